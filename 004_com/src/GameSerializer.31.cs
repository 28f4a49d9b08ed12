/*
 * Decodes one DungeonMopUpRequest message from a protobuf-net ProtoReader into an object, creating
 * that object on demand. The Read method loops over field headers until the reader reports no more
 * fields. Field 1 goes to dungeon_code, field 2 to count and field 3 to header, and any other
 * field number is kept as extension data on the object. Field 3 arrives as a plain integer and is
 * translated through a fixed table into a UGHeader member; values outside the table are rejected.
 * The object is created and registered with the reader before any field is stored, and a fresh
 * object is returned even when the stream holds no fields.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Fills x from source and returns it; x may be null, in which case a new DungeonMopUpRequest
    /// is built. When x is non-null the incoming fields are merged into it: only fields present on
    /// the wire are overwritten, so values already on x for absent fields survive. The returned
    /// reference is the object that received the fields, so callers should use the return value
    /// rather than their original argument.
    /// </summary>
    private static DungeonMopUpRequest Read(DungeonMopUpRequest x, ProtoReader source)
    {
        // Holds the translated header value across loop iterations. It starts at the enum's
        // default and is copied into the object only after a successful translation in case 3, so
        // a message without field 3 leaves header on the object untouched.
        UGHeader oprot_1 = default(UGHeader);
        int num;
        // ReadFieldHeader returns the next field number, and zero or less when the message or its
        // length-limited region is exhausted, which ends the loop. Fields may come in any order
        // and may repeat. Each repeat of field 1, 2 or 3 replaces the earlier value, e.g. a stream
        // carrying count=2 then count=5 leaves count at 5.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Field numbers map to members as 1 for dungeon_code, 2 for count and 3 for header.
            // The wire type of each field is not checked here; the ReadInt32 calls rely on the
            // reader to interpret or reject it.
            switch (num)
            {
                case 1:
                    {
                        // Every case repeats this lazy construction so the object exists before
                        // the first value is stored into it, whichever field happens to arrive
                        // first.
                        if (object.ReferenceEquals(x, null))
                        {
                            x = new DungeonMopUpRequest();
                            // NoteObject registers the new instance with the reader so
                            // reference-tracking features can resolve later references to it. It
                            // has to follow construction at once, before any field value is read.
                            ProtoReader.NoteObject(x, source);
                        }
                        // The local alias is the same reference as x, so assignments through it
                        // land on the object that is returned.
                        DungeonMopUpRequest oprot_0 = x;
                        // The hint tells the reader that a varint on this field is zigzag-encoded
                        // (protobuf sint32), so wire varint 1 decodes to -1 and 2 decodes to 1.
                        // Without the hint the raw varint would be taken as an ordinary int32 and
                        // the values would be misread. The hint only matters when the field's wire
                        // type is varint.
                        source.Hint(WireType.SignedVariant);
                        // ReadInt32 consumes exactly this field's payload, leaving the reader
                        // positioned on the next header for the loop.
                        oprot_0.dungeon_code = source.ReadInt32();
                        break;
                    }
                // The count field follows the same pattern as dungeon_code: create the object if
                // needed, hint, then read.
                case 2:
                    {
                        if (object.ReferenceEquals(x, null))
                        {
                            x = new DungeonMopUpRequest();
                            ProtoReader.NoteObject(x, source);
                        }
                        DungeonMopUpRequest oprot_2 = x;
                        // Count gets the same signed-varint treatment as dungeon_code, so the
                        // writer must zigzag-encode it too. Otherwise values are misread: a plain
                        // varint 3 would come back as -2.
                        source.Hint(WireType.SignedVariant);
                        oprot_2.count = source.ReadInt32();
                        break;
                    }
                // Field 3 is decoded in two steps, first the raw integer and then its translation.
                // Header is assigned only after translation, so a rejected value never reaches the
                // object.
                case 3:
                    {
                        if (object.ReferenceEquals(x, null))
                        {
                            x = new DungeonMopUpRequest();
                            ProtoReader.NoteObject(x, source);
                        }
                        // oprot_4 aliases x just as in the other cases and is taken before the
                        // switch, so the assignment after the switch targets the created or
                        // supplied object.
                        DungeonMopUpRequest oprot_4 = x;
                        // No zigzag hint is given here, so the value is read as an ordinary int32
                        // varint, which fits the positive numbers in the table below.
                        int protoEnumValue_0_0 = source.ReadInt32();
                        // The switch converts the wire number into a UGHeader member explicitly
                        // instead of casting, so only values listed here are accepted. For
                        // instance, a wire value of 1003 becomes UGHeader.DUNGEON_MOBUP, while
                        // gaps in the numbering, such as 1205 or 5023, fall through to the default
                        // branch.
                        switch (protoEnumValue_0_0)
                        {
                            // The cases are grouped by number range and, within a range, mostly
                            // consecutive. A UGHeader value that has no case line here makes any
                            // message carrying it fail to decode.
                            case  101: oprot_1 = UGHeader.LOGINOUT_LOGIN;  break;
                            case  102: oprot_1 = UGHeader.LOGINOUT_LOGOUT;  break;
                            case  103: oprot_1 = UGHeader.LOGINOUT_CREATE_ROLE;  break;
                            case  104: oprot_1 = UGHeader.LOGINOUT_ENTER_GAME;  break;
                            case  105: oprot_1 = UGHeader.LOGINOUT_ACTIVE_SIGN;  break;
                            case  106: oprot_1 = UGHeader.LOGINOUT_CON_ACTIVE_SIGN;  break;
                            case  107: oprot_1 = UGHeader.LOGINOUT_GET_SERVERTIME;  break;
                            case  108: oprot_1 = UGHeader.LOGINOUT_LOGIN_REWARD;  break;
                            case  109: oprot_1 = UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;  break;
                            case  110: oprot_1 = UGHeader.LOGINOUT_LOGIN_REWARD_TEST;  break;
                            case  111: oprot_1 = UGHeader.LOGINOUT_LOGIN_INFO_TEST;  break;
                            // Each case only sets the local; nothing is written to the object
                            // until the switch has completed.
                            case  201: oprot_1 = UGHeader.BATTLE_END;  break;
                            case  202: oprot_1 = UGHeader.BATTLE_BEGIN;  break;
                            case  301: oprot_1 = UGHeader.CLIENT_ERROR_INFO;  break;
                            case  302: oprot_1 = UGHeader.CLIENT_FPS;  break;
                            case  303: oprot_1 = UGHeader.CLIENT_LOADING;  break;
                            // Values jump from the 300s to 1001 here. The decoder does no range
                            // arithmetic and accepts a number only on an exact match with one of
                            // these lines.
                            case  1001: oprot_1 = UGHeader.DUNGEON_BATTLESTART;  break;
                            case  1002: oprot_1 = UGHeader.DUNGEON_BATTLEFINISH;  break;
                            case  1003: oprot_1 = UGHeader.DUNGEON_MOBUP;  break;
                            case  1004: oprot_1 = UGHeader.DUNGEON_RESET;  break;
                            case  1005: oprot_1 = UGHeader.DUNGEON_REWARD;  break;
                            case  1101: oprot_1 = UGHeader.ITEM_COMPOUND;  break;
                            case  1102: oprot_1 = UGHeader.ITEM_SELL;  break;
                            case  1103: oprot_1 = UGHeader.ITEM_USE;  break;
                            case  1104: oprot_1 = UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;  break;
                            case  1105: oprot_1 = UGHeader.ITEM_EXCHANGE_INFO;  break;
                            case  1201: oprot_1 = UGHeader.HERO_SET_EQUIP;  break;
                            case  1202: oprot_1 = UGHeader.HERO_UPGRADE_SKILL;  break;
                            case  1203: oprot_1 = UGHeader.HERO_UPGRADE_QUA;  break;
                            case  1204: oprot_1 = UGHeader.HERO_UPGRADE_STAR;  break;
                            case  1206: oprot_1 = UGHeader.HERO_UPGRADE_LEVEL;  break;
                            case  1207: oprot_1 = UGHeader.HERO_CREATE;  break;
                            case  1208: oprot_1 = UGHeader.HERO_SET_RUNE;  break;
                            case  1209: oprot_1 = UGHeader.HERO_OFF_RUNE;  break;
                            case  1210: oprot_1 = UGHeader.HERO_UPGRADE_RUNE;  break;
                            case  1211: oprot_1 = UGHeader.HERO_UPGRADE_TALENT;  break;
                            case  1212: oprot_1 = UGHeader.HERO_CHANGE_SHOW;  break;
                            case  1301: oprot_1 = UGHeader.SHOP_DETAIL;  break;
                            case  1302: oprot_1 = UGHeader.SHOP_BUY;  break;
                            case  1303: oprot_1 = UGHeader.SHOP_REFRESH;  break;
                            case  1401: oprot_1 = UGHeader.LETT_QUERY_LIST;  break;
                            case  1402: oprot_1 = UGHeader.LETT_READ;  break;
                            case  1403: oprot_1 = UGHeader.LETT_ATTACHED;  break;
                            case  1501: oprot_1 = UGHeader.JJC_OPEN;  break;
                            case  1502: oprot_1 = UGHeader.JJC_REFRESH;  break;
                            case  1503: oprot_1 = UGHeader.JJC_BATTLE;  break;
                            case  1504: oprot_1 = UGHeader.JJC_BUY_COUNT;  break;
                            case  1505: oprot_1 = UGHeader.JJC_CLEAR_CD;  break;
                            case  1506: oprot_1 = UGHeader.JJC_SET_DEFEND;  break;
                            case  1507: oprot_1 = UGHeader.JJC_LOG_LIST;  break;
                            case  1601: oprot_1 = UGHeader.TASK_ACCEPT;  break;
                            case  1602: oprot_1 = UGHeader.TASK_GIVE_UP;  break;
                            case  1603: oprot_1 = UGHeader.TASK_FINISH;  break;
                            case  1604: oprot_1 = UGHeader.TASK_DAILY_OPEN;  break;
                            case  1605: oprot_1 = UGHeader.TASK_DAILY_REWARD;  break;
                            case  1606: oprot_1 = UGHeader.TASK_DAILY_SCORE;  break;
                            case  1607: oprot_1 = UGHeader.TASK_LIMIT_INFO;  break;
                            case  1608: oprot_1 = UGHeader.TASK_LIMIT_REWARD;  break;
                            case  1609: oprot_1 = UGHeader.TASK_LIMIT_CHECK;  break;
                            case  1610: oprot_1 = UGHeader.TASK_HERO_ACCEPT;  break;
                            case  1611: oprot_1 = UGHeader.TASK_HERO_GIVE_UP;  break;
                            case  1612: oprot_1 = UGHeader.TASK_HERO_FINISH;  break;
                            case  1613: oprot_1 = UGHeader.TASK_DRAW_DAY7;  break;
                            case  1614: oprot_1 = UGHeader.ACHIEVE_FINISH;  break;
                            case  1701: oprot_1 = UGHeader.YUANZHENG_OPEN;  break;
                            case  1702: oprot_1 = UGHeader.YUANZHENG_RESET;  break;
                            case  1703: oprot_1 = UGHeader.YUANZHENG_REWARD;  break;
                            case  1704: oprot_1 = UGHeader.YUANZHENG_BATTLESTART;  break;
                            case  1705: oprot_1 = UGHeader.YUANZHENG_BATTLEFINISH;  break;
                            case  1801: oprot_1 = UGHeader.DRAW_BASE;  break;
                            case  1802: oprot_1 = UGHeader.DRAW_BUY;  break;
                            case  1901: oprot_1 = UGHeader.RES_BUY;  break;
                            case  1951: oprot_1 = UGHeader.TOP_JJC_REAL;  break;
                            case  1952: oprot_1 = UGHeader.TOP_JJC_DELAY;  break;
                            case  1953: oprot_1 = UGHeader.TOP_COMBAT;  break;
                            case  1954: oprot_1 = UGHeader.TOP_PVP;  break;
                            case  1955: oprot_1 = UGHeader.TOP_UP_RANK_INFO;  break;
                            case  1956: oprot_1 = UGHeader.UNION_COMBAT_RANK_INFO;  break;
                            case  2001: oprot_1 = UGHeader.LOTTERY_INFO;  break;
                            case  2002: oprot_1 = UGHeader.LOTTERY_GOLD_FREE;  break;
                            case  2003: oprot_1 = UGHeader.LOTTERY_GOLD;  break;
                            case  2004: oprot_1 = UGHeader.LOTTERY_GOLD10;  break;
                            case  2005: oprot_1 = UGHeader.LOTTERY_DIAMOND_FREE;  break;
                            case  2006: oprot_1 = UGHeader.LOTTERY_DIAMOND;  break;
                            case  2007: oprot_1 = UGHeader.LOTTERY_DIAMOND10;  break;
                            case  2008: oprot_1 = UGHeader.LOTTERY_TREASURE_CHEST;  break;
                            case  2009: oprot_1 = UGHeader.LOTTERY_TREASURE_RUNE;  break;
                            case  2010: oprot_1 = UGHeader.LOTTERY_SUM_TREASURE;  break;
                            case  2051: oprot_1 = UGHeader.GUIDE_FINISH;  break;
                            case  2052: oprot_1 = UGHeader.SCENARIO_FINISH;  break;
                            case  2061: oprot_1 = UGHeader.VIP_GET_GIFT;  break;
                            case  2062: oprot_1 = UGHeader.VIP_GET_FIRST;  break;
                            case  2063: oprot_1 = UGHeader.GET_IMPREST_NO;  break;
                            case  2101: oprot_1 = UGHeader.SALARY_INFO;  break;
                            case  2102: oprot_1 = UGHeader.SALARY_OBTAIN;  break;
                            case  2151: oprot_1 = UGHeader.POWER_ADD;  break;
                            case  2152: oprot_1 = UGHeader.AC_LEVEL;  break;
                            case  2154: oprot_1 = UGHeader.INACT_GROWTH_FUND_GAIN;  break;
                            case  2155: oprot_1 = UGHeader.INACT_GROWTH_FUND_BUY;  break;
                            case  2201: oprot_1 = UGHeader.CHAT_OPEN;  break;
                            case  2202: oprot_1 = UGHeader.CHAT_CLOSE;  break;
                            case  2203: oprot_1 = UGHeader.CHAT_PUBLIC;  break;
                            case  2204: oprot_1 = UGHeader.CHAT_PRIVATE;  break;
                            case  2205: oprot_1 = UGHeader.CHAT_OTHER_INFO;  break;
                            case  2206: oprot_1 = UGHeader.CHAT_UNION;  break;
                            case  2301: oprot_1 = UGHeader.FRIEND_LIST_INFO;  break;
                            case  2302: oprot_1 = UGHeader.FRIEND_OPERATION;  break;
                            case  2303: oprot_1 = UGHeader.FRIEND_SEARCH;  break;
                            case  2304: oprot_1 = UGHeader.FRIEND_RECOMMEND;  break;
                            case  2305: oprot_1 = UGHeader.FRIEND_MANA_SEND;  break;
                            case  2306: oprot_1 = UGHeader.FRIEND_MANA_DRAW;  break;
                            case  2307: oprot_1 = UGHeader.FRIEND_JJC_INFO;  break;
                            case  2308: oprot_1 = UGHeader.FRIEND_BATTLE;  break;
                            case  2351: oprot_1 = UGHeader.REDEEM_CODE_USE;  break;
                            case  2401: oprot_1 = UGHeader.RUNE_BOSS_OPEN;  break;
                            case  2402: oprot_1 = UGHeader.RUNE_BOSS_INFO;  break;
                            case  2403: oprot_1 = UGHeader.RUNE_BOSS_BATTLE;  break;
                            case  2404: oprot_1 = UGHeader.RUNE_BOSS_REFRESH;  break;
                            case  2405: oprot_1 = UGHeader.RUNE_BOSS_GET_REWARD;  break;
                            case  2406: oprot_1 = UGHeader.RUNE_BOSS_CLEAR_CD;  break;
                            case  2407: oprot_1 = UGHeader.RUNE_BOSS_BUY_TOKEN;  break;
                            case  2501: oprot_1 = UGHeader.UNION_CREATE;  break;
                            case  2502: oprot_1 = UGHeader.UNION_APPLY;  break;
                            case  2503: oprot_1 = UGHeader.UNION_APPLY_LIST;  break;
                            case  2504: oprot_1 = UGHeader.UNION_APPLY_HANDLE;  break;
                            case  2505: oprot_1 = UGHeader.UNION_QUIT;  break;
                            case  2506: oprot_1 = UGHeader.UNION_APPLY_CANCEL;  break;
                            case  2507: oprot_1 = UGHeader.UNION_KICK;  break;
                            case  2508: oprot_1 = UGHeader.UNION_APPOINT;  break;
                            case  2509: oprot_1 = UGHeader.UNION_SET_NOTICE;  break;
                            case  2510: oprot_1 = UGHeader.UNION_SET_SUMMARY;  break;
                            case  2511: oprot_1 = UGHeader.UNION_SET_APPLY_LIMIT;  break;
                            case  2512: oprot_1 = UGHeader.UNION_DONATE;  break;
                            case  2513: oprot_1 = UGHeader.UNION_DUNGEON_INFO;  break;
                            case  2514: oprot_1 = UGHeader.UNION_DUNGEON_BATTLE_START;  break;
                            case  2515: oprot_1 = UGHeader.UNION_DUNGEON_BATTLE_FINISH;  break;
                            case  2516: oprot_1 = UGHeader.UNION_LIST;  break;
                            case  2517: oprot_1 = UGHeader.UNION_SEARCH;  break;
                            case  2518: oprot_1 = UGHeader.UNION_LOG;  break;
                            case  2519: oprot_1 = UGHeader.UNION_INFO;  break;
                            case  2520: oprot_1 = UGHeader.UNION_MEMBER_LIST;  break;
                            case  2521: oprot_1 = UGHeader.UNION_RESET;  break;
                            case  2522: oprot_1 = UGHeader.UNION_SHOP_UP;  break;
                            case  2523: oprot_1 = UGHeader.UNION_DUNGEON_BATTLE_TICK;  break;
                            case  2524: oprot_1 = UGHeader.UNION_DUNGEON_CHAPTER_INFO;  break;
                            case  2525: oprot_1 = UGHeader.UNION_DRAW;  break;
                            case  2526: oprot_1 = UGHeader.UNION_DAMAGE;  break;
                            case  2527: oprot_1 = UGHeader.UNION_READY;  break;
                            case  2528: oprot_1 = UGHeader.UNION_DUNGEON_DETAIL_INFO;  break;
                            case  2701: oprot_1 = UGHeader.CITY_RDM_ONLINE_PLAYER;  break;
                            case  2702: oprot_1 = UGHeader.CITY_CHANGE;  break;
                            case  2703: oprot_1 = UGHeader.CITY_PLAYER_DETAIL;  break;
                            case  2751: oprot_1 = UGHeader.SUMMON_ENHANCE;  break;
                            case  2752: oprot_1 = UGHeader.SUMMON_IMPROVE;  break;
                            case  2753: oprot_1 = UGHeader.SUMMON_UPGRADE_STAR;  break;
                            case  2754: oprot_1 = UGHeader.SUMMON_CONVET_SOUL_STONE;  break;
                            case  2755: oprot_1 = UGHeader.SUMMON_UPGRADE_SKILL;  break;
                            case  2801: oprot_1 = UGHeader.PVP_MATCH;  break;
                            case  2802: oprot_1 = UGHeader.PVP_REMOVE_HERO;  break;
                            case  2803: oprot_1 = UGHeader.PVP_SET_TEAM;  break;
                            case  2804: oprot_1 = UGHeader.PVP_INFO;  break;
                            case  2805: oprot_1 = UGHeader.PVP_CANCEL;  break;
                            case  2806: oprot_1 = UGHeader.PVP_QUIT;  break;
                            case  2807: oprot_1 = UGHeader.PVP_REWARD;  break;
                            case  2808: oprot_1 = UGHeader.PVP_SET_SUMMON;  break;
                            case  2809: oprot_1 = UGHeader.PVP_LOG_LIST;  break;
                            case  2851: oprot_1 = UGHeader.BATTLE_CASE_SKILL;  break;
                            case  2852: oprot_1 = UGHeader.BATTLE_CLIENT_PLAY_FINISH;  break;
                            case  2853: oprot_1 = UGHeader.BATTLE_EXIT;  break;
                            case  2854: oprot_1 = UGHeader.BATTLE_START_TEST;  break;
                            case  2855: oprot_1 = UGHeader.BATTLE_SUMMON_CALL;  break;
                            case  2951: oprot_1 = UGHeader.PLAYER_WORD_SET;  break;
                            case  2952: oprot_1 = UGHeader.PLAYER_INFO;  break;
                            case  2953: oprot_1 = UGHeader.PLAYER_CHANGE_NAME;  break;
                            case  3001: oprot_1 = UGHeader.OPACT_CUMULATIVE_TOP_UP;  break;
                            case  3002: oprot_1 = UGHeader.OPACT_CUMULATIVE_COMSUME;  break;
                            case  3003: oprot_1 = UGHeader.OPACT_CONTINUE_TOP_UP;  break;
                            case  3004: oprot_1 = UGHeader.OPACT_SLOT_MACHINE;  break;
                            case  3005: oprot_1 = UGHeader.OPACT_DRAW_TOP_UP_RANK;  break;
                            case  3006: oprot_1 = UGHeader.OPACT_DRAW_REWARD;  break;
                            case  3007: oprot_1 = UGHeader.OPACT_OPEN;  break;
                            case  3301: oprot_1 = UGHeader.CASUAL_CIRCLE_START;  break;
                            case  3302: oprot_1 = UGHeader.CASUAL_CIRCLE_FINISH;  break;
                            case  3303: oprot_1 = UGHeader.CASUAL_INFO;  break;
                            case  3304: oprot_1 = UGHeader.CASUAL_JUMP_START;  break;
                            case  3305: oprot_1 = UGHeader.CASUAL_JUMP_FINISH;  break;
                            case  3351: oprot_1 = UGHeader.PLAYER_MINE_INFO;  break;
                            case  3352: oprot_1 = UGHeader.MINE_INFO;  break;
                            case  3353: oprot_1 = UGHeader.MINE_DETAIL_INFO;  break;
                            case  3354: oprot_1 = UGHeader.MINE_BATTLE;  break;
                            case  3355: oprot_1 = UGHeader.MINE_SET_DEFEND;  break;
                            case  3356: oprot_1 = UGHeader.MINE_GIVE_UP;  break;
                            case  3357: oprot_1 = UGHeader.PLAYER_MINE_LOG;  break;
                            case  5001: oprot_1 = UGHeader.STC_REPEAT_LOGIN;  break;
                            case  5002: oprot_1 = UGHeader.STC_PLAYER_RESOURCE;  break;
                            case  5003: oprot_1 = UGHeader.STC_PLAYER_PROPERTY;  break;
                            case  5004: oprot_1 = UGHeader.STC_PLAYER_TARGET;  break;
                            case  5005: oprot_1 = UGHeader.STC_PLAYER_ITEM;  break;
                            case  5006: oprot_1 = UGHeader.STC_PLAYER_DEBRIS;  break;
                            case  5007: oprot_1 = UGHeader.STC_PLAYER_HERO;  break;
                            case  5008: oprot_1 = UGHeader.STC_PLAYER_DUNGEON;  break;
                            case  5009: oprot_1 = UGHeader.STC_PLAYER_SIGN;  break;
                            case  5010: oprot_1 = UGHeader.STC_PLAYER_TASK_LIST;  break;
                            case  5011: oprot_1 = UGHeader.STC_PLAYER_TASK_ACCEPT;  break;
                            case  5012: oprot_1 = UGHeader.STC_PLAYER_TASK_FINISH;  break;
                            case  5013: oprot_1 = UGHeader.STC_PLAYER_TASK_PROC;  break;
                            case  5014: oprot_1 = UGHeader.STC_PLAYER_HERO_GET;  break;
                            case  5015: oprot_1 = UGHeader.STC_PLAYER_ITEM_GET;  break;
                            case  5016: oprot_1 = UGHeader.STC_PLAYER_HERO_EXP;  break;
                            case  5017: oprot_1 = UGHeader.STC_PLAYER_ACTION;  break;
                            case  5018: oprot_1 = UGHeader.STC_PLAYER_NEW_LETT;  break;
                            case  5019: oprot_1 = UGHeader.STC_PLAYER_JJC_DEFEND;  break;
                            case  5020: oprot_1 = UGHeader.STC_PLAYER_GUIDE_FINISH;  break;
                            case  5021: oprot_1 = UGHeader.STC_PLAYER_SHOP_CONFIG;  break;
                            case  5022: oprot_1 = UGHeader.STC_PLAYER_SHOP_SHOWING;  break;
                            case  5024: oprot_1 = UGHeader.STC_PLAYER_IMPREST;  break;
                            case  5025: oprot_1 = UGHeader.STC_PLAYER_LOGINVO;  break;
                            case  5026: oprot_1 = UGHeader.STC_PLAYER_SCENARIOVO;  break;
                            case  5027: oprot_1 = UGHeader.STC_PLAYER_TASK_DAILY_PROC;  break;
                            case  5028: oprot_1 = UGHeader.STC_PLAYER_SALARY;  break;
                            case  5029: oprot_1 = UGHeader.STC_PLAYER_CHAT;  break;
                            case  5030: oprot_1 = UGHeader.STC_PLAYER_FRIEND_REMOVE;  break;
                            case  5031: oprot_1 = UGHeader.STC_PLAYER_RUNE_GET;  break;
                            case  5032: oprot_1 = UGHeader.STC_PLAYER_RUNE_EXP;  break;
                            case  5033: oprot_1 = UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;  break;
                            case  5034: oprot_1 = UGHeader.STC_PLAYER_RUNE;  break;
                            case  5035: oprot_1 = UGHeader.STC_PLAYER_FRIEND_MANA_SEND;  break;
                            case  5036: oprot_1 = UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;  break;
                            case  5037: oprot_1 = UGHeader.STC_PLAYER_RUNE_BOSS_HELP;  break;
                            case  5038: oprot_1 = UGHeader.STC_PLAYER_DUNGEON_REWARD;  break;
                            case  5039: oprot_1 = UGHeader.STC_PLAYER_TASK_LIMITED;  break;
                            case  5040: oprot_1 = UGHeader.STC_PLAYER_ENTER_UNION;  break;
                            case  5041: oprot_1 = UGHeader.STC_PLAYER_GET_SUMMON;  break;
                            case  5042: oprot_1 = UGHeader.STC_PLAYER_GET_HERO;  break;
                            case  5043: oprot_1 = UGHeader.STC_PLAYER_TASK_HERO;  break;
                            case  5044: oprot_1 = UGHeader.STC_PLAYER_TASK_HERO_FINISH;  break;
                            case  5045: oprot_1 = UGHeader.STC_PLAYER_SUMMON_LIST;  break;
                            case  5046: oprot_1 = UGHeader.STC_PLAYER_ACTIVITY;  break;
                            case  5047: oprot_1 = UGHeader.STC_UNION_NEW_LOG;  break;
                            case  5048: oprot_1 = UGHeader.STC_PVP_MATCH;  break;
                            case  5049: oprot_1 = UGHeader.STC_PVP_REMOVE;  break;
                            case  5050: oprot_1 = UGHeader.STC_PVP_SETTEAM;  break;
                            case  5051: oprot_1 = UGHeader.STC_PVP_SET_START;  break;
                            case  5052: oprot_1 = UGHeader.STC_PVP_OVER;  break;
                            case  5053: oprot_1 = UGHeader.STC_PVP_TIMEOUT;  break;
                            case  5054: oprot_1 = UGHeader.STC_PLAYER_HONOR;  break;
                            case  5055: oprot_1 = UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;  break;
                            case  5056: oprot_1 = UGHeader.STC_GAME_OPACT_INFO;  break;
                            case  5057: oprot_1 = UGHeader.STC_PLAYER_KICK_UNION;  break;
                            case  5058: oprot_1 = UGHeader.STC_PLAYER_TASK_DAY7;  break;
                            case  5059: oprot_1 = UGHeader.STC_PLAYER_MINE_MISS;  break;
                            case  5060: oprot_1 = UGHeader.STC_PLAYER_ACHIEVE;  break;
                            // 5100 follows 5060 directly in the table, so the numbers 5061 to 5099
                            // are rejected.
                            case  5100: oprot_1 = UGHeader.STC_BATTLE_ACTION;  break;
                            case  5101: oprot_1 = UGHeader.STC_BATTLE_START;  break;
                            case  5102: oprot_1 = UGHeader.STC_BATTLE_END;  break;
                            case  5103: oprot_1 = UGHeader.STC_JJC_BATTLE_RESULT;  break;
                            case  5104: oprot_1 = UGHeader.STC_GAME_BROADCAST;  break;
                            case  5105: oprot_1 = UGHeader.STC_SYSTEM_BROADCAST;  break;
                            case  5106: oprot_1 = UGHeader.STC_PLAYER_IMPREST_NO;  break;
                            case  5107: oprot_1 = UGHeader.STC_PLAYER_OPACT_FUNC_PROC;  break;
                            case  5108: oprot_1 = UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;  break;
                            case  5109: oprot_1 = UGHeader.STC_OPACT_INFO;  break;
                            // The numbers 7001 to 7003 are accepted as well, and anything from
                            // 7004 up to 9000 reaches the default branch.
                            case  7001: oprot_1 = UGHeader.GM_TASK_ACCEPT;  break;
                            case  7002: oprot_1 = UGHeader.GM_TASK_FINISH;  break;
                            case  7003: oprot_1 = UGHeader.GM_TASK_FINISH_ALL_SYSTEM;  break;
                            // 9001 is the largest value the table accepts; any larger number is
                            // rejected below.
                            case  9001: oprot_1 = UGHeader.STC_SERVER_STOP;  break;
                            // ThrowEnumException raises a protobuf-net exception naming UGHeader
                            // and the offending value, so an unknown header aborts the whole read
                            // instead of storing a default. Fields already decoded into a
                            // caller-supplied x stay changed, because nothing is rolled back.
                            default: source.ThrowEnumException(typeof(UGHeader), protoEnumValue_0_0); break;
                        }
                        // This line is reached only after a matched case, so header holds one of
                        // the listed members whenever it is set from the wire.
                        oprot_4.header = oprot_1;
                        break;
                    }
                // Any field number other than 1, 2 or 3 lands here. The object still has to exist
                // first because the unrecognised field is attached to it.
                default:
                    {
                        if (object.ReferenceEquals(x, null))
                        {
                            x = new DungeonMopUpRequest();
                            ProtoReader.NoteObject(x, source);
                        }
                        // AppendExtensionData stores the unrecognised field with the object so it
                        // is not simply dropped. It also consumes the field from the reader, which
                        // the loop needs in order to reach the next header.
                        source.AppendExtensionData(x);
                        break;
                    }
            }
        }
        // This covers the empty message. If no case ran and the caller passed null, x is still
        // null here, so a blank DungeonMopUpRequest is created and registered, and callers never
        // get null back.
        if (object.ReferenceEquals(x, null))
        {
            x = new DungeonMopUpRequest();
            ProtoReader.NoteObject(x, source);
        }
        // Returns either the caller's object, now merged with the wire fields, or the instance
        // created in this method.
        return x;
    }
}
