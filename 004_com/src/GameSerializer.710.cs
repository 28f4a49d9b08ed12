using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads one UnionDungeonChapterRequest from the reader and returns it. A null obj means a
    /// fresh instance is created lazily; a non-null obj is filled in place, so fields absent from
    /// the stream keep whatever values obj already held. The method always returns a non-null
    /// instance, even when the stream holds no fields at all.
    /// </summary>
    private static UnionDungeonChapterRequest Read(UnionDungeonChapterRequest obj, ProtoBuf.ProtoReader source) {
        // Holds the decoded action code between the lookup switch and the assignment to
        // obj.header. It starts at the enum default, but an unknown wire value throws before the
        // assignment, so the default itself is never written to the header.
        UGHeader tmp = default(UGHeader);
        int field;
        // A field header of zero or less ends the message, either at end of data or at the end of
        // an enclosing length-limited scope. Fields may arrive in any order and may repeat; for a
        // repeated scalar field the last occurrence wins, because each one simply overwrites the
        // property.
        while ((field = source.ReadFieldHeader())>0) {
            switch (field) {
                // Field 1 carries the action code as a plain varint integer.
                case 1: {
                    // The instance is created only once the first field arrives and is registered
                    // with NoteObject, so that reference tracking in the reader sees the same
                    // object that is being filled. This lazy pattern repeats in every branch and
                    // again after the loop.
                    if (obj==null) ProtoReader.NoteObject(obj = new UnionDungeonChapterRequest(), source);
                    int value = source.ReadInt32();
                    // Wire values map explicitly to enum members rather than being cast directly,
                    // so only listed codes are accepted. The codes are sparse, in numbered bands
                    // with gaps (for example 1205, 2153 and 5023 are absent), and any gap value
                    // falls to the default branch. Adding a member to UGHeader without adding a
                    // case here makes messages carrying it fail to load.
                    switch (value) {
                        case 101: tmp = global::com.tortemex.game.protocol.game.UGHeader.RANKING_PVP_TOP100; break;
                        case 102: tmp = global::com.tortemex.game.protocol.game.UGHeader.RANKING_GUILD; break;
                        case 103: tmp = global::com.tortemex.game.protocol.game.UGHeader.RANKING_FAMOUS_TREASURE; break;
                        case 104: tmp = global::com.tortemex.game.protocol.game.UGHeader.RANKING_FATIMA; break;
                        case 105: tmp = global::com.tortemex.game.protocol.game.UGHeader.RANKING_ALCHEMY_TOP10; break;
                        case 106: tmp = global::com.tortemex.game.protocol.game.UGHeader.RANKING_ALL; break;
                        case 107: tmp = global::com.tortemex.game.protocol.game.UGHeader.GUILD_RANKING_TOP_LIST; break;
                        case 108: tmp = global::com.tortemex.game.protocol.game.UGHeader.GUILD_RANKING_FAME_LIST; break;
                        case 109: tmp = global::com.tortemex.game.protocol.game.UGHeader.ALCHEMY_RANKING_TOP_LIST; break;
                        case 110: tmp = global::com.tortemex.game.protocol.game.UGHeader.RANKING_CHALLENGE_TOP30; break;
                        case 111: tmp = global::com.tortemex.game.protocol.game.UGHeader.RANKING_ALL_V2; break;
                        case 201: tmp = global::com.tortemex.game.protocol.game.UGHeader.PROFILE_USER_INFO; break;
                        case 202: tmp = global::com.tortemex.game.protocol.game.UGHeader.PROFILE_PART_INFO; break;
                        case 301: tmp = global::com.tortemex.game.protocol.game.UGHeader.MAILER_REPLY_BALANCE_LOG; break;
                        case 302: tmp = global::com.tortemex.game.protocol.game.UGHeader.MAILER_RESEND_REWARD; break;
                        case 303: tmp = global::com.tortemex.game.protocol.game.UGHeader.MAILER_DELETE_LOG; break;
                        case 1001: tmp = global::com.tortemex.game.protocol.game.UGHeader.QUEST_DO; break;
                        case 1002: tmp = global::com.tortemex.game.protocol.game.UGHeader.QUEST_MOVE_UP; break;
                        case 1003: tmp = global::com.tortemex.game.protocol.game.UGHeader.QUEST_MOVE_DOWN; break;
                        case 1004: tmp = global::com.tortemex.game.protocol.game.UGHeader.QUEST_MOVE_TOP; break;
                        case 1005: tmp = global::com.tortemex.game.protocol.game.UGHeader.QUEST_MOVE_BOTTOM; break;
                        case 1101: tmp = global::com.tortemex.game.protocol.game.UGHeader.TERMINAS_ACTION; break;
                        case 1102: tmp = global::com.tortemex.game.protocol.game.UGHeader.TERMINAS_NEW_DEST_LIFE; break;
                        case 1103: tmp = global::com.tortemex.game.protocol.game.UGHeader.TERMINAS_RESET_STATUS; break;
                        case 1104: tmp = global::com.tortemex.game.protocol.game.UGHeader.TERMINAS_ACTION_INFO; break;
                        case 1105: tmp = global::com.tortemex.game.protocol.game.UGHeader.TERMINAS_SEARCH_PREDICTION_RATE_LIST; break;
                        case 1201: tmp = global::com.tortemex.game.protocol.game.UGHeader.BOX_DO_OPEN; break;
                        case 1202: tmp = global::com.tortemex.game.protocol.game.UGHeader.BOX_REFRESH; break;
                        case 1203: tmp = global::com.tortemex.game.protocol.game.UGHeader.BOX_DO_OPEN_TEN; break;
                        case 1204: tmp = global::com.tortemex.game.protocol.game.UGHeader.BOX_DO_OPEN_PAID; break;
                        case 1206: tmp = global::com.tortemex.game.protocol.game.UGHeader.BOX_ALL_REWARD; break;
                        case 1207: tmp = global::com.tortemex.game.protocol.game.UGHeader.BOX_EXCHANGE_CARD_TO_MEDAL; break;
                        case 1208: tmp = global::com.tortemex.game.protocol.game.UGHeader.BOX_ODDS_LIST; break;
                        case 1209: tmp = global::com.tortemex.game.protocol.game.UGHeader.BOX_HISTORY_LIST; break;
                        case 1210: tmp = global::com.tortemex.game.protocol.game.UGHeader.BOX_LINEUP_DETAIL; break;
                        case 1211: tmp = global::com.tortemex.game.protocol.game.UGHeader.BOX_LINEUP_TEN_DETAIL; break;
                        case 1212: tmp = global::com.tortemex.game.protocol.game.UGHeader.BOX_LINEUP_TEN; break;
                        case 1301: tmp = global::com.tortemex.game.protocol.game.UGHeader.MERCHANT_BUY; break;
                        case 1302: tmp = global::com.tortemex.game.protocol.game.UGHeader.MERCHANT_CASH_BUY; break;
                        case 1303: tmp = global::com.tortemex.game.protocol.game.UGHeader.MERCHANT_MEDAL_EXCHANGE; break;
                        case 1401: tmp = global::com.tortemex.game.protocol.game.UGHeader.TOWER_START; break;
                        case 1402: tmp = global::com.tortemex.game.protocol.game.UGHeader.TOWER_HISTORY; break;
                        case 1403: tmp = global::com.tortemex.game.protocol.game.UGHeader.TOWER_RANKING; break;
                        case 1501: tmp = global::com.tortemex.game.protocol.game.UGHeader.GUILD_SEARCH; break;
                        case 1502: tmp = global::com.tortemex.game.protocol.game.UGHeader.GUILD_JOIN; break;
                        case 1503: tmp = global::com.tortemex.game.protocol.game.UGHeader.GUILD_CREATE; break;
                        case 1504: tmp = global::com.tortemex.game.protocol.game.UGHeader.GUILD_INFO; break;
                        case 1505: tmp = global::com.tortemex.game.protocol.game.UGHeader.GUILD_MEMBERS_INFO; break;
                        case 1506: tmp = global::com.tortemex.game.protocol.game.UGHeader.GUILD_UPDATE_MESSAGE; break;
                        case 1507: tmp = global::com.tortemex.game.protocol.game.UGHeader.GUILD_UPDATE_CHAT_TYPE; break;
                        case 1601: tmp = global::com.tortemex.game.protocol.game.UGHeader.GUILD_ADMIN_STATE; break;
                        case 1602: tmp = global::com.tortemex.game.protocol.game.UGHeader.GUILD_ADMIN_ACCEPT; break;
                        case 1603: tmp = global::com.tortemex.game.protocol.game.UGHeader.GUILD_ADMIN_INVITE; break;
                        case 1604: tmp = global::com.tortemex.game.protocol.game.UGHeader.GUILD_ADMIN_INVITE_LIST; break;
                        case 1605: tmp = global::com.tortemex.game.protocol.game.UGHeader.GUILD_ADMIN_JOIN_USER_STATE; break;
                        case 1606: tmp = global::com.tortemex.game.protocol.game.UGHeader.GUILD_ADMIN_DENY_JOIN_USER; break;
                        case 1607: tmp = global::com.tortemex.game.protocol.game.UGHeader.GUILD_ADMIN_ACCEPT_JOIN_USER; break;
                        case 1608: tmp = global::com.tortemex.game.protocol.game.UGHeader.GUILD_ADMIN_TEAM_MEMBER_CHANGE; break;
                        case 1609: tmp = global::com.tortemex.game.protocol.game.UGHeader.GUILD_ADMIN_UPDATE_MESSAGE; break;
                        case 1610: tmp = global::com.tortemex.game.protocol.game.UGHeader.GUILD_ADMIN_UPDATE_TITLE; break;
                        case 1611: tmp = global::com.tortemex.game.protocol.game.UGHeader.GUILD_ADMIN_LOG_LIST; break;
                        case 1612: tmp = global::com.tortemex.game.protocol.game.UGHeader.GUILD_ADMIN_CHANGE_OWNER; break;
                        case 1613: tmp = global::com.tortemex.game.protocol.game.UGHeader.GUILD_ADMIN_CHANGE_ADMIN; break;
                        case 1614: tmp = global::com.tortemex.game.protocol.game.UGHeader.GUILD_ADMIN_KICK_USER; break;
                        case 1701: tmp = global::com.tortemex.game.protocol.game.UGHeader.EXCHANGE_NEW_INFO; break;
                        case 1702: tmp = global::com.tortemex.game.protocol.game.UGHeader.EXCHANGE_INFO; break;
                        case 1703: tmp = global::com.tortemex.game.protocol.game.UGHeader.EXCHANGE_HISTORY; break;
                        case 1704: tmp = global::com.tortemex.game.protocol.game.UGHeader.EXCHANGE_EXCHANGE; break;
                        case 1705: tmp = global::com.tortemex.game.protocol.game.UGHeader.EXCHANGE_ODDS_LIST; break;
                        case 1801: tmp = global::com.tortemex.game.protocol.game.UGHeader.ALCHEMY_INFO; break;
                        case 1802: tmp = global::com.tortemex.game.protocol.game.UGHeader.ALCHEMY_ALCHEMY; break;
                        case 1901: tmp = global::com.tortemex.game.protocol.game.UGHeader.EVENT_BOSS_BAN; break;
                        case 1951: tmp = global::com.tortemex.game.protocol.game.UGHeader.WORLD_BOSS_JOIN; break;
                        case 1952: tmp = global::com.tortemex.game.protocol.game.UGHeader.WORLD_BOSS_END; break;
                        case 1953: tmp = global::com.tortemex.game.protocol.game.UGHeader.WORLD_BOSS_ALL_RANKING; break;
                        case 1954: tmp = global::com.tortemex.game.protocol.game.UGHeader.WORLD_BOSS_UPDATE_ALL_RANKING; break;
                        case 1955: tmp = global::com.tortemex.game.protocol.game.UGHeader.WORLD_BOSS_MY_RANKING; break;
                        case 1956: tmp = global::com.tortemex.game.protocol.game.UGHeader.WORLD_BOSS_UPDATE_MY_RANKING; break;
                        case 2001: tmp = global::com.tortemex.game.protocol.game.UGHeader.SHOP_LIST; break;
                        case 2002: tmp = global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY; break;
                        case 2003: tmp = global::com.tortemex.game.protocol.game.UGHeader.SHOP_INFO; break;
                        case 2004: tmp = global::com.tortemex.game.protocol.game.UGHeader.EVENT_TREASURE_OPEN; break;
                        case 2005: tmp = global::com.tortemex.game.protocol.game.UGHeader.EVENT_TICKET_OPEN; break;
                        case 2006: tmp = global::com.tortemex.game.protocol.game.UGHeader.EVENT_TREASURE_REFRESH; break;
                        case 2007: tmp = global::com.tortemex.game.protocol.game.UGHeader.EVENT_CARD_SELECT; break;
                        case 2008: tmp = global::com.tortemex.game.protocol.game.UGHeader.FREE_TREASURE_OPEN; break;
                        case 2009: tmp = global::com.tortemex.game.protocol.game.UGHeader.FREE_TREASURE_INFO; break;
                        case 2010: tmp = global::com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_INFO; break;
                        case 2051: tmp = global::com.tortemex.game.protocol.game.UGHeader.CONTINUE_SHOP_INFO; break;
                        case 2052: tmp = global::com.tortemex.game.protocol.game.UGHeader.CONTINUE_SHOP_BUY; break;
                        case 2061: tmp = global::com.tortemex.game.protocol.game.UGHeader.RELAY_TREASURE_INFO; break;
                        case 2062: tmp = global::com.tortemex.game.protocol.game.UGHeader.RELAY_TREASURE_OPEN; break;
                        case 2063: tmp = global::com.tortemex.game.protocol.game.UGHeader.RELAY_TREASURE_CLEAR; break;
                        case 2101: tmp = global::com.tortemex.game.protocol.game.UGHeader.PLAYDUAL_TOP_INFO; break;
                        case 2102: tmp = global::com.tortemex.game.protocol.game.UGHeader.PLAYDUAL_EXCHANGE; break;
                        case 2151: tmp = global::com.tortemex.game.protocol.game.UGHeader.SERIES_INFO; break;
                        case 2152: tmp = global::com.tortemex.game.protocol.game.UGHeader.SERIES_RECEIVE; break;
                        case 2154: tmp = global::com.tortemex.game.protocol.game.UGHeader.SERIES_DRAW; break;
                        case 2155: tmp = global::com.tortemex.game.protocol.game.UGHeader.SERIES_RESET; break;
                        case 2201: tmp = global::com.tortemex.game.protocol.game.UGHeader.SPHIXLOCK_INFO; break;
                        case 2202: tmp = global::com.tortemex.game.protocol.game.UGHeader.SPHIXLOCK_SKILL_UP; break;
                        case 2203: tmp = global::com.tortemex.game.protocol.game.UGHeader.SPHIXLOCK_ALL_SKILL_RESET; break;
                        case 2204: tmp = global::com.tortemex.game.protocol.game.UGHeader.SPHIXLOCK_ALL_SKILL_RESET_ALL; break;
                        case 2205: tmp = global::com.tortemex.game.protocol.game.UGHeader.SPHIXLOCK_EQUIP_SKILL; break;
                        case 2206: tmp = global::com.tortemex.game.protocol.game.UGHeader.SPHIXLOCK_EQUIP_SKILL_RESET; break;
                        case 2301: tmp = global::com.tortemex.game.protocol.game.UGHeader.PARADISE_CLEAR; break;
                        case 2302: tmp = global::com.tortemex.game.protocol.game.UGHeader.PARADISE_REWARD; break;
                        case 2303: tmp = global::com.tortemex.game.protocol.game.UGHeader.PARADISE_MOVE; break;
                        case 2304: tmp = global::com.tortemex.game.protocol.game.UGHeader.PARADISE_SHOW_DAY; break;
                        case 2305: tmp = global::com.tortemex.game.protocol.game.UGHeader.PARADISE_SELECT; break;
                        case 2306: tmp = global::com.tortemex.game.protocol.game.UGHeader.PARADISE_SKIP; break;
                        case 2307: tmp = global::com.tortemex.game.protocol.game.UGHeader.PARADISE_NIGHTMARE_OPEN; break;
                        case 2308: tmp = global::com.tortemex.game.protocol.game.UGHeader.PARADISE_MOVE_COUNT; break;
                        case 2351: tmp = global::com.tortemex.game.protocol.game.UGHeader.WARP_OBJECT_DEPLOY_LIST; break;
                        case 2401: tmp = global::com.tortemex.game.protocol.game.UGHeader.CHALLENGE_INFO; break;
                        case 2402: tmp = global::com.tortemex.game.protocol.game.UGHeader.CHALLENGE_BATTLE; break;
                        case 2403: tmp = global::com.tortemex.game.protocol.game.UGHeader.CHALLENGE_NEW_PREDICTION; break;
                        case 2404: tmp = global::com.tortemex.game.protocol.game.UGHeader.CHALLENGE_PREDICTION_REWARD; break;
                        case 2405: tmp = global::com.tortemex.game.protocol.game.UGHeader.CHALLENGE_SELECT_START_TIME; break;
                        case 2406: tmp = global::com.tortemex.game.protocol.game.UGHeader.CHALLENGE_GET_POINT_REWARD; break;
                        case 2407: tmp = global::com.tortemex.game.protocol.game.UGHeader.CHALLENGE_POINT_REWARD; break;
                        case 2501: tmp = global::com.tortemex.game.protocol.game.UGHeader.TRAVEL_MOVE_COUNT; break;
                        case 2502: tmp = global::com.tortemex.game.protocol.game.UGHeader.TRAVEL_SLOT; break;
                        case 2503: tmp = global::com.tortemex.game.protocol.game.UGHeader.TRAVEL_BUFFSELECT; break;
                        case 2504: tmp = global::com.tortemex.game.protocol.game.UGHeader.TRAVEL_FRIENBUFF; break;
                        case 2505: tmp = global::com.tortemex.game.protocol.game.UGHeader.TRAVEL_FRIENMOVE_COUNT; break;
                        case 2506: tmp = global::com.tortemex.game.protocol.game.UGHeader.TRAVEL_REWARD; break;
                        case 2507: tmp = global::com.tortemex.game.protocol.game.UGHeader.TRAVEL_UNLOCK; break;
                        case 2508: tmp = global::com.tortemex.game.protocol.game.UGHeader.TRAVEL_TICKET; break;
                        case 2509: tmp = global::com.tortemex.game.protocol.game.UGHeader.TRAVEL_BINGOCHECK; break;
                        case 2510: tmp = global::com.tortemex.game.protocol.game.UGHeader.TRAVEL_BINGO; break;
                        case 2511: tmp = global::com.tortemex.game.protocol.game.UGHeader.TRAVEL_END; break;
                        case 2512: tmp = global::com.tortemex.game.protocol.game.UGHeader.TRAVEL_CLEAR; break;
                        case 2513: tmp = global::com.tortemex.game.protocol.game.UGHeader.TRAVEL_PSNUPDATE; break;
                        case 2514: tmp = global::com.tortemex.game.protocol.game.UGHeader.TRAVEL_CASINO; break;
                        case 2515: tmp = global::com.tortemex.game.protocol.game.UGHeader.TRAVEL_CASINOSKIP; break;
                        case 2516: tmp = global::com.tortemex.game.protocol.game.UGHeader.TRAVEL_PUBLICITY; break;
                        case 2517: tmp = global::com.tortemex.game.protocol.game.UGHeader.TRAVEL_PUBLICITYRESET; break;
                        case 2518: tmp = global::com.tortemex.game.protocol.game.UGHeader.TRAVEL_CARD; break;
                        case 2519: tmp = global::com.tortemex.game.protocol.game.UGHeader.TRAVEL_CARDBUY; break;
                        case 2520: tmp = global::com.tortemex.game.protocol.game.UGHeader.TRAVEL_CARDOPEN; break;
                        case 2521: tmp = global::com.tortemex.game.protocol.game.UGHeader.TRAVEL_CARDALLOPEN; break;
                        case 2522: tmp = global::com.tortemex.game.protocol.game.UGHeader.TRAVEL_TREASURE; break;
                        case 2523: tmp = global::com.tortemex.game.protocol.game.UGHeader.TRAVEL_PSN_CHALLENGE; break;
                        case 2524: tmp = global::com.tortemex.game.protocol.game.UGHeader.TRAVEL_JOY_INFO; break;
                        case 2525: tmp = global::com.tortemex.game.protocol.game.UGHeader.TRAVEL_JOY_PLAY; break;
                        case 2526: tmp = global::com.tortemex.game.protocol.game.UGHeader.TRAVEL_JOY_REWARD; break;
                        case 2527: tmp = global::com.tortemex.game.protocol.game.UGHeader.TRAVEL_JOY_START; break;
                        case 2528: tmp = global::com.tortemex.game.protocol.game.UGHeader.TRAVEL_JOY_END; break;
                        case 2701: tmp = global::com.tortemex.game.protocol.game.UGHeader.SPOT_LIST; break;
                        case 2702: tmp = global::com.tortemex.game.protocol.game.UGHeader.SPOT_BUFFSELECT; break;
                        case 2703: tmp = global::com.tortemex.game.protocol.game.UGHeader.SPOT_LOTTERY; break;
                        case 2751: tmp = global::com.tortemex.game.protocol.game.UGHeader.JOURNEY_TO_THE_WEST_INFO; break;
                        case 2752: tmp = global::com.tortemex.game.protocol.game.UGHeader.JOURNEY_TO_THE_WEST_CHECK; break;
                        case 2753: tmp = global::com.tortemex.game.protocol.game.UGHeader.JOURNEY_TO_THE_WEST_EVENT; break;
                        case 2754: tmp = global::com.tortemex.game.protocol.game.UGHeader.JOURNEY_TO_THE_WEST_BUY_COIN; break;
                        case 2755: tmp = global::com.tortemex.game.protocol.game.UGHeader.JOURNEY_TO_THE_WEST_SHOP; break;
                        case 2801: tmp = global::com.tortemex.game.protocol.game.UGHeader.FIRESTORM_INFO; break;
                        case 2802: tmp = global::com.tortemex.game.protocol.game.UGHeader.FIRESTORM_DO; break;
                        case 2803: tmp = global::com.tortemex.game.protocol.game.UGHeader.FIRESTORM_BUY_DICE; break;
                        case 2804: tmp = global::com.tortemex.game.protocol.game.UGHeader.FIRESTORM_EXCHANGE; break;
                        case 2805: tmp = global::com.tortemex.game.protocol.game.UGHeader.FIRESTORM_CLEAR; break;
                        case 2806: tmp = global::com.tortemex.game.protocol.game.UGHeader.FIRESTORM_SHOP; break;
                        case 2807: tmp = global::com.tortemex.game.protocol.game.UGHeader.FIRESTORM_EVENT; break;
                        case 2808: tmp = global::com.tortemex.game.protocol.game.UGHeader.FIRESTORM_EVENT_BATTLE; break;
                        case 2809: tmp = global::com.tortemex.game.protocol.game.UGHeader.FIRESTORM_RESET_STAGE; break;
                        case 2851: tmp = global::com.tortemex.game.protocol.game.UGHeader.SHOCK_ROULETTE_INFO; break;
                        case 2852: tmp = global::com.tortemex.game.protocol.game.UGHeader.SHOCK_ROULETTE_SPIN_1; break;
                        case 2853: tmp = global::com.tortemex.game.protocol.game.UGHeader.SHOCK_ROULETTE_SPIN_10; break;
                        case 2854: tmp = global::com.tortemex.game.protocol.game.UGHeader.SHOCK_ROULETTE_REWARD; break;
                        case 2855: tmp = global::com.tortemex.game.protocol.game.UGHeader.SHOCK_ROULETTE_SHOP; break;
                        case 2951: tmp = global::com.tortemex.game.protocol.game.UGHeader.GLOBAL_GEM_SUBMIT; break;
                        case 2952: tmp = global::com.tortemex.game.protocol.game.UGHeader.GLOBAL_GEM_MOVE; break;
                        case 2953: tmp = global::com.tortemex.game.protocol.game.UGHeader.GLOBAL_GEM_CLEAR; break;
                        case 3001: tmp = global::com.tortemex.game.protocol.game.UGHeader.DOMINATION_INFO; break;
                        case 3002: tmp = global::com.tortemex.game.protocol.game.UGHeader.DOMINATION_ATTACK; break;
                        case 3003: tmp = global::com.tortemex.game.protocol.game.UGHeader.DOMINATION_DEFENSE; break;
                        case 3004: tmp = global::com.tortemex.game.protocol.game.UGHeader.DOMINATION_SUBJUGATION; break;
                        case 3005: tmp = global::com.tortemex.game.protocol.game.UGHeader.DOMINATION_PROGRESS; break;
                        case 3006: tmp = global::com.tortemex.game.protocol.game.UGHeader.DOMINATION_LOG_LIST; break;
                        case 3007: tmp = global::com.tortemex.game.protocol.game.UGHeader.DOMINATION_RANKING; break;
                        case 3301: tmp = global::com.tortemex.game.protocol.game.UGHeader.RETROSPECT_LIST; break;
                        case 3302: tmp = global::com.tortemex.game.protocol.game.UGHeader.RETROSPECT_ALL_INFO; break;
                        case 3303: tmp = global::com.tortemex.game.protocol.game.UGHeader.DYNAMIC_BATTLE_INFO; break;
                        case 3304: tmp = global::com.tortemex.game.protocol.game.UGHeader.DYNAMIC_BATTLE_SELECT_STAR; break;
                        case 3305: tmp = global::com.tortemex.game.protocol.game.UGHeader.DYNAMIC_BATTLE_START; break;
                        case 3351: tmp = global::com.tortemex.game.protocol.game.UGHeader.RETROMATCH_TOWER; break;
                        case 3352: tmp = global::com.tortemex.game.protocol.game.UGHeader.RETROMATCH_SERIES; break;
                        case 3353: tmp = global::com.tortemex.game.protocol.game.UGHeader.RETROMATCH_BINGO; break;
                        case 3354: tmp = global::com.tortemex.game.protocol.game.UGHeader.RETROMATCH_CASINO; break;
                        case 3355: tmp = global::com.tortemex.game.protocol.game.UGHeader.RETROMATCH_CASINOSKIP; break;
                        case 3356: tmp = global::com.tortemex.game.protocol.game.UGHeader.RETROMATCH_TOPUSER; break;
                        case 3357: tmp = global::com.tortemex.game.protocol.game.UGHeader.RETROMATCH_PARADISE; break;
                        case 5001: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_START; break;
                        case 5002: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_END; break;
                        case 5003: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_COMMAND_SINGLE; break;
                        case 5004: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_COMMAND_MULTI; break;
                        case 5005: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_WAIT; break;
                        case 5006: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CHECK_VERSION; break;
                        case 5007: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BLUESMOKE_START; break;
                        case 5008: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BLUESMOKE_END; break;
                        case 5009: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_DAMAGERANKING_START; break;
                        case 5010: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_DAMAGERANKING_END; break;
                        case 5011: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_DRAMAEVENT_START; break;
                        case 5012: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_DRAMAEVENT_END; break;
                        case 5013: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_DIRECTOR_START; break;
                        case 5014: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_DIRECTOR_END; break;
                        case 5015: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SWITCH_START; break;
                        case 5016: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SWITCH_END; break;
                        case 5017: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SPHIXLOCK; break;
                        case 5018: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_ARENA_START; break;
                        case 5019: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_ARENA_COMMAND; break;
                        case 5020: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_ARENA_UPDATE; break;
                        case 5021: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_ARENA_END; break;
                        case 5022: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_ARENA_LOG_INFO; break;
                        case 5024: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SPHIXLOCK_DIFFICULTY; break;
                        case 5025: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_DESIREVIEW_START; break;
                        case 5026: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_DESIREVIEW_END; break;
                        case 5027: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_COMMON_END; break;
                        case 5028: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_UNION_START; break;
                        case 5029: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_UNION_COMMAND; break;
                        case 5030: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_UNION_UPDATE; break;
                        case 5031: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_UNION_SOURCE; break;
                        case 5032: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_UNION_END; break;
                        case 5033: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_DOBBEUITEUI_START; break;
                        case 5034: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_DOBBEUITEUI_COMMAND; break;
                        case 5035: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_DOBBEUITEUI_END; break;
                        case 5036: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_DOBBEUITEUI_NEXT; break;
                        case 5037: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_TREASURE_START; break;
                        case 5038: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_TREASURE_END; break;
                        case 5039: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_PLAYDUAL_START; break;
                        case 5040: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_PLAYDUAL_COMMAND; break;
                        case 5041: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_PLAYDUAL_UPDATE; break;
                        case 5042: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_PLAYDUAL_END; break;
                        case 5043: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SPHIXLOCK_SELECT_SKILL; break;
                        case 5044: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SPHIXLOCK_REMATCH; break;
                        case 5045: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SPHIXLOCK_REMATCH_END; break;
                        case 5046: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_PARADISE_START; break;
                        case 5047: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_PARADISE_END; break;
                        case 5048: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SERIES_START; break;
                        case 5049: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SERIES_END; break;
                        case 5050: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_FARM_START; break;
                        case 5051: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_FARM_END; break;
                        case 5052: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_REPLAY_START; break;
                        case 5053: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_REPLAY_END; break;
                        case 5054: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_JTWADVENTURE_START; break;
                        case 5055: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_JTWADVENTURE_END; break;
                        case 5056: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_FIRESTORM_START; break;
                        case 5057: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_FIRESTORM_END; break;
                        case 5058: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CONTINUE_START; break;
                        case 5059: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CONTINUE_END; break;
                        case 5060: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CONTINUE_COMMAND; break;
                        case 5100: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_DOMINATION_START; break;
                        case 5101: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_DOMINATION_COMMAND; break;
                        case 5102: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_DOMINATION_UPDATE; break;
                        case 5103: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_DOMINATION_SOURCE; break;
                        case 5104: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_DOMINATION_END; break;
                        case 5105: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_RETROMATCH_START; break;
                        case 5106: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_RETROMATCH_END; break;
                        case 5107: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_RETROMATCH_COMMAND; break;
                        case 5108: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_DYNAMIC_START; break;
                        case 5109: tmp = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_DYNAMIC_END; break;
                        case 7001: tmp = global::com.tortemex.game.protocol.game.UGHeader.ADMIN_OPEN_MDCLOCK; break;
                        case 7002: tmp = global::com.tortemex.game.protocol.game.UGHeader.ADMIN_POR_REPLACE_CACHE; break;
                        case 7003: tmp = global::com.tortemex.game.protocol.game.UGHeader.ADMIN_SPHIXLOCK_REPLACE_CACHE; break;
                        case 9001: tmp = global::com.tortemex.game.protocol.game.UGHeader.TEST; break;
                        // An unknown code throws an enum exception instead of being stored or kept
                        // as extension data, so the whole message fails to deserialize. With this
                        // branch, tmp is only assigned a listed member before reaching the header
                        // assignment; the break after the throw is never reached.
                        default: source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), value); break;
                    }
                    // The cast is to the same enum type tmp already has.
                    obj.header = (global::com.tortemex.game.protocol.game.UGHeader)tmp;
                    break;
                }
                // Field 2 is the player's numeric id, read as a 64-bit integer.
                case 2: {
                    if (obj==null) ProtoReader.NoteObject(obj = new UnionDungeonChapterRequest(), source);
                    // The hint marks the varint as zigzag-encoded, so small negative ids stay
                    // short on the wire: for example -1 is sent as 1 and 1 is sent as 2. A sender
                    // that writes the id as a plain varint would have its value decoded
                    // differently, so writer and reader must agree on this encoding.
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    obj.uid = source.ReadInt64();
                    break;
                }
                // Any other field number is not decoded but stored on obj as extension data. This
                // lets messages from a newer schema load without error and keeps those fields so
                // they can be written back out on serialization. Because this happens before field
                // 1 or 2 is seen, the instance has to exist before the data is appended.
                default: {
                    if (obj==null) ProtoReader.NoteObject(obj = new UnionDungeonChapterRequest(), source);
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // An empty message, or one whose first header already ends the loop, still yields a new
        // registered instance, so callers never receive null from this reader.
        if (obj==null) ProtoReader.NoteObject(obj = new UnionDungeonChapterRequest(), source);
        return obj;
    }
}
