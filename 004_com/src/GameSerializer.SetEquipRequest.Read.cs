/*
 * Decodes one SetEquipRequest from a protobuf-net ProtoReader by reading field headers until the
 * reader reports no more fields and sending each field number to its own branch. Field 1 is a
 * plain varint that an explicit switch turns into a UGHeader member. Field 2 is a zigzag-signed
 * integer stored in hero_id. Fields 3 and 4 are repeated zigzag-signed integers, accepted in both
 * packed and unpacked form. Other field numbers go to the reader's extension-data handling, and
 * the target object is created only when a field arrives or the read ends, so the result is
 * non-null and a caller can also merge into an existing object.
 */
using global::System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Decodes into instance, which may be null. With a non-null argument the read merges: header
    /// and hero_id are overwritten only by fields that actually arrive, and decoded list values are
    /// appended after any the lists already hold. The method returns that same reference, or the
    /// object it created, so a caller that passed null must use the return value. No field order is
    /// assumed, and fields may arrive in any order and any number of times.
    /// </summary>
    private static com.tortemex.game.protocol.game.SetEquipRequest Read(com.tortemex.game.protocol.game.SetEquipRequest instance, ProtoReader source)
    {
        // Carries the decoded header from the enum switch to the store into request.header. It
        // starts at default only so the compiler treats it as assigned. Every case that completes
        // normally overwrites it first, and a number that no case accepts is handed to
        // ThrowEnumException instead.
        com.tortemex.game.protocol.game.UGHeader objHeaderType = default;
        int num;
        // ReadFieldHeader consumes the next tag, keeps its wire type on source.WireType and
        // returns the field number; zero means the message or stream has ended, which stops the
        // loop. Example: tag byte 0x10 gives field 2 (0x10 >> 3) with wire type 0, a varint (0x10
        // & 7).
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Each branch first runs the same lazy-creation block, so whichever field arrives
            // first builds the object and every later branch finds it already non-null.
            switch (num)
            {
                // Field 1 carries the header as an enum number. Unlike fields 2 to 4 it gets no
                // zigzag hint, so the varint is taken as an ordinary int32.
                case 1:
                    {
                        // The cast to object makes this a plain reference comparison, so no
                        // user-defined equality operator on the message type can change the
                        // outcome.
                        if ((object)instance == null)
                        {
                            com.tortemex.game.protocol.game.SetEquipRequest newInstance = new com.tortemex.game.protocol.game.SetEquipRequest();
                            // NoteObject registers the new object with the reader before any of
                            // its fields are set, so protobuf-net's reference tracking can see the
                            // object while its contents are still being read.
                            ProtoReader.NoteObject(newInstance, source);
                            // Assigning back to instance makes every later field and the final
                            // return use this same object.
                            instance = newInstance;
                        }
                        // request is only a second name for instance; writes through it land on
                        // the object the method returns.
                        com.tortemex.game.protocol.game.SetEquipRequest request = instance;
                        // Example: the wire bytes 08 B1 09 are tag 08 (field 1, varint) and then
                        // the varint 0x31 + (0x09 << 7) = 49 + 1152 = 1201, which the switch turns
                        // into HERO_SET_EQUIP. A negative int32 is sent as a ten-byte varint and
                        // matches no case.
                        int headerValue = source.ReadInt32();
                        // The switch is an explicit list of accepted numbers rather than a cast,
                        // so a number reaches the enum only when it has its own case. Adding a
                        // UGHeader member means adding a matching case here, or messages that
                        // carry it fail to decode. To C#, neither the order of the cases nor the
                        // position of default matters.
                        switch (headerValue)
                        {
                            // protobuf-net's ThrowEnumException raises a ProtoException naming
                            // UGHeader and the rejected number. One unknown header therefore
                            // aborts the whole SetEquipRequest read, and the method does not
                            // return the partly filled object.
                            default:
                                source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), headerValue);
                                break;
                            // Values 101 to 111 form one unbroken run of eleven LOGINOUT_ members.
                            // 100 and 112 have no case and go to default.
                            case 101:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN;
                                break;
                            case 102:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT;
                                break;
                            case 103:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE;
                                break;
                            case 104:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME;
                                break;
                            case 105:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN;
                                break;
                            case 106:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
                                break;
                            case 107:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME;
                                break;
                            case 108:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD;
                                break;
                            case 109:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
                                break;
                            case 110:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
                                break;
                            case 111:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST;
                                break;
                            // 201 is BATTLE_END and 202 is BATTLE_BEGIN, so the lower number
                            // belongs to the END name; code that compares header numbers must use
                            // these exact values.
                            case 201:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.BATTLE_END;
                                break;
                            case 202:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN;
                                break;
                            // The 3xx run covers only 301 to 303. Every value from 304 up to 1000
                            // has no case and is rejected through default.
                            case 301:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO;
                                break;
                            case 302:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS;
                                break;
                            case 303:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING;
                                break;
                            // 1001 to 1005 are the five DUNGEON_ members, the first values
                            // accepted after 303.
                            case 1001:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART;
                                break;
                            case 1002:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH;
                                break;
                            case 1003:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP;
                                break;
                            case 1004:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET;
                                break;
                            case 1005:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD;
                                break;
                            // 1101 to 1105 map to the ITEM_ members with no gaps.
                            case 1101:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND;
                                break;
                            case 1102:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.ITEM_SELL;
                                break;
                            case 1103:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.ITEM_USE;
                                break;
                            case 1104:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
                                break;
                            case 1105:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO;
                                break;
                            // 1201 to 1212 map to HERO_ members except 1205, which has no case: a
                            // header of 1205 falls to default and throws, while 1206 is
                            // HERO_UPGRADE_LEVEL. 1201 is only one accepted value among many, and
                            // nothing here requires a SetEquipRequest header to be HERO_SET_EQUIP.
                            case 1201:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP;
                                break;
                            case 1202:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL;
                                break;
                            case 1203:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA;
                                break;
                            case 1204:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR;
                                break;
                            case 1206:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL;
                                break;
                            case 1207:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.HERO_CREATE;
                                break;
                            case 1208:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE;
                                break;
                            case 1209:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE;
                                break;
                            case 1210:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE;
                                break;
                            case 1211:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT;
                                break;
                            case 1212:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW;
                                break;
                            // 1301 to 1303 map to the SHOP_ members.
                            case 1301:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL;
                                break;
                            case 1302:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.SHOP_BUY;
                                break;
                            case 1303:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH;
                                break;
                            // 1401 to 1403 map to the three LETT_ members.
                            case 1401:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST;
                                break;
                            case 1402:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.LETT_READ;
                                break;
                            case 1403:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED;
                                break;
                            // 1501 to 1507 map to the seven JJC_ members with no gaps.
                            case 1501:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.JJC_OPEN;
                                break;
                            case 1502:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH;
                                break;
                            case 1503:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE;
                                break;
                            case 1504:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT;
                                break;
                            case 1505:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD;
                                break;
                            case 1506:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND;
                                break;
                            case 1507:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST;
                                break;
                            // 1601 to 1614 run without gaps. The first thirteen map to TASK_
                            // members and 1614 maps to ACHIEVE_FINISH, so a range test on 16xx
                            // numbers would take in that member too.
                            case 1601:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT;
                                break;
                            case 1602:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP;
                                break;
                            case 1603:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.TASK_FINISH;
                                break;
                            case 1604:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN;
                                break;
                            case 1605:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD;
                                break;
                            case 1606:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE;
                                break;
                            case 1607:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO;
                                break;
                            case 1608:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD;
                                break;
                            case 1609:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK;
                                break;
                            case 1610:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT;
                                break;
                            case 1611:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP;
                                break;
                            case 1612:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH;
                                break;
                            case 1613:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7;
                                break;
                            case 1614:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH;
                                break;
                            // 1701 to 1705 map to the YUANZHENG_ members.
                            case 1701:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN;
                                break;
                            case 1702:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET;
                                break;
                            case 1703:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD;
                                break;
                            case 1704:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART;
                                break;
                            case 1705:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH;
                                break;
                            // 1801 and 1802 map to DRAW_BASE and DRAW_BUY; 1803 to 1900 have no
                            // case.
                            case 1801:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.DRAW_BASE;
                                break;
                            case 1802:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.DRAW_BUY;
                                break;
                            // 1901 is the only accepted value between 1803 and 1950.
                            case 1901:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.RES_BUY;
                                break;
                            // 1951 to 1956 run without gaps. Five of them are TOP_ members and
                            // 1956 maps to UNION_COMBAT_RANK_INFO.
                            case 1951:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL;
                                break;
                            case 1952:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY;
                                break;
                            case 1953:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT;
                                break;
                            case 1954:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.TOP_PVP;
                                break;
                            case 1955:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO;
                                break;
                            case 1956:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO;
                                break;
                            // 2001 to 2010 are ten consecutive LOTTERY_ members.
                            case 2001:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO;
                                break;
                            case 2002:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE;
                                break;
                            case 2003:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD;
                                break;
                            case 2004:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10;
                                break;
                            case 2005:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE;
                                break;
                            case 2006:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND;
                                break;
                            case 2007:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10;
                                break;
                            case 2008:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST;
                                break;
                            case 2009:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE;
                                break;
                            case 2010:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE;
                                break;
                            // 2051 and 2052 map to GUIDE_FINISH and SCENARIO_FINISH; 2053 to 2060
                            // have no case.
                            case 2051:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH;
                                break;
                            case 2052:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH;
                                break;
                            // 2061 to 2063 run together, and the third maps to GET_IMPREST_NO
                            // rather than to a VIP_ name.
                            case 2061:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT;
                                break;
                            case 2062:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST;
                                break;
                            case 2063:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO;
                                break;
                            // 2101 and 2102 map to the SALARY_ members.
                            case 2101:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.SALARY_INFO;
                                break;
                            case 2102:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN;
                                break;
                            // The 215x run skips 2153. 2151, 2152, 2154 and 2155 are accepted,
                            // while a header of 2153 falls to default and throws.
                            case 2151:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.POWER_ADD;
                                break;
                            case 2152:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.AC_LEVEL;
                                break;
                            case 2154:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN;
                                break;
                            case 2155:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY;
                                break;
                            // 2201 to 2206 map to the six CHAT_ members.
                            case 2201:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN;
                                break;
                            case 2202:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE;
                                break;
                            case 2203:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC;
                                break;
                            case 2204:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE;
                                break;
                            case 2205:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO;
                                break;
                            case 2206:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.CHAT_UNION;
                                break;
                            // 2301 to 2308 map to the eight FRIEND_ members with no gaps.
                            case 2301:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO;
                                break;
                            case 2302:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION;
                                break;
                            case 2303:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH;
                                break;
                            case 2304:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND;
                                break;
                            case 2305:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND;
                                break;
                            case 2306:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW;
                                break;
                            case 2307:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO;
                                break;
                            case 2308:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE;
                                break;
                            // 2351 is the only accepted value between 2309 and 2400.
                            case 2351:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE;
                                break;
                            // 2401 to 2407 map to the seven RUNE_BOSS_ members.
                            case 2401:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN;
                                break;
                            case 2402:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO;
                                break;
                            case 2403:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE;
                                break;
                            case 2404:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH;
                                break;
                            case 2405:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD;
                                break;
                            case 2406:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD;
                                break;
                            case 2407:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN;
                                break;
                            // 2501 to 2528 form the longest run below 5000: twenty-eight UNION_
                            // members with no gaps. 2529 is the first value past the run that goes
                            // to default.
                            case 2501:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.UNION_CREATE;
                                break;
                            case 2502:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY;
                                break;
                            case 2503:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST;
                                break;
                            case 2504:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE;
                                break;
                            case 2505:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.UNION_QUIT;
                                break;
                            case 2506:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL;
                                break;
                            case 2507:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.UNION_KICK;
                                break;
                            case 2508:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT;
                                break;
                            case 2509:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE;
                                break;
                            case 2510:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY;
                                break;
                            case 2511:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT;
                                break;
                            case 2512:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.UNION_DONATE;
                                break;
                            case 2513:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO;
                                break;
                            case 2514:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START;
                                break;
                            case 2515:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH;
                                break;
                            case 2516:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.UNION_LIST;
                                break;
                            case 2517:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH;
                                break;
                            case 2518:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.UNION_LOG;
                                break;
                            case 2519:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.UNION_INFO;
                                break;
                            case 2520:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST;
                                break;
                            case 2521:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.UNION_RESET;
                                break;
                            case 2522:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP;
                                break;
                            case 2523:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK;
                                break;
                            case 2524:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO;
                                break;
                            case 2525:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.UNION_DRAW;
                                break;
                            case 2526:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE;
                                break;
                            case 2527:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.UNION_READY;
                                break;
                            case 2528:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO;
                                break;
                            // After 2528 the next accepted value is 2701; 2701 to 2703 map to the
                            // CITY_ members.
                            case 2701:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER;
                                break;
                            case 2702:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE;
                                break;
                            case 2703:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL;
                                break;
                            // 2751 to 2755 map to the five SUMMON_ members.
                            case 2751:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE;
                                break;
                            case 2752:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE;
                                break;
                            case 2753:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR;
                                break;
                            case 2754:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE;
                                break;
                            case 2755:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL;
                                break;
                            // 2801 to 2809 map to the nine PVP_ members with no gaps.
                            case 2801:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.PVP_MATCH;
                                break;
                            case 2802:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO;
                                break;
                            case 2803:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM;
                                break;
                            case 2804:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.PVP_INFO;
                                break;
                            case 2805:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL;
                                break;
                            case 2806:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.PVP_QUIT;
                                break;
                            case 2807:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.PVP_REWARD;
                                break;
                            case 2808:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON;
                                break;
                            case 2809:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST;
                                break;
                            // 2851 to 2855 map to more BATTLE_ members, apart from the 201 and 202
                            // pair above. A name prefix alone does not identify one numeric range.
                            case 2851:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL;
                                break;
                            case 2852:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH;
                                break;
                            case 2853:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT;
                                break;
                            case 2854:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST;
                                break;
                            case 2855:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL;
                                break;
                            // 2951 to 2953 map to the PLAYER_ members.
                            case 2951:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET;
                                break;
                            case 2952:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO;
                                break;
                            case 2953:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME;
                                break;
                            // 3001 to 3007 map to the seven OPACT_ members with no gaps. 3008 to
                            // 3300 have no case.
                            case 3001:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP;
                                break;
                            case 3002:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME;
                                break;
                            case 3003:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP;
                                break;
                            case 3004:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE;
                                break;
                            case 3005:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK;
                                break;
                            case 3006:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD;
                                break;
                            case 3007:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN;
                                break;
                            // 3301 to 3305 map to the CASUAL_ members.
                            case 3301:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START;
                                break;
                            case 3302:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH;
                                break;
                            case 3303:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO;
                                break;
                            case 3304:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START;
                                break;
                            case 3305:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH;
                                break;
                            // 3351 to 3357 run without gaps. 3351 and 3357 use PLAYER_MINE_ names
                            // and the five values between them use MINE_ names.
                            case 3351:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO;
                                break;
                            case 3352:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.MINE_INFO;
                                break;
                            case 3353:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO;
                                break;
                            case 3354:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE;
                                break;
                            case 3355:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND;
                                break;
                            case 3356:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP;
                                break;
                            case 3357:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG;
                                break;
                            // 5001 begins the longest run, the STC_ members up to 5060. Only 5023
                            // is missing inside it, so a header of 5023 is rejected while 5022 and
                            // 5024 are accepted.
                            case 5001:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN;
                                break;
                            case 5002:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE;
                                break;
                            case 5003:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY;
                                break;
                            case 5004:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET;
                                break;
                            case 5005:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM;
                                break;
                            case 5006:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS;
                                break;
                            case 5007:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO;
                                break;
                            case 5008:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON;
                                break;
                            case 5009:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN;
                                break;
                            case 5010:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST;
                                break;
                            case 5011:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT;
                                break;
                            case 5012:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH;
                                break;
                            case 5013:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC;
                                break;
                            case 5014:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET;
                                break;
                            case 5015:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET;
                                break;
                            case 5016:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP;
                                break;
                            case 5017:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION;
                                break;
                            case 5018:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT;
                                break;
                            case 5019:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND;
                                break;
                            case 5020:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH;
                                break;
                            case 5021:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG;
                                break;
                            case 5022:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING;
                                break;
                            // The run resumes here at 5024, after the missing 5023.
                            case 5024:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST;
                                break;
                            case 5025:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO;
                                break;
                            case 5026:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO;
                                break;
                            case 5027:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC;
                                break;
                            case 5028:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY;
                                break;
                            case 5029:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT;
                                break;
                            case 5030:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE;
                                break;
                            case 5031:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET;
                                break;
                            case 5032:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP;
                                break;
                            case 5033:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
                                break;
                            case 5034:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE;
                                break;
                            case 5035:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
                                break;
                            case 5036:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
                                break;
                            case 5037:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
                                break;
                            case 5038:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD;
                                break;
                            case 5039:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED;
                                break;
                            case 5040:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION;
                                break;
                            case 5041:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON;
                                break;
                            case 5042:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO;
                                break;
                            case 5043:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO;
                                break;
                            case 5044:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH;
                                break;
                            case 5045:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST;
                                break;
                            case 5046:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY;
                                break;
                            case 5047:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG;
                                break;
                            case 5048:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH;
                                break;
                            case 5049:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE;
                                break;
                            case 5050:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM;
                                break;
                            case 5051:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START;
                                break;
                            case 5052:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER;
                                break;
                            case 5053:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT;
                                break;
                            case 5054:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR;
                                break;
                            case 5055:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
                                break;
                            case 5056:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO;
                                break;
                            case 5057:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION;
                                break;
                            case 5058:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7;
                                break;
                            case 5059:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS;
                                break;
                            case 5060:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE;
                                break;
                            // After 5060 the numbers jump to 5100, so 5061 to 5099 have no case.
                            // 5100 to 5109 are ten more STC_ members.
                            case 5100:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION;
                                break;
                            case 5101:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START;
                                break;
                            case 5102:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END;
                                break;
                            case 5103:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT;
                                break;
                            case 5104:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST;
                                break;
                            case 5105:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST;
                                break;
                            case 5106:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO;
                                break;
                            case 5107:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
                                break;
                            case 5108:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
                                break;
                            case 5109:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO;
                                break;
                            // 7001 to 7003 map to the GM_ members.
                            case 7001:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT;
                                break;
                            case 7002:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH;
                                break;
                            case 7003:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
                                break;
                            // 9001 is the highest accepted value, and anything above it goes to
                            // default.
                            case 9001:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP;
                                break;
                        }

                        // The store comes after the switch so that only a number matched by a case
                        // is written. If field 1 occurs more than once, each occurrence overwrites
                        // the one before and the last wins. If it never occurs, header keeps
                        // whatever the instance already held.
                        request.header = objHeaderType;
                        break;
                    }
                // Field 2 holds hero_id as a zigzag-encoded signed integer.
                case 2:
                    {
                        // The same lazy creation as in field 1 is needed here because hero_id may
                        // be the first field in the stream.
                        if ((object)instance == null)
                        {
                            com.tortemex.game.protocol.game.SetEquipRequest newInstance = new com.tortemex.game.protocol.game.SetEquipRequest();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        com.tortemex.game.protocol.game.SetEquipRequest request = instance;
                        // Hint changes a plain varint (wire type 0) to zigzag decoding and leaves
                        // other wire types alone. Examples: varint 1 reads as -1, 3 as -2 and 4 as
                        // 2. Without the hint, a sender writing sint32 would have 4 read back as
                        // 4.
                        source.Hint(WireType.SignedVariant);
                        // A repeated field 2 overwrites like field 1, so the last value read is
                        // kept.
                        request.hero_id = source.ReadInt32();
                        break;
                    }
                // Field 3 is a repeated int32 list decoded into eq_id's list, and the branch
                // accepts both encodings a sender may use.
                case 3:
                    {
                        // The lazy creation is repeated so a message that starts with its list
                        // fields still gets an object to hold them.
                        if ((object)instance == null)
                        {
                            com.tortemex.game.protocol.game.SetEquipRequest newInstance = new com.tortemex.game.protocol.game.SetEquipRequest();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }

                        // When eq_id already holds a list, eqIds is that same list, so a merged
                        // read appends after the existing entries instead of clearing them.
                        List<int> eqIds = instance.eq_id ?? new List<int>();
                        // WireType.String here means a packed block: one tag, a byte length, then
                        // the values back to back. Example: 1A 03 02 04 06 is field 3,
                        // length-delimited, three bytes long, zigzag values 1, 2 and 3. Any other
                        // wire type means an unpacked value with its own tag.
                        if (source.WireType == WireType.String)
                        {
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes. The token it returns must be passed to EndSubItem after
                            // the values are read.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // HasSubValue reports whether bytes remain in the packed block and
                            // sets the wire type for the next read, so each value is read without
                            // a tag of its own. An empty block, with length 0, adds nothing.
                            while (ProtoReader.HasSubValue(WireType.SignedVariant, source))
                            {
                                source.Hint(WireType.SignedVariant);
                                // Values are appended in the order they appear in the block, and
                                // duplicates are kept.
                                eqIds.Add(source.ReadInt32());
                            }
                            // EndSubItem checks that the reader stopped exactly at the end of the
                            // block and restores the outer message's limit. Leaving it out would
                            // keep the outer loop reading under the wrong bounds.
                            ProtoReader.EndSubItem(token, source);
                        }
                        else
                        {
                            // Captures the current field number, 3, so the loop below keeps going
                            // only while the very next tag repeats it.
                            int field = source.FieldNumber;
                            // The first value's tag was already consumed by ReadFieldHeader.
                            // TryReadFieldHeader then peeks at the next tag and consumes it only
                            // if it has the same field number. Example: 18 02 18 04 10 06 gives
                            // field 3 the values 1 and 2 in one pass, leaves tag 10 unread, and
                            // the outer loop reads it as hero_id 3.
                            do
                            {
                                source.Hint(WireType.SignedVariant);
                                eqIds.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(field));
                        }

                        // A field-3 tag that arrives after some other field enters this branch
                        // again and appends again, so split runs of values are joined in the order
                        // they arrive.
                        break;
                    }
                // Field 4 repeats the field 3 logic for eq_idx: the same zigzag decoding and the
                // same packed and unpacked handling. Its tag byte is 0x22 when packed and 0x20
                // before each unpacked value.
                case 4:
                    {
                        // Lazy creation again, for a stream whose first field is field 4.
                        if ((object)instance == null)
                        {
                            com.tortemex.game.protocol.game.SetEquipRequest newInstance = new com.tortemex.game.protocol.game.SetEquipRequest();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }

                        // Appends after any entries eq_idx already holds, as for eq_id. The field
                        // 3 and field 4 lists are filled independently, and nothing here checks
                        // that they end up the same length or line up entry by entry.
                        List<int> eqIdxs = instance.eq_idx ?? new List<int>();
                        if (source.WireType == WireType.String)
                        {
                            // This StartSubItem is paired with the EndSubItem below, and the two
                            // must enclose exactly the packed field-4 values.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Reads until the packed block's bytes run out, appending each
                            // zigzag-decoded value.
                            while (ProtoReader.HasSubValue(WireType.SignedVariant, source))
                            {
                                source.Hint(WireType.SignedVariant);
                                eqIdxs.Add(source.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, source);
                        }
                        else
                        {
                            // Captures 4 so that only field-4 tags that follow immediately are
                            // folded into this pass.
                            int field = source.FieldNumber;
                            do
                            {
                                // As in field 3, each unpacked value is zigzag-decoded before it
                                // is appended.
                                source.Hint(WireType.SignedVariant);
                                eqIdxs.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(field));
                        }

                        break;
                    }
                // Handles every field number other than 1 to 4.
                default:
                    {
                        // Creation is needed even for an unknown field, because the extension data
                        // is stored on the instance.
                        if ((object)instance == null)
                        {
                            com.tortemex.game.protocol.game.SetEquipRequest newInstance = new com.tortemex.game.protocol.game.SetEquipRequest();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }

                        // AppendExtensionData takes an IExtensible, so SetEquipRequest must
                        // implement it. protobuf-net copies the current field's raw bytes into
                        // that extension store, so the field is kept rather than discarded and
                        // does not break the read.
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        }

        // This runs when the loop ended without creating anything, which happens only for a null
        // argument and input with no fields. Example: with zero-length input, ReadFieldHeader
        // returns 0 on its first call, the loop body never runs, and this block supplies a fresh
        // SetEquipRequest whose fields keep their constructor values.
        if ((object)instance == null)
        {
            com.tortemex.game.protocol.game.SetEquipRequest newInstance = new com.tortemex.game.protocol.game.SetEquipRequest();
            ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }

        // The result is the object passed in, the one created during the loop, or the one just
        // created here, so a normal return is never null.
        return instance;
    }
}
