/*
 * Declares protobuf-net message contracts for game configuration tables: eight outer Conf
 * messages, each declaring one repeated field 1 of its nested Info row type, and row types that
 * declare only required int and string fields. On deserialize, the serializer creates each Conf
 * through its parameterless constructor, adds rows to that Conf's read-only list, and fills each
 * row by calling the property setters by field number. Every class implements IExtensible, so
 * fields this code does not declare are kept in a lazily created extension store and written back
 * when the object is serialized again. None of the types holds logic of its own; encoding comes
 * entirely from the attributes.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace com.conf.game.protocol
{
    /// <summary>
    /// Name sets the message name protobuf-net uses in schema output. The wire format carries only
    /// field numbers, so renaming a C# class or property leaves stored bytes readable, while
    /// changing a ProtoMember number does not.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MonthAndLifeLongConf")]
    public class MonthAndLifeLongConf : IExtensible
    {
        /// <summary>
        /// Stays null until the serializer meets a field number this class does not declare, or
        /// until GetExtensionObject is called with createIfMissing true. It then holds those raw
        /// fields, so they survive a read-then-write round trip unchanged.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Readonly and exposed through a getter only, so the serializer cannot assign a new list
        /// and calls Add on this one instead. Deserializing into an existing instance therefore
        /// appends rows after the ones already present rather than replacing them.
        /// </summary>
        private readonly List<MonthAndLifeLongInfo> _monthAndLifeLongInfoList = new List<MonthAndLifeLongInfo>();
        /// <summary>
        /// Repeated field 1 writes each row as its own length-delimited record, in list order, so
        /// two rows produce two records that each start with tag byte 0x0A. An empty list writes
        /// nothing, and reading that back yields an empty list, never null.
        /// </summary>
        [ProtoMember(1, Name = @"monthAndLifeLongInfoList", DataFormat = DataFormat.Default)]
        public List<MonthAndLifeLongInfo> monthAndLifeLongInfoList
        {
            // Returns the same list object every time, so rows added by callers are the rows that
            // get serialized.
            get { return _monthAndLifeLongInfoList; }
        }
  
        /// <summary>
        /// The serializer builds instances through this parameterless constructor by default, and
        /// the field initializer above runs with it, so the list exists before any row is added.
        /// </summary>
        public MonthAndLifeLongConf() {}
        /// <summary>
        /// As an explicit interface member, it is reachable only through an IExtensible reference.
        /// Extensible.GetExtensionObject writes through ref into extensionObject: with
        /// createIfMissing false it returns whatever is stored, possibly null, and with true it
        /// allocates the store on first use and reuses it afterwards.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
        /// <summary>
        /// Returns a new, empty instance on each call, just as the constructor does; nothing is
        /// cached or shared between calls.
        /// </summary>
        public static MonthAndLifeLongConf NEW() { return new MonthAndLifeLongConf(); }
  
        /// <summary>
        /// One table row. Its properties are plain get/set pairs with no checks, so nothing here
        /// enforces ranges or unique ids, and several rows with the same id all survive a round
        /// trip.
        /// </summary>
        [Serializable, ProtoContract(Name = @"MonthAndLifeLongInfo")]
        public class MonthAndLifeLongInfo : IExtensible
        {
            /// <summary>
            /// The serializer uses this constructor to create each row before it sets fields, so
            /// any field missing from the wire keeps its default of 0 or null.
            /// </summary>
            public MonthAndLifeLongInfo() {}
            /// <summary>
            /// Factory with the same result as the constructor; each call returns a separate row.
            /// </summary>
            public static MonthAndLifeLongInfo NEW() { return new MonthAndLifeLongInfo(); }
            private IExtension extensionObject;
    
            /// <summary>
            /// IsRequired makes protobuf-net write this field even when it holds 0, which it would
            /// otherwise skip as the default value. TwosComplement encodes the int as a plain
            /// varint: id 150 becomes tag 0x08 followed by 0x96 0x01, and any negative value takes
            /// ten bytes.
            /// </summary>
            private int _id;
            [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            private int _cash;
            [ProtoMember(2, IsRequired = true, Name = @"cash", DataFormat = DataFormat.TwosComplement)]
            public int cash
            {
                get { return _cash; }
                set { _cash = value; }
            }
            /// <summary>
            /// Fields 2 to 5 follow the same varint rule as id. If one field number appears twice
            /// within a row on the wire, the later value overwrites the earlier one through the
            /// setter.
            /// </summary>
            private int _diamond;
            [ProtoMember(3, IsRequired = true, Name = @"diamond", DataFormat = DataFormat.TwosComplement)]
            public int diamond
            {
                get { return _diamond; }
                set { _diamond = value; }
            }
            private int _salary;
            [ProtoMember(4, IsRequired = true, Name = @"salary", DataFormat = DataFormat.TwosComplement)]
            public int salary
            {
                get { return _salary; }
                set { _salary = value; }
            }
            private int _days;
            [ProtoMember(5, IsRequired = true, Name = @"days", DataFormat = DataFormat.TwosComplement)]
            public int days
            {
                get { return _days; }
                set { _days = value; }
            }
            /// <summary>
            /// Strings use the length-delimited wire type and carry UTF-8 bytes: appProductId "abc"
            /// is written as tag 0x32, because (6 &lt;&lt; 3) | 2 is 50, then length 0x03 and the
            /// three bytes.
            /// </summary>
            private string _appProductId;
            [ProtoMember(6, IsRequired = true, Name = @"appProductId", DataFormat = DataFormat.Default)]
            public string appProductId
            {
                get { return _appProductId; }
                set { _appProductId = value; }
            }
            /// <summary>
            /// Field 7 gets tag byte 0x3A by the same rule; the value passes through as is, with no
            /// trimming or format check.
            /// </summary>
            private string _gProductId;
            [ProtoMember(7, IsRequired = true, Name = @"gProductId", DataFormat = DataFormat.Default)]
            public string gProductId
            {
                get { return _gProductId; }
                set { _gProductId = value; }
            }

            /// <summary>
            /// The same lazy extension store as the outer class, kept per row, so unknown fields
            /// read for one row stay with that row.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
namespace com.conf.game.protocol
{
    /// <summary>
    /// The same shape as the table above: a wrapper message whose only declared content is the
    /// repeated row list in field 1.
    /// </summary>
    [Serializable, ProtoContract(Name = @"VipGiftConf")]
    public class VipGiftConf : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// The serializer appends to this list and never replaces it. Code that reloads this object
        /// in place must clear the list first, or rows from both loads will be present.
        /// </summary>
        private readonly List<VipGiftInfo> _vipGiftInfoList = new List<VipGiftInfo>();
        [ProtoMember(1, Name = @"vipGiftInfoList", DataFormat = DataFormat.Default)]
        public List<VipGiftInfo> vipGiftInfoList
        {
            get { return _vipGiftInfoList; }
        }
  
        public VipGiftConf() {}
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
        public static VipGiftConf NEW() { return new VipGiftConf(); }
  
        /// <summary>
        /// A row of three required ints, all written even when 0. A row with vip 0, itemId 0 and
        /// num 0 still costs a tag byte and a zero byte per field, six bytes in all before the
        /// record length prefix.
        /// </summary>
        [Serializable, ProtoContract(Name = @"VipGiftInfo")]
        public class VipGiftInfo : IExtensible
        {
            public VipGiftInfo() {}
            public static VipGiftInfo NEW() { return new VipGiftInfo(); }
            private IExtension extensionObject;
    
            /// <summary>
            /// Nothing here ties vip values to an order or a range. Rows stay in wire order, so any
            /// sorting or grouping by vip must happen where the list is read.
            /// </summary>
            private int _vip;
            [ProtoMember(1, IsRequired = true, Name = @"vip", DataFormat = DataFormat.TwosComplement)]
            public int vip
            {
                get { return _vip; }
                set { _vip = value; }
            }
            private int _itemId;
            [ProtoMember(2, IsRequired = true, Name = @"itemId", DataFormat = DataFormat.TwosComplement)]
            public int itemId
            {
                get { return _itemId; }
                set { _itemId = value; }
            }
            /// <summary>
            /// num is a signed varint like the others, so a negative count is accepted and encoded
            /// in ten bytes rather than rejected.
            /// </summary>
            private int _num;
            [ProtoMember(3, IsRequired = true, Name = @"num", DataFormat = DataFormat.TwosComplement)]
            public int num
            {
                get { return _num; }
                set { _num = value; }
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
namespace com.conf.game.protocol
{
    [Serializable, ProtoContract(Name = @"VipDescConf")]
    public class VipDescConf : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// Holds rows in the order they were read. The class offers no lookup, so finding the row
        /// for a given vip means scanning or indexing this list elsewhere.
        /// </summary>
        private readonly List<VipDescInfo> _vipDescInfoList = new List<VipDescInfo>();
        [ProtoMember(1, Name = @"vipDescInfoList", DataFormat = DataFormat.Default)]
        public List<VipDescInfo> vipDescInfoList
        {
            get { return _vipDescInfoList; }
        }
  
        public VipDescConf() {}
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
        public static VipDescConf NEW() { return new VipDescConf(); }
  
        /// <summary>
        /// A row of one int key and eight text slots. Because vip takes field 1, property textN is
        /// stored under field number N + 1: text1 is field 2 and text8 is field 9.
        /// </summary>
        [Serializable, ProtoContract(Name = @"VipDescInfo")]
        public class VipDescInfo : IExtensible
        {
            public VipDescInfo() {}
            public static VipDescInfo NEW() { return new VipDescInfo(); }
            private IExtension extensionObject;
    
            /// <summary>
            /// vip is field 1 with tag 0x08. The text slots that follow are separate fields, so a
            /// reader can match rows only by this value.
            /// </summary>
            private int _vip;
            [ProtoMember(1, IsRequired = true, Name = @"vip", DataFormat = DataFormat.TwosComplement)]
            public int vip
            {
                get { return _vip; }
                set { _vip = value; }
            }
            /// <summary>
            /// Each text field is required and is written on every serialize; an empty string still
            /// costs a tag byte and a zero length byte.
            /// </summary>
            private string _text1;
            [ProtoMember(2, IsRequired = true, Name = @"text1", DataFormat = DataFormat.Default)]
            public string text1
            {
                get { return _text1; }
                set { _text1 = value; }
            }
            private string _text2;
            [ProtoMember(3, IsRequired = true, Name = @"text2", DataFormat = DataFormat.Default)]
            public string text2
            {
                get { return _text2; }
                set { _text2 = value; }
            }
            private string _text3;
            [ProtoMember(4, IsRequired = true, Name = @"text3", DataFormat = DataFormat.Default)]
            public string text3
            {
                get { return _text3; }
                set { _text3 = value; }
            }
            private string _text4;
            [ProtoMember(5, IsRequired = true, Name = @"text4", DataFormat = DataFormat.Default)]
            public string text4
            {
                get { return _text4; }
                set { _text4 = value; }
            }
            private string _text5;
            [ProtoMember(6, IsRequired = true, Name = @"text5", DataFormat = DataFormat.Default)]
            public string text5
            {
                get { return _text5; }
                set { _text5 = value; }
            }
            private string _text6;
            [ProtoMember(7, IsRequired = true, Name = @"text6", DataFormat = DataFormat.Default)]
            public string text6
            {
                get { return _text6; }
                set { _text6 = value; }
            }
            private string _text7;
            [ProtoMember(8, IsRequired = true, Name = @"text7", DataFormat = DataFormat.Default)]
            public string text7
            {
                get { return _text7; }
                set { _text7 = value; }
            }
            private string _text8;
            /// <summary>
            /// Field 9 with wire type 2 gives tag byte 0x4A. Every tag in this row fits in one byte
            /// because its field numbers stay at 15 or below.
            /// </summary>
            [ProtoMember(9, IsRequired = true, Name = @"text8", DataFormat = DataFormat.Default)]
            public string text8
            {
                get { return _text8; }
                set { _text8 = value; }
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
namespace com.conf.game.protocol
{
    [Serializable, ProtoContract(Name = @"FirstRechargeRewardConf")]
    public class FirstRechargeRewardConf : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// Unlike the other wrappers, this list is named infoList. That name shows only in the
        /// schema; on the wire it is field 1 like the rest.
        /// </summary>
        private readonly List<FirstRechargeRewardInfo> _infoList = new List<FirstRechargeRewardInfo>();
        [ProtoMember(1, Name = @"infoList", DataFormat = DataFormat.Default)]
        public List<FirstRechargeRewardInfo> infoList
        {
            get { return _infoList; }
        }
  
        public FirstRechargeRewardConf() {}
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
        public static FirstRechargeRewardConf NEW() { return new FirstRechargeRewardConf(); }
  
        /// <summary>
        /// A row pairing an int id with one string. The string is carried opaquely, and any
        /// structure inside item is left to the code that reads it.
        /// </summary>
        [Serializable, ProtoContract(Name = @"FirstRechargeRewardInfo")]
        public class FirstRechargeRewardInfo : IExtensible
        {
            public FirstRechargeRewardInfo() {}
            public static FirstRechargeRewardInfo NEW() { return new FirstRechargeRewardInfo(); }
            private IExtension extensionObject;
    
            /// <summary>
            /// The id is written as tag 0x08 plus its varint even when it is 0, so a zero id still
            /// appears on the wire.
            /// </summary>
            private int _id;
            [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            /// <summary>
            /// Field 2 gets tag byte 0x12, that is (2 &lt;&lt; 3) | 2 = 18.
            /// </summary>
            private string _item;
            [ProtoMember(2, IsRequired = true, Name = @"item", DataFormat = DataFormat.Default)]
            public string item
            {
                get { return _item; }
                set { _item = value; }
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
namespace com.conf.game.protocol
{
    [Serializable, ProtoContract(Name = @"GameObjectivesTypeConf")]
    public class GameObjectivesTypeConf : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// The list is filled in wire order, and duplicate ids are kept side by side.
        /// </summary>
        private readonly List<GameObjectivesTypeInfo> _gameObjectivesTypeList = new List<GameObjectivesTypeInfo>();
        [ProtoMember(1, Name = @"gameObjectivesTypeList", DataFormat = DataFormat.Default)]
        public List<GameObjectivesTypeInfo> gameObjectivesTypeList
        {
            get { return _gameObjectivesTypeList; }
        }
  
        public GameObjectivesTypeConf() {}
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
        public static GameObjectivesTypeConf NEW() { return new GameObjectivesTypeConf(); }
  
        /// <summary>
        /// A row of an id and a description string; it has no behaviour beyond storing the pair.
        /// </summary>
        [Serializable, ProtoContract(Name = @"GameObjectivesTypeInfo")]
        public class GameObjectivesTypeInfo : IExtensible
        {
            public GameObjectivesTypeInfo() {}
            public static GameObjectivesTypeInfo NEW() { return new GameObjectivesTypeInfo(); }
            private IExtension extensionObject;
    
            /// <summary>
            /// A varint with tag 0x08, as in the other row types; this id is independent of ids in
            /// the other tables.
            /// </summary>
            private int _id;
            [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            private string _desc;
            [ProtoMember(2, IsRequired = true, Name = @"desc", DataFormat = DataFormat.Default)]
            public string desc
            {
                get { return _desc; }
                set { _desc = value; }
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
namespace com.conf.game.protocol
{
    /// <summary>
    /// The widest table in this namespace: QuestBaseInfo declares 21 required fields mixing ints
    /// and strings, and all of them are written on every serialize.
    /// </summary>
    [Serializable, ProtoContract(Name = @"QuestBaseConf")]
    public class QuestBaseConf : IExtensible
    {
        private IExtension extensionObject;

        private readonly List<QuestBaseInfo> _questBaseList = new List<QuestBaseInfo>();
        [ProtoMember(1, Name = @"questBaseList", DataFormat = DataFormat.Default)]
        public List<QuestBaseInfo> questBaseList
        {
            get { return _questBaseList; }
        }
  
        public QuestBaseConf() {}
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
        public static QuestBaseConf NEW() { return new QuestBaseConf(); }
  
        /// <summary>
        /// Each quest row carries text, ids, counters and reward amounts. None are cross-checked
        /// here, so a count of 0 or a negative reward passes through unchanged.
        /// </summary>
        [Serializable, ProtoContract(Name = @"QuestBaseInfo")]
        public class QuestBaseInfo : IExtensible
        {
            public QuestBaseInfo() {}
            public static QuestBaseInfo NEW() { return new QuestBaseInfo(); }
            private IExtension extensionObject;
    
            /// <summary>
            /// Fields 1 to 15 in this row each take a one-byte tag; id is tag 0x08.
            /// </summary>
            private int _id;
            [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            private string _name;
            [ProtoMember(2, IsRequired = true, Name = @"name", DataFormat = DataFormat.Default)]
            public string name
            {
                get { return _name; }
                set { _name = value; }
            }
            private string _desc;
            [ProtoMember(3, IsRequired = true, Name = @"desc", DataFormat = DataFormat.Default)]
            public string desc
            {
                get { return _desc; }
                set { _desc = value; }
            }
            private string _targetDesc;
            [ProtoMember(4, IsRequired = true, Name = @"targetDesc", DataFormat = DataFormat.Default)]
            public string targetDesc
            {
                get { return _targetDesc; }
                set { _targetDesc = value; }
            }
            private string _acceptDesc;
            [ProtoMember(5, IsRequired = true, Name = @"acceptDesc", DataFormat = DataFormat.Default)]
            public string acceptDesc
            {
                get { return _acceptDesc; }
                set { _acceptDesc = value; }
            }
            private string _acceptDialog;
            [ProtoMember(6, IsRequired = true, Name = @"acceptDialog", DataFormat = DataFormat.Default)]
            public string acceptDialog
            {
                get { return _acceptDialog; }
                set { _acceptDialog = value; }
            }
            private string _finishDesc;
            [ProtoMember(7, IsRequired = true, Name = @"finishDesc", DataFormat = DataFormat.Default)]
            public string finishDesc
            {
                get { return _finishDesc; }
                set { _finishDesc = value; }
            }
            private string _finishDialog;
            [ProtoMember(8, IsRequired = true, Name = @"finishDialog", DataFormat = DataFormat.Default)]
            public string finishDialog
            {
                get { return _finishDialog; }
                set { _finishDialog = value; }
            }
            /// <summary>
            /// An int varint among string fields; field 9 gives tag 0x48.
            /// </summary>
            private int _finishShare;
            [ProtoMember(9, IsRequired = true, Name = @"finishShare", DataFormat = DataFormat.TwosComplement)]
            public int finishShare
            {
                get { return _finishShare; }
                set { _finishShare = value; }
            }
            /// <summary>
            /// Field 10 with wire type 2 gives tag 0x52, since (10 &lt;&lt; 3) | 2 is 82.
            /// </summary>
            private string _taskIcon;
            [ProtoMember(10, IsRequired = true, Name = @"taskIcon", DataFormat = DataFormat.Default)]
            public string taskIcon
            {
                get { return _taskIcon; }
                set { _taskIcon = value; }
            }
            private int _type;
            [ProtoMember(11, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
            public int type
            {
                get { return _type; }
                set { _type = value; }
            }
            /// <summary>
            /// pid, aid, param and fid are strings in this message. param is a string here but an
            /// int in DailyQuestInfo; each contract stands alone, and values do not convert between
            /// them.
            /// </summary>
            private string _pid;
            [ProtoMember(12, IsRequired = true, Name = @"pid", DataFormat = DataFormat.Default)]
            public string pid
            {
                get { return _pid; }
                set { _pid = value; }
            }
            private string _aid;
            [ProtoMember(13, IsRequired = true, Name = @"aid", DataFormat = DataFormat.Default)]
            public string aid
            {
                get { return _aid; }
                set { _aid = value; }
            }
            private string _param;
            [ProtoMember(14, IsRequired = true, Name = @"param", DataFormat = DataFormat.Default)]
            public string param
            {
                get { return _param; }
                set { _param = value; }
            }
            /// <summary>
            /// count is field 15, the last with a one-byte tag: (15 &lt;&lt; 3) | 0 is 120, byte
            /// 0x78.
            /// </summary>
            private int _count;
            [ProtoMember(15, IsRequired = true, Name = @"count", DataFormat = DataFormat.TwosComplement)]
            public int count
            {
                get { return _count; }
                set { _count = value; }
            }
            /// <summary>
            /// From field 16 on, tags need two bytes: publishNPC is (16 &lt;&lt; 3) | 0 = 128,
            /// written as 0x80 0x01. Fields 16 to 21 therefore each cost one byte more than those
            /// above.
            /// </summary>
            private int _publishNPC;
            [ProtoMember(16, IsRequired = true, Name = @"publishNPC", DataFormat = DataFormat.TwosComplement)]
            public int publishNPC
            {
                get { return _publishNPC; }
                set { _publishNPC = value; }
            }
            private int _finishNPC;
            [ProtoMember(17, IsRequired = true, Name = @"finishNPC", DataFormat = DataFormat.TwosComplement)]
            public int finishNPC
            {
                get { return _finishNPC; }
                set { _finishNPC = value; }
            }
            private int _exp;
            [ProtoMember(18, IsRequired = true, Name = @"exp", DataFormat = DataFormat.TwosComplement)]
            public int exp
            {
                get { return _exp; }
                set { _exp = value; }
            }
            private int _diamond;
            [ProtoMember(19, IsRequired = true, Name = @"diamond", DataFormat = DataFormat.TwosComplement)]
            public int diamond
            {
                get { return _diamond; }
                set { _diamond = value; }
            }
            private int _gold;
            [ProtoMember(20, IsRequired = true, Name = @"gold", DataFormat = DataFormat.TwosComplement)]
            public int gold
            {
                get { return _gold; }
                set { _gold = value; }
            }
            /// <summary>
            /// fid is field 21 with wire type 2, giving tag 170 and bytes 0xAA 0x01 before the
            /// length and text.
            /// </summary>
            private string _fid;
            [ProtoMember(21, IsRequired = true, Name = @"fid", DataFormat = DataFormat.Default)]
            public string fid
            {
                get { return _fid; }
                set { _fid = value; }
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
namespace com.conf.game.protocol
{
    /// <summary>
    /// The wrapper for daily quest rows, built the same way as the other Conf types, with one
    /// repeated field 1.
    /// </summary>
    [Serializable, ProtoContract(Name = @"DailyQuestConf")]
    public class DailyQuestConf : IExtensible
    {
        private IExtension extensionObject;

        private readonly List<DailyQuestInfo> _dailyQuestList = new List<DailyQuestInfo>();
        [ProtoMember(1, Name = @"dailyQuestList", DataFormat = DataFormat.Default)]
        public List<DailyQuestInfo> dailyQuestList
        {
            get { return _dailyQuestList; }
        }
  
        public DailyQuestConf() {}
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
        public static DailyQuestConf NEW() { return new DailyQuestConf(); }
  
        /// <summary>
        /// A daily quest row. openLv and unlockLv are separate ints with no check that one is below
        /// the other; both are stored exactly as read.
        /// </summary>
        [Serializable, ProtoContract(Name = @"DailyQuestInfo")]
        public class DailyQuestInfo : IExtensible
        {
            public DailyQuestInfo() {}
            public static DailyQuestInfo NEW() { return new DailyQuestInfo(); }
            private IExtension extensionObject;
    
            private int _id;
            [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            private string _name;
            [ProtoMember(2, IsRequired = true, Name = @"name", DataFormat = DataFormat.Default)]
            public string name
            {
                get { return _name; }
                set { _name = value; }
            }
            private string _desc;
            [ProtoMember(3, IsRequired = true, Name = @"desc", DataFormat = DataFormat.Default)]
            public string desc
            {
                get { return _desc; }
                set { _desc = value; }
            }
            /// <summary>
            /// Field 4 with tag 0x20; a level of 0 is still written because the field is required.
            /// </summary>
            private int _openLv;
            [ProtoMember(4, IsRequired = true, Name = @"openLv", DataFormat = DataFormat.TwosComplement)]
            public int openLv
            {
                get { return _openLv; }
                set { _openLv = value; }
            }
            private int _unlockLv;
            [ProtoMember(5, IsRequired = true, Name = @"unlockLv", DataFormat = DataFormat.TwosComplement)]
            public int unlockLv
            {
                get { return _unlockLv; }
                set { _unlockLv = value; }
            }
            private string _aid;
            [ProtoMember(6, IsRequired = true, Name = @"aid", DataFormat = DataFormat.Default)]
            public string aid
            {
                get { return _aid; }
                set { _aid = value; }
            }
            /// <summary>
            /// param is an int varint in this message, field 7 with tag 0x38.
            /// </summary>
            private int _param;
            [ProtoMember(7, IsRequired = true, Name = @"param", DataFormat = DataFormat.TwosComplement)]
            public int param
            {
                get { return _param; }
                set { _param = value; }
            }
            private int _num;
            [ProtoMember(8, IsRequired = true, Name = @"num", DataFormat = DataFormat.TwosComplement)]
            public int num
            {
                get { return _num; }
                set { _num = value; }
            }
            private int _exp;
            [ProtoMember(9, IsRequired = true, Name = @"exp", DataFormat = DataFormat.TwosComplement)]
            public int exp
            {
                get { return _exp; }
                set { _exp = value; }
            }
            /// <summary>
            /// The bonus text is stored as is; any parsing of its contents happens outside this
            /// class.
            /// </summary>
            private string _bonus;
            [ProtoMember(10, IsRequired = true, Name = @"bonus", DataFormat = DataFormat.Default)]
            public string bonus
            {
                get { return _bonus; }
                set { _bonus = value; }
            }
            /// <summary>
            /// score is field 11 with tag 0x58.
            /// </summary>
            private int _score;
            [ProtoMember(11, IsRequired = true, Name = @"score", DataFormat = DataFormat.TwosComplement)]
            public int score
            {
                get { return _score; }
                set { _score = value; }
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
namespace com.conf.game.protocol
{
    /// <summary>
    /// The wrapper for the table of score thresholds, with the same repeated field 1 layout as the
    /// others.
    /// </summary>
    [Serializable, ProtoContract(Name = @"DailyQuestActiveConf")]
    public class DailyQuestActiveConf : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// Rows keep their wire order; this class does not sort them by score.
        /// </summary>
        private readonly List<DailyQuestActiveInfo> _dailyQuestActiveList = new List<DailyQuestActiveInfo>();
        [ProtoMember(1, Name = @"dailyQuestActiveList", DataFormat = DataFormat.Default)]
        public List<DailyQuestActiveInfo> dailyQuestActiveList
        {
            get { return _dailyQuestActiveList; }
        }
  
        public DailyQuestActiveConf() {}
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
        public static DailyQuestActiveConf NEW() { return new DailyQuestActiveConf(); }
  
        /// <summary>
        /// A row of three required ints, like VipGiftInfo, so even an all-zero row takes six bytes
        /// inside its record.
        /// </summary>
        [Serializable, ProtoContract(Name = @"DailyQuestActiveInfo")]
        public class DailyQuestActiveInfo : IExtensible
        {
            public DailyQuestActiveInfo() {}
            public static DailyQuestActiveInfo NEW() { return new DailyQuestActiveInfo(); }
            private IExtension extensionObject;
    
            private int _id;
            [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            /// <summary>
            /// Field 2 has tag 0x10. A score of 300 encodes as 0x10 0xAC 0x02: the low seven bits
            /// 0x2C are written with the continuation bit set, then the remaining 2.
            /// </summary>
            private int _score;
            [ProtoMember(2, IsRequired = true, Name = @"score", DataFormat = DataFormat.TwosComplement)]
            public int score
            {
                get { return _score; }
                set { _score = value; }
            }
            /// <summary>
            /// diamond is field 3 with tag 0x18. Being signed, a negative value is stored as is and
            /// takes ten bytes.
            /// </summary>
            private int _diamond;
            [ProtoMember(3, IsRequired = true, Name = @"diamond", DataFormat = DataFormat.TwosComplement)]
            public int diamond
            {
                get { return _diamond; }
                set { _diamond = value; }
            }

            /// <summary>
            /// A per-row extension store, created on demand like the others, which keeps this row's
            /// undeclared fields for re-serialization.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
