/*
 * Decodes one protobuf-encoded OnlineSignRewardResponse from a ProtoReader, field by field, either
 * into an instance the caller passes or into one it creates. A loop pulls field headers until the
 * reader reports the end of the message. Field 1 is read as a plain varint and translated through
 * an explicit value-to-member table into a UGHeader; any value missing from the table stops the
 * read with an exception. Field 2 is read as a zigzag-encoded signed integer into rid. Every other
 * field number is kept as extension data on the object. The object is created lazily, registered
 * with NoteObject as soon as it exists, and returned even when the message is empty.
 */
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Takes an instance to fill, or null to have one created, and a reader positioned at the start
    /// of the message body. Fields found on the wire are written straight onto the instance. When a
    /// non-null instance is passed, fields absent from the input keep the values they already held,
    /// and that same object is returned. Being private and static, the method can be reached only
    /// from code inside GameSerializer.
    /// </summary>
    private static global::com.tortemex.game.protocol.game.OnlineSignRewardResponse Read(global::com.tortemex.game.protocol.game.OnlineSignRewardResponse instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the decoded header between the inner switch and the assignment to instance.header.
        // Its starting default value is never stored: every mapped case overwrites it, and the
        // default branch throws before the assignment. It is declared outside the loop, so if
        // field 1 appears more than once it is simply overwritten and the last occurrence wins.
        global::com.tortemex.game.protocol.game.UGHeader nheader = default(global::com.tortemex.game.protocol.game.UGHeader);
        // Receives the field number of each field header in turn. The wire type read with it stays
        // inside the reader and decides how the following ReadInt32 decodes the bytes.
        int nheaderFieldNumber;
        // ReadFieldHeader returns the next field number, or zero when the message or the enclosing
        // length-limited region ends, so the loop runs once per field on the wire, in the order
        // the fields were written. Fields may arrive in any order and may repeat; each pass
        // handles exactly one. For example, the bytes 08 65 10 04 give two passes, field 1 and
        // then field 2, after which the zero return ends the loop.
        while ((nheaderFieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Dispatches on the field number alone: 1 is the header, 2 is rid, and every other
            // number goes to the extension branch instead of being skipped.
            switch (nheaderFieldNumber)
            {
                case 1:
                    // The object is created only once a field actually needs it. This check is
                    // repeated in each branch because whichever field arrives first must create
                    // the object. After that, instance is non-null and the later checks do
                    // nothing.
                    if (instance == null)
                    {
                        instance = new global::com.tortemex.game.protocol.game.OnlineSignRewardResponse();
                        // NoteObject registers the new object with the reader right after
                        // construction and before any of its fields are read. This is what
                        // protobuf-net's reference tracking relies on to resolve a later reference
                        // to this object. Keep these two calls together and in this order in every
                        // branch.
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // No Hint is given for this field, so the varint is decoded as a plain
                    // two's-complement integer. The single byte 65 yields 101, and the two bytes
                    // B6 09 yield 1206, since 54 + 9 × 128 = 1206. A negative header would arrive
                    // as a ten-byte varint, and because none of the cases below is negative it
                    // would reach the default branch.
                    int headerValue = source.ReadInt32();
                    // Translates the wire integer into the enum through an explicit table instead
                    // of a cast, so only the values listed here are accepted. The numbers are
                    // sparse and grouped in blocks. Any value that falls between listed cases
                    // lands in the default branch and stops the whole read with an exception,
                    // instead of producing an unnamed enum value. Adding a new header means adding
                    // a case here; casting alone would not be enough.
                    switch (headerValue)
                    {
                        // Worked case: a header field of 101 lands here, and instance.header ends
                        // up as LOGINOUT_LOGIN. The first block runs from 101 to 111 with no gaps,
                        // and 100 or anything below it is rejected.
                        case 101:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN;
                            break;
                        case 102:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT;
                            break;
                        case 103:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE;
                            break;
                        case 104:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME;
                            break;
                        case 105:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN;
                            break;
                        case 106:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
                            break;
                        case 107:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME;
                            break;
                        case 108:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD;
                            break;
                        case 109:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
                            break;
                        case 110:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
                            break;
                        case 111:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST;
                            break;
                        // After 111 the next accepted value is 201, so 112 through 200 all throw.
                        // This block holds only two values.
                        case 201:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_END;
                            break;
                        case 202:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN;
                            break;
                        // 203 to 300 have no case. The block starting here covers 301 to 303.
                        case 301:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO;
                            break;
                        case 302:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS;
                            break;
                        case 303:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING;
                            break;
                        // Values from 304 up to 1000 are unmapped and throw. The block starting
                        // here covers 1001 to 1005 without gaps.
                        case 1001:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART;
                            break;
                        case 1002:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH;
                            break;
                        case 1003:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP;
                            break;
                        case 1004:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET;
                            break;
                        case 1005:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD;
                            break;
                        // 1006 to 1100 are unmapped. The next block covers 1101 to 1105.
                        case 1101:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND;
                            break;
                        case 1102:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL;
                            break;
                        case 1103:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE;
                            break;
                        case 1104:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
                            break;
                        case 1105:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO;
                            break;
                        // This block spans 1201 to 1212, but it is not contiguous; see the note at
                        // 1206.
                        case 1201:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP;
                            break;
                        case 1202:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL;
                            break;
                        case 1203:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA;
                            break;
                        case 1204:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR;
                            break;
                        // There is no case for 1205 between 1204 and 1206. A header of 1205, sent
                        // as the varint bytes B5 09, therefore reaches the default branch and
                        // throws instead of setting a value. Do not assume the numbers inside a
                        // block are consecutive.
                        case 1206:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL;
                            break;
                        case 1207:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.HERO_CREATE;
                            break;
                        case 1208:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE;
                            break;
                        case 1209:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE;
                            break;
                        case 1210:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE;
                            break;
                        case 1211:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT;
                            break;
                        case 1212:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW;
                            break;
                        // 1213 to 1300 throw. The block starting here covers 1301 to 1303.
                        case 1301:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL;
                            break;
                        case 1302:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY;
                            break;
                        case 1303:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH;
                            break;
                        // Everything from 1304 to 1400 is rejected. The block starting here covers
                        // 1401 to 1403.
                        case 1401:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST;
                            break;
                        case 1402:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.LETT_READ;
                            break;
                        case 1403:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED;
                            break;
                        // 1404 to 1500 land in the default branch. This block covers 1501 to 1507
                        // without gaps.
                        case 1501:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.JJC_OPEN;
                            break;
                        case 1502:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH;
                            break;
                        case 1503:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE;
                            break;
                        case 1504:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT;
                            break;
                        case 1505:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD;
                            break;
                        case 1506:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND;
                            break;
                        case 1507:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST;
                            break;
                        // 1508 to 1600 are unmapped. The block starting here runs from 1601 to
                        // 1614 with no holes, so a value such as 1610 maps directly to the member
                        // on the next lines.
                        case 1601:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT;
                            break;
                        case 1602:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP;
                            break;
                        case 1603:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.TASK_FINISH;
                            break;
                        case 1604:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN;
                            break;
                        case 1605:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD;
                            break;
                        case 1606:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE;
                            break;
                        case 1607:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO;
                            break;
                        case 1608:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD;
                            break;
                        case 1609:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK;
                            break;
                        case 1610:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT;
                            break;
                        case 1611:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP;
                            break;
                        case 1612:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH;
                            break;
                        case 1613:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7;
                            break;
                        case 1614:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH;
                            break;
                        // 1615 to 1700 are unmapped. This block covers 1701 to 1705.
                        case 1701:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN;
                            break;
                        case 1702:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET;
                            break;
                        case 1703:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD;
                            break;
                        case 1704:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART;
                            break;
                        case 1705:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH;
                            break;
                        // Only 1801 and 1802 are accepted between 1706 and 1900.
                        case 1801:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BASE;
                            break;
                        case 1802:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BUY;
                            break;
                        // 1901 stands alone. Every value from 1902 through 1950 throws.
                        case 1901:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.RES_BUY;
                            break;
                        // The next block starts at 1951 instead of at a hundred plus one, and it
                        // runs to 1956. A value such as 1960 still throws.
                        case 1951:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL;
                            break;
                        case 1952:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY;
                            break;
                        case 1953:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT;
                            break;
                        case 1954:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.TOP_PVP;
                            break;
                        case 1955:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO;
                            break;
                        case 1956:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO;
                            break;
                        // 1957 to 2000 are unmapped. 2001 to 2010 follow without gaps.
                        case 2001:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO;
                            break;
                        case 2002:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE;
                            break;
                        case 2003:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD;
                            break;
                        case 2004:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10;
                            break;
                        case 2005:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE;
                            break;
                        case 2006:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND;
                            break;
                        case 2007:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10;
                            break;
                        case 2008:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST;
                            break;
                        case 2009:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE;
                            break;
                        case 2010:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE;
                            break;
                        // Between 2011 and 2100 only two small blocks are accepted, 2051 to 2052
                        // and 2061 to 2063. A value such as 2055 or 2070 throws.
                        case 2051:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH;
                            break;
                        case 2052:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH;
                            break;
                        case 2061:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT;
                            break;
                        case 2062:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST;
                            break;
                        case 2063:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO;
                            break;
                        // 2064 to 2100 throw. This block holds only 2101 and 2102.
                        case 2101:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.SALARY_INFO;
                            break;
                        case 2102:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN;
                            break;
                        // The block starting at 2151 has a hole at 2153; see the note at 2154.
                        case 2151:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.POWER_ADD;
                            break;
                        case 2152:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.AC_LEVEL;
                            break;
                        // There is no case for 2153 between 2152 and 2154, so that value throws
                        // like any value outside the table. The block ends at 2155.
                        case 2154:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN;
                            break;
                        case 2155:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY;
                            break;
                        // 2156 to 2200 are unmapped. 2201 to 2206 follow.
                        case 2201:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN;
                            break;
                        case 2202:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE;
                            break;
                        case 2203:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC;
                            break;
                        case 2204:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE;
                            break;
                        case 2205:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO;
                            break;
                        case 2206:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.CHAT_UNION;
                            break;
                        // 2207 to 2300 throw. This block runs from 2301 to 2308.
                        case 2301:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO;
                            break;
                        case 2302:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION;
                            break;
                        case 2303:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH;
                            break;
                        case 2304:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND;
                            break;
                        case 2305:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND;
                            break;
                        case 2306:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW;
                            break;
                        case 2307:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO;
                            break;
                        case 2308:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE;
                            break;
                        // 2351 is the only value accepted between 2309 and 2400.
                        case 2351:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE;
                            break;
                        // 2401 to 2407 follow without gaps.
                        case 2401:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN;
                            break;
                        case 2402:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO;
                            break;
                        case 2403:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE;
                            break;
                        case 2404:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH;
                            break;
                        case 2405:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD;
                            break;
                        case 2406:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD;
                            break;
                        case 2407:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN;
                            break;
                        // 2408 to 2500 are rejected. A long, unbroken block runs from here through
                        // 2528.
                        case 2501:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_CREATE;
                            break;
                        case 2502:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY;
                            break;
                        case 2503:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST;
                            break;
                        case 2504:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE;
                            break;
                        case 2505:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_QUIT;
                            break;
                        case 2506:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL;
                            break;
                        case 2507:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK;
                            break;
                        case 2508:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT;
                            break;
                        case 2509:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE;
                            break;
                        case 2510:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY;
                            break;
                        case 2511:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT;
                            break;
                        case 2512:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DONATE;
                            break;
                        case 2513:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO;
                            break;
                        case 2514:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START;
                            break;
                        case 2515:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH;
                            break;
                        case 2516:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_LIST;
                            break;
                        case 2517:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH;
                            break;
                        case 2518:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_LOG;
                            break;
                        case 2519:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_INFO;
                            break;
                        case 2520:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST;
                            break;
                        case 2521:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_RESET;
                            break;
                        case 2522:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP;
                            break;
                        case 2523:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK;
                            break;
                        case 2524:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO;
                            break;
                        case 2525:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DRAW;
                            break;
                        case 2526:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE;
                            break;
                        case 2527:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_READY;
                            break;
                        case 2528:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO;
                            break;
                        // 2529 to 2700 throw. 2701 to 2703 follow.
                        case 2701:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER;
                            break;
                        case 2702:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE;
                            break;
                        case 2703:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL;
                            break;
                        // 2704 to 2750 are rejected. The next block covers 2751 to 2755.
                        case 2751:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE;
                            break;
                        case 2752:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE;
                            break;
                        case 2753:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR;
                            break;
                        case 2754:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE;
                            break;
                        case 2755:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL;
                            break;
                        // 2756 to 2800 throw. 2801 to 2809 follow without gaps.
                        case 2801:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.PVP_MATCH;
                            break;
                        case 2802:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO;
                            break;
                        case 2803:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM;
                            break;
                        case 2804:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.PVP_INFO;
                            break;
                        case 2805:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL;
                            break;
                        case 2806:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.PVP_QUIT;
                            break;
                        case 2807:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.PVP_REWARD;
                            break;
                        case 2808:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON;
                            break;
                        case 2809:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST;
                            break;
                        // 2810 to 2850 throw. 2851 to 2855 follow.
                        case 2851:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL;
                            break;
                        case 2852:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH;
                            break;
                        case 2853:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT;
                            break;
                        case 2854:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST;
                            break;
                        case 2855:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL;
                            break;
                        // 2856 to 2950 throw. 2951 to 2953 follow.
                        case 2951:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET;
                            break;
                        case 2952:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO;
                            break;
                        case 2953:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME;
                            break;
                        // 2954 to 3000 throw. 3001 to 3007 follow.
                        case 3001:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP;
                            break;
                        case 3002:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME;
                            break;
                        case 3003:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP;
                            break;
                        case 3004:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE;
                            break;
                        case 3005:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK;
                            break;
                        case 3006:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD;
                            break;
                        case 3007:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN;
                            break;
                        // A wide gap, 3008 to 3300, comes before this block of 3301 to 3305.
                        case 3301:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START;
                            break;
                        case 3302:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH;
                            break;
                        case 3303:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO;
                            break;
                        case 3304:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START;
                            break;
                        case 3305:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH;
                            break;
                        // 3306 to 3350 throw. 3351 to 3357 follow.
                        case 3351:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO;
                            break;
                        case 3352:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.MINE_INFO;
                            break;
                        case 3353:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO;
                            break;
                        case 3354:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE;
                            break;
                        case 3355:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND;
                            break;
                        case 3356:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP;
                            break;
                        case 3357:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG;
                            break;
                        // 3358 to 5000 are all unmapped. The block starting here runs from 5001 to
                        // 5060 with a single hole at 5023, noted below.
                        case 5001:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN;
                            break;
                        case 5002:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE;
                            break;
                        case 5003:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY;
                            break;
                        case 5004:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET;
                            break;
                        case 5005:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM;
                            break;
                        case 5006:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS;
                            break;
                        case 5007:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO;
                            break;
                        case 5008:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON;
                            break;
                        case 5009:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN;
                            break;
                        case 5010:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST;
                            break;
                        case 5011:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT;
                            break;
                        case 5012:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH;
                            break;
                        case 5013:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC;
                            break;
                        case 5014:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET;
                            break;
                        case 5015:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET;
                            break;
                        case 5016:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP;
                            break;
                        case 5017:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION;
                            break;
                        case 5018:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT;
                            break;
                        case 5019:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND;
                            break;
                        case 5020:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH;
                            break;
                        case 5021:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG;
                            break;
                        case 5022:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING;
                            break;
                        // There is no case for 5023 between 5022 and 5024, so a header of 5023
                        // throws. From here the block continues unbroken to 5060.
                        case 5024:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST;
                            break;
                        case 5025:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO;
                            break;
                        case 5026:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO;
                            break;
                        case 5027:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC;
                            break;
                        case 5028:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY;
                            break;
                        case 5029:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT;
                            break;
                        case 5030:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE;
                            break;
                        case 5031:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET;
                            break;
                        case 5032:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP;
                            break;
                        case 5033:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
                            break;
                        case 5034:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE;
                            break;
                        case 5035:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
                            break;
                        case 5036:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
                            break;
                        case 5037:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
                            break;
                        case 5038:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD;
                            break;
                        case 5039:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED;
                            break;
                        case 5040:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION;
                            break;
                        case 5041:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON;
                            break;
                        case 5042:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO;
                            break;
                        case 5043:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO;
                            break;
                        case 5044:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH;
                            break;
                        case 5045:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST;
                            break;
                        case 5046:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY;
                            break;
                        case 5047:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG;
                            break;
                        case 5048:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH;
                            break;
                        case 5049:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE;
                            break;
                        case 5050:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM;
                            break;
                        case 5051:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START;
                            break;
                        case 5052:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER;
                            break;
                        case 5053:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT;
                            break;
                        case 5054:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR;
                            break;
                        case 5055:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
                            break;
                        case 5056:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO;
                            break;
                        case 5057:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION;
                            break;
                        case 5058:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7;
                            break;
                        case 5059:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS;
                            break;
                        case 5060:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE;
                            break;
                        // 5061 to 5099 throw. This block starts at 5100 rather than 5101 and runs
                        // to 5109.
                        case 5100:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION;
                            break;
                        case 5101:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START;
                            break;
                        case 5102:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END;
                            break;
                        case 5103:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT;
                            break;
                        case 5104:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST;
                            break;
                        case 5105:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST;
                            break;
                        case 5106:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO;
                            break;
                        case 5107:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
                            break;
                        case 5108:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
                            break;
                        case 5109:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO;
                            break;
                        // 5110 to 7000 throw. 7001 to 7003 follow.
                        case 7001:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT;
                            break;
                        case 7002:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH;
                            break;
                        case 7003:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
                            break;
                        // 9001 is the last accepted value. 7004 to 9000, and anything above 9001,
                        // reach the default branch.
                        case 9001:
                            nheader = global::com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP;
                            break;
                        // Reached for every value not listed above, including 0, all negative
                        // values and every gap between blocks.
                        default:
                            // ThrowEnumException raises a ProtoException that names the enum type
                            // and the wire value, so the read stops here. Nothing is written to
                            // instance.header and no further fields are read. An instance passed
                            // in by the caller keeps whatever earlier fields in this message
                            // already wrote to it.
                            source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), headerValue);
                            // This break is never reached at run time. C# still requires every
                            // switch section to end in a jump, and the compiler cannot tell that
                            // the call above always throws.
                            break;
                    }
                    // Reached only after one of the mapped cases, so nheader always holds the
                    // value just decoded for this occurrence of field 1, never its starting
                    // default.
                    instance.header = nheader;
                    // Ends the field-1 branch; the outer loop then asks the reader for the next
                    // field header.
                    break;
                case 2:
                    // Same lazy creation as for field 1. It is needed here because field 2 may be
                    // the first or only field on the wire, for example the two bytes 10 04 on
                    // their own.
                    if (instance == null)
                    {
                        instance = new global::com.tortemex.game.protocol.game.OnlineSignRewardResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // When the field's wire type is a plain varint, Hint switches the next read to
                    // signed zigzag decoding. The following ReadInt32 then maps the raw value n to
                    // (n >> 1) ^ -(n & 1): raw 4 gives 2, raw 3 gives -2 and raw 1 gives -1.
                    // Without the hint, the same bytes would be read as 4, 3 and 1, so removing or
                    // moving this call changes every decoded rid. It must come directly before the
                    // read it affects.
                    source.Hint(WireType.SignedVariant);
                    // The decoded value overwrites rid; if field 2 repeats, the last occurrence
                    // wins.
                    instance.rid = source.ReadInt32();
                    break;
                default:
                    // An unknown field arriving first also needs an object, because its data is
                    // stored on the instance itself.
                    if (instance == null)
                    {
                        instance = new global::com.tortemex.game.protocol.game.OnlineSignRewardResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // AppendExtensionData reads this field and appends its raw bytes to the
                    // instance's extension storage instead of dropping them, so the data can be
                    // written out again when the object is serialized. A field 3, for example,
                    // would end up there. The cast requires the response type to implement
                    // IExtensible.
                    source.AppendExtensionData((IExtensible)instance);
                    break;
            }
        }
        // Reached when the loop ends. If no field was read at all, for example a zero-length body
        // where ReadFieldHeader returns zero at once, instance is still null here and is created
        // now. An empty message therefore decodes to a default-valued object instead of null.
        if (instance == null)
        {
            instance = new global::com.tortemex.game.protocol.game.OnlineSignRewardResponse();
            // Registered just as in the branches, so the reader knows this object even when it has
            // no fields.
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // Either the caller's instance, filled in place, or the one created above; after a read
        // that completes, it is never null.
        return instance;
    }
}
