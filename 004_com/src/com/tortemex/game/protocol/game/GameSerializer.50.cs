#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.tortemex.game.protocol.game {
    public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Reads one PVPSetTeamRequest from the reader and returns it. The caller may pass an
        /// existing instance to merge into, or null to have one created. Every path creates the
        /// object only when it is first needed and registers it with NoteObject before filling it,
        /// so reference tracking in the reader sees it. The method never returns null: an empty
        /// message still yields an empty request.
        /// </summary>
        private static com.tortemex.game.protocol.game.PVPSetTeamRequest Read(com.tortemex.game.protocol.game.PVPSetTeamRequest instance, ProtoBuf.ProtoReader source) {
            // The header is decoded into this local before it is stored. It starts at the enum's
            // default value, but that default is never written to the instance unless a header
            // field actually appears. So a message without field 1 leaves any header already on a
            // passed-in instance untouched.
            com.tortemex.game.protocol.game.UGHeader headerValue = default(com.tortemex.game.protocol.game.UGHeader);
            int field;
            // ReadFieldHeader returns zero when the current message or sub-item ends, which ends
            // the loop. Fields may arrive in any order and any number of times. Each case below
            // must consume exactly its own payload, or the next header read will be misaligned.
            while ((field = source.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1: // header
                        // The instance is created here, not at the top of the method. A
                        // caller-supplied instance is then used as is, and a fresh one is only
                        // allocated once real data arrives. The same guard is repeated in every
                        // case for that reason.
                        if(instance == null) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.PVPSetTeamRequest(), source);
                        }
                        // The command code travels as a plain 32-bit integer, not as an enum name.
                        // The numbers in the switch below are the wire contract, so changing one
                        // breaks every peer that still sends the old value.
                        int enumValue = source.ReadInt32();
                        // Each known wire code maps explicitly to its UGHeader member. Codes are
                        // grouped in numeric blocks with gaps, for example nothing between 1204
                        // and 1206, or between 2152 and 2154, or between 5022 and 5024. A value
                        // falling in such a gap is treated the same as any other unknown code.
                        // Adding a new command means adding a case here as well as to the enum, or
                        // requests carrying it will be rejected.
                        switch (enumValue) {
                            case 101: headerValue = com.tortemex.game.protocol.game.UGHeader.PLAY_NEW_WORLD; break;
                            case 102: headerValue = com.tortemex.game.protocol.game.UGHeader.PLAY_HEART_BEAT; break;
                            case 103: headerValue = com.tortemex.game.protocol.game.UGHeader.PLAY_MAP_INFO; break;
                            case 104: headerValue = com.tortemex.game.protocol.game.UGHeader.PLAY_BATTLEFIELD_INFO; break;
                            case 105: headerValue = com.tortemex.game.protocol.game.UGHeader.PLAY_MAP_UDP; break;
                            case 106: headerValue = com.tortemex.game.protocol.game.UGHeader.PLAY_CAM_THREAD; break;
                            case 107: headerValue = com.tortemex.game.protocol.game.UGHeader.PLAY_SAVE_SHARE_LINK; break;
                            case 108: headerValue = com.tortemex.game.protocol.game.UGHeader.PLAY_ROUTE; break;
                            case 109: headerValue = com.tortemex.game.protocol.game.UGHeader.PLAY_GAME_VIDEO_COMMENT; break;
                            case 110: headerValue = com.tortemex.game.protocol.game.UGHeader.PLAY_GAME_SPECTATE; break;
                            case 111: headerValue = com.tortemex.game.protocol.game.UGHeader.PLAY_CAM_THREAD_UDP; break;
                            case 201: headerValue = com.tortemex.game.protocol.game.UGHeader.UNIT_INFO; break;
                            case 202: headerValue = com.tortemex.game.protocol.game.UGHeader.ROUTE_BATTLE_PLAN; break;
                            case 301: headerValue = com.tortemex.game.protocol.game.UGHeader.STORE_BUY_PRODUCT; break;
                            case 302: headerValue = com.tortemex.game.protocol.game.UGHeader.STORE_SELL_PRODUCT; break;
                            case 303: headerValue = com.tortemex.game.protocol.game.UGHeader.RESTORE_PROP_HP; break;
                            case 1001: headerValue = com.tortemex.game.protocol.game.UGHeader.GUILD_DEPLOY; break;
                            case 1002: headerValue = com.tortemex.game.protocol.game.UGHeader.GUILD_POINT_DETAIL; break;
                            case 1003: headerValue = com.tortemex.game.protocol.game.UGHeader.GUILD_PRODUCE_VIEW; break;
                            case 1004: headerValue = com.tortemex.game.protocol.game.UGHeader.GUILD_PRODUCE_EXCEL; break;
                            case 1005: headerValue = com.tortemex.game.protocol.game.UGHeader.GUILD_PRODUCE_COUNT; break;
                            case 1101: headerValue = com.tortemex.game.protocol.game.UGHeader.AIRPORT_PLANE_LIST; break;
                            case 1102: headerValue = com.tortemex.game.protocol.game.UGHeader.AIRPORT_INFO; break;
                            case 1103: headerValue = com.tortemex.game.protocol.game.UGHeader.AIRPORT_RESET_TIEM; break;
                            case 1104: headerValue = com.tortemex.game.protocol.game.UGHeader.AIRPORT_RESET_COST_PRICE; break;
                            case 1105: headerValue = com.tortemex.game.protocol.game.UGHeader.AIRPORT_RESET_PLANE; break;
                            case 1201: headerValue = com.tortemex.game.protocol.game.UGHeader.WAREHOUSE_ENHANCE; break;
                            case 1202: headerValue = com.tortemex.game.protocol.game.UGHeader.WAREHOUSE_DEIFY; break;
                            case 1203: headerValue = com.tortemex.game.protocol.game.UGHeader.WAREHOUSE_RECOVER; break;
                            case 1204: headerValue = com.tortemex.game.protocol.game.UGHeader.WAREHOUSE_RECOVER_MATERIAL_COUNT; break;
                            case 1206: headerValue = com.tortemex.game.protocol.game.UGHeader.WAREHOUSE_BUILD; break;
                            case 1207: headerValue = com.tortemex.game.protocol.game.UGHeader.WAREHOUSE_FIGHT_PACKAGE_INFO; break;
                            case 1208: headerValue = com.tortemex.game.protocol.game.UGHeader.WAREHOUSE_EQUIPMENTMATERIAL; break;
                            case 1209: headerValue = com.tortemex.game.protocol.game.UGHeader.WAREHOUSE_SELL; break;
                            case 1210: headerValue = com.tortemex.game.protocol.game.UGHeader.WAREHOUSE_DEIFY_ALL; break;
                            case 1211: headerValue = com.tortemex.game.protocol.game.UGHeader.WAREHOUSE_ENHANCE_NEW; break;
                            case 1212: headerValue = com.tortemex.game.protocol.game.UGHeader.WAREHOUSE_ENHANCE_COST_MONEY; break;
                            case 1301: headerValue = com.tortemex.game.protocol.game.UGHeader.TASK_INFO; break;
                            case 1302: headerValue = com.tortemex.game.protocol.game.UGHeader.TASK_REWARD; break;
                            case 1303: headerValue = com.tortemex.game.protocol.game.UGHeader.TASK_REWARD_ALL; break;
                            case 1401: headerValue = com.tortemex.game.protocol.game.UGHeader.ACHIEVEMENT_INFO; break;
                            case 1402: headerValue = com.tortemex.game.protocol.game.UGHeader.ACHIEVEMENT_REWARD; break;
                            case 1403: headerValue = com.tortemex.game.protocol.game.UGHeader.ACHIEVEMENT_REWARD_ALL; break;
                            case 1501: headerValue = com.tortemex.game.protocol.game.UGHeader.ACTIVITY_INFO; break;
                            case 1502: headerValue = com.tortemex.game.protocol.game.UGHeader.ACTIVITY_RESET_ONE; break;
                            case 1503: headerValue = com.tortemex.game.protocol.game.UGHeader.ACTIVITY_ATTEND; break;
                            case 1504: headerValue = com.tortemex.game.protocol.game.UGHeader.MARRY_ADOPT; break;
                            case 1505: headerValue = com.tortemex.game.protocol.game.UGHeader.ACTIVITY_CLEAN; break;
                            case 1506: headerValue = com.tortemex.game.protocol.game.UGHeader.FEED_TASK_INFO; break;
                            case 1507: headerValue = com.tortemex.game.protocol.game.UGHeader.FEED_TASK_REWARD; break;
                            case 1601: headerValue = com.tortemex.game.protocol.game.UGHeader.MAIL_INFO; break;
                            case 1602: headerValue = com.tortemex.game.protocol.game.UGHeader.MAIL_SEE; break;
                            case 1603: headerValue = com.tortemex.game.protocol.game.UGHeader.MAIL_OPERATE_ATTACH; break;
                            case 1604: headerValue = com.tortemex.game.protocol.game.UGHeader.MAIL_OPERATE_ATTACH_ALL; break;
                            case 1605: headerValue = com.tortemex.game.protocol.game.UGHeader.MAIL_DELETE; break;
                            case 1606: headerValue = com.tortemex.game.protocol.game.UGHeader.MAIL_DELETE_ALL; break;
                            case 1607: headerValue = com.tortemex.game.protocol.game.UGHeader.MAIL_SYSTEM_INFO; break;
                            case 1608: headerValue = com.tortemex.game.protocol.game.UGHeader.MAIL_ONLY_ID; break;
                            case 1609: headerValue = com.tortemex.game.protocol.game.UGHeader.MAIL_PERSON_SEND; break;
                            case 1610: headerValue = com.tortemex.game.protocol.game.UGHeader.MAIL_NEWSPAPER_SEND; break;
                            case 1611: headerValue = com.tortemex.game.protocol.game.UGHeader.MAIL_NEWSPAPER_SEE; break;
                            case 1612: headerValue = com.tortemex.game.protocol.game.UGHeader.MAIL_NEWSPAPER_HELP; break;
                            case 1613: headerValue = com.tortemex.game.protocol.game.UGHeader.MAIL_NEWSPAPER_TALK; break;
                            case 1614: headerValue = com.tortemex.game.protocol.game.UGHeader.MAIL_NEWSPAPER_ALL; break;
                            case 1701: headerValue = com.tortemex.game.protocol.game.UGHeader.CHAT_REFRESH; break;
                            case 1702: headerValue = com.tortemex.game.protocol.game.UGHeader.CHAT_WORLD; break;
                            case 1703: headerValue = com.tortemex.game.protocol.game.UGHeader.CHAT_TEAM; break;
                            case 1704: headerValue = com.tortemex.game.protocol.game.UGHeader.CHAT_GUILD; break;
                            case 1705: headerValue = com.tortemex.game.protocol.game.UGHeader.CHAT_PERSONAL; break;
                            case 1801: headerValue = com.tortemex.game.protocol.game.UGHeader.NOTICE_INFO; break;
                            case 1802: headerValue = com.tortemex.game.protocol.game.UGHeader.NOTICE_READ; break;
                            case 1901: headerValue = com.tortemex.game.protocol.game.UGHeader.WEATHER_UPDATE; break;
                            case 1951: headerValue = com.tortemex.game.protocol.game.UGHeader.GIVE_PASSIVE; break;
                            case 1952: headerValue = com.tortemex.game.protocol.game.UGHeader.GIVE_ACTIVE; break;
                            case 1953: headerValue = com.tortemex.game.protocol.game.UGHeader.SKILL_DATA; break;
                            case 1954: headerValue = com.tortemex.game.protocol.game.UGHeader.GIVE_UPGRADE; break;
                            case 1955: headerValue = com.tortemex.game.protocol.game.UGHeader.GIVE_AIRCORPS_LIST; break;
                            case 1956: headerValue = com.tortemex.game.protocol.game.UGHeader.GIVE_RESET; break;
                            case 2001: headerValue = com.tortemex.game.protocol.game.UGHeader.EQUIP_TAKE_OFF; break;
                            case 2002: headerValue = com.tortemex.game.protocol.game.UGHeader.EQUIP_WEAR; break;
                            case 2003: headerValue = com.tortemex.game.protocol.game.UGHeader.EQUIP_JOIN_OFFICERS; break;
                            case 2004: headerValue = com.tortemex.game.protocol.game.UGHeader.EQUIP_QUIT_OFFICERS; break;
                            case 2005: headerValue = com.tortemex.game.protocol.game.UGHeader.EQUIP_SELL; break;
                            case 2006: headerValue = com.tortemex.game.protocol.game.UGHeader.EQUIP_REFRESH; break;
                            case 2007: headerValue = com.tortemex.game.protocol.game.UGHeader.EQUIP_REFRESH_ONE; break;
                            case 2008: headerValue = com.tortemex.game.protocol.game.UGHeader.EQUIP_SELL_COMMIT; break;
                            case 2009: headerValue = com.tortemex.game.protocol.game.UGHeader.EQUIP_SELL_QUERY; break;
                            case 2010: headerValue = com.tortemex.game.protocol.game.UGHeader.EQUIP_RESTORE; break;
                            case 2051: headerValue = com.tortemex.game.protocol.game.UGHeader.UPDATE_INFO; break;
                            case 2052: headerValue = com.tortemex.game.protocol.game.UGHeader.UPDATE_HIT_COUNT; break;
                            case 2061: headerValue = com.tortemex.game.protocol.game.UGHeader.MOVE; break;
                            case 2062: headerValue = com.tortemex.game.protocol.game.UGHeader.COMPOSITE; break;
                            case 2063: headerValue = com.tortemex.game.protocol.game.UGHeader.DECOMPOSITION; break;
                            case 2101: headerValue = com.tortemex.game.protocol.game.UGHeader.CANTEEN_GIFT; break;
                            case 2102: headerValue = com.tortemex.game.protocol.game.UGHeader.CANTEEN_COOK; break;
                            case 2151: headerValue = com.tortemex.game.protocol.game.UGHeader.FIT_PUT_ON; break;
                            case 2152: headerValue = com.tortemex.game.protocol.game.UGHeader.FIT_TAKE_OFF; break;
                            case 2154: headerValue = com.tortemex.game.protocol.game.UGHeader.FIT_REMOULD; break;
                            case 2155: headerValue = com.tortemex.game.protocol.game.UGHeader.FIT_ATTR; break;
                            case 2201: headerValue = com.tortemex.game.protocol.game.UGHeader.BACKPACK_DELETE; break;
                            case 2202: headerValue = com.tortemex.game.protocol.game.UGHeader.BACKPACK_SORT; break;
                            case 2203: headerValue = com.tortemex.game.protocol.game.UGHeader.BACKPACK_COMPOUND; break;
                            case 2204: headerValue = com.tortemex.game.protocol.game.UGHeader.BACKPACK_COMPOUND_ALL; break;
                            case 2205: headerValue = com.tortemex.game.protocol.game.UGHeader.BACKPACK_DOG_FOOD_USE; break;
                            case 2206: headerValue = com.tortemex.game.protocol.game.UGHeader.BACKPACK_REALITY_AWARDS; break;
                            case 2301: headerValue = com.tortemex.game.protocol.game.UGHeader.SHOP_SELL; break;
                            case 2302: headerValue = com.tortemex.game.protocol.game.UGHeader.SHOP_BUY; break;
                            case 2303: headerValue = com.tortemex.game.protocol.game.UGHeader.SHOP_SPEC_BUY; break;
                            case 2304: headerValue = com.tortemex.game.protocol.game.UGHeader.SHOP_RECOMMEND_REFRESH; break;
                            case 2305: headerValue = com.tortemex.game.protocol.game.UGHeader.SHOP_LOW_BARRACKS_REFRESH; break;
                            case 2306: headerValue = com.tortemex.game.protocol.game.UGHeader.SHOP_NORMAL_BARRACKS_REFRESH; break;
                            case 2307: headerValue = com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH; break;
                            case 2308: headerValue = com.tortemex.game.protocol.game.UGHeader.SHOP_BUY_MONCH; break;
                            case 2351: headerValue = com.tortemex.game.protocol.game.UGHeader.MAGIC_GM_REQUEST; break;
                            case 2401: headerValue = com.tortemex.game.protocol.game.UGHeader.ANIME_WATCH; break;
                            case 2402: headerValue = com.tortemex.game.protocol.game.UGHeader.ANIME_TASK; break;
                            case 2403: headerValue = com.tortemex.game.protocol.game.UGHeader.ANIME_JUMP; break;
                            case 2404: headerValue = com.tortemex.game.protocol.game.UGHeader.ANIME_JUMP_REWARD; break;
                            case 2405: headerValue = com.tortemex.game.protocol.game.UGHeader.ANIME_DETAIL; break;
                            case 2406: headerValue = com.tortemex.game.protocol.game.UGHeader.ANIME_GET_REWARD; break;
                            case 2407: headerValue = com.tortemex.game.protocol.game.UGHeader.ANIME_WEEK_GIFT; break;
                            case 2501: headerValue = com.tortemex.game.protocol.game.UGHeader.GUILD_ENTER; break;
                            case 2502: headerValue = com.tortemex.game.protocol.game.UGHeader.GUILD_NAME_CHANGE; break;
                            case 2503: headerValue = com.tortemex.game.protocol.game.UGHeader.GUILD_QUIT; break;
                            case 2504: headerValue = com.tortemex.game.protocol.game.UGHeader.GUILD_LEADER_QUIT; break;
                            case 2505: headerValue = com.tortemex.game.protocol.game.UGHeader.GUILD_KICK_OUT; break;
                            case 2506: headerValue = com.tortemex.game.protocol.game.UGHeader.GUILD_FIRE_LEADER; break;
                            case 2507: headerValue = com.tortemex.game.protocol.game.UGHeader.GUILD_MANGER; break;
                            case 2508: headerValue = com.tortemex.game.protocol.game.UGHeader.GUILD_OFFICERS; break;
                            case 2509: headerValue = com.tortemex.game.protocol.game.UGHeader.GUILD_FIND_INFO; break;
                            case 2510: headerValue = com.tortemex.game.protocol.game.UGHeader.GUILD_INFO; break;
                            case 2511: headerValue = com.tortemex.game.protocol.game.UGHeader.GUILD_SEARCH_GAME_ADD; break;
                            case 2512: headerValue = com.tortemex.game.protocol.game.UGHeader.GUILD_CREATE; break;
                            case 2513: headerValue = com.tortemex.game.protocol.game.UGHeader.GUILD_WEALTH; break;
                            case 2514: headerValue = com.tortemex.game.protocol.game.UGHeader.GUILD_DONATE_MONEY; break;
                            case 2515: headerValue = com.tortemex.game.protocol.game.UGHeader.GUILD_APPLY_JOIN; break;
                            case 2516: headerValue = com.tortemex.game.protocol.game.UGHeader.GUILD_AGREE; break;
                            case 2517: headerValue = com.tortemex.game.protocol.game.UGHeader.GUILD_DECLINE; break;
                            case 2518: headerValue = com.tortemex.game.protocol.game.UGHeader.GUILD_WEAL_DECLARATION; break;
                            case 2519: headerValue = com.tortemex.game.protocol.game.UGHeader.GUILD_SEARCH_PLAYER; break;
                            case 2520: headerValue = com.tortemex.game.protocol.game.UGHeader.GUILD_INVITE_JOIN; break;
                            case 2521: headerValue = com.tortemex.game.protocol.game.UGHeader.GUILD_INVITE_AGREE; break;
                            case 2522: headerValue = com.tortemex.game.protocol.game.UGHeader.GUILD_INVITE_DECLINE; break;
                            case 2523: headerValue = com.tortemex.game.protocol.game.UGHeader.GUILD_SEARCH_INVITE; break;
                            case 2524: headerValue = com.tortemex.game.protocol.game.UGHeader.SHOP_SELL_ALTAR; break;
                            case 2525: headerValue = com.tortemex.game.protocol.game.UGHeader.GUILD_DONATE; break;
                            case 2526: headerValue = com.tortemex.game.protocol.game.UGHeader.GUILD_DONATE_LOG; break;
                            case 2527: headerValue = com.tortemex.game.protocol.game.UGHeader.GUILD_CONTRIBUTIONS; break;
                            case 2528: headerValue = com.tortemex.game.protocol.game.UGHeader.GUILD_LEVEL_UP; break;
                            case 2701: headerValue = com.tortemex.game.protocol.game.UGHeader.CITY_ADD_PLUS; break;
                            case 2702: headerValue = com.tortemex.game.protocol.game.UGHeader.CITY_ADD_PLUS_TWO; break;
                            case 2703: headerValue = com.tortemex.game.protocol.game.UGHeader.CITY_ADD_PLUS_THREE; break;
                            case 2751: headerValue = com.tortemex.game.protocol.game.UGHeader.CITY_MESSAGE_DETAIL; break;
                            case 2752: headerValue = com.tortemex.game.protocol.game.UGHeader.CITY_HISTORY_DETAIL; break;
                            case 2753: headerValue = com.tortemex.game.protocol.game.UGHeader.CITY_PACK_DETAIL; break;
                            case 2754: headerValue = com.tortemex.game.protocol.game.UGHeader.CITY_BUFF_SWITCH; break;
                            case 2755: headerValue = com.tortemex.game.protocol.game.UGHeader.PET_CHAT; break;
                            case 2801: headerValue = com.tortemex.game.protocol.game.UGHeader.FRIEND_INFO; break;
                            case 2802: headerValue = com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH; break;
                            case 2803: headerValue = com.tortemex.game.protocol.game.UGHeader.FRIEND_APPLY; break;
                            case 2804: headerValue = com.tortemex.game.protocol.game.UGHeader.FRIEND_AGREE; break;
                            case 2805: headerValue = com.tortemex.game.protocol.game.UGHeader.FRIEND_DECLINE; break;
                            case 2806: headerValue = com.tortemex.game.protocol.game.UGHeader.FRIEND_REMOVE; break;
                            case 2807: headerValue = com.tortemex.game.protocol.game.UGHeader.FRIEND_DETAIL; break;
                            case 2808: headerValue = com.tortemex.game.protocol.game.UGHeader.FRIEND_FIND_INFO; break;
                            case 2809: headerValue = com.tortemex.game.protocol.game.UGHeader.FRIEND_REPLACE; break;
                            case 2851: headerValue = com.tortemex.game.protocol.game.UGHeader.OTHER_REQUEST; break;
                            case 2852: headerValue = com.tortemex.game.protocol.game.UGHeader.OTHER_PACKAGE; break;
                            case 2853: headerValue = com.tortemex.game.protocol.game.UGHeader.OTHER_UNIT; break;
                            case 2854: headerValue = com.tortemex.game.protocol.game.UGHeader.OTHER_CARRIER; break;
                            case 2855: headerValue = com.tortemex.game.protocol.game.UGHeader.OTHER_EQUIP; break;
                            case 2951: headerValue = com.tortemex.game.protocol.game.UGHeader.EFFORT_INFO; break;
                            case 2952: headerValue = com.tortemex.game.protocol.game.UGHeader.EFFORT_RESET; break;
                            case 2953: headerValue = com.tortemex.game.protocol.game.UGHeader.EFFORT_CLEAR_UP; break;
                            case 3001: headerValue = com.tortemex.game.protocol.game.UGHeader.SHOP_SEND_PRODUCT; break;
                            case 3002: headerValue = com.tortemex.game.protocol.game.UGHeader.SHOP_MONCHI_INFO; break;
                            case 3003: headerValue = com.tortemex.game.protocol.game.UGHeader.LOW_ACCOUNTING_INFO; break;
                            case 3004: headerValue = com.tortemex.game.protocol.game.UGHeader.LOW_ACCOUNTING_GET_MONCHI; break;
                            case 3005: headerValue = com.tortemex.game.protocol.game.UGHeader.LOW_ACCOUNTING_GET_PRODUCT; break;
                            case 3006: headerValue = com.tortemex.game.protocol.game.UGHeader.LOW_ACCOUNTING_OPEN_UPDATE; break;
                            case 3007: headerValue = com.tortemex.game.protocol.game.UGHeader.LOW_ACCOUNTING_LEVEL_UP; break;
                            case 3301: headerValue = com.tortemex.game.protocol.game.UGHeader.HIGH_TOPIC_STATE_INIT; break;
                            case 3302: headerValue = com.tortemex.game.protocol.game.UGHeader.HIGH_TOPIC_RIGHT; break;
                            case 3303: headerValue = com.tortemex.game.protocol.game.UGHeader.HIGH_TOPIC_ANSWER; break;
                            case 3304: headerValue = com.tortemex.game.protocol.game.UGHeader.HIGH_TOPIC_SAME; break;
                            case 3305: headerValue = com.tortemex.game.protocol.game.UGHeader.HIGH_TOPIC_DISTRIBE; break;
                            case 3351: headerValue = com.tortemex.game.protocol.game.UGHeader.HUNT_COMMON; break;
                            case 3352: headerValue = com.tortemex.game.protocol.game.UGHeader.HUNT_HIGH; break;
                            case 3353: headerValue = com.tortemex.game.protocol.game.UGHeader.HUNT_QUIT; break;
                            case 3354: headerValue = com.tortemex.game.protocol.game.UGHeader.HUNT_COMMON_AWARD; break;
                            case 3355: headerValue = com.tortemex.game.protocol.game.UGHeader.HUNT_SIMPLIFY_CHOOSE; break;
                            case 3356: headerValue = com.tortemex.game.protocol.game.UGHeader.HUNT_HIGH_RANDOM; break;
                            case 3357: headerValue = com.tortemex.game.protocol.game.UGHeader.HUNT_HIGH_EVERYDAY_GIFT; break;
                            case 5001: headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_INTEGRAL_INFO; break;
                            case 5002: headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_BATTLE_LAYOUT; break;
                            case 5003: headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM; break;
                            case 5004: headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_MATCH_FRIEND; break;
                            case 5005: headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_MATCH_REWARD; break;
                            case 5006: headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_REPORT; break;
                            case 5007: headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_STATICS; break;
                            case 5008: headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_DETAIL_FIGHT; break;
                            case 5009: headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_KEEP_SHOW; break;
                            case 5010: headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_OPEN_FINAL_TEAM_BATTLE; break;
                            case 5011: headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_CONFIRM_FINAL_TEAM_BATTLE; break;
                            case 5012: headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_FINAL_TEAM_BATTLE_JOIN; break;
                            case 5013: headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_FINAL_TEAM_BATTLE_SELECT_MONSTER; break;
                            case 5014: headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_FINAL_TEAM_BATTLE_GIVE_UP_MONSTER; break;
                            case 5015: headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_FINAL_TEAM_BATTLE_MONSTER; break;
                            case 5016: headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_FINAL_TEAM_BATTLE_INVITE; break;
                            case 5017: headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_FINAL_TEAM_BATTLE_SERVER_READY; break;
                            case 5018: headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_FINAL_TEAM_BATTLE_USE_SKILL; break;
                            case 5019: headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_FINAL_TEAM_BATTLE_HANDLE_BATTLE_RESULT; break;
                            case 5020: headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_FINAL_TEAM_BATTLE_GET_ENCOURAGE_GIFT; break;
                            case 5021: headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_FINAL_TEAM_BATTLE_USE_ENCOURAGE_GIFT; break;
                            case 5022: headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_FINAL_TEAM_BATTLE_GIVE_UP_BATTLE; break;
                            case 5024: headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_FINAL_TEAM_BATTLE_CONFIRM_SELECT; break;
                            case 5025: headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_FINAL_TEAM_BATTLE_USE_LIVE_TICKET; break;
                            case 5026: headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_FINAL_TEAM_BATTLE_USE_LIVE_SKILL; break;
                            case 5027: headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_FINAL_TEAM_BATTLE_MENTOR_INFO; break;
                            case 5028: headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_FINAL_TEAM_BATTLE_MENTOR_DAILY; break;
                            case 5029: headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_FINAL_TEAM_BATTLE_MENTOR_WEEKLY; break;
                            case 5030: headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_FINAL_TEAM_BATTLE_MENTOR_MONSTER_DETAIL; break;
                            case 5031: headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_FINAL_TEAM_BATTLE_MENTOR_USE_SKILL; break;
                            case 5032: headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_FINAL_TEAM_BATTLE_GET_MENTOR_ENCOURAGE_GIFT; break;
                            case 5033: headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_FINAL_TEAM_BATTLE_USE_MENTOR_ENCOURAGE_GIFT; break;
                            case 5034: headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_FINAL_TEAM_BATTLE_GIVE_UP_MENTOR; break;
                            case 5035: headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_FINAL_TEAM_BATTLE_ADVANCE_UPGRADE_MENTOR; break;
                            case 5036: headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_FINAL_TEAM_BATTLE_MENTOR_CONTRIBUTION; break;
                            case 5037: headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_FINAL_TEAM_BATTLE_SIGN_UP; break;
                            case 5038: headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_FINAL_TEAM_BATTLE_TEST; break;
                            case 5039: headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_FINAL_TEAM_BATTLE_SET_MAP; break;
                            case 5040: headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_FINAL_TEAM_BATTLE_RANK_STATE; break;
                            case 5041: headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_FINAL_TEAM_BATTLE_MENTOR_ADVANCE_UPGRADE_POWER; break;
                            case 5042: headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_FINAL_TEAM_BATTLE_MENTOR_GIVE_UP_UPGRADE; break;
                            case 5043: headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_FINAL_TEAM_BATTLE_MENTOR_BATTLE_DETAIL; break;
                            case 5044: headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_FINAL_TEAM_BATTLE_MENTOR_ANNOTATION; break;
                            case 5045: headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_FINAL_TEAM_BATTLE_MENTOR_PRIVACY; break;
                            case 5046: headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_FINAL_TEAM_BATTLE_SCORE_UPGRADE_INFO; break;
                            case 5047: headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_FINAL_TEAM_BATTLE_SCORE_UPGRADE_BLESS_WORD; break;
                            case 5048: headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_FINAL_TEAM_BATTLE_GET_UPGRADE_AWARD; break;
                            case 5049: headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_FINAL_TEAM_BATTLE_UPGRADE; break;
                            case 5050: headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_FINAL_TEAM_BATTLE_MENTOR_BATTLE_LIST; break;
                            case 5051: headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_FINAL_TEAM_BATTLE_VIDEO_FIGHT; break;
                            case 5052: headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_FINAL_TEAM_BATTLE_HEART_CLOUD; break;
                            case 5053: headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_FINAL_TEAM_BATTLE_ON_INTEREST; break;
                            case 5054: headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_FINAL_TEAM_BATTLE_CANCEL_INTEREST; break;
                            case 5055: headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_FINAL_TEAM_BATTLE_VIDEO_SHARE; break;
                            case 5056: headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_FINAL_TEAM_BATTLE_HISTORY_MATCH; break;
                            case 5057: headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_FINAL_TEAM_BATTLE_TEAM_MEMBER_RANK; break;
                            case 5058: headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_FINAL_TEAM_BATTLE_LIVE_AWARD_DETAIL; break;
                            case 5059: headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_FINAL_TEAM_BATTLE_LIVE_EXCHANGE; break;
                            case 5060: headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_FINAL_TEAM_BATTLE_UPGRADE_BATTLE; break;
                            case 5100: headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_SPORTS_MATCH; break;
                            case 5101: headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_SPORTS_MATCH_INVITE; break;
                            case 5102: headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_SPORTS_MATCH_AGREE; break;
                            case 5103: headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_SPORTS_MATCH_CANCEL; break;
                            case 5104: headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_SPORTS_MATCH_INVITE_LIST; break;
                            case 5105: headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_SPORTS_MATCH_SET_TEAM; break;
                            case 5106: headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_SPORTS_MATCH_READY; break;
                            case 5107: headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_SPORTS_MATCH_BATTLE_LAYOUT; break;
                            case 5108: headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_SPORTS_MATCH_HISTORY; break;
                            case 5109: headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_SPORTS_MATCH_CHOOSE_BEST_GIVE_UP; break;
                            case 7001: headerValue = com.tortemex.game.protocol.game.UGHeader.SCRATCHCARD_INFO; break;
                            case 7002: headerValue = com.tortemex.game.protocol.game.UGHeader.SCRATCHCARD_DRAW; break;
                            case 7003: headerValue = com.tortemex.game.protocol.game.UGHeader.SCRATCHCARD_RECEIVE_TASK; break;
                            case 9001: headerValue = com.tortemex.game.protocol.game.UGHeader.COUNT_RECORD; break;
                            // Any code without a case, including negative numbers and zero, is
                            // rejected here. It is not stored as a raw number. ThrowEnumException
                            // raises an exception naming the enum type and the offending value, so
                            // the whole request fails to deserialize rather than carrying an
                            // unknown command.
                            default:
                                source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), enumValue);
                                break;
                        }
                        // Assignment, not merge: if field 1 occurs more than once, the last
                        // occurrence wins, matching protobuf's rule for scalar fields.
                        instance.header = headerValue;
                        break;
                    // Field 2 is a repeated embedded message. Each occurrence is one
                    // length-prefixed BattleUnit, and occurrences may be split by other fields in
                    // the stream.
                    case 2: // unit
                        if(instance == null) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.PVPSetTeamRequest(), source);
                        }
                        // A list already present on the instance is appended to, so repeated
                        // occurrences and merges into an existing request add units rather than
                        // replace them. Duplicates are kept as separate entries, and their order
                        // follows the wire order.
                        System.Collections.Generic.List<com.tortemex.game.protocol.game.BattleUnit> unitList = instance.unit ?? new System.Collections.Generic.List<com.tortemex.game.protocol.game.BattleUnit>();
                        // The current field number is captured so the loop below keeps going only
                        // while the very next header is again field 2.
                        field = source.FieldNumber;
                        do {
                            var targetList = unitList;
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes. EndSubItem then checks that the nested read stopped
                            // exactly at that boundary. Both calls must stay paired around the
                            // nested Read, or the outer stream position is lost.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing null makes the nested reader create a new BattleUnit for
                            // every element. Reusing one object would alias all list entries to
                            // the same unit.
                            var item = Read((com.tortemex.game.protocol.game.BattleUnit)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            targetList.Add(item);
                        } while (source.TryReadFieldHeader(field));
                        break;
                    // Field numbers this message does not define are not errors.
                    default:
                        if(instance == null) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.PVPSetTeamRequest(), source);
                        }
                        // The unknown field is copied into the instance's extension data rather
                        // than skipped. Its bytes survive a later re-serialization, so newer
                        // senders' fields are kept by this reader. The field header is already
                        // consumed at this point, and AppendExtensionData reads the payload.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // Reached when the stream held no fields at all, for example a zero-length message.
            // Creating the instance here guarantees callers always receive an object, with no
            // header set and no units.
            if(instance == null) {
                ProtoBuf.ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.PVPSetTeamRequest(), source);
            }
            return instance;
        }
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
