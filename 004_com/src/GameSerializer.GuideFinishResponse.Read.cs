/*
 * Decodes one GuideFinishResponse message from a protobuf-net ProtoReader, one field at a time, as
 * a hand-written deserializer on the GameSerializer type model. The loop reads field headers until
 * the reader reports the end of the message. Field 1 is read as a plain int32 and mapped through a
 * large switch onto a UGHeader member. Field 2 is read as a zigzag-encoded int32 into guide_id,
 * and every other field number is stored as extension data on the message. The message instance is
 * created when the first field arrives, or at the end if none did, and each new instance is
 * registered with the reader through NoteObject before any field is stored on it.
 */
using com.tortemex.game.protocol.game;
    using ProtoBuf;
    using ProtoBuf.Meta;

    public sealed partial class GameSerializer : TypeModel
    {
        /// <summary>
        /// Takes an existing instance to fill, or null, and returns the filled instance. A caller's
        /// object is reused, so any field missing from the stream keeps the value obj already had.
        /// Reading stops when ReadFieldHeader returns zero, which protobuf-net does at the end of
        /// the current message or group, so the reader must be positioned at the start of this
        /// message's fields. The result is never null, because the end of the method creates an
        /// instance when the stream held no fields.
        /// </summary>
        private static GuideFinishResponse Read(GuideFinishResponse obj, ProtoReader reader)
        {
            // Holds the header decoded from the most recent field 1. It is declared outside the
            // loop and written only by the switch, so if field 1 appears more than once, the later
            // value wins. That matches protobuf's last-value rule for scalar fields.
            // response.header is written only after the switch has run for the current field.
            UGHeader header = default(UGHeader);
            // Receives the field number from the current tag. The field's wire type stays inside
            // the reader, and the Hint and Read calls below act on it.
            int field;
            // ReadFieldHeader moves past the tag of the next field and returns its number; zero
            // marks the end of this message and ends the loop. Each branch below must consume
            // exactly one field's payload, through a typed read or through AppendExtensionData.
            // Otherwise the next header read would start in the middle of a value.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // Field numbers are sorted by nested ifs rather than a switch on field. Every
                // number other than 1 comes to this branch, which then separates field 2 from all
                // the rest.
                if (field != 1)
                {
                    // Field 2 is guide_id. The branch checks obj before writing because protobuf
                    // allows fields in any order, so field 2 may come before field 1 or without
                    // it.
                    if (field == 2)
                    {
                        // The same lazy-creation block appears in each branch and once after the
                        // loop. The message object is created only when there is something to put
                        // in it, or when the message turns out to be empty.
                        if (obj == null)
                        {
                            GuideFinishResponse guideFinishResponse = new GuideFinishResponse();
                            // NoteObject registers the new instance with the reader before any
                            // field value is stored on it. protobuf-net uses this registration
                            // when it tracks objects by reference, so the object has to be noted
                            // at the moment it is created.
                            ProtoReader.NoteObject(guideFinishResponse, reader);
                            obj = guideFinishResponse;
                        }
                        // target is just another name for obj. The assignment two lines down
                        // writes into the same instance that the method returns.
                        GuideFinishResponse target = obj;
                        // Hint tells the reader to treat a Variant-typed field as SignedVariant,
                        // so the next ReadInt32 undoes zigzag encoding instead of returning the
                        // raw varint. For example, a raw varint of 3 decodes to -2 and a raw
                        // varint of 4 decodes to 2; without the hint the same bytes would give 3
                        // and 4. The hint changes only the current field's wire type, and only
                        // when that type is Variant.
                        reader.Hint(WireType.SignedVariant);
                        // guide_id gets the decoded signed value. Because the hint changes only a
                        // Variant wire type, a field sent as Fixed32 is still read by ReadInt32 as
                        // four raw bytes.
                        target.guide_id = reader.ReadInt32();
                    }
                    else
                    {
                        // Any field number other than 1 or 2 lands here, including numbers this
                        // reader has no member for. The instance must exist first, because the
                        // field's bytes are attached to it.
                        if (obj == null)
                        {
                            // Creating the object for an unknown field follows the same order as
                            // the other branches: construct it, note it with the reader, then
                            // assign it to obj. That way the object is registered before any data
                            // is attached.
                            GuideFinishResponse message = new GuideFinishResponse();
                            ProtoReader.NoteObject(message, reader);
                            obj = message;
                        }
                        // AppendExtensionData copies the current field, tag and payload together,
                        // into the message's extension storage. This both skips the field in the
                        // stream and keeps its bytes so they can be written out again. The call
                        // takes an IExtensible, so GuideFinishResponse is one.
                        reader.AppendExtensionData(obj);
                    }
                }
                else
                {
                    // Field 1 is the header. Lazy creation is repeated here so that a message
                    // whose first field is the header still gets an instance noted with the reader
                    // before the value is set.
                    if (obj == null)
                    {
                        // obj is assigned only after NoteObject, which keeps the construct, note,
                        // assign order the same at all four creation sites. If one site were
                        // changed and the others not, registration would depend on which field
                        // happened to arrive first.
                        GuideFinishResponse newResponse = new GuideFinishResponse();
                        ProtoReader.NoteObject(newResponse, reader);
                        obj = newResponse;
                    }
                    // response is another name for obj, used only for the store after the switch.
                    GuideFinishResponse response = obj;
                    // No Hint comes before this read, so a varint arrives as its plain
                    // two's-complement value. A header of 2051 on the wire reaches the switch as
                    // 2051. Every value the switch accepts is positive, so a negative header
                    // always goes to the default branch.
                    int value = reader.ReadInt32();
                    // Maps the raw integer onto a UGHeader member, one case per accepted value.
                    // The accepted numbers form runs grouped by their leading digits: 101–111,
                    // 201–202, 301–303, then runs starting at 1001, 1101, 1201 and so on up to
                    // 3351–3357. After those come 5001–5060, 5100–5109, 7001–7003 and the single
                    // value 9001. Any integer not listed goes to the default branch, whether it
                    // falls between runs or in a gap inside one. For example, 2051 becomes
                    // GUIDE_FINISH, while 400 or 1205 is rejected.
                    switch (value)
                    {
                        // 101 through 111 map to the LOGINOUT members with no gaps.
                        case 101:
                            header = UGHeader.LOGINOUT_LOGIN;
                            break;
                        case 102:
                            header = UGHeader.LOGINOUT_LOGOUT;
                            break;
                        case 103:
                            header = UGHeader.LOGINOUT_CREATE_ROLE;
                            break;
                        case 104:
                            header = UGHeader.LOGINOUT_ENTER_GAME;
                            break;
                        case 105:
                            header = UGHeader.LOGINOUT_ACTIVE_SIGN;
                            break;
                        case 106:
                            header = UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
                            break;
                        case 107:
                            header = UGHeader.LOGINOUT_GET_SERVERTIME;
                            break;
                        case 108:
                            header = UGHeader.LOGINOUT_LOGIN_REWARD;
                            break;
                        case 109:
                            header = UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
                            break;
                        case 110:
                            header = UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
                            break;
                        case 111:
                            header = UGHeader.LOGINOUT_LOGIN_INFO_TEST;
                            break;
                        // 201 is BATTLE_END and 202 is BATTLE_BEGIN, so here the numbers do not
                        // follow the names' end/begin order. Any edit must be matched by number,
                        // not by name.
                        case 201:
                            header = UGHeader.BATTLE_END;
                            break;
                        case 202:
                            header = UGHeader.BATTLE_BEGIN;
                            break;
                        // 301 to 303 are the CLIENT members. 303 is the last accepted value below
                        // 1001, so every header from 304 through 1000 is rejected.
                        case 301:
                            header = UGHeader.CLIENT_ERROR_INFO;
                            break;
                        case 302:
                            header = UGHeader.CLIENT_FPS;
                            break;
                        case 303:
                            header = UGHeader.CLIENT_LOADING;
                            break;
                        // From 1001 the runs step by hundreds: DUNGEON is 1001–1005, ITEM is
                        // 1101–1105 and HERO is 1201–1212.
                        case 1001:
                            header = UGHeader.DUNGEON_BATTLESTART;
                            break;
                        case 1002:
                            header = UGHeader.DUNGEON_BATTLEFINISH;
                            break;
                        case 1003:
                            header = UGHeader.DUNGEON_MOBUP;
                            break;
                        case 1004:
                            header = UGHeader.DUNGEON_RESET;
                            break;
                        case 1005:
                            header = UGHeader.DUNGEON_REWARD;
                            break;
                        case 1101:
                            header = UGHeader.ITEM_COMPOUND;
                            break;
                        case 1102:
                            header = UGHeader.ITEM_SELL;
                            break;
                        case 1103:
                            header = UGHeader.ITEM_USE;
                            break;
                        case 1104:
                            header = UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
                            break;
                        case 1105:
                            header = UGHeader.ITEM_EXCHANGE_INFO;
                            break;
                        case 1201:
                            header = UGHeader.HERO_SET_EQUIP;
                            break;
                        case 1202:
                            header = UGHeader.HERO_UPGRADE_SKILL;
                            break;
                        case 1203:
                            header = UGHeader.HERO_UPGRADE_QUA;
                            break;
                        case 1204:
                            header = UGHeader.HERO_UPGRADE_STAR;
                            break;
                        // There is no case for 1205. The HERO run jumps from 1204 to 1206, so a
                        // header of 1205 falls to the default branch.
                        case 1206:
                            header = UGHeader.HERO_UPGRADE_LEVEL;
                            break;
                        case 1207:
                            header = UGHeader.HERO_CREATE;
                            break;
                        case 1208:
                            header = UGHeader.HERO_SET_RUNE;
                            break;
                        case 1209:
                            header = UGHeader.HERO_OFF_RUNE;
                            break;
                        case 1210:
                            header = UGHeader.HERO_UPGRADE_RUNE;
                            break;
                        case 1211:
                            header = UGHeader.HERO_UPGRADE_TALENT;
                            break;
                        case 1212:
                            header = UGHeader.HERO_CHANGE_SHOW;
                            break;
                        // SHOP is 1301–1303 and LETT is 1401–1403, following the same pattern of
                        // hundreds.
                        case 1301:
                            header = UGHeader.SHOP_DETAIL;
                            break;
                        case 1302:
                            header = UGHeader.SHOP_BUY;
                            break;
                        case 1303:
                            header = UGHeader.SHOP_REFRESH;
                            break;
                        case 1401:
                            header = UGHeader.LETT_QUERY_LIST;
                            break;
                        case 1402:
                            header = UGHeader.LETT_READ;
                            break;
                        case 1403:
                            header = UGHeader.LETT_ATTACHED;
                            break;
                        // JJC takes 1501 through 1507 with no gaps.
                        case 1501:
                            header = UGHeader.JJC_OPEN;
                            break;
                        case 1502:
                            header = UGHeader.JJC_REFRESH;
                            break;
                        case 1503:
                            header = UGHeader.JJC_BATTLE;
                            break;
                        case 1504:
                            header = UGHeader.JJC_BUY_COUNT;
                            break;
                        case 1505:
                            header = UGHeader.JJC_CLEAR_CD;
                            break;
                        case 1506:
                            header = UGHeader.JJC_SET_DEFEND;
                            break;
                        case 1507:
                            header = UGHeader.JJC_LOG_LIST;
                            break;
                        // The 1601–1614 run is contiguous, but its last value, 1614, maps to
                        // ACHIEVE_FINISH rather than to a TASK_ member.
                        case 1601:
                            header = UGHeader.TASK_ACCEPT;
                            break;
                        case 1602:
                            header = UGHeader.TASK_GIVE_UP;
                            break;
                        case 1603:
                            header = UGHeader.TASK_FINISH;
                            break;
                        case 1604:
                            header = UGHeader.TASK_DAILY_OPEN;
                            break;
                        case 1605:
                            header = UGHeader.TASK_DAILY_REWARD;
                            break;
                        case 1606:
                            header = UGHeader.TASK_DAILY_SCORE;
                            break;
                        case 1607:
                            header = UGHeader.TASK_LIMIT_INFO;
                            break;
                        case 1608:
                            header = UGHeader.TASK_LIMIT_REWARD;
                            break;
                        case 1609:
                            header = UGHeader.TASK_LIMIT_CHECK;
                            break;
                        case 1610:
                            header = UGHeader.TASK_HERO_ACCEPT;
                            break;
                        case 1611:
                            header = UGHeader.TASK_HERO_GIVE_UP;
                            break;
                        case 1612:
                            header = UGHeader.TASK_HERO_FINISH;
                            break;
                        case 1613:
                            header = UGHeader.TASK_DRAW_DAY7;
                            break;
                        case 1614:
                            header = UGHeader.ACHIEVE_FINISH;
                            break;
                        // YUANZHENG is 1701–1705 and DRAW is 1801–1802. 1901 is the only accepted
                        // value between 1900 and 1950.
                        case 1701:
                            header = UGHeader.YUANZHENG_OPEN;
                            break;
                        case 1702:
                            header = UGHeader.YUANZHENG_RESET;
                            break;
                        case 1703:
                            header = UGHeader.YUANZHENG_REWARD;
                            break;
                        case 1704:
                            header = UGHeader.YUANZHENG_BATTLESTART;
                            break;
                        case 1705:
                            header = UGHeader.YUANZHENG_BATTLEFINISH;
                            break;
                        case 1801:
                            header = UGHeader.DRAW_BASE;
                            break;
                        case 1802:
                            header = UGHeader.DRAW_BUY;
                            break;
                        case 1901:
                            header = UGHeader.RES_BUY;
                            break;
                        // The 1951–1956 run shares its hundred with RES_BUY at 1901. Its last
                        // value, 1956, is UNION_COMBAT_RANK_INFO, even though its neighbours are
                        // TOP_ members.
                        case 1951:
                            header = UGHeader.TOP_JJC_REAL;
                            break;
                        case 1952:
                            header = UGHeader.TOP_JJC_DELAY;
                            break;
                        case 1953:
                            header = UGHeader.TOP_COMBAT;
                            break;
                        case 1954:
                            header = UGHeader.TOP_PVP;
                            break;
                        case 1955:
                            header = UGHeader.TOP_UP_RANK_INFO;
                            break;
                        case 1956:
                            header = UGHeader.UNION_COMBAT_RANK_INFO;
                            break;
                        // LOTTERY takes 2001 through 2010 with no gaps.
                        case 2001:
                            header = UGHeader.LOTTERY_INFO;
                            break;
                        case 2002:
                            header = UGHeader.LOTTERY_GOLD_FREE;
                            break;
                        case 2003:
                            header = UGHeader.LOTTERY_GOLD;
                            break;
                        case 2004:
                            header = UGHeader.LOTTERY_GOLD10;
                            break;
                        case 2005:
                            header = UGHeader.LOTTERY_DIAMOND_FREE;
                            break;
                        case 2006:
                            header = UGHeader.LOTTERY_DIAMOND;
                            break;
                        case 2007:
                            header = UGHeader.LOTTERY_DIAMOND10;
                            break;
                        case 2008:
                            header = UGHeader.LOTTERY_TREASURE_CHEST;
                            break;
                        case 2009:
                            header = UGHeader.LOTTERY_TREASURE_RUNE;
                            break;
                        case 2010:
                            header = UGHeader.LOTTERY_SUM_TREASURE;
                            break;
                        // The 2000s also hold two short runs, 2051–2052 and 2061–2063. Values
                        // between and around them, such as 2053 or 2060, are rejected.
                        case 2051:
                            header = UGHeader.GUIDE_FINISH;
                            break;
                        case 2052:
                            header = UGHeader.SCENARIO_FINISH;
                            break;
                        case 2061:
                            header = UGHeader.VIP_GET_GIFT;
                            break;
                        case 2062:
                            header = UGHeader.VIP_GET_FIRST;
                            break;
                        case 2063:
                            header = UGHeader.GET_IMPREST_NO;
                            break;
                        case 2101:
                            header = UGHeader.SALARY_INFO;
                            break;
                        case 2102:
                            header = UGHeader.SALARY_OBTAIN;
                            break;
                        // 2151, 2152, 2154 and 2155 are accepted but 2153 is not, so that value is
                        // rejected even though both of its neighbours pass.
                        case 2151:
                            header = UGHeader.POWER_ADD;
                            break;
                        case 2152:
                            header = UGHeader.AC_LEVEL;
                            break;
                        case 2154:
                            header = UGHeader.INACT_GROWTH_FUND_GAIN;
                            break;
                        case 2155:
                            header = UGHeader.INACT_GROWTH_FUND_BUY;
                            break;
                        // CHAT is 2201–2206, FRIEND is 2301–2308, REDEEM_CODE_USE is the single
                        // value 2351 and RUNE_BOSS is 2401–2407.
                        case 2201:
                            header = UGHeader.CHAT_OPEN;
                            break;
                        case 2202:
                            header = UGHeader.CHAT_CLOSE;
                            break;
                        case 2203:
                            header = UGHeader.CHAT_PUBLIC;
                            break;
                        case 2204:
                            header = UGHeader.CHAT_PRIVATE;
                            break;
                        case 2205:
                            header = UGHeader.CHAT_OTHER_INFO;
                            break;
                        case 2206:
                            header = UGHeader.CHAT_UNION;
                            break;
                        case 2301:
                            header = UGHeader.FRIEND_LIST_INFO;
                            break;
                        case 2302:
                            header = UGHeader.FRIEND_OPERATION;
                            break;
                        case 2303:
                            header = UGHeader.FRIEND_SEARCH;
                            break;
                        case 2304:
                            header = UGHeader.FRIEND_RECOMMEND;
                            break;
                        case 2305:
                            header = UGHeader.FRIEND_MANA_SEND;
                            break;
                        case 2306:
                            header = UGHeader.FRIEND_MANA_DRAW;
                            break;
                        case 2307:
                            header = UGHeader.FRIEND_JJC_INFO;
                            break;
                        case 2308:
                            header = UGHeader.FRIEND_BATTLE;
                            break;
                        case 2351:
                            header = UGHeader.REDEEM_CODE_USE;
                            break;
                        case 2401:
                            header = UGHeader.RUNE_BOSS_OPEN;
                            break;
                        case 2402:
                            header = UGHeader.RUNE_BOSS_INFO;
                            break;
                        case 2403:
                            header = UGHeader.RUNE_BOSS_BATTLE;
                            break;
                        case 2404:
                            header = UGHeader.RUNE_BOSS_REFRESH;
                            break;
                        case 2405:
                            header = UGHeader.RUNE_BOSS_GET_REWARD;
                            break;
                        case 2406:
                            header = UGHeader.RUNE_BOSS_CLEAR_CD;
                            break;
                        case 2407:
                            header = UGHeader.RUNE_BOSS_BUY_TOKEN;
                            break;
                        // UNION takes 2501–2528, the longest contiguous run below 5001. Related
                        // members are spread across it by number; for example, the UNION_DUNGEON
                        // members sit at 2513–2515, 2523, 2524 and 2528.
                        case 2501:
                            header = UGHeader.UNION_CREATE;
                            break;
                        case 2502:
                            header = UGHeader.UNION_APPLY;
                            break;
                        case 2503:
                            header = UGHeader.UNION_APPLY_LIST;
                            break;
                        case 2504:
                            header = UGHeader.UNION_APPLY_HANDLE;
                            break;
                        case 2505:
                            header = UGHeader.UNION_QUIT;
                            break;
                        case 2506:
                            header = UGHeader.UNION_APPLY_CANCEL;
                            break;
                        case 2507:
                            header = UGHeader.UNION_KICK;
                            break;
                        case 2508:
                            header = UGHeader.UNION_APPOINT;
                            break;
                        case 2509:
                            header = UGHeader.UNION_SET_NOTICE;
                            break;
                        case 2510:
                            header = UGHeader.UNION_SET_SUMMARY;
                            break;
                        case 2511:
                            header = UGHeader.UNION_SET_APPLY_LIMIT;
                            break;
                        case 2512:
                            header = UGHeader.UNION_DONATE;
                            break;
                        case 2513:
                            header = UGHeader.UNION_DUNGEON_INFO;
                            break;
                        case 2514:
                            header = UGHeader.UNION_DUNGEON_BATTLE_START;
                            break;
                        case 2515:
                            header = UGHeader.UNION_DUNGEON_BATTLE_FINISH;
                            break;
                        case 2516:
                            header = UGHeader.UNION_LIST;
                            break;
                        case 2517:
                            header = UGHeader.UNION_SEARCH;
                            break;
                        case 2518:
                            header = UGHeader.UNION_LOG;
                            break;
                        case 2519:
                            header = UGHeader.UNION_INFO;
                            break;
                        case 2520:
                            header = UGHeader.UNION_MEMBER_LIST;
                            break;
                        case 2521:
                            header = UGHeader.UNION_RESET;
                            break;
                        case 2522:
                            header = UGHeader.UNION_SHOP_UP;
                            break;
                        case 2523:
                            header = UGHeader.UNION_DUNGEON_BATTLE_TICK;
                            break;
                        case 2524:
                            header = UGHeader.UNION_DUNGEON_CHAPTER_INFO;
                            break;
                        case 2525:
                            header = UGHeader.UNION_DRAW;
                            break;
                        case 2526:
                            header = UGHeader.UNION_DAMAGE;
                            break;
                        case 2527:
                            header = UGHeader.UNION_READY;
                            break;
                        case 2528:
                            header = UGHeader.UNION_DUNGEON_DETAIL_INFO;
                            break;
                        // CITY is 2701–2703 and SUMMON is 2751–2755. No value in the 2600s is
                        // accepted.
                        case 2701:
                            header = UGHeader.CITY_RDM_ONLINE_PLAYER;
                            break;
                        case 2702:
                            header = UGHeader.CITY_CHANGE;
                            break;
                        case 2703:
                            header = UGHeader.CITY_PLAYER_DETAIL;
                            break;
                        case 2751:
                            header = UGHeader.SUMMON_ENHANCE;
                            break;
                        case 2752:
                            header = UGHeader.SUMMON_IMPROVE;
                            break;
                        case 2753:
                            header = UGHeader.SUMMON_UPGRADE_STAR;
                            break;
                        case 2754:
                            header = UGHeader.SUMMON_CONVET_SOUL_STONE;
                            break;
                        case 2755:
                            header = UGHeader.SUMMON_UPGRADE_SKILL;
                            break;
                        // PVP is 2801–2809 and BATTLE is 2851–2855. These BATTLE_ members are
                        // numbered far from BATTLE_END and BATTLE_BEGIN at 201 and 202.
                        case 2801:
                            header = UGHeader.PVP_MATCH;
                            break;
                        case 2802:
                            header = UGHeader.PVP_REMOVE_HERO;
                            break;
                        case 2803:
                            header = UGHeader.PVP_SET_TEAM;
                            break;
                        case 2804:
                            header = UGHeader.PVP_INFO;
                            break;
                        case 2805:
                            header = UGHeader.PVP_CANCEL;
                            break;
                        case 2806:
                            header = UGHeader.PVP_QUIT;
                            break;
                        case 2807:
                            header = UGHeader.PVP_REWARD;
                            break;
                        case 2808:
                            header = UGHeader.PVP_SET_SUMMON;
                            break;
                        case 2809:
                            header = UGHeader.PVP_LOG_LIST;
                            break;
                        case 2851:
                            header = UGHeader.BATTLE_CASE_SKILL;
                            break;
                        case 2852:
                            header = UGHeader.BATTLE_CLIENT_PLAY_FINISH;
                            break;
                        case 2853:
                            header = UGHeader.BATTLE_EXIT;
                            break;
                        case 2854:
                            header = UGHeader.BATTLE_START_TEST;
                            break;
                        case 2855:
                            header = UGHeader.BATTLE_SUMMON_CALL;
                            break;
                        // PLAYER is 2951–2953 and OPACT is 3001–3007. After that the switch jumps
                        // to 3301–3305 and 3351–3357, with nothing accepted in the 3100s or 3200s.
                        case 2951:
                            header = UGHeader.PLAYER_WORD_SET;
                            break;
                        case 2952:
                            header = UGHeader.PLAYER_INFO;
                            break;
                        case 2953:
                            header = UGHeader.PLAYER_CHANGE_NAME;
                            break;
                        case 3001:
                            header = UGHeader.OPACT_CUMULATIVE_TOP_UP;
                            break;
                        case 3002:
                            header = UGHeader.OPACT_CUMULATIVE_COMSUME;
                            break;
                        case 3003:
                            header = UGHeader.OPACT_CONTINUE_TOP_UP;
                            break;
                        case 3004:
                            header = UGHeader.OPACT_SLOT_MACHINE;
                            break;
                        case 3005:
                            header = UGHeader.OPACT_DRAW_TOP_UP_RANK;
                            break;
                        case 3006:
                            header = UGHeader.OPACT_DRAW_REWARD;
                            break;
                        case 3007:
                            header = UGHeader.OPACT_OPEN;
                            break;
                        case 3301:
                            header = UGHeader.CASUAL_CIRCLE_START;
                            break;
                        case 3302:
                            header = UGHeader.CASUAL_CIRCLE_FINISH;
                            break;
                        case 3303:
                            header = UGHeader.CASUAL_INFO;
                            break;
                        case 3304:
                            header = UGHeader.CASUAL_JUMP_START;
                            break;
                        case 3305:
                            header = UGHeader.CASUAL_JUMP_FINISH;
                            break;
                        case 3351:
                            header = UGHeader.PLAYER_MINE_INFO;
                            break;
                        case 3352:
                            header = UGHeader.MINE_INFO;
                            break;
                        case 3353:
                            header = UGHeader.MINE_DETAIL_INFO;
                            break;
                        case 3354:
                            header = UGHeader.MINE_BATTLE;
                            break;
                        case 3355:
                            header = UGHeader.MINE_SET_DEFEND;
                            break;
                        case 3356:
                            header = UGHeader.MINE_GIVE_UP;
                            break;
                        case 3357:
                            header = UGHeader.PLAYER_MINE_LOG;
                            break;
                        // The STC_ run starts at 5001 and is contiguous through 5022.
                        case 5001:
                            header = UGHeader.STC_REPEAT_LOGIN;
                            break;
                        case 5002:
                            header = UGHeader.STC_PLAYER_RESOURCE;
                            break;
                        case 5003:
                            header = UGHeader.STC_PLAYER_PROPERTY;
                            break;
                        case 5004:
                            header = UGHeader.STC_PLAYER_TARGET;
                            break;
                        case 5005:
                            header = UGHeader.STC_PLAYER_ITEM;
                            break;
                        case 5006:
                            header = UGHeader.STC_PLAYER_DEBRIS;
                            break;
                        case 5007:
                            header = UGHeader.STC_PLAYER_HERO;
                            break;
                        case 5008:
                            header = UGHeader.STC_PLAYER_DUNGEON;
                            break;
                        case 5009:
                            header = UGHeader.STC_PLAYER_SIGN;
                            break;
                        case 5010:
                            header = UGHeader.STC_PLAYER_TASK_LIST;
                            break;
                        case 5011:
                            header = UGHeader.STC_PLAYER_TASK_ACCEPT;
                            break;
                        case 5012:
                            header = UGHeader.STC_PLAYER_TASK_FINISH;
                            break;
                        case 5013:
                            header = UGHeader.STC_PLAYER_TASK_PROC;
                            break;
                        case 5014:
                            header = UGHeader.STC_PLAYER_HERO_GET;
                            break;
                        case 5015:
                            header = UGHeader.STC_PLAYER_ITEM_GET;
                            break;
                        case 5016:
                            header = UGHeader.STC_PLAYER_HERO_EXP;
                            break;
                        case 5017:
                            header = UGHeader.STC_PLAYER_ACTION;
                            break;
                        case 5018:
                            header = UGHeader.STC_PLAYER_NEW_LETT;
                            break;
                        case 5019:
                            header = UGHeader.STC_PLAYER_JJC_DEFEND;
                            break;
                        case 5020:
                            header = UGHeader.STC_PLAYER_GUIDE_FINISH;
                            break;
                        case 5021:
                            header = UGHeader.STC_PLAYER_SHOP_CONFIG;
                            break;
                        case 5022:
                            header = UGHeader.STC_PLAYER_SHOP_SHOWING;
                            break;
                        // No case exists for 5023. 5022 is followed by 5024, so 5023 is rejected.
                        case 5024:
                            header = UGHeader.STC_PLAYER_IMPREST;
                            break;
                        case 5025:
                            header = UGHeader.STC_PLAYER_LOGINVO;
                            break;
                        case 5026:
                            header = UGHeader.STC_PLAYER_SCENARIOVO;
                            break;
                        case 5027:
                            header = UGHeader.STC_PLAYER_TASK_DAILY_PROC;
                            break;
                        case 5028:
                            header = UGHeader.STC_PLAYER_SALARY;
                            break;
                        case 5029:
                            header = UGHeader.STC_PLAYER_CHAT;
                            break;
                        case 5030:
                            header = UGHeader.STC_PLAYER_FRIEND_REMOVE;
                            break;
                        case 5031:
                            header = UGHeader.STC_PLAYER_RUNE_GET;
                            break;
                        case 5032:
                            header = UGHeader.STC_PLAYER_RUNE_EXP;
                            break;
                        case 5033:
                            header = UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
                            break;
                        case 5034:
                            header = UGHeader.STC_PLAYER_RUNE;
                            break;
                        case 5035:
                            header = UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
                            break;
                        case 5036:
                            header = UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
                            break;
                        case 5037:
                            header = UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
                            break;
                        case 5038:
                            header = UGHeader.STC_PLAYER_DUNGEON_REWARD;
                            break;
                        case 5039:
                            header = UGHeader.STC_PLAYER_TASK_LIMITED;
                            break;
                        case 5040:
                            header = UGHeader.STC_PLAYER_ENTER_UNION;
                            break;
                        case 5041:
                            header = UGHeader.STC_PLAYER_GET_SUMMON;
                            break;
                        case 5042:
                            header = UGHeader.STC_PLAYER_GET_HERO;
                            break;
                        case 5043:
                            header = UGHeader.STC_PLAYER_TASK_HERO;
                            break;
                        case 5044:
                            header = UGHeader.STC_PLAYER_TASK_HERO_FINISH;
                            break;
                        case 5045:
                            header = UGHeader.STC_PLAYER_SUMMON_LIST;
                            break;
                        case 5046:
                            header = UGHeader.STC_PLAYER_ACTIVITY;
                            break;
                        // 5047 through 5053 are STC_UNION and STC_PVP members placed inside the
                        // run of STC_PLAYER values.
                        case 5047:
                            header = UGHeader.STC_UNION_NEW_LOG;
                            break;
                        case 5048:
                            header = UGHeader.STC_PVP_MATCH;
                            break;
                        case 5049:
                            header = UGHeader.STC_PVP_REMOVE;
                            break;
                        case 5050:
                            header = UGHeader.STC_PVP_SETTEAM;
                            break;
                        case 5051:
                            header = UGHeader.STC_PVP_SET_START;
                            break;
                        case 5052:
                            header = UGHeader.STC_PVP_OVER;
                            break;
                        case 5053:
                            header = UGHeader.STC_PVP_TIMEOUT;
                            break;
                        case 5054:
                            header = UGHeader.STC_PLAYER_HONOR;
                            break;
                        case 5055:
                            header = UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
                            break;
                        case 5056:
                            header = UGHeader.STC_GAME_OPACT_INFO;
                            break;
                        case 5057:
                            header = UGHeader.STC_PLAYER_KICK_UNION;
                            break;
                        case 5058:
                            header = UGHeader.STC_PLAYER_TASK_DAY7;
                            break;
                        case 5059:
                            header = UGHeader.STC_PLAYER_MINE_MISS;
                            break;
                        case 5060:
                            header = UGHeader.STC_PLAYER_ACHIEVE;
                            break;
                        // After 5060 the numbering resumes at 5100, so 5061 through 5099 are not
                        // accepted.
                        case 5100:
                            header = UGHeader.STC_BATTLE_ACTION;
                            break;
                        case 5101:
                            header = UGHeader.STC_BATTLE_START;
                            break;
                        case 5102:
                            header = UGHeader.STC_BATTLE_END;
                            break;
                        case 5103:
                            header = UGHeader.STC_JJC_BATTLE_RESULT;
                            break;
                        case 5104:
                            header = UGHeader.STC_GAME_BROADCAST;
                            break;
                        case 5105:
                            header = UGHeader.STC_SYSTEM_BROADCAST;
                            break;
                        case 5106:
                            header = UGHeader.STC_PLAYER_IMPREST_NO;
                            break;
                        case 5107:
                            header = UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
                            break;
                        case 5108:
                            header = UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
                            break;
                        case 5109:
                            header = UGHeader.STC_OPACT_INFO;
                            break;
                        // 7001–7003 are the GM_ members. 9001, STC_SERVER_STOP, is the largest
                        // accepted value.
                        case 7001:
                            header = UGHeader.GM_TASK_ACCEPT;
                            break;
                        case 7002:
                            header = UGHeader.GM_TASK_FINISH;
                            break;
                        case 7003:
                            header = UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
                            break;
                        case 9001:
                            header = UGHeader.STC_SERVER_STOP;
                            break;
                        default:
                            // Every unlisted integer ends up here. ThrowEnumException reports the
                            // value together with the UGHeader type. In protobuf-net this raises
                            // an exception, so the read ends without returning a message and
                            // without writing response.header for this field.
                            reader.ThrowEnumException(typeof(UGHeader), value);
                            break;
                    }
                    // Stores the mapped header on the instance created above. This is the only
                    // write to header in the method and it comes after the whole switch, so each
                    // case only needs to set the local.
                    response.header = header;
                    // Goes back to the field loop to read the next tag.
                    continue;
                }
            }
            // Reached when ReadFieldHeader returns zero. If the stream held no fields, which is a
            // valid zero-length protobuf message, and the caller passed null, obj is still null
            // here. This block then creates and notes an empty instance so the caller always gets
            // an object back.
            if (obj == null)
            {
                // Uses the same construct-and-note sequence as inside the loop, but only for the
                // empty case. For a non-empty message, obj was already set by whichever branch
                // handled the first field.
                GuideFinishResponse message = new GuideFinishResponse();
                ProtoReader.NoteObject(message, reader);
                obj = message;
            }
            // Returns either the caller's instance, now updated, or the one created in this call.
            // header and guide_id hold the last values read for fields 1 and 2, and any other
            // fields are kept in the extension data.
            return obj;
        }
    }
