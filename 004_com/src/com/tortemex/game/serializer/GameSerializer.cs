using ProtoBuf;
using ProtoBuf.Meta;

namespace com.tortemex.game.serializer
{
    public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
    {
	    /// <summary>
	    /// Fills a DungeonResetRequest from the reader, field by field, until ReadFieldHeader
	    /// reports the end of the message. When the caller passes an existing instance, the fields
	    /// that arrive overwrite its values and any field absent from the stream keeps the value it
	    /// already had, so this works as a merge rather than a fresh parse. When instance is null,
	    /// the object is created lazily on the first field, or at the end if the stream has no
	    /// fields at all. The method therefore never returns null: an empty message still yields a
	    /// new object with its constructor defaults. A field that appears more than once is simply
	    /// read again, and the last occurrence wins, which matches the usual protobuf rule for
	    /// scalar fields.
	    /// </summary>
	    static com.tortemex.game.protocol.game.DungeonResetRequest Read(com.tortemex.game.protocol.game.DungeonResetRequest instance, ProtoBuf.ProtoReader source)
		{
			// Holds the mapped enum value between the switch over raw numbers and the store into
			// the instance. It is assigned only by a matching case, and the default case throws
			// before the store, so a stale or default value is never written for an unrecognised
			// number.
			com.tortemex.game.protocol.game.UGHeader header = default(com.tortemex.game.protocol.game.UGHeader);
			int field;
		    // ReadFieldHeader returns the field number of the next field and returns zero or less
		    // at the end of the message or group, which ends the loop. The wire type read with the
		    // header decides how the following Read call decodes the bytes.
		    while ((field = source.ReadFieldHeader()) > 0)
		    {
		        switch (field)
		        {
		            case 1:
		                // Every branch repeats this null check before touching the instance,
		                // because the first field to arrive may be any of the three cases.
		                // NoteObject must run straight after construction and before any value is
		                // read, so the reader's reference tracking sees the same object that is
		                // finally returned. Creating the object later, or registering a different
		                // one, would break that pairing.
		                if (instance == null) { instance = new com.tortemex.game.protocol.game.DungeonResetRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
		                // The hint makes the next ReadInt32 use zigzag decoding, so field 1 must
		                // be written zigzag-encoded by the sender as well. In zigzag form small
		                // negative numbers stay short: a raw varint of 3 decodes to -2 and a raw
		                // varint of 4 decodes to 2. If the writer sends a plain varint instead,
		                // every value comes out changed, for example a plain 4 is read as 2, so
		                // the writer and this reader must always be changed together.
		                source.Hint(ProtoBuf.WireType.SignedVariant);
		                // A later occurrence of field 1 overwrites this value. If the field never
		                // appears, dungeon_code keeps whatever the instance already held, or the
		                // constructor default for a new object.
		                instance.@dungeon_code = source.ReadInt32();
		                break;
		            case 2:
		                if (instance == null) { instance = new com.tortemex.game.protocol.game.DungeonResetRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
		                // Field 2 gets no zigzag hint, so its number is read as a plain varint.
		                // Every code listed below is positive, so the switch never needs a
		                // negative value. A negative number would not match any case and would
		                // fall through to the exception.
		                int value = source.ReadInt32();
                        // Turns the raw number into UGHeader through an explicit table rather than
                        // a cast. Only the listed numbers are accepted, and the ranges have gaps
                        // on purpose, as shown by the code: 1205, 2153 and 5023 have no case, so
                        // they throw just like any number outside the table. Adding a member to
                        // UGHeader without adding a matching case here makes messages that carry
                        // it fail to parse. Renumbering a member without changing its case
                        // silently maps the old wire number to the wrong meaning.
                        switch (value)
                        {
		                    // The numbers fall into blocks by feature, for example 101 to 111 for
		                    // login, rooms and game start, and 201 to 202 for dungeon information.
		                    // Within a block the numbers mostly run in request, response and
		                    // notify order. The exact value on the wire, not the member's position
		                    // in this list, is what ties a case to its member.
		                    case 101 : header = com.tortemex.game.protocol.game.UGHeader.C2S_LOGIN_REQ; break;
		                    case 102 : header = com.tortemex.game.protocol.game.UGHeader.S2C_LOGIN_RES; break;
		                    case 103 : header = com.tortemex.game.protocol.game.UGHeader.C2S_MAKE_QUICK_ROOM_REQ; break;
		                    case 104 : header = com.tortemex.game.protocol.game.UGHeader.S2C_MAKE_QUICK_ROOM_RES; break;
		                    case 105 : header = com.tortemex.game.protocol.game.UGHeader.C2S_JOIN_ROOM_REQ; break;
		                    case 106 : header = com.tortemex.game.protocol.game.UGHeader.S2C_JOIN_ROOM_RES; break;
		                    case 107 : header = com.tortemex.game.protocol.game.UGHeader.C2S_LEAVE_ROOM_REQ; break;
		                    case 108 : header = com.tortemex.game.protocol.game.UGHeader.S2C_LEAVE_ROOM_RES; break;
		                    case 109 : header = com.tortemex.game.protocol.game.UGHeader.C2S_GAME_START_REQ; break;
		                    case 110 : header = com.tortemex.game.protocol.game.UGHeader.S2C_GAME_START_RES; break;
		                    case 111 : header = com.tortemex.game.protocol.game.UGHeader.S2C_GAME_START_NTY; break;
		                    case 201 : header = com.tortemex.game.protocol.game.UGHeader.C2S_DUNGEON_INFO_REQ; break;
		                    case 202 : header = com.tortemex.game.protocol.game.UGHeader.S2C_DUNGEON_INFO_RES; break;
		                    case 301 : header = com.tortemex.game.protocol.game.UGHeader.S2C_JUNGLE_GENERATE_NTY; break;
		                    case 302 : header = com.tortemex.game.protocol.game.UGHeader.C2S_JUNGLE_DEAD_REQ; break;
		                    case 303 : header = com.tortemex.game.protocol.game.UGHeader.S2C_JUNGLE_DEAD_NTY; break;
		                    case 1001 : header = com.tortemex.game.protocol.game.UGHeader.C2S_USER_GHOST_REQ; break;
		                    case 1002 : header = com.tortemex.game.protocol.game.UGHeader.S2C_USER_GHOST_RES; break;
		                    case 1003 : header = com.tortemex.game.protocol.game.UGHeader.C2S_USER_RESPONE_REQ; break;
		                    case 1004 : header = com.tortemex.game.protocol.game.UGHeader.S2C_USER_RESPONE_RES; break;
		                    case 1005 : header = com.tortemex.game.protocol.game.UGHeader.S2C_USER_RESPONE_NTY; break;
		                    case 1101 : header = com.tortemex.game.protocol.game.UGHeader.C2S_USER_MOVE_REQ; break;
		                    case 1102 : header = com.tortemex.game.protocol.game.UGHeader.S2C_USER_MOVE_NTY; break;
		                    case 1103 : header = com.tortemex.game.protocol.game.UGHeader.C2S_UESR_SKILL_USE_REQ; break;
		                    case 1104 : header = com.tortemex.game.protocol.game.UGHeader.S2C_UESR_SKILL_USE_NTY; break;
		                    case 1105 : header = com.tortemex.game.protocol.game.UGHeader.S2C_USER_SKILL_INDICATOR_NTY; break;
		                    case 1201 : header = com.tortemex.game.protocol.game.UGHeader.C2S_USER_SHOP_LIST_REQ; break;
		                    case 1202 : header = com.tortemex.game.protocol.game.UGHeader.S2C_USER_SHOP_LIST_RES; break;
		                    case 1203 : header = com.tortemex.game.protocol.game.UGHeader.C2S_USER_PURCHASE_REQ; break;
		                    case 1204 : header = com.tortemex.game.protocol.game.UGHeader.S2C_USER_PURCHASE_RES; break;
		                    case 1206 : header = com.tortemex.game.protocol.game.UGHeader.S2C_USER_ITEM_NTY; break;
		                    case 1207 : header = com.tortemex.game.protocol.game.UGHeader.C2S_ITEM_SELL_REQ; break;
		                    case 1208 : header = com.tortemex.game.protocol.game.UGHeader.S2C_ITEM_SELL_RES; break;
		                    case 1209 : header = com.tortemex.game.protocol.game.UGHeader.C2S_USER_RESISTANCE_REQ; break;
		                    case 1210 : header = com.tortemex.game.protocol.game.UGHeader.S2C_USER_RESISTANCE_RES; break;
		                    case 1211 : header = com.tortemex.game.protocol.game.UGHeader.C2S_UESR_EMOTION_USE_REQ; break;
		                    case 1212 : header = com.tortemex.game.protocol.game.UGHeader.S2C_UESR_EMOTION_USE_NTY; break;
		                    case 1301 : header = com.tortemex.game.protocol.game.UGHeader.C2S_RUN_GIVEUP_REQ; break;
		                    case 1302 : header = com.tortemex.game.protocol.game.UGHeader.S2C_RUN_GIVEUP_RES; break;
		                    case 1303 : header = com.tortemex.game.protocol.game.UGHeader.S2C_RUN_FINISH_NTY; break;
		                    case 1401 : header = com.tortemex.game.protocol.game.UGHeader.C2S_USER_TELEPORT_GATE_REQ; break;
		                    case 1402 : header = com.tortemex.game.protocol.game.UGHeader.S2C_USER_TELEPORT_GATE_RES; break;
		                    case 1403 : header = com.tortemex.game.protocol.game.UGHeader.S2C_USER_TELEPORT_GATE_NTY; break;
		                    case 1501 : header = com.tortemex.game.protocol.game.UGHeader.C2S_USER_ENCOUNTER_BLUEGATE_REQ; break;
		                    case 1502 : header = com.tortemex.game.protocol.game.UGHeader.S2C_USER_ENCOUNTER_BLUEGATE_NTY; break;
		                    case 1503 : header = com.tortemex.game.protocol.game.UGHeader.C2S_USER_ENCOUNTER_BLUEGATE_BONUS_REQ; break;
		                    case 1504 : header = com.tortemex.game.protocol.game.UGHeader.S2C_USER_ENCOUNTER_BLUEGATE_BONUS_RES; break;
		                    case 1505 : header = com.tortemex.game.protocol.game.UGHeader.C2S_USER_ENCOUNTER_BLUEGATE_CANCEL_REQ; break;
		                    case 1506 : header = com.tortemex.game.protocol.game.UGHeader.S2C_USER_ENCOUNTER_BLUEGATE_CANCEL_RES; break;
		                    case 1507 : header = com.tortemex.game.protocol.game.UGHeader.S2C_USER_BLUEGATE_ALERT_NTY; break;
		                    case 1601 : header = com.tortemex.game.protocol.game.UGHeader.C2S_JUNGLE_BATTLE_START_REQ; break;
		                    case 1602 : header = com.tortemex.game.protocol.game.UGHeader.S2C_JUNGLE_BATTLE_START_RES; break;
		                    case 1603 : header = com.tortemex.game.protocol.game.UGHeader.S2C_JUNGLE_BATTLE_START_NTY; break;
		                    case 1604 : header = com.tortemex.game.protocol.game.UGHeader.C2S_JUNGLE_BATTLE_EXIT_REQ; break;
		                    case 1605 : header = com.tortemex.game.protocol.game.UGHeader.S2C_JUNGLE_BATTLE_EXIT_RES; break;
		                    case 1606 : header = com.tortemex.game.protocol.game.UGHeader.C2S_JUNGLE_BATTLE_TEAM_START_REQ; break;
		                    case 1607 : header = com.tortemex.game.protocol.game.UGHeader.S2C_JUNGLE_BATTLE_TEAM_START_RES; break;
		                    case 1608 : header = com.tortemex.game.protocol.game.UGHeader.C2S_JUNGLE_BATTLE_GIVE_UP_REQ; break;
		                    case 1609 : header = com.tortemex.game.protocol.game.UGHeader.S2C_JUNGLE_BATTLE_GIVE_UP_RES; break;
		                    case 1610 : header = com.tortemex.game.protocol.game.UGHeader.C2S_JUNGLE_BATTLE_ATTACK_REQ; break;
		                    case 1611 : header = com.tortemex.game.protocol.game.UGHeader.S2C_JUNGLE_BATTLE_ATTACK_RES; break;
		                    case 1612 : header = com.tortemex.game.protocol.game.UGHeader.C2S_JUNGLE_BATTLE_SKILL_USE_REQ; break;
		                    case 1613 : header = com.tortemex.game.protocol.game.UGHeader.S2C_JUNGLE_BATTLE_SKILL_USE_RES; break;
		                    case 1614 : header = com.tortemex.game.protocol.game.UGHeader.S2C_JUNGLE_BATTLE_FINISH_NTY; break;
		                    case 1701 : header = com.tortemex.game.protocol.game.UGHeader.S2C_JUNGLE_RETURN_USER_NTY; break;
		                    case 1702 : header = com.tortemex.game.protocol.game.UGHeader.C2S_USER_TIMER_REQ; break;
		                    case 1703 : header = com.tortemex.game.protocol.game.UGHeader.S2C_USER_TIMER_NTY; break;
		                    case 1704 : header = com.tortemex.game.protocol.game.UGHeader.S2C_ROOM_CHEST_BATTLE_TIMER_NTY; break;
		                    case 1705 : header = com.tortemex.game.protocol.game.UGHeader.S2C_RUN_TIMER_NTY; break;
		                    case 1801 : header = com.tortemex.game.protocol.game.UGHeader.S2C_TOWN_WARNING_NTY; break;
		                    case 1802 : header = com.tortemex.game.protocol.game.UGHeader.S2C_ROOM_POTAL_GENERATE_NTY; break;
		                    case 1901 : header = com.tortemex.game.protocol.game.UGHeader.C2S_PARTY_NOTIFY_CANCEL_REQ; break;
		                    case 1951 : header = com.tortemex.game.protocol.game.UGHeader.S2C_USER_ACHIEVEMENT_INFO_NTY; break;
		                    case 1952 : header = com.tortemex.game.protocol.game.UGHeader.C2S_USER_ACHIEVEMENT_REWARD_REQ; break;
		                    case 1953 : header = com.tortemex.game.protocol.game.UGHeader.S2C_USER_ACHIEVEMENT_REWARD_RES; break;
		                    case 1954 : header = com.tortemex.game.protocol.game.UGHeader.S2C_USER_ACHIEVEMENT_REWARD_NTY; break;
		                    case 1955 : header = com.tortemex.game.protocol.game.UGHeader.C2S_USER_ACHIEVEMENT_REWARD_ALL_REQ; break;
		                    case 1956 : header = com.tortemex.game.protocol.game.UGHeader.S2C_USER_ACHIEVEMENT_REWARD_ALL_RES; break;
		                    case 2001 : header = com.tortemex.game.protocol.game.UGHeader.C2S_BATTLE_START_REQ; break;
		                    case 2002 : header = com.tortemex.game.protocol.game.UGHeader.S2C_BATTLE_START_RES; break;
		                    case 2003 : header = com.tortemex.game.protocol.game.UGHeader.S2C_BATTLE_START_TEAM_NTY; break;
		                    case 2004 : header = com.tortemex.game.protocol.game.UGHeader.S2C_BATTLE_START_NTY; break;
		                    case 2005 : header = com.tortemex.game.protocol.game.UGHeader.C2S_BATTLE_TEAM_START_REQ; break;
		                    case 2006 : header = com.tortemex.game.protocol.game.UGHeader.S2C_BATTLE_TEAM_START_RES; break;
		                    case 2007 : header = com.tortemex.game.protocol.game.UGHeader.C2S_BATTLE_GIVE_UP_REQ; break;
		                    case 2008 : header = com.tortemex.game.protocol.game.UGHeader.S2C_BATTLE_GIVE_UP_RES; break;
		                    case 2009 : header = com.tortemex.game.protocol.game.UGHeader.C2S_BATTLE_ATTACK_REQ; break;
		                    case 2010 : header = com.tortemex.game.protocol.game.UGHeader.S2C_BATTLE_ATTACK_RES; break;
		                    case 2051 : header = com.tortemex.game.protocol.game.UGHeader.C2S_BATTLE_NORMAL_SKILL_USE_REQ; break;
		                    case 2052 : header = com.tortemex.game.protocol.game.UGHeader.S2C_BATTLE_NORMAL_SKILL_USE_RES; break;
		                    case 2061 : header = com.tortemex.game.protocol.game.UGHeader.S2C_BATTLE_HP_NTY; break;
		                    case 2062 : header = com.tortemex.game.protocol.game.UGHeader.S2C_BATTLE_DEAD_NTY; break;
		                    case 2063 : header = com.tortemex.game.protocol.game.UGHeader.S2C_BATTLE_AGGRO_NTY; break;
		                    case 2101 : header = com.tortemex.game.protocol.game.UGHeader.S2C_BATTLE_ENEMY_GENERATE_NTY; break;
		                    case 2102 : header = com.tortemex.game.protocol.game.UGHeader.S2C_BATTLE_MONSTER_DEAD_NTY; break;
		                    case 2151 : header = com.tortemex.game.protocol.game.UGHeader.S2C_BATTLE_SKILL_INDICATOR_NTY; break;
		                    case 2152 : header = com.tortemex.game.protocol.game.UGHeader.S2C_BATTLE_SKILL_ACTIVE_NTY; break;
		                    case 2154 : header = com.tortemex.game.protocol.game.UGHeader.S2C_BATTLE_SKILL_CAST_NTY; break;
		                    case 2155 : header = com.tortemex.game.protocol.game.UGHeader.S2C_BATTLE_SKILL_EXPLOSION_NTY; break;
		                    case 2201 : header = com.tortemex.game.protocol.game.UGHeader.C2S_USER_EXIT_REQ; break;
		                    case 2202 : header = com.tortemex.game.protocol.game.UGHeader.S2C_USER_EXIT_RES; break;
		                    case 2203 : header = com.tortemex.game.protocol.game.UGHeader.C2S_BATTLE_USER_RESPONE_REQ; break;
		                    case 2204 : header = com.tortemex.game.protocol.game.UGHeader.S2C_BATTLE_USER_RESPONE_RES; break;
		                    case 2205 : header = com.tortemex.game.protocol.game.UGHeader.S2C_BATTLE_USER_RESPONE_NTY; break;
		                    case 2206 : header = com.tortemex.game.protocol.game.UGHeader.S2C_USER_MODE_CHANGE_NTY; break;
		                    case 2301 : header = com.tortemex.game.protocol.game.UGHeader.C2S_BATTLE_CHEST_REQ; break;
		                    case 2302 : header = com.tortemex.game.protocol.game.UGHeader.S2C_BATTLE_CHEST_RES; break;
		                    case 2303 : header = com.tortemex.game.protocol.game.UGHeader.C2S_BATTLE_CHEST_REWARD_REQ; break;
		                    case 2304 : header = com.tortemex.game.protocol.game.UGHeader.S2C_BATTLE_CHEST_REWARD_RES; break;
		                    case 2305 : header = com.tortemex.game.protocol.game.UGHeader.S2C_BATTLE_CHEST_BANNER_END_NTY; break;
		                    case 2306 : header = com.tortemex.game.protocol.game.UGHeader.C2S_BATTLE_TEAM_CHEST_DEAL_REQ; break;
		                    case 2307 : header = com.tortemex.game.protocol.game.UGHeader.S2C_BATTLE_TEAM_CHEST_DEAL_RES; break;
		                    case 2308 : header = com.tortemex.game.protocol.game.UGHeader.S2C_BATTLE_TEAM_CHEST_INFO_NTY; break;
		                    case 2351 : header = com.tortemex.game.protocol.game.UGHeader.S2C_GROGGY_MODE_NTY; break;
		                    case 2401 : header = com.tortemex.game.protocol.game.UGHeader.C2S_BATTLE_MAGICMARBLE_BUTTON_REQ; break;
		                    case 2402 : header = com.tortemex.game.protocol.game.UGHeader.S2C_BATTLE_MAGICMARBLE_BUTTON_RES; break;
		                    case 2403 : header = com.tortemex.game.protocol.game.UGHeader.C2S_BATTLE_MAGICMARBLE_COLOR_REQ; break;
		                    case 2404 : header = com.tortemex.game.protocol.game.UGHeader.S2C_BATTLE_MAGICMARBLE_COLOR_RES; break;
		                    case 2405 : header = com.tortemex.game.protocol.game.UGHeader.C2S_BATTLE_MAGICMARBLE_RESULT_REQ; break;
		                    case 2406 : header = com.tortemex.game.protocol.game.UGHeader.S2C_BATTLE_MAGICMARBLE_RESULT_RES; break;
		                    case 2407 : header = com.tortemex.game.protocol.game.UGHeader.S2C_BATTLE_MAGICMARBLE_ACTIVE_NTY; break;
		                    case 2501 : header = com.tortemex.game.protocol.game.UGHeader.C2S_KRIS_SKILL_REQ; break;
		                    case 2502 : header = com.tortemex.game.protocol.game.UGHeader.S2C_KRIS_SKILL_RES; break;
		                    case 2503 : header = com.tortemex.game.protocol.game.UGHeader.C2S_KRIS_ESSENCE_REQ; break;
		                    case 2504 : header = com.tortemex.game.protocol.game.UGHeader.S2C_KRIS_ESSENCE_RES; break;
		                    case 2505 : header = com.tortemex.game.protocol.game.UGHeader.C2S_KRIS_ELEMENTAL_APPLY_REQ; break;
		                    case 2506 : header = com.tortemex.game.protocol.game.UGHeader.S2C_KRIS_ELEMENTAL_APPLY_RES; break;
		                    case 2507 : header = com.tortemex.game.protocol.game.UGHeader.C2S_KRIS_ELEMENTAL_SEL_REQ; break;
		                    case 2508 : header = com.tortemex.game.protocol.game.UGHeader.S2C_KRIS_ELEMENTAL_SEL_RES; break;
		                    case 2509 : header = com.tortemex.game.protocol.game.UGHeader.S2C_KRIS_AURA_NTY; break;
		                    case 2510 : header = com.tortemex.game.protocol.game.UGHeader.S2C_KRIS_AURA_ACTIVE_NTY; break;
		                    case 2511 : header = com.tortemex.game.protocol.game.UGHeader.S2C_KRIS_AURA_DURATION_NTY; break;
		                    case 2512 : header = com.tortemex.game.protocol.game.UGHeader.S2C_KRIS_REGEN_RATE_NTY; break;
		                    case 2513 : header = com.tortemex.game.protocol.game.UGHeader.C2S_KRIS_SP_SKILL_REQ; break;
		                    case 2514 : header = com.tortemex.game.protocol.game.UGHeader.S2C_KRIS_SP_SKILL_RES; break;
		                    case 2515 : header = com.tortemex.game.protocol.game.UGHeader.S2C_KRIS_ELEMENTAL_LEVEL_NTY; break;
		                    case 2516 : header = com.tortemex.game.protocol.game.UGHeader.S2C_KRIS_ELEMENTAL_EXP_NTY; break;
		                    case 2517 : header = com.tortemex.game.protocol.game.UGHeader.S2C_KRIS_ELEMENTAL_GAUGE_NTY; break;
		                    case 2518 : header = com.tortemex.game.protocol.game.UGHeader.C2S_KRIS_GIT_NTY; break;
		                    case 2519 : header = com.tortemex.game.protocol.game.UGHeader.C2S_MILLI_SKILL_REQ; break;
		                    case 2520 : header = com.tortemex.game.protocol.game.UGHeader.S2C_MILLI_SKILL_RES; break;
		                    case 2521 : header = com.tortemex.game.protocol.game.UGHeader.S2C_MILLI_BURST_NTY; break;
		                    case 2522 : header = com.tortemex.game.protocol.game.UGHeader.S2C_MILLI_BURST_ACTIVE_NTY; break;
		                    case 2523 : header = com.tortemex.game.protocol.game.UGHeader.S2C_MILLI_BURST_GAGUE_NTY; break;
		                    case 2524 : header = com.tortemex.game.protocol.game.UGHeader.S2C_MILLI_CUMULATIVE_COUNT_NTY; break;
		                    case 2525 : header = com.tortemex.game.protocol.game.UGHeader.C2S_MILLI_ESSENCE_REQ; break;
		                    case 2526 : header = com.tortemex.game.protocol.game.UGHeader.S2C_MILLI_ESSENCE_RES; break;
		                    case 2527 : header = com.tortemex.game.protocol.game.UGHeader.C2S_MILLI_START_GAUGE_REQ; break;
		                    case 2528 : header = com.tortemex.game.protocol.game.UGHeader.S2C_MILLI_START_GAUGE_RES; break;
		                    case 2701 : header = com.tortemex.game.protocol.game.UGHeader.S2C_USER_GET_ITEM_NTY; break;
		                    case 2702 : header = com.tortemex.game.protocol.game.UGHeader.S2C_USER_LOOT_REWARD_NTY; break;
		                    case 2703 : header = com.tortemex.game.protocol.game.UGHeader.S2C_USER_GAME_RESULT_NTY; break;
		                    case 2751 : header = com.tortemex.game.protocol.game.UGHeader.C2S_BATTLE_CHANT_USE_REQ; break;
		                    case 2752 : header = com.tortemex.game.protocol.game.UGHeader.S2C_BATTLE_CHANT_USE_RES; break;
		                    case 2753 : header = com.tortemex.game.protocol.game.UGHeader.S2C_BATTLE_CHANT_STATUS_NTY; break;
		                    case 2754 : header = com.tortemex.game.protocol.game.UGHeader.S2C_BATTLE_CHANT_SEARCH_NTY; break;
		                    case 2755 : header = com.tortemex.game.protocol.game.UGHeader.S2C_BATTLE_CHANT_MARK_NTY; break;
		                    case 2801 : header = com.tortemex.game.protocol.game.UGHeader.C2S_BATTLE_COUNTER_SKILL_USE_REQ; break;
		                    case 2802 : header = com.tortemex.game.protocol.game.UGHeader.S2C_BATTLE_COUNTER_SKILL_USE_RES; break;
		                    case 2803 : header = com.tortemex.game.protocol.game.UGHeader.S2C_BATTLE_COUNTER_SKILL_INFO_NTY; break;
		                    case 2804 : header = com.tortemex.game.protocol.game.UGHeader.S2C_BATTLE_FEVER_POINT_NTY; break;
		                    case 2805 : header = com.tortemex.game.protocol.game.UGHeader.S2C_BATTLE_FEVER_POINT_ADD_NTY; break;
		                    case 2806 : header = com.tortemex.game.protocol.game.UGHeader.S2C_BATTLE_COUNTER_SKILL_GET_NTY; break;
		                    case 2807 : header = com.tortemex.game.protocol.game.UGHeader.C2S_BATTLE_COUNTER_ELEMETAL_CHANGE_REQ; break;
		                    case 2808 : header = com.tortemex.game.protocol.game.UGHeader.S2C_BATTLE_COUNTER_ELEMETAL_CHANGE_RES; break;
		                    case 2809 : header = com.tortemex.game.protocol.game.UGHeader.S2C_BATTLE_COUNTER_ELEMETAL_CHANGE_NTY; break;
		                    case 2851 : header = com.tortemex.game.protocol.game.UGHeader.C2S_BATTLE_BURST_GAGUE_REQ; break;
		                    case 2852 : header = com.tortemex.game.protocol.game.UGHeader.S2C_BATTLE_BURST_GAGUE_RES; break;
		                    case 2853 : header = com.tortemex.game.protocol.game.UGHeader.C2S_BATTLE_BURST_ACTIVE_REQ; break;
		                    case 2854 : header = com.tortemex.game.protocol.game.UGHeader.S2C_BATTLE_BURST_ACTIVE_RES; break;
		                    case 2855 : header = com.tortemex.game.protocol.game.UGHeader.S2C_BATTLE_BURST_ACTIVE_NTY; break;
		                    case 2951 : header = com.tortemex.game.protocol.game.UGHeader.S2C_BATTLE_STATUS_ADD_NTY; break;
		                    case 2952 : header = com.tortemex.game.protocol.game.UGHeader.S2C_BATTLE_STATUS_REMOVE_NTY; break;
		                    case 2953 : header = com.tortemex.game.protocol.game.UGHeader.S2C_BATTLE_ALL_STATUS_REMOVE_NTY; break;
		                    case 3001 : header = com.tortemex.game.protocol.game.UGHeader.S2C_JUNGLE_TIME_LIMIT_NTY; break;
		                    case 3002 : header = com.tortemex.game.protocol.game.UGHeader.C2S_JUNGLE_USER_INDICAOTR_REQ; break;
		                    case 3003 : header = com.tortemex.game.protocol.game.UGHeader.S2C_JUNGLE_USER_INDICAOTR_RES; break;
		                    case 3004 : header = com.tortemex.game.protocol.game.UGHeader.C2S_JUNGLE_SKILL_INDICAOTR_REQ; break;
		                    case 3005 : header = com.tortemex.game.protocol.game.UGHeader.S2C_JUNGLE_SKILL_INDICAOTR_RES; break;
		                    case 3006 : header = com.tortemex.game.protocol.game.UGHeader.C2S_GET_JOIN_USER_REQ; break;
		                    case 3007 : header = com.tortemex.game.protocol.game.UGHeader.S2C_GET_JOIN_USER_RES; break;
		                    case 3301 : header = com.tortemex.game.protocol.game.UGHeader.C2S_MOBILE_DUNGEON_INFO_REQ; break;
		                    case 3302 : header = com.tortemex.game.protocol.game.UGHeader.S2C_MOBILE_DUNGEON_INFO_RES; break;
		                    case 3303 : header = com.tortemex.game.protocol.game.UGHeader.C2S_MOBILE_DUNGEON_MENU_LIST_REQ; break;
		                    case 3304 : header = com.tortemex.game.protocol.game.UGHeader.S2C_MOBILE_DUNGEON_MENU_LIST_RES; break;
		                    case 3305 : header = com.tortemex.game.protocol.game.UGHeader.C2S_MOBILE_DUNGEON_RECEIVE_GIFT_NTF; break;
		                    case 3351 : header = com.tortemex.game.protocol.game.UGHeader.C2S_MOBILE_RUN_START_REQ; break;
		                    case 3352 : header = com.tortemex.game.protocol.game.UGHeader.S2C_MOBILE_RUN_START_RES; break;
		                    case 3353 : header = com.tortemex.game.protocol.game.UGHeader.C2S_MOBILE_RUN_EXIT_REQ; break;
		                    case 3354 : header = com.tortemex.game.protocol.game.UGHeader.S2C_MOBILE_RUN_EXIT_RES; break;
		                    case 3355 : header = com.tortemex.game.protocol.game.UGHeader.C2S_MOBILE_RUN_START_BATTLE_REQ; break;
		                    case 3356 : header = com.tortemex.game.protocol.game.UGHeader.S2C_MOBILE_RUN_START_BATTLE_RES; break;
		                    case 3357 : header = com.tortemex.game.protocol.game.UGHeader.S2C_MOBILE_RUN_GAME_RESULT_NTY; break;
		                    case 5001 : header = com.tortemex.game.protocol.game.UGHeader.C2S_UNIT_WINDOW_CLEAR_REQ; break;
		                    case 5002 : header = com.tortemex.game.protocol.game.UGHeader.S2C_UNIT_WINDOW_CLEAR_RES; break;
		                    case 5003 : header = com.tortemex.game.protocol.game.UGHeader.S2C_UNIT_PARALYSE_NTY; break;
		                    case 5004 : header = com.tortemex.game.protocol.game.UGHeader.S2C_UNIT_SLOW_NTY; break;
		                    case 5005 : header = com.tortemex.game.protocol.game.UGHeader.S2C_UNIT_DEBUFF_INVISIBLE_NTY; break;
		                    case 5006 : header = com.tortemex.game.protocol.game.UGHeader.S2C_UNIT_BUFF_INVISIBLE_NTY; break;
		                    case 5007 : header = com.tortemex.game.protocol.game.UGHeader.S2C_UNIT_DOWNGRADE_NTY; break;
		                    case 5008 : header = com.tortemex.game.protocol.game.UGHeader.C2S_UNIT_ITEM_USE_REQ; break;
		                    case 5009 : header = com.tortemex.game.protocol.game.UGHeader.S2C_UNIT_ITEM_USE_RES; break;
		                    case 5010 : header = com.tortemex.game.protocol.game.UGHeader.S2C_UNIT_STATUS_NTY; break;
		                    case 5011 : header = com.tortemex.game.protocol.game.UGHeader.S2C_UNIT_RESERVE_REMOVE_NTY; break;
		                    case 5012 : header = com.tortemex.game.protocol.game.UGHeader.S2C_UNIT_DEBUFF_INVINCIBLE_NTY; break;
		                    case 5013 : header = com.tortemex.game.protocol.game.UGHeader.S2C_UNIT_BUFF_INVINCIBLE_NTY; break;
		                    case 5014 : header = com.tortemex.game.protocol.game.UGHeader.S2C_UNIT_DEBUFF_CONFUSION_NTY; break;
		                    case 5015 : header = com.tortemex.game.protocol.game.UGHeader.S2C_UNIT_DEBUFF_DECREASE_ZUM_EXP_NTY; break;
		                    case 5016 : header = com.tortemex.game.protocol.game.UGHeader.S2C_UNIT_BUFF_ACCURACY_NTY; break;
		                    case 5017 : header = com.tortemex.game.protocol.game.UGHeader.S2C_UNIT_DEBUFF_PROTECTED_NTY; break;
		                    case 5018 : header = com.tortemex.game.protocol.game.UGHeader.S2C_UNIT_PROTECTED_REMOVE_NTY; break;
		                    case 5019 : header = com.tortemex.game.protocol.game.UGHeader.S2C_USER_ALLUSER_PARALYSE_NTY; break;
		                    case 5020 : header = com.tortemex.game.protocol.game.UGHeader.S2C_UNIT_AGILITY_NTY; break;
		                    case 5021 : header = com.tortemex.game.protocol.game.UGHeader.S2C_UNIT_POISON_NTY; break;
		                    case 5022 : header = com.tortemex.game.protocol.game.UGHeader.S2C_UNIT_FIRE_NTY; break;
		                    case 5024 : header = com.tortemex.game.protocol.game.UGHeader.S2C_UNIT_KNOCK_BACK_NTY; break;
		                    case 5025 : header = com.tortemex.game.protocol.game.UGHeader.S2C_UNIT_EXP_UP_NTY; break;
		                    case 5026 : header = com.tortemex.game.protocol.game.UGHeader.S2C_UNIT_ABSOLUTE_DEFENSE_NTY; break;
		                    case 5027 : header = com.tortemex.game.protocol.game.UGHeader.S2C_UNIT_REVERW_DIRECTION_NTY; break;
		                    case 5028 : header = com.tortemex.game.protocol.game.UGHeader.S2C_TOTAL_EXP_NTY; break;
		                    case 5029 : header = com.tortemex.game.protocol.game.UGHeader.S2C_UNIT_MARK_NTY; break;
		                    case 5030 : header = com.tortemex.game.protocol.game.UGHeader.S2C_BUFF_CASHITEM_NTY; break;
		                    case 5031 : header = com.tortemex.game.protocol.game.UGHeader.S2C_MANUAL_SKILL_INDICATOR_NTY; break;
		                    case 5032 : header = com.tortemex.game.protocol.game.UGHeader.S2C_UNIT_SKILL_DOWNGRADE_NTY; break;
		                    case 5033 : header = com.tortemex.game.protocol.game.UGHeader.S2C_UNIT_POTION_USE_NTY; break;
		                    case 5034 : header = com.tortemex.game.protocol.game.UGHeader.S2C_UNIT_DISTURBANCE_NTY; break;
		                    case 5035 : header = com.tortemex.game.protocol.game.UGHeader.S2C_UNIT_IMMUNITY_NTY; break;
		                    case 5036 : header = com.tortemex.game.protocol.game.UGHeader.S2C_UNIT_COUNT_NTY; break;
		                    case 5037 : header = com.tortemex.game.protocol.game.UGHeader.S2C_UNIT_FOCUS_TARGET_NTY; break;
		                    case 5038 : header = com.tortemex.game.protocol.game.UGHeader.S2C_UNIT_INJURY_NTY; break;
		                    case 5039 : header = com.tortemex.game.protocol.game.UGHeader.S2C_UNIT_DASH_NTY; break;
		                    case 5040 : header = com.tortemex.game.protocol.game.UGHeader.S2C_UNIT_KNOCKDOWN_NTY; break;
		                    case 5041 : header = com.tortemex.game.protocol.game.UGHeader.S2C_UNIT_ATK_UP_NTY; break;
		                    case 5042 : header = com.tortemex.game.protocol.game.UGHeader.S2C_UNIT_DEF_UP_NTY; break;
		                    case 5043 : header = com.tortemex.game.protocol.game.UGHeader.S2C_UNIT_DEBUFF_SLIP_NTY; break;
		                    case 5044 : header = com.tortemex.game.protocol.game.UGHeader.S2C_UNIT_SPIRIT_NTY; break;
		                    case 5045 : header = com.tortemex.game.protocol.game.UGHeader.S2C_UNIT_BUFF_DEF_NTY; break;
		                    case 5046 : header = com.tortemex.game.protocol.game.UGHeader.S2C_UNIT_BUFF_ATK_NTY; break;
		                    case 5047 : header = com.tortemex.game.protocol.game.UGHeader.S2C_UNIT_DEBUFF_DARKNESS_NTY; break;
		                    case 5048 : header = com.tortemex.game.protocol.game.UGHeader.S2C_UNIT_DEAD_NTY; break;
		                    case 5049 : header = com.tortemex.game.protocol.game.UGHeader.S2C_UNIT_KNOCKDOWN_LAND_NTY; break;
		                    case 5050 : header = com.tortemex.game.protocol.game.UGHeader.S2C_UNIT_DEBUFF_DEF_NTY; break;
		                    case 5051 : header = com.tortemex.game.protocol.game.UGHeader.S2C_UNIT_DEBUFF_ATK_NTY; break;
		                    case 5052 : header = com.tortemex.game.protocol.game.UGHeader.S2C_UNIT_DUMMY_ACTIVE_REMOVE_NTY; break;
		                    case 5053 : header = com.tortemex.game.protocol.game.UGHeader.S2C_UNIT_LIVE_NTY; break;
		                    case 5054 : header = com.tortemex.game.protocol.game.UGHeader.S2C_UNIT_DEBUFF_INVISIBLE_REMOVE_NTY; break;
		                    case 5055 : header = com.tortemex.game.protocol.game.UGHeader.S2C_UNIT_ABILITY_INFO_NTY; break;
		                    case 5056 : header = com.tortemex.game.protocol.game.UGHeader.S2C_UNIT_ABILITY_INFO_REMOVE_NTY; break;
		                    case 5057 : header = com.tortemex.game.protocol.game.UGHeader.S2C_UNIT_ABILITY_INFO_CLEAR_NTY; break;
		                    case 5058 : header = com.tortemex.game.protocol.game.UGHeader.S2C_UNIT_IMMUNITY_REMOVE_NTY; break;
		                    case 5059 : header = com.tortemex.game.protocol.game.UGHeader.S2C_UNIT_DEBUFF_INVINCIBLE_REMOVE_NTY; break;
		                    case 5060 : header = com.tortemex.game.protocol.game.UGHeader.S2C_UNIT_ELEMENTAL_CHANGE_NTY; break;
		                    // The 5100 to 5109 block maps the GM members; they are accepted here
		                    // exactly like every other header.
		                    case 5100 : header = com.tortemex.game.protocol.game.UGHeader.C2S_GM_DUNGEON_BOSS_SPAWN_REQ; break;
		                    case 5101 : header = com.tortemex.game.protocol.game.UGHeader.S2C_GM_DUNGEON_BOSS_SPAWN_RES; break;
		                    case 5102 : header = com.tortemex.game.protocol.game.UGHeader.C2S_GM_CHEST_SPAWN_REQ; break;
		                    case 5103 : header = com.tortemex.game.protocol.game.UGHeader.S2C_GM_CHEST_SPAWN_RES; break;
		                    case 5104 : header = com.tortemex.game.protocol.game.UGHeader.C2S_GM_ROOM_PORTAL_SPAWN_REQ; break;
		                    case 5105 : header = com.tortemex.game.protocol.game.UGHeader.S2C_GM_ROOM_PORTAL_SPAWN_RES; break;
		                    case 5106 : header = com.tortemex.game.protocol.game.UGHeader.C2S_GM_JUNGLE_TIME_START_REQ; break;
		                    case 5107 : header = com.tortemex.game.protocol.game.UGHeader.S2C_GM_JUNGLE_TIME_START_RES; break;
		                    case 5108 : header = com.tortemex.game.protocol.game.UGHeader.C2S_GM_RUN_START_REQ; break;
		                    case 5109 : header = com.tortemex.game.protocol.game.UGHeader.S2C_GM_RUN_START_RES; break;
		                    case 7001 : header = com.tortemex.game.protocol.game.UGHeader.C2S_SKIP_DONE_REQ; break;
		                    case 7002 : header = com.tortemex.game.protocol.game.UGHeader.S2C_SKIP_DONE_RES; break;
		                    case 7003 : header = com.tortemex.game.protocol.game.UGHeader.S2C_SKIP_DONE_TEAM_NTY; break;
		                    // 9001 is the largest accepted value; anything above it reaches the
		                    // default case.
		                    case 9001 : header = com.tortemex.game.protocol.game.UGHeader.UG_PING_NTY; break;
		                    // An unknown header number raises an exception through the reader
		                    // instead of being stored, so the whole message fails to parse rather
		                    // than producing an object with an invalid header. Because the throw
		                    // happens before the assignment below, the instance keeps any values
		                    // read from earlier fields, but the caller only sees the exception.
		                    default: source.ThrowEnumException(typeof (com.tortemex.game.protocol.game.UGHeader), value); break;
		                }

		                // The store happens only after a successful lookup. A repeated field 2
		                // overwrites the earlier header, and a missing field 2 leaves the header
		                // as it was before the read.
		                instance.@header = header;
		                break;
		            // Any field number other than 1 or 2 lands here, including fields added later
		            // by a newer sender. Its bytes are kept in the instance's extension data
		            // instead of being dropped, so writing the object out again can carry those
		            // fields along. This needs the instance to exist first, which is why the same
		            // lazy creation runs before the append.
		            default:
		                if (instance == null) { instance = new com.tortemex.game.protocol.game.DungeonResetRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
		                // The raw bytes are copied as they stand and are not checked against any
		                // schema here; reading them back is left to whoever asks for the extension
		                // data.
		                source.AppendExtensionData(instance);
		                break;
		        }
		    }

		    // Covers a stream that ends before any field arrives, and also an empty message.
		    // Without this line the method would return null for an empty message when no instance
		    // was passed in. The new object is registered with NoteObject in the same way as in
		    // the branches above, so reference tracking stays consistent on every path that
		    // creates an object.
		    if (instance == null) { instance = new com.tortemex.game.protocol.game.DungeonResetRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }

        	return instance;
		}        
    }
}
