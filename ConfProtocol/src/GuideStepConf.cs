/*
 * Maps the GuideStepConf protobuf message for protobuf-net: tag 1 is a repeated list of
 * GuideStepInfo rows, and each row declares twenty-nine required fields with ints and strings
 * mixed. The row's tag numbers run from 1 to 39 with gaps at 3, 6, 14, 25 to 30 and 32, so the
 * order of properties in the class does not show which numbers are free. Reading appends decoded
 * rows to the existing list, and writing emits them in list order. At both levels, data under an
 * undeclared tag is held in an extension object and written back out rather than lost.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.conf.game.protocol
{
    [Serializable]
    [ProtoContract(Name = @"GuideStepConf")]
    public class GuideStepConf : IExtensible
    {
        public GuideStepConf() {}
        public static GuideStepConf NEW() { return new GuideStepConf(); }
        /// <summary>
        /// Readonly and never null; deserializing into an object that already holds steps appends
        /// to them, so clear the list first when reloading.
        /// </summary>
        private readonly List<GuideStepConf.GuideStepInfo> _guideStepList = new List<GuideStepConf.GuideStepInfo>();
        [ProtoMember(1, Name=@"guideStepList", DataFormat = DataFormat.Default)]
        public List<GuideStepConf.GuideStepInfo> guideStepList
        {
            get { return _guideStepList; }
        }
    
        /// <summary>
        /// Unknown-tag store for the outer message, created by protobuf-net on demand.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
        [Serializable]
        [ProtoContract(Name = @"GuideStepInfo")]
        public class GuideStepInfo : IExtensible
        {
            public GuideStepInfo() {}
            /// <summary>
            /// Same as the constructor: ints start at 0 and strings at null.
            /// </summary>
            public static GuideStepConf.GuideStepInfo NEW() { return new GuideStepConf.GuideStepInfo(); }
            private int _id;
            /// <summary>
            /// Required with TwosComplement: the value is written even when it is 0, as a plain
            /// varint in which a negative value takes ten bytes; every int field in this row is
            /// declared the same way.
            /// </summary>
            [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
            public int id
            {
                get { return _id;  }
                set { _id = value; }
            }
            private int _step;
            [ProtoMember(2, IsRequired = true, Name=@"step", DataFormat = DataFormat.TwosComplement)]
            public int step
            {
                get { return _step;  }
                set { _step = value; }
            }
            private string _dialogPos;
            /// <summary>
            /// Jumps from tag 2 to tag 4, so tag 3 has no property and a value encoded under 3
            /// stays only in the extension object; giving tag 3 to a new field means any data
            /// already written under 3 is read into it.
            /// </summary>
            [ProtoMember(4, IsRequired = true, Name=@"dialogPos", DataFormat = DataFormat.Default)]
            public string dialogPos
            {
                get { return _dialogPos;  }
                set { _dialogPos = value; }
            }
            private string _dialogContent;
            [ProtoMember(5, IsRequired = true, Name=@"dialogContent", DataFormat = DataFormat.Default)]
            public string dialogContent
            {
                get { return _dialogContent;  }
                set { _dialogContent = value; }
            }
            private string _featureName;
            /// <summary>
            /// Tag 6 is skipped too; tags 7 to 13 follow with no gaps and are all strings.
            /// </summary>
            [ProtoMember(7, IsRequired = true, Name=@"featureName", DataFormat = DataFormat.Default)]
            public string featureName
            {
                get { return _featureName;  }
                set { _featureName = value; }
            }
            private string _featureIconName;
            [ProtoMember(8, IsRequired = true, Name=@"featureIconName", DataFormat = DataFormat.Default)]
            public string featureIconName
            {
                get { return _featureIconName;  }
                set { _featureIconName = value; }
            }
            private string _featureDesc;
            [ProtoMember(9, IsRequired = true, Name=@"featureDesc", DataFormat = DataFormat.Default)]
            public string featureDesc
            {
                get { return _featureDesc;  }
                set { _featureDesc = value; }
            }
            private string _arrowPos;
            [ProtoMember(10, IsRequired = true, Name=@"arrowPos", DataFormat = DataFormat.Default)]
            public string arrowPos
            {
                get { return _arrowPos;  }
                set { _arrowPos = value; }
            }
            private string _textPos;
            [ProtoMember(11, IsRequired = true, Name=@"textPos", DataFormat = DataFormat.Default)]
            public string textPos
            {
                get { return _textPos;  }
                set { _textPos = value; }
            }
            private string _textContent;
            [ProtoMember(12, IsRequired = true, Name=@"textContent", DataFormat = DataFormat.Default)]
            public string textContent
            {
                get { return _textContent;  }
                set { _textContent = value; }
            }
            private string _framePos;
            [ProtoMember(13, IsRequired = true, Name=@"framePos", DataFormat = DataFormat.Default)]
            public string framePos
            {
                get { return _framePos;  }
                set { _framePos = value; }
            }
            private int _triggerCondition;
            /// <summary>
            /// Tag 14 is unused, and this int opens a block, tags 15 to 20, in which three string
            /// parameters sit between int fields.
            /// </summary>
            [ProtoMember(15, IsRequired = true, Name=@"triggerCondition", DataFormat = DataFormat.TwosComplement)]
            public int triggerCondition
            {
                get { return _triggerCondition;  }
                set { _triggerCondition = value; }
            }
            private string _triggerParam1;
            /// <summary>
            /// triggerParam1 to triggerParam3 are strings, not ints, so their content is carried as
            /// text and this class does no conversion on it.
            /// </summary>
            [ProtoMember(16, IsRequired = true, Name=@"triggerParam1", DataFormat = DataFormat.Default)]
            public string triggerParam1
            {
                get { return _triggerParam1;  }
                set { _triggerParam1 = value; }
            }
            private string _triggerParam2;
            [ProtoMember(17, IsRequired = true, Name=@"triggerParam2", DataFormat = DataFormat.Default)]
            public string triggerParam2
            {
                get { return _triggerParam2;  }
                set { _triggerParam2 = value; }
            }
            private string _triggerParam3;
            [ProtoMember(18, IsRequired = true, Name=@"triggerParam3", DataFormat = DataFormat.Default)]
            public string triggerParam3
            {
                get { return _triggerParam3;  }
                set { _triggerParam3 = value; }
            }
            private int _triggerHeroLv;
            /// <summary>
            /// Shares its name with GuideInfo.triggerHeroLv but is an independent field with its
            /// own tag, 19 here against 4 there.
            /// </summary>
            [ProtoMember(19, IsRequired = true, Name=@"triggerHeroLv", DataFormat = DataFormat.TwosComplement)]
            public int triggerHeroLv
            {
                get { return _triggerHeroLv;  }
                set { _triggerHeroLv = value; }
            }
            private int _triggerScene;
            [ProtoMember(20, IsRequired = true, Name=@"triggerScene", DataFormat = DataFormat.TwosComplement)]
            public int triggerScene
            {
                get { return _triggerScene;  }
                set { _triggerScene = value; }
            }
            private int _completionCondition;
            /// <summary>
            /// Tags 21 to 24 mirror the trigger block: one int, completionCondition, followed by
            /// three string parameters.
            /// </summary>
            [ProtoMember(21, IsRequired = true, Name=@"completionCondition", DataFormat = DataFormat.TwosComplement)]
            public int completionCondition
            {
                get { return _completionCondition;  }
                set { _completionCondition = value; }
            }
            private string _completionParam1;
            [ProtoMember(22, IsRequired = true, Name=@"completionParam1", DataFormat = DataFormat.Default)]
            public string completionParam1
            {
                get { return _completionParam1;  }
                set { _completionParam1 = value; }
            }
            private string _completionParam2;
            [ProtoMember(23, IsRequired = true, Name=@"completionParam2", DataFormat = DataFormat.Default)]
            public string completionParam2
            {
                get { return _completionParam2;  }
                set { _completionParam2 = value; }
            }
            private string _completionParam3;
            [ProtoMember(24, IsRequired = true, Name=@"completionParam3", DataFormat = DataFormat.Default)]
            public string completionParam3
            {
                get { return _completionParam3;  }
                set { _completionParam3 = value; }
            }
            private int _closeMoreThanWindow;
            /// <summary>
            /// After tag 24 the numbering jumps to 31, leaving 25 to 30 without properties; data
            /// under those tags is kept only in the extension object.
            /// </summary>
            [ProtoMember(31, IsRequired = true, Name=@"closeMoreThanWindow", DataFormat = DataFormat.TwosComplement)]
            public int closeMoreThanWindow
            {
                get { return _closeMoreThanWindow;  }
                set { _closeMoreThanWindow = value; }
            }
            private string _npcId;
            /// <summary>
            /// Tag 32 is skipped as well; npcId, tag 33, is a string.
            /// </summary>
            [ProtoMember(33, IsRequired = true, Name=@"npcId", DataFormat = DataFormat.Default)]
            public string npcId
            {
                get { return _npcId;  }
                set { _npcId = value; }
            }
            private int _triggerNextIgnoreTriggerCondition;
            /// <summary>
            /// Tags 34 through 39 run without gaps, and effectName, tag 38, is the only string
            /// among them.
            /// </summary>
            [ProtoMember(34, IsRequired = true, Name=@"triggerNextIgnoreTriggerCondition", DataFormat = DataFormat.TwosComplement)]
            public int triggerNextIgnoreTriggerCondition
            {
                get { return _triggerNextIgnoreTriggerCondition;  }
                set { _triggerNextIgnoreTriggerCondition = value; }
            }
            private int _skipCondition;
            [ProtoMember(35, IsRequired = true, Name=@"skipCondition", DataFormat = DataFormat.TwosComplement)]
            public int skipCondition
            {
                get { return _skipCondition;  }
                set { _skipCondition = value; }
            }
            private int _isLockScreen;
            [ProtoMember(36, IsRequired = true, Name=@"isLockScreen", DataFormat = DataFormat.TwosComplement)]
            public int isLockScreen
            {
                get { return _isLockScreen;  }
                set { _isLockScreen = value; }
            }
            private int _functionType;
            [ProtoMember(37, IsRequired = true, Name=@"functionType", DataFormat = DataFormat.TwosComplement)]
            public int functionType
            {
                get { return _functionType;  }
                set { _functionType = value; }
            }
            private string _effectName;
            [ProtoMember(38, IsRequired = true, Name=@"effectName", DataFormat = DataFormat.Default)]
            public string effectName
            {
                get { return _effectName;  }
                set { _effectName = value; }
            }
            private int _isStopByLevelUp;
            /// <summary>
            /// Tag 39 is the highest declared; a new field needs a number above it or a gap that no
            /// stored data uses.
            /// </summary>
            [ProtoMember(39, IsRequired = true, Name=@"isStopByLevelUp", DataFormat = DataFormat.TwosComplement)]
            public int isStopByLevelUp
            {
                get { return _isStopByLevelUp;  }
                set { _isStopByLevelUp = value; }
            }
            private IExtension extensionObject;
            /// <summary>
            /// Per-row unknown-tag store; protobuf-net reads and writes it alongside the declared
            /// fields.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
