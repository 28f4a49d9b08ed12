/*
 * Defines a protobuf-net message whose tag 1 repeats UnionContributionInfo rows of four required
 * integers: id, num, type and count. Deserializing the outer object fills
 * unionContributionInfoList in stream order, and serializing writes each row with all four tags.
 * No values are interpreted here, so type is just an int with no enum behind it in this code.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace com.conf.game.protocol
{
    
    [Serializable, ProtoContract(Name=@"UnionContributionConf")]
    public class UnionContributionConf : IExtensible
    {

        public UnionContributionConf() {
        }

        public static UnionContributionConf NEW()
        {
            return new UnionContributionConf();
        }
        /// <summary>
        /// The list lives as long as its parent object, and merging another stream into the same
        /// parent appends rows after the existing ones.
        /// </summary>
        private readonly System.Collections.Generic.List<UnionContributionConf.UnionContributionInfo> _unionContributionInfoList = new System.Collections.Generic.List<UnionContributionConf.UnionContributionInfo>();
        [ProtoMember(1, Name=@"unionContributionInfoList", DataFormat = DataFormat.Default)]
        public List<UnionContributionConf.UnionContributionInfo> unionContributionInfoList
        {
            get { return _unionContributionInfoList; }
        }
        
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [Serializable, ProtoContract(Name=@"UnionContributionInfo")]
        public class UnionContributionInfo : IExtensible
        {

            public UnionContributionInfo() {
            }

            public static UnionContributionInfo NEW()
            {
                return new UnionContributionInfo();
            }
            private int _id;
            [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            private int _num;
            [ProtoMember(2, IsRequired = true, Name=@"num", DataFormat = DataFormat.TwosComplement)]
            public int num
            {
                get { return _num; }
                set { _num = value; }
            }
            private int _type;
            /// <summary>
            /// type is a plain int, so any value, such as 99, round-trips unchanged because nothing
            /// here maps it.
            /// </summary>
            [ProtoMember(3, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
            public int type
            {
                get { return _type; }
                set { _type = value; }
            }
            private int _count;
            [ProtoMember(4, IsRequired = true, Name=@"count", DataFormat = DataFormat.TwosComplement)]
            public int count
            {
                get { return _count; }
                set { _count = value; }
            }
      
          /// <summary>
          /// Extension data is held per instance, so each row and the outer object keep their own
          /// unknown tags.
          /// </summary>
          private ProtoBuf.IExtension extensionObject;
          ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
