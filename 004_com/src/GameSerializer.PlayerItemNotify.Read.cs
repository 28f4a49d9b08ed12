    /*
     * Decodes one PlayerItemNotify message from a protobuf-net ProtoReader by walking its field
     * headers until the reader reports the end of the current message. Field 1 is a varint that a
     * long switch turns into a UGHeader member. Field 2 is a run of length-delimited Item
     * sub-messages, each decoded by the Item overload of Read in this partial serializer. Every
     * other field number is kept on the instance as extension data. The instance is created only
     * when the first field arrives, or after the loop if none did, and it is registered with the
     * reader through NoteObject before any member is set.
     */
    using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{

    /// <summary>
    /// Reads one PlayerItemNotify body from the reader's current position and returns the object
    /// that now holds it. A null instance means start fresh; a non-null instance is updated in
    /// place, so a header found on the wire replaces its old header. The loop covers only the
    /// current message, so when this body is nested, the caller's StartSubItem bounds decide where
    /// it stops. Errors raised by the reader, such as an unmapped header code, leave as exceptions
    /// and nothing is returned.
    /// </summary>
    private static com.tortemex.game.protocol.game.PlayerItemNotify Read(com.tortemex.game.protocol.game.PlayerItemNotify instance, ProtoBuf.ProtoReader reader)
    {
        // Holds the decoded header across passes of the field loop. It starts at the enum's
        // default and is copied to the instance only when field 1 is seen, so a message without
        // field 1 leaves instance.header as it was. If field 1 appears twice, the second
        // occurrence overwrites the first, so the last one on the wire wins.
        com.tortemex.game.protocol.game.UGHeader value = default(com.tortemex.game.protocol.game.UGHeader);
        // Field number of the header just read; ReadFieldHeader also records the wire type on the
        // reader, and the Read calls inside the switch depend on it.
        int field;
        // ReadFieldHeader returns 0 at the end of the stream or at the end of the sub-item the
        // caller opened, which ends the loop; any positive number is a field to decode. Fields may
        // arrive in any order and more than once, so each pass handles one field without assuming
        // what came before.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Dispatches on field number: 1 is the header, 2 is one item entry, and any other
            // number goes to extension data, so an unexpected field does not stop the read.
            switch (field)
            {
                // Field 1 carries the header's numeric code as a single varint.
                case 1:
                    // The target is created only once data for it actually arrives. NoteObject
                    // registers the new object with the reader before its members are filled, so
                    // protobuf-net reference tracking records it at the point where it was first
                    // seen. The same pattern opens every branch, so whichever field comes first
                    // creates the object.
                    if (instance == null)
                        ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.PlayerItemNotify(), reader);
                    // Reads the raw varint as a signed 32-bit integer. This is the wire number of
                    // the header and has not yet been checked against the enum, so any value,
                    // including zero or a negative one, can arrive here.
                    int headerValue = reader.ReadInt32();
                    // Translates the wire number into a UGHeader member through explicit cases
                    // rather than a cast, so only the numbers listed below are accepted. The codes
                    // fall into numeric blocks, such as 101 to 111, 1001 to 1005 or 5001 to 5060,
                    // and several blocks have gaps that fall through to default.
                    switch (headerValue)
                    {
                        // Codes 101 to 111 select the LOGINOUT_ members. For example, a wire value
                        // of 103 matches the third case below and leaves LOGINOUT_CREATE_ROLE in
                        // value.
                        case 101:
                            value = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN;
                            break;
                        case 102:
                            value = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT;
                            break;
                        case 103:
                            value = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE;
                            break;
                        case 104:
                            value = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME;
                            break;
                        case 105:
                            value = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN;
                            break;
                        case 106:
                            value = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
                            break;
                        case 107:
                            value = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME;
                            break;
                        case 108:
                            value = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD;
                            break;
                        case 109:
                            value = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
                            break;
                        case 110:
                            value = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
                            break;
                        case 111:
                            value = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST;
                            break;
                        // Only 201 and 202 are mapped in this block, to BATTLE_END and
                        // BATTLE_BEGIN. A value of 203 matches no case and goes to default.
                        case 201:
                            value = com.tortemex.game.protocol.game.UGHeader.BATTLE_END;
                            break;
                        case 202:
                            value = com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN;
                            break;
                        // Codes 301 to 303 cover the CLIENT_ members. Any three-digit value above
                        // 303, such as 400, has no case and is rejected by default.
                        case 301:
                            value = com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO;
                            break;
                        case 302:
                            value = com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS;
                            break;
                        case 303:
                            value = com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING;
                            break;
                        // The codes jump to four digits here: 1001 to 1005 are the DUNGEON_
                        // members, so for example 1004 stores DUNGEON_RESET.
                        case 1001:
                            value = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART;
                            break;
                        case 1002:
                            value = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH;
                            break;
                        case 1003:
                            value = com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP;
                            break;
                        case 1004:
                            value = com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET;
                            break;
                        case 1005:
                            value = com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD;
                            break;
                        // Codes 1101 to 1105 select the ITEM_ members. Values between 1006 and
                        // 1100 have no case.
                        case 1101:
                            value = com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND;
                            break;
                        case 1102:
                            value = com.tortemex.game.protocol.game.UGHeader.ITEM_SELL;
                            break;
                        case 1103:
                            value = com.tortemex.game.protocol.game.UGHeader.ITEM_USE;
                            break;
                        case 1104:
                            value = com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
                            break;
                        case 1105:
                            value = com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO;
                            break;
                        // The HERO_ block runs from 1201 to 1212 but has no case for 1205. A wire
                        // value of 1205 therefore reaches default and makes the reader throw, and
                        // the whole notify fails to decode.
                        case 1201:
                            value = com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP;
                            break;
                        case 1202:
                            value = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL;
                            break;
                        case 1203:
                            value = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA;
                            break;
                        case 1204:
                            value = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR;
                            break;
                        case 1206:
                            value = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL;
                            break;
                        case 1207:
                            value = com.tortemex.game.protocol.game.UGHeader.HERO_CREATE;
                            break;
                        case 1208:
                            value = com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE;
                            break;
                        case 1209:
                            value = com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE;
                            break;
                        case 1210:
                            value = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE;
                            break;
                        case 1211:
                            value = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT;
                            break;
                        case 1212:
                            value = com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW;
                            break;
                        // Codes 1301 to 1303 are the SHOP_ members, followed by the LETT_ members
                        // at 1401 to 1403.
                        case 1301:
                            value = com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL;
                            break;
                        case 1302:
                            value = com.tortemex.game.protocol.game.UGHeader.SHOP_BUY;
                            break;
                        case 1303:
                            value = com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH;
                            break;
                        case 1401:
                            value = com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST;
                            break;
                        case 1402:
                            value = com.tortemex.game.protocol.game.UGHeader.LETT_READ;
                            break;
                        case 1403:
                            value = com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED;
                            break;
                        // Codes 1501 to 1507 map to the JJC_ members in order. For example, 1505
                        // yields JJC_CLEAR_CD.
                        case 1501:
                            value = com.tortemex.game.protocol.game.UGHeader.JJC_OPEN;
                            break;
                        case 1502:
                            value = com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH;
                            break;
                        case 1503:
                            value = com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE;
                            break;
                        case 1504:
                            value = com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT;
                            break;
                        case 1505:
                            value = com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD;
                            break;
                        case 1506:
                            value = com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND;
                            break;
                        case 1507:
                            value = com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST;
                            break;
                        // The TASK_ block covers 1601 to 1613, and ACHIEVE_FINISH sits at 1614
                        // directly after it. Membership in a block is decided by the number, not
                        // by the name prefix.
                        case 1601:
                            value = com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT;
                            break;
                        case 1602:
                            value = com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP;
                            break;
                        case 1603:
                            value = com.tortemex.game.protocol.game.UGHeader.TASK_FINISH;
                            break;
                        case 1604:
                            value = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN;
                            break;
                        case 1605:
                            value = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD;
                            break;
                        case 1606:
                            value = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE;
                            break;
                        case 1607:
                            value = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO;
                            break;
                        case 1608:
                            value = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD;
                            break;
                        case 1609:
                            value = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK;
                            break;
                        case 1610:
                            value = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT;
                            break;
                        case 1611:
                            value = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP;
                            break;
                        case 1612:
                            value = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH;
                            break;
                        case 1613:
                            value = com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7;
                            break;
                        case 1614:
                            value = com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH;
                            break;
                        // Codes 1701 to 1705 select the YUANZHENG_ members.
                        case 1701:
                            value = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN;
                            break;
                        case 1702:
                            value = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET;
                            break;
                        case 1703:
                            value = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD;
                            break;
                        case 1704:
                            value = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART;
                            break;
                        case 1705:
                            value = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH;
                            break;
                        // Small blocks follow: 1801 and 1802 for the DRAW_ members, then a single
                        // code, 1901, for RES_BUY.
                        case 1801:
                            value = com.tortemex.game.protocol.game.UGHeader.DRAW_BASE;
                            break;
                        case 1802:
                            value = com.tortemex.game.protocol.game.UGHeader.DRAW_BUY;
                            break;
                        case 1901:
                            value = com.tortemex.game.protocol.game.UGHeader.RES_BUY;
                            break;
                        // Codes 1951 to 1956 form one block even though the last member is named
                        // UNION_COMBAT_RANK_INFO. Unions have their own block further down.
                        case 1951:
                            value = com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL;
                            break;
                        case 1952:
                            value = com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY;
                            break;
                        case 1953:
                            value = com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT;
                            break;
                        case 1954:
                            value = com.tortemex.game.protocol.game.UGHeader.TOP_PVP;
                            break;
                        case 1955:
                            value = com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO;
                            break;
                        case 1956:
                            value = com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO;
                            break;
                        // Codes 2001 to 2010 are the LOTTERY_ members. A value of 2011 has no case
                        // and goes to default.
                        case 2001:
                            value = com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO;
                            break;
                        case 2002:
                            value = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE;
                            break;
                        case 2003:
                            value = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD;
                            break;
                        case 2004:
                            value = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10;
                            break;
                        case 2005:
                            value = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE;
                            break;
                        case 2006:
                            value = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND;
                            break;
                        case 2007:
                            value = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10;
                            break;
                        case 2008:
                            value = com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST;
                            break;
                        case 2009:
                            value = com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE;
                            break;
                        case 2010:
                            value = com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE;
                            break;
                        // Codes 2051 and 2052 map to GUIDE_FINISH and SCENARIO_FINISH. Codes 2061
                        // to 2063 then map to two VIP_ members and GET_IMPREST_NO, and 2101 to
                        // 2102 map to the SALARY_ members.
                        case 2051:
                            value = com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH;
                            break;
                        case 2052:
                            value = com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH;
                            break;
                        case 2061:
                            value = com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT;
                            break;
                        case 2062:
                            value = com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST;
                            break;
                        case 2063:
                            value = com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO;
                            break;
                        case 2101:
                            value = com.tortemex.game.protocol.game.UGHeader.SALARY_INFO;
                            break;
                        case 2102:
                            value = com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN;
                            break;
                        // This block has codes 2151, 2152, 2154 and 2155 but no 2153, so a wire
                        // value of 2153 is rejected by default.
                        case 2151:
                            value = com.tortemex.game.protocol.game.UGHeader.POWER_ADD;
                            break;
                        case 2152:
                            value = com.tortemex.game.protocol.game.UGHeader.AC_LEVEL;
                            break;
                        case 2154:
                            value = com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN;
                            break;
                        case 2155:
                            value = com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY;
                            break;
                        // Codes 2201 to 2206 are the CHAT_ members. For example, 2204 yields
                        // CHAT_PRIVATE.
                        case 2201:
                            value = com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN;
                            break;
                        case 2202:
                            value = com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE;
                            break;
                        case 2203:
                            value = com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC;
                            break;
                        case 2204:
                            value = com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE;
                            break;
                        case 2205:
                            value = com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO;
                            break;
                        case 2206:
                            value = com.tortemex.game.protocol.game.UGHeader.CHAT_UNION;
                            break;
                        // Codes 2301 to 2308 cover the FRIEND_ members, and a lone code, 2351,
                        // follows for REDEEM_CODE_USE.
                        case 2301:
                            value = com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO;
                            break;
                        case 2302:
                            value = com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION;
                            break;
                        case 2303:
                            value = com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH;
                            break;
                        case 2304:
                            value = com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND;
                            break;
                        case 2305:
                            value = com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND;
                            break;
                        case 2306:
                            value = com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW;
                            break;
                        case 2307:
                            value = com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO;
                            break;
                        case 2308:
                            value = com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE;
                            break;
                        case 2351:
                            value = com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE;
                            break;
                        // Codes 2401 to 2407 select the RUNE_BOSS_ members.
                        case 2401:
                            value = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN;
                            break;
                        case 2402:
                            value = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO;
                            break;
                        case 2403:
                            value = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE;
                            break;
                        case 2404:
                            value = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH;
                            break;
                        case 2405:
                            value = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD;
                            break;
                        case 2406:
                            value = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD;
                            break;
                        case 2407:
                            value = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN;
                            break;
                        // The UNION_ block is contiguous from 2501 to 2528. For example, 2512
                        // yields UNION_DONATE.
                        case 2501:
                            value = com.tortemex.game.protocol.game.UGHeader.UNION_CREATE;
                            break;
                        case 2502:
                            value = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY;
                            break;
                        case 2503:
                            value = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST;
                            break;
                        case 2504:
                            value = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE;
                            break;
                        case 2505:
                            value = com.tortemex.game.protocol.game.UGHeader.UNION_QUIT;
                            break;
                        case 2506:
                            value = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL;
                            break;
                        case 2507:
                            value = com.tortemex.game.protocol.game.UGHeader.UNION_KICK;
                            break;
                        case 2508:
                            value = com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT;
                            break;
                        case 2509:
                            value = com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE;
                            break;
                        case 2510:
                            value = com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY;
                            break;
                        case 2511:
                            value = com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT;
                            break;
                        case 2512:
                            value = com.tortemex.game.protocol.game.UGHeader.UNION_DONATE;
                            break;
                        case 2513:
                            value = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO;
                            break;
                        case 2514:
                            value = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START;
                            break;
                        case 2515:
                            value = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH;
                            break;
                        case 2516:
                            value = com.tortemex.game.protocol.game.UGHeader.UNION_LIST;
                            break;
                        case 2517:
                            value = com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH;
                            break;
                        case 2518:
                            value = com.tortemex.game.protocol.game.UGHeader.UNION_LOG;
                            break;
                        case 2519:
                            value = com.tortemex.game.protocol.game.UGHeader.UNION_INFO;
                            break;
                        case 2520:
                            value = com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST;
                            break;
                        case 2521:
                            value = com.tortemex.game.protocol.game.UGHeader.UNION_RESET;
                            break;
                        case 2522:
                            value = com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP;
                            break;
                        case 2523:
                            value = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK;
                            break;
                        case 2524:
                            value = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO;
                            break;
                        case 2525:
                            value = com.tortemex.game.protocol.game.UGHeader.UNION_DRAW;
                            break;
                        case 2526:
                            value = com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE;
                            break;
                        case 2527:
                            value = com.tortemex.game.protocol.game.UGHeader.UNION_READY;
                            break;
                        case 2528:
                            value = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO;
                            break;
                        // No code in the 2600s is mapped, so a value like 2601 goes to default.
                        // The CITY_ members use 2701 to 2703.
                        case 2701:
                            value = com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER;
                            break;
                        case 2702:
                            value = com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE;
                            break;
                        case 2703:
                            value = com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL;
                            break;
                        // Codes 2751 to 2755 are the SUMMON_ members.
                        case 2751:
                            value = com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE;
                            break;
                        case 2752:
                            value = com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE;
                            break;
                        case 2753:
                            value = com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR;
                            break;
                        case 2754:
                            value = com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE;
                            break;
                        case 2755:
                            value = com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL;
                            break;
                        // Codes 2801 to 2809 map to the PVP_ members.
                        case 2801:
                            value = com.tortemex.game.protocol.game.UGHeader.PVP_MATCH;
                            break;
                        case 2802:
                            value = com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO;
                            break;
                        case 2803:
                            value = com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM;
                            break;
                        case 2804:
                            value = com.tortemex.game.protocol.game.UGHeader.PVP_INFO;
                            break;
                        case 2805:
                            value = com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL;
                            break;
                        case 2806:
                            value = com.tortemex.game.protocol.game.UGHeader.PVP_QUIT;
                            break;
                        case 2807:
                            value = com.tortemex.game.protocol.game.UGHeader.PVP_REWARD;
                            break;
                        case 2808:
                            value = com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON;
                            break;
                        case 2809:
                            value = com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST;
                            break;
                        // A second block of BATTLE_ names uses 2851 to 2855. It is separate from
                        // the BATTLE_ codes at 201 and 202, so the same prefix appears under two
                        // ranges.
                        case 2851:
                            value = com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL;
                            break;
                        case 2852:
                            value = com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH;
                            break;
                        case 2853:
                            value = com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT;
                            break;
                        case 2854:
                            value = com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST;
                            break;
                        case 2855:
                            value = com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL;
                            break;
                        // Codes 2951 to 2953 are PLAYER_WORD_SET, PLAYER_INFO and
                        // PLAYER_CHANGE_NAME.
                        case 2951:
                            value = com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET;
                            break;
                        case 2952:
                            value = com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO;
                            break;
                        case 2953:
                            value = com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME;
                            break;
                        // Codes 3001 to 3007 select the OPACT_ members.
                        case 3001:
                            value = com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP;
                            break;
                        case 3002:
                            value = com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME;
                            break;
                        case 3003:
                            value = com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP;
                            break;
                        case 3004:
                            value = com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE;
                            break;
                        case 3005:
                            value = com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK;
                            break;
                        case 3006:
                            value = com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD;
                            break;
                        case 3007:
                            value = com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN;
                            break;
                        // Codes 3301 to 3305 map to the CASUAL_ members.
                        case 3301:
                            value = com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START;
                            break;
                        case 3302:
                            value = com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH;
                            break;
                        case 3303:
                            value = com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO;
                            break;
                        case 3304:
                            value = com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START;
                            break;
                        case 3305:
                            value = com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH;
                            break;
                        // The block from 3351 to 3357 mixes PLAYER_MINE_ and MINE_ names under one
                        // contiguous range.
                        case 3351:
                            value = com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO;
                            break;
                        case 3352:
                            value = com.tortemex.game.protocol.game.UGHeader.MINE_INFO;
                            break;
                        case 3353:
                            value = com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO;
                            break;
                        case 3354:
                            value = com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE;
                            break;
                        case 3355:
                            value = com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND;
                            break;
                        case 3356:
                            value = com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP;
                            break;
                        case 3357:
                            value = com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG;
                            break;
                        // The STC_ block starts at 5001 and runs to 5060. Nothing between 3358 and
                        // 5000 is mapped.
                        case 5001:
                            value = com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN;
                            break;
                        case 5002:
                            value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE;
                            break;
                        case 5003:
                            value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY;
                            break;
                        case 5004:
                            value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET;
                            break;
                        case 5005:
                            value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM;
                            break;
                        case 5006:
                            value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS;
                            break;
                        case 5007:
                            value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO;
                            break;
                        case 5008:
                            value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON;
                            break;
                        case 5009:
                            value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN;
                            break;
                        case 5010:
                            value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST;
                            break;
                        case 5011:
                            value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT;
                            break;
                        case 5012:
                            value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH;
                            break;
                        case 5013:
                            value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC;
                            break;
                        case 5014:
                            value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET;
                            break;
                        case 5015:
                            value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET;
                            break;
                        case 5016:
                            value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP;
                            break;
                        case 5017:
                            value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION;
                            break;
                        case 5018:
                            value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT;
                            break;
                        case 5019:
                            value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND;
                            break;
                        case 5020:
                            value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH;
                            break;
                        case 5021:
                            value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG;
                            break;
                        case 5022:
                            value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING;
                            break;
                        // There is no case for 5023, so 5022 is followed directly by 5024, and a
                        // wire value of 5023 is rejected by default.
                        case 5024:
                            value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST;
                            break;
                        case 5025:
                            value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO;
                            break;
                        case 5026:
                            value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO;
                            break;
                        case 5027:
                            value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC;
                            break;
                        case 5028:
                            value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY;
                            break;
                        case 5029:
                            value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT;
                            break;
                        case 5030:
                            value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE;
                            break;
                        case 5031:
                            value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET;
                            break;
                        case 5032:
                            value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP;
                            break;
                        case 5033:
                            value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
                            break;
                        case 5034:
                            value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE;
                            break;
                        case 5035:
                            value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
                            break;
                        case 5036:
                            value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
                            break;
                        case 5037:
                            value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
                            break;
                        case 5038:
                            value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD;
                            break;
                        case 5039:
                            value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED;
                            break;
                        case 5040:
                            value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION;
                            break;
                        case 5041:
                            value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON;
                            break;
                        case 5042:
                            value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO;
                            break;
                        case 5043:
                            value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO;
                            break;
                        case 5044:
                            value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH;
                            break;
                        case 5045:
                            value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST;
                            break;
                        case 5046:
                            value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY;
                            break;
                        case 5047:
                            value = com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG;
                            break;
                        case 5048:
                            value = com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH;
                            break;
                        case 5049:
                            value = com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE;
                            break;
                        case 5050:
                            value = com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM;
                            break;
                        case 5051:
                            value = com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START;
                            break;
                        case 5052:
                            value = com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER;
                            break;
                        case 5053:
                            value = com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT;
                            break;
                        case 5054:
                            value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR;
                            break;
                        case 5055:
                            value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
                            break;
                        case 5056:
                            value = com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO;
                            break;
                        case 5057:
                            value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION;
                            break;
                        case 5058:
                            value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7;
                            break;
                        case 5059:
                            value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS;
                            break;
                        case 5060:
                            value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE;
                            break;
                        // After a gap from 5061 to 5099, the STC_ codes resume at 5100 and run to
                        // 5109.
                        case 5100:
                            value = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION;
                            break;
                        case 5101:
                            value = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START;
                            break;
                        case 5102:
                            value = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END;
                            break;
                        case 5103:
                            value = com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT;
                            break;
                        case 5104:
                            value = com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST;
                            break;
                        case 5105:
                            value = com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST;
                            break;
                        case 5106:
                            value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO;
                            break;
                        case 5107:
                            value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
                            break;
                        case 5108:
                            value = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
                            break;
                        case 5109:
                            value = com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO;
                            break;
                        // Codes 7001 to 7003 select the GM_ members.
                        case 7001:
                            value = com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT;
                            break;
                        case 7002:
                            value = com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH;
                            break;
                        case 7003:
                            value = com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
                            break;
                        // Code 9001 is the highest mapped value.
                        case 9001:
                            value = com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP;
                            break;
                        // Any number without a case, such as 0, a negative value or a gap like
                        // 1205, is passed to the reader together with the enum type.
                        // protobuf-net's ThrowEnumException raises a ProtoException, so the break
                        // after it is not reached in that case and the header is never set from an
                        // unmapped code.
                        default:
                            reader.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), headerValue);
                            break;
                    }
                    // Runs once for each field-1 occurrence, after the inner switch. Only a mapped
                    // code gets this far, so value holds the member chosen by one of the cases
                    // above. The instance is non-null here because the branch created it first.
                    instance.header = value;
                    break;
                // Field 2 holds one Item per occurrence, each encoded as a length-delimited
                // sub-message. Entries may come back to back or be scattered among other fields.
                case 2:
                    // Declared here because all sections of a C# switch share one scope;
                    // headerValue from the field-1 section is visible to the whole switch as well,
                    // so the names must differ.
                    int fieldNumber;
                    if (instance == null)
                        ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.PlayerItemNotify(), reader);
                    // Starts from the list the instance already holds, so items from earlier
                    // field-2 runs, or from an instance passed in by the caller, keep their place
                    // ahead of the new ones.
                    List<com.tortemex.game.protocol.game.Item> items = instance.items;
                    // When the instance has no list, a new empty list collects the entries of this
                    // run.
                    if (items == null)
                        items = new List<com.tortemex.game.protocol.game.Item>();
                    // reader.FieldNumber is 2 at this point, taken from the header the outer loop
                    // just read.
                    fieldNumber = reader.FieldNumber;
                    // The do-while reads at least one entry, because the header that led here
                    // already announced one. TryReadFieldHeader at the bottom consumes the next
                    // header only if it is field 2 again. Otherwise it leaves that header for the
                    // outer ReadFieldHeader, so a following field 1 or unknown field is not lost.
                    do
                    {
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes. It returns a token that EndSubItem needs, and the nested Read
                        // sees the end of the Item as the end of its own field loop.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null asks the Item overload for a fresh object rather than
                        // filling an existing one, so each wire entry becomes its own element.
                        com.tortemex.game.protocol.game.Item item = GameSerializer.Read((com.tortemex.game.protocol.game.Item)null, reader);
                        // Closes the sub-item and restores the outer message's bounds. It must
                        // receive the token from the matching StartSubItem, and protobuf-net
                        // raises an error if the nested read stopped before the announced length.
                        ProtoReader.EndSubItem(token, reader);
                        // Entries are appended in the order they are read, so wire order is kept.
                        // A zero-length sub-message still adds one element.
                        items.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    // Ends this run of consecutive entries. A later field-2 header that follows
                    // other fields comes through this branch again.
                    break;
                // Any field number other than 1 or 2, including numbers this reader has no case
                // for.
                default:
                    if (instance == null)
                        ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.PlayerItemNotify(), reader);
                    // AppendExtensionData stores the current field on the instance instead of
                    // skipping it, so the field stays with the object rather than being dropped.
                    // It also consumes the field's payload, so the next ReadFieldHeader starts at
                    // the following header.
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        // Reached when the loop ends. If the message had no fields at all, such as a zero-length
        // body, the instance is created and registered here, so the method does not return null.
        if (instance == null)
            ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.PlayerItemNotify(), reader);
        // Returns either the caller's object, now updated, or the one created on the first field
        // or just above.
        return instance;
    }
}
