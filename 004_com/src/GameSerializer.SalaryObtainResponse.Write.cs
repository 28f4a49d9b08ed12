/*
 * Serializes a SalaryObtainResponse into protobuf wire format through a protobuf-net ProtoWriter,
 * as one member of the partial GameSerializer type model. Its single Write method first rejects
 * any object whose runtime type is not exactly SalaryObtainResponse. It then emits up to three
 * fields in ascending field order: field 1 holds the header enum, turned into a numeric code by an
 * explicit table; field 2 holds the int type; field 3 holds the long last_obtain. Each field is
 * skipped when it holds its default (SALARY_OBTAIN, 0, 0L), so a default message writes no known
 * fields at all. Any extension data kept on the object is appended last, and the writer b is the
 * only state shared with the caller.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using UProtocol = com.tortemex.game.protocol;
using com.tortemex.game.protocol.game;
    public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes only the field stream of a into b, with no length prefix or message start marker.
        /// The argument a must be non-null and of exactly the SalaryObtainResponse type. Fields are
        /// written in the order 1, 2, 3 and then extensions. Because the method is private static,
        /// it can only be reached from inside GameSerializer.
        /// </summary>
        private static void Write(com.tortemex.game.protocol.game.SalaryObtainResponse a, ProtoBuf.ProtoWriter b)
        {
            // Compares the runtime Type objects by reference, so an instance of any subclass fails
            // this test even though it is a SalaryObtainResponse. If a is null, the GetType call
            // throws NullReferenceException before anything reaches the writer.
            if ((object)((object)a).GetType() != (object)typeof(com.tortemex.game.protocol.game.SalaryObtainResponse))
            {
                // Throws, so a rejected object leaves b exactly as it was. The type check runs
                // before any field is written, which means no partial output exists at this point.
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.SalaryObtainResponse), ((object)a).GetType());
            }
            // The header is read into a local once, and that copy drives both the default test and
            // the switch below.
            UProtocol.game.UGHeader d = a.header;
            // Treats SALARY_OBTAIN as the default value of field 1 and omits the field entirely
            // when the header equals it. Any decoder must use that same value as its default to
            // get it back, because no bytes for field 1 are sent in that case.
            if (d != UProtocol.game.UGHeader.SALARY_OBTAIN)
            {
                // Emits the tag for field 1 with plain varint wire type: (1 << 3) | 0 gives the
                // single byte 0x08. protobuf-net's writer expects this header before the value and
                // uses its wire type to pick the value encoding. Plain varint, not zigzag, is used
                // here because every code in the table below is positive.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
                // Keeps a second copy of the header, which the switch tests and which the default
                // arm hands to ThrowEnumException so the error can report the offending value.
                UProtocol.game.UGHeader c
                = d;
                // Maps each UGHeader member to a fixed number, and that number is what goes on the
                // wire, not the enum's own underlying value. As long as this table stays
                // unchanged, renumbering or reordering enum members does not change the bytes. A
                // member with no case here falls into the default arm and makes Write throw.
                switch (c)
                {
                    // Code 101 fits in one varint byte, 0x65. Codes 101 to 111 are the only values
                    // in this table below 128, so every other code takes two bytes. For example,
                    // 2102 is 16 × 128 + 54, which encodes as 0xB6 0x10.
                    case UProtocol.game.UGHeader.LOGINOUT_LOGIN: ProtoBuf.ProtoWriter.WriteInt32(101, b); break;
                    case UProtocol.game.UGHeader.LOGINOUT_LOGOUT: ProtoBuf.ProtoWriter.WriteInt32(102, b); break;
                    case UProtocol.game.UGHeader.LOGINOUT_CREATE_ROLE: ProtoBuf.ProtoWriter.WriteInt32(103, b); break;
                    case UProtocol.game.UGHeader.LOGINOUT_ENTER_GAME: ProtoBuf.ProtoWriter.WriteInt32(104, b); break;
                    case UProtocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN: ProtoBuf.ProtoWriter.WriteInt32(105, b); break;
                    case UProtocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN: ProtoBuf.ProtoWriter.WriteInt32(106, b); break;
                    case UProtocol.game.UGHeader.LOGINOUT_GET_SERVERTIME: ProtoBuf.ProtoWriter.WriteInt32(107, b); break;
                    case UProtocol.game.UGHeader.LOGINOUT_LOGIN_REWARD: ProtoBuf.ProtoWriter.WriteInt32(108, b); break;
                    case UProtocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD: ProtoBuf.ProtoWriter.WriteInt32(109, b); break;
                    case UProtocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST: ProtoBuf.ProtoWriter.WriteInt32(110, b); break;
                    case UProtocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST: ProtoBuf.ProtoWriter.WriteInt32(111, b); break;
                    // The codes are grouped in blocks by hundreds. Here the BATTLE_ pair sits in
                    // the 200s and the CLIENT_ entries that follow sit in the 300s, apart from the
                    // larger dungeon and item blocks starting at 1001 and 1101.
                    case UProtocol.game.UGHeader.BATTLE_END: ProtoBuf.ProtoWriter.WriteInt32(201, b); break;
                    case UProtocol.game.UGHeader.BATTLE_BEGIN: ProtoBuf.ProtoWriter.WriteInt32(202, b); break;
                    case UProtocol.game.UGHeader.CLIENT_ERROR_INFO: ProtoBuf.ProtoWriter.WriteInt32(301, b); break;
                    case UProtocol.game.UGHeader.CLIENT_FPS: ProtoBuf.ProtoWriter.WriteInt32(302, b); break;
                    case UProtocol.game.UGHeader.CLIENT_LOADING: ProtoBuf.ProtoWriter.WriteInt32(303, b); break;
                    case UProtocol.game.UGHeader.DUNGEON_BATTLESTART: ProtoBuf.ProtoWriter.WriteInt32(1001, b); break;
                    case UProtocol.game.UGHeader.DUNGEON_BATTLEFINISH: ProtoBuf.ProtoWriter.WriteInt32(1002, b); break;
                    case UProtocol.game.UGHeader.DUNGEON_MOBUP: ProtoBuf.ProtoWriter.WriteInt32(1003, b); break;
                    case UProtocol.game.UGHeader.DUNGEON_RESET: ProtoBuf.ProtoWriter.WriteInt32(1004, b); break;
                    case UProtocol.game.UGHeader.DUNGEON_REWARD: ProtoBuf.ProtoWriter.WriteInt32(1005, b); break;
                    case UProtocol.game.UGHeader.ITEM_COMPOUND: ProtoBuf.ProtoWriter.WriteInt32(1101, b); break;
                    case UProtocol.game.UGHeader.ITEM_SELL: ProtoBuf.ProtoWriter.WriteInt32(1102, b); break;
                    case UProtocol.game.UGHeader.ITEM_USE: ProtoBuf.ProtoWriter.WriteInt32(1103, b); break;
                    case UProtocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE: ProtoBuf.ProtoWriter.WriteInt32(1104, b); break;
                    case UProtocol.game.UGHeader.ITEM_EXCHANGE_INFO: ProtoBuf.ProtoWriter.WriteInt32(1105, b); break;
                    case UProtocol.game.UGHeader.HERO_SET_EQUIP: ProtoBuf.ProtoWriter.WriteInt32(1201, b); break;
                    case UProtocol.game.UGHeader.HERO_UPGRADE_SKILL: ProtoBuf.ProtoWriter.WriteInt32(1202, b); break;
                    case UProtocol.game.UGHeader.HERO_UPGRADE_QUA: ProtoBuf.ProtoWriter.WriteInt32(1203, b); break;
                    case UProtocol.game.UGHeader.HERO_UPGRADE_STAR: ProtoBuf.ProtoWriter.WriteInt32(1204, b); break;
                    // The HERO_ block jumps from 1204 straight to 1206, so no member in this table
                    // ever writes 1205.
                    case UProtocol.game.UGHeader.HERO_UPGRADE_LEVEL: ProtoBuf.ProtoWriter.WriteInt32(1206, b); break;
                    case UProtocol.game.UGHeader.HERO_CREATE: ProtoBuf.ProtoWriter.WriteInt32(1207, b); break;
                    case UProtocol.game.UGHeader.HERO_SET_RUNE: ProtoBuf.ProtoWriter.WriteInt32(1208, b); break;
                    case UProtocol.game.UGHeader.HERO_OFF_RUNE: ProtoBuf.ProtoWriter.WriteInt32(1209, b); break;
                    case UProtocol.game.UGHeader.HERO_UPGRADE_RUNE: ProtoBuf.ProtoWriter.WriteInt32(1210, b); break;
                    case UProtocol.game.UGHeader.HERO_UPGRADE_TALENT: ProtoBuf.ProtoWriter.WriteInt32(1211, b); break;
                    case UProtocol.game.UGHeader.HERO_CHANGE_SHOW: ProtoBuf.ProtoWriter.WriteInt32(1212, b); break;
                    case UProtocol.game.UGHeader.SHOP_DETAIL: ProtoBuf.ProtoWriter.WriteInt32(1301, b); break;
                    case UProtocol.game.UGHeader.SHOP_BUY: ProtoBuf.ProtoWriter.WriteInt32(1302, b); break;
                    case UProtocol.game.UGHeader.SHOP_REFRESH: ProtoBuf.ProtoWriter.WriteInt32(1303, b); break;
                    case UProtocol.game.UGHeader.LETT_QUERY_LIST: ProtoBuf.ProtoWriter.WriteInt32(1401, b); break;
                    case UProtocol.game.UGHeader.LETT_READ: ProtoBuf.ProtoWriter.WriteInt32(1402, b); break;
                    case UProtocol.game.UGHeader.LETT_ATTACHED: ProtoBuf.ProtoWriter.WriteInt32(1403, b); break;
                    case UProtocol.game.UGHeader.JJC_OPEN: ProtoBuf.ProtoWriter.WriteInt32(1501, b); break;
                    case UProtocol.game.UGHeader.JJC_REFRESH: ProtoBuf.ProtoWriter.WriteInt32(1502, b); break;
                    case UProtocol.game.UGHeader.JJC_BATTLE: ProtoBuf.ProtoWriter.WriteInt32(1503, b); break;
                    case UProtocol.game.UGHeader.JJC_BUY_COUNT: ProtoBuf.ProtoWriter.WriteInt32(1504, b); break;
                    case UProtocol.game.UGHeader.JJC_CLEAR_CD: ProtoBuf.ProtoWriter.WriteInt32(1505, b); break;
                    case UProtocol.game.UGHeader.JJC_SET_DEFEND: ProtoBuf.ProtoWriter.WriteInt32(1506, b); break;
                    case UProtocol.game.UGHeader.JJC_LOG_LIST: ProtoBuf.ProtoWriter.WriteInt32(1507, b); break;
                    case UProtocol.game.UGHeader.TASK_ACCEPT: ProtoBuf.ProtoWriter.WriteInt32(1601, b); break;
                    case UProtocol.game.UGHeader.TASK_GIVE_UP: ProtoBuf.ProtoWriter.WriteInt32(1602, b); break;
                    case UProtocol.game.UGHeader.TASK_FINISH: ProtoBuf.ProtoWriter.WriteInt32(1603, b); break;
                    case UProtocol.game.UGHeader.TASK_DAILY_OPEN: ProtoBuf.ProtoWriter.WriteInt32(1604, b); break;
                    case UProtocol.game.UGHeader.TASK_DAILY_REWARD: ProtoBuf.ProtoWriter.WriteInt32(1605, b); break;
                    case UProtocol.game.UGHeader.TASK_DAILY_SCORE: ProtoBuf.ProtoWriter.WriteInt32(1606, b); break;
                    case UProtocol.game.UGHeader.TASK_LIMIT_INFO: ProtoBuf.ProtoWriter.WriteInt32(1607, b); break;
                    case UProtocol.game.UGHeader.TASK_LIMIT_REWARD: ProtoBuf.ProtoWriter.WriteInt32(1608, b); break;
                    case UProtocol.game.UGHeader.TASK_LIMIT_CHECK: ProtoBuf.ProtoWriter.WriteInt32(1609, b); break;
                    case UProtocol.game.UGHeader.TASK_HERO_ACCEPT: ProtoBuf.ProtoWriter.WriteInt32(1610, b); break;
                    case UProtocol.game.UGHeader.TASK_HERO_GIVE_UP: ProtoBuf.ProtoWriter.WriteInt32(1611, b); break;
                    case UProtocol.game.UGHeader.TASK_HERO_FINISH: ProtoBuf.ProtoWriter.WriteInt32(1612, b); break;
                    case UProtocol.game.UGHeader.TASK_DRAW_DAY7: ProtoBuf.ProtoWriter.WriteInt32(1613, b); break;
                    case UProtocol.game.UGHeader.ACHIEVE_FINISH: ProtoBuf.ProtoWriter.WriteInt32(1614, b); break;
                    case UProtocol.game.UGHeader.YUANZHENG_OPEN: ProtoBuf.ProtoWriter.WriteInt32(1701, b); break;
                    case UProtocol.game.UGHeader.YUANZHENG_RESET: ProtoBuf.ProtoWriter.WriteInt32(1702, b); break;
                    case UProtocol.game.UGHeader.YUANZHENG_REWARD: ProtoBuf.ProtoWriter.WriteInt32(1703, b); break;
                    case UProtocol.game.UGHeader.YUANZHENG_BATTLESTART: ProtoBuf.ProtoWriter.WriteInt32(1704, b); break;
                    case UProtocol.game.UGHeader.YUANZHENG_BATTLEFINISH: ProtoBuf.ProtoWriter.WriteInt32(1705, b); break;
                    case UProtocol.game.UGHeader.DRAW_BASE: ProtoBuf.ProtoWriter.WriteInt32(1801, b); break;
                    case UProtocol.game.UGHeader.DRAW_BUY: ProtoBuf.ProtoWriter.WriteInt32(1802, b); break;
                    case UProtocol.game.UGHeader.RES_BUY: ProtoBuf.ProtoWriter.WriteInt32(1901, b); break;
                    // The TOP_ and UNION_COMBAT_RANK_INFO codes, 1951 to 1956, share the 1900s
                    // with RES_BUY at 1901. They are told apart only by the last two digits.
                    case UProtocol.game.UGHeader.TOP_JJC_REAL: ProtoBuf.ProtoWriter.WriteInt32(1951, b); break;
                    case UProtocol.game.UGHeader.TOP_JJC_DELAY: ProtoBuf.ProtoWriter.WriteInt32(1952, b); break;
                    case UProtocol.game.UGHeader.TOP_COMBAT: ProtoBuf.ProtoWriter.WriteInt32(1953, b); break;
                    case UProtocol.game.UGHeader.TOP_PVP: ProtoBuf.ProtoWriter.WriteInt32(1954, b); break;
                    case UProtocol.game.UGHeader.TOP_UP_RANK_INFO: ProtoBuf.ProtoWriter.WriteInt32(1955, b); break;
                    case UProtocol.game.UGHeader.UNION_COMBAT_RANK_INFO: ProtoBuf.ProtoWriter.WriteInt32(1956, b); break;
                    case UProtocol.game.UGHeader.LOTTERY_INFO: ProtoBuf.ProtoWriter.WriteInt32(2001, b); break;
                    case UProtocol.game.UGHeader.LOTTERY_GOLD_FREE: ProtoBuf.ProtoWriter.WriteInt32(2002, b); break;
                    case UProtocol.game.UGHeader.LOTTERY_GOLD: ProtoBuf.ProtoWriter.WriteInt32(2003, b); break;
                    case UProtocol.game.UGHeader.LOTTERY_GOLD10: ProtoBuf.ProtoWriter.WriteInt32(2004, b); break;
                    case UProtocol.game.UGHeader.LOTTERY_DIAMOND_FREE: ProtoBuf.ProtoWriter.WriteInt32(2005, b); break;
                    case UProtocol.game.UGHeader.LOTTERY_DIAMOND: ProtoBuf.ProtoWriter.WriteInt32(2006, b); break;
                    case UProtocol.game.UGHeader.LOTTERY_DIAMOND10: ProtoBuf.ProtoWriter.WriteInt32(2007, b); break;
                    case UProtocol.game.UGHeader.LOTTERY_TREASURE_CHEST: ProtoBuf.ProtoWriter.WriteInt32(2008, b); break;
                    case UProtocol.game.UGHeader.LOTTERY_TREASURE_RUNE: ProtoBuf.ProtoWriter.WriteInt32(2009, b); break;
                    case UProtocol.game.UGHeader.LOTTERY_SUM_TREASURE: ProtoBuf.ProtoWriter.WriteInt32(2010, b); break;
                    case UProtocol.game.UGHeader.GUIDE_FINISH: ProtoBuf.ProtoWriter.WriteInt32(2051, b); break;
                    case UProtocol.game.UGHeader.SCENARIO_FINISH: ProtoBuf.ProtoWriter.WriteInt32(2052, b); break;
                    case UProtocol.game.UGHeader.VIP_GET_GIFT: ProtoBuf.ProtoWriter.WriteInt32(2061, b); break;
                    case UProtocol.game.UGHeader.VIP_GET_FIRST: ProtoBuf.ProtoWriter.WriteInt32(2062, b); break;
                    case UProtocol.game.UGHeader.GET_IMPREST_NO: ProtoBuf.ProtoWriter.WriteInt32(2063, b); break;
                    case UProtocol.game.UGHeader.SALARY_INFO: ProtoBuf.ProtoWriter.WriteInt32(2101, b); break;
                    case UProtocol.game.UGHeader.SALARY_OBTAIN: ProtoBuf.ProtoWriter.WriteInt32(2102, b); break;
                    case UProtocol.game.UGHeader.POWER_ADD: ProtoBuf.ProtoWriter.WriteInt32(2151, b); break;
                    case UProtocol.game.UGHeader.AC_LEVEL: ProtoBuf.ProtoWriter.WriteInt32(2152, b); break;
                    // The codes after POWER_ADD and AC_LEVEL continue at 2154, so 2153 is never
                    // produced by this table.
                    case UProtocol.game.UGHeader.INACT_GROWTH_FUND_GAIN: ProtoBuf.ProtoWriter.WriteInt32(2154, b); break;
                    case UProtocol.game.UGHeader.INACT_GROWTH_FUND_BUY: ProtoBuf.ProtoWriter.WriteInt32(2155, b); break;
                    case UProtocol.game.UGHeader.CHAT_OPEN: ProtoBuf.ProtoWriter.WriteInt32(2201, b); break;
                    case UProtocol.game.UGHeader.CHAT_CLOSE: ProtoBuf.ProtoWriter.WriteInt32(2202, b); break;
                    case UProtocol.game.UGHeader.CHAT_PUBLIC: ProtoBuf.ProtoWriter.WriteInt32(2203, b); break;
                    case UProtocol.game.UGHeader.CHAT_PRIVATE: ProtoBuf.ProtoWriter.WriteInt32(2204, b); break;
                    case UProtocol.game.UGHeader.CHAT_OTHER_INFO: ProtoBuf.ProtoWriter.WriteInt32(2205, b); break;
                    case UProtocol.game.UGHeader.CHAT_UNION: ProtoBuf.ProtoWriter.WriteInt32(2206, b); break;
                    case UProtocol.game.UGHeader.FRIEND_LIST_INFO: ProtoBuf.ProtoWriter.WriteInt32(2301, b); break;
                    case UProtocol.game.UGHeader.FRIEND_OPERATION: ProtoBuf.ProtoWriter.WriteInt32(2302, b); break;
                    case UProtocol.game.UGHeader.FRIEND_SEARCH: ProtoBuf.ProtoWriter.WriteInt32(2303, b); break;
                    case UProtocol.game.UGHeader.FRIEND_RECOMMEND: ProtoBuf.ProtoWriter.WriteInt32(2304, b); break;
                    case UProtocol.game.UGHeader.FRIEND_MANA_SEND: ProtoBuf.ProtoWriter.WriteInt32(2305, b); break;
                    case UProtocol.game.UGHeader.FRIEND_MANA_DRAW: ProtoBuf.ProtoWriter.WriteInt32(2306, b); break;
                    case UProtocol.game.UGHeader.FRIEND_JJC_INFO: ProtoBuf.ProtoWriter.WriteInt32(2307, b); break;
                    case UProtocol.game.UGHeader.FRIEND_BATTLE: ProtoBuf.ProtoWriter.WriteInt32(2308, b); break;
                    case UProtocol.game.UGHeader.REDEEM_CODE_USE: ProtoBuf.ProtoWriter.WriteInt32(2351, b); break;
                    case UProtocol.game.UGHeader.RUNE_BOSS_OPEN: ProtoBuf.ProtoWriter.WriteInt32(2401, b); break;
                    case UProtocol.game.UGHeader.RUNE_BOSS_INFO: ProtoBuf.ProtoWriter.WriteInt32(2402, b); break;
                    case UProtocol.game.UGHeader.RUNE_BOSS_BATTLE: ProtoBuf.ProtoWriter.WriteInt32(2403, b); break;
                    case UProtocol.game.UGHeader.RUNE_BOSS_REFRESH: ProtoBuf.ProtoWriter.WriteInt32(2404, b); break;
                    case UProtocol.game.UGHeader.RUNE_BOSS_GET_REWARD: ProtoBuf.ProtoWriter.WriteInt32(2405, b); break;
                    case UProtocol.game.UGHeader.RUNE_BOSS_CLEAR_CD: ProtoBuf.ProtoWriter.WriteInt32(2406, b); break;
                    case UProtocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN: ProtoBuf.ProtoWriter.WriteInt32(2407, b); break;
                    case UProtocol.game.UGHeader.UNION_CREATE: ProtoBuf.ProtoWriter.WriteInt32(2501, b); break;
                    case UProtocol.game.UGHeader.UNION_APPLY: ProtoBuf.ProtoWriter.WriteInt32(2502, b); break;
                    case UProtocol.game.UGHeader.UNION_APPLY_LIST: ProtoBuf.ProtoWriter.WriteInt32(2503, b); break;
                    case UProtocol.game.UGHeader.UNION_APPLY_HANDLE: ProtoBuf.ProtoWriter.WriteInt32(2504, b); break;
                    case UProtocol.game.UGHeader.UNION_QUIT: ProtoBuf.ProtoWriter.WriteInt32(2505, b); break;
                    case UProtocol.game.UGHeader.UNION_APPLY_CANCEL: ProtoBuf.ProtoWriter.WriteInt32(2506, b); break;
                    case UProtocol.game.UGHeader.UNION_KICK: ProtoBuf.ProtoWriter.WriteInt32(2507, b); break;
                    case UProtocol.game.UGHeader.UNION_APPOINT: ProtoBuf.ProtoWriter.WriteInt32(2508, b); break;
                    case UProtocol.game.UGHeader.UNION_SET_NOTICE: ProtoBuf.ProtoWriter.WriteInt32(2509, b); break;
                    case UProtocol.game.UGHeader.UNION_SET_SUMMARY: ProtoBuf.ProtoWriter.WriteInt32(2510, b); break;
                    case UProtocol.game.UGHeader.UNION_SET_APPLY_LIMIT: ProtoBuf.ProtoWriter.WriteInt32(2511, b); break;
                    case UProtocol.game.UGHeader.UNION_DONATE: ProtoBuf.ProtoWriter.WriteInt32(2512, b); break;
                    case UProtocol.game.UGHeader.UNION_DUNGEON_INFO: ProtoBuf.ProtoWriter.WriteInt32(2513, b); break;
                    case UProtocol.game.UGHeader.UNION_DUNGEON_BATTLE_START: ProtoBuf.ProtoWriter.WriteInt32(2514, b); break;
                    case UProtocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH: ProtoBuf.ProtoWriter.WriteInt32(2515, b); break;
                    case UProtocol.game.UGHeader.UNION_LIST: ProtoBuf.ProtoWriter.WriteInt32(2516, b); break;
                    case UProtocol.game.UGHeader.UNION_SEARCH: ProtoBuf.ProtoWriter.WriteInt32(2517, b); break;
                    case UProtocol.game.UGHeader.UNION_LOG: ProtoBuf.ProtoWriter.WriteInt32(2518, b); break;
                    case UProtocol.game.UGHeader.UNION_INFO: ProtoBuf.ProtoWriter.WriteInt32(2519, b); break;
                    case UProtocol.game.UGHeader.UNION_MEMBER_LIST: ProtoBuf.ProtoWriter.WriteInt32(2520, b); break;
                    case UProtocol.game.UGHeader.UNION_RESET: ProtoBuf.ProtoWriter.WriteInt32(2521, b); break;
                    case UProtocol.game.UGHeader.UNION_SHOP_UP: ProtoBuf.ProtoWriter.WriteInt32(2522, b); break;
                    case UProtocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK: ProtoBuf.ProtoWriter.WriteInt32(2523, b); break;
                    case UProtocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO: ProtoBuf.ProtoWriter.WriteInt32(2524, b); break;
                    case UProtocol.game.UGHeader.UNION_DRAW: ProtoBuf.ProtoWriter.WriteInt32(2525, b); break;
                    case UProtocol.game.UGHeader.UNION_DAMAGE: ProtoBuf.ProtoWriter.WriteInt32(2526, b); break;
                    case UProtocol.game.UGHeader.UNION_READY: ProtoBuf.ProtoWriter.WriteInt32(2527, b); break;
                    case UProtocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO: ProtoBuf.ProtoWriter.WriteInt32(2528, b); break;
                    // City, summon, PVP and battle codes continue in blocks from 2701 up to 2855.
                    // Each block restarts its count at a round hundred or fifty.
                    case UProtocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER: ProtoBuf.ProtoWriter.WriteInt32(2701, b); break;
                    case UProtocol.game.UGHeader.CITY_CHANGE: ProtoBuf.ProtoWriter.WriteInt32(2702, b); break;
                    case UProtocol.game.UGHeader.CITY_PLAYER_DETAIL: ProtoBuf.ProtoWriter.WriteInt32(2703, b); break;
                    case UProtocol.game.UGHeader.SUMMON_ENHANCE: ProtoBuf.ProtoWriter.WriteInt32(2751, b); break;
                    case UProtocol.game.UGHeader.SUMMON_IMPROVE: ProtoBuf.ProtoWriter.WriteInt32(2752, b); break;
                    case UProtocol.game.UGHeader.SUMMON_UPGRADE_STAR: ProtoBuf.ProtoWriter.WriteInt32(2753, b); break;
                    case UProtocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE: ProtoBuf.ProtoWriter.WriteInt32(2754, b); break;
                    case UProtocol.game.UGHeader.SUMMON_UPGRADE_SKILL: ProtoBuf.ProtoWriter.WriteInt32(2755, b); break;
                    case UProtocol.game.UGHeader.PVP_MATCH: ProtoBuf.ProtoWriter.WriteInt32(2801, b); break;
                    case UProtocol.game.UGHeader.PVP_REMOVE_HERO: ProtoBuf.ProtoWriter.WriteInt32(2802, b); break;
                    case UProtocol.game.UGHeader.PVP_SET_TEAM: ProtoBuf.ProtoWriter.WriteInt32(2803, b); break;
                    case UProtocol.game.UGHeader.PVP_INFO: ProtoBuf.ProtoWriter.WriteInt32(2804, b); break;
                    case UProtocol.game.UGHeader.PVP_CANCEL: ProtoBuf.ProtoWriter.WriteInt32(2805, b); break;
                    case UProtocol.game.UGHeader.PVP_QUIT: ProtoBuf.ProtoWriter.WriteInt32(2806, b); break;
                    case UProtocol.game.UGHeader.PVP_REWARD: ProtoBuf.ProtoWriter.WriteInt32(2807, b); break;
                    case UProtocol.game.UGHeader.PVP_SET_SUMMON: ProtoBuf.ProtoWriter.WriteInt32(2808, b); break;
                    case UProtocol.game.UGHeader.PVP_LOG_LIST: ProtoBuf.ProtoWriter.WriteInt32(2809, b); break;
                    case UProtocol.game.UGHeader.BATTLE_CASE_SKILL: ProtoBuf.ProtoWriter.WriteInt32(2851, b); break;
                    case UProtocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH: ProtoBuf.ProtoWriter.WriteInt32(2852, b); break;
                    case UProtocol.game.UGHeader.BATTLE_EXIT: ProtoBuf.ProtoWriter.WriteInt32(2853, b); break;
                    case UProtocol.game.UGHeader.BATTLE_START_TEST: ProtoBuf.ProtoWriter.WriteInt32(2854, b); break;
                    case UProtocol.game.UGHeader.BATTLE_SUMMON_CALL: ProtoBuf.ProtoWriter.WriteInt32(2855, b); break;
                    case UProtocol.game.UGHeader.PLAYER_WORD_SET: ProtoBuf.ProtoWriter.WriteInt32(2951, b); break;
                    case UProtocol.game.UGHeader.PLAYER_INFO: ProtoBuf.ProtoWriter.WriteInt32(2952, b); break;
                    case UProtocol.game.UGHeader.PLAYER_CHANGE_NAME: ProtoBuf.ProtoWriter.WriteInt32(2953, b); break;
                    case UProtocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP: ProtoBuf.ProtoWriter.WriteInt32(3001, b); break;
                    case UProtocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME: ProtoBuf.ProtoWriter.WriteInt32(3002, b); break;
                    case UProtocol.game.UGHeader.OPACT_CONTINUE_TOP_UP: ProtoBuf.ProtoWriter.WriteInt32(3003, b); break;
                    case UProtocol.game.UGHeader.OPACT_SLOT_MACHINE: ProtoBuf.ProtoWriter.WriteInt32(3004, b); break;
                    case UProtocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK: ProtoBuf.ProtoWriter.WriteInt32(3005, b); break;
                    case UProtocol.game.UGHeader.OPACT_DRAW_REWARD: ProtoBuf.ProtoWriter.WriteInt32(3006, b); break;
                    case UProtocol.game.UGHeader.OPACT_OPEN: ProtoBuf.ProtoWriter.WriteInt32(3007, b); break;
                    case UProtocol.game.UGHeader.CASUAL_CIRCLE_START: ProtoBuf.ProtoWriter.WriteInt32(3301, b); break;
                    case UProtocol.game.UGHeader.CASUAL_CIRCLE_FINISH: ProtoBuf.ProtoWriter.WriteInt32(3302, b); break;
                    case UProtocol.game.UGHeader.CASUAL_INFO: ProtoBuf.ProtoWriter.WriteInt32(3303, b); break;
                    case UProtocol.game.UGHeader.CASUAL_JUMP_START: ProtoBuf.ProtoWriter.WriteInt32(3304, b); break;
                    case UProtocol.game.UGHeader.CASUAL_JUMP_FINISH: ProtoBuf.ProtoWriter.WriteInt32(3305, b); break;
                    case UProtocol.game.UGHeader.PLAYER_MINE_INFO: ProtoBuf.ProtoWriter.WriteInt32(3351, b); break;
                    case UProtocol.game.UGHeader.MINE_INFO: ProtoBuf.ProtoWriter.WriteInt32(3352, b); break;
                    case UProtocol.game.UGHeader.MINE_DETAIL_INFO: ProtoBuf.ProtoWriter.WriteInt32(3353, b); break;
                    case UProtocol.game.UGHeader.MINE_BATTLE: ProtoBuf.ProtoWriter.WriteInt32(3354, b); break;
                    case UProtocol.game.UGHeader.MINE_SET_DEFEND: ProtoBuf.ProtoWriter.WriteInt32(3355, b); break;
                    case UProtocol.game.UGHeader.MINE_GIVE_UP: ProtoBuf.ProtoWriter.WriteInt32(3356, b); break;
                    case UProtocol.game.UGHeader.PLAYER_MINE_LOG: ProtoBuf.ProtoWriter.WriteInt32(3357, b); break;
                    // The first STC_ block runs from 5001 to 5060. Every code in it takes two
                    // varint bytes, for example 5001 is 39 × 128 + 9, which encodes as 0x89 0x27.
                    case UProtocol.game.UGHeader.STC_REPEAT_LOGIN: ProtoBuf.ProtoWriter.WriteInt32(5001, b); break;
                    case UProtocol.game.UGHeader.STC_PLAYER_RESOURCE: ProtoBuf.ProtoWriter.WriteInt32(5002, b); break;
                    case UProtocol.game.UGHeader.STC_PLAYER_PROPERTY: ProtoBuf.ProtoWriter.WriteInt32(5003, b); break;
                    case UProtocol.game.UGHeader.STC_PLAYER_TARGET: ProtoBuf.ProtoWriter.WriteInt32(5004, b); break;
                    case UProtocol.game.UGHeader.STC_PLAYER_ITEM: ProtoBuf.ProtoWriter.WriteInt32(5005, b); break;
                    case UProtocol.game.UGHeader.STC_PLAYER_DEBRIS: ProtoBuf.ProtoWriter.WriteInt32(5006, b); break;
                    case UProtocol.game.UGHeader.STC_PLAYER_HERO: ProtoBuf.ProtoWriter.WriteInt32(5007, b); break;
                    case UProtocol.game.UGHeader.STC_PLAYER_DUNGEON: ProtoBuf.ProtoWriter.WriteInt32(5008, b); break;
                    case UProtocol.game.UGHeader.STC_PLAYER_SIGN: ProtoBuf.ProtoWriter.WriteInt32(5009, b); break;
                    case UProtocol.game.UGHeader.STC_PLAYER_TASK_LIST: ProtoBuf.ProtoWriter.WriteInt32(5010, b); break;
                    case UProtocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT: ProtoBuf.ProtoWriter.WriteInt32(5011, b); break;
                    case UProtocol.game.UGHeader.STC_PLAYER_TASK_FINISH: ProtoBuf.ProtoWriter.WriteInt32(5012, b); break;
                    case UProtocol.game.UGHeader.STC_PLAYER_TASK_PROC: ProtoBuf.ProtoWriter.WriteInt32(5013, b); break;
                    case UProtocol.game.UGHeader.STC_PLAYER_HERO_GET: ProtoBuf.ProtoWriter.WriteInt32(5014, b); break;
                    case UProtocol.game.UGHeader.STC_PLAYER_ITEM_GET: ProtoBuf.ProtoWriter.WriteInt32(5015, b); break;
                    case UProtocol.game.UGHeader.STC_PLAYER_HERO_EXP: ProtoBuf.ProtoWriter.WriteInt32(5016, b); break;
                    case UProtocol.game.UGHeader.STC_PLAYER_ACTION: ProtoBuf.ProtoWriter.WriteInt32(5017, b); break;
                    case UProtocol.game.UGHeader.STC_PLAYER_NEW_LETT: ProtoBuf.ProtoWriter.WriteInt32(5018, b); break;
                    case UProtocol.game.UGHeader.STC_PLAYER_JJC_DEFEND: ProtoBuf.ProtoWriter.WriteInt32(5019, b); break;
                    case UProtocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH: ProtoBuf.ProtoWriter.WriteInt32(5020, b); break;
                    case UProtocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG: ProtoBuf.ProtoWriter.WriteInt32(5021, b); break;
                    case UProtocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING: ProtoBuf.ProtoWriter.WriteInt32(5022, b); break;
                    // STC_PLAYER_IMPREST maps to 5024 right after 5022, so 5023 is never written
                    // by this table.
                    case UProtocol.game.UGHeader.STC_PLAYER_IMPREST: ProtoBuf.ProtoWriter.WriteInt32(5024, b); break;
                    case UProtocol.game.UGHeader.STC_PLAYER_LOGINVO: ProtoBuf.ProtoWriter.WriteInt32(5025, b); break;
                    case UProtocol.game.UGHeader.STC_PLAYER_SCENARIOVO: ProtoBuf.ProtoWriter.WriteInt32(5026, b); break;
                    case UProtocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC: ProtoBuf.ProtoWriter.WriteInt32(5027, b); break;
                    case UProtocol.game.UGHeader.STC_PLAYER_SALARY: ProtoBuf.ProtoWriter.WriteInt32(5028, b); break;
                    case UProtocol.game.UGHeader.STC_PLAYER_CHAT: ProtoBuf.ProtoWriter.WriteInt32(5029, b); break;
                    case UProtocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE: ProtoBuf.ProtoWriter.WriteInt32(5030, b); break;
                    case UProtocol.game.UGHeader.STC_PLAYER_RUNE_GET: ProtoBuf.ProtoWriter.WriteInt32(5031, b); break;
                    case UProtocol.game.UGHeader.STC_PLAYER_RUNE_EXP: ProtoBuf.ProtoWriter.WriteInt32(5032, b); break;
                    case UProtocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(5033, b); break;
                    case UProtocol.game.UGHeader.STC_PLAYER_RUNE: ProtoBuf.ProtoWriter.WriteInt32(5034, b); break;
                    case UProtocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND: ProtoBuf.ProtoWriter.WriteInt32(5035, b); break;
                    case UProtocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER: ProtoBuf.ProtoWriter.WriteInt32(5036, b); break;
                    case UProtocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP: ProtoBuf.ProtoWriter.WriteInt32(5037, b); break;
                    case UProtocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD: ProtoBuf.ProtoWriter.WriteInt32(5038, b); break;
                    case UProtocol.game.UGHeader.STC_PLAYER_TASK_LIMITED: ProtoBuf.ProtoWriter.WriteInt32(5039, b); break;
                    case UProtocol.game.UGHeader.STC_PLAYER_ENTER_UNION: ProtoBuf.ProtoWriter.WriteInt32(5040, b); break;
                    case UProtocol.game.UGHeader.STC_PLAYER_GET_SUMMON: ProtoBuf.ProtoWriter.WriteInt32(5041, b); break;
                    case UProtocol.game.UGHeader.STC_PLAYER_GET_HERO: ProtoBuf.ProtoWriter.WriteInt32(5042, b); break;
                    case UProtocol.game.UGHeader.STC_PLAYER_TASK_HERO: ProtoBuf.ProtoWriter.WriteInt32(5043, b); break;
                    case UProtocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH: ProtoBuf.ProtoWriter.WriteInt32(5044, b); break;
                    case UProtocol.game.UGHeader.STC_PLAYER_SUMMON_LIST: ProtoBuf.ProtoWriter.WriteInt32(5045, b); break;
                    case UProtocol.game.UGHeader.STC_PLAYER_ACTIVITY: ProtoBuf.ProtoWriter.WriteInt32(5046, b); break;
                    case UProtocol.game.UGHeader.STC_UNION_NEW_LOG: ProtoBuf.ProtoWriter.WriteInt32(5047, b); break;
                    case UProtocol.game.UGHeader.STC_PVP_MATCH: ProtoBuf.ProtoWriter.WriteInt32(5048, b); break;
                    case UProtocol.game.UGHeader.STC_PVP_REMOVE: ProtoBuf.ProtoWriter.WriteInt32(5049, b); break;
                    case UProtocol.game.UGHeader.STC_PVP_SETTEAM: ProtoBuf.ProtoWriter.WriteInt32(5050, b); break;
                    case UProtocol.game.UGHeader.STC_PVP_SET_START: ProtoBuf.ProtoWriter.WriteInt32(5051, b); break;
                    case UProtocol.game.UGHeader.STC_PVP_OVER: ProtoBuf.ProtoWriter.WriteInt32(5052, b); break;
                    case UProtocol.game.UGHeader.STC_PVP_TIMEOUT: ProtoBuf.ProtoWriter.WriteInt32(5053, b); break;
                    case UProtocol.game.UGHeader.STC_PLAYER_HONOR: ProtoBuf.ProtoWriter.WriteInt32(5054, b); break;
                    case UProtocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP: ProtoBuf.ProtoWriter.WriteInt32(5055, b); break;
                    case UProtocol.game.UGHeader.STC_GAME_OPACT_INFO: ProtoBuf.ProtoWriter.WriteInt32(5056, b); break;
                    case UProtocol.game.UGHeader.STC_PLAYER_KICK_UNION: ProtoBuf.ProtoWriter.WriteInt32(5057, b); break;
                    case UProtocol.game.UGHeader.STC_PLAYER_TASK_DAY7: ProtoBuf.ProtoWriter.WriteInt32(5058, b); break;
                    case UProtocol.game.UGHeader.STC_PLAYER_MINE_MISS: ProtoBuf.ProtoWriter.WriteInt32(5059, b); break;
                    case UProtocol.game.UGHeader.STC_PLAYER_ACHIEVE: ProtoBuf.ProtoWriter.WriteInt32(5060, b); break;
                    // A second STC_ block starts at 5100 and runs to 5109, separate from the 5001
                    // to 5060 block above.
                    case UProtocol.game.UGHeader.STC_BATTLE_ACTION: ProtoBuf.ProtoWriter.WriteInt32(5100, b); break;
                    case UProtocol.game.UGHeader.STC_BATTLE_START: ProtoBuf.ProtoWriter.WriteInt32(5101, b); break;
                    case UProtocol.game.UGHeader.STC_BATTLE_END: ProtoBuf.ProtoWriter.WriteInt32(5102, b); break;
                    case UProtocol.game.UGHeader.STC_JJC_BATTLE_RESULT: ProtoBuf.ProtoWriter.WriteInt32(5103, b); break;
                    case UProtocol.game.UGHeader.STC_GAME_BROADCAST: ProtoBuf.ProtoWriter.WriteInt32(5104, b); break;
                    case UProtocol.game.UGHeader.STC_SYSTEM_BROADCAST: ProtoBuf.ProtoWriter.WriteInt32(5105, b); break;
                    case UProtocol.game.UGHeader.STC_PLAYER_IMPREST_NO: ProtoBuf.ProtoWriter.WriteInt32(5106, b); break;
                    case UProtocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC: ProtoBuf.ProtoWriter.WriteInt32(5107, b); break;
                    case UProtocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT: ProtoBuf.ProtoWriter.WriteInt32(5108, b); break;
                    case UProtocol.game.UGHeader.STC_OPACT_INFO: ProtoBuf.ProtoWriter.WriteInt32(5109, b); break;
                    // The GM_ codes occupy 7001 to 7003 and follow the same one-case-per-member
                    // rule as every other block.
                    case UProtocol.game.UGHeader.GM_TASK_ACCEPT: ProtoBuf.ProtoWriter.WriteInt32(7001, b); break;
                    case UProtocol.game.UGHeader.GM_TASK_FINISH: ProtoBuf.ProtoWriter.WriteInt32(7002, b); break;
                    case UProtocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM: ProtoBuf.ProtoWriter.WriteInt32(7003, b); break;
                    // At 9001 this is the largest code in the table. It is still below 16384 (2 to
                    // the 14th), so it encodes in two varint bytes, 0xA9 0x46.
                    case UProtocol.game.UGHeader.STC_SERVER_STOP: ProtoBuf.ProtoWriter.WriteInt32(9001, b); break;
                    default:
                        // Reached when the header is a value with no case above. The tag for field
                        // 1 has already gone into b at this point, so when the exception surfaces,
                        // the writer holds a field header with no value after it.
                        ProtoBuf.ProtoWriter.ThrowEnumException(b, c);
                        break;
                }
            }
            // The type field is read into a local once, then tested and written from that copy.
            int e = a.type;
            // Zero is the default for field 2 and is omitted. A type of 0 therefore produces the
            // same bytes as a message where type was never set.
            if (e != 0)
            {
                // SignedVariant still writes wire type 0 in the tag, (2 << 3) | 0 = 0x10, but it
                // makes the value use zigzag encoding. Zigzag maps small negative numbers to small
                // unsigned ones, so -1 becomes 1 and 1 becomes 2.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, b);
                // Writes the value with zigzag encoding, selected by the header just written. A
                // type of 3 zigzags to 6 and the whole field is 0x10 0x06. A type of -1 zigzags to
                // 1 and stays at two bytes in total, where a plain varint of -1 would take ten
                // bytes.
                ProtoBuf.ProtoWriter.WriteInt32(e, b);
            }
            // last_obtain is kept as a 64-bit long throughout, and the 64-bit write below carries
            // it, so it is never narrowed to 32 bits.
            long f = a.last_obtain;
            // 0L is the default for field 3 and is omitted, exactly as 0 is for type above.
            if (f != 0L)
            {
                // The tag byte for field 3 is (3 << 3) | 0 = 0x18. SignedVariant again selects
                // zigzag encoding for the value that follows.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, b);
                // Uses 64-bit zigzag encoding. A value of 100 zigzags to 200, which is 0xC8 0x01
                // as a varint, so the whole field is 0x18 0xC8 0x01. A value of -1 becomes 1 and
                // encodes in a single value byte.
                ProtoBuf.ProtoWriter.WriteInt64(f, b);
            }
            // Writes any unrecognised fields that protobuf-net captured on this object during an
            // earlier read, keeping their original field numbers. This lets data the model does
            // not know about survive a read and write round trip. It runs after the known fields
            // because decoders do not depend on field order.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
        }
    }
