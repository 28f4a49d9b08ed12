/*
 * Carries a protobuf-net message of LeadActorLvUpInfo rows keyed by id, each with powerLimit and
 * heroLvLimit integers under tags 2 and 3. The outer object owns a single list that
 * deserialization fills and serialization writes out in index order. Nothing here checks ids for
 * uniqueness, so duplicate ids in the stream all land in the list.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace com.conf.game.protocol
{
    
    [Serializable, ProtoContract(Name=@"LeadActorLvUpConf")]
    public class LeadActorLvUpConf : IExtensible
    {

        public LeadActorLvUpConf() {
        }

        public static LeadActorLvUpConf NEW()
        {
            return new LeadActorLvUpConf();
        }
        /// <summary>
        /// readonly keeps the reference fixed; protobuf-net adds items into this list rather than
        /// assigning a new one.
        /// </summary>
        private readonly System.Collections.Generic.List<LeadActorLvUpConf.LeadActorLvUpInfo> _leadActorLvUpInfoList = new System.Collections.Generic.List<LeadActorLvUpConf.LeadActorLvUpInfo>();
        [ProtoMember(1, Name=@"leadActorLvUpInfoList", DataFormat = DataFormat.Default)]
        public List<LeadActorLvUpConf.LeadActorLvUpInfo> leadActorLvUpInfoList
        {
            get { return _leadActorLvUpInfoList; }
        }
        
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [Serializable, ProtoContract(Name=@"LeadActorLvUpInfo")]
        public class LeadActorLvUpInfo : IExtensible
        {

            public LeadActorLvUpInfo() {
            }

            public static LeadActorLvUpInfo NEW()
            {
                return new LeadActorLvUpInfo();
            }
            private int _id;
            [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            private int _powerLimit;
            /// <summary>
            /// IsRequired forces tag 2 onto the wire even at 0, so readers always see an explicit
            /// powerLimit value.
            /// </summary>
            [ProtoMember(2, IsRequired = true, Name=@"powerLimit", DataFormat = DataFormat.TwosComplement)]
            public int powerLimit
            {
                get { return _powerLimit; }
                set { _powerLimit = value; }
            }
            private int _heroLvLimit;
            [ProtoMember(3, IsRequired = true, Name=@"heroLvLimit", DataFormat = DataFormat.TwosComplement)]
            public int heroLvLimit
            {
                get { return _heroLvLimit; }
                set { _heroLvLimit = value; }
            }
      
          /// <summary>
          /// Holds any tags beyond 1 to 3 read from a stream, so they are written back when the
          /// same object is serialized again.
          /// </summary>
          private ProtoBuf.IExtension extensionObject;
          ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
