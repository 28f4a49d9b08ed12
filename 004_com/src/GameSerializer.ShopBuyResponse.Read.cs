#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using com.tortemex.game.protocol.game;
    partial class GameSerializer
    {
        /// <summary>
        /// Merges into the instance when it is non-null, so values already on the object survive
        /// for any field the stream does not carry; passing null asks the method to allocate. The
        /// reader must be positioned at the first field of this message, because ReadFieldHeader is
        /// called at once. The caller gets back whichever object ended up holding the data.
        /// </summary>
        static global::com.tortemex.game.protocol.game.ShopBuyResponse Read(global::com.tortemex.game.protocol.game.ShopBuyResponse instance, global::ProtoBuf.ProtoReader source)
        {
        // Holding slot for the decoded header. It is copied onto the object only inside case 1, so
        // a message without field 1 leaves the object's header as it was instead of resetting it
        // to this default. Because it is declared outside the loop, each occurrence of field 1
        // overwrites it.
        global::com.tortemex.game.protocol.game.UGHeader tmpheader = default;
        // Holds the field number of the field currently being decoded.
        int num;
        // ReadFieldHeader returns the next field number, and 0 at the end of the current message,
        // which ends the loop. Any positive number reaches the switch below, including numbers
        // this type does not model.
        while ((num = source.ReadFieldHeader()) > 0)
        {
        // Dispatch is by field number alone. The wire type is not checked here; the Read call and
        // any Hint in each branch decide how the payload bytes are interpreted.
        switch (num)
        {
            // Field 1 carries the header code as a varint.
            case 1:
                // The same lazy allocation is repeated in every branch, so the object exists
                // before its first field is written, whatever order the fields arrive in.
                // NoteObject registers the new instance with the reader, and reference-tracked
                // object graphs rely on that to resolve later references to it.
                if(instance == null)
                {
                    instance = new global::com.tortemex.game.protocol.game.ShopBuyResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // obj is only another name for instance, so writing through it changes the object
                // that is finally returned.
                global::com.tortemex.game.protocol.game.ShopBuyResponse obj = instance;
            {
        // No Hint comes before this read, so the varint is taken as it stands. For example, a
        // header of 1302 arrives after tag byte 0x08 as the two bytes 0x96 0x0A and decodes
        // straight to 1302. Every case below is positive, so any negative value falls through to
        // default.
        var val = source.ReadInt32();
        // Each accepted wire number is mapped to a named UGHeader member by its own case, so
        // decoding does not cast the integer to the enum. Only the numbers listed here are
        // accepted, and anything else reaches the default branch.
        switch(val)
        {
                // Numbers 101 through 111 form the first unbroken block of accepted values.
                // Anything from 112 up to 200 has no case and is rejected at default.
                case 101:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN;
                break;
                case 102:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT;
                break;
                case 103:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE;
                break;
                case 104:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME;
                break;
                case 105:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN;
                break;
                case 106:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
                break;
                case 107:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME;
                break;
                case 108:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD;
                break;
                case 109:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
                break;
                case 110:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
                break;
                case 111:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST;
                break;
                // 201 and 202 are the only accepted numbers between 112 and 300. Note that 201
                // maps to BATTLE_END and 202 to BATTLE_BEGIN, so the order of the names does not
                // follow the order of the numbers.
                case 201:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_END;
                break;
                case 202:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN;
                break;
                // 301 to 303 close this low group. The next accepted number is 1001, so every
                // value from 304 to 1000 falls to default.
                case 301:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO;
                break;
                case 302:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS;
                break;
                case 303:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING;
                break;
                // 1001 to 1005 form the first four-digit block. Gaps between blocks, such as 1006
                // to 1100, are rejected in the same way as any other unknown value.
                case 1001:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART;
                break;
                case 1002:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH;
                break;
                case 1003:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP;
                break;
                case 1004:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET;
                break;
                case 1005:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD;
                break;
                // 1101 to 1105 inclusive; 1106 to 1200 have no case.
                case 1101:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND;
                break;
                case 1102:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL;
                break;
                case 1103:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE;
                break;
                case 1104:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
                break;
                case 1105:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO;
                break;
                // This block runs from 1201 to 1212 but skips 1205. A header of 1205 therefore
                // reaches default and fails just as an out-of-range value would, even though its
                // neighbours on both sides decode.
                case 1201:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP;
                break;
                case 1202:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL;
                break;
                case 1203:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA;
                break;
                case 1204:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR;
                break;
                case 1206:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL;
                break;
                case 1207:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.HERO_CREATE;
                break;
                case 1208:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE;
                break;
                case 1209:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE;
                break;
                case 1210:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE;
                break;
                case 1211:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT;
                break;
                case 1212:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW;
                break;
                // 1301 to 1303. The value 1302 maps to SHOP_BUY, which is the header expected for
                // this response type and the example traced at the read above. The switch still
                // accepts any other listed header here, not only this one.
                case 1301:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL;
                break;
                case 1302:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY;
                break;
                case 1303:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH;
                break;
                // 1401 to 1403, with no gaps.
                case 1401:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST;
                break;
                case 1402:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.LETT_READ;
                break;
                case 1403:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED;
                break;
                // 1501 to 1507, with no gaps; 1508 to 1600 fall to default.
                case 1501:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.JJC_OPEN;
                break;
                case 1502:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH;
                break;
                case 1503:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE;
                break;
                case 1504:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT;
                break;
                case 1505:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD;
                break;
                case 1506:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND;
                break;
                case 1507:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST;
                break;
                // 1601 to 1614 are all present. The last one, 1614, maps to ACHIEVE_FINISH, so the
                // member-name prefix changes inside this numeric block. Grouping by thousands and
                // hundreds does not guarantee a shared name prefix.
                case 1601:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT;
                break;
                case 1602:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP;
                break;
                case 1603:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.TASK_FINISH;
                break;
                case 1604:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN;
                break;
                case 1605:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD;
                break;
                case 1606:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE;
                break;
                case 1607:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO;
                break;
                case 1608:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD;
                break;
                case 1609:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK;
                break;
                case 1610:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT;
                break;
                case 1611:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP;
                break;
                case 1612:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH;
                break;
                case 1613:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7;
                break;
                case 1614:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH;
                break;
                // 1701 to 1705 inclusive.
                case 1701:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN;
                break;
                case 1702:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET;
                break;
                case 1703:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD;
                break;
                case 1704:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART;
                break;
                case 1705:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH;
                break;
                // 1801 and 1802 only.
                case 1801:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BASE;
                break;
                case 1802:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BUY;
                break;
                // 1901 is a block of one. The next accepted value is 1951, so 1902 to 1950 are
                // rejected.
                case 1901:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.RES_BUY;
                break;
                // 1951 to 1956. The last entry, 1956, maps to UNION_COMBAT_RANK_INFO rather than a
                // TOP_ member, another place where the name prefix changes inside a numeric block.
                case 1951:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL;
                break;
                case 1952:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY;
                break;
                case 1953:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT;
                break;
                case 1954:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.TOP_PVP;
                break;
                case 1955:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO;
                break;
                case 1956:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO;
                break;
                // 2001 to 2010, with no gaps; 2011 to 2050 have no case.
                case 2001:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO;
                break;
                case 2002:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE;
                break;
                case 2003:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD;
                break;
                case 2004:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10;
                break;
                case 2005:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE;
                break;
                case 2006:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND;
                break;
                case 2007:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10;
                break;
                case 2008:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST;
                break;
                case 2009:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE;
                break;
                case 2010:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE;
                break;
                // 2051 and 2052 form one pair, then 2053 to 2060 are skipped before the next
                // group, which starts at 2061.
                case 2051:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH;
                break;
                case 2052:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH;
                break;
                // 2061 to 2063. The 2063 entry maps to a member whose name does not share the VIP_
                // prefix of the other two.
                case 2061:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT;
                break;
                case 2062:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST;
                break;
                case 2063:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO;
                break;
                // 2101 and 2102 only.
                case 2101:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.SALARY_INFO;
                break;
                case 2102:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN;
                break;
                // This block has 2151, 2152, 2154 and 2155, with no case for 2153. A header of
                // 2153 is rejected at default even though the numbers on either side decode.
                case 2151:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.POWER_ADD;
                break;
                case 2152:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.AC_LEVEL;
                break;
                case 2154:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN;
                break;
                case 2155:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY;
                break;
                // 2201 to 2206 inclusive.
                case 2201:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN;
                break;
                case 2202:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE;
                break;
                case 2203:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC;
                break;
                case 2204:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE;
                break;
                case 2205:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO;
                break;
                case 2206:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.CHAT_UNION;
                break;
                // 2301 to 2308 inclusive.
                case 2301:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO;
                break;
                case 2302:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION;
                break;
                case 2303:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH;
                break;
                case 2304:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND;
                break;
                case 2305:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND;
                break;
                case 2306:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW;
                break;
                case 2307:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO;
                break;
                case 2308:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE;
                break;
                // 2351 is a block of one; the next accepted value is 2401.
                case 2351:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE;
                break;
                // 2401 to 2407 inclusive.
                case 2401:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN;
                break;
                case 2402:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO;
                break;
                case 2403:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE;
                break;
                case 2404:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH;
                break;
                case 2405:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD;
                break;
                case 2406:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD;
                break;
                case 2407:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN;
                break;
                // 2501 to 2528 is the longest run without gaps below 5000. After it, nothing
                // between 2529 and 2700 is accepted.
                case 2501:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_CREATE;
                break;
                case 2502:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY;
                break;
                case 2503:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST;
                break;
                case 2504:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE;
                break;
                case 2505:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_QUIT;
                break;
                case 2506:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL;
                break;
                case 2507:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK;
                break;
                case 2508:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT;
                break;
                case 2509:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE;
                break;
                case 2510:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY;
                break;
                case 2511:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT;
                break;
                case 2512:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DONATE;
                break;
                case 2513:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO;
                break;
                case 2514:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START;
                break;
                case 2515:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH;
                break;
                case 2516:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_LIST;
                break;
                case 2517:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH;
                break;
                case 2518:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_LOG;
                break;
                case 2519:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_INFO;
                break;
                case 2520:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST;
                break;
                case 2521:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_RESET;
                break;
                case 2522:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP;
                break;
                case 2523:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK;
                break;
                case 2524:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO;
                break;
                case 2525:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DRAW;
                break;
                case 2526:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE;
                break;
                case 2527:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_READY;
                break;
                case 2528:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO;
                break;
                // 2701 to 2703 inclusive.
                case 2701:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER;
                break;
                case 2702:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE;
                break;
                case 2703:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL;
                break;
                // 2751 to 2755 inclusive. The names are used exactly as the enum spells them.
                case 2751:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE;
                break;
                case 2752:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE;
                break;
                case 2753:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR;
                break;
                case 2754:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE;
                break;
                case 2755:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL;
                break;
                // 2801 to 2809 inclusive.
                case 2801:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.PVP_MATCH;
                break;
                case 2802:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO;
                break;
                case 2803:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM;
                break;
                case 2804:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.PVP_INFO;
                break;
                case 2805:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL;
                break;
                case 2806:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.PVP_QUIT;
                break;
                case 2807:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.PVP_REWARD;
                break;
                case 2808:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON;
                break;
                case 2809:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST;
                break;
                // 2851 to 2855. These names share the BATTLE_ prefix with 201 and 202, but they
                // form a separate numeric block, so the numbers do not group by prefix.
                case 2851:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL;
                break;
                case 2852:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH;
                break;
                case 2853:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT;
                break;
                case 2854:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST;
                break;
                case 2855:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL;
                break;
                // 2951 to 2953 inclusive; nothing from 2954 to 3000 is accepted.
                case 2951:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET;
                break;
                case 2952:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO;
                break;
                case 2953:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME;
                break;
                // 3001 to 3007. After 3007 the next accepted value is 3301, so the whole range
                // 3008 to 3300 is rejected.
                case 3001:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP;
                break;
                case 3002:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME;
                break;
                case 3003:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP;
                break;
                case 3004:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE;
                break;
                case 3005:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK;
                break;
                case 3006:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD;
                break;
                case 3007:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN;
                break;
                // 3301 to 3305 inclusive.
                case 3301:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START;
                break;
                case 3302:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH;
                break;
                case 3303:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO;
                break;
                case 3304:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START;
                break;
                case 3305:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH;
                break;
                // 3351 to 3357. The first and last entries map to PLAYER_ members while the middle
                // ones use MINE_, so again the name prefix does not track the number.
                case 3351:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO;
                break;
                case 3352:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.MINE_INFO;
                break;
                case 3353:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO;
                break;
                case 3354:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE;
                break;
                case 3355:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND;
                break;
                case 3356:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP;
                break;
                case 3357:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG;
                break;
                // The 5000 block starts here and runs up to 5060. Its one gap is 5023: after 5022
                // the next case is 5024.
                case 5001:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN;
                break;
                case 5002:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE;
                break;
                case 5003:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY;
                break;
                case 5004:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET;
                break;
                case 5005:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM;
                break;
                case 5006:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS;
                break;
                case 5007:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO;
                break;
                case 5008:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON;
                break;
                case 5009:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN;
                break;
                case 5010:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST;
                break;
                case 5011:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT;
                break;
                case 5012:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH;
                break;
                case 5013:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC;
                break;
                case 5014:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET;
                break;
                case 5015:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET;
                break;
                case 5016:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP;
                break;
                case 5017:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION;
                break;
                case 5018:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT;
                break;
                case 5019:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND;
                break;
                case 5020:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH;
                break;
                case 5021:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG;
                break;
                case 5022:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING;
                break;
                // Resumes after the missing 5023, so a header of 5023 fails at default while 5022
                // and 5024 decode.
                case 5024:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST;
                break;
                case 5025:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO;
                break;
                case 5026:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO;
                break;
                case 5027:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC;
                break;
                case 5028:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY;
                break;
                case 5029:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT;
                break;
                case 5030:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE;
                break;
                case 5031:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET;
                break;
                case 5032:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP;
                break;
                case 5033:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
                break;
                case 5034:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE;
                break;
                case 5035:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
                break;
                case 5036:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
                break;
                case 5037:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
                break;
                case 5038:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD;
                break;
                case 5039:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED;
                break;
                case 5040:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION;
                break;
                case 5041:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON;
                break;
                case 5042:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO;
                break;
                case 5043:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO;
                break;
                case 5044:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH;
                break;
                case 5045:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST;
                break;
                case 5046:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY;
                break;
                case 5047:
                // Within the 5000 block, a few entries from 5047 onward map to STC_UNION_ and
                // STC_PVP_ names instead of STC_PLAYER_; membership in the block is by number
                // alone.
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG;
                break;
                case 5048:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH;
                break;
                case 5049:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE;
                break;
                case 5050:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM;
                break;
                case 5051:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START;
                break;
                case 5052:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER;
                break;
                case 5053:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT;
                break;
                case 5054:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR;
                break;
                case 5055:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
                break;
                case 5056:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO;
                break;
                case 5057:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION;
                break;
                case 5058:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7;
                break;
                case 5059:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS;
                break;
                case 5060:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE;
                break;
                // 5100 to 5109, a separate block. Values 5061 to 5099 have no case between the two
                // 5000 blocks and are rejected.
                case 5100:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION;
                break;
                case 5101:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START;
                break;
                case 5102:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END;
                break;
                case 5103:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT;
                break;
                case 5104:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST;
                break;
                case 5105:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST;
                break;
                case 5106:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO;
                break;
                case 5107:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
                break;
                case 5108:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
                break;
                case 5109:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO;
                break;
                // 7001 to 7003 inclusive. Nothing between 5110 and 7000 is accepted.
                case 7001:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT;
                break;
                case 7002:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH;
                break;
                case 7003:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
                break;
                // 9001 is the highest accepted value; every larger number, and every number from
                // 7004 to 9000, falls to default.
                case 9001:
                tmpheader = global::com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP;
                break;
                // Reached for any integer not listed above, including negatives, zero, the gaps
                // inside blocks (1205, 2153, 5023) and everything between blocks.
                default:
                    // ThrowEnumException raises a protobuf-net error that carries the UGHeader
                    // type and the offending value. An unknown header therefore aborts the whole
                    // read instead of leaving a default header, and fields that come later in the
                    // stream are never decoded. The break after it only satisfies C#'s rule
                    // against falling through.
                    source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), val);
                break;
        }
            }
            // If field 1 appears more than once, each occurrence overwrites the header, so only
            // the last value stays on the object, as usual when protobuf merges a scalar field.
            obj.header = tmpheader;
                    break;
            // Field 2 fills shopId.
            case 2:
                // Same lazy create-and-register step as in case 1, repeated because field 2 may be
                // the first field in the stream.
                if(instance == null)
                {
                    instance = new global::com.tortemex.game.protocol.game.ShopBuyResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // obj0, like obj in case 1, is just another reference to instance.
                global::com.tortemex.game.protocol.game.ShopBuyResponse obj0 = instance;
                // Hint changes only how the next read interprets a field that arrived as a plain
                // varint. With SignedVariant, ReadInt32 applies zigzag decoding, so raw varint 4
                // becomes 2, 3 becomes -2 and 1 becomes -1. A field sent with a fixed-width wire
                // type is not affected by this hint.
                source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    
                    // Overwritten each time field 2 appears, so the last occurrence wins. If the
                    // field is absent, shopId keeps whatever value the object already held.
                    obj0.shopId = source.ReadInt32();
                    
                    break;
            // Field 3 fills id and uses the same zigzag encoding as shopId, so any writer must
            // zigzag-encode both fields for the values to decode as intended.
            case 3:
                if(instance == null)
                {
                    instance = new global::com.tortemex.game.protocol.game.ShopBuyResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                global::com.tortemex.game.protocol.game.ShopBuyResponse obj1 = instance;
                // Same hint as for field 2. A writer that sent id 5 as a plain varint would see it
                // decoded here as -3, because zigzag treats the low bit as the sign.
                source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    
                    // As with shopId, the last occurrence wins, and a missing field 3 leaves id
                    // unchanged on a reused instance.
                    obj1.id = source.ReadInt32();
                    
                    break;
            // Any other field number, meaning one this type does not model, is kept rather than
            // silently dropped.
            default:
                // Allocation is still needed here, because an unknown field may be the first thing
                // in the stream and its bytes must be stored on an object.
                if(instance == null)
                {
                    instance = new global::com.tortemex.game.protocol.game.ShopBuyResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                global::com.tortemex.game.protocol.game.ShopBuyResponse obj2 = instance;
                // AppendExtensionData copies the raw field into the object's extension storage,
                // which requires ShopBuyResponse to implement protobuf-net's IExtensible. The
                // stored bytes can then be written back out with the object later, so data added
                // by a newer schema survives a round trip through this reader.
                source.AppendExtensionData(obj2);
                break;
        }
        }
        // Instance can still be null here only when the caller passed null and the message held no
        // fields at all, as with an empty payload. The caller then still receives a fresh,
        // registered object with default field values.
        if(instance == null)
        {
            instance = new global::com.tortemex.game.protocol.game.ShopBuyResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // Returns the same reference the caller passed when it was non-null, so callers merging
        // into an existing object may ignore the return value; otherwise it is the newly created
        // object.
        return instance;
        }
    }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
