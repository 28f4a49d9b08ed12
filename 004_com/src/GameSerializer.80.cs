/*
 * Decodes a GetServerTimeResponse message from a protobuf-net ProtoReader as one part of the
 * GameSerializer type model. Read walks the field headers one by one until the reader reports no
 * more. Field 1 becomes the signed 64-bit time, and field 2 becomes a UGHeader by matching its raw
 * integer against a fixed list of enum values. Any other field number goes to AppendExtensionData.
 * The target object is created on the first field, or at the end if there were none, and is
 * registered with NoteObject as soon as it exists. A header number outside the mapped set ends
 * decoding with an enum exception instead of a result.
 */
using ProtoBuf.Meta;
public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Merges the incoming fields into obj, or into a new instance when obj is null, and returns
    /// the instance that received them. Fields absent from the stream keep whatever value a
    /// passed-in obj already held. A field that appears twice is simply overwritten by its later
    /// occurrence, so the last one wins. The result is never null, even for a zero-length message,
    /// unless the header mapping throws first.
    /// </summary>
    private static com.tortemex.game.protocol.game.GetServerTimeResponse Read(com.tortemex.game.protocol.game.GetServerTimeResponse obj, ProtoBuf.ProtoReader reader)
    {
        // Holds the decoded header between the enum match and the assignment to the object. It
        // starts as default(UGHeader), but that default is never written to obj: the only write
        // happens after a successful match, and the no-match path throws before reaching it. It is
        // declared outside the loop, yet every field 2 assigns it again before use, so no value
        // leaks from one occurrence to the next.
        com.tortemex.game.protocol.game.UGHeader header = default(com.tortemex.game.protocol.game.UGHeader);
        int num;
        // ReadFieldHeader returns the next field number, and zero means the message has ended,
        // which stops the loop. Each case must consume its field's payload. If it did not, the
        // next ReadFieldHeader would misread payload bytes as a header and every later field would
        // decode wrongly.
        while ((num = reader.ReadFieldHeader()) > 0) switch (num)
        {
            case 1:
                {
                    // The object is built only when the first field arrives. NoteObject registers
                    // it with the reader right away, before any value is read into it. The same
                    // guard repeats in every branch because fields may arrive in any order and any
                    // one of them may be first.
                    if (obj == null) { obj = new com.tortemex.game.protocol.game.GetServerTimeResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // _s_obj is the same reference as obj, so writes through it land on the object
                    // that Read returns.
                    com.tortemex.game.protocol.game.GetServerTimeResponse _s_obj = obj;
                    // SignedVariant makes the next varint read use zigzag decoding, so the field
                    // is read as sint64. For example, a raw varint of 3 decodes to -2 and a raw 4
                    // decodes to 2. Read as plain varints, the same bytes would give 3 and 4.
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    // Stores the time directly on the object, with no range check, so any 64-bit
                    // value is accepted as sent. Tag byte 0x08 (field 1, varint) followed by
                    // varint 0x02 yields time = 1 after zigzag decoding.
                    _s_obj.time = reader.ReadInt64();
                    // This break leaves only the switch, so control returns to ReadFieldHeader for
                    // the next field.
                    break;
                }
            case 2:
                {
                    if (obj == null) { obj = new com.tortemex.game.protocol.game.GetServerTimeResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    com.tortemex.game.protocol.game.GetServerTimeResponse _s_obj = obj;
                    // The enum arrives as a plain int32 varint with no zigzag hint. It is matched
                    // value by value rather than cast, so only the numbers listed below are
                    // accepted. For example, tag byte 0x10 (field 2, varint) followed by the
                    // varint for 107 selects LOGINOUT_GET_SERVERTIME.
                    int tmp = reader.ReadInt32();
                    // The do-while(false) wrapper gives the if-chain a block that break can leave.
                    // A match assigns header and jumps past the loop to the assignment, while
                    // failing every test falls through to ThrowEnumException. The body therefore
                    // runs exactly once. The tests run in order, so the cost grows with how far
                    // down the list the value sits.
                    do
                    {
                        // The values 101 to 111 map one-to-one onto the LOGINOUT_ members, in the
                        // order they are listed.
                        if (tmp == 101) { header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN; break; }
                        if (tmp == 102) { header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT; break; }
                        if (tmp == 103) { header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE; break; }
                        if (tmp == 104) { header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME; break; }
                        if (tmp == 105) { header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN; break; }
                        if (tmp == 106) { header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN; break; }
                        if (tmp == 107) { header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME; break; }
                        if (tmp == 108) { header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD; break; }
                        if (tmp == 109) { header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD; break; }
                        if (tmp == 110) { header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST; break; }
                        if (tmp == 111) { header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST; break; }
                        // 201 and 202 map to BATTLE_END and BATTLE_BEGIN, and 301 to 303 to the
                        // CLIENT_ members. Numbers between these runs, such as 112 or 203, match
                        // nothing and end in the exception below.
                        if (tmp == 201) { header = com.tortemex.game.protocol.game.UGHeader.BATTLE_END; break; }
                        if (tmp == 202) { header = com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN; break; }
                        if (tmp == 301) { header = com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO; break; }
                        if (tmp == 302) { header = com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS; break; }
                        if (tmp == 303) { header = com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING; break; }
                        // From here the numbers rise in runs that share a leading prefix: 1001 to
                        // 1005 are the DUNGEON_ members and 1101 to 1105 the ITEM_ members.
                        if (tmp == 1001) { header = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART; break; }
                        if (tmp == 1002) { header = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH; break; }
                        if (tmp == 1003) { header = com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP; break; }
                        if (tmp == 1004) { header = com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET; break; }
                        if (tmp == 1005) { header = com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD; break; }
                        if (tmp == 1101) { header = com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND; break; }
                        if (tmp == 1102) { header = com.tortemex.game.protocol.game.UGHeader.ITEM_SELL; break; }
                        if (tmp == 1103) { header = com.tortemex.game.protocol.game.UGHeader.ITEM_USE; break; }
                        if (tmp == 1104) { header = com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE; break; }
                        if (tmp == 1105) { header = com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO; break; }
                        // The HERO_ run spans 1201 to 1212 but has no entry for 1205. A header of
                        // 1205 therefore matches nothing and triggers the enum exception, just
                        // like an unrelated number.
                        if (tmp == 1201) { header = com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP; break; }
                        if (tmp == 1202) { header = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL; break; }
                        if (tmp == 1203) { header = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA; break; }
                        if (tmp == 1204) { header = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR; break; }
                        if (tmp == 1206) { header = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL; break; }
                        if (tmp == 1207) { header = com.tortemex.game.protocol.game.UGHeader.HERO_CREATE; break; }
                        if (tmp == 1208) { header = com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE; break; }
                        if (tmp == 1209) { header = com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE; break; }
                        if (tmp == 1210) { header = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE; break; }
                        if (tmp == 1211) { header = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT; break; }
                        if (tmp == 1212) { header = com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW; break; }
                        // 1301 to 1303 map to the SHOP_ members, 1401 to 1403 to the LETT_ members
                        // and 1501 to 1507 to the JJC_ members. Each of these runs is contiguous.
                        if (tmp == 1301) { header = com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL; break; }
                        if (tmp == 1302) { header = com.tortemex.game.protocol.game.UGHeader.SHOP_BUY; break; }
                        if (tmp == 1303) { header = com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH; break; }
                        if (tmp == 1401) { header = com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST; break; }
                        if (tmp == 1402) { header = com.tortemex.game.protocol.game.UGHeader.LETT_READ; break; }
                        if (tmp == 1403) { header = com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED; break; }
                        if (tmp == 1501) { header = com.tortemex.game.protocol.game.UGHeader.JJC_OPEN; break; }
                        if (tmp == 1502) { header = com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH; break; }
                        if (tmp == 1503) { header = com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE; break; }
                        if (tmp == 1504) { header = com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT; break; }
                        if (tmp == 1505) { header = com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD; break; }
                        if (tmp == 1506) { header = com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND; break; }
                        if (tmp == 1507) { header = com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST; break; }
                        // 1601 to 1613 are TASK_ members, while 1614 in the same run maps to
                        // ACHIEVE_FINISH. Matching is purely by number, so the name prefix does
                        // not decide where a value sits.
                        if (tmp == 1601) { header = com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT; break; }
                        if (tmp == 1602) { header = com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP; break; }
                        if (tmp == 1603) { header = com.tortemex.game.protocol.game.UGHeader.TASK_FINISH; break; }
                        if (tmp == 1604) { header = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN; break; }
                        if (tmp == 1605) { header = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD; break; }
                        if (tmp == 1606) { header = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE; break; }
                        if (tmp == 1607) { header = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO; break; }
                        if (tmp == 1608) { header = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD; break; }
                        if (tmp == 1609) { header = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK; break; }
                        if (tmp == 1610) { header = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT; break; }
                        if (tmp == 1611) { header = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP; break; }
                        if (tmp == 1612) { header = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH; break; }
                        if (tmp == 1613) { header = com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7; break; }
                        if (tmp == 1614) { header = com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH; break; }
                        // 1701 to 1705 are the YUANZHENG_ members, 1801 and 1802 the DRAW_
                        // members, and 1901 is RES_BUY. Then comes 1951 to 1956, which mixes TOP_
                        // members with UNION_COMBAT_RANK_INFO.
                        if (tmp == 1701) { header = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN; break; }
                        if (tmp == 1702) { header = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET; break; }
                        if (tmp == 1703) { header = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD; break; }
                        if (tmp == 1704) { header = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART; break; }
                        if (tmp == 1705) { header = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH; break; }
                        if (tmp == 1801) { header = com.tortemex.game.protocol.game.UGHeader.DRAW_BASE; break; }
                        if (tmp == 1802) { header = com.tortemex.game.protocol.game.UGHeader.DRAW_BUY; break; }
                        if (tmp == 1901) { header = com.tortemex.game.protocol.game.UGHeader.RES_BUY; break; }
                        if (tmp == 1951) { header = com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL; break; }
                        if (tmp == 1952) { header = com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY; break; }
                        if (tmp == 1953) { header = com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT; break; }
                        if (tmp == 1954) { header = com.tortemex.game.protocol.game.UGHeader.TOP_PVP; break; }
                        if (tmp == 1955) { header = com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO; break; }
                        if (tmp == 1956) { header = com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO; break; }
                        // 2001 to 2010 are the LOTTERY_ members. After them, 2051 and 2052, 2061
                        // to 2063, and 2101 and 2102 follow in small runs with unmapped numbers
                        // between them.
                        if (tmp == 2001) { header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO; break; }
                        if (tmp == 2002) { header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE; break; }
                        if (tmp == 2003) { header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD; break; }
                        if (tmp == 2004) { header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10; break; }
                        if (tmp == 2005) { header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE; break; }
                        if (tmp == 2006) { header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND; break; }
                        if (tmp == 2007) { header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10; break; }
                        if (tmp == 2008) { header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST; break; }
                        if (tmp == 2009) { header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE; break; }
                        if (tmp == 2010) { header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE; break; }
                        if (tmp == 2051) { header = com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH; break; }
                        if (tmp == 2052) { header = com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH; break; }
                        if (tmp == 2061) { header = com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT; break; }
                        if (tmp == 2062) { header = com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST; break; }
                        if (tmp == 2063) { header = com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO; break; }
                        if (tmp == 2101) { header = com.tortemex.game.protocol.game.UGHeader.SALARY_INFO; break; }
                        if (tmp == 2102) { header = com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN; break; }
                        // 2151, 2152, 2154 and 2155 are mapped but 2153 is not, so a header of
                        // 2153 reaches the enum exception.
                        if (tmp == 2151) { header = com.tortemex.game.protocol.game.UGHeader.POWER_ADD; break; }
                        if (tmp == 2152) { header = com.tortemex.game.protocol.game.UGHeader.AC_LEVEL; break; }
                        if (tmp == 2154) { header = com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN; break; }
                        if (tmp == 2155) { header = com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY; break; }
                        // 2201 to 2206 are CHAT_, 2301 to 2308 FRIEND_, 2351 is REDEEM_CODE_USE,
                        // and 2401 to 2407 are RUNE_BOSS_, each run without gaps.
                        if (tmp == 2201) { header = com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN; break; }
                        if (tmp == 2202) { header = com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE; break; }
                        if (tmp == 2203) { header = com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC; break; }
                        if (tmp == 2204) { header = com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE; break; }
                        if (tmp == 2205) { header = com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO; break; }
                        if (tmp == 2206) { header = com.tortemex.game.protocol.game.UGHeader.CHAT_UNION; break; }
                        if (tmp == 2301) { header = com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO; break; }
                        if (tmp == 2302) { header = com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION; break; }
                        if (tmp == 2303) { header = com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH; break; }
                        if (tmp == 2304) { header = com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND; break; }
                        if (tmp == 2305) { header = com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND; break; }
                        if (tmp == 2306) { header = com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW; break; }
                        if (tmp == 2307) { header = com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO; break; }
                        if (tmp == 2308) { header = com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE; break; }
                        if (tmp == 2351) { header = com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE; break; }
                        if (tmp == 2401) { header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN; break; }
                        if (tmp == 2402) { header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO; break; }
                        if (tmp == 2403) { header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE; break; }
                        if (tmp == 2404) { header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH; break; }
                        if (tmp == 2405) { header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD; break; }
                        if (tmp == 2406) { header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD; break; }
                        if (tmp == 2407) { header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN; break; }
                        // The UNION_ run, 2501 to 2528, is the longest contiguous block in the
                        // chain. A value such as 2528 is found only after every earlier comparison
                        // has failed.
                        if (tmp == 2501) { header = com.tortemex.game.protocol.game.UGHeader.UNION_CREATE; break; }
                        if (tmp == 2502) { header = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY; break; }
                        if (tmp == 2503) { header = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST; break; }
                        if (tmp == 2504) { header = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE; break; }
                        if (tmp == 2505) { header = com.tortemex.game.protocol.game.UGHeader.UNION_QUIT; break; }
                        if (tmp == 2506) { header = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL; break; }
                        if (tmp == 2507) { header = com.tortemex.game.protocol.game.UGHeader.UNION_KICK; break; }
                        if (tmp == 2508) { header = com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT; break; }
                        if (tmp == 2509) { header = com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE; break; }
                        if (tmp == 2510) { header = com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY; break; }
                        if (tmp == 2511) { header = com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT; break; }
                        if (tmp == 2512) { header = com.tortemex.game.protocol.game.UGHeader.UNION_DONATE; break; }
                        if (tmp == 2513) { header = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO; break; }
                        if (tmp == 2514) { header = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START; break; }
                        if (tmp == 2515) { header = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH; break; }
                        if (tmp == 2516) { header = com.tortemex.game.protocol.game.UGHeader.UNION_LIST; break; }
                        if (tmp == 2517) { header = com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH; break; }
                        if (tmp == 2518) { header = com.tortemex.game.protocol.game.UGHeader.UNION_LOG; break; }
                        if (tmp == 2519) { header = com.tortemex.game.protocol.game.UGHeader.UNION_INFO; break; }
                        if (tmp == 2520) { header = com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST; break; }
                        if (tmp == 2521) { header = com.tortemex.game.protocol.game.UGHeader.UNION_RESET; break; }
                        if (tmp == 2522) { header = com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP; break; }
                        if (tmp == 2523) { header = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK; break; }
                        if (tmp == 2524) { header = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO; break; }
                        if (tmp == 2525) { header = com.tortemex.game.protocol.game.UGHeader.UNION_DRAW; break; }
                        if (tmp == 2526) { header = com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE; break; }
                        if (tmp == 2527) { header = com.tortemex.game.protocol.game.UGHeader.UNION_READY; break; }
                        if (tmp == 2528) { header = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO; break; }
                        // 2701 to 2703 are CITY_, 2751 to 2755 SUMMON_, and 2801 to 2809 PVP_
                        // members.
                        if (tmp == 2701) { header = com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER; break; }
                        if (tmp == 2702) { header = com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE; break; }
                        if (tmp == 2703) { header = com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL; break; }
                        if (tmp == 2751) { header = com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE; break; }
                        if (tmp == 2752) { header = com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE; break; }
                        if (tmp == 2753) { header = com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR; break; }
                        if (tmp == 2754) { header = com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE; break; }
                        if (tmp == 2755) { header = com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL; break; }
                        if (tmp == 2801) { header = com.tortemex.game.protocol.game.UGHeader.PVP_MATCH; break; }
                        if (tmp == 2802) { header = com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO; break; }
                        if (tmp == 2803) { header = com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM; break; }
                        if (tmp == 2804) { header = com.tortemex.game.protocol.game.UGHeader.PVP_INFO; break; }
                        if (tmp == 2805) { header = com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL; break; }
                        if (tmp == 2806) { header = com.tortemex.game.protocol.game.UGHeader.PVP_QUIT; break; }
                        if (tmp == 2807) { header = com.tortemex.game.protocol.game.UGHeader.PVP_REWARD; break; }
                        if (tmp == 2808) { header = com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON; break; }
                        if (tmp == 2809) { header = com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST; break; }
                        // 2851 to 2855 are further BATTLE_ members, separate from 201 and 202.
                        // After them, 2951 to 2953 are PLAYER_ members.
                        if (tmp == 2851) { header = com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL; break; }
                        if (tmp == 2852) { header = com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH; break; }
                        if (tmp == 2853) { header = com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT; break; }
                        if (tmp == 2854) { header = com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST; break; }
                        if (tmp == 2855) { header = com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL; break; }
                        if (tmp == 2951) { header = com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET; break; }
                        if (tmp == 2952) { header = com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO; break; }
                        if (tmp == 2953) { header = com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME; break; }
                        // 3001 to 3007 are the OPACT_ members, 3301 to 3305 the CASUAL_ members,
                        // and 3351 to 3357 a mix of MINE_ and PLAYER_MINE_ members.
                        if (tmp == 3001) { header = com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP; break; }
                        if (tmp == 3002) { header = com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME; break; }
                        if (tmp == 3003) { header = com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP; break; }
                        if (tmp == 3004) { header = com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE; break; }
                        if (tmp == 3005) { header = com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK; break; }
                        if (tmp == 3006) { header = com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD; break; }
                        if (tmp == 3007) { header = com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN; break; }
                        if (tmp == 3301) { header = com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START; break; }
                        if (tmp == 3302) { header = com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH; break; }
                        if (tmp == 3303) { header = com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO; break; }
                        if (tmp == 3304) { header = com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START; break; }
                        if (tmp == 3305) { header = com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH; break; }
                        if (tmp == 3351) { header = com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO; break; }
                        if (tmp == 3352) { header = com.tortemex.game.protocol.game.UGHeader.MINE_INFO; break; }
                        if (tmp == 3353) { header = com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO; break; }
                        if (tmp == 3354) { header = com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE; break; }
                        if (tmp == 3355) { header = com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND; break; }
                        if (tmp == 3356) { header = com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP; break; }
                        if (tmp == 3357) { header = com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG; break; }
                        // The STC_ run starts at 5001 and goes to 5060, except that 5023 has no
                        // entry, so that single value throws. 5061 to 5099 are unmapped as well.
                        if (tmp == 5001) { header = com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN; break; }
                        if (tmp == 5002) { header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE; break; }
                        if (tmp == 5003) { header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY; break; }
                        if (tmp == 5004) { header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET; break; }
                        if (tmp == 5005) { header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM; break; }
                        if (tmp == 5006) { header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS; break; }
                        if (tmp == 5007) { header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO; break; }
                        if (tmp == 5008) { header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON; break; }
                        if (tmp == 5009) { header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN; break; }
                        if (tmp == 5010) { header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST; break; }
                        if (tmp == 5011) { header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT; break; }
                        if (tmp == 5012) { header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH; break; }
                        if (tmp == 5013) { header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC; break; }
                        if (tmp == 5014) { header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET; break; }
                        if (tmp == 5015) { header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET; break; }
                        if (tmp == 5016) { header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP; break; }
                        if (tmp == 5017) { header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION; break; }
                        if (tmp == 5018) { header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT; break; }
                        if (tmp == 5019) { header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND; break; }
                        if (tmp == 5020) { header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH; break; }
                        if (tmp == 5021) { header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG; break; }
                        if (tmp == 5022) { header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING; break; }
                        if (tmp == 5024) { header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST; break; }
                        if (tmp == 5025) { header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO; break; }
                        if (tmp == 5026) { header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO; break; }
                        if (tmp == 5027) { header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC; break; }
                        if (tmp == 5028) { header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY; break; }
                        if (tmp == 5029) { header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT; break; }
                        if (tmp == 5030) { header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE; break; }
                        if (tmp == 5031) { header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET; break; }
                        if (tmp == 5032) { header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP; break; }
                        if (tmp == 5033) { header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST; break; }
                        if (tmp == 5034) { header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE; break; }
                        if (tmp == 5035) { header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND; break; }
                        if (tmp == 5036) { header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER; break; }
                        if (tmp == 5037) { header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP; break; }
                        if (tmp == 5038) { header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD; break; }
                        if (tmp == 5039) { header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED; break; }
                        if (tmp == 5040) { header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION; break; }
                        if (tmp == 5041) { header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON; break; }
                        if (tmp == 5042) { header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO; break; }
                        if (tmp == 5043) { header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO; break; }
                        if (tmp == 5044) { header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH; break; }
                        if (tmp == 5045) { header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST; break; }
                        if (tmp == 5046) { header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY; break; }
                        if (tmp == 5047) { header = com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG; break; }
                        if (tmp == 5048) { header = com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH; break; }
                        if (tmp == 5049) { header = com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE; break; }
                        if (tmp == 5050) { header = com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM; break; }
                        if (tmp == 5051) { header = com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START; break; }
                        if (tmp == 5052) { header = com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER; break; }
                        if (tmp == 5053) { header = com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT; break; }
                        if (tmp == 5054) { header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR; break; }
                        if (tmp == 5055) { header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP; break; }
                        if (tmp == 5056) { header = com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO; break; }
                        if (tmp == 5057) { header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION; break; }
                        if (tmp == 5058) { header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7; break; }
                        if (tmp == 5059) { header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS; break; }
                        if (tmp == 5060) { header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE; break; }
                        // 5100 to 5109 form a second STC_ run after that gap.
                        if (tmp == 5100) { header = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION; break; }
                        if (tmp == 5101) { header = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START; break; }
                        if (tmp == 5102) { header = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END; break; }
                        if (tmp == 5103) { header = com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT; break; }
                        if (tmp == 5104) { header = com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST; break; }
                        if (tmp == 5105) { header = com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST; break; }
                        if (tmp == 5106) { header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO; break; }
                        if (tmp == 5107) { header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC; break; }
                        if (tmp == 5108) { header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT; break; }
                        if (tmp == 5109) { header = com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO; break; }
                        // 7001 to 7003 are the GM_ members. Finally, 9001 maps to STC_SERVER_STOP,
                        // the highest accepted value, so anything above it also throws.
                        if (tmp == 7001) { header = com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT; break; }
                        if (tmp == 7002) { header = com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH; break; }
                        if (tmp == 7003) { header = com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM; break; }
                        if (tmp == 9001) { header = com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP; break; }
                        // Reached only when no test matched. It raises an exception naming
                        // UGHeader and the raw value, so header is never assigned and Read does
                        // not return. Fields already read stay on obj, and a caller that passed
                        // obj in still holds that partly filled instance.
                        reader.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), tmp);
                    } while (false);
                    // Written only after a successful match, so obj.header never holds an
                    // unrecognised number. A repeated field 2 simply replaces the earlier header.
                    _s_obj.header = header;
                    // Unlike the breaks inside the if-chain, which leave the do-while, this one
                    // leaves the switch case and returns to the field loop.
                    break;
                }
            default:
                {
                    // Any field number other than 1 or 2 still forces the object to exist.
                    // AppendExtensionData then takes the field, so the reader moves past its
                    // payload and the loop stays aligned on the next header instead of misreading
                    // it.
                    if (obj == null) { obj = new com.tortemex.game.protocol.game.GetServerTimeResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
                }
        }
        // When the message had no fields, the loop never ran and obj may still be null. Creating
        // and registering it here means callers always get an instance, with time and header at
        // their initial values. If obj was passed in, it comes back untouched.
        if (obj == null) { obj = new com.tortemex.game.protocol.game.GetServerTimeResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
}
