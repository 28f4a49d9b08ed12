using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

using game = com.tortemex.game.protocol.game;
            
/// <summary>
/// Hand-written protobuf-net type model that decodes game protocol messages directly from a
/// ProtoReader instead of using runtime reflection.
/// </summary>
public sealed class GameSerializer : TypeModel
{
    /// <summary>
    /// Reads one HeroGetNotify message from the current position of source and returns it, filling
    /// the given instance or creating one if it is null. The result is never null: an empty message
    /// still yields a fresh object.
    /// </summary>
    private static game.HeroGetNotify Read(game.HeroGetNotify instance, ProtoReader source)
	{
		// The default value is never stored: field 1 either assigns a listed member or throws
		// before the assignment below.
		game.UGHeader hdValue = default(game.UGHeader);
		int i;
		// ReadFieldHeader returns 0 at the end of this message or sub-message, which ends the
		// loop. Fields may arrive in any order and may repeat.
		while ((i = source.ReadFieldHeader()) > 0)
		{
			switch(i)
			{
				case 1:
                    {
                        // The instance is created only once a field is seen, and it is registered
                        // through NoteObject before any nested read so that reference tracking in
                        // the reader can resolve it.
                        if (instance == null)
                        {
                            ProtoReader.NoteObject((instance = new game.HeroGetNotify()), source);
                        }
                        int num;
                        // The wire value is a plain int32 mapped one by one onto UGHeader members.
                        // The codes fall into numbered bands (101-111, 201-202, 301-303, 1001
                        // upward, 5001 upward, 7001 upward, 9001) with gaps; a gap such as 1205 or
                        // 5023 is not accepted.
                        switch (num = source.ReadInt32())
                        {
                            case 101:
                                {
                                    hdValue = game.UGHeader.T_RT_HEART;
                                    break;
                                }
                            case 102:
                                {
                                    hdValue = game.UGHeader.T_UC_LOGIN;
                                    break;
                                }
                            case 103:
                                {
                                    hdValue = game.UGHeader.T_UC_LOGOUT;
                                    break;
                                }
                            case 104:
                                {
                                    hdValue = game.UGHeader.T_UC_CMD;
                                    break;
                                }
                            case 105:
                                {
                                    hdValue = game.UGHeader.T_UC_BALANCE;
                                    break;
                                }
                            case 106:
                                {
                                    hdValue = game.UGHeader.T_UC_INFO;
                                    break;
                                }
                            case 107:
                                {
                                    hdValue = game.UGHeader.T_UC_VERSION;
                                    break;
                                }
                            case 108:
                                {
                                    hdValue = game.UGHeader.T_UC_OTHERPLAY;
                                    break;
                                }
                            case 109:
                                {
                                    hdValue = game.UGHeader.T_UC_PRINT;
                                    break;
                                }
                            case 110:
                                {
                                    hdValue = game.UGHeader.T_UC_CMD_AVIATOR;
                                    break;
                                }
                            case 111:
                                {
                                    hdValue = game.UGHeader.T_UC_AVIATOR_LOGIN_RSP;
                                    break;
                                }
                            case 201:
                                {
                                    hdValue = game.UGHeader.T_SC_RSP;
                                    break;
                                }
                            case 202:
                                {
                                    hdValue = game.UGHeader.T_SC_TASK;
                                    break;
                                }
                            case 301:
                                {
                                    hdValue = game.UGHeader.T_ENV_TEST;
                                    break;
                                }
                            case 302:
                                {
                                    hdValue = game.UGHeader.T_ENV_CONSUME;
                                    break;
                                }
                            case 303:
                                {
                                    hdValue = game.UGHeader.T_ENV_RECOVER;
                                    break;
                                }
                            case 1001:
                                {
                                    hdValue = game.UGHeader.T_GT_REGISTER_REQ;
                                    break;
                                }
                            case 1002:
                                {
                                    hdValue = game.UGHeader.T_GT_REGISTER_RSP;
                                    break;
                                }
                            case 1003:
                                {
                                    hdValue = game.UGHeader.T_GT_LOGIN_GET_ROLE_REQ;
                                    break;
                                }
                            case 1004:
                                {
                                    hdValue = game.UGHeader.T_GT_LOGIN_GET_ROLE_RSP;
                                    break;
                                }
                            case 1005:
                                {
                                    hdValue = game.UGHeader.T_GT_LOGIN_ENTER_GAME;
                                    break;
                                }
                            case 1101:
                                {
                                    hdValue = game.UGHeader.T_GT_HERO_GIFT_NOTIFY;
                                    break;
                                }
                            case 1102:
                                {
                                    hdValue = game.UGHeader.T_GT_HERO_ADD_GIFT_NOTIFY;
                                    break;
                                }
                            case 1103:
                                {
                                    hdValue = game.UGHeader.T_GT_HERO_APPLY_GIFT_REQ;
                                    break;
                                }
                            case 1104:
                                {
                                    hdValue = game.UGHeader.T_GT_HERO_APPLY_GIFT_RSP;
                                    break;
                                }
                            case 1105:
                                {
                                    hdValue = game.UGHeader.T_GT_HERO_GET_NOTIFY;
                                    break;
                                }
                            case 1201:
                                {
                                    hdValue = game.UGHeader.T_GT_HERO_SOUL_NOTIFY;
                                    break;
                                }
                            case 1202:
                                {
                                    hdValue = game.UGHeader.T_GT_HERO_ADD_SOUL_NOTIFY;
                                    break;
                                }
                            case 1203:
                                {
                                    hdValue = game.UGHeader.T_GT_HERO_HERO_SOUL_REQ;
                                    break;
                                }
                            case 1204:
                                {
                                    hdValue = game.UGHeader.T_GT_HERO_HERO_SOUL_RSP;
                                    break;
                                }
                            case 1206:
                                {
                                    hdValue = game.UGHeader.T_GT_HERO_HERO_TEAM_USE_REQ;
                                    break;
                                }
                            case 1207:
                                {
                                    hdValue = game.UGHeader.T_GT_HERO_HERO_TEAM_USE_RSP;
                                    break;
                                }
                            case 1208:
                                {
                                    hdValue = game.UGHeader.T_GT_HERO_BAG_USE_NOTIFY;
                                    break;
                                }
                            case 1209:
                                {
                                    hdValue = game.UGHeader.T_GT_HERO_HERO_BAG_USE_REQ;
                                    break;
                                }
                            case 1210:
                                {
                                    hdValue = game.UGHeader.T_GT_HERO_HERO_BAG_USE_RSP;
                                    break;
                                }
                            case 1211:
                                {
                                    hdValue = game.UGHeader.T_GT_HERO_HERO_ATTR_NOTIFY;
                                    break;
                                }
                            case 1212:
                                {
                                    hdValue = game.UGHeader.T_GT_HERO_HERO_ATTR_PUSH_NOTIFY;
                                    break;
                                }
                            case 1301:
                                {
                                    hdValue = game.UGHeader.T_GT_MAIL_NOTIFY;
                                    break;
                                }
                            case 1302:
                                {
                                    hdValue = game.UGHeader.T_GT_MAIL_READ_REQ;
                                    break;
                                }
                            case 1303:
                                {
                                    hdValue = game.UGHeader.T_GT_MAIL_DELETE_REQ;
                                    break;
                                }
                            case 1401:
                                {
                                    hdValue = game.UGHeader.T_GT_TERRITORY_NOTIFY;
                                    break;
                                }
                            case 1402:
                                {
                                    hdValue = game.UGHeader.T_GT_TERRITORY_UPGRADE_REQ;
                                    break;
                                }
                            case 1403:
                                {
                                    hdValue = game.UGHeader.T_GT_TERRITORY_UPGRADE_RSP;
                                    break;
                                }
                            case 1501:
                                {
                                    hdValue = game.UGHeader.T_GT_BARRACKS_NOTIFY;
                                    break;
                                }
                            case 1502:
                                {
                                    hdValue = game.UGHeader.T_GT_BARRACKS_UPGRADE_REQ;
                                    break;
                                }
                            case 1503:
                                {
                                    hdValue = game.UGHeader.T_GT_BARRACKS_UPGRADE_RSP;
                                    break;
                                }
                            case 1504:
                                {
                                    hdValue = game.UGHeader.T_GT_BARRACKS_PROD_NOTIFY;
                                    break;
                                }
                            case 1505:
                                {
                                    hdValue = game.UGHeader.T_GT_BARRACKS_PROD_SOLDIER_REQ;
                                    break;
                                }
                            case 1506:
                                {
                                    hdValue = game.UGHeader.T_GT_BARRACKS_PROD_SOLDIER_RSP;
                                    break;
                                }
                            case 1507:
                                {
                                    hdValue = game.UGHeader.T_GT_BARRACKS_PROD_RATE_REQ;
                                    break;
                                }
                            case 1601:
                                {
                                    hdValue = game.UGHeader.T_GT_WS_BUILD_NOTIFY;
                                    break;
                                }
                            case 1602:
                                {
                                    hdValue = game.UGHeader.T_GT_WS_BUY_CONSUME_REQ;
                                    break;
                                }
                            case 1603:
                                {
                                    hdValue = game.UGHeader.T_GT_WS_BUY_CONSUME_RSP;
                                    break;
                                }
                            case 1604:
                                {
                                    hdValue = game.UGHeader.T_GT_WS_BUY_SELL_REQ;
                                    break;
                                }
                            case 1605:
                                {
                                    hdValue = game.UGHeader.T_GT_WS_BUY_SELL_RSP;
                                    break;
                                }
                            case 1606:
                                {
                                    hdValue = game.UGHeader.T_GT_WS_BUY_ALL_SELL_REQ;
                                    break;
                                }
                            case 1607:
                                {
                                    hdValue = game.UGHeader.T_GT_WS_BUY_ALL_SELL_RSP;
                                    break;
                                }
                            case 1608:
                                {
                                    hdValue = game.UGHeader.T_GT_WS_BUY_ITEM_REQ;
                                    break;
                                }
                            case 1609:
                                {
                                    hdValue = game.UGHeader.T_GT_WS_BUY_ITEM_RSP;
                                    break;
                                }
                            case 1610:
                                {
                                    hdValue = game.UGHeader.T_GT_WS_REFRESH_SELL_ITEM_REQ;
                                    break;
                                }
                            case 1611:
                                {
                                    hdValue = game.UGHeader.T_GT_WS_REFRESH_SELL_ITEM_RSP;
                                    break;
                                }
                            case 1612:
                                {
                                    hdValue = game.UGHeader.T_GT_COLLECT_CONSUME_REQ;
                                    break;
                                }
                            case 1613:
                                {
                                    hdValue = game.UGHeader.T_GT_COLLECT_CONSUME_RSP;
                                    break;
                                }
                            case 1614:
                                {
                                    hdValue = game.UGHeader.T_GT_WS_UPGRADE_REQ;
                                    break;
                                }
                            case 1701:
                                {
                                    hdValue = game.UGHeader.T_GT_STATE_NOTIFY;
                                    break;
                                }
                            case 1702:
                                {
                                    hdValue = game.UGHeader.T_GT_STATE_UPGRADE_REQ;
                                    break;
                                }
                            case 1703:
                                {
                                    hdValue = game.UGHeader.T_GT_STATE_UPGRADE_RSP;
                                    break;
                                }
                            case 1704:
                                {
                                    hdValue = game.UGHeader.T_GT_STATE_RD_NOTIFY;
                                    break;
                                }
                            case 1705:
                                {
                                    hdValue = game.UGHeader.T_GT_STATE_RD_RESEARCH_REQ;
                                    break;
                                }
                            case 1801:
                                {
                                    hdValue = game.UGHeader.T_GT_WTASK_NOTIFY_REQ;
                                    break;
                                }
                            case 1802:
                                {
                                    hdValue = game.UGHeader.T_GT_WTASK_NOTIFY_RSP;
                                    break;
                                }
                            case 1901:
                                {
                                    hdValue = game.UGHeader.T_GT_BUILDING_NOTIFY;
                                    break;
                                }
                            case 1951:
                                {
                                    hdValue = game.UGHeader.T_GT_ENEMY_NOTIFY;
                                    break;
                                }
                            case 1952:
                                {
                                    hdValue = game.UGHeader.T_GT_ENEMY_SEARCH_REQ;
                                    break;
                                }
                            case 1953:
                                {
                                    hdValue = game.UGHeader.T_GT_ENEMY_SEARCH_RSP;
                                    break;
                                }
                            case 1954:
                                {
                                    hdValue = game.UGHeader.T_GT_ENEMY_CHANGE_REQ;
                                    break;
                                }
                            case 1955:
                                {
                                    hdValue = game.UGHeader.T_GT_ENEMY_CHANGE_RSP;
                                    break;
                                }
                            case 1956:
                                {
                                    hdValue = game.UGHeader.T_GT_ENEMY_ADD_NOTIFY;
                                    break;
                                }
                            case 2001:
                                {
                                    hdValue = game.UGHeader.T_GT_ALLI_LIST_REQ;
                                    break;
                                }
                            case 2002:
                                {
                                    hdValue = game.UGHeader.T_GT_ALLI_LIST_RSP;
                                    break;
                                }
                            case 2003:
                                {
                                    hdValue = game.UGHeader.T_GT_MY_ALLI_NOTIFY;
                                    break;
                                }
                            case 2004:
                                {
                                    hdValue = game.UGHeader.T_GT_ALLI_CREATE_REQ;
                                    break;
                                }
                            case 2005:
                                {
                                    hdValue = game.UGHeader.T_GT_ALLI_CREATE_RSP;
                                    break;
                                }
                            case 2006:
                                {
                                    hdValue = game.UGHeader.T_GT_ALLI_APPLY_REQ;
                                    break;
                                }
                            case 2007:
                                {
                                    hdValue = game.UGHeader.T_GT_ALLI_APPLY_RSP;
                                    break;
                                }
                            case 2008:
                                {
                                    hdValue = game.UGHeader.T_GT_ALLI_DETAIL_REQ;
                                    break;
                                }
                            case 2009:
                                {
                                    hdValue = game.UGHeader.T_GT_ALLI_DETAIL_RSP;
                                    break;
                                }
                            case 2010:
                                {
                                    hdValue = game.UGHeader.T_GT_ALLI_MEMBER_DETAIL_REQ;
                                    break;
                                }
                            case 2051:
                                {
                                    hdValue = game.UGHeader.T_GT_ALLI_MEMBER_LIST_REQ;
                                    break;
                                }
                            case 2052:
                                {
                                    hdValue = game.UGHeader.T_GT_ALLI_MEMBER_LIST_RSP;
                                    break;
                                }
                            case 2061:
                                {
                                    hdValue = game.UGHeader.T_GT_ALLI_INFO_NOTIFY;
                                    break;
                                }
                            case 2062:
                                {
                                    hdValue = game.UGHeader.T_GT_ALLI_APPLY_LIST_REQ;
                                    break;
                                }
                            case 2063:
                                {
                                    hdValue = game.UGHeader.T_GT_ALLI_APPLY_LIST_RSP;
                                    break;
                                }
                            case 2101:
                                {
                                    hdValue = game.UGHeader.T_GT_CHAT_INBOX_NOTIFY;
                                    break;
                                }
                            case 2102:
                                {
                                    hdValue = game.UGHeader.T_GT_CHAT_SEND_REQ;
                                    break;
                                }
                            case 2151:
                                {
                                    hdValue = game.UGHeader.T_GT_VIP_NOTIFY;
                                    break;
                                }
                            case 2152:
                                {
                                    hdValue = game.UGHeader.T_GT_VIP_RECEIVE_REWARD_REQ;
                                    break;
                                }
                            case 2154:
                                {
                                    hdValue = game.UGHeader.T_GT_VIP_ADD_NOTIFY;
                                    break;
                                }
                            case 2155:
                                {
                                    hdValue = game.UGHeader.T_GT_VIP_RECEIVE_NOTIFY;
                                    break;
                                }
                            case 2201:
                                {
                                    hdValue = game.UGHeader.T_GT_MC_NOTIFY;
                                    break;
                                }
                            case 2202:
                                {
                                    hdValue = game.UGHeader.T_GT_MC_FORCE_REQ;
                                    break;
                                }
                            case 2203:
                                {
                                    hdValue = game.UGHeader.T_GT_MC_FORCE_RSP;
                                    break;
                                }
                            case 2204:
                                {
                                    hdValue = game.UGHeader.T_GT_MC_INTEL_REQ;
                                    break;
                                }
                            case 2205:
                                {
                                    hdValue = game.UGHeader.T_GT_MC_INTEL_RSP;
                                    break;
                                }
                            case 2206:
                                {
                                    hdValue = game.UGHeader.T_GT_MC_CAPACITY_LIST_REQ;
                                    break;
                                }
                            case 2301:
                                {
                                    hdValue = game.UGHeader.T_GT_PLOT_NOTIFY;
                                    break;
                                }
                            case 2302:
                                {
                                    hdValue = game.UGHeader.T_GT_PLOT_STEP_NOTIFY;
                                    break;
                                }
                            case 2303:
                                {
                                    hdValue = game.UGHeader.T_GT_PLOT_STEP_UPDATE_NOTIFY;
                                    break;
                                }
                            case 2304:
                                {
                                    hdValue = game.UGHeader.T_GT_PLOT_CUR_STEP_REQ;
                                    break;
                                }
                            case 2305:
                                {
                                    hdValue = game.UGHeader.T_GT_PLOT_CUR_STEP_RSP;
                                    break;
                                }
                            case 2306:
                                {
                                    hdValue = game.UGHeader.T_GT_PLOT_BATTLE_REQ;
                                    break;
                                }
                            case 2307:
                                {
                                    hdValue = game.UGHeader.T_GT_PLOT_BATTLE_RSP;
                                    break;
                                }
                            case 2308:
                                {
                                    hdValue = game.UGHeader.T_GT_PLOT_DIALOG_NOTIFY;
                                    break;
                                }
                            case 2351:
                                {
                                    hdValue = game.UGHeader.T_GT_JC_NOTIFY;
                                    break;
                                }
                            case 2401:
                                {
                                    hdValue = game.UGHeader.T_GT_ODBLD_NOTIFY;
                                    break;
                                }
                            case 2402:
                                {
                                    hdValue = game.UGHeader.T_GT_ODBLD_WIPE_REQ;
                                    break;
                                }
                            case 2403:
                                {
                                    hdValue = game.UGHeader.T_GT_ODBLD_WIPE_RSP;
                                    break;
                                }
                            case 2404:
                                {
                                    hdValue = game.UGHeader.T_GT_ODBLD_WIPE_ADD_NOTIFY;
                                    break;
                                }
                            case 2405:
                                {
                                    hdValue = game.UGHeader.T_GT_ODBLD_ADD_NOTIFY;
                                    break;
                                }
                            case 2406:
                                {
                                    hdValue = game.UGHeader.T_GT_ODBLD_RESET_TIME_REQ;
                                    break;
                                }
                            case 2407:
                                {
                                    hdValue = game.UGHeader.T_GT_ODBLD_RESET_TIME_RSP;
                                    break;
                                }
                            case 2501:
                                {
                                    hdValue = game.UGHeader.T_GT_REWARD_NOTIFY;
                                    break;
                                }
                            case 2502:
                                {
                                    hdValue = game.UGHeader.T_GT_REWARD_SIGN_REQ;
                                    break;
                                }
                            case 2503:
                                {
                                    hdValue = game.UGHeader.T_GT_REWARD_SIGN_RSP;
                                    break;
                                }
                            case 2504:
                                {
                                    hdValue = game.UGHeader.T_GT_REWARD_ADV_NOTIFY;
                                    break;
                                }
                            case 2505:
                                {
                                    hdValue = game.UGHeader.T_GT_REWARD_ADV_RESERVE_REQ;
                                    break;
                                }
                            case 2506:
                                {
                                    hdValue = game.UGHeader.T_GT_REWARD_ADV_RESERVE_RSP;
                                    break;
                                }
                            case 2507:
                                {
                                    hdValue = game.UGHeader.T_GT_REWARD_OFFLINE_NOTIFY;
                                    break;
                                }
                            case 2508:
                                {
                                    hdValue = game.UGHeader.T_GT_REWARD_TASK_NOTIFY;
                                    break;
                                }
                            case 2509:
                                {
                                    hdValue = game.UGHeader.T_GT_REWARD_TASK_GET_REQ;
                                    break;
                                }
                            case 2510:
                                {
                                    hdValue = game.UGHeader.T_GT_REWARD_TASK_GET_RSP;
                                    break;
                                }
                            case 2511:
                                {
                                    hdValue = game.UGHeader.T_GT_REWARD_DAILY_NOTIFY;
                                    break;
                                }
                            case 2512:
                                {
                                    hdValue = game.UGHeader.T_GT_REWARD_DAILY_GET_REQ;
                                    break;
                                }
                            case 2513:
                                {
                                    hdValue = game.UGHeader.T_GT_REWARD_DAILY_GET_RSP;
                                    break;
                                }
                            case 2514:
                                {
                                    hdValue = game.UGHeader.T_GT_REWARD_WEEK_NOTIFY;
                                    break;
                                }
                            case 2515:
                                {
                                    hdValue = game.UGHeader.T_GT_REWARD_WEEK_GET_REQ;
                                    break;
                                }
                            case 2516:
                                {
                                    hdValue = game.UGHeader.T_GT_REWARD_WEEK_GET_RSP;
                                    break;
                                }
                            case 2517:
                                {
                                    hdValue = game.UGHeader.T_GT_REWARD_FIRST_CHARGE_NOTIFY;
                                    break;
                                }
                            case 2518:
                                {
                                    hdValue = game.UGHeader.T_GT_REWARD_FIRST_CHARGE_GET;
                                    break;
                                }
                            case 2519:
                                {
                                    hdValue = game.UGHeader.T_GT_REWARD_SN_NOTIFY;
                                    break;
                                }
                            case 2520:
                                {
                                    hdValue = game.UGHeader.T_GT_REWARD_SN_UPDATE_NOTIFY;
                                    break;
                                }
                            case 2521:
                                {
                                    hdValue = game.UGHeader.T_GT_REWARD_SN_NUM_CHANGE_NOTIFY;
                                    break;
                                }
                            case 2522:
                                {
                                    hdValue = game.UGHeader.T_GT_REWARD_GIFT_NOTIFY;
                                    break;
                                }
                            case 2523:
                                {
                                    hdValue = game.UGHeader.T_GT_REWARD_GIFT_RECEIVE;
                                    break;
                                }
                            case 2524:
                                {
                                    hdValue = game.UGHeader.T_GT_REWARD_GIFT_RESET_TIME_NOTIFY;
                                    break;
                                }
                            case 2525:
                                {
                                    hdValue = game.UGHeader.T_GT_REWARD_GIFT_ADD_NOTIFY;
                                    break;
                                }
                            case 2526:
                                {
                                    hdValue = game.UGHeader.T_GT_GIFT_NOTIFY_MSG;
                                    break;
                                }
                            case 2527:
                                {
                                    hdValue = game.UGHeader.T_GT_GIFT_GET_REQ;
                                    break;
                                }
                            case 2528:
                                {
                                    hdValue = game.UGHeader.T_GT_GIFT_GET_RSP;
                                    break;
                                }
                            case 2701:
                                {
                                    hdValue = game.UGHeader.T_GT_MONTHCARD_NOTIFY;
                                    break;
                                }
                            case 2702:
                                {
                                    hdValue = game.UGHeader.T_GT_MONTHCARD_RECEIVE_REQ;
                                    break;
                                }
                            case 2703:
                                {
                                    hdValue = game.UGHeader.T_GT_MONTHCARD_RECEIVE_RSP;
                                    break;
                                }
                            case 2751:
                                {
                                    hdValue = game.UGHeader.T_GT_CF_INFO_NOTIFY;
                                    break;
                                }
                            case 2752:
                                {
                                    hdValue = game.UGHeader.T_GT_CF_LAST_LV_PACK_REQ;
                                    break;
                                }
                            case 2753:
                                {
                                    hdValue = game.UGHeader.T_GT_CF_LAST_LV_PACK_RSP;
                                    break;
                                }
                            case 2754:
                                {
                                    hdValue = game.UGHeader.T_GT_CF_RECEIVE_REWARD_REQ;
                                    break;
                                }
                            case 2755:
                                {
                                    hdValue = game.UGHeader.T_GT_CF_RECEIVE_REWARD_RSP;
                                    break;
                                }
                            case 2801:
                                {
                                    hdValue = game.UGHeader.T_GT_TAB_TIPS_NOTIFY;
                                    break;
                                }
                            case 2802:
                                {
                                    hdValue = game.UGHeader.T_GT_TAB_TIPS_CLICK_REQ;
                                    break;
                                }
                            case 2803:
                                {
                                    hdValue = game.UGHeader.T_GT_TAB_TIPS_CLICK_RSP;
                                    break;
                                }
                            case 2804:
                                {
                                    hdValue = game.UGHeader.T_GT_GUIDE_NOTIFY;
                                    break;
                                }
                            case 2805:
                                {
                                    hdValue = game.UGHeader.T_GT_GUIDE_UPDATE_NOTIFY;
                                    break;
                                }
                            case 2806:
                                {
                                    hdValue = game.UGHeader.T_GT_GUIDE_COMPLETE_REQ;
                                    break;
                                }
                            case 2807:
                                {
                                    hdValue = game.UGHeader.T_GT_GUIDE_COMPLETE_RSP;
                                    break;
                                }
                            case 2808:
                                {
                                    hdValue = game.UGHeader.T_GT_GUIDE_PULL_REQ;
                                    break;
                                }
                            case 2809:
                                {
                                    hdValue = game.UGHeader.T_GT_GUIDE_PULL_RSP;
                                    break;
                                }
                            case 2851:
                                {
                                    hdValue = game.UGHeader.T_GT_IR_NOTIFY_MSG;
                                    break;
                                }
                            case 2852:
                                {
                                    hdValue = game.UGHeader.T_GT_IR_RESEARCH_REQ;
                                    break;
                                }
                            case 2853:
                                {
                                    hdValue = game.UGHeader.T_GT_IR_RESEARCH_RSP;
                                    break;
                                }
                            case 2854:
                                {
                                    hdValue = game.UGHeader.T_GT_IR_RESEARCH_NOTIFY;
                                    break;
                                }
                            case 2855:
                                {
                                    hdValue = game.UGHeader.T_GT_IR_RECEIVE_REWARD_REQ;
                                    break;
                                }
                            case 2951:
                                {
                                    hdValue = game.UGHeader.T_GT_EXTRAS_NOTIFY;
                                    break;
                                }
                            case 2952:
                                {
                                    hdValue = game.UGHeader.T_GT_EXTRAS_GM_REQ;
                                    break;
                                }
                            case 2953:
                                {
                                    hdValue = game.UGHeader.T_GT_EXTRAS_GM_RSP;
                                    break;
                                }
                            case 3001:
                                {
                                    hdValue = game.UGHeader.T_GT_CM_CHAT_NOTIFY;
                                    break;
                                }
                            case 3002:
                                {
                                    hdValue = game.UGHeader.T_GT_CM_ADD_BLACK_REQ;
                                    break;
                                }
                            case 3003:
                                {
                                    hdValue = game.UGHeader.T_GT_CM_ADD_BLACK_RSP;
                                    break;
                                }
                            case 3004:
                                {
                                    hdValue = game.UGHeader.T_GT_CM_ADD_BLACK_NOTIFY;
                                    break;
                                }
                            case 3005:
                                {
                                    hdValue = game.UGHeader.T_GT_CM_NO_DISTURB_REQ;
                                    break;
                                }
                            case 3006:
                                {
                                    hdValue = game.UGHeader.T_GT_CM_NO_DISTURB_RSP;
                                    break;
                                }
                            case 3007:
                                {
                                    hdValue = game.UGHeader.T_GT_CM_NO_DISTURB_NOTIFY;
                                    break;
                                }
                            case 3301:
                                {
                                    hdValue = game.UGHeader.T_GT_WT_LOGIN_NOTIFY;
                                    break;
                                }
                            case 3302:
                                {
                                    hdValue = game.UGHeader.T_GT_WT_SHOP_BUY_REQ;
                                    break;
                                }
                            case 3303:
                                {
                                    hdValue = game.UGHeader.T_GT_WT_SHOP_BUY_RSP;
                                    break;
                                }
                            case 3304:
                                {
                                    hdValue = game.UGHeader.T_GT_WT_SHOP_REFRESH_REQ;
                                    break;
                                }
                            case 3305:
                                {
                                    hdValue = game.UGHeader.T_GT_WT_SHOP_REFRESH_RSP;
                                    break;
                                }
                            case 3351:
                                {
                                    hdValue = game.UGHeader.T_GT_WTASK_ENTER_FB_NOTIFY;
                                    break;
                                }
                            case 3352:
                                {
                                    hdValue = game.UGHeader.T_GT_WTASK_ENTER_FE_DIFF_MODE_NOTIFY;
                                    break;
                                }
                            case 3353:
                                {
                                    hdValue = game.UGHeader.T_GT_WTASK_ENTER_FB_REQ;
                                    break;
                                }
                            case 3354:
                                {
                                    hdValue = game.UGHeader.T_GT_WTASK_ENTER_FB_RSP;
                                    break;
                                }
                            case 3355:
                                {
                                    hdValue = game.UGHeader.T_GT_WTASK_CREATE_CITY_REQ;
                                    break;
                                }
                            case 3356:
                                {
                                    hdValue = game.UGHeader.T_GT_WTASK_CREATE_CITY_RSP;
                                    break;
                                }
                            case 3357:
                                {
                                    hdValue = game.UGHeader.T_GT_WTASK_FIRE_NOTIFY;
                                    break;
                                }
                            case 5001:
                                {
                                    hdValue = game.UGHeader.T_GS_REPORT_NEW_TEST;
                                    break;
                                }
                            case 5002:
                                {
                                    hdValue = game.UGHeader.T_GS_REPORT_SET_GAME_MODE;
                                    break;
                                }
                            case 5003:
                                {
                                    hdValue = game.UGHeader.T_GS_REPORT_NEW;
                                    break;
                                }
                            case 5004:
                                {
                                    hdValue = game.UGHeader.T_GS_REPORT_REQ;
                                    break;
                                }
                            case 5005:
                                {
                                    hdValue = game.UGHeader.T_GS_REPORT_RSP;
                                    break;
                                }
                            case 5006:
                                {
                                    hdValue = game.UGHeader.T_GS_REPORT_READ_REQ;
                                    break;
                                }
                            case 5007:
                                {
                                    hdValue = game.UGHeader.T_GS_REPORT_SHARE_REQ;
                                    break;
                                }
                            case 5008:
                                {
                                    hdValue = game.UGHeader.T_GS_REPORT_COLLECT_REQ;
                                    break;
                                }
                            case 5009:
                                {
                                    hdValue = game.UGHeader.T_GS_REPORT_COLLECT_RSP;
                                    break;
                                }
                            case 5010:
                                {
                                    hdValue = game.UGHeader.T_GS_REPORT_DELETE_REQ;
                                    break;
                                }
                            case 5011:
                                {
                                    hdValue = game.UGHeader.T_GS_REPORT_DELETE_RSP;
                                    break;
                                }
                            case 5012:
                                {
                                    hdValue = game.UGHeader.T_GS_REPORT_GM_RECORD_REQ;
                                    break;
                                }
                            case 5013:
                                {
                                    hdValue = game.UGHeader.T_GS_REPORT_GM_RECORD_RSP;
                                    break;
                                }
                            case 5014:
                                {
                                    hdValue = game.UGHeader.T_GS_REPORT_SYN_VALUES;
                                    break;
                                }
                            case 5015:
                                {
                                    hdValue = game.UGHeader.T_GS_REPORT_ATTR_INFO;
                                    break;
                                }
                            case 5016:
                                {
                                    hdValue = game.UGHeader.T_GS_REPORT_FIGHTERS;
                                    break;
                                }
                            case 5017:
                                {
                                    hdValue = game.UGHeader.T_GS_REPORT_FIGHTER;
                                    break;
                                }
                            case 5018:
                                {
                                    hdValue = game.UGHeader.T_GS_REPORT_SKILL;
                                    break;
                                }
                            case 5019:
                                {
                                    hdValue = game.UGHeader.T_GS_REPORT_SKILL_EFFECT;
                                    break;
                                }
                            case 5020:
                                {
                                    hdValue = game.UGHeader.T_GS_REPORT_SKILL_EFFECT2;
                                    break;
                                }
                            case 5021:
                                {
                                    hdValue = game.UGHeader.T_GS_REPORT_SKILL_EFFECT3;
                                    break;
                                }
                            case 5022:
                                {
                                    hdValue = game.UGHeader.T_GS_REPORT_SKILL_EFFECT4;
                                    break;
                                }
                            case 5024:
                                {
                                    hdValue = game.UGHeader.T_GS_REPORT_PRISON;
                                    break;
                                }
                            case 5025:
                                {
                                    hdValue = game.UGHeader.T_GS_REPORT_REFRESH_FIGHTER;
                                    break;
                                }
                            case 5026:
                                {
                                    hdValue = game.UGHeader.T_GS_REPORT_HIT_RATE;
                                    break;
                                }
                            case 5027:
                                {
                                    hdValue = game.UGHeader.T_GS_REPORT_HIT_RATE_RSP;
                                    break;
                                }
                            case 5028:
                                {
                                    hdValue = game.UGHeader.T_GS_REPORT_SKILL_HIT_RATE;
                                    break;
                                }
                            case 5029:
                                {
                                    hdValue = game.UGHeader.T_GS_REPORT_POWER_INFO;
                                    break;
                                }
                            case 5030:
                                {
                                    hdValue = game.UGHeader.T_GS_REPORT_EXTRA_DODGE_EFFECT;
                                    break;
                                }
                            case 5031:
                                {
                                    hdValue = game.UGHeader.T_GS_REPORT_SKILL_EFFECT5;
                                    break;
                                }
                            case 5032:
                                {
                                    hdValue = game.UGHeader.T_GS_REPORT_CLEAR_REQ;
                                    break;
                                }
                            case 5033:
                                {
                                    hdValue = game.UGHeader.T_GS_REPORT_CLEAR_RSP;
                                    break;
                                }
                            case 5034:
                                {
                                    hdValue = game.UGHeader.T_GS_REPORT_DELETE_ALL_REQ;
                                    break;
                                }
                            case 5035:
                                {
                                    hdValue = game.UGHeader.T_GS_REPORT_DELETE_ALL_RSP;
                                    break;
                                }
                            case 5036:
                                {
                                    hdValue = game.UGHeader.T_GS_REPORT_SKILL_EFFECT6;
                                    break;
                                }
                            case 5037:
                                {
                                    hdValue = game.UGHeader.T_GS_REPORT_SKILL_EFFECT7;
                                    break;
                                }
                            case 5038:
                                {
                                    hdValue = game.UGHeader.T_GS_REPORT_SKILL_EFFECT8;
                                    break;
                                }
                            case 5039:
                                {
                                    hdValue = game.UGHeader.T_GS_REPORT_SKILL_EFFECT9;
                                    break;
                                }
                            case 5040:
                                {
                                    hdValue = game.UGHeader.T_GS_REPORT_SKILL_EFFECT10;
                                    break;
                                }
                            case 5041:
                                {
                                    hdValue = game.UGHeader.T_GS_REPORT_SKILL_EFFECT11;
                                    break;
                                }
                            case 5042:
                                {
                                    hdValue = game.UGHeader.T_GS_REPORT_SKILL_EFFECT12;
                                    break;
                                }
                            case 5043:
                                {
                                    hdValue = game.UGHeader.T_GS_REPORT_SKILL_EFFECT13;
                                    break;
                                }
                            case 5044:
                                {
                                    hdValue = game.UGHeader.T_GS_REPORT_SKILL_EFFECT14;
                                    break;
                                }
                            case 5045:
                                {
                                    hdValue = game.UGHeader.T_GS_REPORT_SKILL_EFFECT15;
                                    break;
                                }
                            case 5046:
                                {
                                    hdValue = game.UGHeader.T_GS_REPORT_SKILL_EFFECT16;
                                    break;
                                }
                            case 5047:
                                {
                                    hdValue = game.UGHeader.T_GS_REPORT_SKILL_EFFECT17;
                                    break;
                                }
                            case 5048:
                                {
                                    hdValue = game.UGHeader.T_GS_REPORT_SKILL_EFFECT18;
                                    break;
                                }
                            case 5049:
                                {
                                    hdValue = game.UGHeader.T_GS_REPORT_SKILL_EFFECT19;
                                    break;
                                }
                            case 5050:
                                {
                                    hdValue = game.UGHeader.T_GS_REPORT_SKILL_EFFECT20;
                                    break;
                                }
                            case 5051:
                                {
                                    hdValue = game.UGHeader.T_GS_REPORT_SHARE_SCREEN_SHOT;
                                    break;
                                }
                            case 5052:
                                {
                                    hdValue = game.UGHeader.T_GS_REPORT_SHARE_GET_PIC;
                                    break;
                                }
                            case 5053:
                                {
                                    hdValue = game.UGHeader.T_GS_REPORT_DEBUG_EXEC_ACTION_GROUP;
                                    break;
                                }
                            case 5054:
                                {
                                    hdValue = game.UGHeader.T_GS_REPORT_DEBUG_POSITION;
                                    break;
                                }
                            case 5055:
                                {
                                    hdValue = game.UGHeader.T_GS_REPORT_DEBUG_RANDOM;
                                    break;
                                }
                            case 5056:
                                {
                                    hdValue = game.UGHeader.T_GS_REPORT_DEBUG_RANGE;
                                    break;
                                }
                            case 5057:
                                {
                                    hdValue = game.UGHeader.T_GS_REPORT_DEBUG_ADJUST;
                                    break;
                                }
                            case 5058:
                                {
                                    hdValue = game.UGHeader.T_GS_REPORT_DEBUG_BOUNCE_RESULT;
                                    break;
                                }
                            case 5059:
                                {
                                    hdValue = game.UGHeader.T_GS_REPORT_DEBUG_BOUNCE_DATA;
                                    break;
                                }
                            case 5060:
                                {
                                    hdValue = game.UGHeader.T_GS_REPORT_DEBUG_DATA;
                                    break;
                                }
                            case 5100:
                                {
                                    hdValue = game.UGHeader.T_GS_NOTIFY_HAS_NEW;
                                    break;
                                }
                            case 5101:
                                {
                                    hdValue = game.UGHeader.T_GS_NOTIFY_HAS_NEW_REPORT;
                                    break;
                                }
                            case 5102:
                                {
                                    hdValue = game.UGHeader.T_GS_NOTIFY_HAS_NEW_LETTER;
                                    break;
                                }
                            case 5103:
                                {
                                    hdValue = game.UGHeader.T_GS_NOTIFY_HAS_NEW_ATTACK_NOTICE;
                                    break;
                                }
                            case 5104:
                                {
                                    hdValue = game.UGHeader.T_GS_NOTIFY_HAS_NEW_WAR;
                                    break;
                                }
                            case 5105:
                                {
                                    hdValue = game.UGHeader.T_GS_NOTIFY_HAS_NEW_NOT_READ_MAIL;
                                    break;
                                }
                            case 5106:
                                {
                                    hdValue = game.UGHeader.T_GS_NOTIFY_HAS_NEW_NOT_READ_QQ;
                                    break;
                                }
                            case 5107:
                                {
                                    hdValue = game.UGHeader.T_GS_NOTIFY_HAS_NEW_FR_APPLY;
                                    break;
                                }
                            case 5108:
                                {
                                    hdValue = game.UGHeader.T_GS_NOTIFY_READ_NO_KEEP;
                                    break;
                                }
                            case 5109:
                                {
                                    hdValue = game.UGHeader.T_GS_NOTIFY_READ_NO_RESOURCE;
                                    break;
                                }
                            case 7001:
                                {
                                    hdValue = game.UGHeader.T_CO_WORLD_WANDER_NOTIFY;
                                    break;
                                }
                            case 7002:
                                {
                                    hdValue = game.UGHeader.T_CO_WORLD_WANDER_UPDATE_NOTIFY;
                                    break;
                                }
                            case 7003:
                                {
                                    hdValue = game.UGHeader.T_CO_WORLD_WANDER_ACTION_REQ;
                                    break;
                                }
                            case 9001:
                                {
                                    hdValue = game.UGHeader.T_DISCONNECT_NOTIFY;
                                    break;
                                }
                            default:
                                {
                                    // ThrowEnumException throws, so a code not listed above aborts
                                    // the whole read and the break is never reached. A code added
                                    // to UGHeader is rejected here until a case for it is added.
                                    source.ThrowEnumException(typeof(game.UGHeader), num);
                                    break;
                                }
                        }
                        // If field 1 occurs more than once, each occurrence overwrites the header,
                        // so the last one read wins.
                        instance.header = hdValue;
                        break;
                    }
				case 2:
                    {
                        if (instance == null)
                        {
                            ProtoReader.NoteObject((instance = new game.HeroGetNotify()), source);
                        }
                        // A hero field arriving again later in the stream adds to the same list
                        // instead of starting a new one, so repeated runs of field 2 accumulate.
                        var list = instance.hero ?? new System.Collections.Generic.List<game.Hero>();
                        int num;
                        num = source.FieldNumber;
                        // The do/while shape is needed because the header of the first hero was
                        // already consumed by the outer loop. Only the later ones are read by
                        // TryReadFieldHeader.
                        do
                        {
                            var obj = list;
                            // Each hero is a length-delimited sub-message. The token from
                            // StartSubItem must be passed to the matching EndSubItem, which checks
                            // that the nested read stopped exactly at the sub-message's end.
                            var token_hero = ProtoReader.StartSubItem(source);
                            var message_hero = Read((game.Hero)null, source);
                            ProtoReader.EndSubItem(token_hero, source);
                            obj.Add(message_hero);
                        } while (source.TryReadFieldHeader(num));
                        break;
                    }
				default:
                    {
                        if (instance == null)
                        {
                            ProtoReader.NoteObject((instance = new game.HeroGetNotify()), source);
                        }
                        // Fields other than 1 and 2 are not dropped. Their raw bytes are stored on
                        // the instance as extension data, so a newer sender's extra fields survive
                        // a read and a later write.
                        source.AppendExtensionData(instance);
                        break;
                    }
			}
		}
		// This covers a message with no fields at all, where no case above ran. Every path returns
		// a registered object rather than null.
		if (instance == null)
		{
			ProtoReader.NoteObject((instance = new game.HeroGetNotify()), source);
		}
		return instance;
	}

}
