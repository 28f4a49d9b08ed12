/*
 * Decodes one CasualInfoResponse from a protobuf-net ProtoReader by walking the field headers in
 * the stream and storing each recognised field on the object. Field 1 is a varint that is
 * translated, value by value, into a UGHeader member, and an integer with no matching case makes
 * the read throw. Fields 2 and 3 are strings; fields 4 and 5 are zigzag-encoded 32-bit integers.
 * Any other field number is kept on the object as extension data rather than dropped. The object
 * can be passed in to merge into or is created on first need, and whenever reading finishes
 * without an exception a non-null object is returned.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Returns the populated object. When instance is non-null the stream is merged into it: fields
    /// absent from the stream keep their old values, and a field that appears twice ends with its
    /// last value. When instance is null, nothing is allocated until the first field header arrives
    /// or the stream ends. Example: passing an object whose ccount is 7 with a stream that holds
    /// only field 5 returns that same object with ccount still 7 and only jcount changed.
    /// </summary>
    private static global::com.tortemex.game.protocol.game.CasualInfoResponse Read(global::com.tortemex.game.protocol.game.CasualInfoResponse instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the field number of the current header. It is declared outside the loop because
        // the while condition assigns it and the switch then reads it.
        int field;
        // ReadFieldHeader gives the number of the next field and gives zero once the message, or
        // the length-limited region it sits in, has no more data, so the loop ends there. The > 0
        // test also stops on any other non-positive result. Every branch below either continues or
        // breaks out of the switch, and both paths lead back here for the next header, so fields
        // may arrive in any order.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // Cases are matched by field number, not by where they are written, so the default
            // branch written first only handles numbers other than 1 to 5.
            switch (field)
            {
            // Any field number outside 1 to 5, for example 6 or 100, lands here, including numbers
            // that a newer sender may add later.
            default:
            {
                // This lazy-creation block also appears at the top of every field branch and after
                // the loop. The first header of any kind allocates the object; later headers find
                // it non-null and reuse it, so only one object is ever created per call.
                if (instance == null)
                {
                    instance = new global::com.tortemex.game.protocol.game.CasualInfoResponse();
                    // NoteObject registers the new object with the reader right after construction
                    // and before any field is written into it, so the reader's bookkeeping refers
                    // to the very object this method returns. Every new in this method is paired
                    // with this call, so any new creation path should keep the pair together.
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // AppendExtensionData takes the instance as an IExtensible, consumes the whole
                // current field from the stream and stores its raw data on the object, so unknown
                // fields can survive a later write. Consuming the field matters for the loop: a
                // field that was neither read nor skipped would leave the reader in the middle of
                // its payload, and the next ReadFieldHeader would misread the data.
                source.AppendExtensionData(instance);
                // break leaves only the switch; the enclosing while then fetches the next header,
                // the same result as the continue used by the field branches.
                break;
            }
            // Field 1 carries the header code as an ordinary varint int32. Unlike fields 4 and 5,
            // no zigzag hint is applied, so a wire value such as 3303 is read directly as 3303.
            case 1:
            {
                // The creation step is repeated in every field branch because any field number may
                // be the first one in the stream.
                if (instance == null)
                {
                    instance = new global::com.tortemex.game.protocol.game.CasualInfoResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                {
                    // Kept in a local so that the default branch can pass the exact rejected
                    // number to the enum exception.
                    int headerValue;
                    // Each accepted wire number is mapped to a named UGHeader member explicitly
                    // instead of casting the integer. The stored member therefore does not depend
                    // on the numeric values the enum itself declares, and a number with no case
                    // cannot end up stored as an unnamed enum value: it reaches the default branch
                    // and throws. Adding a member to UGHeader has no effect on decoding until a
                    // matching case is added here. Example: a wire value of 3303 matches its case
                    // further down and stores UGHeader.CASUAL_INFO.
                    switch (headerValue = source.ReadInt32())
                    {
                    // Codes 101 to 111 are contiguous, so any value in that span maps to one of
                    // these eleven members, while 100 or 112 would reach the default branch.
                    case 101:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN;
                    }
                        // Every case in this switch ends with break, which jumps to the continue
                        // after the switch; no case falls through into the next one.
                        break;
                    case 102:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT;
                    }
                        break;
                    case 103:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE;
                    }
                        break;
                    case 104:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME;
                    }
                        break;
                    case 105:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN;
                    }
                        break;
                    case 106:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
                    }
                        break;
                    case 107:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME;
                    }
                        break;
                    case 108:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD;
                    }
                        break;
                    case 109:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
                    }
                        break;
                    case 110:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
                    }
                        break;
                    case 111:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST;
                    }
                        break;
                    // The two codes 201 and 202 form their own block; values 112 to 200 and 203 to
                    // 300 have no case and throw.
                    case 201:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_END;
                    }
                        break;
                    case 202:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN;
                    }
                        break;
                    // 301 to 303 are the last accepted codes below 1000, so anything from 304 up
                    // to 1000 is rejected.
                    case 301:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO;
                    }
                        break;
                    case 302:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS;
                    }
                        break;
                    case 303:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING;
                    }
                        break;
                    // 1001 to 1005 are contiguous, and 1006 to 1100 have no case.
                    case 1001:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART;
                    }
                        break;
                    case 1002:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH;
                    }
                        break;
                    case 1003:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP;
                    }
                        break;
                    case 1004:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET;
                    }
                        break;
                    case 1005:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD;
                    }
                        break;
                    // 1101 to 1105, five contiguous codes.
                    case 1101:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND;
                    }
                        break;
                    case 1102:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL;
                    }
                        break;
                    case 1103:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE;
                    }
                        break;
                    case 1104:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
                    }
                        break;
                    case 1105:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO;
                    }
                        break;
                    // Within this block 1205 has no case: the list goes from 1204 straight to
                    // 1206, so a stream carrying 1205 reaches the default branch and the read
                    // throws.
                    case 1201:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP;
                    }
                        break;
                    case 1202:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL;
                    }
                        break;
                    case 1203:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA;
                    }
                        break;
                    case 1204:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR;
                    }
                        break;
                    // 1206 resumes the block, which then runs without gaps up to 1212.
                    case 1206:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL;
                    }
                        break;
                    case 1207:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.HERO_CREATE;
                    }
                        break;
                    case 1208:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE;
                    }
                        break;
                    case 1209:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE;
                    }
                        break;
                    case 1210:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE;
                    }
                        break;
                    case 1211:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT;
                    }
                        break;
                    case 1212:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW;
                    }
                        break;
                    // 1301 to 1303 are accepted; 1304 to 1400 are rejected.
                    case 1301:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL;
                    }
                        break;
                    case 1302:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY;
                    }
                        break;
                    case 1303:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH;
                    }
                        break;
                    // 1401 to 1403 are contiguous.
                    case 1401:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST;
                    }
                        break;
                    case 1402:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.LETT_READ;
                    }
                        break;
                    case 1403:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED;
                    }
                        break;
                    // 1501 to 1507, seven contiguous codes.
                    case 1501:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.JJC_OPEN;
                    }
                        break;
                    case 1502:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH;
                    }
                        break;
                    case 1503:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE;
                    }
                        break;
                    case 1504:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT;
                    }
                        break;
                    case 1505:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD;
                    }
                        break;
                    case 1506:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND;
                    }
                        break;
                    case 1507:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST;
                    }
                        break;
                    // 1601 to 1614 form the longest run below 2000. The last value in the run,
                    // 1614, maps to ACHIEVE_FINISH rather than to a TASK_ member, so a member's
                    // name prefix is not a safe guide to which number range it uses.
                    case 1601:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT;
                    }
                        break;
                    case 1602:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP;
                    }
                        break;
                    case 1603:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.TASK_FINISH;
                    }
                        break;
                    case 1604:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN;
                    }
                        break;
                    case 1605:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD;
                    }
                        break;
                    case 1606:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE;
                    }
                        break;
                    case 1607:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO;
                    }
                        break;
                    case 1608:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD;
                    }
                        break;
                    case 1609:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK;
                    }
                        break;
                    case 1610:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT;
                    }
                        break;
                    case 1611:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP;
                    }
                        break;
                    case 1612:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH;
                    }
                        break;
                    case 1613:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7;
                    }
                        break;
                    case 1614:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH;
                    }
                        break;
                    // 1701 to 1705 are contiguous.
                    case 1701:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN;
                    }
                        break;
                    case 1702:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET;
                    }
                        break;
                    case 1703:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD;
                    }
                        break;
                    case 1704:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART;
                    }
                        break;
                    case 1705:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH;
                    }
                        break;
                    // 1801 and 1802 form a short block, followed by the single code 1901.
                    case 1801:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BASE;
                    }
                        break;
                    case 1802:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BUY;
                    }
                        break;
                    case 1901:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.RES_BUY;
                    }
                        break;
                    // 1951 to 1956 are contiguous and sit 50 above 1901, so blocks are not always
                    // 100 apart.
                    case 1951:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL;
                    }
                        break;
                    case 1952:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY;
                    }
                        break;
                    case 1953:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT;
                    }
                        break;
                    case 1954:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.TOP_PVP;
                    }
                        break;
                    case 1955:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO;
                    }
                        break;
                    case 1956:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO;
                    }
                        break;
                    // 2001 to 2010, ten contiguous codes; 2011 to 2050 have no case.
                    case 2001:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO;
                    }
                        break;
                    case 2002:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE;
                    }
                        break;
                    case 2003:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD;
                    }
                        break;
                    case 2004:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10;
                    }
                        break;
                    case 2005:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE;
                    }
                        break;
                    case 2006:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND;
                    }
                        break;
                    case 2007:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10;
                    }
                        break;
                    case 2008:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST;
                    }
                        break;
                    case 2009:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE;
                    }
                        break;
                    case 2010:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE;
                    }
                        break;
                    // 2051 and 2052 form one block, and 2061 to 2063 a separate one only ten
                    // higher.
                    case 2051:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH;
                    }
                        break;
                    case 2052:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH;
                    }
                        break;
                    case 2061:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT;
                    }
                        break;
                    case 2062:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST;
                    }
                        break;
                    case 2063:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO;
                    }
                        break;
                    // 2101 and 2102 are the only codes in their block.
                    case 2101:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.SALARY_INFO;
                    }
                        break;
                    case 2102:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN;
                    }
                        break;
                    // This block skips 2153: 2151 and 2152 are listed, then 2154 and 2155, so a
                    // wire value of 2153 reaches the default branch and throws.
                    case 2151:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.POWER_ADD;
                    }
                        break;
                    case 2152:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.AC_LEVEL;
                    }
                        break;
                    case 2154:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN;
                    }
                        break;
                    case 2155:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY;
                    }
                        break;
                    // 2201 to 2206 are contiguous.
                    case 2201:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN;
                    }
                        break;
                    case 2202:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE;
                    }
                        break;
                    case 2203:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC;
                    }
                        break;
                    case 2204:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE;
                    }
                        break;
                    case 2205:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO;
                    }
                        break;
                    case 2206:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.CHAT_UNION;
                    }
                        break;
                    // 2301 to 2308, followed by the lone code 2351.
                    case 2301:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO;
                    }
                        break;
                    case 2302:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION;
                    }
                        break;
                    case 2303:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH;
                    }
                        break;
                    case 2304:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND;
                    }
                        break;
                    case 2305:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND;
                    }
                        break;
                    case 2306:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW;
                    }
                        break;
                    case 2307:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO;
                    }
                        break;
                    case 2308:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE;
                    }
                        break;
                    case 2351:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE;
                    }
                        break;
                    // 2401 to 2407 are contiguous.
                    case 2401:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN;
                    }
                        break;
                    case 2402:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO;
                    }
                        break;
                    case 2403:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE;
                    }
                        break;
                    case 2404:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH;
                    }
                        break;
                    case 2405:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD;
                    }
                        break;
                    case 2406:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD;
                    }
                        break;
                    case 2407:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN;
                    }
                        break;
                    // 2501 to 2528, twenty-eight contiguous codes and the longest run below 5000;
                    // 2529 to 2700 have no case.
                    case 2501:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_CREATE;
                    }
                        break;
                    case 2502:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY;
                    }
                        break;
                    case 2503:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST;
                    }
                        break;
                    case 2504:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE;
                    }
                        break;
                    case 2505:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_QUIT;
                    }
                        break;
                    case 2506:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL;
                    }
                        break;
                    case 2507:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK;
                    }
                        break;
                    case 2508:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT;
                    }
                        break;
                    case 2509:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE;
                    }
                        break;
                    case 2510:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY;
                    }
                        break;
                    case 2511:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT;
                    }
                        break;
                    case 2512:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DONATE;
                    }
                        break;
                    case 2513:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO;
                    }
                        break;
                    case 2514:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START;
                    }
                        break;
                    case 2515:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH;
                    }
                        break;
                    case 2516:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_LIST;
                    }
                        break;
                    case 2517:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH;
                    }
                        break;
                    case 2518:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_LOG;
                    }
                        break;
                    case 2519:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_INFO;
                    }
                        break;
                    case 2520:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST;
                    }
                        break;
                    case 2521:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_RESET;
                    }
                        break;
                    case 2522:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP;
                    }
                        break;
                    case 2523:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK;
                    }
                        break;
                    case 2524:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO;
                    }
                        break;
                    case 2525:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DRAW;
                    }
                        break;
                    case 2526:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE;
                    }
                        break;
                    case 2527:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_READY;
                    }
                        break;
                    case 2528:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO;
                    }
                        break;
                    // 2701 to 2703, with the next block starting at 2751.
                    case 2701:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER;
                    }
                        break;
                    case 2702:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE;
                    }
                        break;
                    case 2703:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL;
                    }
                        break;
                    case 2751:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE;
                    }
                        break;
                    case 2752:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE;
                    }
                        break;
                    case 2753:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR;
                    }
                        break;
                    case 2754:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE;
                    }
                        break;
                    case 2755:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL;
                    }
                        break;
                    // 2801 to 2809 are contiguous.
                    case 2801:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.PVP_MATCH;
                    }
                        break;
                    case 2802:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO;
                    }
                        break;
                    case 2803:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM;
                    }
                        break;
                    case 2804:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.PVP_INFO;
                    }
                        break;
                    case 2805:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL;
                    }
                        break;
                    case 2806:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.PVP_QUIT;
                    }
                        break;
                    case 2807:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.PVP_REWARD;
                    }
                        break;
                    case 2808:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON;
                    }
                        break;
                    case 2809:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST;
                    }
                        break;
                    // 2851 to 2855. These BATTLE_ members sit far from BATTLE_END and BATTLE_BEGIN
                    // at 201 and 202, another place where a shared name prefix does not mean
                    // neighbouring codes.
                    case 2851:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL;
                    }
                        break;
                    case 2852:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH;
                    }
                        break;
                    case 2853:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT;
                    }
                        break;
                    case 2854:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST;
                    }
                        break;
                    case 2855:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL;
                    }
                        break;
                    // 2951 to 2953 are contiguous.
                    case 2951:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET;
                    }
                        break;
                    case 2952:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO;
                    }
                        break;
                    case 2953:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME;
                    }
                        break;
                    // 3001 to 3007; the next accepted code is 3301, so 3008 to 3300 all throw.
                    case 3001:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP;
                    }
                        break;
                    case 3002:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME;
                    }
                        break;
                    case 3003:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP;
                    }
                        break;
                    case 3004:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE;
                    }
                        break;
                    case 3005:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK;
                    }
                        break;
                    case 3006:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD;
                    }
                        break;
                    case 3007:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN;
                    }
                        break;
                    // 3301 to 3305. The message read by this method stores 3303 as
                    // UGHeader.CASUAL_INFO, but the code accepts every listed value in field 1
                    // without checking it against the message type.
                    case 3301:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START;
                    }
                        break;
                    case 3302:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH;
                    }
                        break;
                    case 3303:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO;
                    }
                        break;
                    case 3304:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START;
                    }
                        break;
                    case 3305:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH;
                    }
                        break;
                    // 3351 to 3357 are the last codes below 5000; anything from 3358 to 5000
                    // throws.
                    case 3351:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO;
                    }
                        break;
                    case 3352:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.MINE_INFO;
                    }
                        break;
                    case 3353:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO;
                    }
                        break;
                    case 3354:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE;
                    }
                        break;
                    case 3355:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND;
                    }
                        break;
                    case 3356:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP;
                    }
                        break;
                    case 3357:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG;
                    }
                        break;
                    // The 5000s hold the most codes: one run from 5001 to 5060 with a single gap,
                    // then a separate run from 5100 to 5109.
                    case 5001:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN;
                    }
                        break;
                    case 5002:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE;
                    }
                        break;
                    case 5003:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY;
                    }
                        break;
                    case 5004:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET;
                    }
                        break;
                    case 5005:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM;
                    }
                        break;
                    case 5006:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS;
                    }
                        break;
                    case 5007:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO;
                    }
                        break;
                    case 5008:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON;
                    }
                        break;
                    case 5009:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN;
                    }
                        break;
                    case 5010:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST;
                    }
                        break;
                    case 5011:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT;
                    }
                        break;
                    case 5012:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH;
                    }
                        break;
                    case 5013:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC;
                    }
                        break;
                    case 5014:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET;
                    }
                        break;
                    case 5015:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET;
                    }
                        break;
                    case 5016:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP;
                    }
                        break;
                    case 5017:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION;
                    }
                        break;
                    case 5018:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT;
                    }
                        break;
                    case 5019:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND;
                    }
                        break;
                    case 5020:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH;
                    }
                        break;
                    case 5021:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG;
                    }
                        break;
                    case 5022:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING;
                    }
                        break;
                    // 5023 has no case: 5022 is followed directly by 5024, so a wire value of 5023
                    // throws.
                    case 5024:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST;
                    }
                        break;
                    case 5025:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO;
                    }
                        break;
                    case 5026:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO;
                    }
                        break;
                    case 5027:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC;
                    }
                        break;
                    case 5028:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY;
                    }
                        break;
                    case 5029:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT;
                    }
                        break;
                    case 5030:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE;
                    }
                        break;
                    case 5031:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET;
                    }
                        break;
                    case 5032:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP;
                    }
                        break;
                    case 5033:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
                    }
                        break;
                    case 5034:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE;
                    }
                        break;
                    case 5035:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
                    }
                        break;
                    case 5036:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
                    }
                        break;
                    case 5037:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
                    }
                        break;
                    case 5038:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD;
                    }
                        break;
                    case 5039:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED;
                    }
                        break;
                    case 5040:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION;
                    }
                        break;
                    case 5041:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON;
                    }
                        break;
                    case 5042:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO;
                    }
                        break;
                    case 5043:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO;
                    }
                        break;
                    case 5044:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH;
                    }
                        break;
                    case 5045:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST;
                    }
                        break;
                    case 5046:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY;
                    }
                        break;
                    case 5047:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG;
                    }
                        break;
                    case 5048:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH;
                    }
                        break;
                    case 5049:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE;
                    }
                        break;
                    case 5050:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM;
                    }
                        break;
                    case 5051:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START;
                    }
                        break;
                    case 5052:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER;
                    }
                        break;
                    case 5053:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT;
                    }
                        break;
                    case 5054:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR;
                    }
                        break;
                    case 5055:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
                    }
                        break;
                    case 5056:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO;
                    }
                        break;
                    case 5057:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION;
                    }
                        break;
                    case 5058:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7;
                    }
                        break;
                    case 5059:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS;
                    }
                        break;
                    case 5060:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE;
                    }
                        break;
                    // After 5060 the next accepted code is 5100, so 5061 to 5099 are rejected;
                    // 5100 to 5109 are contiguous.
                    case 5100:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION;
                    }
                        break;
                    case 5101:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START;
                    }
                        break;
                    case 5102:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END;
                    }
                        break;
                    case 5103:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT;
                    }
                        break;
                    case 5104:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST;
                    }
                        break;
                    case 5105:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST;
                    }
                        break;
                    case 5106:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO;
                    }
                        break;
                    case 5107:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
                    }
                        break;
                    case 5108:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
                    }
                        break;
                    case 5109:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO;
                    }
                        break;
                    // 7001 to 7003 are the only accepted codes in the 7000s.
                    case 7001:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT;
                    }
                        break;
                    case 7002:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH;
                    }
                        break;
                    case 7003:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
                    }
                        break;
                    // 9001 is the highest accepted code. Any larger value, and zero or any
                    // negative value, reaches the default branch.
                    case 9001:
                    {
                        instance.header = global::com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP;
                    }
                        break;
                    // Any value not listed above ends up here, including the gaps at 1205, 2153
                    // and 5023 and every number between blocks.
                    default:
                    {
                        // ThrowEnumException raises an exception naming UGHeader and the rejected
                        // value, so the whole Read call fails and returns nothing. An object
                        // passed in as instance is changed in place, so it keeps any fields that
                        // were read before the bad value.
                        source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), headerValue);
                    }
                        break;
                    }
                    // Reached after every accepted header code; it restarts the while loop so the
                    // next field header is read. Because this continue always runs when no
                    // exception is thrown, control never reaches the end of the case 1 block,
                    // which is why no break follows it.
                    continue;
                }
            }
            // Field 2 is a string stored in circle.
            case 2:
            {
                if (instance == null)
                {
                    instance = new global::com.tortemex.game.protocol.game.CasualInfoResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // ReadString reads the length-delimited UTF-8 payload of the current field and
                // moves the reader past it.
                string circle = source.ReadString();
                // The assignment is guarded so that circle is only written with a non-null result;
                // when it is skipped, circle keeps whatever value the object already had.
                if (circle != null)
                {
                    instance.circle = circle;
                }
                continue;
            }
            // Field 3 follows the same pattern as field 2 but writes jumper.
            case 3:
            {
                if (instance == null)
                {
                    instance = new global::com.tortemex.game.protocol.game.CasualInfoResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                string jumper = source.ReadString();
                // As with circle, jumper is only overwritten by a non-null string, so merging into
                // an existing object keeps its jumper when the read gives null.
                if (jumper != null)
                {
                    instance.jumper = jumper;
                }
                continue;
            }
            // Field 4 is a signed 32-bit integer stored in ccount.
            case 4:
            {
                if (instance == null)
                {
                    instance = new global::com.tortemex.game.protocol.game.CasualInfoResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Hint tells the reader that a plain varint for this field is zigzag-encoded, as
                // for a protobuf sint32, so the following ReadInt32 decodes it that way. Example:
                // wire value 5 decodes as (5 >> 1) ^ -(5 & 1) = 2 ^ -1 = -3, and wire value 4
                // decodes as 2. Without the hint the same bytes would be read as 5 and 4.
                source.Hint(global::ProtoBuf.WireType.SignedVariant);
                // Written directly with no null check since it is a value type; a second field 4
                // in the stream overwrites the earlier number.
                instance.ccount = source.ReadInt32();
                continue;
            }
            // Field 5 mirrors field 4 and stores jcount.
            case 5:
            {
                if (instance == null)
                {
                    instance = new global::com.tortemex.game.protocol.game.CasualInfoResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // The same zigzag hint as field 4. It must come before ReadInt32, because it
                // changes how that read interprets the varint.
                source.Hint(global::ProtoBuf.WireType.SignedVariant);
                // Like ccount, jcount takes the last value seen when field 5 repeats.
                instance.jcount = source.ReadInt32();
                continue;
            }
            }
        }
        // Reached once ReadFieldHeader returns zero or less. If the stream held no fields and no
        // object was passed in, the object is created here, so an empty message still gives a
        // non-null result with every field as the constructor left it.
        if (instance == null)
        {
            instance = new global::com.tortemex.game.protocol.game.CasualInfoResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // The returned reference is the passed-in object when one was supplied, otherwise the
        // object created on the first field or just above.
        return instance;
    }
}
