/*
 * Converts several game protocol message classes to and from the Protocol Buffers wire format
 * through protobuf-net's ProtoWriter and ProtoReader, with one Write overload and, for most types,
 * one Read overload per message class. Each Write emits the known fields in ascending field-number
 * order, skipping zero numbers, null or empty strings and null sub-messages. It then re-emits any
 * unknown fields that were kept from an earlier read. Each Read loops over field headers until the
 * reader reports the end of the current message. It creates the target object on first use, fills
 * the fields it recognises and keeps the rest as extension data. Nested messages and list elements
 * call back into the matching overload in this class, bracketed by StartSubItem and EndSubItem.
 */
#pragma warning disable CS1591

using ProtoBuf.Meta;
    using ProtoBuf;
    using System;

    public sealed partial class GameSerializer : TypeModel
    {
        /// <summary>
        /// Writes id, proc and reward as zigzag-encoded varints under fields 1, 2 and 3, so small
        /// negative values stay short on the wire.
        /// </summary>
        private static void Write(com.tortemex.game.protocol.game.Achieve Achieve, ProtoWriter writer)
        {
            // Only the exact Achieve type is accepted; a derived instance goes to
            // ThrowUnexpectedSubtype instead of being written with this layout, which would lose
            // the subclass's extra data.
            if((object)Achieve.GetType() != (object)typeof(com.tortemex.game.protocol.game.Achieve)) ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.Achieve), Achieve.GetType());
            int num;
            num = Achieve.id;
            // A zero value is left out entirely, and a reader then sees the field's default; for
            // example id = 0 produces no bytes at all for field 1.
            if(num != (int)(0))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }
            num = Achieve.proc;
            if(num != (int)(0))
            {
                // With SignedVariant the value is zigzag-mapped before varint encoding: proc = -3
                // becomes (−3 << 1) ^ (−3 >> 31) = 5, which is one byte after the header byte (2
                // << 3) | 0 = 0x10.
                ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }
            long @long;
            @long = Achieve.reward;
            // The reward is 64-bit, so it needs WriteInt64; WriteInt32 would not fit values beyond
            // the int range.
            if(@long != (long)(0))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
                ProtoWriter.WriteInt64(@long, writer);
            }
            // Unknown fields captured by Read are written back after the known ones, so a
            // read-then-write round trip keeps data this code does not understand.
            ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)Achieve, writer);
        }
        /// <summary>
        /// Achieve may be null, which yields a new object, or an existing instance, which is
        /// updated in place. Fields that are absent from the input keep their current values, so an
        /// omitted zero does not reset a nonzero value that is already there.
        /// </summary>
        private static com.tortemex.game.protocol.game.Achieve Read(com.tortemex.game.protocol.game.Achieve Achieve, ProtoReader reader)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the current sub-item or stream, which ends
            // the loop; any positive number selects a case.
            while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber)
            {
                case 1:
                    // The object is created only when the first field arrives. NoteObject
                    // registers it with the reader straight after construction, before any field
                    // is filled in.
                    if(Achieve == null) {com.tortemex.game.protocol.game.Achieve Achieve_ = new com.tortemex.game.protocol.game.Achieve();ProtoReader.NoteObject(Achieve_, reader);Achieve = Achieve_;}
                    // The hint tells the reader that the varint is zigzag-encoded, matching the
                    // SignedVariant wire type used by Write; without it, a stored 5 would read
                    // back as 5 instead of −3.
                    reader.Hint(WireType.SignedVariant);
                    Achieve.id = reader.ReadInt32();
                    continue;
                case 2:
                    if(Achieve == null) {com.tortemex.game.protocol.game.Achieve Achieve_ = new com.tortemex.game.protocol.game.Achieve();ProtoReader.NoteObject(Achieve_, reader);Achieve = Achieve_;}
                    reader.Hint(WireType.SignedVariant);
                    Achieve.proc = reader.ReadInt32();
                    continue;
                case 3:
                    if(Achieve == null) {com.tortemex.game.protocol.game.Achieve Achieve_ = new com.tortemex.game.protocol.game.Achieve();ProtoReader.NoteObject(Achieve_, reader);Achieve = Achieve_;}
                    reader.Hint(WireType.SignedVariant);
                    Achieve.reward = reader.ReadInt64();
                    continue;
                // Any field number not listed above is stored on the object as extension data
                // instead of being dropped or treated as an error.
                default:
                    if(Achieve == null) {com.tortemex.game.protocol.game.Achieve Achieve_ = new com.tortemex.game.protocol.game.Achieve();ProtoReader.NoteObject(Achieve_, reader);Achieve = Achieve_;}
                    reader.AppendExtensionData(Achieve);
                    // This break leaves only the switch, not the while loop, so reading goes on
                    // with the next field header just as continue does.
                    break;
            }
            // An empty message has no fields, so the loop body never runs; this line makes sure
            // the caller still gets a non-null Achieve.
            if(Achieve == null) {com.tortemex.game.protocol.game.Achieve Achieve_ = new com.tortemex.game.protocol.game.Achieve();ProtoReader.NoteObject(Achieve_, reader);Achieve = Achieve_;}
            return Achieve;
        }
        /// <summary>
        /// Writes fields 1–7 as zigzag varints or strings, then the defend team as a
        /// length-delimited sub-message in field 8.
        /// </summary>
        private static void Write(com.tortemex.game.protocol.game.JJCUnit JJCUnit, ProtoWriter writer)
        {
            if((object)JJCUnit.GetType() != (object)typeof(com.tortemex.game.protocol.game.JJCUnit)) ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.JJCUnit), JJCUnit.GetType());
            int num;
            num = JJCUnit.rank;
            if(num != (int)(0))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }
            long @long;
            @long = JJCUnit.role_id;
            if(@long != (long)(0))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
                ProtoWriter.WriteInt64(@long, writer);
            }
            string @string;
            @string = JJCUnit.role_name;
            // Strings count as absent when they are null or empty, so both "" and null produce no
            // field 3.
            if (@string != null && @string != (string)("") )
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(@string, writer);
            }
            // This reuses num from the rank check; each value is loaded just before its own zero
            // test, so nothing carries over from the earlier field.
            num = JJCUnit.lv;
            if(num != (int)(0))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }
            @string = JJCUnit.union;
            if (@string != null && @string != (string)("") )
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoWriter.WriteString(@string, writer);
            }
            num = JJCUnit.headpic;
            if(num != (int)(0))
            {
                ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }
            num = JJCUnit.combat;
            if(num != (int)(0))
            {
                ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }
            // A null defend writes nothing; an empty team still writes a header with a zero-length
            // body.
            if(JJCUnit.defend != null)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                // StartSubItem returns a token that EndSubItem must get back in the same order.
                // The nested Write runs between the two calls, so the sub-message is wrapped in a
                // length-delimited field 8 whose header byte is (8 << 3) | 2 = 0x42.
                SubItemToken token = ProtoWriter.StartSubItem(JJCUnit.defend, writer);
                Write(JJCUnit.defend, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)JJCUnit, writer);
        }
        /// <summary>
        /// Reads a JJCUnit and merges into the passed instance when it is not null; strings and the
        /// defend team are only replaced when the reader yields a non-null value.
        /// </summary>
        private static com.tortemex.game.protocol.game.JJCUnit Read(com.tortemex.game.protocol.game.JJCUnit JJCUnit, ProtoReader reader)
        {
            int fieldNumber;
            while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber)
            {
                case 1:
                    if(JJCUnit == null) {com.tortemex.game.protocol.game.JJCUnit JJCUnit_ = new com.tortemex.game.protocol.game.JJCUnit();ProtoReader.NoteObject(JJCUnit_, reader);JJCUnit = JJCUnit_;}
                    reader.Hint(WireType.SignedVariant);
                    JJCUnit.rank = reader.ReadInt32();
                    continue;
                case 2:
                    if(JJCUnit == null) {com.tortemex.game.protocol.game.JJCUnit JJCUnit_ = new com.tortemex.game.protocol.game.JJCUnit();ProtoReader.NoteObject(JJCUnit_, reader);JJCUnit = JJCUnit_;}
                    reader.Hint(WireType.SignedVariant);
                    JJCUnit.role_id = reader.ReadInt64();
                    continue;
                case 3:
                    if(JJCUnit == null) {com.tortemex.game.protocol.game.JJCUnit JJCUnit_ = new com.tortemex.game.protocol.game.JJCUnit();ProtoReader.NoteObject(JJCUnit_, reader);JJCUnit = JJCUnit_;}
                    // String fields carry no hint because WireType.String is length-delimited and
                    // needs no zigzag mapping.
                    string roleName = reader.ReadString();
                    // A null result leaves the current role_name untouched instead of clearing it.
                    if(roleName != null)
                    {
                        JJCUnit.role_name = roleName;
                    }
                    continue;
                case 4:
                    if(JJCUnit == null) {com.tortemex.game.protocol.game.JJCUnit JJCUnit_ = new com.tortemex.game.protocol.game.JJCUnit();ProtoReader.NoteObject(JJCUnit_, reader);JJCUnit = JJCUnit_;}
                    reader.Hint(WireType.SignedVariant);
                    JJCUnit.lv = reader.ReadInt32();
                    continue;
                case 5:
                    if(JJCUnit == null) {com.tortemex.game.protocol.game.JJCUnit JJCUnit_ = new com.tortemex.game.protocol.game.JJCUnit();ProtoReader.NoteObject(JJCUnit_, reader);JJCUnit = JJCUnit_;}
                    string unionName = reader.ReadString();
                    if(unionName != null)
                    {
                        JJCUnit.union = unionName;
                    }
                    continue;
                case 6:
                    if(JJCUnit == null) {com.tortemex.game.protocol.game.JJCUnit JJCUnit_ = new com.tortemex.game.protocol.game.JJCUnit();ProtoReader.NoteObject(JJCUnit_, reader);JJCUnit = JJCUnit_;}
                    reader.Hint(WireType.SignedVariant);
                    JJCUnit.headpic = reader.ReadInt32();
                    continue;
                case 7:
                    if(JJCUnit == null) {com.tortemex.game.protocol.game.JJCUnit JJCUnit_ = new com.tortemex.game.protocol.game.JJCUnit();ProtoReader.NoteObject(JJCUnit_, reader);JJCUnit = JJCUnit_;}
                    reader.Hint(WireType.SignedVariant);
                    JJCUnit.combat = reader.ReadInt32();
                    continue;
                case 8:
                    if(JJCUnit == null) {com.tortemex.game.protocol.game.JJCUnit JJCUnit_ = new com.tortemex.game.protocol.game.JJCUnit();ProtoReader.NoteObject(JJCUnit_, reader);JJCUnit = JJCUnit_;}
                    // The existing defend team is passed in, so a repeated field 8 merges into the
                    // same BattleTeam instead of replacing it; on the first field 8, a null team
                    // leads Read to build a new one.
                    com.tortemex.game.protocol.game.BattleTeam team = JJCUnit.defend;
                    // The token bounds the nested read to the sub-message's length, so the
                    // BattleTeam overload of Read stops at its end and the outer loop then resumes
                    // with JJCUnit's own fields.
                    SubItemToken teamToken = ProtoReader.StartSubItem(reader);
                    team = Read(team, reader);
                    ProtoReader.EndSubItem(teamToken, reader);
                    // The team is assigned only when non-null; once a team has been read, defend
                    // refers to that instance.
                    if(team != null)
                    {
                        JJCUnit.defend = team;
                    }
                    continue;
                default:
                    if(JJCUnit == null) {com.tortemex.game.protocol.game.JJCUnit JJCUnit_ = new com.tortemex.game.protocol.game.JJCUnit();ProtoReader.NoteObject(JJCUnit_, reader);JJCUnit = JJCUnit_;}
                    reader.AppendExtensionData(JJCUnit);
                    break;
            }
            if(JJCUnit == null) {com.tortemex.game.protocol.game.JJCUnit JJCUnit_ = new com.tortemex.game.protocol.game.JJCUnit();ProtoReader.NoteObject(JJCUnit_, reader);JJCUnit = JJCUnit_;}
            return JJCUnit;
        }
        /// <summary>
        /// Writes up to four optional string parameters under fields 1–4; each null or empty one is
        /// left out, so a message with only param3 set carries a single field.
        /// </summary>
        private static void Write(com.tortemex.game.protocol.game.ErrorVO ErrorVO, ProtoWriter writer)
        {
            if((object)ErrorVO.GetType() != (object)typeof(com.tortemex.game.protocol.game.ErrorVO)) ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.ErrorVO), ErrorVO.GetType());
            string @string;
            @string = ErrorVO.param1;
            if (@string != null && @string != (string)("") )
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(@string, writer);
            }
            @string = ErrorVO.param2;
            if (@string != null && @string != (string)("") )
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(@string, writer);
            }
            @string = ErrorVO.param3;
            if (@string != null && @string != (string)("") )
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(@string, writer);
            }
            @string = ErrorVO.param4;
            if (@string != null && @string != (string)("") )
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(@string, writer);
            }
            ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)ErrorVO, writer);
        }
        /// <summary>
        /// Fills param1–param4 from fields 1–4, keeping any parameter the input does not mention at
        /// its existing value.
        /// </summary>
        private static com.tortemex.game.protocol.game.ErrorVO Read(com.tortemex.game.protocol.game.ErrorVO ErrorVO, ProtoReader reader)
        {
            int fieldNumber;
            while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber)
            {
                case 1:
                    // Creating the object before ReadString means that even a field holding an
                    // empty string produces a non-null ErrorVO.
                    if(ErrorVO == null) {com.tortemex.game.protocol.game.ErrorVO ErrorVO_ = new com.tortemex.game.protocol.game.ErrorVO();ProtoReader.NoteObject(ErrorVO_, reader);ErrorVO = ErrorVO_;}
                    string param1Value = reader.ReadString();
                    if(param1Value != null)
                    {
                        ErrorVO.param1 = param1Value;
                    }
                    continue;
                case 2:
                    if(ErrorVO == null) {com.tortemex.game.protocol.game.ErrorVO ErrorVO_ = new com.tortemex.game.protocol.game.ErrorVO();ProtoReader.NoteObject(ErrorVO_, reader);ErrorVO = ErrorVO_;}
                    string param2Value = reader.ReadString();
                    if(param2Value != null)
                    {
                        ErrorVO.param2 = param2Value;
                    }
                    continue;
                case 3:
                    if(ErrorVO == null) {com.tortemex.game.protocol.game.ErrorVO ErrorVO_ = new com.tortemex.game.protocol.game.ErrorVO();ProtoReader.NoteObject(ErrorVO_, reader);ErrorVO = ErrorVO_;}
                    string param3Value = reader.ReadString();
                    if(param3Value != null)
                    {
                        ErrorVO.param3 = param3Value;
                    }
                    continue;
                case 4:
                    if(ErrorVO == null) {com.tortemex.game.protocol.game.ErrorVO ErrorVO_ = new com.tortemex.game.protocol.game.ErrorVO();ProtoReader.NoteObject(ErrorVO_, reader);ErrorVO = ErrorVO_;}
                    string param4Value = reader.ReadString();
                    if(param4Value != null)
                    {
                        ErrorVO.param4 = param4Value;
                    }
                    continue;
                default:
                    if(ErrorVO == null) {com.tortemex.game.protocol.game.ErrorVO ErrorVO_ = new com.tortemex.game.protocol.game.ErrorVO();ProtoReader.NoteObject(ErrorVO_, reader);ErrorVO = ErrorVO_;}
                    reader.AppendExtensionData(ErrorVO);
                    break;
            }
            if(ErrorVO == null) {com.tortemex.game.protocol.game.ErrorVO ErrorVO_ = new com.tortemex.game.protocol.game.ErrorVO();ProtoReader.NoteObject(ErrorVO_, reader);ErrorVO = ErrorVO_;}
            return ErrorVO;
        }
        /// <summary>
        /// Writes sid and lv as zigzag varints in fields 1 and 2; a Skill whose fields are both
        /// zero and that has no extension data becomes an empty sub-message.
        /// </summary>
        private static void Write(com.tortemex.game.protocol.game.Skill Skill, ProtoWriter writer)
        {
            if((object)Skill.GetType() != (object)typeof(com.tortemex.game.protocol.game.Skill)) ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.Skill), Skill.GetType());
            int num;
            num = Skill.sid;
            if(num != (int)(0))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }
            num = Skill.lv;
            if(num != (int)(0))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }
            ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)Skill, writer);
        }
        /// <summary>
        /// Also used by Hero's field 6 reader for each element, with a null argument, so every call
        /// there returns a new Skill.
        /// </summary>
        private static com.tortemex.game.protocol.game.Skill Read(com.tortemex.game.protocol.game.Skill Skill, ProtoReader reader)
        {
            int fieldNumber;
            while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber)
            {
                case 1:
                    if(Skill == null) {com.tortemex.game.protocol.game.Skill Skill_ = new com.tortemex.game.protocol.game.Skill();ProtoReader.NoteObject(Skill_, reader);Skill = Skill_;}
                    reader.Hint(WireType.SignedVariant);
                    Skill.sid = reader.ReadInt32();
                    continue;
                case 2:
                    if(Skill == null) {com.tortemex.game.protocol.game.Skill Skill_ = new com.tortemex.game.protocol.game.Skill();ProtoReader.NoteObject(Skill_, reader);Skill = Skill_;}
                    reader.Hint(WireType.SignedVariant);
                    Skill.lv = reader.ReadInt32();
                    continue;
                default:
                    if(Skill == null) {com.tortemex.game.protocol.game.Skill Skill_ = new com.tortemex.game.protocol.game.Skill();ProtoReader.NoteObject(Skill_, reader);Skill = Skill_;}
                    reader.AppendExtensionData(Skill);
                    break;
            }
            if(Skill == null) {com.tortemex.game.protocol.game.Skill Skill_ = new com.tortemex.game.protocol.game.Skill();ProtoReader.NoteObject(Skill_, reader);Skill = Skill_;}
            return Skill;
        }
        /// <summary>
        /// Writes the five scalar fields, then the four lists (skills, equips, runes, talents) as
        /// repeated sub-messages in fields 6–9, then combat in field 10.
        /// </summary>
        private static void Write(com.tortemex.game.protocol.game.Hero Hero, ProtoWriter writer)
        {
            if((object)Hero.GetType() != (object)typeof(com.tortemex.game.protocol.game.Hero)) ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.Hero), Hero.GetType());
            int num;
            num = Hero.hero_id;
            if(num != (int)(0))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }
            num = Hero.lv;
            if(num != (int)(0))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }
            num = Hero.exp;
            if(num != (int)(0))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }
            num = Hero.qua;
            if(num != (int)(0))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }
            num = Hero.star;
            if(num != (int)(0))
            {
                ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }
            // Each list element gets its own field header and length prefix; the elements are not
            // packed together. A null list and an empty list both write nothing, and three skills
            // produce three separate field-6 entries in list order.
            if(Hero.skills != null)
            {
                System.Collections.Generic.List<com.tortemex.game.protocol.game.Skill> list = Hero.skills;
                {
                    // count is read once before the loop, so the list must not change size while
                    // it is being written.
                    int i = 0, count = list.Count;
                    while (i < count)
                    {
                        // Field 6 with the String wire type gives the header byte (6 << 3) | 2 =
                        // 0x32 before each skill's length prefix.
                        ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                        SubItemToken token = ProtoWriter.StartSubItem(list[i], writer);
                        Write(list[i], writer);
                        ProtoWriter.EndSubItem(token, writer);
                        ++i;
                    }
                }
            }
            // Equip entries follow the same pattern in field 7, using the Hero.Equip overload of
            // Write.
            if(Hero.equips != null)
            {
                System.Collections.Generic.List<com.tortemex.game.protocol.game.Hero.Equip> list = Hero.equips;
                {
                    int i = 0, count = list.Count;
                    while (i < count)
                    {
                        ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                        SubItemToken token = ProtoWriter.StartSubItem(list[i], writer);
                        Write(list[i], writer);
                        ProtoWriter.EndSubItem(token, writer);
                        ++i;
                    }
                }
            }
            // Rune entries follow the same pattern in field 8, using the Rune overload of Write.
            if(Hero.runes != null)
            {
                System.Collections.Generic.List<com.tortemex.game.protocol.game.Rune> list = Hero.runes;
                {
                    int i = 0, count = list.Count;
                    while (i < count)
                    {
                        ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                        SubItemToken token = ProtoWriter.StartSubItem(list[i], writer);
                        Write(list[i], writer);
                        ProtoWriter.EndSubItem(token, writer);
                        ++i;
                    }
                }
            }
            // Talent entries follow the same pattern in field 9, using the Hero.Talent overload of
            // Write.
            if(Hero.talents != null)
            {
                System.Collections.Generic.List<com.tortemex.game.protocol.game.Hero.Talent> list = Hero.talents;
                {
                    int i = 0, count = list.Count;
                    while (i < count)
                    {
                        ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                        SubItemToken token = ProtoWriter.StartSubItem(list[i], writer);
                        Write(list[i], writer);
                        ProtoWriter.EndSubItem(token, writer);
                        ++i;
                    }
                }
            }
            // combat is the last known field written, after all the repeated fields, and comes
            // just before the extension data.
            num = Hero.combat;
            if(num != (int)(0))
            {
                ProtoWriter.WriteFieldHeader(10, WireType.SignedVariant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }
            ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)Hero, writer);
        }
        /// <summary>
        /// Reads a Hero, with lists in fields 6–9 handled by a loop that collects a run of
        /// consecutive entries that share the same field number.
        /// </summary>
        private static com.tortemex.game.protocol.game.Hero Read(com.tortemex.game.protocol.game.Hero Hero, ProtoReader reader)
        {
            int fieldNumber;
            while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber)
            {
                case 1:
                    if(Hero == null) {com.tortemex.game.protocol.game.Hero Hero_ = new com.tortemex.game.protocol.game.Hero();ProtoReader.NoteObject(Hero_, reader);Hero = Hero_;}
                    reader.Hint(WireType.SignedVariant);
                    Hero.hero_id = reader.ReadInt32();
                    continue;
                case 2:
                    if(Hero == null) {com.tortemex.game.protocol.game.Hero Hero_ = new com.tortemex.game.protocol.game.Hero();ProtoReader.NoteObject(Hero_, reader);Hero = Hero_;}
                    reader.Hint(WireType.SignedVariant);
                    Hero.lv = reader.ReadInt32();
                    continue;
                case 3:
                    if(Hero == null) {com.tortemex.game.protocol.game.Hero Hero_ = new com.tortemex.game.protocol.game.Hero();ProtoReader.NoteObject(Hero_, reader);Hero = Hero_;}
                    reader.Hint(WireType.SignedVariant);
                    Hero.exp = reader.ReadInt32();
                    continue;
                case 4:
                    if(Hero == null) {com.tortemex.game.protocol.game.Hero Hero_ = new com.tortemex.game.protocol.game.Hero();ProtoReader.NoteObject(Hero_, reader);Hero = Hero_;}
                    reader.Hint(WireType.SignedVariant);
                    Hero.qua = reader.ReadInt32();
                    continue;
                case 5:
                    if(Hero == null) {com.tortemex.game.protocol.game.Hero Hero_ = new com.tortemex.game.protocol.game.Hero();ProtoReader.NoteObject(Hero_, reader);Hero = Hero_;}
                    reader.Hint(WireType.SignedVariant);
                    Hero.star = reader.ReadInt32();
                    continue;
                case 6:
                    if(Hero == null) {com.tortemex.game.protocol.game.Hero Hero_ = new com.tortemex.game.protocol.game.Hero();ProtoReader.NoteObject(Hero_, reader);Hero = Hero_;}
                    // The list is taken from Hero.skills, or made new when that list is null,
                    // before any element is read.
                    System.Collections.Generic.List<com.tortemex.game.protocol.game.Skill> skillList = Hero.skills;
                    if(skillList == null) skillList = new System.Collections.Generic.List<com.tortemex.game.protocol.game.Skill>();
                    // The current field number is saved so the loop below knows which field number
                    // counts as a continuation of the same run.
                    int skillField = reader.FieldNumber;
                    do  {
                        // Each element starts as null, so Read(Skill) creates a fresh Skill for
                        // every entry instead of merging entries into one object.
                        com.tortemex.game.protocol.game.Skill skill = null;SubItemToken skillToken = ProtoReader.StartSubItem(reader);
                        skill = Read(skill, reader);
                        ProtoReader.EndSubItem(skillToken, reader);
                        skillList.Add(skill);
                    } while (reader.TryReadFieldHeader(skillField));
                    continue;
                case 7:
                    if(Hero == null) {com.tortemex.game.protocol.game.Hero Hero_ = new com.tortemex.game.protocol.game.Hero();ProtoReader.NoteObject(Hero_, reader);Hero = Hero_;}
                    // Equip entries use the same collect-while-same-field loop as skills, calling
                    // the Hero.Equip overload of Read for each element.
                    System.Collections.Generic.List<com.tortemex.game.protocol.game.Hero.Equip> equipList = Hero.equips;
                    if(equipList == null) equipList = new System.Collections.Generic.List<com.tortemex.game.protocol.game.Hero.Equip>();
                    int equipField = reader.FieldNumber;
                    do  {
                        com.tortemex.game.protocol.game.Hero.Equip equip = null;SubItemToken equipToken = ProtoReader.StartSubItem(reader);
                        equip = Read(equip, reader);
                        ProtoReader.EndSubItem(equipToken, reader);
                        equipList.Add(equip);
                    } while (reader.TryReadFieldHeader(equipField));
                    continue;
                case 8:
                    if(Hero == null) {com.tortemex.game.protocol.game.Hero Hero_ = new com.tortemex.game.protocol.game.Hero();ProtoReader.NoteObject(Hero_, reader);Hero = Hero_;}
                    // Rune entries are gathered the same way, calling the Rune overload of Read.
                    System.Collections.Generic.List<com.tortemex.game.protocol.game.Rune> runeList = Hero.runes;
                    if(runeList == null) runeList = new System.Collections.Generic.List<com.tortemex.game.protocol.game.Rune>();
                    int runeField = reader.FieldNumber;
                    do  {
                        com.tortemex.game.protocol.game.Rune rune = null;SubItemToken runeToken = ProtoReader.StartSubItem(reader);
                        rune = Read(rune, reader);
                        ProtoReader.EndSubItem(runeToken, reader);
                        runeList.Add(rune);
                    } while (reader.TryReadFieldHeader(runeField));
                    continue;
                case 9:
                    if(Hero == null) {com.tortemex.game.protocol.game.Hero Hero_ = new com.tortemex.game.protocol.game.Hero();ProtoReader.NoteObject(Hero_, reader);Hero = Hero_;}
                    // Talent entries are gathered the same way, calling the Hero.Talent overload
                    // of Read.
                    System.Collections.Generic.List<com.tortemex.game.protocol.game.Hero.Talent> talentList = Hero.talents;
                    if(talentList == null) talentList = new System.Collections.Generic.List<com.tortemex.game.protocol.game.Hero.Talent>();
                    int talentField = reader.FieldNumber;
                    do  {
                        com.tortemex.game.protocol.game.Hero.Talent talent = null;SubItemToken talentToken = ProtoReader.StartSubItem(reader);
                        talent = Read(talent, reader);
                        ProtoReader.EndSubItem(talentToken, reader);
                        talentList.Add(talent);
                    } while (reader.TryReadFieldHeader(talentField));
                    continue;
                case 10:
                    if(Hero == null) {com.tortemex.game.protocol.game.Hero Hero_ = new com.tortemex.game.protocol.game.Hero();ProtoReader.NoteObject(Hero_, reader);Hero = Hero_;}
                    // The combat field uses SignedVariant like the other scalars, matching the
                    // wire type used for field 10 in Write.
                    reader.Hint(WireType.SignedVariant);
                    Hero.combat = reader.ReadInt32();
                    continue;
                default:
                    if(Hero == null) {com.tortemex.game.protocol.game.Hero Hero_ = new com.tortemex.game.protocol.game.Hero();ProtoReader.NoteObject(Hero_, reader);Hero = Hero_;}
                    reader.AppendExtensionData(Hero);
                    break;
            }
            // A Hero message with no fields still returns a new, empty Hero instead of null.
            if(Hero == null) {com.tortemex.game.protocol.game.Hero Hero_ = new com.tortemex.game.protocol.game.Hero();ProtoReader.NoteObject(Hero_, reader);Hero = Hero_;}
            return Hero;
        }
        /// <summary>
        /// Writes the single eid value as a zigzag varint in field 1; an eid of 0 produces an empty
        /// sub-message body when there is no extension data.
        /// </summary>
        private static void Write(com.tortemex.game.protocol.game.Hero.Equip Equip, ProtoWriter writer)
        {
            if((object)Equip.GetType() != (object)typeof(com.tortemex.game.protocol.game.Hero.Equip)) ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.Hero.Equip), Equip.GetType());
            int num;
            num = Equip.eid;
            if(num != (int)(0))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }
            // Unknown fields read earlier into this Equip are written back here, after eid.
            ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)Equip, writer);
        }
    }
#pragma warning restore CS1591
