/*
 * Decodes a PVPLogListResponse message from a protobuf-net ProtoReader, one field at a time,
 * inside a partial class derived from TypeModel. Field 1 is read as an integer and turned into a
 * UGHeader member through a long chain of equality tests; a value outside that list makes the
 * reader throw. Field 2 carries length-prefixed PVPBattleLog entries, which another Read overload
 * of the same class decodes before they are appended to the response's log list. Any other field
 * number is kept as extension data on the object instead of being dropped. The response is created
 * lazily the first time it is needed and registered with the reader, so a caller may pass null to
 * get a fresh instance or pass an existing one to merge the incoming fields into it. The reader
 * must be positioned at the first field of this message, and decoding stops when no further field
 * header is available.
 */
using ProtoBuf.Meta;
public sealed partial class GameSerializer : TypeModel
{
#pragma warning disable 1591, 0169, 1574
    /// <summary>
    /// Returns the decoded message and never returns null. obj is either the caller's instance,
    /// which receives the fields in place, or one created on demand. The method keeps consuming
    /// fields until ReadFieldHeader yields zero, which marks the end of the enclosing sub-item or
    /// stream. For that reason a caller decoding this message as a nested item must open the
    /// sub-item first, the way case 2 below does for its own children. An unknown header value ends
    /// the call with an exception, and any fields applied before it stay applied to obj.
    /// </summary>
    private static com.tortemex.game.protocol.game.PVPLogListResponse Read(com.tortemex.game.protocol.game.PVPLogListResponse obj, ProtoBuf.ProtoReader source)
    {
        // num holds the current field number. Case 2 reuses it as the number that
        // TryReadFieldHeader must see again to keep reading adjacent log entries without going
        // back through the outer loop.
        int num;
        // The header starts at the enum's zero value and is declared outside the loop, so every
        // occurrence of field 1 overwrites it and only the last one on the wire reaches the
        // object. It is written to obj only inside case 1. When field 1 never appears, obj.header
        // keeps whatever value the object already had, which for a newly created instance is its
        // default.
        com.tortemex.game.protocol.game.UGHeader uGHeader = new com.tortemex.game.protocol.game.UGHeader();
        // ReadFieldHeader returns the next field number, or zero once the current message or
        // sub-item has no more data. That zero is the only normal way out of this loop; the other
        // way is an exception. Fields may arrive in any order and more than once. Each pass
        // handles one header, except case 2, which may consume several adjacent headers with the
        // same number before control returns here.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Field numbers 1 and 2 have dedicated handling. Every other number falls to the
            // default branch, where its data is kept on the object instead of being skipped or
            // rejected, so a stream carrying extra fields still decodes.
            switch (num)
            {
                // Field 1 is a single integer. It must equal one of the UGHeader wire values
                // tested below, or the whole read fails.
                case 1:
                    {
                        // Creation is deferred until a field is actually seen and repeated in each
                        // case. A caller-supplied obj is therefore never replaced, and a null obj
                        // becomes a new instance at most once per call, because the first case to
                        // run stores the instance back into obj.
                        if (obj == null)
                        {
                            // A new response is built only when the caller passed null. Its
                            // members keep their constructor defaults until the wire supplies
                            // them.
                            com.tortemex.game.protocol.game.PVPLogListResponse pVPLogListResponse = new com.tortemex.game.protocol.game.PVPLogListResponse();
                            // NoteObject registers the new instance with the reader as soon as it
                            // exists, before any of its fields are read. protobuf-net uses this
                            // registration for reference tracking, so a nested item that refers
                            // back to this object can resolve to this same instance. Every
                            // creation point in this method makes the same call.
                            ProtoBuf.ProtoReader.NoteObject(pVPLogListResponse, source);
                            // Storing the new instance back into obj lets later cases and the
                            // final null check see it, so further fields are added to this
                            // instance instead of triggering another creation.
                            obj = pVPLogListResponse;
                        }
                        // Local alias of obj, used only for the assignment after the value has
                        // been matched.
                        com.tortemex.game.protocol.game.PVPLogListResponse pVPLogListResponse2 = obj;
                        // ReadInt32 reads the field's integer payload. The number is not validated
                        // here, so anything the stream carries, including 0 or a negative value,
                        // reaches the tests below and is either matched or rejected there.
                        int num2 = source.ReadInt32();
                        // The do/while(false) block is a single pass that every successful test
                        // leaves through break, jumping straight to the assignment after the
                        // block. Only a value that matches none of the tests falls through to
                        // ThrowEnumException at the bottom. For example, 104 fails the tests for
                        // 101, 102 and 103, matches the fourth test, sets LOGINOUT_ENTER_GAME and
                        // breaks out; 112 fails every test and reaches the throw.
                        do
                        {
                            // Values are tested in ascending order, one constant per test, so the
                            // cost grows with the value: 9001 is compared against every earlier
                            // constant before it matches. The accepted numbers come in bands whose
                            // member names mostly share a prefix. This first band runs from 101 to
                            // 111, all LOGINOUT_ members.
                            if (num2 == 101)
                            {
                                // A match sets only the local variable. The object itself is
                                // updated once, after the block, by the assignment that follows
                                // while(false).
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN;
                                // break binds to the innermost loop, which is the do block and not
                                // the enclosing switch, so control continues at the header
                                // assignment instead of leaving case 1 early.
                                break;
                            }
                            if (num2 == 102)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT;
                                break;
                            }
                            if (num2 == 103)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE;
                                break;
                            }
                            if (num2 == 104)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME;
                                break;
                            }
                            if (num2 == 105)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN;
                                break;
                            }
                            if (num2 == 106)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
                                break;
                            }
                            if (num2 == 107)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME;
                                break;
                            }
                            if (num2 == 108)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD;
                                break;
                            }
                            if (num2 == 109)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
                                break;
                            }
                            if (num2 == 110)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
                                break;
                            }
                            if (num2 == 111)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST;
                                break;
                            }
                            // 201 and 202 form the next band. Here 201 maps to BATTLE_END and 202
                            // to BATTLE_BEGIN, so the numeric order is the reverse of the order
                            // the names suggest. Anything from 112 to 200 matches nothing and
                            // throws.
                            if (num2 == 201)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.BATTLE_END;
                                break;
                            }
                            if (num2 == 202)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN;
                                break;
                            }
                            // 301 to 303 map to the three CLIENT_ members.
                            if (num2 == 301)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO;
                                break;
                            }
                            if (num2 == 302)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS;
                                break;
                            }
                            if (num2 == 303)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING;
                                break;
                            }
                            // The four-digit bands begin here, with 1001 to 1005 for DUNGEON_
                            // members. No value between 304 and 1000 is accepted, so a value such
                            // as 500 fails every test in the chain and ends at the throw.
                            if (num2 == 1001)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART;
                                break;
                            }
                            if (num2 == 1002)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH;
                                break;
                            }
                            if (num2 == 1003)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP;
                                break;
                            }
                            if (num2 == 1004)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET;
                                break;
                            }
                            if (num2 == 1005)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD;
                                break;
                            }
                            // 1101 to 1105 map to ITEM_ members.
                            if (num2 == 1101)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND;
                                break;
                            }
                            if (num2 == 1102)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.ITEM_SELL;
                                break;
                            }
                            if (num2 == 1103)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.ITEM_USE;
                                break;
                            }
                            if (num2 == 1104)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
                                break;
                            }
                            if (num2 == 1105)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO;
                                break;
                            }
                            // 1201 to 1212 map to HERO_ members, with one number in that range
                            // missing.
                            if (num2 == 1201)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP;
                                break;
                            }
                            if (num2 == 1202)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL;
                                break;
                            }
                            if (num2 == 1203)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA;
                                break;
                            }
                            if (num2 == 1204)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR;
                                break;
                            }
                            // No test exists for 1205. A wire value of 1205 fails the 1204 test
                            // above, fails this 1206 test and every later one, and ends at
                            // ThrowEnumException like any other unlisted number.
                            if (num2 == 1206)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL;
                                break;
                            }
                            if (num2 == 1207)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.HERO_CREATE;
                                break;
                            }
                            if (num2 == 1208)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE;
                                break;
                            }
                            if (num2 == 1209)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE;
                                break;
                            }
                            if (num2 == 1210)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE;
                                break;
                            }
                            if (num2 == 1211)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT;
                                break;
                            }
                            if (num2 == 1212)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW;
                                break;
                            }
                            // 1301 to 1303 map to SHOP_ members.
                            if (num2 == 1301)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL;
                                break;
                            }
                            if (num2 == 1302)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.SHOP_BUY;
                                break;
                            }
                            if (num2 == 1303)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH;
                                break;
                            }
                            // 1401 to 1403 map to LETT_ members.
                            if (num2 == 1401)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST;
                                break;
                            }
                            if (num2 == 1402)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.LETT_READ;
                                break;
                            }
                            if (num2 == 1403)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED;
                                break;
                            }
                            // 1501 to 1507 map to JJC_ members, ending with JJC_LOG_LIST at 1507.
                            if (num2 == 1501)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.JJC_OPEN;
                                break;
                            }
                            if (num2 == 1502)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH;
                                break;
                            }
                            if (num2 == 1503)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE;
                                break;
                            }
                            if (num2 == 1504)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT;
                                break;
                            }
                            if (num2 == 1505)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD;
                                break;
                            }
                            if (num2 == 1506)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND;
                                break;
                            }
                            if (num2 == 1507)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST;
                                break;
                            }
                            // 1601 to 1614 form one unbroken numeric run. 1601 to 1613 use TASK_
                            // names, while 1614 maps to ACHIEVE_FINISH despite continuing the same
                            // run.
                            if (num2 == 1601)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT;
                                break;
                            }
                            if (num2 == 1602)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP;
                                break;
                            }
                            if (num2 == 1603)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.TASK_FINISH;
                                break;
                            }
                            if (num2 == 1604)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN;
                                break;
                            }
                            if (num2 == 1605)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD;
                                break;
                            }
                            if (num2 == 1606)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE;
                                break;
                            }
                            if (num2 == 1607)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO;
                                break;
                            }
                            if (num2 == 1608)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD;
                                break;
                            }
                            if (num2 == 1609)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK;
                                break;
                            }
                            if (num2 == 1610)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT;
                                break;
                            }
                            if (num2 == 1611)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP;
                                break;
                            }
                            if (num2 == 1612)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH;
                                break;
                            }
                            if (num2 == 1613)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7;
                                break;
                            }
                            if (num2 == 1614)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH;
                                break;
                            }
                            // 1701 to 1705 map to YUANZHENG_ members.
                            if (num2 == 1701)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN;
                                break;
                            }
                            if (num2 == 1702)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET;
                                break;
                            }
                            if (num2 == 1703)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD;
                                break;
                            }
                            if (num2 == 1704)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART;
                                break;
                            }
                            if (num2 == 1705)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH;
                                break;
                            }
                            // 1801 and 1802 map to the two DRAW_ members.
                            if (num2 == 1801)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.DRAW_BASE;
                                break;
                            }
                            if (num2 == 1802)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.DRAW_BUY;
                                break;
                            }
                            // 1901 stands alone as RES_BUY. Values from 1902 to 1950 are not
                            // listed and throw.
                            if (num2 == 1901)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.RES_BUY;
                                break;
                            }
                            // 1951 to 1956 form a separate band inside the 1900s: five TOP_
                            // members, then UNION_COMBAT_RANK_INFO at 1956.
                            if (num2 == 1951)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL;
                                break;
                            }
                            if (num2 == 1952)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY;
                                break;
                            }
                            if (num2 == 1953)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT;
                                break;
                            }
                            if (num2 == 1954)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.TOP_PVP;
                                break;
                            }
                            if (num2 == 1955)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO;
                                break;
                            }
                            if (num2 == 1956)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO;
                                break;
                            }
                            // 2001 to 2010 map to LOTTERY_ members.
                            if (num2 == 2001)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO;
                                break;
                            }
                            if (num2 == 2002)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE;
                                break;
                            }
                            if (num2 == 2003)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD;
                                break;
                            }
                            if (num2 == 2004)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10;
                                break;
                            }
                            if (num2 == 2005)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE;
                                break;
                            }
                            if (num2 == 2006)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND;
                                break;
                            }
                            if (num2 == 2007)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10;
                                break;
                            }
                            if (num2 == 2008)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST;
                                break;
                            }
                            if (num2 == 2009)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE;
                                break;
                            }
                            if (num2 == 2010)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE;
                                break;
                            }
                            // 2051 and 2052 map to GUIDE_FINISH and SCENARIO_FINISH.
                            if (num2 == 2051)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH;
                                break;
                            }
                            if (num2 == 2052)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH;
                                break;
                            }
                            // 2061 to 2063 map to two VIP_ members followed by GET_IMPREST_NO.
                            if (num2 == 2061)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT;
                                break;
                            }
                            if (num2 == 2062)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST;
                                break;
                            }
                            if (num2 == 2063)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO;
                                break;
                            }
                            // 2101 and 2102 map to the SALARY_ members.
                            if (num2 == 2101)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.SALARY_INFO;
                                break;
                            }
                            if (num2 == 2102)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN;
                                break;
                            }
                            // This band accepts 2151, 2152, 2154 and 2155.
                            if (num2 == 2151)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.POWER_ADD;
                                break;
                            }
                            if (num2 == 2152)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.AC_LEVEL;
                                break;
                            }
                            // No test exists for 2153. It fails the 2152 test, then this 2154 test
                            // and every later one, and reaches the throw.
                            if (num2 == 2154)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN;
                                break;
                            }
                            if (num2 == 2155)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY;
                                break;
                            }
                            // 2201 to 2206 map to CHAT_ members.
                            if (num2 == 2201)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN;
                                break;
                            }
                            if (num2 == 2202)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE;
                                break;
                            }
                            if (num2 == 2203)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC;
                                break;
                            }
                            if (num2 == 2204)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE;
                                break;
                            }
                            if (num2 == 2205)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO;
                                break;
                            }
                            if (num2 == 2206)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.CHAT_UNION;
                                break;
                            }
                            // 2301 to 2308 map to FRIEND_ members.
                            if (num2 == 2301)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO;
                                break;
                            }
                            if (num2 == 2302)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION;
                                break;
                            }
                            if (num2 == 2303)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH;
                                break;
                            }
                            if (num2 == 2304)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND;
                                break;
                            }
                            if (num2 == 2305)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND;
                                break;
                            }
                            if (num2 == 2306)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW;
                                break;
                            }
                            if (num2 == 2307)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO;
                                break;
                            }
                            if (num2 == 2308)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE;
                                break;
                            }
                            // 2351 stands alone as REDEEM_CODE_USE.
                            if (num2 == 2351)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE;
                                break;
                            }
                            // 2401 to 2407 map to RUNE_BOSS_ members.
                            if (num2 == 2401)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN;
                                break;
                            }
                            if (num2 == 2402)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO;
                                break;
                            }
                            if (num2 == 2403)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE;
                                break;
                            }
                            if (num2 == 2404)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH;
                                break;
                            }
                            if (num2 == 2405)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD;
                                break;
                            }
                            if (num2 == 2406)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD;
                                break;
                            }
                            if (num2 == 2407)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN;
                                break;
                            }
                            // 2501 to 2528 form the longest unbroken run, all UNION_ members.
                            // Nothing from 2529 to 2700 is accepted.
                            if (num2 == 2501)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_CREATE;
                                break;
                            }
                            if (num2 == 2502)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY;
                                break;
                            }
                            if (num2 == 2503)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST;
                                break;
                            }
                            if (num2 == 2504)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE;
                                break;
                            }
                            if (num2 == 2505)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_QUIT;
                                break;
                            }
                            if (num2 == 2506)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL;
                                break;
                            }
                            if (num2 == 2507)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_KICK;
                                break;
                            }
                            if (num2 == 2508)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT;
                                break;
                            }
                            if (num2 == 2509)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE;
                                break;
                            }
                            if (num2 == 2510)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY;
                                break;
                            }
                            if (num2 == 2511)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT;
                                break;
                            }
                            if (num2 == 2512)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_DONATE;
                                break;
                            }
                            if (num2 == 2513)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO;
                                break;
                            }
                            if (num2 == 2514)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START;
                                break;
                            }
                            if (num2 == 2515)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH;
                                break;
                            }
                            if (num2 == 2516)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_LIST;
                                break;
                            }
                            if (num2 == 2517)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH;
                                break;
                            }
                            if (num2 == 2518)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_LOG;
                                break;
                            }
                            if (num2 == 2519)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_INFO;
                                break;
                            }
                            if (num2 == 2520)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST;
                                break;
                            }
                            if (num2 == 2521)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_RESET;
                                break;
                            }
                            if (num2 == 2522)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP;
                                break;
                            }
                            if (num2 == 2523)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK;
                                break;
                            }
                            if (num2 == 2524)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO;
                                break;
                            }
                            if (num2 == 2525)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_DRAW;
                                break;
                            }
                            if (num2 == 2526)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE;
                                break;
                            }
                            if (num2 == 2527)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_READY;
                                break;
                            }
                            if (num2 == 2528)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO;
                                break;
                            }
                            // 2701 to 2703 map to CITY_ members.
                            if (num2 == 2701)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER;
                                break;
                            }
                            if (num2 == 2702)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE;
                                break;
                            }
                            if (num2 == 2703)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL;
                                break;
                            }
                            // 2751 to 2755 map to SUMMON_ members.
                            if (num2 == 2751)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE;
                                break;
                            }
                            if (num2 == 2752)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE;
                                break;
                            }
                            if (num2 == 2753)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR;
                                break;
                            }
                            if (num2 == 2754)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE;
                                break;
                            }
                            if (num2 == 2755)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL;
                                break;
                            }
                            // 2801 to 2809 map to PVP_ members. The same chain decodes the header
                            // whatever the numbers mean, so any listed value is accepted for this
                            // response, including ones named after other features.
                            if (num2 == 2801)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.PVP_MATCH;
                                break;
                            }
                            if (num2 == 2802)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO;
                                break;
                            }
                            if (num2 == 2803)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM;
                                break;
                            }
                            if (num2 == 2804)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.PVP_INFO;
                                break;
                            }
                            if (num2 == 2805)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL;
                                break;
                            }
                            if (num2 == 2806)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.PVP_QUIT;
                                break;
                            }
                            if (num2 == 2807)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.PVP_REWARD;
                                break;
                            }
                            if (num2 == 2808)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON;
                                break;
                            }
                            if (num2 == 2809)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST;
                                break;
                            }
                            // 2851 to 2855 map to BATTLE_ members, a second band of that prefix
                            // apart from 201 and 202.
                            if (num2 == 2851)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL;
                                break;
                            }
                            if (num2 == 2852)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH;
                                break;
                            }
                            if (num2 == 2853)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT;
                                break;
                            }
                            if (num2 == 2854)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST;
                                break;
                            }
                            if (num2 == 2855)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL;
                                break;
                            }
                            // 2951 to 2953 map to PLAYER_ members.
                            if (num2 == 2951)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET;
                                break;
                            }
                            if (num2 == 2952)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO;
                                break;
                            }
                            if (num2 == 2953)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME;
                                break;
                            }
                            // 3001 to 3007 map to OPACT_ members.
                            if (num2 == 3001)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP;
                                break;
                            }
                            if (num2 == 3002)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME;
                                break;
                            }
                            if (num2 == 3003)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP;
                                break;
                            }
                            if (num2 == 3004)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE;
                                break;
                            }
                            if (num2 == 3005)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK;
                                break;
                            }
                            if (num2 == 3006)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD;
                                break;
                            }
                            if (num2 == 3007)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN;
                                break;
                            }
                            // 3301 to 3305 map to CASUAL_ members.
                            if (num2 == 3301)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START;
                                break;
                            }
                            if (num2 == 3302)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH;
                                break;
                            }
                            if (num2 == 3303)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO;
                                break;
                            }
                            if (num2 == 3304)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START;
                                break;
                            }
                            if (num2 == 3305)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH;
                                break;
                            }
                            // 3351 to 3357 mix PLAYER_MINE_ and MINE_ names within one numeric
                            // run.
                            if (num2 == 3351)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO;
                                break;
                            }
                            if (num2 == 3352)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.MINE_INFO;
                                break;
                            }
                            if (num2 == 3353)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO;
                                break;
                            }
                            if (num2 == 3354)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE;
                                break;
                            }
                            if (num2 == 3355)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND;
                                break;
                            }
                            if (num2 == 3356)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP;
                                break;
                            }
                            if (num2 == 3357)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG;
                                break;
                            }
                            // From 5001 on, the members carry an STC_ prefix. This run continues
                            // to 5060 with one gap.
                            if (num2 == 5001)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN;
                                break;
                            }
                            if (num2 == 5002)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE;
                                break;
                            }
                            if (num2 == 5003)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY;
                                break;
                            }
                            if (num2 == 5004)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET;
                                break;
                            }
                            if (num2 == 5005)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM;
                                break;
                            }
                            if (num2 == 5006)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS;
                                break;
                            }
                            if (num2 == 5007)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO;
                                break;
                            }
                            if (num2 == 5008)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON;
                                break;
                            }
                            if (num2 == 5009)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN;
                                break;
                            }
                            if (num2 == 5010)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST;
                                break;
                            }
                            if (num2 == 5011)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT;
                                break;
                            }
                            if (num2 == 5012)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH;
                                break;
                            }
                            if (num2 == 5013)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC;
                                break;
                            }
                            if (num2 == 5014)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET;
                                break;
                            }
                            if (num2 == 5015)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET;
                                break;
                            }
                            if (num2 == 5016)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP;
                                break;
                            }
                            if (num2 == 5017)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION;
                                break;
                            }
                            if (num2 == 5018)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT;
                                break;
                            }
                            if (num2 == 5019)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND;
                                break;
                            }
                            if (num2 == 5020)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH;
                                break;
                            }
                            if (num2 == 5021)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG;
                                break;
                            }
                            if (num2 == 5022)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING;
                                break;
                            }
                            // No test exists for 5023. A value of 5023 fails the 5022 test, then
                            // this 5024 test and every later one, and throws.
                            if (num2 == 5024)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST;
                                break;
                            }
                            if (num2 == 5025)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO;
                                break;
                            }
                            if (num2 == 5026)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO;
                                break;
                            }
                            if (num2 == 5027)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC;
                                break;
                            }
                            if (num2 == 5028)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY;
                                break;
                            }
                            if (num2 == 5029)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT;
                                break;
                            }
                            if (num2 == 5030)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE;
                                break;
                            }
                            if (num2 == 5031)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET;
                                break;
                            }
                            if (num2 == 5032)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP;
                                break;
                            }
                            if (num2 == 5033)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
                                break;
                            }
                            if (num2 == 5034)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE;
                                break;
                            }
                            if (num2 == 5035)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
                                break;
                            }
                            if (num2 == 5036)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
                                break;
                            }
                            if (num2 == 5037)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
                                break;
                            }
                            if (num2 == 5038)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD;
                                break;
                            }
                            if (num2 == 5039)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED;
                                break;
                            }
                            if (num2 == 5040)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION;
                                break;
                            }
                            if (num2 == 5041)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON;
                                break;
                            }
                            if (num2 == 5042)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO;
                                break;
                            }
                            if (num2 == 5043)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO;
                                break;
                            }
                            if (num2 == 5044)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH;
                                break;
                            }
                            if (num2 == 5045)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST;
                                break;
                            }
                            if (num2 == 5046)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY;
                                break;
                            }
                            if (num2 == 5047)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG;
                                break;
                            }
                            if (num2 == 5048)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH;
                                break;
                            }
                            if (num2 == 5049)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE;
                                break;
                            }
                            if (num2 == 5050)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM;
                                break;
                            }
                            if (num2 == 5051)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START;
                                break;
                            }
                            if (num2 == 5052)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER;
                                break;
                            }
                            if (num2 == 5053)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT;
                                break;
                            }
                            if (num2 == 5054)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR;
                                break;
                            }
                            if (num2 == 5055)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
                                break;
                            }
                            if (num2 == 5056)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO;
                                break;
                            }
                            if (num2 == 5057)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION;
                                break;
                            }
                            if (num2 == 5058)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7;
                                break;
                            }
                            if (num2 == 5059)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS;
                                break;
                            }
                            if (num2 == 5060)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE;
                                break;
                            }
                            // 5100 starts a second STC_ band that runs to 5109. Values from 5061
                            // to 5099 match nothing and throw.
                            if (num2 == 5100)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION;
                                break;
                            }
                            if (num2 == 5101)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START;
                                break;
                            }
                            if (num2 == 5102)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END;
                                break;
                            }
                            if (num2 == 5103)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT;
                                break;
                            }
                            if (num2 == 5104)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST;
                                break;
                            }
                            if (num2 == 5105)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST;
                                break;
                            }
                            if (num2 == 5106)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO;
                                break;
                            }
                            if (num2 == 5107)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
                                break;
                            }
                            if (num2 == 5108)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
                                break;
                            }
                            if (num2 == 5109)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO;
                                break;
                            }
                            // 7001 to 7003 map to GM_ members.
                            if (num2 == 7001)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT;
                                break;
                            }
                            if (num2 == 7002)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH;
                                break;
                            }
                            if (num2 == 7003)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
                                break;
                            }
                            // 9001 is the largest accepted value and the last test, so a value
                            // that reaches it has already been compared against every other
                            // constant. Anything above 9001 fails here too.
                            if (num2 == 9001)
                            {
                                uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP;
                                break;
                            }
                            // Reached only when no test matched. ThrowEnumException raises an
                            // exception that names the enum type and the rejected number, so the
                            // whole Read call aborts and the assignment below does not run. Values
                            // such as 0, 112, 1205, 5023, 9002 or any negative number end here.
                            source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), num2);
                        }
                        while (false);
                        // Runs only after a matching test has broken out of the block, so within
                        // this method obj.header is set only to one of the listed members.
                        pVPLogListResponse2.header = uGHeader;
                        // Leaves the switch for this field; the while loop then reads the next
                        // field header.
                        break;
                    }
                // Field 2 holds the repeated log entries, each encoded as a length-prefixed
                // sub-message.
                case 2:
                    {
                        // Same lazy creation and registration as in case 1, so the log list is
                        // always taken from an actual object.
                        if (obj == null)
                        {
                            com.tortemex.game.protocol.game.PVPLogListResponse pVPLogListResponse3 = new com.tortemex.game.protocol.game.PVPLogListResponse();
                            // Registered before any entry is decoded, so entries read below can
                            // already see this instance through the reader.
                            ProtoBuf.ProtoReader.NoteObject(pVPLogListResponse3, source);
                            obj = pVPLogListResponse3;
                        }
                        // The list is taken from obj.log, so when obj already holds a list,
                        // decoded entries go after its existing ones. Field 2 appearing in several
                        // separate places in the stream then adds to that same list, in wire
                        // order.
                        System.Collections.Generic.List<com.tortemex.game.protocol.game.PVPLogListResponse.PVPBattleLog> list = obj.log;
                        if (list == null)
                        {
                            list = new System.Collections.Generic.List<com.tortemex.game.protocol.game.PVPLogListResponse.PVPBattleLog>();
                        }
                        // Each pass reads one entry. The loop condition TryReadFieldHeader(num)
                        // looks at the next header and consumes it only if it is field 2 again, so
                        // a run of adjacent entries is read here in one go; any other header is
                        // left for the outer ReadFieldHeader. For example, fields 2, 2, 1, 2 give
                        // two passes here, then case 1, then case 2 again with one more pass.
                        do
                        {
                            // target aliases the same list and receives the item once its
                            // sub-message is closed.
                            System.Collections.Generic.List<com.tortemex.game.protocol.game.PVPLogListResponse.PVPBattleLog> target = list;
                            // StartSubItem reads the entry's length prefix and limits the reader
                            // to that many bytes. The nested Read therefore sees a zero field
                            // header at the entry's end instead of running on into this response's
                            // following fields. The returned token must be handed to EndSubItem.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Decoding is handed to the PVPBattleLog overload of Read in this
                            // class, with default(...) passed instead of an existing entry;
                            // whatever it returns becomes the new entry.
                            com.tortemex.game.protocol.game.PVPLogListResponse.PVPBattleLog item = GameSerializer.Read(default(com.tortemex.game.protocol.game.PVPLogListResponse.PVPBattleLog), source);
                            // EndSubItem closes the length limit opened by StartSubItem and
                            // restores the outer message's bounds, and the reader checks that the
                            // entry's bytes were consumed. It must run before the next header is
                            // read, or the reader would still be confined to the entry's bytes.
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            // The entry is added only after its sub-message has been read and
                            // closed, so an exception while decoding it leaves the list without a
                            // half-read entry.
                            target.Add(item);
                        }
                        while (source.TryReadFieldHeader(num));
                        // Ends case 2 after the last adjacent field 2. The headers of the repeats
                        // were already consumed by TryReadFieldHeader and need no further
                        // handling.
                        break;
                    }
                // Any field number other than 1 and 2, for example 3 or 15, lands here.
                default:
                    {
                        // The object is created first because the unknown field's data has to be
                        // stored on an instance.
                        if (obj == null)
                        {
                            com.tortemex.game.protocol.game.PVPLogListResponse pVPLogListResponse4 = new com.tortemex.game.protocol.game.PVPLogListResponse();
                            // Registered the same way as in the other cases, so reference tracking
                            // does not depend on which field happens to arrive first.
                            ProtoBuf.ProtoReader.NoteObject(pVPLogListResponse4, source);
                            obj = pVPLogListResponse4;
                        }
                        // AppendExtensionData copies the current field's data into the object's
                        // extension storage instead of skipping it, so the field is kept. The call
                        // only compiles if obj is an IExtensible, which is the type protobuf-net's
                        // method takes.
                        source.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        // Reached when the loop ended without creating an object. That happens only when the
        // caller passed null and the message had no fields at all, for example an empty
        // sub-message.
        if (obj == null)
        {
            com.tortemex.game.protocol.game.PVPLogListResponse pVPLogListResponse5 = new com.tortemex.game.protocol.game.PVPLogListResponse();
            // The empty message still yields a registered instance with default members, so
            // callers never have to handle a null result.
            ProtoBuf.ProtoReader.NoteObject(pVPLogListResponse5, source);
            obj = pVPLogListResponse5;
        }
        // Returns the instance that was passed in when it was not null; otherwise returns the one
        // created and registered above or in one of the cases.
        return obj;
    }
}
