using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel {
	/// <summary>
	/// Decodes one UnionDamageListRequest field by field until the current message ends. Field 1 is
	/// the header code, field 2 is uid and field 3 is cid. Any other field number is kept as
	/// extension data. If an instance is passed in, it is filled in place. If null is passed, a new
	/// instance is created. The result is never null.
	/// </summary>
	static com.tortemex.game.protocol.game.UnionDamageListRequest Read(com.tortemex.game.protocol.game.UnionDamageListRequest instance, global::ProtoBuf.ProtoReader source) {
		// tmp5 holds the decoded header and is declared outside the loop. Every path through the
		// field-1 switch either sets it or throws, so a stale value is never stored. If field 1
		// appears more than once, each occurrence overwrites header, and the last one wins.
		com.tortemex.game.protocol.game.UGHeader tmp5 = default(com.tortemex.game.protocol.game.UGHeader);
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the loop.
		// Fields may arrive in any order and may repeat. For a repeated scalar field, the later
		// value replaces the earlier one.
		while((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch(fieldNumber) {
			case 1: {
				// The instance is created lazily, on the first field that arrives, and NoteObject
				// registers it with the reader before any field is stored. Registering first keeps
				// reference tracking consistent when the same object is met again in the stream.
				// This guard repeats in every case because any field number may come first.
				if(instance == null) { instance = new com.tortemex.game.protocol.game.UnionDamageListRequest(); ProtoReader.NoteObject(instance, source); }
				// The local alias points at the same object as instance. Writes through it land on
				// the returned message.
				com.tortemex.game.protocol.game.UnionDamageListRequest local20 = instance;
				// The header code is read as a plain varint with no SignedVariant hint, unlike
				// fields 2 and 3. Enum values therefore use standard encoding, so code 2517
				// travels as its ordinary varint bytes.
				int tmp9 = source.ReadInt32();
				// Each known wire code maps to exactly one UGHeader member. The codes are grouped
				// by feature in blocks of hundreds, but the numbering is not contiguous, so only
				// the listed values are accepted. This mapping must stay in step with the enum
				// definition and with the writer's side.
				switch(tmp9) {
					case 101 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_LOGIN_LOGIN_REQUEST; break;
					case 102 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_LOGIN_LOGIN_RESPONSE; break;
					case 103 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_LOGIN_LOGIN_REQUEST; break;
					case 104 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_LOGIN_LOGIN_RESPONSE; break;
					case 105 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_LOGIN_LOGOUT_REQUEST; break;
					case 106 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_LOGIN_LOGOUT_RESPONSE; break;
					case 107 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_LOGIN_LOGOUT_REQUEST; break;
					case 108 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_LOGIN_LOGOUT_RESPONSE; break;
					case 109 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_LOGIN_HEART_BEAT_REQUEST; break;
					case 110 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_LOGIN_HEART_BEAT_RESPONSE; break;
					case 111 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_LOGIN_HEART_BEAT_REQUEST; break;
					case 201 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_BATTLE_READY_REQUEST; break;
					case 202 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_BATTLE_READY_RESPONSE; break;
					case 301 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_BATTLE_START_REQUEST; break;
					case 302 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_BATTLE_START_RESPONSE; break;
					case 303 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_BATTLE_START_NOTIFY; break;
					case 1001 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_BATTLE_NORMAL_ACTION_REQUEST; break;
					case 1002 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_BATTLE_NORMAL_ACTION_RESPONSE; break;
					case 1003 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_BATTLE_NORMAL_ACTION_NOTIFY; break;
					case 1004 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_BATTLE_SKILL_ACTION_REQUEST; break;
					case 1005 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_BATTLE_SKILL_ACTION_RESPONSE; break;
					case 1101 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_ROLE_ADD_EXP_REQUEST; break;
					case 1102 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_ROLE_ADD_EXP_RESPONSE; break;
					case 1103 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_ROLE_UPGRADE_QUALITY_REQUEST; break;
					case 1104 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_ROLE_UPGRADE_QUALITY_RESPONSE; break;
					case 1105 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_ROLE_QUALITY_CHANGE_NOTIFY; break;
					case 1201 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_ROLE_COMMON_SKILL_UPGRADE_REQUEST; break;
					case 1202 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_ROLE_COMMON_SKILL_UPGRADE_RESPONSE; break;
					case 1203 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_ROLE_DESTINY_SKILL_UPGRADE_REQUEST; break;
					case 1204 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_ROLE_DESTINY_SKILL_UPGRADE_RESPONSE; break;
					case 1206 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_ROLE_SOLARTERMS_CHANGE_NOTIFY; break;
					case 1207 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_ROLE_SPIRIT_CHANGE_NOTIFY; break;
					case 1208 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_ROLE_SKIN_CHANGE_NOTIFY; break;
					case 1209 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_RUNE_UPGRADE_REQUEST; break;
					case 1210 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_RUNE_UPGRADE_RESPONSE; break;
					case 1211 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_RUNE_CHANGE_NOTIFY; break;
					case 1212 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_INDIVIDUAL_BUFF_CHANGE_NOTIFY; break;
					case 1301 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_ROLE_SOLARTERMS_INFO_REQUEST; break;
					case 1302 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_ROLE_SOLARTERMS_INFO_RESPONSE; break;
					case 1303 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_ROLE_SOLARTERMS_INFO_NOTIFY; break;
					case 1401 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_ROLE_SPIRIT_INFO_REQUEST; break;
					case 1402 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_ROLE_SPIRIT_INFO_RESPONSE; break;
					case 1403 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_ROLE_SPIRIT_INFO_NOTIFY; break;
					case 1501 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_ROLE_SKIN_UNLOCK_REQUEST; break;
					case 1502 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_ROLE_SKIN_UNLOCK_RESPONSE; break;
					case 1503 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_ROLE_SKIN_ADD_NOTIFY; break;
					case 1504 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_ROLE_SKIN_WEAR_REQUEST; break;
					case 1505 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_ROLE_SKIN_WEAR_RESPONSE; break;
					case 1506 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_ROLE_SKIN_INFO_LIST_REQUEST; break;
					case 1507 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_ROLE_SKIN_INFO_LIST_RESPONSE; break;
					case 1601 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_ITEM_USE_REQUEST; break;
					case 1602 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_ITEM_USE_RESPONSE; break;
					case 1603 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_ITEM_PICK_NOTIFY; break;
					case 1604 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_ITEM_LIST_REQUEST; break;
					case 1605 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_ITEM_LIST_RESPONSE; break;
					case 1606 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_ITEM_BUY_REQUEST; break;
					case 1607 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_ITEM_BUY_RESPONSE; break;
					case 1608 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_EQUIPMENT_BUY_REQUEST; break;
					case 1609 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_EQUIPMENT_BUY_RESPONSE; break;
					case 1610 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_EQUIPMENT_SELL_REQUEST; break;
					case 1611 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_EQUIPMENT_SELL_RESPONSE; break;
					case 1612 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_ITEM_SELL_REQUEST; break;
					case 1613 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_ITEM_SELL_RESPONSE; break;
					case 1614 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_EQUIPMENT_ADD_NOTIFY; break;
					case 1701 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_AUTO_ITEM_PICK_CHANGE_NOTIFY; break;
					case 1702 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_AUTO_EQUIPMENT_PICK_CHANGE_NOTIFY; break;
					case 1703 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_EQUIPMENT_SINGLE_REMOVE_REQUEST; break;
					case 1704 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_EQUIPMENT_SINGLE_REMOVE_RESPONSE; break;
					case 1705 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_EQUIPMENT_BATCH_REMOVE_REQUEST; break;
					case 1801 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_PROPERTY_CHANGE_NOTIFY; break;
					case 1802 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_PROPERTY_INFO_REQUEST; break;
					case 1901 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_UNDERLING_BOSS_BORN_NOTIFY; break;
					case 1951 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_UNDERLING_ADD_REQUEST; break;
					case 1952 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_UNDERLING_ADD_RESPONSE; break;
					case 1953 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_UNDERLING_FORMATION_CHANGE_REQUEST; break;
					case 1954 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_UNDERLING_FORMATION_CHANGE_RESPONSE; break;
					case 1955 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_UNDERLING_EXP_CHANGE_REQUEST; break;
					case 1956 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_UNDERLING_EXP_CHANGE_RESPONSE; break;
					case 2001 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_RESOURCE_USE_REQUEST; break;
					case 2002 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_RESOURCE_USE_RESPONSE; break;
					case 2003 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_RESOURCE_ADD_REQUEST; break;
					case 2004 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_RESOURCE_ADD_RESPONSE; break;
					case 2005 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_RESOURCE_BUY_REQUEST; break;
					case 2006 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_RESOURCE_BUY_RESPONSE; break;
					case 2007 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_RESOURCE_SELL_REQUEST; break;
					case 2008 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_RESOURCE_SELL_RESPONSE; break;
					case 2009 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_COMMON_FREE_GOLD_REQUEST; break;
					case 2010 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_COMMON_FREE_GOLD_RESPONSE; break;
					case 2051 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_ATTACK_INFO_REQUEST; break;
					case 2052 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_ATTACK_INFO_RESPONSE; break;
					case 2061 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_DROP_EXP_INFO_REQUEST; break;
					case 2062 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_DROP_EXP_INFO_RESPONSE; break;
					case 2063 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_SCROLL_DROP_NOTIFY; break;
					case 2101 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_SCENE_USE_CHANGE_REQUEST; break;
					case 2102 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_SCENE_USE_CHANGE_RESPONSE; break;
					case 2151 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_COMMON_WORLD_ENTER_REQUEST; break;
					case 2152 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_COMMON_WORLD_ENTER_RESPONSE; break;
					case 2154 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_COMMON_WORLD_LOD_NOTIFY; break;
					case 2155 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_COMMON_WORLD_WAVE_NOTIFY; break;
					case 2201 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_UNION_CREATE_REQUEST; break;
					case 2202 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_UNION_CREATE_RESPONSE; break;
					case 2203 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_UNION_EDIT_REQUEST; break;
					case 2204 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_UNION_EDIT_RESPONSE; break;
					case 2205 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_UNION_LIST_REQUEST; break;
					case 2206 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_UNION_LIST_RESPONSE; break;
					case 2301 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_UNION_APPLY_REQUEST; break;
					case 2302 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_UNION_APPLY_RESPONSE; break;
					case 2303 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_UNION_APPLY_NOTIFY; break;
					case 2304 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_UNION_APPLY_AGREED_NOTIFY; break;
					case 2305 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_UNION_EXIT_REQUEST; break;
					case 2306 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_UNION_EXIT_RESPONSE; break;
					case 2307 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_UNION_ADD_MEMBER_NOTIFY; break;
					case 2308 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_UNION_EXIT_NOTIFY; break;
					case 2351 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_UNION_INFO_REQUEST; break;
					case 2401 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_UNION_DONATE_REQUEST; break;
					case 2402 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_UNION_DONATE_RESPONSE; break;
					case 2403 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_UNION_DONATE_LEVEL_UP_NOTIFY; break;
					case 2404 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_UNION_BENEFIT_RECEIVE_REQUEST; break;
					case 2405 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_UNION_BENEFIT_RECEIVE_RESPONSE; break;
					case 2406 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_UNION_DONATE_NOTIFY; break;
					case 2407 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_UNION_EDIT_NOTICE_REQUEST; break;
					case 2501 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_UNION_SKILL_COMPLETE_LIST_REQUEST; break;
					case 2502 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_UNION_SKILL_COMPLETE_LIST_RESPONSE; break;
					case 2503 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_UNION_SKILL_UPGRADE_REQUEST; break;
					case 2504 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_UNION_SKILL_UPGRADE_RESPONSE; break;
					case 2505 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_UNION_SKILL_UPGRADE_COMPLETE_REQUEST; break;
					case 2506 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_UNION_SKILL_UPGRADE_COMPLETE_RESPONSE; break;
					case 2507 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_UNION_SKILL_COMPLETE_NOTIFY; break;
					case 2508 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_UNION_SKILL_GM_END_NOTIFY; break;
					case 2509 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_UNION_SKILL_CHANGE_REQUEST; break;
					case 2510 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_UNION_SKILL_CHANGE_RESPONSE; break;
					case 2511 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_UNION_SKILL_CHANGE_NOTIFY; break;
					case 2512 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_UNION_SKILL_GM_INIT_NOTIFY; break;
					case 2513 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_UNION_SKILL_GM_BEGIN_REQUEST; break;
					case 2514 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_UNION_SKILL_GM_BEGIN_RESPONSE; break;
					case 2515 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_UNION_SKILL_GM_RESULT_REQUEST; break;
					case 2516 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_UNION_SKILL_GM_RESULT_RESPONSE; break;
					// 2517 is the code that names this request's own message type. The reader
					// still accepts any listed code in field 1 and does not check that it matches
					// this message.
					case 2517 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_UNION_DAMAGE_LIST_REQUEST; break;
					case 2518 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_UNION_DAMAGE_LIST_RESPONSE; break;
					case 2519 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_UNION_DAMAGE_FIGHT_REQUEST; break;
					case 2520 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_UNION_DAMAGE_FIGHT_RESPONSE; break;
					case 2521 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_UNION_DAMAGE_BLOOD_NOTIFY; break;
					case 2522 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_UNION_SKILL_BUY_REQUEST; break;
					case 2523 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_UNION_SKILL_BUY_RESPONSE; break;
					case 2524 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_UNION_SKILL_USE_REQUEST; break;
					case 2525 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_UNION_SKILL_USE_RESPONSE; break;
					case 2526 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_UNION_SKILL_CANCEL_REQUEST; break;
					case 2527 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_UNION_SKILL_CANCEL_RESPONSE; break;
					case 2528 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_UNION_SKILL_USE_NOTIFY; break;
					case 2701 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_BANISH_BOSS_BORN_NOTIFY; break;
					case 2702 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_BANISH_IMPACT_REQUEST; break;
					case 2703 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_BANISH_IMPACT_NOTIFY; break;
					case 2751 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_TIME_ACTIVITY_OPEN_REQUEST; break;
					case 2752 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_TIME_ACTIVITY_OPEN_RESPONSE; break;
					case 2753 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_TIME_ACTIVITY_OPEN_NOTIFY; break;
					case 2754 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_TIME_ACTIVITY_CLOSE_NOTIFY; break;
					case 2755 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_TIME_ACTIVITY_UNZIP_REQUEST; break;
					case 2801 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_AWARD_RESULT_REQUEST; break;
					case 2802 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_AWARD_RESULT_RESPONSE; break;
					case 2803 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_AWARD_LIST_REQUEST; break;
					case 2804 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_AWARD_LIST_RESPONSE; break;
					case 2805 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_AWARD_RECEIVE_REQUEST; break;
					case 2806 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_AWARD_RECEIVE_RESPONSE; break;
					case 2807 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_AWARD_ADD_NOTIFY; break;
					case 2808 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_AWARD_GET_RED_DOT_REQUEST; break;
					case 2809 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_AWARD_GET_RED_DOT_RESPONSE; break;
					case 2851 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_STATISTICS_MINUTE_REQUEST; break;
					case 2852 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_STATISTICS_MINUTE_RESPONSE; break;
					case 2853 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_STATISTICS_HOUR_REQUEST; break;
					case 2854 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_STATISTICS_HOUR_RESPONSE; break;
					case 2855 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_STATISTICS_WEEK_REQUEST; break;
					case 2951 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_COMMON_BONUS_GET_REQUEST; break;
					case 2952 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_COMMON_BONUS_GET_RESPONSE; break;
					case 2953 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_COMMON_BONUS_INFO_NOTIFY; break;
					case 3001 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_SPECIAL_BOSS_BORN_NOTIFY; break;
					case 3002 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_DIVINE_CASTLE_INVADE_REQUEST; break;
					case 3003 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_DIVINE_CASTLE_INVADE_RESPONSE; break;
					case 3004 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_TEAM_BOSS_BORN_NOTIFY; break;
					case 3005 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_TEAM_BOSS_ATTACK_REQUEST; break;
					case 3006 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_TEAM_BOSS_ATTACK_RESPONSE; break;
					case 3007 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_TEAM_BOSS_AGAIN_ATTACK_REQUEST; break;
					case 3301 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_WORLD_BOSS_RANKING_INFO_REQUEST; break;
					case 3302 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_WORLD_BOSS_RANKING_INFO_RESPONSE; break;
					case 3303 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_WORLD_BOSS_FIGHT_AGAIN_REQUEST; break;
					case 3304 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_WORLD_BOSS_DROP_INFO_REQUEST; break;
					case 3305 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_WORLD_BOSS_DROP_INFO_RESPONSE; break;
					case 3351 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_WORLD_LEVEL_TIME_MACHINE_INFO_REQUEST; break;
					case 3352 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_WORLD_LEVEL_TIME_MACHINE_INFO_RESPONSE; break;
					case 3353 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_WORLD_LEVEL_TIME_MACHINE_ADD_COUNT_REQUEST; break;
					case 3354 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_WORLD_LEVEL_TIME_MACHINE_ADD_COUNT_RESPONSE; break;
					case 3355 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_WORLD_LEVEL_TIME_MACHINE_BUY_COUNT_REQUEST; break;
					case 3356 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_WORLD_LEVEL_TIME_MACHINE_BUY_COUNT_RESPONSE; break;
					case 3357 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_WORLD_LEVEL_TIME_MACHINE_EVENT_NOTIFY; break;
					case 5001 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_ARENAS_INFO_REQUEST; break;
					case 5002 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_ARENAS_INFO_RESPONSE; break;
					case 5003 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_ARENAS_ATTACK_REQUEST; break;
					case 5004 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_ARENAS_ATTACK_RESPONSE; break;
					case 5005 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_ARENAS_RECOVERY_REQUEST; break;
					case 5006 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_ARENAS_RECOVERY_RESPONSE; break;
					case 5007 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_ARENAS_BUY_COUNT_REQUEST; break;
					case 5008 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_ARENAS_BUY_COUNT_RESPONSE; break;
					case 5009 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_ARENAS_REWARD_REQUEST; break;
					case 5010 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_ARENAS_REWARD_RESPONSE; break;
					case 5011 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_ARENAS_RANKING_LIST_REQUEST; break;
					case 5012 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_ARENAS_RANKING_LIST_RESPONSE; break;
					case 5013 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_DESTINY_SAME_SOUL_INFO_REQUEST; break;
					case 5014 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_DESTINY_SAME_SOUL_INFO_RESPONSE; break;
					case 5015 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_DESTINY_SAME_SOUL_INPUT_REQUEST; break;
					case 5016 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_DESTINY_SAME_SOUL_INPUT_RESPONSE; break;
					case 5017 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_DESTINY_SAME_SOUL_REWARD_REQUEST; break;
					case 5018 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_DESTINY_SAME_SOUL_REWARD_RESPONSE; break;
					case 5019 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_DESTINY_BORN_INFO_REQUEST; break;
					case 5020 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_DESTINY_BORN_INFO_RESPONSE; break;
					case 5021 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_DESTINY_BORN_ADD_STAGE_REQUEST; break;
					case 5022 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_DESTINY_BORN_ADD_STAGE_RESPONSE; break;
					case 5024 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_ACTIVITY_JUYILU_NOTIFY; break;
					case 5025 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_ACTIVITY_JUYILU_DRAW_REQUEST; break;
					case 5026 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_ACTIVITY_JUYILU_DRAW_RESPONSE; break;
					case 5027 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_ACTIVITY_SPEND_RANK_REQUEST; break;
					case 5028 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_ACTIVITY_SPEND_RANK_RESPONSE; break;
					case 5029 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_ACTIVITY_KING_PLAYER_REQUEST; break;
					case 5030 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_ACTIVITY_KING_PLAYER_RESPONSE; break;
					case 5031 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_ACTIVITY_KING_PLAYER_NOTIFY; break;
					case 5032 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_FIGHT_RANK_ADD_REQUEST; break;
					case 5033 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_FIGHT_RANK_ADD_RESPONSE; break;
					case 5034 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_FIGHT_RANK_RECEIVE_REQUEST; break;
					case 5035 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_FIGHT_RANK_RECEIVE_RESPONSE; break;
					case 5036 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_FIGHT_RANK_HISTORY_REQUEST; break;
					case 5037 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_FIGHT_RANK_HISTORY_RESPONSE; break;
					case 5038 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_FIGHT_RANK_LIST_REQUEST; break;
					case 5039 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_FIGHT_RANK_LIST_RESPONSE; break;
					case 5040 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_FIGHT_RANK_RED_DOT_REQUEST; break;
					case 5041 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_FIGHT_RANK_RED_DOT_RESPONSE; break;
					case 5042 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_FIGHT_RANK_ADD_DATA_REQUEST; break;
					case 5043 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_FIGHT_RANK_ADD_DATA_RESPONSE; break;
					case 5044 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_FIGHT_RANK_FIGHT_REQUEST; break;
					case 5045 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_FIGHT_RANK_FIGHT_RESPONSE; break;
					case 5046 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_ARENAS_DEFENSE_TEAM_REQUEST; break;
					case 5047 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_ARENAS_DEFENSE_TEAM_RESPONSE; break;
					case 5048 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_WORLD_LEVEL_RED_DOT_REQUEST; break;
					case 5049 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_WORLD_LEVEL_RED_DOT_RESPONSE; break;
					case 5050 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_FIGHT_RANK_DATA_REQUEST; break;
					case 5051 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_DESTINY_BORN_RED_DOT_REQUEST; break;
					case 5052 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_DESTINY_BORN_RED_DOT_RESPONSE; break;
					case 5053 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_DESTINY_SAME_SOUL_RED_DOT_REQUEST; break;
					case 5054 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_DESTINY_SAME_SOUL_RED_DOT_RESPONSE; break;
					case 5055 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_CAMPS_INFO_REQUEST; break;
					case 5056 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_CAMPS_INFO_RESPONSE; break;
					case 5057 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_CAMPS_SELECT_REQUEST; break;
					case 5058 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_CAMPS_SELECT_RESPONSE; break;
					case 5059 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_CAMPS_SELECT_ONE_KEY_REQUEST; break;
					case 5060 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_CAMPS_SELECT_ONE_KEY_RESPONSE; break;
					case 5100 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_RISK_TOWER_INFO_REQUEST; break;
					case 5101 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_RISK_TOWER_INFO_RESPONSE; break;
					case 5102 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_RISK_TOWER_RECEIVE_PASS_REWARD_REQUEST; break;
					case 5103 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_RISK_TOWER_RECEIVE_PASS_REWARD_RESPONSE; break;
					case 5104 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_RISK_TOWER_RANK_REQUEST; break;
					case 5105 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_RISK_TOWER_RANK_RESPONSE; break;
					case 5106 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_RISK_TOWER_FAST_ATTACK_REQUEST; break;
					case 5107 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_RISK_TOWER_FAST_ATTACK_RESPONSE; break;
					case 5108 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_RISK_TOWER_ATTACK_REQUEST; break;
					case 5109 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_RISK_TOWER_ATTACK_RESPONSE; break;
					case 7001 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_SDK_PAY_INFO_REQUEST; break;
					case 7002 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_SDK_PAY_INFO_RESPONSE; break;
					case 7003 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GU_SDK_PAY_RESULT_NOTIFY; break;
					// 9001 is the last accepted code. Anything above it reaches the default branch
					// and throws.
					case 9001 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UG_COMMON_HEADER; break;
					// Any code with no case above throws here, so a message with an unknown header
					// fails to decode as a whole. This includes codes that fall in the gaps of the
					// numbering, such as 1205, 2153 or 5023. Because the throw leaves the method,
					// the assignment to header below is never reached for an unknown code. New
					// codes must be added to this switch before senders may use them.
					default: source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), tmp9); break;
				}
				// header is written only after the code has been mapped successfully. A failed
				// mapping leaves any earlier value in place until the exception propagates.
				local20.header = tmp5;
				break; }
			case 2: {
				if(instance == null) { instance = new com.tortemex.game.protocol.game.UnionDamageListRequest(); ProtoReader.NoteObject(instance, source); }
				com.tortemex.game.protocol.game.UnionDamageListRequest local21 = instance;
				// The SignedVariant hint makes the reader zigzag-decode the varint, so uid must be
				// written as a signed (sint64) field. For example, wire value 1 decodes to -1 and
				// wire value 2 decodes to 1. Without the hint, the zigzag bytes would be read as a
				// plain varint, and every value would come out wrong, doubled or flipped in sign.
				source.Hint(global::ProtoBuf.WireType.SignedVariant);
				// uid is a 64-bit id read as a zigzag varint. It takes up to 10 bytes on the wire
				// for large magnitudes.
				local21.uid = (long)source.ReadInt64();
				break; }
			case 3: {
				if(instance == null) { instance = new com.tortemex.game.protocol.game.UnionDamageListRequest(); ProtoReader.NoteObject(instance, source); }
				com.tortemex.game.protocol.game.UnionDamageListRequest local22 = instance;
				// Same rule as for uid: cid is zigzag-encoded, so it must be written as a sint32
				// field. Wire value 3 decodes to -2 and wire value 4 decodes to 2. The hint and
				// the writer's encoding have to change together, or the values become corrupted
				// without any error.
				source.Hint(global::ProtoBuf.WireType.SignedVariant);
				// cid is read as a 32-bit value. A value outside the int range on the wire is not
				// accepted as a valid cid.
				local22.cid = (int)source.ReadInt32();
				break; }
			default: {
				// An instance must exist before extension data can be attached. So even a message
				// made only of unknown fields yields an object.
				if(instance == null) { instance = new com.tortemex.game.protocol.game.UnionDamageListRequest(); ProtoReader.NoteObject(instance, source); }
				// Unrecognised field numbers are not dropped. They are stored on the instance as
				// extension data, so a later write can emit them again. This lets newer senders
				// add fields without breaking this reader.
				source.AppendExtensionData(instance);
				break; }
		}
	}
	// An empty message, or a null input with no fields, still returns a fresh instance with
	// default values: header is the default UGHeader, and uid and cid are 0. Callers can rely on a
	// non-null result.
	if(instance == null) { instance = new com.tortemex.game.protocol.game.UnionDamageListRequest(); ProtoReader.NoteObject(instance, source); }
	return instance;
	}
}
