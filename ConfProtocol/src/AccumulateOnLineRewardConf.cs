/*
 * Describes a config table of accumulated-online reward rows as a protobuf-net contract. The outer
 * message carries the rows as repeated field 1, and each nested row has an id, an accumulateTime
 * and a reward string, all marked required.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace com.conf.game.protocol
{
    
    [Serializable, ProtoContract(Name=@"AccumulateOnLineRewardConf")]
    public class AccumulateOnLineRewardConf : IExtensible
    {

        public AccumulateOnLineRewardConf() {
        }

        public static AccumulateOnLineRewardConf NEW()
        {
            return new AccumulateOnLineRewardConf();
        }
        /// <summary>
        /// The list is readonly and exposed only through a getter, so protobuf-net fills this same
        /// instance during deserialization. Reading into an object that already has rows appends to
        /// them rather than replacing them.
        /// </summary>
        private readonly System.Collections.Generic.List<AccumulateOnLineRewardConf.AccumulateOnLineRewardInfo> _accumulateOnLineRewardInfoList = new System.Collections.Generic.List<AccumulateOnLineRewardConf.AccumulateOnLineRewardInfo>();
        [ProtoMember(1, Name=@"accumulateOnLineRewardInfoList", DataFormat = DataFormat.Default)]
        public List<AccumulateOnLineRewardConf.AccumulateOnLineRewardInfo> accumulateOnLineRewardInfoList
        {
            get { return _accumulateOnLineRewardInfoList; }
        }
        
      /// <summary>
      /// Holds fields that this contract does not declare; GetExtensionObject creates it only when
      /// createIfMissing is true.
      /// </summary>
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [Serializable, ProtoContract(Name=@"AccumulateOnLineRewardInfo")]
        public class AccumulateOnLineRewardInfo : IExtensible
        {

            public AccumulateOnLineRewardInfo() {
            }

            public static AccumulateOnLineRewardInfo NEW()
            {
                return new AccumulateOnLineRewardInfo();
            }
            private int _id;
            /// <summary>
            /// IsRequired makes the value be written even when it is 0. TwosComplement encodes it
            /// as a plain varint, so a negative id costs ten bytes.
            /// </summary>
            [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            private int _accumulateTime;
            [ProtoMember(2, IsRequired = true, Name=@"accumulateTime", DataFormat = DataFormat.TwosComplement)]
            public int accumulateTime
            {
                get { return _accumulateTime; }
                set { _accumulateTime = value; }
            }
            private string _reward;
            [ProtoMember(3, IsRequired = true, Name=@"reward", DataFormat = DataFormat.Default)]
            public string reward
            {
                get { return _reward; }
                set { _reward = value; }
            }
      
          private ProtoBuf.IExtension extensionObject;
          ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
