/*
 * Defines a protobuf-net message that carries a list of hero records. The outer MobHeroConf
 * message has one repeated field of MobHeroInfo entries, and each entry is a flat record of 81
 * numbered fields: mostly int values encoded as plain varints, plus a number of UTF-8 strings. The
 * classes hold values and nothing more; reading and writing is done by the protobuf-net
 * serializer, driven by the ProtoContract and ProtoMember attributes. Both classes keep an
 * extension object through IExtensible, so fields with numbers they do not declare survive a read
 * followed by a write.
 */
namespace com.conf.game.protocol {

  /// <summary>
  /// The Name in ProtoContract is the message name protobuf-net uses for this type in schema
  /// output. Serializable also lets the type pass through .NET runtime serialization, apart from
  /// protobuf.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MobHeroConf")]
  public class MobHeroConf : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Starts as null and stays null until GetExtensionObject is asked to create it, which happens
    /// when the serializer meets a field number this class does not declare. The outer message and
    /// each nested entry keep separate storage of this kind.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// protobuf-net builds instances through a parameterless constructor by default, so removing or
    /// restricting this one would break deserialization.
    /// </summary>
    public MobHeroConf() {}
      /// <summary>
      /// Gives the same result as the constructor: an instance whose mobHeroList already exists and
      /// is empty, not null.
      /// </summary>
      public static MobHeroConf NEW() {
          return new MobHeroConf();
      }

    /// <summary>
    /// Created together with the object and marked readonly, so the list reference can never be
    /// null or replaced. That is why the property below has no setter, and why the serializer fills
    /// this existing list by adding entries to it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.conf.game.protocol.MobHeroConf.MobHeroInfo> _mobHeroList = new global::System.Collections.Generic.List<com.conf.game.protocol.MobHeroConf.MobHeroInfo>();
    /// <summary>
    /// Field 1 is repeated. Each hero is written as its own length-delimited sub-message tagged
    /// with field 1, in list order, and read back in the same order. If you deserialize into an
    /// existing instance, the new entries are appended rather than replacing the old ones: a list
    /// holding 3 heroes merged with a stream of 2 ends up with 5.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"mobHeroList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.conf.game.protocol.MobHeroConf.MobHeroInfo> mobHeroList {
      // Returns the live list rather than a copy, so any Add or Remove a caller makes changes what
      // the next serialization writes.
      get { return _mobHeroList; }
    }

    /// <summary>
    /// Implemented explicitly, so it can be reached only through an IExtensible reference. It hands
    /// the field to Extensible.GetExtensionObject by ref, so the helper can create and store the
    /// extension when createIfMissing is true. When createIfMissing is false it returns whatever is
    /// already there, which may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// One hero record, numbered 1 through 81 with no gaps. Every member is marked IsRequired. In
    /// protobuf-net this means a value is written even when it equals the type's default, so a zero
    /// int still costs a tag byte plus one zero byte. A fresh instance holds 0 in every int and
    /// null in every string.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MobHeroInfo")]
    public class MobHeroInfo : global::ProtoBuf.IExtensible {
      /// <summary>
      /// Used by the serializer to create each list entry before filling its fields from the
      /// stream.
      /// </summary>
      public MobHeroInfo() {}
        
        /// <summary>
        /// Equivalent to the constructor; nothing is preset, so every int starts at 0 and every
        /// string starts at null.
        /// </summary>
        public static MobHeroInfo NEW() {
            return new MobHeroInfo();
        }

      /// <summary>
      /// The numbers in ProtoMember identify data on the wire; property names do not. You can
      /// rename a property and older data still loads, but changing or reusing a number makes
      /// existing data decode into the wrong member.
      /// </summary>
      private int _id;
      /// <summary>
      /// TwosComplement writes the int as a plain varint without ZigZag. So 300 takes two bytes
      /// (0xAC 0x02), while any negative value is sign-extended to 64 bits and always takes ten
      /// bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id {
        get { return _id; }
        set { _id = value; }
      }

      /// <summary>
      /// A string with DataFormat.Default goes on the wire as a length prefix followed by UTF-8
      /// bytes. Here, and in every other string member, the backing field starts as null in a new
      /// instance.
      /// </summary>
      private string _name;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string name {
        get { return _name; }
        set { _name = value; }
      }

      private int _sex;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int sex {
        get { return _sex; }
        set { _sex = value; }
      }

      private int _type;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int type {
        get { return _type; }
        set { _type = value; }
      }

      private int _resourceId;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"resourceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int resourceId {
        get { return _resourceId; }
        set { _resourceId = value; }
      }

      private int _headPicId;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"headPicId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int headPicId {
        get { return _headPicId; }
        set { _headPicId = value; }
      }

      private int _spid;
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"spid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int spid {
        get { return _spid; }
        set { _spid = value; }
      }

      /// <summary>
      /// star and star1 through star5 are six separate ints in fields 8 to 13. This class applies
      /// no ordering or relation between them; each one round-trips as written.
      /// </summary>
      private int _star;
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int star {
        get { return _star; }
        set { _star = value; }
      }

      private int _star1;
      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"star1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int star1 {
        get { return _star1; }
        set { _star1 = value; }
      }

      private int _star2;
      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"star2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int star2 {
        get { return _star2; }
        set { _star2 = value; }
      }

      private int _star3;
      [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"star3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int star3 {
        get { return _star3; }
        set { _star3 = value; }
      }

      private int _star4;
      [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"star4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int star4 {
        get { return _star4; }
        set { _star4 = value; }
      }

      private int _star5;
      [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"star5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int star5 {
        get { return _star5; }
        set { _star5 = value; }
      }

      /// <summary>
      /// The four skill id members that follow, in fields 14 to 17, are plain ints. Nothing here
      /// checks that an id refers to an existing skill, and an unset id stays 0.
      /// </summary>
      private int _normalSkillId;
      [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"normalSkillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int normalSkillId {
        get { return _normalSkillId; }
        set { _normalSkillId = value; }
      }

      private int _activeSkillId;
      [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"activeSkillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int activeSkillId {
        get { return _activeSkillId; }
        set { _activeSkillId = value; }
      }

      private int _conditionSkillId1;
      [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"conditionSkillId1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int conditionSkillId1 {
        get { return _conditionSkillId1; }
        set { _conditionSkillId1 = value; }
      }

      private int _conditionSkillId2;
      [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"conditionSkillId2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int conditionSkillId2 {
        get { return _conditionSkillId2; }
        set { _conditionSkillId2 = value; }
      }

      private int _conditionSkillId3;
      [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"conditionSkillId3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int conditionSkillId3 {
        get { return _conditionSkillId3; }
        set { _conditionSkillId3 = value; }
      }

      /// <summary>
      /// Stored as a single opaque string. This class does not split or parse it, so whatever
      /// format it carries is preserved byte for byte.
      /// </summary>
      private string _skillsequence;
      [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"skillsequence", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string skillsequence {
        get { return _skillsequence; }
        set { _skillsequence = value; }
      }

      /// <summary>
      /// hp, hpGrowth and hpGrowthIncr sit in fields 20 to 22. The same base, growth and increment
      /// pattern repeats for phyAttack, magAttack, phyDefence, magDefence and speed through field
      /// 37. The class only stores the three values; it does not combine them.
      /// </summary>
      private int _hp;
      [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int hp {
        get { return _hp; }
        set { _hp = value; }
      }

      private int _hpGrowth;
      [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"hpGrowth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int hpGrowth {
        get { return _hpGrowth; }
        set { _hpGrowth = value; }
      }

      private int _hpGrowthIncr;
      [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"hpGrowthIncr", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int hpGrowthIncr {
        get { return _hpGrowthIncr; }
        set { _hpGrowthIncr = value; }
      }

      private int _phyAttack;
      [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"phyAttack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int phyAttack {
        get { return _phyAttack; }
        set { _phyAttack = value; }
      }

      private int _phyAttGrowth;
      [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"phyAttGrowth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int phyAttGrowth {
        get { return _phyAttGrowth; }
        set { _phyAttGrowth = value; }
      }

      private int _phyAttGrowthIncr;
      [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"phyAttGrowthIncr", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int phyAttGrowthIncr {
        get { return _phyAttGrowthIncr; }
        set { _phyAttGrowthIncr = value; }
      }

      private int _magAttack;
      [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"magAttack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int magAttack {
        get { return _magAttack; }
        set { _magAttack = value; }
      }

      private int _magAttGrowth;
      [global::ProtoBuf.ProtoMember(27, IsRequired = true, Name=@"magAttGrowth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int magAttGrowth {
        get { return _magAttGrowth; }
        set { _magAttGrowth = value; }
      }

      private int _magAttGrowthIncr;
      [global::ProtoBuf.ProtoMember(28, IsRequired = true, Name=@"magAttGrowthIncr", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int magAttGrowthIncr {
        get { return _magAttGrowthIncr; }
        set { _magAttGrowthIncr = value; }
      }

      private int _phyDefence;
      [global::ProtoBuf.ProtoMember(29, IsRequired = true, Name=@"phyDefence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int phyDefence {
        get { return _phyDefence; }
        set { _phyDefence = value; }
      }

      private int _phyDefGrowth;
      [global::ProtoBuf.ProtoMember(30, IsRequired = true, Name=@"phyDefGrowth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int phyDefGrowth {
        get { return _phyDefGrowth; }
        set { _phyDefGrowth = value; }
      }

      private int _phyDefGrowthIncr;
      [global::ProtoBuf.ProtoMember(31, IsRequired = true, Name=@"phyDefGrowthIncr", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int phyDefGrowthIncr {
        get { return _phyDefGrowthIncr; }
        set { _phyDefGrowthIncr = value; }
      }

      private int _magDefence;
      [global::ProtoBuf.ProtoMember(32, IsRequired = true, Name=@"magDefence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int magDefence {
        get { return _magDefence; }
        set { _magDefence = value; }
      }

      private int _magDefGrowth;
      [global::ProtoBuf.ProtoMember(33, IsRequired = true, Name=@"magDefGrowth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int magDefGrowth {
        get { return _magDefGrowth; }
        set { _magDefGrowth = value; }
      }

      private int _magDefGrowthIncr;
      [global::ProtoBuf.ProtoMember(34, IsRequired = true, Name=@"magDefGrowthIncr", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int magDefGrowthIncr {
        get { return _magDefGrowthIncr; }
        set { _magDefGrowthIncr = value; }
      }

      private int _speed;
      [global::ProtoBuf.ProtoMember(35, IsRequired = true, Name=@"speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int speed {
        get { return _speed; }
        set { _speed = value; }
      }

      private int _speedGrowth;
      [global::ProtoBuf.ProtoMember(36, IsRequired = true, Name=@"speedGrowth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int speedGrowth {
        get { return _speedGrowth; }
        set { _speedGrowth = value; }
      }

      private int _speedGrowthIncr;
      [global::ProtoBuf.ProtoMember(37, IsRequired = true, Name=@"speedGrowthIncr", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int speedGrowthIncr {
        get { return _speedGrowthIncr; }
        set { _speedGrowthIncr = value; }
      }

      /// <summary>
      /// Fields 38 to 49 continue the run of independent int stats. Each can hold any int,
      /// including negative values, which follow the ten-byte varint rule noted above.
      /// </summary>
      private int _replyHP;
      [global::ProtoBuf.ProtoMember(38, IsRequired = true, Name=@"replyHP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int replyHP {
        get { return _replyHP; }
        set { _replyHP = value; }
      }

      private int _replyMP;
      [global::ProtoBuf.ProtoMember(39, IsRequired = true, Name=@"replyMP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int replyMP {
        get { return _replyMP; }
        set { _replyMP = value; }
      }

      private int _dodge;
      [global::ProtoBuf.ProtoMember(40, IsRequired = true, Name=@"dodge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int dodge {
        get { return _dodge; }
        set { _dodge = value; }
      }

      private int _crit;
      [global::ProtoBuf.ProtoMember(41, IsRequired = true, Name=@"crit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int crit {
        get { return _crit; }
        set { _crit = value; }
      }

      private int _critDamage;
      [global::ProtoBuf.ProtoMember(42, IsRequired = true, Name=@"critDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int critDamage {
        get { return _critDamage; }
        set { _critDamage = value; }
      }

      private int _thorns;
      [global::ProtoBuf.ProtoMember(43, IsRequired = true, Name=@"thorns", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int thorns {
        get { return _thorns; }
        set { _thorns = value; }
      }

      private int _suckBlood;
      [global::ProtoBuf.ProtoMember(44, IsRequired = true, Name=@"suckBlood", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int suckBlood {
        get { return _suckBlood; }
        set { _suckBlood = value; }
      }

      private int _phyDamageReduce;
      [global::ProtoBuf.ProtoMember(45, IsRequired = true, Name=@"phyDamageReduce", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int phyDamageReduce {
        get { return _phyDamageReduce; }
        set { _phyDamageReduce = value; }
      }

      private int _phyDamageIncrease;
      [global::ProtoBuf.ProtoMember(46, IsRequired = true, Name=@"phyDamageIncrease", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int phyDamageIncrease {
        get { return _phyDamageIncrease; }
        set { _phyDamageIncrease = value; }
      }

      private int _magicDamageReduce;
      [global::ProtoBuf.ProtoMember(47, IsRequired = true, Name=@"magicDamageReduce", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int magicDamageReduce {
        get { return _magicDamageReduce; }
        set { _magicDamageReduce = value; }
      }

      private int _magicDamageIncrease;
      [global::ProtoBuf.ProtoMember(48, IsRequired = true, Name=@"magicDamageIncrease", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int magicDamageIncrease {
        get { return _magicDamageIncrease; }
        set { _magicDamageIncrease = value; }
      }

      private int _cureIncrease;
      [global::ProtoBuf.ProtoMember(49, IsRequired = true, Name=@"cureIncrease", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int cureIncrease {
        get { return _cureIncrease; }
        set { _cureIncrease = value; }
      }

      /// <summary>
      /// descInfo and tag1 to tag5 occupy fields 50 to 55. tagType1 to tagType5 follow in fields 56
      /// to 60, and the code does not link any tag string to its type int.
      /// </summary>
      private string _descInfo;
      [global::ProtoBuf.ProtoMember(50, IsRequired = true, Name=@"descInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string descInfo {
        get { return _descInfo; }
        set { _descInfo = value; }
      }

      private string _tag1;
      [global::ProtoBuf.ProtoMember(51, IsRequired = true, Name=@"tag1", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string tag1 {
        get { return _tag1; }
        set { _tag1 = value; }
      }

      private string _tag2;
      [global::ProtoBuf.ProtoMember(52, IsRequired = true, Name=@"tag2", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string tag2 {
        get { return _tag2; }
        set { _tag2 = value; }
      }

      private string _tag3;
      [global::ProtoBuf.ProtoMember(53, IsRequired = true, Name=@"tag3", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string tag3 {
        get { return _tag3; }
        set { _tag3 = value; }
      }

      private string _tag4;
      [global::ProtoBuf.ProtoMember(54, IsRequired = true, Name=@"tag4", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string tag4 {
        get { return _tag4; }
        set { _tag4 = value; }
      }

      private string _tag5;
      [global::ProtoBuf.ProtoMember(55, IsRequired = true, Name=@"tag5", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string tag5 {
        get { return _tag5; }
        set { _tag5 = value; }
      }

      private int _tagType1;
      [global::ProtoBuf.ProtoMember(56, IsRequired = true, Name=@"tagType1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int tagType1 {
        get { return _tagType1; }
        set { _tagType1 = value; }
      }

      private int _tagType2;
      [global::ProtoBuf.ProtoMember(57, IsRequired = true, Name=@"tagType2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int tagType2 {
        get { return _tagType2; }
        set { _tagType2 = value; }
      }

      private int _tagType3;
      [global::ProtoBuf.ProtoMember(58, IsRequired = true, Name=@"tagType3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int tagType3 {
        get { return _tagType3; }
        set { _tagType3 = value; }
      }

      private int _tagType4;
      [global::ProtoBuf.ProtoMember(59, IsRequired = true, Name=@"tagType4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int tagType4 {
        get { return _tagType4; }
        set { _tagType4 = value; }
      }

      private int _tagType5;
      [global::ProtoBuf.ProtoMember(60, IsRequired = true, Name=@"tagType5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int tagType5 {
        get { return _tagType5; }
        set { _tagType5 = value; }
      }

      private string _soundEffect;
      [global::ProtoBuf.ProtoMember(61, IsRequired = true, Name=@"soundEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string soundEffect {
        get { return _soundEffect; }
        set { _soundEffect = value; }
      }

      /// <summary>
      /// Declared as int rather than bool, so the wire holds a varint and any integer value
      /// round-trips unchanged, not just 0 and 1.
      /// </summary>
      private int _IsFly;
      [global::ProtoBuf.ProtoMember(62, IsRequired = true, Name=@"IsFly", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int IsFly {
        get { return _IsFly; }
        set { _IsFly = value; }
      }

      /// <summary>
      /// com1 to com3, each paired with a description string, fill fields 63 to 68, alternating int
      /// and string.
      /// </summary>
      private int _com1;
      [global::ProtoBuf.ProtoMember(63, IsRequired = true, Name=@"com1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int com1 {
        get { return _com1; }
        set { _com1 = value; }
      }

      private string _com1Desc;
      [global::ProtoBuf.ProtoMember(64, IsRequired = true, Name=@"com1Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string com1Desc {
        get { return _com1Desc; }
        set { _com1Desc = value; }
      }

      private int _com2;
      [global::ProtoBuf.ProtoMember(65, IsRequired = true, Name=@"com2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int com2 {
        get { return _com2; }
        set { _com2 = value; }
      }

      private string _com2Desc;
      [global::ProtoBuf.ProtoMember(66, IsRequired = true, Name=@"com2Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string com2Desc {
        get { return _com2Desc; }
        set { _com2Desc = value; }
      }

      private int _com3;
      [global::ProtoBuf.ProtoMember(67, IsRequired = true, Name=@"com3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int com3 {
        get { return _com3; }
        set { _com3 = value; }
      }

      private string _com3Desc;
      [global::ProtoBuf.ProtoMember(68, IsRequired = true, Name=@"com3Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string com3Desc {
        get { return _com3Desc; }
        set { _com3Desc = value; }
      }

      /// <summary>
      /// The comboDesc and comboHero strings for indexes 2 to 5 use fields 69 to 76. The hero
      /// entries are strings, not ints, so any list or id format inside them is kept as raw text.
      /// </summary>
      private string _comboDesc2;
      [global::ProtoBuf.ProtoMember(69, IsRequired = true, Name=@"comboDesc2", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string comboDesc2 {
        get { return _comboDesc2; }
        set { _comboDesc2 = value; }
      }

      private string _comboHero2;
      [global::ProtoBuf.ProtoMember(70, IsRequired = true, Name=@"comboHero2", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string comboHero2 {
        get { return _comboHero2; }
        set { _comboHero2 = value; }
      }

      private string _comboDesc3;
      [global::ProtoBuf.ProtoMember(71, IsRequired = true, Name=@"comboDesc3", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string comboDesc3 {
        get { return _comboDesc3; }
        set { _comboDesc3 = value; }
      }

      private string _comboHero3;
      [global::ProtoBuf.ProtoMember(72, IsRequired = true, Name=@"comboHero3", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string comboHero3 {
        get { return _comboHero3; }
        set { _comboHero3 = value; }
      }

      private string _comboDesc4;
      [global::ProtoBuf.ProtoMember(73, IsRequired = true, Name=@"comboDesc4", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string comboDesc4 {
        get { return _comboDesc4; }
        set { _comboDesc4 = value; }
      }

      private string _comboHero4;
      [global::ProtoBuf.ProtoMember(74, IsRequired = true, Name=@"comboHero4", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string comboHero4 {
        get { return _comboHero4; }
        set { _comboHero4 = value; }
      }

      private string _comboDesc5;
      [global::ProtoBuf.ProtoMember(75, IsRequired = true, Name=@"comboDesc5", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string comboDesc5 {
        get { return _comboDesc5; }
        set { _comboDesc5 = value; }
      }

      private string _comboHero5;
      [global::ProtoBuf.ProtoMember(76, IsRequired = true, Name=@"comboHero5", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string comboHero5 {
        get { return _comboHero5; }
        set { _comboHero5 = value; }
      }

      /// <summary>
      /// A new member needs the next unused number, 82 onward. Data written with such a field and
      /// read by this class lands in the extension object instead of being lost.
      /// </summary>
      private int _vipHero;
      [global::ProtoBuf.ProtoMember(77, IsRequired = true, Name=@"vipHero", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int vipHero {
        get { return _vipHero; }
        set { _vipHero = value; }
      }

      /// <summary>
      /// tagActive2 to tagActive5 take fields 78 to 81, the highest numbers declared in this
      /// record.
      /// </summary>
      private int _tagActive2;
      [global::ProtoBuf.ProtoMember(78, IsRequired = true, Name=@"tagActive2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int tagActive2 {
        get { return _tagActive2; }
        set { _tagActive2 = value; }
      }

      private int _tagActive3;
      [global::ProtoBuf.ProtoMember(79, IsRequired = true, Name=@"tagActive3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int tagActive3 {
        get { return _tagActive3; }
        set { _tagActive3 = value; }
      }

      private int _tagActive4;
      [global::ProtoBuf.ProtoMember(80, IsRequired = true, Name=@"tagActive4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int tagActive4 {
        get { return _tagActive4; }
        set { _tagActive4 = value; }
      }

      private int _tagActive5;
      [global::ProtoBuf.ProtoMember(81, IsRequired = true, Name=@"tagActive5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int tagActive5 {
        get { return _tagActive5; }
        set { _tagActive5 = value; }
      }
      /// <summary>
      /// Each hero entry has its own extension storage, so unknown fields are kept per entry rather
      /// than on the outer message.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Works the same way as the outer message's implementation, but against this entry's own
      /// field. It is reachable only through an IExtensible cast.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  }

}
