using System;
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel
{
	/// <summary>
	/// Writes one request as protobuf fields 1, 2 and 3, then any extension data. A field holding
	/// its default value is left out, so an all-default request with no extension data writes
	/// nothing.
	/// </summary>
	private static void Write(MineBattleRequest request, ProtoWriter writer)
	{
		// This is an exact type match, not an "is" test. A subclass of MineBattleRequest is
		// rejected here, because this method only knows the declared fields and would silently
		// drop anything a subclass adds.
		if (request.GetType() != typeof(MineBattleRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MineBattleRequest), request.GetType());
		}
		UGHeader header = request.header;
		// Field 1 is written only when the header differs from IG_MINE_NO_LIMITED_GOLD_LOAD. For
		// that one value, nothing at all goes on the wire for field 1. The receiving side then has
		// no field 1 to read and falls back to whatever its default is. The switch below still
		// lists a case for this member, so keep this comparison and that case in step if the
		// default ever changes.
		if (header != UGHeader.IG_MINE_NO_LIMITED_GOLD_LOAD)
		{
			// The field header goes out before the value is chosen. If the switch reaches its
			// default and throws, field 1's header is already in the writer's output. The
			// exception must be allowed to abort the whole write; do not catch it and continue
			// with the same writer.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Each enum member is mapped to an explicit wire number. The value written comes from
			// this table, not from the enum's own numeric value, so renumbering the enum does not
			// change the wire. Changing a number here does change it, and both sides must agree.
			switch (header)
			{
				case UGHeader.IG_MINE_GET_INFO_START:
					// The first block of codes, 101 to 111, covers the basic mine info, rank,
					// challenge and formation requests.
					ProtoWriter.WriteInt32(101, writer);
					break;
				case UGHeader.IG_MINE_GET_INFO_END:
					ProtoWriter.WriteInt32(102, writer);
					break;
				case UGHeader.IG_MINE_RANK_LIST_START:
					ProtoWriter.WriteInt32(103, writer);
					break;
				case UGHeader.IG_MINE_RANK_LIST_END:
					ProtoWriter.WriteInt32(104, writer);
					break;
				case UGHeader.IG_MINE_GET_CHALLENGE_LIST:
					ProtoWriter.WriteInt32(105, writer);
					break;
				case UGHeader.IG_MINE_CHALLENGE:
					ProtoWriter.WriteInt32(106, writer);
					break;
				case UGHeader.IG_MINE_CHALLENGE_SETTLE:
					ProtoWriter.WriteInt32(107, writer);
					break;
				case UGHeader.IG_MINE_CHALLENGE_RESULT:
					ProtoWriter.WriteInt32(108, writer);
					break;
				case UGHeader.IG_MINE_REBEL:
					ProtoWriter.WriteInt32(109, writer);
					break;
				case UGHeader.IG_MINE_UPDATE_FORMATION:
					ProtoWriter.WriteInt32(110, writer);
					break;
				case UGHeader.IG_MINE_MODIFY_FORMATION_TYPE:
					ProtoWriter.WriteInt32(111, writer);
					break;
				case UGHeader.IG_MINE_OCCUPY_REQUEST:
					// Codes 201–202 and 301–303 form a second small block. Members ending in S2S
					// or S2C sit here beside the client requests and are written the same way.
					ProtoWriter.WriteInt32(201, writer);
					break;
				case UGHeader.IG_MINE_OCCUPY_RESULT_S2S:
					ProtoWriter.WriteInt32(202, writer);
					break;
				case UGHeader.IG_MINE_CHALLENGE_RESULT_S2S:
					ProtoWriter.WriteInt32(301, writer);
					break;
				case UGHeader.IG_MINE_WAR_REPORT_REQUEST:
					ProtoWriter.WriteInt32(302, writer);
					break;
				case UGHeader.IG_MINE_SETTLE_S2C:
					ProtoWriter.WriteInt32(303, writer);
					break;
				case UGHeader.IG_MINE_TSINGTIAN_LOAD:
					ProtoWriter.WriteInt32(1001, writer);
					break;
				case UGHeader.IG_MINE_TSINGTIAN_INTERACT:
					ProtoWriter.WriteInt32(1002, writer);
					break;
				case UGHeader.IG_MINE_TSINGTIAN_START:
					ProtoWriter.WriteInt32(1003, writer);
					break;
				case UGHeader.IG_MINE_TSINGTIAN_END:
					ProtoWriter.WriteInt32(1004, writer);
					break;
				case UGHeader.IG_MINE_TSINGTIAN_RANK_START:
					ProtoWriter.WriteInt32(1005, writer);
					break;
				case UGHeader.IG_MINE_YU_LU_WAR_REPOST:
					ProtoWriter.WriteInt32(1101, writer);
					break;
				case UGHeader.IG_MINE_YU_LU_TEAM_LIST:
					ProtoWriter.WriteInt32(1102, writer);
					break;
				case UGHeader.IG_MINE_YU_LU_RANK:
					ProtoWriter.WriteInt32(1103, writer);
					break;
				case UGHeader.IG_MINE_YU_LU_TEAM_LIST_OTHER:
					ProtoWriter.WriteInt32(1104, writer);
					break;
				case UGHeader.IG_MINE_YU_LU_EXIT:
					ProtoWriter.WriteInt32(1105, writer);
					break;
				case UGHeader.IG_MINE_RUN_RANK_ENTER:
					ProtoWriter.WriteInt32(1201, writer);
					break;
				case UGHeader.IG_MINE_RUN_RANK_START:
					ProtoWriter.WriteInt32(1202, writer);
					break;
				case UGHeader.IG_MINE_RUN_RANK_END:
					ProtoWriter.WriteInt32(1203, writer);
					break;
				case UGHeader.IG_MINE_RUN_RANK_EXIT:
					ProtoWriter.WriteInt32(1204, writer);
					break;
				case UGHeader.IG_MINE_RUN_RANK_START_LIST_DATA:
					ProtoWriter.WriteInt32(1206, writer);
					break;
				case UGHeader.IG_MINE_RUN_RANK_END_LIST_DATA:
					ProtoWriter.WriteInt32(1207, writer);
					break;
				case UGHeader.IG_MINE_RUN_RANK_START_SELF_DATA:
					ProtoWriter.WriteInt32(1208, writer);
					break;
				case UGHeader.IG_MINE_RUN_RANK_END_SELF_DATA:
					ProtoWriter.WriteInt32(1209, writer);
					break;
				case UGHeader.IG_MINE_RUN_RANK_START_REAL_TIME:
					ProtoWriter.WriteInt32(1210, writer);
					break;
				case UGHeader.IG_MINE_RUN_RANK_END_REAL_TIME:
					ProtoWriter.WriteInt32(1211, writer);
					break;
				case UGHeader.IG_MINE_RUN_RANK_ENTER_TIME_OVER_HANDLE:
					ProtoWriter.WriteInt32(1212, writer);
					break;
				case UGHeader.IG_MINE_BENEFIT_GROUND_ENTER:
					ProtoWriter.WriteInt32(1301, writer);
					break;
				case UGHeader.IG_MINE_BENEFIT_GROUND_EXIT:
					ProtoWriter.WriteInt32(1302, writer);
					break;
				case UGHeader.IG_MINE_BENEFIT_GROUND_CHANGE_STAGE:
					ProtoWriter.WriteInt32(1303, writer);
					break;
				case UGHeader.IG_MINE_DEFENSE_BATTLE_GET_BOSS_INFO:
					ProtoWriter.WriteInt32(1401, writer);
					break;
				case UGHeader.IG_MINE_DEFENSE_BATTLE_ENTER_BATTLE:
					ProtoWriter.WriteInt32(1402, writer);
					break;
				case UGHeader.IG_MINE_DEFENSE_BATTLE_UPDATE_FORMATION:
					ProtoWriter.WriteInt32(1403, writer);
					break;
				case UGHeader.IG_MINE_GOLD_LOAD:
					ProtoWriter.WriteInt32(1501, writer);
					break;
				case UGHeader.IG_MINE_GOLD_ENTER:
					ProtoWriter.WriteInt32(1502, writer);
					break;
				case UGHeader.IG_MINE_GOLD_INTERACT:
					ProtoWriter.WriteInt32(1503, writer);
					break;
				case UGHeader.IG_MINE_GOLD_EXIT:
					ProtoWriter.WriteInt32(1504, writer);
					break;
				case UGHeader.IG_MINE_GOLD_START:
					ProtoWriter.WriteInt32(1505, writer);
					break;
				case UGHeader.IG_MINE_GOLD_END:
					ProtoWriter.WriteInt32(1506, writer);
					break;
				case UGHeader.IG_MINE_GOLD_END_SETTLE:
					ProtoWriter.WriteInt32(1507, writer);
					break;
				case UGHeader.IG_MINE_LIAN_YAO_LOAD:
					ProtoWriter.WriteInt32(1601, writer);
					break;
				case UGHeader.IG_MINE_LIAN_YAO_ENTER:
					ProtoWriter.WriteInt32(1602, writer);
					break;
				case UGHeader.IG_MINE_LIAN_YAO_EXIT:
					ProtoWriter.WriteInt32(1603, writer);
					break;
				case UGHeader.IG_MINE_LIAN_YAO_UPDATE_START:
					ProtoWriter.WriteInt32(1604, writer);
					break;
				case UGHeader.IG_MINE_LIAN_YAO_UPDATE_END:
					ProtoWriter.WriteInt32(1605, writer);
					break;
				case UGHeader.IG_MINE_LIAN_YAO_OTHER_KILL:
					ProtoWriter.WriteInt32(1606, writer);
					break;
				case UGHeader.IG_MINE_LIAN_YAO_RELIVE:
					ProtoWriter.WriteInt32(1607, writer);
					break;
				case UGHeader.IG_MINE_LIAN_YAO_INTERACT_LINGQI_GET:
					ProtoWriter.WriteInt32(1608, writer);
					break;
				case UGHeader.IG_MINE_LIAN_YAO_INTERACT_LINGQI_USE:
					ProtoWriter.WriteInt32(1609, writer);
					break;
				case UGHeader.IG_MINE_LIAN_YAO_INTERACT_FASHION_GET:
					ProtoWriter.WriteInt32(1610, writer);
					break;
				case UGHeader.IG_MINE_LIAN_YAO_INTERACT_FASHION_USE:
					ProtoWriter.WriteInt32(1611, writer);
					break;
				case UGHeader.IG_MINE_LIAN_YAO_INTERACT_BATTLE_TRANSFER:
					ProtoWriter.WriteInt32(1612, writer);
					break;
				case UGHeader.IG_MINE_LIAN_YAO_INTERACT_PLAYER_COLLECT:
					ProtoWriter.WriteInt32(1613, writer);
					break;
				case UGHeader.IG_MINE_LIAN_YAO_INTERACT_LINGQI_DEAL:
					ProtoWriter.WriteInt32(1614, writer);
					break;
				case UGHeader.IG_MINE_MONSTER_LOAD:
					ProtoWriter.WriteInt32(1701, writer);
					break;
				case UGHeader.IG_MINE_MONSTER_ENTER:
					ProtoWriter.WriteInt32(1702, writer);
					break;
				case UGHeader.IG_MINE_MONSTER_EXIT:
					ProtoWriter.WriteInt32(1703, writer);
					break;
				case UGHeader.IG_MINE_MONSTER_KILL:
					ProtoWriter.WriteInt32(1704, writer);
					break;
				case UGHeader.IG_MINE_MONSTER_SETTLE:
					ProtoWriter.WriteInt32(1705, writer);
					break;
				case UGHeader.IG_MINE_XIANTAN_LOAD:
					ProtoWriter.WriteInt32(1801, writer);
					break;
				case UGHeader.IG_MINE_XIANTAN_INTERACT:
					ProtoWriter.WriteInt32(1802, writer);
					break;
				case UGHeader.IG_MINE_KING_FOE_BATTLE:
					ProtoWriter.WriteInt32(1901, writer);
					break;
				case UGHeader.IG_MINE_KILL_DATA_INIT:
					ProtoWriter.WriteInt32(1951, writer);
					break;
				case UGHeader.IG_MINE_KILL_DATA_START:
					ProtoWriter.WriteInt32(1952, writer);
					break;
				case UGHeader.IG_MINE_KILL_DATA_END:
					ProtoWriter.WriteInt32(1953, writer);
					break;
				case UGHeader.IG_MINE_KILL_DATA_READY:
					ProtoWriter.WriteInt32(1954, writer);
					break;
				case UGHeader.IG_MINE_KILL_DATA_EXIT:
					ProtoWriter.WriteInt32(1955, writer);
					break;
				case UGHeader.IG_MINE_KILL_DATA_START_DATA:
					ProtoWriter.WriteInt32(1956, writer);
					break;
				case UGHeader.IG_MINE_HANDOVER_LOAD:
					ProtoWriter.WriteInt32(2001, writer);
					break;
				case UGHeader.IG_MINE_HANDOVER_INTERACT_CHOOSE:
					ProtoWriter.WriteInt32(2002, writer);
					break;
				case UGHeader.IG_MINE_HANDOVER_AUTO_HANG_UP_START:
					ProtoWriter.WriteInt32(2003, writer);
					break;
				case UGHeader.IG_MINE_HANDOVER_AUTO_HANG_UP_END:
					ProtoWriter.WriteInt32(2004, writer);
					break;
				case UGHeader.IG_MINE_HANDOVER_AUTO_HANG_UP_ATTACK_TARGET:
					ProtoWriter.WriteInt32(2005, writer);
					break;
				case UGHeader.IG_MINE_HANDOVER_RANK_START:
					ProtoWriter.WriteInt32(2006, writer);
					break;
				case UGHeader.IG_MINE_HANDOVER_RANK_END:
					ProtoWriter.WriteInt32(2007, writer);
					break;
				case UGHeader.IG_MINE_HANDOVER_RANK_EXIT:
					ProtoWriter.WriteInt32(2008, writer);
					break;
				case UGHeader.IG_MINE_HANDOVER_BATTLE_RESULT_PVE:
					ProtoWriter.WriteInt32(2009, writer);
					break;
				case UGHeader.IG_MINE_HANDOVER_BATTLE_RESULT_PVP:
					ProtoWriter.WriteInt32(2010, writer);
					break;
				case UGHeader.IG_MINE_STAR_ESCORT_BENEFIT_LOAD:
					ProtoWriter.WriteInt32(2051, writer);
					break;
				case UGHeader.IG_MINE_STAR_ESCORT_BENEFIT_INTERACT:
					ProtoWriter.WriteInt32(2052, writer);
					break;
				case UGHeader.IG_MINE_STAR_ESCORT_FULL_LOAD:
					ProtoWriter.WriteInt32(2061, writer);
					break;
				case UGHeader.IG_MINE_STAR_ESCORT_FULL_INTERACT:
					ProtoWriter.WriteInt32(2062, writer);
					break;
				case UGHeader.IG_MINE_STAR_ESCORT_FULL_RUSH_CAMERA_ATTACK_END:
					ProtoWriter.WriteInt32(2063, writer);
					break;
				case UGHeader.IG_MINE_WORLD_LV4_LOAD:
					ProtoWriter.WriteInt32(2101, writer);
					break;
				case UGHeader.IG_MINE_WORLD_LV4_INTERACT:
					ProtoWriter.WriteInt32(2102, writer);
					break;
				case UGHeader.IG_MINE_ADULT_LOAD:
					ProtoWriter.WriteInt32(2151, writer);
					break;
				case UGHeader.IG_MINE_ADULT_INTERACT_FIRENCENSE:
					ProtoWriter.WriteInt32(2152, writer);
					break;
				case UGHeader.IG_MINE_ADULT_INTERACT_GUANGYING:
					ProtoWriter.WriteInt32(2154, writer);
					break;
				case UGHeader.IG_MINE_ADULT_INTERACT_AOYI:
					ProtoWriter.WriteInt32(2155, writer);
					break;
				case UGHeader.IG_MINE_LIE_RENZHE_LOAD:
					ProtoWriter.WriteInt32(2201, writer);
					break;
				case UGHeader.IG_MINE_LIE_RENZHE_START:
					ProtoWriter.WriteInt32(2202, writer);
					break;
				case UGHeader.IG_MINE_LIE_RENZHE_END:
					ProtoWriter.WriteInt32(2203, writer);
					break;
				case UGHeader.IG_MINE_LIE_RENZHE_CHANGE_STAGE:
					ProtoWriter.WriteInt32(2204, writer);
					break;
				case UGHeader.IG_MINE_LIE_RENZHE_RANK:
					ProtoWriter.WriteInt32(2205, writer);
					break;
				case UGHeader.IG_MINE_LIE_RENZHE_EXIT:
					ProtoWriter.WriteInt32(2206, writer);
					break;
				case UGHeader.IG_MINE_TREASURE_LOAD:
					ProtoWriter.WriteInt32(2301, writer);
					break;
				case UGHeader.IG_MINE_TREASURE_INTERACT_COLLECT:
					ProtoWriter.WriteInt32(2302, writer);
					break;
				case UGHeader.IG_MINE_TREASURE_INTERACT_BATTLE_TRIGGER:
					ProtoWriter.WriteInt32(2303, writer);
					break;
				case UGHeader.IG_MINE_TREASURE_INTERACT_BATTLE_RESULT:
					ProtoWriter.WriteInt32(2304, writer);
					break;
				case UGHeader.IG_MINE_TREASURE_INTERACT_FULL:
					ProtoWriter.WriteInt32(2305, writer);
					break;
				case UGHeader.IG_MINE_TREASURE_RANK_START:
					ProtoWriter.WriteInt32(2306, writer);
					break;
				case UGHeader.IG_MINE_TREASURE_RANK_END:
					ProtoWriter.WriteInt32(2307, writer);
					break;
				case UGHeader.IG_MINE_TREASURE_RANK_REDUCE:
					ProtoWriter.WriteInt32(2308, writer);
					break;
				case UGHeader.IG_MINE_TREASURE_READY_CD:
					ProtoWriter.WriteInt32(2351, writer);
					break;
				case UGHeader.IG_MINE_AUTO_TRAIN_START:
					ProtoWriter.WriteInt32(2401, writer);
					break;
				case UGHeader.IG_MINE_AUTO_TRAIN_END:
					ProtoWriter.WriteInt32(2402, writer);
					break;
				case UGHeader.IG_MINE_AUTO_TRAIN_HAND_IN:
					ProtoWriter.WriteInt32(2403, writer);
					break;
				case UGHeader.IG_MINE_AUTO_TRAIN_NOT_ENOUGH:
					ProtoWriter.WriteInt32(2404, writer);
					break;
				case UGHeader.IG_MINE_AUTO_TRAIN_EXIT:
					ProtoWriter.WriteInt32(2405, writer);
					break;
				case UGHeader.IG_MINE_AUTO_TRAIN_RANK:
					ProtoWriter.WriteInt32(2406, writer);
					break;
				case UGHeader.IG_MINE_AUTO_TRAIN_ATTACK_END:
					ProtoWriter.WriteInt32(2407, writer);
					break;
				case UGHeader.IG_MINE_TIAN_DI_ZHEN_YI_LOAD:
					ProtoWriter.WriteInt32(2501, writer);
					break;
				case UGHeader.IG_MINE_TIAN_DI_ZHEN_YI_CLIENT_CHANGE_STAGE:
					ProtoWriter.WriteInt32(2502, writer);
					break;
				case UGHeader.IG_MINE_TIAN_DI_ZHEN_YI_START:
					ProtoWriter.WriteInt32(2503, writer);
					break;
				case UGHeader.IG_MINE_TIAN_DI_ZHEN_YI_END:
					ProtoWriter.WriteInt32(2504, writer);
					break;
				case UGHeader.IG_MINE_TIAN_DI_ZHEN_YI_EXIT:
					ProtoWriter.WriteInt32(2505, writer);
					break;
				case UGHeader.IG_MINE_TIAN_DI_ZHEN_YI_RANK:
					ProtoWriter.WriteInt32(2506, writer);
					break;
				case UGHeader.IG_MINE_TIAN_DI_ZHEN_YI_SETTLE:
					ProtoWriter.WriteInt32(2507, writer);
					break;
				case UGHeader.IG_MINE_TIAN_DI_ZHEN_YI_UPDATE_DATA:
					ProtoWriter.WriteInt32(2508, writer);
					break;
				case UGHeader.IG_MINE_TIAN_DI_ZHEN_YI_FORCE_END:
					ProtoWriter.WriteInt32(2509, writer);
					break;
				case UGHeader.IG_MINE_BOSS_BATTLE_LOAD:
					ProtoWriter.WriteInt32(2510, writer);
					break;
				case UGHeader.IG_MINE_BOSS_BATTLE_START:
					ProtoWriter.WriteInt32(2511, writer);
					break;
				case UGHeader.IG_MINE_BOSS_BATTLE_END:
					ProtoWriter.WriteInt32(2512, writer);
					break;
				case UGHeader.IG_MINE_BOSS_BATTLE_EXIT:
					ProtoWriter.WriteInt32(2513, writer);
					break;
				case UGHeader.IG_MINE_BOSS_BATTLE_RANK:
					ProtoWriter.WriteInt32(2514, writer);
					break;
				case UGHeader.IG_MINE_BOSS_BATTLE_SETTLE:
					ProtoWriter.WriteInt32(2515, writer);
					break;
				case UGHeader.IG_MINE_BOSS_BATTLE_UPDATE_DATA:
					ProtoWriter.WriteInt32(2516, writer);
					break;
				case UGHeader.IG_MINE_BOSS_BATTLE_FORCE_END:
					ProtoWriter.WriteInt32(2517, writer);
					break;
				case UGHeader.IG_MINE_ELITE_BATTLE_LOAD:
					ProtoWriter.WriteInt32(2518, writer);
					break;
				case UGHeader.IG_MINE_ELITE_BATTLE_START:
					ProtoWriter.WriteInt32(2519, writer);
					break;
				case UGHeader.IG_MINE_ELITE_BATTLE_END:
					ProtoWriter.WriteInt32(2520, writer);
					break;
				case UGHeader.IG_MINE_ELITE_BATTLE_EXIT:
					ProtoWriter.WriteInt32(2521, writer);
					break;
				case UGHeader.IG_MINE_ELITE_BATTLE_RANK:
					ProtoWriter.WriteInt32(2522, writer);
					break;
				case UGHeader.IG_MINE_ELITE_BATTLE_SETTLE:
					ProtoWriter.WriteInt32(2523, writer);
					break;
				case UGHeader.IG_MINE_ELITE_BATTLE_UPDATE_DATA:
					ProtoWriter.WriteInt32(2524, writer);
					break;
				case UGHeader.IG_MINE_ELITE_BATTLE_FORCE_END:
					ProtoWriter.WriteInt32(2525, writer);
					break;
				case UGHeader.IG_MINE_CODE_ENIGMA_LOAD:
					ProtoWriter.WriteInt32(2526, writer);
					break;
				case UGHeader.IG_MINE_CODE_ENIGMA_INTERACT_START:
					ProtoWriter.WriteInt32(2527, writer);
					break;
				case UGHeader.IG_MINE_CODE_ENIGMA_INTERACT_END:
					ProtoWriter.WriteInt32(2528, writer);
					break;
				case UGHeader.IG_MINE_WORLD_BOSS_LOAD:
					ProtoWriter.WriteInt32(2701, writer);
					break;
				case UGHeader.IG_MINE_WORLD_BOSS_START:
					ProtoWriter.WriteInt32(2702, writer);
					break;
				case UGHeader.IG_MINE_WORLD_BOSS_END:
					ProtoWriter.WriteInt32(2703, writer);
					break;
				case UGHeader.IG_MINE_CITY_WAR_READY_TIME:
					ProtoWriter.WriteInt32(2751, writer);
					break;
				case UGHeader.IG_MINE_CITY_WAR_START:
					ProtoWriter.WriteInt32(2752, writer);
					break;
				case UGHeader.IG_MINE_CITY_WAR_END:
					ProtoWriter.WriteInt32(2753, writer);
					break;
				case UGHeader.IG_MINE_CITY_WAR_EXIT:
					ProtoWriter.WriteInt32(2754, writer);
					break;
				case UGHeader.IG_MINE_CITY_WAR_RANK:
					ProtoWriter.WriteInt32(2755, writer);
					break;
				case UGHeader.IG_MINE_SIEGE_BUILD_LOAD:
					ProtoWriter.WriteInt32(2801, writer);
					break;
				case UGHeader.IG_MINE_SIEGE_BUILD_INTERACT:
					ProtoWriter.WriteInt32(2802, writer);
					break;
				case UGHeader.IG_MINE_SIEGE_ACTIVITY_START:
					ProtoWriter.WriteInt32(2803, writer);
					break;
				case UGHeader.IG_MINE_SIEGE_ACTIVITY_END:
					ProtoWriter.WriteInt32(2804, writer);
					break;
				case UGHeader.IG_MINE_SIEGE_ACTIVITY_EXIT:
					ProtoWriter.WriteInt32(2805, writer);
					break;
				case UGHeader.IG_MINE_SIEGE_ACTIVITY_RANK:
					ProtoWriter.WriteInt32(2806, writer);
					break;
				case UGHeader.IG_MINE_SIEGE_ACTIVITY_BATTLE_SETTLE:
					ProtoWriter.WriteInt32(2807, writer);
					break;
				case UGHeader.IG_MINE_SIEGE_ACTIVITY_BATTLE_UPDATE_TEAM:
					ProtoWriter.WriteInt32(2808, writer);
					break;
				case UGHeader.IG_MINE_SIEGE_ACTIVITY_BATTLE_FORCE_SETTLE:
					ProtoWriter.WriteInt32(2809, writer);
					break;
				case UGHeader.IG_MINE_ROBBING_LOAD:
					ProtoWriter.WriteInt32(2851, writer);
					break;
				case UGHeader.IG_MINE_ROBBING_START:
					ProtoWriter.WriteInt32(2852, writer);
					break;
				case UGHeader.IG_MINE_ROBBING_SETTLE:
					ProtoWriter.WriteInt32(2853, writer);
					break;
				case UGHeader.IG_MINE_ROBBING_EXIT:
					ProtoWriter.WriteInt32(2854, writer);
					break;
				case UGHeader.IG_MINE_ROBBING_RANK:
					ProtoWriter.WriteInt32(2855, writer);
					break;
				case UGHeader.IG_MINE_CITY_WAR_TABLE_LOAD:
					ProtoWriter.WriteInt32(2951, writer);
					break;
				case UGHeader.IG_MINE_CITY_WAR_CASH_RESULT:
					ProtoWriter.WriteInt32(2952, writer);
					break;
				case UGHeader.IG_MINE_CITY_WAR_CASH_SETTLE:
					ProtoWriter.WriteInt32(2953, writer);
					break;
				case UGHeader.IG_MINE_DIG_CAVE_LOAD:
					ProtoWriter.WriteInt32(3001, writer);
					break;
				case UGHeader.IG_MINE_DIG_CAVE_START:
					ProtoWriter.WriteInt32(3002, writer);
					break;
				case UGHeader.IG_MINE_DIG_CAVE_END:
					ProtoWriter.WriteInt32(3003, writer);
					break;
				case UGHeader.IG_MINE_DIG_CAVE_EXIT:
					ProtoWriter.WriteInt32(3004, writer);
					break;
				case UGHeader.IG_MINE_DIG_CAVE_RANK:
					ProtoWriter.WriteInt32(3005, writer);
					break;
				case UGHeader.IG_MINE_DIG_CAVE_BEAT_BOSS:
					ProtoWriter.WriteInt32(3006, writer);
					break;
				case UGHeader.IG_MINE_DIG_CAVE_OPEN_BOX:
					ProtoWriter.WriteInt32(3007, writer);
					break;
				case UGHeader.IG_MINE_DARING_TRIAL_LOAD:
					ProtoWriter.WriteInt32(3301, writer);
					break;
				case UGHeader.IG_MINE_DARING_TRIAL_START:
					ProtoWriter.WriteInt32(3302, writer);
					break;
				case UGHeader.IG_MINE_DARING_TRIAL_END:
					ProtoWriter.WriteInt32(3303, writer);
					break;
				case UGHeader.IG_MINE_DARING_TRIAL_EXIT:
					ProtoWriter.WriteInt32(3304, writer);
					break;
				case UGHeader.IG_MINE_DARING_TRIAL_RANK:
					ProtoWriter.WriteInt32(3305, writer);
					break;
				case UGHeader.IG_MINE_XIANTAN_EVENT_BATTLE_CALLBACK:
					ProtoWriter.WriteInt32(3351, writer);
					break;
				case UGHeader.IG_MINE_CHARIOT_LOAD:
					ProtoWriter.WriteInt32(3352, writer);
					break;
				case UGHeader.IG_MINE_CHARIOT_BATTLE_SETTLE:
					ProtoWriter.WriteInt32(3353, writer);
					break;
				// This case is reached only if the check above is changed; with the current check,
				// this header never enters the switch.
				case UGHeader.IG_MINE_NO_LIMITED_GOLD_LOAD:
					ProtoWriter.WriteInt32(3354, writer);
					break;
				case UGHeader.IG_MINE_NO_LIMITED_GOLD_START:
					ProtoWriter.WriteInt32(3355, writer);
					break;
				case UGHeader.IG_MINE_NO_LIMITED_GOLD_TIME_OVER_END:
					ProtoWriter.WriteInt32(3356, writer);
					break;
				case UGHeader.IG_MINE_NO_LIMITED_GOLD_CLIENT_BATTLE_END:
					ProtoWriter.WriteInt32(3357, writer);
					break;
				// From 5001 on, the member names drop the IG_MINE_ prefix, but they share the same
				// field and the same wire type as everything above.
				case UGHeader.DEFENSE_BATTLE_LOAD:
					ProtoWriter.WriteInt32(5001, writer);
					break;
				case UGHeader.DEFENSE_BATTLE_START:
					ProtoWriter.WriteInt32(5002, writer);
					break;
				case UGHeader.DEFENSE_BATTLE_MAIN_UPDATE_OPEN:
					ProtoWriter.WriteInt32(5003, writer);
					break;
				case UGHeader.DEFENSE_BATTLE_MAIN_UPDATE_SETTLE:
					ProtoWriter.WriteInt32(5004, writer);
					break;
				case UGHeader.DEFENSE_BATTLE_MAIN_UPDATE_HP:
					ProtoWriter.WriteInt32(5005, writer);
					break;
				case UGHeader.DEFENSE_BATTLE_DAILY_START:
					ProtoWriter.WriteInt32(5006, writer);
					break;
				case UGHeader.DEFENSE_BATTLE_DAILY_SETTLE_BY_TIMEOUT:
					ProtoWriter.WriteInt32(5007, writer);
					break;
				case UGHeader.DEFENSE_BATTLE_DAILY_SETTLE_BY_DIVE_LEAVE:
					ProtoWriter.WriteInt32(5008, writer);
					break;
				case UGHeader.DEFENSE_BATTLE_DAILY_UPDATE_DATA:
					ProtoWriter.WriteInt32(5009, writer);
					break;
				case UGHeader.FLOOR_BATTLE_START:
					ProtoWriter.WriteInt32(5010, writer);
					break;
				case UGHeader.FLOOR_BATTLE_UPDATE_FLOOR_TIMES:
					ProtoWriter.WriteInt32(5011, writer);
					break;
				case UGHeader.FLOOR_BATTLE_EXIT:
					ProtoWriter.WriteInt32(5012, writer);
					break;
				case UGHeader.FLOOR_BATTLE_FIGHT_END:
					ProtoWriter.WriteInt32(5013, writer);
					break;
				case UGHeader.FLOOR_BATTLE_TIMEOUT:
					ProtoWriter.WriteInt32(5014, writer);
					break;
				case UGHeader.FLOOR_BATTLE_RANK_START:
					ProtoWriter.WriteInt32(5015, writer);
					break;
				case UGHeader.FLOOR_BATTLE_RANK_END:
					ProtoWriter.WriteInt32(5016, writer);
					break;
				case UGHeader.FLOOR_BATTLE_RESULT_S2S:
					ProtoWriter.WriteInt32(5017, writer);
					break;
				case UGHeader.FLOOR_BATTLE_KETOU:
					ProtoWriter.WriteInt32(5018, writer);
					break;
				case UGHeader.DRINK_BANQUET_PVP_LOAD:
					ProtoWriter.WriteInt32(5019, writer);
					break;
				case UGHeader.DRINK_BANQUET_PVP_INTERACT:
					ProtoWriter.WriteInt32(5020, writer);
					break;
				case UGHeader.DRINK_BANQUET_PVP_HAND_IN:
					ProtoWriter.WriteInt32(5021, writer);
					break;
				case UGHeader.DRINK_BANQUET_PVP_PVP_BATTLE_END:
					ProtoWriter.WriteInt32(5022, writer);
					break;
				case UGHeader.SAO_DANG_TEST_GET:
					ProtoWriter.WriteInt32(5024, writer);
					break;
				case UGHeader.SAO_DANG_TEST_SET:
					ProtoWriter.WriteInt32(5025, writer);
					break;
				case UGHeader.SAO_DANG_TEST_OPEN:
					ProtoWriter.WriteInt32(5026, writer);
					break;
				case UGHeader.DEFENSE_BATTLE_REPORT_SINGLE:
					ProtoWriter.WriteInt32(5027, writer);
					break;
				case UGHeader.DEFENSE_BATTLE_MAIN_FORCE_SETTLE:
					ProtoWriter.WriteInt32(5028, writer);
					break;
				case UGHeader.MINE_DRINK_ED_RANK_START:
					ProtoWriter.WriteInt32(5029, writer);
					break;
				case UGHeader.MINE_DRINK_ED_RANK_END:
					ProtoWriter.WriteInt32(5030, writer);
					break;
				case UGHeader.MINE_DRINK_ED_ASK_INFO:
					ProtoWriter.WriteInt32(5031, writer);
					break;
				case UGHeader.MINE_DRINK_ED_BATTLE_REQ:
					ProtoWriter.WriteInt32(5032, writer);
					break;
				case UGHeader.MINE_DRINK_ED_BATTLE_END_REQ:
					ProtoWriter.WriteInt32(5033, writer);
					break;
				case UGHeader.MINE_DRINK_ED_FINISH_BATTLE:
					ProtoWriter.WriteInt32(5034, writer);
					break;
				case UGHeader.OUTSIDER_CHANGE_BRANCH:
					ProtoWriter.WriteInt32(5035, writer);
					break;
				case UGHeader.OUTSIDER_START:
					ProtoWriter.WriteInt32(5036, writer);
					break;
				case UGHeader.OUTSIDER_END:
					ProtoWriter.WriteInt32(5037, writer);
					break;
				case UGHeader.OUTSIDER_EXIT:
					ProtoWriter.WriteInt32(5038, writer);
					break;
				case UGHeader.TENGXING_LOAD:
					ProtoWriter.WriteInt32(5039, writer);
					break;
				case UGHeader.TENGXING_INTERACT_FRUIT:
					ProtoWriter.WriteInt32(5040, writer);
					break;
				case UGHeader.TENGXING_INTERACT_COUNT_GAIN:
					ProtoWriter.WriteInt32(5041, writer);
					break;
				case UGHeader.TENGXING_NPC_EXIT_RETURN:
					ProtoWriter.WriteInt32(5042, writer);
					break;
				case UGHeader.TENGXING_START:
					ProtoWriter.WriteInt32(5043, writer);
					break;
				case UGHeader.TENGXING_END:
					ProtoWriter.WriteInt32(5044, writer);
					break;
				case UGHeader.SHI_JIE_PVP_CHANGE_STAGE:
					ProtoWriter.WriteInt32(5045, writer);
					break;
				case UGHeader.SHI_JIE_PVP_EXIT:
					ProtoWriter.WriteInt32(5046, writer);
					break;
				case UGHeader.SHI_JIE_PVP_RANK:
					ProtoWriter.WriteInt32(5047, writer);
					break;
				case UGHeader.NEW_BATTLE_START_TEST:
					ProtoWriter.WriteInt32(5048, writer);
					break;
				case UGHeader.SET_HISTORY_ROLE_TEST:
					ProtoWriter.WriteInt32(5049, writer);
					break;
				case UGHeader.FIVE_HOME_RANK_START:
					ProtoWriter.WriteInt32(5050, writer);
					break;
				case UGHeader.FIVE_HOME_RANK_END:
					ProtoWriter.WriteInt32(5051, writer);
					break;
				case UGHeader.FIVE_HOME_CHANGE_STAGE:
					ProtoWriter.WriteInt32(5052, writer);
					break;
				case UGHeader.FIVE_HOME_START:
					ProtoWriter.WriteInt32(5053, writer);
					break;
				case UGHeader.FIVE_HOME_END:
					ProtoWriter.WriteInt32(5054, writer);
					break;
				case UGHeader.FIVE_HOME_EXIT:
					ProtoWriter.WriteInt32(5055, writer);
					break;
				case UGHeader.FIVE_RESIDENCE_REQ_INFO:
					ProtoWriter.WriteInt32(5056, writer);
					break;
				case UGHeader.FIVE_RESIDENCE_NEW_BATTLE:
					ProtoWriter.WriteInt32(5057, writer);
					break;
				case UGHeader.FIVE_RESIDENCE_BATTLE_END:
					ProtoWriter.WriteInt32(5058, writer);
					break;
				case UGHeader.DECLARE_WAR_READY:
					ProtoWriter.WriteInt32(5059, writer);
					break;
				case UGHeader.DECLARE_WAR_START:
					ProtoWriter.WriteInt32(5060, writer);
					break;
				case UGHeader.GU_FAN_LOAD:
					ProtoWriter.WriteInt32(5100, writer);
					break;
				case UGHeader.GU_FAN_INTERACT:
					ProtoWriter.WriteInt32(5101, writer);
					break;
				case UGHeader.GU_FAN_BATTLE_START:
					ProtoWriter.WriteInt32(5102, writer);
					break;
				case UGHeader.GU_FAN_BATTLE_END:
					ProtoWriter.WriteInt32(5103, writer);
					break;
				case UGHeader.GU_FAN_RANK_START:
					ProtoWriter.WriteInt32(5104, writer);
					break;
				case UGHeader.GU_FAN_RANK_END:
					ProtoWriter.WriteInt32(5105, writer);
					break;
				case UGHeader.GU_FAN_WAR_REPORT:
					ProtoWriter.WriteInt32(5106, writer);
					break;
				case UGHeader.GU_FAN_SURVIVAL_DES_LOAD:
					ProtoWriter.WriteInt32(5107, writer);
					break;
				case UGHeader.GU_FAN_SURVIVAL_DES_INTERACT:
					ProtoWriter.WriteInt32(5108, writer);
					break;
				case UGHeader.GU_FAN_DAMAGE_GATHER_LOAD:
					ProtoWriter.WriteInt32(5109, writer);
					break;
				case UGHeader.MINE_TSINGTIAN_RANK_NEW_SETTLE:
					ProtoWriter.WriteInt32(7001, writer);
					break;
				case UGHeader.PVP_VIDEO_AUTO_UPLOAD:
					ProtoWriter.WriteInt32(7002, writer);
					break;
				case UGHeader.PVP_VIDEO_UPLOAD:
					ProtoWriter.WriteInt32(7003, writer);
					break;
				// This is the highest code in the table. A new member must be given its own case
				// here, or it falls through to the default and throws.
				case UGHeader.IG_MINE_ECHO_LIST:
					ProtoWriter.WriteInt32(9001, writer);
					break;
				// Any header value without a case is rejected with an enum exception instead of
				// writing a guessed number. A new member added to the enum but not here fails at
				// write time, not on the server.
				default:
					ProtoWriter.ThrowEnumException(writer, header);
					break;
			}
		}
		// The player id is field 2. An id of zero is never written, so the receiver cannot tell an
		// explicit 0 from a missing id.
		int mid = request.mid;
		if (mid != 0)
		{
			// SignedVariant is zigzag encoding, which keeps negative ids short. For example, 0
			// would encode as 0, -1 as 1, 1 as 2 and -2 as 3. A plain varint would spend ten bytes
			// on -1. The reader must decode field 2 as zigzag as well, or every id comes out
			// wrong.
			ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt32(mid, writer);
		}
		// The team is field 3 and is written only when it is non-null. A null team leaves no trace
		// on the wire, while an empty team still writes the field with a zero-length body.
		BattleTeam team = request.team;
		if (team != null)
		{
			// WireType.String here means length-delimited: the nested team message is prefixed
			// with its byte length.
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			// StartSubItem reserves space for the length prefix. The returned token must be handed
			// back to EndSubItem on this same writer, which then fills in the real length.
			// Skipping EndSubItem, or nesting the calls out of order, corrupts every field written
			// after it.
			SubItemToken token = ProtoWriter.StartSubItem(team, writer);
			// This calls the BattleTeam overload in this partial class, so the team's own fields
			// are written inside the length-delimited body.
			GameSerializer.Write(team, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// Extension data goes last, after all known fields. It carries fields this type does not
		// declare, kept from an earlier read. Protobuf readers accept fields in any order, so
		// appending them after field 3 still round-trips.
		ProtoWriter.AppendExtensionData(request, writer);
	}
}
