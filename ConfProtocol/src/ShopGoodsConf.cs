/*
 * Maps a protobuf-net message whose tag 1 repeats ShopGoodsInfo entries, each with eight required
 * int fields at tags 1 to 8. A reader fills shopGoodsList by appending decoded entries to the list
 * the getter returns. Each message keeps its own unrecognized fields in its extension object, so a
 * read and a rewrite do not drop them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace com.conf.game.protocol
{
    
    [Serializable, ProtoContract(Name=@"ShopGoodsConf")]
    public class ShopGoodsConf : IExtensible
    {

        public ShopGoodsConf() {
        }

        public static ShopGoodsConf NEW()
        {
            return new ShopGoodsConf();
        }
        /// <summary>
        /// Each element is written as its own length-delimited sub-message under tag 1, key byte (1
        /// &lt;&lt; 3) | 2 = 10, in list order. An empty list writes nothing for this field.
        /// </summary>
        private readonly System.Collections.Generic.List<ShopGoodsConf.ShopGoodsInfo> _shopGoodsList = new System.Collections.Generic.List<ShopGoodsConf.ShopGoodsInfo>();
        [ProtoMember(1, Name=@"shopGoodsList", DataFormat = DataFormat.Default)]
        public List<ShopGoodsConf.ShopGoodsInfo> shopGoodsList
        {
            get { return _shopGoodsList; }
        }
        
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [Serializable, ProtoContract(Name=@"ShopGoodsInfo")]
        public class ShopGoodsInfo : IExtensible
        {

            public ShopGoodsInfo() {
            }

            public static ShopGoodsInfo NEW()
            {
                return new ShopGoodsInfo();
            }
            /// <summary>
            /// All eight fields use TwosComplement, so each negative value costs ten bytes on the
            /// wire. Switching any field to another DataFormat changes its bytes and makes existing
            /// data decode differently.
            /// </summary>
            private int _id;
            [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            private int _dropId;
            [ProtoMember(2, IsRequired = true, Name=@"dropId", DataFormat = DataFormat.TwosComplement)]
            public int dropId
            {
                get { return _dropId; }
                set { _dropId = value; }
            }
            private int _itemId;
            [ProtoMember(3, IsRequired = true, Name=@"itemId", DataFormat = DataFormat.TwosComplement)]
            public int itemId
            {
                get { return _itemId; }
                set { _itemId = value; }
            }
            private int _itemType;
            [ProtoMember(4, IsRequired = true, Name=@"itemType", DataFormat = DataFormat.TwosComplement)]
            public int itemType
            {
                get { return _itemType; }
                set { _itemType = value; }
            }
            private int _itemVal;
            [ProtoMember(5, IsRequired = true, Name=@"itemVal", DataFormat = DataFormat.TwosComplement)]
            public int itemVal
            {
                get { return _itemVal; }
                set { _itemVal = value; }
            }
            /// <summary>
            /// type and itemType are separate tags, 6 and 4. Swapping their numbers would silently
            /// exchange the two values when reading older data.
            /// </summary>
            private int _type;
            [ProtoMember(6, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
            public int type
            {
                get { return _type; }
                set { _type = value; }
            }
            private int _count;
            [ProtoMember(7, IsRequired = true, Name=@"count", DataFormat = DataFormat.TwosComplement)]
            public int count
            {
                get { return _count; }
                set { _count = value; }
            }
            /// <summary>
            /// Because of IsRequired, count and limit are written even when 0, so a zero here is
            /// always sent explicitly rather than omitted.
            /// </summary>
            private int _limit;
            [ProtoMember(8, IsRequired = true, Name=@"limit", DataFormat = DataFormat.TwosComplement)]
            public int limit
            {
                get { return _limit; }
                set { _limit = value; }
            }
      
          /// <summary>
          /// A per-entry store for unknown tags, created only on demand.
          /// </summary>
          private ProtoBuf.IExtension extensionObject;
          ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
