/*
 * Turns a HeroGetNotify message into protobuf wire format through a protobuf-net ProtoWriter,
 * using a single static Write method on a TypeModel subclass. The method first rejects any runtime
 * subtype of HeroGetNotify. It then writes field 1, the UGHeader header, as a varint, but only
 * when the header is not STC_PLAYER_HERO_GET. Next it writes each Hero in obj.hero as its own
 * length-delimited field 2, wrapping the Hero Write overload between StartSubItem and EndSubItem.
 * Last, it appends any stored extension data. Fields go out in ascending number order, header
 * before heroes, and every byte is added to the shared writer after whatever the caller has
 * already put there.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel {
    /// <summary>
    /// Writes obj's fields into writer without a tag or length prefix of its own; when the message
    /// is nested, the caller is the one that opened a sub-item around this call. obj is
    /// dereferenced at once by GetType, so a null obj throws NullReferenceException before any byte
    /// is written.
    /// </summary>
    private static void Write(HeroGetNotify obj, ProtoWriter writer) {
        // The test is for an exact type, not assignability: an instance of any class derived from
        // HeroGetNotify fails here, because this method only writes the header, hero and extension
        // members and would silently drop whatever the subtype adds.
        if (obj.GetType() != typeof(HeroGetNotify)) {
            // Runs before any field header is emitted, so a rejected object leaves the writer's
            // output exactly as the caller left it.
            TypeModel.ThrowUnexpectedSubtype(typeof(HeroGetNotify), obj.GetType());
        }
        // Read once into a local so the default test and the switch below both work on the same
        // value.
        var val = obj.header;
        // STC_PLAYER_HERO_GET (5014) is the one header value left off the wire, protobuf's usual
        // way of skipping a default. A message carrying it produces no field-1 bytes at all, and a
        // reader has to supply 5014 itself when the field is absent. Any other header, whether or
        // not it has a case below, goes on to the tag write.
        if (val != UGHeader.STC_PLAYER_HERO_GET) {
            // Field 1 with wire type Variant gives the tag byte (1 << 3) | 0 = 0x08, which comes
            // before every header value the switch writes.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // The switch acts as a whitelist. Each listed case writes the same integer, so the
            // only thing it decides is whether val has a case at all. A value cast from an integer
            // with no case here, such as (UGHeader)1205 or (UGHeader)5023, falls through to
            // default.
            switch (val) {
                // Worked encoding: LOGINOUT_LOGIN is 101, below 128, so its varint is the single
                // byte 0x65 and the whole field is 08 65. Headers of 128 or more take three bytes,
                // tag included.
                case UGHeader.LOGINOUT_LOGIN:  // 101
                    // The cast to int is what puts the number into the varint. WriteInt32 of a
                    // non-negative value under 16384 needs at most two bytes, and every case value
                    // in this switch, from 101 to 9001, lies in that range.
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.LOGINOUT_LOGOUT:  // 102
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.LOGINOUT_CREATE_ROLE:  // 103
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.LOGINOUT_ENTER_GAME:  // 104
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.LOGINOUT_ACTIVE_SIGN:  // 105
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.LOGINOUT_CON_ACTIVE_SIGN:  // 106
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.LOGINOUT_GET_SERVERTIME:  // 107
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.LOGINOUT_LOGIN_REWARD:  // 108
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.LOGINOUT_ONLINE_SIGN_REWARD:  // 109
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.LOGINOUT_LOGIN_REWARD_TEST:  // 110
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                // LOGINOUT_LOGIN_INFO_TEST at 111 is the largest case value that still fits in one
                // varint byte (0x6F); the next case, 201, needs two.
                case UGHeader.LOGINOUT_LOGIN_INFO_TEST:  // 111
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                // 201 exceeds 127, so it splits into its low seven bits, 73, with the continuation
                // bit set (0xC9), followed by 0x01. That gives the field bytes 08 C9 01.
                case UGHeader.BATTLE_END:  // 201
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.BATTLE_BEGIN:  // 202
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                // 301 = 2 × 128 + 45, so the value bytes are 0xAD (45 | 0x80) and then 0x02, and
                // the field is 08 AD 02.
                case UGHeader.CLIENT_ERROR_INFO:  // 301
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.CLIENT_FPS:  // 302
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.CLIENT_LOADING:  // 303
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                // 1001 = 7 × 128 + 105 encodes as E9 07. From here on the numbers jump by hundreds
                // per group, but the length stays at two bytes because the high part is still
                // under 128.
                case UGHeader.DUNGEON_BATTLESTART:  // 1001
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.DUNGEON_BATTLEFINISH:  // 1002
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.DUNGEON_MOBUP:  // 1003
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.DUNGEON_RESET:  // 1004
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.DUNGEON_REWARD:  // 1005
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                // 1101 = 8 × 128 + 77, giving the value bytes CD 08 after the 0x08 tag.
                case UGHeader.ITEM_COMPOUND:  // 1101
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.ITEM_SELL:  // 1102
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.ITEM_USE:  // 1103
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE:  // 1104
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.ITEM_EXCHANGE_INFO:  // 1105
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                // 1201 = 9 × 128 + 49 gives B1 09 as the value bytes for HERO_SET_EQUIP.
                case UGHeader.HERO_SET_EQUIP:  // 1201
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.HERO_UPGRADE_SKILL:  // 1202
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.HERO_UPGRADE_QUA:  // 1203
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.HERO_UPGRADE_STAR:  // 1204
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                // There is no case for 1205 between HERO_UPGRADE_STAR (1204) and
                // HERO_UPGRADE_LEVEL (1206), so a header holding that integer reaches the default
                // branch instead of being written.
                case UGHeader.HERO_UPGRADE_LEVEL:  // 1206
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.HERO_CREATE:  // 1207
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.HERO_SET_RUNE:  // 1208
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.HERO_OFF_RUNE:  // 1209
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.HERO_UPGRADE_RUNE:  // 1210
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.HERO_UPGRADE_TALENT:  // 1211
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.HERO_CHANGE_SHOW:  // 1212
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                // 1301 = 10 × 128 + 21 becomes 95 0A. The second byte is the count of whole 128s,
                // which is why it climbs slowly across the groups.
                case UGHeader.SHOP_DETAIL:  // 1301
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.SHOP_BUY:  // 1302
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.SHOP_REFRESH:  // 1303
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                // 1401 = 10 × 128 + 121 gives F9 0A. It shares the high byte 0x0A with 1301
                // because both lie between 1280 and 1407.
                case UGHeader.LETT_QUERY_LIST:  // 1401
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.LETT_READ:  // 1402
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.LETT_ATTACHED:  // 1403
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                // 1501 = 11 × 128 + 93 gives the value bytes DD 0B.
                case UGHeader.JJC_OPEN:  // 1501
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.JJC_REFRESH:  // 1502
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.JJC_BATTLE:  // 1503
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.JJC_BUY_COUNT:  // 1504
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.JJC_CLEAR_CD:  // 1505
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.JJC_SET_DEFEND:  // 1506
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.JJC_LOG_LIST:  // 1507
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                // 1601 = 12 × 128 + 65 gives C1 0C; the cases in this group run without gaps from
                // 1601 to 1614.
                case UGHeader.TASK_ACCEPT:  // 1601
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.TASK_GIVE_UP:  // 1602
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.TASK_FINISH:  // 1603
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.TASK_DAILY_OPEN:  // 1604
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.TASK_DAILY_REWARD:  // 1605
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.TASK_DAILY_SCORE:  // 1606
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.TASK_LIMIT_INFO:  // 1607
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.TASK_LIMIT_REWARD:  // 1608
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.TASK_LIMIT_CHECK:  // 1609
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.TASK_HERO_ACCEPT:  // 1610
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.TASK_HERO_GIVE_UP:  // 1611
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.TASK_HERO_FINISH:  // 1612
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.TASK_DRAW_DAY7:  // 1613
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.ACHIEVE_FINISH:  // 1614
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                // 1701 = 13 × 128 + 37 gives the value bytes A5 0D.
                case UGHeader.YUANZHENG_OPEN:  // 1701
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.YUANZHENG_RESET:  // 1702
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.YUANZHENG_REWARD:  // 1703
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.YUANZHENG_BATTLESTART:  // 1704
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.YUANZHENG_BATTLEFINISH:  // 1705
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                // 1801 = 14 × 128 + 9 gives 89 0E. RES_BUY below, at 1901 = 14 × 128 + 109, shares
                // the same high byte as ED 0E.
                case UGHeader.DRAW_BASE:  // 1801
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.DRAW_BUY:  // 1802
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.RES_BUY:  // 1901
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                // 1951 = 15 × 128 + 31 gives 9F 0F, the same high byte that 2001 = 15 × 128 + 81
                // (D1 0F) uses a few cases further on.
                case UGHeader.TOP_JJC_REAL:  // 1951
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.TOP_JJC_DELAY:  // 1952
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.TOP_COMBAT:  // 1953
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.TOP_PVP:  // 1954
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.TOP_UP_RANK_INFO:  // 1955
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.UNION_COMBAT_RANK_INFO:  // 1956
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.LOTTERY_INFO:  // 2001
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.LOTTERY_GOLD_FREE:  // 2002
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.LOTTERY_GOLD:  // 2003
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.LOTTERY_GOLD10:  // 2004
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.LOTTERY_DIAMOND_FREE:  // 2005
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.LOTTERY_DIAMOND:  // 2006
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.LOTTERY_DIAMOND10:  // 2007
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.LOTTERY_TREASURE_CHEST:  // 2008
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.LOTTERY_TREASURE_RUNE:  // 2009
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.LOTTERY_SUM_TREASURE:  // 2010
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                // 2051 = 16 × 128 + 3 gives 83 10; the low byte is small because 2048 is an exact
                // multiple of 128.
                case UGHeader.GUIDE_FINISH:  // 2051
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.SCENARIO_FINISH:  // 2052
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.VIP_GET_GIFT:  // 2061
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.VIP_GET_FIRST:  // 2062
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.GET_IMPREST_NO:  // 2063
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.SALARY_INFO:  // 2101
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.SALARY_OBTAIN:  // 2102
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.POWER_ADD:  // 2151
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.AC_LEVEL:  // 2152
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                // AC_LEVEL is 2152 and INACT_GROWTH_FUND_GAIN is 2154, so 2153 has no case and
                // would reach the default branch.
                case UGHeader.INACT_GROWTH_FUND_GAIN:  // 2154
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.INACT_GROWTH_FUND_BUY:  // 2155
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.CHAT_OPEN:  // 2201
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.CHAT_CLOSE:  // 2202
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.CHAT_PUBLIC:  // 2203
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.CHAT_PRIVATE:  // 2204
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.CHAT_OTHER_INFO:  // 2205
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.CHAT_UNION:  // 2206
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.FRIEND_LIST_INFO:  // 2301
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.FRIEND_OPERATION:  // 2302
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.FRIEND_SEARCH:  // 2303
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.FRIEND_RECOMMEND:  // 2304
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.FRIEND_MANA_SEND:  // 2305
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.FRIEND_MANA_DRAW:  // 2306
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.FRIEND_JJC_INFO:  // 2307
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.FRIEND_BATTLE:  // 2308
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.REDEEM_CODE_USE:  // 2351
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.RUNE_BOSS_OPEN:  // 2401
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.RUNE_BOSS_INFO:  // 2402
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.RUNE_BOSS_BATTLE:  // 2403
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.RUNE_BOSS_REFRESH:  // 2404
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.RUNE_BOSS_GET_REWARD:  // 2405
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.RUNE_BOSS_CLEAR_CD:  // 2406
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.RUNE_BOSS_BUY_TOKEN:  // 2407
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                // 2501 = 19 × 128 + 69 gives C5 13; this group runs without gaps from 2501 to
                // 2528.
                case UGHeader.UNION_CREATE:  // 2501
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.UNION_APPLY:  // 2502
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.UNION_APPLY_LIST:  // 2503
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.UNION_APPLY_HANDLE:  // 2504
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.UNION_QUIT:  // 2505
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.UNION_APPLY_CANCEL:  // 2506
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.UNION_KICK:  // 2507
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.UNION_APPOINT:  // 2508
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.UNION_SET_NOTICE:  // 2509
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.UNION_SET_SUMMARY:  // 2510
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.UNION_SET_APPLY_LIMIT:  // 2511
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.UNION_DONATE:  // 2512
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.UNION_DUNGEON_INFO:  // 2513
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.UNION_DUNGEON_BATTLE_START:  // 2514
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.UNION_DUNGEON_BATTLE_FINISH:  // 2515
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.UNION_LIST:  // 2516
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.UNION_SEARCH:  // 2517
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.UNION_LOG:  // 2518
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.UNION_INFO:  // 2519
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.UNION_MEMBER_LIST:  // 2520
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.UNION_RESET:  // 2521
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.UNION_SHOP_UP:  // 2522
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.UNION_DUNGEON_BATTLE_TICK:  // 2523
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.UNION_DUNGEON_CHAPTER_INFO:  // 2524
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.UNION_DRAW:  // 2525
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.UNION_DAMAGE:  // 2526
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.UNION_READY:  // 2527
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.UNION_DUNGEON_DETAIL_INFO:  // 2528
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                // 2701 = 21 × 128 + 13 gives 8D 15, the same high byte as PVP_MATCH at 2801 = 21 ×
                // 128 + 113 (F1 15).
                case UGHeader.CITY_RDM_ONLINE_PLAYER:  // 2701
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.CITY_CHANGE:  // 2702
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.CITY_PLAYER_DETAIL:  // 2703
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.SUMMON_ENHANCE:  // 2751
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.SUMMON_IMPROVE:  // 2752
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.SUMMON_UPGRADE_STAR:  // 2753
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.SUMMON_CONVET_SOUL_STONE:  // 2754
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.SUMMON_UPGRADE_SKILL:  // 2755
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.PVP_MATCH:  // 2801
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.PVP_REMOVE_HERO:  // 2802
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.PVP_SET_TEAM:  // 2803
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.PVP_INFO:  // 2804
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.PVP_CANCEL:  // 2805
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.PVP_QUIT:  // 2806
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.PVP_REWARD:  // 2807
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.PVP_SET_SUMMON:  // 2808
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.PVP_LOG_LIST:  // 2809
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                // 2851 = 22 × 128 + 35 gives the value bytes A3 16.
                case UGHeader.BATTLE_CASE_SKILL:  // 2851
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.BATTLE_CLIENT_PLAY_FINISH:  // 2852
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.BATTLE_EXIT:  // 2853
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.BATTLE_START_TEST:  // 2854
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.BATTLE_SUMMON_CALL:  // 2855
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.PLAYER_WORD_SET:  // 2951
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.PLAYER_INFO:  // 2952
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.PLAYER_CHANGE_NAME:  // 2953
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                // 3001 = 23 × 128 + 57 gives the value bytes B9 17.
                case UGHeader.OPACT_CUMULATIVE_TOP_UP:  // 3001
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.OPACT_CUMULATIVE_COMSUME:  // 3002
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.OPACT_CONTINUE_TOP_UP:  // 3003
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.OPACT_SLOT_MACHINE:  // 3004
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.OPACT_DRAW_TOP_UP_RANK:  // 3005
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.OPACT_DRAW_REWARD:  // 3006
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.OPACT_OPEN:  // 3007
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                // 3301 = 25 × 128 + 101 gives the value bytes E5 19.
                case UGHeader.CASUAL_CIRCLE_START:  // 3301
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.CASUAL_CIRCLE_FINISH:  // 3302
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.CASUAL_INFO:  // 3303
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.CASUAL_JUMP_START:  // 3304
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.CASUAL_JUMP_FINISH:  // 3305
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                // 3351 = 26 × 128 + 23 gives the value bytes 97 1A.
                case UGHeader.PLAYER_MINE_INFO:  // 3351
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.MINE_INFO:  // 3352
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.MINE_DETAIL_INFO:  // 3353
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.MINE_BATTLE:  // 3354
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.MINE_SET_DEFEND:  // 3355
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.MINE_GIVE_UP:  // 3356
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.PLAYER_MINE_LOG:  // 3357
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                // Starting with STC_REPEAT_LOGIN at 5001 = 39 × 128 + 9 (value bytes 89 27), the
                // cases run through 5060 and then from 5100 to 5109, all still two-byte varints.
                case UGHeader.STC_REPEAT_LOGIN:  // 5001
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.STC_PLAYER_RESOURCE:  // 5002
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.STC_PLAYER_PROPERTY:  // 5003
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.STC_PLAYER_TARGET:  // 5004
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.STC_PLAYER_ITEM:  // 5005
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.STC_PLAYER_DEBRIS:  // 5006
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.STC_PLAYER_HERO:  // 5007
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.STC_PLAYER_DUNGEON:  // 5008
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.STC_PLAYER_SIGN:  // 5009
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.STC_PLAYER_TASK_LIST:  // 5010
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.STC_PLAYER_TASK_ACCEPT:  // 5011
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.STC_PLAYER_TASK_FINISH:  // 5012
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.STC_PLAYER_TASK_PROC:  // 5013
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.STC_PLAYER_HERO_GET:  // 5014
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.STC_PLAYER_ITEM_GET:  // 5015
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.STC_PLAYER_HERO_EXP:  // 5016
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.STC_PLAYER_ACTION:  // 5017
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.STC_PLAYER_NEW_LETT:  // 5018
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.STC_PLAYER_JJC_DEFEND:  // 5019
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.STC_PLAYER_GUIDE_FINISH:  // 5020
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.STC_PLAYER_SHOP_CONFIG:  // 5021
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.STC_PLAYER_SHOP_SHOWING:  // 5022
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                // The cases step from STC_PLAYER_SHOP_SHOWING (5022) straight to
                // STC_PLAYER_IMPREST (5024), so 5023 has no case and takes the default branch.
                case UGHeader.STC_PLAYER_IMPREST:  // 5024
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.STC_PLAYER_LOGINVO:  // 5025
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.STC_PLAYER_SCENARIOVO:  // 5026
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.STC_PLAYER_TASK_DAILY_PROC:  // 5027
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.STC_PLAYER_SALARY:  // 5028
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.STC_PLAYER_CHAT:  // 5029
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.STC_PLAYER_FRIEND_REMOVE:  // 5030
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.STC_PLAYER_RUNE_GET:  // 5031
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.STC_PLAYER_RUNE_EXP:  // 5032
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST:  // 5033
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.STC_PLAYER_RUNE:  // 5034
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.STC_PLAYER_FRIEND_MANA_SEND:  // 5035
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER:  // 5036
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.STC_PLAYER_RUNE_BOSS_HELP:  // 5037
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.STC_PLAYER_DUNGEON_REWARD:  // 5038
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.STC_PLAYER_TASK_LIMITED:  // 5039
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.STC_PLAYER_ENTER_UNION:  // 5040
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.STC_PLAYER_GET_SUMMON:  // 5041
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.STC_PLAYER_GET_HERO:  // 5042
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.STC_PLAYER_TASK_HERO:  // 5043
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.STC_PLAYER_TASK_HERO_FINISH:  // 5044
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.STC_PLAYER_SUMMON_LIST:  // 5045
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.STC_PLAYER_ACTIVITY:  // 5046
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.STC_UNION_NEW_LOG:  // 5047
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.STC_PVP_MATCH:  // 5048
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.STC_PVP_REMOVE:  // 5049
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.STC_PVP_SETTEAM:  // 5050
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.STC_PVP_SET_START:  // 5051
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.STC_PVP_OVER:  // 5052
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.STC_PVP_TIMEOUT:  // 5053
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.STC_PLAYER_HONOR:  // 5054
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP:  // 5055
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.STC_GAME_OPACT_INFO:  // 5056
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.STC_PLAYER_KICK_UNION:  // 5057
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.STC_PLAYER_TASK_DAY7:  // 5058
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.STC_PLAYER_MINE_MISS:  // 5059
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.STC_PLAYER_ACHIEVE:  // 5060
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                // 5100 = 39 × 128 + 108 gives EC 27, sharing its high byte with the 5001 group.
                case UGHeader.STC_BATTLE_ACTION:  // 5100
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.STC_BATTLE_START:  // 5101
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.STC_BATTLE_END:  // 5102
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.STC_JJC_BATTLE_RESULT:  // 5103
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.STC_GAME_BROADCAST:  // 5104
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.STC_SYSTEM_BROADCAST:  // 5105
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.STC_PLAYER_IMPREST_NO:  // 5106
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.STC_PLAYER_OPACT_FUNC_PROC:  // 5107
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.STC_PLAYER_OPACT_DRAW_COUNT:  // 5108
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.STC_OPACT_INFO:  // 5109
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                // 7001 = 54 × 128 + 89 gives the value bytes D9 36.
                case UGHeader.GM_TASK_ACCEPT:  // 7001
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.GM_TASK_FINISH:  // 7002
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.GM_TASK_FINISH_ALL_SYSTEM:  // 7003
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                // 9001 = 70 × 128 + 41 gives A9 46. It is the largest header value this switch
                // writes and still well below the two-byte limit of 16383.
                case UGHeader.STC_SERVER_STOP:  // 9001
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                // Reached only for a header value that matches no case above, for example an
                // integer cast into UGHeader.
                default:
                    // ThrowEnumException raises an exception, so the break after it never runs and
                    // neither the heroes nor the extension data get written. By then the 0x08 tag
                    // from the field header is already in the writer's output, with no value after
                    // it.
                    ProtoWriter.ThrowEnumException(writer, val);
                    break;
            }
        }
        // Field 2 holds the heroes. A null list and an empty list both emit nothing for this
        // field, so the two cases look identical on the wire.
        List<Hero> hero = obj.hero;
        // Without this test the foreach below would throw on a null list instead of writing no
        // heroes.
        if (hero != null) {
            List<Hero> list = hero;
            // Enumerates in list order, which is the order the heroes appear on the wire.
            // List<T>'s enumerator throws InvalidOperationException if the list is changed during
            // the loop.
            foreach (Hero item2 in list) {
                // Written once per hero rather than once for the whole list. The tag (2 << 3) | 2
                // = 0x12 comes before each element, so three heroes give three separate field-2
                // records, a repeated field that is not packed.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // StartSubItem opens a length-delimited block for this hero. The returned token
                // has to be passed to the matching EndSubItem before the next field header, so the
                // writer can settle the block's length.
                SubItemToken token = ProtoWriter.StartSubItem(item2, writer);
                // Overload resolution on the static type Hero sends this call to the Write method
                // that takes a Hero, which writes that hero's own fields inside the block just
                // opened.
                Write(item2, writer);
                // Closes the block opened by StartSubItem using the same token, which fixes its
                // length prefix. The order start, write, end has to hold for each element, or the
                // following records land inside the wrong block.
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Adds any extension data held by obj after the known fields, so values obj kept as
        // extension data go back out alongside header and hero.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
