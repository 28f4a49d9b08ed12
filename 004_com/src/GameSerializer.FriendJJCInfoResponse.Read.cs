/*
 * Decodes one FriendJJCInfoResponse message from a protobuf-net ProtoReader, either filling a
 * caller-supplied object or creating one when none is given. A loop reads one field header at a
 * time until the reader reports no more fields. Field 1 is a 32-bit varint that becomes a UGHeader
 * value through an explicit table of accepted numbers. Field 2 is a nested JJCUnit message,
 * decoded by the matching Read overload on this class between StartSubItem and EndSubItem. Any
 * other field number goes to the reader's extension-data handling, and the method returns a
 * non-null object even when the input holds no fields.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.Xml.Serialization;
public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// The instance argument gives merge behaviour: with null, an object is built on the first
    /// field seen, or at the end if the input has no fields; with an existing object, each field
    /// read overwrites or merges into it and the same reference comes back. The reader must already
    /// be bounded to this message's fields, for example by a sub-item the caller started, because
    /// the loop runs until ReadFieldHeader returns 0 or less.
    /// </summary>
    private static com.tortemex.game.protocol.game.FriendJJCInfoResponse Read(com.tortemex.game.protocol.game.FriendJJCInfoResponse instance, ProtoBuf.ProtoReader source)
    {
        // Carries the decoded header from the inner switch to the store on 827. It is declared
        // outside the loop, but each listed number assigns it before that store, and an unlisted
        // number takes the exception path instead, so the starting default is never written to the
        // object by this code.
        com.tortemex.game.protocol.game.UGHeader field = default(com.tortemex.game.protocol.game.UGHeader);
        int num;
        // Every pass must consume exactly one field's payload: field 1 reads its varint, field 2
        // reads the whole sub-message, and other numbers are consumed by the extension handler.
        // This keeps the reader at a header each time the condition runs again. A return of 0
        // means the end of the data or of the enclosing sub-item.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // The switch looks only at the field number. Cases 1 and 2 end with continue, so only
            // other field numbers fall out of the switch into the extension-data step below.
            switch (num)
            {
                // Field 1 carries the header. If it appears more than once, each occurrence runs
                // this case again and the last value read is the one left on the object.
                case 1:
                    // Creation is deferred to the first field actually present, and the same check
                    // is repeated in every branch, so the object exists no matter which field
                    // number comes first. NoteObject is called right after construction and before
                    // any field is assigned, which registers the new object with the reader as
                    // soon as it exists.
                    if (instance == null)
                    {
                        instance = new com.tortemex.game.protocol.game.FriendJJCInfoResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // The target is captured before the value is read, so the assignment on 827
                    // writes to this object once the inner switch has chosen a value.
                    com.tortemex.game.protocol.game.FriendJJCInfoResponse headerTarget = instance;
                    // The raw number is not cast straight to UGHeader: it passes through the
                    // switch below, so only numbers that have a case become header values. For
                    // example, a varint of 2307 follows case 2307 and sets FRIEND_JJC_INFO.
                    int @enum = source.ReadInt32();
                    // Cases come in blocks of hundreds or fifties with gaps between and inside
                    // them. Any number without its own case, including 0, negative values, 1205,
                    // 2153 and 5023, goes to the default branch exactly like a number far outside
                    // every block.
                    switch (@enum)
                    {
                        // Block 101 to 111 is contiguous and maps to the eleven LOGINOUT values in
                        // order. The first accepted number overall is 101, so smaller positive
                        // numbers are rejected.
                        case 101:
                            field = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN;
                            break;
                        case 102:
                            field = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT;
                            break;
                        case 103:
                            field = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE;
                            break;
                        case 104:
                            field = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME;
                            break;
                        case 105:
                            field = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN;
                            break;
                        case 106:
                            field = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
                            break;
                        case 107:
                            field = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME;
                            break;
                        case 108:
                            field = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD;
                            break;
                        case 109:
                            field = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
                            break;
                        case 110:
                            field = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
                            break;
                        case 111:
                            field = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST;
                            break;
                        // Only 201 and 202 are accepted here. Note the order: 201 gives BATTLE_END
                        // and 202 gives BATTLE_BEGIN, so the numbering does not follow the names.
                        case 201:
                            field = com.tortemex.game.protocol.game.UGHeader.BATTLE_END;
                            break;
                        case 202:
                            field = com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN;
                            break;
                        // Numbers 301 to 303 map to the three CLIENT values. The next accepted
                        // number after 303 is 1001, so everything from 304 to 1000 goes to the
                        // exception path.
                        case 301:
                            field = com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO;
                            break;
                        case 302:
                            field = com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS;
                            break;
                        case 303:
                            field = com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING;
                            break;
                        // Block 1001 to 1005 covers the DUNGEON values, starting with
                        // DUNGEON_BATTLESTART at 1001 and ending with DUNGEON_RESET at 1004 and
                        // DUNGEON_REWARD at 1005.
                        case 1001:
                            field = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART;
                            break;
                        case 1002:
                            field = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH;
                            break;
                        case 1003:
                            field = com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP;
                            break;
                        case 1004:
                            field = com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET;
                            break;
                        case 1005:
                            field = com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD;
                            break;
                        // Block 1101 to 1105 maps to the five ITEM values in listed order, for
                        // example 1103 gives ITEM_USE.
                        case 1101:
                            field = com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND;
                            break;
                        case 1102:
                            field = com.tortemex.game.protocol.game.UGHeader.ITEM_SELL;
                            break;
                        case 1103:
                            field = com.tortemex.game.protocol.game.UGHeader.ITEM_USE;
                            break;
                        case 1104:
                            field = com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
                            break;
                        case 1105:
                            field = com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO;
                            break;
                        // The HERO block runs from 1201 to 1212 with no case for 1205: 1204 gives
                        // HERO_UPGRADE_STAR and the next case, 1206, gives HERO_UPGRADE_LEVEL. A
                        // message carrying 1205 therefore raises the enum exception rather than
                        // picking a neighbour.
                        case 1201:
                            field = com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP;
                            break;
                        case 1202:
                            field = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL;
                            break;
                        case 1203:
                            field = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA;
                            break;
                        case 1204:
                            field = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR;
                            break;
                        case 1206:
                            field = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL;
                            break;
                        case 1207:
                            field = com.tortemex.game.protocol.game.UGHeader.HERO_CREATE;
                            break;
                        case 1208:
                            field = com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE;
                            break;
                        case 1209:
                            field = com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE;
                            break;
                        case 1210:
                            field = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE;
                            break;
                        case 1211:
                            field = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT;
                            break;
                        case 1212:
                            field = com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW;
                            break;
                        // Numbers 1301 to 1303 map to the three SHOP values; there is nothing else
                        // in the 1300 range.
                        case 1301:
                            field = com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL;
                            break;
                        case 1302:
                            field = com.tortemex.game.protocol.game.UGHeader.SHOP_BUY;
                            break;
                        case 1303:
                            field = com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH;
                            break;
                        // Numbers 1401 to 1403 map to the three LETT values and end the 1400
                        // range.
                        case 1401:
                            field = com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST;
                            break;
                        case 1402:
                            field = com.tortemex.game.protocol.game.UGHeader.LETT_READ;
                            break;
                        case 1403:
                            field = com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED;
                            break;
                        // Block 1501 to 1507 is contiguous and covers the seven JJC values, from
                        // JJC_OPEN at 1501 to JJC_LOG_LIST at 1507.
                        case 1501:
                            field = com.tortemex.game.protocol.game.UGHeader.JJC_OPEN;
                            break;
                        case 1502:
                            field = com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH;
                            break;
                        case 1503:
                            field = com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE;
                            break;
                        case 1504:
                            field = com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT;
                            break;
                        case 1505:
                            field = com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD;
                            break;
                        case 1506:
                            field = com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND;
                            break;
                        case 1507:
                            field = com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST;
                            break;
                        // Block 1601 to 1614 is contiguous. Most entries are TASK values, but the
                        // last number, 1614, maps to ACHIEVE_FINISH, so membership in a range does
                        // not tell which prefix a value carries.
                        case 1601:
                            field = com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT;
                            break;
                        case 1602:
                            field = com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP;
                            break;
                        case 1603:
                            field = com.tortemex.game.protocol.game.UGHeader.TASK_FINISH;
                            break;
                        case 1604:
                            field = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN;
                            break;
                        case 1605:
                            field = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD;
                            break;
                        case 1606:
                            field = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE;
                            break;
                        // Numbers 1607 to 1609 give the three TASK_LIMIT values, and 1610 to 1612
                        // give the three TASK_HERO values, in the order accept, give up, finish.
                        case 1607:
                            field = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO;
                            break;
                        case 1608:
                            field = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD;
                            break;
                        case 1609:
                            field = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK;
                            break;
                        case 1610:
                            field = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT;
                            break;
                        case 1611:
                            field = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP;
                            break;
                        case 1612:
                            field = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH;
                            break;
                        case 1613:
                            field = com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7;
                            break;
                        case 1614:
                            field = com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH;
                            break;
                        // Block 1701 to 1705 maps to the five YUANZHENG values. Here the battle
                        // start and finish come last, at 1704 and 1705, not first as in the
                        // DUNGEON block.
                        case 1701:
                            field = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN;
                            break;
                        case 1702:
                            field = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET;
                            break;
                        case 1703:
                            field = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD;
                            break;
                        case 1704:
                            field = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART;
                            break;
                        case 1705:
                            field = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH;
                            break;
                        // Only 1801 and 1802 are accepted in the 1800 range, giving DRAW_BASE and
                        // DRAW_BUY.
                        case 1801:
                            field = com.tortemex.game.protocol.game.UGHeader.DRAW_BASE;
                            break;
                        case 1802:
                            field = com.tortemex.game.protocol.game.UGHeader.DRAW_BUY;
                            break;
                        // The single number 1901 is accepted in this range. The next case jumps to
                        // 1951, so 1902 to 1950 are rejected.
                        case 1901:
                            field = com.tortemex.game.protocol.game.UGHeader.RES_BUY;
                            break;
                        // Numbers 1951 to 1956 map to six values. The first five carry the TOP
                        // prefix and 1956 maps to UNION_COMBAT_RANK_INFO.
                        case 1951:
                            field = com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL;
                            break;
                        case 1952:
                            field = com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY;
                            break;
                        case 1953:
                            field = com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT;
                            break;
                        case 1954:
                            field = com.tortemex.game.protocol.game.UGHeader.TOP_PVP;
                            break;
                        case 1955:
                            field = com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO;
                            break;
                        case 1956:
                            field = com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO;
                            break;
                        // Block 2001 to 2010 is contiguous and covers the ten LOTTERY values, for
                        // example 2004 gives LOTTERY_GOLD10 and 2007 gives LOTTERY_DIAMOND10.
                        case 2001:
                            field = com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO;
                            break;
                        case 2002:
                            field = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE;
                            break;
                        case 2003:
                            field = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD;
                            break;
                        case 2004:
                            field = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10;
                            break;
                        case 2005:
                            field = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE;
                            break;
                        case 2006:
                            field = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND;
                            break;
                        case 2007:
                            field = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10;
                            break;
                        case 2008:
                            field = com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST;
                            break;
                        case 2009:
                            field = com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE;
                            break;
                        case 2010:
                            field = com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE;
                            break;
                        // Numbers 2051 and 2052 give GUIDE_FINISH and SCENARIO_FINISH. The next
                        // accepted number is 2061, so 2053 to 2060 are rejected.
                        case 2051:
                            field = com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH;
                            break;
                        case 2052:
                            field = com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH;
                            break;
                        // Numbers 2061 to 2063 map to two VIP values and then GET_IMPREST_NO at
                        // 2063.
                        case 2061:
                            field = com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT;
                            break;
                        case 2062:
                            field = com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST;
                            break;
                        case 2063:
                            field = com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO;
                            break;
                        // Only 2101 and 2102 are accepted in the 2100 range, mapping to the two
                        // SALARY values.
                        case 2101:
                            field = com.tortemex.game.protocol.game.UGHeader.SALARY_INFO;
                            break;
                        case 2102:
                            field = com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN;
                            break;
                        // This block accepts 2151, 2152, 2154 and 2155 but has no case for 2153,
                        // so 2153 raises the enum exception while its neighbours decode normally.
                        case 2151:
                            field = com.tortemex.game.protocol.game.UGHeader.POWER_ADD;
                            break;
                        case 2152:
                            field = com.tortemex.game.protocol.game.UGHeader.AC_LEVEL;
                            break;
                        case 2154:
                            field = com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN;
                            break;
                        case 2155:
                            field = com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY;
                            break;
                        // Block 2201 to 2206 is contiguous and maps to the six CHAT values, ending
                        // with CHAT_UNION at 2206.
                        case 2201:
                            field = com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN;
                            break;
                        case 2202:
                            field = com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE;
                            break;
                        case 2203:
                            field = com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC;
                            break;
                        case 2204:
                            field = com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE;
                            break;
                        case 2205:
                            field = com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO;
                            break;
                        case 2206:
                            field = com.tortemex.game.protocol.game.UGHeader.CHAT_UNION;
                            break;
                        // Block 2301 to 2308 covers the FRIEND values. The number 2307 gives
                        // FRIEND_JJC_INFO, the header whose name matches the message type this
                        // method builds, though the code accepts any listed value in this field.
                        case 2301:
                            field = com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO;
                            break;
                        case 2302:
                            field = com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION;
                            break;
                        case 2303:
                            field = com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH;
                            break;
                        case 2304:
                            field = com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND;
                            break;
                        case 2305:
                            field = com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND;
                            break;
                        case 2306:
                            field = com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW;
                            break;
                        case 2307:
                            field = com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO;
                            break;
                        case 2308:
                            field = com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE;
                            break;
                        // The single number 2351 is accepted between the FRIEND block and the
                        // RUNE_BOSS block that starts at 2401.
                        case 2351:
                            field = com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE;
                            break;
                        // Block 2401 to 2407 is contiguous and maps to the seven RUNE_BOSS values,
                        // from RUNE_BOSS_OPEN to RUNE_BOSS_BUY_TOKEN.
                        case 2401:
                            field = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN;
                            break;
                        case 2402:
                            field = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO;
                            break;
                        case 2403:
                            field = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE;
                            break;
                        case 2404:
                            field = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH;
                            break;
                        case 2405:
                            field = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD;
                            break;
                        case 2406:
                            field = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD;
                            break;
                        case 2407:
                            field = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN;
                            break;
                        // Block 2501 to 2528 is the longest run with no gap: all 28 numbers have a
                        // case, from UNION_CREATE at 2501 to UNION_DUNGEON_DETAIL_INFO at 2528.
                        case 2501:
                            field = com.tortemex.game.protocol.game.UGHeader.UNION_CREATE;
                            break;
                        case 2502:
                            field = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY;
                            break;
                        case 2503:
                            field = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST;
                            break;
                        case 2504:
                            field = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE;
                            break;
                        case 2505:
                            field = com.tortemex.game.protocol.game.UGHeader.UNION_QUIT;
                            break;
                        case 2506:
                            field = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL;
                            break;
                        case 2507:
                            field = com.tortemex.game.protocol.game.UGHeader.UNION_KICK;
                            break;
                        case 2508:
                            field = com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT;
                            break;
                        case 2509:
                            field = com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE;
                            break;
                        case 2510:
                            field = com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY;
                            break;
                        case 2511:
                            field = com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT;
                            break;
                        case 2512:
                            field = com.tortemex.game.protocol.game.UGHeader.UNION_DONATE;
                            break;
                        case 2513:
                            field = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO;
                            break;
                        case 2514:
                            field = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START;
                            break;
                        case 2515:
                            field = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH;
                            break;
                        case 2516:
                            field = com.tortemex.game.protocol.game.UGHeader.UNION_LIST;
                            break;
                        case 2517:
                            field = com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH;
                            break;
                        case 2518:
                            field = com.tortemex.game.protocol.game.UGHeader.UNION_LOG;
                            break;
                        case 2519:
                            field = com.tortemex.game.protocol.game.UGHeader.UNION_INFO;
                            break;
                        case 2520:
                            field = com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST;
                            break;
                        case 2521:
                            field = com.tortemex.game.protocol.game.UGHeader.UNION_RESET;
                            break;
                        case 2522:
                            field = com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP;
                            break;
                        case 2523:
                            field = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK;
                            break;
                        case 2524:
                            field = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO;
                            break;
                        case 2525:
                            field = com.tortemex.game.protocol.game.UGHeader.UNION_DRAW;
                            break;
                        case 2526:
                            field = com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE;
                            break;
                        case 2527:
                            field = com.tortemex.game.protocol.game.UGHeader.UNION_READY;
                            break;
                        case 2528:
                            field = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO;
                            break;
                        // After 2528 the next accepted number is 2701, so the whole 2529 to 2700
                        // span is rejected. Numbers 2701 to 2703 map to the three CITY values.
                        case 2701:
                            field = com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER;
                            break;
                        case 2702:
                            field = com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE;
                            break;
                        case 2703:
                            field = com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL;
                            break;
                        // Numbers 2751 to 2755 map to the five SUMMON values in listed order.
                        case 2751:
                            field = com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE;
                            break;
                        case 2752:
                            field = com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE;
                            break;
                        case 2753:
                            field = com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR;
                            break;
                        case 2754:
                            field = com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE;
                            break;
                        case 2755:
                            field = com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL;
                            break;
                        // Block 2801 to 2809 is contiguous and maps to the nine PVP values, for
                        // example 2804 gives PVP_INFO.
                        case 2801:
                            field = com.tortemex.game.protocol.game.UGHeader.PVP_MATCH;
                            break;
                        case 2802:
                            field = com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO;
                            break;
                        case 2803:
                            field = com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM;
                            break;
                        case 2804:
                            field = com.tortemex.game.protocol.game.UGHeader.PVP_INFO;
                            break;
                        case 2805:
                            field = com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL;
                            break;
                        case 2806:
                            field = com.tortemex.game.protocol.game.UGHeader.PVP_QUIT;
                            break;
                        case 2807:
                            field = com.tortemex.game.protocol.game.UGHeader.PVP_REWARD;
                            break;
                        case 2808:
                            field = com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON;
                            break;
                        case 2809:
                            field = com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST;
                            break;
                        // Numbers 2851 to 2855 map to five BATTLE values. These are separate from
                        // 201 and 202, which also produce BATTLE values.
                        case 2851:
                            field = com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL;
                            break;
                        case 2852:
                            field = com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH;
                            break;
                        case 2853:
                            field = com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT;
                            break;
                        case 2854:
                            field = com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST;
                            break;
                        case 2855:
                            field = com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL;
                            break;
                        // Numbers 2951 to 2953 map to the three PLAYER values in this range.
                        case 2951:
                            field = com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET;
                            break;
                        case 2952:
                            field = com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO;
                            break;
                        case 2953:
                            field = com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME;
                            break;
                        // Block 3001 to 3007 is contiguous and maps to the seven OPACT values,
                        // ending with OPACT_OPEN at 3007.
                        case 3001:
                            field = com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP;
                            break;
                        case 3002:
                            field = com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME;
                            break;
                        case 3003:
                            field = com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP;
                            break;
                        case 3004:
                            field = com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE;
                            break;
                        case 3005:
                            field = com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK;
                            break;
                        case 3006:
                            field = com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD;
                            break;
                        case 3007:
                            field = com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN;
                            break;
                        // After 3007 the next case is 3301, so 3008 to 3300 are rejected. Numbers
                        // 3301 to 3305 map to the five CASUAL values.
                        case 3301:
                            field = com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START;
                            break;
                        case 3302:
                            field = com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH;
                            break;
                        case 3303:
                            field = com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO;
                            break;
                        case 3304:
                            field = com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START;
                            break;
                        case 3305:
                            field = com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH;
                            break;
                        // Block 3351 to 3357 is contiguous. It starts and ends with PLAYER_MINE
                        // values, at 3351 and 3357, with the MINE values in between.
                        case 3351:
                            field = com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO;
                            break;
                        case 3352:
                            field = com.tortemex.game.protocol.game.UGHeader.MINE_INFO;
                            break;
                        case 3353:
                            field = com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO;
                            break;
                        case 3354:
                            field = com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE;
                            break;
                        case 3355:
                            field = com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND;
                            break;
                        case 3356:
                            field = com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP;
                            break;
                        case 3357:
                            field = com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG;
                            break;
                        // The STC range runs from 5001 to 5060 and its only gap is 5023: 5022
                        // gives STC_PLAYER_SHOP_SHOWING and the next case, 5024, gives
                        // STC_PLAYER_IMPREST. Numbers from 3358 to 5000 have no case at all.
                        case 5001:
                            field = com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN;
                            break;
                        case 5002:
                            field = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE;
                            break;
                        case 5003:
                            field = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY;
                            break;
                        case 5004:
                            field = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET;
                            break;
                        case 5005:
                            field = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM;
                            break;
                        case 5006:
                            field = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS;
                            break;
                        case 5007:
                            field = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO;
                            break;
                        case 5008:
                            field = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON;
                            break;
                        case 5009:
                            field = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN;
                            break;
                        case 5010:
                            field = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST;
                            break;
                        case 5011:
                            field = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT;
                            break;
                        case 5012:
                            field = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH;
                            break;
                        case 5013:
                            field = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC;
                            break;
                        case 5014:
                            field = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET;
                            break;
                        case 5015:
                            field = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET;
                            break;
                        case 5016:
                            field = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP;
                            break;
                        case 5017:
                            field = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION;
                            break;
                        case 5018:
                            field = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT;
                            break;
                        case 5019:
                            field = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND;
                            break;
                        case 5020:
                            field = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH;
                            break;
                        case 5021:
                            field = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG;
                            break;
                        case 5022:
                            field = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING;
                            break;
                        // This is the first case after the 5023 gap, so an input of 5023 never
                        // reaches here and goes to the default branch.
                        case 5024:
                            field = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST;
                            break;
                        case 5025:
                            field = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO;
                            break;
                        case 5026:
                            field = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO;
                            break;
                        case 5027:
                            field = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC;
                            break;
                        case 5028:
                            field = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY;
                            break;
                        case 5029:
                            field = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT;
                            break;
                        case 5030:
                            field = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE;
                            break;
                        case 5031:
                            field = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET;
                            break;
                        case 5032:
                            field = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP;
                            break;
                        case 5033:
                            field = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
                            break;
                        case 5034:
                            field = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE;
                            break;
                        case 5035:
                            field = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
                            break;
                        case 5036:
                            field = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
                            break;
                        case 5037:
                            field = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
                            break;
                        case 5038:
                            field = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD;
                            break;
                        case 5039:
                            field = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED;
                            break;
                        case 5040:
                            field = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION;
                            break;
                        case 5041:
                            field = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON;
                            break;
                        case 5042:
                            field = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO;
                            break;
                        case 5043:
                            field = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO;
                            break;
                        case 5044:
                            field = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH;
                            break;
                        case 5045:
                            field = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST;
                            break;
                        case 5046:
                            field = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY;
                            break;
                        case 5047:
                            field = com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG;
                            break;
                        // Numbers 5048 to 5053 map to the six STC_PVP values, from STC_PVP_MATCH
                        // to STC_PVP_TIMEOUT.
                        case 5048:
                            field = com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH;
                            break;
                        case 5049:
                            field = com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE;
                            break;
                        case 5050:
                            field = com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM;
                            break;
                        case 5051:
                            field = com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START;
                            break;
                        case 5052:
                            field = com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER;
                            break;
                        case 5053:
                            field = com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT;
                            break;
                        case 5054:
                            field = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR;
                            break;
                        case 5055:
                            field = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
                            break;
                        case 5056:
                            field = com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO;
                            break;
                        case 5057:
                            field = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION;
                            break;
                        case 5058:
                            field = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7;
                            break;
                        case 5059:
                            field = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS;
                            break;
                        case 5060:
                            field = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE;
                            break;
                        // A second STC block runs from 5100 to 5109. Numbers 5061 to 5099 are
                        // rejected, and this block starts at 5100 rather than 5101.
                        case 5100:
                            field = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION;
                            break;
                        case 5101:
                            field = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START;
                            break;
                        case 5102:
                            field = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END;
                            break;
                        case 5103:
                            field = com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT;
                            break;
                        case 5104:
                            field = com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST;
                            break;
                        case 5105:
                            field = com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST;
                            break;
                        case 5106:
                            field = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO;
                            break;
                        case 5107:
                            field = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
                            break;
                        case 5108:
                            field = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
                            break;
                        case 5109:
                            field = com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO;
                            break;
                        // Numbers 7001 to 7003 map to the three GM values. Nothing between 5110
                        // and 7000 has a case.
                        case 7001:
                            field = com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT;
                            break;
                        case 7002:
                            field = com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH;
                            break;
                        case 7003:
                            field = com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
                            break;
                        // The highest accepted number is 9001, giving STC_SERVER_STOP; every
                        // number above it goes to the default branch.
                        case 9001:
                            field = com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP;
                            break;
                        // Any unlisted number, including 0 and negatives, is passed with the enum
                        // type to ThrowEnumException, which in protobuf-net raises an exception.
                        // The store on 827 is then not reached and no object is returned. Fields
                        // already applied to a caller-supplied object stay applied.
                        default:
                            source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), @enum);
                            break;
                    }
                    // The value is written through headerTarget once per field-1 occurrence. With
                    // repeats, for example 101 then 2307, the object ends with FRIEND_JJC_INFO.
                    headerTarget.header = field;
                    // Continue skips the extension-data step below. The varint has already been
                    // read, so letting control reach AppendExtensionData for this field would pass
                    // it a field whose payload is gone.
                    continue;
                // Field 2 holds a length-delimited JJCUnit message. As with field 1, the object is
                // created here if this is the first field in the input.
                case 2:
                    if (instance == null)
                    {
                        instance = new com.tortemex.game.protocol.game.FriendJJCInfoResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // The target is captured before the nested read so the result is stored on
                    // this object after EndSubItem returns.
                    com.tortemex.game.protocol.game.FriendJJCInfoResponse unitTarget = instance;
                    // The current unit is passed in so that the nested Read can merge into it. If
                    // field 2 appears twice, the second read starts from whatever the first left
                    // there rather than from a blank unit. What that overload does with a null
                    // argument is decided by its own code.
                    com.tortemex.game.protocol.game.JJCUnit existingUnit = instance.unit;
                    // StartSubItem reads the length prefix and limits the reader to this nested
                    // message, so the nested loop's ReadFieldHeader returns 0 at its end. The
                    // returned token must go to the matching EndSubItem, and the order start,
                    // read, end must be kept.
                    SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // This resolves to the JJCUnit overload of Read. It consumes the nested fields
                    // up to the sub-item boundary set on 837.
                    com.tortemex.game.protocol.game.JJCUnit readUnit = GameSerializer.Read(existingUnit, source);
                    // EndSubItem ends the nested bounds using the token, so the outer loop's next
                    // ReadFieldHeader reads the following field of this message and not a field of
                    // the unit.
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // Only a non-null result replaces the stored unit; a null result leaves unit
                    // as it was. Both paths continue, so a handled field 2 never reaches the
                    // extension-data step.
                    if (readUnit != null)
                    {
                        unitTarget.unit = readUnit;
                        continue;
                    }
                    continue;
            }
            // Only positive field numbers other than 1 and 2 reach this point. The object is
            // created here too, so unknown data has an owner even when it is the first or only
            // field in the input.
            if (instance == null)
            {
                instance = new com.tortemex.game.protocol.game.FriendJJCInfoResponse();
                ProtoReader.NoteObject(instance, source);
            }
            // AppendExtensionData hands the current field to protobuf-net's extension-data
            // handling for this object. That handling reads the field's payload, which leaves the
            // reader at the next header for the loop condition.
            source.AppendExtensionData(instance);
        }
        // The object is still null here only when the caller passed null and the loop body never
        // ran, for example on a zero-length nested message where the first ReadFieldHeader returns
        // 0. An object with default field values is built so the caller gets a result rather than
        // null.
        if (instance == null)
        {
            instance = new com.tortemex.game.protocol.game.FriendJJCInfoResponse();
            ProtoReader.NoteObject(instance, source);
        }
        // Returns the caller's object, now updated, or the object created during the read. Either
        // way the value is non-null when the method returns normally.
        return instance;
    }
}
