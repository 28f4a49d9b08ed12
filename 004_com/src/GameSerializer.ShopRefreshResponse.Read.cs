public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds a ShopRefreshResponse from the protobuf data under source, one field at a time, and
    /// returns it. If the caller passes an existing instance, the fields are merged into that
    /// object. Header and refresh_count are overwritten, id values are appended to a list taken
    /// from the instance, and unknown fields are added to its extension data. If instance is null,
    /// the object is created when the first field is read, or after the loop when no field arrives.
    /// Reading stops when the reader reports no further field, so the reader's current limit
    /// decides where this message ends.
    /// </summary>
    private static global::com.tortemex.game.protocol.game.ShopRefreshResponse Read(global::com.tortemex.game.protocol.game.ShopRefreshResponse instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the UGHeader decoded from field 1 between the lookup switch and the store into
        // header. It starts at the enum's default value and is written only by the cases of the
        // lookup switch below. An unlisted wire value reaches the default branch, where
        // ThrowEnumException raises a ProtoException. So when the store runs, _val always holds
        // the member chosen for the code just read, never a stale value from an earlier field.
        global::com.tortemex.game.protocol.game.UGHeader _val = default;
        int fieldNumber;
        // ReadFieldHeader consumes the next tag and keeps its wire type on the reader. It returns
        // the field number, or 0 once the message or enclosing sub-item is exhausted, which ends
        // the loop. Fields may come in any order and the same number may occur more than once.
        // Each pass handles one field, or a run of consecutive unpacked id values. For example,
        // tags 3, 1, 2, 2, 1 arrive as four passes: refresh_count, header, both id values
        // together, then header again.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Keeps the raw integer read for field 1 so that the default branch can pass the exact
            // unmatched value to ThrowEnumException. The mapped enum member goes into _val
            // instead.
            int num2;
            switch (fieldNumber)
            {
                // Field 1 is the header, carried as an ordinary varint. The integer on the wire is
                // a code that the switch below translates case by case into a UGHeader member,
                // rather than being cast to the enum. A wire value that is not listed is rejected
                // rather than being stored as an undefined enum value.
                case 1:
                    // Each branch repeats this lazy creation because the instance is still null
                    // for whichever field comes first when the caller passed none. NoteObject
                    // registers the new object with the reader; protobuf-net uses this
                    // registration to track objects it has already seen. Once created, the same
                    // instance is reused by every later field and by the final return.
                    if (instance == null)
                    {
                        instance = new global::com.tortemex.game.protocol.game.ShopRefreshResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::com.tortemex.game.protocol.game.ShopRefreshResponse shopRefreshResponse2 = instance;
                    // ReadInt32 takes the varint as written, with no zigzag hint, so the code is
                    // the plain integer on the wire. Example: a header field carrying 1303 selects
                    // SHOP_REFRESH, 1302 selects SHOP_BUY and 1301 selects SHOP_DETAIL. A value
                    // such as 0, a negative number or 1205 matches no case and goes to the default
                    // branch.
                    switch (num2 = source.ReadInt32())
                    {
                        // Codes come in numbered blocks: 101 to 111 here, then 201 to 202 and 301
                        // to 303, and larger blocks from 1001 upward. Members in a block often
                        // share a name prefix, but matching is by number alone. The order of the
                        // case labels has no effect on which member is chosen.
                        case 101:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN;
                            break;
                        case 102:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT;
                            break;
                        case 103:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE;
                            break;
                        case 104:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME;
                            break;
                        case 105:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN;
                            break;
                        case 106:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
                            break;
                        case 107:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME;
                            break;
                        case 108:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD;
                            break;
                        case 109:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
                            break;
                        case 110:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
                            break;
                        case 111:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST;
                            break;
                        // The second block holds only 201 and 202; a wire value of 112 through 200
                        // falls to the default branch and is rejected.
                        case 201:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_END;
                            break;
                        case 202:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN;
                            break;
                        case 301:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO;
                            break;
                        case 302:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS;
                            break;
                        case 303:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING;
                            break;
                        // From here the blocks start at values such as 1001, 1101 and 1201, and
                        // some start at the half-hundred, such as 1951, 2051 or 2751. Values
                        // between one block's last code and the next block's first code have no
                        // member. For example, 1006 falls between 1005 and 1101 and is rejected.
                        case 1001:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART;
                            break;
                        case 1002:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH;
                            break;
                        case 1003:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP;
                            break;
                        case 1004:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET;
                            break;
                        case 1005:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD;
                            break;
                        case 1101:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND;
                            break;
                        case 1102:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL;
                            break;
                        case 1103:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE;
                            break;
                        case 1104:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
                            break;
                        case 1105:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO;
                            break;
                        case 1201:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP;
                            break;
                        case 1202:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL;
                            break;
                        case 1203:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA;
                            break;
                        case 1204:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR;
                            break;
                        // 1205 is skipped: the block runs 1201 to 1204 and then continues at 1206.
                        // A header of 1205 reaches the default branch and raises an exception.
                        case 1206:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL;
                            break;
                        case 1207:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.HERO_CREATE;
                            break;
                        case 1208:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE;
                            break;
                        case 1209:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE;
                            break;
                        case 1210:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE;
                            break;
                        case 1211:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT;
                            break;
                        case 1212:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW;
                            break;
                        case 1301:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL;
                            break;
                        case 1302:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY;
                            break;
                        case 1303:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH;
                            break;
                        case 1401:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST;
                            break;
                        case 1402:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.LETT_READ;
                            break;
                        case 1403:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED;
                            break;
                        case 1501:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.JJC_OPEN;
                            break;
                        case 1502:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH;
                            break;
                        case 1503:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE;
                            break;
                        case 1504:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT;
                            break;
                        case 1505:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD;
                            break;
                        case 1506:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND;
                            break;
                        case 1507:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST;
                            break;
                        case 1601:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT;
                            break;
                        case 1602:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP;
                            break;
                        case 1603:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.TASK_FINISH;
                            break;
                        case 1604:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN;
                            break;
                        case 1605:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD;
                            break;
                        case 1606:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE;
                            break;
                        case 1607:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO;
                            break;
                        case 1608:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD;
                            break;
                        case 1609:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK;
                            break;
                        case 1610:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT;
                            break;
                        case 1611:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP;
                            break;
                        case 1612:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH;
                            break;
                        case 1613:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7;
                            break;
                        case 1614:
                            // 1614 maps to ACHIEVE_FINISH even though the neighbouring codes carry
                            // the TASK_ prefix. The mapping goes purely by number, so the name
                            // gives no guide to which block a code sits in.
                            _val = global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH;
                            break;
                        case 1701:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN;
                            break;
                        case 1702:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET;
                            break;
                        case 1703:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD;
                            break;
                        case 1704:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART;
                            break;
                        case 1705:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH;
                            break;
                        case 1801:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BASE;
                            break;
                        case 1802:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BUY;
                            break;
                        case 1901:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.RES_BUY;
                            break;
                        case 1951:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL;
                            break;
                        case 1952:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY;
                            break;
                        case 1953:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT;
                            break;
                        case 1954:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.TOP_PVP;
                            break;
                        case 1955:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO;
                            break;
                        case 1956:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO;
                            break;
                        case 2001:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO;
                            break;
                        case 2002:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE;
                            break;
                        case 2003:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD;
                            break;
                        case 2004:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10;
                            break;
                        case 2005:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE;
                            break;
                        case 2006:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND;
                            break;
                        case 2007:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10;
                            break;
                        case 2008:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST;
                            break;
                        case 2009:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE;
                            break;
                        case 2010:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE;
                            break;
                        // 2051 and 2052 form a short block followed directly by 2061. Values 2053
                        // through 2060 have no member and are rejected.
                        case 2051:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH;
                            break;
                        case 2052:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH;
                            break;
                        case 2061:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT;
                            break;
                        case 2062:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST;
                            break;
                        case 2063:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO;
                            break;
                        case 2101:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.SALARY_INFO;
                            break;
                        case 2102:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN;
                            break;
                        case 2151:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.POWER_ADD;
                            break;
                        case 2152:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.AC_LEVEL;
                            break;
                        // 2153 is skipped: the block goes 2151, 2152, then 2154 and 2155. A header
                        // of 2153 is rejected like any other unlisted code.
                        case 2154:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN;
                            break;
                        case 2155:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY;
                            break;
                        case 2201:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN;
                            break;
                        case 2202:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE;
                            break;
                        case 2203:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC;
                            break;
                        case 2204:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE;
                            break;
                        case 2205:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO;
                            break;
                        case 2206:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.CHAT_UNION;
                            break;
                        case 2301:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO;
                            break;
                        case 2302:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION;
                            break;
                        case 2303:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH;
                            break;
                        case 2304:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND;
                            break;
                        case 2305:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND;
                            break;
                        case 2306:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW;
                            break;
                        case 2307:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO;
                            break;
                        case 2308:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE;
                            break;
                        case 2351:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE;
                            break;
                        case 2401:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN;
                            break;
                        case 2402:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO;
                            break;
                        case 2403:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE;
                            break;
                        case 2404:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH;
                            break;
                        case 2405:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD;
                            break;
                        case 2406:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD;
                            break;
                        case 2407:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN;
                            break;
                        // 2501 through 2528 is one unbroken run. The next listed code is 2701, so
                        // 2529 through 2700 are all rejected.
                        case 2501:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.UNION_CREATE;
                            break;
                        case 2502:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY;
                            break;
                        case 2503:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST;
                            break;
                        case 2504:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE;
                            break;
                        case 2505:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.UNION_QUIT;
                            break;
                        case 2506:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL;
                            break;
                        case 2507:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK;
                            break;
                        case 2508:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT;
                            break;
                        case 2509:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE;
                            break;
                        case 2510:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY;
                            break;
                        case 2511:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT;
                            break;
                        case 2512:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.UNION_DONATE;
                            break;
                        case 2513:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO;
                            break;
                        case 2514:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START;
                            break;
                        case 2515:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH;
                            break;
                        case 2516:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.UNION_LIST;
                            break;
                        case 2517:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH;
                            break;
                        case 2518:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.UNION_LOG;
                            break;
                        case 2519:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.UNION_INFO;
                            break;
                        case 2520:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST;
                            break;
                        case 2521:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.UNION_RESET;
                            break;
                        case 2522:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP;
                            break;
                        case 2523:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK;
                            break;
                        case 2524:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO;
                            break;
                        case 2525:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.UNION_DRAW;
                            break;
                        case 2526:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE;
                            break;
                        case 2527:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.UNION_READY;
                            break;
                        case 2528:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO;
                            break;
                        case 2701:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER;
                            break;
                        case 2702:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE;
                            break;
                        case 2703:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL;
                            break;
                        case 2751:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE;
                            break;
                        case 2752:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE;
                            break;
                        case 2753:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR;
                            break;
                        case 2754:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE;
                            break;
                        case 2755:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL;
                            break;
                        case 2801:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.PVP_MATCH;
                            break;
                        case 2802:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO;
                            break;
                        case 2803:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM;
                            break;
                        case 2804:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.PVP_INFO;
                            break;
                        case 2805:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL;
                            break;
                        case 2806:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.PVP_QUIT;
                            break;
                        case 2807:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.PVP_REWARD;
                            break;
                        case 2808:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON;
                            break;
                        case 2809:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST;
                            break;
                        case 2851:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL;
                            break;
                        case 2852:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH;
                            break;
                        case 2853:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT;
                            break;
                        case 2854:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST;
                            break;
                        case 2855:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL;
                            break;
                        case 2951:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET;
                            break;
                        case 2952:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO;
                            break;
                        case 2953:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME;
                            break;
                        case 3001:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP;
                            break;
                        case 3002:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME;
                            break;
                        case 3003:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP;
                            break;
                        case 3004:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE;
                            break;
                        case 3005:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK;
                            break;
                        case 3006:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD;
                            break;
                        case 3007:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN;
                            break;
                        case 3301:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START;
                            break;
                        case 3302:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH;
                            break;
                        case 3303:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO;
                            break;
                        case 3304:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START;
                            break;
                        case 3305:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH;
                            break;
                        case 3351:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO;
                            break;
                        case 3352:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.MINE_INFO;
                            break;
                        case 3353:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO;
                            break;
                        case 3354:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE;
                            break;
                        case 3355:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND;
                            break;
                        case 3356:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP;
                            break;
                        case 3357:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG;
                            break;
                        // After 3357 the codes jump to 5001. Every value from 3358 to 5000 is
                        // unmapped, including 3306 to 3350 in the gap before this point.
                        case 5001:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN;
                            break;
                        case 5002:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE;
                            break;
                        case 5003:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY;
                            break;
                        case 5004:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET;
                            break;
                        case 5005:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM;
                            break;
                        case 5006:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS;
                            break;
                        case 5007:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO;
                            break;
                        case 5008:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON;
                            break;
                        case 5009:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN;
                            break;
                        case 5010:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST;
                            break;
                        case 5011:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT;
                            break;
                        case 5012:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH;
                            break;
                        case 5013:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC;
                            break;
                        case 5014:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET;
                            break;
                        case 5015:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET;
                            break;
                        case 5016:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP;
                            break;
                        case 5017:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION;
                            break;
                        case 5018:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT;
                            break;
                        case 5019:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND;
                            break;
                        case 5020:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH;
                            break;
                        case 5021:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG;
                            break;
                        case 5022:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING;
                            break;
                        // 5023 is skipped: 5022 is followed directly by 5024, so a header of 5023
                        // reaches the default branch.
                        case 5024:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST;
                            break;
                        case 5025:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO;
                            break;
                        case 5026:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO;
                            break;
                        case 5027:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC;
                            break;
                        case 5028:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY;
                            break;
                        case 5029:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT;
                            break;
                        case 5030:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE;
                            break;
                        case 5031:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET;
                            break;
                        case 5032:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP;
                            break;
                        case 5033:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
                            break;
                        case 5034:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE;
                            break;
                        case 5035:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
                            break;
                        case 5036:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
                            break;
                        case 5037:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
                            break;
                        case 5038:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD;
                            break;
                        case 5039:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED;
                            break;
                        case 5040:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION;
                            break;
                        case 5041:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON;
                            break;
                        case 5042:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO;
                            break;
                        case 5043:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO;
                            break;
                        case 5044:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH;
                            break;
                        case 5045:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST;
                            break;
                        case 5046:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY;
                            break;
                        case 5047:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG;
                            break;
                        case 5048:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH;
                            break;
                        case 5049:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE;
                            break;
                        case 5050:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM;
                            break;
                        case 5051:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START;
                            break;
                        case 5052:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER;
                            break;
                        case 5053:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT;
                            break;
                        case 5054:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR;
                            break;
                        case 5055:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
                            break;
                        case 5056:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO;
                            break;
                        case 5057:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION;
                            break;
                        case 5058:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7;
                            break;
                        case 5059:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS;
                            break;
                        case 5060:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE;
                            break;
                        // After 5060 the next listed code is 5100, which starts a consecutive run
                        // up to 5109. Values 5061 through 5099 are rejected.
                        case 5100:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION;
                            break;
                        case 5101:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START;
                            break;
                        case 5102:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END;
                            break;
                        case 5103:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT;
                            break;
                        case 5104:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST;
                            break;
                        case 5105:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST;
                            break;
                        case 5106:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO;
                            break;
                        case 5107:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
                            break;
                        case 5108:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
                            break;
                        case 5109:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO;
                            break;
                        // 7001 to 7003 is a block of three codes. Values from 5110 up to 7000 have
                        // no member.
                        case 7001:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT;
                            break;
                        case 7002:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH;
                            break;
                        case 7003:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
                            break;
                        // 9001 is the highest code listed, so any larger header value, for example
                        // 9002 or 10000, goes to the default branch.
                        case 9001:
                            _val = global::com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP;
                            break;
                        default:
                            // Reached for every value without a case above. protobuf-net's
                            // ThrowEnumException raises a ProtoException naming the enum type and
                            // the value in num2. Deserialization stops there, so header is not
                            // assigned and the loop does not continue.
                            source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), num2);
                            break;
                    }
                    global::com.tortemex.game.protocol.game.ShopRefreshResponse shopRefreshResponse3 = instance;
                    // Stores the mapped member on the instance. If field 1 appears more than once,
                    // each occurrence overwrites the previous one, so the last wins. Example:
                    // headers 101 and then 1303 in one message leave header as SHOP_REFRESH.
                    shopRefreshResponse3.header = _val;
                    break;
                // Field 2 is a repeated 32-bit integer field, id, read with zigzag decoding. Its
                // values may arrive packed in one length-delimited block, or as separate tags each
                // holding one value. Both layouts are accepted and produce the same sequence of
                // numbers.
                case 2:
                    // The instance must exist here because instance.id is read on the next step.
                    // Dereferencing a null instance would throw before any id value could be read.
                    if (instance == null)
                    {
                        instance = new global::com.tortemex.game.protocol.game.ShopRefreshResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Starts from the list already on the instance when there is one, so values
                    // from a merged-into object or an earlier id occurrence are kept and new
                    // values are appended. When id is null, ?? supplies a fresh empty list.
                    // Example: an existing id of [7] and a stream carrying 8 and 9 gives [7, 8,
                    // 9].
                    System.Collections.Generic.List<int> list = instance.id ?? new System.Collections.Generic.List<int>();
                    // The wire type of the tag just read chooses the layout. String means
                    // length-delimited, which for a repeated integer field is the packed form, so
                    // that goes to the else branch. Any other wire type means one varint per tag,
                    // handled by the loop directly below.
                    if (source.WireType != global::ProtoBuf.WireType.String)
                    {
                        // num3 saves this field's number so the loop below can keep reading while
                        // the next tag repeats the same field.
                        int num3 = fieldNumber;
                        // TryReadFieldHeader looks at the next tag and consumes it only when it
                        // carries num3. A run of consecutive unpacked id tags is therefore read in
                        // this one pass. Any other field ends the run and is left for the outer
                        // loop. An id tag that appears later, after other fields, starts a new
                        // pass that appends to the list taken from the instance.
                        do
                        {
                            // Hint changes the reader's plain varint wire type to SignedVariant,
                            // so ReadInt32 undoes zigzag encoding. Wire 0 becomes 0, 1 becomes -1,
                            // 2 becomes 1, 3 becomes -2 and 4 becomes 2. The hint is set before
                            // every read because each new tag resets the wire type the reader
                            // holds.
                            source.Hint(global::ProtoBuf.WireType.SignedVariant);
                            list.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(num3));
                    }
                    else
                    {
                        // StartSubItem reads the length prefix of the packed block and narrows the
                        // reader's limit to its end. It returns a token that records the outer
                        // limit, and EndSubItem later needs that token to put the outer limit
                        // back.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // HasSubValue reports whether bytes remain before the block's limit and
                        // readies the reader for another SignedVariant value. Example: a packed
                        // payload of length 3 holding varints 2, 4 and 1 appends 1, 2 and -1. A
                        // zero-length block appends nothing.
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.SignedVariant, source))
                        {
                            source.Hint(global::ProtoBuf.WireType.SignedVariant);
                            list.Add(source.ReadInt32());
                        }
                        // EndSubItem closes the packed block with the token from StartSubItem and
                        // restores the outer limit. Without this call the reader would stay
                        // bounded to the packed block, and ReadFieldHeader in the outer loop would
                        // stop at its end instead of reading the rest of the message.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    break;
                // Field 3, refresh_count, is a single signed 32-bit value stored in zigzag form. A
                // repeated occurrence overwrites the earlier one, so the last value read is the
                // one kept.
                case 3:
                    // refresh_count is assigned directly on the instance, so the object must exist
                    // first when this field is the first one in the message.
                    if (instance == null)
                    {
                        instance = new global::com.tortemex.game.protocol.game.ShopRefreshResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::com.tortemex.game.protocol.game.ShopRefreshResponse shopRefreshResponse = instance;
                    // The SignedVariant hint makes ReadInt32 decode zigzag. Example: a varint of
                    // 10 yields 5, 9 yields -5 and 0 yields 0. Without the hint the raw varint
                    // would be stored as written.
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    shopRefreshResponse.refresh_count = source.ReadInt32();
                    break;
                // Any field number other than 1, 2 or 3, such as 4 or 100, lands here. Instead of
                // being skipped, the field is added to the object's extension data, so unknown
                // content stays with the instance and does not end the read.
                default:
                    if (instance == null)
                    {
                        instance = new global::com.tortemex.game.protocol.game.ShopRefreshResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The conversion to IExtensible compiles, so ShopRefreshResponse implements
                    // that interface. AppendExtensionData reads the current field using the wire
                    // type from its tag and stores it in the extension data that the interface
                    // exposes.
                    global::ProtoBuf.IExtensible extensible = instance;
                    source.AppendExtensionData(extensible);
                    break;
            }
        }
        // An empty message, or one whose limit is reached at once, skips every branch of the loop,
        // so instance can still be null here. Creating and registering it here means the caller
        // always receives an object, with header, id and refresh_count left at their initial
        // values.
        if (instance == null)
        {
            instance = new global::com.tortemex.game.protocol.game.ShopRefreshResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // Returns the same reference the caller passed in when that was non-null, now holding the
        // merged fields; otherwise it returns the object created during this call.
        return instance;
    }
}
