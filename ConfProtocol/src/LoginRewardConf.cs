/*
 * Defines the LoginRewardConf protobuf-net message, a container whose repeated field holds
 * LoginRewardInfo records of two required ints, id and rewardId. The list is filled through its
 * getter on decode and written in order on encode. Unrecognised fields are kept in each class's
 * extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace com.conf.game.protocol
{
    
    [Serializable, ProtoContract(Name=@"LoginRewardConf")]
    public class LoginRewardConf : IExtensible
    {

        public LoginRewardConf() {
        }

        public static LoginRewardConf NEW()
        {
            return new LoginRewardConf();
        }
        /// <summary>
        /// Every record goes out as a separate length-delimited entry under tag 0x0A. Records are
        /// not merged or deduplicated, so two with equal id both survive.
        /// </summary>
        private readonly System.Collections.Generic.List<LoginRewardConf.LoginRewardInfo> _loginRewardInfoList = new System.Collections.Generic.List<LoginRewardConf.LoginRewardInfo>();
        [ProtoMember(1, Name=@"loginRewardInfoList", DataFormat = DataFormat.Default)]
        public List<LoginRewardConf.LoginRewardInfo> loginRewardInfoList
        {
            get { return _loginRewardInfoList; }
        }
        
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [Serializable, ProtoContract(Name=@"LoginRewardInfo")]
        public class LoginRewardInfo : IExtensible
        {

            public LoginRewardInfo() {
            }

            /// <summary>
            /// Returns a new instance on each call, the same as the constructor.
            /// </summary>
            public static LoginRewardInfo NEW()
            {
                return new LoginRewardInfo();
            }
            private int _id;
            [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            private int _rewardId;
            /// <summary>
            /// Required, so a rewardId of 0 is written as 0x10 0x00 instead of being dropped.
            /// </summary>
            [ProtoMember(2, IsRequired = true, Name=@"rewardId", DataFormat = DataFormat.TwosComplement)]
            public int rewardId
            {
                get { return _rewardId; }
                set { _rewardId = value; }
            }
      
          private ProtoBuf.IExtension extensionObject;
          ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
