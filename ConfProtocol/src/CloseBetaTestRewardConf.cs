/*
 * Defines a protobuf-net message, CloseBetaTestRewardConf, whose only field is a repeated list of
 * nested CloseBetaTestRewardInfo records, each pairing an int day with a string rewardId. The
 * serializer reads a payload into the list through its getter and writes it back in list order.
 * Both classes keep fields they do not recognise in their extension objects, so those fields
 * survive a round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace com.conf.game.protocol
{
    
    [Serializable, ProtoContract(Name=@"CloseBetaTestRewardConf")]
    public class CloseBetaTestRewardConf : IExtensible
    {

        public CloseBetaTestRewardConf() {
        }

        public static CloseBetaTestRewardConf NEW()
        {
            return new CloseBetaTestRewardConf();
        }
        /// <summary>
        /// The list is created once and never replaced, and the deserializer appends each decoded
        /// record to it. Reading into an instance that already holds records therefore adds to them
        /// rather than replacing them.
        /// </summary>
        private readonly System.Collections.Generic.List<CloseBetaTestRewardConf.CloseBetaTestRewardInfo> _infoList = new System.Collections.Generic.List<CloseBetaTestRewardConf.CloseBetaTestRewardInfo>();
        [ProtoMember(1, Name=@"infoList", DataFormat = DataFormat.Default)]
        public List<CloseBetaTestRewardConf.CloseBetaTestRewardInfo> infoList
        {
            get { return _infoList; }
        }
        
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [Serializable, ProtoContract(Name=@"CloseBetaTestRewardInfo")]
        public class CloseBetaTestRewardInfo : IExtensible
        {

            public CloseBetaTestRewardInfo() {
            }

            public static CloseBetaTestRewardInfo NEW()
            {
                return new CloseBetaTestRewardInfo();
            }
            private int _day;
            /// <summary>
            /// IsRequired makes a day of 0 still go on the wire, as the bytes 0x08 0x00, instead of
            /// being omitted.
            /// </summary>
            [ProtoMember(1, IsRequired = true, Name=@"day", DataFormat = DataFormat.TwosComplement)]
            public int day
            {
                get { return _day; }
                set { _day = value; }
            }
            private string _rewardId;
            [ProtoMember(2, IsRequired = true, Name=@"rewardId", DataFormat = DataFormat.Default)]
            public string rewardId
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
