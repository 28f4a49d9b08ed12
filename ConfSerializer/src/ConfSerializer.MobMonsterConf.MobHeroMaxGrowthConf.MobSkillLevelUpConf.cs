/*
 * Encodes and decodes three configuration message families with protobuf-net's ProtoReader and
 * ProtoWriter: monster records, hero max-growth tables and skill level-up tables. A table Write
 * emits its list as repeated length-delimited field 1, wrapping each element between StartSubItem
 * and EndSubItem around that element's own Write. A table Read does the reverse, collecting runs
 * of field 1 into a list through the element Read overloads. Read methods create their target
 * lazily and register it with NoteObject, and they keep unknown fields as extension data. Write
 * methods append that extension data after the known fields and throw on any subclass instance.
 */
using ProtoBuf.Meta;

public sealed partial class ConfSerializer : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Merges the fields of one MobMonsterInfo message into instance, or into a new object when
  /// instance is null. Fields may arrive in any order. When a field number appears twice, the later
  /// value overwrites the earlier one, except for a null string, which is never assigned.
  /// </summary>
  private static com.conf.game.protocol.MobMonsterConf.MobMonsterInfo Read(com.conf.game.protocol.MobMonsterConf.MobMonsterInfo instance, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    // ReadFieldHeader returns zero at the end of the current message, which ends the loop. Inside
    // a StartSubItem/EndSubItem pair, that end is the sub-item's length boundary rather than the
    // end of the stream.
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      if (num == 1) {

        // Each branch repeats this lazy creation so the object exists before its first assignment.
        // NoteObject registers the new object with the reader as soon as it is constructed and
        // before any field is stored.
        if (instance == null) { instance = new com.conf.game.protocol.MobMonsterConf.MobMonsterInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        instance.id = reader.ReadInt32();
      }
      else if (num == 2) {

        if (instance == null) { instance = new com.conf.game.protocol.MobMonsterConf.MobMonsterInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        // The name is assigned only when ReadString returns non-null, so a null result keeps
        // whatever name the instance already held.
        com.conf.game.protocol.MobMonsterConf.MobMonsterInfo local_instance = instance;
        string local_name;
        if ((local_name = reader.ReadString()) != null) 
        { 
          local_instance.name = local_name;
        }
      }
      else if (num == 3) {

        if (instance == null) { instance = new com.conf.game.protocol.MobMonsterConf.MobMonsterInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        com.conf.game.protocol.MobMonsterConf.MobMonsterInfo local_instance = instance;
        string local_title;
        // Same rule as for name: a null string leaves the existing title unchanged.
        if ((local_title = reader.ReadString()) != null) 
        { 
          local_instance.title = local_title;
        }
      }
      else if (num == 4) {

        if (instance == null) { instance = new com.conf.game.protocol.MobMonsterConf.MobMonsterInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        instance.headPicId = reader.ReadInt32();
      }
      else if (num == 5) {

        if (instance == null) { instance = new com.conf.game.protocol.MobMonsterConf.MobMonsterInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        instance.resourceId = reader.ReadInt32();
      }
      else if (num == 6) {

        if (instance == null) { instance = new com.conf.game.protocol.MobMonsterConf.MobMonsterInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        instance.normalSkillId = reader.ReadInt32();
      }
      else if (num == 7) {

        if (instance == null) { instance = new com.conf.game.protocol.MobMonsterConf.MobMonsterInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        instance.activeSkillId = reader.ReadInt32();
      }
      else if (num == 8) {

        if (instance == null) { instance = new com.conf.game.protocol.MobMonsterConf.MobMonsterInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        instance.conditionSkillId1 = reader.ReadInt32();
      }
      else if (num == 9) {

        if (instance == null) { instance = new com.conf.game.protocol.MobMonsterConf.MobMonsterInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        instance.conditionSkillId2 = reader.ReadInt32();
      }
      else if (num == 10) {

        if (instance == null) { instance = new com.conf.game.protocol.MobMonsterConf.MobMonsterInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        instance.conditionSkillId3 = reader.ReadInt32();
      }
      else if (num == 11) {

        if (instance == null) { instance = new com.conf.game.protocol.MobMonsterConf.MobMonsterInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        // hp is the only numeric field in this message read with ReadInt64. A value beyond the int
        // range, such as 5000000000, therefore decodes intact, while the other stats are read as
        // 32-bit values.
        instance.hp = reader.ReadInt64();
      }
      else if (num == 12) {

        if (instance == null) { instance = new com.conf.game.protocol.MobMonsterConf.MobMonsterInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        instance.phyAttack = reader.ReadInt32();
      }
      else if (num == 13) {

        if (instance == null) { instance = new com.conf.game.protocol.MobMonsterConf.MobMonsterInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        instance.magAttack = reader.ReadInt32();
      }
      else if (num == 14) {

        if (instance == null) { instance = new com.conf.game.protocol.MobMonsterConf.MobMonsterInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        instance.phyDefence = reader.ReadInt32();
      }
      else if (num == 15) {

        if (instance == null) { instance = new com.conf.game.protocol.MobMonsterConf.MobMonsterInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        instance.magDefence = reader.ReadInt32();
      }
      else if (num == 16) {

        if (instance == null) { instance = new com.conf.game.protocol.MobMonsterConf.MobMonsterInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        instance.speed = reader.ReadInt32();
      }
      else if (num == 17) {

        if (instance == null) { instance = new com.conf.game.protocol.MobMonsterConf.MobMonsterInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        instance.dodge = reader.ReadInt32();
      }
      else if (num == 18) {

        if (instance == null) { instance = new com.conf.game.protocol.MobMonsterConf.MobMonsterInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        instance.crit = reader.ReadInt32();
      }
      else if (num == 19) {

        if (instance == null) { instance = new com.conf.game.protocol.MobMonsterConf.MobMonsterInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        instance.critDamage = reader.ReadInt32();
      }
      else if (num == 20) {

        if (instance == null) { instance = new com.conf.game.protocol.MobMonsterConf.MobMonsterInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        com.conf.game.protocol.MobMonsterConf.MobMonsterInfo local_instance = instance;
        string local_skillsequence;
        // skillsequence keeps its previous value when ReadString yields null, like name and title.
        if ((local_skillsequence = reader.ReadString()) != null) 
        { 
          local_instance.skillsequence = local_skillsequence;
        }
      }
      else if (num == 21) {

        if (instance == null) { instance = new com.conf.game.protocol.MobMonsterConf.MobMonsterInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        instance.level = reader.ReadInt32();
      }
      else if (num == 22) {

        if (instance == null) { instance = new com.conf.game.protocol.MobMonsterConf.MobMonsterInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        instance.thorns = reader.ReadInt32();
      }
      else if (num == 23) {

        if (instance == null) { instance = new com.conf.game.protocol.MobMonsterConf.MobMonsterInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        instance.suckBlood = reader.ReadInt32();
      }
      else if (num == 24) {

        if (instance == null) { instance = new com.conf.game.protocol.MobMonsterConf.MobMonsterInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        instance.phyDamageReduce = reader.ReadInt32();
      }
      else if (num == 25) {

        if (instance == null) { instance = new com.conf.game.protocol.MobMonsterConf.MobMonsterInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        instance.phyDamageIncrease = reader.ReadInt32();
      }
      else if (num == 26) {

        if (instance == null) { instance = new com.conf.game.protocol.MobMonsterConf.MobMonsterInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        instance.magicDamageReduce = reader.ReadInt32();
      }
      else if (num == 27) {

        if (instance == null) { instance = new com.conf.game.protocol.MobMonsterConf.MobMonsterInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        instance.magicDamageIncrease = reader.ReadInt32();
      }
      else if (num == 28) {

        if (instance == null) { instance = new com.conf.game.protocol.MobMonsterConf.MobMonsterInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        instance.cureIncrease = reader.ReadInt32();
      }
      else if (num == 29) {

        if (instance == null) { instance = new com.conf.game.protocol.MobMonsterConf.MobMonsterInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        instance.type = reader.ReadInt32();
      }
      else if (num == 30) {

        if (instance == null) { instance = new com.conf.game.protocol.MobMonsterConf.MobMonsterInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        instance.star = reader.ReadInt32();
      }
      else if (num == 31) {

        if (instance == null) { instance = new com.conf.game.protocol.MobMonsterConf.MobMonsterInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        instance.quality = reader.ReadInt32();
      }
      else if (num == 32) {

        if (instance == null) { instance = new com.conf.game.protocol.MobMonsterConf.MobMonsterInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        instance.initialMP = reader.ReadInt32();
      }
      else if (num == 33) {

        if (instance == null) { instance = new com.conf.game.protocol.MobMonsterConf.MobMonsterInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        // This flag is stored as an int, not a bool, so any varint value such as 2 is kept as read
        // rather than normalized to 0 or 1.
        instance.IsPlayEnterBattleAnim = reader.ReadInt32();
      }
      else if (num == 34) {

        if (instance == null) { instance = new com.conf.game.protocol.MobMonsterConf.MobMonsterInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        instance.normalSkillLv = reader.ReadInt32();
      }
      else if (num == 35) {

        if (instance == null) { instance = new com.conf.game.protocol.MobMonsterConf.MobMonsterInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        instance.activeSkillLv = reader.ReadInt32();
      }
      else if (num == 36) {

        if (instance == null) { instance = new com.conf.game.protocol.MobMonsterConf.MobMonsterInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        instance.conditionSkill1Lv = reader.ReadInt32();
      }
      else if (num == 37) {

        if (instance == null) { instance = new com.conf.game.protocol.MobMonsterConf.MobMonsterInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        instance.conditionSkill2Lv = reader.ReadInt32();
      }
      else if (num == 38) {

        if (instance == null) { instance = new com.conf.game.protocol.MobMonsterConf.MobMonsterInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        instance.conditionSkill3Lv = reader.ReadInt32();
      }
      else if (num == 39) {

        if (instance == null) { instance = new com.conf.game.protocol.MobMonsterConf.MobMonsterInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        instance.HPFrameNum = reader.ReadInt32();
      }
      else {

        if (instance == null) { instance = new com.conf.game.protocol.MobMonsterConf.MobMonsterInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        // The unknown field's bytes are kept on the instance instead of being dropped, so a Write
        // of this object can emit them again after the known fields.
        reader.AppendExtensionData(instance);
      }
    }
    // Reached when the message held no fields at all, for example a zero-length sub-item. The
    // caller still receives a fresh default object instead of null.
    if (instance == null) { instance = new com.conf.game.protocol.MobMonsterConf.MobMonsterInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
    return instance;
  }

  /// <summary>
  /// Writes a MobHeroMaxGrowthConf, whose only known content is mobHeroMaxGrowthList, followed by
  /// its extension data.
  /// </summary>
  private static void Write(global::com.conf.game.protocol.MobHeroMaxGrowthConf instance, global::ProtoBuf.ProtoWriter writer)
  {
    global::System.Type type = instance.GetType();
    // Only the exact type passes this check. An instance of any subclass makes
    // ThrowUnexpectedSubtype throw before anything is written.
    if((object)type != (object)typeof(global::com.conf.game.protocol.MobHeroMaxGrowthConf)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.MobHeroMaxGrowthConf), type);
    global::System.Collections.Generic.List<global::com.conf.game.protocol.MobHeroMaxGrowthConf.MobHeroMaxGrowthInfo> list = instance.mobHeroMaxGrowthList;
    // A null list and an empty list both write no field 1, so a reader sees the same bytes for
    // either.
    if (list != null)
      foreach (global::com.conf.game.protocol.MobHeroMaxGrowthConf.MobHeroMaxGrowthInfo i in list)
      {
        // Each element becomes its own field-1 record with the length-delimited wire type. The
        // list is not packed, so three elements produce three header-plus-length records in list
        // order.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        // StartSubItem opens a length-prefixed region for this element. EndSubItem must receive
        // the same token after the nested Write so the prefix reflects the element's final size;
        // these calls must nest in exactly this order.
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(i, writer);
        // The static type of i selects the Write overload for MobHeroMaxGrowthInfo, which writes
        // the element body inside the sub-item.
        Write(i, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    // Extension data captured by Read is written after all list entries. Unknown fields therefore
    // round-trip, though they may end up at a different position than in the input.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
  }
  /// <summary>
  /// Merges a MobHeroMaxGrowthConf message into instance, or into a new object when instance is
  /// null. Field 1 carries the repeated growth entries, and any other field goes to extension data.
  /// </summary>
  private static global::com.conf.game.protocol.MobHeroMaxGrowthConf Read(global::com.conf.game.protocol.MobHeroMaxGrowthConf instance, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      if (num == 1) {

        if (instance == null) { instance = new global::com.conf.game.protocol.MobHeroMaxGrowthConf(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        {
          // Decoded entries are added to the list object taken from instance. Reading into an
          // existing conf therefore appends to its entries instead of replacing them.
          global::System.Collections.Generic.List<com.conf.game.protocol.MobHeroMaxGrowthConf.MobHeroMaxGrowthInfo> list_ = instance.mobHeroMaxGrowthList;
          if (list_ == null) list_ = new global::System.Collections.Generic.List<com.conf.game.protocol.MobHeroMaxGrowthConf.MobHeroMaxGrowthInfo>();
          // Records the current field number so the loop below consumes only consecutive entries
          // that carry this same number.
          int read = reader.FieldNumber;

          // A do-while is used because the outer loop has already consumed the first entry's
          // header. Each pass reads exactly one element.
          do {
            global::System.Collections.Generic.List<com.conf.game.protocol.MobHeroMaxGrowthConf.MobHeroMaxGrowthInfo> list_self = list_;
            // StartSubItem limits the reader to this element's length prefix. The nested Read then
            // stops at the element's end instead of running into the next field.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // The cast on null selects the MobHeroMaxGrowthInfo overload among the many Read
            // overloads, and passing null makes that overload build a fresh element for every
            // entry.
            global::com.conf.game.protocol.MobHeroMaxGrowthConf.MobHeroMaxGrowthInfo value = Read((global::com.conf.game.protocol.MobHeroMaxGrowthConf.MobHeroMaxGrowthInfo)null, reader);
            // EndSubItem returns the reader to the outer message's bounds. It pairs with the token
            // from StartSubItem and must come before the next header is read.
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            list_self.Add(value);
          }
          while (reader.TryReadFieldHeader(read));
        }
      }
      else {

        // Any field number other than 1 is kept as extension data on the conf.
        if (instance == null) { instance = new global::com.conf.game.protocol.MobHeroMaxGrowthConf(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        reader.AppendExtensionData(instance);
      }
    }
    // An empty message still yields a new conf, with no entries decoded.
    if (instance == null) { instance = new global::com.conf.game.protocol.MobHeroMaxGrowthConf(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
    return instance;
  }

  /// <summary>
  /// Writes one MobHeroMaxGrowthInfo body; the caller supplies the field header and length prefix
  /// around it.
  /// </summary>
  private static void Write(global::com.conf.game.protocol.MobHeroMaxGrowthConf.MobHeroMaxGrowthInfo instance, global::ProtoBuf.ProtoWriter writer)
  {
    global::System.Type type = instance.GetType();
    if((object)type != (object)typeof(global::com.conf.game.protocol.MobHeroMaxGrowthConf.MobHeroMaxGrowthInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.MobHeroMaxGrowthConf.MobHeroMaxGrowthInfo), type);

    int num1 = instance.id;
    // All seven fields are written unconditionally in ascending order 1 to 7, including zeros. An
    // all-zero entry therefore still carries seven headers.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    // Under protobuf varint rules, WriteInt32 sign-extends a negative value such as -1 to ten
    // bytes, while small positive values take one byte.
    global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
    int num2 = instance.maxHpGrowth;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
    int num3 = instance.maxPhyAttGrowth;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
    int num4 = instance.maxMagAttGrowth;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
    int num5 = instance.maxPhyDEfGrowth;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(num5, writer);
    int num6 = instance.maxMagDefGrowth;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(num6, writer);
    int num7 = instance.maxSpeedGrowth;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(num7, writer);
    // Unknown fields kept by the Read of this type follow the seven known fields.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
  }
  /// <summary>
  /// Merges one MobHeroMaxGrowthInfo message into instance, or into a new object when instance is
  /// null. Field numbers 1 to 7 map to the same members the Write above emits, so a value written
  /// there reads back into the same member here.
  /// </summary>
  private static global::com.conf.game.protocol.MobHeroMaxGrowthConf.MobHeroMaxGrowthInfo Read(global::com.conf.game.protocol.MobHeroMaxGrowthConf.MobHeroMaxGrowthInfo instance, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      if (num == 1) {

        if (instance == null) { instance = new global::com.conf.game.protocol.MobHeroMaxGrowthConf.MobHeroMaxGrowthInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        instance.id = reader.ReadInt32();
      }
      else if (num == 2) {

        if (instance == null) { instance = new global::com.conf.game.protocol.MobHeroMaxGrowthConf.MobHeroMaxGrowthInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        instance.maxHpGrowth = reader.ReadInt32();
      }
      else if (num == 3) {

        if (instance == null) { instance = new global::com.conf.game.protocol.MobHeroMaxGrowthConf.MobHeroMaxGrowthInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        instance.maxPhyAttGrowth = reader.ReadInt32();
      }
      else if (num == 4) {

        if (instance == null) { instance = new global::com.conf.game.protocol.MobHeroMaxGrowthConf.MobHeroMaxGrowthInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        instance.maxMagAttGrowth = reader.ReadInt32();
      }
      else if (num == 5) {

        if (instance == null) { instance = new global::com.conf.game.protocol.MobHeroMaxGrowthConf.MobHeroMaxGrowthInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        instance.maxPhyDEfGrowth = reader.ReadInt32();
      }
      else if (num == 6) {

        if (instance == null) { instance = new global::com.conf.game.protocol.MobHeroMaxGrowthConf.MobHeroMaxGrowthInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        instance.maxMagDefGrowth = reader.ReadInt32();
      }
      else if (num == 7) {

        if (instance == null) { instance = new global::com.conf.game.protocol.MobHeroMaxGrowthConf.MobHeroMaxGrowthInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        instance.maxSpeedGrowth = reader.ReadInt32();
      }
      else {

        // Any field number outside 1 to 7 is kept as extension data rather than discarded.
        if (instance == null) { instance = new global::com.conf.game.protocol.MobHeroMaxGrowthConf.MobHeroMaxGrowthInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        reader.AppendExtensionData(instance);
      }
    }
    // A zero-length element still produces a default entry, so the caller's list gains an item for
    // every field-1 record.
    if (instance == null) { instance = new global::com.conf.game.protocol.MobHeroMaxGrowthConf.MobHeroMaxGrowthInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
    return instance;
  }

  /// <summary>
  /// Writes a MobSkillLevelUpConf the same way the MobHeroMaxGrowthConf writer does: each entry of
  /// mobSkillLevelUpInfoList becomes a length-delimited field-1 record, followed by extension data.
  /// </summary>
  private static void Write(global::com.conf.game.protocol.MobSkillLevelUpConf instance, global::ProtoBuf.ProtoWriter writer)
  {
    global::System.Type type = instance.GetType();
    if((object)type != (object)typeof(global::com.conf.game.protocol.MobSkillLevelUpConf)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.MobSkillLevelUpConf), type);
    global::System.Collections.Generic.List<com.conf.game.protocol.MobSkillLevelUpConf.MobSkillLevelUpInfo> list = instance.mobSkillLevelUpInfoList;
    // A null list and an empty list both produce no field-1 records.
    if (list != null)
      foreach (global::com.conf.game.protocol.MobSkillLevelUpConf.MobSkillLevelUpInfo i in list)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        // The StartSubItem token must be passed to EndSubItem after the nested Write, so the
        // entry's length prefix reflects its final size.
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(i, writer);
        Write(i, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
  }
  /// <summary>
  /// Merges a MobSkillLevelUpConf message into instance, or into a new object when instance is
  /// null. It collects runs of field 1 into mobSkillLevelUpInfoList's list object and keeps other
  /// fields as extension data.
  /// </summary>
  private static global::com.conf.game.protocol.MobSkillLevelUpConf Read(global::com.conf.game.protocol.MobSkillLevelUpConf instance, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      if (num == 1) {

        if (instance == null) { instance = new global::com.conf.game.protocol.MobSkillLevelUpConf(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        {
          global::System.Collections.Generic.List<com.conf.game.protocol.MobSkillLevelUpConf.MobSkillLevelUpInfo> list_ = instance.mobSkillLevelUpInfoList;
          if (list_ == null) list_ = new global::System.Collections.Generic.List<com.conf.game.protocol.MobSkillLevelUpConf.MobSkillLevelUpInfo>();
          // Remembers field number 1 so TryReadFieldHeader below continues only while the
          // consecutive headers repeat it.
          int read = reader.FieldNumber;

          do {
            global::System.Collections.Generic.List<com.conf.game.protocol.MobSkillLevelUpConf.MobSkillLevelUpInfo> list_self = list_;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // The cast on null picks the MobSkillLevelUpInfo Read overload, which creates a new
            // entry for each record.
            global::com.conf.game.protocol.MobSkillLevelUpConf.MobSkillLevelUpInfo value = Read((global::com.conf.game.protocol.MobSkillLevelUpConf.MobSkillLevelUpInfo)null, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            list_self.Add(value);
          }
          while (reader.TryReadFieldHeader(read));
        }
      }
      else {

        if (instance == null) { instance = new global::com.conf.game.protocol.MobSkillLevelUpConf(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        // Any field other than 1 is preserved in the conf's extension data.
        reader.AppendExtensionData(instance);
      }
    }
    if (instance == null) { instance = new global::com.conf.game.protocol.MobSkillLevelUpConf(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
    return instance;
  }

  /// <summary>
  /// Writes one MobSkillLevelUpInfo body; the caller supplies the field header and length prefix
  /// around it.
  /// </summary>
  private static void Write(global::com.conf.game.protocol.MobSkillLevelUpConf.MobSkillLevelUpInfo instance, global::ProtoBuf.ProtoWriter writer)
  {
    global::System.Type type = instance.GetType();
    if((object)type != (object)typeof(global::com.conf.game.protocol.MobSkillLevelUpConf.MobSkillLevelUpInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.MobSkillLevelUpConf.MobSkillLevelUpInfo), type);

    int num1 = instance.id;
    // id, lv, idx and cost go out as varint fields 1 to 4 in that order, each one written even
    // when it is zero.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
    int num2 = instance.lv;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
    int num3 = instance.idx;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
    int num4 = instance.cost;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
    // Extension data kept from an earlier read is appended after the four known fields.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
  }
}
