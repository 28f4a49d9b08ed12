/*
 * Defines the protobuf-net contract for the guardian force table. GuardianForceBaseConf carries a
 * repeated list of nested GuardianForceBaseInfo rows under field 1, and each row maps fields 1
 * through 26, with no gaps, to integer ids, star values, skill ids and several string columns. The
 * types only hold data: no property validates or converts what it is given, so any range check or
 * id lookup belongs to the code that reads these rows. Unknown tags read from input are kept in
 * each type's extension object and written back on serialization.
 */
namespace com.conf.game.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GuardianForceBaseConf")]
    public class GuardianForceBaseConf : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Public parameterless constructor, which protobuf-net uses to create the root object
        /// before filling its list.
        /// </summary>
        public GuardianForceBaseConf()
        {
        }

        /// <summary>
        /// Returns a new empty root whose list has zero rows, the same as the constructor.
        /// </summary>
        public static GuardianForceBaseConf NEW()
        {
            return new GuardianForceBaseConf();
        }


        /// <summary>
        /// Created with the instance and never reassigned; deserialization adds each decoded row in
        /// the order the rows appear in the input, so a second read into the same object appends
        /// rather than replaces.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GuardianForceBaseInfo> _guardianForceList = new global::System.Collections.Generic.List<GuardianForceBaseInfo>();
        /// <summary>
        /// DataFormat.Default for a list of contract types means each row is written as its own
        /// length-delimited entry with key byte 0x0A, that is tag 1 shifted left three bits, OR
        /// wire type 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"guardianForceList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GuardianForceBaseInfo> guardianForceList
        {
            get { return _guardianForceList; }
        }


        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The extension store stays null until this method is called with createIfMissing true, at
        /// which point Extensible.GetExtensionObject allocates it and keeps it in the field above.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }


        /// <summary>
        /// One row of the table, with plain get/set properties and no checks.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GuardianForceBaseInfo")]
        public class GuardianForceBaseInfo : global::ProtoBuf.IExtensible
        {

            public GuardianForceBaseInfo()
            {
            }

            public static GuardianForceBaseInfo NEW()
            {
                return new GuardianForceBaseInfo();
            }


            private int _id;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            /// <summary>
            /// String fields start as null until set or read from input, unlike the int fields,
            /// which start at 0.
            /// </summary>
            private string _name;
            /// <summary>
            /// Strings use the default encoding, a length prefix followed by UTF-8 bytes, so the
            /// key byte for tag 2 is (2 &lt;&lt; 3) | 2 = 18.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string name
            {
                get { return _name; }
                set { _name = value; }
            }
            private int _sex;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int sex
            {
                get { return _sex; }
                set { _sex = value; }
            }
            private int _type;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int type
            {
                get { return _type; }
                set { _type = value; }
            }
            private int _resourceId;
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"resourceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int resourceId
            {
                get { return _resourceId; }
                set { _resourceId = value; }
            }
            private int _headPicId;
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"headPicId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int headPicId
            {
                get { return _headPicId; }
                set { _headPicId = value; }
            }
            private int _spid;
            [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"spid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int spid
            {
                get { return _spid; }
                set { _spid = value; }
            }
            private int _star;
            /// <summary>
            /// star and star1 through star5 are six independent integers on consecutive tags 8 to
            /// 13; nothing here links them, so any relation between them is up to the reader.
            /// </summary>
            [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int star
            {
                get { return _star; }
                set { _star = value; }
            }
            private int _star1;
            [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"star1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int star1
            {
                get { return _star1; }
                set { _star1 = value; }
            }
            private int _star2;
            [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"star2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int star2
            {
                get { return _star2; }
                set { _star2 = value; }
            }
            private int _star3;
            [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"star3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int star3
            {
                get { return _star3; }
                set { _star3 = value; }
            }
            private int _star4;
            [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"star4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int star4
            {
                get { return _star4; }
                set { _star4 = value; }
            }
            private int _star5;
            [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"star5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int star5
            {
                get { return _star5; }
                set { _star5 = value; }
            }
            private int _normalSkillId;
            /// <summary>
            /// Skill ids are stored as raw integers on tags 14 to 18; a value of 0 is still written
            /// because every member is marked IsRequired.
            /// </summary>
            [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"normalSkillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int normalSkillId
            {
                get { return _normalSkillId; }
                set { _normalSkillId = value; }
            }
            private int _activeSkillId;
            [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"activeSkillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int activeSkillId
            {
                get { return _activeSkillId; }
                set { _activeSkillId = value; }
            }
            private int _conditionSkillId1;
            /// <summary>
            /// From tag 16 on, the field key no longer fits one byte, for example (16 &lt;&lt; 3) |
            /// 0 = 128 is written as the varint 0x80 0x01.
            /// </summary>
            [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"conditionSkillId1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int conditionSkillId1
            {
                get { return _conditionSkillId1; }
                set { _conditionSkillId1 = value; }
            }
            private int _conditionSkillId2;
            [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"conditionSkillId2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int conditionSkillId2
            {
                get { return _conditionSkillId2; }
                set { _conditionSkillId2 = value; }
            }
            private int _conditionSkillId3;
            [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name = @"conditionSkillId3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int conditionSkillId3
            {
                get { return _conditionSkillId3; }
                set { _conditionSkillId3 = value; }
            }
            private string _skillsequence;
            /// <summary>
            /// skillsequence is kept as one unparsed string; any splitting into individual steps
            /// happens outside this type.
            /// </summary>
            [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name = @"skillsequence", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string skillsequence
            {
                get { return _skillsequence; }
                set { _skillsequence = value; }
            }
            private string _descInfo;
            [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name = @"descInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string descInfo
            {
                get { return _descInfo; }
                set { _descInfo = value; }
            }
            private string _soundEffect;
            [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name = @"soundEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string soundEffect
            {
                get { return _soundEffect; }
                set { _soundEffect = value; }
            }
            private int _IsFly;
            /// <summary>
            /// IsFly and isVipSummon are ints rather than bools, so the wire carries whatever
            /// integer the table holds, not just 0 or 1.
            /// </summary>
            [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name = @"IsFly", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int IsFly
            {
                get { return _IsFly; }
                set { _IsFly = value; }
            }
            private string _menuBk;
            [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name = @"menuBk", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string menuBk
            {
                get { return _menuBk; }
                set { _menuBk = value; }
            }
            private string _fazhenFxColor;
            [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name = @"fazhenFxColor", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string fazhenFxColor
            {
                get { return _fazhenFxColor; }
                set { _fazhenFxColor = value; }
            }
            private int _isVipSummon;
            [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name = @"isVipSummon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int isVipSummon
            {
                get { return _isVipSummon; }
                set { _isVipSummon = value; }
            }
            private int _uiLightIntensity;
            /// <summary>
            /// uiLightIntensity is an int with TwosComplement encoding, so fractional intensities
            /// cannot be represented in this field.
            /// </summary>
            [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name = @"uiLightIntensity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int uiLightIntensity
            {
                get { return _uiLightIntensity; }
                set { _uiLightIntensity = value; }
            }
            /// <summary>
            /// Each row has its own extension store, separate from the root's, so unknown fields
            /// are kept per row.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        }
    }

}
