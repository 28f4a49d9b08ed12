/*
 * Serializes and deserializes four protobuf-net message types: two list containers, MobLevelUpConf
 * and MobMonsterConf, and three entry types, using fixed field numbers. The overloads are chosen
 * by the static type of their first argument. Container writers send each list entry as a
 * length-delimited field 1 by calling the entry writer between StartSubItem and EndSubItem.
 * Container readers call the entry reader between the same pair for each such field. Every writer
 * rejects subclasses, and every reader keeps unknown fields as extension data, which the writers
 * emit again after the known fields.
 */
using System;
using System.Collections.Generic;

public sealed partial class ConfSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Emits id and star1 to star5 as fields 1 to 6 in that order, each written unconditionally, so
    /// a zero still costs two bytes: a one-byte header plus a one-byte 0 varint.
    /// </summary>
    static void Write(com.conf.game.protocol.MobHeroCardToDebrisConf.MobHeroCardToDebrisInfo obj, global::ProtoBuf.ProtoWriter dest) {
        // Exact-type check: a subclass instance throws here before any byte is written, since only
        // this type's own fields are written below.
        if (obj.GetType() != typeof(com.conf.game.protocol.MobHeroCardToDebrisConf.MobHeroCardToDebrisInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.MobHeroCardToDebrisConf.MobHeroCardToDebrisInfo), obj.GetType());

		int x_id = obj.id;
		// A header packs field number and wire type as (field << 3) | type. For field 1 with
		// Variant (0) that is the single byte 8, followed by the varint of id; for example, 150
		// encodes as the two bytes 0x96 0x01.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		// A negative value such as -1 is sign-extended to 64 bits and takes ten bytes as a varint,
		// but it still reads back as the same int.
		global::ProtoBuf.ProtoWriter.WriteInt32(x_id, dest);

		int x_star1 = obj.star1;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(x_star1, dest);

		int x_star2 = obj.star2;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(x_star2, dest);

		int x_star3 = obj.star3;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(x_star3, dest);

		int x_star4 = obj.star4;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(x_star4, dest);

		int x_star5 = obj.star5;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(x_star5, dest);

        // Appends any unknown fields that Read stored on this object after the known ones, so
        // fields this code does not know about survive a read-then-write round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }    
    
    /// <summary>
    /// Fills obj when one is passed, otherwise creates the instance on the first field. Fields may
    /// arrive in any order, and a repeated field number overwrites the earlier value, so the last
    /// occurrence wins.
    /// </summary>
    static global::com.conf.game.protocol.MobHeroCardToDebrisConf.MobHeroCardToDebrisInfo Read(global::com.conf.game.protocol.MobHeroCardToDebrisConf.MobHeroCardToDebrisInfo obj, global::ProtoBuf.ProtoReader source) {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message, or at the end of the length set by
        // the caller's StartSubItem when this runs as a nested entry, which ends the loop.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber) {
            case 1:
                // The lazy creation is repeated in every case because any field may come first.
                // NoteObject registers the new instance with the reader before its fields are set.
                if(obj == null) { obj = new global::com.conf.game.protocol.MobHeroCardToDebrisConf.MobHeroCardToDebrisInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                obj.id = source.ReadInt32();
                continue;
            case 2:
                if(obj == null) { obj = new global::com.conf.game.protocol.MobHeroCardToDebrisConf.MobHeroCardToDebrisInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                obj.star1 = source.ReadInt32();
                continue;
            case 3:
                if(obj == null) { obj = new global::com.conf.game.protocol.MobHeroCardToDebrisConf.MobHeroCardToDebrisInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                obj.star2 = source.ReadInt32();
                continue;
            case 4:
                if(obj == null) { obj = new global::com.conf.game.protocol.MobHeroCardToDebrisConf.MobHeroCardToDebrisInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                obj.star3 = source.ReadInt32();
                continue;
            case 5:
                if(obj == null) { obj = new global::com.conf.game.protocol.MobHeroCardToDebrisConf.MobHeroCardToDebrisInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                obj.star4 = source.ReadInt32();
                continue;
            case 6:
                if(obj == null) { obj = new global::com.conf.game.protocol.MobHeroCardToDebrisConf.MobHeroCardToDebrisInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                obj.star5 = source.ReadInt32();
                continue;
            // Any field number other than 1 to 6, such as 7, lands here and is kept on obj as
            // extension data instead of being dropped.
            default:
                if(obj == null) { obj = new global::com.conf.game.protocol.MobHeroCardToDebrisConf.MobHeroCardToDebrisInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                source.AppendExtensionData(obj);
                continue;
            }
        // A message with no fields at all still yields a fresh default instance, so this method
        // never returns null.
        if(obj == null) { obj = new global::com.conf.game.protocol.MobHeroCardToDebrisConf.MobHeroCardToDebrisInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }    
    
    /// <summary>
    /// Writes each list entry as its own field-1 record. A null list and an empty list both produce
    /// no field-1 bytes, so a reader cannot tell them apart.
    /// </summary>
    static void Write(com.conf.game.protocol.MobLevelUpConf obj, global::ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(com.conf.game.protocol.MobLevelUpConf)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.MobLevelUpConf), obj.GetType());

			List<com.conf.game.protocol.MobLevelUpConf.MobLevelUpInfo> x_mobLevelUpList = obj.mobLevelUpList;

			if(x_mobLevelUpList != null) {
				// Entries are written in list order, and a null entry is not skipped, so the list
				// must hold no null entries for the write to succeed.
				foreach(com.conf.game.protocol.MobLevelUpConf.MobLevelUpInfo i in x_mobLevelUpList) {
						// Wire type String marks a length-delimited payload; for field 1 the
						// header byte is (1 << 3) | 2 = 10.
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
						// StartSubItem and EndSubItem bracket the nested write so the entry's byte
						// length can be written as its prefix. Each Start must be closed by its
						// End with the same token, and the entry must be written in between.
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(i, dest);
						// Resolves to the MobLevelUpInfo overload through the static type of i.
						Write(i, dest);
						global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }    
    
    static global::com.conf.game.protocol.MobLevelUpConf Read(global::com.conf.game.protocol.MobLevelUpConf obj, global::ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber) {
            case 1:
                if(obj == null) { obj = new global::com.conf.game.protocol.MobLevelUpConf(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
				// When obj already holds a list, the entries read here are added after the
				// existing ones rather than replacing them.
				List<com.conf.game.protocol.MobLevelUpConf.MobLevelUpInfo> x_mobLevelUpList = obj.mobLevelUpList;
				if(x_mobLevelUpList == null) x_mobLevelUpList = new List<com.conf.game.protocol.MobLevelUpConf.MobLevelUpInfo>();
				// Keeps the current field number (1) so the loop below can keep consuming
				// back-to-back entries with that number.
				int x_field = source.FieldNumber;
				do {
					// StartSubItem reads the length prefix and limits the reader to that many
					// bytes, so the nested Read stops at the end of this entry instead of running
					// into the next one.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// The null cast picks the MobLevelUpInfo overload and makes it build a new
					// entry for each record.
					com.conf.game.protocol.MobLevelUpConf.MobLevelUpInfo item = Read((com.conf.game.protocol.MobLevelUpConf.MobLevelUpInfo)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					x_mobLevelUpList.Add(item);
				} while (source.TryReadFieldHeader(x_field));
                continue;
            default:
                if(obj == null) { obj = new global::com.conf.game.protocol.MobLevelUpConf(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                // Unknown fields on the container are kept as extension data, just as in the entry
                // readers.
                source.AppendExtensionData(obj);
                continue;
            }
        // An empty container message still returns a new instance, never null.
        if(obj == null) { obj = new global::com.conf.game.protocol.MobLevelUpConf(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }    
    
    /// <summary>
    /// Writes id, exp and leaderExp as fields 1 to 3, always, zeros included, in the same layout
    /// the matching Read below expects.
    /// </summary>
    static void Write(com.conf.game.protocol.MobLevelUpConf.MobLevelUpInfo obj, global::ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(com.conf.game.protocol.MobLevelUpConf.MobLevelUpInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.MobLevelUpConf.MobLevelUpInfo), obj.GetType());

		int x_id = obj.id;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(x_id, dest);

		int x_exp = obj.exp;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(x_exp, dest);

		int x_leaderExp = obj.leaderExp;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(x_leaderExp, dest);

        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }    
    
    /// <summary>
    /// Reads fields 1 to 3 in any order, with the last occurrence winning; this is also the routine
    /// the container reader calls once per length-limited entry.
    /// </summary>
    static global::com.conf.game.protocol.MobLevelUpConf.MobLevelUpInfo Read(global::com.conf.game.protocol.MobLevelUpConf.MobLevelUpInfo obj, global::ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber) {
            case 1:
                if(obj == null) { obj = new global::com.conf.game.protocol.MobLevelUpConf.MobLevelUpInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                obj.id = source.ReadInt32();
                continue;
            case 2:
                if(obj == null) { obj = new global::com.conf.game.protocol.MobLevelUpConf.MobLevelUpInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                obj.exp = source.ReadInt32();
                continue;
            case 3:
                if(obj == null) { obj = new global::com.conf.game.protocol.MobLevelUpConf.MobLevelUpInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                obj.leaderExp = source.ReadInt32();
                continue;
            default:
                if(obj == null) { obj = new global::com.conf.game.protocol.MobLevelUpConf.MobLevelUpInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                source.AppendExtensionData(obj);
                continue;
            }
        // Reached with obj still null only when the entry's payload was empty, which gives an
        // all-default entry.
        if(obj == null) { obj = new global::com.conf.game.protocol.MobLevelUpConf.MobLevelUpInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }    
    
    /// <summary>
    /// Same layout as the MobLevelUpConf writer: each monster entry becomes a length-delimited
    /// field 1, and a null or empty list writes nothing for that field.
    /// </summary>
    static void Write(com.conf.game.protocol.MobMonsterConf obj, global::ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(com.conf.game.protocol.MobMonsterConf)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.MobMonsterConf), obj.GetType());

			List<com.conf.game.protocol.MobMonsterConf.MobMonsterInfo> x_mobMonsterList = obj.mobMonsterList;

			if(x_mobMonsterList != null) {
				// A null entry is not skipped here either, so every entry must be non-null for the
				// write to succeed.
				foreach(com.conf.game.protocol.MobMonsterConf.MobMonsterInfo i in x_mobMonsterList) {
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(i, dest);
						// Resolves to the MobMonsterInfo overload through the static type of i.
						Write(i, dest);
						global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }    
    
    /// <summary>
    /// Mirrors the MobLevelUpConf reader; each field-1 record is read as one MobMonsterInfo inside
    /// its own length limit.
    /// </summary>
    static global::com.conf.game.protocol.MobMonsterConf Read(global::com.conf.game.protocol.MobMonsterConf obj, global::ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber) {
            case 1:
                if(obj == null) { obj = new global::com.conf.game.protocol.MobMonsterConf(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
				// A list already present on obj receives the new entries after its existing ones.
				List<com.conf.game.protocol.MobMonsterConf.MobMonsterInfo> x_mobMonsterList = obj.mobMonsterList;
				if(x_mobMonsterList == null) x_mobMonsterList = new List<com.conf.game.protocol.MobMonsterConf.MobMonsterInfo>();
				int x_field = source.FieldNumber;
				do {
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// The null cast selects the MobMonsterInfo Read overload and makes it build a
					// new instance per record.
					com.conf.game.protocol.MobMonsterConf.MobMonsterInfo item = Read((com.conf.game.protocol.MobMonsterConf.MobMonsterInfo)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					x_mobMonsterList.Add(item);
				} while (source.TryReadFieldHeader(x_field));
                continue;
            default:
                if(obj == null) { obj = new global::com.conf.game.protocol.MobMonsterConf(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                source.AppendExtensionData(obj);
                continue;
            }
        if(obj == null) { obj = new global::com.conf.game.protocol.MobMonsterConf(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }    
    
    /// <summary>
    /// Writes 39 numbered fields in ascending order. The three strings are skipped when null, and
    /// every numeric field is always written. Fields 1 to 15 take a one-byte header and fields 16
    /// to 39 a two-byte header; for example, field 16 as a varint is (16 &lt;&lt; 3) | 0 = 128,
    /// which needs the two bytes 0x80 0x01.
    /// </summary>
    static void Write(com.conf.game.protocol.MobMonsterConf.MobMonsterInfo obj, global::ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(com.conf.game.protocol.MobMonsterConf.MobMonsterInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.MobMonsterConf.MobMonsterInfo), obj.GetType());

		int x_id = obj.id;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(x_id, dest);

		string x_name = obj.name;
		// A null name writes nothing for field 2. An empty string is still written, as the header
		// byte 18 followed by a zero length byte.
		if(x_name!=null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(x_name, dest);
		}

		string x_title = obj.title;
		// Same null rule as name: field 3 is present in the output only when title is non-null.
		if(x_title!=null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(x_title, dest);
		}

		int x_headPicId = obj.headPicId;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(x_headPicId, dest);

		int x_resourceId = obj.resourceId;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(x_resourceId, dest);

		int x_normalSkillId = obj.normalSkillId;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(x_normalSkillId, dest);

		int x_activeSkillId = obj.activeSkillId;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(x_activeSkillId, dest);

		int x_conditionSkillId1 = obj.conditionSkillId1;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(x_conditionSkillId1, dest);

		int x_conditionSkillId2 = obj.conditionSkillId2;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(x_conditionSkillId2, dest);

		int x_conditionSkillId3 = obj.conditionSkillId3;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(x_conditionSkillId3, dest);

		// hp is the only 64-bit value here and is written with WriteInt64, so values above
		// int.MaxValue, such as 3000000000, are kept whole.
		long x_hp = obj.hp;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt64(x_hp, dest);

		int x_phyAttack = obj.phyAttack;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(x_phyAttack, dest);

		int x_magAttack = obj.magAttack;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(x_magAttack, dest);

		int x_phyDefence = obj.phyDefence;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(x_phyDefence, dest);

		int x_magDefence = obj.magDefence;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(x_magDefence, dest);

		int x_speed = obj.speed;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(x_speed, dest);

		int x_dodge = obj.dodge;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(x_dodge, dest);

		int x_crit = obj.crit;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(x_crit, dest);

		int x_critDamage = obj.critDamage;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(x_critDamage, dest);

		string x_skillsequence = obj.skillsequence;
		// Field 20 is the last optional string: it is skipped when null, and its header already
		// takes two bytes because the field number is above 15.
		if(x_skillsequence!=null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(x_skillsequence, dest);
		}

		int x_level = obj.level;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(x_level, dest);

		int x_thorns = obj.thorns;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(x_thorns, dest);

		int x_suckBlood = obj.suckBlood;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(x_suckBlood, dest);

		int x_phyDamageReduce = obj.phyDamageReduce;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(x_phyDamageReduce, dest);

		int x_phyDamageIncrease = obj.phyDamageIncrease;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(x_phyDamageIncrease, dest);

		int x_magicDamageReduce = obj.magicDamageReduce;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(x_magicDamageReduce, dest);

		int x_magicDamageIncrease = obj.magicDamageIncrease;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(x_magicDamageIncrease, dest);

		int x_cureIncrease = obj.cureIncrease;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(x_cureIncrease, dest);

		int x_type = obj.type;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(x_type, dest);

		int x_star = obj.star;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(x_star, dest);

		int x_quality = obj.quality;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(x_quality, dest);

		int x_initialMP = obj.initialMP;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(x_initialMP, dest);

		// This flag is an int, not a bool, so any int value, not just 0 or 1, is written and kept
		// as-is.
		int x_IsPlayEnterBattleAnim = obj.IsPlayEnterBattleAnim;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(x_IsPlayEnterBattleAnim, dest);

		int x_normalSkillLv = obj.normalSkillLv;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(x_normalSkillLv, dest);

		int x_activeSkillLv = obj.activeSkillLv;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(x_activeSkillLv, dest);

		int x_conditionSkill1Lv = obj.conditionSkill1Lv;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(x_conditionSkill1Lv, dest);

		int x_conditionSkill2Lv = obj.conditionSkill2Lv;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(x_conditionSkill2Lv, dest);

		int x_conditionSkill3Lv = obj.conditionSkill3Lv;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(38, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(x_conditionSkill3Lv, dest);

		// Field 39 is the highest field number this writer emits.
		int x_HPFrameNum = obj.HPFrameNum;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(39, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(x_HPFrameNum, dest);

        // Unknown fields stored on the entry are appended after field 39, in the order they were
        // kept.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }    
}
