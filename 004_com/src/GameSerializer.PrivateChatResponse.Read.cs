    public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Reads one PrivateChatResponse message from a protobuf-net ProtoReader and returns it.
        /// The incoming instance may be null, in which case a new object is created the first time
        /// a field arrives or, for an empty message, after the loop ends. Each field header is
        /// dispatched by number: field 1 becomes the header enum through an explicit value table,
        /// field 2 becomes the zigzag-encoded vip integer, and any other field is kept as extension
        /// data. The method never returns null. A header value missing from the table stops the
        /// read with an exception.
        /// </summary>
        private static com.tortemex.game.protocol.game.PrivateChatResponse Read(com.tortemex.game.protocol.game.PrivateChatResponse instance, global::ProtoBuf.ProtoReader source)
        {
            // Holds the header value being decoded. It is declared outside the loop so the value
            // set inside the inner switch survives until it is stored on the object. It starts at
            // the enum default, but every successful path through field 1 assigns a real member
            // before it is stored, so that starting value is never written by this method.
            com.tortemex.game.protocol.game.UGHeader header2 = default(com.tortemex.game.protocol.game.UGHeader);
            // Holds the field number of the current field. ReadFieldHeader also records the
            // field's wire type inside the reader, and the ReadInt32 and Hint calls below depend
            // on it.
            int num;
            // ReadFieldHeader returns the next field number and returns 0 at the end of the
            // message or group, which ends the loop. Fields can arrive in any order and any number
            // of times. Each pass handles exactly one field and then uses continue to read the
            // next header. For example, the bytes 08 65 10 06 produce two passes: field 1 with
            // value 101, then field 2 with raw value 6.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // Dispatches on the field number alone. Field 1 is the header and field 2 is vip.
                // Every other number goes to the default branch, so an unrecognised field is kept
                // on the object and is not skipped.
                switch (num)
                {
                    // Field 1 carries the header as a plain varint integer. It is converted to the
                    // UGHeader enum through the explicit switch below and is not cast directly, so
                    // only the integers listed there are accepted.
                    case 1:
                        // The object is created only when the first field arrives and the caller
                        // passed null. An instance supplied by the caller is filled in place.
                        // Later fields then overwrite its values, and fields that never appear
                        // keep their existing values.
                        if (instance == null)
                        {
                            instance = new com.tortemex.game.protocol.game.PrivateChatResponse();
                            // Registers the new object with the reader straight after it is built
                            // and before any of its fields are set. protobuf-net uses this
                            // registration when it tracks objects by reference. Each of the four
                            // creation sites in this method makes the same call, so the object is
                            // registered whichever field arrives first.
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Keeps a local reference to the target object. The enum value is assigned
                        // to it once the inner switch has chosen a member.
                        com.tortemex.game.protocol.game.PrivateChatResponse headerTarget = instance;
                        // The header is read as a plain varint with no Hint call, so the wire
                        // value is used as written and is not zigzag-decoded as vip is. Example:
                        // the bytes 08 B6 09 give field 1, wire type 0, and the varint 0x36 +
                        // 9*128 = 1206. A negative value matches no case below and is rejected.
                        int headerValue = source.ReadInt32();
                        // Maps each accepted wire integer to one UGHeader member, one case per
                        // integer. The integers fall into blocks, and each block's members share a
                        // name prefix. Some integers inside a block have no case, for example
                        // 1205, 2153 and 5023. These fall to the default branch like any other
                        // unlisted value, so they make the read throw and do not produce a header.
                        switch (headerValue)
                        {
                            // Integers 101 to 111 map, in order, to the eleven LOGINOUT_ members
                            // from LOGINOUT_LOGIN through LOGINOUT_LOGIN_INFO_TEST. Example: the
                            // bytes 08 65 give 101, which selects LOGINOUT_LOGIN and is then
                            // stored as the header.
                            case 101:
                                header2 = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN;
                                break;
                            case 102:
                                header2 = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT;
                                break;
                            case 103:
                                header2 = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE;
                                break;
                            case 104:
                                header2 = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME;
                                break;
                            case 105:
                                header2 = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN;
                                break;
                            case 106:
                                header2 = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
                                break;
                            case 107:
                                header2 = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME;
                                break;
                            case 108:
                                header2 = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD;
                                break;
                            case 109:
                                header2 = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
                                break;
                            case 110:
                                header2 = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
                                break;
                            case 111:
                                header2 = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST;
                                break;
                            // Only 201 and 202 are listed in this block. Note that 201 maps to
                            // BATTLE_END and 202 to BATTLE_BEGIN, so the lower number is the END
                            // member. The mapping is taken from these cases and not from the
                            // names.
                            case 201:
                                header2 = com.tortemex.game.protocol.game.UGHeader.BATTLE_END;
                                break;
                            case 202:
                                header2 = com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN;
                                break;
                            // Integers 301 to 303 map to CLIENT_ERROR_INFO, CLIENT_FPS and
                            // CLIENT_LOADING, in that order. No other 300-range integer is
                            // accepted.
                            case 301:
                                header2 = com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO;
                                break;
                            case 302:
                                header2 = com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS;
                                break;
                            case 303:
                                header2 = com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING;
                                break;
                            // Integers 1001 to 1005 map to the five DUNGEON_ members, from
                            // DUNGEON_BATTLESTART to DUNGEON_REWARD. Example: a field-1 value of
                            // 1003 stores DUNGEON_MOBUP.
                            case 1001:
                                header2 = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART;
                                break;
                            case 1002:
                                header2 = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH;
                                break;
                            case 1003:
                                header2 = com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP;
                                break;
                            case 1004:
                                header2 = com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET;
                                break;
                            case 1005:
                                header2 = com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD;
                                break;
                            // Integers 1101 to 1105 map to the five ITEM_ members in listed order,
                            // from ITEM_COMPOUND to ITEM_EXCHANGE_INFO.
                            case 1101:
                                header2 = com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND;
                                break;
                            case 1102:
                                header2 = com.tortemex.game.protocol.game.UGHeader.ITEM_SELL;
                                break;
                            case 1103:
                                header2 = com.tortemex.game.protocol.game.UGHeader.ITEM_USE;
                                break;
                            case 1104:
                                header2 = com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
                                break;
                            case 1105:
                                header2 = com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO;
                                break;
                            // The HERO_ block runs from 1201 to 1212 but has no case for 1205. So
                            // 1204 gives HERO_UPGRADE_STAR and 1206 gives HERO_UPGRADE_LEVEL,
                            // while a value of 1205 reaches the default branch and throws.
                            case 1201:
                                header2 = com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP;
                                break;
                            case 1202:
                                header2 = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL;
                                break;
                            case 1203:
                                header2 = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA;
                                break;
                            case 1204:
                                header2 = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR;
                                break;
                            case 1206:
                                header2 = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL;
                                break;
                            case 1207:
                                header2 = com.tortemex.game.protocol.game.UGHeader.HERO_CREATE;
                                break;
                            case 1208:
                                header2 = com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE;
                                break;
                            case 1209:
                                header2 = com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE;
                                break;
                            case 1210:
                                header2 = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE;
                                break;
                            case 1211:
                                header2 = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT;
                                break;
                            case 1212:
                                header2 = com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW;
                                break;
                            // Integers 1301 to 1303 map to SHOP_DETAIL, SHOP_BUY and SHOP_REFRESH.
                            case 1301:
                                header2 = com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL;
                                break;
                            case 1302:
                                header2 = com.tortemex.game.protocol.game.UGHeader.SHOP_BUY;
                                break;
                            case 1303:
                                header2 = com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH;
                                break;
                            // Integers 1401 to 1403 map to the three LETT_ members,
                            // LETT_QUERY_LIST, LETT_READ and LETT_ATTACHED.
                            case 1401:
                                header2 = com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST;
                                break;
                            case 1402:
                                header2 = com.tortemex.game.protocol.game.UGHeader.LETT_READ;
                                break;
                            case 1403:
                                header2 = com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED;
                                break;
                            // Integers 1501 to 1507 map to the seven JJC_ members in listed order,
                            // from JJC_OPEN to JJC_LOG_LIST.
                            case 1501:
                                header2 = com.tortemex.game.protocol.game.UGHeader.JJC_OPEN;
                                break;
                            case 1502:
                                header2 = com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH;
                                break;
                            case 1503:
                                header2 = com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE;
                                break;
                            case 1504:
                                header2 = com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT;
                                break;
                            case 1505:
                                header2 = com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD;
                                break;
                            case 1506:
                                header2 = com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND;
                                break;
                            case 1507:
                                header2 = com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST;
                                break;
                            // Integers 1601 to 1613 map to TASK_ members, covering the plain,
                            // DAILY, LIMIT and HERO groups and ending with TASK_DRAW_DAY7 at 1613.
                            // The same run continues at 1614 with a member that has a different
                            // prefix.
                            case 1601:
                                header2 = com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT;
                                break;
                            case 1602:
                                header2 = com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP;
                                break;
                            case 1603:
                                header2 = com.tortemex.game.protocol.game.UGHeader.TASK_FINISH;
                                break;
                            case 1604:
                                header2 = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN;
                                break;
                            case 1605:
                                header2 = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD;
                                break;
                            case 1606:
                                header2 = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE;
                                break;
                            case 1607:
                                header2 = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO;
                                break;
                            case 1608:
                                header2 = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD;
                                break;
                            case 1609:
                                header2 = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK;
                                break;
                            case 1610:
                                header2 = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT;
                                break;
                            case 1611:
                                header2 = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP;
                                break;
                            case 1612:
                                header2 = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH;
                                break;
                            case 1613:
                                header2 = com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7;
                                break;
                            case 1614:
                                // 1614 sits in the 1600 run but maps to ACHIEVE_FINISH, not to a
                                // TASK_ member. Any change to this block must keep that pairing.
                                header2 = com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH;
                                break;
                            // Integers 1701 to 1705 map to the five YUANZHENG_ members, from
                            // YUANZHENG_OPEN to YUANZHENG_BATTLEFINISH.
                            case 1701:
                                header2 = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN;
                                break;
                            case 1702:
                                header2 = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET;
                                break;
                            case 1703:
                                header2 = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD;
                                break;
                            case 1704:
                                header2 = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART;
                                break;
                            case 1705:
                                header2 = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH;
                                break;
                            // Only 1801 (DRAW_BASE) and 1802 (DRAW_BUY) are listed in this block.
                            case 1801:
                                header2 = com.tortemex.game.protocol.game.UGHeader.DRAW_BASE;
                                break;
                            case 1802:
                                header2 = com.tortemex.game.protocol.game.UGHeader.DRAW_BUY;
                                break;
                            // 1901 is the only integer in this range and maps to RES_BUY.
                            case 1901:
                                header2 = com.tortemex.game.protocol.game.UGHeader.RES_BUY;
                                break;
                            // Integers 1951 to 1955 map to TOP_ members, from TOP_JJC_REAL to
                            // TOP_UP_RANK_INFO. The next value, 1956, continues the run but maps
                            // to UNION_COMBAT_RANK_INFO.
                            case 1951:
                                header2 = com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL;
                                break;
                            case 1952:
                                header2 = com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY;
                                break;
                            case 1953:
                                header2 = com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT;
                                break;
                            case 1954:
                                header2 = com.tortemex.game.protocol.game.UGHeader.TOP_PVP;
                                break;
                            case 1955:
                                header2 = com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO;
                                break;
                            case 1956:
                                header2 = com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO;
                                break;
                            // Integers 2001 to 2010 map to the ten LOTTERY_ members in listed
                            // order. Example: 2004 gives LOTTERY_GOLD10 and 2007 gives
                            // LOTTERY_DIAMOND10.
                            case 2001:
                                header2 = com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO;
                                break;
                            case 2002:
                                header2 = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE;
                                break;
                            case 2003:
                                header2 = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD;
                                break;
                            case 2004:
                                header2 = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10;
                                break;
                            case 2005:
                                header2 = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE;
                                break;
                            case 2006:
                                header2 = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND;
                                break;
                            case 2007:
                                header2 = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10;
                                break;
                            case 2008:
                                header2 = com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST;
                                break;
                            case 2009:
                                header2 = com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE;
                                break;
                            case 2010:
                                header2 = com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE;
                                break;
                            // 2051 maps to GUIDE_FINISH and 2052 to SCENARIO_FINISH. These two
                            // share a block but not a prefix.
                            case 2051:
                                header2 = com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH;
                                break;
                            case 2052:
                                header2 = com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH;
                                break;
                            // 2061 and 2062 map to the two VIP_ members. 2063 maps to
                            // GET_IMPREST_NO.
                            case 2061:
                                header2 = com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT;
                                break;
                            case 2062:
                                header2 = com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST;
                                break;
                            case 2063:
                                header2 = com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO;
                                break;
                            // 2101 maps to SALARY_INFO and 2102 to SALARY_OBTAIN.
                            case 2101:
                                header2 = com.tortemex.game.protocol.game.UGHeader.SALARY_INFO;
                                break;
                            case 2102:
                                header2 = com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN;
                                break;
                            // This block lists 2151, 2152, 2154 and 2155 but skips 2153. The
                            // values map to POWER_ADD, AC_LEVEL and the two INACT_GROWTH_FUND_
                            // members, and a value of 2153 throws.
                            case 2151:
                                header2 = com.tortemex.game.protocol.game.UGHeader.POWER_ADD;
                                break;
                            case 2152:
                                header2 = com.tortemex.game.protocol.game.UGHeader.AC_LEVEL;
                                break;
                            case 2154:
                                header2 = com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN;
                                break;
                            case 2155:
                                header2 = com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY;
                                break;
                            // Integers 2201 to 2206 map to the six CHAT_ members. The private one
                            // is 2204, CHAT_PRIVATE, which is a different thing from field 1 of
                            // this message being read.
                            case 2201:
                                header2 = com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN;
                                break;
                            case 2202:
                                header2 = com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE;
                                break;
                            case 2203:
                                header2 = com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC;
                                break;
                            case 2204:
                                header2 = com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE;
                                break;
                            case 2205:
                                header2 = com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO;
                                break;
                            case 2206:
                                header2 = com.tortemex.game.protocol.game.UGHeader.CHAT_UNION;
                                break;
                            // Integers 2301 to 2308 map to the eight FRIEND_ members in listed
                            // order, from FRIEND_LIST_INFO to FRIEND_BATTLE.
                            case 2301:
                                header2 = com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO;
                                break;
                            case 2302:
                                header2 = com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION;
                                break;
                            case 2303:
                                header2 = com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH;
                                break;
                            case 2304:
                                header2 = com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND;
                                break;
                            case 2305:
                                header2 = com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND;
                                break;
                            case 2306:
                                header2 = com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW;
                                break;
                            case 2307:
                                header2 = com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO;
                                break;
                            case 2308:
                                header2 = com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE;
                                break;
                            // 2351 is the only integer in this range and maps to REDEEM_CODE_USE.
                            case 2351:
                                header2 = com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE;
                                break;
                            // Integers 2401 to 2407 map to the seven RUNE_BOSS_ members, from
                            // RUNE_BOSS_OPEN to RUNE_BOSS_BUY_TOKEN.
                            case 2401:
                                header2 = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN;
                                break;
                            case 2402:
                                header2 = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO;
                                break;
                            case 2403:
                                header2 = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE;
                                break;
                            case 2404:
                                header2 = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH;
                                break;
                            case 2405:
                                header2 = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD;
                                break;
                            case 2406:
                                header2 = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD;
                                break;
                            case 2407:
                                header2 = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN;
                                break;
                            // Integers 2501 to 2528 form the largest unbroken run in the table,
                            // with one UNION_ member per integer and no gaps. Example: 2512 gives
                            // UNION_DONATE and 2528 gives UNION_DUNGEON_DETAIL_INFO.
                            case 2501:
                                header2 = com.tortemex.game.protocol.game.UGHeader.UNION_CREATE;
                                break;
                            case 2502:
                                header2 = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY;
                                break;
                            case 2503:
                                header2 = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST;
                                break;
                            case 2504:
                                header2 = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE;
                                break;
                            case 2505:
                                header2 = com.tortemex.game.protocol.game.UGHeader.UNION_QUIT;
                                break;
                            case 2506:
                                header2 = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL;
                                break;
                            case 2507:
                                header2 = com.tortemex.game.protocol.game.UGHeader.UNION_KICK;
                                break;
                            case 2508:
                                header2 = com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT;
                                break;
                            case 2509:
                                header2 = com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE;
                                break;
                            case 2510:
                                header2 = com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY;
                                break;
                            case 2511:
                                header2 = com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT;
                                break;
                            case 2512:
                                header2 = com.tortemex.game.protocol.game.UGHeader.UNION_DONATE;
                                break;
                            case 2513:
                                header2 = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO;
                                break;
                            case 2514:
                                header2 = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START;
                                break;
                            case 2515:
                                header2 = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH;
                                break;
                            case 2516:
                                header2 = com.tortemex.game.protocol.game.UGHeader.UNION_LIST;
                                break;
                            case 2517:
                                header2 = com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH;
                                break;
                            case 2518:
                                header2 = com.tortemex.game.protocol.game.UGHeader.UNION_LOG;
                                break;
                            case 2519:
                                header2 = com.tortemex.game.protocol.game.UGHeader.UNION_INFO;
                                break;
                            case 2520:
                                header2 = com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST;
                                break;
                            case 2521:
                                header2 = com.tortemex.game.protocol.game.UGHeader.UNION_RESET;
                                break;
                            case 2522:
                                header2 = com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP;
                                break;
                            case 2523:
                                header2 = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK;
                                break;
                            case 2524:
                                header2 = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO;
                                break;
                            case 2525:
                                header2 = com.tortemex.game.protocol.game.UGHeader.UNION_DRAW;
                                break;
                            case 2526:
                                header2 = com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE;
                                break;
                            case 2527:
                                header2 = com.tortemex.game.protocol.game.UGHeader.UNION_READY;
                                break;
                            case 2528:
                                header2 = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO;
                                break;
                            // Integers 2701 to 2703 map to the three CITY_ members.
                            case 2701:
                                header2 = com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER;
                                break;
                            case 2702:
                                header2 = com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE;
                                break;
                            case 2703:
                                header2 = com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL;
                                break;
                            // Integers 2751 to 2755 map to the five SUMMON_ members. The member
                            // name SUMMON_CONVET_SOUL_STONE is spelled exactly as the enum
                            // declares it, so it must be referenced with that spelling.
                            case 2751:
                                header2 = com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE;
                                break;
                            case 2752:
                                header2 = com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE;
                                break;
                            case 2753:
                                header2 = com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR;
                                break;
                            case 2754:
                                header2 = com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE;
                                break;
                            case 2755:
                                header2 = com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL;
                                break;
                            // Integers 2801 to 2809 map to the nine PVP_ members, from PVP_MATCH
                            // to PVP_LOG_LIST.
                            case 2801:
                                header2 = com.tortemex.game.protocol.game.UGHeader.PVP_MATCH;
                                break;
                            case 2802:
                                header2 = com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO;
                                break;
                            case 2803:
                                header2 = com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM;
                                break;
                            case 2804:
                                header2 = com.tortemex.game.protocol.game.UGHeader.PVP_INFO;
                                break;
                            case 2805:
                                header2 = com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL;
                                break;
                            case 2806:
                                header2 = com.tortemex.game.protocol.game.UGHeader.PVP_QUIT;
                                break;
                            case 2807:
                                header2 = com.tortemex.game.protocol.game.UGHeader.PVP_REWARD;
                                break;
                            case 2808:
                                header2 = com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON;
                                break;
                            case 2809:
                                header2 = com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST;
                                break;
                            // Integers 2851 to 2855 map to five further BATTLE_ members. These are
                            // separate from the 201 and 202 pair that also use the BATTLE_ prefix.
                            case 2851:
                                header2 = com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL;
                                break;
                            case 2852:
                                header2 = com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH;
                                break;
                            case 2853:
                                header2 = com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT;
                                break;
                            case 2854:
                                header2 = com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST;
                                break;
                            case 2855:
                                header2 = com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL;
                                break;
                            // Integers 2951 to 2953 map to PLAYER_WORD_SET, PLAYER_INFO and
                            // PLAYER_CHANGE_NAME.
                            case 2951:
                                header2 = com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET;
                                break;
                            case 2952:
                                header2 = com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO;
                                break;
                            case 2953:
                                header2 = com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME;
                                break;
                            // Integers 3001 to 3007 map to the seven OPACT_ members in listed
                            // order. OPACT_OPEN comes last, at 3007.
                            case 3001:
                                header2 = com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP;
                                break;
                            case 3002:
                                header2 = com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME;
                                break;
                            case 3003:
                                header2 = com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP;
                                break;
                            case 3004:
                                header2 = com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE;
                                break;
                            case 3005:
                                header2 = com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK;
                                break;
                            case 3006:
                                header2 = com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD;
                                break;
                            case 3007:
                                header2 = com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN;
                                break;
                            // Integers 3301 to 3305 map to the five CASUAL_ members.
                            case 3301:
                                header2 = com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START;
                                break;
                            case 3302:
                                header2 = com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH;
                                break;
                            case 3303:
                                header2 = com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO;
                                break;
                            case 3304:
                                header2 = com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START;
                                break;
                            case 3305:
                                header2 = com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH;
                                break;
                            // Integers 3351 to 3357 map to mine-related members. The two ends,
                            // 3351 and 3357, use a PLAYER_MINE_ prefix and the five values between
                            // them use MINE_.
                            case 3351:
                                header2 = com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO;
                                break;
                            case 3352:
                                header2 = com.tortemex.game.protocol.game.UGHeader.MINE_INFO;
                                break;
                            case 3353:
                                header2 = com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO;
                                break;
                            case 3354:
                                header2 = com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE;
                                break;
                            case 3355:
                                header2 = com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND;
                                break;
                            case 3356:
                                header2 = com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP;
                                break;
                            case 3357:
                                header2 = com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG;
                                break;
                            // The STC_ block opens at 5001 and runs unbroken to 5022. Example:
                            // 5001 gives STC_REPEAT_LOGIN and 5007 gives STC_PLAYER_HERO.
                            case 5001:
                                header2 = com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN;
                                break;
                            case 5002:
                                header2 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE;
                                break;
                            case 5003:
                                header2 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY;
                                break;
                            case 5004:
                                header2 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET;
                                break;
                            case 5005:
                                header2 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM;
                                break;
                            case 5006:
                                header2 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS;
                                break;
                            case 5007:
                                header2 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO;
                                break;
                            case 5008:
                                header2 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON;
                                break;
                            case 5009:
                                header2 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN;
                                break;
                            case 5010:
                                header2 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST;
                                break;
                            case 5011:
                                header2 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT;
                                break;
                            case 5012:
                                header2 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH;
                                break;
                            case 5013:
                                header2 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC;
                                break;
                            case 5014:
                                header2 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET;
                                break;
                            case 5015:
                                header2 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET;
                                break;
                            case 5016:
                                header2 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP;
                                break;
                            case 5017:
                                header2 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION;
                                break;
                            case 5018:
                                header2 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT;
                                break;
                            case 5019:
                                header2 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND;
                                break;
                            case 5020:
                                header2 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH;
                                break;
                            case 5021:
                                header2 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG;
                                break;
                            case 5022:
                                header2 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING;
                                break;
                            // After 5022 the next case is 5024, so a value of 5023 throws. From
                            // 5024 the STC_ run continues without gaps up to 5060.
                            case 5024:
                                header2 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST;
                                break;
                            case 5025:
                                header2 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO;
                                break;
                            case 5026:
                                header2 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO;
                                break;
                            case 5027:
                                header2 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC;
                                break;
                            case 5028:
                                header2 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY;
                                break;
                            case 5029:
                                header2 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT;
                                break;
                            case 5030:
                                header2 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE;
                                break;
                            case 5031:
                                header2 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET;
                                break;
                            case 5032:
                                header2 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP;
                                break;
                            case 5033:
                                header2 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
                                break;
                            case 5034:
                                header2 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE;
                                break;
                            case 5035:
                                header2 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
                                break;
                            case 5036:
                                header2 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
                                break;
                            case 5037:
                                header2 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
                                break;
                            case 5038:
                                header2 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD;
                                break;
                            case 5039:
                                header2 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED;
                                break;
                            case 5040:
                                header2 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION;
                                break;
                            case 5041:
                                header2 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON;
                                break;
                            case 5042:
                                header2 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO;
                                break;
                            case 5043:
                                header2 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO;
                                break;
                            case 5044:
                                header2 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH;
                                break;
                            case 5045:
                                header2 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST;
                                break;
                            case 5046:
                                header2 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY;
                                break;
                            case 5047:
                                header2 = com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG;
                                break;
                            case 5048:
                                header2 = com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH;
                                break;
                            case 5049:
                                header2 = com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE;
                                break;
                            case 5050:
                                header2 = com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM;
                                break;
                            case 5051:
                                header2 = com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START;
                                break;
                            case 5052:
                                header2 = com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER;
                                break;
                            case 5053:
                                header2 = com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT;
                                break;
                            case 5054:
                                header2 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR;
                                break;
                            case 5055:
                                header2 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
                                break;
                            case 5056:
                                header2 = com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO;
                                break;
                            case 5057:
                                header2 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION;
                                break;
                            case 5058:
                                header2 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7;
                                break;
                            case 5059:
                                header2 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS;
                                break;
                            case 5060:
                                header2 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE;
                                break;
                            // A second STC_ run covers 5100 to 5109, from STC_BATTLE_ACTION to
                            // STC_OPACT_INFO. The integers 5061 to 5099 have no case.
                            case 5100:
                                header2 = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION;
                                break;
                            case 5101:
                                header2 = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START;
                                break;
                            case 5102:
                                header2 = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END;
                                break;
                            case 5103:
                                header2 = com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT;
                                break;
                            case 5104:
                                header2 = com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST;
                                break;
                            case 5105:
                                header2 = com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST;
                                break;
                            case 5106:
                                header2 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO;
                                break;
                            case 5107:
                                header2 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
                                break;
                            case 5108:
                                header2 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
                                break;
                            case 5109:
                                header2 = com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO;
                                break;
                            // Integers 7001 to 7003 map to the three GM_TASK_ members.
                            case 7001:
                                header2 = com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT;
                                break;
                            case 7002:
                                header2 = com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH;
                                break;
                            case 7003:
                                header2 = com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
                                break;
                            // 9001 is the highest accepted integer and maps to STC_SERVER_STOP.
                            case 9001:
                                header2 = com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP;
                                break;
                            // Any integer without a case, including gaps inside blocks, negative
                            // numbers and anything above 9001, reaches this branch.
                            // ThrowEnumException raises a protobuf-net exception naming UGHeader
                            // and the value, so the read stops instead of storing a made-up
                            // member. Because of this, an unknown header cannot be carried through
                            // as extension data the way an unknown field number can.
                            default:
                                source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), headerValue);
                                break;
                        }
                        // This line runs only after a case above has matched, so the stored header
                        // is always a listed member. If field 1 appears more than once, each
                        // occurrence overwrites the last and the final one wins.
                        headerTarget.header = header2;
                        continue;
                    // Field 2 is the vip value. It is read as a signed 32-bit integer using zigzag
                    // encoding.
                    case 2:
                        if (instance == null)
                        {
                            instance = new com.tortemex.game.protocol.game.PrivateChatResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        com.tortemex.game.protocol.game.PrivateChatResponse vipTarget = instance;
                        // Hint tells the reader to treat a varint on this field as zigzag-encoded
                        // before ReadInt32 decodes it. Without this call, the raw value would be
                        // taken as written and the sign would be lost. Example: the bytes 10 06
                        // give field 2 and raw varint 6, which decodes to 3. The bytes 10 05 give
                        // raw 5, which decodes to -3.
                        source.Hint(global::ProtoBuf.WireType.SignedVariant);
                        // Assigns the decoded value straight onto the object. A repeated field 2
                        // overwrites the earlier value, and a missing field 2 leaves the
                        // instance's existing vip unchanged.
                        vipTarget.vip = source.ReadInt32();
                        continue;
                    // Any field number other than 1 or 2 lands here. The object is still created
                    // first, so there is a target to hold the data even when the message contains
                    // only unknown fields.
                    default:
                        if (instance == null)
                        {
                            instance = new com.tortemex.game.protocol.game.PrivateChatResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Copies the current field into the object's extension data instead of
                        // discarding it, so the field can be kept for later use, such as when the
                        // object is written out again. This call takes an IExtensible, so
                        // PrivateChatResponse must implement that interface for this line to
                        // compile.
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            // This is reached when the loop ends. If the message had no fields and the caller
            // passed null, no branch has created an object yet. Creating and registering one here
            // means an empty message still yields a non-null object with default field values.
            if (instance == null)
            {
                instance = new com.tortemex.game.protocol.game.PrivateChatResponse();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // Returns either the caller's instance filled in place or the object created during
            // the read. The result is never null.
            return instance;
        }
    }
