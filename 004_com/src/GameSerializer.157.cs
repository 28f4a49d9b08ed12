using ProtoBuf;
/// <summary>
/// This is the type model that holds the field-by-field read logic for the protocol message types.
/// </summary>
public sealed class GameSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// This reads one JJCOpenRequest from the reader, filling the instance it was given or a new
    /// one. Known header codes are stored, unknown codes throw, and unknown fields are kept as
    /// extension data.
    /// </summary>
    private static com.tortemex.game.protocol.game.JJCOpenRequest Read(com.tortemex.game.protocol.game.JJCOpenRequest instance, ProtoBuf.ProtoReader source) {
        int num;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop. Field numbers
        // are always positive, so the test against 0 also stops on that end marker.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Field 1 holds the header code. If it appears more than once, each occurrence
                // overwrites the previous one, so the last value read is kept.
                case 1:
                    if (instance == null)
                    {
                        // The instance is created only when the first field arrives. It is
                        // registered with the reader before any field value is assigned, so the
                        // reader can track it as the object being built.
                        ProtoBuf.ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.JJCOpenRequest(), source);
                    }
                    // obj1 is another name for the same object, so assignments through it change
                    // the instance that is returned.
                    com.tortemex.game.protocol.game.JJCOpenRequest obj1 = instance;
                    int a1 = source.ReadInt32();
                    // The wire carries the header as a plain int32. Each accepted value is mapped
                    // to its enum member one case at a time, so only the numbers listed below are
                    // accepted. For example, 5012 becomes GH_ARENA_OPEN_RES.
                    switch (a1)
                    {
                        default:
                            // An unmapped code throws here rather than storing a raw number, so a
                            // message with a new header code fails to read until a matching case
                            // is added. The gaps in the numbering (1205, 2153 and 5023 have no
                            // case) are rejected the same way.
                            source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), a1);
                            // This break is reached only if the throw above returns without
                            // throwing.
                            break;
                        case 101:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_GAME_HEART;
                            break;
                        case 102:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_GAME_HEART_ACK;
                            break;
                        case 103:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_GAME_LOGIN;
                            break;
                        case 104:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_GAME_LOGIN_ACK;
                            break;
                        case 105:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_GAME_MEMBER_UPDATE;
                            break;
                        case 106:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_GAME_REQ_FIND_FRIEND;
                            break;
                        case 107:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_GAME_SIMPLE_MEMBER;
                            break;
                        case 108:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_GAME_REQ_ADD_FRIEND;
                            break;
                        case 109:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_GAME_REQ_RECOMMEND_FRIEND;
                            break;
                        case 110:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_GAME_RECOMMEND_FRIEND;
                            break;
                        case 111:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_GAME_NO_MORE_FRIEND;
                            break;
                        case 201:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_CHAT_PERSON;
                            break;
                        case 202:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_CHAT_WORLD;
                            break;
                        case 301:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_MAIL_LIST;
                            break;
                        case 302:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_MAIL_NEW_2CLIENT;
                            break;
                        case 303:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_MAIL_VIEW;
                            break;
                        case 1001:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_BAG_ALL_ITEM;
                            break;
                        case 1002:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_BAG_ITEM_UPDATE;
                            break;
                        case 1003:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_BAG_ITEM_REMOVE;
                            break;
                        case 1004:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_BAG_USE2CLIENT;
                            break;
                        case 1005:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_BAG_VITALITY;
                            break;
                        case 1101:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_HERO_LIST;
                            break;
                        case 1102:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_HERO_FORMATION;
                            break;
                        case 1103:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_HERO_ADJUST;
                            break;
                        case 1104:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_LOAD_HERO_EXP;
                            break;
                        case 1105:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_HERO_STAR;
                            break;
                        case 1201:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_HERO_EQUIP;
                            break;
                        case 1202:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_EQUIP_UP_GRADE;
                            break;
                        case 1203:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_EQUIP_UP_STAR;
                            break;
                        case 1204:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_EQUIP_STREN;
                            break;
                        case 1206:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_EQUIP_STREN_ALL;
                            break;
                        case 1207:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_EQUIP_UNLOAD;
                            break;
                        case 1208:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_FORMULA_ALL;
                            break;
                        case 1209:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_FORMULA_UP;
                            break;
                        case 1210:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_EQUIP_COMPOSE;
                            break;
                        case 1211:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_EQUIP_BATCH_STREN;
                            break;
                        case 1212:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_EQUIP_ONE_KEY_UNLOAD;
                            break;
                        case 1301:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_PVE_BEGIN;
                            break;
                        case 1302:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_PVE_END;
                            break;
                        case 1303:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_PVE_NEWER;
                            break;
                        case 1401:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_RECRUITMENT;
                            break;
                        case 1402:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_RECRUIT_HISTORY;
                            break;
                        case 1403:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_SET_RECRUIT_TIMES;
                            break;
                        case 1501:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_GUILD_CREATE;
                            break;
                        case 1502:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_GUILD_JOIN;
                            break;
                        case 1503:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_GUILD_JOIN2CLIENT;
                            break;
                        case 1504:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_GUILD_INFO;
                            break;
                        case 1505:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_GUILD_QUIT;
                            break;
                        case 1506:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_GUILD_SET_JOB;
                            break;
                        case 1507:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_GUILD_AGREE_JOIN;
                            break;
                        case 1601:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_GUILD_CONTRIBUTE_LIST;
                            break;
                        case 1602:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_GUILD_CONTRIBUTE;
                            break;
                        case 1603:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_GUILD_CONTRIBUTE_GET_AWARD;
                            break;
                        case 1604:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_GUILD_SKILL_LIST;
                            break;
                        case 1605:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_GUILD_SKILL_UPGRADE;
                            break;
                        case 1606:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_GUILD_SEARCH_NAME;
                            break;
                        case 1607:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_GUILD_BATCH_HANDLE;
                            break;
                        case 1608:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_GUILD_SEARCH_RECOMMEND;
                            break;
                        case 1609:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_GUILD_APPLY_LIST;
                            break;
                        case 1610:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_GUILD_REFRESH_APPLY;
                            break;
                        case 1611:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_GUILD_AGREE_ALL;
                            break;
                        case 1612:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_GUILD_MANAGE;
                            break;
                        case 1613:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_GUILD_BATCH_GET;
                            break;
                        case 1614:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_GUILD_SORT_RANK;
                            break;
                        case 1701:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_TASK_LIST;
                            break;
                        case 1702:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_TASK_REWARD;
                            break;
                        case 1703:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_TASK_OPEN_ID;
                            break;
                        case 1704:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_TASK_REWARD_ALL;
                            break;
                        case 1705:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_TASK_UPDATE;
                            break;
                        case 1801:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_FRIEND_LIST;
                            break;
                        case 1802:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_FRIEND_NEW;
                            break;
                        case 1901:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_DRAW_LIST;
                            break;
                        case 1951:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_DRAW_TASK_LIST;
                            break;
                        case 1952:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_DRAW_TASK_REWARD;
                            break;
                        case 1953:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_DRAW_TASK_UPDATE;
                            break;
                        case 1954:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_DRAW_TASK_DAILY;
                            break;
                        case 1955:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_DRAW_TASK_GROW;
                            break;
                        case 1956:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_DRAW_TASK_NEWER_2CLIENT;
                            break;
                        case 2001:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_SHOP_REQ_LIST;
                            break;
                        case 2002:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_SHOP_REQ_BUY;
                            break;
                        case 2003:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_SHOP_BUY_ITEM;
                            break;
                        case 2004:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_SHOP_RESET_DATE;
                            break;
                        case 2005:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_SYSTEM_SHOP_REQ_TIME;
                            break;
                        case 2006:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_SHOP_NOTIFY_SECOND;
                            break;
                        case 2007:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_SHOP_GIVE_GOLD;
                            break;
                        case 2008:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_SHOP_REQ_TURN_TABLE;
                            break;
                        case 2009:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_SHOP_TURN_TABLE_2CLIENT;
                            break;
                        case 2010:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_SHOP_RESET_TURN_TABLE;
                            break;
                        case 2051:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_SIGN_LIST;
                            break;
                        case 2052:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_SIGN_REWARD;
                            break;
                        case 2061:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_VIP_GIFT_LIST;
                            break;
                        case 2062:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_VIP_GIFT_BUY;
                            break;
                        case 2063:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_VIP_BUY_REWARD;
                            break;
                        case 2101:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_GIFT_CODE;
                            break;
                        case 2102:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_CHARGE_GIFT_CODE;
                            break;
                        case 2151:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_LOGIN_ACC_LIST;
                            break;
                        case 2152:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_GET_LOGIN_ACC_NEXT;
                            break;
                        case 2154:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_LOGIN_ACC_REWARD;
                            break;
                        case 2155:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_LOGIN_RESET_DATE;
                            break;
                        case 2201:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_NEWER_GET_INFO;
                            break;
                        case 2202:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_NEWER_GET_AWARD;
                            break;
                        case 2203:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_NEWER_DAILY_AWARD;
                            break;
                        case 2204:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_NEWER_ALL_REWARD;
                            break;
                        case 2205:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_NEWER_DAILY_REWARD;
                            break;
                        case 2206:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_NEWER_BG_UPDATE;
                            break;
                        case 2301:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_WELFARE_SIGN_LIST;
                            break;
                        case 2302:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_WELFARE_SIGN_AWARD;
                            break;
                        case 2303:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_WELFARE_SUP_SIGN;
                            break;
                        case 2304:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_WELFARE_GIFT_LIST;
                            break;
                        case 2305:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_WELFARE_GIFT_BUY;
                            break;
                        case 2306:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_WELFARE_GIFT_AWARD;
                            break;
                        case 2307:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_WELFARE_GIFT_BUY_DAY;
                            break;
                        case 2308:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_GET_WELFARE_GIFT_STATUS;
                            break;
                        case 2351:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_WELFARE_SUP_LIST;
                            break;
                        case 2401:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_MONTH_INFO;
                            break;
                        case 2402:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_MONTH_NEW_DAY;
                            break;
                        case 2403:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_MONTH_REWARD;
                            break;
                        case 2404:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_MONTH_CARD_INFO;
                            break;
                        case 2405:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_MONTH_CARD_BUY;
                            break;
                        case 2406:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_MONTH_CARD_GIFT;
                            break;
                        case 2407:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_MONTH_CARD_GET_REWARD;
                            break;
                        case 2501:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_INVITE_INDEX;
                            break;
                        case 2502:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_INVITE_COUPON;
                            break;
                        case 2503:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_INVITE_PHONE_NUM;
                            break;
                        case 2504:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_INVITE_VERIFY;
                            break;
                        case 2505:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_INVITE_ADD;
                            break;
                        case 2506:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_INVITE_INVITED;
                            break;
                        case 2507:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_INVITE_GIVE_ITEM;
                            break;
                        case 2508:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_INVITE_INIT;
                            break;
                        case 2509:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_INVITE_AWARD_LIST;
                            break;
                        case 2510:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_INVITE_AWARD;
                            break;
                        case 2511:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_INVITE_HAS_REWARD;
                            break;
                        case 2512:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_INVITE_LEVEL;
                            break;
                        case 2513:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_INVITE_LEVEL_REWARD;
                            break;
                        case 2514:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_INVITE_EXCHANGE_INQUIRY;
                            break;
                        case 2515:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_INVITE_EXCHANGE;
                            break;
                        case 2516:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_INVITE_EXCHANGE_INIT;
                            break;
                        case 2517:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_INVITE_EXCHANGE_SETTINGS_POST;
                            break;
                        case 2518:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_INVITE_POST_EXCHANGE_ORDER;
                            break;
                        case 2519:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_INVITE_GET_EXCHANGE_ORDERS;
                            break;
                        case 2520:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_INVITE_ACTIVATE;
                            break;
                        case 2521:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_INVITE_WITHDRAW_BONUS;
                            break;
                        case 2522:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_INVITE_PROMOTION;
                            break;
                        case 2523:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_INVITE_START_SESSION;
                            break;
                        case 2524:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_INVITE_START_SESSION2;
                            break;
                        case 2525:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_INVITE_POST_SHOP_ORDER;
                            break;
                        case 2526:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_INVITE_WEIXIN_INFO;
                            break;
                        case 2527:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_INVITE_WX_AWARD;
                            break;
                        case 2528:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_INVITE_GET_ITEM;
                            break;
                        case 2701:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_ACT_OPEN_202_LIST;
                            break;
                        case 2702:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_ACT_ACHIEVE_202_LIST;
                            break;
                        case 2703:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_ACT_REWARD_202;
                            break;
                        case 2751:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_ACT_OPEN_203_LIST;
                            break;
                        case 2752:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_ACT_ACHIEVE_203_LIST;
                            break;
                        case 2753:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_ACT_REWARD_203;
                            break;
                        case 2754:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_ACT_DRAW_LIST_203;
                            break;
                        case 2755:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_ACT_RECORD_203;
                            break;
                        case 2801:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_ACT_OPEN_204_LIST;
                            break;
                        case 2802:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_ACT_ACHIEVE_204_LIST;
                            break;
                        case 2803:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_ACT_REWARD_204;
                            break;
                        case 2804:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_ACT_DRAW_LIST_204;
                            break;
                        case 2805:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_ACT_RECORD_204;
                            break;
                        case 2806:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_ACT_RANK_LIST_204;
                            break;
                        case 2807:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_ACT_RANK_AWARD_204;
                            break;
                        case 2808:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_ACT_ONE_KEY_AWARD_204;
                            break;
                        case 2809:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_ACT_ALL_DRAW_204;
                            break;
                        case 2851:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_ACT_OPEN_205_LIST;
                            break;
                        case 2852:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_ACT_ACHIEVE_205_LIST;
                            break;
                        case 2853:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_ACT_REWARD_205;
                            break;
                        case 2854:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_ACT_PEOPLE_LIST_205;
                            break;
                        case 2855:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_ACT_GET_AMOUNT_205;
                            break;
                        case 2951:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_ONLINE_5;
                            break;
                        case 2952:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_ONLINE_GET_AWARD;
                            break;
                        case 2953:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_ONLINE_LIST;
                            break;
                        case 3001:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_MARKET_BUY;
                            break;
                        case 3002:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_MARKET_BUY_ONE;
                            break;
                        case 3003:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_MARKET_SELL;
                            break;
                        case 3004:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_MARKET_UPDATE;
                            break;
                        case 3005:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_MARKET_RE_INIT;
                            break;
                        case 3006:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_MARKET_AUTO_UPDATE;
                            break;
                        case 3007:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_MARKET_SELL_ONE;
                            break;
                        case 3301:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_RANK_GET_LEVEL;
                            break;
                        case 3302:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_RANK_GET_STRENG;
                            break;
                        case 3303:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_RANK_GET_ACTIVITY;
                            break;
                        case 3304:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_RANK_HERO_STRENG;
                            break;
                        case 3305:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_RANK_STRENG_REWARD;
                            break;
                        case 3351:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_RANK_TOTAL_HERO_LEVEL;
                            break;
                        case 3352:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_RANK_TOTAL_HERO_QUALITY;
                            break;
                        case 3353:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_RANK_TOTAL_HERO_SKILL;
                            break;
                        case 3354:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_RANK_TOTAL_HERO_EQUIP;
                            break;
                        case 3355:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_RANK_REFRESH_STRENG;
                            break;
                        case 3356:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_RANK_ARENA;
                            break;
                        case 3357:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_RANK_RECHARGE;
                            break;
                        case 5001:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_ARENA_SEARCH;
                            break;
                        case 5002:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_ARENA_CHANGE_TARGET;
                            break;
                        case 5003:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_ARENA_TREASURE_BOX;
                            break;
                        case 5004:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_ARENA_LOG;
                            break;
                        case 5005:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_ARENA_FIGHT_START;
                            break;
                        case 5006:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_ARENA_FIGHT_END;
                            break;
                        case 5007:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_ARENA_FIGHT_END_RES;
                            break;
                        case 5008:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_ARENA_MESSAGE;
                            break;
                        case 5009:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_ARENA_LOG_INFO;
                            break;
                        case 5010:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_ARENA_BOX_AWARD_SELECT;
                            break;
                        case 5011:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_ARENA_BOX_FORCE_RESET;
                            break;
                        case 5012:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_ARENA_OPEN_RES;
                            break;
                        case 5013:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_ARENA_RANKING;
                            break;
                        case 5014:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_ARENA_TOP_TEN;
                            break;
                        case 5015:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_ARENA_RANK_REWARD;
                            break;
                        case 5016:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_ARENA_WEEK_REWARD;
                            break;
                        case 5017:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_ARENA_END;
                            break;
                        case 5018:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_ARENA_USE_SCROLL;
                            break;
                        case 5019:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_ARENA_BOX_REWARD;
                            break;
                        case 5020:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_ARENA_BLOD_ENOUGH;
                            break;
                        case 5021:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_ARENA_MAX_RANK;
                            break;
                        case 5022:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_ARENA_INIT_RANK;
                            break;
                        case 5024:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_ARENA_DAY_REWARD;
                            break;
                        case 5025:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_ARENA_SHOP_LIST;
                            break;
                        case 5026:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_ARENA_EXCHANGE_ITEM;
                            break;
                        case 5027:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_ARENA_REFRESH_SHOP;
                            break;
                        case 5028:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_SUPREMACY_PRE_OPERATE_FORMATION;
                            break;
                        case 5029:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_SUPREMACY_COMPLETE_FORMATION;
                            break;
                        case 5030:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_SUPREMACY_INFO_AFTER_DISMISS;
                            break;
                        case 5031:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_CROSS_ARENA_FIGHT_END;
                            break;
                        case 5032:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_SUPREMACY_TURN_AROUND;
                            break;
                        case 5033:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_ARENA_SUPREMACY_RANK;
                            break;
                        case 5034:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_LADDER_AUTO_FIGHT;
                            break;
                        case 5035:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_SUPREMACY_PLAYER_LOG;
                            break;
                        case 5036:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_SUPREMACY_RANK_REWARD;
                            break;
                        case 5037:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_ARENA_RECHARGE_RANK;
                            break;
                        case 5038:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_ROULETTE_ARENA_RANK;
                            break;
                        case 5039:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_ROULETTE_ARENA_INFO;
                            break;
                        case 5040:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_ROULETTE_ARENA_OPERATION_INFO;
                            break;
                        case 5041:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_ROULETTE_ARENA_FIGHT_START;
                            break;
                        case 5042:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_ROULETTE_ARENA_FIGHT_END;
                            break;
                        case 5043:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_ROULETTE_ARENA_EVERY_DAY_TIMES_GROW;
                            break;
                        case 5044:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_ROULETTE_ARENA_TRANSFIGURATION;
                            break;
                        case 5045:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_ROULETTE_ARENA_SHOW_TRANSFIGURATION;
                            break;
                        case 5046:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_ROULETTE_ARENA_SWITCH_AUTO;
                            break;
                        case 5047:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_ROULETTE_ARENA_BEST_GEAR;
                            break;
                        case 5048:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_ROULETTE_ARENA_DISPLAY_BEST;
                            break;
                        case 5049:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_ROULETTE_ARENA_CHOOSE_BEST;
                            break;
                        case 5050:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_ROULETTE_ARENA_CANCEL_BEST;
                            break;
                        case 5051:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_TRAMCAR_ARENA_RANK;
                            break;
                        case 5052:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_TRAMCAR_ARENA_INFO;
                            break;
                        case 5053:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_TRAMCAR_ARENA_OPERATION_INFO;
                            break;
                        case 5054:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_TRAMCAR_ARENA_FIGHT_START;
                            break;
                        case 5055:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_TRAMCAR_ARENA_FIGHT_END;
                            break;
                        case 5056:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_TRAMCAR_ARENA_EVERY_DAY_TIMES_GROW;
                            break;
                        case 5057:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_TRAMCAR_ARENA_AUTO_TOPEN;
                            break;
                        case 5058:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_TRAMCAR_ARENA_SWITCH_AUTO;
                            break;
                        case 5059:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_TRAMCAR_ARENA_BEST_GEAR;
                            break;
                        case 5060:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_TRAMCAR_ARENA_DISPLAY_BEST;
                            break;
                        case 5100:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_CHALLENGE;
                            break;
                        case 5101:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_CHALLENGE_RESULT;
                            break;
                        case 5102:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_TOWER_OPERATE;
                            break;
                        case 5103:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_CHALLENGE_SWEEP;
                            break;
                        case 5104:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_CHALLENGE_SWEEP_RESULT;
                            break;
                        case 5105:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_CHALLENGE_OPERATE;
                            break;
                        case 5106:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_CHALLENGE_RECEIVE_DRUG;
                            break;
                        case 5107:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_CHALLENGE_FIGHT_CONTINUE_RECOV;
                            break;
                        case 5108:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_CHALLENGE_AUTO_MOPUP;
                            break;
                        case 5109:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_CHALLENGE_SWEEP_TEN_TRIAL;
                            break;
                        case 7001:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_CHAT_MINE_RED;
                            break;
                        case 7002:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_RED_POINT;
                            break;
                        case 7003:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_RED_BATCH_POINT;
                            break;
                        case 9001:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GH_REDEEM_CODE;
                            break;
                    }
                    // Go on to the next field header. Nothing after the switch runs per field.
                    continue;
                default:
                    // A message may begin with an unknown field, so the instance may still be null
                    // at this point. It is created here before the extension data is attached to
                    // it.
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.JJCOpenRequest(), source);
                    }
                    // An unrecognised field number is kept as extension data on the instance
                    // rather than skipped, so writing the object back out can reproduce fields
                    // this reader does not know.
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // If the stream held no fields, the loop never ran and no instance exists yet. Creating
        // one here means the caller gets a default request rather than null, so an empty message
        // still yields an object.
        if (instance == null)
        {
            ProtoBuf.ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.JJCOpenRequest(), source);
        }
        return instance;
    }
}
