/*
 * Declares the protobuf-net contract for a message whose only field, tag 1, is a repeated
 * ShopConfInfo sub-message. Each ShopConfInfo carries twenty required fields: integer ids and
 * level bounds, two strings (name and lstRefresh), refItemId and refVal, and twelve numbered
 * dropId fields at tags 9 to 20. Reading appends each decoded entry to the get-only
 * shopConfInfoList. Fields not declared here are kept in the extension object of whichever message
 * contained them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace com.conf.game.protocol
{
    
    [Serializable, ProtoContract(Name=@"ShopConf")]
    public class ShopConf : IExtensible
    {

        public ShopConf() {
        }

        /// <summary>
        /// Equivalent to calling the constructor: it gives a new instance whose list is empty and
        /// whose fields hold default values.
        /// </summary>
        public static ShopConf NEW()
        {
            return new ShopConf();
        }
        /// <summary>
        /// Readonly, so the reference never changes. Deserializing into an existing instance adds
        /// to this same list rather than assigning a new one.
        /// </summary>
        private readonly System.Collections.Generic.List<ShopConf.ShopConfInfo> _shopConfInfoList = new System.Collections.Generic.List<ShopConf.ShopConfInfo>();
        [ProtoMember(1, Name=@"shopConfInfoList", DataFormat = DataFormat.Default)]
        public List<ShopConf.ShopConfInfo> shopConfInfoList
        {
            get { return _shopConfInfoList; }
        }
        
      /// <summary>
      /// Holds unknown fields read from the stream. GetExtensionObject creates it lazily only when
      /// createIfMissing is true, so it stays null for payloads with no unrecognized tags.
      /// </summary>
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [Serializable, ProtoContract(Name=@"ShopConfInfo")]
        public class ShopConfInfo : IExtensible
        {

            public ShopConfInfo() {
            }

            public static ShopConfInfo NEW()
            {
                return new ShopConfInfo();
            }
            /// <summary>
            /// IsRequired makes protobuf-net write this field even when it holds the default 0, so
            /// a zero is sent explicitly rather than omitted.
            /// </summary>
            private int _id;
            [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            private int _shopId;
            [ProtoMember(2, IsRequired = true, Name=@"shopId", DataFormat = DataFormat.TwosComplement)]
            public int shopId
            {
                get { return _shopId; }
                set { _shopId = value; }
            }
            /// <summary>
            /// Strings use DataFormat.Default, a length-prefixed UTF-8 field. A new instance starts
            /// with null here, because the constructor sets nothing.
            /// </summary>
            private string _name;
            [ProtoMember(3, IsRequired = true, Name=@"name", DataFormat = DataFormat.Default)]
            public string name
            {
                get { return _name; }
                set { _name = value; }
            }
            /// <summary>
            /// minLevel and maxLevel are independent ints, and nothing in this class checks that
            /// minLevel is at most maxLevel.
            /// </summary>
            private int _minLevel;
            [ProtoMember(4, IsRequired = true, Name=@"minLevel", DataFormat = DataFormat.TwosComplement)]
            public int minLevel
            {
                get { return _minLevel; }
                set { _minLevel = value; }
            }
            private int _maxLevel;
            [ProtoMember(5, IsRequired = true, Name=@"maxLevel", DataFormat = DataFormat.TwosComplement)]
            public int maxLevel
            {
                get { return _maxLevel; }
                set { _maxLevel = value; }
            }
            /// <summary>
            /// lstRefresh is stored as unparsed text; this class does nothing with its contents.
            /// </summary>
            private string _lstRefresh;
            [ProtoMember(6, IsRequired = true, Name=@"lstRefresh", DataFormat = DataFormat.Default)]
            public string lstRefresh
            {
                get { return _lstRefresh; }
                set { _lstRefresh = value; }
            }
            private int _refItemId;
            [ProtoMember(7, IsRequired = true, Name=@"refItemId", DataFormat = DataFormat.TwosComplement)]
            public int refItemId
            {
                get { return _refItemId; }
                set { _refItemId = value; }
            }
            private int _refVal;
            [ProtoMember(8, IsRequired = true, Name=@"refVal", DataFormat = DataFormat.TwosComplement)]
            public int refVal
            {
                get { return _refVal; }
                set { _refVal = value; }
            }
            /// <summary>
            /// The twelve dropId fields are separate scalar members rather than a repeated field,
            /// so adding a thirteenth means a new property with the next free tag, 21.
            /// </summary>
            private int _dropId1;
            [ProtoMember(9, IsRequired = true, Name=@"dropId1", DataFormat = DataFormat.TwosComplement)]
            public int dropId1
            {
                get { return _dropId1; }
                set { _dropId1 = value; }
            }
            private int _dropId2;
            [ProtoMember(10, IsRequired = true, Name=@"dropId2", DataFormat = DataFormat.TwosComplement)]
            public int dropId2
            {
                get { return _dropId2; }
                set { _dropId2 = value; }
            }
            private int _dropId3;
            [ProtoMember(11, IsRequired = true, Name=@"dropId3", DataFormat = DataFormat.TwosComplement)]
            public int dropId3
            {
                get { return _dropId3; }
                set { _dropId3 = value; }
            }
            private int _dropId4;
            [ProtoMember(12, IsRequired = true, Name=@"dropId4", DataFormat = DataFormat.TwosComplement)]
            public int dropId4
            {
                get { return _dropId4; }
                set { _dropId4 = value; }
            }
            private int _dropId5;
            [ProtoMember(13, IsRequired = true, Name=@"dropId5", DataFormat = DataFormat.TwosComplement)]
            public int dropId5
            {
                get { return _dropId5; }
                set { _dropId5 = value; }
            }
            private int _dropId6;
            [ProtoMember(14, IsRequired = true, Name=@"dropId6", DataFormat = DataFormat.TwosComplement)]
            public int dropId6
            {
                get { return _dropId6; }
                set { _dropId6 = value; }
            }
            /// <summary>
            /// Tag 15 is the last tag whose field key fits in one byte: its key is 15 &lt;&lt; 3 =
            /// 120.
            /// </summary>
            private int _dropId7;
            [ProtoMember(15, IsRequired = true, Name=@"dropId7", DataFormat = DataFormat.TwosComplement)]
            public int dropId7
            {
                get { return _dropId7; }
                set { _dropId7 = value; }
            }
            /// <summary>
            /// From tag 16 on, the key needs two varint bytes, since 16 &lt;&lt; 3 = 128 exceeds
            /// 127. dropId8 to dropId12 therefore cost one extra byte each per entry.
            /// </summary>
            private int _dropId8;
            [ProtoMember(16, IsRequired = true, Name=@"dropId8", DataFormat = DataFormat.TwosComplement)]
            public int dropId8
            {
                get { return _dropId8; }
                set { _dropId8 = value; }
            }
            private int _dropId9;
            [ProtoMember(17, IsRequired = true, Name=@"dropId9", DataFormat = DataFormat.TwosComplement)]
            public int dropId9
            {
                get { return _dropId9; }
                set { _dropId9 = value; }
            }
            private int _dropId10;
            [ProtoMember(18, IsRequired = true, Name=@"dropId10", DataFormat = DataFormat.TwosComplement)]
            public int dropId10
            {
                get { return _dropId10; }
                set { _dropId10 = value; }
            }
            private int _dropId11;
            [ProtoMember(19, IsRequired = true, Name=@"dropId11", DataFormat = DataFormat.TwosComplement)]
            public int dropId11
            {
                get { return _dropId11; }
                set { _dropId11 = value; }
            }
            private int _dropId12;
            [ProtoMember(20, IsRequired = true, Name=@"dropId12", DataFormat = DataFormat.TwosComplement)]
            public int dropId12
            {
                get { return _dropId12; }
                set { _dropId12 = value; }
            }
      
          /// <summary>
          /// The same lazily created store as the outer message, but kept per entry, so unknown
          /// fields inside one ShopConfInfo stay with that entry.
          /// </summary>
          private ProtoBuf.IExtension extensionObject;
          ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
