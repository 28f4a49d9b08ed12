/*
 * Decodes a LettQueryListResponse from a protobuf-net ProtoReader, one field at a time, into a new
 * or caller-supplied instance. Field 1 holds the header as an integer, and a large switch turns it
 * into a UGHeader member; any number without a case makes the reader throw. Field 2 holds repeated
 * LettVO sub-messages: each entry is read inside its own length-limited sub-item by the LettVO
 * overload of Read and added to a list. Any other field is kept as extension data on the object.
 * The instance is created on the first field, or after the loop if there were no fields, so the
 * result is never null.
 */
using System.Collections.Generic;
using com.tortemex.game.protocol.game;
using ProtoBuf;
using ProtoBuf.Meta;
    public sealed partial class GameSerializer : TypeModel
    {
        /// <summary>
        /// Merges the fields found in source into value and returns the object. A caller that
        /// passes an existing object has it updated in place: header is overwritten, and decoded
        /// letts entries go after any already in that list. If value is null, a new object is
        /// created. Reading stops when the reader reports no further field. For a nested message
        /// that happens at the end of its length-limited sub-item, and for a top-level message at
        /// the end of the stream. The method is private, so only other members of the partial
        /// GameSerializer type can call it.
        /// </summary>
        private static com.tortemex.game.protocol.game.LettQueryListResponse Read(global::com.tortemex.game.protocol.game.LettQueryListResponse value, ProtoReader source)
        {
            // Holds the decoded header from the inner switch until it is stored in value.header.
            // The default(...) initializer is needed for C# definite assignment, because the
            // compiler cannot see that the default branch throws. Every path that reaches the
            // store has already set this variable in a matching case, so the initial value is
            // never what gets stored.
            global::com.tortemex.game.protocol.game.UGHeader var_header = default(global::com.tortemex.game.protocol.game.UGHeader);
            // Serves as the outer loop's current field number. Inside the field 2 case it is set
            // again and then used as the number that TryReadFieldHeader must match for the
            // repeated run to go on.
            int fieldNumber;
            // ReadFieldHeader consumes the next key and returns its field number, or zero once the
            // stream or the current sub-item has no bytes left, which ends the loop. Fields may
            // arrive in any order and may repeat. Each pass handles one field, or for field 2 one
            // run of consecutive entries.
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                // Dispatches on the field number alone. Each case leaves the wire-type details of
                // its payload to the reader call it makes.
                switch (fieldNumber)
                {
                    // Field 1 is the header. On the wire it is sent as the enum's integer number,
                    // not its name, so the number must be translated back into a member here.
                    case 1:
                        // Every case creates the object lazily in the same way, and so does the
                        // code after the loop. This way the instance exists before anything is
                        // stored on it. NoteObject registers a newly created instance with the
                        // reader as soon as it exists, for the reader's object-reference tracking.
                        // An instance passed in by the caller is not registered here.
                        if(value == null) { value = new global::com.tortemex.game.protocol.game.LettQueryListResponse(); ProtoReader.NoteObject(value, source); }

                        // Reads the raw header number. Worked example: the bytes 08 F9 0A are key
                        // 0x08 (field 1, varint wire type) followed by the varint F9 0A. Its low
                        // seven bits from 0xF9 give 121, and 0x0A shifted left by 7 gives 1280. So
                        // ReadInt32 returns 1401.
                        int var_enumValue = source.ReadInt32();
                        // Maps each accepted wire number to exactly one UGHeader member. Numbers
                        // are grouped into blocks that mostly share a name prefix, and they are
                        // not contiguous. Any number without a case, including a gap inside a
                        // block, falls to the default branch and throws. Continuing the example
                        // above, 1401 selects LETT_QUERY_LIST.
                        switch (var_enumValue)
                        {
                            // Numbers 101 through 111 map one-to-one, in order, to the LOGINOUT_*
                            // members. Any number from 112 to 200 has no case.
                            case 101:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN;
                                break;
                            case 102:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT;
                                break;
                            case 103:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE;
                                break;
                            case 104:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME;
                                break;
                            case 105:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN;
                                break;
                            case 106:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
                                break;
                            case 107:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME;
                                break;
                            case 108:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD;
                                break;
                            case 109:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
                                break;
                            case 110:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
                                break;
                            case 111:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST;
                                break;
                            // 201 maps to BATTLE_END and 202 to BATTLE_BEGIN, so the lower number
                            // here goes with END. These two are separate from the BATTLE_* block
                            // at 2851.
                            case 201:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_END;
                                break;
                            case 202:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN;
                                break;
                            // 301 through 303 map to the three CLIENT_* members.
                            case 301:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO;
                                break;
                            case 302:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS;
                                break;
                            case 303:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING;
                                break;
                            // 1001 through 1005 map to the DUNGEON_* members. Nothing between 304
                            // and 1000 is accepted.
                            case 1001:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART;
                                break;
                            case 1002:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH;
                                break;
                            case 1003:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP;
                                break;
                            case 1004:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET;
                                break;
                            case 1005:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD;
                                break;
                            // 1101 through 1105 map to the ITEM_* members.
                            case 1101:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND;
                                break;
                            case 1102:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL;
                                break;
                            case 1103:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE;
                                break;
                            case 1104:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
                                break;
                            case 1105:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO;
                                break;
                            // 1201 through 1204 map to HERO_* members, and so do the cases that
                            // follow from 1206 on.
                            case 1201:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP;
                                break;
                            case 1202:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL;
                                break;
                            case 1203:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA;
                                break;
                            case 1204:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR;
                                break;
                            // There is no case for 1205, so a message carrying 1205 reaches the
                            // default branch and throws, even though 1204 and 1206 are both
                            // accepted. The HERO_* block then goes on without further gaps up to
                            // 1212.
                            case 1206:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL;
                                break;
                            case 1207:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.HERO_CREATE;
                                break;
                            case 1208:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE;
                                break;
                            case 1209:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE;
                                break;
                            case 1210:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE;
                                break;
                            case 1211:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT;
                                break;
                            case 1212:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW;
                                break;
                            // 1301 through 1303 map to the SHOP_* members.
                            case 1301:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL;
                                break;
                            case 1302:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY;
                                break;
                            case 1303:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH;
                                break;
                            // 1401 through 1403 map to the LETT_* members. 1401 is where the
                            // worked varint example above ends up.
                            case 1401:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST;
                                break;
                            case 1402:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.LETT_READ;
                                break;
                            case 1403:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED;
                                break;
                            // 1501 through 1507 map to the JJC_* members, with no gaps.
                            case 1501:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.JJC_OPEN;
                                break;
                            case 1502:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH;
                                break;
                            case 1503:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE;
                                break;
                            case 1504:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT;
                                break;
                            case 1505:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD;
                                break;
                            case 1506:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND;
                                break;
                            case 1507:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST;
                                break;
                            // 1601 through 1613 map to TASK_* members, covering the TASK_,
                            // TASK_DAILY_, TASK_LIMIT_ and TASK_HERO_ groups and TASK_DRAW_DAY7.
                            case 1601:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT;
                                break;
                            case 1602:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP;
                                break;
                            case 1603:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.TASK_FINISH;
                                break;
                            case 1604:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN;
                                break;
                            case 1605:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD;
                                break;
                            case 1606:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE;
                                break;
                            case 1607:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO;
                                break;
                            case 1608:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD;
                                break;
                            case 1609:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK;
                                break;
                            case 1610:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT;
                                break;
                            case 1611:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP;
                                break;
                            case 1612:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH;
                                break;
                            case 1613:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7;
                                break;
                            // 1614 maps to ACHIEVE_FINISH even though it sits inside the TASK_*
                            // numbering. Translation goes purely by number, so a name prefix says
                            // nothing about which block a value is in.
                            case 1614:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH;
                                break;
                            // 1701 through 1705 map to the YUANZHENG_* members.
                            case 1701:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN;
                                break;
                            case 1702:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET;
                                break;
                            case 1703:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD;
                                break;
                            case 1704:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART;
                                break;
                            case 1705:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH;
                                break;
                            // 1801 and 1802 map to DRAW_BASE and DRAW_BUY, and the single value
                            // 1901 that follows maps to RES_BUY.
                            case 1801:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BASE;
                                break;
                            case 1802:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BUY;
                                break;
                            case 1901:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.RES_BUY;
                                break;
                            // 1951 through 1955 map to the TOP_* members. 1956 maps to
                            // UNION_COMBAT_RANK_INFO, which shares this block but not the prefix.
                            case 1951:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL;
                                break;
                            case 1952:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY;
                                break;
                            case 1953:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT;
                                break;
                            case 1954:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.TOP_PVP;
                                break;
                            case 1955:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO;
                                break;
                            case 1956:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO;
                                break;
                            // 2001 through 2010 map to the LOTTERY_* members. The GOLD and DIAMOND
                            // groups each have a free, a single and a 10 variant.
                            case 2001:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO;
                                break;
                            case 2002:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE;
                                break;
                            case 2003:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD;
                                break;
                            case 2004:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10;
                                break;
                            case 2005:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE;
                                break;
                            case 2006:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND;
                                break;
                            case 2007:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10;
                                break;
                            case 2008:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST;
                                break;
                            case 2009:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE;
                                break;
                            case 2010:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE;
                                break;
                            // 2051 maps to GUIDE_FINISH and 2052 to SCENARIO_FINISH.
                            case 2051:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH;
                                break;
                            case 2052:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH;
                                break;
                            // 2061 through 2063 map to VIP_GET_GIFT, VIP_GET_FIRST and
                            // GET_IMPREST_NO. The third shares the block but not the VIP_ prefix.
                            case 2061:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT;
                                break;
                            case 2062:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST;
                                break;
                            case 2063:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO;
                                break;
                            // 2101 and 2102 map to the SALARY_* members.
                            case 2101:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SALARY_INFO;
                                break;
                            case 2102:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN;
                                break;
                            // 2151 maps to POWER_ADD and 2152 to AC_LEVEL.
                            case 2151:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.POWER_ADD;
                                break;
                            case 2152:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.AC_LEVEL;
                                break;
                            // There is no case for 2153, so it throws like any unmapped number.
                            // 2154 and 2155 map to the INACT_GROWTH_FUND_* members.
                            case 2154:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN;
                                break;
                            case 2155:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY;
                                break;
                            // 2201 through 2206 map to the CHAT_* members.
                            case 2201:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN;
                                break;
                            case 2202:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE;
                                break;
                            case 2203:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC;
                                break;
                            case 2204:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE;
                                break;
                            case 2205:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO;
                                break;
                            case 2206:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.CHAT_UNION;
                                break;
                            // 2301 through 2308 map to the FRIEND_* members.
                            case 2301:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO;
                                break;
                            case 2302:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION;
                                break;
                            case 2303:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH;
                                break;
                            case 2304:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND;
                                break;
                            case 2305:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND;
                                break;
                            case 2306:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW;
                                break;
                            case 2307:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO;
                                break;
                            case 2308:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE;
                                break;
                            // 2351 is the only number in its block and maps to REDEEM_CODE_USE.
                            case 2351:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE;
                                break;
                            // 2401 through 2407 map to the RUNE_BOSS_* members.
                            case 2401:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN;
                                break;
                            case 2402:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO;
                                break;
                            case 2403:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE;
                                break;
                            case 2404:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH;
                                break;
                            case 2405:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD;
                                break;
                            case 2406:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD;
                                break;
                            case 2407:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN;
                                break;
                            // 2501 through 2528 map to the UNION_* members. This is the largest
                            // block: 28 consecutive numbers with no gap, in the order given here.
                            case 2501:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_CREATE;
                                break;
                            case 2502:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY;
                                break;
                            case 2503:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST;
                                break;
                            case 2504:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE;
                                break;
                            case 2505:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_QUIT;
                                break;
                            case 2506:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL;
                                break;
                            case 2507:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK;
                                break;
                            case 2508:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT;
                                break;
                            case 2509:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE;
                                break;
                            case 2510:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY;
                                break;
                            case 2511:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT;
                                break;
                            case 2512:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DONATE;
                                break;
                            case 2513:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO;
                                break;
                            case 2514:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START;
                                break;
                            case 2515:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH;
                                break;
                            case 2516:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_LIST;
                                break;
                            case 2517:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH;
                                break;
                            case 2518:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_LOG;
                                break;
                            case 2519:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_INFO;
                                break;
                            case 2520:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST;
                                break;
                            case 2521:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_RESET;
                                break;
                            case 2522:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP;
                                break;
                            case 2523:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK;
                                break;
                            case 2524:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO;
                                break;
                            case 2525:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DRAW;
                                break;
                            case 2526:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE;
                                break;
                            case 2527:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_READY;
                                break;
                            case 2528:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO;
                                break;
                            // 2701 through 2703 map to the CITY_* members. No number from 2529 to
                            // 2700 has a case.
                            case 2701:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER;
                                break;
                            case 2702:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE;
                                break;
                            case 2703:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL;
                                break;
                            // 2751 through 2755 map to the SUMMON_* members.
                            case 2751:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE;
                                break;
                            case 2752:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE;
                                break;
                            case 2753:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR;
                                break;
                            case 2754:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE;
                                break;
                            case 2755:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL;
                                break;
                            // 2801 through 2809 map to the PVP_* members.
                            case 2801:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.PVP_MATCH;
                                break;
                            case 2802:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO;
                                break;
                            case 2803:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM;
                                break;
                            case 2804:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.PVP_INFO;
                                break;
                            case 2805:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL;
                                break;
                            case 2806:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.PVP_QUIT;
                                break;
                            case 2807:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.PVP_REWARD;
                                break;
                            case 2808:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON;
                                break;
                            case 2809:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST;
                                break;
                            // 2851 through 2855 map to a second group of BATTLE_* members, apart
                            // from BATTLE_END and BATTLE_BEGIN at 201 and 202.
                            case 2851:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL;
                                break;
                            case 2852:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH;
                                break;
                            case 2853:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT;
                                break;
                            case 2854:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST;
                                break;
                            case 2855:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL;
                                break;
                            // 2951 through 2953 map to the PLAYER_* members.
                            case 2951:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET;
                                break;
                            case 2952:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO;
                                break;
                            case 2953:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME;
                                break;
                            // 3001 through 3007 map to the OPACT_* members. No number from 3008 to
                            // 3300 is accepted.
                            case 3001:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP;
                                break;
                            case 3002:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME;
                                break;
                            case 3003:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP;
                                break;
                            case 3004:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE;
                                break;
                            case 3005:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK;
                                break;
                            case 3006:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD;
                                break;
                            case 3007:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN;
                                break;
                            // 3301 through 3305 map to the CASUAL_* members.
                            case 3301:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START;
                                break;
                            case 3302:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH;
                                break;
                            case 3303:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO;
                                break;
                            case 3304:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START;
                                break;
                            case 3305:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH;
                                break;
                            // 3351 through 3357 cover PLAYER_MINE_INFO at the start,
                            // PLAYER_MINE_LOG at the end and MINE_* members in between.
                            case 3351:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO;
                                break;
                            case 3352:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.MINE_INFO;
                                break;
                            case 3353:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO;
                                break;
                            case 3354:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE;
                                break;
                            case 3355:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND;
                                break;
                            case 3356:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP;
                                break;
                            case 3357:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG;
                                break;
                            // From 5001 on, the STC_* members follow. Numbers 5001 through 5060
                            // are all mapped except one. Nothing from 3358 to 5000 is accepted.
                            case 5001:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN;
                                break;
                            case 5002:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE;
                                break;
                            case 5003:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY;
                                break;
                            case 5004:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET;
                                break;
                            case 5005:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM;
                                break;
                            case 5006:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS;
                                break;
                            case 5007:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO;
                                break;
                            case 5008:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON;
                                break;
                            case 5009:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN;
                                break;
                            case 5010:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST;
                                break;
                            case 5011:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT;
                                break;
                            case 5012:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH;
                                break;
                            case 5013:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC;
                                break;
                            case 5014:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET;
                                break;
                            case 5015:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET;
                                break;
                            case 5016:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP;
                                break;
                            case 5017:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION;
                                break;
                            case 5018:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT;
                                break;
                            case 5019:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND;
                                break;
                            case 5020:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH;
                                break;
                            case 5021:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG;
                                break;
                            case 5022:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING;
                                break;
                            // There is no case for 5023, so 5023 throws while its neighbours 5022
                            // and 5024 are accepted.
                            case 5024:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST;
                                break;
                            case 5025:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO;
                                break;
                            case 5026:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO;
                                break;
                            case 5027:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC;
                                break;
                            case 5028:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY;
                                break;
                            case 5029:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT;
                                break;
                            case 5030:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE;
                                break;
                            case 5031:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET;
                                break;
                            case 5032:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP;
                                break;
                            case 5033:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
                                break;
                            case 5034:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE;
                                break;
                            case 5035:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
                                break;
                            case 5036:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
                                break;
                            case 5037:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
                                break;
                            case 5038:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD;
                                break;
                            case 5039:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED;
                                break;
                            case 5040:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION;
                                break;
                            case 5041:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON;
                                break;
                            case 5042:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO;
                                break;
                            case 5043:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO;
                                break;
                            case 5044:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH;
                                break;
                            case 5045:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST;
                                break;
                            case 5046:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY;
                                break;
                            case 5047:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG;
                                break;
                            case 5048:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH;
                                break;
                            case 5049:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE;
                                break;
                            case 5050:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM;
                                break;
                            case 5051:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START;
                                break;
                            case 5052:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER;
                                break;
                            case 5053:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT;
                                break;
                            case 5054:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR;
                                break;
                            case 5055:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
                                break;
                            case 5056:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO;
                                break;
                            case 5057:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION;
                                break;
                            case 5058:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7;
                                break;
                            case 5059:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS;
                                break;
                            case 5060:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE;
                                break;
                            // 5100 through 5109 form a second STC_* block. Numbers 5061 through
                            // 5099 have no case.
                            case 5100:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION;
                                break;
                            case 5101:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START;
                                break;
                            case 5102:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END;
                                break;
                            case 5103:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT;
                                break;
                            case 5104:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST;
                                break;
                            case 5105:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST;
                                break;
                            case 5106:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO;
                                break;
                            case 5107:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
                                break;
                            case 5108:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
                                break;
                            case 5109:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO;
                                break;
                            // 7001 through 7003 map to the GM_TASK_* members.
                            case 7001:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT;
                                break;
                            case 7002:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH;
                                break;
                            case 7003:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
                                break;
                            // 9001 maps to STC_SERVER_STOP. It is the highest number this switch
                            // accepts, and nothing between 7004 and 9000 is mapped.
                            case 9001:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP;
                                break;
                            // Reached for any number without a case above, for example 1205, 2153,
                            // 5023, 0, or any negative value.
                            default:
                                // ThrowEnumException raises a protobuf-net exception naming the
                                // UGHeader type and the offending number. This aborts the whole
                                // read, value.header is not assigned, and the caller gets no
                                // return value. Fields decoded earlier may already be on a
                                // caller-supplied object.
                                source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), var_enumValue);
                                break;
                        }
                        // Stores the translated header. If field 1 appears more than once in the
                        // message, each occurrence overwrites the last, so the final one wins.
                        value.header = var_header;
                        break; // from switch
                    // Field 2 is the repeated LettVO list. Each entry is a length-delimited
                    // sub-message, and a run of consecutive entries is read here in one pass of
                    // the outer loop.
                    case 2:
                        // Same lazy creation as in field 1. It is needed here because value.letts
                        // is read on the next line.
                        if(value == null) { value = new global::com.tortemex.game.protocol.game.LettQueryListResponse(); ProtoReader.NoteObject(value, source); }

                        // Uses the list already on value. Entries decoded here therefore go after
                        // whatever it holds, whether those came from a caller-supplied object or
                        // from an earlier run of field 2 that other fields interrupted.
                        List<global::com.tortemex.game.protocol.game.LettQueryListResponse.LettVO> var_letts = value.letts;
                        // When the object has no list yet, the entries of this run are added to a
                        // fresh local list.
                        if(var_letts == null) var_letts = new List<global::com.tortemex.game.protocol.game.LettQueryListResponse.LettVO>();
                        // Reads the number of the field just consumed, which here is 2. The
                        // do-while condition below uses it so that only further keys for this same
                        // field continue the run.
                        fieldNumber = source.FieldNumber;
                        // The first entry's key has already been consumed by ReadFieldHeader in
                        // the outer loop. That is why the body runs once before the continuation
                        // check rather than checking first.
                        do
                        {
                            global::com.tortemex.game.protocol.game.LettQueryListResponse.LettVO var_newItem;
                            // StartSubItem reads the entry's length prefix and limits the reader
                            // to that many bytes, so the nested Read sees end-of-message exactly
                            // where this entry ends. The returned token records the outer limit
                            // that has to be restored afterwards.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Passing a typed null selects the LettVO overload of Read and tells
                            // it to build a new instance for this entry, so entries never merge
                            // into one another.
                            var_newItem = global::GameSerializer.Read((global::com.tortemex.game.protocol.game.LettQueryListResponse.LettVO) null, source);
                            // EndSubItem must receive the token from the matching StartSubItem. It
                            // restores the outer limit so the outer loop continues after this
                            // entry. Opening and closing must nest, with the innermost token
                            // closed first.
                            ProtoReader.EndSubItem(token, source);
                            // Worked example: the bytes 12 L1 ... 12 L2 ... are two field-2 keys
                            // (0x12 is field 2, length-delimited), each followed by a length and a
                            // body. The outer loop consumes the first 0x12, and
                            // TryReadFieldHeader(2) consumes the second, so both entries are added
                            // in order. A key for any other field is left unread for the outer
                            // loop.
                            var_letts.Add(var_newItem);
                        } while(source.TryReadFieldHeader(fieldNumber));
                        // After the run ends, the outer loop resumes with ReadFieldHeader. If a
                        // later field-2 key appears after other fields, it starts a new run that
                        // adds to the same value.letts.
                        break; // from switch
                    // Handles any field number other than 1 or 2.
                    default:
                        // The object has to exist before extension data can be attached to it, so
                        // it is created here too if needed.
                        if(value == null) { value = new global::com.tortemex.game.protocol.game.LettQueryListResponse(); ProtoReader.NoteObject(value, source); }

                        // AppendExtensionData reads the unknown field's payload from the reader
                        // and stores it with the object's extension data instead of skipping it.
                        // This also advances the reader past the field, so the next
                        // ReadFieldHeader lands on the following key.
                        source.AppendExtensionData(value);
                        break; // from switch
                }
            }
            // Reached with value still null only when the input had no fields at all, for example
            // a zero-length sub-item or an empty stream. The caller then receives a fresh instance
            // with default members rather than null, and it is registered with the reader just as
            // in the cases above.
            if(value == null) { value = new global::com.tortemex.game.protocol.game.LettQueryListResponse(); ProtoReader.NoteObject(value, source); }

            // When the caller supplied an instance, this is that same reference, now updated.
            // Otherwise it is the object created above.
            return value;
        }
    }
