/*
 * Defines five protobuf-net message contracts that are read from and written to the protobuf wire
 * format. Each one is a container object that wraps a single list of row objects of a nested type.
 * Deserializing a container adds one nested instance to its list for each entry of repeated field
 * 1 on the wire, and each instance takes its property values from the numbered fields inside that
 * entry. Beyond getters, setters and factories the types carry no logic, so no lookups,
 * cross-checks or validation happen here. Every type also keeps a lazily created extension object,
 * so unrecognized fields survive a read-then-write cycle.
 */
namespace com.conf.game.protocol {
  
  /// <summary>
  /// Container whose only field, number 1, carries every MobHeadPicInfo row. The wire format
  /// identifies members by field number alone, so renaming the class or a property keeps stored
  /// payloads readable, but changing a number does not.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MobHeadPicConf")]
  public class MobHeadPicConf : global::ProtoBuf.IExtensible {
    public MobHeadPicConf() {}
    /// <summary>
    /// Returns a fresh instance exactly as the public constructor does, starting with an empty
    /// list; there is no pooling or caching behind it.
    /// </summary>
    public static MobHeadPicConf NEW() {
      return new MobHeadPicConf ();
    }
    
    /// <summary>
    /// The list is created once and the field is readonly, so the serializer cannot replace it and
    /// instead appends each decoded row to this same object. Merging a second payload into an
    /// existing instance therefore concatenates rows rather than replacing them: 3 rows followed by
    /// 2 rows gives 5.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MobHeadPicConf.MobHeadPicInfo> _mobHeadPicList = new global::System.Collections.Generic.List<MobHeadPicConf.MobHeadPicInfo>();
    /// <summary>
    /// Field 1 is a repeated embedded message, so each row is written as its own length-delimited
    /// entry with key byte 0x0A (field 1 shifted left by 3, ORed with wire type 2). An empty list
    /// writes nothing at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"mobHeadPicList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MobHeadPicConf.MobHeadPicInfo> mobHeadPicList {
      get { return _mobHeadPicList; }
    }
    /// <summary>
    /// Starts null and stays null until the extension hook is asked to create it, so a message with
    /// no unknown fields allocates no storage for them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation that protobuf-net calls while reading and writing. Passing
    /// the field by ref lets the library allocate the store on first need when createIfMissing is
    /// true; fields whose tags this class does not declare are kept there and written back on the
    /// next serialize.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    /// <summary>
    /// One row of the list. Every property is a plain backing field with no validation, so the
    /// setters accept any value, including negative numbers and null strings.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MobHeadPicInfo")]
    public class MobHeadPicInfo : global::ProtoBuf.IExtensible {
      public MobHeadPicInfo() {}
      /// <summary>
      /// Factory equivalent to the parameterless constructor; the returned row has every field at
      /// its default until assigned.
      /// </summary>
      public static MobHeadPicConf.MobHeadPicInfo NEW() {
        return new MobHeadPicConf.MobHeadPicInfo ();
      }
      
      /// <summary>
      /// Backing fields start at the CLR defaults, 0 for ints and null for strings, until a setter
      /// or the deserializer assigns them.
      /// </summary>
      private int _id;
      /// <summary>
      /// IsRequired makes protobuf-net write this field even when it holds its default, so an id of
      /// 0 still costs its key plus one value byte (0x08 0x00). TwosComplement means a plain
      /// varint: 300 is written as 0xAC 0x02, but a negative int is sign-extended to 64 bits and
      /// takes 10 bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id {
        get { return _id; }
        set { _id = value; }
      }
      private string _picFilename;
      /// <summary>
      /// Strings use the default format, a length prefix followed by UTF-8 bytes. Field 2 gives key
      /// 0x12, so "ab" is written as 0x12 0x02 0x61 0x62.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"picFilename", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string picFilename {
        get { return _picFilename; }
        set { _picFilename = value; }
      }
      private string _bustPicFilename;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"bustPicFilename", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string bustPicFilename {
        get { return _bustPicFilename; }
        set { _bustPicFilename = value; }
      }
      private string _bustPic256Filename;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"bustPic256Filename", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string bustPic256Filename {
        get { return _bustPic256Filename; }
        set { _bustPic256Filename = value; }
      }
      private string _pursuitPicFilename;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"pursuitPicFilename", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string pursuitPicFilename {
        get { return _pursuitPicFilename; }
        set { _pursuitPicFilename = value; }
      }
      private string _spPicFilename;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"spPicFilename", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string spPicFilename {
        get { return _spPicFilename; }
        set { _spPicFilename = value; }
      }
      /// <summary>
      /// overturn is an int rather than a bool, so any integer round-trips; nothing here restricts
      /// it to 0 or 1.
      /// </summary>
      private int _overturn;
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"overturn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int overturn {
        get { return _overturn; }
        set { _overturn = value; }
      }
      /// <summary>
      /// activeSkillParams is carried as a single opaque string that these types never parse or
      /// split.
      /// </summary>
      private string _activeSkillParams;
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"activeSkillParams", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string activeSkillParams {
        get { return _activeSkillParams; }
        set { _activeSkillParams = value; }
      }
      /// <summary>
      /// The UV-named fields, 9 through 15, are all plain strings with no format enforced here.
      /// Keep each field number stable, because stored payloads are matched to properties by
      /// number, not by name.
      /// </summary>
      private string _dunWantedUV1;
      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"dunWantedUV1", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string dunWantedUV1 {
        get { return _dunWantedUV1; }
        set { _dunWantedUV1 = value; }
      }
      private string _dunWantedUV2;
      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"dunWantedUV2", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string dunWantedUV2 {
        get { return _dunWantedUV2; }
        set { _dunWantedUV2 = value; }
      }
      private string _dunChapterUV1;
      [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"dunChapterUV1", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string dunChapterUV1 {
        get { return _dunChapterUV1; }
        set { _dunChapterUV1 = value; }
      }
      private string _dunChapterUV2;
      [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"dunChapterUV2", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string dunChapterUV2 {
        get { return _dunChapterUV2; }
        set { _dunChapterUV2 = value; }
      }
      private string _storyTalkUVL;
      [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"storyTalkUVL", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string storyTalkUVL {
        get { return _storyTalkUVL; }
        set { _storyTalkUVL = value; }
      }
      private string _storyTalkUVR;
      [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"storyTalkUVR", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string storyTalkUVR {
        get { return _storyTalkUVR; }
        set { _storyTalkUVR = value; }
      }
      private string _unionDunChapterUV;
      [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"unionDunChapterUV", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string unionDunChapterUV {
        get { return _unionDunChapterUV; }
        set { _unionDunChapterUV = value; }
      }
      /// <summary>
      /// Each row keeps its own extension store, separate from the container's, so unknown fields
      /// found inside a row stay attached to that row.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }
  
  /// <summary>
  /// Same container shape as MobHeadPicConf: one readonly list at field 1 holding
  /// MobArmyStageUpInfo rows, plus its own extension store.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MobArmyStageUpConf")]
  public class MobArmyStageUpConf : global::ProtoBuf.IExtensible {
    public MobArmyStageUpConf() {}
    public static MobArmyStageUpConf NEW() {
      return new MobArmyStageUpConf ();
    }
    
    /// <summary>
    /// Deserializing appends into this existing list, so start from a fresh instance (NEW or the
    /// constructor) when a clean load is wanted.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MobArmyStageUpConf.MobArmyStageUpInfo> _mobArmyStageUpList = new global::System.Collections.Generic.List<MobArmyStageUpConf.MobArmyStageUpInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"mobArmyStageUpList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MobArmyStageUpConf.MobArmyStageUpInfo> mobArmyStageUpList {
      get { return _mobArmyStageUpList; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    /// <summary>
    /// Row of nine required int fields, all TwosComplement varints. Values from 0 to 127 take one
    /// byte each, and larger or negative values make the row longer.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MobArmyStageUpInfo")]
    public class MobArmyStageUpInfo : global::ProtoBuf.IExtensible {
      public MobArmyStageUpInfo() {}
      public static MobArmyStageUpConf.MobArmyStageUpInfo NEW() {
        return new MobArmyStageUpConf.MobArmyStageUpInfo ();
      }
      
      /// <summary>
      /// Fields 1 through 9 are all below 16, so each key fits in one byte; a field numbered 16 or
      /// higher would need a two-byte key.
      /// </summary>
      private int _id;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id {
        get { return _id; }
        set { _id = value; }
      }
      private int _heroId;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int heroId {
        get { return _heroId; }
        set { _heroId = value; }
      }
      private int _qua;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"qua", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int qua {
        get { return _qua; }
        set { _qua = value; }
      }
      /// <summary>
      /// eq1 to eq6 are six independent int fields with tags 4 to 9. Nothing ties them together or
      /// checks them against heroId, so callers that treat them as a set must do that themselves.
      /// </summary>
      private int _eq1;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"eq1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int eq1 {
        get { return _eq1; }
        set { _eq1 = value; }
      }
      private int _eq2;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"eq2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int eq2 {
        get { return _eq2; }
        set { _eq2 = value; }
      }
      private int _eq3;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"eq3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int eq3 {
        get { return _eq3; }
        set { _eq3 = value; }
      }
      private int _eq4;
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"eq4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int eq4 {
        get { return _eq4; }
        set { _eq4 = value; }
      }
      private int _eq5;
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"eq5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int eq5 {
        get { return _eq5; }
        set { _eq5 = value; }
      }
      private int _eq6;
      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"eq6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int eq6 {
        get { return _eq6; }
        set { _eq6 = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }
  
  /// <summary>
  /// Container for MobHeroCardToDebrisInfo rows at field 1, with the same append-on-read list and
  /// lazy extension store as the other containers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MobHeroCardToDebrisConf")]
  public class MobHeroCardToDebrisConf : global::ProtoBuf.IExtensible {
    public MobHeroCardToDebrisConf() {}
    public static MobHeroCardToDebrisConf NEW() {
      return new MobHeroCardToDebrisConf ();
    }
    
    /// <summary>
    /// The list holds references. Adding the same row object twice makes it serialize twice, and
    /// after a round trip the two entries come back as distinct objects.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MobHeroCardToDebrisConf.MobHeroCardToDebrisInfo> _mobHeroCardToDebrisList = new global::System.Collections.Generic.List<MobHeroCardToDebrisConf.MobHeroCardToDebrisInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"mobHeroCardToDebrisList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MobHeroCardToDebrisConf.MobHeroCardToDebrisInfo> mobHeroCardToDebrisList {
      get { return _mobHeroCardToDebrisList; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    /// <summary>
    /// A row of six ints, id plus star1 to star5, tagged 1 to 6.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MobHeroCardToDebrisInfo")]
    public class MobHeroCardToDebrisInfo : global::ProtoBuf.IExtensible {
      public MobHeroCardToDebrisInfo() {}
      public static MobHeroCardToDebrisConf.MobHeroCardToDebrisInfo NEW() {
        return new MobHeroCardToDebrisConf.MobHeroCardToDebrisInfo ();
      }
      
      private int _id;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id {
        get { return _id; }
        set { _id = value; }
      }
      /// <summary>
      /// star1 to star5 are separate fields rather than a repeated list, so the contract fixes
      /// their count at five. A sixth would need a new field number, and readers built on this
      /// class would put it in their extension store.
      /// </summary>
      private int _star1;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"star1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int star1 {
        get { return _star1; }
        set { _star1 = value; }
      }
      private int _star2;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"star2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int star2 {
        get { return _star2; }
        set { _star2 = value; }
      }
      private int _star3;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"star3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int star3 {
        get { return _star3; }
        set { _star3 = value; }
      }
      private int _star4;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"star4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int star4 {
        get { return _star4; }
        set { _star4 = value; }
      }
      private int _star5;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"star5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int star5 {
        get { return _star5; }
        set { _star5 = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }
  
  /// <summary>
  /// Container for MobLevelUpInfo rows, the smallest row type here with three required ints.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MobLevelUpConf")]
  public class MobLevelUpConf : global::ProtoBuf.IExtensible {
    public MobLevelUpConf() {}
    public static MobLevelUpConf NEW() {
      return new MobLevelUpConf ();
    }
    
    /// <summary>
    /// Because the field is initialized at construction, an empty payload deserializes to an
    /// instance whose list is empty, not null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MobLevelUpConf.MobLevelUpInfo> _mobLevelUpList = new global::System.Collections.Generic.List<MobLevelUpConf.MobLevelUpInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"mobLevelUpList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MobLevelUpConf.MobLevelUpInfo> mobLevelUpList {
      get { return _mobLevelUpList; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MobLevelUpInfo")]
    public class MobLevelUpInfo : global::ProtoBuf.IExtensible {
      public MobLevelUpInfo() {}
      public static MobLevelUpConf.MobLevelUpInfo NEW() {
        return new MobLevelUpConf.MobLevelUpInfo ();
      }
      
      private int _id;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id {
        get { return _id; }
        set { _id = value; }
      }
      /// <summary>
      /// exp and leaderExp are int, so they top out at 2,147,483,647; non-negative values take up
      /// to 5 varint bytes on the wire.
      /// </summary>
      private int _exp;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int exp {
        get { return _exp; }
        set { _exp = value; }
      }
      private int _leaderExp;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"leaderExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int leaderExp {
        get { return _leaderExp; }
        set { _leaderExp = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }
  
  /// <summary>
  /// Container for MobMonsterInfo rows, the widest row type in this file with 39 fields.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MobMonsterConf")]
  public class MobMonsterConf : global::ProtoBuf.IExtensible {
    public MobMonsterConf() {}
    public static MobMonsterConf NEW() {
      return new MobMonsterConf ();
    }
    
    private readonly global::System.Collections.Generic.List<MobMonsterConf.MobMonsterInfo> _mobMonsterList = new global::System.Collections.Generic.List<MobMonsterConf.MobMonsterInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"mobMonsterList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MobMonsterConf.MobMonsterInfo> mobMonsterList {
      get { return _mobMonsterList; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    /// <summary>
    /// Row mixing ints, one long and strings, all marked IsRequired, so int and long fields are
    /// written even when they are 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MobMonsterInfo")]
    public class MobMonsterInfo : global::ProtoBuf.IExtensible {
      public MobMonsterInfo() {}
      public static MobMonsterConf.MobMonsterInfo NEW() {
        return new MobMonsterConf.MobMonsterInfo ();
      }
      
      /// <summary>
      /// Tags 1 to 15 get one-byte keys. From tag 16 (speed) onward each key takes two bytes: tag
      /// 16 with the varint wire type gives key value 128, written 0x80 0x01.
      /// </summary>
      private int _id;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id {
        get { return _id; }
        set { _id = value; }
      }
      /// <summary>
      /// name and title are free-form strings stored exactly as given; no trimming or length limit
      /// applies.
      /// </summary>
      private string _name;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string name {
        get { return _name; }
        set { _name = value; }
      }
      private string _title;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string title {
        get { return _title; }
        set { _title = value; }
      }
      /// <summary>
      /// headPicId and resourceId are bare ints; no reference to MobHeadPicConf rows or any other
      /// table is resolved or checked here.
      /// </summary>
      private int _headPicId;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"headPicId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int headPicId {
        get { return _headPicId; }
        set { _headPicId = value; }
      }
      private int _resourceId;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"resourceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int resourceId {
        get { return _resourceId; }
        set { _resourceId = value; }
      }
      private int _normalSkillId;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"normalSkillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int normalSkillId {
        get { return _normalSkillId; }
        set { _normalSkillId = value; }
      }
      private int _activeSkillId;
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"activeSkillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int activeSkillId {
        get { return _activeSkillId; }
        set { _activeSkillId = value; }
      }
      private int _conditionSkillId1;
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"conditionSkillId1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int conditionSkillId1 {
        get { return _conditionSkillId1; }
        set { _conditionSkillId1 = value; }
      }
      private int _conditionSkillId2;
      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"conditionSkillId2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int conditionSkillId2 {
        get { return _conditionSkillId2; }
        set { _conditionSkillId2 = value; }
      }
      private int _conditionSkillId3;
      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"conditionSkillId3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int conditionSkillId3 {
        get { return _conditionSkillId3; }
        set { _conditionSkillId3 = value; }
      }
      /// <summary>
      /// hp is the only long among this file's row types. It still uses a TwosComplement varint, so
      /// non-negative values up to 9,223,372,036,854,775,807 take at most 9 bytes, while a negative
      /// hp takes 10.
      /// </summary>
      private long _hp;
      [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long hp {
        get { return _hp; }
        set { _hp = value; }
      }
      private int _phyAttack;
      [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"phyAttack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int phyAttack {
        get { return _phyAttack; }
        set { _phyAttack = value; }
      }
      private int _magAttack;
      [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"magAttack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int magAttack {
        get { return _magAttack; }
        set { _magAttack = value; }
      }
      private int _phyDefence;
      [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"phyDefence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int phyDefence {
        get { return _phyDefence; }
        set { _phyDefence = value; }
      }
      private int _magDefence;
      [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"magDefence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int magDefence {
        get { return _magDefence; }
        set { _magDefence = value; }
      }
      private int _speed;
      [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int speed {
        get { return _speed; }
        set { _speed = value; }
      }
      private int _dodge;
      [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"dodge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int dodge {
        get { return _dodge; }
        set { _dodge = value; }
      }
      private int _crit;
      [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"crit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int crit {
        get { return _crit; }
        set { _crit = value; }
      }
      private int _critDamage;
      [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"critDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int critDamage {
        get { return _critDamage; }
        set { _critDamage = value; }
      }
      /// <summary>
      /// skillsequence is kept as one raw string; nothing here parses it or checks it against the
      /// skill id fields.
      /// </summary>
      private string _skillsequence;
      [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"skillsequence", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string skillsequence {
        get { return _skillsequence; }
        set { _skillsequence = value; }
      }
      private int _level;
      [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int level {
        get { return _level; }
        set { _level = value; }
      }
      private int _thorns;
      [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"thorns", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int thorns {
        get { return _thorns; }
        set { _thorns = value; }
      }
      private int _suckBlood;
      [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"suckBlood", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int suckBlood {
        get { return _suckBlood; }
        set { _suckBlood = value; }
      }
      private int _phyDamageReduce;
      [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"phyDamageReduce", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int phyDamageReduce {
        get { return _phyDamageReduce; }
        set { _phyDamageReduce = value; }
      }
      private int _phyDamageIncrease;
      [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"phyDamageIncrease", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int phyDamageIncrease {
        get { return _phyDamageIncrease; }
        set { _phyDamageIncrease = value; }
      }
      private int _magicDamageReduce;
      [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"magicDamageReduce", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int magicDamageReduce {
        get { return _magicDamageReduce; }
        set { _magicDamageReduce = value; }
      }
      private int _magicDamageIncrease;
      [global::ProtoBuf.ProtoMember(27, IsRequired = true, Name=@"magicDamageIncrease", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int magicDamageIncrease {
        get { return _magicDamageIncrease; }
        set { _magicDamageIncrease = value; }
      }
      private int _cureIncrease;
      [global::ProtoBuf.ProtoMember(28, IsRequired = true, Name=@"cureIncrease", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int cureIncrease {
        get { return _cureIncrease; }
        set { _cureIncrease = value; }
      }
      /// <summary>
      /// type, star and quality are plain ints with no enum behind them, so out-of-range values are
      /// stored and round-tripped unchanged.
      /// </summary>
      private int _type;
      [global::ProtoBuf.ProtoMember(29, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int type {
        get { return _type; }
        set { _type = value; }
      }
      private int _star;
      [global::ProtoBuf.ProtoMember(30, IsRequired = true, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int star {
        get { return _star; }
        set { _star = value; }
      }
      private int _quality;
      [global::ProtoBuf.ProtoMember(31, IsRequired = true, Name=@"quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int quality {
        get { return _quality; }
        set { _quality = value; }
      }
      private int _initialMP;
      [global::ProtoBuf.ProtoMember(32, IsRequired = true, Name=@"initialMP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int initialMP {
        get { return _initialMP; }
        set { _initialMP = value; }
      }
      /// <summary>
      /// Despite the Is prefix this is an int rather than a bool, so values other than 0 and 1
      /// serialize without error.
      /// </summary>
      private int _IsPlayEnterBattleAnim;
      [global::ProtoBuf.ProtoMember(33, IsRequired = true, Name=@"IsPlayEnterBattleAnim", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int IsPlayEnterBattleAnim {
        get { return _IsPlayEnterBattleAnim; }
        set { _IsPlayEnterBattleAnim = value; }
      }
      /// <summary>
      /// The five Lv fields, 34 to 38, match the skill id fields 6 to 10 by name, but nothing in
      /// this type enforces that pairing or any range.
      /// </summary>
      private int _normalSkillLv;
      [global::ProtoBuf.ProtoMember(34, IsRequired = true, Name=@"normalSkillLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int normalSkillLv {
        get { return _normalSkillLv; }
        set { _normalSkillLv = value; }
      }
      private int _activeSkillLv;
      [global::ProtoBuf.ProtoMember(35, IsRequired = true, Name=@"activeSkillLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int activeSkillLv {
        get { return _activeSkillLv; }
        set { _activeSkillLv = value; }
      }
      private int _conditionSkill1Lv;
      [global::ProtoBuf.ProtoMember(36, IsRequired = true, Name=@"conditionSkill1Lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int conditionSkill1Lv {
        get { return _conditionSkill1Lv; }
        set { _conditionSkill1Lv = value; }
      }
      private int _conditionSkill2Lv;
      [global::ProtoBuf.ProtoMember(37, IsRequired = true, Name=@"conditionSkill2Lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int conditionSkill2Lv {
        get { return _conditionSkill2Lv; }
        set { _conditionSkill2Lv = value; }
      }
      private int _conditionSkill3Lv;
      [global::ProtoBuf.ProtoMember(38, IsRequired = true, Name=@"conditionSkill3Lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int conditionSkill3Lv {
        get { return _conditionSkill3Lv; }
        set { _conditionSkill3Lv = value; }
      }
      /// <summary>
      /// HPFrameNum at tag 39 is the highest field number in this file. Its key value 39 &lt;&lt; 3
      /// = 312 is written as two bytes, 0xB8 0x02.
      /// </summary>
      private int _HPFrameNum;
      [global::ProtoBuf.ProtoMember(39, IsRequired = true, Name=@"HPFrameNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int HPFrameNum {
        get { return _HPFrameNum; }
        set { _HPFrameNum = value; }
      }
      /// <summary>
      /// Unknown tags found in a monster row, such as extra fields in a payload written with more
      /// fields than this class declares, land in this store and are written back on
      /// re-serialization.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }
  
}
