/*
 * Defines the GameAchievementConf protobuf-net message: one repeated field of GameAchievementInfo
 * records, each with nine required members mixing ints and strings under field numbers 1 to 9. The
 * outer class only owns the list. The serializer fills it through the read-only getter when
 * decoding and walks it in order when encoding. Both classes hold an extension object where
 * unknown fields from newer payloads are kept and written out again.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace com.conf.game.protocol
{
    
    [Serializable, ProtoContract(Name=@"GameAchievementConf")]
    public class GameAchievementConf : IExtensible
    {

        public GameAchievementConf() {
        }

        public static GameAchievementConf NEW()
        {
            return new GameAchievementConf();
        }
        /// <summary>
        /// Each element goes out as its own length-delimited entry under tag byte 0x0A (field 1,
        /// wire type 2), and an empty list writes no bytes at all.
        /// </summary>
        private readonly System.Collections.Generic.List<GameAchievementConf.GameAchievementInfo> _infoList = new System.Collections.Generic.List<GameAchievementConf.GameAchievementInfo>();
        [ProtoMember(1, Name=@"infoList", DataFormat = DataFormat.Default)]
        public List<GameAchievementConf.GameAchievementInfo> infoList
        {
            get { return _infoList; }
        }
        
      private ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// The helper creates the extension store only when createIfMissing is true; with false and
      /// nothing stored yet, it returns null.
      /// </summary>
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [Serializable, ProtoContract(Name=@"GameAchievementInfo")]
        public class GameAchievementInfo : IExtensible
        {

            public GameAchievementInfo() {
            }

            public static GameAchievementInfo NEW()
            {
                return new GameAchievementInfo();
            }
            private int _id;
            /// <summary>
            /// Field numbers, not names, identify members on the wire, so renumbering any of 1 to 9
            /// breaks reading of data already written.
            /// </summary>
            [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            /// <summary>
            /// prevId is a plain int, and nothing here ties it to any id. A value of 0 is legal
            /// and, being required, is still written.
            /// </summary>
            private int _prevId;
            [ProtoMember(2, IsRequired = true, Name=@"prevId", DataFormat = DataFormat.TwosComplement)]
            public int prevId
            {
                get { return _prevId; }
                set { _prevId = value; }
            }
            private int _openLv;
            [ProtoMember(3, IsRequired = true, Name=@"openLv", DataFormat = DataFormat.TwosComplement)]
            public int openLv
            {
                get { return _openLv; }
                set { _openLv = value; }
            }
            private int _aid;
            [ProtoMember(4, IsRequired = true, Name=@"aid", DataFormat = DataFormat.TwosComplement)]
            public int aid
            {
                get { return _aid; }
                set { _aid = value; }
            }
            /// <summary>
            /// Strings use DataFormat.Default, which protobuf encodes as a length prefix plus UTF-8
            /// bytes; string members stay null until assigned.
            /// </summary>
            private string _param;
            [ProtoMember(5, IsRequired = true, Name=@"param", DataFormat = DataFormat.Default)]
            public string param
            {
                get { return _param; }
                set { _param = value; }
            }
            private int _count;
            [ProtoMember(6, IsRequired = true, Name=@"count", DataFormat = DataFormat.TwosComplement)]
            public int count
            {
                get { return _count; }
                set { _count = value; }
            }
            private string _reward;
            [ProtoMember(7, IsRequired = true, Name=@"reward", DataFormat = DataFormat.Default)]
            public string reward
            {
                get { return _reward; }
                set { _reward = value; }
            }
            private string _name;
            [ProtoMember(8, IsRequired = true, Name=@"name", DataFormat = DataFormat.Default)]
            public string name
            {
                get { return _name; }
                set { _name = value; }
            }
            private string _desc;
            /// <summary>
            /// As field 9 with wire type 2, desc is preceded by the tag byte 0x4A.
            /// </summary>
            [ProtoMember(9, IsRequired = true, Name=@"desc", DataFormat = DataFormat.Default)]
            public string desc
            {
                get { return _desc; }
                set { _desc = value; }
            }
      
          private ProtoBuf.IExtension extensionObject;
          ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
