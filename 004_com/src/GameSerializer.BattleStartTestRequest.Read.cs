#pragma warning disable 109, 105, 114, 219, 168

    using global::System;
    using global::System.Collections.Generic;

    public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Reads fields into item and returns it. When item is non-null on entry, fields found in
        /// the stream overwrite header or add extension data on that same object, and the same
        /// reference comes back. When item is null, whichever of the three creation blocks runs
        /// first builds a new BattleStartTestRequest, so the result is never null. The method
        /// either consumes the fields up to the end of the current message or leaves by an
        /// exception from the reader or from ThrowEnumException.
        /// </summary>
        static com.tortemex.game.protocol.game.BattleStartTestRequest Read(com.tortemex.game.protocol.game.BattleStartTestRequest item, ProtoBuf.ProtoReader source)
        {
            // Holds the field number returned by ReadFieldHeader. A value of 0 means the message
            // has no more fields, and the loop condition turns that into the exit.
            int num;
            // tmp0 is declared once for the whole call and reassigned on every field 1 occurrence
            // before it is copied into item.header. ThrowEnumException raises an exception for
            // unmatched values, so every path that reaches the assignment has just set tmp0, and
            // this initial default is never the value stored.
            global::com.tortemex.game.protocol.game.UGHeader tmp0 = default(global::com.tortemex.game.protocol.game.UGHeader);
            // ReadFieldHeader reads the next tag and remembers its wire type for the following
            // read call, so each iteration must consume exactly one field's payload before
            // looping. Both switch branches do that, one through ReadInt32 and the other through
            // AppendExtensionData. The loop stops at the end of the data, or at the end of the
            // enclosing length-limited message when this type is nested, so an embedded request
            // stops at its own boundary.
            while((num = source.ReadFieldHeader()) > 0)
            {
                // Field number 1 is the only field this method decodes itself. Any other number,
                // including ones this code has no case for, goes to the default branch instead of
                // raising an error.
                switch (num)
                { 
                    // Field 1 carries the header as a plain integer. If the tag appears more than
                    // once, each occurrence is decoded and assigned in turn, so header ends up
                    // holding the last one in the stream, as protobuf's rule for repeated scalar
                    // fields requires.
                    case 1:
                    // Creation waits until a field is actually seen, so a caller-supplied instance
                    // is never replaced. When item came in non-null, none of the three creation
                    // blocks run, and NoteObject is not called here for it.
                    if (item == null)
                    {
                        item = new global::com.tortemex.game.protocol.game.BattleStartTestRequest();
                        // NoteObject records the newly made instance with the reader, so
                        // reference-tracked data later in the same stream can resolve back to this
                        // object. It runs as soon as the object exists, before any of its fields
                        // are read.
                        ProtoBuf.ProtoReader.NoteObject(item, source);
                    }
                    {
                // ReadInt32 decodes the payload according to the wire type remembered from the
                // header and yields the raw integer. That integer is not kept on the instance;
                // only the enum member chosen from it below is stored.
                var value = source.ReadInt32();
                // The switch names every accepted integer and its UGHeader member explicitly
                // instead of casting, so the numeric values declared on the enum play no part
                // here. Adding a member to UGHeader without adding a case makes that value fail to
                // decode. For example, a value of 2854 reaches case 2854 and sets tmp0 to
                // UGHeader.BATTLE_START_TEST. A value of 0, the integer a default-valued field
                // would carry, matches no case and goes to the default branch.
                switch (value)
                {
                    // Values 101 through 111 form an unbroken run that maps, in order, to the
                    // eleven LOGINOUT_ members, from LOGINOUT_LOGIN to LOGINOUT_LOGIN_INFO_TEST.
                    // Anything below 101 has no case at all.
                    case 101:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN;
                        break;
                    case 102:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT;
                        break;
                    case 103:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE;
                        break;
                    case 104:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME;
                        break;
                    case 105:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN;
                        break;
                    case 106:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
                        break;
                    case 107:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME;
                        break;
                    case 108:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD;
                        break;
                    case 109:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
                        break;
                    case 110:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
                        break;
                    case 111:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST;
                        break;
                    // Only two values are accepted between 112 and 300: 201 for BATTLE_END and 202
                    // for BATTLE_BEGIN. Any value from 203 to 300 goes to the default branch.
                    case 201:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_END;
                        break;
                    case 202:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN;
                        break;
                    // Values 301 to 303 map to the three CLIENT_ members. The next accepted value
                    // after 303 is 1001, so the whole span from 304 to 1000 is rejected.
                    case 301:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO;
                        break;
                    case 302:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS;
                        break;
                    case 303:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING;
                        break;
                    // 1001 to 1005 cover the five DUNGEON_ members in order.
                    case 1001:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART;
                        break;
                    case 1002:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH;
                        break;
                    case 1003:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP;
                        break;
                    case 1004:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET;
                        break;
                    case 1005:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD;
                        break;
                    // 1101 to 1105 map to the five ITEM_ members, and 1106 to 1200 have no case.
                    case 1101:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND;
                        break;
                    case 1102:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL;
                        break;
                    case 1103:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE;
                        break;
                    case 1104:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
                        break;
                    case 1105:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO;
                        break;
                    // The HERO_ block starts at 1201 and runs to 1204 before a gap. 1205 has no
                    // case, so a stream carrying 1205 ends in ThrowEnumException even though both
                    // of its neighbours decode.
                    case 1201:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP;
                        break;
                    case 1202:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL;
                        break;
                    case 1203:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA;
                        break;
                    case 1204:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR;
                        break;
                    // After the gap, the HERO_ block resumes at 1206 and continues without further
                    // breaks to 1212, HERO_CHANGE_SHOW.
                    case 1206:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL;
                        break;
                    case 1207:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.HERO_CREATE;
                        break;
                    case 1208:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE;
                        break;
                    case 1209:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE;
                        break;
                    case 1210:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE;
                        break;
                    case 1211:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT;
                        break;
                    case 1212:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW;
                        break;
                    // 1301 to 1303 map to the three SHOP_ members.
                    case 1301:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL;
                        break;
                    case 1302:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY;
                        break;
                    case 1303:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH;
                        break;
                    // 1401 to 1403 map to the three LETT_ members.
                    case 1401:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST;
                        break;
                    case 1402:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.LETT_READ;
                        break;
                    case 1403:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED;
                        break;
                    // 1501 to 1507 map to the seven JJC_ members, and 1508 to 1600 are rejected.
                    case 1501:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.JJC_OPEN;
                        break;
                    case 1502:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH;
                        break;
                    case 1503:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE;
                        break;
                    case 1504:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT;
                        break;
                    case 1505:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD;
                        break;
                    case 1506:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND;
                        break;
                    case 1507:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST;
                        break;
                    // The TASK_ block runs from 1601 to 1613 without gaps. It covers accept,
                    // give-up and finish along with the DAILY, LIMIT, HERO and DRAW_DAY7 variants.
                    case 1601:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT;
                        break;
                    case 1602:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP;
                        break;
                    case 1603:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.TASK_FINISH;
                        break;
                    case 1604:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN;
                        break;
                    case 1605:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD;
                        break;
                    case 1606:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE;
                        break;
                    case 1607:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO;
                        break;
                    case 1608:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD;
                        break;
                    case 1609:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK;
                        break;
                    case 1610:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT;
                        break;
                    case 1611:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP;
                        break;
                    case 1612:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH;
                        break;
                    case 1613:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7;
                        break;
                    // 1614 continues the same numeric run but maps to ACHIEVE_FINISH, so the 16xx
                    // range holds more than TASK_ members. Code that groups headers by numeric
                    // range cannot infer a name prefix from the number alone.
                    case 1614:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH;
                        break;
                    // 1701 to 1705 map to the five YUANZHENG_ members.
                    case 1701:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN;
                        break;
                    case 1702:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET;
                        break;
                    case 1703:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD;
                        break;
                    case 1704:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART;
                        break;
                    case 1705:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH;
                        break;
                    // 1801 and 1802 map to DRAW_BASE and DRAW_BUY.
                    case 1801:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BASE;
                        break;
                    case 1802:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BUY;
                        break;
                    // 1901, RES_BUY, is the only value accepted between 1803 and 1950.
                    case 1901:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.RES_BUY;
                        break;
                    // 1951 to 1956 run without gaps. The first five are TOP_ members, and 1956 is
                    // UNION_COMBAT_RANK_INFO, another place where the name prefix changes within
                    // one numeric run.
                    case 1951:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL;
                        break;
                    case 1952:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY;
                        break;
                    case 1953:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT;
                        break;
                    case 1954:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.TOP_PVP;
                        break;
                    case 1955:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO;
                        break;
                    case 1956:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO;
                        break;
                    // 2001 to 2010 map to the ten LOTTERY_ members, including the GOLD10 and
                    // DIAMOND10 variants at 2004 and 2007.
                    case 2001:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO;
                        break;
                    case 2002:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE;
                        break;
                    case 2003:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD;
                        break;
                    case 2004:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10;
                        break;
                    case 2005:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE;
                        break;
                    case 2006:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND;
                        break;
                    case 2007:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10;
                        break;
                    case 2008:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST;
                        break;
                    case 2009:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE;
                        break;
                    case 2010:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE;
                        break;
                    // 2051 and 2052 map to GUIDE_FINISH and SCENARIO_FINISH, and 2053 to 2060 have
                    // no case.
                    case 2051:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH;
                        break;
                    case 2052:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH;
                        break;
                    // 2061 to 2063 decode to VIP_GET_GIFT, VIP_GET_FIRST and GET_IMPREST_NO, so
                    // this short run also mixes prefixes.
                    case 2061:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT;
                        break;
                    case 2062:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST;
                        break;
                    case 2063:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO;
                        break;
                    // 2101 and 2102 map to the two SALARY_ members.
                    case 2101:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.SALARY_INFO;
                        break;
                    case 2102:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN;
                        break;
                    // 2151 and 2152 map to POWER_ADD and AC_LEVEL. The run then skips 2153, which
                    // has no case and is rejected like any other unmatched value.
                    case 2151:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.POWER_ADD;
                        break;
                    case 2152:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.AC_LEVEL;
                        break;
                    // 2154 and 2155 resume after the skipped 2153 with the two INACT_GROWTH_FUND_
                    // members.
                    case 2154:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN;
                        break;
                    case 2155:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY;
                        break;
                    // 2201 to 2206 map to the six CHAT_ members.
                    case 2201:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN;
                        break;
                    case 2202:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE;
                        break;
                    case 2203:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC;
                        break;
                    case 2204:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE;
                        break;
                    case 2205:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO;
                        break;
                    case 2206:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.CHAT_UNION;
                        break;
                    // 2301 to 2308 map to the eight FRIEND_ members.
                    case 2301:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO;
                        break;
                    case 2302:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION;
                        break;
                    case 2303:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH;
                        break;
                    case 2304:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND;
                        break;
                    case 2305:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND;
                        break;
                    case 2306:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW;
                        break;
                    case 2307:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO;
                        break;
                    case 2308:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE;
                        break;
                    // 2351 is the single accepted value for REDEEM_CODE_USE, with nothing else
                    // accepted between 2309 and 2400.
                    case 2351:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE;
                        break;
                    // 2401 to 2407 map to the seven RUNE_BOSS_ members.
                    case 2401:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN;
                        break;
                    case 2402:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO;
                        break;
                    case 2403:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE;
                        break;
                    case 2404:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH;
                        break;
                    case 2405:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD;
                        break;
                    case 2406:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD;
                        break;
                    case 2407:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN;
                        break;
                    // The UNION_ block is one unbroken run of 28 values, 2501 to 2528 inclusive.
                    // Everything from 2529 to 2700 is rejected.
                    case 2501:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.UNION_CREATE;
                        break;
                    case 2502:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY;
                        break;
                    case 2503:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST;
                        break;
                    case 2504:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE;
                        break;
                    case 2505:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.UNION_QUIT;
                        break;
                    case 2506:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL;
                        break;
                    case 2507:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK;
                        break;
                    case 2508:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT;
                        break;
                    case 2509:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE;
                        break;
                    case 2510:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY;
                        break;
                    case 2511:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT;
                        break;
                    case 2512:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.UNION_DONATE;
                        break;
                    case 2513:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO;
                        break;
                    case 2514:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START;
                        break;
                    case 2515:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH;
                        break;
                    case 2516:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.UNION_LIST;
                        break;
                    case 2517:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH;
                        break;
                    case 2518:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.UNION_LOG;
                        break;
                    case 2519:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.UNION_INFO;
                        break;
                    case 2520:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST;
                        break;
                    case 2521:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.UNION_RESET;
                        break;
                    case 2522:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP;
                        break;
                    case 2523:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK;
                        break;
                    case 2524:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO;
                        break;
                    case 2525:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.UNION_DRAW;
                        break;
                    case 2526:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE;
                        break;
                    case 2527:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.UNION_READY;
                        break;
                    case 2528:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO;
                        break;
                    // 2701 to 2703 map to the three CITY_ members.
                    case 2701:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER;
                        break;
                    case 2702:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE;
                        break;
                    case 2703:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL;
                        break;
                    // 2751 to 2755 map to the five SUMMON_ members.
                    case 2751:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE;
                        break;
                    case 2752:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE;
                        break;
                    case 2753:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR;
                        break;
                    case 2754:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE;
                        break;
                    case 2755:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL;
                        break;
                    // 2801 to 2809 map to the nine PVP_ members.
                    case 2801:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.PVP_MATCH;
                        break;
                    case 2802:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO;
                        break;
                    case 2803:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM;
                        break;
                    case 2804:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.PVP_INFO;
                        break;
                    case 2805:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL;
                        break;
                    case 2806:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.PVP_QUIT;
                        break;
                    case 2807:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.PVP_REWARD;
                        break;
                    case 2808:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON;
                        break;
                    case 2809:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST;
                        break;
                    // 2851 to 2855 map to five BATTLE_ members that are separate from BATTLE_END
                    // and BATTLE_BEGIN at 201 and 202. A maintainer searching by prefix should
                    // check both ranges.
                    case 2851:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL;
                        break;
                    case 2852:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH;
                        break;
                    case 2853:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT;
                        break;
                    // 2854 decodes to BATTLE_START_TEST, the member whose name matches this
                    // request type. Nothing here requires field 1 to carry that value, so any
                    // other accepted header decodes into this message just as well.
                    case 2854:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST;
                        break;
                    case 2855:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL;
                        break;
                    // 2951 to 2953 map to the three PLAYER_ members of this range.
                    case 2951:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET;
                        break;
                    case 2952:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO;
                        break;
                    case 2953:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME;
                        break;
                    // 3001 to 3007 map to the seven OPACT_ members.
                    case 3001:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP;
                        break;
                    case 3002:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME;
                        break;
                    case 3003:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP;
                        break;
                    case 3004:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE;
                        break;
                    case 3005:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK;
                        break;
                    case 3006:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD;
                        break;
                    case 3007:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN;
                        break;
                    // 3301 to 3305 map to the five CASUAL_ members.
                    case 3301:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START;
                        break;
                    case 3302:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH;
                        break;
                    case 3303:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO;
                        break;
                    case 3304:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START;
                        break;
                    case 3305:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH;
                        break;
                    // 3351 to 3357 mix PLAYER_MINE_ and MINE_ names in one run. After it, 3358 to
                    // 5000 have no case.
                    case 3351:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO;
                        break;
                    case 3352:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.MINE_INFO;
                        break;
                    case 3353:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO;
                        break;
                    case 3354:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE;
                        break;
                    case 3355:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND;
                        break;
                    case 3356:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP;
                        break;
                    case 3357:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG;
                        break;
                    // The first STC_ run begins at 5001 and goes unbroken to 5022,
                    // STC_PLAYER_SHOP_SHOWING.
                    case 5001:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN;
                        break;
                    case 5002:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE;
                        break;
                    case 5003:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY;
                        break;
                    case 5004:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET;
                        break;
                    case 5005:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM;
                        break;
                    case 5006:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS;
                        break;
                    case 5007:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO;
                        break;
                    case 5008:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON;
                        break;
                    case 5009:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN;
                        break;
                    case 5010:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST;
                        break;
                    case 5011:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT;
                        break;
                    case 5012:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH;
                        break;
                    case 5013:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC;
                        break;
                    case 5014:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET;
                        break;
                    case 5015:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET;
                        break;
                    case 5016:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP;
                        break;
                    case 5017:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION;
                        break;
                    case 5018:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT;
                        break;
                    case 5019:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND;
                        break;
                    case 5020:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH;
                        break;
                    case 5021:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG;
                        break;
                    case 5022:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING;
                        break;
                    // The run skips 5023, which no case names, so 5023 is rejected. The block
                    // resumes here at 5024 and continues unbroken to 5060, STC_PLAYER_ACHIEVE.
                    case 5024:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST;
                        break;
                    case 5025:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO;
                        break;
                    case 5026:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO;
                        break;
                    case 5027:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC;
                        break;
                    case 5028:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY;
                        break;
                    case 5029:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT;
                        break;
                    case 5030:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE;
                        break;
                    case 5031:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET;
                        break;
                    case 5032:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP;
                        break;
                    case 5033:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
                        break;
                    case 5034:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE;
                        break;
                    case 5035:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
                        break;
                    case 5036:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
                        break;
                    case 5037:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
                        break;
                    case 5038:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD;
                        break;
                    case 5039:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED;
                        break;
                    case 5040:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION;
                        break;
                    case 5041:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON;
                        break;
                    case 5042:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO;
                        break;
                    case 5043:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO;
                        break;
                    case 5044:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH;
                        break;
                    case 5045:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST;
                        break;
                    case 5046:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY;
                        break;
                    case 5047:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG;
                        break;
                    case 5048:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH;
                        break;
                    case 5049:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE;
                        break;
                    case 5050:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM;
                        break;
                    case 5051:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START;
                        break;
                    case 5052:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER;
                        break;
                    case 5053:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT;
                        break;
                    case 5054:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR;
                        break;
                    case 5055:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
                        break;
                    case 5056:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO;
                        break;
                    case 5057:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION;
                        break;
                    case 5058:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7;
                        break;
                    case 5059:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS;
                        break;
                    case 5060:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE;
                        break;
                    // A second STC_ run covers 5100 to 5109. The values 5061 to 5099 sit between
                    // the two runs and are rejected.
                    case 5100:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION;
                        break;
                    case 5101:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START;
                        break;
                    case 5102:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END;
                        break;
                    case 5103:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT;
                        break;
                    case 5104:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST;
                        break;
                    case 5105:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST;
                        break;
                    case 5106:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO;
                        break;
                    case 5107:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
                        break;
                    case 5108:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
                        break;
                    case 5109:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO;
                        break;
                    // 7001 to 7003 map to the three GM_ members.
                    case 7001:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT;
                        break;
                    case 7002:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH;
                        break;
                    case 7003:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
                        break;
                    // 9001, STC_SERVER_STOP, is the highest accepted value. Any larger integer,
                    // like any negative one, reaches the default branch.
                    case 9001:
                        tmp0 = global::com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP;
                        break;
                    default:
                        // Any integer without a case, such as 0, 1205, 2153, 5023 or a negative
                        // value, is passed to ThrowEnumException together with the UGHeader type.
                        // protobuf-net raises a ProtoException there, so decoding stops and header
                        // is not assigned. A caller-supplied item keeps whatever earlier fields
                        // were already applied to it before the exception.
                        source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), value);
                        break;
                }
                    // This is the only place where the decoded member reaches the instance. The
                    // assignment sits after the switch so that one store serves every case, and it
                    // runs only when a case matched.
                    item.header = tmp0;
                    // continue skips straight to the next ReadFieldHeader. Nothing follows the
                    // outer switch inside the loop, so this has the same effect as the break in
                    // the default branch.
                    continue;
                }
                    // Every field number other than 1 lands here, whatever its wire type.
                    default:
                    // Extension data needs an instance to hold it. An unknown field seen before
                    // any field 1 therefore creates and registers item here, exactly as case 1
                    // does.
                    if (item == null)
                    {
                        item = new global::com.tortemex.game.protocol.game.BattleStartTestRequest();
                        ProtoBuf.ProtoReader.NoteObject(item, source);
                    }
                    // AppendExtensionData reads the whole field and appends it to the instance's
                    // extension store, which requires BattleStartTestRequest to implement
                    // ProtoBuf.IExtensible. Unknown fields are both moved past in the stream and
                    // kept for later access or re-serialization rather than dropped.
                    source.AppendExtensionData(item);
                    break;
                }
            }
            // Reached when the loop ends. If the input had no fields at all and no instance was
            // supplied, an empty BattleStartTestRequest is made here. A zero-length message
            // therefore still decodes to an object, whose header is whatever its constructor
            // leaves.
            if (item == null)
            {
                item = new global::com.tortemex.game.protocol.game.BattleStartTestRequest();
                ProtoBuf.ProtoReader.NoteObject(item, source);
            }
            // Returns the reference passed in when item was non-null, and otherwise the instance
            // created above. A caller merging into an existing object gets that same object back.
            return item;
        }
    }
