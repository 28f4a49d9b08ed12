using ProtoBuf.Meta;
using ProtoBuf;
using com.tortemex.game.protocol.game;

/// <summary>
/// 数据序列化
/// WARNING:此类是工具生成，不可手动修改。
/// </summary>
public sealed partial class GameSerializer : TypeModel
{
	/// <summary>
	/// Fills a DiaFreeLotteryRequest from the reader, merging into the given instance when one is
	/// passed in and creating one only when it is null. The result is never null: empty input still
	/// yields a fresh request with default field values.
	/// </summary>
	private static com.tortemex.game.protocol.game.DiaFreeLotteryRequest Read(com.tortemex.game.protocol.game.DiaFreeLotteryRequest instance, ProtoReader reader)
		{
			// ReadFieldHeader returns 0 at the end of the message or group, which ends the loop.
			// Each pass consumes exactly one field, so every branch below must read or skip the
			// field's payload, or the reader would lose its place.
			while (reader.ReadFieldHeader() > 0)
			{
				int field;
				// Field 1 carries the header. Every other field number goes to the default branch,
				// so new fields added by a sender do not break older readers.
				switch (field = reader.FieldNumber)
				{
					case 1:
					{
						// The instance is created lazily, on the first field that needs it, so a
						// caller-supplied instance is merged into rather than replaced. NoteObject
						// registers it with the reader so that reference tracking sees the same
						// object that is filled in.
						if(instance == null)
							ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.DiaFreeLotteryRequest(), reader);
						int value;
						// The wire value is the raw Int32 code, and each known code is mapped
						// explicitly to its UGHeader member. If field 1 appears more than once,
						// each occurrence overwrites the header, so the last one wins.
						switch(value = reader.ReadInt32())
						{
							// The codes are grouped by hundreds and thousands per feature area.
							// Within a group the numbers are not always contiguous: 1205, 2153 and
							// 5023 have no case here, so those values are rejected like any other
							// unknown code.
							case 101:	instance.header = UGHeader.UG_DIAFREELOTTERY_ASK; break;
							case 102:	instance.header = UGHeader.UG_FREE_BAG_SPACE; break;
							case 103:	instance.header = UGHeader.UG_BAG_INFO_ASK; break;
							case 104:	instance.header = UGHeader.UG_EXTEND_SPACE; break;
							case 105:	instance.header = UGHeader.UG_DELETE_GOODS; break;
							case 106:	instance.header = UGHeader.UG_EXCHANGE_GOODS; break;
							case 107:	instance.header = UGHeader.UG_SALE_GOODS; break;
							case 108:	instance.header = UGHeader.UG_OPEN_SALE_SHOP; break;
							case 109:	instance.header = UGHeader.UG_CLOSE_SALE_SHOP; break;
							case 110:	instance.header = UGHeader.UG_PURCHASE_SALE_GOODS; break;
							case 111:	instance.header = UGHeader.UG_CLEAR_BAG_ASK; break;
							case 201:	instance.header = UGHeader.UG_GEM_PUNCH; break;
							case 202:	instance.header = UGHeader.UG_GEM_REMOVE; break;
							case 301:	instance.header = UGHeader.UG_GEM_COMPOUND; break;
							case 302:	instance.header = UGHeader.UG_GEM_COMPOUND_HC; break;
							case 303:	instance.header = UGHeader.UG_GEM_COMPOUND_GOLD; break;
							case 1001:	instance.header = UGHeader.UG_SKILL_STUDY_ASK; break;
							case 1002:	instance.header = UGHeader.UG_SKILL_LEVELUP_ASK; break;
							case 1003:	instance.header = UGHeader.UG_BUY_MULT_SKILL_STUDY_SLOT; break;
							case 1004:	instance.header = UGHeader.UG_SWITCH_SKILL; break;
							case 1005:	instance.header = UGHeader.UG_SEAL_SKILL; break;
							case 1101:	instance.header = UGHeader.UG_LINEUP_ASK; break;
							case 1102:	instance.header = UGHeader.UG_LINEUP_POS_ASK; break;
							case 1103:	instance.header = UGHeader.UG_LINEUP_LINEUPNO_ASK; break;
							case 1104:	instance.header = UGHeader.UG_LINEUP_ROLE_ASK; break;
							case 1105:	instance.header = UGHeader.UG_LINEUP_MEMBERS_ASK; break;
							case 1201:	instance.header = UGHeader.UG_RECRUIT_ASK; break;
							case 1202:	instance.header = UGHeader.UG_RECRUIT_BATCH_ASK; break;
							case 1203:	instance.header = UGHeader.UG_FARMER_TO_WORK; break;
							case 1204:	instance.header = UGHeader.UG_WORK_ALL_END_ASK; break;
							case 1206:	instance.header = UGHeader.UG_WORK_NOTIFY_ASK; break;
							case 1207:	instance.header = UGHeader.UG_RECRUIT_NOTIFY_ASK; break;
							case 1208:	instance.header = UGHeader.UG_RECRUIT_GOD_NOTIFY_ASK; break;
							case 1209:	instance.header = UGHeader.UG_WORK_CANCEL_NOTIFY_ASK; break;
							case 1210:	instance.header = UGHeader.UG_RECRUIT_CANCEL_NOTIFY_ASK; break;
							case 1211:	instance.header = UGHeader.UG_RECRUIT_AND_STUDY_SKILL_ASK; break;
							case 1212:	instance.header = UGHeader.UG_RECRUIT_CANCEL_SKILL; break;
							case 1301:	instance.header = UGHeader.UG_TRAIN_OPEN_ASK; break;
							case 1302:	instance.header = UGHeader.UG_TRAIN_CLOSE_ASK; break;
							case 1303:	instance.header = UGHeader.UG_TRAIN_RAIDS_ASK; break;
							case 1401:	instance.header = UGHeader.UG_CITY_BUILDING_DETAIL_ASK; break;
							case 1402:	instance.header = UGHeader.UG_CITY_BUILDING_LEVELUP_ASK; break;
							case 1403:	instance.header = UGHeader.UG_BUILDING_COOLDOWN_REDUCE_ASK; break;
							case 1501:	instance.header = UGHeader.UG_COUNTRY_ASK; break;
							case 1502:	instance.header = UGHeader.UG_COUNTRY_ASK_ID; break;
							case 1503:	instance.header = UGHeader.UG_COUNTRY_NPC_ASK_ID; break;
							case 1504:	instance.header = UGHeader.UG_COUNTRY_ENTER_ASK_ID; break;
							case 1505:	instance.header = UGHeader.UG_COUNTRY_LEAVE_ASK; break;
							case 1506:	instance.header = UGHeader.UG_COUNTRY_POSITION_RESET_ASK; break;
							case 1507:	instance.header = UGHeader.UG_COUNTRY_AI_CONVERT_NPC_CITY_ASK; break;
							case 1601:	instance.header = UGHeader.UG_BASE_MAP_ASK; break;
							case 1602:	instance.header = UGHeader.UG_ENTER_PLOT_MAP_ASK; break;
							case 1603:	instance.header = UGHeader.UG_EXIT_PLOT_MAP_ASK; break;
							case 1604:	instance.header = UGHeader.UG_ENTER_REALM_MAP_ASK; break;
							case 1605:	instance.header = UGHeader.UG_EXIT_REALM_MAP_ASK; break;
							case 1606:	instance.header = UGHeader.UG_CROSS_SERVER_TRANS_ASK; break;
							case 1607:	instance.header = UGHeader.UG_CROSS_SERVER_TRANS_BACK_ASK; break;
							case 1608:	instance.header = UGHeader.UG_BOX_OPEN_ASK; break;
							case 1609:	instance.header = UGHeader.UG_PLOT_MAP_ENTER_ASK; break;
							case 1610:	instance.header = UGHeader.UG_ENTER_RAIDS_MAP_ASK; break;
							case 1611:	instance.header = UGHeader.UG_ENTER_MOOR_MAP_ASK; break;
							case 1612:	instance.header = UGHeader.UG_LEAVE_TEAM_COPYMAP_ASK; break;
							case 1613:	instance.header = UGHeader.UG_ENTER_BOSS_MAP_ASK; break;
							case 1614:	instance.header = UGHeader.UG_ENTER_WORLD_MAP_ASK; break;
							case 1701:	instance.header = UGHeader.UG_SELL_GOODS; break;
							case 1702:	instance.header = UGHeader.UG_SELL_OPERATION_LIST_ASK; break;
							case 1703:	instance.header = UGHeader.UG_SELL_NPCREBATE_ASK; break;
							case 1704:	instance.header = UGHeader.UG_SINGLE_GOODS_INFO_ASK; break;
							case 1705:	instance.header = UGHeader.UG_SPECIAL_GOODS_INFO_ASK; break;
							case 1801:	instance.header = UGHeader.UG_AUCTION_BIT_ASK; break;
							case 1802:	instance.header = UGHeader.UG_AUCTION_LIST_ASK; break;
							case 1901:	instance.header = UGHeader.UG_SWORD_ADVENTURE_ASK; break;
							// The 1951 to 1956 block shares the 19xx range with 1901, so a new
							// code in this range must not reuse an existing value. A duplicate
							// case label would not compile.
							case 1951:	instance.header = UGHeader.UG_MASSACRE_FIGHT_ASK; break;
							case 1952:	instance.header = UGHeader.UG_MASSACRE_BUY_TIMES_ASK; break;
							case 1953:	instance.header = UGHeader.UG_MASSACRE_INSPIRE_ASK; break;
							case 1954:	instance.header = UGHeader.UG_MASSACRE_RANK_ASK; break;
							case 1955:	instance.header = UGHeader.UG_MASSACRE_REWARD_ASK; break;
							case 1956:	instance.header = UGHeader.UG_MASSACRE_TOTAL_RANK_ASK; break;
							case 2001:	instance.header = UGHeader.UG_QUEST_GET_TEMP; break;
							case 2002:	instance.header = UGHeader.UG_QUEST_GET_BRANCH; break;
							case 2003:	instance.header = UGHeader.UG_QUEST_GET_PARENT; break;
							case 2004:	instance.header = UGHeader.UG_QUEST_GET_REWARD; break;
							case 2005:	instance.header = UGHeader.UG_QUEST_COMMIT_MAIN; break;
							case 2006:	instance.header = UGHeader.UG_QUEST_COMMIT_BRANCH; break;
							case 2007:	instance.header = UGHeader.UG_QUEST_GET_BONUS_ASK; break;
							case 2008:	instance.header = UGHeader.UG_QUEST_GET_TARGETSTATE_ASK; break;
							case 2009:	instance.header = UGHeader.UG_QUEST_GET_LOOPING_ASK; break;
							case 2010:	instance.header = UGHeader.UG_QUEST_COMMIT_MASTER_LOOP_ASK; break;
							// The 2051/2052 and 2061 to 2063 blocks share the 20xx range with the
							// quest codes 2001 to 2010, separated only by the tens digit.
							case 2051:	instance.header = UGHeader.UG_TAOFA_ASK; break;
							case 2052:	instance.header = UGHeader.UG_EXCHANGE_TAOFEN_ASK; break;
							case 2061:	instance.header = UGHeader.UG_TALENT_OPEN_ASK; break;
							case 2062:	instance.header = UGHeader.UG_TALENT_LEARN_ASK; break;
							case 2063:	instance.header = UGHeader.UG_TALENT_RESET_ASK; break;
							case 2101:	instance.header = UGHeader.UG_PERSON_MONTH_CARD_ASK; break;
							case 2102:	instance.header = UGHeader.UG_PERSON_MONTH_CARD_RECEIVE_ASK; break;
							case 2151:	instance.header = UGHeader.UG_HERO_ASK; break;
							case 2152:	instance.header = UGHeader.UG_HERO_SEARCH_ASK; break;
							case 2154:	instance.header = UGHeader.UG_HERO_CHANGE_GOD; break;
							case 2155:	instance.header = UGHeader.UG_DISSOLVE_FREE_HERO_ASK; break;
							case 2201:	instance.header = UGHeader.UG_SECT_ASK; break;
							case 2202:	instance.header = UGHeader.UG_SECT_CHANGE_NOTICE; break;
							case 2203:	instance.header = UGHeader.UG_SECT_CANCEL_APPLY; break;
							case 2204:	instance.header = UGHeader.UG_SECT_REQUEST_PATROL_LIST; break;
							case 2205:	instance.header = UGHeader.UG_SECT_REQUEST_RANK_LIST; break;
							case 2206:	instance.header = UGHeader.UG_SECT_REQUEST_RANDOM_NAME; break;
							case 2301:	instance.header = UGHeader.UG_INVITE_MEMBER; break;
							case 2302:	instance.header = UGHeader.UG_ANSWER_INVITATION; break;
							case 2303:	instance.header = UGHeader.UG_APPLY_JOIN; break;
							case 2304:	instance.header = UGHeader.UG_DEAL_WITH_APPLY; break;
							case 2305:	instance.header = UGHeader.UG_CHANGE_NOTICE; break;
							case 2306:	instance.header = UGHeader.UG_REMOVE_MEMBER; break;
							case 2307:	instance.header = UGHeader.UG_LEAVE_SECT; break;
							case 2308:	instance.header = UGHeader.UG_PROMOTE_DEMOTE; break;
							case 2351:	instance.header = UGHeader.UG_SECT_APPLY_CREATE_PRESS; break;
							case 2401:	instance.header = UGHeader.UG_TEAM_LIST_ASK; break;
							case 2402:	instance.header = UGHeader.UG_TEAM_PLAYER_LIST_ASK; break;
							case 2403:	instance.header = UGHeader.UG_TEAM_START_ASK; break;
							case 2404:	instance.header = UGHeader.UG_TEAM_KICK_ASK; break;
							case 2405:	instance.header = UGHeader.UG_TEAM_FORCELEAVE_ASK; break;
							case 2406:	instance.header = UGHeader.UG_TEAM_LEADER_ASK; break;
							case 2407:	instance.header = UGHeader.UG_TEAM_CLOSE_ASK; break;
							case 2501:	instance.header = UGHeader.UG_PARTNER_ASK; break;
							case 2502:	instance.header = UGHeader.UG_PARTNER_USE; break;
							case 2503:	instance.header = UGHeader.UG_PERMANENT_PARTNER_ASK; break;
							case 2504:	instance.header = UGHeader.UG_CHANGE_PERMANENT_PARTNER_SEAT; break;
							case 2505:	instance.header = UGHeader.UG_PARTNER_RANDOM_ASK; break;
							case 2506:	instance.header = UGHeader.UG_PARTNER_DISMISS_ASK; break;
							case 2507:	instance.header = UGHeader.UG_PARTNER_EQUIP_LEVELUP_ASK; break;
							case 2508:	instance.header = UGHeader.UG_CHANGE_PARTNER_PET_SEAT; break;
							case 2509:	instance.header = UGHeader.UG_PARTNER_EQUIP_DECOMPOSE_ASK; break;
							case 2510:	instance.header = UGHeader.UG_PARTNER_CLEAR_ASK; break;
							case 2511:	instance.header = UGHeader.UG_PARTNER_LOCK_ASK; break;
							case 2512:	instance.header = UGHeader.UG_PARTNER_CONVERT_PIECE; break;
							case 2513:	instance.header = UGHeader.UG_PARTNER_DRAW_ASK; break;
							case 2514:	instance.header = UGHeader.UG_PARTNER_RANDOM_DRAW_COST_ASK; break;
							case 2515:	instance.header = UGHeader.UG_PARTNER_ADD_POINT_ASK; break;
							case 2516:	instance.header = UGHeader.UG_PARTNER_RESET_POINT_ASK; break;
							case 2517:	instance.header = UGHeader.UG_PARTNER_BUY_STAMINA_ASK; break;
							case 2518:	instance.header = UGHeader.UG_PARTNER_CONTRIBUTION_ASK; break;
							case 2519:	instance.header = UGHeader.UG_PARTNER_BATCH_SELL_ASK; break;
							case 2520:	instance.header = UGHeader.UG_PARTNER_BATCH_DECOMPOSE_ASK; break;
							case 2521:	instance.header = UGHeader.UG_PARTNER_BATCH_DISMISS_ASK; break;
							case 2522:	instance.header = UGHeader.UG_SET_PARTNER_SKILL_TO_POS_ASK; break;
							case 2523:	instance.header = UGHeader.UG_PARTNER_SUPER_EQUIP_UPSTAR_ASK; break;
							case 2524:	instance.header = UGHeader.UG_PARTNER_SUPER_EQUIP_UPQUALITY_ASK; break;
							case 2525:	instance.header = UGHeader.UG_PARTNER_SUPER_EQUIP_RESET_ASK; break;
							case 2526:	instance.header = UGHeader.UG_PARTNER_SUPER_EQUIP_DECOMPOSE_ASK; break;
							case 2527:	instance.header = UGHeader.UG_PARTNER_SUPER_EQUIP_BATCH_SELL_ASK; break;
							case 2528:	instance.header = UGHeader.UG_PARTNER_SUPER_EQUIP_BATCH_DECOMPOSE_ASK; break;
							case 2701:	instance.header = UGHeader.UG_GROWTH_ADD_POINT; break;
							case 2702:	instance.header = UGHeader.UG_GROWTH_RESET_POINT; break;
							case 2703:	instance.header = UGHeader.UG_GROWTH_UPSTAR; break;
							case 2751:	instance.header = UGHeader.UG_SANDGLASS_INFO_ASK; break;
							case 2752:	instance.header = UGHeader.UG_SANDGLASS_BUY_ASK; break;
							case 2753:	instance.header = UGHeader.UG_SANDGLASS_USE_ASK; break;
							case 2754:	instance.header = UGHeader.UG_SANDGLASS_DRAW_ASK; break;
							case 2755:	instance.header = UGHeader.UG_AI_HERO_ASK; break;
							case 2801:	instance.header = UGHeader.UG_DUEL_POINT_MAX_ASK; break;
							case 2802:	instance.header = UGHeader.UG_DUEL_MATCH_STOP_ASK; break;
							case 2803:	instance.header = UGHeader.UG_DUEL_PK_ASK; break;
							case 2804:	instance.header = UGHeader.UG_DUEL_HERO_INFO_ASK; break;
							case 2805:	instance.header = UGHeader.UG_DUEL_RESET_POINT_ASK; break;
							case 2806:	instance.header = UGHeader.UG_DUEL_BUY_TIMES_ASK; break;
							case 2807:	instance.header = UGHeader.UG_DUEL_BUY_POINT_ASK; break;
							case 2808:	instance.header = UGHeader.UG_DUEL_RANK_ASK; break;
							case 2809:	instance.header = UGHeader.UG_DUEL_DRAW_ASK; break;
							case 2851:	instance.header = UGHeader.UG_DUEL_KF_HERO_INFO_ASK; break;
							case 2852:	instance.header = UGHeader.UG_DUEL_KF_MATCH_ASK; break;
							case 2853:	instance.header = UGHeader.UG_DUEL_KF_PK_ASK; break;
							case 2854:	instance.header = UGHeader.UG_DUEL_KF_BEST_RANK_ASK; break;
							case 2855:	instance.header = UGHeader.UG_DUEL_KF_RANK_ASK; break;
							case 2951:	instance.header = UGHeader.UG_SIGN_INFO_ASK; break;
							case 2952:	instance.header = UGHeader.UG_SIGN_IN_ASK; break;
							case 2953:	instance.header = UGHeader.UG_SIGN_GET_DRAW_ASK; break;
							// There is a jump from 3007 to 3301 and from 3357 to 5001. Any value
							// in those gaps reaches the default branch and throws.
							case 3001:	instance.header = UGHeader.UG_WELFARE_ADD_MONEYREBATEPOINT; break;
							case 3002:	instance.header = UGHeader.UG_WELFARE_DRAW_TASK; break;
							case 3003:	instance.header = UGHeader.UG_WELFARE_RESET; break;
							case 3004:	instance.header = UGHeader.UG_WELFARE_GET_ACTIONLIST; break;
							case 3005:	instance.header = UGHeader.UG_WELFARE_CLOSE_ACTION; break;
							case 3006:	instance.header = UGHeader.UG_WELFARE_EQUIP_STRENG_AWARD; break;
							case 3007:	instance.header = UGHeader.UG_WELFARE_VALUE_GIFT; break;
							case 3301:	instance.header = UGHeader.UG_PVP_BUYCOUNT; break;
							case 3302:	instance.header = UGHeader.UG_PVP_CHALLENGE; break;
							case 3303:	instance.header = UGHeader.UG_PVP_UPDATERANK; break;
							case 3304:	instance.header = UGHeader.UG_PVP_CLEANCOLDTIME; break;
							case 3305:	instance.header = UGHeader.UG_PVP_GIVEUP; break;
							case 3351:	instance.header = UGHeader.UG_KUAFU_PVP_BUYCOUNT; break;
							case 3352:	instance.header = UGHeader.UG_KUAFU_PVP_CHALLENGE; break;
							case 3353:	instance.header = UGHeader.UG_KUAFU_PVP_UPDATERANK; break;
							case 3354:	instance.header = UGHeader.UG_KUAFU_PVP_CLEANCOLDTIME; break;
							case 3355:	instance.header = UGHeader.UG_KUAFU_PVP_GIVEUP; break;
							case 3356:	instance.header = UGHeader.UG_KUAFU_PVP_ASKENEMY; break;
							case 3357:	instance.header = UGHeader.UG_KUAFU_PVP_REFRESHENEMY; break;
							case 5001:	instance.header = UGHeader.UG_SHOP_CASHSHOP_ASK; break;
							case 5002:	instance.header = UGHeader.UG_SHOP_REFRESH_CASHSHOP_ASK; break;
							case 5003:	instance.header = UGHeader.UG_SHOP_BUY_ASK; break;
							case 5004:	instance.header = UGHeader.UG_SHOP_BUILD_ASK; break;
							case 5005:	instance.header = UGHeader.UG_SHOP_SUPPLY_ASK; break;
							case 5006:	instance.header = UGHeader.UG_SHOP_TRADE_ASK; break;
							case 5007:	instance.header = UGHeader.UG_SHOP_CHIP_EXCHANGE_ASK; break;
							case 5008:	instance.header = UGHeader.UG_SHOP_OPEN_VIP; break;
							case 5009:	instance.header = UGHeader.UG_SOCIETY_ADD_BLACKLIST_ASK; break;
							case 5010:	instance.header = UGHeader.UG_SOCIETY_ADD_FRIEND_ASK; break;
							case 5011:	instance.header = UGHeader.UG_SOCIETY_DELETE_BLACKLIST_ASK; break;
							case 5012:	instance.header = UGHeader.UG_SOCIETY_DELETE_FRIEND_ASK; break;
							case 5013:	instance.header = UGHeader.UG_SOCIETY_LIST_ASK; break;
							case 5014:	instance.header = UGHeader.UG_SOCIETY_SEARCH_HERO_ASK; break;
							case 5015:	instance.header = UGHeader.UG_TALK_CHAT_ASK; break;
							case 5016:	instance.header = UGHeader.UG_PAY_CREDIT_ASK; break;
							case 5017:	instance.header = UGHeader.UG_TALK_VOICE_ASK; break;
							case 5018:	instance.header = UGHeader.UG_RICH_TEXT_ASK; break;
							case 5019:	instance.header = UGHeader.UG_HIRE_ASK; break;
							case 5020:	instance.header = UGHeader.UG_HIRE_HAMSTER_ASK; break;
							case 5021:	instance.header = UGHeader.UG_HIRE_CHOOSE_HAMSTER_ASK; break;
							case 5022:	instance.header = UGHeader.UG_SHOP_MYSTERY_ASK; break;
							case 5024:	instance.header = UGHeader.UG_ARENA_SHOP_HC_ASK; break;
							case 5025:	instance.header = UGHeader.UG_FACTION_SHOP_HC_ASK; break;
							case 5026:	instance.header = UGHeader.UG_SHOP_REFRESH_SELLSHOP_ASK; break;
							case 5027:	instance.header = UGHeader.UG_TALK_LOUDSPEAKER_ASK; break;
							case 5028:	instance.header = UGHeader.UG_TALK_LOUDSPEAKER_HISTORY_ASK; break;
							case 5029:	instance.header = UGHeader.UG_ACHIEVEMENT_REWARD_ASK; break;
							case 5030:	instance.header = UGHeader.UG_ACHIEVEMENT_STANDARD_REWARD_ASK; break;
							case 5031:	instance.header = UGHeader.UG_ACHIEVEMENT_SETTITLE_ASK; break;
							case 5032:	instance.header = UGHeader.UG_TITLE_ADD_ASK; break;
							case 5033:	instance.header = UGHeader.UG_TITLE_CHANGE_ASK; break;
							case 5034:	instance.header = UGHeader.UG_PET_ASK; break;
							case 5035:	instance.header = UGHeader.UG_SHOP_HAMSTER_SHOP_ASK; break;
							case 5036:	instance.header = UGHeader.UG_MAIL_REQUEST; break;
							case 5037:	instance.header = UGHeader.UG_MAIL_GETATTACHMENT; break;
							case 5038:	instance.header = UGHeader.UG_MAIL_SEND; break;
							case 5039:	instance.header = UGHeader.UG_MAIL_DELETE; break;
							case 5040:	instance.header = UGHeader.UG_MAIL_ONEKEY_REQUEST; break;
							case 5041:	instance.header = UGHeader.UG_MAIL_READ; break;
							case 5042:	instance.header = UGHeader.UG_RANK_LIST_ASK; break;
							case 5043:	instance.header = UGHeader.UG_INTERACT_CROSS_TRANSFER_ASK; break;
							case 5044:	instance.header = UGHeader.UG_BOSSRANK_INFO_NEW_ASK; break;
							case 5045:	instance.header = UGHeader.UG_PET_GET; break;
							// The order of case labels has no effect on matching, so 5047 being
							// listed before 5046 changes nothing. Each label must still be unique.
							case 5047:	instance.header = UGHeader.UG_PET_STAMINA_LIST_GET; break;
							case 5046:	instance.header = UGHeader.UG_XIAOTANGREN_ASK; break;
							case 5048:	instance.header = UGHeader.UG_PET_SLOT_OPEN; break;
							case 5049:	instance.header = UGHeader.UG_PET_AUTO_FOOD_SET; break;
							case 5050:	instance.header = UGHeader.UG_PET_SLOT_SWITCH_FIGHT_STATUS_ASK; break;
							case 5051:	instance.header = UGHeader.UG_GM_COMMAND_ASK; break;
							case 5052:	instance.header = UGHeader.UG_ANSWER_INVITATION_UNITE_ARMS; break;
							case 5053:	instance.header = UGHeader.UG_INVITE_UNITE_ARMS; break;
							case 5054:	instance.header = UGHeader.UG_UNITE_ARMS_INFO; break;
							case 5055:	instance.header = UGHeader.UG_NOTIFY_JOIN_UNITE_ARMS; break;
							case 5056:	instance.header = UGHeader.UG_NOTIFY_REFRESH_UNITE_ARMS; break;
							case 5057:	instance.header = UGHeader.UG_UNITE_ARMS_HISTORY; break;
							case 5058:	instance.header = UGHeader.UG_SELF_SETTING_ASK; break;
							case 5059:	instance.header = UGHeader.UG_OHTER_SETTING_ASK; break;
							case 5060:	instance.header = UGHeader.UG_OHTER_NOTIFY_SETTING_ASK; break;
							// 5100 follows 5060 directly. Values 5061 to 5099 are not accepted.
							case 5100:	instance.header = UGHeader.UG_CHANGE_GM_USER_TYPE_ASK; break;
							case 5101:	instance.header = UGHeader.UG_HANGON_START_ASK; break;
							case 5102:	instance.header = UGHeader.UG_HANGON_STOP_ASK; break;
							case 5103:	instance.header = UGHeader.UG_HANGON_DOUBLE_ASK; break;
							case 5104:	instance.header = UGHeader.UG_HANGON_GIVEUP_ASK; break;
							case 5105:	instance.header = UGHeader.UG_HANGON_SELECT_PLAN_ASK; break;
							case 5106:	instance.header = UGHeader.UG_HANGON_MAP_BATTLE_ASK; break;
							case 5107:	instance.header = UGHeader.UG_HANGON_GETREWARD_ASK; break;
							case 5108:	instance.header = UGHeader.UG_HANGON_AFK_RESUME_ASK; break;
							case 5109:	instance.header = UGHeader.UG_HANGON_MY_INFO_ASK; break;
							case 7001:	instance.header = UGHeader.UG_FAIRY_LIST_ASK; break;
							case 7002:	instance.header = UGHeader.UG_FAIRY_GET_ASK; break;
							case 7003:	instance.header = UGHeader.UG_FAIRY_USE_ASK; break;
							// 9001 is the highest code accepted. Anything above it, along with
							// zero and negative values, reaches the default branch.
							case 9001:	instance.header = UGHeader.UG_ACTIVITY_DOUBLE_GET; break;
							// An unrecognised header code is not stored and is not kept as
							// extension data. Instead, ThrowEnumException raises an error naming
							// UGHeader and the offending value, and the partially filled instance
							// is not returned to the caller. The trailing break is never reached
							// at runtime, but it is required for the switch to compile.
							default: reader.ThrowEnumException(typeof(UGHeader), value); break; //UGHeader
						}
					}
					// This break belongs to the outer switch and ends handling of field 1. The
					// inner break statements only leave the header switch.
					break;
					// Unknown fields are copied verbatim into the instance's extension store so
					// they survive a later write. This requires the request type to support
					// protobuf-net extension data. The instance is created first because there
					// must be an object to attach the bytes to.
					default:
						if(instance == null)
							ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.DiaFreeLotteryRequest(), reader);
						// AppendExtensionData consumes the field's payload as well as storing it.
						// Without this call the field would be neither read nor skipped, and the
						// next ReadFieldHeader would misparse the stream.
						reader.AppendExtensionData(instance);
						break;
				}
			}
			// This handles a message with no fields at all, or one whose only content ended the
			// loop before any branch created the instance. A new request is still created and
			// noted, so callers always receive an object and the reader's reference tracking stays
			// consistent with what is returned.
			if(instance == null)
			{ instance = new com.tortemex.game.protocol.game.DiaFreeLotteryRequest(); ProtoReader.NoteObject(instance, reader); }
			// When an instance was passed in, this is the same object, now updated. Fields that
			// were absent from the input keep whatever values the caller's instance already had.
			return instance;
		}
}
