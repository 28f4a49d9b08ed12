/*
 * Decodes a protobuf-net stream into a FriendManaSendResponse, using a hand-written reader that is
 * one part of the partial GameSerializer type model. One loop reads fields from the ProtoReader
 * until no header remains. Field 1 is read as an integer and translated into a UGHeader member by
 * exact value, while every other field number is kept on the instance as extension data. The
 * instance is created lazily, the first time any field arrives, or at the end if none did, and is
 * registered with the reader as soon as it exists. A caller-supplied instance is filled in place,
 * so this method can also merge new data into an existing message.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Returns the populated message and never returns null. When instance is null a new object is
    /// built; otherwise the passed object is updated and returned, and any field absent from the
    /// stream keeps its prior value. Reading stops when ReadFieldHeader reports no further field.
    /// </summary>
    private static com.tortemex.game.protocol.game.FriendManaSendResponse Read(
        com.tortemex.game.protocol.game.FriendManaSendResponse instance,
        ProtoReader reader)
    {
        // ReadFieldHeader yields the next field number, or zero when the current message or stream
        // has no more data, so an empty input skips the loop body entirely and falls through to
        // the creation step below.
        while (reader.ReadFieldHeader() > 0)
        {
            // The field number is cached once per iteration because both branches below depend on
            // it and the reader moves forward as soon as a value is read.
            int field = reader.FieldNumber;
            // Only field 1 is known to this reader. Any other number, for example a field 2 sent
            // by a newer schema, takes this branch so its bytes are kept rather than causing an
            // error.
            if (field != 1)
            {
                // The object must exist before extension data can be attached to it, so it is
                // created here on demand. NoteObject is called at once so the reader's object
                // tracking sees the instance before any of its content is consumed.
                if (instance == null) { instance = new com.tortemex.game.protocol.game.FriendManaSendResponse(); ProtoReader.NoteObject(instance, reader); }
                // Copies the current unknown field's bytes into the instance's extension storage,
                // which also moves the reader past that field so the next header can be read.
                reader.AppendExtensionData(instance);
                // Skips the enum lookup below, which applies only to field 1.
                continue;
            }

            // Same lazy creation as the unknown-field branch: whichever kind of field appears
            // first causes the single allocation, and later fields reuse that object.
            if (instance == null)
            {
                instance = new com.tortemex.game.protocol.game.FriendManaSendResponse();
                // Registering right after construction, before the value is read, keeps the order
                // the same in both branches.
                ProtoReader.NoteObject(instance, reader);
            }

            // The wire value is read as a signed 32-bit integer and then matched against the known
            // UGHeader values one by one. It is not cast straight to the enum, so any number not
            // listed below is rejected instead of being stored as an undefined member.
            int enumValue = reader.ReadInt32();
            // Each test below compares the raw number for exact equality, assigns the matching
            // member, and continues to the next field. The values are all distinct, so the order
            // of the tests does not affect the result. Values 101 through 111 map in sequence to
            // the eleven LOGINOUT_ members.
            if (enumValue == 101) { instance.header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN; continue; }
            if (enumValue == 102) { instance.header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT; continue; }
            if (enumValue == 103) { instance.header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE; continue; }
            if (enumValue == 104) { instance.header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME; continue; }
            if (enumValue == 105) { instance.header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN; continue; }
            if (enumValue == 106) { instance.header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN; continue; }
            if (enumValue == 107) { instance.header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME; continue; }
            if (enumValue == 108) { instance.header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD; continue; }
            if (enumValue == 109) { instance.header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD; continue; }
            if (enumValue == 110) { instance.header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST; continue; }
            if (enumValue == 111) { instance.header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST; continue; }
            // 201 and 202 map to BATTLE_END and BATTLE_BEGIN, in that order. Values 112 to 200 and
            // 203 to 300 have no entry and reach the exception at the end.
            if (enumValue == 201) { instance.header = com.tortemex.game.protocol.game.UGHeader.BATTLE_END; continue; }
            if (enumValue == 202) { instance.header = com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN; continue; }
            // Values 301 to 303 map to the three CLIENT_ members.
            if (enumValue == 301) { instance.header = com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO; continue; }
            if (enumValue == 302) { instance.header = com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS; continue; }
            if (enumValue == 303) { instance.header = com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING; continue; }
            // Values 1001 through 1005 map to the DUNGEON_ members. The wide span from 304 to 1000
            // is unmatched, so a header of 500, for instance, makes the read fail.
            if (enumValue == 1001) { instance.header = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART; continue; }
            if (enumValue == 1002) { instance.header = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH; continue; }
            if (enumValue == 1003) { instance.header = com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP; continue; }
            if (enumValue == 1004) { instance.header = com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET; continue; }
            if (enumValue == 1005) { instance.header = com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD; continue; }
            // Values 1101 to 1105 map to the five ITEM_ members.
            if (enumValue == 1101) { instance.header = com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND; continue; }
            if (enumValue == 1102) { instance.header = com.tortemex.game.protocol.game.UGHeader.ITEM_SELL; continue; }
            if (enumValue == 1103) { instance.header = com.tortemex.game.protocol.game.UGHeader.ITEM_USE; continue; }
            if (enumValue == 1104) { instance.header = com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE; continue; }
            if (enumValue == 1105) { instance.header = com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO; continue; }
            // The HERO_ block starts at 1201 and runs to 1212.
            if (enumValue == 1201) { instance.header = com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP; continue; }
            if (enumValue == 1202) { instance.header = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL; continue; }
            if (enumValue == 1203) { instance.header = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA; continue; }
            if (enumValue == 1204) { instance.header = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR; continue; }
            // 1205 is absent from this block: 1204 maps to HERO_UPGRADE_STAR and the next test is
            // 1206, so a stream carrying 1205 falls through every test and raises the enum
            // exception.
            if (enumValue == 1206) { instance.header = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL; continue; }
            if (enumValue == 1207) { instance.header = com.tortemex.game.protocol.game.UGHeader.HERO_CREATE; continue; }
            if (enumValue == 1208) { instance.header = com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE; continue; }
            if (enumValue == 1209) { instance.header = com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE; continue; }
            if (enumValue == 1210) { instance.header = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE; continue; }
            if (enumValue == 1211) { instance.header = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT; continue; }
            if (enumValue == 1212) { instance.header = com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW; continue; }
            // Values 1301 to 1303 map to the SHOP_ members.
            if (enumValue == 1301) { instance.header = com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL; continue; }
            if (enumValue == 1302) { instance.header = com.tortemex.game.protocol.game.UGHeader.SHOP_BUY; continue; }
            if (enumValue == 1303) { instance.header = com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH; continue; }
            // Values 1401 to 1403 map to the LETT_ members.
            if (enumValue == 1401) { instance.header = com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST; continue; }
            if (enumValue == 1402) { instance.header = com.tortemex.game.protocol.game.UGHeader.LETT_READ; continue; }
            if (enumValue == 1403) { instance.header = com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED; continue; }
            // Values 1501 through 1507 map to the seven JJC_ members, with no gaps.
            if (enumValue == 1501) { instance.header = com.tortemex.game.protocol.game.UGHeader.JJC_OPEN; continue; }
            if (enumValue == 1502) { instance.header = com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH; continue; }
            if (enumValue == 1503) { instance.header = com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE; continue; }
            if (enumValue == 1504) { instance.header = com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT; continue; }
            if (enumValue == 1505) { instance.header = com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD; continue; }
            if (enumValue == 1506) { instance.header = com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND; continue; }
            if (enumValue == 1507) { instance.header = com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST; continue; }
            // The TASK_ block covers 1601 to 1613, and 1614 continues the same run with
            // ACHIEVE_FINISH, so 1601 to 1614 are all accepted.
            if (enumValue == 1601) { instance.header = com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT; continue; }
            if (enumValue == 1602) { instance.header = com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP; continue; }
            if (enumValue == 1603) { instance.header = com.tortemex.game.protocol.game.UGHeader.TASK_FINISH; continue; }
            if (enumValue == 1604) { instance.header = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN; continue; }
            if (enumValue == 1605) { instance.header = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD; continue; }
            if (enumValue == 1606) { instance.header = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE; continue; }
            if (enumValue == 1607) { instance.header = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO; continue; }
            if (enumValue == 1608) { instance.header = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD; continue; }
            if (enumValue == 1609) { instance.header = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK; continue; }
            if (enumValue == 1610) { instance.header = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT; continue; }
            if (enumValue == 1611) { instance.header = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP; continue; }
            if (enumValue == 1612) { instance.header = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH; continue; }
            if (enumValue == 1613) { instance.header = com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7; continue; }
            // ACHIEVE_FINISH sits at 1614 inside the numeric run of the TASK_ values. Its position
            // here is set only by its number, not by its name.
            if (enumValue == 1614) { instance.header = com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH; continue; }
            // Values 1701 to 1705 map to the YUANZHENG_ members.
            if (enumValue == 1701) { instance.header = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN; continue; }
            if (enumValue == 1702) { instance.header = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET; continue; }
            if (enumValue == 1703) { instance.header = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD; continue; }
            if (enumValue == 1704) { instance.header = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART; continue; }
            if (enumValue == 1705) { instance.header = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH; continue; }
            // 1801 and 1802 map to the two DRAW_ members.
            if (enumValue == 1801) { instance.header = com.tortemex.game.protocol.game.UGHeader.DRAW_BASE; continue; }
            if (enumValue == 1802) { instance.header = com.tortemex.game.protocol.game.UGHeader.DRAW_BUY; continue; }
            // 1901 is the only accepted value between 1803 and 1950.
            if (enumValue == 1901) { instance.header = com.tortemex.game.protocol.game.UGHeader.RES_BUY; continue; }
            // Values 1951 to 1954 map to TOP_ members, and 1955 and 1956 continue the same numeric
            // run with TOP_UP_RANK_INFO and UNION_COMBAT_RANK_INFO.
            if (enumValue == 1951) { instance.header = com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL; continue; }
            if (enumValue == 1952) { instance.header = com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY; continue; }
            if (enumValue == 1953) { instance.header = com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT; continue; }
            if (enumValue == 1954) { instance.header = com.tortemex.game.protocol.game.UGHeader.TOP_PVP; continue; }
            if (enumValue == 1955) { instance.header = com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO; continue; }
            if (enumValue == 1956) { instance.header = com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO; continue; }
            // Values 2001 through 2010 map to the ten LOTTERY_ members. 2004 and 2007 are distinct
            // members, not repeats of 2003 and 2006.
            if (enumValue == 2001) { instance.header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO; continue; }
            if (enumValue == 2002) { instance.header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE; continue; }
            if (enumValue == 2003) { instance.header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD; continue; }
            if (enumValue == 2004) { instance.header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10; continue; }
            if (enumValue == 2005) { instance.header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE; continue; }
            if (enumValue == 2006) { instance.header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND; continue; }
            if (enumValue == 2007) { instance.header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10; continue; }
            if (enumValue == 2008) { instance.header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST; continue; }
            if (enumValue == 2009) { instance.header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE; continue; }
            if (enumValue == 2010) { instance.header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE; continue; }
            // 2051 and 2052 map to GUIDE_FINISH and SCENARIO_FINISH.
            if (enumValue == 2051) { instance.header = com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH; continue; }
            if (enumValue == 2052) { instance.header = com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH; continue; }
            // Values 2061 to 2063 map to two VIP_ members and GET_IMPREST_NO, in that order.
            if (enumValue == 2061) { instance.header = com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT; continue; }
            if (enumValue == 2062) { instance.header = com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST; continue; }
            if (enumValue == 2063) { instance.header = com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO; continue; }
            // 2101 and 2102 map to the two SALARY_ members.
            if (enumValue == 2101) { instance.header = com.tortemex.game.protocol.game.UGHeader.SALARY_INFO; continue; }
            if (enumValue == 2102) { instance.header = com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN; continue; }
            // 2151 maps to POWER_ADD and 2152 to AC_LEVEL.
            if (enumValue == 2151) { instance.header = com.tortemex.game.protocol.game.UGHeader.POWER_ADD; continue; }
            if (enumValue == 2152) { instance.header = com.tortemex.game.protocol.game.UGHeader.AC_LEVEL; continue; }
            // 2153 has no entry. The run resumes at 2154 and 2155 with the two INACT_GROWTH_FUND_
            // members, so a header of 2153 is rejected.
            if (enumValue == 2154) { instance.header = com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN; continue; }
            if (enumValue == 2155) { instance.header = com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY; continue; }
            // Values 2201 to 2206 map to the six CHAT_ members.
            if (enumValue == 2201) { instance.header = com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN; continue; }
            if (enumValue == 2202) { instance.header = com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE; continue; }
            if (enumValue == 2203) { instance.header = com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC; continue; }
            if (enumValue == 2204) { instance.header = com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE; continue; }
            if (enumValue == 2205) { instance.header = com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO; continue; }
            if (enumValue == 2206) { instance.header = com.tortemex.game.protocol.game.UGHeader.CHAT_UNION; continue; }
            // Values 2301 to 2308 map to the FRIEND_ members. 2305 gives FRIEND_MANA_SEND, but any
            // accepted value is stored here whatever the message type.
            if (enumValue == 2301) { instance.header = com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO; continue; }
            if (enumValue == 2302) { instance.header = com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION; continue; }
            if (enumValue == 2303) { instance.header = com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH; continue; }
            if (enumValue == 2304) { instance.header = com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND; continue; }
            if (enumValue == 2305) { instance.header = com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND; continue; }
            if (enumValue == 2306) { instance.header = com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW; continue; }
            if (enumValue == 2307) { instance.header = com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO; continue; }
            if (enumValue == 2308) { instance.header = com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE; continue; }
            // 2351 is the only accepted value between 2309 and 2400.
            if (enumValue == 2351) { instance.header = com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE; continue; }
            // Values 2401 to 2407 map to the seven RUNE_BOSS_ members.
            if (enumValue == 2401) { instance.header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN; continue; }
            if (enumValue == 2402) { instance.header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO; continue; }
            if (enumValue == 2403) { instance.header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE; continue; }
            if (enumValue == 2404) { instance.header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH; continue; }
            if (enumValue == 2405) { instance.header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD; continue; }
            if (enumValue == 2406) { instance.header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD; continue; }
            if (enumValue == 2407) { instance.header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN; continue; }
            // The UNION_ block is the longest unbroken run in this method: every value from 2501
            // to 2528 maps to one member, twenty-eight in all.
            if (enumValue == 2501) { instance.header = com.tortemex.game.protocol.game.UGHeader.UNION_CREATE; continue; }
            if (enumValue == 2502) { instance.header = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY; continue; }
            if (enumValue == 2503) { instance.header = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST; continue; }
            if (enumValue == 2504) { instance.header = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE; continue; }
            if (enumValue == 2505) { instance.header = com.tortemex.game.protocol.game.UGHeader.UNION_QUIT; continue; }
            if (enumValue == 2506) { instance.header = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL; continue; }
            if (enumValue == 2507) { instance.header = com.tortemex.game.protocol.game.UGHeader.UNION_KICK; continue; }
            if (enumValue == 2508) { instance.header = com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT; continue; }
            if (enumValue == 2509) { instance.header = com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE; continue; }
            if (enumValue == 2510) { instance.header = com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY; continue; }
            if (enumValue == 2511) { instance.header = com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT; continue; }
            if (enumValue == 2512) { instance.header = com.tortemex.game.protocol.game.UGHeader.UNION_DONATE; continue; }
            if (enumValue == 2513) { instance.header = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO; continue; }
            if (enumValue == 2514) { instance.header = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START; continue; }
            if (enumValue == 2515) { instance.header = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH; continue; }
            if (enumValue == 2516) { instance.header = com.tortemex.game.protocol.game.UGHeader.UNION_LIST; continue; }
            if (enumValue == 2517) { instance.header = com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH; continue; }
            if (enumValue == 2518) { instance.header = com.tortemex.game.protocol.game.UGHeader.UNION_LOG; continue; }
            if (enumValue == 2519) { instance.header = com.tortemex.game.protocol.game.UGHeader.UNION_INFO; continue; }
            if (enumValue == 2520) { instance.header = com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST; continue; }
            if (enumValue == 2521) { instance.header = com.tortemex.game.protocol.game.UGHeader.UNION_RESET; continue; }
            if (enumValue == 2522) { instance.header = com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP; continue; }
            if (enumValue == 2523) { instance.header = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK; continue; }
            if (enumValue == 2524) { instance.header = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO; continue; }
            if (enumValue == 2525) { instance.header = com.tortemex.game.protocol.game.UGHeader.UNION_DRAW; continue; }
            if (enumValue == 2526) { instance.header = com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE; continue; }
            if (enumValue == 2527) { instance.header = com.tortemex.game.protocol.game.UGHeader.UNION_READY; continue; }
            if (enumValue == 2528) { instance.header = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO; continue; }
            // Values 2701 to 2703 map to the CITY_ members. Nothing between 2529 and 2700 is
            // accepted.
            if (enumValue == 2701) { instance.header = com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER; continue; }
            if (enumValue == 2702) { instance.header = com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE; continue; }
            if (enumValue == 2703) { instance.header = com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL; continue; }
            // Values 2751 to 2755 map to the five SUMMON_ members. The member names, spelling
            // included, stand exactly as they are declared on UGHeader.
            if (enumValue == 2751) { instance.header = com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE; continue; }
            if (enumValue == 2752) { instance.header = com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE; continue; }
            if (enumValue == 2753) { instance.header = com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR; continue; }
            if (enumValue == 2754) { instance.header = com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE; continue; }
            if (enumValue == 2755) { instance.header = com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL; continue; }
            // Values 2801 through 2809 map to the nine PVP_ members.
            if (enumValue == 2801) { instance.header = com.tortemex.game.protocol.game.UGHeader.PVP_MATCH; continue; }
            if (enumValue == 2802) { instance.header = com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO; continue; }
            if (enumValue == 2803) { instance.header = com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM; continue; }
            if (enumValue == 2804) { instance.header = com.tortemex.game.protocol.game.UGHeader.PVP_INFO; continue; }
            if (enumValue == 2805) { instance.header = com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL; continue; }
            if (enumValue == 2806) { instance.header = com.tortemex.game.protocol.game.UGHeader.PVP_QUIT; continue; }
            if (enumValue == 2807) { instance.header = com.tortemex.game.protocol.game.UGHeader.PVP_REWARD; continue; }
            if (enumValue == 2808) { instance.header = com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON; continue; }
            if (enumValue == 2809) { instance.header = com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST; continue; }
            // Values 2851 to 2855 map to a second group of BATTLE_ members, separate from 201 and
            // 202 above.
            if (enumValue == 2851) { instance.header = com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL; continue; }
            if (enumValue == 2852) { instance.header = com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH; continue; }
            if (enumValue == 2853) { instance.header = com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT; continue; }
            if (enumValue == 2854) { instance.header = com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST; continue; }
            if (enumValue == 2855) { instance.header = com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL; continue; }
            // Values 2951 to 2953 map to the three PLAYER_ members in this range.
            if (enumValue == 2951) { instance.header = com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET; continue; }
            if (enumValue == 2952) { instance.header = com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO; continue; }
            if (enumValue == 2953) { instance.header = com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME; continue; }
            // Values 3001 to 3007 map to the seven OPACT_ members.
            if (enumValue == 3001) { instance.header = com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP; continue; }
            if (enumValue == 3002) { instance.header = com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME; continue; }
            if (enumValue == 3003) { instance.header = com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP; continue; }
            if (enumValue == 3004) { instance.header = com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE; continue; }
            if (enumValue == 3005) { instance.header = com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK; continue; }
            if (enumValue == 3006) { instance.header = com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD; continue; }
            if (enumValue == 3007) { instance.header = com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN; continue; }
            // Values 3301 to 3305 map to the CASUAL_ members. Nothing from 3008 to 3300 is
            // accepted.
            if (enumValue == 3301) { instance.header = com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START; continue; }
            if (enumValue == 3302) { instance.header = com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH; continue; }
            if (enumValue == 3303) { instance.header = com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO; continue; }
            if (enumValue == 3304) { instance.header = com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START; continue; }
            if (enumValue == 3305) { instance.header = com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH; continue; }
            // Values 3351 to 3357 form one run: PLAYER_MINE_INFO, then the MINE_ members, then
            // PLAYER_MINE_LOG at 3357.
            if (enumValue == 3351) { instance.header = com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO; continue; }
            if (enumValue == 3352) { instance.header = com.tortemex.game.protocol.game.UGHeader.MINE_INFO; continue; }
            if (enumValue == 3353) { instance.header = com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO; continue; }
            if (enumValue == 3354) { instance.header = com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE; continue; }
            if (enumValue == 3355) { instance.header = com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND; continue; }
            if (enumValue == 3356) { instance.header = com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP; continue; }
            if (enumValue == 3357) { instance.header = com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG; continue; }
            // The STC_ block begins at 5001 and is contiguous up to 5060, except for one gap. No
            // value from 3358 to 5000 is accepted.
            if (enumValue == 5001) { instance.header = com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN; continue; }
            if (enumValue == 5002) { instance.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE; continue; }
            if (enumValue == 5003) { instance.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY; continue; }
            if (enumValue == 5004) { instance.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET; continue; }
            if (enumValue == 5005) { instance.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM; continue; }
            if (enumValue == 5006) { instance.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS; continue; }
            if (enumValue == 5007) { instance.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO; continue; }
            if (enumValue == 5008) { instance.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON; continue; }
            if (enumValue == 5009) { instance.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN; continue; }
            if (enumValue == 5010) { instance.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST; continue; }
            if (enumValue == 5011) { instance.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT; continue; }
            if (enumValue == 5012) { instance.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH; continue; }
            if (enumValue == 5013) { instance.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC; continue; }
            if (enumValue == 5014) { instance.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET; continue; }
            if (enumValue == 5015) { instance.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET; continue; }
            if (enumValue == 5016) { instance.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP; continue; }
            if (enumValue == 5017) { instance.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION; continue; }
            if (enumValue == 5018) { instance.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT; continue; }
            if (enumValue == 5019) { instance.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND; continue; }
            if (enumValue == 5020) { instance.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH; continue; }
            if (enumValue == 5021) { instance.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG; continue; }
            if (enumValue == 5022) { instance.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING; continue; }
            // 5023 is missing: 5022 maps to STC_PLAYER_SHOP_SHOWING and the next test is 5024. A
            // stream with 5023 therefore reaches the exception, and 5001 to 5060 accept fifty-nine
            // values.
            if (enumValue == 5024) { instance.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST; continue; }
            if (enumValue == 5025) { instance.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO; continue; }
            if (enumValue == 5026) { instance.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO; continue; }
            if (enumValue == 5027) { instance.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC; continue; }
            if (enumValue == 5028) { instance.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY; continue; }
            if (enumValue == 5029) { instance.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT; continue; }
            if (enumValue == 5030) { instance.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE; continue; }
            if (enumValue == 5031) { instance.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET; continue; }
            if (enumValue == 5032) { instance.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP; continue; }
            if (enumValue == 5033) { instance.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST; continue; }
            if (enumValue == 5034) { instance.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE; continue; }
            if (enumValue == 5035) { instance.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND; continue; }
            if (enumValue == 5036) { instance.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER; continue; }
            if (enumValue == 5037) { instance.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP; continue; }
            if (enumValue == 5038) { instance.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD; continue; }
            if (enumValue == 5039) { instance.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED; continue; }
            if (enumValue == 5040) { instance.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION; continue; }
            if (enumValue == 5041) { instance.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON; continue; }
            if (enumValue == 5042) { instance.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO; continue; }
            if (enumValue == 5043) { instance.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO; continue; }
            if (enumValue == 5044) { instance.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH; continue; }
            if (enumValue == 5045) { instance.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST; continue; }
            if (enumValue == 5046) { instance.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY; continue; }
            if (enumValue == 5047) { instance.header = com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG; continue; }
            if (enumValue == 5048) { instance.header = com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH; continue; }
            if (enumValue == 5049) { instance.header = com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE; continue; }
            if (enumValue == 5050) { instance.header = com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM; continue; }
            if (enumValue == 5051) { instance.header = com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START; continue; }
            if (enumValue == 5052) { instance.header = com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER; continue; }
            if (enumValue == 5053) { instance.header = com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT; continue; }
            if (enumValue == 5054) { instance.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR; continue; }
            if (enumValue == 5055) { instance.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP; continue; }
            if (enumValue == 5056) { instance.header = com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO; continue; }
            if (enumValue == 5057) { instance.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION; continue; }
            if (enumValue == 5058) { instance.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7; continue; }
            if (enumValue == 5059) { instance.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS; continue; }
            if (enumValue == 5060) { instance.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE; continue; }
            // After 5060 the numbers jump to 5100, so 5061 to 5099 are rejected. Values 5100
            // through 5109 then map to ten more STC_ members.
            if (enumValue == 5100) { instance.header = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION; continue; }
            if (enumValue == 5101) { instance.header = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START; continue; }
            if (enumValue == 5102) { instance.header = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END; continue; }
            if (enumValue == 5103) { instance.header = com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT; continue; }
            if (enumValue == 5104) { instance.header = com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST; continue; }
            if (enumValue == 5105) { instance.header = com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST; continue; }
            if (enumValue == 5106) { instance.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO; continue; }
            if (enumValue == 5107) { instance.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC; continue; }
            if (enumValue == 5108) { instance.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT; continue; }
            if (enumValue == 5109) { instance.header = com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO; continue; }
            // Values 7001 to 7003 map to the three GM_ members.
            if (enumValue == 7001) { instance.header = com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT; continue; }
            if (enumValue == 7002) { instance.header = com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH; continue; }
            if (enumValue == 7003) { instance.header = com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM; continue; }
            // 9001 is the highest accepted value. There are 266 accepted numbers in total from 101
            // to 9001, and any other number, including 0 and all negatives, misses every test.
            if (enumValue == 9001) { instance.header = com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP; continue; }
            // Reached only when the number matched none of the tests above. The reader raises an
            // exception naming the enum type and the bad value, so the loop stops and no header is
            // stored. An instance created earlier in this call has already been registered with
            // the reader by then.
            reader.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), enumValue);
        }

        // Covers input with no fields at all: without this step an empty message would return the
        // caller's null. After this point the result is always a non-null instance.
        if (instance == null)
        {
            instance = new com.tortemex.game.protocol.game.FriendManaSendResponse();
            // The fallback instance is registered the same way as in the loop, so every object
            // this method creates passes through NoteObject exactly once.
            ProtoReader.NoteObject(instance, reader);
        }

        // Returns the same object the caller passed in when it was non-null. If field 1 appeared
        // more than once, the header from the last occurrence wins, because each match overwrites
        // the previous assignment.
        return instance;
    }
}
