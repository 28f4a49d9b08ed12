/*
 * Defines the protobuf-net contract for a synthesis table. ItemSynthesisCommonConf holds a
 * repeated list of ItemSynthesisCommonInfo rows, each made of four required integers: id,
 * commonId, count and time. Rows are only carried, not checked, so a count or time of 0 or below
 * passes through unchanged.
 */
namespace com.conf.game.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ItemSynthesisCommonConf")]
    public class ItemSynthesisCommonConf : global::ProtoBuf.IExtensible
    {

        public ItemSynthesisCommonConf()
        {
        }

        public static ItemSynthesisCommonConf NEW()
        {
            return new ItemSynthesisCommonConf();
        }


        /// <summary>
        /// The list instance is fixed for the lifetime of the object and gains one entry per row in
        /// the input, in input order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ItemSynthesisCommonInfo> _itemSynthesisCommonInfoList = new global::System.Collections.Generic.List<ItemSynthesisCommonInfo>();
        [global::ProtoBuf.ProtoMember(1, Name = @"itemSynthesisCommonInfoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ItemSynthesisCommonInfo> itemSynthesisCommonInfoList
        {
            get { return _itemSynthesisCommonInfoList; }
        }


        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }


        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ItemSynthesisCommonInfo")]
        public class ItemSynthesisCommonInfo : global::ProtoBuf.IExtensible
        {

            public ItemSynthesisCommonInfo()
            {
            }

            /// <summary>
            /// Returns a new row with all four fields at 0.
            /// </summary>
            public static ItemSynthesisCommonInfo NEW()
            {
                return new ItemSynthesisCommonInfo();
            }


            private int _id;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            private int _commonId;
            /// <summary>
            /// commonId uses tag 3 and tag 2 is unused, so a field 2 in the input lands in the
            /// extension object rather than in any property.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"commonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int commonId
            {
                get { return _commonId; }
                set { _commonId = value; }
            }
            private int _count;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int count
            {
                get { return _count; }
                set { _count = value; }
            }
            private int _time;
            /// <summary>
            /// time is a raw integer with no unit attached in this type; its meaning is fixed by
            /// the code that reads it.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int time
            {
                get { return _time; }
                set { _time = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        }
    }

}
