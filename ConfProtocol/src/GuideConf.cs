/*
 * Maps the GuideConf protobuf message for protobuf-net: a repeated list of GuideInfo rows under
 * tag 1, each with six required fields, five ints and one string. Reading appends rows to the list
 * the object already owns, and writing emits them in list order. Undeclared tags are stored in a
 * per-object extension object instead of being lost.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.conf.game.protocol
{
    [Serializable]
    [ProtoContract(Name = @"GuideConf")]
    public class GuideConf : IExtensible
    {
        public GuideConf() {}
        public static GuideConf NEW() { return new GuideConf(); }
        /// <summary>
        /// Readonly and never null; since the property has no setter, use Clear or Add on this
        /// instance.
        /// </summary>
        private readonly List<GuideConf.GuideInfo> _guideInfoList = new List<GuideConf.GuideInfo>();
        [ProtoMember(1, Name=@"guideInfoList", DataFormat = DataFormat.Default)]
        public List<GuideConf.GuideInfo> guideInfoList
        {
            get { return _guideInfoList; }
        }
    
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
        [Serializable]
        [ProtoContract(Name = @"GuideInfo")]
        public class GuideInfo : IExtensible
        {
            public GuideInfo() {}
            public static GuideConf.GuideInfo NEW() { return new GuideConf.GuideInfo(); }
            private int _id;
            [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
            public int id
            {
                get { return _id;  }
                set { _id = value; }
            }
            private string _prevId;
            /// <summary>
            /// prevId is a length-prefixed string on the wire while nextId is a varint int;
            /// switching either type changes its wire type, and data written under the old type no
            /// longer reads back into it correctly.
            /// </summary>
            [ProtoMember(2, IsRequired = true, Name=@"prevId", DataFormat = DataFormat.Default)]
            public string prevId
            {
                get { return _prevId;  }
                set { _prevId = value; }
            }
            private int _nextId;
            [ProtoMember(3, IsRequired = true, Name=@"nextId", DataFormat = DataFormat.TwosComplement)]
            public int nextId
            {
                get { return _nextId;  }
                set { _nextId = value; }
            }
            private int _triggerHeroLv;
            /// <summary>
            /// Required ints are written even at 0, and TwosComplement makes a negative value take
            /// ten bytes.
            /// </summary>
            [ProtoMember(4, IsRequired = true, Name=@"triggerHeroLv", DataFormat = DataFormat.TwosComplement)]
            public int triggerHeroLv
            {
                get { return _triggerHeroLv;  }
                set { _triggerHeroLv = value; }
            }
            private int _needRollBack;
            [ProtoMember(5, IsRequired = true, Name=@"needRollBack", DataFormat = DataFormat.TwosComplement)]
            public int needRollBack
            {
                get { return _needRollBack;  }
                set { _needRollBack = value; }
            }
            private int _closeMoreThanWindow;
            [ProtoMember(6, IsRequired = true, Name=@"closeMoreThanWindow", DataFormat = DataFormat.TwosComplement)]
            public int closeMoreThanWindow
            {
                get { return _closeMoreThanWindow;  }
                set { _closeMoreThanWindow = value; }
            }
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
