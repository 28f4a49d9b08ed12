/*
 * Maps the CityCastleNPCConf protobuf message to C# objects for protobuf-net: tag 1 is a repeated
 * list of CityCastleNPCInfo rows, each with fourteen required fields tagged 1 to 14. Only id,
 * headPicId and universalNPC are ints; the other eleven fields are strings. Decoded rows are
 * appended to the list the outer object already owns, and writing emits them in list order.
 * Undeclared tags are kept in an extension object at each level, so they are written back out.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.conf.game.protocol
{
    [Serializable]
    [ProtoContract(Name = @"CityCastleNPCConf")]
    public class CityCastleNPCConf : IExtensible
    {
        public CityCastleNPCConf() {}
        public static CityCastleNPCConf NEW() { return new CityCastleNPCConf(); }
        /// <summary>
        /// Never null and never replaced; deserializing into an object that already has rows
        /// appends to them rather than starting over.
        /// </summary>
        private readonly List<CityCastleNPCConf.CityCastleNPCInfo> _cityCastleNPCList = new List<CityCastleNPCConf.CityCastleNPCInfo>();
        [ProtoMember(1, Name=@"cityCastleNPCList", DataFormat = DataFormat.Default)]
        public List<CityCastleNPCConf.CityCastleNPCInfo> cityCastleNPCList
        {
            get { return _cityCastleNPCList; }
        }
    
        /// <summary>
        /// Created lazily by protobuf-net when createIfMissing is true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
        [Serializable]
        [ProtoContract(Name = @"CityCastleNPCInfo")]
        public class CityCastleNPCInfo : IExtensible
        {
            public CityCastleNPCInfo() {}
            public static CityCastleNPCConf.CityCastleNPCInfo NEW() { return new CityCastleNPCConf.CityCastleNPCInfo(); }
            private int _id;
            /// <summary>
            /// Required plus TwosComplement: the id is written even when it is 0, encoded as a
            /// plain varint, which spends ten bytes on any negative value.
            /// </summary>
            [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
            public int id
            {
                get { return _id;  }
                set { _id = value; }
            }
            private string _name;
            /// <summary>
            /// String fields use length-prefixed UTF-8; tags 2 to 11 are all strings, so changing
            /// any of them to int changes its wire type and breaks reading older data.
            /// </summary>
            [ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = DataFormat.Default)]
            public string name
            {
                get { return _name;  }
                set { _name = value; }
            }
            private string _title;
            [ProtoMember(3, IsRequired = true, Name=@"title", DataFormat = DataFormat.Default)]
            public string title
            {
                get { return _title;  }
                set { _title = value; }
            }
            private string _resourceId;
            [ProtoMember(4, IsRequired = true, Name=@"resourceId", DataFormat = DataFormat.Default)]
            public string resourceId
            {
                get { return _resourceId;  }
                set { _resourceId = value; }
            }
            private string _unlockFunction;
            [ProtoMember(5, IsRequired = true, Name=@"unlockFunction", DataFormat = DataFormat.Default)]
            public string unlockFunction
            {
                get { return _unlockFunction;  }
                set { _unlockFunction = value; }
            }
            private string _talkContent;
            [ProtoMember(6, IsRequired = true, Name=@"talkContent", DataFormat = DataFormat.Default)]
            public string talkContent
            {
                get { return _talkContent;  }
                set { _talkContent = value; }
            }
            private string _topPic;
            [ProtoMember(7, IsRequired = true, Name=@"topPic", DataFormat = DataFormat.Default)]
            public string topPic
            {
                get { return _topPic;  }
                set { _topPic = value; }
            }
            private string _bubble;
            [ProtoMember(8, IsRequired = true, Name=@"bubble", DataFormat = DataFormat.Default)]
            public string bubble
            {
                get { return _bubble;  }
                set { _bubble = value; }
            }
            private string _bodyPic;
            [ProtoMember(9, IsRequired = true, Name=@"bodyPic", DataFormat = DataFormat.Default)]
            public string bodyPic
            {
                get { return _bodyPic;  }
                set { _bodyPic = value; }
            }
            private string _talkUV;
            [ProtoMember(10, IsRequired = true, Name=@"talkUV", DataFormat = DataFormat.Default)]
            public string talkUV
            {
                get { return _talkUV;  }
                set { _talkUV = value; }
            }
            private string _talkMusic;
            [ProtoMember(11, IsRequired = true, Name=@"talkMusic", DataFormat = DataFormat.Default)]
            public string talkMusic
            {
                get { return _talkMusic;  }
                set { _talkMusic = value; }
            }
            private int _headPicId;
            /// <summary>
            /// headPicId breaks the run of strings as tag 12, an int with the same varint encoding
            /// as id.
            /// </summary>
            [ProtoMember(12, IsRequired = true, Name=@"headPicId", DataFormat = DataFormat.TwosComplement)]
            public int headPicId
            {
                get { return _headPicId;  }
                set { _headPicId = value; }
            }
            private string _animationEffectFx;
            /// <summary>
            /// Tag 13 is a string again, between the two int tags 12 and 14.
            /// </summary>
            [ProtoMember(13, IsRequired = true, Name=@"animationEffectFx", DataFormat = DataFormat.Default)]
            public string animationEffectFx
            {
                get { return _animationEffectFx;  }
                set { _animationEffectFx = value; }
            }
            private int _universalNPC;
            /// <summary>
            /// universalNPC, tag 14, is the last declared tag; any higher tag in the input goes to
            /// the extension object.
            /// </summary>
            [ProtoMember(14, IsRequired = true, Name=@"universalNPC", DataFormat = DataFormat.TwosComplement)]
            public int universalNPC
            {
                get { return _universalNPC;  }
                set { _universalNPC = value; }
            }
            /// <summary>
            /// Separate unknown-tag store for this row.
            /// </summary>
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
