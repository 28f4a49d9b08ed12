using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game;
using com.tortemex.game.protocol;
using com.tortemex.game.protocol.game;

namespace com.tortemex.game.protocol
{
    public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Merges one UpLevelResponse from the reader into instance, which may be null. Field 1 is
        /// the header, field 2 hero_id, field 3 the nested item, and any other field number is kept
        /// as extension data. Fields are handled in whatever order they arrive, and a repeated
        /// field overwrites the earlier value, except field 3, which merges into the item already
        /// held. The method always returns an instance, so an empty message still yields a new
        /// object with default members.
        /// </summary>
        private static com.tortemex.game.protocol.game.UpLevelResponse Read(com.tortemex.game.protocol.game.UpLevelResponse instance, ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			// ReadFieldHeader returns zero at the end of the current message or sub-item, which
			// ends the loop; a positive value is the field number of the next field.
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
					// The object is created lazily, right before the first field is stored, so a
					// caller-supplied instance is reused and merged into rather than replaced.
					// NoteObject registers the new object with the reader so it can be tracked
					// alongside other objects read from the same stream.
					if (instance == null)
					{
						instance = new com.tortemex.game.protocol.game.UpLevelResponse();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					com.tortemex.game.protocol.game.UpLevelResponse __type1 = instance;
					// The header travels as a plain varint integer. It is mapped to UGHeader value
					// by value through the explicit table below instead of a cast, so only codes
					// listed here become enum members.
					int enum32 = source.ReadInt32();
					UGHeader __value1;
					// The codes come in numbered blocks with gaps, for example 1204 is followed by
					// 1206 and 5022 by 5024. A missing number is not a valid header, and it falls
					// through to the default branch like any other unlisted code.
					switch (enum32)
					{
					case 101:
						__value1 = UGHeader.CHANGE_NICK_NAME_REQUEST;
						break;
					case 102:
						__value1 = UGHeader.LOGIN_REQUEST;
						break;
					case 103:
						__value1 = UGHeader.REGISTER_ACCOUNT_REQUEST;
						break;
					case 104:
						__value1 = UGHeader.REGISTER_ACOUNT_OTHER_REQUEST;
						break;
					case 105:
						__value1 = UGHeader.BIND_ACCOUNT_REQUEST;
						break;
					case 106:
						__value1 = UGHeader.SHOW_USER_INFO_REQUEST;
						break;
					case 107:
						__value1 = UGHeader.GETSERVERTIME_REQUEST;
						break;
					case 108:
						__value1 = UGHeader.LOGOUT_REQUEST;
						break;
					case 109:
						__value1 = UGHeader.SET_INFO_REQUEST;
						break;
					case 110:
						__value1 = UGHeader.BLUE_VIP_GET_INFO_REQUEST;
						break;
					case 111:
						__value1 = UGHeader.BLUE_VIP_RECV_PRIVILEGE_REQUEST;
						break;
					case 201:
						__value1 = UGHeader.ADVENTURE_FUBEN_ENTER;
						break;
					case 202:
						__value1 = UGHeader.ADVENTURE_FUBEN_SETTLE;
						break;
					case 301:
						__value1 = UGHeader.MULTISERVER_TEAM_FUBEN_ENTER_REQUEST;
						break;
					case 302:
						__value1 = UGHeader.MUTILSERVER_TEAM_FUBEN_EXIT_REQUEST;
						break;
					case 303:
						__value1 = UGHeader.MULTISERVER_TEAM_FUBEN_SETTLE_REPORT_REQUEST;
						break;
					case 1001:
						__value1 = UGHeader.GET_ALL_HERO_REQUEST;
						break;
					case 1002:
						__value1 = UGHeader.LEVEL_UP_ELF_REQUEST;
						break;
					case 1003:
						__value1 = UGHeader.DRESS_ELF_REQUEST;
						break;
					case 1004:
						__value1 = UGHeader.UNDRESS_ELF_REQUEST;
						break;
					case 1005:
						__value1 = UGHeader.EAT_ELF_REQUEST;
						break;
					case 1101:
						__value1 = UGHeader.ITEM_FENJIE_REQUEST;
						break;
					case 1102:
						__value1 = UGHeader.ITEM_SALE_REQUST;
						break;
					case 1103:
						__value1 = UGHeader.ITEM_USE_REQUEST;
						break;
					case 1104:
						__value1 = UGHeader.ITEM_IDENTIFY_REQUEST;
						break;
					case 1105:
						__value1 = UGHeader.USE_HERO_EXP_ITEM;
						break;
					case 1201:
						__value1 = UGHeader.ADD_CHARGING_BOX_REQUEST;
						break;
					case 1202:
						__value1 = UGHeader.GET_CHARGING_BOX_REQUEST;
						break;
					case 1203:
						__value1 = UGHeader.RECEIVE_CHARGING_BOX_REQUEST;
						break;
					case 1204:
						__value1 = UGHeader.ADD_JADE_REQUEST;
						break;
					case 1206:
						__value1 = UGHeader.ADD_TEXAS_GOLD_REQUEST;
						break;
					case 1207:
						__value1 = UGHeader.USE_ROSE_REQUEST;
						break;
					case 1208:
						__value1 = UGHeader.ADD_SKILL_POINT_REQUEST;
						break;
					case 1209:
						__value1 = UGHeader.RESSET_SKILL_POINT_REQUEST;
						break;
					case 1210:
						__value1 = UGHeader.BUGLE_REQUEST;
						break;
					case 1211:
						__value1 = UGHeader.GET_VIP_SHOP_ASSETS_REQUEST;
						break;
					case 1212:
						__value1 = UGHeader.VIP_SHOP_BUY_REQUEST;
						break;
					case 1301:
						__value1 = UGHeader.UPDATE_RECHARGE_STATUS_REQUEST;
						break;
					case 1302:
						__value1 = UGHeader.GET_FIRST_RECHARGE_GIFT_REQUEST;
						break;
					case 1303:
						__value1 = UGHeader.GM_ADD_ASSET_REQUEST;
						break;
					case 1401:
						__value1 = UGHeader.BATTLE_CONFIRM_REQUEST;
						break;
					case 1402:
						__value1 = UGHeader.BATTLE_SETTLEMENT_REQUEST;
						break;
					case 1403:
						__value1 = UGHeader.BATTLE_QUIT_REQUEST;
						break;
					case 1501:
						__value1 = UGHeader.MAINTASK_COMMIT_REQUEST;
						break;
					case 1502:
						__value1 = UGHeader.MAINTASK_QUERY_REQUEST;
						break;
					case 1503:
						__value1 = UGHeader.SUB_TASK_STATUS_REQUEST;
						break;
					case 1504:
						__value1 = UGHeader.DAILY_QUERT_REQUEST;
						break;
					case 1505:
						__value1 = UGHeader.FINISH_DAILY_REQUEST;
						break;
					case 1506:
						__value1 = UGHeader.TASK_REFRESH_REQUEST;
						break;
					case 1507:
						__value1 = UGHeader.TASK_REFRESH_RESET_REQUEST;
						break;
					case 1601:
						__value1 = UGHeader.LOOKUP_PATH_REQUEST;
						break;
					case 1602:
						__value1 = UGHeader.STONE_PAVING_REQUEST;
						break;
					case 1603:
						__value1 = UGHeader.CAR_OFF_REQUEST;
						break;
					case 1604:
						__value1 = UGHeader.PRIVATE_CHAT_REQUEST;
						break;
					case 1605:
						__value1 = UGHeader.PUBLIC_CHAT_REQUEST;
						break;
					case 1606:
						__value1 = UGHeader.SCENE_INFO_REQUEST;
						break;
					case 1607:
						__value1 = UGHeader.ACCEPT_INVITE_REQUEST;
						break;
					case 1608:
						__value1 = UGHeader.REJET_INVITE_REQUEST;
						break;
					case 1609:
						__value1 = UGHeader.TEAM_INVITE_REQUEST;
						break;
					case 1610:
						__value1 = UGHeader.CREATE_TEAM_REQUEST;
						break;
					case 1611:
						__value1 = UGHeader.AQUIT_TEAM_REQUEST;
						break;
					case 1612:
						__value1 = UGHeader.DISBAND_TEAM_REQUEST;
						break;
					case 1613:
						__value1 = UGHeader.REMOVE_TEAM_MEMBER_REQUEST;
						break;
					case 1614:
						__value1 = UGHeader.READ_MAIL_REQUEST;
						break;
					case 1701:
						__value1 = UGHeader.DELETE_MAIL_REQUEST;
						break;
					case 1702:
						__value1 = UGHeader.CACHE_MAIL_REQUEST;
						break;
					case 1703:
						__value1 = UGHeader.ATTACHMENT_REQUEST;
						break;
					case 1704:
						__value1 = UGHeader.REPLY_MAIL_REQUEST;
						break;
					case 1705:
						__value1 = UGHeader.IGNORE_REQUEST_REQUEST;
						break;
					case 1801:
						__value1 = UGHeader.STORE_ITEM_REQUEST;
						break;
					case 1802:
						__value1 = UGHeader.LOOKUP_ITEM_REQUEST;
						break;
					case 1901:
						__value1 = UGHeader.JOIN_LADDER_TOP_3FAST_BATTLE_REQUEST;
						break;
					case 1951:
						__value1 = UGHeader.TEXAS_GOLD_COMPET_JOIN_QUEUE_REQUEST;
						break;
					case 1952:
						__value1 = UGHeader.TEXAS_GOLD_COMPET_READY_A_GAME_REQUEST;
						break;
					case 1953:
						__value1 = UGHeader.TEXAS_GOLD_COMPET_SETTLEMENT_REQUEST;
						break;
					case 1954:
						__value1 = UGHeader.TEXAS_GOLD_COMPET_LEAVE_QUEUE_REQUEST;
						break;
					case 1955:
						__value1 = UGHeader.TEXAS_GOLD_COMPET_BROADCAST_COMPETITION_REQUEST;
						break;
					case 1956:
						__value1 = UGHeader.TEXAS_GOLD_COMPET_RECEIVE_TEXAS_GOLD;
						break;
					case 2001:
						__value1 = UGHeader.JADESHOP_QUERY_JADE_MALL_REQUEST;
						break;
					case 2002:
						__value1 = UGHeader.JADESHOP_QUERY_JADE_SHOP_ITEMS_REQUEST;
						break;
					case 2003:
						__value1 = UGHeader.JADESHOP_BUY_JADE_SHOP_ITEM_REQUEST;
						break;
					case 2004:
						__value1 = UGHeader.BLUE_VIP_QUERY_JADE_SHOP_BLUE_VIP_ITEMS_REQUEST;
						break;
					case 2005:
						__value1 = UGHeader.BLUE_VIP_BUY_JADE_SHOP_BLUE_VIP_ITEM_REQUEST;
						break;
					case 2006:
						__value1 = UGHeader.ALLIANCE_QUERY_ALLIANCE_SHOP_REQUEST;
						break;
					case 2007:
						__value1 = UGHeader.ALLIANCE_BUY_ALLIANCE_SHOP_ITEM_REQUEST;
						break;
					case 2008:
						__value1 = UGHeader.BLUE_VIP_HORSE_KITS;
						break;
					case 2009:
						__value1 = UGHeader.BLUE_VIP_HORSE_RECHARGE;
						break;
					case 2010:
						__value1 = UGHeader.BLUE_VIP_HORSE_LEVEL_UP;
						break;
					case 2051:
						__value1 = UGHeader.YELLOW_VIP_QUERY_YELLOW_VIP_LEVEL_REQUEST;
						break;
					case 2052:
						__value1 = UGHeader.YELLOW_VIP_GET_YELLOW_VIP_GIFT_REQUEST;
						break;
					case 2061:
						__value1 = UGHeader.TITLE_QUERY_TITLE_REQUEST;
						break;
					case 2062:
						__value1 = UGHeader.TITLE_RECEIVE_TITLE_GIFT_REQUEST;
						break;
					case 2063:
						__value1 = UGHeader.SHOW_TITLE_CONFIG_REQUEST;
						break;
					case 2101:
						__value1 = UGHeader.ALLIANCE_QUERY_ALLIANCE_REQUEST;
						break;
					case 2102:
						__value1 = UGHeader.ALLIANCE_QUERY_MEMBER_LIST_REQUEST;
						break;
					case 2151:
						__value1 = UGHeader.ALLIANCE_ARENA_QUERY_REQUEST;
						break;
					case 2152:
						__value1 = UGHeader.ALLIANCE_EXCHANGE_ARENA_CREDIT_AWARD_ITEM_REQUEST;
						break;
					case 2154:
						__value1 = UGHeader.ALLIANCE_QUERY_FIGHT_RANKING_REQUEST;
						break;
					case 2155:
						__value1 = UGHeader.UPDATE_ALLIANCE_WAR_RECORD;
						break;
					case 2201:
						__value1 = UGHeader.VIP_DO_CHOU_SIGN_IN_REQUEST;
						break;
					case 2202:
						__value1 = UGHeader.VIP_DO_LIANG_SIGN_IN_REQUEST;
						break;
					case 2203:
						__value1 = UGHeader.VIP_DO_HXY_SIGN_IN_REQUEST;
						break;
					case 2204:
						__value1 = UGHeader.VIP_DO_NIANSHOU_SIGN_IN_REQUEST;
						break;
					case 2205:
						__value1 = UGHeader.VIP_DO_HALL_OF_FAME_SIGN_IN_REQUEST;
						break;
					case 2206:
						__value1 = UGHeader.VIP_ONEKEY_CHOU_SIGN_IN_REQUEST;
						break;
					case 2301:
						__value1 = UGHeader.QUERY_LAST_WEEK_MONTH_RANKER_REQUEST;
						break;
					case 2302:
						__value1 = UGHeader.QUERY_WEEK_MONTH_RANKER_REQUEST;
						break;
					case 2303:
						__value1 = UGHeader.CHOU_SIGN_IN_REQUEST;
						break;
					case 2304:
						__value1 = UGHeader.HXY_SIGN_IN_REQUEST;
						break;
					case 2305:
						__value1 = UGHeader.NIANSHOU_SIGN_IN_REQUEST;
						break;
					case 2306:
						__value1 = UGHeader.HALL_OF_FAME_SIGN_IN_REQUEST;
						break;
					case 2307:
						__value1 = UGHeader.RANK_LIST_REQUEST;
						break;
					case 2308:
						__value1 = UGHeader.GET_PLAY_COIN_REQUEST;
						break;
					case 2351:
						__value1 = UGHeader.ACTIVITY_QUERY_MAINTAIN;
						break;
					case 2401:
						__value1 = UGHeader.TASKMANAGER;
						break;
					case 2402:
						__value1 = UGHeader.ITEMMANAGER;
						break;
					case 2403:
						__value1 = UGHeader.HEROMGR;
						break;
					case 2404:
						__value1 = UGHeader.PLAYERASSETSMGR;
						break;
					case 2405:
						__value1 = UGHeader.BAGMANA;
						break;
					case 2406:
						__value1 = UGHeader.FUBENMGR;
						break;
					case 2407:
						__value1 = UGHeader.ROLEMGR;
						break;
					case 2501:
						__value1 = UGHeader.SMITHY_EQUIP_LEVEL_UP_REQUEST;
						break;
					case 2502:
						__value1 = UGHeader.SMITHY_EQUIP_SUIT_INSERT_REQUEST;
						break;
					case 2503:
						__value1 = UGHeader.SMITHY_EQUIP_ORANGE_EVOLVE_REQUEST;
						break;
					case 2504:
						__value1 = UGHeader.SMITHY_EQUIP_ORANGE_LEARN_SUIT_REQUEST;
						break;
					case 2505:
						__value1 = UGHeader.SMITHY_EQUIP_ORANGE_COST_REQUEST;
						break;
					case 2506:
						__value1 = UGHeader.SMITHY_EQUIP_ORANGE_SMELT_REQUEST;
						break;
					case 2507:
						__value1 = UGHeader.SMITHY_EQUIP_ORANGE_REFINE_REQUEST;
						break;
					case 2508:
						__value1 = UGHeader.SMITHY_EQUIP_ORANGE_COLLECTION_REQUEST;
						break;
					case 2509:
						__value1 = UGHeader.SMITHY_EQUIP_PURPLE_EVOLVE_REQUEST;
						break;
					case 2510:
						__value1 = UGHeader.SMITHY_EQUIP_PURPLE_EVLOVE_POOL_QUERY_REQUEST;
						break;
					case 2511:
						__value1 = UGHeader.SMITHY_EQUIP_PURPLE_EVOLVE_SBC_POOL_UPDATE_REQUEST;
						break;
					case 2512:
						__value1 = UGHeader.SMITHY_EQUIP_PURPLE_HANDLE_COLOR_UPDATE_REQUEST;
						break;
					case 2513:
						__value1 = UGHeader.SMITHY_EQUIP_PURPLE_EVOLVE_SBC_REQUEST;
						break;
					case 2514:
						__value1 = UGHeader.SMITHY_EQUIP_PURPLE_EVOLVE_POOL_SWITCH;
						break;
					case 2515:
						__value1 = UGHeader.SMITHY_EQUIP_GOLD_FOCUS_REQUEST;
						break;
					case 2516:
						__value1 = UGHeader.SMITHY_EQUIP_GOLD_EVOLVE_REQUEST;
						break;
					case 2517:
						__value1 = UGHeader.SMITHY_EQUIP_GOLD_EVOLVE_POOL_QUERY_REQUEST;
						break;
					case 2518:
						__value1 = UGHeader.SMITHY_EQUIP_GOLD_HANDLE_COLOR_TRANSFORM_REQUEST;
						break;
					case 2519:
						__value1 = UGHeader.SMITHY_EQUIP_GOLD_COMMIT_EVOLVE_POOL_REQUEST;
						break;
					case 2520:
						__value1 = UGHeader.SMITHY_EQUIP_GOLD_EVOLVE_SBC_REQUEST;
						break;
					case 2521:
						__value1 = UGHeader.SMITHY_GOLD_MOUNT_QUERY_REQUEST;
						break;
					case 2522:
						__value1 = UGHeader.SMITHY_GOLD_MOUNT_EXPLODE_EXCHANGE;
						break;
					case 2523:
						__value1 = UGHeader.SMITHY_GOLD_MOUNT_EVOLVE_REQUEST;
						break;
					case 2524:
						__value1 = UGHeader.SMITHY_GOLD_MOUNT_EVOLVE_QUERY_REQUEST;
						break;
					case 2525:
						__value1 = UGHeader.SMITHY_GOLD_MOUNT_EVOLVE_POOL_UPDATE_REQUEST;
						break;
					case 2526:
						__value1 = UGHeader.SMITHY_GOLD_MOUNT_EVOLVE_POOL_SWITCH_REQUEST;
						break;
					case 2527:
						__value1 = UGHeader.SMITHY_PURPLE_MOUNT_EVOLVE_REQUEST;
						break;
					case 2528:
						__value1 = UGHeader.SMITHY_PURPLE_MOUNT_EVOLVE_QUERY_REQUEST;
						break;
					case 2701:
						__value1 = UGHeader.SET_ACTIVATE_TALENT_REQUEST;
						break;
					case 2702:
						__value1 = UGHeader.TALENT_RESET_REQUEST;
						break;
					case 2703:
						__value1 = UGHeader.TALENT_EXTRACT_REQUEST;
						break;
					case 2751:
						__value1 = UGHeader.FORMATION_QUERY_REQUEST;
						break;
					case 2752:
						__value1 = UGHeader.FORMATION_SET_REQUEST;
						break;
					case 2753:
						__value1 = UGHeader.FORMATION_INLAY_REQUEST;
						break;
					case 2754:
						__value1 = UGHeader.FORMATION_UNLOAD_REQUEST;
						break;
					case 2755:
						__value1 = UGHeader.FORMATION_SWAP_REQUEST;
						break;
					case 2801:
						__value1 = UGHeader.EQUIPMENT_QUERY_REQUEST;
						break;
					case 2802:
						__value1 = UGHeader.STRENGTH_REQUEST;
						break;
					case 2803:
						__value1 = UGHeader.SEPARATE_REQUEST;
						break;
					case 2804:
						__value1 = UGHeader.UPGRADE_REQUEST;
						break;
					case 2805:
						__value1 = UGHeader.SUIT_INLAY_REQUEST;
						break;
					case 2806:
						__value1 = UGHeader.SUIT_LEARN_REQUEST;
						break;
					case 2807:
						__value1 = UGHeader.COST_REQUEST;
						break;
					case 2808:
						__value1 = UGHeader.SMELT_REQUEST;
						break;
					case 2809:
						__value1 = UGHeader.REFINE_REQUEST;
						break;
					case 2851:
						__value1 = UGHeader.MOUNT_QUERY_REQUEST;
						break;
					case 2852:
						__value1 = UGHeader.MOUNT_EXCHANGE_ASSUME_REQUEST;
						break;
					case 2853:
						__value1 = UGHeader.MOUNT_LEVELUP_REQUEST;
						break;
					case 2854:
						__value1 = UGHeader.MOUNT_SET_BATTLE_REQUEST;
						break;
					case 2855:
						__value1 = UGHeader.MOUNT_MOUNT_EVOLVE;
						break;
					case 2951:
						__value1 = UGHeader.CROSS_SERVER_DISTRIBUTION_REQUEST;
						break;
					case 2952:
						__value1 = UGHeader.CROSS_SERVER_TRANSFER_REQUEST;
						break;
					case 2953:
						__value1 = UGHeader.CROSS_SERVER_RELEASE_SCENE_REQUEST;
						break;
					case 3001:
						__value1 = UGHeader.MALL_COMMON_GOODS_BUY_REQUEST;
						break;
					case 3002:
						__value1 = UGHeader.MALL_TEXAS_GOLD_GAME_GOODS_BUY_REQUEST;
						break;
					case 3003:
						__value1 = UGHeader.MALL_SEA_OF_COIN_GOODS_BUY_REQUEST;
						break;
					case 3004:
						__value1 = UGHeader.MALL_ALLIANCE_GOODS_BUY_REQUEST;
						break;
					case 3005:
						__value1 = UGHeader.QUERY_MALL_SALE_ITEM_REQUEST;
						break;
					case 3006:
						__value1 = UGHeader.MALL_MYSTIC_SHOP_GOODS_BUY_REQUEST;
						break;
					case 3007:
						__value1 = UGHeader.MALL_STOP_SALE_REQUEST;
						break;
					case 3301:
						__value1 = UGHeader.SELL_ITEM_REQUEST;
						break;
					case 3302:
						__value1 = UGHeader.CANCLE_SELL_ITEM_REQUEST;
						break;
					case 3303:
						__value1 = UGHeader.BUY_ITEM_REQUEST;
						break;
					case 3304:
						__value1 = UGHeader.FIND_ITEM_REQUEST;
						break;
					case 3305:
						__value1 = UGHeader.SELL_ITEM_MAIL_REQUEST;
						break;
					case 3351:
						__value1 = UGHeader.OBJECT_OPERATE_REQUEST;
						break;
					case 3352:
						__value1 = UGHeader.ATTACK_MONSTER_REQUEST;
						break;
					case 3353:
						__value1 = UGHeader.INVITE_TRADING_REQUEST;
						break;
					case 3354:
						__value1 = UGHeader.CANCLE_TRADING_REQUEST;
						break;
					case 3355:
						__value1 = UGHeader.TRADING_LIST_UPDATE_REQUEST;
						break;
					case 3356:
						__value1 = UGHeader.TRADING_LIST_FIX_REQUEST;
						break;
					case 3357:
						__value1 = UGHeader.TRADING_LIST_CLOSE_REQUEST;
						break;
					case 5001:
						__value1 = UGHeader.POKER_PC_JOIN_REQUEST;
						break;
					case 5002:
						__value1 = UGHeader.POKER_PC_LEAVE_REQUEST;
						break;
					case 5003:
						__value1 = UGHeader.POKER_PC_SWITCH_POSITION_REQUEST;
						break;
					case 5004:
						__value1 = UGHeader.POKER_PC_PULISH_REQUEST;
						break;
					case 5005:
						__value1 = UGHeader.POKER_PC_READY_REQUEST;
						break;
					case 5006:
						__value1 = UGHeader.POKER_PC_START_GAME_REQUEST;
						break;
					case 5007:
						__value1 = UGHeader.POKER_PC_START_BET_REQUEST;
						break;
					case 5008:
						__value1 = UGHeader.POKER_PC_END_BET_REQUEST;
						break;
					case 5009:
						__value1 = UGHeader.POKER_PC_END_GAME_REQUEST;
						break;
					case 5010:
						__value1 = UGHeader.POKER_PC_GIVE_UP_REQUEST;
						break;
					case 5011:
						__value1 = UGHeader.POKER_PC_ALL_IN_REQUEST;
						break;
					case 5012:
						__value1 = UGHeader.POKER_PC_AUTO_HOLD_CARDS_REQUEST;
						break;
					case 5013:
						__value1 = UGHeader.POKER_PC_BROADCAST;
						break;
					case 5014:
						__value1 = UGHeader.POKER_TEXAS_CCNTROL_REQUEST;
						break;
					case 5015:
						__value1 = UGHeader.POKER_TEXAS_HOLD_REQUEST;
						break;
					case 5016:
						__value1 = UGHeader.POKER_TEXAS_CHECK_REQUEST;
						break;
					case 5017:
						__value1 = UGHeader.POKER_TEXAS_CALL_REQUEST;
						break;
					case 5018:
						__value1 = UGHeader.POKER_TEXAS_GIVE_UP_REQUEST;
						break;
					case 5019:
						__value1 = UGHeader.POKER_TEXAS_RAISE_REQUEST;
						break;
					case 5020:
						__value1 = UGHeader.POKER_TEXAS_ALLIN_REQUEST;
						break;
					case 5021:
						__value1 = UGHeader.POKER_TEXAS_COME_ON_REQUEST;
						break;
					case 5022:
						__value1 = UGHeader.POKER_SIMPLE_JOIN_REQUEST;
						break;
					case 5024:
						__value1 = UGHeader.POKER_SIMPLE_LEAVE_REQUEST;
						break;
					case 5025:
						__value1 = UGHeader.POKER_SIMPLE_CHANGE_SEAT_REQUEST;
						break;
					case 5026:
						__value1 = UGHeader.POKER_SIMPLE_PUBLISH_REQUEST;
						break;
					case 5027:
						__value1 = UGHeader.POKER_SIMPLE_READY_REQUEST;
						break;
					case 5028:
						__value1 = UGHeader.POKER_SIMPLE_START_GAME_REQUEST;
						break;
					case 5029:
						__value1 = UGHeader.POKER_SIMPLE_START_BET_REQUEST;
						break;
					case 5030:
						__value1 = UGHeader.POKER_SIMPLE_END_BET_REQUEST;
						break;
					case 5031:
						__value1 = UGHeader.POKER_SIMPLE_END_GAME_REQUEST;
						break;
					case 5032:
						__value1 = UGHeader.POKER_SIMPLE_GIVE_UP_REQUEST;
						break;
					case 5033:
						__value1 = UGHeader.POKER_SIMPLE_ALL_IN_REQUEST;
						break;
					case 5034:
						__value1 = UGHeader.POKER_SIMPLE_AUTO_HOLD_CARDS_REQUEST;
						break;
					case 5035:
						__value1 = UGHeader.POKER_SIMPLE_CONTROL_REQUEST;
						break;
					case 5036:
						__value1 = UGHeader.POKER_SIMPLE_HOLD_REQUEST;
						break;
					case 5037:
						__value1 = UGHeader.POKER_SIMPLE_CHECK_REQUEST;
						break;
					case 5038:
						__value1 = UGHeader.POKER_SIMPLE_CALL_REQUEST;
						break;
					case 5039:
						__value1 = UGHeader.POKER_SIMPLE_GIVE_UP_CMP_REQUEST;
						break;
					case 5040:
						__value1 = UGHeader.POKER_SIMPLE_RAISE_REQUEST;
						break;
					case 5041:
						__value1 = UGHeader.POKER_SIMPLE_ALLIN_REQUEST;
						break;
					case 5042:
						__value1 = UGHeader.POKER_SIMPLE_COME_ON_REQUEST;
						break;
					case 5043:
						__value1 = UGHeader.POKER_SIMPLE_WATCH_CARDS_REQUEST;
						break;
					case 5044:
						__value1 = UGHeader.POKER_SIMPLE_KEEP_WATCH_CARDS_REQUEST;
						break;
					case 5045:
						__value1 = UGHeader.POKER_SIMPLE_HOLD_CARD_REQUEST;
						break;
					case 5046:
						__value1 = UGHeader.POKER_SIMPLE_SHOW_CARD_REQUEST;
						break;
					case 5047:
						__value1 = UGHeader.POKER_SIMPLE_QUIT_SHOW_REQUEST;
						break;
					case 5048:
						__value1 = UGHeader.POKER_SIMPLE_SUPPLEMENT_CASH_REQUEST;
						break;
					case 5049:
						__value1 = UGHeader.POKER_SIMPLE_SHOW_CARDS_REQUEST;
						break;
					case 5050:
						__value1 = UGHeader.POKER_SIMPLE_CHANGE_MODE_REQUEST;
						break;
					case 5051:
						__value1 = UGHeader.POKER_SIMPLE_START_ROBOT_REQUEST;
						break;
					case 5052:
						__value1 = UGHeader.POKER_SIMPLE_BROADCAST;
						break;
					case 5053:
						__value1 = UGHeader.POKER_SELECT_REQUEST;
						break;
					case 5054:
						__value1 = UGHeader.POKER_DESTINY_REQUEST;
						break;
					case 5055:
						__value1 = UGHeader.POKER_CHANGE_MODE_REQUEST;
						break;
					case 5056:
						__value1 = UGHeader.POKER_START_GAME_REQUEST;
						break;
					case 5057:
						__value1 = UGHeader.POKER_START_BET_REQUEST;
						break;
					case 5058:
						__value1 = UGHeader.POKER_END_BET_REQUEST;
						break;
					case 5059:
						__value1 = UGHeader.POKER_DES_WATCH_CARDS_REQUEST;
						break;
					case 5060:
						__value1 = UGHeader.POKER_DES_KEEP_WATCH_CARDS_REQUEST;
						break;
					case 5100:
						__value1 = UGHeader.LADDER_TOP3_REVIVE_REQUEST;
						break;
					case 5101:
						__value1 = UGHeader.LADDER_TOP3_RECYCLE_REQUEST;
						break;
					case 5102:
						__value1 = UGHeader.LADDER_TOP3_LEAVE_REQUEST;
						break;
					case 5103:
						__value1 = UGHeader.FORTNIGHT_MATCH_REGISTRATION_REQUEST;
						break;
					case 5104:
						__value1 = UGHeader.FORTNIGHT_MATCH_CHALLENGE_REQUEST;
						break;
					case 5105:
						__value1 = UGHeader.FORTNIGHT_MATCH_QURY_RANK_REQUEST;
						break;
					case 5106:
						__value1 = UGHeader.FORTNIGHT_MATCH_GET_CHALLENGE_INFO;
						break;
					case 5107:
						__value1 = UGHeader.FORTNIGHT_MATCH_AWARD_RANK_20_RESPONSE_REQUEST;
						break;
					case 5108:
						__value1 = UGHeader.FORTNIGHT_MATCH_EXCHANGE_ACHIEVEMENT_REQUEST;
						break;
					case 5109:
						__value1 = UGHeader.FORTNIGHT_MATCH_ACQUISITION_CHALLENGE_WORTH_REQUEST;
						break;
					case 7001:
						__value1 = UGHeader.COMO_SERVER_TEST;
						break;
					case 7002:
						__value1 = UGHeader.COMO_GM_REQUEST;
						break;
					case 7003:
						__value1 = UGHeader.COMO_SERVER_CONNECTION;
						break;
					case 9001:
						__value1 = UGHeader.UG_COMMON_ERROR;
						break;
					default:
						// An unlisted code makes ThrowEnumException raise an exception, so no
						// undefined enum value is ever stored. The assignment after it only
						// satisfies the compiler's definite-assignment rule and is not reached
						// when the exception is thrown.
						source.ThrowEnumException(typeof(UGHeader), enum32);
						__value1 = default(UGHeader);
						break;
					}
					// The header is stored only after a code has been matched, so an unknown code
					// leaves any earlier header on the instance unchanged.
					__type1.header = __value1;
					continue;
				case 2:
					if (instance == null)
					{
						instance = new com.tortemex.game.protocol.game.UpLevelResponse();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					com.tortemex.game.protocol.game.UpLevelResponse __type2 = instance;
					// The hint marks hero_id as zigzag-encoded (SignedVariant), so the following
					// ReadInt32 decodes it that way instead of as a plain varint. For example, the
					// wire value 3 decodes to -2 and 4 decodes to 2. Removing the hint would
					// misread every id sent in this form.
					source.Hint(ProtoBuf.WireType.SignedVariant);
					__type2.hero_id = source.ReadInt32();
					continue;
				case 3:
				{
					if (instance == null)
					{
						instance = new com.tortemex.game.protocol.game.UpLevelResponse();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					com.tortemex.game.protocol.game.UpLevelResponse __type3 = instance;
					// The existing item is passed into the nested Read, so a second field 3 in the
					// same message merges into the item already read instead of replacing it.
					com.tortemex.game.protocol.game.Item object3 = instance.item;
					// StartSubItem limits the reader to the length-prefixed body of the nested
					// message, and the nested Read stops at that boundary. EndSubItem must follow
					// with the same token before any further field of this message is read.
					// Skipping it would leave the reader positioned inside the nested body.
					ProtoBuf.SubItemToken __token3 = ProtoBuf.ProtoReader.StartSubItem(source);
					com.tortemex.game.protocol.game.Item result3 = Read(object3, source);
					ProtoBuf.ProtoReader.EndSubItem(__token3, source);
					// The nested result is assigned only when it is not null, so a read that
					// yields null never clears an item already held.
					if (result3 != null)
					{
						__type3.item = result3;
					}
					continue;
				}
				}
				// Only field numbers not matched above reach this point. The instance is created
				// first so that the unread field is attached to an object even when it is the
				// first field in the stream.
				if (instance == null)
				{
					instance = new com.tortemex.game.protocol.game.UpLevelResponse();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// AppendExtensionData keeps the unmatched field on the instance rather than
				// dropping it, so fields this reader does not handle can still be written back
				// out.
				source.AppendExtensionData(instance);
			}
			// This covers a message with no fields at all. The caller still receives a new, noted
			// instance with default header, hero_id and item, instead of null.
			if (instance == null)
			{
				instance = new com.tortemex.game.protocol.game.UpLevelResponse();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

    }
}
