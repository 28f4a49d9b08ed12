using com.tortemex.game.protocol.game;
using ProtoBuf;
public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes one UpTalentRequest from the reader. If obj is non-null, fields read here overwrite
    /// it in place and repeated items are merged into it. If obj is null, an instance is created
    /// only when needed.
    /// </summary>
    private static com.tortemex.game.protocol.game.UpTalentRequest Read(UpTalentRequest obj, ProtoBuf.ProtoReader reader)
    {
		// This holds the mapped header until it is written to obj. Because it is only assigned
		// inside the field-1 switch, obj.header is untouched when the message has no field 1.
		global::com.tortemex.game.protocol.game.UGHeader header = default;
		int field;
		// ReadFieldHeader returns 0 at the end of the message or current sub-item, which ends the
		// loop. Fields may arrive in any order and may repeat. For a repeated scalar field, the
		// last value read wins.
		while ((field = reader.ReadFieldHeader()) > 0)
		switch (field)
		{
			case 1:
				// The instance is created lazily on the first field seen. NoteObject registers it
				// with the reader before any data is stored, so reference tracking sees the same
				// object the caller gets back.
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new UpTalentRequest(), reader);
				int value = reader.ReadInt32();
				// Wire values map one-to-one onto UGHeader members. To add a new header code, add
				// its enum member and a case here. Otherwise messages carrying it fail to decode.
				switch(value)
				{
					case 101:
			header = UGHeader.UGH_LOGIN_PLAYER_DATA_RQ;
					break;
					case 102:
			header = UGHeader.UGH_LOGIN_PLAYER_DATA_BATTLE_INFO_RQ;
					break;
					case 103:
			header = UGHeader.UGH_LOGIN_PLAYER_DATA_UPDATE_RQ;
					break;
					case 104:
			header = UGHeader.UGH_LOGIN_PLAYER_DATA_EQUIP_RQ;
					break;
					case 105:
			header = UGHeader.UGH_LOGIN_PLAYER_DATA_ITEM_RQ;
					break;
					case 106:
			header = UGHeader.UGH_LOGIN_PLAYER_LORE_RQ;
					break;
					case 107:
			header = UGHeader.UGH_LOGIN_PLAYER_DATA_RESBURY_RQ;
					break;
					case 108:
			header = UGHeader.UGH_LOGIN_PLAYER_EXTRA_DATA_RQ;
					break;
					case 109:
			header = UGHeader.UGH_LOGIN_PLAYER_ITEM_VERSION_RQ;
					break;
					case 110:
			header = UGHeader.UGH_LOGIN_PLAYER_EQUIP_VERSION_RQ;
					break;
					case 111:
			header = UGHeader.UGH_LOGIN_PLAYER_DELETION_RQ;
					break;
					case 201:
			header = UGHeader.UGH_LOGIN_ACTIVE_LIST_RQ;
					break;
					case 202:
			header = UGHeader.UGH_LOGIN_ACTIVE_STATUS_RQ;
					break;
					case 301:
			header = UGHeader.UGH_QUEST_LIST_RQ;
					break;
					case 302:
			header = UGHeader.UGH_QUEST_ACCEPT_RQ;
					break;
					case 303:
			header = UGHeader.UGH_QUEST_REWARD_RQ;
					break;
					case 1001:
			header = UGHeader.UGH_GACHA_LIST_RQ;
					break;
					case 1002:
			header = UGHeader.UGH_GACHA_START_RQ;
					break;
					case 1003:
			header = UGHeader.UGH_GACHA_RESULT_RQ;
					break;
					case 1004:
			header = UGHeader.UGH_GACHA_FINISH_RQ;
					break;
					case 1005:
			header = UGHeader.UGH_GACHA_HISTORY_RQ;
					break;
					case 1101:
			header = UGHeader.UGH_HERO_ENHANCE_RQ;
					break;
					case 1102:
			header = UGHeader.UGH_HERO_LIMITUP_RQ;
					break;
					case 1103:
			header = UGHeader.UGH_HERO_LOCKSET_RQ;
					break;
					case 1104:
			header = UGHeader.UGH_HERO_FAVORITESET_RQ;
					break;
					case 1105:
			header = UGHeader.UGH_HERO_ILLUSTBOOK_RQ;
					break;
					case 1201:
			header = UGHeader.UGH_EQUIP_STRENGTEN_RQ;
					break;
					case 1202:
			header = UGHeader.UGH_EQUIP_LIMITUP_RQ;
					break;
					case 1203:
			header = UGHeader.UGH_EQUIP_REFINE_RQ;
					break;
					case 1204:
			header = UGHeader.UGH_EQUIP_EVOLVE_RQ;
					break;
					case 1206:
			header = UGHeader.UGH_EQUIP_ADVENT_RQ;
					break;
					case 1207:
			header = UGHeader.UGH_EQUIP_LOCKSET_RQ;
					break;
					case 1208:
			header = UGHeader.UGH_EQUIP_RUNE_UPGRADE_RQ;
					break;
					case 1209:
			header = UGHeader.UGH_EQUIP_STRENGTEN_RESET_RQ;
					break;
					case 1210:
			header = UGHeader.UGH_EQUIP_STRENGTEN_RESET_CONFIRM_RQ;
					break;
					case 1211:
			header = UGHeader.UGH_EQUIP_RUNEDUP_RQ;
					break;
					case 1212:
			header = UGHeader.UGH_EQUIP_RUNEBACKOUT_RQ;
					break;
					case 1301:
			header = UGHeader.UGH_ITEM_USE_RQ;
					break;
					case 1302:
			header = UGHeader.UGH_MATERIAL_CONVERT_RQ;
					break;
					case 1303:
			header = UGHeader.UGH_CHIRORE_BOX_OPEN_RQ;
					break;
					case 1401:
			header = UGHeader.UGH_LORE_REWARD_RQ;
					break;
					case 1402:
			header = UGHeader.UGH_LORE_BATTLE_INFO_RQ;
					break;
					case 1403:
			header = UGHeader.UGH_LORE_BATTLE_EDIT_RQ;
					break;
					case 1501:
			header = UGHeader.UGH_DUGEON_MST_DETAIL_RQ;
					break;
					case 1502:
			header = UGHeader.UGH_DUGEON_MST_MAP_RQ;
					break;
					case 1503:
			header = UGHeader.UGH_DUGEON_DATA_RQ;
					break;
					case 1504:
			header = UGHeader.UGH_DUGEON_AUTOSAVE_RQ;
					break;
					case 1505:
			header = UGHeader.UGH_DUGEON_AUTOSAVE_REWARD_RQ;
					break;
					case 1506:
			header = UGHeader.UGH_DUGEON_AUTOSAVE_REWARD_AUTO_RQ;
					break;
					case 1507:
			header = UGHeader.UGH_DUGEON_RESBURY_REWARD_CONFIRM_RQ;
					break;
					case 1601:
			header = UGHeader.UGH_TOWER_MST_LIST_RQ;
					break;
					case 1602:
			header = UGHeader.UGH_TOWER_DATA_RQ;
					break;
					case 1603:
			header = UGHeader.UGH_TOWER_AUTOSAVE_RQ;
					break;
					case 1604:
			header = UGHeader.UGH_TOWER_BATTLE_INFO_RQ;
					break;
					case 1605:
			header = UGHeader.UGH_TOWER_BATTLE_EDIT_RQ;
					break;
					case 1606:
			header = UGHeader.UGH_TOWER_CLEAR_PLUSDATA_RQ;
					break;
					case 1607:
			header = UGHeader.UGH_TOWER_AUTOSAVE_REWARD_RQ;
					break;
					case 1608:
			header = UGHeader.UGH_TOWER_AUTOSAVE_REWARD_AUTO_RQ;
					break;
					case 1609:
			header = UGHeader.UGH_TOWER_GUILD_RQ_UP;
					break;
					case 1610:
			header = UGHeader.UGH_TOWER_GUILD_RQ_WAITLIST;
					break;
					case 1611:
			header = UGHeader.UGH_TOWER_GUILD_RQ_CANCEL;
					break;
					case 1612:
			header = UGHeader.UGH_TOWER_GUILD_RQ_BOSS_START;
					break;
					case 1613:
			header = UGHeader.UGH_TOWER_GUILD_RQ_BOSS_END;
					break;
					case 1614:
			header = UGHeader.UGH_TOWER_GUILD_RQ_TOP_LIST;
					break;
					case 1701:
			header = UGHeader.UGH_EXPEDITION_MST_LIST_RQ;
					break;
					case 1702:
			header = UGHeader.UGH_EXPEDITION_INFO_RQ;
					break;
					case 1703:
			header = UGHeader.UGH_EXPEDITION_DATA_RQ;
					break;
					case 1704:
			header = UGHeader.UGH_EXPEDITION_BATTLE_INFO_RQ;
					break;
					case 1705:
			header = UGHeader.UGH_EXPEDITION_BATTLE_EDIT_RQ;
					break;
					case 1801:
			header = UGHeader.UGH_EVENT_BATTLE_MST_LIST_RQ;
					break;
					case 1802:
			header = UGHeader.UGH_EVENT_BATTLE_MST_DATA_RQ;
					break;
					case 1901:
			header = UGHeader.UGH_GUILD_LIST_RQ;
					break;
					case 1951:
			header = UGHeader.UGH_GUILD_CREATE_RQ;
					break;
					case 1952:
			header = UGHeader.UGH_GUILD_BATTLE_INFO_RQ;
					break;
					case 1953:
			header = UGHeader.UGH_GUILD_BATTLE_EDIT_RQ;
					break;
					case 1954:
			header = UGHeader.UGH_GUILD_LEVEL_UP_RQ;
					break;
					case 1955:
			header = UGHeader.UGH_GUILD_UPDATE_RQ;
					break;
					case 1956:
			header = UGHeader.UGH_GUILD_INVITE_FRIEND_RQ;
					break;
					case 2001:
			header = UGHeader.UGH_RANKING_FIEND_RQ;
					break;
					case 2002:
			header = UGHeader.UGH_RANKING_ARENA_RQ;
					break;
					case 2003:
			header = UGHeader.UGH_RANKING_ARENA_SENDRANK_RQ;
					break;
					case 2004:
			header = UGHeader.UGH_RANKING_TOWER_RQ;
					break;
					case 2005:
			header = UGHeader.UGH_RANKING_TOWER_GUILD_RQ;
					break;
					case 2006:
			header = UGHeader.UGH_RANKING_TOWER_GUILD_MALE_RQ;
					break;
					case 2007:
			header = UGHeader.UGH_RANKING_TOWER_GUILD_FEMALE_RQ;
					break;
					case 2008:
			header = UGHeader.UGH_RANKING_LEAGUE_RQ;
					break;
					case 2009:
			header = UGHeader.UGH_RANKING_LEAGUE_GUILD_RQ;
					break;
					case 2010:
			header = UGHeader.UGH_RANKING_LEAGUE_GUILD_MEMBER_RQ;
					break;
					case 2051:
			header = UGHeader.UGH_FRIEND_LIST_RQ;
					break;
					case 2052:
			header = UGHeader.UGH_FRIEND_SEARCH_RQ;
					break;
					case 2061:
			header = UGHeader.UGH_FRIEND_DO_ADD_RQ;
					break;
					case 2062:
			header = UGHeader.UGH_FRIEND_DO_POINT_RQ;
					break;
					case 2063:
			header = UGHeader.UGH_FRIEND_DO_RECOMMEND_RQ;
					break;
					case 2101:
			header = UGHeader.UGH_TIMELINE_LIST_RQ;
					break;
					case 2102:
			header = UGHeader.UGH_TIMELINE_RESULT_RQ;
					break;
					case 2151:
			header = UGHeader.UGH_PRESENT_INFO_RQ;
					break;
					case 2152:
			header = UGHeader.UGH_PRESENT_GET_RQ;
					break;
					case 2154:
			header = UGHeader.UGH_PRESENT_CHECK_HANET_RQ;
					break;
					case 2155:
			header = UGHeader.UGH_PRESENT_RECEIPT_NX_RQ;
					break;
					case 2201:
			header = UGHeader.UGH_SHOP_GET_RQ;
					break;
					case 2202:
			header = UGHeader.UGH_SHOP_BUY_RQ;
					break;
					case 2203:
			header = UGHeader.UGH_SHOP_SECRET_LIST_RQ;
					break;
					case 2204:
			header = UGHeader.UGH_SHOP_SECRET_BUY_RQ;
					break;
					case 2205:
			header = UGHeader.UGH_SHOP_GUILD_EVENT_RQ;
					break;
					case 2206:
			header = UGHeader.UGH_SHOP_CABARET_RQ;
					break;
					case 2301:
			header = UGHeader.UGH_GUILD_SHOP_LIST_RQ;
					break;
					case 2302:
			header = UGHeader.UGH_GUILD_SHOP_BUY_LIST_RQ;
					break;
					case 2303:
			header = UGHeader.UGH_GUILD_POINT_SHOP_LIST_RQ;
					break;
					case 2304:
			header = UGHeader.UGH_GUILD_POINT_SHOP_BUY_RQ;
					break;
					case 2305:
			header = UGHeader.UGH_GUILD_LEVEL_SHOP_LIST_RQ;
					break;
					case 2306:
			header = UGHeader.UGH_GUILD_LEVEL_SHOP_BUY_RQ;
					break;
					case 2307:
			header = UGHeader.UGH_SLOT_SHOP_LIST_RQ;
					break;
					case 2308:
			header = UGHeader.UGH_SLOT_SHOP_BUY_RQ;
					break;
					case 2351:
			header = UGHeader.UGH_GWSHOP_UPDATE_RQ;
					break;
					case 2401:
			header = UGHeader.UGH_CABARET_STATUS_RQ;
					break;
					case 2402:
			header = UGHeader.UGH_CABARET_DATAGET_RQ;
					break;
					case 2403:
			header = UGHeader.UGH_CABARET_SET_RQ;
					break;
					case 2404:
			header = UGHeader.UGH_CABARET_COMBI_RQ;
					break;
					case 2405:
			header = UGHeader.UGH_CABARET_GIVE_RQ;
					break;
					case 2406:
			header = UGHeader.UGH_CABARET_PRESENT_RQ;
					break;
					case 2407:
			header = UGHeader.UGH_CABARET_BATTLE_SET_RQ;
					break;
					case 2501:
			header = UGHeader.UGH_GUILD_MEMBER_LIST_RQ;
					break;
					case 2502:
			header = UGHeader.UGH_GUILD_LOG_LIST_RQ;
					break;
					case 2503:
			header = UGHeader.UGH_GUILD_CHECKIN_RQ;
					break;
					case 2504:
			header = UGHeader.UGH_GUILD_CHECKIN_REWARD_RQ;
					break;
					case 2505:
			header = UGHeader.UGH_GUILD_DONATION_LIST_RQ;
					break;
					case 2506:
			header = UGHeader.UGH_GUILD_DONATION_DO_RQ;
					break;
					case 2507:
			header = UGHeader.UGH_GUILD_DONATION_REWARD_RQ;
					break;
					case 2508:
			header = UGHeader.UGH_GUILD_DONATION_CANTREWARD_RQ;
					break;
					case 2509:
			header = UGHeader.UGH_GUILD_APPLICANT_LIST_RQ;
					break;
					case 2510:
			header = UGHeader.UGH_GUILD_APPLICANT_INFO_RQ;
					break;
					case 2511:
			header = UGHeader.UGH_GUILD_APPLICANT_JOIN_RQ;
					break;
					case 2512:
			header = UGHeader.UGH_GUILD_APPLICANT_REJECT_RQ;
					break;
					case 2513:
			header = UGHeader.UGH_GUILD_APPLICANT_APPLY_RQ;
					break;
					case 2514:
			header = UGHeader.UGH_GUILD_ALLOW_MISSION_REWARD_RQ;
					break;
					case 2515:
			header = UGHeader.UGH_GUILD_MISSION_RQ;
					break;
					case 2516:
			header = UGHeader.UGH_GUILD_MISSION_REWARD_FREE_RQ;
					break;
					case 2517:
			header = UGHeader.UGH_GUILD_MISSION_REWARD_PAID_RQ;
					break;
					case 2518:
			header = UGHeader.UGH_GUILD_INVITE_JOIN_GUILD_RQ;
					break;
					case 2519:
			header = UGHeader.UGH_GUILD_MORE_INVITE_JOIN_GUILD_RQ;
					break;
					case 2520:
			header = UGHeader.UGH_GUILD_INVITE_PERMISSION_RQ;
					break;
					case 2521:
			header = UGHeader.UGH_GUILD_APPLICANT_RAID_RQ;
					break;
					case 2522:
			header = UGHeader.UGH_GUILD_GET_LAST_ASSIGNED_BOSS_RQ;
					break;
					case 2523:
			header = UGHeader.UGH_GUILD_SETTING_RQ;
					break;
					case 2524:
			header = UGHeader.UGH_GUILD_SEARCH_RQ;
					break;
					case 2525:
			header = UGHeader.UGH_GUILD_SETTING_CHANGE_RQ;
					break;
					case 2526:
			header = UGHeader.UGH_GUILD_START_AD_VIEW_RQ;
					break;
					case 2527:
			header = UGHeader.UGH_GUILD_END_AD_VIEW_RQ;
					break;
					case 2528:
			header = UGHeader.UGH_GUILD_RECEIPT_AD_VIEW_RQ;
					break;
					case 2701:
			header = UGHeader.UGH_ARENA_RANKING_MST_LIST_RQ;
					break;
					case 2702:
			header = UGHeader.UGH_ARENA_RANKING_DATA_RQ;
					break;
					case 2703:
			header = UGHeader.UGH_ARENA_RANKING_LIST_RQ;
					break;
					case 2751:
			header = UGHeader.UGH_ARENA_BATTLE_START_RQ;
					break;
					case 2752:
			header = UGHeader.UGH_ARENA_BATTLE_END_RQ;
					break;
					case 2753:
			header = UGHeader.UGH_ARENA_REWARD_LIST_RQ;
					break;
					case 2754:
			header = UGHeader.UGH_ARENA_REWARD_RQ;
					break;
					case 2755:
			header = UGHeader.UGH_ARENA_RANKING_SEND_RQ;
					break;
					case 2801:
			header = UGHeader.UGH_GUILD_RAID_DISPLAY_RQ;
					break;
					case 2802:
			header = UGHeader.UGH_GUILD_RAID_RANKING_RQ;
					break;
					case 2803:
			header = UGHeader.UGH_GUILD_RAID_CLEAR_MEMBER_RQ;
					break;
					case 2804:
			header = UGHeader.UGH_GUILD_RAID_BATTLE_INFO_RQ;
					break;
					case 2805:
			header = UGHeader.UGH_GUILD_RAID_BATTLE_EDIT_RQ;
					break;
					case 2806:
			header = UGHeader.UGH_GUILD_RAID_BATTLE_START_RQ;
					break;
					case 2807:
			header = UGHeader.UGH_GUILD_RAID_BATTLE_END_RQ;
					break;
					case 2808:
			header = UGHeader.UGH_GUILD_RAID_RANK_LIST_RQ;
					break;
					case 2809:
			header = UGHeader.UGH_GUILD_RAID_RESET_RQ;
					break;
					case 2851:
			header = UGHeader.UGH_GUILD_WORK_DISPLAY_RQ;
					break;
					case 2852:
			header = UGHeader.UGH_GUILD_WORK_MEMBER_LIST_RQ;
					break;
					case 2853:
			header = UGHeader.UGH_GUILD_WORK_MEMBER_RQ;
					break;
					case 2854:
			header = UGHeader.UGH_GUILD_WORK_MEMBER_RESET_RQ;
					break;
					case 2855:
			header = UGHeader.UGH_GUILD_WORK_ROOM_LEVEL_UP_RQ;
					break;
					case 2951:
			header = UGHeader.UGH_HANYUU_RACE_MEMBER_LIST_RQ;
					break;
					case 2952:
			header = UGHeader.UGH_HANYUU_RACE_MEMBER_EDIT_RQ;
					break;
					case 2953:
			header = UGHeader.UGH_HANYUU_RACE_ASSIGN_LIST_RQ;
					break;
					case 3001:
			header = UGHeader.UGH_LEAGUE_GUILD_INIT_RQ;
					break;
					case 3002:
			header = UGHeader.UGH_LEAGUE_GUILD_MATCH_RQ;
					break;
					case 3003:
			header = UGHeader.UGH_LEAGUE_GUILD_MEMBER_LIST_RQ;
					break;
					case 3004:
			header = UGHeader.UGH_LEAGUE_GUILD_MEMBER_EDIT_RQ;
					break;
					case 3005:
			header = UGHeader.UGH_LEAGUE_GUILD_MEMBER_DETAIL_RQ;
					break;
					case 3006:
			header = UGHeader.UGH_LEAGUE_GUILD_BATTLE_INFO_RQ;
					break;
					case 3007:
			header = UGHeader.UGH_LEAGUE_GUILD_RQ_MATCH;
					break;
					case 3301:
			header = UGHeader.UGH_GUILD_SIEGE_INIT_RQ;
					break;
					case 3302:
			header = UGHeader.UGH_GUILD_SIEGE_MATCH_RQ;
					break;
					case 3303:
			header = UGHeader.UGH_GUILD_SIEGE_MEMBER_LIST_RQ;
					break;
					case 3304:
			header = UGHeader.UGH_GUILD_SIEGE_MEMBER_EDIT_RQ;
					break;
					case 3305:
			header = UGHeader.UGH_GUILD_SIEGE_MEMBER_DETAIL_RQ;
					break;
					case 3351:
			header = UGHeader.UGH_GUILD_SIEGE_RANKING_INIT_RQ;
					break;
					case 3352:
			header = UGHeader.UGH_GUILD_SIEGE_RANKING_RECEIPT_SERVER_LEADER_RQ;
					break;
					case 3353:
			header = UGHeader.UGH_GUILD_SIEGE_RANKING_NO_SIEGE_SERVER_LEADER_RQ;
					break;
					case 3354:
			header = UGHeader.UGH_GUILD_SIEGE_RANKING_CHEAK_FINISH_REWARD_RQ;
					break;
					case 3355:
			header = UGHeader.UGH_GUILD_SIEGE_RANKING_RALLY_POINT_REWARD_RQ;
					break;
					case 3356:
			header = UGHeader.UGH_GUILD_SIEGE_RANKING_OCCUPY_MISSION_REWARD_RQ;
					break;
					case 3357:
			header = UGHeader.UGH_GUILD_SIEGE_RANKING_LEAGUE_POINT_REWARD_RQ;
					break;
					case 5001:
			header = UGHeader.UGH_MASTER_CHIRORE_RQ;
					break;
					case 5002:
			header = UGHeader.UGH_MASTER_CHIRORE_DANCER_RQ;
					break;
					case 5003:
			header = UGHeader.UGH_MASTER_CHIRORE_GET_RQ;
					break;
					case 5004:
			header = UGHeader.UGH_MASTER_GACHA_RQ;
					break;
					case 5005:
			header = UGHeader.UGH_MASTER_GACHA_VIEW_RQ;
					break;
					case 5006:
			header = UGHeader.UGH_MASTER_GACHA_HISTORY_RQ;
					break;
					case 5007:
			header = UGHeader.UGH_MASTER_GACHA_FAILS_RQ;
					break;
					case 5008:
			header = UGHeader.UGH_MASTER_EXPLORE_RQ;
					break;
					case 5009:
			header = UGHeader.UGH_MASTER_EXPLORE_COMPLETE_RQ;
					break;
					case 5010:
			header = UGHeader.UGH_MASTER_EXPLORE_BUY_RQ;
					break;
					case 5011:
			header = UGHeader.UGH_MASTER_COUPLING_CHECK_RQ;
					break;
					case 5012:
			header = UGHeader.UGH_MASTER_COUPLING_HISTORY_RQ;
					break;
					case 5013:
			header = UGHeader.UGH_MASTER_COUPLING_RQ;
					break;
					case 5014:
			header = UGHeader.UGH_MASTER_COUPLING_COMPLETE_RQ;
					break;
					case 5015:
			header = UGHeader.UGH_MASTER_COUPLING_SELECT_RQ;
					break;
					case 5016:
			header = UGHeader.UGH_MASTER_TROPHY_RQ;
					break;
					case 5017:
			header = UGHeader.UGH_MASTER_TROPHY_SEND_RQ;
					break;
					case 5018:
			header = UGHeader.UGH_MASTER_ENHANCE_RQ;
					break;
					case 5019:
			header = UGHeader.UGH_MASTER_LIMIT_UP_RQ;
					break;
					case 5020:
			header = UGHeader.UGH_MASTER_ENHANCE_EXP_RQ;
					break;
					case 5021:
			header = UGHeader.UGH_MASTER_MST_GET_MAS;
					break;
					case 5022:
			header = UGHeader.UGH_MASTER_HERO_ENHANCE;
					break;
					case 5024:
			header = UGHeader.UGH_MASTER_TALENT_RQ;
					break;
					case 5025:
			header = UGHeader.UGH_MASTER_TALENT_RESET_RQ;
					break;
					case 5026:
			header = UGHeader.UGH_MASTER_RELEASE_RQ;
					break;
					case 5027:
			header = UGHeader.UGH_MST_ENHANCE_RQ;
					break;
					case 5028:
			header = UGHeader.UGH_MST_ENHANCELV_RQ;
					break;
					case 5029:
			header = UGHeader.UGH_MST_ENHANCEEXP_RQ;
					break;
					case 5030:
			header = UGHeader.UGH_MST_ENHANCEABI_RQ;
					break;
					case 5031:
			header = UGHeader.UGH_EDIT_BATTLE_INFO;
					break;
					case 5032:
			header = UGHeader.UGH_EDIT_SAVE_BATTLE;
					break;
					case 5033:
			header = UGHeader.UGH_RQ_USER_EQUIPUPGRADE;
					break;
					case 5034:
			header = UGHeader.UGH_RQ_USER_EQUIPREFINE;
					break;
					case 5035:
			header = UGHeader.UGH_RQ_USER_EQUIPEVOLVE;
					break;
					case 5036:
			header = UGHeader.UGH_RQ_USER_EQUIPADVENT;
					break;
					case 5037:
			header = UGHeader.UGH_RQ_USER_EQUIPRUNEUPGRADE;
					break;
					case 5038:
			header = UGHeader.UGH_RQ_USER_EQUIPSTRENGTENRESET;
					break;
					case 5039:
			header = UGHeader.UGH_RQ_USER_EQUIPRUNEPONGRADE;
					break;
					case 5040:
			header = UGHeader.UGH_RQ_USER_EQUIPRUNEBACKOUT;
					break;
					case 5041:
			header = UGHeader.UGH_RQ_USER_MERREQUEST;
					break;
					case 5042:
			header = UGHeader.UGH_RQ_USER_MERGET;
					break;
					case 5043:
			header = UGHeader.UGH_RQ_USER_MERSEND;
					break;
					case 5044:
			header = UGHeader.UGH_RQ_USER_MERRECEIVE;
					break;
					case 5045:
			header = UGHeader.UGH_RQ_USER_MERDELETE;
					break;
					case 5046:
			header = UGHeader.UGH_RQ_USER_ITEMUSE;
					break;
					case 5047:
			header = UGHeader.UGH_RQ_USER_MATERIALCONVERT;
					break;
					case 5048:
			header = UGHeader.UGH_RQ_USER_BONUSCHIRORE;
					break;
					case 5049:
			header = UGHeader.UGH_RQ_USER_BONUSDUNGEON;
					break;
					case 5050:
			header = UGHeader.UGH_RQ_USER_SUBBONUSDUNGEON;
					break;
					case 5051:
			header = UGHeader.UGH_RQ_USER_AUTORESBURY;
					break;
					case 5052:
			header = UGHeader.UGH_RQ_PHOTO_CONFIRM;
					break;
					case 5053:
			header = UGHeader.UGH_RQ_PHOTO_DATA;
					break;
					case 5054:
			header = UGHeader.UGH_RQ_PHOTO_UPDATE;
					break;
					case 5055:
			header = UGHeader.UGH_RQ_PHOTOBOOK_RECEIVE;
					break;
					case 5056:
			header = UGHeader.UGH_RQ_USER_LIMITBREAKLIST;
					break;
					case 5057:
			header = UGHeader.UGH_RQ_USER_LIMITBREAKUSE;
					break;
					case 5058:
			header = UGHeader.UGH_RQ_USER_LIMITBREAKMATERIALCONVERT;
					break;
					case 5059:
			header = UGHeader.UGH_RQ_ADV_ADVENTURE_FORCE_COMPLETE;
					break;
					case 5060:
			header = UGHeader.UGH_RQ_ADV_ADVENTURE_SET;
					break;
					case 5100:
			header = UGHeader.UGH_RQ_CHAR_ACTIVATE_TALENT;
					break;
					case 5101:
			header = UGHeader.UGH_RQ_CHAR_ACTIVATE_TALENT_RANDOM;
					break;
					case 5102:
			header = UGHeader.UGH_RQ_CHAR_RESET_TALENT;
					break;
					case 5103:
			header = UGHeader.UGH_RQ_BURST_UNITE_FUSION_MAIN_CHOICE;
					break;
					case 5104:
			header = UGHeader.UGH_RQ_BURST_UNITE_FUSION_EXEC;
					break;
					case 5105:
			header = UGHeader.UGH_RQ_BURST_UNITE_FUSION_RELEASE;
					break;
					case 5106:
			header = UGHeader.UGH_RQ_BURST_UNITE_FUSION_SAVE;
					break;
					case 5107:
			header = UGHeader.UGH_RQ_BURST_UNITE_FUSION_CHANGE_HERO_LEVEL;
					break;
					case 5108:
			header = UGHeader.UGH_RQ_BURST_UNITE_BREAK_COMPLETE;
					break;
					case 5109:
			header = UGHeader.UGH_RQ_BURST_UNITE_EVOLVE_COMPLETE;
					break;
					case 7001:
			header = UGHeader.UGH_DEBUG_SERVER_SETTING;
					break;
					case 7002:
			header = UGHeader.UGH_RQ_DEBUG_USER_DELETE;
					break;
					case 7003:
			header = UGHeader.UGH_RQ_DEBUG_INFO;
					break;
					case 9001:
			header = UGHeader.UGH_DMM_UGH_CHARGE_CHECK_RQ;
					break;
					default:
				// Any code not listed above throws, so the whole message is rejected rather than
				// stored with an unknown header. Gaps in the numbering are rejected the same way,
				// for example 1205, 2153 and 5023.
				reader.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), value);
					break;
				}
			// This runs only after a recognised code, because the default branch throws before
			// reaching it.
			obj.header = header;
					break;
			case 2:
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new UpTalentRequest(), reader);
				// The SignedVariant hint makes the varint zigzag-decoded. Wire 1 becomes -1, wire
				// 2 becomes 1, and wire 3 becomes -2. A sender must use the same zigzag encoding,
				// or the values come out altered.
				reader.Hint(ProtoBuf.WireType.SignedVariant); obj.hero_id = (int)reader.ReadInt32();
			break;
			case 3:
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new UpTalentRequest(), reader);
				// This uses the same zigzag decoding as hero_id. A plain-varint sender writing 5
				// would be read here as -3.
				reader.Hint(ProtoBuf.WireType.SignedVariant); obj.tal_id = (int)reader.ReadInt32();
			break;
			case 4:
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new UpTalentRequest(), reader);
				// This uses the same zigzag decoding. No range check is applied, so any Int32 is
				// stored as it is.
				reader.Hint(ProtoBuf.WireType.SignedVariant); obj.tal_idx = (int)reader.ReadInt32();
			break;
			case 5:
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new UpTalentRequest(), reader);
				// This uses the same zigzag decoding. The value is stored without validation
				// against any known set of types.
				reader.Hint(ProtoBuf.WireType.SignedVariant); obj.type = (int)reader.ReadInt32();
			break;
			case 6:
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new UpTalentRequest(), reader);
				// Each element of field 6 is a length-delimited Item. Elements are appended, so a
				// message that splits the list across several field-6 runs yields their
				// concatenation in wire order.
				var tmp = obj.items; if(tmp == null) tmp = new global::System.Collections.Generic.List<global::com.tortemex.game.protocol.game.Item>();
				// This is always 6 here. It is captured before the loop so TryReadFieldHeader
				// keeps consuming only while the next header is the same field number.
				int lastFieldNumber = reader.FieldNumber;
				do {
					// StartSubItem bounds the reader to this element's length prefix, so the
					// nested Read stops at the element's end and not the message's. It must be
					// paired with EndSubItem on the same token, or later fields are read at the
					// wrong offset.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// The nested Read is passed null, so every element is a fresh Item instance
					// and is never shared between entries.
					var item = Read((global::com.tortemex.game.protocol.game.Item)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					tmp.Add(item);
				} while (reader.TryReadFieldHeader(lastFieldNumber));
			break;
			default:
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new UpTalentRequest(), reader);
				// Unrecognised field numbers are stored on obj as extension data instead of being
				// dropped. That lets the bytes survive a later re-serialise.
				reader.AppendExtensionData(obj);
			break;
			}

		// An empty message, with no fields at all, still returns a new default instance and never
		// null.
		if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new UpTalentRequest(), reader);
		return obj;
    }
}
