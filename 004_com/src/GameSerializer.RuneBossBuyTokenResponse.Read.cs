/*
 * Deserializes a RuneBossBuyTokenResponse from a protobuf-net ProtoReader by reading field headers
 * until the reader reports the end of the message body. Field 1 arrives as a 32-bit integer and is
 * translated through an explicit table into a UGHeader member; any integer not in the table
 * throws. Field 2 is read as a zigzag-signed 64-bit token_time, and every other field number is
 * kept as extension data rather than dropped. The target object is created lazily, on the first
 * field or after the loop if no field arrived, and is registered with the reader when created. A
 * field that appears more than once overwrites its earlier value.
 */
using global::System.Collections.Generic;
using global::System.ComponentModel;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Reads one message body into instance, or into a new object when instance is null, and
    /// returns that object. When a non-null instance is passed, fields present in the stream
    /// overwrite its values and absent fields keep theirs, so the call can merge a payload into an
    /// object that is already filled. The reader must be positioned at the start of the body, and
    /// reading stops wherever ReadFieldHeader reports the end of the current message.
    /// </summary>
    private static com.tortemex.game.protocol.game.RuneBossBuyTokenResponse Read(com.tortemex.game.protocol.game.RuneBossBuyTokenResponse instance, ProtoReader source)
    {
        // Holds the field number from the header just read. ReadFieldHeader also records the wire
        // type, which tells the next Read call how many bytes to consume.
        int num;
        // A result of zero or below ends the loop; real protobuf field numbers are positive, so an
        // empty or finished body is the only way out apart from an exception. Example: the bytes
        // 08 E7 12 10 04 hold tag 08 (field 1, varint), value 2407, tag 10 (field 2, varint) and
        // value 04. The loop runs twice, setting header to RUNE_BOSS_BUY_TOKEN and token_time to
        // 2, and the third call returns 0.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Dispatches on the field number alone. The wire type is not checked here, so an
            // unexpected wire type on field 1 or 2 is left to the Read call that follows.
            switch (num)
            {
                // Field 1 is sent as a plain integer on the wire, and the switch below turns it
                // into a UGHeader value.
                case 1:
                    // The object is created only when the first field is seen. The same guard is
                    // repeated in every branch because any branch may run first, and each
                    // assignment needs a non-null object.
                    if ((object) instance == null)
                    {
                        com.tortemex.game.protocol.game.RuneBossBuyTokenResponse RuneBossBuyTokenResponse1;
                        // NoteObject registers the new object with the reader right after
                        // construction and before any of its fields are filled. protobuf-net's
                        // reference tracking depends on this registration.
                        ProtoReader.NoteObject((object) (RuneBossBuyTokenResponse1 = new com.tortemex.game.protocol.game.RuneBossBuyTokenResponse()), source);
                        instance = RuneBossBuyTokenResponse1;
                    }
                    // This is a second local for the same object, so writes through it land on
                    // instance.
                    com.tortemex.game.protocol.game.RuneBossBuyTokenResponse RuneBossBuyTokenResponse2 = instance;
                    // This starts at the enum's default value. Every listed case overwrites it, so
                    // it would only survive through the default branch, and that branch throws.
                    com.tortemex.game.protocol.game.UGHeader uGHeader = default(com.tortemex.game.protocol.game.UGHeader);
                    // Reads the raw integer using the wire type recorded by the header, normally a
                    // varint. For example, the bytes E7 12 decode to 103 + 18 × 128 = 2407.
                    int headerValue = source.ReadInt32();
                    // Translates the integer through an explicit table instead of a cast, so only
                    // the integers listed here become enum values. The values sit in blocks
                    // separated by gaps, and an integer in a gap, such as 112 or 5061, is rejected
                    // just like any other unlisted number.
                    switch (headerValue)
                    {
                        // 101 through 111 are contiguous and each maps to a LOGINOUT_ member; for
                        // example, 104 selects LOGINOUT_ENTER_GAME. Neither 100 nor 112 is listed.
                        case 101:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN;
                            break;
                        case 102:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT;
                            break;
                        case 103:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE;
                            break;
                        case 104:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME;
                            break;
                        case 105:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN;
                            break;
                        case 106:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
                            break;
                        case 107:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME;
                            break;
                        case 108:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD;
                            break;
                        case 109:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
                            break;
                        case 110:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
                            break;
                        case 111:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST;
                            break;
                        // Only 201 and 202 are listed in the two hundreds, and their names run
                        // opposite to their numbers: 201 is BATTLE_END and 202 is BATTLE_BEGIN.
                        // Keep each number paired with its name exactly as written when editing.
                        case 201:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.BATTLE_END;
                            break;
                        case 202:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN;
                            break;
                        // 301 to 303 map to the three CLIENT_ members. 304 and the rest of this
                        // hundred fall to the default branch.
                        case 301:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO;
                            break;
                        case 302:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS;
                            break;
                        case 303:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING;
                            break;
                        // 1001 to 1005 map to DUNGEON_ members; for example, 1003 yields
                        // DUNGEON_MOBUP. Nothing from 304 up to 1000 is listed.
                        case 1001:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART;
                            break;
                        case 1002:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH;
                            break;
                        case 1003:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP;
                            break;
                        case 1004:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET;
                            break;
                        case 1005:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD;
                            break;
                        // 1101 to 1105 form the ITEM_ block. Neither 1100 nor 1106 is listed.
                        case 1101:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND;
                            break;
                        case 1102:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.ITEM_SELL;
                            break;
                        case 1103:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.ITEM_USE;
                            break;
                        case 1104:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
                            break;
                        case 1105:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO;
                            break;
                        // The HERO_ block runs from 1201 to 1212 but skips 1205. That value has no
                        // case and reaches the default branch, which throws, while 1204 and 1206
                        // decode normally.
                        case 1201:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP;
                            break;
                        case 1202:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL;
                            break;
                        case 1203:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA;
                            break;
                        case 1204:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR;
                            break;
                        case 1206:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL;
                            break;
                        case 1207:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.HERO_CREATE;
                            break;
                        case 1208:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE;
                            break;
                        case 1209:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE;
                            break;
                        case 1210:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE;
                            break;
                        case 1211:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT;
                            break;
                        case 1212:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW;
                            break;
                        // 1301 to 1303 map to SHOP_DETAIL, SHOP_BUY and SHOP_REFRESH, in that
                        // order.
                        case 1301:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL;
                            break;
                        case 1302:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.SHOP_BUY;
                            break;
                        case 1303:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH;
                            break;
                        // 1401 to 1403 map to the three LETT_ members.
                        case 1401:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST;
                            break;
                        case 1402:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.LETT_READ;
                            break;
                        case 1403:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED;
                            break;
                        // 1501 to 1507 map to JJC_ members with no gap; for example, 1504 yields
                        // JJC_BUY_COUNT.
                        case 1501:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.JJC_OPEN;
                            break;
                        case 1502:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH;
                            break;
                        case 1503:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE;
                            break;
                        case 1504:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT;
                            break;
                        case 1505:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD;
                            break;
                        case 1506:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND;
                            break;
                        case 1507:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST;
                            break;
                        // 1601 to 1614 are contiguous. All but the last map to TASK_ members, and
                        // 1614 maps to ACHIEVE_FINISH, so a name's prefix does not tell which
                        // block its number is in.
                        case 1601:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT;
                            break;
                        case 1602:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP;
                            break;
                        case 1603:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.TASK_FINISH;
                            break;
                        case 1604:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN;
                            break;
                        case 1605:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD;
                            break;
                        case 1606:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE;
                            break;
                        case 1607:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO;
                            break;
                        case 1608:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD;
                            break;
                        case 1609:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK;
                            break;
                        case 1610:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT;
                            break;
                        case 1611:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP;
                            break;
                        case 1612:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH;
                            break;
                        case 1613:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7;
                            break;
                        case 1614:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH;
                            break;
                        // 1701 to 1705 map to the YUANZHENG_ members.
                        case 1701:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN;
                            break;
                        case 1702:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET;
                            break;
                        case 1703:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD;
                            break;
                        case 1704:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART;
                            break;
                        case 1705:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH;
                            break;
                        // Only 1801 and 1802 are listed for the DRAW_ names.
                        case 1801:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.DRAW_BASE;
                            break;
                        case 1802:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.DRAW_BUY;
                            break;
                        // 1901 is the only value between the DRAW_ pair and the run that starts at
                        // 1951.
                        case 1901:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.RES_BUY;
                            break;
                        // 1951 to 1956 are listed. The first five carry TOP_ names, and 1956 is
                        // UNION_COMBAT_RANK_INFO, placed here by number rather than in the UNION_
                        // block at 2501.
                        case 1951:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL;
                            break;
                        case 1952:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY;
                            break;
                        case 1953:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT;
                            break;
                        case 1954:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.TOP_PVP;
                            break;
                        case 1955:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO;
                            break;
                        case 1956:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO;
                            break;
                        // 2001 to 2010 map to LOTTERY_ members; for example, 2004 selects
                        // LOTTERY_GOLD10 and 2007 selects LOTTERY_DIAMOND10.
                        case 2001:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO;
                            break;
                        case 2002:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE;
                            break;
                        case 2003:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD;
                            break;
                        case 2004:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10;
                            break;
                        case 2005:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE;
                            break;
                        case 2006:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND;
                            break;
                        case 2007:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10;
                            break;
                        case 2008:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST;
                            break;
                        case 2009:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE;
                            break;
                        case 2010:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE;
                            break;
                        // 2051 and 2052 form a pair with different prefixes: GUIDE_FINISH and
                        // SCENARIO_FINISH.
                        case 2051:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH;
                            break;
                        case 2052:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH;
                            break;
                        // 2061 to 2063 are contiguous. The third, GET_IMPREST_NO, has no VIP_
                        // prefix but still belongs to this run.
                        case 2061:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT;
                            break;
                        case 2062:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST;
                            break;
                        case 2063:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO;
                            break;
                        // 2101 and 2102 are the two SALARY_ entries.
                        case 2101:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.SALARY_INFO;
                            break;
                        case 2102:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN;
                            break;
                        // This run skips 2153. 2151, 2152, 2154 and 2155 decode, while 2153
                        // reaches the default branch and throws.
                        case 2151:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.POWER_ADD;
                            break;
                        case 2152:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.AC_LEVEL;
                            break;
                        case 2154:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN;
                            break;
                        case 2155:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY;
                            break;
                        // 2201 to 2206 map to CHAT_ members.
                        case 2201:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN;
                            break;
                        case 2202:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE;
                            break;
                        case 2203:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC;
                            break;
                        case 2204:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE;
                            break;
                        case 2205:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO;
                            break;
                        case 2206:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.CHAT_UNION;
                            break;
                        // 2301 to 2308 map to FRIEND_ members in one unbroken run.
                        case 2301:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO;
                            break;
                        case 2302:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION;
                            break;
                        case 2303:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH;
                            break;
                        case 2304:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND;
                            break;
                        case 2305:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND;
                            break;
                        case 2306:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW;
                            break;
                        case 2307:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO;
                            break;
                        case 2308:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE;
                            break;
                        // 2351 stands alone between the FRIEND_ and RUNE_BOSS_ blocks.
                        case 2351:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE;
                            break;
                        // 2401 to 2407 form the RUNE_BOSS_ block.
                        case 2401:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN;
                            break;
                        case 2402:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO;
                            break;
                        case 2403:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE;
                            break;
                        case 2404:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH;
                            break;
                        case 2405:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD;
                            break;
                        case 2406:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD;
                            break;
                        // 2407 maps to RUNE_BOSS_BUY_TOKEN, but nothing here requires the header
                        // to match the message being read. Any listed value is accepted and stored
                        // in this response.
                        case 2407:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN;
                            break;
                        // The UNION_ block runs from 2501 through 2528 with no gaps. 2529 is not
                        // listed.
                        case 2501:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_CREATE;
                            break;
                        case 2502:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY;
                            break;
                        case 2503:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST;
                            break;
                        case 2504:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE;
                            break;
                        case 2505:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_QUIT;
                            break;
                        case 2506:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL;
                            break;
                        case 2507:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_KICK;
                            break;
                        case 2508:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT;
                            break;
                        case 2509:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE;
                            break;
                        case 2510:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY;
                            break;
                        case 2511:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT;
                            break;
                        case 2512:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_DONATE;
                            break;
                        case 2513:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO;
                            break;
                        case 2514:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START;
                            break;
                        case 2515:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH;
                            break;
                        case 2516:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_LIST;
                            break;
                        case 2517:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH;
                            break;
                        case 2518:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_LOG;
                            break;
                        case 2519:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_INFO;
                            break;
                        case 2520:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST;
                            break;
                        case 2521:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_RESET;
                            break;
                        case 2522:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP;
                            break;
                        case 2523:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK;
                            break;
                        case 2524:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO;
                            break;
                        case 2525:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_DRAW;
                            break;
                        case 2526:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE;
                            break;
                        case 2527:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_READY;
                            break;
                        case 2528:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO;
                            break;
                        // 2701 to 2703 map to CITY_ members. Nothing between 2529 and 2700 is
                        // listed.
                        case 2701:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER;
                            break;
                        case 2702:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE;
                            break;
                        case 2703:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL;
                            break;
                        // 2751 to 2755 form the SUMMON_ block.
                        case 2751:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE;
                            break;
                        case 2752:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE;
                            break;
                        case 2753:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR;
                            break;
                        case 2754:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE;
                            break;
                        case 2755:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL;
                            break;
                        // 2801 to 2809 map to PVP_ members.
                        case 2801:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.PVP_MATCH;
                            break;
                        case 2802:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO;
                            break;
                        case 2803:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM;
                            break;
                        case 2804:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.PVP_INFO;
                            break;
                        case 2805:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL;
                            break;
                        case 2806:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.PVP_QUIT;
                            break;
                        case 2807:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.PVP_REWARD;
                            break;
                        case 2808:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON;
                            break;
                        case 2809:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST;
                            break;
                        // 2851 to 2855 are a second run of BATTLE_ names, separate from 201 and
                        // 202.
                        case 2851:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL;
                            break;
                        case 2852:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH;
                            break;
                        case 2853:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT;
                            break;
                        case 2854:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST;
                            break;
                        case 2855:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL;
                            break;
                        // 2951 to 2953 map to PLAYER_ names. The PLAYER_MINE_ names are numbered
                        // later, at 3351 and 3357.
                        case 2951:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET;
                            break;
                        case 2952:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO;
                            break;
                        case 2953:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME;
                            break;
                        // 3001 to 3007 map to OPACT_ members. Nothing from 3008 to 3300 is listed.
                        case 3001:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP;
                            break;
                        case 3002:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME;
                            break;
                        case 3003:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP;
                            break;
                        case 3004:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE;
                            break;
                        case 3005:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK;
                            break;
                        case 3006:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD;
                            break;
                        case 3007:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN;
                            break;
                        // 3301 to 3305 map to CASUAL_ members.
                        case 3301:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START;
                            break;
                        case 3302:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH;
                            break;
                        case 3303:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO;
                            break;
                        case 3304:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START;
                            break;
                        case 3305:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH;
                            break;
                        // 3351 to 3357 are contiguous. The run starts and ends with PLAYER_MINE_
                        // names and holds MINE_ names in between.
                        case 3351:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO;
                            break;
                        case 3352:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.MINE_INFO;
                            break;
                        case 3353:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO;
                            break;
                        case 3354:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE;
                            break;
                        case 3355:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND;
                            break;
                        case 3356:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP;
                            break;
                        case 3357:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG;
                            break;
                        // The STC_ run begins at 5001, after a jump from 3357. No value between
                        // the two decodes.
                        case 5001:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN;
                            break;
                        case 5002:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE;
                            break;
                        case 5003:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY;
                            break;
                        case 5004:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET;
                            break;
                        case 5005:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM;
                            break;
                        case 5006:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS;
                            break;
                        case 5007:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO;
                            break;
                        case 5008:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON;
                            break;
                        case 5009:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN;
                            break;
                        case 5010:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST;
                            break;
                        case 5011:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT;
                            break;
                        case 5012:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH;
                            break;
                        case 5013:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC;
                            break;
                        case 5014:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET;
                            break;
                        case 5015:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET;
                            break;
                        case 5016:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP;
                            break;
                        case 5017:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION;
                            break;
                        case 5018:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT;
                            break;
                        case 5019:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND;
                            break;
                        case 5020:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH;
                            break;
                        case 5021:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG;
                            break;
                        // 5022 is followed by 5024, because 5023 has no case and is rejected by
                        // the default branch.
                        case 5022:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING;
                            break;
                        case 5024:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST;
                            break;
                        case 5025:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO;
                            break;
                        case 5026:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO;
                            break;
                        case 5027:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC;
                            break;
                        case 5028:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY;
                            break;
                        case 5029:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT;
                            break;
                        case 5030:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE;
                            break;
                        case 5031:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET;
                            break;
                        case 5032:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP;
                            break;
                        case 5033:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
                            break;
                        case 5034:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE;
                            break;
                        case 5035:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
                            break;
                        case 5036:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
                            break;
                        case 5037:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
                            break;
                        case 5038:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD;
                            break;
                        case 5039:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED;
                            break;
                        case 5040:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION;
                            break;
                        case 5041:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON;
                            break;
                        case 5042:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO;
                            break;
                        case 5043:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO;
                            break;
                        case 5044:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH;
                            break;
                        case 5045:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST;
                            break;
                        case 5046:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY;
                            break;
                        case 5047:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG;
                            break;
                        case 5048:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH;
                            break;
                        case 5049:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE;
                            break;
                        case 5050:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM;
                            break;
                        case 5051:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START;
                            break;
                        case 5052:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER;
                            break;
                        case 5053:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT;
                            break;
                        case 5054:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR;
                            break;
                        case 5055:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
                            break;
                        case 5056:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO;
                            break;
                        case 5057:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION;
                            break;
                        case 5058:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7;
                            break;
                        case 5059:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS;
                            break;
                        // 5060 is the last value of this run. 5061 to 5099 are not listed, and the
                        // next run starts at 5100.
                        case 5060:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE;
                            break;
                        // 5100 to 5109 form a separate STC_ run.
                        case 5100:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION;
                            break;
                        case 5101:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START;
                            break;
                        case 5102:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END;
                            break;
                        case 5103:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT;
                            break;
                        case 5104:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST;
                            break;
                        case 5105:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST;
                            break;
                        case 5106:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO;
                            break;
                        case 5107:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
                            break;
                        case 5108:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
                            break;
                        case 5109:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO;
                            break;
                        // 7001 to 7003 map to GM_TASK_ members.
                        case 7001:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT;
                            break;
                        case 7002:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH;
                            break;
                        case 7003:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
                            break;
                        // 9001 is the highest accepted value, so any larger integer goes to the
                        // default branch.
                        case 9001:
                            uGHeader = com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP;
                            break;
                        // Every integer without a case lands here, including zero, negative values
                        // and the gaps noted above.
                        default:
                            // ThrowEnumException is given the enum type and the offending value
                            // and raises an exception, so the read stops. The assignment below is
                            // not reached, and the object keeps whatever earlier fields set.
                            source.ThrowEnumException(typeof (com.tortemex.game.protocol.game.UGHeader), headerValue);
                            break;
                    }
                    // Stores the decoded header. If field 1 appears twice, the second value
                    // overwrites the first, as protobuf expects for a non-repeated field.
                    RuneBossBuyTokenResponse2.header = uGHeader;
                    // continue applies to the enclosing while loop, so control goes back to
                    // ReadFieldHeader for the next field.
                    continue;
                // Field 2 carries token_time as a signed 64-bit integer.
                case 2:
                    // The object is created here as well, because field 2 may be the first field
                    // in the stream.
                    if ((object) instance == null)
                    {
                        com.tortemex.game.protocol.game.RuneBossBuyTokenResponse RuneBossBuyTokenResponse3;
                        ProtoReader.NoteObject((object) (RuneBossBuyTokenResponse3 = new com.tortemex.game.protocol.game.RuneBossBuyTokenResponse()), source);
                        instance = RuneBossBuyTokenResponse3;
                    }
                    com.tortemex.game.protocol.game.RuneBossBuyTokenResponse RuneBossBuyTokenResponse4 = instance;
                    // Hint tells the reader that a varint in this field is zigzag encoded, so the
                    // raw values 0, 1, 2, 3, 4 become 0, -1, 1, -2, 2. The hint only changes a
                    // field that arrived as a varint, not one sent as fixed 64-bit.
                    source.Hint(WireType.SignedVariant);
                    // Example: the varint byte 04 yields 2 and 03 yields -2; without the hint
                    // above, 03 would be read as 3. A repeated field 2 overwrites the earlier
                    // value.
                    RuneBossBuyTokenResponse4.token_time = source.ReadInt64();
                    continue;
                // Any other field number, including numbers this message has no member for, is
                // kept rather than skipped.
                default:
                    // The object is needed here too, because an unknown field may arrive before
                    // fields 1 and 2 and its data must be attached to an object.
                    if ((object) instance == null)
                    {
                        com.tortemex.game.protocol.game.RuneBossBuyTokenResponse RuneBossBuyTokenResponse5;
                        ProtoReader.NoteObject((object) (RuneBossBuyTokenResponse5 = new com.tortemex.game.protocol.game.RuneBossBuyTokenResponse()), source);
                        instance = RuneBossBuyTokenResponse5;
                    }
                    // AppendExtensionData reads the current field's payload and attaches it to the
                    // object's extension store through IExtensible. The explicit cast requires the
                    // response type to implement IExtensible.
                    source.AppendExtensionData((IExtensible) instance);
                    // Goes back to the loop for the next header.
                    continue;
            }
        }
        // Reached when the loop ends. instance is still null only if the caller passed null and
        // the body held no fields at all, as with a zero-length message.
        if ((object) instance == null)
        {
            com.tortemex.game.protocol.game.RuneBossBuyTokenResponse RuneBossBuyTokenResponse6;
            // The object is registered with the reader just as in the branches, so an empty
            // message ends up handled the same way as a populated one.
            ProtoReader.NoteObject((object) (RuneBossBuyTokenResponse6 = new com.tortemex.game.protocol.game.RuneBossBuyTokenResponse()), source);
            instance = RuneBossBuyTokenResponse6;
        }
        // Returns either the caller's object, now updated, or the one created above, so the result
        // is never null. header and token_time keep their earlier or default values when their
        // fields were absent.
        return instance;
    }
}
