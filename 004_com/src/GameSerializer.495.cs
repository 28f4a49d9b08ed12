/*
 * Builds a VipGetRewardRequest from a protobuf-net reader using one hand-written private static
 * Read method inside the partial GameSerializer type model. The method loops over field headers
 * until the reader reports none are left. Field 1 is a plain varint that a large switch turns into
 * a UGHeader member for header. Field 2 is a zigzag-encoded varint stored in vip. Any other field
 * number is kept on the object as extension data. The target object is created only when the first
 * field arrives, or after the loop if none did, so the method returns an object unless the reader
 * throws first.
 */
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel {
    
    /// <summary>
    /// Decodes one VipGetRewardRequest message from source, either into the instance the caller
    /// passes or into a new one. When instance is non-null, every field found in the stream is
    /// written onto that same object and fields absent from the stream keep their current values,
    /// so the call merges rather than replaces. The result is the object that was filled: the
    /// argument itself when it was non-null, otherwise the object created inside the method. Fields
    /// may arrive in any order and may repeat, and each branch copes with the object not existing
    /// yet.
    /// </summary>
    private static global::com.tortemex.game.protocol.game.VipGetRewardRequest Read(global::com.tortemex.game.protocol.game.VipGetRewardRequest instance, global::ProtoBuf.ProtoReader source) {
        global::com.tortemex.game.protocol.game.UGHeader header_enumValue = default(global::com.tortemex.game.protocol.game.UGHeader);
        // Receives the field number part of each header that ReadFieldHeader decodes. The wire
        // type of the same header stays inside the reader and is used by the later Read calls and
        // by Hint.
        int field;
        // ReadFieldHeader returns a positive field number for each field and 0 when the message,
        // or the length-limited region the reader is positioned in, has no more data. That 0 ends
        // the loop. A zero-length message therefore skips the loop entirely and goes straight to
        // the creation check after it. Each branch must consume its field's payload before the
        // next header is read, otherwise the following header would be parsed from the middle of a
        // value.
        while ((field = source.ReadFieldHeader()) > 0) {
            // Dispatch uses only the field number: 1 is the header enum, 2 is vip, and every other
            // number goes to the extension-data branch. The wire type is not checked here; it is
            // left to the reader calls inside each branch.
            switch (field) {
                // Field 1 carries the header as an enum number that is sent as a plain, not
                // zigzag, varint.
                case 1: {
                    // Lazy creation: the caller may pass null, and the object is only built once a
                    // real field needs somewhere to go. The same guard is repeated in every
                    // branch, because any field can be the first one in the stream and whichever
                    // branch runs first must create the object.
                    if ((object)instance == null) {
                        // A new object from the parameterless constructor. Whatever values that
                        // constructor gives to vip, header and the extension store stay in place
                        // for every field the stream does not carry.
                        global::com.tortemex.game.protocol.game.VipGetRewardRequest tmp = new global::com.tortemex.game.protocol.game.VipGetRewardRequest();
                        // NoteObject tells the reader about the new object before any field is
                        // assigned to it, which feeds the reader's object-reference tracking. Only
                        // after that is the new object stored in instance, so later iterations of
                        // the loop see a non-null instance and skip this block.
                        ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp;
                    }
                    // A local alias for instance, used for the field assignment at the end of this
                    // case.
                    var typedInstance = instance;
                    // Reads the header number as an ordinary varint, with no Hint before it, so
                    // the value is taken as it is on the wire. For example, a payload value of
                    // 2201 gives enumValue 2201, which the switch below matches.
                    int enumValue = source.ReadInt32();
                // Translates the wire number into a UGHeader member through an explicit table
                // instead of a numeric cast. Each case names the member to assign, so the wire
                // number acts only as a lookup key. For example, 1003 becomes DUNGEON_MOBUP, 2201
                // becomes CHAT_OPEN and 5100 becomes STC_BATTLE_ACTION. Numbers inside the listed
                // ranges that have no case, such as 1205, 2153 or 5023, do not map to a neighbour;
                // they fall through to the default branch at the end of the switch.
                switch (enumValue) {
                // CS_REQ_VIP_GET_REWARD = 101;
                    case 101: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN; break;
                // CS_REQ_VIP_POPUP_WINDOW = 102;
                    case 102: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT; break;
                // CS_REQ_VIP_RECHARGE_LIMIT = 103;
                    case 103: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE; break;
                // CS_REQ_VIP_SELL_ONE_BUY = 104;
                    case 104: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME; break;
                // CS_REQ_VIP_SELL_ONE_RUSHNEWROUND_BUY = 105;
                    case 105: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN; break;
                // CS_REQ_VIP_GIFTBAG = 106;
                    case 106: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN; break;
                // CS_REQ_GET_BUFF = 107;
                    case 107: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME; break;
                // CS_REQ_DIRECT_BUFF = 108;
                    case 108: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD; break;
                // CS_REQ_SECRETARY_GET_REWARD = 109;
                    case 109: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD; break;
                // CS_REQ_SECRETARY_DIRECT_GET_REWARD = 110;
                    case 110: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST; break;
                // CS_REQ_ALL_BUFFS = 111;
                    case 111: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST; break;
                // CS_REQ_BUFF_ADD = 201;
                    case 201: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_END; break;
                // CS_REQ_BUFF_ADD_CANCEL = 202;
                    case 202: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN; break;
                // CS_REQ_MISSION_GET = 301;
                    case 301: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO; break;
                // CS_REQ_MISSION_UPDATE = 302;
                    case 302: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS; break;
                // CS_REQ_MISSION_GET_REWARD = 303;
                    case 303: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING; break;
                // CS_REQ_CHALLENGE_GET = 1001;
                    case 1001: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART; break;
                // CS_REQ_CHALLENGE_UPDATE = 1002;
                    case 1002: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH; break;
                // CS_REQ_CHALLENGE_GET_REWARD_BATCH = 1003;
                    case 1003: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP; break;
                // CS_REQ_CHALLENGE_GET_INFO = 1004;
                    case 1004: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET; break;
                // CS_REQ_CHALLENGE_RESET = 1005;
                    case 1005: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD; break;
                // CS_REQ_BARRACKS_TRAIN = 1101;
                    case 1101: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND; break;
                // CS_REQ_BARRACKS_SPEEDUP = 1102;
                    case 1102: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL; break;
                // CS_REQ_BARRACKS_CREATE_HERO = 1103;
                    case 1103: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE; break;
                // CS_REQ_BARRACKS_QUICK_TRAIN = 1104;
                    case 1104: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE; break;
                // CS_REQ_BARRACKS_RESET_HERO = 1105;
                    case 1105: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO; break;
                // CS_REQ_BUILD_TRAVEL_TRIGGER = 1201;
                    case 1201: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP; break;
                // CS_REQ_BUILD_TRAVEL_END = 1202;
                    case 1202: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL; break;
                // CS_REQ_BUILD_TRAVEL_CANCEL = 1203;
                    case 1203: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA; break;
                // CS_REQ_BUILD_TRAVEL_START = 1204;
                    case 1204: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR; break;
                // CS_REQ_BUILD_TRAVEL_GETREWARD = 1206;
                    case 1206: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL; break;
                // CS_REQ_BUILD_TRAVEL_INSTANT_FINISH = 1207;
                    case 1207: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.HERO_CREATE; break;
                // CS_REQ_BUILD_TRAVEL_GET_REWARD = 1208;
                    case 1208: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE; break;
                // CS_REQ_TRAIN_HERO = 1209;
                    case 1209: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE; break;
                // CS_REQ_HERO_INFO = 1210;
                    case 1210: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE; break;
                // CS_REQ_STUDENT_GROW = 1211;
                    case 1211: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT; break;
                // CS_REQ_STUDENT_LEARN_END = 1212;
                    case 1212: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW; break;
                // CS_REQ_TRAIN_GOOD = 1301;
                    case 1301: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL; break;
                // CS_REQ_TRAIN_FINISH = 1302;
                    case 1302: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY; break;
                // CS_REQ_TRAIN_GETREWARD = 1303;
                    case 1303: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH; break;
                // CS_RESQ_STAR_START_COMBAT_PVE = 1401;
                    case 1401: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST; break;
                // CS_RESQ_STAR_COMBAT_PVE = 1402;
                    case 1402: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.LETT_READ; break;
                // CS_RESQ_STAR_FINISH_COMBAT_PVE = 1403;
                    case 1403: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED; break;
                // CS_REQ_GET_SIDE_ACTIVITY_REWARD = 1501;
                    case 1501: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.JJC_OPEN; break;
                // CS_REQ_GET_SIDE_ACTIVITY_STEP_REWARD = 1502;
                    case 1502: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH; break;
                // CS_REQ_GET_COUPLET_LEVEL = 1503;
                    case 1503: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE; break;
                // CS_REQ_SUBMIT_COUPLET_ANSWER = 1504;
                    case 1504: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT; break;
                // CS_REQ_GET_BOXES_BOX = 1505;
                    case 1505: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD; break;
                // CS_REQ_GET_BOXES_TOP10 = 1506;
                    case 1506: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND; break;
                // CS_REQ_OPEN_BOXES_BOX = 1507;
                    case 1507: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST; break;
                // CS_REQ_GET_TURNTABLE_INFO = 1601;
                    case 1601: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT; break;
                // CS_REQ_START_TURNTABLE_SPIN = 1602;
                    case 1602: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP; break;
                // CS_REQ_REPEATED_SIGNUP_INFO = 1603;
                    case 1603: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.TASK_FINISH; break;
                // CS_REQ_SIGNUP = 1604;
                    case 1604: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN; break;
                // CS_REQ_SIGNUP_INFO = 1605;
                    case 1605: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD; break;
                // CS_REQ_GET_CAMPPOOL_RANK = 1606;
                    case 1606: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE; break;
                // CS_REQ_GET_CAMPPOOL_GOAL = 1607;
                    case 1607: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO; break;
                // CS_REQ_GET_CAMPPOOL_GOAL_REWARD = 1608;
                    case 1608: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD; break;
                // CS_REQ_GET_CAMPPOOL_RANK_REWARD = 1609;
                    case 1609: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK; break;
                // CS_REQ_GET_CAMPPOOL_PATCH_REWARD = 1610;
                    case 1610: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT; break;
                // CS_REQ_COUPON_EXCHANGE = 1611;
                    case 1611: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP; break;
                // CS_REQ_GET_HARBOR_INITIAL_INFO = 1612;
                    case 1612: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH; break;
                // CS_REQ_HARBOR_EVENT_PROJECT_INFO = 1613;
                    case 1613: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7; break;
                // CS_REQ_HARBOR_EVENT_LOG = 1614;
                    case 1614: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH; break;
                // CS_REQ_GUILD_QUESTION = 1701;
                    case 1701: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN; break;
                // CS_REQ_GUILD_QUESTION_UPDATE = 1702;
                    case 1702: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET; break;
                // CS_REQ_GET_FUND_LEVEL_AWARD = 1703;
                    case 1703: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD; break;
                // CS_REQ_GET_ALL_FUND_AWARD = 1704;
                    case 1704: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART; break;
                // CS_REQ_AUTO_USE_TEAM_ITEM = 1705;
                    case 1705: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH; break;
                // CS_REQ_RELOAD_WHERE_HERO = 1801;
                    case 1801: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BASE; break;
                // CS_REQ_GET_WHERE_HERO_REWARDS = 1802;
                    case 1802: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BUY; break;
                // CS_REQ_START_CHAT = 1901;
                    case 1901: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.RES_BUY; break;
                // CS_REQ_POINT_CHOICE = 1951;
                    case 1951: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL; break;
                // CS_REQ_ANSWER_QUIZ = 1952;
                    case 1952: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY; break;
                // CS_REQ_POINT_AWARD = 1953;
                    case 1953: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT; break;
                // CS_REQ_SEND_GUILD_RANK = 1954;
                    case 1954: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.TOP_PVP; break;
                // CS_REQ_GET_READ_COMMON_PEOPLE = 1955;
                    case 1955: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO; break;
                // CS_REQ_SAVE_TMP_RESULT = 1956;
                    case 1956: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO; break;
                // CS_REQ_ACTIVITY_HALL_INFO = 2001;
                    case 2001: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO; break;
                // CS_REQ_ACTIVITY_TOP = 2002;
                    case 2002: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE; break;
                // CS_REQ_ACTIVITY_OPEN_ACTIVITY_TERM = 2003;
                    case 2003: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD; break;
                // CS_RESQ_ACTIVITY_PUZZLEGRID_START = 2004;
                    case 2004: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10; break;
                // CS_RESQ_ACTIVITY_PUZZLEGRID_BOUT = 2005;
                    case 2005: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE; break;
                // CS_RESQ_ACTIVITY_PUZZLEGRID_RESULT = 2006;
                    case 2006: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND; break;
                // CS_RESQ_TEN_HULA_OPEN_PLUNDER = 2007;
                    case 2007: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10; break;
                // CS_RESQ_TEN_HULA_DICE = 2008;
                    case 2008: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST; break;
                // CS_RESQ_TEN_HULA_STEP = 2009;
                    case 2009: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE; break;
                // CS_RESQ_TEN_HULA_GAME_OVER = 2010;
                    case 2010: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE; break;
                // CS_REQ_ACTIVITY_SHAKE_MONEY = 2051;
                    case 2051: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH; break;
                // CS_REQ_ACTIVITY_WINLOT_DRAW = 2052;
                    case 2052: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH; break;
                // CS_REQ_SCIENCE_COLLEGE_DONATION = 2061;
                    case 2061: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT; break;
                // CS_REQ_GET_SCIENCE_COLLEGE_REWARDS = 2062;
                    case 2062: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST; break;
                // CS_REQ_GET_SCIENCE_COLLEGE_INFO = 2063;
                    case 2063: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO; break;
                // CS_REQ_REPEATED_GET_REWARD = 2101;
                    case 2101: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.SALARY_INFO; break;
                // CS_REQ_REPEATED_BUY_REWARD = 2102;
                    case 2102: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN; break;
                // CS_REQ_GET_PORTRAIT_RANK = 2151;
                    case 2151: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.POWER_ADD; break;
                // CS_REQ_SEND_PORTRAIT_VOTE = 2152;
                    case 2152: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.AC_LEVEL; break;
                // CS_REQ_PORTRAIT_VOTE_REWARD = 2154;
                    case 2154: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN; break;
                // CS_REQ_SEND_SECOND_CHARGE_REWARD = 2155;
                    case 2155: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY; break;
                // CS_REQ_MAIN_DUNGEON = 2201;
                    case 2201: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN; break;
                // CS_REQ_MAIN_DUNGEON_START_COMBAT = 2202;
                    case 2202: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE; break;
                // CS_REQ_MAIN_DUNGEON_FINISH_COMBAT = 2203;
                    case 2203: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC; break;
                // CS_REQ_MAIN_DUNGEON_GET_REWARD = 2204;
                    case 2204: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE; break;
                // CS_REQ_CURRENT_MAIN_DUNGEON_INFO = 2205;
                    case 2205: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO; break;
                // CS_REQ_QUICK_FIGHT_MAIN_DUNGEON = 2206;
                    case 2206: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.CHAT_UNION; break;
                // CS_REQ_POLLEN_REWARED = 2301;
                    case 2301: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO; break;
                // CS_REQ_POLLEN_REWARED_ALL = 2302;
                    case 2302: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION; break;
                // CS_REQ_POLLEN_DRAW_CARD = 2303;
                    case 2303: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH; break;
                // CS_REQ_POLLEN_SHOP_INFO = 2304;
                    case 2304: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND; break;
                // CS_REQ_POLLEN_SHOP_BUY = 2305;
                    case 2305: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND; break;
                // CS_REQ_POLLEN_ENTER = 2306;
                    case 2306: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW; break;
                // CS_REQ_POLLEN_TIP = 2307;
                    case 2307: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO; break;
                // CS_REQ_POLLEN_CHAPTER = 2308;
                    case 2308: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE; break;
                // CS_REQ_LANTERN_RIDDLE = 2351;
                    case 2351: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE; break;
                // CS_REQ_POLLEN_TOP = 2401;
                    case 2401: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN; break;
                // CS_REQ_POLLEN_TOP_IN = 2402;
                    case 2402: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO; break;
                // CS_REQ_POLLEN_TOP_ADD = 2403;
                    case 2403: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE; break;
                // CS_REQ_POLLEN_TOP_REWARD = 2404;
                    case 2404: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH; break;
                // CS_REQ_POLLEN_TOP_INFO = 2405;
                    case 2405: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD; break;
                // CS_REQ_POLLEN_TOP_RANK_LIST = 2406;
                    case 2406: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD; break;
                // CS_REQ_POLLEN_WORKSHOP_INFO = 2407;
                    case 2407: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN; break;
                // CS_REQ_POLLEN_WORKSHOP_DRAW = 2501;
                    case 2501: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.UNION_CREATE; break;
                // CS_REQ_POLLEN_TASK_LIST = 2502;
                    case 2502: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY; break;
                // CS_REQ_POLLEN_TASK_REWARD = 2503;
                    case 2503: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST; break;
                // CS_REQ_POLLEN_ADVERT_DATA = 2504;
                    case 2504: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE; break;
                // CS_REQ_POLLEN_ADVERT = 2505;
                    case 2505: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.UNION_QUIT; break;
                // CS_REQ_POLLEN_ADVERT_TASK_REWARD = 2506;
                    case 2506: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL; break;
                // CS_REQ_POLLEN_PLANT_LOTTERY = 2507;
                    case 2507: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK; break;
                // CS_REQ_POLLEN_GET_SIGN_AWARD = 2508;
                    case 2508: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT; break;
                // CS_REQ_POLLEN_ADVERT_SHOP_INFO = 2509;
                    case 2509: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE; break;
                // CS_REQ_POLLEN_ADVERT_SHOP_BUY = 2510;
                    case 2510: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY; break;
                // CS_REQ_POLLEN_SECRET_BUFF_INFO = 2511;
                    case 2511: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT; break;
                // CS_REQ_POLLEN_RECEIVE_ADS_VALUE = 2512;
                    case 2512: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.UNION_DONATE; break;
                // CS_REQ_POLLEN_GET_ADS_VALUE = 2513;
                    case 2513: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO; break;
                // CS_REQ_POLLEN_GET_ADS_DATA = 2514;
                    case 2514: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START; break;
                // CS_REQ_POLLEN_ADVERT_EXTRA_AWARD = 2515;
                    case 2515: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH; break;
                // CS_REQ_POLLEN_ADVERT_STATUS = 2516;
                    case 2516: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.UNION_LIST; break;
                // CS_REQ_GET_POLLEN_ADVERT_RECORD = 2517;
                    case 2517: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH; break;
                // CS_REQ_POLLEN_CHOICENESS_GIFT_PACKAGE_INFO = 2518;
                    case 2518: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.UNION_LOG; break;
                // CS_REQ_POLLEN_BUY_CHOICENESS_GIFT_PACKAGE = 2519;
                    case 2519: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.UNION_INFO; break;
                // CS_REQ_POLLEN_GIFT_BAGS_INFO = 2520;
                    case 2520: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST; break;
                // CS_REQ_POLLEN_BUY_GIFT_BAGS = 2521;
                    case 2521: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.UNION_RESET; break;
                // CS_REQ_POLLEN_FIRST_CHARGE_AWARD = 2522;
                    case 2522: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP; break;
                // CS_REQ_POLLEN_SERVER_RENEWAL_TASK_INFO = 2523;
                    case 2523: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK; break;
                // CS_REQ_SET_POLLEN_SERVER_RENEWAL_TASK_MSG = 2524;
                    case 2524: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO; break;
                // CS_REQ_POLLEN_SERVER_RENEWAL_TASK_REWARD = 2525;
                    case 2525: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.UNION_DRAW; break;
                // CS_REQ_POLLEN_LUCKY_STORE_INFO = 2526;
                    case 2526: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE; break;
                // CS_REQ_POLLEN_LUCKY_STORE_BUY = 2527;
                    case 2527: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.UNION_READY; break;
                // CS_REQ_POLLEN_FIRST_CHARGE_AWARD_INFO = 2528;
                    case 2528: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO; break;
                // CS_REQ_PLANTWAR_TOP = 2701;
                    case 2701: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER; break;
                // CS_REQ_PLANTWAR_POINT_TOP_IN = 2702;
                    case 2702: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE; break;
                // CS_REQ_PLANTWAR_POINT_TOP_ADD = 2703;
                    case 2703: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL; break;
                // CS_REQ_PLANTWAR_WORKSHOP_INFO = 2751;
                    case 2751: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE; break;
                // CS_REQ_PLANTWAR_WORKSHOP_DRAW = 2752;
                    case 2752: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE; break;
                // CS_REQ_PLANTWAR_ADVERT_STATUS = 2753;
                    case 2753: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR; break;
                // CS_REQ_GET_PLANTWAR_ADVERT_RECORD = 2754;
                    case 2754: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE; break;
                // CS_REQ_PLANTWAR_TASK_LIST = 2755;
                    case 2755: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL; break;
                // CS_REQ_PLANTWAR_LUCKY_STORE_INFO = 2801;
                    case 2801: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.PVP_MATCH; break;
                // CS_REQ_PLANTWAR_LUCKY_STORE_BUY = 2802;
                    case 2802: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO; break;
                // CS_REQ_PLANTWAR_TIP = 2803;
                    case 2803: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM; break;
                // CS_REQ_PLANTWAR_SHOP_INFO = 2804;
                    case 2804: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.PVP_INFO; break;
                // CS_REQ_PLANTWAR_SHOP_BUY = 2805;
                    case 2805: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL; break;
                // CS_REQ_PLANTWAR_ADVERT_SHOP_INFO = 2806;
                    case 2806: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.PVP_QUIT; break;
                // CS_REQ_PLANTWAR_ADVERT_SHOP_BUY = 2807;
                    case 2807: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.PVP_REWARD; break;
                // CS_REQ_PLANTWAR_CHOICENESS_GIFT_PACKAGE_INFO = 2808;
                    case 2808: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON; break;
                // CS_REQ_PLANTWAR_BUY_CHOICENESS_GIFT_PACKAGE = 2809;
                    case 2809: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST; break;
                // CS_REQ_PLUNDER_1V1_INFO = 2851;
                    case 2851: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL; break;
                // CS_REQ_PLUNDER_1V1_START = 2852;
                    case 2852: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH; break;
                // CS_REQ_PLUNDER_1V1_TOP = 2853;
                    case 2853: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT; break;
                // CS_REQ_PLUNDER_1V1_AWARD = 2854;
                    case 2854: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST; break;
                // CS_REQ_PLUNDER_1V1_OPEN_BOX = 2855;
                    case 2855: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL; break;
                // CS_REQ_LUCKY_CARD_INFO = 2951;
                    case 2951: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET; break;
                // CS_REQ_LUCKY_CARD_USE = 2952;
                    case 2952: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO; break;
                // CS_REQ_LUCKY_CARD_CAKEL_USE = 2953;
                    case 2953: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME; break;
                // CS_REQ_IRON_HAND_INFO = 3001;
                    case 3001: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP; break;
                // CS_REQ_IRON_HAND_TOP_1 = 3002;
                    case 3002: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME; break;
                // CS_REQ_IRON_HAND_REPORT = 3003;
                    case 3003: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP; break;
                // CS_REQ_IRON_HAND_STORE_BUY = 3004;
                    case 3004: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE; break;
                // CS_REQ_IRON_HAND_ADD_FRIEND = 3005;
                    case 3005: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK; break;
                // CS_REQ_IRON_HAND_CHANGE_HERO = 3006;
                    case 3006: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD; break;
                // CS_REQ_IRON_HAND_RANK_REWARD = 3007;
                    case 3007: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN; break;
                // CS_REQ_EIGHT_WONDER_INFO = 3301;
                    case 3301: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START; break;
                // CS_REQ_EIGHT_WONDER_GAME_START = 3302;
                    case 3302: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH; break;
                // CS_REQ_EIGHT_WONDER_START_SPEED = 3303;
                    case 3303: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO; break;
                // CS_REQ_EIGHT_WONDER_GAME_END = 3304;
                    case 3304: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START; break;
                // CS_REQ_EIGHT_WONDER_REPORT = 3305;
                    case 3305: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH; break;
                // CS_REQ_CONSTELLATION_INFO = 3351;
                    case 3351: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO; break;
                // CS_REQ_CONSTELLATION_READ = 3352;
                    case 3352: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.MINE_INFO; break;
                // CS_REQ_CONSTELLATION_DAY_AWARD = 3353;
                    case 3353: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO; break;
                // CS_REQ_CONSTELLATION_BUY = 3354;
                    case 3354: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE; break;
                // CS_REQ_CONSTELLATION_USE_YINSHI = 3355;
                    case 3355: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND; break;
                // CS_REQ_CONSTELLATION_REWARD = 3356;
                    case 3356: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP; break;
                // CS_REQ_CONSTELLATION_GODS_TREASURE = 3357;
                    case 3357: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG; break;
                // CS_REQ_MATCH3_INFO = 5001;
                    case 5001: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN; break;
                // CS_REQ_MATCH3_MISSION_START = 5002;
                    case 5002: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE; break;
                // CS_REQ_MATCH3_MISSION_TRY_AGAIN = 5003;
                    case 5003: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY; break;
                // CS_REQ_MATCH3_MISSION_STOP = 5004;
                    case 5004: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET; break;
                // CS_REQ_MATCH3_MISSION_SKIP = 5005;
                    case 5005: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM; break;
                // CS_REQ_MATCH3_MISSION_GAME_END = 5006;
                    case 5006: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS; break;
                // CS_REQ_MATCH3_MISSION_MAKE_MATCH = 5007;
                    case 5007: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO; break;
                // CS_REQ_MATCH3_MISSION_HINT = 5008;
                    case 5008: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON; break;
                // CS_REQ_MATCH3_MISSION_BOARD = 5009;
                    case 5009: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN; break;
                // CS_REQ_MATCH3_SECRET_LAND_START = 5010;
                    case 5010: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST; break;
                // CS_REQ_MATCH3_SECRET_LAND_TRY_AGAIN = 5011;
                    case 5011: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT; break;
                // CS_REQ_MATCH3_SECRET_LAND_STOP = 5012;
                    case 5012: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH; break;
                // CS_REQ_MATCH3_SECRET_LAND_SKIP = 5013;
                    case 5013: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC; break;
                // CS_REQ_MATCH3_SECRET_LAND_GAME_END = 5014;
                    case 5014: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET; break;
                // CS_REQ_MATCH3_SECRET_LAND_MAKE_MATCH = 5015;
                    case 5015: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET; break;
                // CS_REQ_MATCH3_SECRET_LAND_HINT = 5016;
                    case 5016: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP; break;
                // CS_REQ_MATCH3_SECRET_LAND_BOARD = 5017;
                    case 5017: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION; break;
                // CS_REQ_MATCH3_SECRET_LAND_QUIT = 5018;
                    case 5018: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT; break;
                // CS_REQ_MATCH3_CHERRY_LAND_START = 5019;
                    case 5019: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND; break;
                // CS_REQ_MATCH3_CHERRY_LAND_TRY_AGAIN = 5020;
                    case 5020: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH; break;
                // CS_REQ_MATCH3_CHERRY_LAND_STOP = 5021;
                    case 5021: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG; break;
                // CS_REQ_MATCH3_CHERRY_LAND_SKIP = 5022;
                    case 5022: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING; break;
                // CS_REQ_MATCH3_CHERRY_LAND_GAME_START_EUY = 5024;
                    case 5024: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST; break;
                // CS_REQ_MATCH3_CHERRY_LAND_GAME_END = 5025;
                    case 5025: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO; break;
                // CS_REQ_MATCH3_CHERRY_LAND_MAKE_MATCH = 5026;
                    case 5026: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO; break;
                // CS_REQ_MATCH3_CHERRY_LAND_HINT = 5027;
                    case 5027: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC; break;
                // CS_REQ_MATCH3_CHERRY_LAND_BOARD = 5028;
                    case 5028: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY; break;
                // CS_REQ_MATCH3_WATER_DRINKING_INFO = 5029;
                    case 5029: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT; break;
                // CS_REQ_MATCH3_WATER_DRINKING_START = 5030;
                    case 5030: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE; break;
                // CS_REQ_MATCH3_WATER_DRINKING_BOARD = 5031;
                    case 5031: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET; break;
                // CS_REQ_MATCH3_WATER_DRINKING_TRY_AGAIN = 5032;
                    case 5032: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP; break;
                // CS_REQ_MATCH3_WATER_DRINKING_STOP = 5033;
                    case 5033: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST; break;
                // CS_REQ_MATCH3_WATER_DRINKING_SKIP = 5034;
                    case 5034: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE; break;
                // CS_REQ_MATCH3_WATER_DRINKING_GAME_END = 5035;
                    case 5035: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND; break;
                // CS_REQ_MATCH3_WATER_DRINKING_MAKE_MATCH = 5036;
                    case 5036: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER; break;
                // CS_REQ_MATCH3_WATER_DRINKING_HINT = 5037;
                    case 5037: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP; break;
                // CS_REQ_MATCH3_TEA_CEREMONY_INFO = 5038;
                    case 5038: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD; break;
                // CS_REQ_MATCH3_TEA_CEREMONY_START = 5039;
                    case 5039: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED; break;
                // CS_REQ_MATCH3_TEA_CEREMONY_BOARD = 5040;
                    case 5040: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION; break;
                // CS_REQ_MATCH3_TEA_CEREMONY_TRY_AGAIN = 5041;
                    case 5041: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON; break;
                // CS_REQ_MATCH3_TEA_CEREMONY_STOP = 5042;
                    case 5042: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO; break;
                // CS_REQ_MATCH3_TEA_CEREMONY_SKIP = 5043;
                    case 5043: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO; break;
                // CS_REQ_MATCH3_TEA_CEREMONY_GAME_END = 5044;
                    case 5044: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH; break;
                // CS_REQ_MATCH3_TEA_CEREMONY_MAKE_MATCH = 5045;
                    case 5045: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST; break;
                // CS_REQ_MATCH3_TEA_CEREMONY_HINT = 5046;
                    case 5046: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY; break;
                // CS_REQ_MATCH3_TEA_CEREMONY_STAGE_INFO = 5047;
                    case 5047: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG; break;
                // CS_REQ_MATCH3_TEA_CEREMONY_DRINKING = 5048;
                    case 5048: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH; break;
                // CS_REQ_MATCH3_TAKE_TEA_PAPER_INFO = 5049;
                    case 5049: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE; break;
                // CS_REQ_MATCH3_TAKE_TEA_PAPER_START = 5050;
                    case 5050: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM; break;
                // CS_REQ_MATCH3_TAKE_TEA_PAPER_BOARD = 5051;
                    case 5051: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START; break;
                // CS_REQ_MATCH3_TAKE_TEA_PAPER_TRY_AGAIN = 5052;
                    case 5052: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER; break;
                // CS_REQ_MATCH3_TAKE_TEA_PAPER_STOP = 5053;
                    case 5053: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT; break;
                // CS_REQ_MATCH3_TAKE_TEA_PAPER_SKIP = 5054;
                    case 5054: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR; break;
                // CS_REQ_MATCH3_TAKE_TEA_PAPER_GAME_END = 5055;
                    case 5055: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP; break;
                // CS_REQ_MATCH3_TAKE_TEA_PAPER_MAKE_MATCH = 5056;
                    case 5056: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO; break;
                // CS_REQ_MATCH3_TAKE_TEA_PAPER_HINT = 5057;
                    case 5057: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION; break;
                // CS_REQ_MATCH3_TAKE_TEA_PAPER_SCORE_EXCHANGE = 5058;
                    case 5058: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7; break;
                // CS_REQ_MATCH3_TAKE_TEA_PAPER_SHOP_INFO = 5059;
                    case 5059: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS; break;
                // CS_REQ_MATCH3_TAKE_TEA_PAPER_BUY = 5060;
                    case 5060: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE; break;
                // CS_REQ_MATCH3_GARDEN_INFO = 5100;
                    case 5100: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION; break;
                // CS_REQ_MATCH3_GARDEN_START = 5101;
                    case 5101: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START; break;
                // CS_REQ_MATCH3_GARDEN_BOARD = 5102;
                    case 5102: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END; break;
                // CS_REQ_MATCH3_GARDEN_TRY_AGAIN = 5103;
                    case 5103: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT; break;
                // CS_REQ_MATCH3_GARDEN_BUY = 5104;
                    case 5104: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST; break;
                // CS_REQ_MATCH3_GARDEN_SHOP_INFO = 5105;
                    case 5105: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST; break;
                // CS_REQ_MATCH3_GARDEN_STOP = 5106;
                    case 5106: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO; break;
                // CS_REQ_MATCH3_GARDEN_SKIP = 5107;
                    case 5107: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC; break;
                // CS_REQ_MATCH3_GARDEN_GAME_END = 5108;
                    case 5108: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT; break;
                // CS_REQ_MATCH3_GARDEN_MAKE_MATCH = 5109;
                    case 5109: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO; break;
                // CS_REQ_GET_LANTERN_GAME_INFO = 7001;
                    case 7001: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT; break;
                // CS_REQ_GET_LANTERN_GAME_REWARD = 7002;
                    case 7002: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH; break;
                // CS_REQ_SHOP_ORDER_LANTERN_RIDDLE = 7003;
                    case 7003: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM; break;
                // CS_REQ_HEARTBEAT = 9001;
                    case 9001: header_enumValue = global::com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP; break;
                // Any number without a case reaches this branch: 0, negative values, gaps such as
                // 1205 and numbers above 9001. It calls ThrowEnumException with the UGHeader type
                // and the offending value, and that exception ends decoding. In that case header
                // is not assigned. A caller that passed its own instance may still find fields
                // that were read earlier in the stream already applied to it, for example vip when
                // field 2 came before the bad field 1.
                default: source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), enumValue); break;
                }
                    // Stores the translated member. This line only runs after a matching case has
                    // assigned header_enumValue. A repeated field 1 overwrites the previous value
                    // here.
                    typedInstance.header = header_enumValue;
                }
                    // Leaves the field switch so the loop can read the next header.
                    break;
                // Field 2 carries vip as a signed, zigzag-encoded 32-bit varint.
                case 2: {
                    // The same lazy-creation guard as in field 1. It is needed because field 2 may
                    // be the first field in the stream, or the only one.
                    if ((object)instance == null) {
                        // Builds the object with constructor defaults, so header keeps its
                        // constructor value if field 1 never arrives.
                        global::com.tortemex.game.protocol.game.VipGetRewardRequest tmp = new global::com.tortemex.game.protocol.game.VipGetRewardRequest();
                        // Registers the new object with the reader before storing it in instance,
                        // in the same order as the field-1 branch, so the reader's reference
                        // tracking sees it whichever field creates it.
                        ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp;
                    }
                    // Alias through which vip is assigned below.
                    var typedInstance = instance;
            // Tells the reader that the pending varint uses zigzag encoding, so ReadInt32 decodes
            // it as a signed value. Zigzag maps raw 0 to 0, 1 to -1, 2 to 1, 3 to -2 and 4 to 2.
            // Without this hint a raw 3 would come back as 3 instead of -2, and every stored vip
            // would be wrong. The hint has to come before the read, because it changes how that
            // read interprets the value.
            source.Hint(ProtoBuf.WireType.SignedVariant);
            // Decodes and stores vip. Each occurrence of field 2 overwrites the previous one, so
            // the last value in the stream wins.
            typedInstance.vip = source.ReadInt32();
                }
                    // Ends the field-2 case; control returns to the loop for the next header.
                    break;
                // Catches every field number other than 1 and 2, so fields this method does not
                // know about are kept on the object instead of being dropped.
                default: {
                    // Lazy creation once more: a message made only of unknown fields still needs
                    // an object to hold them.
                    if ((object)instance == null) {
                        // Constructor defaults apply to header and vip when only unknown fields
                        // are present.
                        global::com.tortemex.game.protocol.game.VipGetRewardRequest tmp = new global::com.tortemex.game.protocol.game.VipGetRewardRequest();
                        // Registers and stores the object in the same order as the other branches.
                        ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp;
                    }
                    {
                        // Alias passed to AppendExtensionData, which needs the object the unread
                        // field belongs to.
                        var typedInstance = instance;
                        // AppendExtensionData keeps the current field in the object's extension
                        // store and moves the reader past its payload. That lets the next
                        // ReadFieldHeader start cleanly at the next field. Because this call takes
                        // the object as an extensible instance, the message type has to support
                        // protobuf-net extension data.
                        source.AppendExtensionData(typedInstance);
                    }
                }
                    // Ends the default case and returns to the header loop.
                    break;
                } // switch (field) {
            // Goes back to the loop condition, which reads the next field header or ends the loop
            // when the reader returns 0.
            continue;
        } // while ((field = source.ReadFieldHeader()) > 0)
        // Covers a message that carried no fields at all, which skips every branch and leaves
        // instance null. For example, a zero-length payload with a null argument reaches this
        // point with nothing created. The check ensures a default object is still produced and
        // returned.
        if ((object)instance == null) {
            // An empty message is decoded as an object that has only constructor defaults.
            global::com.tortemex.game.protocol.game.VipGetRewardRequest tmp = new global::com.tortemex.game.protocol.game.VipGetRewardRequest();
            // Registers the object with the reader, as the in-loop branches do, so reference
            // tracking also sees objects decoded from empty messages.
            ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp;
        }
        // Returns the filled object: the caller's own instance when one was passed, otherwise the
        // object created either by the first field's branch or by the empty-message check above.
        return instance;
    }
}
