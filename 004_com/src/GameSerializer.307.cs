using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Fills a CasualInfoResponse from the reader, one field at a time. A null instance means
    /// "create one"; a non-null instance is updated in place, so fields absent from the stream keep
    /// their prior values. If a field number repeats, the last occurrence wins, because each case
    /// simply overwrites.
    /// </summary>
    private static global::com.tortemex.game.protocol.game.CasualInfoResponse Read(global::com.tortemex.game.protocol.game.CasualInfoResponse instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of this message, or of the enclosing length-limited
        // section, which ends the loop. Any positive value is a field number, and the reader has
        // already recorded its wire type for the Read call that follows.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            // Field numbers other than 1 to 5 are not dropped. Their raw bytes are copied into the
            // instance's extension data, so they can be written back out unchanged. This needs an
            // instance, hence the lazy creation first.
            default:
            {
                // The instance is created on the first field of any kind, not up front. A
                // caller-supplied instance is therefore never replaced.
                if (instance == null)
                {
                    instance = new global::com.tortemex.game.protocol.game.CasualInfoResponse();
                    // NoteObject registers the new object with the reader right after construction
                    // and before any field is read into it. Moving it later would break reference
                    // tracking for this message.
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // The unknown field is consumed here. Without this call the reader would not
                // advance past it, and the next ReadFieldHeader would fail.
                source.AppendExtensionData(instance);
                break;
            }
            case 1:
            {
                // Same lazy creation as in every case: whichever field arrives first creates and
                // registers the instance.
                if (instance == null)
                {
                    instance = new global::com.tortemex.game.protocol.game.CasualInfoResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                {
                    int headerValue;
                    // The message type code is read as a plain int32 varint and mapped to UGHeader
                    // by explicit value. Only the numbers listed below are accepted. Gaps such as
                    // 1205, 2153 and 5023 fall through to the rejecting default. A new UGHeader
                    // member needs a matching case here, or its messages will be rejected.
                    switch (headerValue = source.ReadInt32())
                    {
                    case 101:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.SYSTEM_VERSION;
                    }
                        break;
                    case 102:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.SYSTEM_HEARTBEAT;
                    }
                        break;
                    case 103:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.SYSTEM_KICKOUT;
                    }
                        break;
                    case 104:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.SYSTEM_GET_CONFIG;
                    }
                        break;
                    case 105:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.SYSTEM_UPDATE_CONFIG;
                    }
                        break;
                    case 106:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.SYSTEM_REQ_MEM_STATUS;
                    }
                        break;
                    case 107:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.SYSTEM_RSP_MEM_STATUS;
                    }
                        break;
                    case 108:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.SYSTEM_REQ_GC;
                    }
                        break;
                    case 109:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.SYSTEM_REQ_UPDATE;
                    }
                        break;
                    case 110:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.SYSTEM_PUSH_NOTICE;
                    }
                        break;
                    case 111:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.SYSTEM_REQ_GAMENOTICE;
                    }
                        break;
                    case 201:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.LOGIN_VALIDATECODE2;
                    }
                        break;
                    case 202:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.LOGIN_USERINFOREQ;
                    }
                        break;
                    case 301:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.ACCOUNT_REG;
                    }
                        break;
                    case 302:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.ACCOUNT_LOGIN;
                    }
                        break;
                    case 303:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.ACCOUNT_RELOGIN;
                    }
                        break;
                    case 1001:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.WORLD_REQ_CHANNEL;
                    }
                        break;
                    case 1002:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.WORLD_SELECT_CANNEL;
                    }
                        break;
                    case 1003:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.WORLD_REQ_TABLE;
                    }
                        break;
                    case 1004:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.WORLD_BIND_TABLE;
                    }
                        break;
                    case 1005:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.WORLD_REQ_HALL;
                    }
                        break;
                    case 1101:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.MESSAGE_USER_ACT;
                    }
                        break;
                    case 1102:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.MESSAGE_OP_LOBBY_MESSAGES;
                    }
                        break;
                    case 1103:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.MESSAGE_SET_LOCALE;
                    }
                        break;
                    case 1104:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.MESSAGE_POST_MAIL;
                    }
                        break;
                    case 1105:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.MESSAGE_USER_REQ;
                    }
                        break;
                    case 1201:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.USER_GET_CODE;
                    }
                        break;
                    case 1202:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.USER_KEY_UPDATE;
                    }
                        break;
                    case 1203:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.USER_MOLIE_GET_INFO;
                    }
                        break;
                    case 1204:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.USER_MOLIE_SIGN;
                    }
                        break;
                    case 1206:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.USER_MOLIE_RESCUE;
                    }
                        break;
                    case 1207:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.USER_SPORTS_CONFIG;
                    }
                        break;
                    case 1208:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.USER_SHARE_REQ;
                    }
                        break;
                    case 1209:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.USER_VIP_EXCHANGE;
                    }
                        break;
                    case 1210:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.USER_GET_TOKEN;
                    }
                        break;
                    case 1211:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.USER_REPORT;
                    }
                        break;
                    case 1212:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.USER_SPORTS_ACHIEVEMENT;
                    }
                        break;
                    case 1301:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.USER_BEI;
                    }
                        break;
                    case 1302:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.USER_BEI_SEND;
                    }
                        break;
                    case 1303:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.USER_BEI_DELETE;
                    }
                        break;
                    case 1401:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.USER_LEVEL_GIFT;
                    }
                        break;
                    case 1402:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.USER_LEVEL_RECEIVE;
                    }
                        break;
                    case 1403:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.USER_RESET_NAME;
                    }
                        break;
                    case 1501:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.USER_MOLIE_RECEIVE;
                    }
                        break;
                    case 1502:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.USER_MOLIE_RECEIVE_BROKE;
                    }
                        break;
                    case 1503:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.USER_MOLIE_RECEIVE_INFO;
                    }
                        break;
                    case 1504:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.USER_MOLIE_ADD_COUNT;
                    }
                        break;
                    case 1505:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.USER_MOLIE_STATUS;
                    }
                        break;
                    case 1506:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.USER_MOLIE_EXCHANGE_CODE;
                    }
                        break;
                    case 1507:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.USER_KEY_GET_BONUS;
                    }
                        break;
                    case 1601:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.USER_SIGN_STATUS;
                    }
                        break;
                    case 1602:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.USER_SUPER_SIGN;
                    }
                        break;
                    case 1603:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.USER_COLLECT_REWARD;
                    }
                        break;
                    case 1604:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.USER_AUTO_SIGN;
                    }
                        break;
                    case 1605:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.USER_PAY_SIGN;
                    }
                        break;
                    case 1606:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.USER_SIGN_PIG;
                    }
                        break;
                    case 1607:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.USER_OP_SIGN_PIG;
                    }
                        break;
                    case 1608:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.USER_LOTTERY_INFO;
                    }
                        break;
                    case 1609:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.USER_LOTTERY_RECEIVE;
                    }
                        break;
                    case 1610:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.USER_PUB_LOTTERY_INFO;
                    }
                        break;
                    case 1611:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.USER_PUB_LOTTERY_RECEIVE;
                    }
                        break;
                    case 1612:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.USER_PUB_LOTTERY_RECORD;
                    }
                        break;
                    case 1613:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.USER_PUB_LOTTERY_MY_RECORD;
                    }
                        break;
                    case 1614:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.USER_CAT_SIGN_INFO;
                    }
                        break;
                    case 1701:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.USER_CAT_SIGN;
                    }
                        break;
                    case 1702:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.USER_CAT_SIGN_REFRESH;
                    }
                        break;
                    case 1703:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.USER_CAT_SIGN_LOCK;
                    }
                        break;
                    case 1704:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.USER_CAT_SIGN_RECEIVE;
                    }
                        break;
                    case 1705:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.USER_CAT_SIGN_BAOXIANG;
                    }
                        break;
                    case 1801:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.USER_CAT_SIGN_NUM;
                    }
                        break;
                    case 1802:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.USER_CAT_SIGN_RECEIVE_NUM;
                    }
                        break;
                    case 1901:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.GAME_CASUALINFO_REQUEST;
                    }
                        break;
                    case 1951:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.GAME_CLEARING;
                    }
                        break;
                    case 1952:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.GAME_CLEARING_MINI;
                    }
                        break;
                    case 1953:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.GAME_CASUAL_RULE;
                    }
                        break;
                    case 1954:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.GAME_MINI_CLEARING_FISH;
                    }
                        break;
                    case 1955:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.GAME_RECONNECT_CLEARING;
                    }
                        break;
                    case 1956:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.GAME_RECONNECT_CLEARING_NEW;
                    }
                        break;
                    case 2001:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.POOL_POOLINFOREQUEST;
                    }
                        break;
                    case 2002:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.POOL_USERACHIVEMENTSINFO;
                    }
                        break;
                    case 2003:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.POOL_BUFF_INFO;
                    }
                        break;
                    case 2004:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.POOL_RANK2;
                    }
                        break;
                    case 2005:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.POOL_MATCH;
                    }
                        break;
                    case 2006:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.POOL_RELIVE;
                    }
                        break;
                    case 2007:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.POOL_BUY_RELIVE;
                    }
                        break;
                    case 2008:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.POOL_SHOW_CD;
                    }
                        break;
                    case 2009:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.POOL_GET_REWARD;
                    }
                        break;
                    case 2010:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.POOL_REFRESH_CHANNEL_STATE;
                    }
                        break;
                    case 2051:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.POOL_BLACK_CARD_INFO;
                    }
                        break;
                    case 2052:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.POOL_BLACK_CARD_BONUS;
                    }
                        break;
                    case 2061:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.POOL_WECHAT_SHARE_INFO;
                    }
                        break;
                    case 2062:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.POOL_WECHAT_SHARE_EVENT;
                    }
                        break;
                    case 2063:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.POOL_WECHAT_SHARE_BONUS;
                    }
                        break;
                    case 2101:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.ONLINE_REWARD_INFO;
                    }
                        break;
                    case 2102:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.ONLINE_REWARD;
                    }
                        break;
                    case 2151:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.POOL_MATCH_RIFLE;
                    }
                        break;
                    case 2152:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL3_POOL_LEVEL_INFO;
                    }
                        break;
                    case 2154:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL3_POOL_LEVEL_BONUS;
                    }
                        break;
                    case 2155:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL3_POOL_LEVEL_TASK;
                    }
                        break;
                    case 2201:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_BOSS_INFO;
                    }
                        break;
                    case 2202:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_BOSS_BONUS;
                    }
                        break;
                    case 2203:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_BOSS_RANKLIST;
                    }
                        break;
                    case 2204:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_BOSS_TASK;
                    }
                        break;
                    case 2205:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL4_POOL_CHEST_INFO;
                    }
                        break;
                    case 2206:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL4_POOL_CHEST_BONUS;
                    }
                        break;
                    case 2301:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.GREEDY_BASIC_CONFIG;
                    }
                        break;
                    case 2302:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.GREEDY_START;
                    }
                        break;
                    case 2303:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.GREEDY_GIVE_UP;
                    }
                        break;
                    case 2304:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.GREEDY3_SP_BASIC_CONFIG;
                    }
                        break;
                    case 2305:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.GREEDY3_SP_START;
                    }
                        break;
                    case 2306:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.GREEDY3_SP_PICK;
                    }
                        break;
                    case 2307:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.GREEDY3_EVERYDAY_NUM;
                    }
                        break;
                    case 2308:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.GREEDY3_ADD;
                    }
                        break;
                    case 2351:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.GREEDY_BOSS_SHOW;
                    }
                        break;
                    case 2401:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.RED_CODE_INIT;
                    }
                        break;
                    case 2402:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.RED_CODE_BIND;
                    }
                        break;
                    case 2403:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.RED_CODE_BONUS;
                    }
                        break;
                    case 2404:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.GAME_ANNOUNCEMENT_REQ;
                    }
                        break;
                    case 2405:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.EGG_USER_INFO;
                    }
                        break;
                    case 2406:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.EGG_PICK;
                    }
                        break;
                    case 2407:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.EGG_PACKAGE;
                    }
                        break;
                    case 2501:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.CA_GET_INFO;
                    }
                        break;
                    case 2502:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.CA_REQUEST_RANK;
                    }
                        break;
                    case 2503:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.CA_GET_REWARD;
                    }
                        break;
                    case 2504:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.CA_TASK_GET_INFO;
                    }
                        break;
                    case 2505:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.CA_SET_FLAG;
                    }
                        break;
                    case 2506:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.CA_MATCH_INFO;
                    }
                        break;
                    case 2507:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_GET_MASK_INFO;
                    }
                        break;
                    case 2508:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_GET_MASK_REWARD;
                    }
                        break;
                    case 2509:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.BOSS2_INFO;
                    }
                        break;
                    case 2510:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.BOSS2_LEVEL_INFO;
                    }
                        break;
                    case 2511:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.BOSS2_REQ_RANK;
                    }
                        break;
                    case 2512:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.BOSS2_GET_REWARD;
                    }
                        break;
                    case 2513:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CRASH_INFO;
                    }
                        break;
                    case 2514:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CRASH_RANK;
                    }
                        break;
                    case 2515:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CRASH_REWARD;
                    }
                        break;
                    case 2516:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_SNAKE_EVERYDAY_INFO;
                    }
                        break;
                    case 2517:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_SNAKE_EVERYDAY_REWARD;
                    }
                        break;
                    case 2518:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_SNAKE_EVERYDAY_RANK;
                    }
                        break;
                    case 2519:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_COLORSNAKE_CHEST_INFO;
                    }
                        break;
                    case 2520:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_COLORSNAKE_CHEST_REWARD;
                    }
                        break;
                    case 2521:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_SNAKE_BOX_INFO;
                    }
                        break;
                    case 2522:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_SNAKE_BOX_OPPORTUNITY;
                    }
                        break;
                    case 2523:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_SNAKE_BOX_RECORD_RANK;
                    }
                        break;
                    case 2524:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_SNAKE_BOX_REFRESH;
                    }
                        break;
                    case 2525:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_SNAKE_BOX_DETAIL_RECORD;
                    }
                        break;
                    case 2526:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_SNAKE_BOX_MINE_RECORD;
                    }
                        break;
                    case 2527:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.UNDERWATER_COUNTDOWN;
                    }
                        break;
                    case 2528:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_FTTJ_WATER_INFO;
                    }
                        break;
                    case 2701:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.GAME_BASIC_INFO;
                    }
                        break;
                    case 2702:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.GAME_ACTIVE_INFO;
                    }
                        break;
                    case 2703:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.GAME_ROOM_INFO;
                    }
                        break;
                    case 2751:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.PLATE_BOSS_LEVEL;
                    }
                        break;
                    case 2752:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.PLATE_CARD_SCORE;
                    }
                        break;
                    case 2753:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.PLATE_CARD_GET;
                    }
                        break;
                    case 2754:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.PLATE_SCORE_SETTLE;
                    }
                        break;
                    case 2755:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.PLATE_BOSS_LEVEL_REWARD;
                    }
                        break;
                    case 2801:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.TPM_BOSS_LEVEL;
                    }
                        break;
                    case 2802:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.TPM_BOSS_REQ_RANK;
                    }
                        break;
                    case 2803:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.TPM_BOSS_CHEST_OPS;
                    }
                        break;
                    case 2804:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.TPM_BOSS_CHEST_OPEN;
                    }
                        break;
                    case 2805:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.TPM_BOSS_LEVEL_REWARD;
                    }
                        break;
                    case 2806:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.TPM_BOSS2_LEVEL;
                    }
                        break;
                    case 2807:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.TPM_BOSS2_REQ_RANK;
                    }
                        break;
                    case 2808:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.TPM_BOSS2_CHEST_OPS;
                    }
                        break;
                    case 2809:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.TPM_BOSS2_CHEST_OPEN;
                    }
                        break;
                    case 2851:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.TPM_BOSS2_LEVEL_REWARD;
                    }
                        break;
                    case 2852:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.TPM_BOSS3_LEVEL;
                    }
                        break;
                    case 2853:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.TPM_BOSS3_REQ_RANK;
                    }
                        break;
                    case 2854:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.TPM_BOSS3_CHEST_OPS;
                    }
                        break;
                    case 2855:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.TPM_BOSS3_CHEST_OPEN;
                    }
                        break;
                    case 2951:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.SNAKE_3_GAME_LEVEL_QINGQIN_INFO;
                    }
                        break;
                    case 2952:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.SNAKE_3_GAME_LEVEL_QINGQIN_REWARD;
                    }
                        break;
                    case 2953:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.SNAKE_3_GAME_LEVEL_QINGQIN_RANK;
                    }
                        break;
                    case 3001:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.SNAKE_3_GAME_LEVEL_ADMIRAL_INFO;
                    }
                        break;
                    case 3002:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.SNAKE_3_GAME_LEVEL_ADMIRAL_REWARD;
                    }
                        break;
                    case 3003:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.SNAKE_3_GAME_LEVEL_ADMIRAL_CHEST_OPS;
                    }
                        break;
                    case 3004:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.SNAKE_3_GAME_LEVEL_ADMIRAL_CHEST_OPEN;
                    }
                        break;
                    case 3005:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.SNAKE_3_GAME_LEVEL_ADMIRAL_RANK;
                    }
                        break;
                    case 3006:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.SNAKE_3_GAME_LEVEL_VIKING_INFO;
                    }
                        break;
                    case 3007:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.SNAKE_3_GAME_LEVEL_VIKING_REWARD;
                    }
                        break;
                    case 3301:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.LUCKYGOLDEN_INFO;
                    }
                        break;
                    case 3302:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.LUCKYGOLDEN_ROLLER;
                    }
                        break;
                    case 3303:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.LUCKYGOLDEN_RANK;
                    }
                        break;
                    case 3304:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.LUCKYGOLDEN_REWARD;
                    }
                        break;
                    case 3305:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.LUCKYGOLDEN_RECORD;
                    }
                        break;
                    case 3351:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.GOD_OF_WEALTH_INFO;
                    }
                        break;
                    case 3352:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.GOD_OF_WEALTH_GET_MEDAL;
                    }
                        break;
                    case 3353:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.GOD_OF_WEALTH_BOX_OPS;
                    }
                        break;
                    case 3354:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.GOD_OF_WEALTH_TREE_OPS;
                    }
                        break;
                    case 3355:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.GOD_OF_WEALTH_REWARD;
                    }
                        break;
                    case 3356:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.GOD_OF_WEALTH_GET_MEDAL_LIST;
                    }
                        break;
                    case 3357:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.GOD_OF_WEALTH_SINGLE_RISE;
                    }
                        break;
                    case 5001:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.PIXIU_BASEINFO;
                    }
                        break;
                    case 5002:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.PIXIU_SET_SELF_AUTO;
                    }
                        break;
                    case 5003:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.PIXIU_SET_TABLE_INFO;
                    }
                        break;
                    case 5004:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.PIXIU_SET_GUNBULLET;
                    }
                        break;
                    case 5005:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.PIXIU_FIRE;
                    }
                        break;
                    case 5006:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.PIXIU_ENEMY_INFO;
                    }
                        break;
                    case 5007:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.PIXIU_SKILL;
                    }
                        break;
                    case 5008:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.PIXIU_HIT;
                    }
                        break;
                    case 5009:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.PIXIU_PUNCH;
                    }
                        break;
                    case 5010:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.PIXIU_EXCHANGE;
                    }
                        break;
                    case 5011:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.PIXIU_ADD_TIMEEVENT;
                    }
                        break;
                    case 5012:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.PIXIU_TRIGGER_TIMEEVENT;
                    }
                        break;
                    case 5013:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.PIXIU_PATROL;
                    }
                        break;
                    case 5014:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.PIXIU_BOXPOOL;
                    }
                        break;
                    case 5015:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.PIXIU_SET_ROOMKEYTYPE;
                    }
                        break;
                    case 5016:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.PIXIU_GAMEDESK_MANAGE;
                    }
                        break;
                    case 5017:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.PIXIU_ENTERGAME_CHANGEGUN;
                    }
                        break;
                    case 5018:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.PIXIU_USER_SKILL;
                    }
                        break;
                    case 5019:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.PIXIU_CATFOOD_INFO;
                    }
                        break;
                    case 5020:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.PIXIU_CATMONEY_EXCHANGE;
                    }
                        break;
                    case 5021:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.PIXIU_SET_LEAVE_FLAG;
                    }
                        break;
                    case 5022:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.PIXIU_SWITCH_LASER;
                    }
                        break;
                    case 5024:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.PIXIU_SET_TOKEN;
                    }
                        break;
                    case 5025:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.PIXIU_SET_ROOM_PERCENT;
                    }
                        break;
                    case 5026:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.PIXIU_HIT_RESULT;
                    }
                        break;
                    case 5027:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.PIXIU_ANIMAL_DEAD;
                    }
                        break;
                    case 5028:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.PIXIU_ROOM_REWARD;
                    }
                        break;
                    case 5029:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.PIXIU_MAIN_INFO_NOTICE;
                    }
                        break;
                    case 5030:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.PIXIU_LARGE_REWARD_NOTICE;
                    }
                        break;
                    case 5031:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.PIXIU_USER_INFO_NOTICE;
                    }
                        break;
                    case 5032:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.PIXIU_SET_TOKEN_DISTRIBUTION;
                    }
                        break;
                    case 5033:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.PIXIU_PATROL_SELECTED;
                    }
                        break;
                    case 5034:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.PIXIU_CRITICAL;
                    }
                        break;
                    case 5035:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.PIXIU_TASK1;
                    }
                        break;
                    case 5036:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.PIXIU_ROCK;
                    }
                        break;
                    case 5037:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.PIXIU_ROCK_DEAD;
                    }
                        break;
                    case 5038:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.PIXIU_ROCK_INFO_NOTICE;
                    }
                        break;
                    case 5039:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.PIXIU_HIT2;
                    }
                        break;
                    case 5040:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.PIXIU_TIME_EVENT;
                    }
                        break;
                    case 5041:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.CHECKOUT_RANDOM;
                    }
                        break;
                    case 5042:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.CHECKOUT_ADSHARE;
                    }
                        break;
                    case 5043:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.CHECKOUT_INFO;
                    }
                        break;
                    case 5044:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.CHECKOUT_GET;
                    }
                        break;
                    case 5045:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.CHECKOUT_SHARE;
                    }
                        break;
                    case 5046:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.PIXIU2_INIT;
                    }
                        break;
                    case 5047:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.FIREWORK_SET;
                    }
                        break;
                    case 5048:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.PIXIU2_FIRE;
                    }
                        break;
                    case 5049:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.PIXIU2_HIT;
                    }
                        break;
                    case 5050:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.PIXIU2_CAKE;
                    }
                        break;
                    case 5051:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.PIXIU_CUTGOLD;
                    }
                        break;
                    case 5052:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.PIXIU3_USE_LOCK;
                    }
                        break;
                    case 5053:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.PIXIU3_FIRE;
                    }
                        break;
                    case 5054:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.PIXIU3_HIT;
                    }
                        break;
                    case 5055:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.PIXIU3_HAND;
                    }
                        break;
                    case 5056:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.PIXIU3_USER_MINI;
                    }
                        break;
                    case 5057:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.PIXIU3_USER_LOCK;
                    }
                        break;
                    case 5058:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.PIXIU3_UPDATE_GRID;
                    }
                        break;
                    case 5059:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.PIXIU3_CURRENT_LOCK;
                    }
                        break;
                    case 5060:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.PIXIU3_SET_READY;
                    }
                        break;
                    case 5100:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.CASUALSLOTS_INFO;
                    }
                        break;
                    case 5101:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.CASUALSLOTS_TASKINFO;
                    }
                        break;
                    case 5102:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.CASUALSLOTS_TASK;
                    }
                        break;
                    case 5103:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.CASUALSLOTS_ENERGY;
                    }
                        break;
                    case 5104:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.CASUALSLOTS_DRAW;
                    }
                        break;
                    case 5105:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.CASUALSLOTS_SHOW_DRAW;
                    }
                        break;
                    case 5106:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.CASUALSLOTS_CHOSE;
                    }
                        break;
                    case 5107:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.CASUALSLOTS_RECORD;
                    }
                        break;
                    case 5108:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.CASUALSLOTS_BOX_EXCHANGE;
                    }
                        break;
                    case 5109:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.CASUALSLOTS_CATCAT;
                    }
                        break;
                    case 7001:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.TIGERSMACHINE_INFO;
                    }
                        break;
                    case 7002:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.TIGERSMACHINE_ROLLER;
                    }
                        break;
                    case 7003:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.TIGERSMACHINE_CODE;
                    }
                        break;
                    case 9001:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.SYSTEM_ERROR;
                    }
                        break;
                    // Any code not listed, including 0 and negative values, goes to
                    // ThrowEnumException. That throws, so the message is rejected instead of
                    // keeping an unmapped header. The break after it is never reached in practice.
                    default:
                    {
                        source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), headerValue);
                    }
                        break;
                    }
                    // Resumes the field loop once the header is set. All of field 1's handling
                    // sits inside the block above, so this continue is the only way out of case 1.
                    continue;
                }
            }
            case 2:
            {
                if (instance == null)
                {
                    instance = new global::com.tortemex.game.protocol.game.CasualInfoResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 2 is read as a length-prefixed UTF-8 string. An empty string on the wire
                // gives an empty, non-null string, which is stored.
                string circle = source.ReadString();
                // A null result leaves any value already on the instance untouched instead of
                // clearing it.
                if (circle != null)
                {
                    instance.circle = circle;
                }
                continue;
            }
            case 3:
            {
                if (instance == null)
                {
                    instance = new global::com.tortemex.game.protocol.game.CasualInfoResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 3 follows the same rule as field 2: read as a length-prefixed string,
                // stored only when non-null.
                string jumper = source.ReadString();
                if (jumper != null)
                {
                    instance.jumper = jumper;
                }
                continue;
            }
            case 4:
            {
                if (instance == null)
                {
                    instance = new global::com.tortemex.game.protocol.game.CasualInfoResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // The hint must come before ReadInt32. It makes the varint decode as zigzag, so
                // small negative numbers stay short on the wire. For example, wire 1 gives -1,
                // wire 2 gives 1, wire 3 gives -2 and wire 4 gives 2. Without the hint, the same
                // bytes would read as 1, 2, 3 and 4.
                source.Hint(global::ProtoBuf.WireType.SignedVariant);
                // The value is always assigned, zero included, with no presence check, unlike the
                // string fields.
                instance.ccount = source.ReadInt32();
                continue;
            }
            case 5:
            {
                if (instance == null)
                {
                    instance = new global::com.tortemex.game.protocol.game.CasualInfoResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 5 uses the same zigzag decoding as field 4. The sender must encode it as a
                // signed varint as well, or values will come out halved or negated.
                source.Hint(global::ProtoBuf.WireType.SignedVariant);
                // As with field 4, the latest occurrence overwrites any earlier value.
                instance.jcount = source.ReadInt32();
                continue;
            }
            }
        }
        // An empty message, or one ending before any field, still yields a new registered instance
        // with default values, so callers never receive null.
        if (instance == null)
        {
            instance = new global::com.tortemex.game.protocol.game.CasualInfoResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // The returned object is either the caller's instance or the one created above, never a
        // second copy.
        return instance;
    }
}
