/*
 * Encodes a JJCRefreshRequest message into a protobuf-net ProtoWriter by hand, as one piece of the
 * partial GameSerializer type model. It first requires the object to be exactly JJCRefreshRequest.
 * It then writes the header enum as field 1, but only when the header differs from
 * UGHeader.JJC_REFRESH. Last, it copies any extension data the instance carries. The header's wire
 * number does not come from casting the enum: a switch maps each named UGHeader member to a fixed
 * integer literal, and dest receives the field key, then that literal, then extensions.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;
public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Private static writer for a single message type. instance must be non-null, because the
    /// first step calls instance.GetType(), which throws NullReferenceException on null. Only field
    /// 1 and extension data are emitted. A JJCRefreshRequest whose header equals JJC_REFRESH and
    /// which has no extension data therefore produces zero bytes.
    /// </summary>
    private static void Write(global::com.tortemex.game.protocol.game.JJCRefreshRequest instance, ProtoWriter dest)
    {
        // The test is exact type identity, not assignability, so a class derived from
        // JJCRefreshRequest is rejected even though it would fit this layout.
        // ThrowUnexpectedSubtype receives both the expected type and the actual runtime type.
        // Nothing has been written to dest when this check fails.
        if(instance.GetType() != typeof(global::com.tortemex.game.protocol.game.JJCRefreshRequest))
            ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.JJCRefreshRequest), instance.GetType());
        // JJC_REFRESH is treated as the field's default and skipped, in the protobuf style where a
        // value equal to the default is left off the wire. Example: header = JJC_REFRESH writes
        // nothing for field 1, while header = JJC_OPEN writes the key followed by 1501. Changing
        // this compared value changes which messages come out empty.
        if(global::com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH != instance.header)
        {
            // Field key for field number 1 with varint wire type: (1 << 3) | 0 = 8, the single
            // byte 0x08. It is written before the switch, so whatever follows must be a varint;
            // every case below calls WriteInt32, which matches that wire type.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Each case writes its own constant rather than (int)instance.header, so the wire
            // value depends only on this table, not on the C# numeric value of the enum member.
            // Every literal lies between 101 and 9001. Values 101–111 encode as one varint byte;
            // every other value here is at least 128 and below 16384, so it takes exactly two
            // bytes.
            switch(instance.header)
            {
            // A header value that matches none of the named members below, such as an arbitrary
            // integer cast to UGHeader, lands here, and ThrowEnumException raises an exception. At
            // that moment the field key for field 1 has already been passed to dest, with no value
            // after it.
            default:
                ProtoWriter.ThrowEnumException(dest, instance.header);
                break;
            // 101 is below 128, so its varint is the single byte 0x65, and field 1 costs two bytes
            // in total: 08 65. The LOGINOUT_ members take the consecutive run 101 through 111, in
            // the order the cases appear.
            case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN:
                ProtoWriter.WriteInt32((int)101, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT:
                ProtoWriter.WriteInt32((int)102, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE:
                ProtoWriter.WriteInt32((int)103, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME:
                ProtoWriter.WriteInt32((int)104, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN:
                ProtoWriter.WriteInt32((int)105, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN:
                ProtoWriter.WriteInt32((int)106, dest);
                break;
            // LOGINOUT_GET_SERVERTIME writes 107, the single byte 0x6B, so the whole field is 08
            // 6B.
            case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME:
                ProtoWriter.WriteInt32((int)107, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD:
                ProtoWriter.WriteInt32((int)108, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD:
                ProtoWriter.WriteInt32((int)109, dest);
                break;
            // LOGINOUT_LOGIN_REWARD_TEST and LOGINOUT_LOGIN_INFO_TEST take 110 and 111, the top of
            // the one-byte values used in this table; 111 encodes as 0x6F.
            case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST:
                ProtoWriter.WriteInt32((int)110, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST:
                ProtoWriter.WriteInt32((int)111, dest);
                break;
            // 201 is the first value here that needs two varint bytes. 201 = 1 × 128 + 73, so the
            // low group 73 (0x49) gets the continuation bit and becomes 0xC9, then 0x01 follows:
            // C9 01. BATTLE_END and BATTLE_BEGIN take 201 and 202, with END placed first.
            case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_END:
                ProtoWriter.WriteInt32((int)201, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN:
                ProtoWriter.WriteInt32((int)202, dest);
                break;
            // CLIENT_ members use 301–303. 301 = 2 × 128 + 45, so the bytes are 0xAD then 0x02.
            case global::com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO:
                ProtoWriter.WriteInt32((int)301, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS:
                ProtoWriter.WriteInt32((int)302, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING:
                ProtoWriter.WriteInt32((int)303, dest);
                break;
            // The DUNGEON_ run starts at 1001 = 7 × 128 + 105, encoded E9 07, and DUNGEON_REWARD
            // at 1005 encodes as ED 07. The codes jump here from the 300s to the 1000s; no case
            // writes a value from 304 to 1000.
            case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART:
                ProtoWriter.WriteInt32((int)1001, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH:
                ProtoWriter.WriteInt32((int)1002, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP:
                ProtoWriter.WriteInt32((int)1003, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET:
                ProtoWriter.WriteInt32((int)1004, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD:
                ProtoWriter.WriteInt32((int)1005, dest);
                break;
            // ITEM_ members hold 1101–1105. 1101 = 8 × 128 + 77, encoded CD 08.
            case global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND:
                ProtoWriter.WriteInt32((int)1101, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL:
                ProtoWriter.WriteInt32((int)1102, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE:
                ProtoWriter.WriteInt32((int)1103, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE:
                ProtoWriter.WriteInt32((int)1104, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO:
                ProtoWriter.WriteInt32((int)1105, dest);
                break;
            // HERO_SET_EQUIP opens the HERO_ block at 1201, encoded B1 09. Within this block the
            // numbers run 1201–1204 and then 1206–1212.
            case global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP:
                ProtoWriter.WriteInt32((int)1201, dest);
                break;
            // HERO_UPGRADE_SKILL is 1202 = 9 × 128 + 50, encoded B2 09; it shares the high byte
            // 0x09 with the whole HERO_ block.
            case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL:
                ProtoWriter.WriteInt32((int)1202, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA:
                ProtoWriter.WriteInt32((int)1203, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR:
                ProtoWriter.WriteInt32((int)1204, dest);
                break;
            // HERO_UPGRADE_LEVEL maps to 1206, not 1205. No case in this switch writes 1205, so
            // the HERO_ run has a hole between HERO_UPGRADE_STAR (1204, B4 09) and this case
            // (1206, B6 09).
            case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL:
                ProtoWriter.WriteInt32((int)1206, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.HERO_CREATE:
                ProtoWriter.WriteInt32((int)1207, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE:
                ProtoWriter.WriteInt32((int)1208, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE:
                ProtoWriter.WriteInt32((int)1209, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE:
                ProtoWriter.WriteInt32((int)1210, dest);
                break;
            // HERO_UPGRADE_TALENT is 1211 = 9 × 128 + 59, encoded BB 09. HERO_CHANGE_SHOW closes
            // the block at 1212 (BC 09).
            case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT:
                ProtoWriter.WriteInt32((int)1211, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW:
                ProtoWriter.WriteInt32((int)1212, dest);
                break;
            // SHOP_ codes are 1301–1303. 1301 = 10 × 128 + 21, so the low group 0x15 becomes 0x95,
            // then 0x0A follows: 95 0A.
            case global::com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL:
                ProtoWriter.WriteInt32((int)1301, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY:
                ProtoWriter.WriteInt32((int)1302, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH:
                ProtoWriter.WriteInt32((int)1303, dest);
                break;
            // LETT_ codes 1401–1403 keep the same high byte as SHOP_. 1401 = 10 × 128 + 121 gives
            // F9 0A, and 1402 gives FA 0A.
            case global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST:
                ProtoWriter.WriteInt32((int)1401, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.LETT_READ:
                ProtoWriter.WriteInt32((int)1402, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED:
                ProtoWriter.WriteInt32((int)1403, dest);
                break;
            // JJC_OPEN is 1501 = 11 × 128 + 93, encoded DD 0B. The JJC_ run is 1501–1507 and
            // includes JJC_REFRESH, the value tested before the switch.
            case global::com.tortemex.game.protocol.game.UGHeader.JJC_OPEN:
                ProtoWriter.WriteInt32((int)1501, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH:
                ProtoWriter.WriteInt32((int)1502, dest);
                break;
            // JJC_BATTLE is 1503 (DF 0B). The JJC_ block ends at JJC_LOG_LIST with 1507 (E3 0B).
            case global::com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE:
                ProtoWriter.WriteInt32((int)1503, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT:
                ProtoWriter.WriteInt32((int)1504, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD:
                ProtoWriter.WriteInt32((int)1505, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND:
                ProtoWriter.WriteInt32((int)1506, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST:
                ProtoWriter.WriteInt32((int)1507, dest);
                break;
            // TASK_ codes start at 1601 = 12 × 128 + 65, encoded C1 0C. This block also holds
            // ACHIEVE_FINISH at 1614 (CE 0C), so a numeric range here is not bounded by the name
            // prefix.
            case global::com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT:
                ProtoWriter.WriteInt32((int)1601, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP:
                ProtoWriter.WriteInt32((int)1602, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.TASK_FINISH:
                ProtoWriter.WriteInt32((int)1603, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN:
                ProtoWriter.WriteInt32((int)1604, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD:
                ProtoWriter.WriteInt32((int)1605, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE:
                ProtoWriter.WriteInt32((int)1606, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO:
                ProtoWriter.WriteInt32((int)1607, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD:
                ProtoWriter.WriteInt32((int)1608, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK:
                ProtoWriter.WriteInt32((int)1609, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT:
                ProtoWriter.WriteInt32((int)1610, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP:
                ProtoWriter.WriteInt32((int)1611, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH:
                ProtoWriter.WriteInt32((int)1612, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7:
                ProtoWriter.WriteInt32((int)1613, dest);
                break;
            // ACHIEVE_FINISH takes 1614, continuing the 1601–1613 TASK_ sequence instead of
            // opening its own hundred.
            case global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH:
                ProtoWriter.WriteInt32((int)1614, dest);
                break;
            // YUANZHENG_ codes are 1701–1705. 1701 = 13 × 128 + 37, encoded A5 0D.
            case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN:
                ProtoWriter.WriteInt32((int)1701, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET:
                ProtoWriter.WriteInt32((int)1702, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD:
                ProtoWriter.WriteInt32((int)1703, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART:
                ProtoWriter.WriteInt32((int)1704, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH:
                ProtoWriter.WriteInt32((int)1705, dest);
                break;
            // DRAW_BASE and DRAW_BUY take 1801 and 1802 (89 0E and 8A 0E). RES_BUY follows alone
            // at 1901 (ED 0E).
            case global::com.tortemex.game.protocol.game.UGHeader.DRAW_BASE:
                ProtoWriter.WriteInt32((int)1801, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.DRAW_BUY:
                ProtoWriter.WriteInt32((int)1802, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.RES_BUY:
                ProtoWriter.WriteInt32((int)1901, dest);
                break;
            // TOP_ codes sit at 1951–1955, in the 1900s next to RES_BUY; 1951 = 15 × 128 + 31
            // gives 9F 0F. UNION_COMBAT_RANK_INFO takes 1956 in this same run, not in the UNION_
            // block that starts at 2501.
            case global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL:
                ProtoWriter.WriteInt32((int)1951, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY:
                ProtoWriter.WriteInt32((int)1952, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT:
                ProtoWriter.WriteInt32((int)1953, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.TOP_PVP:
                ProtoWriter.WriteInt32((int)1954, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO:
                ProtoWriter.WriteInt32((int)1955, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO:
                ProtoWriter.WriteInt32((int)1956, dest);
                break;
            // LOTTERY_ codes run 2001–2010 without gaps. 2001 = 15 × 128 + 81 gives D1 0F, so
            // LOTTERY_INFO and TOP_JJC_REAL share the high byte 0x0F.
            case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO:
                ProtoWriter.WriteInt32((int)2001, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE:
                ProtoWriter.WriteInt32((int)2002, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD:
                ProtoWriter.WriteInt32((int)2003, dest);
                break;
            // LOTTERY_GOLD10 is 2004 (D4 0F), and the matching LOTTERY_DIAMOND10 below is 2007 (D7
            // 0F).
            case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10:
                ProtoWriter.WriteInt32((int)2004, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE:
                ProtoWriter.WriteInt32((int)2005, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND:
                ProtoWriter.WriteInt32((int)2006, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10:
                ProtoWriter.WriteInt32((int)2007, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST:
                ProtoWriter.WriteInt32((int)2008, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE:
                ProtoWriter.WriteInt32((int)2009, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE:
                ProtoWriter.WriteInt32((int)2010, dest);
                break;
            // GUIDE_FINISH at 2051 is the first value here at or above 2048 = 16 × 128, so the
            // high byte rises to 0x10: 2051 encodes as 83 10.
            case global::com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH:
                ProtoWriter.WriteInt32((int)2051, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH:
                ProtoWriter.WriteInt32((int)2052, dest);
                break;
            // VIP_GET_GIFT, VIP_GET_FIRST and GET_IMPREST_NO take 2061–2063, encoded 8D 10 through
            // 8F 10.
            case global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT:
                ProtoWriter.WriteInt32((int)2061, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST:
                ProtoWriter.WriteInt32((int)2062, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO:
                ProtoWriter.WriteInt32((int)2063, dest);
                break;
            // SALARY_ codes are 2101 and 2102 (B5 10 and B6 10).
            case global::com.tortemex.game.protocol.game.UGHeader.SALARY_INFO:
                ProtoWriter.WriteInt32((int)2101, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN:
                ProtoWriter.WriteInt32((int)2102, dest);
                break;
            // POWER_ADD and AC_LEVEL use 2151 and 2152. The next case jumps to 2154, so no case
            // here writes 2153.
            case global::com.tortemex.game.protocol.game.UGHeader.POWER_ADD:
                ProtoWriter.WriteInt32((int)2151, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.AC_LEVEL:
                ProtoWriter.WriteInt32((int)2152, dest);
                break;
            // INACT_GROWTH_FUND_GAIN is 2154 = 16 × 128 + 106, encoded EA 10.
            // INACT_GROWTH_FUND_BUY follows at 2155 (EB 10).
            case global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN:
                ProtoWriter.WriteInt32((int)2154, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY:
                ProtoWriter.WriteInt32((int)2155, dest);
                break;
            // CHAT_ codes are 2201–2206. 2201 = 17 × 128 + 25, encoded 99 11.
            case global::com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN:
                ProtoWriter.WriteInt32((int)2201, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE:
                ProtoWriter.WriteInt32((int)2202, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC:
                ProtoWriter.WriteInt32((int)2203, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE:
                ProtoWriter.WriteInt32((int)2204, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO:
                ProtoWriter.WriteInt32((int)2205, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.CHAT_UNION:
                ProtoWriter.WriteInt32((int)2206, dest);
                break;
            // FRIEND_ codes are 2301–2308. 2301 = 17 × 128 + 125 gives FD 11, while
            // FRIEND_RECOMMEND at 2304 = 18 × 128 exactly encodes as 80 12, because its low group
            // is zero.
            case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO:
                ProtoWriter.WriteInt32((int)2301, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION:
                ProtoWriter.WriteInt32((int)2302, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH:
                ProtoWriter.WriteInt32((int)2303, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND:
                ProtoWriter.WriteInt32((int)2304, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND:
                ProtoWriter.WriteInt32((int)2305, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW:
                ProtoWriter.WriteInt32((int)2306, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO:
                ProtoWriter.WriteInt32((int)2307, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE:
                ProtoWriter.WriteInt32((int)2308, dest);
                break;
            // REDEEM_CODE_USE stands alone at 2351 = 18 × 128 + 47, encoded AF 12.
            case global::com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE:
                ProtoWriter.WriteInt32((int)2351, dest);
                break;
            // RUNE_BOSS_ codes are 2401–2407. 2401 = 18 × 128 + 97, encoded E1 12.
            case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN:
                ProtoWriter.WriteInt32((int)2401, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO:
                ProtoWriter.WriteInt32((int)2402, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE:
                ProtoWriter.WriteInt32((int)2403, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH:
                ProtoWriter.WriteInt32((int)2404, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD:
                ProtoWriter.WriteInt32((int)2405, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD:
                ProtoWriter.WriteInt32((int)2406, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN:
                ProtoWriter.WriteInt32((int)2407, dest);
                break;
            // UNION_ codes run 2501 through 2528 with no gaps. 2501 = 19 × 128 + 69 gives C5 13.
            case global::com.tortemex.game.protocol.game.UGHeader.UNION_CREATE:
                ProtoWriter.WriteInt32((int)2501, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY:
                ProtoWriter.WriteInt32((int)2502, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST:
                ProtoWriter.WriteInt32((int)2503, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE:
                ProtoWriter.WriteInt32((int)2504, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UNION_QUIT:
                ProtoWriter.WriteInt32((int)2505, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL:
                ProtoWriter.WriteInt32((int)2506, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK:
                ProtoWriter.WriteInt32((int)2507, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT:
                ProtoWriter.WriteInt32((int)2508, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE:
                ProtoWriter.WriteInt32((int)2509, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY:
                ProtoWriter.WriteInt32((int)2510, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT:
                ProtoWriter.WriteInt32((int)2511, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UNION_DONATE:
                ProtoWriter.WriteInt32((int)2512, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO:
                ProtoWriter.WriteInt32((int)2513, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START:
                ProtoWriter.WriteInt32((int)2514, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH:
                ProtoWriter.WriteInt32((int)2515, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UNION_LIST:
                ProtoWriter.WriteInt32((int)2516, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH:
                ProtoWriter.WriteInt32((int)2517, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UNION_LOG:
                ProtoWriter.WriteInt32((int)2518, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UNION_INFO:
                ProtoWriter.WriteInt32((int)2519, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST:
                ProtoWriter.WriteInt32((int)2520, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UNION_RESET:
                ProtoWriter.WriteInt32((int)2521, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP:
                ProtoWriter.WriteInt32((int)2522, dest);
                break;
            // UNION_DUNGEON_BATTLE_TICK sits at 2523, although other UNION_DUNGEON_ members sit at
            // 2513–2515, so the number follows case order rather than the name. 2523 = 19 × 128 +
            // 91, encoded DB 13.
            case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK:
                ProtoWriter.WriteInt32((int)2523, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO:
                ProtoWriter.WriteInt32((int)2524, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UNION_DRAW:
                ProtoWriter.WriteInt32((int)2525, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE:
                ProtoWriter.WriteInt32((int)2526, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.UNION_READY:
                ProtoWriter.WriteInt32((int)2527, dest);
                break;
            // UNION_DUNGEON_DETAIL_INFO closes the UNION_ run at 2528 = 19 × 128 + 96, encoded E0
            // 13.
            case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO:
                ProtoWriter.WriteInt32((int)2528, dest);
                break;
            // CITY_ codes are 2701–2703; 2701 = 21 × 128 + 13 gives 8D 15. No case in this switch
            // writes a value in the 2600s.
            case global::com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER:
                ProtoWriter.WriteInt32((int)2701, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE:
                ProtoWriter.WriteInt32((int)2702, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL:
                ProtoWriter.WriteInt32((int)2703, dest);
                break;
            // SUMMON_ codes are 2751–2755. 2751 = 21 × 128 + 63, encoded BF 15.
            case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE:
                ProtoWriter.WriteInt32((int)2751, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE:
                ProtoWriter.WriteInt32((int)2752, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR:
                ProtoWriter.WriteInt32((int)2753, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE:
                ProtoWriter.WriteInt32((int)2754, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL:
                ProtoWriter.WriteInt32((int)2755, dest);
                break;
            // PVP_ codes are 2801–2809; 2801 = 21 × 128 + 113 gives F1 15. BATTLE_CASE_SKILL
            // below, at 2851 = 22 × 128 + 35, moves to the high byte 0x16 (A3 16).
            case global::com.tortemex.game.protocol.game.UGHeader.PVP_MATCH:
                ProtoWriter.WriteInt32((int)2801, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO:
                ProtoWriter.WriteInt32((int)2802, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM:
                ProtoWriter.WriteInt32((int)2803, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.PVP_INFO:
                ProtoWriter.WriteInt32((int)2804, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL:
                ProtoWriter.WriteInt32((int)2805, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.PVP_QUIT:
                ProtoWriter.WriteInt32((int)2806, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.PVP_REWARD:
                ProtoWriter.WriteInt32((int)2807, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON:
                ProtoWriter.WriteInt32((int)2808, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST:
                ProtoWriter.WriteInt32((int)2809, dest);
                break;
            // The BATTLE_ members here (2851–2855) are separate from BATTLE_END and BATTLE_BEGIN
            // at 201–202. The name prefix alone does not tell which range a member uses.
            case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL:
                ProtoWriter.WriteInt32((int)2851, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH:
                ProtoWriter.WriteInt32((int)2852, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT:
                ProtoWriter.WriteInt32((int)2853, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST:
                ProtoWriter.WriteInt32((int)2854, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL:
                ProtoWriter.WriteInt32((int)2855, dest);
                break;
            // PLAYER_ codes are 2951–2953. 2951 = 23 × 128 + 7, encoded 87 17.
            case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET:
                ProtoWriter.WriteInt32((int)2951, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO:
                ProtoWriter.WriteInt32((int)2952, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME:
                ProtoWriter.WriteInt32((int)2953, dest);
                break;
            // OPACT_ codes are 3001–3007, with 3001 encoded as B9 17. The STC_PLAYER_OPACT_
            // members and STC_OPACT_INFO map into the 5100s instead.
            case global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP:
                ProtoWriter.WriteInt32((int)3001, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME:
                ProtoWriter.WriteInt32((int)3002, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP:
                ProtoWriter.WriteInt32((int)3003, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE:
                ProtoWriter.WriteInt32((int)3004, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK:
                ProtoWriter.WriteInt32((int)3005, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD:
                ProtoWriter.WriteInt32((int)3006, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN:
                ProtoWriter.WriteInt32((int)3007, dest);
                break;
            // CASUAL_ codes are 3301–3305; 3301 = 25 × 128 + 101, encoded E5 19. No case writes
            // anything between 3008 and 3300.
            case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START:
                ProtoWriter.WriteInt32((int)3301, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH:
                ProtoWriter.WriteInt32((int)3302, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO:
                ProtoWriter.WriteInt32((int)3303, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START:
                ProtoWriter.WriteInt32((int)3304, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH:
                ProtoWriter.WriteInt32((int)3305, dest);
                break;
            // PLAYER_MINE_INFO opens a 3351–3357 block that mixes PLAYER_MINE_ and MINE_ names.
            // 3351 = 26 × 128 + 23, encoded 97 1A.
            case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO:
                ProtoWriter.WriteInt32((int)3351, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.MINE_INFO:
                ProtoWriter.WriteInt32((int)3352, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO:
                ProtoWriter.WriteInt32((int)3353, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE:
                ProtoWriter.WriteInt32((int)3354, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND:
                ProtoWriter.WriteInt32((int)3355, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP:
                ProtoWriter.WriteInt32((int)3356, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG:
                ProtoWriter.WriteInt32((int)3357, dest);
                break;
            // STC_ members start at 5001 = 39 × 128 + 9, encoded 89 27. No case in this switch
            // writes a value between 3358 and 5000.
            case global::com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN:
                ProtoWriter.WriteInt32((int)5001, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE:
                ProtoWriter.WriteInt32((int)5002, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY:
                ProtoWriter.WriteInt32((int)5003, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET:
                ProtoWriter.WriteInt32((int)5004, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM:
                ProtoWriter.WriteInt32((int)5005, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS:
                ProtoWriter.WriteInt32((int)5006, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO:
                ProtoWriter.WriteInt32((int)5007, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON:
                ProtoWriter.WriteInt32((int)5008, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN:
                ProtoWriter.WriteInt32((int)5009, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST:
                ProtoWriter.WriteInt32((int)5010, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT:
                ProtoWriter.WriteInt32((int)5011, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH:
                ProtoWriter.WriteInt32((int)5012, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC:
                ProtoWriter.WriteInt32((int)5013, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET:
                ProtoWriter.WriteInt32((int)5014, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET:
                ProtoWriter.WriteInt32((int)5015, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP:
                ProtoWriter.WriteInt32((int)5016, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION:
                ProtoWriter.WriteInt32((int)5017, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT:
                ProtoWriter.WriteInt32((int)5018, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND:
                ProtoWriter.WriteInt32((int)5019, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH:
                ProtoWriter.WriteInt32((int)5020, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG:
                ProtoWriter.WriteInt32((int)5021, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING:
                ProtoWriter.WriteInt32((int)5022, dest);
                break;
            // 5024 = 39 × 128 + 32, encoded A0 27. The previous case stops at 5022, so this method
            // never produces 5023.
            case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST:
                ProtoWriter.WriteInt32((int)5024, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO:
                ProtoWriter.WriteInt32((int)5025, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO:
                ProtoWriter.WriteInt32((int)5026, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC:
                ProtoWriter.WriteInt32((int)5027, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY:
                ProtoWriter.WriteInt32((int)5028, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT:
                ProtoWriter.WriteInt32((int)5029, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE:
                ProtoWriter.WriteInt32((int)5030, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET:
                ProtoWriter.WriteInt32((int)5031, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP:
                ProtoWriter.WriteInt32((int)5032, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST:
                ProtoWriter.WriteInt32((int)5033, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE:
                ProtoWriter.WriteInt32((int)5034, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND:
                ProtoWriter.WriteInt32((int)5035, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER:
                ProtoWriter.WriteInt32((int)5036, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP:
                ProtoWriter.WriteInt32((int)5037, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD:
                ProtoWriter.WriteInt32((int)5038, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED:
                ProtoWriter.WriteInt32((int)5039, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION:
                ProtoWriter.WriteInt32((int)5040, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON:
                ProtoWriter.WriteInt32((int)5041, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO:
                ProtoWriter.WriteInt32((int)5042, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO:
                ProtoWriter.WriteInt32((int)5043, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH:
                ProtoWriter.WriteInt32((int)5044, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST:
                ProtoWriter.WriteInt32((int)5045, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY:
                ProtoWriter.WriteInt32((int)5046, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG:
                ProtoWriter.WriteInt32((int)5047, dest);
                break;
            // STC_PVP_MATCH is 5048 = 39 × 128 + 56, encoded B8 27. It is unrelated on the wire to
            // PVP_MATCH at 2801.
            case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH:
                ProtoWriter.WriteInt32((int)5048, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE:
                ProtoWriter.WriteInt32((int)5049, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM:
                ProtoWriter.WriteInt32((int)5050, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START:
                ProtoWriter.WriteInt32((int)5051, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER:
                ProtoWriter.WriteInt32((int)5052, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT:
                ProtoWriter.WriteInt32((int)5053, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR:
                ProtoWriter.WriteInt32((int)5054, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP:
                ProtoWriter.WriteInt32((int)5055, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO:
                ProtoWriter.WriteInt32((int)5056, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION:
                ProtoWriter.WriteInt32((int)5057, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7:
                ProtoWriter.WriteInt32((int)5058, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS:
                ProtoWriter.WriteInt32((int)5059, dest);
                break;
            // STC_PLAYER_ACHIEVE ends the 5024–5060 run at 5060 = 39 × 128 + 68, encoded C4 27.
            case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE:
                ProtoWriter.WriteInt32((int)5060, dest);
                break;
            // STC_BATTLE_ACTION starts a new run at 5100, not 5101. 5100 = 39 × 128 + 108 encodes
            // as EC 27, and the run continues to STC_OPACT_INFO at 5109 (F5 27). No case writes a
            // value from 5061 to 5099.
            case global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION:
                ProtoWriter.WriteInt32((int)5100, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START:
                ProtoWriter.WriteInt32((int)5101, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END:
                ProtoWriter.WriteInt32((int)5102, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT:
                ProtoWriter.WriteInt32((int)5103, dest);
                break;
            // STC_GAME_BROADCAST is 5104 = 39 × 128 + 112, encoded F0 27. All the 5000s here share
            // the high byte 0x27, since each falls between 4992 and 5119.
            case global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST:
                ProtoWriter.WriteInt32((int)5104, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST:
                ProtoWriter.WriteInt32((int)5105, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO:
                ProtoWriter.WriteInt32((int)5106, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC:
                ProtoWriter.WriteInt32((int)5107, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT:
                ProtoWriter.WriteInt32((int)5108, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO:
                ProtoWriter.WriteInt32((int)5109, dest);
                break;
            // GM_ codes are 7001–7003. 7001 = 54 × 128 + 89, encoded D9 36.
            case global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT:
                ProtoWriter.WriteInt32((int)7001, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH:
                ProtoWriter.WriteInt32((int)7002, dest);
                break;
            case global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM:
                ProtoWriter.WriteInt32((int)7003, dest);
                break;
            // STC_SERVER_STOP holds the largest number in the table, 9001 = 70 × 128 + 41, encoded
            // A9 46. No header value in this method therefore needs more than two varint bytes.
            case global::com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP:
                ProtoWriter.WriteInt32((int)9001, dest);
                break;
            }
        }
        // This call runs whether or not field 1 was written. When both exist, extension data comes
        // after field 1; when the header is the default, it stands alone. If the instance holds no
        // extension data, nothing is added and the message may be empty.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}
