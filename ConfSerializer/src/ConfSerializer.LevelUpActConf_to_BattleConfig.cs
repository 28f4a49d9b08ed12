/*
 * Converts four configuration message types to and from the protobuf wire format, using
 * protobuf-net's low-level ProtoWriter and ProtoReader: the level-up activity, level-up fund and
 * fund-rebate configs in both directions, and the battle config in both directions (its entries on
 * the write side only). Each container holds a list of entries, and its Write and Read methods
 * call the matching entry overload for every element inside a length-delimited sub-item. Readers
 * create their target object only when the first field arrives, or at the end if none did. Every
 * writer finishes by appending any unknown fields kept on the object, so data from newer schemas
 * survives a round trip.
 */
using com.conf.game.protocol;
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;

    public sealed partial class ConfSerializer : TypeModel
    {
        /// <summary>
        /// Writes each entry of levelUpActInfoList as its own field-1 sub-message. A null or empty
        /// list produces no field 1 at all, so a reader cannot tell the two apart.
        /// </summary>
        private static void Write(LevelUpActConf value, ProtoWriter writer)
        {
            // Only the exact type is accepted; a derived instance makes ThrowUnexpectedSubtype
            // throw before any bytes are written, because the field layout below knows nothing
            // about subclass members.
            if (value.GetType() != typeof(LevelUpActConf))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(LevelUpActConf), value.GetType());
            }
            if (value.levelUpActInfoList != null)
            {
                using (List<LevelUpActConf.LevelUpActInfo>.Enumerator enumerator = value.levelUpActInfoList.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        LevelUpActConf.LevelUpActInfo current = enumerator.Current;
                        // The list is written unpacked: each element gets its own field-1 header
                        // with the length-delimited wire type (byte 0x0A), so three entries appear
                        // as three separate field-1 records.
                        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                        // StartSubItem and EndSubItem must be paired through this token so the
                        // writer can fill in the element's length prefix once its body is done;
                        // nesting another sub-item without ending this one would corrupt the
                        // lengths.
                        SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                        // Overload resolution picks the LevelUpActInfo writer, which emits the
                        // element's body between the sub-item markers.
                        Write(current, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
            // Extension data goes last, after the known fields, so unknown fields kept from an
            // earlier read are written back rather than dropped.
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads fields until the header reader returns 0, which marks the end of the input or of
        /// the enclosing sub-item. The value passed in may be null; an instance is created lazily
        /// and returned even when the message has no fields.
        /// </summary>
        private static LevelUpActConf Read(LevelUpActConf value, ProtoReader reader)
        {
            int fieldType;
            while ((fieldType = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldType)
                {
                    case 1:
                    {
                        // NoteObject registers the new instance with the reader before its
                        // children are read, which protobuf-net uses for reference tracking of
                        // objects already seen.
                        if (value == null)
                        {
                            value = new LevelUpActConf();
                            ProtoReader.NoteObject(value, reader);
                        }
                        List<LevelUpActConf.LevelUpActInfo> list = value.levelUpActInfoList;
                        if (list == null)
                        {
                            list = new List<LevelUpActConf.LevelUpActInfo>();
                        }
                        // The current field number is saved so that the do/while can keep
                        // consuming consecutive field-1 records; TryReadFieldHeader only advances
                        // when the next header matches, so a different field ends the loop and
                        // falls back to the outer switch.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Passing null makes the item reader build a fresh LevelUpActInfo for
                            // every element instead of overwriting a shared one.
                            LevelUpActConf.LevelUpActInfo info = Read((LevelUpActConf.LevelUpActInfo) null, reader);
                            // EndSubItem checks that the item reader stopped exactly at the
                            // recorded length before the outer loop continues with the parent's
                            // next field.
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(info);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }

                    // Any field number this reader does not know, for example a field 3 sent by a
                    // newer schema, is stored on the object rather than skipped, which is what
                    // lets the writer re-emit it later.
                    default:
                        if (value == null)
                        {
                            value = new LevelUpActConf();
                            ProtoReader.NoteObject(value, reader);
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // An empty message, such as zero bytes or an empty sub-item, still yields a new,
            // registered instance rather than null.
            if (value == null)
            {
                value = new LevelUpActConf();
                ProtoReader.NoteObject(value, reader);
            }
            return value;
        }

        /// <summary>
        /// Writes id as field 1 every time, even when it is 0, then bonus as field 2 only when it
        /// is not null. For id = 150 the output is the header byte 0x08 followed by the varint
        /// bytes 0x96 0x01.
        /// </summary>
        private static void Write(LevelUpActConf.LevelUpActInfo value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(LevelUpActConf.LevelUpActInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(LevelUpActConf.LevelUpActInfo), value.GetType());
            }
            int id = value.id;
            // WriteInt32 uses varint encoding, so small non-negative ids take one or two bytes,
            // while any negative id is sign-extended to ten bytes.
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
            string str = value.bonus;
            if (str != null)
            {
                // Field 2 with the length-delimited wire type gives the header byte 0x12, followed
                // by the UTF-8 byte length and the string bytes; an empty string still writes the
                // header and a zero length.
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(str, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Fields may arrive in any order because each is matched by number in the switch. If the
        /// same scalar field appears twice, the later value overwrites the earlier one.
        /// </summary>
        private static LevelUpActConf.LevelUpActInfo Read(LevelUpActConf.LevelUpActInfo value, ProtoReader reader)
        {
            int fieldType;
            while ((fieldType = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldType)
                {
                    case 1:
                        if (value == null)
                        {
                            value = new LevelUpActConf.LevelUpActInfo();
                            ProtoReader.NoteObject(value, reader);
                        }
                        // Reading is done after the lazy creation so the instance exists before
                        // the first assignment, whichever field arrives first.
                        value.id = reader.ReadInt32();
                        break;

                    case 2:
                    {
                        if (value == null)
                        {
                            value = new LevelUpActConf.LevelUpActInfo();
                            ProtoReader.NoteObject(value, reader);
                        }
                        string bonus = reader.ReadString();
                        // bonus is assigned only for a non-null result, so a value already set on
                        // a reused instance is left alone in that case.
                        if (bonus != null)
                        {
                            value.bonus = bonus;
                        }
                        break;
                    }

                    default:
                        if (value == null)
                        {
                            value = new LevelUpActConf.LevelUpActInfo();
                            ProtoReader.NoteObject(value, reader);
                        }
                        // Unknown fields inside an entry are kept on the entry itself, not on the
                        // parent container.
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if (value == null)
            {
                value = new LevelUpActConf.LevelUpActInfo();
                ProtoReader.NoteObject(value, reader);
            }
            return value;
        }

        /// <summary>
        /// Mirrors the LevelUpActConf writer for infoList: one field-1 sub-message per
        /// LevelUpFundInfo, and nothing when the list is null or empty.
        /// </summary>
        private static void Write(LevelUpFundConf value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(LevelUpFundConf))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(LevelUpFundConf), value.GetType());
            }
            if (value.infoList != null)
            {
                using (List<LevelUpFundConf.LevelUpFundInfo>.Enumerator enumerator = value.infoList.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        LevelUpFundConf.LevelUpFundInfo current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                        SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                        Write(current, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads LevelUpFundConf the same way as LevelUpActConf: field 1 is a run of
        /// LevelUpFundInfo sub-messages, each read into a fresh entry, and every other field is
        /// kept as extension data.
        /// </summary>
        private static LevelUpFundConf Read(LevelUpFundConf value, ProtoReader reader)
        {
            int fieldType;
            while ((fieldType = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldType)
                {
                    case 1:
                    {
                        if (value == null)
                        {
                            value = new LevelUpFundConf();
                            ProtoReader.NoteObject(value, reader);
                        }
                        List<LevelUpFundConf.LevelUpFundInfo> list = value.infoList;
                        if (list == null)
                        {
                            list = new List<LevelUpFundConf.LevelUpFundInfo>();
                        }
                        // Consecutive field-1 records are drained in one pass; a field-1 record
                        // that appears after some other field re-enters this case on a later turn
                        // of the outer loop.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            LevelUpFundConf.LevelUpFundInfo info = Read((LevelUpFundConf.LevelUpFundInfo) null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(info);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }

                    default:
                        if (value == null)
                        {
                            value = new LevelUpFundConf();
                            ProtoReader.NoteObject(value, reader);
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if (value == null)
            {
                value = new LevelUpFundConf();
                ProtoReader.NoteObject(value, reader);
            }
            return value;
        }

        /// <summary>
        /// Writes id, vip, pty, price and total as fields 1 to 5 in that order, all as varints and
        /// none skipped when zero. A default entry therefore still costs ten bytes: one header byte
        /// and one zero byte per field.
        /// </summary>
        private static void Write(LevelUpFundConf.LevelUpFundInfo value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(LevelUpFundConf.LevelUpFundInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(LevelUpFundConf.LevelUpFundInfo), value.GetType());
            }
            int id = value.id;
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
            int vip = value.vip;
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(vip, writer);
            int pty = value.pty;
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(pty, writer);
            int price = value.price;
            ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(price, writer);
            int total = value.total;
            ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(total, writer);
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Each of the five numbered cases creates the entry on demand and stores one varint; any
        /// other number goes to extension data, so a reader built from this code tolerates extra
        /// fields added later.
        /// </summary>
        private static LevelUpFundConf.LevelUpFundInfo Read(LevelUpFundConf.LevelUpFundInfo value, ProtoReader reader)
        {
            int fieldType;
            while ((fieldType = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldType)
                {
                    case 1:
                        if (value == null)
                        {
                            value = new LevelUpFundConf.LevelUpFundInfo();
                            ProtoReader.NoteObject(value, reader);
                        }
                        value.id = reader.ReadInt32();
                        break;

                    case 2:
                        if (value == null)
                        {
                            value = new LevelUpFundConf.LevelUpFundInfo();
                            ProtoReader.NoteObject(value, reader);
                        }
                        value.vip = reader.ReadInt32();
                        break;

                    case 3:
                        if (value == null)
                        {
                            value = new LevelUpFundConf.LevelUpFundInfo();
                            ProtoReader.NoteObject(value, reader);
                        }
                        value.pty = reader.ReadInt32();
                        break;

                    case 4:
                        if (value == null)
                        {
                            value = new LevelUpFundConf.LevelUpFundInfo();
                            ProtoReader.NoteObject(value, reader);
                        }
                        value.price = reader.ReadInt32();
                        break;

                    case 5:
                        if (value == null)
                        {
                            value = new LevelUpFundConf.LevelUpFundInfo();
                            ProtoReader.NoteObject(value, reader);
                        }
                        // Field 5 is the last known field; total is read like the others, with no
                        // check against the price or the other values.
                        value.total = reader.ReadInt32();
                        break;

                    default:
                        if (value == null)
                        {
                            value = new LevelUpFundConf.LevelUpFundInfo();
                            ProtoReader.NoteObject(value, reader);
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if (value == null)
            {
                value = new LevelUpFundConf.LevelUpFundInfo();
                ProtoReader.NoteObject(value, reader);
            }
            return value;
        }

        /// <summary>
        /// Same container pattern for LevelUpFundRebateConf: every LevelUpFundRebateInfo in
        /// infoList becomes a separate field-1 length-delimited record.
        /// </summary>
        private static void Write(LevelUpFundRebateConf value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(LevelUpFundRebateConf))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(LevelUpFundRebateConf), value.GetType());
            }
            if (value.infoList != null)
            {
                using (List<LevelUpFundRebateConf.LevelUpFundRebateInfo>.Enumerator enumerator = value.infoList.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        LevelUpFundRebateConf.LevelUpFundRebateInfo current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                        SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                        Write(current, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads the rebate container; the entries come back in the order they appear in the
        /// stream, since each is added as it is read.
        /// </summary>
        private static LevelUpFundRebateConf Read(LevelUpFundRebateConf value, ProtoReader reader)
        {
            int fieldType;
            while ((fieldType = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldType)
                {
                    case 1:
                    {
                        if (value == null)
                        {
                            value = new LevelUpFundRebateConf();
                            ProtoReader.NoteObject(value, reader);
                        }
                        List<LevelUpFundRebateConf.LevelUpFundRebateInfo> list = value.infoList;
                        if (list == null)
                        {
                            list = new List<LevelUpFundRebateConf.LevelUpFundRebateInfo>();
                        }
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            LevelUpFundRebateConf.LevelUpFundRebateInfo info = Read((LevelUpFundRebateConf.LevelUpFundRebateInfo) null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(info);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }

                    default:
                        if (value == null)
                        {
                            value = new LevelUpFundRebateConf();
                            ProtoReader.NoteObject(value, reader);
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if (value == null)
            {
                value = new LevelUpFundRebateConf();
                ProtoReader.NoteObject(value, reader);
            }
            return value;
        }

        /// <summary>
        /// Writes id, gfid, lv and gain as varint fields 1 to 4, unconditionally. For example lv =
        /// 30 becomes the header byte 0x18 followed by 0x1E.
        /// </summary>
        private static void Write(LevelUpFundRebateConf.LevelUpFundRebateInfo value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(LevelUpFundRebateConf.LevelUpFundRebateInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(LevelUpFundRebateConf.LevelUpFundRebateInfo), value.GetType());
            }
            int id = value.id;
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
            int gfid = value.gfid;
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(gfid, writer);
            int lv = value.lv;
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(lv, writer);
            int gain = value.gain;
            ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(gain, writer);
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Mirrors the rebate writer's field numbers 1 to 4; changing a number on one side without
        /// the other would route that value into extension data instead of its member.
        /// </summary>
        private static LevelUpFundRebateConf.LevelUpFundRebateInfo Read(LevelUpFundRebateConf.LevelUpFundRebateInfo value, ProtoReader reader)
        {
            int fieldType;
            while ((fieldType = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldType)
                {
                    case 1:
                        if (value == null)
                        {
                            value = new LevelUpFundRebateConf.LevelUpFundRebateInfo();
                            ProtoReader.NoteObject(value, reader);
                        }
                        value.id = reader.ReadInt32();
                        break;

                    case 2:
                        if (value == null)
                        {
                            value = new LevelUpFundRebateConf.LevelUpFundRebateInfo();
                            ProtoReader.NoteObject(value, reader);
                        }
                        value.gfid = reader.ReadInt32();
                        break;

                    case 3:
                        if (value == null)
                        {
                            value = new LevelUpFundRebateConf.LevelUpFundRebateInfo();
                            ProtoReader.NoteObject(value, reader);
                        }
                        value.lv = reader.ReadInt32();
                        break;

                    case 4:
                        if (value == null)
                        {
                            value = new LevelUpFundRebateConf.LevelUpFundRebateInfo();
                            ProtoReader.NoteObject(value, reader);
                        }
                        value.gain = reader.ReadInt32();
                        break;

                    default:
                        if (value == null)
                        {
                            value = new LevelUpFundRebateConf.LevelUpFundRebateInfo();
                            ProtoReader.NoteObject(value, reader);
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if (value == null)
            {
                value = new LevelUpFundRebateConf.LevelUpFundRebateInfo();
                ProtoReader.NoteObject(value, reader);
            }
            return value;
        }

        /// <summary>
        /// Writes each BattleConfigInfo in configList as a field-1 sub-message; a null list writes
        /// no entries, and only the extension data follows.
        /// </summary>
        private static void Write(BattleConfig value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(BattleConfig))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(BattleConfig), value.GetType());
            }
            if (value.configList != null)
            {
                using (List<BattleConfig.BattleConfigInfo>.Enumerator enumerator = value.configList.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        BattleConfig.BattleConfigInfo current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                        SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                        Write(current, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads BattleConfig using the container pattern: field-1 records become BattleConfigInfo
        /// entries through the item reader, and every other number is kept as extension data.
        /// </summary>
        private static BattleConfig Read(BattleConfig value, ProtoReader reader)
        {
            int fieldType;
            while ((fieldType = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldType)
                {
                    case 1:
                    {
                        if (value == null)
                        {
                            value = new BattleConfig();
                            ProtoReader.NoteObject(value, reader);
                        }
                        List<BattleConfig.BattleConfigInfo> list = value.configList;
                        if (list == null)
                        {
                            list = new List<BattleConfig.BattleConfigInfo>();
                        }
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // The item reader is resolved by overload on the BattleConfigInfo
                            // type, and the null argument makes it allocate a new entry for each
                            // record.
                            BattleConfig.BattleConfigInfo info = Read((BattleConfig.BattleConfigInfo) null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(info);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }

                    default:
                        if (value == null)
                        {
                            value = new BattleConfig();
                            ProtoReader.NoteObject(value, reader);
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if (value == null)
            {
                value = new BattleConfig();
                ProtoReader.NoteObject(value, reader);
            }
            return value;
        }

        /// <summary>
        /// Writes the battle tuning integers as varints under fields 1 to 6 and 10 to 14, then the
        /// string under 15. Numbers 7 to 9 are not used here, so any reader of this message must
        /// use the same gaps to match values to members.
        /// </summary>
        private static void Write(BattleConfig.BattleConfigInfo value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(BattleConfig.BattleConfigInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(BattleConfig.BattleConfigInfo), value.GetType());
            }
            int maxRoundNum = value.MaxRoundNum;
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(maxRoundNum, writer);
            int maxMP = value.MaxMP;
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(maxMP, writer);
            int normalAttackAddMP = value.NormalAttackAddMP;
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(normalAttackAddMP, writer);
            int killAddMP = value.KillAddMP;
            ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(killAddMP, writer);
            int frontRowMPIncrease = value.FrontRowMPIncrease;
            ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(frontRowMPIncrease, writer);
            int backRowMPIncrease = value.BackRowMPIncrease;
            ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(backRowMPIncrease, writer);
            int activeSkillToSummonValue = value.ActiveSkillToSummonValue;
            // Field 10 with the varint wire type gives the header byte 0x50; every field number up
            // to 15 still fits in a one-byte header.
            ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(activeSkillToSummonValue, writer);
            int pursuitSkillToSummonValue = value.PursuitSkillToSummonValue;
            ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(pursuitSkillToSummonValue, writer);
            int summonValue = value.SummonValue;
            ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(summonValue, writer);
            // The PVP values use their own field numbers 13 and 14, separate from the non-PVP
            // values in 10 and 11, so the two sets travel independently.
            int pvpActiveSkillToSummonValue = value.PVP_ActiveSkillToSummonValue;
            ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(pvpActiveSkillToSummonValue, writer);
            int pvpPursuitSkillToSummonValue = value.PVP_PursuitSkillToSummonValue;
            ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(pvpPursuitSkillToSummonValue, writer);
            // PursuitScoreFactor is carried as a string, not a number, and is skipped entirely
            // when null; when present its header byte is 0x7A (field 15, length-delimited).
            string str = value.PursuitScoreFactor;
            if (str != null)
            {
                ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(str, writer);
            }
            // Kept extension data is appended after field 15, so unknown fields held on the entry
            // follow all the known ones.
            ProtoWriter.AppendExtensionData(value, writer);
        }
    }
