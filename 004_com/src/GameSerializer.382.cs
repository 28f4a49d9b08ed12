using ProtoBuf;
using ProtoBuf.Meta;
using System.Xml.Serialization;
public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Fills a FriendJJCInfoResponse from the reader, reusing instance when the caller passes one
    /// and creating it lazily otherwise. Field 1 is the header enum, field 2 is the nested JJCUnit,
    /// and every other field number is kept as extension data rather than dropped. The method
    /// returns a non-null instance even when the stream holds no fields at all.
    /// </summary>
    private static com.tortemex.game.protocol.game.FriendJJCInfoResponse Read(com.tortemex.game.protocol.game.FriendJJCInfoResponse instance, ProtoBuf.ProtoReader source)
    {
        // Holds the header value between the lookup and the store. It starts at the enum's default
        // and is overwritten on every field-1 occurrence, so if field 1 repeats, the last value
        // wins.
        com.tortemex.game.protocol.game.UGHeader field = default(com.tortemex.game.protocol.game.UGHeader);
        int num;
        // ReadFieldHeader returns zero at the end of the message or sub-item, which ends the loop.
        // Each pass consumes exactly one field, so every branch must read or skip that field's
        // payload before looping again.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // Creation is deferred until a field actually arrives so that a
                    // caller-supplied instance is merged into rather than replaced. NoteObject
                    // registers the new object with the reader, which lets reference tracking
                    // resolve later references to it.
                    if (instance == null)
                    {
                        instance = new com.tortemex.game.protocol.game.FriendJJCInfoResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Copies the target reference before the enum is read, so the store below
                    // always goes to the instance that existed when this field began.
                    com.tortemex.game.protocol.game.FriendJJCInfoResponse headerTarget = instance;
                    // The wire carries the header as a plain varint int32. It is mapped explicitly
                    // rather than cast, so only listed codes become UGHeader values.
                    int @enum = source.ReadInt32();
                    // Each case maps one known wire code to its UGHeader member. Codes are grouped
                    // by feature in blocks of hundreds, for example 101–111 for user messages and
                    // 2051–2063 for arena info, with gaps where no member exists. Adding a member
                    // to UGHeader without adding its case here makes that code fail to read.
                    switch (@enum)
                    {
                        case 101:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_USER__LOGIN_RESPONSE;
                            break;
                        case 102:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_USER__SYNC_USER_INFO_RESPONSE;
                            break;
                        case 103:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_USER__SYNC_USER_INFO_MODIFY_NOTIFY;
                            break;
                        case 104:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_USER__CREATE_ROLE_RESPONSE;
                            break;
                        case 105:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_USER__DO_LOGIN_REQUEST;
                            break;
                        case 106:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_USER__AUTO_LOGIN_REQUEST;
                            break;
                        case 107:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_USER__CREATE_ROLE_REQUEST;
                            break;
                        case 108:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_USER__CHANGE_NICK_NAME_REQUEST;
                            break;
                        case 109:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_USER__CHANGE_NICK_NAME_RESPONSE;
                            break;
                        case 110:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_USER__SYNC_NICK_NAME_NOTIFY;
                            break;
                        case 111:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_USER__ENTER_SERVER_NOTIFY;
                            break;
                        case 201:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_SKILL__LEVELUP_REQUEST;
                            break;
                        case 202:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_SKILL__LEVELUP_RESPONSE;
                            break;
                        case 301:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_GACHA_DRAW__NORMAL_GACHA_REQUEST;
                            break;
                        case 302:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_GACHA_DRAW__NORMAL_GACHA_RESPONSE;
                            break;
                        case 303:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_GACHA_DRAW__SYNC_GACHA_RESET_COST_RESPONSE;
                            break;
                        case 1001:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_PARTNER__SCOUT_PARTNER_REQUEST;
                            break;
                        case 1002:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_PARTNER__SCOUT_PARTNER_RESPONSE;
                            break;
                        case 1003:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_PARTNER__SEAL_PARTNER_REQUEST;
                            break;
                        case 1004:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_PARTNER__SEAL_PARTNER_RESPONSE;
                            break;
                        case 1005:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_PARTNER__SYNC_PARTNER_LIST_NOTIFY;
                            break;
                        case 1101:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_BATTLE__START_NORMAL_BATTLE_REQUEST;
                            break;
                        case 1102:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_BATTLE__BATTLE_RESULT_NOTIFY;
                            break;
                        case 1103:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_BATTLE__END_NORMAL_BATTLE_REQUEST;
                            break;
                        case 1104:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_BATTLE__END_NORMAL_BATTLE_RESPONSE;
                            break;
                        case 1105:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_BATTLE__END_COPY_BATTLE_REQUEST;
                            break;
                        case 1201:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_PARTNER_TEAM__PARTNER_INCREASE_REQUEST;
                            break;
                        case 1202:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_PARTNER_TEAM__PARTNER_INCREASE_RESPONSE;
                            break;
                        case 1203:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_PARTNER_TEAM__PARTNER_DECREASE_REQUEST;
                            break;
                        case 1204:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_PARTNER_TEAM__PARTNER_DECREASE_RESPONSE;
                            break;
                        case 1206:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_PARTNER_TEAM__PARTNER_TEAM_ADJUST_REQUEST;
                            break;
                        case 1207:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_PARTNER_TEAM__PARTNER_TEAM_ADJUST_RESPONSE;
                            break;
                        case 1208:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_PARTNER_TEAM__PARTNER_TEAM_CHANGE_SKILL_REQUEST;
                            break;
                        case 1209:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_PARTNER_TEAM__PARTNER_TEAM_CHANGE_SKILL_RESPONSE;
                            break;
                        case 1210:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_PARTNER_TEAM__PARTNER_TEAM_UNARM_SKILL_REQUEST;
                            break;
                        case 1211:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_PARTNER_TEAM__PARTNER_TEAM_UNARM_SKILL_RESPONSE;
                            break;
                        case 1212:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_PARTNER_TEAM__MODIFY_PARTNER_TEAM_POSITION_REQUEST;
                            break;
                        case 1301:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_FRIEND__SEARCH_USER_REQUEST;
                            break;
                        case 1302:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_FRIEND__SEARCH_USER_RESPONSE;
                            break;
                        case 1303:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_FRIEND__NEW_USER_NOTIFY;
                            break;
                        case 1401:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_EVENT__USER_EVENT_ACCEPT_REQUEST;
                            break;
                        case 1402:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_EVENT__USER_EVENT_ACCEPT_RESPONSE;
                            break;
                        case 1403:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_EVENT__SYNC_USER_EVENT_NOTIFY;
                            break;
                        case 1501:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_SHOP__EXCHANGE_ITEM_REQUEST;
                            break;
                        case 1502:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_SHOP__EXCHANGE_ITEM_RESPONSE;
                            break;
                        case 1503:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_SHOP__BUY_STRENGTH_REQUEST;
                            break;
                        case 1504:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_SHOP__BUY_STRENGTH_RESPONSE;
                            break;
                        case 1505:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_SHOP__PARTNER_NAME_CHANGE_REQUEST;
                            break;
                        case 1506:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_SHOP__PARTNER_NAME_CHANGE_RESPONSE;
                            break;
                        case 1507:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_SHOP__BUY_MISSION_DIAMOND_TIME_REQUEST;
                            break;
                        case 1601:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_EQUIP__OFF_EQUIP_REQUEST;
                            break;
                        case 1602:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_EQUIP__WEAR_EQUIP_REQUEST;
                            break;
                        case 1603:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_EQUIP__EXCHANGE_EQUIP_POSITION_REQUEST;
                            break;
                        case 1604:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_EQUIP__EXCHANGE_EQUIP_POSITION_RESPONSE;
                            break;
                        case 1605:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_EQUIP__EQUIP_STRENGTH_REQUEST;
                            break;
                        case 1606:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_EQUIP__EQUIP_STRENGTH_RESPONSE;
                            break;
                        case 1607:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_EQUIP__OFFEQUIP_AND_DELETE_OTHERS_REQUEST;
                            break;
                        case 1608:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_EQUIP__WEAR_AND_OFFOTHERS_REQUEST;
                            break;
                        case 1609:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_EQUIP__WEAR_AND_DEUIP_OTHERS_REQUEST;
                            break;
                        case 1610:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_EQUIP__SYNC_PARTNER_EQUIP_INFO_NOTIFY;
                            break;
                        case 1611:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_EQUIP__EQUIPG_WEAR_NOTIFY;
                            break;
                        case 1612:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_EQUIP__SYNC_EQUIP_LIST_NOTIFY;
                            break;
                        case 1613:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_EQUIP__LEVEL_UP_EQUIP_STARS_REQUEST;
                            break;
                        case 1614:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_EQUIP__LEVEL_UP_EQUIP_STARS_RESPONSE;
                            break;
                        case 1701:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_SERVER_ENEMY__SERVER_ENEMY_BATTLE_REQUEST;
                            break;
                        case 1702:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_SERVER_ENEMY__SERVER_ENEMY_BATTLE_RESULT_RESPONSE;
                            break;
                        case 1703:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_SERVER_ENEMY__SERVER_ENEMY_REST_COUNT_RESPONSE;
                            break;
                        case 1704:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_SERVER_ENEMY__SERVER_ENEMY_KILLED_NOTIFY;
                            break;
                        case 1705:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_SERVER_ENEMY__SERVER_ENEMY_REFRESH_NOTIFY;
                            break;
                        case 1801:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_COPY__COPY_BATTLE_REQUEST;
                            break;
                        case 1802:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_COPY__COPY_BATTLE_RESPONSE;
                            break;
                        case 1901:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_IMPACT__TREASURE_BEGIN_OPEN_REQUEST;
                            break;
                        case 1951:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_PK__SYNC_COMPETITOR_REQUEST;
                            break;
                        case 1952:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_PK__SYNC_COMPETITOR_RESPONSE;
                            break;
                        case 1953:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_PK__PK_BATTLE_REQUEST;
                            break;
                        case 1954:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_PK__PK_BATTLE_RESULT_RESPONSE;
                            break;
                        case 1955:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_PK__SYNC_PK_WEEK_RANK_REQUEST;
                            break;
                        case 1956:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_PK__SYNC_PK_WEEK_RANK_RESPONSE;
                            break;
                        case 2001:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_PK__JJC_MATCH_REQUEST;
                            break;
                        case 2002:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_PK__JJC_MATCH_RESPONSE;
                            break;
                        case 2003:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_PK__JJC_BATTLE_START_REQUEST;
                            break;
                        case 2004:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_PK__JJC_BATTLE_START_RESPONSE;
                            break;
                        case 2005:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_PK__JJC_BATTLE_END_REQUEST;
                            break;
                        case 2006:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_PK__JJC_BATTLE_END_RESPONSE;
                            break;
                        case 2007:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_PK__JJC_GET_RANK_LIST_REQUEST;
                            break;
                        case 2008:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_PK__JJC_GET_RANK_LIST_RESPONSE;
                            break;
                        case 2009:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_PK__JJC_REFRESH_RIVAL_REQUEST;
                            break;
                        case 2010:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_PK__JJC_REFRESH_RIVAL_RESPONSE;
                            break;
                        case 2051:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_JJC__GET_JJC_INFO_REQUEST;
                            break;
                        case 2052:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_JJC__GET_JJC_INFO_RESPONSE;
                            break;
                        case 2061:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_JJC__ENTER_JJC_COPY_REQUEST;
                            break;
                        case 2062:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_JJC__ENTER_JJC_COPY_RESPONSE;
                            break;
                        case 2063:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_JJC__JJC_END_FIGHT_REQUEST;
                            break;
                        case 2101:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_SHOP__GET_SHOP_INFO_REQUEST;
                            break;
                        case 2102:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_SHOP__GET_SHOP_INFO_RESPONSE;
                            break;
                        case 2151:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_GUILD__REQUEST_CREATE_GUILD;
                            break;
                        case 2152:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_GUILD__RESPONSE_CREATE_GUILD;
                            break;
                        case 2154:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_GUILD__REQUEST_GUILD_INFO;
                            break;
                        case 2155:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_GUILD__RESPONSE_GUILD_INFO;
                            break;
                        case 2201:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_GUILD_COPY__REQUEST_GUILD_BOSSCOPY;
                            break;
                        case 2202:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_GUILD_COPY__RESPONSE_GUILD_BOSSCOPY;
                            break;
                        case 2203:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_GUILD_COPY__REQUEST_GUILD_BURN;
                            break;
                        case 2204:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_GUILD_COPY__RESPONSE_GUILD_BURN;
                            break;
                        case 2205:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_GUILD_COPY__REQUEST_GUILD_BOSSCOPY_RANK;
                            break;
                        case 2206:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_GUILD_COPY__RESPONSE_GUILD_BOSSCOPY_RANK;
                            break;
                        case 2301:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_CHAT__SEND_WORLD_CHAT_REQUEST;
                            break;
                        case 2302:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_CHAT__RECEIVE_WORLD_CHAT_RESPONSE;
                            break;
                        case 2303:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_CHAT__SEND_PRIVATE_CHAT_REQUEST;
                            break;
                        case 2304:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_CHAT__RECEIVE_PRIVATE_CHAT_RESPONSE;
                            break;
                        case 2305:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_CHAT__SEND_GUILD_CHAT_REQUEST;
                            break;
                        case 2306:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_CHAT__RECEIVE_GUILD_CHAT_RESPONSE;
                            break;
                        case 2307:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_CHAT__PULL_OFF_LINE_CHAT_REQUEST;
                            break;
                        case 2308:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_CHAT__GET_CHAT_CHANNEL_RESPONSE;
                            break;
                        case 2351:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_MAIL__READ_MAIL_NOTIFY;
                            break;
                        case 2401:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_GUIDE__SET_GUIDE_STEP_REQUEST;
                            break;
                        case 2402:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_GUIDE__SET_GUIDE_STEP_RESPONSE;
                            break;
                        case 2403:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_GUIDE__EXE_GUIDE_FIGHT_RESPONSE;
                            break;
                        case 2404:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_GUIDE__EXE_GUIDE_FIGHT_REQUEST;
                            break;
                        case 2405:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_GUIDE__GET_FIRST_CHARGE_REWARD_REQUEST;
                            break;
                        case 2406:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_GUIDE__GET_FIRST_CHARGE_REWARD_RESPONSE;
                            break;
                        case 2407:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_GUIDE__SYNC_NEW_PLAYER_GIFT_NOTIFY;
                            break;
                        case 2501:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_LORDLEVELUP__PROMOTION_REQUEST;
                            break;
                        case 2502:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_LORDLEVELUP__PROMOTION_RESPONSE;
                            break;
                        case 2503:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_LORDLEVELUP__STAGE_REQUEST;
                            break;
                        case 2504:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_LORDLEVELUP__STAGE_RESPONSE;
                            break;
                        case 2505:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_LORDLEVELUP__HAS_FRAGMENT_RESPONSE;
                            break;
                        case 2506:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_LORDLEVELUP__ENTER_REQUEST;
                            break;
                        case 2507:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_LORDLEVELUP__ENTER_RESPONSE;
                            break;
                        case 2508:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_LORDLEVELUP__ADD_REQUEST;
                            break;
                        case 2509:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_LORDLEVELUP__ADD_RESPONSE;
                            break;
                        case 2510:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_LORDLEVELUP__REDUCE_REQUEST;
                            break;
                        case 2511:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_LORDLEVELUP__REDUCE_RESPONSE;
                            break;
                        case 2512:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_LORDLEVELUP__ADD_ALL_REQUEST;
                            break;
                        case 2513:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_LORDLEVELUP__REDUCE_ALL_REQUEST;
                            break;
                        case 2514:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_LORDLEVELUP__RESET_REQUEST;
                            break;
                        case 2515:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_LORDLEVELUP__RESET_RESPONSE;
                            break;
                        case 2516:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_LORDLEVELUP__ADD_ONE_KEY_REQUEST;
                            break;
                        case 2517:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_LORDLEVELUP__ADD_ONE_KEY_RESPONSE;
                            break;
                        case 2518:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_LORDLEVELUP__GET_SKILL_TREE_REQUEST;
                            break;
                        case 2519:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_LORDLEVELUP__GET_SKILL_TREE_RESPONSE;
                            break;
                        case 2520:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_LORDLEVELUP__SAVE_SKILL_PARAM_RESPONSE;
                            break;
                        case 2521:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_LORDLEVELUP__ADD_SKILL_POINT_REQUEST;
                            break;
                        case 2522:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_LORDLEVELUP__ADD_SKILL_POINT_RESPONSE;
                            break;
                        case 2523:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_LORDLEVELUP__USE_SKILL_REQUEST;
                            break;
                        case 2524:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_LORDLEVELUP__USE_SKILL_RESPONSE;
                            break;
                        case 2525:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_LORDLEVELUP__SKILL_RESET_REQUEST;
                            break;
                        case 2526:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_LORDLEVELUP__SKILL_RESET_RESPONSE;
                            break;
                        case 2527:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_LORDLEVELUP__ADD_SKILL_POINT_ONE_KEY_REQUEST;
                            break;
                        case 2528:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_LORDLEVELUP__ADD_SKILL_POINT_ONE_KEY_RESPONSE;
                            break;
                        case 2701:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_STOP_AUTO__SAVE_NEW_STOP_AUTO_SETTING_PARM_REQUEST;
                            break;
                        case 2702:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_STOP_AUTO__SAVE_NEW_STOP_AUTO_SETTING_PARM_RESPONSE;
                            break;
                        case 2703:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_STOP_AUTO__LOGIN_STOP_AUTO_RESULT_RESPONSE;
                            break;
                        case 2751:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_REDPACK__SEND_REDPACK_REQUEST;
                            break;
                        case 2752:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_REDPACK__SEND_REDPACK_RESPONSE;
                            break;
                        case 2753:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_REDPACK__RECEIVE_REDPACK_REQUEST;
                            break;
                        case 2754:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_REDPACK__RECEIVE_REDPACK_RESPONSE;
                            break;
                        case 2755:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_REDPACK__SYNC_REDPACK_INFO_NOTIFY;
                            break;
                        case 2801:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_WINEXAM__ENTER_WINEXAN_MATCH_REQUEST;
                            break;
                        case 2802:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_WINEXAM__ENTER_WINEXAN_MATCH_RESPONSE;
                            break;
                        case 2803:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_WINEXAM__ACCEPT_WINEXAN_MATCH_REQUEST;
                            break;
                        case 2804:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_WINEXAM__ACCEPT_WINEXAN_MATCH_RESPONSE;
                            break;
                        case 2805:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_WINEXAM__START_WINEXAM_REQUEST;
                            break;
                        case 2806:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_WINEXAM__START_WINEXAM_RESPONSE;
                            break;
                        case 2807:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_WINEXAM__SYNC_WINEREXAM_STATUS_RESPONSE;
                            break;
                        case 2808:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_WINEXAM__GET_WINEXAM_RANK_REQUEST;
                            break;
                        case 2809:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_WINEXAM__GET_WINEXAM_RANK_RESPONSE;
                            break;
                        case 2851:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_PRINCESS__SYNC_PRINCESS_TASK_STAGE_RESPONSE;
                            break;
                        case 2852:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_PRINCESS__RESET_PRINCESS_TASK_REQUEST;
                            break;
                        case 2853:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_PRINCESS__RESET_PRINCESS_TASK_RESPONSE;
                            break;
                        case 2854:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_PRINCESS__DO_PRINCESS_TASK_REQUEST;
                            break;
                        case 2855:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_PRINCESS__DO_PRINCESS_TASK_RESPONSE;
                            break;
                        case 2951:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_WEIXIN_BIND__REWARD_REQUEST;
                            break;
                        case 2952:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_WEIXIN_BIND__NAVIGATE_REQUEST;
                            break;
                        case 2953:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_WEIXIN_BIND__NAVIGATE_RESPONSE;
                            break;
                        case 3001:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_DRAGON_GATE__SCORE_CONFIRM;
                            break;
                        case 3002:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_DRAGON_GATE__START_CONFIRM;
                            break;
                        case 3003:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_DRAGON_GATE__AUTO_UNLOCK_DRAGON_GATE_NOTIFY;
                            break;
                        case 3004:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_DRAGON_GATE__GET_DRAGON_GATE_BOX_REQUEST;
                            break;
                        case 3005:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_DRAGON_GATE__GET_DRAGON_GATE_BOX_RESPONSE;
                            break;
                        case 3006:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_DRAGON_GATE__UNLOCK_DRAGON_GATE_REQUEST;
                            break;
                        case 3007:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_DRAGON_GATE__UNLOCK_DRAGON_GATE_RESPONSE;
                            break;
                        case 3301:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_LTQ_MATCH__PK_KING_MATCH_REQUEST;
                            break;
                        case 3302:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_LTQ_MATCH__PK_KING_MATCH_RESPONSE;
                            break;
                        case 3303:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_LTQ_MATCH__MANUAL_START_REQUEST;
                            break;
                        case 3304:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_LTQ_MATCH__AUTO_BEGIN_NOTIFY;
                            break;
                        case 3305:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_LTQ_MATCH__FIGHT_RESULT_NOTIFY;
                            break;
                        case 3351:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_LTQ_RANKING__LADDER_RANKING_LIST_REQUEST;
                            break;
                        case 3352:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_LTQ_RANKING__LADDER_RANKING_LIST_RESPONSE;
                            break;
                        case 3353:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_LTQ_RANKING__LADDER_GET_BONUS_REQUEST;
                            break;
                        case 3354:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_LTQ_RANKING__GET_LTQ_RANKING_PARTNER_INFO_REQUEST;
                            break;
                        case 3355:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_LTQ_RANKING__GET_LTQ_RANKING_PARTNER_INFO_RESPONSE;
                            break;
                        case 3356:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_LTQ_RANKING__SYNC_WEAR_PARTNER_EQUIP_NOTIFY;
                            break;
                        case 3357:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_LTQ_RANKING__SYNC_UNWEAR_PARTNER_EQUIP_NOTIFY;
                            break;
                        case 5001:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_SEPTEMBER__START_ALL_TIME_BATTLE_REQUEST;
                            break;
                        case 5002:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_SEPTEMBER__START_ALL_TIME_BATTLE_RESPONSE;
                            break;
                        case 5003:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_SEPTEMBER__END_ALL_TIME_BATTLE_REQUEST;
                            break;
                        case 5004:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_SEPTEMBER__END_ALL_TIME_BATTLE_RESPONSE;
                            break;
                        case 5005:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_SEPTEMBER__GET_SPRING_FESTIVAL_PARTNER_SHARD_REQUEST;
                            break;
                        case 5006:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_SEPTEMBER__GET_SPRING_FESTIVAL_PARTNER_SHARD_RESPONSE;
                            break;
                        case 5007:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_SEPTEMBER__GET_LIGHT_CAKE_REQUEST;
                            break;
                        case 5008:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_SEPTEMBER__GET_LIGHT_CAKE_RESPONSE;
                            break;
                        case 5009:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_SEPTEMBER__GET_BOX_REQUEST;
                            break;
                        case 5010:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_SEPTEMBER__GET_BOX_RESPONSE;
                            break;
                        case 5011:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_SEPTEMBER__GET_WORLD_BOSS_AWARD_REQUEST;
                            break;
                        case 5012:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_SEPTEMBER__GET_WORLD_BOSS_AWARD_RESPONSE;
                            break;
                        case 5013:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_SEPTEMBER__GET_FESTIVAL_REWARDS_RESPONSE;
                            break;
                        case 5014:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_SEPTEMBER__SYNC_FESTIVAL_LIGHT_CAKERESPONSE;
                            break;
                        case 5015:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_SEPTEMBER__BUY_FESTIVAL_WINE_REQUEST;
                            break;
                        case 5016:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_SEPTEMBER__BUY_FESTIVAL_WINE_RESPONSE;
                            break;
                        case 5017:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_SEPTEMBER__SYNC_TEAM_LEVEL_AND_FIGHT;
                            break;
                        case 5018:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_SEPTEMBER__MID_AUTUMN_BEGIN;
                            break;
                        case 5019:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_SEPTEMBER__MID_AUTUMN_BEGIN_RESPONSE;
                            break;
                        case 5020:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_SEPTEMBER__MID_AUTUMN_ANSWER_REQUEST;
                            break;
                        case 5021:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_SEPTEMBER__MID_AUTUMN_ANSWER_RESPONSE;
                            break;
                        case 5022:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_SEPTEMBER__TIME_BEGIN_NOTIFY;
                            break;
                        case 5024:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_SEPTEMBER__MID_AUTUMN_BEGIN_RESULT_RESPONSE;
                            break;
                        case 5025:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_SEPTEMBER__QUESTION_FESTIVAL_SYNC_USER_NOTIFY;
                            break;
                        case 5026:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_SEPTEMBER__LOGIN_INVITE;
                            break;
                        case 5027:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_SEPTEMBER__GET_INVITE_LIST;
                            break;
                        case 5028:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_SEPTEMBER__GET_WORLD_BOSS_BOX;
                            break;
                        case 5029:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_SEPTEMBER__RESPONSE_WORLD_BOSS_BOX;
                            break;
                        case 5030:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_SEPTEMBER__RESPONSE_INVITE;
                            break;
                        case 5031:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_SEPTEMBER__GET_EXCHANGE_INFO;
                            break;
                        case 5032:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_SEPTEMBER__RESPONSE_EXCHANGE_INFO;
                            break;
                        case 5033:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_SEPTEMBER__PERFORM_EXCHANGE;
                            break;
                        case 5034:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_SEPTEMBER__PERFORM_EXCHANGE_RESPONSE;
                            break;
                        case 5035:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_SEPTEMBER__FIRE_WORKS;
                            break;
                        case 5036:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_SEPTEMBER__FIRE_WORKS_RESPONSE;
                            break;
                        case 5037:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_SEPTEMBER__GET_USER_COUNT;
                            break;
                        case 5038:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_SEPTEMBER__GET_USER_COUNT_RESPONSE;
                            break;
                        case 5039:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_SEPTEMBER__GET_WINE_CUP_REQUEST;
                            break;
                        case 5040:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_SEPTEMBER__GET_WINE_CUP_RESPONSE;
                            break;
                        case 5041:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_SEPTEMBER__GET_MID_AUTUMN_BOX;
                            break;
                        case 5042:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_SEPTEMBER__MID_AUTUMB_BOX_RESPONSE;
                            break;
                        case 5043:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_SEPTEMBER__MID_AUTUMN_MARQUEE;
                            break;
                        case 5044:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_SEPTEMBER__GET_GAME_VERSION;
                            break;
                        case 5045:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_SEPTEMBER__RESPONSE_GAME_VERSION;
                            break;
                        case 5046:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_SEPTEMBER__GET_SENIOR_GIFT;
                            break;
                        case 5047:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_SEPTEMBER__RESPONSE_SENIOR_GIFT;
                            break;
                        case 5048:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_SEPTEMBER__GET_NEW_COUNT_PAY;
                            break;
                        case 5049:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_SEPTEMBER__RESPONSE_NEW_PAY;
                            break;
                        case 5050:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_SEPTEMBER__GET_NATIONAL_INVITE;
                            break;
                        case 5051:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_SEPTEMBER__RESPONSE_NATIONAL_INVITE;
                            break;
                        case 5052:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_SEPTEMBER__GET_NATIONAL_COPYID;
                            break;
                        case 5053:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_SEPTEMBER__RESPONSE_NATIONAL_COPYID;
                            break;
                        case 5054:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_SEPTEMBER__GET_NATIONAL_DAY_GIFT;
                            break;
                        case 5055:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_SEPTEMBER__RESPONSE_NATIONAL_DAY_GIFT;
                            break;
                        case 5056:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_SEPTEMBER__NOTIFICATION_INVITE_PRINCESS_AWARD;
                            break;
                        case 5057:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_SEPTEMBER__GET_CUMULATIVE_AWARD;
                            break;
                        case 5058:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_SEPTEMBER__RESPONSE_CUMULATIVE_AWARD;
                            break;
                        case 5059:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_SEPTEMBER__GET_CHRISTMAS_LOTTERY_DRAW;
                            break;
                        case 5060:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_SEPTEMBER__RESPONSE_CHRISTMAS_LOTTERY_DRAW;
                            break;
                        case 5100:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_GOD_BEAST__MAIN_PAGE_INFO;
                            break;
                        case 5101:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_GOD_BEAST__MAIN_PAGE_RESPONSE;
                            break;
                        case 5102:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_GOD_BEAST__DRAW;
                            break;
                        case 5103:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_GOD_BEAST__DRAW_RESPONSE;
                            break;
                        case 5104:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_GOD_BEAST__CHARGE;
                            break;
                        case 5105:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_GOD_BEAST__CHARGE_RESPONSE;
                            break;
                        case 5106:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_GOD_BEAST__RANK_PAGE;
                            break;
                        case 5107:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_GOD_BEAST__RANK_PAGE_RESPONSE;
                            break;
                        case 5108:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_GOD_BEAST__GET_BOX;
                            break;
                        case 5109:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_GOD_BEAST__GET_BOX_RESPONSE;
                            break;
                        case 7001:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_CHANGE__GET_PARTNER_REQUEST;
                            break;
                        case 7002:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_CHANGE__GET_PARTNER_RESPONSE;
                            break;
                        case 7003:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_CHANGE__EXCHANGE_RESPONSE;
                            break;
                        case 9001:
                            field = com.tortemex.game.protocol.game.UGHeader.GAME_FESTIVAL_MARQUEE_NOTIFY;
                            break;
                        default:
                            // Any code not listed above, including 0 or negative values, throws
                            // through the reader instead of storing an undefined enum value. The
                            // message therefore cannot be half-read with a bogus header.
                            source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), @enum);
                            break;
                    }
                    // The store happens only after a successful mapping, because an unknown code
                    // throws before reaching here.
                    headerTarget.header = field;
                    // Continue skips the extension-data path below, since this field has been
                    // consumed.
                    continue;
                case 2:
                    // Field 2 needs the instance to exist before reading, because the current unit
                    // is passed in so the nested read can merge into it.
                    if (instance == null)
                    {
                        instance = new com.tortemex.game.protocol.game.FriendJJCInfoResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    com.tortemex.game.protocol.game.FriendJJCInfoResponse unitTarget = instance;
                    // Passing the existing unit lets a repeated field 2 merge into the same
                    // JJCUnit instead of replacing it, which is standard protobuf merge behaviour
                    // for embedded messages. It may be null on the first occurrence, in which case
                    // the nested Read creates one.
                    com.tortemex.game.protocol.game.JJCUnit existingUnit = instance.unit;
                    // StartSubItem limits the reader to the length-prefixed bytes of the embedded
                    // message, and the token must be passed to EndSubItem. Skipping or reordering
                    // these calls would leave the reader mispositioned for every later field.
                    SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // This calls the JJCUnit overload of Read in this partial class, chosen by the
                    // argument type, not this method recursively.
                    com.tortemex.game.protocol.game.JJCUnit readUnit = GameSerializer.Read(existingUnit, source);
                    // EndSubItem must run after the nested read even if that read stopped early,
                    // so that the outer stream resumes exactly after the sub-message.
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // The unit is assigned only when the nested read returns one, so an existing
                    // value is never replaced with null.
                    if (readUnit != null)
                    {
                        unitTarget.unit = readUnit;
                        continue;
                    }
                    continue;
            }
            // This point is reached only for field numbers other than 1 and 2, because both known
            // cases continue. The instance is created first because extension data needs an object
            // to attach to.
            if (instance == null)
            {
                instance = new com.tortemex.game.protocol.game.FriendJJCInfoResponse();
                ProtoReader.NoteObject(instance, source);
            }
            // AppendExtensionData copies the unread field's raw bytes onto the instance and
            // advances past them. Unknown fields are then kept for re-serialization instead of
            // stopping the read.
            source.AppendExtensionData(instance);
        }
        // An empty message, or a stream positioned at its end, still yields a fresh registered
        // instance, so callers never receive null from this method.
        if (instance == null)
        {
            instance = new com.tortemex.game.protocol.game.FriendJJCInfoResponse();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
