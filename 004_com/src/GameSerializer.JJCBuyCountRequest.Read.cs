public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds or fills a JJCBuyCountRequest from the reader. It loops over field headers until
    /// ReadFieldHeader returns 0, which ends the current message. Field 1 is read as an integer,
    /// translated through the switch into a UGHeader value, and stored in header. Every other field
    /// number is kept as extension data. A non-null instance is filled in place, so fields absent
    /// from the stream keep the values it already had. When instance is null, a new object is made
    /// the first time one is needed, or after the loop if the stream holds no fields.
    /// </summary>
    private static com.tortemex.game.protocol.game.JJCBuyCountRequest Read(com.tortemex.game.protocol.game.JJCBuyCountRequest instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the translated header value between the switch and the assignment at the end of
        // each pass. It is declared outside the loop, so it carries over between iterations. Every
        // pass either sets it in a case or reaches the default branch, which throws. The
        // default(UGHeader) start value is therefore never what gets stored into header.
        com.tortemex.game.protocol.game.UGHeader val = default(com.tortemex.game.protocol.game.UGHeader);
        int num;
        // The condition stores each field number and tests it in one step. A return of 0 means the
        // current message has no further fields, so the loop ends; any positive number is a field
        // to handle.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Only field number 1 carries data that this type maps to a member. Any other number,
            // for example 2 or 15, takes this branch and is preserved rather than dropped or
            // rejected.
            if (num != 1)
            {
                // The object is created lazily so that a caller-supplied instance is filled rather
                // than replaced. The same pattern appears again for field 1 and after the loop, so
                // whichever path runs first creates the object and later paths reuse it.
                if (instance == null)
                {
                    com.tortemex.game.protocol.game.JJCBuyCountRequest jJCBuyCountRequest = new com.tortemex.game.protocol.game.JJCBuyCountRequest();
                    // NoteObject registers the new object with the reader before any of its fields
                    // are stored. Every creation in this method is followed by this same call, so
                    // a new object is always known to the reader before it is filled.
                    global::ProtoBuf.ProtoReader.NoteObject(jJCBuyCountRequest, source);
                    instance = jJCBuyCountRequest;
                }
                // AppendExtensionData reads this unknown field's raw data from the stream and
                // stores it with the object's extension data. This consumes the field, so the
                // reader moves past it. The cast requires JJCBuyCountRequest to implement
                // IExtensible; otherwise this line throws InvalidCastException on the first
                // unknown field.
                source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                // Skips the field-1 handling below. The unknown field's value has already been
                // consumed, so falling through would call ReadInt32 with no pending field value to
                // read.
                continue;
            }
            // Same lazy creation as in the unknown-field branch. It only creates an object when
            // field 1 is the first field in the stream and no instance was passed in.
            if (instance == null)
            {
                com.tortemex.game.protocol.game.JJCBuyCountRequest jJCBuyCountRequest2 = new com.tortemex.game.protocol.game.JJCBuyCountRequest();
                global::ProtoBuf.ProtoReader.NoteObject(jJCBuyCountRequest2, source);
                instance = jJCBuyCountRequest2;
            }
            // This is a second name for the same object, not a copy. The header assignment at the
            // end of this iteration goes through it and so changes instance itself.
            com.tortemex.game.protocol.game.JJCBuyCountRequest jJCBuyCountRequest3 = instance;
            // Reads field 1's value as a 32-bit integer, using the wire type from the header just
            // read. The raw number drives the switch, so a value such as 1504 becomes
            // JJC_BUY_COUNT only through its matching case label below.
            int num2 = source.ReadInt32();
            // Maps each accepted wire number to a UGHeader member, one case per number, grouped in
            // blocks. Gaps inside or between blocks are not accepted: 1205, 2153 and 5023 have no
            // case, nor does 0, so they reach default. No case compares the value with
            // JJC_BUY_COUNT, so any listed number, such as 101, is stored as its member unchanged.
            switch (num2)
            {
            // Values 101 through 111, all eleven, map to LOGINOUT_ members. Neighbouring values
            // such as 100 or 112 have no case and end in the default branch.
            case 101:
                val = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN;
                break;
            case 102:
                val = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT;
                break;
            case 103:
                val = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE;
                break;
            case 104:
                val = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME;
                break;
            case 105:
                val = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN;
                break;
            case 106:
                val = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
                break;
            case 107:
                val = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME;
                break;
            case 108:
                val = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD;
                break;
            case 109:
                val = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
                break;
            case 110:
                val = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
                break;
            case 111:
                val = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST;
                break;
            // Only 201 and 202 are accepted in the 200 range. 201 yields BATTLE_END and 202 yields
            // BATTLE_BEGIN, and only these labels fix that pairing, so reordering them would
            // change what an incoming 201 produces.
            case 201:
                val = com.tortemex.game.protocol.game.UGHeader.BATTLE_END;
                break;
            case 202:
                val = com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN;
                break;
            // 301 through 303 map to the three CLIENT_ members. These are the last accepted values
            // below 1001, so anything from 304 to 1000 is rejected by default.
            case 301:
                val = com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO;
                break;
            case 302:
                val = com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS;
                break;
            case 303:
                val = com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING;
                break;
            // Five DUNGEON_ values, 1001 to 1005, each mapped in sequence. The DUNGEON_ prefix
            // appears nowhere else in this switch.
            case 1001:
                val = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART;
                break;
            case 1002:
                val = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH;
                break;
            case 1003:
                val = com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP;
                break;
            case 1004:
                val = com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET;
                break;
            case 1005:
                val = com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD;
                break;
            // 1101 to 1105 map to ITEM_ members with no gap; 1106 through 1200 have no case.
            case 1101:
                val = com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND;
                break;
            case 1102:
                val = com.tortemex.game.protocol.game.UGHeader.ITEM_SELL;
                break;
            case 1103:
                val = com.tortemex.game.protocol.game.UGHeader.ITEM_USE;
                break;
            case 1104:
                val = com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
                break;
            case 1105:
                val = com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO;
                break;
            // The HERO_ block runs from 1201 to 1212 but skips 1205, so eleven numbers are
            // accepted. An incoming 1205 is treated like any unknown number and goes to default
            // rather than to a HERO_ member.
            case 1201:
                val = com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP;
                break;
            case 1202:
                val = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL;
                break;
            case 1203:
                val = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA;
                break;
            case 1204:
                val = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR;
                break;
            case 1206:
                val = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL;
                break;
            case 1207:
                val = com.tortemex.game.protocol.game.UGHeader.HERO_CREATE;
                break;
            case 1208:
                val = com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE;
                break;
            case 1209:
                val = com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE;
                break;
            case 1210:
                val = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE;
                break;
            case 1211:
                val = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT;
                break;
            case 1212:
                val = com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW;
                break;
            // Three SHOP_ values, 1301 to 1303. Only these case labels tie the numbers to members,
            // so reordering them would silently change which member an existing wire number
            // yields.
            case 1301:
                val = com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL;
                break;
            case 1302:
                val = com.tortemex.game.protocol.game.UGHeader.SHOP_BUY;
                break;
            case 1303:
                val = com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH;
                break;
            // 1401 to 1403 give the three LETT_ members; 1404 through 1500 are not accepted.
            case 1401:
                val = com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST;
                break;
            case 1402:
                val = com.tortemex.game.protocol.game.UGHeader.LETT_READ;
                break;
            case 1403:
                val = com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED;
                break;
            // The JJC_ block, 1501 to 1507. 1504 maps to JJC_BUY_COUNT, the member whose name
            // matches this request type. A stream with field 1 set to 1504 leaves header equal to
            // JJC_BUY_COUNT after the loop.
            case 1501:
                val = com.tortemex.game.protocol.game.UGHeader.JJC_OPEN;
                break;
            case 1502:
                val = com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH;
                break;
            case 1503:
                val = com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE;
                break;
            case 1504:
                val = com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT;
                break;
            case 1505:
                val = com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD;
                break;
            case 1506:
                val = com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND;
                break;
            case 1507:
                val = com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST;
                break;
            // 1601 to 1614 are all accepted. 1601 to 1613 map to TASK_ members and 1614 maps to
            // ACHIEVE_FINISH, so the block is continuous even though its last name has a different
            // prefix.
            case 1601:
                val = com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT;
                break;
            case 1602:
                val = com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP;
                break;
            case 1603:
                val = com.tortemex.game.protocol.game.UGHeader.TASK_FINISH;
                break;
            case 1604:
                val = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN;
                break;
            case 1605:
                val = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD;
                break;
            case 1606:
                val = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE;
                break;
            case 1607:
                val = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO;
                break;
            case 1608:
                val = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD;
                break;
            case 1609:
                val = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK;
                break;
            case 1610:
                val = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT;
                break;
            case 1611:
                val = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP;
                break;
            case 1612:
                val = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH;
                break;
            case 1613:
                val = com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7;
                break;
            case 1614:
                val = com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH;
                break;
            // 1701 to 1705 map to the five YUANZHENG_ members, with names used as the enum spells
            // them.
            case 1701:
                val = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN;
                break;
            case 1702:
                val = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET;
                break;
            case 1703:
                val = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD;
                break;
            case 1704:
                val = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART;
                break;
            case 1705:
                val = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH;
                break;
            // Two DRAW_ values, 1801 and 1802. DRAW_BASE and DRAW_BUY are distinct from
            // TASK_DRAW_DAY7 and UNION_DRAW, which have their own numbers elsewhere.
            case 1801:
                val = com.tortemex.game.protocol.game.UGHeader.DRAW_BASE;
                break;
            case 1802:
                val = com.tortemex.game.protocol.game.UGHeader.DRAW_BUY;
                break;
            // 1901 is the only accepted value in its hundred; 1902 through 1950 have no case.
            case 1901:
                val = com.tortemex.game.protocol.game.UGHeader.RES_BUY;
                break;
            // 1951 to 1956 are contiguous. The first five map to TOP_ members and 1956 maps to
            // UNION_COMBAT_RANK_INFO, so members with the UNION_ prefix are not confined to the
            // 2500 block.
            case 1951:
                val = com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL;
                break;
            case 1952:
                val = com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY;
                break;
            case 1953:
                val = com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT;
                break;
            case 1954:
                val = com.tortemex.game.protocol.game.UGHeader.TOP_PVP;
                break;
            case 1955:
                val = com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO;
                break;
            case 1956:
                val = com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO;
                break;
            // 2001 to 2010 are ten LOTTERY_ values with no gap; 2011 through 2050 are not
            // accepted.
            case 2001:
                val = com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO;
                break;
            case 2002:
                val = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE;
                break;
            case 2003:
                val = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD;
                break;
            case 2004:
                val = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10;
                break;
            case 2005:
                val = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE;
                break;
            case 2006:
                val = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND;
                break;
            case 2007:
                val = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10;
                break;
            case 2008:
                val = com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST;
                break;
            case 2009:
                val = com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE;
                break;
            case 2010:
                val = com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE;
                break;
            // 2051 and 2052 map to GUIDE_FINISH and SCENARIO_FINISH respectively; 2053 to 2060
            // have no case.
            case 2051:
                val = com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH;
                break;
            case 2052:
                val = com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH;
                break;
            // 2061 to 2063 are accepted. The first two map to VIP_ members and 2063 maps to
            // GET_IMPREST_NO, which shares no prefix with them.
            case 2061:
                val = com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT;
                break;
            case 2062:
                val = com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST;
                break;
            case 2063:
                val = com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO;
                break;
            // 2101 and 2102 are the two SALARY_ values; nothing else between 2064 and 2150 is
            // accepted.
            case 2101:
                val = com.tortemex.game.protocol.game.UGHeader.SALARY_INFO;
                break;
            case 2102:
                val = com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN;
                break;
            // This block accepts 2151, 2152, 2154 and 2155 but not 2153, which falls to default.
            // POWER_ADD and AC_LEVEL come before the two INACT_GROWTH_FUND_ values.
            case 2151:
                val = com.tortemex.game.protocol.game.UGHeader.POWER_ADD;
                break;
            case 2152:
                val = com.tortemex.game.protocol.game.UGHeader.AC_LEVEL;
                break;
            case 2154:
                val = com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN;
                break;
            case 2155:
                val = com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY;
                break;
            // 2201 to 2206 are six CHAT_ values with no gap.
            case 2201:
                val = com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN;
                break;
            case 2202:
                val = com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE;
                break;
            case 2203:
                val = com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC;
                break;
            case 2204:
                val = com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE;
                break;
            case 2205:
                val = com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO;
                break;
            case 2206:
                val = com.tortemex.game.protocol.game.UGHeader.CHAT_UNION;
                break;
            // 2301 to 2308 are eight FRIEND_ values. FRIEND_JJC_INFO at 2307 is a separate value
            // from the JJC_ block at 1501 to 1507.
            case 2301:
                val = com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO;
                break;
            case 2302:
                val = com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION;
                break;
            case 2303:
                val = com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH;
                break;
            case 2304:
                val = com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND;
                break;
            case 2305:
                val = com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND;
                break;
            case 2306:
                val = com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW;
                break;
            case 2307:
                val = com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO;
                break;
            case 2308:
                val = com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE;
                break;
            // 2351 is the only accepted value between 2309 and 2400, mapping to REDEEM_CODE_USE.
            case 2351:
                val = com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE;
                break;
            // 2401 to 2407 are seven RUNE_BOSS_ values in sequence.
            case 2401:
                val = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN;
                break;
            case 2402:
                val = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO;
                break;
            case 2403:
                val = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE;
                break;
            case 2404:
                val = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH;
                break;
            case 2405:
                val = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD;
                break;
            case 2406:
                val = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD;
                break;
            case 2407:
                val = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN;
                break;
            // The longest continuous block below 5000: 2501 through 2528, twenty-eight values,
            // each mapping to a UNION_ member. Adding a member needs a new case label, since a
            // number without one, such as 2529, goes to default.
            case 2501:
                val = com.tortemex.game.protocol.game.UGHeader.UNION_CREATE;
                break;
            case 2502:
                val = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY;
                break;
            case 2503:
                val = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST;
                break;
            case 2504:
                val = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE;
                break;
            case 2505:
                val = com.tortemex.game.protocol.game.UGHeader.UNION_QUIT;
                break;
            case 2506:
                val = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL;
                break;
            case 2507:
                val = com.tortemex.game.protocol.game.UGHeader.UNION_KICK;
                break;
            case 2508:
                val = com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT;
                break;
            case 2509:
                val = com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE;
                break;
            case 2510:
                val = com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY;
                break;
            case 2511:
                val = com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT;
                break;
            case 2512:
                val = com.tortemex.game.protocol.game.UGHeader.UNION_DONATE;
                break;
            case 2513:
                val = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO;
                break;
            case 2514:
                val = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START;
                break;
            case 2515:
                val = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH;
                break;
            case 2516:
                val = com.tortemex.game.protocol.game.UGHeader.UNION_LIST;
                break;
            case 2517:
                val = com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH;
                break;
            case 2518:
                val = com.tortemex.game.protocol.game.UGHeader.UNION_LOG;
                break;
            case 2519:
                val = com.tortemex.game.protocol.game.UGHeader.UNION_INFO;
                break;
            case 2520:
                val = com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST;
                break;
            case 2521:
                val = com.tortemex.game.protocol.game.UGHeader.UNION_RESET;
                break;
            case 2522:
                val = com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP;
                break;
            case 2523:
                val = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK;
                break;
            case 2524:
                val = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO;
                break;
            case 2525:
                val = com.tortemex.game.protocol.game.UGHeader.UNION_DRAW;
                break;
            case 2526:
                val = com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE;
                break;
            case 2527:
                val = com.tortemex.game.protocol.game.UGHeader.UNION_READY;
                break;
            case 2528:
                val = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO;
                break;
            // 2701 to 2703 map to the CITY_ members; 2529 through 2700 have no case.
            case 2701:
                val = com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER;
                break;
            case 2702:
                val = com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE;
                break;
            case 2703:
                val = com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL;
                break;
            // 2751 to 2755 map to SUMMON_ members, with names used as the enum spells them.
            case 2751:
                val = com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE;
                break;
            case 2752:
                val = com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE;
                break;
            case 2753:
                val = com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR;
                break;
            case 2754:
                val = com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE;
                break;
            case 2755:
                val = com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL;
                break;
            // 2801 to 2809 are nine PVP_ values. The STC_PVP_ members at 5048 to 5053 are
            // different values with their own cases.
            case 2801:
                val = com.tortemex.game.protocol.game.UGHeader.PVP_MATCH;
                break;
            case 2802:
                val = com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO;
                break;
            case 2803:
                val = com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM;
                break;
            case 2804:
                val = com.tortemex.game.protocol.game.UGHeader.PVP_INFO;
                break;
            case 2805:
                val = com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL;
                break;
            case 2806:
                val = com.tortemex.game.protocol.game.UGHeader.PVP_QUIT;
                break;
            case 2807:
                val = com.tortemex.game.protocol.game.UGHeader.PVP_REWARD;
                break;
            case 2808:
                val = com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON;
                break;
            case 2809:
                val = com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST;
                break;
            // 2851 to 2855 map to BATTLE_ members. This block is separate from 201 and 202, though
            // the names share a prefix.
            case 2851:
                val = com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL;
                break;
            case 2852:
                val = com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH;
                break;
            case 2853:
                val = com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT;
                break;
            case 2854:
                val = com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST;
                break;
            case 2855:
                val = com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL;
                break;
            // 2951 to 2953 map to three PLAYER_ members. PLAYER_MINE_INFO and PLAYER_MINE_LOG sit
            // later, at 3351 and 3357.
            case 2951:
                val = com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET;
                break;
            case 2952:
                val = com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO;
                break;
            case 2953:
                val = com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME;
                break;
            // 3001 to 3007 are seven OPACT_ values, and 3008 through 3300 are not accepted.
            case 3001:
                val = com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP;
                break;
            case 3002:
                val = com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME;
                break;
            case 3003:
                val = com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP;
                break;
            case 3004:
                val = com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE;
                break;
            case 3005:
                val = com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK;
                break;
            case 3006:
                val = com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD;
                break;
            case 3007:
                val = com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN;
                break;
            // 3301 to 3305 are five CASUAL_ values with no gap.
            case 3301:
                val = com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START;
                break;
            case 3302:
                val = com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH;
                break;
            case 3303:
                val = com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO;
                break;
            case 3304:
                val = com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START;
                break;
            case 3305:
                val = com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH;
                break;
            // 3351 to 3357 are contiguous. 3351 and 3357 map to PLAYER_MINE_ members and 3352 to
            // 3356 map to MINE_ members.
            case 3351:
                val = com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO;
                break;
            case 3352:
                val = com.tortemex.game.protocol.game.UGHeader.MINE_INFO;
                break;
            case 3353:
                val = com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO;
                break;
            case 3354:
                val = com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE;
                break;
            case 3355:
                val = com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND;
                break;
            case 3356:
                val = com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP;
                break;
            case 3357:
                val = com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG;
                break;
            // The STC_ block from 5001 to 5060 accepts 59 numbers, because 5023 has no case and
            // goes to default. Numbers 3358 to 5000 are not accepted either.
            case 5001:
                val = com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN;
                break;
            case 5002:
                val = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE;
                break;
            case 5003:
                val = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY;
                break;
            case 5004:
                val = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET;
                break;
            case 5005:
                val = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM;
                break;
            case 5006:
                val = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS;
                break;
            case 5007:
                val = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO;
                break;
            case 5008:
                val = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON;
                break;
            case 5009:
                val = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN;
                break;
            case 5010:
                val = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST;
                break;
            case 5011:
                val = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT;
                break;
            case 5012:
                val = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH;
                break;
            case 5013:
                val = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC;
                break;
            case 5014:
                val = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET;
                break;
            case 5015:
                val = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET;
                break;
            case 5016:
                val = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP;
                break;
            case 5017:
                val = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION;
                break;
            case 5018:
                val = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT;
                break;
            case 5019:
                val = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND;
                break;
            case 5020:
                val = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH;
                break;
            case 5021:
                val = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG;
                break;
            case 5022:
                val = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING;
                break;
            case 5024:
                val = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST;
                break;
            case 5025:
                val = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO;
                break;
            case 5026:
                val = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO;
                break;
            case 5027:
                val = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC;
                break;
            case 5028:
                val = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY;
                break;
            case 5029:
                val = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT;
                break;
            case 5030:
                val = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE;
                break;
            case 5031:
                val = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET;
                break;
            case 5032:
                val = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP;
                break;
            case 5033:
                val = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
                break;
            case 5034:
                val = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE;
                break;
            case 5035:
                val = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
                break;
            case 5036:
                val = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
                break;
            case 5037:
                val = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
                break;
            case 5038:
                val = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD;
                break;
            case 5039:
                val = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED;
                break;
            case 5040:
                val = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION;
                break;
            case 5041:
                val = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON;
                break;
            case 5042:
                val = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO;
                break;
            case 5043:
                val = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO;
                break;
            case 5044:
                val = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH;
                break;
            case 5045:
                val = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST;
                break;
            case 5046:
                val = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY;
                break;
            case 5047:
                val = com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG;
                break;
            case 5048:
                val = com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH;
                break;
            case 5049:
                val = com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE;
                break;
            case 5050:
                val = com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM;
                break;
            case 5051:
                val = com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START;
                break;
            case 5052:
                val = com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER;
                break;
            case 5053:
                val = com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT;
                break;
            case 5054:
                val = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR;
                break;
            case 5055:
                val = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
                break;
            case 5056:
                val = com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO;
                break;
            case 5057:
                val = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION;
                break;
            case 5058:
                val = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7;
                break;
            case 5059:
                val = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS;
                break;
            case 5060:
                val = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE;
                break;
            // A second STC_ run, 5100 to 5109, which starts at 5100 rather than 5101; 5061 to 5099
            // have no case.
            case 5100:
                val = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION;
                break;
            case 5101:
                val = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START;
                break;
            case 5102:
                val = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END;
                break;
            case 5103:
                val = com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT;
                break;
            case 5104:
                val = com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST;
                break;
            case 5105:
                val = com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST;
                break;
            case 5106:
                val = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO;
                break;
            case 5107:
                val = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
                break;
            case 5108:
                val = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
                break;
            case 5109:
                val = com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO;
                break;
            // 7001 to 7003 map to the three GM_TASK_ members.
            case 7001:
                val = com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT;
                break;
            case 7002:
                val = com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH;
                break;
            case 7003:
                val = com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
                break;
            // 9001 is the highest accepted value, so anything above it reaches default.
            case 9001:
                val = com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP;
                break;
            // Every number without a case lands here, for example 0, a negative value, 1205 or
            // 9002. ThrowEnumException throws a protobuf-net ProtoException for UGHeader and the
            // value, so the break is not reached and reading stops. On a caller-supplied instance,
            // any value already in header is left as it was.
            default:
                source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), num2);
                break;
            }
            // Runs once for each occurrence of field 1, so the last value wins: 101 followed by
            // 1504 leaves header as JJC_BUY_COUNT. If field 1 never appears, this line never runs
            // and header keeps the object's existing or default value.
            jJCBuyCountRequest3.header = val;
        }
        // Both branches inside the loop create an object. So instance can still be null here only
        // when no instance was passed in and ReadFieldHeader returned 0 on its first call. An
        // empty message therefore yields a new object rather than null.
        if (instance == null)
        {
            com.tortemex.game.protocol.game.JJCBuyCountRequest jJCBuyCountRequest4 = new com.tortemex.game.protocol.game.JJCBuyCountRequest();
            global::ProtoBuf.ProtoReader.NoteObject(jJCBuyCountRequest4, source);
            instance = jJCBuyCountRequest4;
        }
        // Returns the passed-in object, filled in place, or the object created along one of the
        // paths above. Every path assigns a non-null object, so the result is never null.
        return instance;
    }
}
