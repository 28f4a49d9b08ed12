/*
 * Protobuf-net contract for a second config table, built the same way as the level table. A
 * UnionShopConf holds a repeated tag-1 list of UnionShopInfo rows, each with the required int
 * fields id, lv and cost under tags 1 to 3. Deserializing fills the list in place, and unknown
 * fields go to each object's extension store.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace com.conf.game.protocol
{
    
    [Serializable, ProtoContract(Name=@"UnionShopConf")]
    public class UnionShopConf : IExtensible
    {

        public UnionShopConf() {
        }

        public static UnionShopConf NEW()
        {
            return new UnionShopConf();
        }
        /// <summary>
        /// The list is never null and never replaced. Rows stay in the order they were read, with
        /// no sorting or removal of duplicates.
        /// </summary>
        private readonly System.Collections.Generic.List<UnionShopConf.UnionShopInfo> _unionShopInfoList = new System.Collections.Generic.List<UnionShopConf.UnionShopInfo>();
        [ProtoMember(1, Name=@"unionShopInfoList", DataFormat = DataFormat.Default)]
        public List<UnionShopConf.UnionShopInfo> unionShopInfoList
        {
            get { return _unionShopInfoList; }
        }
        
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [Serializable, ProtoContract(Name=@"UnionShopInfo")]
        public class UnionShopInfo : IExtensible
        {

            public UnionShopInfo() {
            }

            public static UnionShopInfo NEW()
            {
                return new UnionShopInfo();
            }
            private int _id;
            /// <summary>
            /// Because IsRequired turns off skipping of default values, a zero id is still written.
            /// </summary>
            [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            private int _lv;
            [ProtoMember(2, IsRequired = true, Name=@"lv", DataFormat = DataFormat.TwosComplement)]
            public int lv
            {
                get { return _lv; }
                set { _lv = value; }
            }
            private int _cost;
            /// <summary>
            /// cost is a varint as well: 100 fits in one byte, while 300 needs two.
            /// </summary>
            [ProtoMember(3, IsRequired = true, Name=@"cost", DataFormat = DataFormat.TwosComplement)]
            public int cost
            {
                get { return _cost; }
                set { _cost = value; }
            }
      
          private ProtoBuf.IExtension extensionObject;
          ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
