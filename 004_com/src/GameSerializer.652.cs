/*
 * Reads one UnionApplyListResponse message from a protobuf-net ProtoReader, field by field, until
 * the reader reports the end of the current message. Field 1 is read as a varint and turned into a
 * UGHeader value through an explicit number-to-member table. Field 2 is read as a run of
 * length-delimited ApplyInfo sub-messages, each handed to the ApplyInfo overload of Read and added
 * to the object's list. Any other field number is kept as extension data on the object. The target
 * object is created only when first needed, or at the very end, so the result is never null. A
 * caller may pass an existing instance to merge into.
 */
using com.tortemex.game.protocol.game;
public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
    private static global::com.tortemex.game.protocol.game.UnionApplyListResponse Read(global::com.tortemex.game.protocol.game.UnionApplyListResponse obj, global::ProtoBuf.ProtoReader reader)
    {
        // Holds the last decoded header value across loop passes; it starts at the enum's zero
        // value and is written to obj only when field 1 is actually read, so an input without
        // field 1 leaves obj.header as it was.
        UGHeader val = default(UGHeader);
        // Field number of the current key; wire-type checks are left to the reader calls that
        // follow.
        int num;
        // ReadFieldHeader yields 0 once the current message or sub-item boundary is reached, which
        // ends the loop; every positive number is one field key to consume before the next header
        // is read.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // Field 1 is handled in the outer else branch, field 2 in the inner else branch, and
            // every other number falls through to extension data, so new fields sent by a newer
            // peer are kept rather than rejected.
            if (num != 1)
            {
                if (num != 2)
                {
                    // Lazy creation: obj is built only when a field actually needs a target, and
                    // each branch repeats this check because any field may arrive first.
                    if (obj == null)
                    {
                        obj = new global::com.tortemex.game.protocol.game.UnionApplyListResponse();
                        // Registers the new instance with the reader before its fields are filled,
                        // so reference-tracked data that points back at this object can resolve to
                        // it.
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // Copies the raw bytes of the unrecognised field into the object's extension
                    // store, so they can be written out again unchanged if the object is
                    // serialized.
                    reader.AppendExtensionData(obj);
                }
                else
                {
                    // Same lazy creation as for the other fields; needed here because the list is
                    // read from obj right after.
                    if (obj == null)
                    {
                        obj = new global::com.tortemex.game.protocol.game.UnionApplyListResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // Starts from the object's existing list, so ApplyInfo entries are appended to
                    // what is already there rather than replacing it; this is how repeated fields
                    // merge across calls or across split occurrences of field 2.
                    global::System.Collections.Generic.List<global::com.tortemex.game.protocol.game.UnionApplyListResponse.ApplyInfo> info = obj.info;
                    if (info == null)
                    {
                        info = new global::System.Collections.Generic.List<UnionApplyListResponse.ApplyInfo>();
                    }
                    // Remembers field 2 so the loop below can keep consuming consecutive ApplyInfo
                    // entries without going back through the outer dispatch.
                    int fieldNumber = reader.FieldNumber;
                    // A do-while is used because the header for the first entry has already been
                    // read; the body must run at least once.
                    do
                    {
                        global::System.Collections.Generic.List<UnionApplyListResponse.ApplyInfo> list = info;
                        // Each ApplyInfo is length-delimited; StartSubItem narrows the reader to
                        // that entry's bytes and returns a token used to restore the outer limit.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes the ApplyInfo overload create a fresh entry, so
                        // entries never share an instance; inside it, ReadFieldHeader returns 0 at
                        // the sub-item's end rather than at the end of this message.
                        UnionApplyListResponse.ApplyInfo item = Read((UnionApplyListResponse.ApplyInfo)null, reader);
                        // Closes the sub-item with the matching token; it must follow the inner
                        // Read so the reader is positioned after the entry before the next header
                        // is tested.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // Entries are appended in wire order, so the list preserves the order the
                        // sender wrote them in.
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
            }
            else
            {
                // Lazy creation for the header field, mirroring the other branches.
                if (obj == null)
                {
                    obj = new global::com.tortemex.game.protocol.game.UnionApplyListResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                // Local alias used only for the header assignment after the switch.
                global::com.tortemex.game.protocol.game.UnionApplyListResponse unionApplyListResponse = obj;
                // The enum travels as a plain varint int32; no range check happens here, so
                // validation is left entirely to the switch below.
                int value = reader.ReadInt32();
                // Translates the wire number into a UGHeader member one case at a time; any number
                // not listed, including 0 or a negative value, reaches the default branch.
                // Example: a varint of 2503 sets val to UGHeader.UNION_APPLY_LIST.
                switch (value)
                {
                    // Values 101 through 111 map, in order, to the LOGINOUT_ members; for instance
                    // 104 becomes LOGINOUT_ENTER_GAME and 111 becomes LOGINOUT_LOGIN_INFO_TEST.
                    case 101:
                        val = UGHeader.LOGINOUT_LOGIN;
                        break;
                    case 102:
                        val = UGHeader.LOGINOUT_LOGOUT;
                        break;
                    case 103:
                        val = UGHeader.LOGINOUT_CREATE_ROLE;
                        break;
                    case 104:
                        val = UGHeader.LOGINOUT_ENTER_GAME;
                        break;
                    case 105:
                        val = UGHeader.LOGINOUT_ACTIVE_SIGN;
                        break;
                    case 106:
                        val = UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
                        break;
                    case 107:
                        val = UGHeader.LOGINOUT_GET_SERVERTIME;
                        break;
                    case 108:
                        val = UGHeader.LOGINOUT_LOGIN_REWARD;
                        break;
                    case 109:
                        val = UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
                        break;
                    case 110:
                        val = UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
                        break;
                    case 111:
                        val = UGHeader.LOGINOUT_LOGIN_INFO_TEST;
                        break;
                    // Only 201 and 202 are accepted in this range, mapping to BATTLE_END and
                    // BATTLE_BEGIN; a value such as 203 goes to the default branch.
                    case 201:
                        val = UGHeader.BATTLE_END;
                        break;
                    case 202:
                        val = UGHeader.BATTLE_BEGIN;
                        break;
                    // 301, 302 and 303 map to CLIENT_ERROR_INFO, CLIENT_FPS and CLIENT_LOADING
                    // respectively.
                    case 301:
                        val = UGHeader.CLIENT_ERROR_INFO;
                        break;
                    case 302:
                        val = UGHeader.CLIENT_FPS;
                        break;
                    case 303:
                        val = UGHeader.CLIENT_LOADING;
                        break;
                    // 1001 through 1005 cover the DUNGEON_ members, from DUNGEON_BATTLESTART up to
                    // DUNGEON_REWARD.
                    case 1001:
                        val = UGHeader.DUNGEON_BATTLESTART;
                        break;
                    case 1002:
                        val = UGHeader.DUNGEON_BATTLEFINISH;
                        break;
                    case 1003:
                        val = UGHeader.DUNGEON_MOBUP;
                        break;
                    case 1004:
                        val = UGHeader.DUNGEON_RESET;
                        break;
                    case 1005:
                        val = UGHeader.DUNGEON_REWARD;
                        break;
                    // 1101 through 1105 cover the ITEM_ members in order, ending with
                    // ITEM_EXCHANGE_INFO.
                    case 1101:
                        val = UGHeader.ITEM_COMPOUND;
                        break;
                    case 1102:
                        val = UGHeader.ITEM_SELL;
                        break;
                    case 1103:
                        val = UGHeader.ITEM_USE;
                        break;
                    case 1104:
                        val = UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
                        break;
                    case 1105:
                        val = UGHeader.ITEM_EXCHANGE_INFO;
                        break;
                    // The HERO_ range runs 1201 to 1204 and then 1206 to 1212; 1205 has no case,
                    // so an input of 1205 reaches the default branch instead of yielding a member.
                    case 1201:
                        val = UGHeader.HERO_SET_EQUIP;
                        break;
                    case 1202:
                        val = UGHeader.HERO_UPGRADE_SKILL;
                        break;
                    case 1203:
                        val = UGHeader.HERO_UPGRADE_QUA;
                        break;
                    case 1204:
                        val = UGHeader.HERO_UPGRADE_STAR;
                        break;
                    case 1206:
                        val = UGHeader.HERO_UPGRADE_LEVEL;
                        break;
                    case 1207:
                        val = UGHeader.HERO_CREATE;
                        break;
                    case 1208:
                        val = UGHeader.HERO_SET_RUNE;
                        break;
                    case 1209:
                        val = UGHeader.HERO_OFF_RUNE;
                        break;
                    case 1210:
                        val = UGHeader.HERO_UPGRADE_RUNE;
                        break;
                    case 1211:
                        val = UGHeader.HERO_UPGRADE_TALENT;
                        break;
                    case 1212:
                        val = UGHeader.HERO_CHANGE_SHOW;
                        break;
                    // 1301 through 1303 cover SHOP_DETAIL, SHOP_BUY and SHOP_REFRESH.
                    case 1301:
                        val = UGHeader.SHOP_DETAIL;
                        break;
                    case 1302:
                        val = UGHeader.SHOP_BUY;
                        break;
                    case 1303:
                        val = UGHeader.SHOP_REFRESH;
                        break;
                    // 1401 through 1403 cover the three LETT_ members.
                    case 1401:
                        val = UGHeader.LETT_QUERY_LIST;
                        break;
                    case 1402:
                        val = UGHeader.LETT_READ;
                        break;
                    case 1403:
                        val = UGHeader.LETT_ATTACHED;
                        break;
                    // 1501 through 1507 cover the JJC_ members, from JJC_OPEN to JJC_LOG_LIST.
                    case 1501:
                        val = UGHeader.JJC_OPEN;
                        break;
                    case 1502:
                        val = UGHeader.JJC_REFRESH;
                        break;
                    case 1503:
                        val = UGHeader.JJC_BATTLE;
                        break;
                    case 1504:
                        val = UGHeader.JJC_BUY_COUNT;
                        break;
                    case 1505:
                        val = UGHeader.JJC_CLEAR_CD;
                        break;
                    case 1506:
                        val = UGHeader.JJC_SET_DEFEND;
                        break;
                    case 1507:
                        val = UGHeader.JJC_LOG_LIST;
                        break;
                    // 1601 through 1614 form one unbroken run; the mapping is purely by number, so
                    // 1614 becomes ACHIEVE_FINISH even though its neighbours are TASK_ members.
                    case 1601:
                        val = UGHeader.TASK_ACCEPT;
                        break;
                    case 1602:
                        val = UGHeader.TASK_GIVE_UP;
                        break;
                    case 1603:
                        val = UGHeader.TASK_FINISH;
                        break;
                    case 1604:
                        val = UGHeader.TASK_DAILY_OPEN;
                        break;
                    case 1605:
                        val = UGHeader.TASK_DAILY_REWARD;
                        break;
                    case 1606:
                        val = UGHeader.TASK_DAILY_SCORE;
                        break;
                    case 1607:
                        val = UGHeader.TASK_LIMIT_INFO;
                        break;
                    case 1608:
                        val = UGHeader.TASK_LIMIT_REWARD;
                        break;
                    case 1609:
                        val = UGHeader.TASK_LIMIT_CHECK;
                        break;
                    case 1610:
                        val = UGHeader.TASK_HERO_ACCEPT;
                        break;
                    case 1611:
                        val = UGHeader.TASK_HERO_GIVE_UP;
                        break;
                    case 1612:
                        val = UGHeader.TASK_HERO_FINISH;
                        break;
                    case 1613:
                        val = UGHeader.TASK_DRAW_DAY7;
                        break;
                    case 1614:
                        val = UGHeader.ACHIEVE_FINISH;
                        break;
                    // 1701 through 1705 cover the five YUANZHENG_ members in order.
                    case 1701:
                        val = UGHeader.YUANZHENG_OPEN;
                        break;
                    case 1702:
                        val = UGHeader.YUANZHENG_RESET;
                        break;
                    case 1703:
                        val = UGHeader.YUANZHENG_REWARD;
                        break;
                    case 1704:
                        val = UGHeader.YUANZHENG_BATTLESTART;
                        break;
                    case 1705:
                        val = UGHeader.YUANZHENG_BATTLEFINISH;
                        break;
                    // 1801 and 1802 map to DRAW_BASE and DRAW_BUY.
                    case 1801:
                        val = UGHeader.DRAW_BASE;
                        break;
                    case 1802:
                        val = UGHeader.DRAW_BUY;
                        break;
                    // 1901 is the single RES_BUY value; the next accepted numbers start at 1951.
                    case 1901:
                        val = UGHeader.RES_BUY;
                        break;
                    // 1951 through 1956 cover the TOP_ members and, at 1956,
                    // UNION_COMBAT_RANK_INFO.
                    case 1951:
                        val = UGHeader.TOP_JJC_REAL;
                        break;
                    case 1952:
                        val = UGHeader.TOP_JJC_DELAY;
                        break;
                    case 1953:
                        val = UGHeader.TOP_COMBAT;
                        break;
                    case 1954:
                        val = UGHeader.TOP_PVP;
                        break;
                    case 1955:
                        val = UGHeader.TOP_UP_RANK_INFO;
                        break;
                    case 1956:
                        val = UGHeader.UNION_COMBAT_RANK_INFO;
                        break;
                    // 2001 through 2010 cover the LOTTERY_ members; for example 2004 becomes
                    // LOTTERY_GOLD10 and 2007 becomes LOTTERY_DIAMOND10.
                    case 2001:
                        val = UGHeader.LOTTERY_INFO;
                        break;
                    case 2002:
                        val = UGHeader.LOTTERY_GOLD_FREE;
                        break;
                    case 2003:
                        val = UGHeader.LOTTERY_GOLD;
                        break;
                    case 2004:
                        val = UGHeader.LOTTERY_GOLD10;
                        break;
                    case 2005:
                        val = UGHeader.LOTTERY_DIAMOND_FREE;
                        break;
                    case 2006:
                        val = UGHeader.LOTTERY_DIAMOND;
                        break;
                    case 2007:
                        val = UGHeader.LOTTERY_DIAMOND10;
                        break;
                    case 2008:
                        val = UGHeader.LOTTERY_TREASURE_CHEST;
                        break;
                    case 2009:
                        val = UGHeader.LOTTERY_TREASURE_RUNE;
                        break;
                    case 2010:
                        val = UGHeader.LOTTERY_SUM_TREASURE;
                        break;
                    // 2051 and 2052 map to GUIDE_FINISH and SCENARIO_FINISH.
                    case 2051:
                        val = UGHeader.GUIDE_FINISH;
                        break;
                    case 2052:
                        val = UGHeader.SCENARIO_FINISH;
                        break;
                    // 2061 through 2063 cover the two VIP_ members and GET_IMPREST_NO.
                    case 2061:
                        val = UGHeader.VIP_GET_GIFT;
                        break;
                    case 2062:
                        val = UGHeader.VIP_GET_FIRST;
                        break;
                    case 2063:
                        val = UGHeader.GET_IMPREST_NO;
                        break;
                    // 2101 and 2102 map to SALARY_INFO and SALARY_OBTAIN.
                    case 2101:
                        val = UGHeader.SALARY_INFO;
                        break;
                    case 2102:
                        val = UGHeader.SALARY_OBTAIN;
                        break;
                    // This range accepts 2151, 2152, 2154 and 2155; 2153 is absent and goes to the
                    // default branch.
                    case 2151:
                        val = UGHeader.POWER_ADD;
                        break;
                    case 2152:
                        val = UGHeader.AC_LEVEL;
                        break;
                    case 2154:
                        val = UGHeader.INACT_GROWTH_FUND_GAIN;
                        break;
                    case 2155:
                        val = UGHeader.INACT_GROWTH_FUND_BUY;
                        break;
                    // 2201 through 2206 cover the CHAT_ members, with 2206 mapping to CHAT_UNION.
                    case 2201:
                        val = UGHeader.CHAT_OPEN;
                        break;
                    case 2202:
                        val = UGHeader.CHAT_CLOSE;
                        break;
                    case 2203:
                        val = UGHeader.CHAT_PUBLIC;
                        break;
                    case 2204:
                        val = UGHeader.CHAT_PRIVATE;
                        break;
                    case 2205:
                        val = UGHeader.CHAT_OTHER_INFO;
                        break;
                    case 2206:
                        val = UGHeader.CHAT_UNION;
                        break;
                    // 2301 through 2308 cover the FRIEND_ members in order.
                    case 2301:
                        val = UGHeader.FRIEND_LIST_INFO;
                        break;
                    case 2302:
                        val = UGHeader.FRIEND_OPERATION;
                        break;
                    case 2303:
                        val = UGHeader.FRIEND_SEARCH;
                        break;
                    case 2304:
                        val = UGHeader.FRIEND_RECOMMEND;
                        break;
                    case 2305:
                        val = UGHeader.FRIEND_MANA_SEND;
                        break;
                    case 2306:
                        val = UGHeader.FRIEND_MANA_DRAW;
                        break;
                    case 2307:
                        val = UGHeader.FRIEND_JJC_INFO;
                        break;
                    case 2308:
                        val = UGHeader.FRIEND_BATTLE;
                        break;
                    // 2351 is the only value accepted between the FRIEND_ and RUNE_BOSS_ ranges.
                    case 2351:
                        val = UGHeader.REDEEM_CODE_USE;
                        break;
                    // 2401 through 2407 cover the RUNE_BOSS_ members, from RUNE_BOSS_OPEN to
                    // RUNE_BOSS_BUY_TOKEN.
                    case 2401:
                        val = UGHeader.RUNE_BOSS_OPEN;
                        break;
                    case 2402:
                        val = UGHeader.RUNE_BOSS_INFO;
                        break;
                    case 2403:
                        val = UGHeader.RUNE_BOSS_BATTLE;
                        break;
                    case 2404:
                        val = UGHeader.RUNE_BOSS_REFRESH;
                        break;
                    case 2405:
                        val = UGHeader.RUNE_BOSS_GET_REWARD;
                        break;
                    case 2406:
                        val = UGHeader.RUNE_BOSS_CLEAR_CD;
                        break;
                    case 2407:
                        val = UGHeader.RUNE_BOSS_BUY_TOKEN;
                        break;
                    // 2501 through 2528 form the longest unbroken run, covering every UNION_
                    // member listed here; 2503 maps to UNION_APPLY_LIST.
                    case 2501:
                        val = UGHeader.UNION_CREATE;
                        break;
                    case 2502:
                        val = UGHeader.UNION_APPLY;
                        break;
                    case 2503:
                        val = UGHeader.UNION_APPLY_LIST;
                        break;
                    case 2504:
                        val = UGHeader.UNION_APPLY_HANDLE;
                        break;
                    case 2505:
                        val = UGHeader.UNION_QUIT;
                        break;
                    case 2506:
                        val = UGHeader.UNION_APPLY_CANCEL;
                        break;
                    case 2507:
                        val = UGHeader.UNION_KICK;
                        break;
                    case 2508:
                        val = UGHeader.UNION_APPOINT;
                        break;
                    case 2509:
                        val = UGHeader.UNION_SET_NOTICE;
                        break;
                    case 2510:
                        val = UGHeader.UNION_SET_SUMMARY;
                        break;
                    case 2511:
                        val = UGHeader.UNION_SET_APPLY_LIMIT;
                        break;
                    case 2512:
                        val = UGHeader.UNION_DONATE;
                        break;
                    case 2513:
                        val = UGHeader.UNION_DUNGEON_INFO;
                        break;
                    case 2514:
                        val = UGHeader.UNION_DUNGEON_BATTLE_START;
                        break;
                    case 2515:
                        val = UGHeader.UNION_DUNGEON_BATTLE_FINISH;
                        break;
                    case 2516:
                        val = UGHeader.UNION_LIST;
                        break;
                    case 2517:
                        val = UGHeader.UNION_SEARCH;
                        break;
                    case 2518:
                        val = UGHeader.UNION_LOG;
                        break;
                    case 2519:
                        val = UGHeader.UNION_INFO;
                        break;
                    case 2520:
                        val = UGHeader.UNION_MEMBER_LIST;
                        break;
                    case 2521:
                        val = UGHeader.UNION_RESET;
                        break;
                    case 2522:
                        val = UGHeader.UNION_SHOP_UP;
                        break;
                    case 2523:
                        val = UGHeader.UNION_DUNGEON_BATTLE_TICK;
                        break;
                    case 2524:
                        val = UGHeader.UNION_DUNGEON_CHAPTER_INFO;
                        break;
                    case 2525:
                        val = UGHeader.UNION_DRAW;
                        break;
                    case 2526:
                        val = UGHeader.UNION_DAMAGE;
                        break;
                    case 2527:
                        val = UGHeader.UNION_READY;
                        break;
                    case 2528:
                        val = UGHeader.UNION_DUNGEON_DETAIL_INFO;
                        break;
                    // 2701 through 2703 cover the three CITY_ members.
                    case 2701:
                        val = UGHeader.CITY_RDM_ONLINE_PLAYER;
                        break;
                    case 2702:
                        val = UGHeader.CITY_CHANGE;
                        break;
                    case 2703:
                        val = UGHeader.CITY_PLAYER_DETAIL;
                        break;
                    // 2751 through 2755 cover the SUMMON_ members; the member names are used
                    // exactly as spelled, including SUMMON_CONVET_SOUL_STONE.
                    case 2751:
                        val = UGHeader.SUMMON_ENHANCE;
                        break;
                    case 2752:
                        val = UGHeader.SUMMON_IMPROVE;
                        break;
                    case 2753:
                        val = UGHeader.SUMMON_UPGRADE_STAR;
                        break;
                    case 2754:
                        val = UGHeader.SUMMON_CONVET_SOUL_STONE;
                        break;
                    case 2755:
                        val = UGHeader.SUMMON_UPGRADE_SKILL;
                        break;
                    // 2801 through 2809 cover the PVP_ members, from PVP_MATCH to PVP_LOG_LIST.
                    case 2801:
                        val = UGHeader.PVP_MATCH;
                        break;
                    case 2802:
                        val = UGHeader.PVP_REMOVE_HERO;
                        break;
                    case 2803:
                        val = UGHeader.PVP_SET_TEAM;
                        break;
                    case 2804:
                        val = UGHeader.PVP_INFO;
                        break;
                    case 2805:
                        val = UGHeader.PVP_CANCEL;
                        break;
                    case 2806:
                        val = UGHeader.PVP_QUIT;
                        break;
                    case 2807:
                        val = UGHeader.PVP_REWARD;
                        break;
                    case 2808:
                        val = UGHeader.PVP_SET_SUMMON;
                        break;
                    case 2809:
                        val = UGHeader.PVP_LOG_LIST;
                        break;
                    // 2851 through 2855 cover a second block of BATTLE_ members, separate from the
                    // 201 and 202 cases above.
                    case 2851:
                        val = UGHeader.BATTLE_CASE_SKILL;
                        break;
                    case 2852:
                        val = UGHeader.BATTLE_CLIENT_PLAY_FINISH;
                        break;
                    case 2853:
                        val = UGHeader.BATTLE_EXIT;
                        break;
                    case 2854:
                        val = UGHeader.BATTLE_START_TEST;
                        break;
                    case 2855:
                        val = UGHeader.BATTLE_SUMMON_CALL;
                        break;
                    // 2951 through 2953 cover the PLAYER_ members PLAYER_WORD_SET, PLAYER_INFO and
                    // PLAYER_CHANGE_NAME.
                    case 2951:
                        val = UGHeader.PLAYER_WORD_SET;
                        break;
                    case 2952:
                        val = UGHeader.PLAYER_INFO;
                        break;
                    case 2953:
                        val = UGHeader.PLAYER_CHANGE_NAME;
                        break;
                    // 3001 through 3007 cover the OPACT_ members; the member names are used
                    // exactly as spelled, including OPACT_CUMULATIVE_COMSUME.
                    case 3001:
                        val = UGHeader.OPACT_CUMULATIVE_TOP_UP;
                        break;
                    case 3002:
                        val = UGHeader.OPACT_CUMULATIVE_COMSUME;
                        break;
                    case 3003:
                        val = UGHeader.OPACT_CONTINUE_TOP_UP;
                        break;
                    case 3004:
                        val = UGHeader.OPACT_SLOT_MACHINE;
                        break;
                    case 3005:
                        val = UGHeader.OPACT_DRAW_TOP_UP_RANK;
                        break;
                    case 3006:
                        val = UGHeader.OPACT_DRAW_REWARD;
                        break;
                    case 3007:
                        val = UGHeader.OPACT_OPEN;
                        break;
                    // 3301 through 3305 cover the CASUAL_ members in order.
                    case 3301:
                        val = UGHeader.CASUAL_CIRCLE_START;
                        break;
                    case 3302:
                        val = UGHeader.CASUAL_CIRCLE_FINISH;
                        break;
                    case 3303:
                        val = UGHeader.CASUAL_INFO;
                        break;
                    case 3304:
                        val = UGHeader.CASUAL_JUMP_START;
                        break;
                    case 3305:
                        val = UGHeader.CASUAL_JUMP_FINISH;
                        break;
                    // 3351 through 3357 mix PLAYER_MINE_ and MINE_ members, again mapped purely by
                    // number.
                    case 3351:
                        val = UGHeader.PLAYER_MINE_INFO;
                        break;
                    case 3352:
                        val = UGHeader.MINE_INFO;
                        break;
                    case 3353:
                        val = UGHeader.MINE_DETAIL_INFO;
                        break;
                    case 3354:
                        val = UGHeader.MINE_BATTLE;
                        break;
                    case 3355:
                        val = UGHeader.MINE_SET_DEFEND;
                        break;
                    case 3356:
                        val = UGHeader.MINE_GIVE_UP;
                        break;
                    case 3357:
                        val = UGHeader.PLAYER_MINE_LOG;
                        break;
                    // The STC_ block starts at 5001 and runs without a break to 5022.
                    case 5001:
                        val = UGHeader.STC_REPEAT_LOGIN;
                        break;
                    case 5002:
                        val = UGHeader.STC_PLAYER_RESOURCE;
                        break;
                    case 5003:
                        val = UGHeader.STC_PLAYER_PROPERTY;
                        break;
                    case 5004:
                        val = UGHeader.STC_PLAYER_TARGET;
                        break;
                    case 5005:
                        val = UGHeader.STC_PLAYER_ITEM;
                        break;
                    case 5006:
                        val = UGHeader.STC_PLAYER_DEBRIS;
                        break;
                    case 5007:
                        val = UGHeader.STC_PLAYER_HERO;
                        break;
                    case 5008:
                        val = UGHeader.STC_PLAYER_DUNGEON;
                        break;
                    case 5009:
                        val = UGHeader.STC_PLAYER_SIGN;
                        break;
                    case 5010:
                        val = UGHeader.STC_PLAYER_TASK_LIST;
                        break;
                    case 5011:
                        val = UGHeader.STC_PLAYER_TASK_ACCEPT;
                        break;
                    case 5012:
                        val = UGHeader.STC_PLAYER_TASK_FINISH;
                        break;
                    case 5013:
                        val = UGHeader.STC_PLAYER_TASK_PROC;
                        break;
                    case 5014:
                        val = UGHeader.STC_PLAYER_HERO_GET;
                        break;
                    case 5015:
                        val = UGHeader.STC_PLAYER_ITEM_GET;
                        break;
                    case 5016:
                        val = UGHeader.STC_PLAYER_HERO_EXP;
                        break;
                    case 5017:
                        val = UGHeader.STC_PLAYER_ACTION;
                        break;
                    case 5018:
                        val = UGHeader.STC_PLAYER_NEW_LETT;
                        break;
                    case 5019:
                        val = UGHeader.STC_PLAYER_JJC_DEFEND;
                        break;
                    case 5020:
                        val = UGHeader.STC_PLAYER_GUIDE_FINISH;
                        break;
                    case 5021:
                        val = UGHeader.STC_PLAYER_SHOP_CONFIG;
                        break;
                    case 5022:
                        val = UGHeader.STC_PLAYER_SHOP_SHOWING;
                        break;
                    // 5023 has no case, so that input reaches the default branch; numbering
                    // resumes at 5024 and continues unbroken to 5060.
                    case 5024:
                        val = UGHeader.STC_PLAYER_IMPREST;
                        break;
                    case 5025:
                        val = UGHeader.STC_PLAYER_LOGINVO;
                        break;
                    case 5026:
                        val = UGHeader.STC_PLAYER_SCENARIOVO;
                        break;
                    case 5027:
                        val = UGHeader.STC_PLAYER_TASK_DAILY_PROC;
                        break;
                    case 5028:
                        val = UGHeader.STC_PLAYER_SALARY;
                        break;
                    case 5029:
                        val = UGHeader.STC_PLAYER_CHAT;
                        break;
                    case 5030:
                        val = UGHeader.STC_PLAYER_FRIEND_REMOVE;
                        break;
                    case 5031:
                        val = UGHeader.STC_PLAYER_RUNE_GET;
                        break;
                    case 5032:
                        val = UGHeader.STC_PLAYER_RUNE_EXP;
                        break;
                    case 5033:
                        val = UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
                        break;
                    case 5034:
                        val = UGHeader.STC_PLAYER_RUNE;
                        break;
                    case 5035:
                        val = UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
                        break;
                    case 5036:
                        val = UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
                        break;
                    case 5037:
                        val = UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
                        break;
                    case 5038:
                        val = UGHeader.STC_PLAYER_DUNGEON_REWARD;
                        break;
                    case 5039:
                        val = UGHeader.STC_PLAYER_TASK_LIMITED;
                        break;
                    case 5040:
                        val = UGHeader.STC_PLAYER_ENTER_UNION;
                        break;
                    case 5041:
                        val = UGHeader.STC_PLAYER_GET_SUMMON;
                        break;
                    case 5042:
                        val = UGHeader.STC_PLAYER_GET_HERO;
                        break;
                    case 5043:
                        val = UGHeader.STC_PLAYER_TASK_HERO;
                        break;
                    case 5044:
                        val = UGHeader.STC_PLAYER_TASK_HERO_FINISH;
                        break;
                    case 5045:
                        val = UGHeader.STC_PLAYER_SUMMON_LIST;
                        break;
                    case 5046:
                        val = UGHeader.STC_PLAYER_ACTIVITY;
                        break;
                    case 5047:
                        val = UGHeader.STC_UNION_NEW_LOG;
                        break;
                    case 5048:
                        val = UGHeader.STC_PVP_MATCH;
                        break;
                    case 5049:
                        val = UGHeader.STC_PVP_REMOVE;
                        break;
                    case 5050:
                        val = UGHeader.STC_PVP_SETTEAM;
                        break;
                    case 5051:
                        val = UGHeader.STC_PVP_SET_START;
                        break;
                    case 5052:
                        val = UGHeader.STC_PVP_OVER;
                        break;
                    case 5053:
                        val = UGHeader.STC_PVP_TIMEOUT;
                        break;
                    case 5054:
                        val = UGHeader.STC_PLAYER_HONOR;
                        break;
                    case 5055:
                        val = UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
                        break;
                    case 5056:
                        val = UGHeader.STC_GAME_OPACT_INFO;
                        break;
                    case 5057:
                        val = UGHeader.STC_PLAYER_KICK_UNION;
                        break;
                    case 5058:
                        val = UGHeader.STC_PLAYER_TASK_DAY7;
                        break;
                    case 5059:
                        val = UGHeader.STC_PLAYER_MINE_MISS;
                        break;
                    case 5060:
                        val = UGHeader.STC_PLAYER_ACHIEVE;
                        break;
                    // 5100 through 5109 form a second STC_ block; the numbers 5061 to 5099 are not
                    // accepted.
                    case 5100:
                        val = UGHeader.STC_BATTLE_ACTION;
                        break;
                    case 5101:
                        val = UGHeader.STC_BATTLE_START;
                        break;
                    case 5102:
                        val = UGHeader.STC_BATTLE_END;
                        break;
                    case 5103:
                        val = UGHeader.STC_JJC_BATTLE_RESULT;
                        break;
                    case 5104:
                        val = UGHeader.STC_GAME_BROADCAST;
                        break;
                    case 5105:
                        val = UGHeader.STC_SYSTEM_BROADCAST;
                        break;
                    case 5106:
                        val = UGHeader.STC_PLAYER_IMPREST_NO;
                        break;
                    case 5107:
                        val = UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
                        break;
                    case 5108:
                        val = UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
                        break;
                    case 5109:
                        val = UGHeader.STC_OPACT_INFO;
                        break;
                    // 7001 through 7003 cover the three GM_ members.
                    case 7001:
                        val = UGHeader.GM_TASK_ACCEPT;
                        break;
                    case 7002:
                        val = UGHeader.GM_TASK_FINISH;
                        break;
                    case 7003:
                        val = UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
                        break;
                    // 9001 is the highest accepted value; any larger number, and every value
                    // between the listed runs, ends in the default branch.
                    case 9001:
                        val = UGHeader.STC_SERVER_STOP;
                        break;
                    // Reached for every int not listed above, including 0, so a sender that writes
                    // the enum's zero value cannot be decoded here.
                    default:
                        // Throws through the reader for an unmapped value, so the header
                        // assignment below is skipped and reading stops with an error instead of
                        // storing a guessed member.
                        reader.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), value);
                        break;
                }
                // Because val outlives each loop pass, a message that carries field 1 twice keeps
                // the later value; for example 101 followed by 202 leaves header set to
                // BATTLE_BEGIN.
                unionApplyListResponse.header = val;
            }
        }
        // Covers an empty message, or a call given null that saw only end of input, so callers
        // always get a usable instance rather than null.
        if (obj == null)
        {
            obj = new global::com.tortemex.game.protocol.game.UnionApplyListResponse();
            // Registers the fallback instance with the reader in the same way as the branches
            // above, keeping reference tracking consistent whichever path created obj.
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        // Returns the same instance the caller passed in when it was not null, so the caller may
        // use either reference afterwards.
        return obj;
    }
}
