/*
 * Serializes one UnionApplyResponse message into protobuf wire format through protobuf-net's
 * ProtoWriter, as one piece of the partial GameSerializer TypeModel. Write first rejects any
 * object whose runtime type is not exactly UnionApplyResponse. It then emits field 1 (header) and
 * field 2 (uid) in that order, each only when it differs from its skip value. Finally it appends
 * whatever extension data the object carries. The header enum is turned into its wire number by an
 * explicit name-to-number table rather than by a cast, and no state is kept between calls:
 * everything flows from obj into the writer passed in.
 */
using ProtoBuf.Meta;
using ProtoBuf;
public sealed partial class GameSerializer : TypeModel {
    /// <summary>
    /// Writes only the message body: its fields and extension data, with no length prefix or outer
    /// field header of its own, so any enclosing framing around this message is left to the caller.
    /// A null obj fails at the first GetType call with a NullReferenceException before anything
    /// reaches the writer. The output order is field 1, then field 2, then extension data, which
    /// keeps known fields in ascending field-number order and gives the same byte layout for equal
    /// objects.
    /// </summary>
    private static void Write(com.tortemex.game.protocol.game.UnionApplyResponse obj, ProtoWriter writer){
    // The runtime type is compared by equality rather than with an is or as test, so even a
    // subclass of UnionApplyResponse is turned away although it would be assignable. That matters
    // because the field list below is fixed for exactly this type, and any members a subtype added
    // would not be written. The check runs before any write, so a rejected object leaves the
    // writer untouched. ThrowUnexpectedSubtype is protobuf-net TypeModel's helper for this case
    // and receives both the expected and the actual type.
    if (obj.GetType() != typeof(com.tortemex.game.protocol.game.UnionApplyResponse)) ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.UnionApplyResponse), obj.GetType());
                        // The header is read from obj once into a local, so the default check and
                        // the number table below both work from that single value. Nothing in this
                        // method assigns to it afterwards.
                        com.tortemex.game.protocol.game.UGHeader val11 = obj.header;
                        // UNION_APPLY is the skip value: when the header equals it, nothing at all
                        // is written for field 1, neither key nor value. For example, a response
                        // whose header is UNION_APPLY produces no bytes for field 1, while one
                        // whose header is UNION_QUIT writes the key and then 2505. The absence of
                        // field 1 is therefore the only sign of UNION_APPLY on the wire. Any
                        // reader that rebuilds this message must fill in UNION_APPLY when the
                        // field is absent, or the value will not survive a round trip. Changing
                        // this comparison changes which header value is omitted.
                        if (val11 != com.tortemex.game.protocol.game.UGHeader.UNION_APPLY) {
                            // Writes the key for field 1 with the plain varint wire type: key = (1
                            // << 3) | 0 = 8, one byte 0x08. It must come before the value, because
                            // ProtoWriter pairs each value write with the preceding header and
                            // uses its wire type to pick the encoding. Variant means an ordinary
                            // varint, not zigzag, so the positive table numbers encode directly.
                            // For example, UNION_QUIT's 2505 is 19 * 128 + 73: the low seven bits,
                            // 73 = 0x49, get the continuation bit to become 0xC9, then 19 = 0x13
                            // follows. The field's bytes are 0x08 0xC9 0x13.
                            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                            // A second local holding the same value as val11. It serves as the
                            // subject of every comparison in the chain below and as the value
                            // handed to ThrowEnumException when no branch matches.
                            com.tortemex.game.protocol.game.UGHeader val12 = val11;
    // The name-to-number table tests branches top to bottom, and the first equal constant decides
    // which number WriteInt32 emits. The wire value therefore comes from this table, not from the
    // enum's underlying value, and reordering or renumbering the enum declaration leaves the
    // output unchanged unless this table changes too. For example, SHOP_BUY writes 1302 and
    // CHAT_UNION writes 2206. A value that matches no branch reaches the final else and
    // ProtoWriter.ThrowEnumException, after the field 1 key has already gone to the writer. A
    // newly added header name needs a branch here or writing it throws.
    if (val12 == com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN) ProtoWriter.WriteInt32(101, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT) ProtoWriter.WriteInt32(102, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE) ProtoWriter.WriteInt32(103, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME) ProtoWriter.WriteInt32(104, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN) ProtoWriter.WriteInt32(105, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN) ProtoWriter.WriteInt32(106, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME) ProtoWriter.WriteInt32(107, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD) ProtoWriter.WriteInt32(108, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD) ProtoWriter.WriteInt32(109, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST) ProtoWriter.WriteInt32(110, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST) ProtoWriter.WriteInt32(111, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.BATTLE_END) ProtoWriter.WriteInt32(201, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN) ProtoWriter.WriteInt32(202, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO) ProtoWriter.WriteInt32(301, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS) ProtoWriter.WriteInt32(302, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING) ProtoWriter.WriteInt32(303, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART) ProtoWriter.WriteInt32(1001, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH) ProtoWriter.WriteInt32(1002, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP) ProtoWriter.WriteInt32(1003, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET) ProtoWriter.WriteInt32(1004, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD) ProtoWriter.WriteInt32(1005, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND) ProtoWriter.WriteInt32(1101, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.ITEM_SELL) ProtoWriter.WriteInt32(1102, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.ITEM_USE) ProtoWriter.WriteInt32(1103, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE) ProtoWriter.WriteInt32(1104, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO) ProtoWriter.WriteInt32(1105, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP) ProtoWriter.WriteInt32(1201, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL) ProtoWriter.WriteInt32(1202, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA) ProtoWriter.WriteInt32(1203, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR) ProtoWriter.WriteInt32(1204, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL) ProtoWriter.WriteInt32(1206, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.HERO_CREATE) ProtoWriter.WriteInt32(1207, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE) ProtoWriter.WriteInt32(1208, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE) ProtoWriter.WriteInt32(1209, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE) ProtoWriter.WriteInt32(1210, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT) ProtoWriter.WriteInt32(1211, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW) ProtoWriter.WriteInt32(1212, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL) ProtoWriter.WriteInt32(1301, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.SHOP_BUY) ProtoWriter.WriteInt32(1302, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH) ProtoWriter.WriteInt32(1303, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST) ProtoWriter.WriteInt32(1401, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.LETT_READ) ProtoWriter.WriteInt32(1402, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED) ProtoWriter.WriteInt32(1403, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.JJC_OPEN) ProtoWriter.WriteInt32(1501, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH) ProtoWriter.WriteInt32(1502, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE) ProtoWriter.WriteInt32(1503, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT) ProtoWriter.WriteInt32(1504, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD) ProtoWriter.WriteInt32(1505, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND) ProtoWriter.WriteInt32(1506, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST) ProtoWriter.WriteInt32(1507, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT) ProtoWriter.WriteInt32(1601, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP) ProtoWriter.WriteInt32(1602, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.TASK_FINISH) ProtoWriter.WriteInt32(1603, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN) ProtoWriter.WriteInt32(1604, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD) ProtoWriter.WriteInt32(1605, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE) ProtoWriter.WriteInt32(1606, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO) ProtoWriter.WriteInt32(1607, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD) ProtoWriter.WriteInt32(1608, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK) ProtoWriter.WriteInt32(1609, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT) ProtoWriter.WriteInt32(1610, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP) ProtoWriter.WriteInt32(1611, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH) ProtoWriter.WriteInt32(1612, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7) ProtoWriter.WriteInt32(1613, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH) ProtoWriter.WriteInt32(1614, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN) ProtoWriter.WriteInt32(1701, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET) ProtoWriter.WriteInt32(1702, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD) ProtoWriter.WriteInt32(1703, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART) ProtoWriter.WriteInt32(1704, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH) ProtoWriter.WriteInt32(1705, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.DRAW_BASE) ProtoWriter.WriteInt32(1801, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.DRAW_BUY) ProtoWriter.WriteInt32(1802, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.RES_BUY) ProtoWriter.WriteInt32(1901, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL) ProtoWriter.WriteInt32(1951, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY) ProtoWriter.WriteInt32(1952, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT) ProtoWriter.WriteInt32(1953, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.TOP_PVP) ProtoWriter.WriteInt32(1954, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO) ProtoWriter.WriteInt32(1955, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO) ProtoWriter.WriteInt32(1956, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO) ProtoWriter.WriteInt32(2001, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE) ProtoWriter.WriteInt32(2002, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD) ProtoWriter.WriteInt32(2003, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10) ProtoWriter.WriteInt32(2004, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE) ProtoWriter.WriteInt32(2005, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND) ProtoWriter.WriteInt32(2006, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10) ProtoWriter.WriteInt32(2007, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST) ProtoWriter.WriteInt32(2008, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE) ProtoWriter.WriteInt32(2009, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE) ProtoWriter.WriteInt32(2010, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH) ProtoWriter.WriteInt32(2051, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH) ProtoWriter.WriteInt32(2052, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT) ProtoWriter.WriteInt32(2061, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST) ProtoWriter.WriteInt32(2062, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO) ProtoWriter.WriteInt32(2063, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.SALARY_INFO) ProtoWriter.WriteInt32(2101, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN) ProtoWriter.WriteInt32(2102, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.POWER_ADD) ProtoWriter.WriteInt32(2151, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.AC_LEVEL) ProtoWriter.WriteInt32(2152, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN) ProtoWriter.WriteInt32(2154, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY) ProtoWriter.WriteInt32(2155, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN) ProtoWriter.WriteInt32(2201, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE) ProtoWriter.WriteInt32(2202, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC) ProtoWriter.WriteInt32(2203, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE) ProtoWriter.WriteInt32(2204, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO) ProtoWriter.WriteInt32(2205, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.CHAT_UNION) ProtoWriter.WriteInt32(2206, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO) ProtoWriter.WriteInt32(2301, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION) ProtoWriter.WriteInt32(2302, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH) ProtoWriter.WriteInt32(2303, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND) ProtoWriter.WriteInt32(2304, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND) ProtoWriter.WriteInt32(2305, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW) ProtoWriter.WriteInt32(2306, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO) ProtoWriter.WriteInt32(2307, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE) ProtoWriter.WriteInt32(2308, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE) ProtoWriter.WriteInt32(2351, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN) ProtoWriter.WriteInt32(2401, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO) ProtoWriter.WriteInt32(2402, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE) ProtoWriter.WriteInt32(2403, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH) ProtoWriter.WriteInt32(2404, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD) ProtoWriter.WriteInt32(2405, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD) ProtoWriter.WriteInt32(2406, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN) ProtoWriter.WriteInt32(2407, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.UNION_CREATE) ProtoWriter.WriteInt32(2501, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.UNION_APPLY) ProtoWriter.WriteInt32(2502, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST) ProtoWriter.WriteInt32(2503, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE) ProtoWriter.WriteInt32(2504, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.UNION_QUIT) ProtoWriter.WriteInt32(2505, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL) ProtoWriter.WriteInt32(2506, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.UNION_KICK) ProtoWriter.WriteInt32(2507, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT) ProtoWriter.WriteInt32(2508, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE) ProtoWriter.WriteInt32(2509, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY) ProtoWriter.WriteInt32(2510, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT) ProtoWriter.WriteInt32(2511, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.UNION_DONATE) ProtoWriter.WriteInt32(2512, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO) ProtoWriter.WriteInt32(2513, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START) ProtoWriter.WriteInt32(2514, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH) ProtoWriter.WriteInt32(2515, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.UNION_LIST) ProtoWriter.WriteInt32(2516, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH) ProtoWriter.WriteInt32(2517, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.UNION_LOG) ProtoWriter.WriteInt32(2518, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.UNION_INFO) ProtoWriter.WriteInt32(2519, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST) ProtoWriter.WriteInt32(2520, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.UNION_RESET) ProtoWriter.WriteInt32(2521, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP) ProtoWriter.WriteInt32(2522, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK) ProtoWriter.WriteInt32(2523, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO) ProtoWriter.WriteInt32(2524, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.UNION_DRAW) ProtoWriter.WriteInt32(2525, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE) ProtoWriter.WriteInt32(2526, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.UNION_READY) ProtoWriter.WriteInt32(2527, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO) ProtoWriter.WriteInt32(2528, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER) ProtoWriter.WriteInt32(2701, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE) ProtoWriter.WriteInt32(2702, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL) ProtoWriter.WriteInt32(2703, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE) ProtoWriter.WriteInt32(2751, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE) ProtoWriter.WriteInt32(2752, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR) ProtoWriter.WriteInt32(2753, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE) ProtoWriter.WriteInt32(2754, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL) ProtoWriter.WriteInt32(2755, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.PVP_MATCH) ProtoWriter.WriteInt32(2801, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO) ProtoWriter.WriteInt32(2802, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM) ProtoWriter.WriteInt32(2803, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.PVP_INFO) ProtoWriter.WriteInt32(2804, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL) ProtoWriter.WriteInt32(2805, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.PVP_QUIT) ProtoWriter.WriteInt32(2806, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.PVP_REWARD) ProtoWriter.WriteInt32(2807, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON) ProtoWriter.WriteInt32(2808, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST) ProtoWriter.WriteInt32(2809, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL) ProtoWriter.WriteInt32(2851, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH) ProtoWriter.WriteInt32(2852, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT) ProtoWriter.WriteInt32(2853, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST) ProtoWriter.WriteInt32(2854, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL) ProtoWriter.WriteInt32(2855, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET) ProtoWriter.WriteInt32(2951, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO) ProtoWriter.WriteInt32(2952, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME) ProtoWriter.WriteInt32(2953, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP) ProtoWriter.WriteInt32(3001, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME) ProtoWriter.WriteInt32(3002, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP) ProtoWriter.WriteInt32(3003, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE) ProtoWriter.WriteInt32(3004, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK) ProtoWriter.WriteInt32(3005, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD) ProtoWriter.WriteInt32(3006, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN) ProtoWriter.WriteInt32(3007, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START) ProtoWriter.WriteInt32(3301, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH) ProtoWriter.WriteInt32(3302, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO) ProtoWriter.WriteInt32(3303, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START) ProtoWriter.WriteInt32(3304, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH) ProtoWriter.WriteInt32(3305, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO) ProtoWriter.WriteInt32(3351, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.MINE_INFO) ProtoWriter.WriteInt32(3352, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO) ProtoWriter.WriteInt32(3353, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE) ProtoWriter.WriteInt32(3354, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND) ProtoWriter.WriteInt32(3355, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP) ProtoWriter.WriteInt32(3356, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG) ProtoWriter.WriteInt32(3357, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN) ProtoWriter.WriteInt32(5001, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE) ProtoWriter.WriteInt32(5002, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY) ProtoWriter.WriteInt32(5003, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET) ProtoWriter.WriteInt32(5004, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM) ProtoWriter.WriteInt32(5005, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS) ProtoWriter.WriteInt32(5006, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO) ProtoWriter.WriteInt32(5007, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON) ProtoWriter.WriteInt32(5008, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN) ProtoWriter.WriteInt32(5009, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST) ProtoWriter.WriteInt32(5010, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT) ProtoWriter.WriteInt32(5011, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH) ProtoWriter.WriteInt32(5012, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC) ProtoWriter.WriteInt32(5013, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET) ProtoWriter.WriteInt32(5014, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET) ProtoWriter.WriteInt32(5015, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP) ProtoWriter.WriteInt32(5016, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION) ProtoWriter.WriteInt32(5017, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT) ProtoWriter.WriteInt32(5018, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND) ProtoWriter.WriteInt32(5019, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH) ProtoWriter.WriteInt32(5020, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG) ProtoWriter.WriteInt32(5021, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING) ProtoWriter.WriteInt32(5022, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST) ProtoWriter.WriteInt32(5024, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO) ProtoWriter.WriteInt32(5025, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO) ProtoWriter.WriteInt32(5026, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC) ProtoWriter.WriteInt32(5027, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY) ProtoWriter.WriteInt32(5028, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT) ProtoWriter.WriteInt32(5029, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE) ProtoWriter.WriteInt32(5030, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET) ProtoWriter.WriteInt32(5031, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP) ProtoWriter.WriteInt32(5032, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST) ProtoWriter.WriteInt32(5033, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE) ProtoWriter.WriteInt32(5034, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND) ProtoWriter.WriteInt32(5035, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER) ProtoWriter.WriteInt32(5036, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP) ProtoWriter.WriteInt32(5037, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD) ProtoWriter.WriteInt32(5038, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED) ProtoWriter.WriteInt32(5039, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION) ProtoWriter.WriteInt32(5040, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON) ProtoWriter.WriteInt32(5041, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO) ProtoWriter.WriteInt32(5042, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO) ProtoWriter.WriteInt32(5043, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH) ProtoWriter.WriteInt32(5044, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST) ProtoWriter.WriteInt32(5045, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY) ProtoWriter.WriteInt32(5046, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG) ProtoWriter.WriteInt32(5047, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH) ProtoWriter.WriteInt32(5048, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE) ProtoWriter.WriteInt32(5049, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM) ProtoWriter.WriteInt32(5050, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START) ProtoWriter.WriteInt32(5051, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER) ProtoWriter.WriteInt32(5052, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT) ProtoWriter.WriteInt32(5053, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR) ProtoWriter.WriteInt32(5054, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP) ProtoWriter.WriteInt32(5055, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO) ProtoWriter.WriteInt32(5056, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION) ProtoWriter.WriteInt32(5057, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7) ProtoWriter.WriteInt32(5058, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS) ProtoWriter.WriteInt32(5059, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE) ProtoWriter.WriteInt32(5060, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION) ProtoWriter.WriteInt32(5100, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START) ProtoWriter.WriteInt32(5101, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END) ProtoWriter.WriteInt32(5102, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT) ProtoWriter.WriteInt32(5103, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST) ProtoWriter.WriteInt32(5104, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST) ProtoWriter.WriteInt32(5105, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO) ProtoWriter.WriteInt32(5106, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC) ProtoWriter.WriteInt32(5107, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT) ProtoWriter.WriteInt32(5108, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO) ProtoWriter.WriteInt32(5109, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT) ProtoWriter.WriteInt32(7001, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH) ProtoWriter.WriteInt32(7002, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM) ProtoWriter.WriteInt32(7003, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP) ProtoWriter.WriteInt32(9001, writer);
    else ProtoWriter.ThrowEnumException(writer, val12);
                        }
                        // The uid is read once into a 64-bit signed local, so the full long range,
                        // negatives included, reaches the writer unchanged.
                        long val13 = obj.uid;
                        // Zero is the skip value for field 2: a uid of exactly 0 writes neither
                        // key nor value. Absence therefore means 0, which is also protobuf's
                        // default for integer fields, so a reader that applies the normal default
                        // rebuilds the value with no extra rule. Only 0 is skipped. Negative uids
                        // such as -1 are written like any other nonzero value, so the check is an
                        // inequality, not a greater-than test.
                        if (val13 != 0) {
                            // The key for field 2 is (2 << 3) | 0 = 16, one byte 0x10, because
                            // SignedVariant still travels as wire type 0 (varint). ProtoWriter
                            // uses SignedVariant to choose zigzag encoding for the value that
                            // follows. Zigzag maps 0 to 0, -1 to 1, 1 to 2, -2 to 3 and 5 to 10,
                            // so small negative numbers stay short instead of taking ten bytes. A
                            // reader must decode field 2 as zigzag (sint64 in protobuf terms), or
                            // the values come back wrong: a 5 written here would be read as 10 by
                            // a plain int64 decoder.
                            ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
                            // Worked bytes for the whole field: uid 5 zigzags to 10, giving 0x10
                            // 0x0A. A uid of -1 zigzags to 1, giving 0x10 0x01. long.MaxValue
                            // zigzags to 2^64 - 2 read as unsigned and takes a ten-byte varint.
                            // The zigzag mapping is one-to-one over all 64-bit values, so no uid
                            // overflows or collides with another.
                            ProtoWriter.WriteInt64(val13, writer);
                        }
                        // Runs last, so any extension data the object carries is written after
                        // fields 1 and 2, keeping the known fields first in the output. The
                        // explicit cast to IExtensible is the only route by which this method
                        // hands obj to AppendExtensionData, which then decides from the object's
                        // own extension store what bytes to add. Protobuf readers accept fields in
                        // any order, so the position of these bytes affects only the byte layout,
                        // not how the message decodes.
                        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
}
