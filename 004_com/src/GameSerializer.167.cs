using System.Collections.Generic;
using System.Security;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Compiler;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel
{
	/// <summary>
	/// Fills obj from the reader or creates it when obj is null. Field numbers map as follows: 1 is
	/// header, 2 is old_rank, 3 is cur_rank, 4 is win_reward, 5 is fight_count, 6 is last_fight, 7
	/// is battle_cd, 8 is is_win and 9 is unit. Changing a number here breaks compatibility with
	/// the sender.
	/// </summary>
	private static JJCBattleResponse Read(JJCBattleResponse obj, ProtoReader reader)
	{
		// Holds the decoded header between the switch and the assignment below. Its default is
		// only a starting value, because every path through the switch either assigns it or
		// throws.
		UGHeader value = default(UGHeader);
		int field;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. Fields can arrive in any order, and every case ends with continue so that only
		// unmatched numbers fall through to the extension handling.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				if (obj == null)
				{
					// The message is created lazily on the first field that needs it and
					// registered with NoteObject, so reference tracking in the reader sees this
					// instance. The same guard is repeated in every case, because fields may
					// arrive in any order.
					ProtoReader.NoteObject(obj = new JJCBattleResponse(), reader);
				}
				{
					int token = reader.ReadInt32();
					// The wire carries the raw int and each known code is mapped to its named
					// member explicitly. Only the values listed here are accepted.
					switch (token)
					{
					case 101:
						value = UGHeader.UG_PLATFORM_ACCOUNT_LOGIN;
						break;
					case 102:
						value = UGHeader.UG_PLATFORM_ACCOUNT_CREATE;
						break;
					case 103:
						value = UGHeader.UG_PLATFORM_ACCOUNT_HUAWEI_TOKEN;
						break;
					case 104:
						value = UGHeader.UG_TENCENT_GET_LOGIN_TOKEN;
						break;
					case 105:
						value = UGHeader.UG_BILIBILI_LOGIN_TOKEN;
						break;
					case 106:
						value = UGHeader.UG_UC_LOGIN_TOKEN;
						break;
					case 107:
						value = UGHeader.UG_APPLE_LOGIN_TOKEN;
						break;
					case 108:
						value = UGHeader.UG_NEOWIZ_LOGIN_TOKEN;
						break;
					case 109:
						value = UGHeader.UG_GOOGLE_LOGIN_TOKEN;
						break;
					case 110:
						value = UGHeader.UG_VII_LOGIN_TOKEN;
						break;
					case 111:
						value = UGHeader.UG_OPPO_LOGIN_TOKEN;
						break;
					case 201:
						value = UGHeader.UG_GENERIC_PURCHASE_GOODS_PRICE;
						break;
					case 202:
						value = UGHeader.UG_GENERIC_PURCHASE_GOODS_UPDATE;
						break;
					case 301:
						value = UGHeader.UG_GUEST_LOGIN_SERVER;
						break;
					case 302:
						value = UGHeader.UG_GUEST_REGISTER_ACCOUNT;
						break;
					case 303:
						value = UGHeader.UG_LOGIN_WITH_GUEST_ID;
						break;
					case 1001:
						value = UGHeader.UG_CLIENT_SET_ATTRIBUTE;
						break;
					case 1002:
						value = UGHeader.UG_CSHARP_TEST;
						break;
					case 1003:
						value = UGHeader.UG_CLIENT_EVENT;
						break;
					case 1004:
						value = UGHeader.PING_REQUEST;
						break;
					case 1005:
						value = UGHeader.PING_NOTIFY;
						break;
					case 1101:
						value = UGHeader.UG_PLAYER_CREATE_PLAYER;
						break;
					case 1102:
						value = UGHeader.UG_PLAYER_CLICK_NEW_GUIDE;
						break;
					case 1103:
						value = UGHeader.UG_PLAYER_FINISH_GUIDE;
						break;
					case 1104:
						value = UGHeader.UG_PLAYER_FINISH_MARK;
						break;
					case 1105:
						value = UGHeader.UG_PLAYER_FINISH_FLAG;
						break;
					case 1201:
						value = UGHeader.UG_EQUIPMENT_PUT_ON_EQUIP;
						break;
					case 1202:
						value = UGHeader.UG_EQUIPMENT_TAKE_OFF_EQUIP;
						break;
					case 1203:
						value = UGHeader.UG_EQUIPMENT_SAIL;
						break;
					case 1204:
						value = UGHeader.UG_EQUIPMENT_RESETTING;
						break;
					case 1206:
						value = UGHeader.UG_EQUIPMENT_REBUILD;
						break;
					case 1207:
						value = UGHeader.UG_EQUIPMENT_ACCEPT_RESETTING;
						break;
					case 1208:
						value = UGHeader.UG_EQUIPMENT_REFUSE_RESETTING;
						break;
					case 1209:
						value = UGHeader.UG_EQUIPMENT_ENHANCEMENT;
						break;
					case 1210:
						value = UGHeader.UG_EQUIPMENT_ENHANCEMENT_BATCH_UPGRADE;
						break;
					case 1211:
						value = UGHeader.UG_EQUIPMENT_STAR_PRACTICE;
						break;
					case 1212:
						value = UGHeader.UG_EQUIPMENT_GIVE_UP_AWAKEN;
						break;
					case 1301:
						value = UGHeader.UG_CARD_PLAYER_CHANGE_CAREER;
						break;
					case 1302:
						value = UGHeader.UG_CARD_PLAYER_COMBINE;
						break;
					case 1303:
						value = UGHeader.UG_CARD_PLAYER_STAR_UP;
						break;
					case 1401:
						value = UGHeader.UG_COMMANDER_CONFIRM_LEVELUP;
						break;
					case 1402:
						value = UGHeader.UG_COMMANDER_CONFIRM_INHERIT;
						break;
					case 1403:
						value = UGHeader.UG_COMMANDER_RESET_TALENT_ATTR_POINT;
						break;
					case 1501:
						value = UGHeader.UG_MESSAGE_READ;
						break;
					case 1502:
						value = UGHeader.UG_MESSAGE_READ_ALL;
						break;
					case 1503:
						value = UGHeader.UG_MESSAGE_REPORT_OFFENSE;
						break;
					case 1504:
						value = UGHeader.UG_MESSAGE_REPORT_OFFENSE_LIST;
						break;
					case 1505:
						value = UGHeader.UG_MESSAGE_REPORT_OFFENSE_LIST_SUBMIT;
						break;
					case 1506:
						value = UGHeader.UG_MESSAGE_REPORT_OFFENSE_SUBMIT;
						break;
					case 1507:
						value = UGHeader.UG_MESSAGE_FOLD_MSG;
						break;
					case 1601:
						value = UGHeader.UG_FRIEND_QUERY_FRIEND;
						break;
					case 1602:
						value = UGHeader.UG_FRIEND_QUERY_ADD_FRIEND;
						break;
					case 1603:
						value = UGHeader.UG_FRIEND_DEL_FRIEND;
						break;
					case 1604:
						value = UGHeader.UG_FRIEND_DEL_ADD_FRIEND;
						break;
					case 1605:
						value = UGHeader.UG_FRIEND_ACCEPT_ADD_FRIEND;
						break;
					case 1606:
						value = UGHeader.UG_FRIEND_AUTO_ADD_FRIEND;
						break;
					case 1607:
						value = UGHeader.UG_FRIEND_REFUSE_ALL;
						break;
					case 1608:
						value = UGHeader.UG_FRIEND_REQUEST_FOLLOW;
						break;
					case 1609:
						value = UGHeader.UG_FRIEND_CHAT_GET_HISTORY;
						break;
					case 1610:
						value = UGHeader.UG_ADD_MSG_TO_FRIEND;
						break;
					case 1611:
						value = UGHeader.UG_FRIEND_DEL_ALL;
						break;
					case 1612:
						value = UGHeader.UG_FRIEND_GIVE_POWER_ALL;
						break;
					case 1613:
						value = UGHeader.UG_FRIEND_GIVE_POWER;
						break;
					case 1614:
						value = UGHeader.UG_FRIEND_QUERY_INFO;
						break;
					case 1701:
						value = UGHeader.UG_MALL_BUY_ITEM;
						break;
					case 1702:
						value = UGHeader.UG_MALL_ACTIVE_GIFT_BUY;
						break;
					case 1703:
						value = UGHeader.UG_MALL_QUERY_PRICE_BY_IAP;
						break;
					case 1704:
						value = UGHeader.UG_MALL_IAP_CONFIRM_PAYMENT;
						break;
					case 1705:
						value = UGHeader.UG_MALL_IAP_PURCHASE;
						break;
					case 1801:
						value = UGHeader.UG_GEM_GEM_COMPOSITE;
						break;
					case 1802:
						value = UGHeader.UG_GEM_GEM_MOUNT;
						break;
					case 1901:
						value = UGHeader.UG_RIDER_FEED;
						break;
					case 1951:
						value = UGHeader.UG_TITLE_CHOOSE;
						break;
					case 1952:
						value = UGHeader.UG_TITLE_OFF;
						break;
					case 1953:
						value = UGHeader.UG_TITLE_TIPS_GET;
						break;
					case 1954:
						value = UGHeader.UG_TITLE_TIPS_READ;
						break;
					case 1955:
						value = UGHeader.UG_TITLE_DELETE;
						break;
					case 1956:
						value = UGHeader.UG_TITLE_FORCED_OFF;
						break;
					case 2001:
						value = UGHeader.UG_SCENE_LOADED;
						break;
					case 2002:
						value = UGHeader.UG_SCENE_SUBMIT_MAP_DATA;
						break;
					case 2003:
						value = UGHeader.UG_SCENE_ENTER_ARENA_REQ;
						break;
					case 2004:
						value = UGHeader.UG_SCENE_LEAVE_ARENA;
						break;
					case 2005:
						value = UGHeader.UG_SCENE_ARENA_CD_END;
						break;
					case 2006:
						value = UGHeader.UG_SCENE_REVIVE_FLEET_REQ;
						break;
					case 2007:
						value = UGHeader.UG_SCENE_REVIVE_UNIT_REQ;
						break;
					case 2008:
						value = UGHeader.UG_SCENE_EXT_REVIVE_UNIT_REQ;
						break;
					case 2009:
						value = UGHeader.UG_SCENE_FLEET_RETREAT;
						break;
					case 2010:
						value = UGHeader.UG_FLEET_RELOAD_REQUEST;
						break;
					case 2051:
						value = UGHeader.UG_SCENE_ENTER_ARENA_STRONGHOLD;
						break;
					case 2052:
						value = UGHeader.UG_SCENE_ENHANCE_STRONGHOLD_FUNCTION;
						break;
					case 2061:
						value = UGHeader.UG_SCENE_ENTER_ARENA_REGION;
						break;
					case 2062:
						value = UGHeader.UG_QUERY_SPACE_MAP_FLEET_INFO;
						break;
					case 2063:
						value = UGHeader.UG_SPACE_ARENA_RETREAT;
						break;
					case 2101:
						value = UGHeader.UG_SPACE_PURCHASE_MATERARMOR;
						break;
					case 2102:
						value = UGHeader.UG_SPACE_CANCEL_MATERARMOR;
						break;
					case 2151:
						value = UGHeader.UG_SPACE_ASTEROIDS_MATERARMOR_STATUS;
						break;
					case 2152:
						value = UGHeader.UG_ASTEROIDS_INQUIRY;
						break;
					case 2154:
						value = UGHeader.UG_ENDLESS_FIGHT;
						break;
					case 2155:
						value = UGHeader.UG_ASTEROID_FAST_FINISH;
						break;
					case 2201:
						value = UGHeader.UG_STAGE_TASK_START;
						break;
					case 2202:
						value = UGHeader.UG_STAGE_TASK_REPORT;
						break;
					case 2203:
						value = UGHeader.UG_ACTION_IN_CHESS;
						break;
					case 2204:
						value = UGHeader.UG_ACTION_CONFIRM_FINISH;
						break;
					case 2205:
						value = UGHeader.UG_STAGE_CHALLENGE_RACE_ING_START;
						break;
					case 2206:
						value = UGHeader.UG_STAGE_CHALLENGE_RACE_ING_END;
						break;
					case 2301:
						value = UGHeader.UG_LERRION_TASK_START;
						break;
					case 2302:
						value = UGHeader.UG_LERRION_TASK_END;
						break;
					case 2303:
						value = UGHeader.UG_STAGE_PILLAGE;
						break;
					case 2304:
						value = UGHeader.UG_LERRION_TASK_RACE_ING_START;
						break;
					case 2305:
						value = UGHeader.UG_LERRION_TASK_RACE_ING_END;
						break;
					case 2306:
						value = UGHeader.UG_LERRION_NEXT_PHASE_REQ;
						break;
					case 2307:
						value = UGHeader.UG_LERRION_USE_ITEM_REQ;
						break;
					case 2308:
						value = UGHeader.UG_LERRION_NEW_REPORT_REQ;
						break;
					case 2351:
						value = UGHeader.UG_RAID_BOSS_FIGHT;
						break;
					case 2401:
						value = UGHeader.UG_MIT_FORMATION_SAVE;
						break;
					case 2402:
						value = UGHeader.UG_MIT_FORMATION_CHANGE;
						break;
					case 2403:
						value = UGHeader.UG_MIT_FORMATION_CLEAR;
						break;
					case 2404:
						value = UGHeader.UG_MIT_FORMATION_ADD_FLEET;
						break;
					case 2405:
						value = UGHeader.UG_MIT_FORMATION_ADJUNCT_FLEET;
						break;
					case 2406:
						value = UGHeader.UG_MIT_FORMATION_DEL_FLEET;
						break;
					case 2407:
						value = UGHeader.UG_MIT_FORMATION_SETTLE;
						break;
					case 2501:
						value = UGHeader.UG_COMBAT_BATTLE_START;
						break;
					case 2502:
						value = UGHeader.UG_COMBAT_TURN_START;
						break;
					case 2503:
						value = UGHeader.UG_COMBAT_PREPARE_DONE;
						break;
					case 2504:
						value = UGHeader.UG_COMBAT_JOIN_PVP;
						break;
					case 2505:
						value = UGHeader.UG_COMBAT_CLIENT_TIME;
						break;
					case 2506:
						value = UGHeader.UG_COMBAT_BATCH_XYST;
						break;
					case 2507:
						value = UGHeader.UG_COMBAT_RELEASE_SKILL;
						break;
					case 2508:
						value = UGHeader.UG_COMBAT_USE_ITEM;
						break;
					case 2509:
						value = UGHeader.UG_COMBAT_PVP_CONFIRM;
						break;
					case 2510:
						value = UGHeader.UG_COMBAT_BATCH_LOADING;
						break;
					case 2511:
						value = UGHeader.UG_COMBAT_BATCH_GROUND;
						break;
					case 2512:
						value = UGHeader.UG_COMMON_REPORT;
						break;
					case 2513:
						value = UGHeader.UG_COMMON_REPORT_ERROR;
						break;
					case 2514:
						value = UGHeader.UG_COMMON_REPORT_BRIEF;
						break;
					case 2515:
						value = UGHeader.UG_MANUAL_QTE;
						break;
					case 2516:
						value = UGHeader.UG_RAID_ACTIVITY_TIMES_ADD;
						break;
					case 2517:
						value = UGHeader.UG_REPORT_CROP_DOWNLOADED;
						break;
					case 2518:
						value = UGHeader.UG_COMBAT_DISCONN;
						break;
					case 2519:
						value = UGHeader.UG_COMBAT_ADD_CHANCE;
						break;
					case 2520:
						value = UGHeader.UG_COMBAT_CLIENT_PAUSE;
						break;
					case 2521:
						value = UGHeader.UG_COMBAT_SURRENDER_NOTIFY;
						break;
					case 2522:
						value = UGHeader.UG_COMBAT_CANCEL_INDICATE_RELEASE;
						break;
					case 2523:
						value = UGHeader.UG_COMBAT_RECORD_VIDEO_STORY;
						break;
					case 2524:
						value = UGHeader.UG_COMBAT_TRUE_DAMAGE_NOTIFY;
						break;
					case 2525:
						value = UGHeader.UG_COMBAT_LIMIT_DAMAGE_NOTIFY;
						break;
					case 2526:
						value = UGHeader.UG_COMBAT_BLOOD_POLL;
						break;
					case 2527:
						value = UGHeader.UG_COMBAT_CONFIRM_ITEM_USE;
						break;
					case 2528:
						value = UGHeader.UG_COMBAT_JUMP_FORWORD;
						break;
					case 2701:
						value = UGHeader.UG_CROP_INFO_GET;
						break;
					case 2702:
						value = UGHeader.UG_CROP_FLEET_CO_SD_GET;
						break;
					case 2703:
						value = UGHeader.UG_CROP_FLEET_STAR_GET;
						break;
					case 2751:
						value = UGHeader.UG_CROP_ADD_LOG;
						break;
					case 2752:
						value = UGHeader.UG_CROP_BONUS_LIST;
						break;
					case 2753:
						value = UGHeader.UG_CROP_BONUS_CALC;
						break;
					case 2754:
						value = UGHeader.UG_CROP_CROP_BONUS_TASK_GET;
						break;
					case 2755:
						value = UGHeader.UG_CROP_PRISONER_REPORT_GET;
						break;
					case 2801:
						value = UGHeader.UG_CROP_INVEST_ROOT;
						break;
					case 2802:
						value = UGHeader.UG_CROP_INVEST_CHOOSE;
						break;
					case 2803:
						value = UGHeader.UG_CROP_INVEST_BREED;
						break;
					case 2804:
						value = UGHeader.UG_CROP_INVEST_CAPTURE;
						break;
					case 2805:
						value = UGHeader.UG_CROP_INVEST_RECALL;
						break;
					case 2806:
						value = UGHeader.UG_CROP_INVEST_MOVE;
						break;
					case 2807:
						value = UGHeader.UG_CROP_INVEST_PENALTY_STATUS;
						break;
					case 2808:
						value = UGHeader.UG_CROP_SHIP_FARM_AUTH;
						break;
					case 2809:
						value = UGHeader.UG_CROP_INVEST_STATUS_GET;
						break;
					case 2851:
						value = UGHeader.UG_CROP_EXPLOIT_RESOURCE_METALS;
						break;
					case 2852:
						value = UGHeader.UG_CROP_EXPLOIT_ASTEROID_START;
						break;
					case 2853:
						value = UGHeader.UG_CROP_EXPLOIT_ASTEROID_SPEED_UP;
						break;
					case 2854:
						value = UGHeader.UG_CROP_EXPLOIT_ASTEROID_FINISH;
						break;
					case 2855:
						value = UGHeader.UG_CROP_EXPLOIT_CONVERGE_METALS;
						break;
					case 2951:
						value = UGHeader.UG_STAGE_RANCH_FORM;
						break;
					case 2952:
						value = UGHeader.UG_STAGE_RANCH_SPEACE;
						break;
					case 2953:
						value = UGHeader.UG_STAGE_RANCH_EVENT;
						break;
					case 3001:
						value = UGHeader.UG_LOGIN_FETCH_REWARD;
						break;
					case 3002:
						value = UGHeader.UG_ACTIVITY_STORY_NOTE_REWARD;
						break;
					case 3003:
						value = UGHeader.UG_WORLD_BOSS_HURTS;
						break;
					case 3004:
						value = UGHeader.UG_GIFT_DATA_REQ;
						break;
					case 3005:
						value = UGHeader.UG_GIFT_REWARD_REQ;
						break;
					case 3006:
						value = UGHeader.UG_ACTIVITY_GAME_CONTITION;
						break;
					case 3007:
						value = UGHeader.UG_ACTIVITY_GAME_REWARD;
						break;
					case 3301:
						value = UGHeader.UG_WING_WING_UPGRADE;
						break;
					case 3302:
						value = UGHeader.UG_WING_WING_RESET;
						break;
					case 3303:
						value = UGHeader.UG_WING_WING_WEAR;
						break;
					case 3304:
						value = UGHeader.UG_WING_WING_TRAINING_UPGRADE;
						break;
					case 3305:
						value = UGHeader.UG_WING_WING_RELICS;
						break;
					case 3351:
						value = UGHeader.UG_PARTSLOTS_OPEN;
						break;
					case 3352:
						value = UGHeader.UG_PARTSLOTS_CHANGE_APTITUDE;
						break;
					case 3353:
						value = UGHeader.UG_PARTSLOTS_SAVE_APTITUDE;
						break;
					case 3354:
						value = UGHeader.UG_PARTSLOTS_WEAR_APTITUDE;
						break;
					case 3355:
						value = UGHeader.UG_PARTSLOTS_APTITUDE_EXERCISE;
						break;
					case 3356:
						value = UGHeader.UG_PARTSLOTS_APTITUDE_RELICS;
						break;
					case 3357:
						value = UGHeader.UG_PARTSLOTS_KEY_NOTE_UNLOCK;
						break;
					case 5001:
						value = UGHeader.UG_SHOP_REFRESH;
						break;
					case 5002:
						value = UGHeader.UG_CONVOY_DISPATCH;
						break;
					case 5003:
						value = UGHeader.UG_CONVOY_REFRESH;
						break;
					case 5004:
						value = UGHeader.UG_CONVOY_CUSTOM_REFRESH;
						break;
					case 5005:
						value = UGHeader.UG_CONVOY_COMMIT;
						break;
					case 5006:
						value = UGHeader.UG_CONVOY_PROTECT;
						break;
					case 5007:
						value = UGHeader.UG_CONVOY_AUTO_PROTECT;
						break;
					case 5008:
						value = UGHeader.UG_CONVOY_CJ_PARTAKE;
						break;
					case 5009:
						value = UGHeader.UG_CONVOY_SHIP_DEPART;
						break;
					case 5010:
						value = UGHeader.UG_CONVOY_CANCEL_START;
						break;
					case 5011:
						value = UGHeader.UG_CONVOY_SPEED;
						break;
					case 5012:
						value = UGHeader.UG_CONVOY_HELP;
						break;
					case 5013:
						value = UGHeader.UG_CONVOY_CANCEL_COMMIT;
						break;
					case 5014:
						value = UGHeader.UG_CONVOY_CANCEL_POSTPONE;
						break;
					case 5015:
						value = UGHeader.UG_CONVOY_COOKING_CHECK;
						break;
					case 5016:
						value = UGHeader.UG_CONVOY_COOKING_RESET;
						break;
					case 5017:
						value = UGHeader.UG_CONVOY_COOKING_ADJUST;
						break;
					case 5018:
						value = UGHeader.UG_CONVOY_COOKING_RANDOM;
						break;
					case 5019:
						value = UGHeader.UG_CONVOY_COOKING_SUBMIT;
						break;
					case 5020:
						value = UGHeader.UG_CONVOY_UPGRADE;
						break;
					case 5021:
						value = UGHeader.UG_CONVOY_AID_QUERY;
						break;
					case 5022:
						value = UGHeader.UG_CONVOY_AID_REQ;
						break;
					case 5024:
						value = UGHeader.UG_CONVOY_CJZB_START;
						break;
					case 5025:
						value = UGHeader.UG_CONVOY_CJZB_SAVE_HP;
						break;
					case 5026:
						value = UGHeader.UG_CONVOY_CJZB_SUBMIT;
						break;
					case 5027:
						value = UGHeader.UG_CONVOY_CJZB_RAID_REQ;
						break;
					case 5028:
						value = UGHeader.UG_CONVOY_CJZB_SKIP;
						break;
					case 5029:
						value = UGHeader.UG_CONVOY_CJZB_RECORD;
						break;
					case 5030:
						value = UGHeader.UG_CONVOY_CONCLUSION;
						break;
					case 5031:
						value = UGHeader.UG_CONVOY_AUTO_CHECK;
						break;
					case 5032:
						value = UGHeader.UG_CONVOY_AUTO_SETTING;
						break;
					case 5033:
						value = UGHeader.UG_CONVOY_AUTO_START;
						break;
					case 5034:
						value = UGHeader.UG_CONVOY_AUTO_REWARD;
						break;
					case 5035:
						value = UGHeader.UG_CONVOY_AUTO_NEW;
						break;
					case 5036:
						value = UGHeader.UG_CONVOY_AUTO_HISTORY;
						break;
					case 5037:
						value = UGHeader.UG_CONVOY_AUTO_FINISH;
						break;
					case 5038:
						value = UGHeader.UG_CONVOY_SKIP;
						break;
					case 5039:
						value = UGHeader.UG_CONVOY_SKIP_AUTO;
						break;
					case 5040:
						value = UGHeader.UG_CONVOY_ACTION_RESULT;
						break;
					case 5041:
						value = UGHeader.UG_CONVOY_AUTO_RECORD;
						break;
					case 5042:
						value = UGHeader.UG_CONVOY_CANCEL_AUTO;
						break;
					case 5043:
						value = UGHeader.UG_CONVOY_CJKD_START;
						break;
					case 5044:
						value = UGHeader.UG_CONVOY_CJKD_SAVE;
						break;
					case 5045:
						value = UGHeader.UG_CONVOY_CJKD_RAID;
						break;
					case 5046:
						value = UGHeader.UG_CONVOY_CJKD_FINISH;
						break;
					case 5047:
						value = UGHeader.UG_CONVOY_CJKD_SIM;
						break;
					case 5048:
						value = UGHeader.UG_CONVOY_CJKD_FAKE;
						break;
					case 5049:
						value = UGHeader.UG_CONVOY_CJKD_SKIP;
						break;
					case 5050:
						value = UGHeader.UG_CONVOY_CJKD_RECORD;
						break;
					case 5051:
						value = UGHeader.UG_CONVOY_AUTO_EXECUTE;
						break;
					case 5052:
						value = UGHeader.UG_CARRIER_START_MAKE;
						break;
					case 5053:
						value = UGHeader.UG_CARRIER_CONFIRM_MAKE;
						break;
					case 5054:
						value = UGHeader.UG_CARRIER_YUNYING_LIST;
						break;
					case 5055:
						value = UGHeader.UG_CARRIER_YUNYING_ONLINE;
						break;
					case 5056:
						value = UGHeader.UG_CARRIER_YUNYING_OFFLINE;
						break;
					case 5057:
						value = UGHeader.UG_CARRIER_YUNYING_VERIFY;
						break;
					case 5058:
						value = UGHeader.UG_CARRIER_YUNYING_BID;
						break;
					case 5059:
						value = UGHeader.UG_CARRIER_YUNYING_ACCEPT;
						break;
					case 5060:
						value = UGHeader.UG_CARRIER_COMMODITY_LIST;
						break;
					case 5100:
						value = UGHeader.UG_EVIL_SIEGE_BATTLE_START;
						break;
					case 5101:
						value = UGHeader.UG_EVIL_SIEGE_AREA_QUERY;
						break;
					case 5102:
						value = UGHeader.UG_EVIL_SIEGE_OPEN_ELITE_CJZB_TASK;
						break;
					case 5103:
						value = UGHeader.UG_EVIL_SIEGE_ATTACK_DEFENSE;
						break;
					case 5104:
						value = UGHeader.UG_EVIL_SIEGE_ASSIGN_MINE;
						break;
					case 5105:
						value = UGHeader.UG_EVIL_SIEGE_COMBAT_RESULT;
						break;
					case 5106:
						value = UGHeader.UG_EVIL_SIEGE_BOSS_ADD_FLEET;
						break;
					case 5107:
						value = UGHeader.UG_EVIL_SIEGE_BOSS_REPLACE_FLEET;
						break;
					case 5108:
						value = UGHeader.UG_EVIL_SIEGE_CJZB_PVE_RESULT;
						break;
					case 5109:
						value = UGHeader.UG_EVIL_SIEGE_CJZB_PVE_BATTLE_RETREAT;
						break;
					case 7001:
						value = UGHeader.UG_COMMUNITY_ADVISE;
						break;
					case 7002:
						value = UGHeader.UG_COMMUNITY_INTEGRAL;
						break;
					case 7003:
						value = UGHeader.UG_COMMUNITY_SURVEY_SUBMIT;
						break;
					case 9001:
						value = UGHeader.UG_GAG_UPDATE;
						break;
					default:
						// A code that has no UGHeader member raises an enum exception instead of
						// being stored. Numbers between the listed ones, such as 1205, 2153 or
						// 5023, also take this path.
						reader.ThrowEnumException(typeof(UGHeader), token);
						break;
					}
				}
				// The header is assigned after the switch, so a code that fails the mapping never
				// reaches obj. If field 1 appears more than once, the last value wins.
				obj.header = value;
				continue;
			case 2:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new JJCBattleResponse(), reader);
				}
				// SignedVariant tells the reader the varint is zigzag-encoded (sint32), so small
				// negative ranks stay short on the wire. For example, -1 travels as 1 and 1
				// travels as 2. Without this hint, a zigzag value would be read as plain two's
				// complement and come out wrong.
				reader.Hint(WireType.SignedVariant);
				obj.old_rank = reader.ReadInt32();
				continue;
			case 3:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new JJCBattleResponse(), reader);
				}
				// Ranks share the same zigzag encoding as field 2.
				reader.Hint(WireType.SignedVariant);
				obj.cur_rank = reader.ReadInt32();
				continue;
			case 4:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new JJCBattleResponse(), reader);
				}
				{
					string reward = reader.ReadString();
					// The string is copied only when non-null, so a null from the reader leaves
					// any previous win_reward in place. An empty string still overwrites it.
					if (reward != null)
					{
						obj.win_reward = reward;
					}
				}
				continue;
			case 5:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new JJCBattleResponse(), reader);
				}
				// The fight count is read as a zigzag sint32 as well.
				reader.Hint(WireType.SignedVariant);
				obj.fight_count = reader.ReadInt32();
				continue;
			case 6:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new JJCBattleResponse(), reader);
				}
				// Times are 64-bit zigzag varints (sint64), so values beyond the int range survive
				// decoding.
				reader.Hint(WireType.SignedVariant);
				obj.last_fight = reader.ReadInt64();
				continue;
			case 7:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new JJCBattleResponse(), reader);
				}
				// The cooldown uses the same 64-bit zigzag form as last_fight.
				reader.Hint(WireType.SignedVariant);
				obj.battle_cd = reader.ReadInt64();
				continue;
			case 8:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new JJCBattleResponse(), reader);
				}
				// The win flag is an int read as zigzag, not a bool. Any value the sender puts
				// here is kept as is.
				reader.Hint(WireType.SignedVariant);
				obj.is_win = reader.ReadInt32();
				continue;
			case 9:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new JJCBattleResponse(), reader);
				}
				List<JJCUnit> list = obj.unit;
				// A missing list is replaced with an empty one so that Add below always has a
				// target.
				if (list == null)
				{
					list = new List<JJCUnit>();
				}
				// Repeated elements of field 9 arrive as consecutive entries with the same field
				// number, so the number is saved here to tell the loop below when the run ends.
				int num = reader.FieldNumber;
				do
				{
					List<JJCUnit> list2 = list;
					// Each unit is length-delimited. StartSubItem limits the reader to that length
					// so the nested Read cannot run into the following fields, and EndSubItem must
					// be called with the same token before the next element.
					SubItemToken token2 = ProtoReader.StartSubItem(reader);
					// A null target makes the nested reader create a fresh JJCUnit for every
					// element, so no element shares an instance with another.
					JJCUnit item = Read((JJCUnit)null, reader);
					ProtoReader.EndSubItem(token2, reader);
					list2.Add(item);
				}
				while (reader.TryReadFieldHeader(num));
				continue;
			}
			// Unknown field numbers land here. They are kept as extension data on the message
			// instead of being skipped, so they can be written back out unchanged.
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new JJCBattleResponse(), reader);
			}
			reader.AppendExtensionData(obj);
		}
		// A message with no fields at all never enters the loop, so it is created here. This way
		// the method never returns null, even for empty input.
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new JJCBattleResponse(), reader);
		}
		return obj;
	}
}
