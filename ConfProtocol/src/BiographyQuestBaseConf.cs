/*
 * Describes a config table of biography quest rows for protobuf-net. The outer message holds the
 * rows in repeated field 1, and each row carries 22 required members numbered 1 to 22. Ints are
 * written as plain varints and strings as length-prefixed values. Rows are created through the
 * constructor or the static NEW helper and filled through the property setters, while unknown
 * fields at either level are kept in an extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace com.conf.game.protocol
{
    
    [Serializable, ProtoContract(Name=@"BiographyQuestBaseConf")]
    public class BiographyQuestBaseConf : IExtensible
    {

        public BiographyQuestBaseConf() {
        }

        /// <summary>
        /// NEW just returns a fresh instance from the public constructor, with no extra setup.
        /// </summary>
        public static BiographyQuestBaseConf NEW()
        {
            return new BiographyQuestBaseConf();
        }
        /// <summary>
        /// The list is readonly and exposed through a getter only, so deserialization adds rows to
        /// this same list. Duplicate ids stay as separate rows, because nothing here indexes them.
        /// </summary>
        private readonly System.Collections.Generic.List<BiographyQuestBaseConf.BiographyQuestBaseInfo> _biographyQuestBaseList = new System.Collections.Generic.List<BiographyQuestBaseConf.BiographyQuestBaseInfo>();
        [ProtoMember(1, Name=@"biographyQuestBaseList", DataFormat = DataFormat.Default)]
        public List<BiographyQuestBaseConf.BiographyQuestBaseInfo> biographyQuestBaseList
        {
            get { return _biographyQuestBaseList; }
        }
        
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [Serializable, ProtoContract(Name=@"BiographyQuestBaseInfo")]
        public class BiographyQuestBaseInfo : IExtensible
        {

            public BiographyQuestBaseInfo() {
            }

            public static BiographyQuestBaseInfo NEW()
            {
                return new BiographyQuestBaseInfo();
            }
            private int _id;
            /// <summary>
            /// IsRequired means id is written even when it is 0. With TwosComplement, a negative
            /// value takes the full ten-byte varint rather than a zigzag form.
            /// </summary>
            [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            private int _heroId;
            [ProtoMember(2, IsRequired = true, Name=@"heroId", DataFormat = DataFormat.TwosComplement)]
            public int heroId
            {
                get { return _heroId; }
                set { _heroId = value; }
            }
            private int _qua;
            [ProtoMember(3, IsRequired = true, Name=@"qua", DataFormat = DataFormat.TwosComplement)]
            public int qua
            {
                get { return _qua; }
                set { _qua = value; }
            }
            private string _name;
            /// <summary>
            /// String members use DataFormat.Default, so each is written as a length-prefixed UTF-8
            /// field. An empty string still costs the key plus a zero length byte.
            /// </summary>
            [ProtoMember(4, IsRequired = true, Name=@"name", DataFormat = DataFormat.Default)]
            public string name
            {
                get { return _name; }
                set { _name = value; }
            }
            private string _desc;
            [ProtoMember(5, IsRequired = true, Name=@"desc", DataFormat = DataFormat.Default)]
            public string desc
            {
                get { return _desc; }
                set { _desc = value; }
            }
            private string _targetDesc;
            [ProtoMember(6, IsRequired = true, Name=@"targetDesc", DataFormat = DataFormat.Default)]
            public string targetDesc
            {
                get { return _targetDesc; }
                set { _targetDesc = value; }
            }
            private string _acceptDesc;
            [ProtoMember(7, IsRequired = true, Name=@"acceptDesc", DataFormat = DataFormat.Default)]
            public string acceptDesc
            {
                get { return _acceptDesc; }
                set { _acceptDesc = value; }
            }
            private string _acceptDialog;
            [ProtoMember(8, IsRequired = true, Name=@"acceptDialog", DataFormat = DataFormat.Default)]
            public string acceptDialog
            {
                get { return _acceptDialog; }
                set { _acceptDialog = value; }
            }
            private string _finishDesc;
            [ProtoMember(9, IsRequired = true, Name=@"finishDesc", DataFormat = DataFormat.Default)]
            public string finishDesc
            {
                get { return _finishDesc; }
                set { _finishDesc = value; }
            }
            private string _finishDialog;
            [ProtoMember(10, IsRequired = true, Name=@"finishDialog", DataFormat = DataFormat.Default)]
            public string finishDialog
            {
                get { return _finishDialog; }
                set { _finishDialog = value; }
            }
            private string _taskIcon;
            [ProtoMember(11, IsRequired = true, Name=@"taskIcon", DataFormat = DataFormat.Default)]
            public string taskIcon
            {
                get { return _taskIcon; }
                set { _taskIcon = value; }
            }
            /// <summary>
            /// pid and aid are typed as strings, so this contract carries them verbatim without
            /// checking or converting them.
            /// </summary>
            private string _pid;
            [ProtoMember(12, IsRequired = true, Name=@"pid", DataFormat = DataFormat.Default)]
            public string pid
            {
                get { return _pid; }
                set { _pid = value; }
            }
            private string _aid;
            [ProtoMember(13, IsRequired = true, Name=@"aid", DataFormat = DataFormat.Default)]
            public string aid
            {
                get { return _aid; }
                set { _aid = value; }
            }
            private string _param1;
            [ProtoMember(14, IsRequired = true, Name=@"param1", DataFormat = DataFormat.Default)]
            public string param1
            {
                get { return _param1; }
                set { _param1 = value; }
            }
            private string _param2;
            [ProtoMember(15, IsRequired = true, Name=@"param2", DataFormat = DataFormat.Default)]
            public string param2
            {
                get { return _param2; }
                set { _param2 = value; }
            }
            private string _param3;
            /// <summary>
            /// From field 16 onward the field key needs two bytes. param3, a string, has key (16
            /// &lt;&lt; 3) | 2 = 130, written as the varint bytes 0x82 0x01, while fields 1 to 15
            /// fit in one byte.
            /// </summary>
            [ProtoMember(16, IsRequired = true, Name=@"param3", DataFormat = DataFormat.Default)]
            public string param3
            {
                get { return _param3; }
                set { _param3 = value; }
            }
            private int _count;
            /// <summary>
            /// count, exp, diamond and gold are plain required ints, so a value of 0 is still
            /// written. For count, that means the two-byte key 0x88 0x01 for field 17 followed by
            /// one zero byte.
            /// </summary>
            [ProtoMember(17, IsRequired = true, Name=@"count", DataFormat = DataFormat.TwosComplement)]
            public int count
            {
                get { return _count; }
                set { _count = value; }
            }
            private int _exp;
            [ProtoMember(18, IsRequired = true, Name=@"exp", DataFormat = DataFormat.TwosComplement)]
            public int exp
            {
                get { return _exp; }
                set { _exp = value; }
            }
            private int _diamond;
            [ProtoMember(19, IsRequired = true, Name=@"diamond", DataFormat = DataFormat.TwosComplement)]
            public int diamond
            {
                get { return _diamond; }
                set { _diamond = value; }
            }
            private int _gold;
            [ProtoMember(20, IsRequired = true, Name=@"gold", DataFormat = DataFormat.TwosComplement)]
            public int gold
            {
                get { return _gold; }
                set { _gold = value; }
            }
            private string _bonus;
            [ProtoMember(21, IsRequired = true, Name=@"bonus", DataFormat = DataFormat.Default)]
            public string bonus
            {
                get { return _bonus; }
                set { _bonus = value; }
            }
            /// <summary>
            /// showProc is the last declared field, number 22; any field numbered above it lands in
            /// the extension object below.
            /// </summary>
            private int _showProc;
            [ProtoMember(22, IsRequired = true, Name=@"showProc", DataFormat = DataFormat.TwosComplement)]
            public int showProc
            {
                get { return _showProc; }
                set { _showProc = value; }
            }
      
          /// <summary>
          /// This per-row extension store is separate from the outer table's and is created only on
          /// a GetExtensionObject call with createIfMissing true.
          /// </summary>
          private ProtoBuf.IExtension extensionObject;
          ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
