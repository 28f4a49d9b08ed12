using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
	/// <summary>
	/// Writes a BattleSummonCallRequest as protobuf fields 1 (header), 2 (bid) and 3 (team), in
	/// that order, followed by any unknown fields kept from an earlier read. A field equal to its
	/// default is left out, so a message with every field at its default writes nothing but the
	/// extension data.
	/// </summary>
	private static void Write(com.tortemex.game.protocol.game.BattleSummonCallRequest obj, ProtoWriter writer)
	{
		// The check is on the exact runtime type, not assignability, so a derived instance is
		// rejected here rather than being written silently with only the base fields. This method
		// cannot serialize a subclass.
		if (obj.GetType() != typeof(com.tortemex.game.protocol.game.BattleSummonCallRequest))
		{
			// Throws, so the writes below never run for a wrong type.
			TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.BattleSummonCallRequest), obj.GetType());
		}
		// The header is read into a local once, so the default check and the switch both see the
		// same value.
		com.tortemex.game.protocol.game.UGHeader header = obj.header;
		// BS_WAVE_HANDLE_EXTRA_END is treated as the default for field 1 and is not written. A
		// reader that gets no field 1 must fall back to that same member, or the header
		// round-trips as something else. If the default changes, this check and the reader have to
		// change together.
		if (header != com.tortemex.game.protocol.game.UGHeader.BS_WAVE_HANDLE_EXTRA_END)
		{
			// The field header goes out before the switch picks the number. If the switch throws,
			// the stream is left with a field tag and no value after it.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Each enum member maps to a fixed wire number, and the numbers are part of the
			// protocol and do not follow the enum's order. For example, BS_LIFE_STAT is written as
			// 101 and BATTLE_SERVER_FAULT as 9001. Gaps such as 1205, 2153 and 5023 have no member
			// and are never written. Renaming or reordering members leaves the wire unchanged, but
			// changing a number here breaks compatibility with the other side.
			switch (header)
			{
			// Numbers 101 to 111 come first, then 201 and 202, then 301 to 303. Each case writes a
			// plain int32 varint.
			case com.tortemex.game.protocol.game.UGHeader.BS_LIFE_STAT:
				ProtoWriter.WriteInt32(101, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_REBIRTH:
				ProtoWriter.WriteInt32(102, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_RESURRECT:
				ProtoWriter.WriteInt32(103, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_CONDITION:
				ProtoWriter.WriteInt32(104, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_RELEASE_SKILL:
				ProtoWriter.WriteInt32(105, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_OPERATE_RELATE_BUFF_OPPORTUNITY:
				ProtoWriter.WriteInt32(106, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_TRY_MOVE_STAGE:
				ProtoWriter.WriteInt32(107, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_MOVE_RANK:
				ProtoWriter.WriteInt32(108, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_SCHEME:
				ProtoWriter.WriteInt32(109, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_EXTENDSCHEME:
				ProtoWriter.WriteInt32(110, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_HERO_LEAVE:
				ProtoWriter.WriteInt32(111, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_BOSS_END:
				ProtoWriter.WriteInt32(201, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_BOSS_SUMMON:
				ProtoWriter.WriteInt32(202, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_ROUND_START:
				ProtoWriter.WriteInt32(301, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_ROUND_END:
				ProtoWriter.WriteInt32(302, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_ACTION_START:
				ProtoWriter.WriteInt32(303, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_SET_PROTECT:
				// The codes from here on start at 1001 and are grouped by hundreds. Every value
				// from 128 up takes two varint bytes; for example, 1001 is written as 0xE9 0x07.
				ProtoWriter.WriteInt32(1001, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_SET_ANTI_BAN:
				ProtoWriter.WriteInt32(1002, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_CHANGE_SUMMON_PRIORITY:
				ProtoWriter.WriteInt32(1003, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_BLOCK_SUMMON:
				ProtoWriter.WriteInt32(1004, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_BLOCK_USE_ITEM:
				ProtoWriter.WriteInt32(1005, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_CLEAR:
				ProtoWriter.WriteInt32(1101, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_HIDE:
				ProtoWriter.WriteInt32(1102, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_DECREMENT_SUMMON:
				ProtoWriter.WriteInt32(1103, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_FUEL_CHANGE:
				ProtoWriter.WriteInt32(1104, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_COUNT_LIMIT:
				ProtoWriter.WriteInt32(1105, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_TRANSFORM_HERO:
				ProtoWriter.WriteInt32(1201, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_TRY_MOVE_STAGE_END:
				ProtoWriter.WriteInt32(1202, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_WAVE_SUMMON:
				ProtoWriter.WriteInt32(1203, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_GEM_UP_AND_REMOVE_GEM_END:
				ProtoWriter.WriteInt32(1204, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_DEBUFF_LOCK:
				ProtoWriter.WriteInt32(1206, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_FORBID_USE_ITEM:
				ProtoWriter.WriteInt32(1207, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_CHANGE_BID_ATTR:
				ProtoWriter.WriteInt32(1208, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_ADD_CANCEL_ANGER:
				ProtoWriter.WriteInt32(1209, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_TRANSFORM_OTHER_SKILL:
				ProtoWriter.WriteInt32(1210, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_WAVE_BUFF_ADD_CNT:
				ProtoWriter.WriteInt32(1211, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_SUICIDE:
				ProtoWriter.WriteInt32(1212, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_CHANGE_BAN:
				ProtoWriter.WriteInt32(1301, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_BAN_LIVE:
				ProtoWriter.WriteInt32(1302, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_BAN_CHANGE_POSITION:
				ProtoWriter.WriteInt32(1303, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_HP_DEPOT:
				ProtoWriter.WriteInt32(1401, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_SELF_HP_KEEP:
				ProtoWriter.WriteInt32(1402, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_ENEMY_HP_KEEP:
				ProtoWriter.WriteInt32(1403, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_COST_POINT_CHANGE:
				ProtoWriter.WriteInt32(1501, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_ADD_POINT:
				ProtoWriter.WriteInt32(1502, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_ADD_RELATE_BECASTER_BUFF:
				ProtoWriter.WriteInt32(1503, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_SUMMON_CHANGE_POSITION:
				ProtoWriter.WriteInt32(1504, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_ADD_HP_BY_GEM_COUNT:
				ProtoWriter.WriteInt32(1505, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_AREA_ADD_ANGER_BY_DEC_POINT:
				ProtoWriter.WriteInt32(1506, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_ADD_ANGER_BY_HP_CHANGE:
				ProtoWriter.WriteInt32(1507, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_HERO_HIDE_START:
				ProtoWriter.WriteInt32(1601, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_HERO_HIDE_END:
				ProtoWriter.WriteInt32(1602, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_OPERATE_HERO_HIDE:
				ProtoWriter.WriteInt32(1603, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_ADD_BUFF_BY_GEM_COUNT:
				ProtoWriter.WriteInt32(1604, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_SHOW:
				ProtoWriter.WriteInt32(1605, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_ZERO_CROSS_BUFF_PROTECT:
				ProtoWriter.WriteInt32(1606, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_SYNC_SUMMON_RELATE_BUFF:
				ProtoWriter.WriteInt32(1607, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_SUMMON_MOVE_POSITION:
				ProtoWriter.WriteInt32(1608, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_DELAY_REMOVE_SUMMON:
				ProtoWriter.WriteInt32(1609, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_CHECK_DEATH:
				ProtoWriter.WriteInt32(1610, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_RECEIVE_CONTINUE_DAMAGE:
				ProtoWriter.WriteInt32(1611, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_ALL_PLAYER_HP_KEEP:
				ProtoWriter.WriteInt32(1612, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_CHARACTER_DIRECTION_CHANGE:
				ProtoWriter.WriteInt32(1613, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_HARVEST_BONUS:
				ProtoWriter.WriteInt32(1614, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_NOTIFY_FIX_SKILL_DAMAGE:
				ProtoWriter.WriteInt32(1701, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_ADJUST_RECORD:
				ProtoWriter.WriteInt32(1702, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_EXTEND_BUFF:
				ProtoWriter.WriteInt32(1703, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_ADD_EXTEND_BUFF:
				ProtoWriter.WriteInt32(1704, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_REMOVE_EXTEND_BUFF:
				ProtoWriter.WriteInt32(1705, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_HP_LEAVE_PROTECT:
				ProtoWriter.WriteInt32(1801, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_ENEMY_HP_LEAVE_PROTECT:
				ProtoWriter.WriteInt32(1802, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_DAMAGE_CALCULATE_AUTO_BUFF:
				ProtoWriter.WriteInt32(1901, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_HARMFUL_BUFF_COPY:
				ProtoWriter.WriteInt32(1951, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_BE_DAMAGE_CHANGE:
				ProtoWriter.WriteInt32(1952, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_FACADE_MODEL_CHANGE:
				ProtoWriter.WriteInt32(1953, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_SETUP_DROP_LIST:
				ProtoWriter.WriteInt32(1954, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_ATTR_TRANSFORM:
				ProtoWriter.WriteInt32(1955, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_DECLARE_WAVE_START:
				ProtoWriter.WriteInt32(1956, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_SHAPE_CHANGE:
				ProtoWriter.WriteInt32(2001, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_SHAPE_CHANGE_DM:
				ProtoWriter.WriteInt32(2002, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_SKILL_SHOW:
				ProtoWriter.WriteInt32(2003, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_CAST_SUMMON_RELATE_BUFF:
				ProtoWriter.WriteInt32(2004, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_ADD_FIXED_SCHEME:
				ProtoWriter.WriteInt32(2005, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_FIXED_RANK:
				ProtoWriter.WriteInt32(2006, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_INHERIT_ANGER:
				ProtoWriter.WriteInt32(2007, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_INHERIT_BUFF:
				ProtoWriter.WriteInt32(2008, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_EXCHANGE_RANK:
				ProtoWriter.WriteInt32(2009, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_PREPARE_CLASS_CHANGE:
				ProtoWriter.WriteInt32(2010, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_PREPARE_TYPE_CHANGE:
				ProtoWriter.WriteInt32(2051, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_RELEASE_COUNT_LIMIT:
				ProtoWriter.WriteInt32(2052, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_OPPORTUNITY_TRIGGER:
				ProtoWriter.WriteInt32(2061, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_SKILL_EXTEND_SKILL:
				ProtoWriter.WriteInt32(2062, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_TRIGGER_OPPORTUNITY_PERIODICITY:
				ProtoWriter.WriteInt32(2063, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_ATTACK_RECORD:
				ProtoWriter.WriteInt32(2101, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_HANDLE_STATISTIC_RECORD:
				ProtoWriter.WriteInt32(2102, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_START_DAMAGE_STATISTIC:
				ProtoWriter.WriteInt32(2151, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_STOP_DAMAGE_STATISTIC:
				ProtoWriter.WriteInt32(2152, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_RELEASE_SKILL_AND_SUMMON_ON_DEATH:
				ProtoWriter.WriteInt32(2154, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_SCHEME_COST_CHANGE:
				ProtoWriter.WriteInt32(2155, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_SET_CD:
				ProtoWriter.WriteInt32(2201, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_CALCULATE_GEM_COUNT:
				ProtoWriter.WriteInt32(2202, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_FIX_SKILL_RELEASE_CD:
				ProtoWriter.WriteInt32(2203, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_NOTIFY_GEM_TRANSFORM:
				ProtoWriter.WriteInt32(2204, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_ACTIVE_TRIGGER_STOP:
				ProtoWriter.WriteInt32(2205, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_SKILL_CAST_COUNT:
				ProtoWriter.WriteInt32(2206, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_DELAY_PROTECT:
				ProtoWriter.WriteInt32(2301, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_SYNC_GEM_LOCATION_MAP:
				ProtoWriter.WriteInt32(2302, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_DOUBLE_CHECK:
				ProtoWriter.WriteInt32(2303, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_SOLE_GEM_SKILL:
				ProtoWriter.WriteInt32(2304, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_TRANSFORM_BID:
				ProtoWriter.WriteInt32(2305, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_PICK_UP_ITEM:
				ProtoWriter.WriteInt32(2306, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_ACTIVE_STATE_ONLY:
				ProtoWriter.WriteInt32(2307, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_SUMMON_RESET_USE_SKILL_INFO:
				ProtoWriter.WriteInt32(2308, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_DEAD_CONFUSION:
				ProtoWriter.WriteInt32(2351, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_SKILL_PRECAST_WAVE:
				ProtoWriter.WriteInt32(2401, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_SKILL_CD_BUFF_CHANGE:
				ProtoWriter.WriteInt32(2402, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_AUTO_NEXT_ROUND:
				ProtoWriter.WriteInt32(2403, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_SKILL_COST_BUFF_CHANGE:
				ProtoWriter.WriteInt32(2404, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_AFTER_BID_CHANGE:
				ProtoWriter.WriteInt32(2405, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_ADD_BUFF_FROM_LAST_ATTACK:
				ProtoWriter.WriteInt32(2406, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_OPERATE_TRANSFORM_OTHER_SKILL:
				ProtoWriter.WriteInt32(2407, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_SKILL_CD_BUFF_REMOVE_CNT_CHANGE:
				ProtoWriter.WriteInt32(2501, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_SKILL_CD_BUFF_ADD_CNT_CHANGE:
				ProtoWriter.WriteInt32(2502, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_ADD_GEM_COST_AND_SCHEME:
				ProtoWriter.WriteInt32(2503, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_HERO_BLUR_CHANGE:
				ProtoWriter.WriteInt32(2504, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_CROSS_COUNT_CHANGE:
				ProtoWriter.WriteInt32(2505, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_ADD_BUFF_BY_SKILL_SCHEME:
				ProtoWriter.WriteInt32(2506, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_FIX_RELEASE_ANGER_COUNT:
				ProtoWriter.WriteInt32(2507, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_DELETE_AFFECTED_BUFF:
				ProtoWriter.WriteInt32(2508, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_BUFF_VALUE_CHANGE:
				ProtoWriter.WriteInt32(2509, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_SKILL_CAST_BLOCKED:
				ProtoWriter.WriteInt32(2510, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_RUN_EVENT_TEMPLATE:
				ProtoWriter.WriteInt32(2511, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_GEM_LIST_CHANGE:
				ProtoWriter.WriteInt32(2512, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_INCREMENT_HERO_SKILL_USE_COUNT:
				ProtoWriter.WriteInt32(2513, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_SKILL_CAST_COUNT_ONLY:
				ProtoWriter.WriteInt32(2514, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_OPERATE_NOT_CONDITION_SKILL:
				ProtoWriter.WriteInt32(2515, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_OPERATE_SKILL_SELECTOR_STAT_CHANGE:
				ProtoWriter.WriteInt32(2516, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_DELAY_BUFF_ADD:
				ProtoWriter.WriteInt32(2517, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_DELAY_KILL:
				ProtoWriter.WriteInt32(2518, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_CLEAR_EXECUTE_FORBID_REMOVE_POINT_SKILL:
				ProtoWriter.WriteInt32(2519, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_SYNC_SKILL_VALUE:
				ProtoWriter.WriteInt32(2520, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_RECORD_DAMAGE:
				ProtoWriter.WriteInt32(2521, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_CHANGE_HERO_REALM:
				ProtoWriter.WriteInt32(2522, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_HUMILIATE:
				ProtoWriter.WriteInt32(2523, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_UPDATE_SKILL_COST:
				ProtoWriter.WriteInt32(2524, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_UPDATE_BATTLE_VARIABLE:
				ProtoWriter.WriteInt32(2525, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_ADD_COLLECT_POINT_BUFF:
				ProtoWriter.WriteInt32(2526, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_REMOVE_COLLECT_POINT_BUFF:
				ProtoWriter.WriteInt32(2527, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_REPLACE_COLLECT_POINT_BUFF:
				ProtoWriter.WriteInt32(2528, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_ROUND_BALL_OWNER:
				ProtoWriter.WriteInt32(2701, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_INVADE_ELIMINATE:
				ProtoWriter.WriteInt32(2702, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_BODY_SWAP:
				ProtoWriter.WriteInt32(2703, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_START_VOTE:
				ProtoWriter.WriteInt32(2751, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_RECORD_CONTINUE_ELIMINATION:
				ProtoWriter.WriteInt32(2752, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_ADD_WEAR:
				ProtoWriter.WriteInt32(2753, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_OPEN_MIRROR_WORLD:
				ProtoWriter.WriteInt32(2754, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_START_REGION:
				ProtoWriter.WriteInt32(2755, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_ADD_SAN_VALUE:
				ProtoWriter.WriteInt32(2801, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_INJURE_REPORT:
				ProtoWriter.WriteInt32(2802, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_SHIELD_DAMAGE:
				ProtoWriter.WriteInt32(2803, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_GOAL_SCORE:
				ProtoWriter.WriteInt32(2804, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_OWNER_BUFF_COPY:
				ProtoWriter.WriteInt32(2805, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_REFRESH_ANGER:
				ProtoWriter.WriteInt32(2806, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_REGION_HOLD:
				ProtoWriter.WriteInt32(2807, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_ABSORB_ANGER:
				ProtoWriter.WriteInt32(2808, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_RESET_COUNTER:
				ProtoWriter.WriteInt32(2809, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_COUNT_DOWN_END:
				ProtoWriter.WriteInt32(2851, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_DOUBLE_CHECK_MARKED:
				ProtoWriter.WriteInt32(2852, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_JUMP_SLAY_COUNT_CHANGE:
				ProtoWriter.WriteInt32(2853, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_CHECK_SKILL_CONDITION_ON_BLOCK:
				ProtoWriter.WriteInt32(2854, writer);
				break;
			// This case still writes 2855, but it can only be reached if the enum value changes,
			// because the check above skips this member before the switch.
			case com.tortemex.game.protocol.game.UGHeader.BS_WAVE_HANDLE_EXTRA_END:
				ProtoWriter.WriteInt32(2855, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_MOVE_SAN_POINT:
				ProtoWriter.WriteInt32(2951, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_GRAB_POINT:
				ProtoWriter.WriteInt32(2952, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_DELAY_ADD_POINT:
				ProtoWriter.WriteInt32(2953, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_CHANGE_MOVE_METHOD:
				ProtoWriter.WriteInt32(3001, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_MARKED_APPEAR:
				ProtoWriter.WriteInt32(3002, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_JUMP_ADD_MOVE_METHOD:
				ProtoWriter.WriteInt32(3003, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_REMOVE_MARK_SKILL:
				ProtoWriter.WriteInt32(3004, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_REMOVE_MARK_BUFF:
				ProtoWriter.WriteInt32(3005, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_MOVE_CHANGE_TARGET:
				ProtoWriter.WriteInt32(3006, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BS_MOVE_SWITCH_SKILL:
				ProtoWriter.WriteInt32(3007, writer);
				break;
			// The C_ codes take the 3301–3357 range, between the BS_ codes and the S_UNITY_ codes.
			case com.tortemex.game.protocol.game.UGHeader.C_DETACH:
				ProtoWriter.WriteInt32(3301, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_GIVE:
				ProtoWriter.WriteInt32(3302, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_KILL:
				ProtoWriter.WriteInt32(3303, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_PLAY_BUFF_EFFECT:
				ProtoWriter.WriteInt32(3304, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_ADD_UNITY_BUFF:
				ProtoWriter.WriteInt32(3305, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_REMOVE_MARK:
				ProtoWriter.WriteInt32(3351, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_TRANSFER_MARK:
				ProtoWriter.WriteInt32(3352, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_MARK_CHANGE:
				ProtoWriter.WriteInt32(3353, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_MECHANISM_GARBAGE:
				ProtoWriter.WriteInt32(3354, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_INVADE:
				ProtoWriter.WriteInt32(3355, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_UPDATE_BUFF_VALUE_ON_CLIENT:
				ProtoWriter.WriteInt32(3356, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_UPDATE_PVP_SCORE:
				ProtoWriter.WriteInt32(3357, writer);
				break;
			// The S_UNITY_ codes use 5001 to 5109. 5023 and 5061 to 5099 have no member.
			case com.tortemex.game.protocol.game.UGHeader.S_UNITY_BATTLE:
				ProtoWriter.WriteInt32(5001, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_UNITY_BATTLE_ESCAPE:
				ProtoWriter.WriteInt32(5002, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_UNITY_START_FIGHT:
				ProtoWriter.WriteInt32(5003, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_UNITY_BATTLE_SURRENDER:
				ProtoWriter.WriteInt32(5004, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_UNITY_USE_SKILL_REQUEST:
				ProtoWriter.WriteInt32(5005, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_UNITY_SWITCH_GEM_REQUEST:
				ProtoWriter.WriteInt32(5006, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_UNITY_BATTLE_COMPLETE:
				ProtoWriter.WriteInt32(5007, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_UNITY_START_COUNTDOWN:
				ProtoWriter.WriteInt32(5008, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_UNITY_ANGER_CHANGE:
				ProtoWriter.WriteInt32(5009, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_UNITY_GRAB_POINT:
				ProtoWriter.WriteInt32(5010, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_UNITY_GEM_SWAP:
				ProtoWriter.WriteInt32(5011, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_UNITY_GEM_EXCHANGE:
				ProtoWriter.WriteInt32(5012, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_UNITY_GEM_MOVE:
				ProtoWriter.WriteInt32(5013, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_UNITY_ROUND_BALL_DROP:
				ProtoWriter.WriteInt32(5014, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_UNITY_ANNOUNCE_TEAM_POINT:
				ProtoWriter.WriteInt32(5015, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_UNITY_VOTE_CONTINUE_REQUEST:
				ProtoWriter.WriteInt32(5016, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_UNITY_VOTE_CONTINUE_RESPOND:
				ProtoWriter.WriteInt32(5017, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_UNITY_DOUBLE_CHECK_END:
				ProtoWriter.WriteInt32(5018, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_UNITY_SYNC_REALM_ID:
				ProtoWriter.WriteInt32(5019, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_UNITY_SYNC_SPIRIT_DATA:
				ProtoWriter.WriteInt32(5020, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_UNITY_UPDATE_SPIRIT_STATE:
				ProtoWriter.WriteInt32(5021, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_UNITY_TURN_BLOOD_TO_ANGER:
				ProtoWriter.WriteInt32(5022, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_UNITY_OPEN_MIRROR_WORLD:
				ProtoWriter.WriteInt32(5024, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_UNITY_CANCEL_MIRROR_WORLD:
				ProtoWriter.WriteInt32(5025, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_UNITY_MARK_CHANGE:
				ProtoWriter.WriteInt32(5026, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_UNITY_INVITE_TO_MIRROR_WORLD:
				ProtoWriter.WriteInt32(5027, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_UNITY_RESPONSE_INVITE_TO_MIRROR_WORLD:
				ProtoWriter.WriteInt32(5028, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_UNITY_TO_MIRROR_WORLD:
				ProtoWriter.WriteInt32(5029, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_UNITY_SYNC_MARK_IN_MIRROR_WORLD:
				ProtoWriter.WriteInt32(5030, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_UNITY_LEAVE_MIRROR_WORLD:
				ProtoWriter.WriteInt32(5031, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_UNITY_TIMEOUT_MIRROR_WORLD:
				ProtoWriter.WriteInt32(5032, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_UNITY_UPDATE_RESOURCE_COUNT:
				ProtoWriter.WriteInt32(5033, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_UNITY_UPDATE_MAX_RESOURCE_COUNT:
				ProtoWriter.WriteInt32(5034, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_UNITY_SHAPESHIFT_START:
				ProtoWriter.WriteInt32(5035, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_UNITY_UPDATE_MARK_VALUE:
				ProtoWriter.WriteInt32(5036, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_UNITY_UPDATE_RELATE_OBJECT_LIST:
				ProtoWriter.WriteInt32(5037, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_UNITY_UPDATE_DREAM_GATE_VALUE_INFO:
				ProtoWriter.WriteInt32(5038, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_UNITY_DREAM_GATE_END_REQUEST:
				ProtoWriter.WriteInt32(5039, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_UNITY_SYNC_VOID_SPACE_DATA:
				ProtoWriter.WriteInt32(5040, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_UNITY_START_CAPTURE:
				ProtoWriter.WriteInt32(5041, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_UNITY_UPDATE_CAPTURE_PROCESS:
				ProtoWriter.WriteInt32(5042, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_UNITY_UPDATE_CAPTURE_VALUE:
				ProtoWriter.WriteInt32(5043, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_UNITY_UPDATE_CAPTURE_LIMIT:
				ProtoWriter.WriteInt32(5044, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_UNITY_END_CAPTURE:
				ProtoWriter.WriteInt32(5045, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_UNITY_SYNC_CAPTURE_VALUE_INFO:
				ProtoWriter.WriteInt32(5046, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_UNITY_SYNC_CAPTURE_LIMIT_INFO:
				ProtoWriter.WriteInt32(5047, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_UNITY_UPDATE_POINT_VALUE_INFO:
				ProtoWriter.WriteInt32(5048, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_UNITY_UPDATE_FROZEN_INFO:
				ProtoWriter.WriteInt32(5049, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_UNITY_UPDATE_FROZEN_STAGE:
				ProtoWriter.WriteInt32(5050, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_UNITY_UPDATE_CAPTURE_VALUE_EXTRA:
				ProtoWriter.WriteInt32(5051, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_UNITY_SYNC_PRAYER_DATA:
				ProtoWriter.WriteInt32(5052, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_UNITY_UPDATE_STATE_PRAYER_INFO:
				ProtoWriter.WriteInt32(5053, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_UNITY_UPDATE_PRAYER:
				ProtoWriter.WriteInt32(5054, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_UNITY_UPDATE_STEP_VALUE:
				ProtoWriter.WriteInt32(5055, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_UNITY_SYNC_ELEMENT_SUM:
				ProtoWriter.WriteInt32(5056, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_UNITY_UPDATE_THREAT_VALUE:
				ProtoWriter.WriteInt32(5057, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_UNITY_CONTROL_OCCUPY:
				ProtoWriter.WriteInt32(5058, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_UNITY_UPDATE_COUNT_VALUE:
				ProtoWriter.WriteInt32(5059, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_UNITY_CONTROL_BLOCKED:
				ProtoWriter.WriteInt32(5060, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_UNITY_CONTINUOUS_START:
				// The numbering jumps from 5060 to 5100 here. The wire numbers are listed out one
				// by one, not counted from the previous case.
				ProtoWriter.WriteInt32(5100, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_UNITY_CONTINUOUS_END:
				ProtoWriter.WriteInt32(5101, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_UNITY_CURRENT_BATTLE_INFO_CHANGE:
				ProtoWriter.WriteInt32(5102, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_UNITY_UPDATE_SKILL:
				ProtoWriter.WriteInt32(5103, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_UNITY_END_ROUND_REQUEST:
				ProtoWriter.WriteInt32(5104, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_UNITY_GEM_STATE_CHANGE:
				ProtoWriter.WriteInt32(5105, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_UNITY_MINE_EXPLODE:
				ProtoWriter.WriteInt32(5106, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_UNITY_FREEZE_OVER:
				ProtoWriter.WriteInt32(5107, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_UNITY_WRITE_EXTERNAL_DATA:
				ProtoWriter.WriteInt32(5108, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_UNITY_UPDATE_EXTERNAL_DATA:
				ProtoWriter.WriteInt32(5109, writer);
				break;
			// The codes in the 7001 range and 9001 come after every S_UNITY_ code.
			case com.tortemex.game.protocol.game.UGHeader.SEND_STATISTICS_DATA:
				ProtoWriter.WriteInt32(7001, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.SEND_VIDEO_STATISTICS_DATA:
				ProtoWriter.WriteInt32(7002, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.SEND_BATTLE_LOG:
				ProtoWriter.WriteInt32(7003, writer);
				break;
			case com.tortemex.game.protocol.game.UGHeader.BATTLE_SERVER_FAULT:
				ProtoWriter.WriteInt32(9001, writer);
				break;
			// Any value not listed above, such as a number cast into the enum, throws through the
			// writer instead of being written. Adding a member to the enum without a case here
			// makes writing that member fail at run time.
			default:
				ProtoWriter.ThrowEnumException(writer, header);
				break;
			}
		}
		// bid is written under field 2 only when it is nonzero, so a bid of 0 cannot be told apart
		// from a missing bid on the wire.
		long bid = obj.bid;
		if (bid != 0L)
		{
			// SignedVariant is the zigzag encoding. Small negative ids stay short: -1 is written
			// as 1 and 1 as 2, where a plain varint would spend ten bytes on -1. The reader has to
			// decode field 2 as a zigzag signed value to get the same number back.
			ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
			// The int64 value is written with the wire type set by the header above. For example,
			// a bid of 300 zigzags to 600 and takes two bytes.
			ProtoWriter.WriteInt64(bid, writer);
		}
		// team follows the same rule as bid. A zero team is left out, and a reader sees a missing
		// field 3 as 0.
		int team = obj.team;
		if (team != 0)
		{
			// Field 3 also uses zigzag. A team of -2 is written as 3, and a team of 2 as 4.
			ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt32(team, writer);
		}
		// Fields read earlier that this type does not know about are appended last, after the
		// known fields. Data kept from a message with a newer layout goes out again unchanged, so
		// resending a decoded message does not drop them.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
