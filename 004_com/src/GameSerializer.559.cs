/*
 * Serializes a TreasureChestResponse into a protobuf stream with protobuf-net's ProtoWriter, as
 * one static Write method of the partial GameSerializer type model. The method first checks that
 * the object's runtime type is exactly TreasureChestResponse. It then emits up to three fields in
 * ascending order. Field 1 holds the header enum, turned case by case into a fixed integer code.
 * Fields 2 and 3 are each repeated once per element of the item_id and count lists, and any
 * extension data held by the instance is appended last. Nothing is returned; all output goes into
 * dest, the one writer used through the whole call.
 */
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes the fields of obj straight into dest, with no length prefix or message framing of its
    /// own, so any enclosing length or group for this message is handled outside this method. The
    /// method is private and static, so only members of GameSerializer, in any of its partial
    /// parts, can call it. obj must not be null: the first statement calls obj.GetType(), which
    /// throws NullReferenceException on a null reference before anything is written to dest.
    /// </summary>
    private static void Write(com.tortemex.game.protocol.game.TreasureChestResponse obj, ProtoBuf.ProtoWriter dest)
    {
        // The two Type objects are compared by reference after casting to object, so no overloaded
        // equality operator on Type takes part. The check passes only for an exact
        // TreasureChestResponse; a derived class fails even though it is assignable. Without this
        // check, a subclass would be written with only the three fields below, and any members it
        // adds would be lost from the output.
        if ((object)obj.GetType() != (object)typeof(com.tortemex.game.protocol.game.TreasureChestResponse))
        {
            // ThrowUnexpectedSubtype receives both the expected and the actual type and decides
            // whether to raise an exception. It runs before the first field header is written, so
            // if it throws, dest holds nothing from this message. If it returns, writing continues
            // with the fields below.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.TreasureChestResponse), obj.GetType());
        }
        // instance has the same declared type as obj, so this assignment involves no conversion;
        // the rest of the method reads every field through instance.
        TreasureChestResponse instance = obj;
        // The enum is read once into a local. The default test and the switch therefore both act
        // on the same value, even if the field on the object is changed while this method runs.
        global::com.tortemex.game.protocol.game.UGHeader header = instance.header;
        // LOTTERY_TREASURE_CHEST is treated as the field's default: when header equals it, field 1
        // is left out of the stream entirely and costs zero bytes. A reader then sees no field 1
        // at all. That value comes back only if the reading side assumes LOTTERY_TREASURE_CHEST
        // whenever field 1 is absent. Every other header value produces a key plus one varint.
        if (header != UGHeader.LOTTERY_TREASURE_CHEST)
        {
            // The key is written before the switch finds out whether the value has a code. Tag 1
            // with wire type Variant encodes as the single byte 0x08, which is (1 << 3) | 0. If
            // the switch then falls to the default branch, this key is already in dest when the
            // enum exception is raised.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // Each case writes a fixed literal code rather than the enum's own numeric value, so
            // the wire format depends only on these literals. Changing the numbers behind UGHeader
            // members would not change the output. A member added without a case here goes to the
            // default branch. Example: HERO_UPGRADE_LEVEL writes 1206 = 9 × 128 + 54, which as a
            // varint is 0xB6 0x09, so the whole field is 08 B6 09.
            switch (header)
            {
                // The eleven LOGINOUT_ cases map to 101 through 111. All of these codes are below
                // 128, so each fits in one varint byte, the only such codes in this switch.
                case UGHeader.LOGINOUT_LOGIN:
                    // The key above used Variant, not SignedVariant, so WriteInt32 writes the code
                    // as a plain varint with no zigzag step; this makes no difference for positive
                    // codes. Here 101 is 0x65, so the whole field is the two bytes 08 65.
                    ProtoBuf.ProtoWriter.WriteInt32(101, dest);
                    // C# does not allow a non-empty case to fall through into the next one, so
                    // exactly one WriteInt32 runs for each header value that has a case. Field 1
                    // is therefore written at most once per message.
                    break;
                case UGHeader.LOGINOUT_LOGOUT:
                    ProtoBuf.ProtoWriter.WriteInt32(102, dest);
                    break;
                case UGHeader.LOGINOUT_CREATE_ROLE:
                    ProtoBuf.ProtoWriter.WriteInt32(103, dest);
                    break;
                case UGHeader.LOGINOUT_ENTER_GAME:
                    ProtoBuf.ProtoWriter.WriteInt32(104, dest);
                    break;
                case UGHeader.LOGINOUT_ACTIVE_SIGN:
                    ProtoBuf.ProtoWriter.WriteInt32(105, dest);
                    break;
                case UGHeader.LOGINOUT_CON_ACTIVE_SIGN:
                    ProtoBuf.ProtoWriter.WriteInt32(106, dest);
                    break;
                case UGHeader.LOGINOUT_GET_SERVERTIME:
                    ProtoBuf.ProtoWriter.WriteInt32(107, dest);
                    break;
                case UGHeader.LOGINOUT_LOGIN_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(108, dest);
                    break;
                case UGHeader.LOGINOUT_ONLINE_SIGN_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(109, dest);
                    break;
                case UGHeader.LOGINOUT_LOGIN_REWARD_TEST:
                    ProtoBuf.ProtoWriter.WriteInt32(110, dest);
                    break;
                case UGHeader.LOGINOUT_LOGIN_INFO_TEST:
                    ProtoBuf.ProtoWriter.WriteInt32(111, dest);
                    break;
                // From BATTLE_END onward every code is at least 128 and below 16384, so each takes
                // exactly two varint bytes. For example, 201 = 1 × 128 + 73 is written as C9 01.
                case UGHeader.BATTLE_END:
                    ProtoBuf.ProtoWriter.WriteInt32(201, dest);
                    break;
                case UGHeader.BATTLE_BEGIN:
                    ProtoBuf.ProtoWriter.WriteInt32(202, dest);
                    break;
                case UGHeader.CLIENT_ERROR_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(301, dest);
                    break;
                case UGHeader.CLIENT_FPS:
                    ProtoBuf.ProtoWriter.WriteInt32(302, dest);
                    break;
                case UGHeader.CLIENT_LOADING:
                    ProtoBuf.ProtoWriter.WriteInt32(303, dest);
                    break;
                case UGHeader.DUNGEON_BATTLESTART:
                    ProtoBuf.ProtoWriter.WriteInt32(1001, dest);
                    break;
                case UGHeader.DUNGEON_BATTLEFINISH:
                    ProtoBuf.ProtoWriter.WriteInt32(1002, dest);
                    break;
                case UGHeader.DUNGEON_MOBUP:
                    ProtoBuf.ProtoWriter.WriteInt32(1003, dest);
                    break;
                case UGHeader.DUNGEON_RESET:
                    ProtoBuf.ProtoWriter.WriteInt32(1004, dest);
                    break;
                case UGHeader.DUNGEON_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(1005, dest);
                    break;
                case UGHeader.ITEM_COMPOUND:
                    ProtoBuf.ProtoWriter.WriteInt32(1101, dest);
                    break;
                case UGHeader.ITEM_SELL:
                    ProtoBuf.ProtoWriter.WriteInt32(1102, dest);
                    break;
                case UGHeader.ITEM_USE:
                    ProtoBuf.ProtoWriter.WriteInt32(1103, dest);
                    break;
                case UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE:
                    ProtoBuf.ProtoWriter.WriteInt32(1104, dest);
                    break;
                case UGHeader.ITEM_EXCHANGE_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(1105, dest);
                    break;
                case UGHeader.HERO_SET_EQUIP:
                    ProtoBuf.ProtoWriter.WriteInt32(1201, dest);
                    break;
                case UGHeader.HERO_UPGRADE_SKILL:
                    ProtoBuf.ProtoWriter.WriteInt32(1202, dest);
                    break;
                case UGHeader.HERO_UPGRADE_QUA:
                    ProtoBuf.ProtoWriter.WriteInt32(1203, dest);
                    break;
                case UGHeader.HERO_UPGRADE_STAR:
                    ProtoBuf.ProtoWriter.WriteInt32(1204, dest);
                    break;
                // The codes are not contiguous. HERO_UPGRADE_STAR maps to 1204 and
                // HERO_UPGRADE_LEVEL to 1206, so no case produces 1205; similar gaps occur at 2153
                // and 5023. Because the values are literals, a round trip needs the reading side
                // to map each code back to the same member. Moving a code here without matching
                // that mapping would change which member existing data decodes to.
                case UGHeader.HERO_UPGRADE_LEVEL:
                    ProtoBuf.ProtoWriter.WriteInt32(1206, dest);
                    break;
                case UGHeader.HERO_CREATE:
                    ProtoBuf.ProtoWriter.WriteInt32(1207, dest);
                    break;
                case UGHeader.HERO_SET_RUNE:
                    ProtoBuf.ProtoWriter.WriteInt32(1208, dest);
                    break;
                case UGHeader.HERO_OFF_RUNE:
                    ProtoBuf.ProtoWriter.WriteInt32(1209, dest);
                    break;
                case UGHeader.HERO_UPGRADE_RUNE:
                    ProtoBuf.ProtoWriter.WriteInt32(1210, dest);
                    break;
                case UGHeader.HERO_UPGRADE_TALENT:
                    ProtoBuf.ProtoWriter.WriteInt32(1211, dest);
                    break;
                case UGHeader.HERO_CHANGE_SHOW:
                    ProtoBuf.ProtoWriter.WriteInt32(1212, dest);
                    break;
                case UGHeader.SHOP_DETAIL:
                    ProtoBuf.ProtoWriter.WriteInt32(1301, dest);
                    break;
                case UGHeader.SHOP_BUY:
                    ProtoBuf.ProtoWriter.WriteInt32(1302, dest);
                    break;
                case UGHeader.SHOP_REFRESH:
                    ProtoBuf.ProtoWriter.WriteInt32(1303, dest);
                    break;
                case UGHeader.LETT_QUERY_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32(1401, dest);
                    break;
                case UGHeader.LETT_READ:
                    ProtoBuf.ProtoWriter.WriteInt32(1402, dest);
                    break;
                case UGHeader.LETT_ATTACHED:
                    ProtoBuf.ProtoWriter.WriteInt32(1403, dest);
                    break;
                case UGHeader.JJC_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32(1501, dest);
                    break;
                case UGHeader.JJC_REFRESH:
                    ProtoBuf.ProtoWriter.WriteInt32(1502, dest);
                    break;
                case UGHeader.JJC_BATTLE:
                    ProtoBuf.ProtoWriter.WriteInt32(1503, dest);
                    break;
                case UGHeader.JJC_BUY_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(1504, dest);
                    break;
                case UGHeader.JJC_CLEAR_CD:
                    ProtoBuf.ProtoWriter.WriteInt32(1505, dest);
                    break;
                case UGHeader.JJC_SET_DEFEND:
                    ProtoBuf.ProtoWriter.WriteInt32(1506, dest);
                    break;
                case UGHeader.JJC_LOG_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32(1507, dest);
                    break;
                case UGHeader.TASK_ACCEPT:
                    ProtoBuf.ProtoWriter.WriteInt32(1601, dest);
                    break;
                case UGHeader.TASK_GIVE_UP:
                    ProtoBuf.ProtoWriter.WriteInt32(1602, dest);
                    break;
                case UGHeader.TASK_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32(1603, dest);
                    break;
                case UGHeader.TASK_DAILY_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32(1604, dest);
                    break;
                case UGHeader.TASK_DAILY_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(1605, dest);
                    break;
                case UGHeader.TASK_DAILY_SCORE:
                    ProtoBuf.ProtoWriter.WriteInt32(1606, dest);
                    break;
                case UGHeader.TASK_LIMIT_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(1607, dest);
                    break;
                case UGHeader.TASK_LIMIT_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(1608, dest);
                    break;
                case UGHeader.TASK_LIMIT_CHECK:
                    ProtoBuf.ProtoWriter.WriteInt32(1609, dest);
                    break;
                case UGHeader.TASK_HERO_ACCEPT:
                    ProtoBuf.ProtoWriter.WriteInt32(1610, dest);
                    break;
                case UGHeader.TASK_HERO_GIVE_UP:
                    ProtoBuf.ProtoWriter.WriteInt32(1611, dest);
                    break;
                case UGHeader.TASK_HERO_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32(1612, dest);
                    break;
                case UGHeader.TASK_DRAW_DAY7:
                    ProtoBuf.ProtoWriter.WriteInt32(1613, dest);
                    break;
                case UGHeader.ACHIEVE_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32(1614, dest);
                    break;
                case UGHeader.YUANZHENG_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32(1701, dest);
                    break;
                case UGHeader.YUANZHENG_RESET:
                    ProtoBuf.ProtoWriter.WriteInt32(1702, dest);
                    break;
                case UGHeader.YUANZHENG_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(1703, dest);
                    break;
                case UGHeader.YUANZHENG_BATTLESTART:
                    ProtoBuf.ProtoWriter.WriteInt32(1704, dest);
                    break;
                case UGHeader.YUANZHENG_BATTLEFINISH:
                    ProtoBuf.ProtoWriter.WriteInt32(1705, dest);
                    break;
                case UGHeader.DRAW_BASE:
                    ProtoBuf.ProtoWriter.WriteInt32(1801, dest);
                    break;
                case UGHeader.DRAW_BUY:
                    ProtoBuf.ProtoWriter.WriteInt32(1802, dest);
                    break;
                case UGHeader.RES_BUY:
                    ProtoBuf.ProtoWriter.WriteInt32(1901, dest);
                    break;
                case UGHeader.TOP_JJC_REAL:
                    ProtoBuf.ProtoWriter.WriteInt32(1951, dest);
                    break;
                case UGHeader.TOP_JJC_DELAY:
                    ProtoBuf.ProtoWriter.WriteInt32(1952, dest);
                    break;
                case UGHeader.TOP_COMBAT:
                    ProtoBuf.ProtoWriter.WriteInt32(1953, dest);
                    break;
                case UGHeader.TOP_PVP:
                    ProtoBuf.ProtoWriter.WriteInt32(1954, dest);
                    break;
                case UGHeader.TOP_UP_RANK_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(1955, dest);
                    break;
                case UGHeader.UNION_COMBAT_RANK_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(1956, dest);
                    break;
                case UGHeader.LOTTERY_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(2001, dest);
                    break;
                case UGHeader.LOTTERY_GOLD_FREE:
                    ProtoBuf.ProtoWriter.WriteInt32(2002, dest);
                    break;
                case UGHeader.LOTTERY_GOLD:
                    ProtoBuf.ProtoWriter.WriteInt32(2003, dest);
                    break;
                case UGHeader.LOTTERY_GOLD10:
                    ProtoBuf.ProtoWriter.WriteInt32(2004, dest);
                    break;
                case UGHeader.LOTTERY_DIAMOND_FREE:
                    ProtoBuf.ProtoWriter.WriteInt32(2005, dest);
                    break;
                case UGHeader.LOTTERY_DIAMOND:
                    ProtoBuf.ProtoWriter.WriteInt32(2006, dest);
                    break;
                case UGHeader.LOTTERY_DIAMOND10:
                    ProtoBuf.ProtoWriter.WriteInt32(2007, dest);
                    break;
                case UGHeader.LOTTERY_TREASURE_CHEST:
                    ProtoBuf.ProtoWriter.WriteInt32(2008, dest);
                    break;
                case UGHeader.LOTTERY_TREASURE_RUNE:
                    ProtoBuf.ProtoWriter.WriteInt32(2009, dest);
                    break;
                case UGHeader.LOTTERY_SUM_TREASURE:
                    ProtoBuf.ProtoWriter.WriteInt32(2010, dest);
                    break;
                case UGHeader.GUIDE_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32(2051, dest);
                    break;
                case UGHeader.SCENARIO_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32(2052, dest);
                    break;
                case UGHeader.VIP_GET_GIFT:
                    ProtoBuf.ProtoWriter.WriteInt32(2061, dest);
                    break;
                case UGHeader.VIP_GET_FIRST:
                    ProtoBuf.ProtoWriter.WriteInt32(2062, dest);
                    break;
                case UGHeader.GET_IMPREST_NO:
                    ProtoBuf.ProtoWriter.WriteInt32(2063, dest);
                    break;
                case UGHeader.SALARY_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(2101, dest);
                    break;
                case UGHeader.SALARY_OBTAIN:
                    ProtoBuf.ProtoWriter.WriteInt32(2102, dest);
                    break;
                case UGHeader.POWER_ADD:
                    ProtoBuf.ProtoWriter.WriteInt32(2151, dest);
                    break;
                case UGHeader.AC_LEVEL:
                    ProtoBuf.ProtoWriter.WriteInt32(2152, dest);
                    break;
                case UGHeader.INACT_GROWTH_FUND_GAIN:
                    ProtoBuf.ProtoWriter.WriteInt32(2154, dest);
                    break;
                case UGHeader.INACT_GROWTH_FUND_BUY:
                    ProtoBuf.ProtoWriter.WriteInt32(2155, dest);
                    break;
                case UGHeader.CHAT_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32(2201, dest);
                    break;
                case UGHeader.CHAT_CLOSE:
                    ProtoBuf.ProtoWriter.WriteInt32(2202, dest);
                    break;
                case UGHeader.CHAT_PUBLIC:
                    ProtoBuf.ProtoWriter.WriteInt32(2203, dest);
                    break;
                case UGHeader.CHAT_PRIVATE:
                    ProtoBuf.ProtoWriter.WriteInt32(2204, dest);
                    break;
                case UGHeader.CHAT_OTHER_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(2205, dest);
                    break;
                case UGHeader.CHAT_UNION:
                    ProtoBuf.ProtoWriter.WriteInt32(2206, dest);
                    break;
                case UGHeader.FRIEND_LIST_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(2301, dest);
                    break;
                case UGHeader.FRIEND_OPERATION:
                    ProtoBuf.ProtoWriter.WriteInt32(2302, dest);
                    break;
                case UGHeader.FRIEND_SEARCH:
                    ProtoBuf.ProtoWriter.WriteInt32(2303, dest);
                    break;
                case UGHeader.FRIEND_RECOMMEND:
                    ProtoBuf.ProtoWriter.WriteInt32(2304, dest);
                    break;
                case UGHeader.FRIEND_MANA_SEND:
                    ProtoBuf.ProtoWriter.WriteInt32(2305, dest);
                    break;
                case UGHeader.FRIEND_MANA_DRAW:
                    ProtoBuf.ProtoWriter.WriteInt32(2306, dest);
                    break;
                case UGHeader.FRIEND_JJC_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(2307, dest);
                    break;
                case UGHeader.FRIEND_BATTLE:
                    ProtoBuf.ProtoWriter.WriteInt32(2308, dest);
                    break;
                case UGHeader.REDEEM_CODE_USE:
                    ProtoBuf.ProtoWriter.WriteInt32(2351, dest);
                    break;
                case UGHeader.RUNE_BOSS_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32(2401, dest);
                    break;
                case UGHeader.RUNE_BOSS_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(2402, dest);
                    break;
                case UGHeader.RUNE_BOSS_BATTLE:
                    ProtoBuf.ProtoWriter.WriteInt32(2403, dest);
                    break;
                case UGHeader.RUNE_BOSS_REFRESH:
                    ProtoBuf.ProtoWriter.WriteInt32(2404, dest);
                    break;
                case UGHeader.RUNE_BOSS_GET_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(2405, dest);
                    break;
                case UGHeader.RUNE_BOSS_CLEAR_CD:
                    ProtoBuf.ProtoWriter.WriteInt32(2406, dest);
                    break;
                case UGHeader.RUNE_BOSS_BUY_TOKEN:
                    ProtoBuf.ProtoWriter.WriteInt32(2407, dest);
                    break;
                case UGHeader.UNION_CREATE:
                    ProtoBuf.ProtoWriter.WriteInt32(2501, dest);
                    break;
                case UGHeader.UNION_APPLY:
                    ProtoBuf.ProtoWriter.WriteInt32(2502, dest);
                    break;
                case UGHeader.UNION_APPLY_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32(2503, dest);
                    break;
                case UGHeader.UNION_APPLY_HANDLE:
                    ProtoBuf.ProtoWriter.WriteInt32(2504, dest);
                    break;
                case UGHeader.UNION_QUIT:
                    ProtoBuf.ProtoWriter.WriteInt32(2505, dest);
                    break;
                case UGHeader.UNION_APPLY_CANCEL:
                    ProtoBuf.ProtoWriter.WriteInt32(2506, dest);
                    break;
                case UGHeader.UNION_KICK:
                    ProtoBuf.ProtoWriter.WriteInt32(2507, dest);
                    break;
                case UGHeader.UNION_APPOINT:
                    ProtoBuf.ProtoWriter.WriteInt32(2508, dest);
                    break;
                case UGHeader.UNION_SET_NOTICE:
                    ProtoBuf.ProtoWriter.WriteInt32(2509, dest);
                    break;
                case UGHeader.UNION_SET_SUMMARY:
                    ProtoBuf.ProtoWriter.WriteInt32(2510, dest);
                    break;
                case UGHeader.UNION_SET_APPLY_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(2511, dest);
                    break;
                case UGHeader.UNION_DONATE:
                    ProtoBuf.ProtoWriter.WriteInt32(2512, dest);
                    break;
                case UGHeader.UNION_DUNGEON_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(2513, dest);
                    break;
                case UGHeader.UNION_DUNGEON_BATTLE_START:
                    ProtoBuf.ProtoWriter.WriteInt32(2514, dest);
                    break;
                case UGHeader.UNION_DUNGEON_BATTLE_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32(2515, dest);
                    break;
                case UGHeader.UNION_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32(2516, dest);
                    break;
                case UGHeader.UNION_SEARCH:
                    ProtoBuf.ProtoWriter.WriteInt32(2517, dest);
                    break;
                case UGHeader.UNION_LOG:
                    ProtoBuf.ProtoWriter.WriteInt32(2518, dest);
                    break;
                case UGHeader.UNION_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(2519, dest);
                    break;
                case UGHeader.UNION_MEMBER_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32(2520, dest);
                    break;
                case UGHeader.UNION_RESET:
                    ProtoBuf.ProtoWriter.WriteInt32(2521, dest);
                    break;
                case UGHeader.UNION_SHOP_UP:
                    ProtoBuf.ProtoWriter.WriteInt32(2522, dest);
                    break;
                case UGHeader.UNION_DUNGEON_BATTLE_TICK:
                    ProtoBuf.ProtoWriter.WriteInt32(2523, dest);
                    break;
                case UGHeader.UNION_DUNGEON_CHAPTER_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(2524, dest);
                    break;
                case UGHeader.UNION_DRAW:
                    ProtoBuf.ProtoWriter.WriteInt32(2525, dest);
                    break;
                case UGHeader.UNION_DAMAGE:
                    ProtoBuf.ProtoWriter.WriteInt32(2526, dest);
                    break;
                case UGHeader.UNION_READY:
                    ProtoBuf.ProtoWriter.WriteInt32(2527, dest);
                    break;
                case UGHeader.UNION_DUNGEON_DETAIL_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(2528, dest);
                    break;
                case UGHeader.CITY_RDM_ONLINE_PLAYER:
                    ProtoBuf.ProtoWriter.WriteInt32(2701, dest);
                    break;
                case UGHeader.CITY_CHANGE:
                    ProtoBuf.ProtoWriter.WriteInt32(2702, dest);
                    break;
                case UGHeader.CITY_PLAYER_DETAIL:
                    ProtoBuf.ProtoWriter.WriteInt32(2703, dest);
                    break;
                case UGHeader.SUMMON_ENHANCE:
                    ProtoBuf.ProtoWriter.WriteInt32(2751, dest);
                    break;
                case UGHeader.SUMMON_IMPROVE:
                    ProtoBuf.ProtoWriter.WriteInt32(2752, dest);
                    break;
                case UGHeader.SUMMON_UPGRADE_STAR:
                    ProtoBuf.ProtoWriter.WriteInt32(2753, dest);
                    break;
                case UGHeader.SUMMON_CONVET_SOUL_STONE:
                    ProtoBuf.ProtoWriter.WriteInt32(2754, dest);
                    break;
                case UGHeader.SUMMON_UPGRADE_SKILL:
                    ProtoBuf.ProtoWriter.WriteInt32(2755, dest);
                    break;
                case UGHeader.PVP_MATCH:
                    ProtoBuf.ProtoWriter.WriteInt32(2801, dest);
                    break;
                case UGHeader.PVP_REMOVE_HERO:
                    ProtoBuf.ProtoWriter.WriteInt32(2802, dest);
                    break;
                case UGHeader.PVP_SET_TEAM:
                    ProtoBuf.ProtoWriter.WriteInt32(2803, dest);
                    break;
                case UGHeader.PVP_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(2804, dest);
                    break;
                case UGHeader.PVP_CANCEL:
                    ProtoBuf.ProtoWriter.WriteInt32(2805, dest);
                    break;
                case UGHeader.PVP_QUIT:
                    ProtoBuf.ProtoWriter.WriteInt32(2806, dest);
                    break;
                case UGHeader.PVP_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(2807, dest);
                    break;
                case UGHeader.PVP_SET_SUMMON:
                    ProtoBuf.ProtoWriter.WriteInt32(2808, dest);
                    break;
                case UGHeader.PVP_LOG_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32(2809, dest);
                    break;
                case UGHeader.BATTLE_CASE_SKILL:
                    ProtoBuf.ProtoWriter.WriteInt32(2851, dest);
                    break;
                case UGHeader.BATTLE_CLIENT_PLAY_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32(2852, dest);
                    break;
                case UGHeader.BATTLE_EXIT:
                    ProtoBuf.ProtoWriter.WriteInt32(2853, dest);
                    break;
                case UGHeader.BATTLE_START_TEST:
                    ProtoBuf.ProtoWriter.WriteInt32(2854, dest);
                    break;
                case UGHeader.BATTLE_SUMMON_CALL:
                    ProtoBuf.ProtoWriter.WriteInt32(2855, dest);
                    break;
                case UGHeader.PLAYER_WORD_SET:
                    ProtoBuf.ProtoWriter.WriteInt32(2951, dest);
                    break;
                case UGHeader.PLAYER_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(2952, dest);
                    break;
                case UGHeader.PLAYER_CHANGE_NAME:
                    ProtoBuf.ProtoWriter.WriteInt32(2953, dest);
                    break;
                case UGHeader.OPACT_CUMULATIVE_TOP_UP:
                    ProtoBuf.ProtoWriter.WriteInt32(3001, dest);
                    break;
                case UGHeader.OPACT_CUMULATIVE_COMSUME:
                    ProtoBuf.ProtoWriter.WriteInt32(3002, dest);
                    break;
                case UGHeader.OPACT_CONTINUE_TOP_UP:
                    ProtoBuf.ProtoWriter.WriteInt32(3003, dest);
                    break;
                case UGHeader.OPACT_SLOT_MACHINE:
                    ProtoBuf.ProtoWriter.WriteInt32(3004, dest);
                    break;
                case UGHeader.OPACT_DRAW_TOP_UP_RANK:
                    ProtoBuf.ProtoWriter.WriteInt32(3005, dest);
                    break;
                case UGHeader.OPACT_DRAW_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(3006, dest);
                    break;
                case UGHeader.OPACT_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32(3007, dest);
                    break;
                case UGHeader.CASUAL_CIRCLE_START:
                    ProtoBuf.ProtoWriter.WriteInt32(3301, dest);
                    break;
                case UGHeader.CASUAL_CIRCLE_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32(3302, dest);
                    break;
                case UGHeader.CASUAL_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(3303, dest);
                    break;
                case UGHeader.CASUAL_JUMP_START:
                    ProtoBuf.ProtoWriter.WriteInt32(3304, dest);
                    break;
                case UGHeader.CASUAL_JUMP_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32(3305, dest);
                    break;
                case UGHeader.PLAYER_MINE_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(3351, dest);
                    break;
                case UGHeader.MINE_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(3352, dest);
                    break;
                case UGHeader.MINE_DETAIL_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(3353, dest);
                    break;
                case UGHeader.MINE_BATTLE:
                    ProtoBuf.ProtoWriter.WriteInt32(3354, dest);
                    break;
                case UGHeader.MINE_SET_DEFEND:
                    ProtoBuf.ProtoWriter.WriteInt32(3355, dest);
                    break;
                case UGHeader.MINE_GIVE_UP:
                    ProtoBuf.ProtoWriter.WriteInt32(3356, dest);
                    break;
                case UGHeader.PLAYER_MINE_LOG:
                    ProtoBuf.ProtoWriter.WriteInt32(3357, dest);
                    break;
                // From this case the codes run from 5001 upward, still two varint bytes each. For
                // example, 5001 = 39 × 128 + 9 is written as 0x89 0x27 after the 0x08 key.
                case UGHeader.STC_REPEAT_LOGIN:
                    ProtoBuf.ProtoWriter.WriteInt32(5001, dest);
                    break;
                case UGHeader.STC_PLAYER_RESOURCE:
                    ProtoBuf.ProtoWriter.WriteInt32(5002, dest);
                    break;
                case UGHeader.STC_PLAYER_PROPERTY:
                    ProtoBuf.ProtoWriter.WriteInt32(5003, dest);
                    break;
                case UGHeader.STC_PLAYER_TARGET:
                    ProtoBuf.ProtoWriter.WriteInt32(5004, dest);
                    break;
                case UGHeader.STC_PLAYER_ITEM:
                    ProtoBuf.ProtoWriter.WriteInt32(5005, dest);
                    break;
                case UGHeader.STC_PLAYER_DEBRIS:
                    ProtoBuf.ProtoWriter.WriteInt32(5006, dest);
                    break;
                case UGHeader.STC_PLAYER_HERO:
                    ProtoBuf.ProtoWriter.WriteInt32(5007, dest);
                    break;
                case UGHeader.STC_PLAYER_DUNGEON:
                    ProtoBuf.ProtoWriter.WriteInt32(5008, dest);
                    break;
                case UGHeader.STC_PLAYER_SIGN:
                    ProtoBuf.ProtoWriter.WriteInt32(5009, dest);
                    break;
                case UGHeader.STC_PLAYER_TASK_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32(5010, dest);
                    break;
                case UGHeader.STC_PLAYER_TASK_ACCEPT:
                    ProtoBuf.ProtoWriter.WriteInt32(5011, dest);
                    break;
                case UGHeader.STC_PLAYER_TASK_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32(5012, dest);
                    break;
                case UGHeader.STC_PLAYER_TASK_PROC:
                    ProtoBuf.ProtoWriter.WriteInt32(5013, dest);
                    break;
                case UGHeader.STC_PLAYER_HERO_GET:
                    ProtoBuf.ProtoWriter.WriteInt32(5014, dest);
                    break;
                case UGHeader.STC_PLAYER_ITEM_GET:
                    ProtoBuf.ProtoWriter.WriteInt32(5015, dest);
                    break;
                case UGHeader.STC_PLAYER_HERO_EXP:
                    ProtoBuf.ProtoWriter.WriteInt32(5016, dest);
                    break;
                case UGHeader.STC_PLAYER_ACTION:
                    ProtoBuf.ProtoWriter.WriteInt32(5017, dest);
                    break;
                case UGHeader.STC_PLAYER_NEW_LETT:
                    ProtoBuf.ProtoWriter.WriteInt32(5018, dest);
                    break;
                case UGHeader.STC_PLAYER_JJC_DEFEND:
                    ProtoBuf.ProtoWriter.WriteInt32(5019, dest);
                    break;
                case UGHeader.STC_PLAYER_GUIDE_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32(5020, dest);
                    break;
                case UGHeader.STC_PLAYER_SHOP_CONFIG:
                    ProtoBuf.ProtoWriter.WriteInt32(5021, dest);
                    break;
                case UGHeader.STC_PLAYER_SHOP_SHOWING:
                    ProtoBuf.ProtoWriter.WriteInt32(5022, dest);
                    break;
                case UGHeader.STC_PLAYER_IMPREST:
                    ProtoBuf.ProtoWriter.WriteInt32(5024, dest);
                    break;
                case UGHeader.STC_PLAYER_LOGINVO:
                    ProtoBuf.ProtoWriter.WriteInt32(5025, dest);
                    break;
                case UGHeader.STC_PLAYER_SCENARIOVO:
                    ProtoBuf.ProtoWriter.WriteInt32(5026, dest);
                    break;
                case UGHeader.STC_PLAYER_TASK_DAILY_PROC:
                    ProtoBuf.ProtoWriter.WriteInt32(5027, dest);
                    break;
                case UGHeader.STC_PLAYER_SALARY:
                    ProtoBuf.ProtoWriter.WriteInt32(5028, dest);
                    break;
                case UGHeader.STC_PLAYER_CHAT:
                    ProtoBuf.ProtoWriter.WriteInt32(5029, dest);
                    break;
                case UGHeader.STC_PLAYER_FRIEND_REMOVE:
                    ProtoBuf.ProtoWriter.WriteInt32(5030, dest);
                    break;
                case UGHeader.STC_PLAYER_RUNE_GET:
                    ProtoBuf.ProtoWriter.WriteInt32(5031, dest);
                    break;
                case UGHeader.STC_PLAYER_RUNE_EXP:
                    ProtoBuf.ProtoWriter.WriteInt32(5032, dest);
                    break;
                case UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(5033, dest);
                    break;
                case UGHeader.STC_PLAYER_RUNE:
                    ProtoBuf.ProtoWriter.WriteInt32(5034, dest);
                    break;
                case UGHeader.STC_PLAYER_FRIEND_MANA_SEND:
                    ProtoBuf.ProtoWriter.WriteInt32(5035, dest);
                    break;
                case UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER:
                    ProtoBuf.ProtoWriter.WriteInt32(5036, dest);
                    break;
                case UGHeader.STC_PLAYER_RUNE_BOSS_HELP:
                    ProtoBuf.ProtoWriter.WriteInt32(5037, dest);
                    break;
                case UGHeader.STC_PLAYER_DUNGEON_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(5038, dest);
                    break;
                case UGHeader.STC_PLAYER_TASK_LIMITED:
                    ProtoBuf.ProtoWriter.WriteInt32(5039, dest);
                    break;
                case UGHeader.STC_PLAYER_ENTER_UNION:
                    ProtoBuf.ProtoWriter.WriteInt32(5040, dest);
                    break;
                case UGHeader.STC_PLAYER_GET_SUMMON:
                    ProtoBuf.ProtoWriter.WriteInt32(5041, dest);
                    break;
                case UGHeader.STC_PLAYER_GET_HERO:
                    ProtoBuf.ProtoWriter.WriteInt32(5042, dest);
                    break;
                case UGHeader.STC_PLAYER_TASK_HERO:
                    ProtoBuf.ProtoWriter.WriteInt32(5043, dest);
                    break;
                case UGHeader.STC_PLAYER_TASK_HERO_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32(5044, dest);
                    break;
                case UGHeader.STC_PLAYER_SUMMON_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32(5045, dest);
                    break;
                case UGHeader.STC_PLAYER_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(5046, dest);
                    break;
                case UGHeader.STC_UNION_NEW_LOG:
                    ProtoBuf.ProtoWriter.WriteInt32(5047, dest);
                    break;
                case UGHeader.STC_PVP_MATCH:
                    ProtoBuf.ProtoWriter.WriteInt32(5048, dest);
                    break;
                case UGHeader.STC_PVP_REMOVE:
                    ProtoBuf.ProtoWriter.WriteInt32(5049, dest);
                    break;
                case UGHeader.STC_PVP_SETTEAM:
                    ProtoBuf.ProtoWriter.WriteInt32(5050, dest);
                    break;
                case UGHeader.STC_PVP_SET_START:
                    ProtoBuf.ProtoWriter.WriteInt32(5051, dest);
                    break;
                case UGHeader.STC_PVP_OVER:
                    ProtoBuf.ProtoWriter.WriteInt32(5052, dest);
                    break;
                case UGHeader.STC_PVP_TIMEOUT:
                    ProtoBuf.ProtoWriter.WriteInt32(5053, dest);
                    break;
                case UGHeader.STC_PLAYER_HONOR:
                    ProtoBuf.ProtoWriter.WriteInt32(5054, dest);
                    break;
                case UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP:
                    ProtoBuf.ProtoWriter.WriteInt32(5055, dest);
                    break;
                case UGHeader.STC_GAME_OPACT_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(5056, dest);
                    break;
                case UGHeader.STC_PLAYER_KICK_UNION:
                    ProtoBuf.ProtoWriter.WriteInt32(5057, dest);
                    break;
                case UGHeader.STC_PLAYER_TASK_DAY7:
                    ProtoBuf.ProtoWriter.WriteInt32(5058, dest);
                    break;
                case UGHeader.STC_PLAYER_MINE_MISS:
                    ProtoBuf.ProtoWriter.WriteInt32(5059, dest);
                    break;
                case UGHeader.STC_PLAYER_ACHIEVE:
                    ProtoBuf.ProtoWriter.WriteInt32(5060, dest);
                    break;
                // STC_BATTLE_ACTION jumps to 5100 right after STC_PLAYER_ACHIEVE at 5060, so no
                // case here produces any code from 5061 to 5099.
                case UGHeader.STC_BATTLE_ACTION:
                    ProtoBuf.ProtoWriter.WriteInt32(5100, dest);
                    break;
                case UGHeader.STC_BATTLE_START:
                    ProtoBuf.ProtoWriter.WriteInt32(5101, dest);
                    break;
                case UGHeader.STC_BATTLE_END:
                    ProtoBuf.ProtoWriter.WriteInt32(5102, dest);
                    break;
                case UGHeader.STC_JJC_BATTLE_RESULT:
                    ProtoBuf.ProtoWriter.WriteInt32(5103, dest);
                    break;
                case UGHeader.STC_GAME_BROADCAST:
                    ProtoBuf.ProtoWriter.WriteInt32(5104, dest);
                    break;
                case UGHeader.STC_SYSTEM_BROADCAST:
                    ProtoBuf.ProtoWriter.WriteInt32(5105, dest);
                    break;
                case UGHeader.STC_PLAYER_IMPREST_NO:
                    ProtoBuf.ProtoWriter.WriteInt32(5106, dest);
                    break;
                case UGHeader.STC_PLAYER_OPACT_FUNC_PROC:
                    ProtoBuf.ProtoWriter.WriteInt32(5107, dest);
                    break;
                case UGHeader.STC_PLAYER_OPACT_DRAW_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(5108, dest);
                    break;
                case UGHeader.STC_OPACT_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(5109, dest);
                    break;
                case UGHeader.GM_TASK_ACCEPT:
                    ProtoBuf.ProtoWriter.WriteInt32(7001, dest);
                    break;
                case UGHeader.GM_TASK_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32(7002, dest);
                    break;
                case UGHeader.GM_TASK_FINISH_ALL_SYSTEM:
                    ProtoBuf.ProtoWriter.WriteInt32(7003, dest);
                    break;
                // 9001 is the largest code this switch writes. 9001 = 70 × 128 + 41, so its varint
                // is 0xA9 0x46, and the full field is 08 A9 46.
                case UGHeader.STC_SERVER_STOP:
                    ProtoBuf.ProtoWriter.WriteInt32(9001, dest);
                    break;
                // Reached for any UGHeader value without a case, including integers cast into the
                // enum that match no named member. ThrowEnumException receives the writer and the
                // offending value and raises an exception. At that point the field-1 key 0x08 is
                // already in dest, and fields 2 and 3 and the extension data are not written.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, header);
                    break;
            }
        }
        // item_id is written as field 2. A null list and an empty list both write nothing for this
        // field, so a reader cannot tell them apart.
        global::System.Collections.Generic.List<int> itemIds = instance.item_id;
        if (itemIds != null)
        {
            // Elements are written in list order, each as its own complete key and value, so the
            // field is not packed and a duplicate id is written as many times as it appears. The
            // list must not be changed by other code during this loop, because enumerating a
            // List<T> throws InvalidOperationException once the list changes.
            foreach (int item in itemIds)
            {
                // SignedVariant makes protobuf-net zigzag-encode the value, so small negative ids
                // stay short. The key still carries wire type 0 on the wire and is the byte 0x10,
                // which is (2 << 3) | 0. Example: id 5 zigzags to 10 and is written as 10 0A; id
                // -1 zigzags to 1 and is written as 10 01.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest);
                // WriteInt32 encodes according to the wire type set by the header call just before
                // it. The two calls must stay paired and in this order, otherwise the value would
                // be written with the wrong encoding.
                ProtoBuf.ProtoWriter.WriteInt32(item, dest);
            }
        }
        // count is written as field 3, with key 0x18, which is (3 << 3) | 0, and the same null and
        // empty handling as item_id. Its length is never compared with item_id, so lists of
        // different sizes are written as they are. Any match between the two lists by index holds
        // only if whoever fills them keeps them aligned.
        global::System.Collections.Generic.List<int> counts = instance.count;
        if (counts != null)
        {
            // Values are not range-checked: any int, including zero and negative counts, is
            // written as it stands.
            foreach (int item in counts)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, dest);
                // Unlike the header, a zero element is not skipped, because repeated elements get
                // no default test; 0 zigzags to 0 and is written as 18 00. A count of 3 becomes 6,
                // written as 18 06. A count of 64 becomes 128, which needs two varint bytes, so
                // that field is 18 80 01.
                ProtoBuf.ProtoWriter.WriteInt32(item, dest);
            }
        }
        // AppendExtensionData writes any unknown-field data held on the instance, such as fields
        // kept from an earlier read that this type does not declare. It runs last, so the order in
        // dest is field 1, then field 2, then field 3, then the extension data. If the instance
        // holds no such data, nothing more is written.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

}
