public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads one GrowthFundBuyResponse from the reader, filling the given instance or creating one
    /// if it is null. Field 1 carries the request code, field 2 the fund number, and every other
    /// field is kept as extension data.
    /// </summary>
    private static com.tortemex.game.protocol.game.GrowthFundBuyResponse Read(com.tortemex.game.protocol.game.GrowthFundBuyResponse message, ProtoBuf.ProtoReader reader) {
        // Holds the last request code decoded from field 1. It starts at the enum's default and is
        // written into the message only when field 1 is present. If field 1 arrives more than
        // once, the last occurrence wins.
        com.tortemex.game.protocol.game.UGHeader header = default(com.tortemex.game.protocol.game.UGHeader);
        int fieldNumber;
        // Reads fields until ReadFieldHeader returns zero or less, which marks the end of this
        // message's data. Fields may arrive in any order.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default:
                // Field 2 is handled inside the default branch, so every field number except 1
                // reaches this check first. Only 2 is read as the fund number.
                if (fieldNumber == 2) {
                            // The instance is created lazily, on the first field actually read. It
                            // is registered with the reader before any value is stored so that
                            // reference tracking sees it.
                            if (((object)message) == null) {
                        com.tortemex.game.protocol.game.GrowthFundBuyResponse created = new com.tortemex.game.protocol.game.GrowthFundBuyResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    com.tortemex.game.protocol.game.GrowthFundBuyResponse target = message;
                    // Field 2 is zigzag-encoded (the protobuf sint32 form), so small negative
                    // numbers stay short on the wire. For example, a wire value of 1 reads as -1,
                    // and 3 reads as -2. The writer must use the same encoding or the fund number
                    // comes back wrong.
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    target.gf_id = reader.ReadInt32();
                } else {
                            if (((object)message) == null) {
                        com.tortemex.game.protocol.game.GrowthFundBuyResponse created = new com.tortemex.game.protocol.game.GrowthFundBuyResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    com.tortemex.game.protocol.game.GrowthFundBuyResponse target = message;
                    // Any field number other than 1 and 2 is copied into the message's extension
                    // data instead of being skipped. This keeps fields from newer senders so they
                    // can be written back out unchanged.
                    reader.AppendExtensionData(target);
                }
                break;
            case 1: {
                        if (((object)message) == null) {
                    com.tortemex.game.protocol.game.GrowthFundBuyResponse created = new com.tortemex.game.protocol.game.GrowthFundBuyResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                com.tortemex.game.protocol.game.GrowthFundBuyResponse target = message;
                // The request code is read as a plain varint int, with no zigzag hint.
                int headerValue = reader.ReadInt32();
                // The wire value is a plain int and is matched explicitly against each known code,
                // not cast to UGHeader. Only the codes listed here become a header.
                switch (headerValue) {
                case 101: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT_INFO_UPDATE;
                }
                    break;
                case 102: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_SERVER2CLIENT_GLOBAL_INFO;
                }
                    break;
                case 103: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_SERVER2CLIENT_ADD_ITEM;
                }
                    break;
                case 104: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_SERVER2CLIENT_ADD_ITEM_CARD;
                }
                    break;
                case 105: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_SERVER2CLIENT_DECOMPOSE_ITEM;
                }
                    break;
                case 106: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_SERVER2CLIENT_INFORM_ACHIEVEMENT;
                }
                    break;
                case 107: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_SERVER2CLIENT_INFORM_VIP;
                }
                    break;
                case 108: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_SERVER2CLIENT_NOTICE_TOP_MSG;
                }
                    break;
                case 109: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_SERVER2CLIENT_INFORM_ADD_EXTENSION_INFO;
                }
                    break;
                case 110: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_SERVER2CLIENT_INFORM_VALUE_HAS_UPDATE;
                }
                    break;
                case 111: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_SERVER2CLIENT_NOTICE_DB_ACTIVITY;
                }
                    break;
                case 201: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_SERVER2CLIENT_ERROR;
                }
                    break;
                case 202: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_SERVER2CLIENT_ANNOUNCEMENT;
                }
                    break;
                case 301: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_SERVER2CLIENT_OFFLINE_FIGHT;
                }
                    break;
                case 302: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_SERVER2CLIENT_INFORM_CHATMESSAGE;
                }
                    break;
                case 303: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_SERVER2CLIENT_UPDATE_TRUST_CODE;
                }
                    break;
                case 1001: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_PING;
                }
                    break;
                case 1002: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_REQ_RANDOM_NAME;
                }
                    break;
                case 1003: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_GM;
                }
                    break;
                case 1004: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_GET_SYSTIME;
                }
                    break;
                case 1005: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_GET_GLOBAL_VALUE;
                }
                    break;
                case 1101: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_LOAD_ITEM_BAG;
                }
                    break;
                case 1102: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_FORGE_ITEM;
                }
                    break;
                case 1103: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_DECOMPOSE_ITEM;
                }
                    break;
                case 1104: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_SHOP_BUY;
                }
                    break;
                case 1105: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_USE_ITEM;
                }
                    break;
                case 1201: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_UPG_LEVEL;
                }
                    break;
                case 1202: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_UPG_STAR;
                }
                    break;
                case 1203: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_UPG_WEAPON;
                }
                    break;
                case 1204: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_UPG_EQUIP_STAR;
                }
                    break;
                case 1206: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_ARRANGE_FORMATION;
                }
                    break;
                case 1207: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_EQUIP_ON;
                }
                    break;
                case 1208: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_EQUIP_OFF;
                }
                    break;
                case 1209: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_EQUIP_UPLEVEL;
                }
                    break;
                case 1210: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_HERO_UPGINNATE;
                }
                    break;
                case 1211: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_ARRANGE_TALISMAN_FORMATION;
                }
                    break;
                case 1212: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_HERO_UPGRADE_EVOLUTION;
                }
                    break;
                case 1301: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_LOAD_STAGE_PROGRESS;
                }
                    break;
                case 1302: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_FIGHT_STAGE_START;
                }
                    break;
                case 1303: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_FIGHT_STAGE_RESULT;
                }
                    break;
                case 1401: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_LOAD_DAILY_LEVEL;
                }
                    break;
                case 1402: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_INFORM_DAILY_LEVEL_ENTER;
                }
                    break;
                case 1403: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_INFORM_DAILY_LEVEL_RESULT;
                }
                    break;
                case 1501: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_REQUEST_GACHA_INFO;
                }
                    break;
                case 1502: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_HERO_GACHA;
                }
                    break;
                case 1503: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_EQUIP_GACHA;
                }
                    break;
                case 1504: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_TALISMAN_GACHA;
                }
                    break;
                case 1505: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_GET_TALISMAN;
                }
                    break;
                case 1506: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_GACHA_INDEX;
                }
                    break;
                case 1507: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_COIN_GACHA;
                }
                    break;
                case 1601: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_LOAD_ACHIEVEMENT_INFO;
                }
                    break;
                case 1602: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_REQUEST_LIVENESS_REWARD;
                }
                    break;
                case 1603: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_REQUEST_ACHIEVEMENT_REWARD;
                }
                    break;
                case 1604: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_LOAD_LIVENESS_REWARD_STATUS;
                }
                    break;
                case 1605: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_LOAD_ACHIEVEMENT_REWARD_STATUS;
                }
                    break;
                case 1606: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_REQUEST_DAILY_SIGNIN;
                }
                    break;
                case 1607: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_LOAD_SIGIN_INFO;
                }
                    break;
                case 1608: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_REQUEST_MONTH_CARD_SIGNIN;
                }
                    break;
                case 1609: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_REQUEST_REWARD;
                }
                    break;
                case 1610: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_REQUEST_WELCOME_INFO;
                }
                    break;
                case 1611: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_REQUEST_DOWNLINE_AWARD;
                }
                    break;
                case 1612: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_LOAD_FIRST_COST_STATUS;
                }
                    break;
                case 1613: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_LOAD_NEW_TOP_UP_DAY_COST_INFO;
                }
                    break;
                case 1614: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_REQUEST_NEW_TOP_UP_DAY_COST_REWARD;
                }
                    break;
                case 1701: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_LOAD_MAIL;
                }
                    break;
                case 1702: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_READ_MAIL;
                }
                    break;
                case 1703: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_DEL_MAIL;
                }
                    break;
                case 1704: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_INFORM_MAIL;
                }
                    break;
                case 1705: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_REQ_ALL_REWARD;
                }
                    break;
                case 1801: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_LOAD_GIFT;
                }
                    break;
                case 1802: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_GIFT_BUY;
                }
                    break;
                case 1901: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_LOAD_STIME_INFO;
                }
                    break;
                case 1951: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_LOAD_CONSUME_RANKING_INFO;
                }
                    break;
                case 1952: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_LOAD_TOP_UP_RANKING_INFO;
                }
                    break;
                case 1953: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_LOAD_PK_RANKING_INFO;
                }
                    break;
                case 1954: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_LOAD_ARENA_RANKING_INFO;
                }
                    break;
                case 1955: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_LOAD_RANKING_REWARD;
                }
                    break;
                case 1956: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_LOAD_BOSS_RANKING_INFO;
                }
                    break;
                case 2001: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_ARENA_SEARCH;
                }
                    break;
                case 2002: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_ARENA_CHALLENGE;
                }
                    break;
                case 2003: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_ARENA_CHALLENGE_RESULT;
                }
                    break;
                case 2004: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_ARENA_INFO;
                }
                    break;
                case 2005: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_ARENA_BUY_REFRESH_COUNT;
                }
                    break;
                case 2006: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_ARENA_BUY_FIGHT_COUNT;
                }
                    break;
                case 2007: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_ARENA_FIGHTRECORD_LIST;
                }
                    break;
                case 2008: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_ARENA_FIGHTRECORD;
                }
                    break;
                case 2009: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_ARENA_REQUEST_WIN_REWARD;
                }
                    break;
                case 2010: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_ARENA_WIN_REWARD_INFO;
                }
                    break;
                case 2051: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_CHIVALROUS_INFO;
                }
                    break;
                case 2052: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_CHIVALROUS_JOIN;
                }
                    break;
                case 2061: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_CHIVALROUS_HEADER_RANKING;
                }
                    break;
                case 2062: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_CHIVALROUS_RANKING;
                }
                    break;
                case 2063: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_CHIVALROUS_REWARD;
                }
                    break;
                case 2101: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_LOAD_CHAT_MESSAGE;
                }
                    break;
                case 2102: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_CHAT;
                }
                    break;
                case 2151: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_FRIEND_LIST;
                }
                    break;
                case 2152: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_FRIEND_ALL;
                }
                    break;
                case 2154: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_FRIEND_ADD;
                }
                    break;
                case 2155: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_FRIEND_ADD_RESULT;
                }
                    break;
                case 2201: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_CREATE_GUILD;
                }
                    break;
                case 2202: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_JOIN_GUILD;
                }
                    break;
                case 2203: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_REPLY_GUILD_MEMBER_JOIN;
                }
                    break;
                case 2204: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_SEARCH_GUILD;
                }
                    break;
                case 2205: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_LOAD_GUILD_INFO;
                }
                    break;
                case 2206: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_LOAD_GUILD_LIST;
                }
                    break;
                case 2301: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_QUIT_GUILD;
                }
                    break;
                case 2302: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_KICK_OUT_MEMBER;
                }
                    break;
                case 2303: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_ELECT_GUILD_CHAIRMAN;
                }
                    break;
                case 2304: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_DISSOLVE_GUILD;
                }
                    break;
                case 2305: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_UPGRADE_GUILD;
                }
                    break;
                case 2306: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_MODIFY_GUILD_DESCRIPTION;
                }
                    break;
                case 2307: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_GUILD_SIGNIN;
                }
                    break;
                case 2308: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_REQUEST_GUILD_SIGNIN;
                }
                    break;
                case 2351: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_REQUEST_GUILD_RANKING;
                }
                    break;
                case 2401: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_LOAD_EVENT_INFO;
                }
                    break;
                case 2402: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_LOAD_FIRST_DEPOSE_STATE;
                }
                    break;
                case 2403: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_LOAD_MONTH_CARD_STATE;
                }
                    break;
                case 2404: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_LOAD_REWARD_STATE;
                }
                    break;
                case 2405: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_REQUEST_FIRST_DEPOSE_REWARD;
                }
                    break;
                case 2406: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_REQUEST_MONTH_CARD_REWARD;
                }
                    break;
                case 2407: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_REQUEST_NEW_DEPOSE_REWARD;
                }
                    break;
                case 2501: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_BOSS_TIMER;
                }
                    break;
                case 2502: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_BOSS_MEMBER_INFO;
                }
                    break;
                case 2503: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_ENTER_BOSS;
                }
                    break;
                case 2504: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_LOAD_BOSS_RANKING;
                }
                    break;
                case 2505: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_LEAVE_BOSS;
                }
                    break;
                case 2506: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_KICK_OUT_BOSS;
                }
                    break;
                case 2507: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_AUTO_BOSS;
                }
                    break;
                case 2508: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_OVER_BOSS;
                }
                    break;
                case 2509: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_HP_INFO;
                }
                    break;
                case 2510: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_ENTER_BOSS_HP;
                }
                    break;
                case 2511: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_INVITE_HP_MEMBER;
                }
                    break;
                case 2512: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_CAMP_LIST_HP;
                }
                    break;
                case 2513: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_REPLYINVITE_HP;
                }
                    break;
                case 2514: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_LEAVE_BOSS_HP;
                }
                    break;
                case 2515: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_KICK_OUT_HP;
                }
                    break;
                case 2516: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_OPERFORMATION_HP;
                }
                    break;
                case 2517: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_SYCHP;
                }
                    break;
                case 2518: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_AUTO_BOSS_HP;
                }
                    break;
                case 2519: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_OVEROPERFORMATION;
                }
                    break;
                case 2520: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_ENTER_BOSS_HP_ROOM;
                }
                    break;
                case 2521: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_HP_STAGE_START;
                }
                    break;
                case 2522: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_HP_STAGE_RESULT;
                }
                    break;
                case 2523: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_INVITE_HP_HELP_MEMBER;
                }
                    break;
                case 2524: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_HP_HELP_CAMP_LIST;
                }
                    break;
                case 2525: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_HP_HELP_REPLYINVITE;
                }
                    break;
                case 2526: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_LEAVE_HELP_HP;
                }
                    break;
                case 2527: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_QUICK_ENTER_HP;
                }
                    break;
                case 2528: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_QUICK_OPERFORMATION_HP;
                }
                    break;
                case 2701: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_BLACK_MARKET_LIST;
                }
                    break;
                case 2702: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_BLACK_MARKET_REFRESH;
                }
                    break;
                case 2703: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_BLACK_MARKET_BUY;
                }
                    break;
                case 2751: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_REQUEST_COMPENSATION_STATUS;
                }
                    break;
                case 2752: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_REQUEST_COMPENSATION;
                }
                    break;
                case 2753: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_REQUEST_BUY_COMPENSATION;
                }
                    break;
                case 2754: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_REQUEST_COMPENSATION_EXPIRED;
                }
                    break;
                case 2755: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_REQUEST_LIMITED_STATUS;
                }
                    break;
                case 2801: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_LOAD_PVP_COIN_MALL;
                }
                    break;
                case 2802: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_LOADMALL;
                }
                    break;
                case 2803: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_REQ_MALL_BOX_REWARD;
                }
                    break;
                case 2804: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_REQMALLITEM;
                }
                    break;
                case 2805: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_MALLBOXINFO;
                }
                    break;
                case 2806: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_REQ_MALL_BOX_REWARD_RECORD;
                }
                    break;
                case 2807: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_BUY_DAILY_MALL;
                }
                    break;
                case 2808: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_BUY_PVP_COIN_MALL;
                }
                    break;
                case 2809: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_LOAD_DAILY_MALL_BUY_RECORD;
                }
                    break;
                case 2851: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_REQUEST_GROWTH_FUND_STATUS;
                }
                    break;
                case 2852: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_GROWTH_FUND_BUY;
                }
                    break;
                case 2853: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_GROWTH_FUND_BUY_CHECK;
                }
                    break;
                case 2854: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_GROWTH_FUND_VISIBLE;
                }
                    break;
                case 2855: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_MYGROWTH_FUND_INFO;
                }
                    break;
                case 2951: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_LOAD_BILLBOARD_GIFT;
                }
                    break;
                case 2952: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_REQUEST_GIVE_BILLBOARD_GIFT;
                }
                    break;
                case 2953: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_REQUEST_RECEIVE_BILLBOARD_GIFT;
                }
                    break;
                case 3001: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_I3_LOGIN_START;
                }
                    break;
                case 3002: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_I3_LOGIN_USER_PROFILE;
                }
                    break;
                case 3003: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_I3_LOGIN_FRIENDLIST;
                }
                    break;
                case 3004: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_I3_LOGIN_EXIT;
                }
                    break;
                case 3005: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_SHARE;
                }
                    break;
                case 3006: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_SHARE_REWARD;
                }
                    break;
                case 3007: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_YUANBAO_PAY_INFO;
                }
                    break;
                case 3301: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_LOAD_FIRST_CHARGE_INFO;
                }
                    break;
                case 3302: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_REQUEST_GET_FIRST_CHARGE_REWARD;
                }
                    break;
                case 3303: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_REQUEST_SHARE_FIRST_CHARGE;
                }
                    break;
                case 3304: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_REQUEST_COPY_FIRST_CHARGE;
                }
                    break;
                case 3305: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_INFORM_NEW_VERSION_FIRST_CHARGE;
                }
                    break;
                case 3351: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_REQUEST_CHANNEL_SHARE_INFO;
                }
                    break;
                case 3352: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_REQUEST_CHANNEL_SHARE_GET;
                }
                    break;
                case 3353: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_REQUEST_MI_QUDAO_GET;
                }
                    break;
                case 3354: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_REQUEST_INVITE_GET_REWARD_INFO;
                }
                    break;
                case 3355: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_REQUEST_DRAW_INVITE_GET_REWARD;
                }
                    break;
                case 3356: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_REQUEST_FEED_BACK_INFO;
                }
                    break;
                case 3357: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_REQUEST_DRAW_FEED_BACK_AWARD;
                }
                    break;
                case 5001: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_LOAD_SHOP;
                }
                    break;
                case 5002: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_GAMBLE_GET;
                }
                    break;
                case 5003: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_SELECT_SHOP;
                }
                    break;
                case 5004: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_LOAD_BARRACKS_INFO;
                }
                    break;
                case 5005: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_UPG_LEVEL_INFO;
                }
                    break;
                case 5006: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_UPG_STAR_INFO;
                }
                    break;
                case 5007: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_UPG_EQUIP_STAR_INFO;
                }
                    break;
                case 5008: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_REPEATED_FORGE_ITEM_INFO;
                }
                    break;
                case 5009: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_UPGRADE_HERO_INNATE_INFO;
                }
                    break;
                case 5010: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_LOAD_UPGRADE_EVOLUTION_INFO;
                }
                    break;
                case 5011: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_LOAD_FORMATION_INFO;
                }
                    break;
                case 5012: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_LOAD_FORMATION_ID;
                }
                    break;
                case 5013: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_LOAD_DECOMPOSE_ITEM_INFO;
                }
                    break;
                case 5014: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_LOAD_GACHA_INFO;
                }
                    break;
                case 5015: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_LOAD_COIN_GACHA_INFO;
                }
                    break;
                case 5016: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_LOAD_GACHAINDEX_INFO;
                }
                    break;
                case 5017: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_LOAD_EQUIP_GACHA_INFO;
                }
                    break;
                case 5018: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_LOAD_ACHIEVEMENT_STATUS;
                }
                    break;
                case 5019: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_LOAD_SIGNIN_STATUS;
                }
                    break;
                case 5020: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_LOAD_WELCOME_STATUS;
                }
                    break;
                case 5021: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_LOAD_RANKING_STATE;
                }
                    break;
                case 5022: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_LOAD_XIANCAI_STATE;
                }
                    break;
                case 5024: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_MY_FUNCTION_OPEN_INFO_3006;
                }
                    break;
                case 5025: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_MY_CAN_ADD_EXTENSION_3006;
                }
                    break;
                case 5026: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_DAILY_TASK_INFO_3006;
                }
                    break;
                case 5027: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_LOAD_EQUIP_PRO5_INFO;
                }
                    break;
                case 5028: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_LOAD_HERO_PROP_INFO;
                }
                    break;
                case 5029: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_LOAD_PET_INFO;
                }
                    break;
                case 5030: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_REFRESH_PET_PROP;
                }
                    break;
                case 5031: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_SAVE_PET_PROP;
                }
                    break;
                case 5032: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_LOAD_TOP_TEXT_ANNOUNCE;
                }
                    break;
                case 5033: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_LOAD_ALL_INFO;
                }
                    break;
                case 5034: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_LOAD_MY_INHERIT;
                }
                    break;
                case 5035: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_LOAD_HERO_PVE;
                }
                    break;
                case 5036: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_LOAD_GOD_WEAPON_INHERIT;
                }
                    break;
                case 5037: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_REQUEST_HERO_INHERIT;
                }
                    break;
                case 5038: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_LOAD_HERO_INHERIT_SELECTION;
                }
                    break;
                case 5039: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_LOAD_WING_INFO;
                }
                    break;
                case 5040: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_WING_TRAIN_SK_ITEM;
                }
                    break;
                case 5041: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_SOUL_STONE_INFO;
                }
                    break;
                case 5042: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_REQUEST_SOUL_STONE_SELECTION;
                }
                    break;
                case 5043: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_REQUEST_SOUL_STONE_TRAIN;
                }
                    break;
                case 5044: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_WING_UNLOCK_INHERIT_SLOT;
                }
                    break;
                case 5045: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_REQUEST_WING_TRAIN;
                }
                    break;
                case 5046: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_UPGRADE_WING_LEVEL;
                }
                    break;
                case 5047: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_UPGRADE_WING_STAR;
                }
                    break;
                case 5048: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_ACTIVE_WING_INHERIT;
                }
                    break;
                case 5049: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_UPGRADE_HERO_ENERGY_RANK;
                }
                    break;
                case 5050: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_LOAD_HERO;
                }
                    break;
                case 5051: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_GET_MALL_INFO;
                }
                    break;
                case 5052: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_GET_MALL_ITEM;
                }
                    break;
                case 5053: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_GET_MALL_BOX_INFO;
                }
                    break;
                case 5054: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_REQ_MALL_BOX_REWARD_INFO;
                }
                    break;
                case 5055: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_GET_MALL_BOX_REWARD_INFO;
                }
                    break;
                case 5056: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_GET_DAILY_MALL_INFO;
                }
                    break;
                case 5057: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_GET_PVP_MALL_INFO;
                }
                    break;
                case 5058: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_GET_TODAY_SHARE_TIMES_INFO;
                }
                    break;
                case 5059: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_REQUEST_DARK_GOD_STORE;
                }
                    break;
                case 5060: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_REFRESH_DARK_GOD_STORE;
                }
                    break;
                case 5100: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_DOWNLOAD_MAP;
                }
                    break;
                case 5101: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_GET_FIELD;
                }
                    break;
                case 5102: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_LOAD_MY_POSITION;
                }
                    break;
                case 5103: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_HORSE_INFO;
                }
                    break;
                case 5104: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_HORSE_TRAIN;
                }
                    break;
                case 5105: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_HORSE_TRAIN_SK_ITEM;
                }
                    break;
                case 5106: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_HORSE_GET_INHERIT;
                }
                    break;
                case 5107: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_HORSE_REPLACE_INHERIT;
                }
                    break;
                case 5108: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_HORSE_FUSE;
                }
                    break;
                case 5109: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_HORSE_CANCEL;
                }
                    break;
                case 7001: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_CONTAINER_INFO;
                }
                    break;
                case 7002: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_CONTAINER_STORE;
                }
                    break;
                case 7003: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_CONTAINER_GET;
                }
                    break;
                case 9001: {
                            header = com.tortemex.game.protocol.game.UGHeader.UG_CLIENT2SERVER_SIMPLE_BOT;
                }
                    break;
                // Any value not listed above throws instead of being stored, so an unknown request
                // code fails the whole read and no partial message is returned. The gaps in the
                // numbering are not accepted either: 1205, 2153 and 5023 land here and throw. To
                // accept a new code, add a case mapping it to its UGHeader member.
                default: {
                            reader.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), headerValue);
                }
                    break;
                }
                // Only reached after a known code was matched, because the default case throws
                // before this line.
                target.header = header;
                break;
            }
            }
        }
        // If the input had no fields, a fresh instance is still created and registered, so the
        // caller never gets null back. Its header and gf_id keep their default values.
        if (((object)message) == null) {
            com.tortemex.game.protocol.game.GrowthFundBuyResponse created = new com.tortemex.game.protocol.game.GrowthFundBuyResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        // Returns either the instance that was passed in or the one created here.
        return message;
    }
}
