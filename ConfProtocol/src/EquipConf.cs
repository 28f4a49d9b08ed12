/*
 * Defines the protobuf-net contract for an equipment table: an EquipConf message wraps a repeated
 * list of nested EquipInfo rows, and each row holds an id and six attType/attValue integer pairs.
 * Serializing writes each list element as a length-delimited nested message under field 1.
 * Deserializing appends the decoded rows into the same list instance. Each type keeps fields it
 * does not declare in a lazily created extension object, so bytes under unlisted tags survive a
 * read-then-write round trip.
 */
namespace com.conf.game.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"EquipConf")]
    public class EquipConf : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// The serializer creates instances through this public parameterless constructor while
        /// reading; the body is empty, so all starting state comes from field initializers.
        /// </summary>
        public EquipConf()
        {
        }

        /// <summary>
        /// Returns a fresh, empty instance, the same as calling the constructor.
        /// </summary>
        public static EquipConf NEW()
        {
            return new EquipConf();
        }


        /// <summary>
        /// Readonly, so the list object is created once per instance and never replaced; the
        /// property has only a getter, so deserialization and callers fill it through Add, and
        /// reading into an existing instance adds to the rows already there.
        /// </summary>
        private readonly global::System.Collections.Generic.List<EquipInfo> _equipInfosList = new global::System.Collections.Generic.List<EquipInfo>();
        [global::ProtoBuf.ProtoMember(1, Name = @"equipInfosList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<EquipInfo> equipInfosList
        {
            get { return _equipInfosList; }
        }


        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Implemented explicitly, so it is reachable only through the IExtensible interface; it
        /// delegates to Extensible.GetExtensionObject, which creates and stores the extension in
        /// the field above when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }


        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"EquipInfo")]
        public class EquipInfo : global::ProtoBuf.IExtensible
        {

            public EquipInfo()
            {
            }

            public static EquipInfo NEW()
            {
                return new EquipInfo();
            }


            private int _id;
            /// <summary>
            /// IsRequired makes the value be written even when it is 0, and TwosComplement encodes
            /// it as a plain varint, for example 300 becomes the two bytes 0xAC 0x02, while any
            /// negative value takes ten bytes.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            private int _attType1;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"attType1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int attType1
            {
                get { return _attType1; }
                set { _attType1 = value; }
            }
            private int _attValue1;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"attValue1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int attValue1
            {
                get { return _attValue1; }
                set { _attValue1 = value; }
            }
            private int _attType2;
            /// <summary>
            /// Tags jump from 3 to 5 here and skip 7, 10, 13 and 16 further down, so input carrying
            /// those field numbers is not bound to any property and goes to the extension object
            /// instead.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"attType2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int attType2
            {
                get { return _attType2; }
                set { _attType2 = value; }
            }
            private int _attValue2;
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"attValue2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int attValue2
            {
                get { return _attValue2; }
                set { _attValue2 = value; }
            }
            private int _attType3;
            [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"attType3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int attType3
            {
                get { return _attType3; }
                set { _attType3 = value; }
            }
            private int _attValue3;
            [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"attValue3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int attValue3
            {
                get { return _attValue3; }
                set { _attValue3 = value; }
            }
            private int _attType4;
            [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"attType4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int attType4
            {
                get { return _attType4; }
                set { _attType4 = value; }
            }
            private int _attValue4;
            [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"attValue4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int attValue4
            {
                get { return _attValue4; }
                set { _attValue4 = value; }
            }
            private int _attType5;
            [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"attType5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int attType5
            {
                get { return _attType5; }
                set { _attType5 = value; }
            }
            private int _attValue5;
            [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"attValue5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int attValue5
            {
                get { return _attValue5; }
                set { _attValue5 = value; }
            }
            private int _attType6;
            /// <summary>
            /// Field keys are (tag &lt;&lt; 3) | wire type, so tags up to 15 fit in one key byte
            /// while tags 17 and 18 need two, for example tag 17 with varint type gives 136.
            /// </summary>
            [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"attType6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int attType6
            {
                get { return _attType6; }
                set { _attType6 = value; }
            }
            private int _attValue6;
            [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name = @"attValue6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int attValue6
            {
                get { return _attValue6; }
                set { _attValue6 = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        }
    }

}
