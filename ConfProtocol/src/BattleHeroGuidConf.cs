/*
 * Describes one protobuf-net message, BattleHeroGuidConf, whose only field is a repeated list of
 * BattleHeroGuidInfo rows under tag 1. Each row carries five ints and three strings, all marked
 * required. When a message is read, decoded rows are appended to the list the property already
 * holds, and when it is written the list is emitted in its current order. The outer message and
 * each row keep any tags they do not declare in their own extension object, so that data survives
 * a read-then-write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.conf.game.protocol
{
    [Serializable]
    [ProtoContract(Name = @"BattleHeroGuidConf")]
    public class BattleHeroGuidConf : IExtensible
    {
        public BattleHeroGuidConf() {}
        public static BattleHeroGuidConf NEW() { return new BattleHeroGuidConf(); }
        /// <summary>
        /// Created once and readonly, so battleHeroGuideInfoList is never null and has no setter;
        /// code adds to or clears this instance, and an empty list writes nothing for tag 1.
        /// </summary>
        private readonly List<BattleHeroGuidConf.BattleHeroGuidInfo> _battleHeroGuideInfoList = new List<BattleHeroGuidConf.BattleHeroGuidInfo>();
        [ProtoMember(1, Name=@"battleHeroGuideInfoList", DataFormat = DataFormat.Default)]
        public List<BattleHeroGuidConf.BattleHeroGuidInfo> battleHeroGuideInfoList
        {
            get { return _battleHeroGuideInfoList; }
        }
    
        /// <summary>
        /// Stays null until protobuf-net calls GetExtensionObject with createIfMissing true, for
        /// example when it meets an undeclared tag.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
        [Serializable]
        [ProtoContract(Name = @"BattleHeroGuidInfo")]
        public class BattleHeroGuidInfo : IExtensible
        {
            public BattleHeroGuidInfo() {}
            public static BattleHeroGuidConf.BattleHeroGuidInfo NEW() { return new BattleHeroGuidConf.BattleHeroGuidInfo(); }
            private int _id;
            /// <summary>
            /// IsRequired puts the value on the wire even at its default, so an id of 0 is still
            /// written; TwosComplement is a plain varint, in which a negative value such as -1
            /// costs ten bytes.
            /// </summary>
            [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
            public int id
            {
                get { return _id;  }
                set { _id = value; }
            }
            private int _monsterID;
            [ProtoMember(2, IsRequired = true, Name=@"monsterID", DataFormat = DataFormat.TwosComplement)]
            public int monsterID
            {
                get { return _monsterID;  }
                set { _monsterID = value; }
            }
            private int _heroID;
            [ProtoMember(3, IsRequired = true, Name=@"heroID", DataFormat = DataFormat.TwosComplement)]
            public int heroID
            {
                get { return _heroID;  }
                set { _heroID = value; }
            }
            private int _preGuidID;
            [ProtoMember(4, IsRequired = true, Name=@"preGuidID", DataFormat = DataFormat.TwosComplement)]
            public int preGuidID
            {
                get { return _preGuidID;  }
                set { _preGuidID = value; }
            }
            private int _lastGuidID;
            [ProtoMember(5, IsRequired = true, Name=@"lastGuidID", DataFormat = DataFormat.TwosComplement)]
            public int lastGuidID
            {
                get { return _lastGuidID;  }
                set { _lastGuidID = value; }
            }
            private string _preWord;
            /// <summary>
            /// Tags 6 to 8 are strings, length-prefixed UTF-8 on the wire; changing a tag number or
            /// a field's type stops older data from reading back into it.
            /// </summary>
            [ProtoMember(6, IsRequired = true, Name=@"preWord", DataFormat = DataFormat.Default)]
            public string preWord
            {
                get { return _preWord;  }
                set { _preWord = value; }
            }
            private string _lastWord;
            [ProtoMember(7, IsRequired = true, Name=@"lastWord", DataFormat = DataFormat.Default)]
            public string lastWord
            {
                get { return _lastWord;  }
                set { _lastWord = value; }
            }
            private string _enterBattle;
            [ProtoMember(8, IsRequired = true, Name=@"enterBattle", DataFormat = DataFormat.Default)]
            public string enterBattle
            {
                get { return _enterBattle;  }
                set { _enterBattle = value; }
            }
            /// <summary>
            /// Unknown-tag store for this row, separate from the one on BattleHeroGuidConf.
            /// </summary>
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
