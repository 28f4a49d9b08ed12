/*
 * Defines the LoginRewardBankConf protobuf-net message, which holds a repeated list of
 * LoginRewardBankInfo records, each made of four required ints under field numbers 1 to 4. The
 * serializer reads records into the list through its getter and writes them in order. Each class
 * keeps unknown fields in its extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace com.conf.game.protocol
{
    
    [Serializable, ProtoContract(Name=@"LoginRewardBankConf")]
    public class LoginRewardBankConf : IExtensible
    {

        public LoginRewardBankConf() {
        }

        public static LoginRewardBankConf NEW()
        {
            return new LoginRewardBankConf();
        }
        /// <summary>
        /// The list is never null and never reassigned. An empty list serializes to zero bytes, so
        /// an empty payload decodes to an instance with no records.
        /// </summary>
        private readonly System.Collections.Generic.List<LoginRewardBankConf.LoginRewardBankInfo> _loginRewardBankInfoList = new System.Collections.Generic.List<LoginRewardBankConf.LoginRewardBankInfo>();
        [ProtoMember(1, Name=@"loginRewardBankInfoList", DataFormat = DataFormat.Default)]
        public List<LoginRewardBankConf.LoginRewardBankInfo> loginRewardBankInfoList
        {
            get { return _loginRewardBankInfoList; }
        }
        
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [Serializable, ProtoContract(Name=@"LoginRewardBankInfo")]
        public class LoginRewardBankInfo : IExtensible
        {

            public LoginRewardBankInfo() {
            }

            public static LoginRewardBankInfo NEW()
            {
                return new LoginRewardBankInfo();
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
            /// rewardId is an int here but a string in CloseBetaTestRewardInfo, so values of the
            /// two do not convert directly.
            /// </summary>
            [ProtoMember(2, IsRequired = true, Name=@"rewardId", DataFormat = DataFormat.TwosComplement)]
            public int rewardId
            {
                get { return _rewardId; }
                set { _rewardId = value; }
            }
            private int _itemId;
            [ProtoMember(3, IsRequired = true, Name=@"itemId", DataFormat = DataFormat.TwosComplement)]
            public int itemId
            {
                get { return _itemId; }
                set { _itemId = value; }
            }
            private int _num;
            /// <summary>
            /// num is unconstrained. Zero is still written (0x20 0x00) because the member is
            /// required, and negatives take ten bytes as two's-complement varints.
            /// </summary>
            [ProtoMember(4, IsRequired = true, Name=@"num", DataFormat = DataFormat.TwosComplement)]
            public int num
            {
                get { return _num; }
                set { _num = value; }
            }
      
          private ProtoBuf.IExtension extensionObject;
          /// <summary>
          /// Implemented explicitly, so only code holding an IExtensible reference, such as the
          /// serializer, reaches it.
          /// </summary>
          ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
