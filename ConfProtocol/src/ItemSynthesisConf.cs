/*
 * Defines the protobuf-net contract for item synthesis rows. ItemSynthesisConf carries a repeated
 * list of ItemSynthesisInfo rows, and each row pairs an id and a newId with five costId/costNum
 * pairs on consecutive tags 3 through 12. Every field is a required integer, so all twelve values
 * are written for each row, even when a pair is unused and holds 0. Neither class checks the
 * values, and unknown tags are preserved in the extension objects.
 */
namespace com.conf.game.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ItemSynthesisConf")]
    public class ItemSynthesisConf : global::ProtoBuf.IExtensible
    {

        public ItemSynthesisConf()
        {
        }

        public static ItemSynthesisConf NEW()
        {
            return new ItemSynthesisConf();
        }


        /// <summary>
        /// Rows are appended by the serializer in input order through this fixed list; rows sharing
        /// the same id are kept as separate entries.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ItemSynthesisInfo> _itemSynthesisList = new global::System.Collections.Generic.List<ItemSynthesisInfo>();
        [global::ProtoBuf.ProtoMember(1, Name = @"itemSynthesisList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ItemSynthesisInfo> itemSynthesisList
        {
            get { return _itemSynthesisList; }
        }


        /// <summary>
        /// The field stays null until GetExtensionObject is called with createIfMissing true, so a
        /// message with no unknown fields carries no extension object.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }


        /// <summary>
        /// One row with plain get/set properties and no logic of its own.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ItemSynthesisInfo")]
        public class ItemSynthesisInfo : global::ProtoBuf.IExtensible
        {

            public ItemSynthesisInfo()
            {
            }

            public static ItemSynthesisInfo NEW()
            {
                return new ItemSynthesisInfo();
            }


            private int _id;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            private int _newId;
            /// <summary>
            /// newId sits on tag 2, next to id, as an independent integer; the two are not compared
            /// or linked here.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"newId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int newId
            {
                get { return _newId; }
                set { _newId = value; }
            }
            private int _costId1;
            /// <summary>
            /// Each costIdN is followed by costNumN on the next tag, for example costId1 on tag 3
            /// and costNum1 on tag 4, and the two form a pair only by naming and tag order.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"costId1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int costId1
            {
                get { return _costId1; }
                set { _costId1 = value; }
            }
            private int _costNum1;
            /// <summary>
            /// A required int is still written when it is 0, so a row that fills only one cost pair
            /// still sends the other four pairs as zeros: 8 fields at 2 bytes each (1 key byte plus
            /// 1 value byte) add 16 bytes.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"costNum1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int costNum1
            {
                get { return _costNum1; }
                set { _costNum1 = value; }
            }
            private int _costId2;
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"costId2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int costId2
            {
                get { return _costId2; }
                set { _costId2 = value; }
            }
            private int _costNum2;
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"costNum2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int costNum2
            {
                get { return _costNum2; }
                set { _costNum2 = value; }
            }
            private int _costId3;
            [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"costId3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int costId3
            {
                get { return _costId3; }
                set { _costId3 = value; }
            }
            private int _costNum3;
            [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"costNum3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int costNum3
            {
                get { return _costNum3; }
                set { _costNum3 = value; }
            }
            private int _costId4;
            [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"costId4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int costId4
            {
                get { return _costId4; }
                set { _costId4 = value; }
            }
            private int _costNum4;
            /// <summary>
            /// Tags 10 to 12 still fit one key byte because the tag stays at or below 15, for
            /// example (12 &lt;&lt; 3) | 0 = 96.
            /// </summary>
            [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"costNum4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int costNum4
            {
                get { return _costNum4; }
                set { _costNum4 = value; }
            }
            private int _costId5;
            [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"costId5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int costId5
            {
                get { return _costId5; }
                set { _costId5 = value; }
            }
            private int _costNum5;
            [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"costNum5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int costNum5
            {
                get { return _costNum5; }
                set { _costNum5 = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        }
    }

}
