/*
 * Maps the CityCastleConf protobuf message, a list of CityCastleInfo rows under tag 1, to C#
 * objects for protobuf-net. Each row has fourteen required fields numbered 1 to 14 with no gaps:
 * tags 1 to 3 and 10 to 14 are ints, and tags 4 to 9 are strings. Reading appends decoded rows to
 * the existing list, and writing emits them in list order. Tags the code does not declare are
 * parked in each level's extension object rather than dropped.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.conf.game.protocol
{
    [Serializable]
    [ProtoContract(Name = @"CityCastleConf")]
    public class CityCastleConf : IExtensible
    {
        public CityCastleConf() {}
        public static CityCastleConf NEW() { return new CityCastleConf(); }
        /// <summary>
        /// Readonly and built at construction, so the getter never yields null; protobuf-net fills
        /// this same instance while reading, so reusing an object without clearing the list first
        /// appends to its old rows.
        /// </summary>
        private readonly List<CityCastleConf.CityCastleInfo> _cityCastleList = new List<CityCastleConf.CityCastleInfo>();
        [ProtoMember(1, Name=@"cityCastleList", DataFormat = DataFormat.Default)]
        public List<CityCastleConf.CityCastleInfo> cityCastleList
        {
            get { return _cityCastleList; }
        }
    
        /// <summary>
        /// Holds unknown tags for the outer message; protobuf-net creates it on demand through
        /// GetExtensionObject.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
        [Serializable]
        [ProtoContract(Name = @"CityCastleInfo")]
        public class CityCastleInfo : IExtensible
        {
            public CityCastleInfo() {}
            /// <summary>
            /// Returns a fresh row with every int at 0 and every string null, the same as the
            /// constructor.
            /// </summary>
            public static CityCastleConf.CityCastleInfo NEW() { return new CityCastleConf.CityCastleInfo(); }
            private int _id;
            /// <summary>
            /// Required with TwosComplement: the value is written even when it is 0, as a plain
            /// varint, so a negative id such as -5 takes ten bytes on the wire.
            /// </summary>
            [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
            public int id
            {
                get { return _id;  }
                set { _id = value; }
            }
            private int _unlockLv;
            [ProtoMember(2, IsRequired = true, Name=@"unlockLv", DataFormat = DataFormat.TwosComplement)]
            public int unlockLv
            {
                get { return _unlockLv;  }
                set { _unlockLv = value; }
            }
            private int _nextLv;
            [ProtoMember(3, IsRequired = true, Name=@"nextLv", DataFormat = DataFormat.TwosComplement)]
            public int nextLv
            {
                get { return _nextLv;  }
                set { _nextLv = value; }
            }
            private string _name;
            /// <summary>
            /// First of six consecutive string fields, tags 4 to 9, each length-prefixed UTF-8;
            /// renumbering any tag makes previously saved data land in the wrong property or in the
            /// extension object.
            /// </summary>
            [ProtoMember(4, IsRequired = true, Name=@"name", DataFormat = DataFormat.Default)]
            public string name
            {
                get { return _name;  }
                set { _name = value; }
            }
            private string _sceneDescribe;
            [ProtoMember(5, IsRequired = true, Name=@"sceneDescribe", DataFormat = DataFormat.Default)]
            public string sceneDescribe
            {
                get { return _sceneDescribe;  }
                set { _sceneDescribe = value; }
            }
            private string _npcId;
            [ProtoMember(6, IsRequired = true, Name=@"npcId", DataFormat = DataFormat.Default)]
            public string npcId
            {
                get { return _npcId;  }
                set { _npcId = value; }
            }
            private string _resourceId;
            [ProtoMember(7, IsRequired = true, Name=@"resourceId", DataFormat = DataFormat.Default)]
            public string resourceId
            {
                get { return _resourceId;  }
                set { _resourceId = value; }
            }
            private string _music;
            [ProtoMember(8, IsRequired = true, Name=@"music", DataFormat = DataFormat.Default)]
            public string music
            {
                get { return _music;  }
                set { _music = value; }
            }
            private string _loadPic;
            [ProtoMember(9, IsRequired = true, Name=@"loadPic", DataFormat = DataFormat.Default)]
            public string loadPic
            {
                get { return _loadPic;  }
                set { _loadPic = value; }
            }
            private int _dunCode;
            /// <summary>
            /// Tag 10 returns to ints, and tags 10 to 14 all use the same varint encoding as id.
            /// </summary>
            [ProtoMember(10, IsRequired = true, Name=@"dunCode", DataFormat = DataFormat.TwosComplement)]
            public int dunCode
            {
                get { return _dunCode;  }
                set { _dunCode = value; }
            }
            private int _taskId;
            [ProtoMember(11, IsRequired = true, Name=@"taskId", DataFormat = DataFormat.TwosComplement)]
            public int taskId
            {
                get { return _taskId;  }
                set { _taskId = value; }
            }
            private int _plateIndex;
            [ProtoMember(12, IsRequired = true, Name=@"plateIndex", DataFormat = DataFormat.TwosComplement)]
            public int plateIndex
            {
                get { return _plateIndex;  }
                set { _plateIndex = value; }
            }
            private int _plateNodeIndex;
            [ProtoMember(13, IsRequired = true, Name=@"plateNodeIndex", DataFormat = DataFormat.TwosComplement)]
            public int plateNodeIndex
            {
                get { return _plateNodeIndex;  }
                set { _plateNodeIndex = value; }
            }
            private int _index;
            /// <summary>
            /// Tag 14 is the last one declared; input carrying a higher tag is not exposed through
            /// any property and is kept only in this row's extension object.
            /// </summary>
            [ProtoMember(14, IsRequired = true, Name=@"index", DataFormat = DataFormat.TwosComplement)]
            public int index
            {
                get { return _index;  }
                set { _index = value; }
            }
            /// <summary>
            /// Per-row store for unknown tags, separate from the outer message's.
            /// </summary>
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
