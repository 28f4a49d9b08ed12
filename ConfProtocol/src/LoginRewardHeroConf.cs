/*
 * Defines the LoginRewardHeroConf protobuf-net message, which carries a repeated list of
 * LoginRewardHeroInfo records, each with four required int members: id, hero, star and day.
 * Decoding appends records to the read-only list through its getter, and encoding writes them in
 * list order. Unknown fields are stored in per-instance extension objects so they are written out
 * again.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace com.conf.game.protocol
{
    
    [Serializable, ProtoContract(Name=@"LoginRewardHeroConf")]
    public class LoginRewardHeroConf : IExtensible
    {

        public LoginRewardHeroConf() {
        }

        public static LoginRewardHeroConf NEW()
        {
            return new LoginRewardHeroConf();
        }
        /// <summary>
        /// The serializer needs no setter because it adds into the list returned by the getter;
        /// callers likewise change it in place.
        /// </summary>
        private readonly System.Collections.Generic.List<LoginRewardHeroConf.LoginRewardHeroInfo> _loginRewardHeroInfoList = new System.Collections.Generic.List<LoginRewardHeroConf.LoginRewardHeroInfo>();
        [ProtoMember(1, Name=@"loginRewardHeroInfoList", DataFormat = DataFormat.Default)]
        public List<LoginRewardHeroConf.LoginRewardHeroInfo> loginRewardHeroInfoList
        {
            get { return _loginRewardHeroInfoList; }
        }
        
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [Serializable, ProtoContract(Name=@"LoginRewardHeroInfo")]
        public class LoginRewardHeroInfo : IExtensible
        {

            public LoginRewardHeroInfo() {
            }

            public static LoginRewardHeroInfo NEW()
            {
                return new LoginRewardHeroInfo();
            }
            private int _id;
            [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            private int _hero;
            [ProtoMember(2, IsRequired = true, Name=@"hero", DataFormat = DataFormat.TwosComplement)]
            public int hero
            {
                get { return _hero; }
                set { _hero = value; }
            }
            private int _star;
            /// <summary>
            /// star and day are independent ints; nothing here links them to hero or bounds them.
            /// </summary>
            [ProtoMember(3, IsRequired = true, Name=@"star", DataFormat = DataFormat.TwosComplement)]
            public int star
            {
                get { return _star; }
                set { _star = value; }
            }
            private int _day;
            /// <summary>
            /// day is field 4, so its tag byte is 0x20; a value of 300 follows as 0xAC 0x02.
            /// </summary>
            [ProtoMember(4, IsRequired = true, Name=@"day", DataFormat = DataFormat.TwosComplement)]
            public int day
            {
                get { return _day; }
                set { _day = value; }
            }
      
          private ProtoBuf.IExtension extensionObject;
          /// <summary>
          /// The extension store is per record, and the outer container has its own, so unknown
          /// fields stay with the message they were read from.
          /// </summary>
          ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
