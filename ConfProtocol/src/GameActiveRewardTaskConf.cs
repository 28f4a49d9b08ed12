/*
 * Defines the GameActiveRewardTaskConf protobuf-net message, a container whose single repeated
 * field holds GameActiveRewardTaskInfo records. Each record carries ten required members numbered
 * 1 to 10; ints are plain varints and strings are length-prefixed. Decoding appends records to the
 * read-only list through its getter, and encoding writes them in list order. Any unrecognised
 * fields are parked in each class's extension object and written back out.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace com.conf.game.protocol
{
    
    [Serializable, ProtoContract(Name=@"GameActiveRewardTaskConf")]
    public class GameActiveRewardTaskConf : IExtensible
    {

        public GameActiveRewardTaskConf() {
        }

        /// <summary>
        /// NEW returns a fresh empty instance, the same as calling the public constructor; nothing
        /// is cached or shared between calls.
        /// </summary>
        public static GameActiveRewardTaskConf NEW()
        {
            return new GameActiveRewardTaskConf();
        }
        private readonly System.Collections.Generic.List<GameActiveRewardTaskConf.GameActiveRewardTaskInfo> _infoList = new System.Collections.Generic.List<GameActiveRewardTaskConf.GameActiveRewardTaskInfo>();
        [ProtoMember(1, Name=@"infoList", DataFormat = DataFormat.Default)]
        public List<GameActiveRewardTaskConf.GameActiveRewardTaskInfo> infoList
        {
            get { return _infoList; }
        }
        
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [Serializable, ProtoContract(Name=@"GameActiveRewardTaskInfo")]
        public class GameActiveRewardTaskInfo : IExtensible
        {

            public GameActiveRewardTaskInfo() {
            }

            public static GameActiveRewardTaskInfo NEW()
            {
                return new GameActiveRewardTaskInfo();
            }
            private int _id;
            /// <summary>
            /// TwosComplement is a plain varint: 300 encodes as 0xAC 0x02, but any negative value
            /// takes the full ten bytes.
            /// </summary>
            [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            private int _day;
            [ProtoMember(2, IsRequired = true, Name=@"day", DataFormat = DataFormat.TwosComplement)]
            public int day
            {
                get { return _day; }
                set { _day = value; }
            }
            private int _type;
            [ProtoMember(3, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
            public int type
            {
                get { return _type; }
                set { _type = value; }
            }
            private string _typename;
            [ProtoMember(4, IsRequired = true, Name=@"typename", DataFormat = DataFormat.Default)]
            public string typename
            {
                get { return _typename; }
                set { _typename = value; }
            }
            private string _name;
            [ProtoMember(5, IsRequired = true, Name=@"name", DataFormat = DataFormat.Default)]
            public string name
            {
                get { return _name; }
                set { _name = value; }
            }
            private int _UIType;
            [ProtoMember(6, IsRequired = true, Name=@"UIType", DataFormat = DataFormat.TwosComplement)]
            public int UIType
            {
                get { return _UIType; }
                set { _UIType = value; }
            }
            /// <summary>
            /// aid is a string in this record, while the member of the same name in
            /// GameAchievementInfo and GameOperatingTaskInfo is an int, so values are not
            /// interchangeable between them without conversion.
            /// </summary>
            private string _aid;
            [ProtoMember(7, IsRequired = true, Name=@"aid", DataFormat = DataFormat.Default)]
            public string aid
            {
                get { return _aid; }
                set { _aid = value; }
            }
            private string _param;
            [ProtoMember(8, IsRequired = true, Name=@"param", DataFormat = DataFormat.Default)]
            public string param
            {
                get { return _param; }
                set { _param = value; }
            }
            private int _count;
            /// <summary>
            /// count at field 9 still goes on the wire when 0, as tag byte 0x48 followed by 0x00.
            /// </summary>
            [ProtoMember(9, IsRequired = true, Name=@"count", DataFormat = DataFormat.TwosComplement)]
            public int count
            {
                get { return _count; }
                set { _count = value; }
            }
            private string _reward;
            /// <summary>
            /// Field 10's tag is 0x52, from (10&lt;&lt;3)|2 = 82. It is still a single byte, since
            /// field numbers below 16 give tags that fit in one varint byte.
            /// </summary>
            [ProtoMember(10, IsRequired = true, Name=@"reward", DataFormat = DataFormat.Default)]
            public string reward
            {
                get { return _reward; }
                set { _reward = value; }
            }
      
          private ProtoBuf.IExtension extensionObject;
          /// <summary>
          /// Because it is implemented explicitly, this method is reachable only through the
          /// IExtensible interface. protobuf-net calls it to store or replay fields it has no
          /// member for.
          /// </summary>
          ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
