using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Builds or fills an OnlineSignRewardResponse from a protobuf stream. If instance is null, a
    /// new object is made the first time any field is seen, or at the end when the message has no
    /// fields. Either way the caller always gets a non-null result back.
    /// </summary>
    private static global::com.tortemex.game.protocol.game.OnlineSignRewardResponse Read(global::com.tortemex.game.protocol.game.OnlineSignRewardResponse instance, global::ProtoBuf.ProtoReader source)
    {
        // The header is collected into this local and copied onto the instance only after the code
        // has been matched. A field 1 carrying an unknown code therefore never writes a partial
        // value. If field 1 appears more than once, the last valid value wins.
        global::com.tortemex.game.protocol.game.UGHeader nheader = default(global::com.tortemex.game.protocol.game.UGHeader);
        int nheaderFieldNumber;
        // ReadFieldHeader returns 0 at the end of this message's data, which ends the loop. Field
        // numbers are taken in stream order, not sorted. A repeated field is read again and
        // overwrites the earlier value.
        while ((nheaderFieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (nheaderFieldNumber)
            {
                case 1:
                    // The object is created lazily so a caller-supplied instance gets merged into
                    // instead of replaced. NoteObject records the new object with the reader so
                    // later references in the stream can resolve to it. It must run straight after
                    // construction and before any field is read.
                    if (instance == null)
                    {
                        instance = new global::com.tortemex.game.protocol.game.OnlineSignRewardResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Field 1 arrives as a plain int32 enum value and is mapped through an
                    // explicit table rather than a cast. Only the wire numbers listed below are
                    // accepted. For example, wire value 5057 becomes ONLINE_SIGN_REWARD_RESPONSE.
                    int headerValue = source.ReadInt32();
                    // The codes fall into sparse blocks with gaps, for example 1205, 2153 and 5023
                    // are missing. A number inside a block's range is not automatically valid.
                    // Adding a new header value needs a matching case here, or the message will
                    // throw on read.
                    switch (headerValue)
                    {
                        case 101:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.GAME_CONNECT;
                            break;
                        case 102:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.GAME_HEARTBEAT;
                            break;
                        case 103:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.GAME_HEARTBEAT_BACK;
                            break;
                        case 104:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.GAME_RUNTIME_LOGIN_REQUEST;
                            break;
                        case 105:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.GAME_RUNTIME_LOGIN_RESPONSE;
                            break;
                        case 106:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.GAME_RUNTIME_LOGOUT_REQUEST;
                            break;
                        case 107:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.GAME_RUNTIME_LOGOUT_RESPONSE;
                            break;
                        case 108:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.GAME_RUNTIME_CONNECT_REQUEST;
                            break;
                        case 109:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.GAME_RUNTIME_CONNECT_RESPONSE;
                            break;
                        case 110:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.GAME_RUNTIME_REPEATLOGIN_RESPONSE;
                            break;
                        case 111:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.GAME_RUNTIME_EXITGAME_RESPONSE;
                            break;
                        case 201:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.GAME_RUNTIME_PREPARE_NOTICE;
                            break;
                        case 202:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.GAME_RUNTIME_GAME_FRAME_TICK_NOTICE;
                            break;
                        case 301:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.GAME_RUNTIME_SYNC_CMD_REQUEST;
                            break;
                        case 302:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.GAME_RUNTIME_SYNC_CMD_RESPONSE;
                            break;
                        case 303:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.GAME_RUNTIME_SYNC_CMD_FAILED_NOTICE;
                            break;
                        case 1001:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ROOM_ONLINE_PRIVATE_ROOM_CREATE_ROOM_REQUEST;
                            break;
                        case 1002:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ROOM_ONLINE_PRIVATE_ROOM_CREATE_ROOM_RESPONSE;
                            break;
                        case 1003:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ROOM_ONLINE_PRIVATE_ROOM_FREE_ROOM_REQUEST;
                            break;
                        case 1004:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ROOM_ONLINE_PRIVATE_ROOM_FREE_ROOM_RESPONSE;
                            break;
                        case 1005:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ROOM_ONLINE_PRIVATE_ROOM_NOTIFY_ROOM_DISMISSED_NOTICE;
                            break;
                        case 1101:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ROOM_OFFLINE_PRIVATE_ROOM_CREATE_ROOM_REQUEST;
                            break;
                        case 1102:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ROOM_OFFLINE_PRIVATE_ROOM_CREATE_ROOM_RESPONSE;
                            break;
                        case 1103:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ROOM_OFFLINE_PRIVATE_ROOM_FREE_ROOM_REQUEST;
                            break;
                        case 1104:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ROOM_OFFLINE_PRIVATE_ROOM_FREE_ROOM_RESPONSE;
                            break;
                        case 1105:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ROOM_OFFLINE_PRIVATE_ROOM_NOTIFY_ROOM_DISMISSED_NOTICE;
                            break;
                        case 1201:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ROOM_OFFLINE_INTEREST_ROOM_QUICK_CREATE_ROOM_REQUEST;
                            break;
                        case 1202:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ROOM_OFFLINE_INTEREST_ROOM_QUICK_CREATE_ROOM_RESPONSE;
                            break;
                        case 1203:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ROOM_OFFLINE_INTEREST_ROOM_GAME_QUICK_JOIN_REQUEST;
                            break;
                        case 1204:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ROOM_OFFLINE_INTEREST_ROOM_GAME_QUICK_JOIN_RESPONSE;
                            break;
                        case 1206:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ROOM_OFFLINE_INTEREST_ROOM_QUICK_JOIN_REQUEST;
                            break;
                        case 1207:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ROOM_OFFLINE_INTEREST_ROOM_QUICK_JOIN_RESPONSE;
                            break;
                        case 1208:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ROOM_OFFLINE_INTEREST_ROOM_GAME_CREATE_REQUEST;
                            break;
                        case 1209:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ROOM_OFFLINE_INTEREST_ROOM_GAME_CREATE_RESPONSE;
                            break;
                        case 1210:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ROOM_OFFLINE_INTEREST_ROOM_GAME_JOIN_REQUEST;
                            break;
                        case 1211:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ROOM_OFFLINE_INTEREST_ROOM_GAME_JOIN_RESPONSE;
                            break;
                        case 1212:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ROOM_OFFLINE_INTEREST_ROOM_FREE_ROOM_REQUEST;
                            break;
                        case 1301:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ROOM_OFFLINE_HALL2_ROOM_QUICK_CREATE_ROOM_REQUEST;
                            break;
                        case 1302:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ROOM_OFFLINE_HALL2_ROOM_QUICK_CREATE_ROOM_RESPONSE;
                            break;
                        case 1303:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ROOM_OFFLINE_HALL2_ROOM_GAME_QUICK_JOIN_REQUEST;
                            break;
                        case 1401:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ROOM_MAJIANG_PLUGIN_CREATE_ROOM_REQUEST;
                            break;
                        case 1402:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ROOM_MAJIANG_PLUGIN_CREATE_ROOM_RESPONSE;
                            break;
                        case 1403:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ROOM_MAJIANG_PLUGIN_FREE_ROOM_REQUEST;
                            break;
                        case 1501:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ROOM_OFFLINE_TEAM_ROOM_QUICK_CREATE_ROOM_REQUEST;
                            break;
                        case 1502:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ROOM_OFFLINE_TEAM_ROOM_QUICK_CREATE_ROOM_RESPONSE;
                            break;
                        case 1503:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ROOM_OFFLINE_TEAM_ROOM_GAME_QUICK_JOIN_REQUEST;
                            break;
                        case 1504:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ROOM_OFFLINE_TEAM_ROOM_GAME_QUICK_JOIN_RESPONSE;
                            break;
                        case 1505:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ROOM_OFFLINE_TEAM_ROOM_QUICK_JOIN_REQUEST;
                            break;
                        case 1506:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ROOM_OFFLINE_TEAM_ROOM_QUICK_JOIN_RESPONSE;
                            break;
                        case 1507:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ROOM_OFFLINE_TEAM_ROOM_CREATE_RESPONSE;
                            break;
                        case 1601:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.GAME_OFFLINE_PK_CREATE_GAME_REQUEST;
                            break;
                        case 1602:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.GAME_OFFLINE_PK_CREATE_GAME_RESPONSE;
                            break;
                        case 1603:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.GAME_OFFLINE_PK_CREATE_GAME_PK_NOTICE;
                            break;
                        case 1604:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.GAME_OFFLINE_PK_SYNC_CMD_REQUEST;
                            break;
                        case 1605:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.GAME_OFFLINE_PK_SYNC_CMD_RESPONSE;
                            break;
                        case 1606:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.GAME_OFFLINE_PK_JOIN_GAME_REQUEST;
                            break;
                        case 1607:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.GAME_OFFLINE_PK_JOIN_GAME_RESPONSE;
                            break;
                        case 1608:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.GAME_OFFLINE_PK_NOTIFY_READY_NOTICE;
                            break;
                        case 1609:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.GAME_OFFLINE_PK_READY_GAME_REQUEST;
                            break;
                        case 1610:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.GAME_OFFLINE_PK_READY_GAME_RESPONSE;
                            break;
                        case 1611:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.GAME_OFFLINE_PK_GAME_CONNET_REQUEST;
                            break;
                        case 1612:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.GAME_OFFLINE_PK_GAME_CONNET_RESPONSE;
                            break;
                        case 1613:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.GAME_OFFLINE_PK_NOTIFY_GAME_UPDATE_NOTICE;
                            break;
                        case 1614:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.GAME_OFFLINE_PK_GAME_SETTLEMENT_NOTICE;
                            break;
                        case 1701:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.GAME_ONLINE_PK_CREATE_GAME_REQUEST;
                            break;
                        case 1702:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.GAME_ONLINE_PK_CREATE_GAME_RESPONSE;
                            break;
                        case 1703:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.GAME_ONLINE_PK_JOIN_GAME_REQUEST;
                            break;
                        case 1704:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.GAME_ONLINE_PK_JOIN_GAME_RESPONSE;
                            break;
                        case 1705:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.GAME_ONLINE_PK_NOTIFY_GAME_INFO_NOTICE;
                            break;
                        case 1801:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.GMASK_CLIENT_BROADCAST_REQUEST;
                            break;
                        case 1802:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.GMASK_CLIENT_BROADCAST_RESPONSE;
                            break;
                        case 1901:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.CMD_GROUP_ADD_REQUEST;
                            break;
                        case 1951:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.JINHUA_READY_REQUEST;
                            break;
                        case 1952:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.JINHUA_READY_RESPONSE;
                            break;
                        case 1953:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.JINHUA_READY_NOTICE;
                            break;
                        case 1954:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.JINHUA_START_GAME_NOTICE;
                            break;
                        case 1955:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.JINHUA_SEE_CARDS_NOTICE;
                            break;
                        case 1956:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.JINHUA_SEE_CARDS_SYNCHRONIZE_NOTICE;
                            break;
                        case 2001:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.PAO_DEKUAI_SELECT_LEVEL_REQUEST;
                            break;
                        case 2002:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.PAO_DEKUAI_SELECT_LEVEL_RESPONSE;
                            break;
                        case 2003:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.PAO_DEKUAI_SELECT_LEVEL_NOTICE;
                            break;
                        case 2004:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.PAO_DEKUAI_CARD_DEALT_NOTICE;
                            break;
                        case 2005:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.PAO_DEKUAI_SET_BLACK_THREE_REQUEST;
                            break;
                        case 2006:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.PAO_DEKUAI_SET_BLACK_THREE_RESPONSE;
                            break;
                        case 2007:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.PAO_DEKUAI_SET_BLACK_THREE_NOTICE;
                            break;
                        case 2008:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.PAO_DEKUAI_BOMB_SCORE_NOTICE;
                            break;
                        case 2009:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.PAO_DEKUAI_NOTIFY_FIRST_PLAY_NOTICE;
                            break;
                        case 2010:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.PAO_DEKUAI_DROP_OUT_REQUEST;
                            break;
                        case 2051:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.PAO_DEKUAI_COMPARE_CARD_REQUEST;
                            break;
                        case 2052:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.PAO_DEKUAI_COMPARE_CARD_RESPONSE;
                            break;
                        case 2061:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.PAO_DEKUAI_PLAY_CARD_REQUEST;
                            break;
                        case 2062:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.PAO_DEKUAI_PLAY_CARD_RESPONSE;
                            break;
                        case 2063:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.PAO_DEKUAI_PLAY_CARD_NOTICE;
                            break;
                        case 2101:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.CHAORENSHUOHUA_READY_REQUEST;
                            break;
                        case 2102:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.CHAORENSHUOHUA_READY_RESPONSE;
                            break;
                        case 2151:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.INVITE_FRIEND_JOIN_ROOM_REQUEST;
                            break;
                        case 2152:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.INVITE_FRIEND_JOIN_ROOM_RESPONSE;
                            break;
                        case 2154:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.INVITE_CREATE_GAME_NOTICE;
                            break;
                        case 2155:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.INVITE_JOIN_GAME_NOTICE;
                            break;
                        case 2201:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ZHAJINHUA_ONLINE_GRAB_BANKER_REQUEST;
                            break;
                        case 2202:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ZHAJINHUA_ONLINE_GRAB_BANKER_RESPONSE;
                            break;
                        case 2203:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ZHAJINHUA_ONLINE_GRAB_BANKER_NOTICE;
                            break;
                        case 2204:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ZHAJINHUA_ONLINE_BET_REQUEST;
                            break;
                        case 2205:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ZHAJINHUA_ONLINE_BET_RESPONSE;
                            break;
                        case 2206:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ZHAJINHUA_ONLINE_BET_NOTICE;
                            break;
                        case 2301:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ZHOUBIAN_OFFLINE_GRAB_BANKER_REQUEST;
                            break;
                        case 2302:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ZHOUBIAN_OFFLINE_GRAB_BANKER_RESPONSE;
                            break;
                        case 2303:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ZHOUBIAN_OFFLINE_GRAB_BANKER_NOTICE;
                            break;
                        case 2304:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ZHOUBIAN_OFFLINE_BET_REQUEST;
                            break;
                        case 2305:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ZHOUBIAN_OFFLINE_BET_RESPONSE;
                            break;
                        case 2306:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ZHOUBIAN_OFFLINE_BET_NOTICE;
                            break;
                        case 2307:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ZHOUBIAN_OFFLINE_SEE_RESULT_REQUEST;
                            break;
                        case 2308:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ZHOUBIAN_OFFLINE_SEE_RESULT_RESPONSE;
                            break;
                        case 2351:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.PDK_OFFLINE_SEE_CARD_NOTICE;
                            break;
                        case 2401:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.FISH_EXCHANGE_COIN_GAME_REQUEST;
                            break;
                        case 2402:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.FISH_EXCHANGE_COIN_GAME_RESPONSE;
                            break;
                        case 2403:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.FISH_FIRE_GAME_NOTICE;
                            break;
                        case 2404:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.FISH_DEAD_GAME_NOTICE;
                            break;
                        case 2405:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.FISH_ENTER_GAME_NOTICE;
                            break;
                        case 2406:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.FISH_RELEASE_SKILL_REQUEST;
                            break;
                        case 2407:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.FISH_RELEASE_SKILL_NOTICE;
                            break;
                        case 2501:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ERMJ_RELEASE_CARD_REQUEST;
                            break;
                        case 2502:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ERMJ_RELEASE_CARD_RESPONSE;
                            break;
                        case 2503:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ERMJ_RELEASE_CARD_NOTICE;
                            break;
                        case 2504:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ERMJ_READY_REQUEST;
                            break;
                        case 2505:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ERMJ_READY_RESPONSE;
                            break;
                        case 2506:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ERMJ_READY_NOTICE;
                            break;
                        case 2507:
                            // 2507 is the response and 2508 the request here, the opposite of the
                            // neighbouring pairs. Keep these numbers as they are.
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ERMJ_GRAB_RESPONSE;
                            break;
                        case 2508:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ERMJ_GRAB_REQUEST;
                            break;
                        case 2509:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ERMJ_GRAB_NOTICE;
                            break;
                        case 2510:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ERMJ_PENG_CARD_REQUEST;
                            break;
                        case 2511:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ERMJ_PENG_CARD_RESPONSE;
                            break;
                        case 2512:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ERMJ_PENG_CARD_NOTICE;
                            break;
                        case 2513:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ERMJ_TING_REQUEST;
                            break;
                        case 2514:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ERMJ_TING_RESPONSE;
                            break;
                        case 2515:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ERMJ_TING_NOTICE;
                            break;
                        case 2516:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ERMJ_SWAP_CARD_REQUEST;
                            break;
                        case 2517:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ERMJ_SWAP_CARD_RESPONSE;
                            break;
                        case 2518:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ERMJ_SWAP_CARD_NOTICE;
                            break;
                        case 2519:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ERMJ_HU_REQUEST;
                            break;
                        case 2520:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ERMJ_HU_RESPONSE;
                            break;
                        case 2521:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ERMJ_HU_NOTICE;
                            break;
                        case 2522:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ERMJ_DRAW_NOTICE;
                            break;
                        case 2523:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ERMJ_GAME_OVER_NOTICE;
                            break;
                        case 2524:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ERMJ_ROOM_GAME_OVER_NOTICE;
                            break;
                        case 2525:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ERMJ_TUOGUAN_NOTICE;
                            break;
                        case 2526:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ERMJ_ALLREADY_RESPONSE;
                            break;
                        case 2527:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ERMJ_INITINFO_RESPONSE;
                            break;
                        case 2528:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ERMJ_READY_COUNTDOWN_NOTICE;
                            break;
                        case 2701:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.GPK_SAO_READY_REQUEST;
                            break;
                        case 2702:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.GPK_SAO_READY_RESPONSE;
                            break;
                        case 2703:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.GPK_SAO_READY_NOTICE;
                            break;
                        case 2751:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.DMY_HAO_READY_REQUEST;
                            break;
                        case 2752:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.DMY_HAO_READY_RESPONSE;
                            break;
                        case 2753:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.DMY_HAO_READY_NOTICE;
                            break;
                        case 2754:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.DMY_HAO_REST_CALL_POINT_NOTICE;
                            break;
                        case 2755:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.DMY_HAO_CALL_POINT_REQUEST;
                            break;
                        case 2801:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.PY_PAO_BANKER_READY_REQUEST;
                            break;
                        case 2802:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.PY_PAO_BANKER_READY_RESPONSE;
                            break;
                        case 2803:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.PY_PAO_BANKER_READY_NOTICE;
                            break;
                        case 2804:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.PY_PAO_REST_SELECT_BANKER_NOTICE;
                            break;
                        case 2805:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.PY_PAO_SELECT_BANKER_REQUEST;
                            break;
                        case 2806:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.PY_PAO_SELECT_BET_REQUEST;
                            break;
                        case 2807:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.PY_PAO_REST_SELECT_BET_NOTICE;
                            break;
                        case 2808:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.PY_PAO_ALL_REST_SELECT_BET_NOTICE;
                            break;
                        case 2809:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.PY_PAO_SELECT_BANKER_FINISH_NOTICE;
                            break;
                        case 2851:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.SG_GRAB_BANKER_READY_REQUEST;
                            break;
                        case 2852:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.SG_GRAB_BANKER_READY_RESPONSE;
                            break;
                        case 2853:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.SG_GRAB_BANKER_READY_NOTICE;
                            break;
                        case 2854:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.SG_GRAB_BANKER_REQUEST;
                            break;
                        case 2855:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.SG_GRAB_BANKER_NOTICE;
                            break;
                        case 2951:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.LY_LONG_BANKER_READY_REQUEST;
                            break;
                        case 2952:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.LY_LONG_BANKER_READY_RESPONSE;
                            break;
                        case 2953:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.LY_LONG_BANKER_READY_NOTICE;
                            break;
                        case 3001:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.MATCH_2P_APPLY_MATCH_REQUEST;
                            break;
                        case 3002:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.MATCH_2P_APPLY_MATCH_RESPONSE;
                            break;
                        case 3003:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.MATCH_2P_MATCH_SUCCESS_SYNC_TEAM_NOTICE;
                            break;
                        case 3004:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.MATCH_2P_BALANCE_START_SYNC_NOTICE;
                            break;
                        case 3005:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.MATCH_2P_BALANCE_FINISHED_SYNC_NOTICE;
                            break;
                        case 3006:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.MATCH_2P_MATCH_ABANDON_NOTICE;
                            break;
                        case 3007:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.MATCH_2P_MATCH_FAILED_RESPONSE;
                            break;
                        case 3301:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.XYKS_ROB_DEALER_READY_REQUEST;
                            break;
                        case 3302:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.XYKS_ROB_DEALER_READY_RESPONSE;
                            break;
                        case 3303:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.XYKS_ROB_DEALER_READY_NOTICE;
                            break;
                        case 3304:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.XYKS_SYSTEM_REST_CHOOSE_ZHUANG_NOTICE;
                            break;
                        case 3305:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.XYKS_START_OPEN_REQUEST;
                            break;
                        case 3351:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.XYKS_BET_REQUEST;
                            break;
                        case 3352:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.XYKS_BET_RESPONSE;
                            break;
                        case 3353:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.XYKS_BET_NOTICE;
                            break;
                        case 3354:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.XYKS_APPLY_DEALER_REQUEST;
                            break;
                        case 3355:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.XYKS_APPLY_DEALER_RESPONSE;
                            break;
                        case 3356:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.XYKS_APPLY_DEALER_NOTICE;
                            break;
                        case 3357:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.XYKS_GAME_SETTLEMENT_NOTICE;
                            break;
                        case 5001:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.GAME_COINS_GET_WHEEL_PRIZE_INFO_REQUEST;
                            break;
                        case 5002:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.GAME_COINS_GET_WHEEL_PRIZE_INFO_RESPONSE;
                            break;
                        case 5003:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.GAME_COINS_WHEEL_PRIZE_REQUEST;
                            break;
                        case 5004:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.GAME_COINS_WHEEL_PRIZE_RESPONSE;
                            break;
                        case 5005:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.GAME_COINS_GET_GOLD_PIG_INFO_REQUEST;
                            break;
                        case 5006:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.GAME_COINS_GET_GOLD_PIG_INFO_RESPONSE;
                            break;
                        case 5007:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.GAME_COINS_GET_GOLD_PIG_PRIZE_REQUEST;
                            break;
                        case 5008:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.GAME_COINS_GET_GOLD_PIG_PRIZE_RESPONSE;
                            break;
                        case 5009:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.BASE_SIGN_REWARD_INFO_REQUEST;
                            break;
                        case 5010:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.BASE_SIGN_REWARD_INFO_RESPONSE;
                            break;
                        case 5011:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.BASE_FIRST_LOGIN_SIGN_PRIZE_REQUEST;
                            break;
                        case 5012:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.BASE_FIRST_LOGIN_SIGN_PRIZE_RESPONSE;
                            break;
                        case 5013:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.BASE_DAY_LOGIN_SIGN_PRIZE_REQUEST;
                            break;
                        case 5014:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.BASE_DAY_LOGIN_SIGN_PRIZE_RESPONSE;
                            break;
                        case 5015:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.BASE_ACCUMULATIVE_RECHARGE_PRIZE_REQUEST;
                            break;
                        case 5016:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.BASE_ACCUMULATIVE_RECHARGE_PRIZE_RESPONSE;
                            break;
                        case 5017:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.BASE_COMPLETE_LEVEL_TASK_PRIZE_REQUEST;
                            break;
                        case 5018:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.BASE_COMPLETE_LEVEL_TASK_PRIZE_RESPONSE;
                            break;
                        case 5019:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.TASK_GRANTED_ACTIVE_INFO_REQUEST;
                            break;
                        case 5020:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.TASK_GRANTED_ACTIVE_INFO_RESPONSE;
                            break;
                        case 5021:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.TASK_COMPLETE_ACTIVE_TASK_REQUEST;
                            break;
                        case 5022:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.TASK_COMPLETE_ACTIVE_TASK_RESPONSE;
                            break;
                        case 5024:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ROOM_CARD_EXCHANGE_REQUEST;
                            break;
                        case 5025:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ROOM_CARD_EXCHANGE_RESPONSE;
                            break;
                        case 5026:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ROOM_CARD_EXCHANGE_ORDER_NOTICE;
                            break;
                        case 5027:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.GAME_COINS_ADDUP_OFFLINE_PRIZE_INFO_REQUEST;
                            break;
                        case 5028:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.GAME_COINS_ADDUP_OFFLINE_PRIZE_INFO_RESPONSE;
                            break;
                        case 5029:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.GAME_COINS_GET_ADDUP_OFFLINE_PRIZE_REQUEST;
                            break;
                        case 5030:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.GAME_COINS_GET_ADDUP_OFFLINE_PRIZE_RESPONSE;
                            break;
                        case 5031:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.GAME_COINS_OFFLINE_PRIZES_NOTICE;
                            break;
                        case 5032:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.GAME_COINS_BANKRUPT_PRIZE_INFO_REQUEST;
                            break;
                        case 5033:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.GAME_COINS_BANKRUPT_PRIZE_INFO_RESPONSE;
                            break;
                        case 5034:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.GAME_COINS_GET_BANKRUPT_PRIZE_REQUEST;
                            break;
                        case 5035:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.GAME_COINS_GET_BANKRUPT_PRIZE_RESPONSE;
                            break;
                        case 5036:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.GAME_COINS_BANKRUPT_UPDATE_NOTICE;
                            break;
                        case 5037:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.FORTUNECAT_INFO_REQUEST;
                            break;
                        case 5038:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.FORTUNECAT_INFO_RESPONSE;
                            break;
                        case 5039:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.IDIOM_INVITE_FRIEND_REQUEST;
                            break;
                        case 5040:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.IDIOM_RECEIVE_WIN_GOLD_REQUEST;
                            break;
                        case 5041:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.IDIOM_RECEIVE_WIN_GOLD_RESPONSE;
                            break;
                        case 5042:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.DOUBA_GET_DATA_REQUEST;
                            break;
                        case 5043:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.DOUBA_GET_DATA_RESPONSE;
                            break;
                        case 5044:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.DOUBA_GRAB_RED_PACKET_REQUEST;
                            break;
                        case 5045:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.DOUBA_GRAB_RED_PACKET_RESPONSE;
                            break;
                        case 5046:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.NEW_HAND_BONUS_DATA_REQUEST;
                            break;
                        case 5047:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.NEW_HAND_BONUS_DATA_RESPONSE;
                            break;
                        case 5048:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.NEW_HAND_BONUS_RECEIVE_REQUEST;
                            break;
                        case 5049:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.NEW_HAND_BONUS_RECEIVE_RESPONSE;
                            break;
                        case 5050:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ZJH_REWARD_DATA_REQUEST;
                            break;
                        case 5051:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ZJH_REWARD_DATA_RESPONSE;
                            break;
                        case 5052:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ZJH_CASH_GOLD_REQUEST;
                            break;
                        case 5053:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ZJH_CASH_GOLD_RESPONSE;
                            break;
                        case 5054:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ZJH_SIGN_REQUEST;
                            break;
                        case 5055:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ZJH_SIGN_RESPONSE;
                            break;
                        case 5056:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ZJH_ORDER_SUCCESS_NOTICE;
                            break;
                        case 5057:
                            // 5057 maps to the response and 5058 to the request, which is the
                            // reverse of the usual request-then-response order used in most other
                            // pairs. The names must stay paired with these exact numbers.
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ONLINE_SIGN_REWARD_RESPONSE;
                            break;
                        case 5058:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ONLINE_SIGN_REWARD_REQUEST;
                            break;
                        case 5059:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ONLINE_REWARD_RESPONSE;
                            break;
                        case 5060:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ONLINE_REWARD_REQUEST;
                            break;
                        case 5100:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.DAY_TASK_ACTIVE_INFO_REQUEST;
                            break;
                        case 5101:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.DAY_TASK_ACTIVE_INFO_RESPONSE;
                            break;
                        case 5102:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.DAY_TASK_COMPLETE_ACTIVE_TASK_REQUEST;
                            break;
                        case 5103:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.DAY_TASK_COMPLETE_ACTIVE_TASK_RESPONSE;
                            break;
                        case 5104:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ACCUMULATIVE_TASK_ACTIVE_INFO_REQUEST;
                            break;
                        case 5105:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ACCUMULATIVE_TASK_COMPLETE_ACTIVE_TASK_REQUEST;
                            break;
                        case 5106:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ACCUMULATIVE_TASK_ACTIVE_INFO_RESPONSE;
                            break;
                        case 5107:
                            // In this block the numbering interleaves request and response: 5104
                            // and 5106 are info request and response, while 5105 and 5107 are the
                            // complete-task request and response.
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ACCUMULATIVE_TASK_COMPLETE_ACTIVE_TASK_RESPONSE;
                            break;
                        case 5108:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.SHARE_RANDOM_REWARD_REQUEST;
                            break;
                        case 5109:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.SHARE_RANDOM_REWARD_RESPONSE;
                            break;
                        case 7001:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.GAME_TAG_INFO_NOTICE;
                            break;
                        case 7002:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.GAME_TAG_PROGRESS_NOTICE;
                            break;
                        case 7003:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.MY_TAG_STATE;
                            break;
                        case 9001:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.FIX_UG_HEADER_CMD;
                            break;
                        default:
                            // Any wire value not listed above makes the reader throw. The read
                            // stops here, so instance.header is never set from an unknown code and
                            // the rest of the message is not read.
                            source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), headerValue);
                            break;
                    }
                    // Reached only when the code matched a case, because the default case throws
                    // before getting here. A message with no field 1 leaves header at whatever the
                    // instance already held.
                    instance.header = nheader;
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new global::com.tortemex.game.protocol.game.OnlineSignRewardResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Hint switches the next read to zigzag signed varint decoding, so rid must be
                    // written as a sint32 field. If the hint were dropped, a negative rid such as
                    // -1 would be read back as a different number. The hint has to come right
                    // before ReadInt32 because it only affects the following read.
                    source.Hint(WireType.SignedVariant);
                    // rid is read as a 32-bit value. The reader's own range checks govern any
                    // value outside int range.
                    instance.rid = source.ReadInt32();
                    break;
                // Unknown field numbers are not dropped. They are appended to the instance's
                // extension data, so writing the object back out can reproduce them. This requires
                // OnlineSignRewardResponse to implement IExtensible, or the cast fails at run
                // time.
                default:
                    if (instance == null)
                    {
                        instance = new global::com.tortemex.game.protocol.game.OnlineSignRewardResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData((IExtensible)instance);
                    break;
            }
        }
        // Handles a message with no fields at all, for example an empty payload. It still yields a
        // fresh, registered object with default values.
        if (instance == null)
        {
            instance = new global::com.tortemex.game.protocol.game.OnlineSignRewardResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
