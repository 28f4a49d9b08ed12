/*
 * Reads one JJCOpenRequest message from a protobuf-net ProtoReader, as one part of the partial
 * GameSerializer type model. The Read method loops over field headers until the reader reports the
 * end of the message. Field 1 is decoded as a 32-bit integer and translated case by case into a
 * UGHeader value stored on the message. Every other field number is kept as extension data on the
 * same object. The message object is created lazily, the first time a field needs it or at the
 * end, and is registered with the reader through NoteObject at that moment. A caller may pass an
 * existing instance, and then the fields read from the stream are merged into it instead of into a
 * fresh object.
 */
using ProtoBuf;
public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Takes the object to fill, or null, and a reader positioned at the start of the message body,
    /// and returns the filled object, which is never null. Because instance is reassigned inside
    /// the loop, the same reference is reused for every later field. A message whose field 1 comes
    /// after unknown fields therefore still ends up in one object, not two.
    /// </summary>
    private static com.tortemex.game.protocol.game.JJCOpenRequest Read(com.tortemex.game.protocol.game.JJCOpenRequest instance, ProtoBuf.ProtoReader source) {
        // Holds the field number of the current header and is overwritten on every pass of the
        // loop.
        int num;
        // ReadFieldHeader yields the next field number, and a result of zero or less ends the
        // loop; that is how the end of this message is detected. Both branches of the switch below
        // end by returning to this loop, so each pass consumes exactly one field before the next
        // header is read. An empty message body exits at once and goes straight to the null check
        // after the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Dispatches on the field number alone. The wire type that ReadFieldHeader recorded is
            // left to ReadInt32 and AppendExtensionData to interpret, so this switch does not look
            // at it.
            switch (num)
            {
                // Field 1 carries the header. If the field appears more than once in the stream,
                // each occurrence overwrites the previous assignment, so the last value read wins,
                // as protobuf expects for a singular field.
                case 1:
                    // The object is created here rather than before the loop so that a
                    // caller-supplied instance is filled in place, and a new one is built only
                    // when a field actually needs somewhere to go.
                    if (instance == null)
                    {
                        // NoteObject runs right after construction, so the reader has the new
                        // object on record before any of its field values are stored. The same
                        // pair of steps appears in the default branch and after the loop, and all
                        // three copies need to stay alike.
                        ProtoBuf.ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.JJCOpenRequest(), source);
                    }
                    // obj1 is only another name for instance, so assignments through it change the
                    // very object that is returned at the end.
                    com.tortemex.game.protocol.game.JJCOpenRequest obj1 = instance;
                    // Reads the raw enum number. For example, the bytes 08 DD 0B give field header
                    // 1 and then the varint DD 0B, which decodes to 93 + 11 × 128 = 1501. That
                    // value is then matched against the cases below.
                    int a1 = source.ReadInt32();
                    // The number is mapped with explicit cases rather than a cast. Only the values
                    // listed below are accepted, and the member chosen does not depend on how
                    // UGHeader declares its own numbers. Adding a member to UGHeader has no effect
                    // on this reader until a matching case is added here.
                    switch (a1)
                    {
                        // Any number without a case lands here: 0, negative numbers, values
                        // between blocks, and gaps inside a block such as 1205, 2153 and 5023.
                        // Placing this label first has no effect, because C# selects a case by
                        // value, not by position.
                        default:
                            // ThrowEnumException reports the enum type and the offending number
                            // through the reader. A stream carrying, say, 1205 in field 1
                            // therefore fails with an exception instead of silently leaving header
                            // at its earlier value.
                            source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), a1);
                            break;
                        // Values 101 to 111 form an unbroken run. Every number from 1 to 100 has
                        // no case and ends in the default branch above.
                        case 101:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN;
                            break;
                        case 102:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT;
                            break;
                        case 103:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE;
                            break;
                        case 104:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME;
                            break;
                        case 105:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN;
                            break;
                        case 106:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
                            break;
                        case 107:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME;
                            break;
                        case 108:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD;
                            break;
                        case 109:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
                            break;
                        // 110 and 111 are mapped exactly like the rest of the run; nothing in this
                        // reader treats them differently from 101 to 109.
                        case 110:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
                            break;
                        case 111:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST;
                            break;
                        // Only 201 and 202 are accepted in the 200s, so 203 up to 300 fall to the
                        // default branch.
                        case 201:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.BATTLE_END;
                            break;
                        case 202:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN;
                            break;
                        // 301 to 303 form the next run. After it nothing is accepted until 1001,
                        // so 304 through 1000 are all rejected.
                        case 301:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO;
                            break;
                        case 302:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS;
                            break;
                        case 303:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING;
                            break;
                        // From here the blocks move into the thousands. 1001 to 1005 is unbroken,
                        // and 1006 to 1100 have no case.
                        case 1001:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART;
                            break;
                        case 1002:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH;
                            break;
                        case 1003:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP;
                            break;
                        case 1004:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET;
                            break;
                        case 1005:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD;
                            break;
                        // 1101 to 1105 is another run of five, and 1106 to 1200 end in the default
                        // branch.
                        case 1101:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND;
                            break;
                        case 1102:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.ITEM_SELL;
                            break;
                        case 1103:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.ITEM_USE;
                            break;
                        case 1104:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
                            break;
                        case 1105:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO;
                            break;
                        // 1201 to 1204 are accepted, but 1205 has no case. A stream holding 1205
                        // goes to the default branch and raises the enum error, even though its
                        // neighbours 1204 and 1206 decode normally.
                        case 1201:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP;
                            break;
                        case 1202:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL;
                            break;
                        case 1203:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA;
                            break;
                        case 1204:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR;
                            break;
                        // The run resumes at 1206, just after the missing 1205, and continues
                        // without a gap up to 1212.
                        case 1206:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL;
                            break;
                        case 1207:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.HERO_CREATE;
                            break;
                        case 1208:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE;
                            break;
                        case 1209:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE;
                            break;
                        case 1210:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE;
                            break;
                        case 1211:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT;
                            break;
                        case 1212:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW;
                            break;
                        // 1301 to 1303 is a short run of three with no gaps, and 1304 to 1400 are
                        // rejected.
                        case 1301:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL;
                            break;
                        case 1302:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.SHOP_BUY;
                            break;
                        case 1303:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH;
                            break;
                        // 1401 to 1403 is another run of three, so 1404 to 1500 fall through to
                        // the default branch.
                        case 1401:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST;
                            break;
                        case 1402:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.LETT_READ;
                            break;
                        case 1403:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED;
                            break;
                        // 1501 to 1507 is unbroken. 1501 maps to the member whose name matches
                        // this message type, but the reader does not insist on it. Any listed
                        // value, including the STC_ ones in the 5000s, is stored in header without
                        // a check that it suits this message.
                        case 1501:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.JJC_OPEN;
                            break;
                        case 1502:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH;
                            break;
                        case 1503:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE;
                            break;
                        case 1504:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT;
                            break;
                        case 1505:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD;
                            break;
                        case 1506:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND;
                            break;
                        case 1507:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST;
                            break;
                        // 1601 to 1614 is the longest run so far, fourteen values with no gaps.
                        case 1601:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT;
                            break;
                        case 1602:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP;
                            break;
                        case 1603:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.TASK_FINISH;
                            break;
                        case 1604:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN;
                            break;
                        case 1605:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD;
                            break;
                        case 1606:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE;
                            break;
                        case 1607:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO;
                            break;
                        case 1608:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD;
                            break;
                        case 1609:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK;
                            break;
                        case 1610:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT;
                            break;
                        case 1611:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP;
                            break;
                        case 1612:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH;
                            break;
                        case 1613:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7;
                            break;
                        // 1614 belongs to the 1600 block by its number, although its member name
                        // does not share the prefix of its neighbours. When looking up a member,
                        // search by number rather than by name prefix.
                        case 1614:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH;
                            break;
                        // 1701 to 1705 is unbroken, and 1706 to 1800 have no case.
                        case 1701:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN;
                            break;
                        case 1702:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET;
                            break;
                        case 1703:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD;
                            break;
                        case 1704:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART;
                            break;
                        case 1705:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH;
                            break;
                        // 1801 and 1802 are the only values accepted in the 1800s.
                        case 1801:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.DRAW_BASE;
                            break;
                        case 1802:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.DRAW_BUY;
                            break;
                        // 1901 is the only value accepted between 1900 and 1950.
                        case 1901:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.RES_BUY;
                            break;
                        // The half-hundred 1951 to 1956 starts a separate block of six, with no
                        // gaps.
                        case 1951:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL;
                            break;
                        case 1952:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY;
                            break;
                        case 1953:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT;
                            break;
                        case 1954:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.TOP_PVP;
                            break;
                        case 1955:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO;
                            break;
                        // 1956 again carries a name prefix different from the rest of its block;
                        // the number alone decides where it sits.
                        case 1956:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO;
                            break;
                        // 2001 to 2010 is an unbroken run of ten, and 2011 to 2050 are rejected.
                        case 2001:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO;
                            break;
                        case 2002:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE;
                            break;
                        case 2003:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD;
                            break;
                        case 2004:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10;
                            break;
                        case 2005:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE;
                            break;
                        case 2006:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND;
                            break;
                        case 2007:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10;
                            break;
                        case 2008:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST;
                            break;
                        case 2009:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE;
                            break;
                        case 2010:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE;
                            break;
                        // 2051 and 2052 form one pair, and 2053 to 2060 have no case.
                        case 2051:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH;
                            break;
                        case 2052:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH;
                            break;
                        // 2061 to 2063 are accepted as one block.
                        case 2061:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT;
                            break;
                        case 2062:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST;
                            break;
                        // 2063 does not share the name prefix of 2061 and 2062, yet it is accepted
                        // like them.
                        case 2063:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO;
                            break;
                        // 2101 and 2102 are the only values in the 2100s before 2151.
                        case 2101:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.SALARY_INFO;
                            break;
                        case 2102:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN;
                            break;
                        // 2151 and 2152 are accepted, but 2153 is not. It falls to the default
                        // branch, while 2154 and 2155 below decode normally.
                        case 2151:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.POWER_ADD;
                            break;
                        case 2152:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.AC_LEVEL;
                            break;
                        // The block resumes after the gap at 2153 and stops at 2155, so 2156 to
                        // 2200 are rejected.
                        case 2154:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN;
                            break;
                        case 2155:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY;
                            break;
                        // 2201 to 2206 is an unbroken run of six.
                        case 2201:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN;
                            break;
                        case 2202:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE;
                            break;
                        case 2203:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC;
                            break;
                        case 2204:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE;
                            break;
                        case 2205:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO;
                            break;
                        case 2206:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.CHAT_UNION;
                            break;
                        // 2301 to 2308 has no gaps, and 2309 to 2350 end in the default branch.
                        case 2301:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO;
                            break;
                        case 2302:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION;
                            break;
                        case 2303:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH;
                            break;
                        case 2304:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND;
                            break;
                        case 2305:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND;
                            break;
                        case 2306:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW;
                            break;
                        case 2307:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO;
                            break;
                        case 2308:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE;
                            break;
                        // 2351 stands alone in its half-hundred, so 2352 to 2400 are rejected.
                        case 2351:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE;
                            break;
                        // 2401 to 2407 is an unbroken run of seven.
                        case 2401:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN;
                            break;
                        case 2402:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO;
                            break;
                        case 2403:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE;
                            break;
                        case 2404:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH;
                            break;
                        case 2405:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD;
                            break;
                        case 2406:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD;
                            break;
                        case 2407:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN;
                            break;
                        // 2501 to 2528 is the longest run below 5000, twenty-eight values in a row
                        // with no gap. Nothing follows it until 2701, so 2529 to 2700 reach the
                        // default branch.
                        case 2501:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.UNION_CREATE;
                            break;
                        case 2502:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY;
                            break;
                        case 2503:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST;
                            break;
                        case 2504:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE;
                            break;
                        case 2505:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.UNION_QUIT;
                            break;
                        case 2506:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL;
                            break;
                        case 2507:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.UNION_KICK;
                            break;
                        case 2508:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT;
                            break;
                        case 2509:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE;
                            break;
                        case 2510:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY;
                            break;
                        case 2511:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT;
                            break;
                        case 2512:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.UNION_DONATE;
                            break;
                        case 2513:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO;
                            break;
                        case 2514:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START;
                            break;
                        case 2515:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH;
                            break;
                        case 2516:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.UNION_LIST;
                            break;
                        case 2517:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH;
                            break;
                        case 2518:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.UNION_LOG;
                            break;
                        case 2519:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.UNION_INFO;
                            break;
                        case 2520:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST;
                            break;
                        case 2521:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.UNION_RESET;
                            break;
                        case 2522:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP;
                            break;
                        case 2523:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK;
                            break;
                        case 2524:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO;
                            break;
                        case 2525:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.UNION_DRAW;
                            break;
                        case 2526:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE;
                            break;
                        case 2527:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.UNION_READY;
                            break;
                        case 2528:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO;
                            break;
                        // 2701 to 2703 is a run of three, followed by a gap up to 2750.
                        case 2701:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER;
                            break;
                        case 2702:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE;
                            break;
                        case 2703:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL;
                            break;
                        // 2751 to 2755 is unbroken, and 2756 to 2800 are rejected.
                        case 2751:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE;
                            break;
                        case 2752:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE;
                            break;
                        case 2753:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR;
                            break;
                        case 2754:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE;
                            break;
                        case 2755:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL;
                            break;
                        // 2801 to 2809 has no gap, and 2810 to 2850 are rejected.
                        case 2801:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.PVP_MATCH;
                            break;
                        case 2802:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO;
                            break;
                        case 2803:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM;
                            break;
                        case 2804:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.PVP_INFO;
                            break;
                        case 2805:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL;
                            break;
                        case 2806:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.PVP_QUIT;
                            break;
                        case 2807:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.PVP_REWARD;
                            break;
                        case 2808:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON;
                            break;
                        case 2809:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST;
                            break;
                        // 2851 to 2855 is unbroken. 2854 is handled exactly like its neighbours;
                        // the reader gives no value special treatment.
                        case 2851:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL;
                            break;
                        case 2852:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH;
                            break;
                        case 2853:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT;
                            break;
                        case 2854:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST;
                            break;
                        case 2855:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL;
                            break;
                        // 2951 to 2953 closes the 2000s, and 2954 to 3000 have no case.
                        case 2951:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET;
                            break;
                        case 2952:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO;
                            break;
                        case 2953:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME;
                            break;
                        // 3001 to 3007 is unbroken. After it nothing is accepted until 3301, so
                        // 3008 through 3300 all end in the default branch.
                        case 3001:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP;
                            break;
                        case 3002:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME;
                            break;
                        case 3003:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP;
                            break;
                        case 3004:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE;
                            break;
                        case 3005:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK;
                            break;
                        case 3006:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD;
                            break;
                        case 3007:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN;
                            break;
                        // 3301 to 3305 is a run of five, and 3306 to 3350 are rejected.
                        case 3301:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START;
                            break;
                        case 3302:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH;
                            break;
                        case 3303:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO;
                            break;
                        case 3304:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START;
                            break;
                        case 3305:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH;
                            break;
                        // 3351 to 3357 is the last block below 5000, so every number from 3358 to
                        // 5000 has no case.
                        case 3351:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO;
                            break;
                        case 3352:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.MINE_INFO;
                            break;
                        case 3353:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO;
                            break;
                        case 3354:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE;
                            break;
                        case 3355:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND;
                            break;
                        case 3356:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP;
                            break;
                        case 3357:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG;
                            break;
                        // A long run begins at 5001. Values 5001 to 5022 are accepted, 5023 is
                        // missing, and 5024 to 5060 follow without a further gap.
                        case 5001:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN;
                            break;
                        case 5002:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE;
                            break;
                        case 5003:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY;
                            break;
                        case 5004:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET;
                            break;
                        case 5005:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM;
                            break;
                        case 5006:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS;
                            break;
                        case 5007:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO;
                            break;
                        case 5008:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON;
                            break;
                        case 5009:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN;
                            break;
                        case 5010:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST;
                            break;
                        case 5011:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT;
                            break;
                        case 5012:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH;
                            break;
                        case 5013:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC;
                            break;
                        case 5014:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET;
                            break;
                        case 5015:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET;
                            break;
                        case 5016:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP;
                            break;
                        case 5017:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION;
                            break;
                        case 5018:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT;
                            break;
                        case 5019:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND;
                            break;
                        case 5020:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH;
                            break;
                        case 5021:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG;
                            break;
                        case 5022:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING;
                            break;
                        // 5024 resumes the run after the missing 5023, which falls to the default
                        // branch and raises the enum error.
                        case 5024:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST;
                            break;
                        case 5025:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO;
                            break;
                        case 5026:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO;
                            break;
                        case 5027:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC;
                            break;
                        case 5028:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY;
                            break;
                        case 5029:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT;
                            break;
                        case 5030:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE;
                            break;
                        case 5031:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET;
                            break;
                        case 5032:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP;
                            break;
                        case 5033:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
                            break;
                        case 5034:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE;
                            break;
                        case 5035:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
                            break;
                        case 5036:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
                            break;
                        case 5037:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
                            break;
                        case 5038:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD;
                            break;
                        case 5039:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED;
                            break;
                        case 5040:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION;
                            break;
                        case 5041:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON;
                            break;
                        case 5042:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO;
                            break;
                        case 5043:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO;
                            break;
                        case 5044:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH;
                            break;
                        case 5045:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST;
                            break;
                        case 5046:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY;
                            break;
                        case 5047:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG;
                            break;
                        // The 5000s run mixes member name prefixes here, but the block is still
                        // defined by consecutive numbers, not by the names.
                        case 5048:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH;
                            break;
                        case 5049:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE;
                            break;
                        case 5050:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM;
                            break;
                        case 5051:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START;
                            break;
                        case 5052:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER;
                            break;
                        case 5053:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT;
                            break;
                        case 5054:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR;
                            break;
                        case 5055:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
                            break;
                        case 5056:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO;
                            break;
                        case 5057:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION;
                            break;
                        case 5058:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7;
                            break;
                        case 5059:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS;
                            break;
                        case 5060:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE;
                            break;
                        // 5100 starts a new run that reaches 5109. 5061 to 5099 have no case, so a
                        // value such as 5061 is rejected.
                        case 5100:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION;
                            break;
                        case 5101:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START;
                            break;
                        case 5102:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END;
                            break;
                        case 5103:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT;
                            break;
                        case 5104:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST;
                            break;
                        case 5105:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST;
                            break;
                        case 5106:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO;
                            break;
                        case 5107:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
                            break;
                        case 5108:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
                            break;
                        case 5109:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO;
                            break;
                        // 7001 to 7003 are the only values accepted in the 7000s.
                        case 7001:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT;
                            break;
                        case 7002:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH;
                            break;
                        case 7003:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
                            break;
                        // 9001 is the highest value accepted. Every number from 7004 to 9000, and
                        // anything above 9001, ends in the default branch.
                        case 9001:
                            obj1.header = com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP;
                            break;
                    }
                    // Returns to the loop to read the next header. The break statements above only
                    // leave the inner switch, and C# requires each section of this outer switch to
                    // end in a jump; continue does both jobs.
                    continue;
                // Any field number other than 1 is not understood by this message, so it is kept
                // rather than dropped.
                default:
                    // This is the same lazy creation as for field 1. It is needed because
                    // extension data has to be stored on an object, and it must keep the
                    // NoteObject call like the other two copies.
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.JJCOpenRequest(), source);
                    }
                    // AppendExtensionData reads the whole field at its current wire type and
                    // stores its bytes on the instance, so the class has to implement
                    // protobuf-net's IExtensible. When the object is written out again those bytes
                    // can be emitted, so an unknown field, for example a field 2 varint, survives
                    // a read and write instead of being lost.
                    source.AppendExtensionData(instance);
                    // Goes back for the next header; this branch leaves header untouched.
                    continue;
            }
        }
        // Reached once ReadFieldHeader returns zero or less. If the message held no fields and the
        // caller passed null, no object exists yet, so one is made here; this keeps the return
        // value non-null.
        if (instance == null)
        {
            // The object gets the class's own defaults, so an empty message yields a
            // JJCOpenRequest whose header is whatever its constructor sets, not a value from the
            // stream. It is also registered with the reader like the objects made inside the loop.
            ProtoBuf.ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.JJCOpenRequest(), source);
        }
        // Returns either the caller's instance, now merged with the fields that were read, or the
        // object created above. When field 1 was absent, header keeps the value it had before the
        // call.
        return instance;
    }
}
