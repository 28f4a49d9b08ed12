/*
 * Deserializes an ItemSellRequest message from a protobuf-net ProtoReader, one field at a time,
 * inside a TypeModel subclass. A loop reads field headers until the reader reports none left.
 * Field 1 is a repeated nested Item message, appended to the instance's items list. Field 2 is a
 * varint decoded into the UGHeader enum through an explicit number-to-member table. Any other
 * field number is kept as extension data. The target object is created only when a field needs it,
 * or when the message ends with no fields, so a caller-supplied instance is filled in place and
 * null is never returned.
 */
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Merges the fields found in the reader's current message into instance and returns it, or a
    /// newly created object when instance is null. The reader must already be positioned at the
    /// start of this message's content, for example inside a StartSubItem scope when the message is
    /// nested. The loop stops only when ReadFieldHeader yields zero, which marks the end of that
    /// scope or of the stream. Unknown enum numbers in field 2 throw, so a failed call returns
    /// nothing.
    /// </summary>
    private static com.tortemex.game.protocol.game.ItemSellRequest Read(com.tortemex.game.protocol.game.ItemSellRequest instance, ProtoBuf.ProtoReader reader)
    {
        // Holds the field number from the most recent header. The loop continues only while it is
        // positive; zero means there are no more fields.
        int num;
        // Carries the decoded header from the switch to the store after it. It is declared once
        // outside the loop and starts at the enum's default. Every case that does not throw
        // overwrites it before the store, so that default is never written into instance.header by
        // this method.
        com.tortemex.game.protocol.game.UGHeader obj = default(com.tortemex.game.protocol.game.UGHeader);
        // ReadFieldHeader returns the next field number, or zero at the end of the current
        // message, so each pass handles one header. The field-1 branch below may consume several
        // more headers itself through TryReadFieldHeader before control returns here.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // The branches are nested rather than flat. Every field number other than 1 enters
            // this block, where 2 is the header and anything else becomes extension data. Field 1
            // falls through to the code after the block. Each inner path ends with continue, so no
            // field is handled twice.
            if (num != 1)
            {
                // Field 2 is read as a plain Int32 varint and mapped through the switch. For a
                // wire value of 1102, the case table selects ITEM_SELL, and that member is stored
                // in the header.
                if (num == 2)
                {
                    // Creation is deferred until a field actually needs the object. The same null
                    // check appears in every branch, so whichever field arrives first creates the
                    // instance and later fields reuse it. When a caller passes an existing object,
                    // no new one is ever made and its untouched members keep their values.
                    if (instance == null)
                    {
                        com.tortemex.game.protocol.game.ItemSellRequest obj2 = new com.tortemex.game.protocol.game.ItemSellRequest();
                        // NoteObject registers the new object with the reader before any field is
                        // stored into it. protobuf-net uses this registration to track objects
                        // during deserialization. Each creation site in this method repeats the
                        // same call, so the registration happens no matter which field comes
                        // first.
                        ProtoBuf.ProtoReader.NoteObject(obj2, reader);
                        instance = obj2;
                    }
                    // A local alias used for the store after the switch. Nothing inside the switch
                    // replaces instance, so the alias and instance point to the same object.
                    com.tortemex.game.protocol.game.ItemSellRequest itemSellRequest = instance;
                    // The wire value is read as a signed 32-bit integer. Negative values, zero,
                    // and any number missing from the table all reach the default branch.
                    int num2 = reader.ReadInt32();
                    // An explicit table from wire number to UGHeader member, not a cast, so only
                    // the numbers listed here are accepted. The numbers are sparse and grouped in
                    // blocks of hundreds. Gaps inside a block are not listed and go to the default
                    // branch: for example 1205, between 1204 and 1206, and 5023, between 5022 and
                    // 5024. Adding a member means adding its case here with the same number any
                    // encoder writes; otherwise decoding that value throws.
                    switch (num2)
                    {
                        // The 101 to 111 block maps, in order, to the eleven LOGINOUT_ members,
                        // from LOGINOUT_LOGIN at 101 to LOGINOUT_LOGIN_INFO_TEST at 111. A value
                        // of 112 is not listed and throws.
                        case 101:
                            obj = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN;
                            break;
                        case 102:
                            obj = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT;
                            break;
                        case 103:
                            obj = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE;
                            break;
                        case 104:
                            obj = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME;
                            break;
                        case 105:
                            obj = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN;
                            break;
                        case 106:
                            obj = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
                            break;
                        case 107:
                            obj = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME;
                            break;
                        case 108:
                            obj = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD;
                            break;
                        case 109:
                            obj = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
                            break;
                        case 110:
                            obj = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
                            break;
                        case 111:
                            obj = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST;
                            break;
                        // Only 201 and 202 exist in this block. 201 maps to BATTLE_END and 202 to
                        // BATTLE_BEGIN, so the numeric order here does not follow the alphabetical
                        // order of the names.
                        case 201:
                            obj = com.tortemex.game.protocol.game.UGHeader.BATTLE_END;
                            break;
                        case 202:
                            obj = com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN;
                            break;
                        // The 301 to 303 block maps to the three CLIENT_ members; 300 and 304 are
                        // not accepted.
                        case 301:
                            obj = com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO;
                            break;
                        case 302:
                            obj = com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS;
                            break;
                        case 303:
                            obj = com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING;
                            break;
                        // The 1001 to 1005 block maps to the five DUNGEON_ members in contiguous
                        // order, with no gaps inside the run.
                        case 1001:
                            obj = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART;
                            break;
                        case 1002:
                            obj = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH;
                            break;
                        case 1003:
                            obj = com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP;
                            break;
                        case 1004:
                            obj = com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET;
                            break;
                        case 1005:
                            obj = com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD;
                            break;
                        // The 1101 to 1105 block holds the ITEM_ members. 1102 gives ITEM_SELL,
                        // and 1101 and 1103 are its neighbours ITEM_COMPOUND and ITEM_USE.
                        case 1101:
                            obj = com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND;
                            break;
                        case 1102:
                            obj = com.tortemex.game.protocol.game.UGHeader.ITEM_SELL;
                            break;
                        case 1103:
                            obj = com.tortemex.game.protocol.game.UGHeader.ITEM_USE;
                            break;
                        case 1104:
                            obj = com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
                            break;
                        case 1105:
                            obj = com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO;
                            break;
                        // The 1201 to 1212 block holds the HERO_ members but skips 1205. A header
                        // of 1205 therefore reaches the default branch and throws, even though the
                        // numbers on both sides are valid.
                        case 1201:
                            obj = com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP;
                            break;
                        case 1202:
                            obj = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL;
                            break;
                        case 1203:
                            obj = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA;
                            break;
                        case 1204:
                            obj = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR;
                            break;
                        case 1206:
                            obj = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL;
                            break;
                        case 1207:
                            obj = com.tortemex.game.protocol.game.UGHeader.HERO_CREATE;
                            break;
                        case 1208:
                            obj = com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE;
                            break;
                        case 1209:
                            obj = com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE;
                            break;
                        case 1210:
                            obj = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE;
                            break;
                        case 1211:
                            obj = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT;
                            break;
                        case 1212:
                            obj = com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW;
                            break;
                        // The 1301 to 1303 block maps to the three SHOP_ members.
                        case 1301:
                            obj = com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL;
                            break;
                        case 1302:
                            obj = com.tortemex.game.protocol.game.UGHeader.SHOP_BUY;
                            break;
                        case 1303:
                            obj = com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH;
                            break;
                        // The 1401 to 1403 block maps to the three LETT_ members; the names are
                        // used as they stand in the enum.
                        case 1401:
                            obj = com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST;
                            break;
                        case 1402:
                            obj = com.tortemex.game.protocol.game.UGHeader.LETT_READ;
                            break;
                        case 1403:
                            obj = com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED;
                            break;
                        // The 1501 to 1507 block maps to the seven JJC_ members, contiguous from
                        // JJC_OPEN to JJC_LOG_LIST.
                        case 1501:
                            obj = com.tortemex.game.protocol.game.UGHeader.JJC_OPEN;
                            break;
                        case 1502:
                            obj = com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH;
                            break;
                        case 1503:
                            obj = com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE;
                            break;
                        case 1504:
                            obj = com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT;
                            break;
                        case 1505:
                            obj = com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD;
                            break;
                        case 1506:
                            obj = com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND;
                            break;
                        case 1507:
                            obj = com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST;
                            break;
                        // The 1601 to 1614 block is contiguous. Its last entry, 1614, maps to
                        // ACHIEVE_FINISH even though the other thirteen members in the block carry
                        // the TASK_ prefix.
                        case 1601:
                            obj = com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT;
                            break;
                        case 1602:
                            obj = com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP;
                            break;
                        case 1603:
                            obj = com.tortemex.game.protocol.game.UGHeader.TASK_FINISH;
                            break;
                        case 1604:
                            obj = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN;
                            break;
                        case 1605:
                            obj = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD;
                            break;
                        case 1606:
                            obj = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE;
                            break;
                        case 1607:
                            obj = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO;
                            break;
                        case 1608:
                            obj = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD;
                            break;
                        case 1609:
                            obj = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK;
                            break;
                        case 1610:
                            obj = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT;
                            break;
                        case 1611:
                            obj = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP;
                            break;
                        case 1612:
                            obj = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH;
                            break;
                        case 1613:
                            obj = com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7;
                            break;
                        case 1614:
                            obj = com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH;
                            break;
                        // The 1701 to 1705 block maps to the five YUANZHENG_ members.
                        case 1701:
                            obj = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN;
                            break;
                        case 1702:
                            obj = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET;
                            break;
                        case 1703:
                            obj = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD;
                            break;
                        case 1704:
                            obj = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART;
                            break;
                        case 1705:
                            obj = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH;
                            break;
                        // 1801 and 1802 map to the two DRAW_ members, and 1901 stands alone for
                        // RES_BUY.
                        case 1801:
                            obj = com.tortemex.game.protocol.game.UGHeader.DRAW_BASE;
                            break;
                        case 1802:
                            obj = com.tortemex.game.protocol.game.UGHeader.DRAW_BUY;
                            break;
                        case 1901:
                            obj = com.tortemex.game.protocol.game.UGHeader.RES_BUY;
                            break;
                        // The 1951 to 1956 block starts with four TOP_ members, then continues
                        // with TOP_UP_RANK_INFO and UNION_COMBAT_RANK_INFO. The last one sits in
                        // this block rather than in the 2500 UNION_ block.
                        case 1951:
                            obj = com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL;
                            break;
                        case 1952:
                            obj = com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY;
                            break;
                        case 1953:
                            obj = com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT;
                            break;
                        case 1954:
                            obj = com.tortemex.game.protocol.game.UGHeader.TOP_PVP;
                            break;
                        case 1955:
                            obj = com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO;
                            break;
                        case 1956:
                            obj = com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO;
                            break;
                        // The 2001 to 2010 block maps to the ten LOTTERY_ members, contiguous,
                        // from LOTTERY_INFO to LOTTERY_SUM_TREASURE.
                        case 2001:
                            obj = com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO;
                            break;
                        case 2002:
                            obj = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE;
                            break;
                        case 2003:
                            obj = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD;
                            break;
                        case 2004:
                            obj = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10;
                            break;
                        case 2005:
                            obj = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE;
                            break;
                        case 2006:
                            obj = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND;
                            break;
                        case 2007:
                            obj = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10;
                            break;
                        case 2008:
                            obj = com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST;
                            break;
                        case 2009:
                            obj = com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE;
                            break;
                        case 2010:
                            obj = com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE;
                            break;
                        // 2051 and 2052 map to GUIDE_FINISH and SCENARIO_FINISH. 2053 to 2060 are
                        // unlisted, and the table resumes at 2061 to 2063.
                        case 2051:
                            obj = com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH;
                            break;
                        case 2052:
                            obj = com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH;
                            break;
                        case 2061:
                            obj = com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT;
                            break;
                        case 2062:
                            obj = com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST;
                            break;
                        case 2063:
                            obj = com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO;
                            break;
                        // 2101 and 2102 map to the SALARY_ members. The next group, 2151 to 2155,
                        // skips 2153, so a value of 2153 throws.
                        case 2101:
                            obj = com.tortemex.game.protocol.game.UGHeader.SALARY_INFO;
                            break;
                        case 2102:
                            obj = com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN;
                            break;
                        case 2151:
                            obj = com.tortemex.game.protocol.game.UGHeader.POWER_ADD;
                            break;
                        case 2152:
                            obj = com.tortemex.game.protocol.game.UGHeader.AC_LEVEL;
                            break;
                        case 2154:
                            obj = com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN;
                            break;
                        case 2155:
                            obj = com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY;
                            break;
                        // The 2201 to 2206 block maps to the six CHAT_ members.
                        case 2201:
                            obj = com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN;
                            break;
                        case 2202:
                            obj = com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE;
                            break;
                        case 2203:
                            obj = com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC;
                            break;
                        case 2204:
                            obj = com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE;
                            break;
                        case 2205:
                            obj = com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO;
                            break;
                        case 2206:
                            obj = com.tortemex.game.protocol.game.UGHeader.CHAT_UNION;
                            break;
                        // The 2301 to 2308 block maps to the eight FRIEND_ members. It is followed
                        // by the single value 2351 for REDEEM_CODE_USE.
                        case 2301:
                            obj = com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO;
                            break;
                        case 2302:
                            obj = com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION;
                            break;
                        case 2303:
                            obj = com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH;
                            break;
                        case 2304:
                            obj = com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND;
                            break;
                        case 2305:
                            obj = com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND;
                            break;
                        case 2306:
                            obj = com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW;
                            break;
                        case 2307:
                            obj = com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO;
                            break;
                        case 2308:
                            obj = com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE;
                            break;
                        case 2351:
                            obj = com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE;
                            break;
                        // The 2401 to 2407 block maps to the seven RUNE_BOSS_ members.
                        case 2401:
                            obj = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN;
                            break;
                        case 2402:
                            obj = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO;
                            break;
                        case 2403:
                            obj = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE;
                            break;
                        case 2404:
                            obj = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH;
                            break;
                        case 2405:
                            obj = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD;
                            break;
                        case 2406:
                            obj = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD;
                            break;
                        case 2407:
                            obj = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN;
                            break;
                        // The 2501 to 2528 block is the longest contiguous run in the table, with
                        // twenty-eight UNION_ members and no gaps. A value of 2529 is not listed
                        // and throws.
                        case 2501:
                            obj = com.tortemex.game.protocol.game.UGHeader.UNION_CREATE;
                            break;
                        case 2502:
                            obj = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY;
                            break;
                        case 2503:
                            obj = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST;
                            break;
                        case 2504:
                            obj = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE;
                            break;
                        case 2505:
                            obj = com.tortemex.game.protocol.game.UGHeader.UNION_QUIT;
                            break;
                        case 2506:
                            obj = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL;
                            break;
                        case 2507:
                            obj = com.tortemex.game.protocol.game.UGHeader.UNION_KICK;
                            break;
                        case 2508:
                            obj = com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT;
                            break;
                        case 2509:
                            obj = com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE;
                            break;
                        case 2510:
                            obj = com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY;
                            break;
                        case 2511:
                            obj = com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT;
                            break;
                        case 2512:
                            obj = com.tortemex.game.protocol.game.UGHeader.UNION_DONATE;
                            break;
                        case 2513:
                            obj = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO;
                            break;
                        case 2514:
                            obj = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START;
                            break;
                        case 2515:
                            obj = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH;
                            break;
                        case 2516:
                            obj = com.tortemex.game.protocol.game.UGHeader.UNION_LIST;
                            break;
                        case 2517:
                            obj = com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH;
                            break;
                        case 2518:
                            obj = com.tortemex.game.protocol.game.UGHeader.UNION_LOG;
                            break;
                        case 2519:
                            obj = com.tortemex.game.protocol.game.UGHeader.UNION_INFO;
                            break;
                        case 2520:
                            obj = com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST;
                            break;
                        case 2521:
                            obj = com.tortemex.game.protocol.game.UGHeader.UNION_RESET;
                            break;
                        case 2522:
                            obj = com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP;
                            break;
                        case 2523:
                            obj = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK;
                            break;
                        case 2524:
                            obj = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO;
                            break;
                        case 2525:
                            obj = com.tortemex.game.protocol.game.UGHeader.UNION_DRAW;
                            break;
                        case 2526:
                            obj = com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE;
                            break;
                        case 2527:
                            obj = com.tortemex.game.protocol.game.UGHeader.UNION_READY;
                            break;
                        case 2528:
                            obj = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO;
                            break;
                        // The 2701 to 2703 block holds the CITY_ members. The 2751 to 2755 block
                        // that follows holds the SUMMON_ members, with names used exactly as they
                        // stand in the enum.
                        case 2701:
                            obj = com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER;
                            break;
                        case 2702:
                            obj = com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE;
                            break;
                        case 2703:
                            obj = com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL;
                            break;
                        case 2751:
                            obj = com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE;
                            break;
                        case 2752:
                            obj = com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE;
                            break;
                        case 2753:
                            obj = com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR;
                            break;
                        case 2754:
                            obj = com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE;
                            break;
                        case 2755:
                            obj = com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL;
                            break;
                        // The 2801 to 2809 block maps to the nine PVP_ members. The 2851 to 2855
                        // block after it holds more BATTLE_ members, separate from 201 and 202.
                        case 2801:
                            obj = com.tortemex.game.protocol.game.UGHeader.PVP_MATCH;
                            break;
                        case 2802:
                            obj = com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO;
                            break;
                        case 2803:
                            obj = com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM;
                            break;
                        case 2804:
                            obj = com.tortemex.game.protocol.game.UGHeader.PVP_INFO;
                            break;
                        case 2805:
                            obj = com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL;
                            break;
                        case 2806:
                            obj = com.tortemex.game.protocol.game.UGHeader.PVP_QUIT;
                            break;
                        case 2807:
                            obj = com.tortemex.game.protocol.game.UGHeader.PVP_REWARD;
                            break;
                        case 2808:
                            obj = com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON;
                            break;
                        case 2809:
                            obj = com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST;
                            break;
                        case 2851:
                            obj = com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL;
                            break;
                        case 2852:
                            obj = com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH;
                            break;
                        case 2853:
                            obj = com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT;
                            break;
                        case 2854:
                            obj = com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST;
                            break;
                        case 2855:
                            obj = com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL;
                            break;
                        // The 2951 to 2953 block holds three PLAYER_ members. The 3001 to 3007
                        // block that follows holds the seven OPACT_ members.
                        case 2951:
                            obj = com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET;
                            break;
                        case 2952:
                            obj = com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO;
                            break;
                        case 2953:
                            obj = com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME;
                            break;
                        case 3001:
                            obj = com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP;
                            break;
                        case 3002:
                            obj = com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME;
                            break;
                        case 3003:
                            obj = com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP;
                            break;
                        case 3004:
                            obj = com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE;
                            break;
                        case 3005:
                            obj = com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK;
                            break;
                        case 3006:
                            obj = com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD;
                            break;
                        case 3007:
                            obj = com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN;
                            break;
                        // The 3301 to 3305 block maps to the CASUAL_ members. The 3351 to 3357
                        // block after it mixes MINE_ names with PLAYER_MINE_ names at its first
                        // and last entries.
                        case 3301:
                            obj = com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START;
                            break;
                        case 3302:
                            obj = com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH;
                            break;
                        case 3303:
                            obj = com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO;
                            break;
                        case 3304:
                            obj = com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START;
                            break;
                        case 3305:
                            obj = com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH;
                            break;
                        case 3351:
                            obj = com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO;
                            break;
                        case 3352:
                            obj = com.tortemex.game.protocol.game.UGHeader.MINE_INFO;
                            break;
                        case 3353:
                            obj = com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO;
                            break;
                        case 3354:
                            obj = com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE;
                            break;
                        case 3355:
                            obj = com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND;
                            break;
                        case 3356:
                            obj = com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP;
                            break;
                        case 3357:
                            obj = com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG;
                            break;
                        // The STC_ range runs from 5001 to 5060 contiguously except for 5023,
                        // which is absent. A header of 5023 therefore throws while 5022 and 5024
                        // decode.
                        case 5001:
                            obj = com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN;
                            break;
                        case 5002:
                            obj = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE;
                            break;
                        case 5003:
                            obj = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY;
                            break;
                        case 5004:
                            obj = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET;
                            break;
                        case 5005:
                            obj = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM;
                            break;
                        case 5006:
                            obj = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS;
                            break;
                        case 5007:
                            obj = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO;
                            break;
                        case 5008:
                            obj = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON;
                            break;
                        case 5009:
                            obj = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN;
                            break;
                        case 5010:
                            obj = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST;
                            break;
                        case 5011:
                            obj = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT;
                            break;
                        case 5012:
                            obj = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH;
                            break;
                        case 5013:
                            obj = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC;
                            break;
                        case 5014:
                            obj = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET;
                            break;
                        case 5015:
                            obj = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET;
                            break;
                        case 5016:
                            obj = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP;
                            break;
                        case 5017:
                            obj = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION;
                            break;
                        case 5018:
                            obj = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT;
                            break;
                        case 5019:
                            obj = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND;
                            break;
                        case 5020:
                            obj = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH;
                            break;
                        case 5021:
                            obj = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG;
                            break;
                        case 5022:
                            obj = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING;
                            break;
                        case 5024:
                            obj = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST;
                            break;
                        case 5025:
                            obj = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO;
                            break;
                        case 5026:
                            obj = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO;
                            break;
                        case 5027:
                            obj = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC;
                            break;
                        case 5028:
                            obj = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY;
                            break;
                        case 5029:
                            obj = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT;
                            break;
                        case 5030:
                            obj = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE;
                            break;
                        case 5031:
                            obj = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET;
                            break;
                        case 5032:
                            obj = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP;
                            break;
                        case 5033:
                            obj = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
                            break;
                        case 5034:
                            obj = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE;
                            break;
                        case 5035:
                            obj = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
                            break;
                        case 5036:
                            obj = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
                            break;
                        case 5037:
                            obj = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
                            break;
                        case 5038:
                            obj = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD;
                            break;
                        case 5039:
                            obj = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED;
                            break;
                        case 5040:
                            obj = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION;
                            break;
                        case 5041:
                            obj = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON;
                            break;
                        case 5042:
                            obj = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO;
                            break;
                        case 5043:
                            obj = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO;
                            break;
                        case 5044:
                            obj = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH;
                            break;
                        case 5045:
                            obj = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST;
                            break;
                        case 5046:
                            obj = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY;
                            break;
                        case 5047:
                            obj = com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG;
                            break;
                        case 5048:
                            obj = com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH;
                            break;
                        case 5049:
                            obj = com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE;
                            break;
                        case 5050:
                            obj = com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM;
                            break;
                        case 5051:
                            obj = com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START;
                            break;
                        case 5052:
                            obj = com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER;
                            break;
                        case 5053:
                            obj = com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT;
                            break;
                        case 5054:
                            obj = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR;
                            break;
                        case 5055:
                            obj = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
                            break;
                        case 5056:
                            obj = com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO;
                            break;
                        case 5057:
                            obj = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION;
                            break;
                        case 5058:
                            obj = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7;
                            break;
                        case 5059:
                            obj = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS;
                            break;
                        case 5060:
                            obj = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE;
                            break;
                        // The second STC_ group starts at 5100 rather than 5101 and runs to 5109.
                        // 5061 to 5099 are unlisted.
                        case 5100:
                            obj = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION;
                            break;
                        case 5101:
                            obj = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START;
                            break;
                        case 5102:
                            obj = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END;
                            break;
                        case 5103:
                            obj = com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT;
                            break;
                        case 5104:
                            obj = com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST;
                            break;
                        case 5105:
                            obj = com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST;
                            break;
                        case 5106:
                            obj = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO;
                            break;
                        case 5107:
                            obj = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
                            break;
                        case 5108:
                            obj = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
                            break;
                        case 5109:
                            obj = com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO;
                            break;
                        // The 7001 to 7003 block maps to the three GM_ members.
                        case 7001:
                            obj = com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT;
                            break;
                        case 7002:
                            obj = com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH;
                            break;
                        case 7003:
                            obj = com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
                            break;
                        // 9001 is the single largest number the table accepts; anything above it
                        // throws.
                        case 9001:
                            obj = com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP;
                            break;
                        // Any unlisted value reaches this branch, including zero, negatives and
                        // the gaps noted above.
                        default:
                            // ThrowEnumException raises a protobuf-net exception that names the
                            // enum type and the offending value. Deserialization of the whole
                            // message stops there, so the partly filled instance is not returned
                            // to this caller.
                            reader.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), num2);
                            break;
                    }
                    // Stored only after a successful lookup. If field 2 appears more than once,
                    // each occurrence overwrites the previous one, so the last value wins. If it
                    // never appears, header keeps whatever value the instance already had.
                    itemSellRequest.header = obj;
                    // Skips the field-1 code at the bottom of the loop body and goes back for the
                    // next header.
                    continue;
                }
                // Reached for every field number other than 1 and 2, for example 3 or 15. The
                // instance must exist before extension data can be attached to it.
                if (instance == null)
                {
                    com.tortemex.game.protocol.game.ItemSellRequest obj3 = new com.tortemex.game.protocol.game.ItemSellRequest();
                    ProtoBuf.ProtoReader.NoteObject(obj3, reader);
                    instance = obj3;
                }
                // AppendExtensionData consumes the current field's payload and keeps its raw bytes
                // with the instance instead of dropping them, so the reader advances past the
                // field either way. Field numbers that become known later should get their own
                // branch above this point.
                reader.AppendExtensionData(instance);
                continue;
            }
            // Only field 1 reaches here, because the block above handles every other number and
            // always ends with continue.
            if (instance == null)
            {
                com.tortemex.game.protocol.game.ItemSellRequest obj5 = new com.tortemex.game.protocol.game.ItemSellRequest();
                ProtoBuf.ProtoReader.NoteObject(obj5, reader);
                instance = obj5;
            }
            // Elements are appended to the list read from instance.items. Merging into an existing
            // instance therefore adds to its items rather than replacing them. Runs of field 1
            // that are separated by other fields also accumulate into the same list.
            System.Collections.Generic.List<com.tortemex.game.protocol.game.Item> list = instance.items;
            // A null items list is replaced here by an empty local list before the loop below adds
            // elements to it.
            if (list == null)
            {
                list = new System.Collections.Generic.List<com.tortemex.game.protocol.game.Item>();
            }
            // FieldNumber is the number of the header just read, which is 1 in this branch. It is
            // captured so the loop below keeps reading elements only while the next header carries
            // that same number.
            int fieldNumber = reader.FieldNumber;
            // A do/while is used because ReadFieldHeader already consumed the first element's
            // header. Each later element's header is consumed by TryReadFieldHeader, which reads a
            // header only when it matches fieldNumber. On a mismatch it leaves the header for the
            // outer loop. For headers 1, 1, 2, the first two elements are read here and the outer
            // loop then sees 2.
            do
            {
                // Each element starts from null, so there is no existing object to merge the
                // nested fields into.
                com.tortemex.game.protocol.game.Item item = null;
                // Each Item arrives as a length-delimited nested message. StartSubItem reads its
                // length and limits the reader to those bytes, so the nested read sees an end of
                // fields at the element's boundary. It returns a token that must be handed back to
                // EndSubItem.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                // Overload resolution picks the Read overload that takes an Item, because item is
                // typed as Item. The overload taking an ItemSellRequest is this method itself.
                item = Read(item, reader);
                // EndSubItem closes the nested scope opened by the token and restores the outer
                // message's limit. Without it, the outer loop would stay confined to the element's
                // byte range. It must pair with exactly one StartSubItem, in nesting order.
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                // Elements are added in wire order: three consecutive field-1 headers produce
                // three entries in the same order, regardless of their contents.
                list.Add(item);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
        }
        // An empty message makes ReadFieldHeader return 0 immediately. If the caller passed null,
        // instance is still null at this point, and this final check creates it so the method
        // never returns null.
        if (instance == null)
        {
            com.tortemex.game.protocol.game.ItemSellRequest obj4 = new com.tortemex.game.protocol.game.ItemSellRequest();
            // Registered in the same way as at the other creation sites, so an empty message's
            // object is recorded with the reader like any other.
            ProtoBuf.ProtoReader.NoteObject(obj4, reader);
            instance = obj4;
        }
        // Returns either the caller's instance, now merged with the fields read, or the object
        // created during this call.
        return instance;
    }
}
