/*
 * Defines four protobuf-net message contracts for configuration tables covering talents, talent
 * level-up costs, skills and skill resources. Each outer class has one repeated field at tag 1, a
 * list of its nested row class. The list is created with the instance and has no setter, so
 * protobuf-net fills it by adding rows to that existing list. Row classes are flat property bags.
 * On the wire, each field is identified by the tag number in its ProtoMember attribute, not by the
 * property name or the order of declaration. Every class also keeps an extension object where
 * protobuf-net stores fields it does not recognise, so data carrying extra tags survives a read
 * followed by a rewrite.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using scg = global::System.Collections.Generic;
namespace com.conf.game.protocol {
  #region Messages
  [global::ProtoBuf.ProtoContractAttribute(Name="TalentInfoConf")]
  [global::System.SerializableAttribute()]
  public partial class TalentInfoConf : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The list is readonly and built here, so the getter can never return null. Deserializing into
    /// an instance that already holds rows appends the new rows after them instead of clearing the
    /// list first.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.conf.game.protocol.TalentInfoConf.TalentInfo> _talentInfoList = new global::System.Collections.Generic.List<com.conf.game.protocol.TalentInfoConf.TalentInfo>();
    /// <summary>
    /// protobuf-net calls this parameterless constructor when it creates the table during
    /// deserialization, which is what gives the list field its empty starting list.
    /// </summary>
    public TalentInfoConf() {}
    /// <summary>
    /// Factory with the same result as the constructor; each call returns a separate empty table
    /// with its own list.
    /// </summary>
    public static TalentInfoConf NEW() {
            return new TalentInfoConf();
    }
    /// <summary>
    /// Repeated field at tag 1. Each row is written as its own length-delimited entry under key
    /// 0x0A, which is (1&lt;&lt;3)|2. An empty list writes nothing, so an empty table serializes to
    /// zero bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"talentInfoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.conf.game.protocol.TalentInfoConf.TalentInfo> talentInfoList {
      // Get-only property. Callers add, remove or clear rows on the returned list itself, and
      // protobuf-net also adds to it through this getter.
      get { return _talentInfoList; }
    }
    
  
    /// <summary>
    /// Starts null and stays null until protobuf-net meets an unknown tag while reading, or until a
    /// caller asks for it with createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so it is reachable only through an IExtensible reference.
    /// Extensible.GetExtensionObject allocates into the ref field when createIfMissing is true and
    /// otherwise returns the current value, which may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      [global::ProtoBuf.ProtoContractAttribute(Name="TalentInfo")]
      [global::System.SerializableAttribute()]
      public partial class TalentInfo : global::ProtoBuf.IExtensible {
        /// <summary>
        /// protobuf-net creates one of these for each entry it reads from the talentInfoList field.
        /// </summary>
        public TalentInfo() {}
        /// <summary>
        /// Same result as the constructor: a row whose ints are 0 and whose strings are null until
        /// they are set or read.
        /// </summary>
        public static TalentInfoConf.TalentInfo NEW() {
            return new TalentInfoConf.TalentInfo();
        }
        /// <summary>
        /// These backing fields keep their defaults (0 or null) whenever the incoming data lacks
        /// the matching tag.
        /// </summary>
        private int _id;
        private string _name;
        private int _openLv;
        private int _attrId;
        private int _algorithm;
        private int _base;
        private int _baseAdd;
        private string _icon;
        private string _desc;
        /// <summary>
        /// IsRequired makes protobuf-net write id even when it is 0, so a row with id 0 still
        /// carries tag 1. TwosComplement is a plain varint: values from 0 to 127 take one byte, and
        /// any negative value takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id {
          get { return _id; }
          set { _id = value; }
        }
        /// <summary>
        /// Strings are written as length-delimited UTF-8 under key (2&lt;&lt;3)|2 = 18, which is a
        /// single byte.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name {
          get { return _name; }
          set { _name = value; }
        }
        /// <summary>
        /// Varint at tag 3, written even when 0 because it is required, exactly like id.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"openLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int openLv {
          get { return _openLv; }
          set { _openLv = value; }
        }
        /// <summary>
        /// Varint at tag 4. Nothing here checks it against any other table; it is stored as read.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"attrId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int attrId {
          get { return _attrId; }
          set { _attrId = value; }
        }
        /// <summary>
        /// Varint at tag 5, held as a plain int with no range check.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"algorithm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int algorithm {
          get { return _algorithm; }
          set { _algorithm = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"base", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int @base {
          get { return _base; }
          set { _base = value; }
        }
        /// <summary>
        /// Varint at tag 7. Like the other ints in this row, it is written even when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name=@"baseAdd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int baseAdd {
          get { return _baseAdd; }
          set { _baseAdd = value; }
        }
        /// <summary>
        /// Length-delimited string at tag 8, kept exactly as read.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string icon {
          get { return _icon; }
          set { _icon = value; }
        }
        /// <summary>
        /// Last field of the row. Tags 1 to 9 all use one-byte keys, because (9&lt;&lt;3)|2 = 74 is
        /// below 128.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string desc {
          get { return _desc; }
          set { _desc = value; }
        }
        
      /// <summary>
      /// Each row has its own extension store, separate from the one on the outer table, so unknown
      /// tags inside a row stay attached to that row.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
  
  [global::ProtoBuf.ProtoContractAttribute(Name="TalentLvUpCostConf")]
  [global::System.SerializableAttribute()]
  public partial class TalentLvUpCostConf : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Readonly list holding the cost rows. As in the talent table, reading into a non-empty
    /// instance appends to it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.conf.game.protocol.TalentLvUpCostConf.TalentLvUpCostInfo> _talentLvUpCostList = new global::System.Collections.Generic.List<com.conf.game.protocol.TalentLvUpCostConf.TalentLvUpCostInfo>();
    /// <summary>
    /// Parameterless constructor that protobuf-net uses to create the cost table while reading.
    /// </summary>
    public TalentLvUpCostConf() {}
    /// <summary>
    /// Returns a fresh cost table whose list is empty.
    /// </summary>
    public static TalentLvUpCostConf NEW() {
            return new TalentLvUpCostConf();
    }
    /// <summary>
    /// Tag 1 repeated field with one length-delimited entry per row. For example, a row holding id
    /// 1, exp 100, gold 50, diamond 0 and heroLv 10 has five one-byte keys and five one-byte
    /// values, 10 bytes in all, which becomes 12 bytes once the 0x0A key and the length byte are
    /// added.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"talentLvUpCostList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.conf.game.protocol.TalentLvUpCostConf.TalentLvUpCostInfo> talentLvUpCostList {
      // There is no setter, so the list identity is fixed for the lifetime of the object.
      get { return _talentLvUpCostList; }
    }
    
  
    /// <summary>
    /// Lazily filled store for tags this contract does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Reachable only through IExtensible. When createIfMissing is false it can return null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      [global::ProtoBuf.ProtoContractAttribute(Name="TalentLvUpCostInfo")]
      [global::System.SerializableAttribute()]
      public partial class TalentLvUpCostInfo : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Used by protobuf-net for each entry under talentLvUpCostList.
        /// </summary>
        public TalentLvUpCostInfo() {}
        /// <summary>
        /// Factory returning a row whose five ints are all 0.
        /// </summary>
        public static TalentLvUpCostConf.TalentLvUpCostInfo NEW() {
            return new TalentLvUpCostConf.TalentLvUpCostInfo();
        }
        /// <summary>
        /// Five int fields. Because all of them are required, every serialized row contains all
        /// five tags, including those equal to 0.
        /// </summary>
        private int _id;
        private int _exp;
        private int _gold;
        private int _diamond;
        private int _heroLv;
        /// <summary>
        /// Required varint at tag 1, written even when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id {
          get { return _id; }
          set { _id = value; }
        }
        /// <summary>
        /// Required varint. A negative exp would cost ten bytes under TwosComplement.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int exp {
          get { return _exp; }
          set { _exp = value; }
        }
        /// <summary>
        /// Required varint at tag 3, stored as read without validation.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gold {
          get { return _gold; }
          set { _gold = value; }
        }
        /// <summary>
        /// Required, so a diamond cost of 0 is still written explicitly rather than left out.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int diamond {
          get { return _diamond; }
          set { _diamond = value; }
        }
        /// <summary>
        /// Varint at tag 5, the last field of the cost row.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"heroLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int heroLv {
          get { return _heroLv; }
          set { _heroLv = value; }
        }
        
      /// <summary>
      /// Per-row store for unrecognised tags, kept with this row through a rewrite.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
  
  [global::ProtoBuf.ProtoContractAttribute(Name="SkillInfoConf")]
  [global::System.SerializableAttribute()]
  public partial class SkillInfoConf : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Readonly list of skill rows, created once per table instance.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.conf.game.protocol.SkillInfoConf.SkillInfo> _skillInfoList = new global::System.Collections.Generic.List<com.conf.game.protocol.SkillInfoConf.SkillInfo>();
    /// <summary>
    /// Parameterless constructor used by protobuf-net to create the skill table.
    /// </summary>
    public SkillInfoConf() {}
    /// <summary>
    /// Returns an empty skill table.
    /// </summary>
    public static SkillInfoConf NEW() {
            return new SkillInfoConf();
    }
    /// <summary>
    /// Repeated field at tag 1 under key 0x0A. Each SkillInfo is nested as its own length-delimited
    /// entry.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"skillInfoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.conf.game.protocol.SkillInfoConf.SkillInfo> skillInfoList {
      // Get-only; rows are added to this same list instance.
      get { return _skillInfoList; }
    }
    
  
    /// <summary>
    /// Null until an unknown tag is read or the store is requested with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible member. Extensible.GetExtensionObject creates the store into the ref
    /// field only on request.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      [global::ProtoBuf.ProtoContractAttribute(Name="SkillInfo")]
      [global::System.SerializableAttribute()]
      public partial class SkillInfo : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Created by protobuf-net for each skillInfoList entry.
        /// </summary>
        public SkillInfo() {}
        /// <summary>
        /// Returns a row in which all 37 fields hold their defaults.
        /// </summary>
        public static SkillInfoConf.SkillInfo NEW() {
            return new SkillInfoConf.SkillInfo();
        }
        /// <summary>
        /// Tags 1 to 7 come first, then the two target blocks at 8 to 35, with the two trigger and
        /// death fields at 36 and 37 even though they are declared here.
        /// </summary>
        private int _id;
        private string _name;
        private string _describe;
        private string _attdescribe;
        private int _resourceid;
        private int _skilltype;
        private int _triggercondition;
        private string _triggercondition_param;
        private int _DeadEffect;
        private int _target1;
        private string _target1_param;
        private int _target1_effect1;
        private string _target1_effect1_paramA;
        private string _target1_effect1_paramB;
        private string _target1_effect1_paramC;
        private int _target1_effect2;
        private string _target1_effect2_paramA;
        private string _target1_effect2_paramB;
        private string _target1_effect2_paramC;
        private int _target1_effect3;
        private string _target1_effect3_paramA;
        private string _target1_effect3_paramB;
        private string _target1_effect3_paramC;
        private int _target2;
        private string _target2_param;
        private int _target2_effect1;
        private string _target2_effect1_paramA;
        private string _target2_effect1_paramB;
        private string _target2_effect1_paramC;
        private int _target2_effect2;
        private string _target2_effect2_paramA;
        private string _target2_effect2_paramB;
        private string _target2_effect2_paramC;
        private int _target2_effect3;
        private string _target2_effect3_paramA;
        private string _target2_effect3_paramB;
        private string _target2_effect3_paramC;
        /// <summary>
        /// Required varint key at tag 1 of the skill row.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id {
          get { return _id; }
          set { _id = value; }
        }
        /// <summary>
        /// Required UTF-8 string at tag 2.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name {
          get { return _name; }
          set { _name = value; }
        }
        /// <summary>
        /// Required string under one-byte key (3&lt;&lt;3)|2 = 26.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"describe", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string describe {
          get { return _describe; }
          set { _describe = value; }
        }
        /// <summary>
        /// Required string at tag 4, kept as raw text.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"attdescribe", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string attdescribe {
          get { return _attdescribe; }
          set { _attdescribe = value; }
        }
        /// <summary>
        /// Plain int at tag 5. Nothing in this class resolves it against SkillResourcesConf rows.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"resourceid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int resourceid {
          get { return _resourceid; }
          set { _resourceid = value; }
        }
        /// <summary>
        /// Required varint at tag 6, written even when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"skilltype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skilltype {
          get { return _skilltype; }
          set { _skilltype = value; }
        }
        /// <summary>
        /// Required varint. Its parameter lives at tag 36 below, not at tag 8.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name=@"triggercondition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int triggercondition {
          get { return _triggercondition; }
          set { _triggercondition = value; }
        }
        /// <summary>
        /// protobuf-net writes members in tag order, so this field and DeadEffect come out after
        /// tag 35. Its key needs two bytes: (36&lt;&lt;3)|2 = 290 encodes as 0xA2 0x02. Renumbering
        /// this tag would make existing data unreadable into this field.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(36, IsRequired = true, Name=@"triggercondition_param", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string triggercondition_param {
          get { return _triggercondition_param; }
          set { _triggercondition_param = value; }
        }
        /// <summary>
        /// Varint at tag 37, with a two-byte key: (37&lt;&lt;3)|0 = 296.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(37, IsRequired = true, Name=@"DeadEffect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int DeadEffect {
          get { return _DeadEffect; }
          set { _DeadEffect = value; }
        }
        /// <summary>
        /// Optional with a default of 0: protobuf-net leaves it out when it is 0, and a missing tag
        /// leaves the field at its initial 0, so 0 and absent read back the same. All eight target
        /// and effect ints in this row follow this pattern.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"target1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int target1 {
          get { return _target1; }
          set { _target1 = value; }
        }
        /// <summary>
        /// Unlike target1 this string is required, so it is written even when target1 is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name=@"target1_param", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string target1_param {
          get { return _target1_param; }
          set { _target1_param = value; }
        }
        /// <summary>
        /// Optional effect selector. It is left out when 0, while its three parameter strings below
        /// are still written because they are required.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"target1_effect1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int target1_effect1 {
          get { return _target1_effect1; }
          set { _target1_effect1 = value; }
        }
        /// <summary>
        /// Parameters are stored as raw strings. Nothing in this class parses or checks them
        /// against the effect selector.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name=@"target1_effect1_paramA", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string target1_effect1_paramA {
          get { return _target1_effect1_paramA; }
          set { _target1_effect1_paramA = value; }
        }
        /// <summary>
        /// Required string at tag 12, one-byte key (12&lt;&lt;3)|2 = 98.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, Name=@"target1_effect1_paramB", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string target1_effect1_paramB {
          get { return _target1_effect1_paramB; }
          set { _target1_effect1_paramB = value; }
        }
        /// <summary>
        /// Required string at tag 13, the third parameter of effect 1.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = true, Name=@"target1_effect1_paramC", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string target1_effect1_paramC {
          get { return _target1_effect1_paramC; }
          set { _target1_effect1_paramC = value; }
        }
        /// <summary>
        /// Optional, omitted when 0. Its tag 14 still has a one-byte key, 112.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name=@"target1_effect2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int target1_effect2 {
          get { return _target1_effect2; }
          set { _target1_effect2 = value; }
        }
        /// <summary>
        /// Required string at tag 15, key (15&lt;&lt;3)|2 = 122, the last tag that fits in a
        /// one-byte key.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = true, Name=@"target1_effect2_paramA", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string target1_effect2_paramA {
          get { return _target1_effect2_paramA; }
          set { _target1_effect2_paramA = value; }
        }
        /// <summary>
        /// From tag 16 on, keys exceed 127 and take two bytes: (16&lt;&lt;3)|2 = 130.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = true, Name=@"target1_effect2_paramB", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string target1_effect2_paramB {
          get { return _target1_effect2_paramB; }
          set { _target1_effect2_paramB = value; }
        }
        /// <summary>
        /// Required string at tag 17 with a two-byte key.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = true, Name=@"target1_effect2_paramC", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string target1_effect2_paramC {
          get { return _target1_effect2_paramC; }
          set { _target1_effect2_paramC = value; }
        }
        /// <summary>
        /// Optional selector at tag 18, omitted when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(18, IsRequired = false, Name=@"target1_effect3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int target1_effect3 {
          get { return _target1_effect3; }
          set { _target1_effect3 = value; }
        }
        /// <summary>
        /// Required string at tag 19, written even if effect 3 is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(19, IsRequired = true, Name=@"target1_effect3_paramA", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string target1_effect3_paramA {
          get { return _target1_effect3_paramA; }
          set { _target1_effect3_paramA = value; }
        }
        /// <summary>
        /// Required string at tag 20.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(20, IsRequired = true, Name=@"target1_effect3_paramB", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string target1_effect3_paramB {
          get { return _target1_effect3_paramB; }
          set { _target1_effect3_paramB = value; }
        }
        /// <summary>
        /// Tag 21 closes the target1 block. Tags 8 to 21 span 14 numbers.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(21, IsRequired = true, Name=@"target1_effect3_paramC", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string target1_effect3_paramC {
          get { return _target1_effect3_paramC; }
          set { _target1_effect3_paramC = value; }
        }
        /// <summary>
        /// The target2 block mirrors target1 with every tag shifted by 14. For example, target1 at
        /// 8 becomes target2 at 22, and target1_effect3_paramC at 21 becomes target2_effect3_paramC
        /// at 35.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(22, IsRequired = false, Name=@"target2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int target2 {
          get { return _target2; }
          set { _target2 = value; }
        }
        /// <summary>
        /// Required string at tag 23, the counterpart of target1_param at tag 9.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(23, IsRequired = true, Name=@"target2_param", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string target2_param {
          get { return _target2_param; }
          set { _target2_param = value; }
        }
        /// <summary>
        /// Optional, omitted when 0, at 24, which is 10 + 14.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(24, IsRequired = false, Name=@"target2_effect1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int target2_effect1 {
          get { return _target2_effect1; }
          set { _target2_effect1 = value; }
        }
        /// <summary>
        /// Required string at tag 25.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(25, IsRequired = true, Name=@"target2_effect1_paramA", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string target2_effect1_paramA {
          get { return _target2_effect1_paramA; }
          set { _target2_effect1_paramA = value; }
        }
        /// <summary>
        /// Required string at tag 26.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(26, IsRequired = true, Name=@"target2_effect1_paramB", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string target2_effect1_paramB {
          get { return _target2_effect1_paramB; }
          set { _target2_effect1_paramB = value; }
        }
        /// <summary>
        /// Required string at tag 27.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(27, IsRequired = true, Name=@"target2_effect1_paramC", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string target2_effect1_paramC {
          get { return _target2_effect1_paramC; }
          set { _target2_effect1_paramC = value; }
        }
        /// <summary>
        /// Optional selector at tag 28, which is 14 + 14.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(28, IsRequired = false, Name=@"target2_effect2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int target2_effect2 {
          get { return _target2_effect2; }
          set { _target2_effect2 = value; }
        }
        /// <summary>
        /// Required string at tag 29.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(29, IsRequired = true, Name=@"target2_effect2_paramA", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string target2_effect2_paramA {
          get { return _target2_effect2_paramA; }
          set { _target2_effect2_paramA = value; }
        }
        /// <summary>
        /// Required string at tag 30.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(30, IsRequired = true, Name=@"target2_effect2_paramB", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string target2_effect2_paramB {
          get { return _target2_effect2_paramB; }
          set { _target2_effect2_paramB = value; }
        }
        /// <summary>
        /// Required string at tag 31.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(31, IsRequired = true, Name=@"target2_effect2_paramC", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string target2_effect2_paramC {
          get { return _target2_effect2_paramC; }
          set { _target2_effect2_paramC = value; }
        }
        /// <summary>
        /// Optional selector at tag 32, which is 18 + 14, omitted when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(32, IsRequired = false, Name=@"target2_effect3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int target2_effect3 {
          get { return _target2_effect3; }
          set { _target2_effect3 = value; }
        }
        /// <summary>
        /// Required string at tag 33.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(33, IsRequired = true, Name=@"target2_effect3_paramA", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string target2_effect3_paramA {
          get { return _target2_effect3_paramA; }
          set { _target2_effect3_paramA = value; }
        }
        /// <summary>
        /// Required string at tag 34.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(34, IsRequired = true, Name=@"target2_effect3_paramB", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string target2_effect3_paramB {
          get { return _target2_effect3_paramB; }
          set { _target2_effect3_paramB = value; }
        }
        /// <summary>
        /// Tag 35 is the highest in the target2 block. The only tags above it are 36 and 37,
        /// declared earlier in this class.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(35, IsRequired = true, Name=@"target2_effect3_paramC", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string target2_effect3_paramC {
          get { return _target2_effect3_paramC; }
          set { _target2_effect3_paramC = value; }
        }
        
      /// <summary>
      /// Store for tags this contract does not declare, kept per skill row.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
  
  [global::ProtoBuf.ProtoContractAttribute(Name="SkillResourcesConf")]
  [global::System.SerializableAttribute()]
  public partial class SkillResourcesConf : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Readonly list of resource rows. Reading into a table that already has rows appends to them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.conf.game.protocol.SkillResourcesConf.SkillResources> _skillResourcesList = new global::System.Collections.Generic.List<com.conf.game.protocol.SkillResourcesConf.SkillResources>();
    /// <summary>
    /// Parameterless constructor that protobuf-net uses for the resource table.
    /// </summary>
    public SkillResourcesConf() {}
    /// <summary>
    /// Returns an empty resource table with its own list.
    /// </summary>
    public static SkillResourcesConf NEW() {
            return new SkillResourcesConf();
    }
    /// <summary>
    /// Repeated tag 1 field with one length-delimited entry per SkillResources row.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"skillResourcesList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.conf.game.protocol.SkillResourcesConf.SkillResources> skillResourcesList {
      // Get-only; the list object never changes for a given table.
      get { return _skillResourcesList; }
    }
    
  
    /// <summary>
    /// Lazily created store for unknown tags on the table itself.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Reachable only through IExtensible; it returns null when nothing is stored and
    /// createIfMissing is false.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      [global::ProtoBuf.ProtoContractAttribute(Name="SkillResources")]
      [global::System.SerializableAttribute()]
      public partial class SkillResources : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Created by protobuf-net for each skillResourcesList entry.
        /// </summary>
        public SkillResources() {}
        /// <summary>
        /// Returns a row whose ints are 0 and whose strings are null.
        /// </summary>
        public static SkillResourcesConf.SkillResources NEW() {
            return new SkillResourcesConf.SkillResources();
        }
        /// <summary>
        /// All 21 fields are required and declared in tag order 1 to 21, so the declaration order
        /// matches the write order.
        /// </summary>
        private int _id;
        private string _name;
        private string _desc;
        private string _iconFilename;
        private string _spriteName;
        private int _type;
        private string _readyAnim;
        private string _attackAnim;
        private string _readyFx;
        private string _attackFx;
        private string _animationEventFx;
        private string _throwFx;
        private string _hitFX;
        private int _punchX;
        private int _punchY;
        private int _punchZ;
        private int _punchTime;
        private string _skillCamera1;
        private string _skillCamera2;
        private string _skillCamera3;
        private string _audioname;
        /// <summary>
        /// Required varint at tag 1, written even when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id {
          get { return _id; }
          set { _id = value; }
        }
        /// <summary>
        /// Required UTF-8 string at tag 2.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name {
          get { return _name; }
          set { _name = value; }
        }
        /// <summary>
        /// Required string at tag 3.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string desc {
          get { return _desc; }
          set { _desc = value; }
        }
        /// <summary>
        /// Required string holding a file name as plain text. Nothing here checks that the file
        /// exists.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"iconFilename", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string iconFilename {
          get { return _iconFilename; }
          set { _iconFilename = value; }
        }
        /// <summary>
        /// Required string at tag 5.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"spriteName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string spriteName {
          get { return _spriteName; }
          set { _spriteName = value; }
        }
        /// <summary>
        /// Required varint at tag 6, stored without range checks.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type {
          get { return _type; }
          set { _type = value; }
        }
        /// <summary>
        /// Required string at tag 7.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name=@"readyAnim", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string readyAnim {
          get { return _readyAnim; }
          set { _readyAnim = value; }
        }
        /// <summary>
        /// Required string at tag 8.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name=@"attackAnim", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string attackAnim {
          get { return _attackAnim; }
          set { _attackAnim = value; }
        }
        /// <summary>
        /// Required string at tag 9.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name=@"readyFx", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string readyFx {
          get { return _readyFx; }
          set { _readyFx = value; }
        }
        /// <summary>
        /// Required string at tag 10.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name=@"attackFx", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string attackFx {
          get { return _attackFx; }
          set { _attackFx = value; }
        }
        /// <summary>
        /// Required string at tag 11.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name=@"animationEventFx", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string animationEventFx {
          get { return _animationEventFx; }
          set { _animationEventFx = value; }
        }
        /// <summary>
        /// Required string at tag 12.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, Name=@"throwFx", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string throwFx {
          get { return _throwFx; }
          set { _throwFx = value; }
        }
        /// <summary>
        /// Required string at tag 13. Its wire name keeps the capital X, as declared.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = true, Name=@"hitFX", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string hitFX {
          get { return _hitFX; }
          set { _hitFX = value; }
        }
        /// <summary>
        /// Required varint. Under TwosComplement a negative value such as -1 takes ten bytes while
        /// 1 takes one, and the same holds for punchY and punchZ.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = true, Name=@"punchX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int punchX {
          get { return _punchX; }
          set { _punchX = value; }
        }
        /// <summary>
        /// Required varint at tag 14 + 1 = 15, the last one-byte key in this row.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = true, Name=@"punchY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int punchY {
          get { return _punchY; }
          set { _punchY = value; }
        }
        /// <summary>
        /// Tag 16, so from here on every key in this row takes two bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = true, Name=@"punchZ", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int punchZ {
          get { return _punchZ; }
          set { _punchZ = value; }
        }
        /// <summary>
        /// Required varint at tag 17, written even when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = true, Name=@"punchTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int punchTime {
          get { return _punchTime; }
          set { _punchTime = value; }
        }
        /// <summary>
        /// Required string at tag 18 with a two-byte key.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(18, IsRequired = true, Name=@"skillCamera1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string skillCamera1 {
          get { return _skillCamera1; }
          set { _skillCamera1 = value; }
        }
        /// <summary>
        /// Required string at tag 19.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(19, IsRequired = true, Name=@"skillCamera2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string skillCamera2 {
          get { return _skillCamera2; }
          set { _skillCamera2 = value; }
        }
        /// <summary>
        /// Required string at tag 20.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(20, IsRequired = true, Name=@"skillCamera3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string skillCamera3 {
          get { return _skillCamera3; }
          set { _skillCamera3 = value; }
        }
        /// <summary>
        /// Required string at tag 21, the last field of the resource row.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(21, IsRequired = true, Name=@"audioname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string audioname {
          get { return _audioname; }
          set { _audioname = value; }
        }
        
      /// <summary>
      /// Per-row store for unrecognised tags, so extra fields in a resource row survive a read
      /// followed by a rewrite.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
  #endregion
  
}

#endregion Designer generated code
