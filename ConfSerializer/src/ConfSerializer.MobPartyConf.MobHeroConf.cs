/*
 * Serializes and deserializes game configuration messages through protobuf-net's ProtoReader and
 * ProtoWriter, as part of the ConfSerializer type model. It holds a reader for MobPartyInfo, and a
 * writer and a reader for both MobHeroConf and its nested MobHeroInfo. MobHeroConf carries a
 * repeated field 1 of MobHeroInfo records. Its Write and Read therefore wrap each record in a
 * length-prefixed sub-item and pass the record to the MobHeroInfo overload. Every Read here loops
 * over field headers until the reader returns zero, creates its instance on first need so it never
 * returns null, and stores unknown field numbers as extension data; both Writes append that data
 * after their known fields.
 */
using System.Collections.Generic;

    public sealed partial class ConfSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Reads one MobPartyInfo from the current message or sub-item, filling a passed instance
        /// in place or creating one when it is null. Field numbers map to members as 1 id, 2 name,
        /// 3 level, 4 type, 5 title, 6 dialogue, 7 expBase, 8 resourceId, 9 dropId, 11 to 16
        /// step1HeroCode1 to step1HeroCode6, 17 headPicId and 18 desc. Number 10 has no branch, so
        /// like any number above 18 it reaches the extension-data branch.
        /// </summary>
        private static global::com.conf.game.protocol.MobPartyConf.MobPartyInfo Read(global::com.conf.game.protocol.MobPartyConf.MobPartyInfo instance, global::ProtoBuf.ProtoReader source)
        {
            // Holds the field number of the header just read; the wire type that came with it is
            // kept inside the reader and used by the ReadInt32 or ReadString call in the matching
            // branch.
            int num;
            // Each pass reads one header and dispatches through the nested inequality tests. The
            // innermost branch is reached only when the number matches none of them, and each else
            // reads the value for the number tested directly above it. A zero header marks the end
            // of the message or enclosing sub-item and ends the loop. If a number appears twice,
            // the later value replaces the earlier one.
            while ((num = source.ReadFieldHeader()) > 0)
                if (num != 1)
                    if (num != 2)
                        if (num != 3)
                            if (num != 4)
                                if (num != 5)
                                    if (num != 6)
                                        if (num != 7)
                                            if (num != 8)
                                                if (num != 9)
                                                    if (num != 11)
                                                        if (num != 12)
                                                            if (num != 13)
                                                                if (num != 14)
                                                                    if (num != 15)
                                                                        if (num != 16)
                                                                            if (num != 17)
                                                                                if (num != 18)
                                                                                {
                                                                                    // Every branch repeats this lazy creation, so an
                                                                                    // object exists before any member or extension data
                                                                                    // is stored; NoteObject registers the new object
                                                                                    // with the reader right after construction and
                                                                                    // before its fields are filled.
                                                                                    if (instance == null)
                                                                                    {
                                                                                        instance = new global::com.conf.game.protocol.MobPartyConf.MobPartyInfo();
                                                                                        global::ProtoBuf.ProtoReader.NoteObject((object)instance, source);
                                                                                    }
                                                                                    // Copies the unrecognized field into the instance's
                                                                                    // IExtensible store instead of discarding it, which
                                                                                    // also consumes its value so the next
                                                                                    // ReadFieldHeader starts at the following field;
                                                                                    // field 10 ends up here too.
                                                                                    source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                                                                                }
                                                                                else
                                                                                {
                                                                                    // Branch for field 18, the highest number this
                                                                                    // reader knows; anything above it goes to the
                                                                                    // extension branch above.
                                                                                    if (instance == null)
                                                                                    {
                                                                                        instance = new global::com.conf.game.protocol.MobPartyConf.MobPartyInfo();
                                                                                        global::ProtoBuf.ProtoReader.NoteObject((object)instance, source);
                                                                                    }
                                                                                    // ReadString consumes the length-delimited payload
                                                                                    // of field 18 whatever the outcome of the null test
                                                                                    // below.
                                                                                    string desc = source.ReadString();
                                                                                    // Only a non-null result is assigned, so a desc
                                                                                    // already set on a passed instance survives when the
                                                                                    // reader yields null, while an empty string does
                                                                                    // replace it.
                                                                                    if (desc != null)
                                                                                        instance.desc = desc;
                                                                                }
                                                                            else
                                                                            {
                                                                                // Branch for field 17, the number right after the
                                                                                // six step1HeroCode fields.
                                                                                if (instance == null)
                                                                                {
                                                                                    instance = new global::com.conf.game.protocol.MobPartyConf.MobPartyInfo();
                                                                                    global::ProtoBuf.ProtoReader.NoteObject((object)instance, source);
                                                                                }
                                                                                // An int member is overwritten unconditionally,
                                                                                // unlike the string ones, so a zero on the wire
                                                                                // replaces any value the caller placed in a passed
                                                                                // instance.
                                                                                instance.headPicId = source.ReadInt32();
                                                                            }
                                                                        else
                                                                        {
                                                                            // Branch for field 16, the last of the run 11 to 16.
                                                                            if (instance == null)
                                                                            {
                                                                                instance = new global::com.conf.game.protocol.MobPartyConf.MobPartyInfo();
                                                                                global::ProtoBuf.ProtoReader.NoteObject((object)instance, source);
                                                                            }
                                                                            // Fields 11 to 16 map in order onto step1HeroCode1
                                                                            // to step1HeroCode6, so the member suffix is the
                                                                            // field number minus 10; here 16 - 10 = 6.
                                                                            instance.step1HeroCode6 = source.ReadInt32();
                                                                        }
                                                                    else
                                                                    {
                                                                        if (instance == null)
                                                                        {
                                                                            instance = new global::com.conf.game.protocol.MobPartyConf.MobPartyInfo();
                                                                            global::ProtoBuf.ProtoReader.NoteObject((object)instance, source);
                                                                        }
                                                                        // Field 15, so 15 - 10 = 5 gives step1HeroCode5.
                                                                        instance.step1HeroCode5 = source.ReadInt32();
                                                                    }
                                                                else
                                                                {
                                                                    if (instance == null)
                                                                    {
                                                                        instance = new global::com.conf.game.protocol.MobPartyConf.MobPartyInfo();
                                                                        global::ProtoBuf.ProtoReader.NoteObject((object)instance, source);
                                                                    }
                                                                    // Field 14 gives step1HeroCode4 by the same minus-10
                                                                    // rule.
                                                                    instance.step1HeroCode4 = source.ReadInt32();
                                                                }
                                                            else
                                                            {
                                                                if (instance == null)
                                                                {
                                                                    instance = new global::com.conf.game.protocol.MobPartyConf.MobPartyInfo();
                                                                    global::ProtoBuf.ProtoReader.NoteObject((object)instance, source);
                                                                }
                                                                // Field 13 gives step1HeroCode3.
                                                                instance.step1HeroCode3 = source.ReadInt32();
                                                            }
                                                        else
                                                        {
                                                            if (instance == null)
                                                            {
                                                                instance = new global::com.conf.game.protocol.MobPartyConf.MobPartyInfo();
                                                                global::ProtoBuf.ProtoReader.NoteObject((object)instance, source);
                                                            }
                                                            // Field 12 gives step1HeroCode2.
                                                            instance.step1HeroCode2 = source.ReadInt32();
                                                        }
                                                    else
                                                    {
                                                        if (instance == null)
                                                        {
                                                            instance = new global::com.conf.game.protocol.MobPartyConf.MobPartyInfo();
                                                            global::ProtoBuf.ProtoReader.NoteObject((object)instance, source);
                                                        }
                                                        // Field 11 opens the step1HeroCode run: 11 - 10 = 1
                                                        // gives step1HeroCode1.
                                                        instance.step1HeroCode1 = source.ReadInt32();
                                                    }
                                                else
                                                {
                                                    if (instance == null)
                                                    {
                                                        instance = new global::com.conf.game.protocol.MobPartyConf.MobPartyInfo();
                                                        global::ProtoBuf.ProtoReader.NoteObject((object)instance, source);
                                                    }
                                                    // Field 9 is the last number before the gap at 10;
                                                    // the next number with a branch of its own is 11.
                                                    instance.dropId = source.ReadInt32();
                                                }
                                            else
                                            {
                                                if (instance == null)
                                                {
                                                    instance = new global::com.conf.game.protocol.MobPartyConf.MobPartyInfo();
                                                    global::ProtoBuf.ProtoReader.NoteObject((object)instance, source);
                                                }
                                                // Field 8 is read as an int32 varint, like every
                                                // non-string member of MobPartyInfo.
                                                instance.resourceId = source.ReadInt32();
                                            }
                                        else
                                        {
                                            if (instance == null)
                                            {
                                                instance = new global::com.conf.game.protocol.MobPartyConf.MobPartyInfo();
                                                global::ProtoBuf.ProtoReader.NoteObject((object)instance, source);
                                            }
                                            // Field 7; as with every int here, a negative value
                                            // reads back correctly because int32 varints are
                                            // sign-extended on the wire.
                                            instance.expBase = source.ReadInt32();
                                        }
                                    else
                                    {
                                        if (instance == null)
                                        {
                                            instance = new global::com.conf.game.protocol.MobPartyConf.MobPartyInfo();
                                            global::ProtoBuf.ProtoReader.NoteObject((object)instance, source);
                                        }
                                        // Field 6 is a string, so the same non-null rule as desc
                                        // and title applies to dialogue.
                                        string dialogue = source.ReadString();
                                        if (dialogue != null)
                                            instance.dialogue = dialogue;
                                    }
                                else
                                {
                                    if (instance == null)
                                    {
                                        instance = new global::com.conf.game.protocol.MobPartyConf.MobPartyInfo();
                                        global::ProtoBuf.ProtoReader.NoteObject((object)instance, source);
                                    }
                                    // Field 5; a null read leaves any earlier title in place.
                                    string title = source.ReadString();
                                    if (title != null)
                                        instance.title = title;
                                }
                            else
                            {
                                if (instance == null)
                                {
                                    instance = new global::com.conf.game.protocol.MobPartyConf.MobPartyInfo();
                                    global::ProtoBuf.ProtoReader.NoteObject((object)instance, source);
                                }
                                // Field 4 carries type; it is tested before title in the chain,
                                // though the order of tests does not change which branch a number
                                // reaches.
                                instance.type = source.ReadInt32();
                            }
                        else
                        {
                            if (instance == null)
                            {
                                instance = new global::com.conf.game.protocol.MobPartyConf.MobPartyInfo();
                                global::ProtoBuf.ProtoReader.NoteObject((object)instance, source);
                            }
                            // Field 3 carries level.
                            instance.level = source.ReadInt32();
                        }
                    else
                    {
                        if (instance == null)
                        {
                            instance = new global::com.conf.game.protocol.MobPartyConf.MobPartyInfo();
                            global::ProtoBuf.ProtoReader.NoteObject((object)instance, source);
                        }
                        // Field 2 is the first string member; the same keep-on-null rule as the
                        // other strings applies.
                        string name = source.ReadString();
                        if (name != null)
                            instance.name = name;
                    }
                else
                {
                    if (instance == null)
                    {
                        instance = new global::com.conf.game.protocol.MobPartyConf.MobPartyInfo();
                        global::ProtoBuf.ProtoReader.NoteObject((object)instance, source);
                    }
                    // Field 1 is tested first, yet its branch sits at the bottom of the chain.
                    // Each number still reaches exactly one branch.
                    instance.id = source.ReadInt32();
                }
            // Instance is still null here only when the input had no fields at all, such as an
            // empty sub-item; the method then returns a fresh object with default members rather
            // than null.
            if (instance == null)
            {
                instance = new global::com.conf.game.protocol.MobPartyConf.MobPartyInfo();
                global::ProtoBuf.ProtoReader.NoteObject((object)instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes a MobHeroConf as one field 1 entry per list item, in list order, followed by any
        /// stored extension data; a null list writes no field 1 at all.
        /// </summary>
        private static void Write(global::com.conf.game.protocol.MobHeroConf instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact MobHeroConf type is accepted: a derived instance makes
            // ThrowUnexpectedSubtype throw, since this writer lays out only the base members.
            if (instance.GetType() != typeof (global::com.conf.game.protocol.MobHeroConf))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.conf.game.protocol.MobHeroConf), instance.GetType());
            // The list is read once into a local, and that same list is enumerated below.
            List<global::com.conf.game.protocol.MobHeroConf.MobHeroInfo> mobHeroList = instance.mobHeroList;
            if (mobHeroList != null)
            {
                // Enumerator with Dispose in a finally, the same shape a foreach produces; adding
                // or removing items while writing makes MoveNext throw InvalidOperationException.
                List<global::com.conf.game.protocol.MobHeroConf.MobHeroInfo>.Enumerator enumerator = mobHeroList.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        global::com.conf.game.protocol.MobHeroConf.MobHeroInfo current = enumerator.Current;
                        // Embedded messages use the length-delimited wire type, here named String;
                        // the tag for field 1 is (1 << 3) | 2 = 10, one byte.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                        // StartSubItem and EndSubItem bracket the nested record so the writer can
                        // supply its length prefix. The token has to go back to EndSubItem for
                        // this same item before the next header is written.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)current, dest);
                        // Overload resolution on the element type picks the MobHeroInfo Write
                        // defined below, which writes fields 1 to 81 of the record inside the
                        // sub-item.
                        global::ConfSerializer.Write(current, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            // Unknown fields captured by an earlier Read are written after all field 1 entries, so
            // they survive a round trip though their position in the stream may change.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
        }

        /// <summary>
        /// Reads a MobHeroConf, turning each field 1 entry into a new MobHeroInfo, keeping other
        /// numbers as extension data, and returning a non-null instance.
        /// </summary>
        private static global::com.conf.game.protocol.MobHeroConf Read(global::com.conf.game.protocol.MobHeroConf instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // The zero header that ends this loop comes at the end of the MobHeroConf message.
            while ((num = source.ReadFieldHeader()) > 0)
                if (num != 1)
                {
                    // Numbers other than 1 land here; the instance is created first so the
                    // extension data has an object to attach to.
                    if (instance == null)
                    {
                        instance = new global::com.conf.game.protocol.MobHeroConf();
                        global::ProtoBuf.ProtoReader.NoteObject((object)instance, source);
                    }
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new global::com.conf.game.protocol.MobHeroConf();
                        global::ProtoBuf.ProtoReader.NoteObject((object)instance, source);
                    }
                    // Items go into the instance's existing list when it has one, so reading into
                    // a populated object appends after its current entries rather than replacing
                    // them.
                    List<global::com.conf.game.protocol.MobHeroConf.MobHeroInfo> source1 = instance.mobHeroList ?? new List<global::com.conf.game.protocol.MobHeroConf.MobHeroInfo>();
                    // The field number is kept so that TryReadFieldHeader below consumes only a
                    // header that repeats it, leaving any other header for the outer loop.
                    int fieldNumber = source.FieldNumber;
                    // Consecutive entries are read in this inner loop: for three back-to-back
                    // field 1 items the outer loop body runs once and the do block three times.
                    // Entries separated by another field re-enter this branch and are added the
                    // same way.
                    do
                    {
                        List<global::com.conf.game.protocol.MobHeroConf.MobHeroInfo> list = source1;
                        // StartSubItem reads the length prefix and limits the reader to those
                        // bytes, so the nested Read's ReadFieldHeader returns zero at the entry's
                        // end; EndSubItem then restores the outer limit.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // A null instance is passed, so each entry becomes a separate MobHeroInfo,
                        // even when the list already holds objects.
                        global::com.conf.game.protocol.MobHeroConf.MobHeroInfo instance1 = global::ConfSerializer.Read((global::com.conf.game.protocol.MobHeroConf.MobHeroInfo)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // The entry is added only after EndSubItem, once it has been read
                        // completely.
                        list.Add(instance1);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                }
            // An input with no fields gives an empty new MobHeroConf instead of null.
            if (instance == null)
            {
                instance = new global::com.conf.game.protocol.MobHeroConf();
                global::ProtoBuf.ProtoReader.NoteObject((object)instance, source);
            }
            // Returns either the caller's instance filled in place or the one created during
            // reading.
            return instance;
        }

        /// <summary>
        /// Writes the numbered fields 1 to 81 of a MobHeroInfo in ascending order, then its
        /// extension data. Each int member is written even when zero, while a string member is
        /// skipped when null. So every int always appears on the wire, and only the non-null
        /// strings do.
        /// </summary>
        private static void Write(global::com.conf.game.protocol.MobHeroConf.MobHeroInfo instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Same exact-type rule as the MobHeroConf writer: a subclass instance throws instead
            // of being written with only base fields.
            if (instance.GetType() != typeof (global::com.conf.game.protocol.MobHeroConf.MobHeroInfo))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.conf.game.protocol.MobHeroConf.MobHeroInfo), instance.GetType());
            int id = instance.id;
            // A varint field's tag is (number << 3) | 0, so field 1 gives 8, one byte; numbers
            // from 16 up need a two-byte tag, for example field 20 gives 160.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // WriteInt32 on a varint sign-extends negative values, so -1 takes ten bytes while 0
            // to 127 take one.
            global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
            string name = instance.name;
            // A null name is omitted entirely; an empty string is not null and is written as a
            // zero-length field 2.
            if (name != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(name, dest);
            }
            // Fields 3 to 7 are sex, type, resourceId, headPicId and spid, all plain ints.
            int sex = instance.sex;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(sex, dest);
            int type = instance.type;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(type, dest);
            int resourceId = instance.resourceId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(resourceId, dest);
            int headPicId = instance.headPicId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(headPicId, dest);
            int spid = instance.spid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(spid, dest);
            // Fields 8 to 13 carry star and then star1 to star5, so starN sits at 8 + N; star3 is
            // field 11.
            int star = instance.star;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(star, dest);
            int star1 = instance.star1;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(star1, dest);
            int star2 = instance.star2;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(star2, dest);
            int star3 = instance.star3;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(star3, dest);
            int star4 = instance.star4;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(star4, dest);
            int star5 = instance.star5;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(star5, dest);
            // Fields 14 to 18 hold the skill ids: normalSkillId, activeSkillId, then
            // conditionSkillId1 to 3 at 16 to 18.
            int normalSkillId = instance.normalSkillId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(normalSkillId, dest);
            int activeSkillId = instance.activeSkillId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(activeSkillId, dest);
            int conditionSkillId1 = instance.conditionSkillId1;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(conditionSkillId1, dest);
            int conditionSkillId2 = instance.conditionSkillId2;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(conditionSkillId2, dest);
            int conditionSkillId3 = instance.conditionSkillId3;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(conditionSkillId3, dest);
            // skillsequence, field 19, is the only string between the int runs 1 to 18 and 20 to
            // 49, and is left out when null.
            string skillsequence = instance.skillsequence;
            if (skillsequence != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(skillsequence, dest);
            }
            // From field 20 the stats come in threes: a base value, a Growth value and a
            // GrowthIncr value. hp uses 20 to 22, then phyAttack, magAttack, phyDefence,
            // magDefence and speed follow, ending with speedGrowthIncr at 37.
            int hp = instance.hp;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(hp, dest);
            int hpGrowth = instance.hpGrowth;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(hpGrowth, dest);
            int hpGrowthIncr = instance.hpGrowthIncr;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(hpGrowthIncr, dest);
            int phyAttack = instance.phyAttack;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(phyAttack, dest);
            int phyAttGrowth = instance.phyAttGrowth;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(phyAttGrowth, dest);
            int phyAttGrowthIncr = instance.phyAttGrowthIncr;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(phyAttGrowthIncr, dest);
            int magAttack = instance.magAttack;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(magAttack, dest);
            int magAttGrowth = instance.magAttGrowth;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(magAttGrowth, dest);
            int magAttGrowthIncr = instance.magAttGrowthIncr;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(magAttGrowthIncr, dest);
            int phyDefence = instance.phyDefence;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(phyDefence, dest);
            int phyDefGrowth = instance.phyDefGrowth;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(phyDefGrowth, dest);
            int phyDefGrowthIncr = instance.phyDefGrowthIncr;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(phyDefGrowthIncr, dest);
            int magDefence = instance.magDefence;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(magDefence, dest);
            int magDefGrowth = instance.magDefGrowth;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(magDefGrowth, dest);
            int magDefGrowthIncr = instance.magDefGrowthIncr;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(magDefGrowthIncr, dest);
            int speed = instance.speed;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(speed, dest);
            int speedGrowth = instance.speedGrowth;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(speedGrowth, dest);
            int speedGrowthIncr = instance.speedGrowthIncr;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(speedGrowthIncr, dest);
            // The local is spelled replyHp but holds the member replyHP, field 38; likewise
            // replyMp holds replyMP at 39.
            int replyHp = instance.replyHP;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(38, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(replyHp, dest);
            int replyMp = instance.replyMP;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(39, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(replyMp, dest);
            // dodge and crit at 40 and 41 are plain ints with locals matching their members.
            int dodge = instance.dodge;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(dodge, dest);
            int crit = instance.crit;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(41, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(crit, dest);
            // From here locals and members differ. criticalDamage holds critDamage (42) and
            // reboundDamage holds thorns (43). magDamageReduce and magDamageIncrease hold
            // magicDamageReduce and magicDamageIncrease (47, 48). Read assigns by member name, so
            // a rename has to follow the member.
            int criticalDamage = instance.critDamage;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(42, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(criticalDamage, dest);
            int reboundDamage = instance.thorns;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(43, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(reboundDamage, dest);
            int suckBlood = instance.suckBlood;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(44, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(suckBlood, dest);
            int phyDamageReduce = instance.phyDamageReduce;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(45, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(phyDamageReduce, dest);
            int phyDamageIncrease = instance.phyDamageIncrease;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(46, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(phyDamageIncrease, dest);
            int magDamageReduce = instance.magicDamageReduce;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(47, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(magDamageReduce, dest);
            int magDamageIncrease = instance.magicDamageIncrease;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(48, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(magDamageIncrease, dest);
            // cureIncrease at 49 is the last int before the string block.
            int cureIncrease = instance.cureIncrease;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(49, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(cureIncrease, dest);
            // Field 50 starts the string block: descInfo, then tag1 to tag5 at 51 to 55. Its tag
            // (50 << 3) | 2 = 402 needs two bytes. Each string has its own null check, so a null
            // tag2 leaves no field 52 without shifting later numbers.
            string descInfo = instance.descInfo;
            if (descInfo != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(50, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(descInfo, dest);
            }
            string tag1 = instance.tag1;
            if (tag1 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(51, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tag1, dest);
            }
            string tag2 = instance.tag2;
            if (tag2 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(52, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tag2, dest);
            }
            string tag3 = instance.tag3;
            if (tag3 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(53, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tag3, dest);
            }
            string tag4 = instance.tag4;
            if (tag4 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(54, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tag4, dest);
            }
            string tag5 = instance.tag5;
            if (tag5 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(55, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tag5, dest);
            }
            // tagType1 to tagType5 at 56 to 60 are always written, even when the matching tag
            // string at 51 to 55 was null and left out.
            int tagType1 = instance.tagType1;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(56, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tagType1, dest);
            int tagType2 = instance.tagType2;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(57, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tagType2, dest);
            int tagType3 = instance.tagType3;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(58, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tagType3, dest);
            int tagType4 = instance.tagType4;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(59, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tagType4, dest);
            int tagType5 = instance.tagType5;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(60, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tagType5, dest);
            // soundEffect at 61 is optional like the other strings.
            string soundEffect = instance.soundEffect;
            if (soundEffect != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(61, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(soundEffect, dest);
            }
            // The member IsFly, field 62, is written as a plain int like the other members.
            int isFly = instance.IsFly;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(62, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(isFly, dest);
            // Fields 63 to 68 alternate an int comN with its string comNDesc, so comN is field 61
            // + 2N and comNDesc is 62 + 2N; for com2 that gives 65 and 66.
            int com1 = instance.com1;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(63, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(com1, dest);
            string com1Desc = instance.com1Desc;
            if (com1Desc != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(64, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(com1Desc, dest);
            }
            int com2 = instance.com2;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(65, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(com2, dest);
            string com2Desc = instance.com2Desc;
            if (com2Desc != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(66, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(com2Desc, dest);
            }
            int com3 = instance.com3;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(67, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(com3, dest);
            string com3Desc = instance.com3Desc;
            if (com3Desc != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(68, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(com3Desc, dest);
            }
            // Fields 69 to 76 pair comboDescN and comboHeroN for N from 2 to 5, desc first, at 2N
            // + 65 and 2N + 66; for N = 4 that gives 73 and 74.
            string comboDesc2 = instance.comboDesc2;
            if (comboDesc2 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(69, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(comboDesc2, dest);
            }
            string comboHero2 = instance.comboHero2;
            if (comboHero2 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(70, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(comboHero2, dest);
            }
            string comboDesc3 = instance.comboDesc3;
            if (comboDesc3 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(71, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(comboDesc3, dest);
            }
            string comboHero3 = instance.comboHero3;
            if (comboHero3 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(72, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(comboHero3, dest);
            }
            string comboDesc4 = instance.comboDesc4;
            if (comboDesc4 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(73, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(comboDesc4, dest);
            }
            string comboHero4 = instance.comboHero4;
            if (comboHero4 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(74, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(comboHero4, dest);
            }
            string comboDesc5 = instance.comboDesc5;
            if (comboDesc5 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(75, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(comboDesc5, dest);
            }
            string comboHero5 = instance.comboHero5;
            if (comboHero5 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(76, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(comboHero5, dest);
            }
            // vipHero at 77, then tagActive2 to tagActive5 at 78 to 81, so tagActiveN sits at 76 +
            // N; these are the last numbered fields.
            int vipHero = instance.vipHero;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(77, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(vipHero, dest);
            int tagActive2 = instance.tagActive2;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(78, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tagActive2, dest);
            int tagActive3 = instance.tagActive3;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(79, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tagActive3, dest);
            int tagActive4 = instance.tagActive4;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(80, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tagActive4, dest);
            int tagActive5 = instance.tagActive5;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(81, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tagActive5, dest);
            // Extension data always follows field 81 here, so unknown fields read earlier come
            // back after all known ones.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
        }

        /// <summary>
        /// Reads one MobHeroInfo, fields 1 to 81 as the Write above lays them out. A string
        /// member is only set when the reader hands back a non-null value; any other field number
        /// is kept as extension data. The instance is created at the first field, so one passed
        /// in by the caller is filled in place.
        /// </summary>
        private static global::com.conf.game.protocol.MobHeroConf.MobHeroInfo Read(global::com.conf.game.protocol.MobHeroConf.MobHeroInfo instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // The zero header that ends this loop marks the end of the sub-item set up by the
            // MobHeroConf Read, or the end of input when this record is read on its own.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // Creating the object before the switch, instead of in each case as the
                // MobPartyInfo reader does, gives every case, the default included, an object to
                // write into.
                if (instance == null)
                {
                    instance = new global::com.conf.game.protocol.MobHeroConf.MobHeroInfo();
                    global::ProtoBuf.ProtoReader.NoteObject((object)instance, source);
                }
                // Cases 1 to 81 run without gaps, matching the Write above one to one, so every
                // field that Write emits has a case here.
                switch (num)
                {
                    case 1:
                        // An int member is overwritten unconditionally, so when a number repeats
                        // in the input the last value wins.
                        instance.id = source.ReadInt32();
                        break;
                    case 2:
                        string name = source.ReadString();
                        if (name != null)
                            instance.name = name;
                        break;
                    case 3:
                        instance.sex = source.ReadInt32();
                        break;
                    case 4:
                        instance.type = source.ReadInt32();
                        break;
                    case 5:
                        instance.resourceId = source.ReadInt32();
                        break;
                    case 6:
                        instance.headPicId = source.ReadInt32();
                        break;
                    case 7:
                        instance.spid = source.ReadInt32();
                        break;
                    case 8:
                        instance.star = source.ReadInt32();
                        break;
                    case 9:
                        instance.star1 = source.ReadInt32();
                        break;
                    case 10:
                        instance.star2 = source.ReadInt32();
                        break;
                    case 11:
                        instance.star3 = source.ReadInt32();
                        break;
                    case 12:
                        instance.star4 = source.ReadInt32();
                        break;
                    case 13:
                        instance.star5 = source.ReadInt32();
                        break;
                    case 14:
                        instance.normalSkillId = source.ReadInt32();
                        break;
                    case 15:
                        instance.activeSkillId = source.ReadInt32();
                        break;
                    case 16:
                        instance.conditionSkillId1 = source.ReadInt32();
                        break;
                    case 17:
                        instance.conditionSkillId2 = source.ReadInt32();
                        break;
                    case 18:
                        instance.conditionSkillId3 = source.ReadInt32();
                        break;
                    case 19:
                        // Field 19 keeps any earlier skillsequence when the reader yields null.
                        string skillsequence = source.ReadString();
                        if (skillsequence != null)
                            instance.skillsequence = skillsequence;
                        break;
                    case 20:
                        // Cases 20 to 37 read the base, Growth and GrowthIncr triplets in the same
                        // order Write lays them out.
                        instance.hp = source.ReadInt32();
                        break;
                    case 21:
                        instance.hpGrowth = source.ReadInt32();
                        break;
                    case 22:
                        instance.hpGrowthIncr = source.ReadInt32();
                        break;
                    case 23:
                        instance.phyAttack = source.ReadInt32();
                        break;
                    case 24:
                        instance.phyAttGrowth = source.ReadInt32();
                        break;
                    case 25:
                        instance.phyAttGrowthIncr = source.ReadInt32();
                        break;
                    case 26:
                        instance.magAttack = source.ReadInt32();
                        break;
                    case 27:
                        instance.magAttGrowth = source.ReadInt32();
                        break;
                    case 28:
                        instance.magAttGrowthIncr = source.ReadInt32();
                        break;
                    case 29:
                        instance.phyDefence = source.ReadInt32();
                        break;
                    case 30:
                        instance.phyDefGrowth = source.ReadInt32();
                        break;
                    case 31:
                        instance.phyDefGrowthIncr = source.ReadInt32();
                        break;
                    case 32:
                        instance.magDefence = source.ReadInt32();
                        break;
                    case 33:
                        instance.magDefGrowth = source.ReadInt32();
                        break;
                    case 34:
                        instance.magDefGrowthIncr = source.ReadInt32();
                        break;
                    case 35:
                        instance.speed = source.ReadInt32();
                        break;
                    case 36:
                        instance.speedGrowth = source.ReadInt32();
                        break;
                    case 37:
                        instance.speedGrowthIncr = source.ReadInt32();
                        break;
                    case 38:
                        // Case 38 assigns replyHP, the member Write reads for field 38 through its
                        // replyHp local.
                        instance.replyHP = source.ReadInt32();
                        break;
                    case 39:
                        instance.replyMP = source.ReadInt32();
                        break;
                    case 40:
                        instance.dodge = source.ReadInt32();
                        break;
                    case 41:
                        instance.crit = source.ReadInt32();
                        break;
                    case 42:
                        // Case 42 fills critDamage and case 43 fills thorns, the members behind
                        // Write's criticalDamage and reboundDamage locals.
                        instance.critDamage = source.ReadInt32();
                        break;
                    case 43:
                        instance.thorns = source.ReadInt32();
                        break;
                    case 44:
                        instance.suckBlood = source.ReadInt32();
                        break;
                    case 45:
                        instance.phyDamageReduce = source.ReadInt32();
                        break;
                    case 46:
                        instance.phyDamageIncrease = source.ReadInt32();
                        break;
                    case 47:
                        // Cases 47 and 48 assign the magicDamage members, matching what Write
                        // reads despite its shorter local names.
                        instance.magicDamageReduce = source.ReadInt32();
                        break;
                    case 48:
                        instance.magicDamageIncrease = source.ReadInt32();
                        break;
                    case 49:
                        instance.cureIncrease = source.ReadInt32();
                        break;
                    case 50:
                        // Cases 50 to 55 read the string block; a field that Write skipped as null
                        // simply never arrives, so the member keeps its default.
                        string descInfo = source.ReadString();
                        if (descInfo != null)
                            instance.descInfo = descInfo;
                        break;
                    case 51:
                        string tag1 = source.ReadString();
                        if (tag1 != null)
                            instance.tag1 = tag1;
                        break;
                    case 52:
                        string tag2 = source.ReadString();
                        if (tag2 != null)
                            instance.tag2 = tag2;
                        break;
                    case 53:
                        string tag3 = source.ReadString();
                        if (tag3 != null)
                            instance.tag3 = tag3;
                        break;
                    case 54:
                        string tag4 = source.ReadString();
                        if (tag4 != null)
                            instance.tag4 = tag4;
                        break;
                    case 55:
                        string tag5 = source.ReadString();
                        if (tag5 != null)
                            instance.tag5 = tag5;
                        break;
                    case 56:
                        // Cases 56 to 60 fill tagType1 to tagType5, which Write always sends, even
                        // for tags whose strings were null.
                        instance.tagType1 = source.ReadInt32();
                        break;
                    case 57:
                        instance.tagType2 = source.ReadInt32();
                        break;
                    case 58:
                        instance.tagType3 = source.ReadInt32();
                        break;
                    case 59:
                        instance.tagType4 = source.ReadInt32();
                        break;
                    case 60:
                        instance.tagType5 = source.ReadInt32();
                        break;
                    case 61:
                        string soundEffect = source.ReadString();
                        if (soundEffect != null)
                            instance.soundEffect = soundEffect;
                        break;
                    case 62:
                        // Case 62 fills IsFly, the only member here whose name starts with a
                        // capital letter.
                        instance.IsFly = source.ReadInt32();
                        break;
                    case 63:
                        // Cases 63 to 68 follow the int-then-string pattern of comN and comNDesc
                        // from Write.
                        instance.com1 = source.ReadInt32();
                        break;
                    case 64:
                        string com1Desc = source.ReadString();
                        if (com1Desc != null)
                            instance.com1Desc = com1Desc;
                        break;
                    case 65:
                        instance.com2 = source.ReadInt32();
                        break;
                    case 66:
                        string com2Desc = source.ReadString();
                        if (com2Desc != null)
                            instance.com2Desc = com2Desc;
                        break;
                    case 67:
                        instance.com3 = source.ReadInt32();
                        break;
                    case 68:
                        string com3Desc = source.ReadString();
                        if (com3Desc != null)
                            instance.com3Desc = com3Desc;
                        break;
                    case 69:
                        // Cases 69 to 76 fill the comboDesc and comboHero pairs for 2 to 5, desc
                        // first.
                        string comboDesc2 = source.ReadString();
                        if (comboDesc2 != null)
                            instance.comboDesc2 = comboDesc2;
                        break;
                    case 70:
                        string comboHero2 = source.ReadString();
                        if (comboHero2 != null)
                            instance.comboHero2 = comboHero2;
                        break;
                    case 71:
                        string comboDesc3 = source.ReadString();
                        if (comboDesc3 != null)
                            instance.comboDesc3 = comboDesc3;
                        break;
                    case 72:
                        string comboHero3 = source.ReadString();
                        if (comboHero3 != null)
                            instance.comboHero3 = comboHero3;
                        break;
                    case 73:
                        string comboDesc4 = source.ReadString();
                        if (comboDesc4 != null)
                            instance.comboDesc4 = comboDesc4;
                        break;
                    case 74:
                        string comboHero4 = source.ReadString();
                        if (comboHero4 != null)
                            instance.comboHero4 = comboHero4;
                        break;
                    case 75:
                        string comboDesc5 = source.ReadString();
                        if (comboDesc5 != null)
                            instance.comboDesc5 = comboDesc5;
                        break;
                    case 76:
                        string comboHero5 = source.ReadString();
                        if (comboHero5 != null)
                            instance.comboHero5 = comboHero5;
                        break;
                    case 77:
                        // Cases 77 to 81 read vipHero and tagActive2 to tagActive5 as ints,
                        // closing the numbered range.
                        instance.vipHero = source.ReadInt32();
                        break;
                    case 78:
                        instance.tagActive2 = source.ReadInt32();
                        break;
                    case 79:
                        instance.tagActive3 = source.ReadInt32();
                        break;
                    case 80:
                        instance.tagActive4 = source.ReadInt32();
                        break;
                    case 81:
                        instance.tagActive5 = source.ReadInt32();
                        break;
                    default:
                        // AppendExtensionData also consumes the field's value, so the next
                        // ReadFieldHeader starts at the following field instead of inside this
                        // one.
                        source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                        break;
                }
            }
            // A record with no fields, such as an empty sub-item inside MobHeroConf, still yields
            // a non-null object with default members, so the list in MobHeroConf's Read never gets
            // null from this path.
            if (instance == null)
            {
                instance = new global::com.conf.game.protocol.MobHeroConf.MobHeroInfo();
                global::ProtoBuf.ProtoReader.NoteObject((object)instance, source);
            }
            return instance;
        }
    }
