/*
 * Defines the GameOperatingTaskConf protobuf-net message, which wraps a repeated list of
 * GameOperatingTaskInfo records. Each record has seven required members, five ints and two
 * strings, serialized under fixed field numbers 1 to 7. The serializer fills the list through its
 * getter and writes it in its current order. Unknown fields are kept in the extension objects for
 * round trips.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace com.conf.game.protocol
{
    
    [Serializable, ProtoContract(Name=@"GameOperatingTaskConf")]
    public class GameOperatingTaskConf : IExtensible
    {

        public GameOperatingTaskConf() {
        }

        public static GameOperatingTaskConf NEW()
        {
            return new GameOperatingTaskConf();
        }
        /// <summary>
        /// Being readonly and initialised here, the list is never null, so callers can add records
        /// without a null check; insertion order is the order written.
        /// </summary>
        private readonly System.Collections.Generic.List<GameOperatingTaskConf.GameOperatingTaskInfo> _infoList = new System.Collections.Generic.List<GameOperatingTaskConf.GameOperatingTaskInfo>();
        [ProtoMember(1, Name=@"infoList", DataFormat = DataFormat.Default)]
        public List<GameOperatingTaskConf.GameOperatingTaskInfo> infoList
        {
            get { return _infoList; }
        }
        
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [Serializable, ProtoContract(Name=@"GameOperatingTaskInfo")]
        public class GameOperatingTaskInfo : IExtensible
        {

            public GameOperatingTaskInfo() {
            }

            public static GameOperatingTaskInfo NEW()
            {
                return new GameOperatingTaskInfo();
            }
            private int _id;
            /// <summary>
            /// IsRequired forces even default values out: an id of 0 is written as 0x08 0x00 rather
            /// than omitted.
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
            private string _name;
            [ProtoMember(3, IsRequired = true, Name=@"name", DataFormat = DataFormat.Default)]
            public string name
            {
                get { return _name; }
                set { _name = value; }
            }
            private int _aid;
            [ProtoMember(4, IsRequired = true, Name=@"aid", DataFormat = DataFormat.TwosComplement)]
            public int aid
            {
                get { return _aid; }
                set { _aid = value; }
            }
            private int _param;
            /// <summary>
            /// param is an int here, while the member of the same name in GameAchievementInfo and
            /// GameActiveRewardTaskInfo is a string.
            /// </summary>
            [ProtoMember(5, IsRequired = true, Name=@"param", DataFormat = DataFormat.TwosComplement)]
            public int param
            {
                get { return _param; }
                set { _param = value; }
            }
            /// <summary>
            /// count has no lower bound in this code; a negative count is accepted and, as a
            /// two's-complement varint, takes ten bytes.
            /// </summary>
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
      
          private ProtoBuf.IExtension extensionObject;
          /// <summary>
          /// Each instance, inner or outer, keeps its own extension store, created only when the
          /// library asks for it with createIfMissing set.
          /// </summary>
          ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
