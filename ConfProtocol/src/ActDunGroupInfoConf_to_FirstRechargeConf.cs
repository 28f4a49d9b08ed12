#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.conf.game.protocol
{

  /// <summary>
  /// Root message for the activity dungeon group table; the ProtoContract name only affects schema
  /// naming, because the binary format identifies fields solely by tag number.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActDunGroupInfoConf")]
  public class ActDunGroupInfoConf : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Stays null until protobuf-net meets an undeclared tag while reading or an extension is
    /// requested with createIfMissing true; it then holds those unknown fields so they are written
    /// back out unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Created together with the object and never reassigned, so the list is never null: an absent
    /// field 1 leaves it empty, and protobuf-net adds decoded rows to this same instance because
    /// the property has no setter.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ActDunGroupInfo> _actDunGroupInfoList = new global::System.Collections.Generic.List<ActDunGroupInfo>();

    /// <summary>
    /// Same as calling the parameterless constructor: each call returns a separate, empty container
    /// that shares no list with any other.
    /// </summary>
    public static ActDunGroupInfoConf NEW()
    {
      return new ActDunGroupInfoConf();
    }

    /// <summary>
    /// Repeated field: each row is written as its own tag-1 length-delimited entry, and an empty
    /// list writes nothing. Merging more data into an existing instance appends rows rather than
    /// replacing them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"actDunGroupInfoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ActDunGroupInfo> actDunGroupInfoList
    {
      get {return _actDunGroupInfoList;}
    }

    /// <summary>
    /// One row of the group table, with eight fields on tags 1 to 8.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActDunGroupInfo")]
    public class ActDunGroupInfo : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Factory equal to new ActDunGroupInfo(); every property starts at 0 or null until it is
      /// assigned or deserialized.
      /// </summary>
      public static ActDunGroupInfo NEW()
      {
        return new ActDunGroupInfo();
      }

      /// <summary>
      /// IsRequired makes the serializer write this value even when it is zero. TwosComplement is a
      /// plain varint, so a value of 5 takes one byte but a negative value takes ten.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id { get; set; }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string icon { get; set; }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"backIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string backIcon { get; set; }

      /// <summary>
      /// Holds the dungeon ids as one raw string; nothing in this type splits or checks its
      /// contents.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"actDunIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string actDunIds { get; set; }

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string name { get; set; }

      /// <summary>
      /// Plain int with no range check here; any value, including zero or a negative number, is
      /// stored as given.
      /// </summary>
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"limitLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int limitLv { get; set; }

      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int times { get; set; }

      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"descInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string descInfo { get; set; }

      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Explicit interface member, so it is reached only through an IExtensible reference.
      /// Extensible.GetExtensionObject allocates into the ref field only when createIfMissing is
      /// true; otherwise it returns the current field, which may be null.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Container-level extension hook; it works like the row version but uses the container's own
    /// extensionObject field.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Root message for the dungeon chapter resource table; it is built the same way as the other
  /// containers, with one repeated row field on tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DungeonChapterResInfoConf")]
  public class DungeonChapterResInfoConf : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Never null for the same reason as the other container lists: readonly, initialized here, and
    /// filled in place during deserialization.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DungeonChapterResInfo> _dungeonChapterResInfoList = new global::System.Collections.Generic.List<DungeonChapterResInfo>();

    public static DungeonChapterResInfoConf NEW()
    {
      return new DungeonChapterResInfoConf();
    }

    [global::ProtoBuf.ProtoMember(1, Name=@"dungeonChapterResInfoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DungeonChapterResInfo> dungeonChapterResInfoList
    {
      get {return _dungeonChapterResInfoList;}
    }

    /// <summary>
    /// One chapter resource row; its five fields use tags 1 to 5, and changing any tag would stop
    /// it from reading data written with the old numbers.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DungeonChapterResInfo")]
    public class DungeonChapterResInfo : global::ProtoBuf.IExtensible
    {
      public static DungeonChapterResInfo NEW()
      {
        return new DungeonChapterResInfo();
      }

      /// <summary>
      /// Written even when zero because of IsRequired, so a row with partId 0 still carries this
      /// field on the wire.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"partId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int partId { get; set; }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string name { get; set; }

      /// <summary>
      /// plateIndex and plateNodeIndex are independent ints; this type does not check them against
      /// each other or against any table size.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"plateIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int plateIndex { get; set; }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"plateNodeIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int plateNodeIndex { get; set; }

      /// <summary>
      /// String field under Default format, written as length-prefixed UTF-8 bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"dunChapterModel", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string dunChapterModel { get; set; }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Root message for chapter reward rows, with the same single-list layout on tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DunChapterRewardInfoConf")]
  public class DunChapterRewardInfoConf : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Readonly backing list; callers may add or remove rows through the getter, but they cannot
    /// swap in a different list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DunChapterRewardInfo> _dunChapterRewardInfoList = new global::System.Collections.Generic.List<DunChapterRewardInfo>();

    public static DunChapterRewardInfoConf NEW()
    {
      return new DunChapterRewardInfoConf();
    }

    [global::ProtoBuf.ProtoMember(1, Name=@"dunChapterRewardInfoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DunChapterRewardInfo> dunChapterRewardInfoList
    {
      get {return _dunChapterRewardInfoList;}
    }

    /// <summary>
    /// A reward row with three int fields and one string field, on tags 1 to 4.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DunChapterRewardInfo")]
    public class DunChapterRewardInfo : global::ProtoBuf.IExtensible
    {
      public static DunChapterRewardInfo NEW()
      {
        return new DunChapterRewardInfo();
      }

      /// <summary>
      /// code, order and stars are separate varint ints; nothing here keeps rows sorted by order or
      /// limits the range of stars.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int code { get; set; }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int order { get; set; }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"stars", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int stars { get; set; }

      /// <summary>
      /// Despite being an id, this field is a string and not an int, so the data source must supply
      /// it as a length-delimited string on tag 4.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"fixId", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string fixId { get; set; }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Root message for scenario rows; it is read and written through scenarioInfoList like the other
  /// containers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ScenarioConf")]
  public class ScenarioConf : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private readonly global::System.Collections.Generic.List<ScenarioInfo> _scenarioInfoList = new global::System.Collections.Generic.List<ScenarioInfo>();

    public static ScenarioConf NEW()
    {
      return new ScenarioConf();
    }

    [global::ProtoBuf.ProtoMember(1, Name=@"scenarioInfoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ScenarioInfo> scenarioInfoList
    {
      get {return _scenarioInfoList;}
    }

    /// <summary>
    /// Scenario row with two int keys and two string references, on tags 1 to 5.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ScenarioInfo")]
    public class ScenarioInfo : global::ProtoBuf.IExtensible
    {
      public static ScenarioInfo NEW()
      {
        return new ScenarioInfo();
      }

      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id { get; set; }

      /// <summary>
      /// type and indexID are ints with no enum or range applied here; unknown values pass through
      /// unchanged.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int type { get; set; }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"indexID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int indexID { get; set; }

      /// <summary>
      /// Unlike the int id on tag 1, the start and end scenario IDs are typed as strings, so they
      /// are serialized as text and not as varints.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"startScenarioID", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string startScenarioID { get; set; }

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"endScenarioID", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string endScenarioID { get; set; }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Root message for scenario resource rows, with one repeated field on tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ScenarioResourceConf")]
  public class ScenarioResourceConf : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private readonly global::System.Collections.Generic.List<ScenarioResource> _scenarioResourceList = new global::System.Collections.Generic.List<ScenarioResource>();

    public static ScenarioResourceConf NEW()
    {
      return new ScenarioResourceConf();
    }

    [global::ProtoBuf.ProtoMember(1, Name=@"scenarioResourceList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ScenarioResource> scenarioResourceList
    {
      get {return _scenarioResourceList;}
    }

    /// <summary>
    /// Resource row mapping an id and type to a file name and an int guidID, on tags 1 to 4.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ScenarioResource")]
    public class ScenarioResource : global::ProtoBuf.IExtensible
    {
      public static ScenarioResource NEW()
      {
        return new ScenarioResource();
      }

      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id { get; set; }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int type { get; set; }

      /// <summary>
      /// File name kept exactly as it arrives from the data; no path handling is done here.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"fileName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string fileName { get; set; }

      /// <summary>
      /// Typed as an int varint despite its name, so the data must fit in 32 signed bits.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"guidID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int guidID { get; set; }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Root message for the VIP table; each VipInfo row holds twenty int fields.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"VipConf")]
  public class VipConf : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Empty after construction; it holds one row for each repeated tag-1 entry read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<VipInfo> _vipInfoList = new global::System.Collections.Generic.List<VipInfo>();

    public static VipConf NEW()
    {
      return new VipConf();
    }

    [global::ProtoBuf.ProtoMember(1, Name=@"vipInfoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<VipInfo> vipInfoList
    {
      get {return _vipInfoList;}
    }

    /// <summary>
    /// Widest row in this group: tags 1 to 20, all int and all IsRequired, so every serialized row
    /// writes all twenty fields even when they are zero.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"VipInfo")]
    public class VipInfo : global::ProtoBuf.IExtensible
    {
      public static VipInfo NEW()
      {
        return new VipInfo();
      }

      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id { get; set; }

      /// <summary>
      /// Each of these count and limit fields is an independent int; no relation between them, such
      /// as one value being above another, is enforced in this type.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int diamond { get; set; }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ulMopup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int ulMopup { get; set; }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"ulMopup10", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int ulMopup10 { get; set; }

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"mopupScroll", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int mopupScroll { get; set; }

      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"buyPowCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int buyPowCnt { get; set; }

      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"buyGoldCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int buyGoldCnt { get; set; }

      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"resetEliteCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int resetEliteCnt { get; set; }

      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"ulBuySkill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int ulBuySkill { get; set; }

      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"skillPointLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int skillPointLimit { get; set; }

      [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"buyJJC", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int buyJJC { get; set; }

      [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"ulResetJJCD", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int ulResetJJCD { get; set; }

      [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"yzCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int yzCnt { get; set; }

      [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"ulEquipMagicOneKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int ulEquipMagicOneKey { get; set; }

      /// <summary>
      /// Member names such as ulShop2053 are used exactly as declared; the digits are part of the
      /// name and map to tag 15 with no further meaning in this code.
      /// </summary>
      [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"ulShop2053", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int ulShop2053 { get; set; }

      [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"ulShop2054", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int ulShop2054 { get; set; }

      [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"ulLottery", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int ulLottery { get; set; }

      [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"ulShowLottery", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int ulShowLottery { get; set; }

      [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"ulSumLottery", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int ulSumLottery { get; set; }

      [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"ulShowSumLottery", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int ulShowSumLottery { get; set; }

      /// <summary>
      /// Row-level extension store, kept separate from the container's store so unknown fields stay
      /// with the row they were read from.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Root message for the first-recharge product table, with one repeated row field on tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FirstRechargeConf")]
  public class FirstRechargeConf : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private readonly global::System.Collections.Generic.List<FirstRechargeInfo> _firstRechargeInfoList = new global::System.Collections.Generic.List<FirstRechargeInfo>();

    public static FirstRechargeConf NEW()
    {
      return new FirstRechargeConf();
    }

    [global::ProtoBuf.ProtoMember(1, Name=@"firstRechargeInfoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<FirstRechargeInfo> firstRechargeInfoList
    {
      get {return _firstRechargeInfoList;}
    }

    /// <summary>
    /// Product row with six int fields and two string product ids, on tags 1 to 8.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FirstRechargeInfo")]
    public class FirstRechargeInfo : global::ProtoBuf.IExtensible
    {
      public static FirstRechargeInfo NEW()
      {
        return new FirstRechargeInfo();
      }

      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id { get; set; }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int diamond { get; set; }

      /// <summary>
      /// cash is stored as an int and not a decimal, so any fractional amount must already be
      /// scaled by the data source.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int cash { get; set; }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int token { get; set; }

      /// <summary>
      /// first and recommend are ints, not bools; any nonzero value is kept as its exact number.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"first", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int first { get; set; }

      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"recommend", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int recommend { get; set; }

      /// <summary>
      /// Two separate product id strings on tags 7 and 8; both are always written, and neither is
      /// checked for being empty.
      /// </summary>
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"appProductId", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string appProductId { get; set; }

      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"gProductId", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string gProductId { get; set; }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Container-level hook, the same as in the other root types; it only uses this instance's
    /// extensionObject.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
