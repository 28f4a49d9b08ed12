/*
 * Encodes an ItemExchangeInfoRequest into protobuf bytes on a ProtoWriter, as one static Write
 * overload of the GameSerializer type model. Fields go out in number order: the id as field 1 with
 * zigzag varint encoding, then the header enum as field 2 mapped to a fixed wire number, then any
 * extension data the instance carries. Each field is skipped when it holds its default, 0 for id
 * and ITEM_EXCHANGE_INFO for header. With both defaults and no extension data, no bytes are
 * produced at all. Each field header is written directly before its value, because the value write
 * uses the wire type that header sets.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer:TypeModel {
    /// <summary>
    /// Writes only the body's fields to dest and adds no length prefix or outer tag of its own. The
    /// instance must not be null, since GetType() is called on it first and a null reference throws
    /// NullReferenceException before anything reaches dest.
    /// </summary>
    private static void Write(com.tortemex.game.protocol.game.ItemExchangeInfoRequest instance, ProtoWriter dest) {
        // The runtime type must match exactly. A subclass of ItemExchangeInfoRequest is turned
        // away here because the code below writes only id, header and extension data, so it would
        // leave out any members a subtype adds.
        if (instance.GetType() != typeof(com.tortemex.game.protocol.game.ItemExchangeInfoRequest)) {
            // The check comes before the first field header, so a mismatch that throws here leaves
            // dest with no bytes from this message.
            ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.ItemExchangeInfoRequest), instance.GetType());
        }
        // Field 1 carries id, read once into a local so the zero test and the write see the same
        // value.
        int id__ = instance.id;
        // Zero is the default for this field and produces no bytes. Any other value is written,
        // negative ones and int.MinValue included.
        if (id__ != 0) {
            // SignedVariant makes the following WriteInt32 use zigzag encoding, which turns small
            // negative numbers into small unsigned varints. On the wire the tag still carries
            // varint wire type 0, so field 1 always starts with the byte 0x08, which is 1 << 3 |
            // 0.
            ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
            // Worked values: id 5 zigzags to 10 and is written as 0A, so the field is 08 0A. id -1
            // zigzags to 1 and id -3 to 5, each a single byte. int.MinValue zigzags to 4294967295,
            // which takes the five-byte maximum. The header call above must stay directly before
            // this write, because this write takes its encoding from the wire type that call set.
            ProtoWriter.WriteInt32(id__, dest);
        }
        else {
        }
        // Field 2 holds the message header enum. It is copied once into a local and compared with
        // ITEM_EXCHANGE_INFO, the value this writer treats as the default for this message type.
        com.tortemex.game.protocol.game.UGHeader header__val = instance.header;
        // When header equals ITEM_EXCHANGE_INFO, nothing is written for field 2, so a request
        // carrying that header costs no bytes for it. Any other value gets a tag and a mapped
        // number below.
        if (header__val != com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO) {
            // Field 2 uses plain Variant rather than SignedVariant, so the mapped number is
            // written as an ordinary varint with no zigzag step. The tag byte is 0x10, which is 2
            // << 3 | 0.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            // The chain below compares the value with each named member in turn and writes a wire
            // number fixed per member. The enum's own underlying numeric value is never read, so
            // the bytes depend only on this table. The first match wins, and a member near the end
            // passes through every earlier equality test before it is found.
            com.tortemex.game.protocol.game.UGHeader enum_switch_var = header__val;
            // The LOGINOUT_ numbers 101 to 111 are all below 128, so each fits in a single varint
            // byte. LOGINOUT_LOGIN writes 0x65, making the whole field 10 65. For id = 5 with no
            // extension data, the full message is then 08 0A 10 65.
            if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN) {
                ProtoWriter.WriteInt32(101, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT) {
                ProtoWriter.WriteInt32(102, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE) {
                ProtoWriter.WriteInt32(103, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME) {
                ProtoWriter.WriteInt32(104, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN) {
                ProtoWriter.WriteInt32(105, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN) {
                ProtoWriter.WriteInt32(106, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME) {
                ProtoWriter.WriteInt32(107, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD) {
                ProtoWriter.WriteInt32(108, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD) {
                ProtoWriter.WriteInt32(109, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST) {
                ProtoWriter.WriteInt32(110, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST) {
                ProtoWriter.WriteInt32(111, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.BATTLE_END) {
                ProtoWriter.WriteInt32(201, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN) {
                ProtoWriter.WriteInt32(202, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO) {
                ProtoWriter.WriteInt32(301, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS) {
                ProtoWriter.WriteInt32(302, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING) {
                ProtoWriter.WriteInt32(303, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART) {
                ProtoWriter.WriteInt32(1001, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH) {
                ProtoWriter.WriteInt32(1002, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP) {
                ProtoWriter.WriteInt32(1003, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET) {
                ProtoWriter.WriteInt32(1004, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD) {
                ProtoWriter.WriteInt32(1005, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND) {
                ProtoWriter.WriteInt32(1101, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.ITEM_SELL) {
                ProtoWriter.WriteInt32(1102, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.ITEM_USE) {
                ProtoWriter.WriteInt32(1103, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE) {
                ProtoWriter.WriteInt32(1104, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO) {
                ProtoWriter.WriteInt32(1105, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP) {
                ProtoWriter.WriteInt32(1201, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL) {
                ProtoWriter.WriteInt32(1202, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA) {
                ProtoWriter.WriteInt32(1203, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR) {
                ProtoWriter.WriteInt32(1204, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL) {
                ProtoWriter.WriteInt32(1206, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.HERO_CREATE) {
                ProtoWriter.WriteInt32(1207, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE) {
                ProtoWriter.WriteInt32(1208, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE) {
                ProtoWriter.WriteInt32(1209, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE) {
                ProtoWriter.WriteInt32(1210, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT) {
                ProtoWriter.WriteInt32(1211, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW) {
                ProtoWriter.WriteInt32(1212, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL) {
                ProtoWriter.WriteInt32(1301, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.SHOP_BUY) {
                ProtoWriter.WriteInt32(1302, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH) {
                ProtoWriter.WriteInt32(1303, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST) {
                ProtoWriter.WriteInt32(1401, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.LETT_READ) {
                ProtoWriter.WriteInt32(1402, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED) {
                ProtoWriter.WriteInt32(1403, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.JJC_OPEN) {
                ProtoWriter.WriteInt32(1501, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH) {
                ProtoWriter.WriteInt32(1502, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE) {
                ProtoWriter.WriteInt32(1503, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT) {
                ProtoWriter.WriteInt32(1504, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD) {
                ProtoWriter.WriteInt32(1505, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND) {
                ProtoWriter.WriteInt32(1506, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST) {
                ProtoWriter.WriteInt32(1507, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT) {
                ProtoWriter.WriteInt32(1601, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP) {
                ProtoWriter.WriteInt32(1602, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.TASK_FINISH) {
                ProtoWriter.WriteInt32(1603, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN) {
                ProtoWriter.WriteInt32(1604, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD) {
                ProtoWriter.WriteInt32(1605, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE) {
                ProtoWriter.WriteInt32(1606, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO) {
                ProtoWriter.WriteInt32(1607, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD) {
                ProtoWriter.WriteInt32(1608, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK) {
                ProtoWriter.WriteInt32(1609, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT) {
                ProtoWriter.WriteInt32(1610, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP) {
                ProtoWriter.WriteInt32(1611, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH) {
                ProtoWriter.WriteInt32(1612, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7) {
                ProtoWriter.WriteInt32(1613, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH) {
                ProtoWriter.WriteInt32(1614, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN) {
                ProtoWriter.WriteInt32(1701, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET) {
                ProtoWriter.WriteInt32(1702, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD) {
                ProtoWriter.WriteInt32(1703, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART) {
                ProtoWriter.WriteInt32(1704, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH) {
                ProtoWriter.WriteInt32(1705, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.DRAW_BASE) {
                ProtoWriter.WriteInt32(1801, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.DRAW_BUY) {
                ProtoWriter.WriteInt32(1802, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.RES_BUY) {
                ProtoWriter.WriteInt32(1901, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL) {
                ProtoWriter.WriteInt32(1951, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY) {
                ProtoWriter.WriteInt32(1952, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT) {
                ProtoWriter.WriteInt32(1953, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.TOP_PVP) {
                ProtoWriter.WriteInt32(1954, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO) {
                ProtoWriter.WriteInt32(1955, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO) {
                ProtoWriter.WriteInt32(1956, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO) {
                ProtoWriter.WriteInt32(2001, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE) {
                ProtoWriter.WriteInt32(2002, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD) {
                ProtoWriter.WriteInt32(2003, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10) {
                ProtoWriter.WriteInt32(2004, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE) {
                ProtoWriter.WriteInt32(2005, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND) {
                ProtoWriter.WriteInt32(2006, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10) {
                ProtoWriter.WriteInt32(2007, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST) {
                ProtoWriter.WriteInt32(2008, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE) {
                ProtoWriter.WriteInt32(2009, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE) {
                ProtoWriter.WriteInt32(2010, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH) {
                ProtoWriter.WriteInt32(2051, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH) {
                ProtoWriter.WriteInt32(2052, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT) {
                ProtoWriter.WriteInt32(2061, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST) {
                ProtoWriter.WriteInt32(2062, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO) {
                ProtoWriter.WriteInt32(2063, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.SALARY_INFO) {
                ProtoWriter.WriteInt32(2101, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN) {
                ProtoWriter.WriteInt32(2102, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.POWER_ADD) {
                ProtoWriter.WriteInt32(2151, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.AC_LEVEL) {
                ProtoWriter.WriteInt32(2152, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN) {
                ProtoWriter.WriteInt32(2154, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY) {
                ProtoWriter.WriteInt32(2155, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN) {
                ProtoWriter.WriteInt32(2201, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE) {
                ProtoWriter.WriteInt32(2202, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC) {
                ProtoWriter.WriteInt32(2203, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE) {
                ProtoWriter.WriteInt32(2204, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO) {
                ProtoWriter.WriteInt32(2205, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.CHAT_UNION) {
                ProtoWriter.WriteInt32(2206, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO) {
                ProtoWriter.WriteInt32(2301, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION) {
                ProtoWriter.WriteInt32(2302, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH) {
                ProtoWriter.WriteInt32(2303, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND) {
                ProtoWriter.WriteInt32(2304, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND) {
                ProtoWriter.WriteInt32(2305, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW) {
                ProtoWriter.WriteInt32(2306, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO) {
                ProtoWriter.WriteInt32(2307, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE) {
                ProtoWriter.WriteInt32(2308, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE) {
                ProtoWriter.WriteInt32(2351, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN) {
                ProtoWriter.WriteInt32(2401, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO) {
                ProtoWriter.WriteInt32(2402, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE) {
                ProtoWriter.WriteInt32(2403, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH) {
                ProtoWriter.WriteInt32(2404, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD) {
                ProtoWriter.WriteInt32(2405, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD) {
                ProtoWriter.WriteInt32(2406, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN) {
                ProtoWriter.WriteInt32(2407, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.UNION_CREATE) {
                ProtoWriter.WriteInt32(2501, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.UNION_APPLY) {
                ProtoWriter.WriteInt32(2502, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST) {
                ProtoWriter.WriteInt32(2503, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE) {
                ProtoWriter.WriteInt32(2504, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.UNION_QUIT) {
                ProtoWriter.WriteInt32(2505, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL) {
                ProtoWriter.WriteInt32(2506, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.UNION_KICK) {
                ProtoWriter.WriteInt32(2507, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT) {
                ProtoWriter.WriteInt32(2508, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE) {
                ProtoWriter.WriteInt32(2509, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY) {
                ProtoWriter.WriteInt32(2510, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT) {
                ProtoWriter.WriteInt32(2511, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.UNION_DONATE) {
                ProtoWriter.WriteInt32(2512, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO) {
                ProtoWriter.WriteInt32(2513, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START) {
                ProtoWriter.WriteInt32(2514, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH) {
                ProtoWriter.WriteInt32(2515, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.UNION_LIST) {
                ProtoWriter.WriteInt32(2516, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH) {
                ProtoWriter.WriteInt32(2517, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.UNION_LOG) {
                ProtoWriter.WriteInt32(2518, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.UNION_INFO) {
                ProtoWriter.WriteInt32(2519, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST) {
                ProtoWriter.WriteInt32(2520, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.UNION_RESET) {
                ProtoWriter.WriteInt32(2521, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP) {
                ProtoWriter.WriteInt32(2522, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK) {
                ProtoWriter.WriteInt32(2523, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO) {
                ProtoWriter.WriteInt32(2524, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.UNION_DRAW) {
                ProtoWriter.WriteInt32(2525, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE) {
                ProtoWriter.WriteInt32(2526, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.UNION_READY) {
                ProtoWriter.WriteInt32(2527, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO) {
                ProtoWriter.WriteInt32(2528, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER) {
                ProtoWriter.WriteInt32(2701, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE) {
                ProtoWriter.WriteInt32(2702, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL) {
                ProtoWriter.WriteInt32(2703, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE) {
                ProtoWriter.WriteInt32(2751, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE) {
                ProtoWriter.WriteInt32(2752, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR) {
                ProtoWriter.WriteInt32(2753, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE) {
                ProtoWriter.WriteInt32(2754, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL) {
                ProtoWriter.WriteInt32(2755, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.PVP_MATCH) {
                ProtoWriter.WriteInt32(2801, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO) {
                ProtoWriter.WriteInt32(2802, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM) {
                ProtoWriter.WriteInt32(2803, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.PVP_INFO) {
                ProtoWriter.WriteInt32(2804, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL) {
                ProtoWriter.WriteInt32(2805, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.PVP_QUIT) {
                ProtoWriter.WriteInt32(2806, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.PVP_REWARD) {
                ProtoWriter.WriteInt32(2807, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON) {
                ProtoWriter.WriteInt32(2808, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST) {
                ProtoWriter.WriteInt32(2809, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL) {
                ProtoWriter.WriteInt32(2851, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH) {
                ProtoWriter.WriteInt32(2852, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT) {
                ProtoWriter.WriteInt32(2853, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST) {
                ProtoWriter.WriteInt32(2854, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL) {
                ProtoWriter.WriteInt32(2855, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET) {
                ProtoWriter.WriteInt32(2951, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO) {
                ProtoWriter.WriteInt32(2952, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME) {
                ProtoWriter.WriteInt32(2953, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP) {
                ProtoWriter.WriteInt32(3001, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME) {
                ProtoWriter.WriteInt32(3002, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP) {
                ProtoWriter.WriteInt32(3003, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE) {
                ProtoWriter.WriteInt32(3004, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK) {
                ProtoWriter.WriteInt32(3005, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD) {
                ProtoWriter.WriteInt32(3006, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN) {
                ProtoWriter.WriteInt32(3007, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START) {
                ProtoWriter.WriteInt32(3301, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH) {
                ProtoWriter.WriteInt32(3302, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO) {
                ProtoWriter.WriteInt32(3303, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START) {
                ProtoWriter.WriteInt32(3304, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH) {
                ProtoWriter.WriteInt32(3305, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO) {
                ProtoWriter.WriteInt32(3351, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.MINE_INFO) {
                ProtoWriter.WriteInt32(3352, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO) {
                ProtoWriter.WriteInt32(3353, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE) {
                ProtoWriter.WriteInt32(3354, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND) {
                ProtoWriter.WriteInt32(3355, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP) {
                ProtoWriter.WriteInt32(3356, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG) {
                ProtoWriter.WriteInt32(3357, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN) {
                ProtoWriter.WriteInt32(5001, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE) {
                ProtoWriter.WriteInt32(5002, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY) {
                ProtoWriter.WriteInt32(5003, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET) {
                ProtoWriter.WriteInt32(5004, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM) {
                ProtoWriter.WriteInt32(5005, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS) {
                ProtoWriter.WriteInt32(5006, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO) {
                ProtoWriter.WriteInt32(5007, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON) {
                ProtoWriter.WriteInt32(5008, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN) {
                ProtoWriter.WriteInt32(5009, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST) {
                ProtoWriter.WriteInt32(5010, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT) {
                ProtoWriter.WriteInt32(5011, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH) {
                ProtoWriter.WriteInt32(5012, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC) {
                ProtoWriter.WriteInt32(5013, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET) {
                ProtoWriter.WriteInt32(5014, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET) {
                ProtoWriter.WriteInt32(5015, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP) {
                ProtoWriter.WriteInt32(5016, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION) {
                ProtoWriter.WriteInt32(5017, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT) {
                ProtoWriter.WriteInt32(5018, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND) {
                ProtoWriter.WriteInt32(5019, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH) {
                ProtoWriter.WriteInt32(5020, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG) {
                ProtoWriter.WriteInt32(5021, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING) {
                ProtoWriter.WriteInt32(5022, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST) {
                ProtoWriter.WriteInt32(5024, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO) {
                ProtoWriter.WriteInt32(5025, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO) {
                ProtoWriter.WriteInt32(5026, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC) {
                ProtoWriter.WriteInt32(5027, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY) {
                ProtoWriter.WriteInt32(5028, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT) {
                ProtoWriter.WriteInt32(5029, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE) {
                ProtoWriter.WriteInt32(5030, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET) {
                ProtoWriter.WriteInt32(5031, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP) {
                ProtoWriter.WriteInt32(5032, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST) {
                ProtoWriter.WriteInt32(5033, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE) {
                ProtoWriter.WriteInt32(5034, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND) {
                ProtoWriter.WriteInt32(5035, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER) {
                ProtoWriter.WriteInt32(5036, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP) {
                ProtoWriter.WriteInt32(5037, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD) {
                ProtoWriter.WriteInt32(5038, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED) {
                ProtoWriter.WriteInt32(5039, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION) {
                ProtoWriter.WriteInt32(5040, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON) {
                ProtoWriter.WriteInt32(5041, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO) {
                ProtoWriter.WriteInt32(5042, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO) {
                ProtoWriter.WriteInt32(5043, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH) {
                ProtoWriter.WriteInt32(5044, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST) {
                ProtoWriter.WriteInt32(5045, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY) {
                ProtoWriter.WriteInt32(5046, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG) {
                ProtoWriter.WriteInt32(5047, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH) {
                ProtoWriter.WriteInt32(5048, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE) {
                ProtoWriter.WriteInt32(5049, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM) {
                ProtoWriter.WriteInt32(5050, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START) {
                ProtoWriter.WriteInt32(5051, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER) {
                ProtoWriter.WriteInt32(5052, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT) {
                ProtoWriter.WriteInt32(5053, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR) {
                ProtoWriter.WriteInt32(5054, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP) {
                ProtoWriter.WriteInt32(5055, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO) {
                ProtoWriter.WriteInt32(5056, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION) {
                ProtoWriter.WriteInt32(5057, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7) {
                ProtoWriter.WriteInt32(5058, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS) {
                ProtoWriter.WriteInt32(5059, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE) {
                ProtoWriter.WriteInt32(5060, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION) {
                ProtoWriter.WriteInt32(5100, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START) {
                ProtoWriter.WriteInt32(5101, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END) {
                ProtoWriter.WriteInt32(5102, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT) {
                ProtoWriter.WriteInt32(5103, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST) {
                ProtoWriter.WriteInt32(5104, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST) {
                ProtoWriter.WriteInt32(5105, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO) {
                ProtoWriter.WriteInt32(5106, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC) {
                ProtoWriter.WriteInt32(5107, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT) {
                ProtoWriter.WriteInt32(5108, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO) {
                ProtoWriter.WriteInt32(5109, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT) {
                ProtoWriter.WriteInt32(7001, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH) {
                ProtoWriter.WriteInt32(7002, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM) {
                ProtoWriter.WriteInt32(7003, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP) {
                ProtoWriter.WriteInt32(9001, dest);
            } else {
                // ThrowEnumException reports that no wire number is mapped for the value instead
                // of writing one. The field 2 tag byte 0x10 has already gone to dest by this
                // point, so output taken from the writer afterwards ends in a tag with no value.
                ProtoWriter.ThrowEnumException(dest, enum_switch_var);
            }
        } else {
        }
        // This runs after both fields, so extension bytes always follow fields 1 and 2. It copies
        // whatever extension data the instance holds, such as unrecognised fields kept from an
        // earlier read, and adds nothing when there is none. With id 0, header ITEM_EXCHANGE_INFO
        // and no extension data, the whole body is empty.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}
