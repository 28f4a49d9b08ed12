using ProtoBuf;
using ProtoBuf.Meta;


public sealed class GameSerializer : TypeModel
{
    /// <summary>
    /// Writes one RuneBossGetRewardRequest as protobuf fields in ascending field order: header as
    /// field 1, rid as field 2, then any extension data. A field equal to its default is left out,
    /// so the reader must fill the same defaults back in when the field is absent.
    /// </summary>
    private static void Write(global::com.tortemex.game.protocol.game.RuneBossGetRewardRequest a, ProtoWriter b)
    {
        // Only the exact type is accepted. A subclass would carry members this writer never emits,
        // so it throws instead of silently writing a partial message. The reference comparison on
        // the boxed Type objects tests exact type identity.
        if((object) a.GetType() != (object) typeof (global::com.tortemex.game.protocol.game.RuneBossGetRewardRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof (global::com.tortemex.game.protocol.game.RuneBossGetRewardRequest), a.GetType());
        }

        // RUNE_BOSS_GET_REWARD_REQ is treated as the default header, and for it nothing is
        // written. A reader that finds no field 1 must therefore assume this same value. If the
        // two sides disagree on the default, an omitted header would be read as a different
        // message type.
        switch(a.header)
        {
            case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD_REQ:
            break;

            default:
            // The field key is written before the value is chosen. Every path in the inner switch
            // must either write exactly one varint or throw; otherwise the stream would hold a
            // field key with no value after it.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            // Each enum member is mapped to an explicit wire number rather than cast directly. The
            // numbers sent therefore depend only on this table, not on how the enum is declared.
            // Adding a new header means adding a case here with the number the server expects.
            switch((int) a.header)
            {
                // Wire numbers are grouped by feature in blocks of hundreds, such as 101–111 for
                // session messages. Inside a block, each request is usually followed by its
                // response with the next number.
                case (int)com.tortemex.game.protocol.game.UGHeader.LOGIN_REQ: ProtoWriter.WriteInt32(101, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.LOGIN_RES: ProtoWriter.WriteInt32(102, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.DISCONNECT_REQ: ProtoWriter.WriteInt32(103, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.DISCONNECT_RES: ProtoWriter.WriteInt32(104, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.HEART_REQ: ProtoWriter.WriteInt32(105, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.HEART_RES: ProtoWriter.WriteInt32(106, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.LOCAL_LOGIN_REQ: ProtoWriter.WriteInt32(107, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.LOCAL_LOGIN_RES: ProtoWriter.WriteInt32(108, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.CHEAT_REQ: ProtoWriter.WriteInt32(109, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.CHEAT_RES: ProtoWriter.WriteInt32(110, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.LOGOUT_NTF: ProtoWriter.WriteInt32(111, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.INTRO_ITEM_MESSAGE_NTF: ProtoWriter.WriteInt32(201, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.INTRO_ITEM_TABLE_NTF: ProtoWriter.WriteInt32(202, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.GET_GOLD_REQ: ProtoWriter.WriteInt32(301, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.GET_GOLD_RES: ProtoWriter.WriteInt32(302, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.CHANGE_GOLD_NTF: ProtoWriter.WriteInt32(303, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.INTRO_PATH_TABLE_NTF: ProtoWriter.WriteInt32(1001, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.MOVE_RES: ProtoWriter.WriteInt32(1002, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.DEPART_NTF: ProtoWriter.WriteInt32(1003, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.CHANGE_POSITION_RES: ProtoWriter.WriteInt32(1004, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.CURRENT_POSITION_NTF: ProtoWriter.WriteInt32(1005, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO_TABLE_NTF: ProtoWriter.WriteInt32(1101, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.INTRO_RUNE_MESSAGE_NTF: ProtoWriter.WriteInt32(1102, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_SCORE_TABLE_NTF: ProtoWriter.WriteInt32(1103, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CHALLENGE_REQ: ProtoWriter.WriteInt32(1104, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CHALLENGE_RES: ProtoWriter.WriteInt32(1105, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.GET_RUNE_FOR_RECYCLE_REQ: ProtoWriter.WriteInt32(1201, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.GET_RUNE_FOR_RECYCLE_RES: ProtoWriter.WriteInt32(1202, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.GET_RUNE_FOR_LEVEL_UP_REQ: ProtoWriter.WriteInt32(1203, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.GET_RUNE_FOR_LEVEL_UP_RES: ProtoWriter.WriteInt32(1204, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.GET_RUNE_LIST_REQ: ProtoWriter.WriteInt32(1206, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.GET_RUNE_LIST_RES: ProtoWriter.WriteInt32(1207, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.EXCHANGE_RUNE_REQ: ProtoWriter.WriteInt32(1208, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.EXCHANGE_RUNE_RES: ProtoWriter.WriteInt32(1209, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.SET_EQUIPPED_RUNE_SLOT_REQ: ProtoWriter.WriteInt32(1210, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.SET_EQUIPPED_RUNE_SLOT_RES: ProtoWriter.WriteInt32(1211, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.GET_NEARLY_RUNE_BOSS_RES: ProtoWriter.WriteInt32(1212, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.DAILY_REWARD_INFO_NTF: ProtoWriter.WriteInt32(1301, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.DAILY_REWARD_GET_REQ: ProtoWriter.WriteInt32(1302, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.DAILY_REWARD_GET_RES: ProtoWriter.WriteInt32(1303, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.CONTINUE_LOGIN_INFO_NTF: ProtoWriter.WriteInt32(1401, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.CONTINUE_LOGIN_GET_REQ: ProtoWriter.WriteInt32(1402, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.CONTINUE_LOGIN_GET_RES: ProtoWriter.WriteInt32(1403, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.POST_INFO_NTF: ProtoWriter.WriteInt32(1501, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.POST_GET_REQ: ProtoWriter.WriteInt32(1502, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.POST_GET_RES: ProtoWriter.WriteInt32(1503, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.SALE_INFO_NTF: ProtoWriter.WriteInt32(1504, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.SALE_GET_REQ: ProtoWriter.WriteInt32(1505, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.SALE_GET_RES: ProtoWriter.WriteInt32(1506, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.EGG_INFO_TABLE_NTF: ProtoWriter.WriteInt32(1507, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.INTRO_WEATHER_TABLE_NTF: ProtoWriter.WriteInt32(1601, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.CHANGE_WEATHER_REQ: ProtoWriter.WriteInt32(1602, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.CHANGE_WEATHER_RES: ProtoWriter.WriteInt32(1603, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.CURRENT_WEATHER_NTF: ProtoWriter.WriteInt32(1604, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.INTRO_WEATHER_BUFF_NTF: ProtoWriter.WriteInt32(1605, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.DEFAULT_WEATHER_TABLE_NTF: ProtoWriter.WriteInt32(1606, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.WEATHER_CHANGE_MESSAGE_NTF: ProtoWriter.WriteInt32(1607, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.WEATHER_CYCLE_TABLE_NTF: ProtoWriter.WriteInt32(1608, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.CURRENT_WEATHER_10SEC_RES: ProtoWriter.WriteInt32(1609, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.GET_WEATHER_PERCENT_REQ: ProtoWriter.WriteInt32(1610, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.GET_WEATHER_PERCENT_RES: ProtoWriter.WriteInt32(1611, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.CHANGE_WEATHER_BY_ADS_REQ: ProtoWriter.WriteInt32(1612, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.CHANGE_WEATHER_BY_ADS_RES: ProtoWriter.WriteInt32(1613, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.WEATHER_CLIMAX_START_END_NTF: ProtoWriter.WriteInt32(1614, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.INTRO_TOWN_TABLE_NTF: ProtoWriter.WriteInt32(1701, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.INTRO_TOWN_FACILITY_TABLE_NTF: ProtoWriter.WriteInt32(1702, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.TOWN_BUILD_STATUS_NTF: ProtoWriter.WriteInt32(1703, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.TOWN_BUILD_REQ: ProtoWriter.WriteInt32(1704, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.TOWN_BUILD_RES: ProtoWriter.WriteInt32(1705, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.TOWN_BUILD_COMPLETE_REQ: ProtoWriter.WriteInt32(1801, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.TOWN_BUILD_COMPLETE_RES: ProtoWriter.WriteInt32(1802, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.CAN_RUNE_BOSS_CHALLENGE_NTF: ProtoWriter.WriteInt32(1901, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.NEWBIE_GUIDE_ENTER_BATTLE_REQ: ProtoWriter.WriteInt32(1951, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.NEWBIE_GUIDE_ENTER_BATTLE_RES: ProtoWriter.WriteInt32(1952, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.NEWBIE_GUIDE_PLAY_BATTLE_REQ: ProtoWriter.WriteInt32(1953, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.NEWBIE_GUIDE_PLAY_BATTLE_RES: ProtoWriter.WriteInt32(1954, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.NEWBIE_GUIDE_EXIT_BATTLE_REQ: ProtoWriter.WriteInt32(1955, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.NEWBIE_GUIDE_EXIT_BATTLE_RES: ProtoWriter.WriteInt32(1956, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.HORSE_INFO_NTF: ProtoWriter.WriteInt32(2001, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.HORSE_CLEAN_REQ: ProtoWriter.WriteInt32(2002, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.HORSE_CLEAN_RES: ProtoWriter.WriteInt32(2003, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.HORSE_FOOD_REQ: ProtoWriter.WriteInt32(2004, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.HORSE_FOOD_RES: ProtoWriter.WriteInt32(2005, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.HORSE_LEVEL_UP_REQ: ProtoWriter.WriteInt32(2006, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.HORSE_LEVEL_UP_RES: ProtoWriter.WriteInt32(2007, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.HORSE_ADD_STAT_REQ: ProtoWriter.WriteInt32(2008, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.HORSE_ADD_STAT_RES: ProtoWriter.WriteInt32(2009, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.INTRO_HORSE_MESSAGE_NTF: ProtoWriter.WriteInt32(2010, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.GET_NOTICE_NTF: ProtoWriter.WriteInt32(2051, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.GET_NOTICE_LAST_NTF: ProtoWriter.WriteInt32(2052, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.INIT_GET_FIRST_RUNE_INFO_TABLE_REQ: ProtoWriter.WriteInt32(2061, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.INIT_GET_FIRST_RUNE_INFO_TABLE_RES: ProtoWriter.WriteInt32(2062, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.INIT_GET_FIRST_RUNE_RES: ProtoWriter.WriteInt32(2063, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.TUTORIAL_ENTER_BATTLE_REQ: ProtoWriter.WriteInt32(2101, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.TUTORIAL_ENTER_BATTLE_RES: ProtoWriter.WriteInt32(2102, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.BEAUTY_ALL_INFO_NTF: ProtoWriter.WriteInt32(2151, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.BEAUTY_RECRUIT_REQ: ProtoWriter.WriteInt32(2152, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.BEAUTY_RECRUIT_CHANGE_REQ: ProtoWriter.WriteInt32(2154, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.BEAUTY_RECRUIT_CHANGE_RES: ProtoWriter.WriteInt32(2155, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.BEAUTY_LEVEL_UP_REQ: ProtoWriter.WriteInt32(2201, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.BEAUTY_LEVEL_UP_RES: ProtoWriter.WriteInt32(2202, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.BEAUTY_STAR_UP_REQ: ProtoWriter.WriteInt32(2203, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.BEAUTY_STAR_UP_RES: ProtoWriter.WriteInt32(2204, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.INTRO_BEAUTY_RECRUIT_TABLE_NTF: ProtoWriter.WriteInt32(2205, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.INTRO_BEAUTY_MESSAGE_NTF: ProtoWriter.WriteInt32(2206, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.GENERAL_SUC_NTF: ProtoWriter.WriteInt32(2301, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.ARMY_EQUIP_RIDE_INFO_NTF: ProtoWriter.WriteInt32(2302, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.ARMY_EQUIP_RIDE_INFO_REQ: ProtoWriter.WriteInt32(2303, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.ARMY_EQUIP_RIDE_INFO_RES: ProtoWriter.WriteInt32(2304, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.SUC_CANRIDE_NTF: ProtoWriter.WriteInt32(2305, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.CHANGE_ARMY_EQUIP_REQ: ProtoWriter.WriteInt32(2306, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.CHANGE_ARMY_EQUIP_RES: ProtoWriter.WriteInt32(2307, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.NEWBIE_GUIDE_PROGRESS_REQ: ProtoWriter.WriteInt32(2308, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.GENERAL_NOT_SUC_NTF: ProtoWriter.WriteInt32(2351, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.ARMY_GET_FOR_LEVEL_UP_REQ: ProtoWriter.WriteInt32(2401, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.ARMY_GET_FOR_LEVEL_UP_RES: ProtoWriter.WriteInt32(2402, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.ARMY_GET_FOR_RECYCLE_REQ: ProtoWriter.WriteInt32(2403, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.ARMY_GET_FOR_RECYCLE_RES: ProtoWriter.WriteInt32(2404, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD_REQ: ProtoWriter.WriteInt32(2405, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD_RES: ProtoWriter.WriteInt32(2406, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD_NTF: ProtoWriter.WriteInt32(2407, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.BEGINNER_AUTHENTICATION_REQ: ProtoWriter.WriteInt32(2501, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.BEGINNER_AUTHENTICATION_RES: ProtoWriter.WriteInt32(2502, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.CONTINUE_AUTHENTICATION_REQ: ProtoWriter.WriteInt32(2503, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.CONTINUE_AUTHENTICATION_RES: ProtoWriter.WriteInt32(2504, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.ATTENDANCE_AUTHENTICATION_REQ: ProtoWriter.WriteInt32(2505, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.ATTENDANCE_AUTHENTICATION_RES: ProtoWriter.WriteInt32(2506, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.QUEST_SCAN_REQ: ProtoWriter.WriteInt32(2507, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.QUEST_SCAN_RES: ProtoWriter.WriteInt32(2508, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.QUEST_EXECUTE_QUEST_REQ: ProtoWriter.WriteInt32(2509, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.QUEST_EXECUTE_QUEST_RES: ProtoWriter.WriteInt32(2510, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.QUEST_FINISH_QUEST_REQ: ProtoWriter.WriteInt32(2511, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.QUEST_FINISH_QUEST_RES: ProtoWriter.WriteInt32(2512, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.QUEST_PRESENTGIFT_REQ: ProtoWriter.WriteInt32(2513, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.QUEST_PRESENTGIFT_RES: ProtoWriter.WriteInt32(2514, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.QUEST_EXECUTE_BEAUTY_CHANGE_REQ: ProtoWriter.WriteInt32(2515, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.QUEST_EXECUTE_BEAUTY_CHANGE_RES: ProtoWriter.WriteInt32(2516, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.QUEST_FINISH_BEAUTY_CHANGE_REQ: ProtoWriter.WriteInt32(2517, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.QUEST_FINISH_BEAUTY_CHANGE_RES: ProtoWriter.WriteInt32(2518, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.QUEST_COMMAND_SUBSUMED_REQ: ProtoWriter.WriteInt32(2519, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.QUEST_COMMAND_SUBSUMED_RES: ProtoWriter.WriteInt32(2520, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.QUEST_GRADE_LIST_REQ: ProtoWriter.WriteInt32(2521, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.QUEST_GRADE_LIST_RES: ProtoWriter.WriteInt32(2522, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.QUEST_GRADE_UP_REQ: ProtoWriter.WriteInt32(2523, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.QUEST_GRADE_UP_RES: ProtoWriter.WriteInt32(2524, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.NEARLY_COUNTRY_LIST_QUEST_NTF: ProtoWriter.WriteInt32(2525, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.QUEST_EXCHANGE_AREA_REQ: ProtoWriter.WriteInt32(2526, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.QUEST_EXCHANGE_AREA_RES: ProtoWriter.WriteInt32(2527, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.NEARLY_COUNTRY_SCAN_QUEST_NTF: ProtoWriter.WriteInt32(2528, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.SCENARIO_SCAN_REQ: ProtoWriter.WriteInt32(2701, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.SCENARIO_SCAN_RES: ProtoWriter.WriteInt32(2702, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.SCENARIO_READ_REQ: ProtoWriter.WriteInt32(2703, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.ACTIVATION_AREA_NTF: ProtoWriter.WriteInt32(2751, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.SERVICE_AREA_LIST_NTF: ProtoWriter.WriteInt32(2752, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.SERVICE_AREA_ADD_NTF: ProtoWriter.WriteInt32(2753, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.SERVICE_AREA_DEL_NTF: ProtoWriter.WriteInt32(2754, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.FRIEND_INFO_NTF: ProtoWriter.WriteInt32(2755, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.COURT_INFO_NTF: ProtoWriter.WriteInt32(2801, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.COURT_LOGO_REQ: ProtoWriter.WriteInt32(2802, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.COURT_LOGO_RES: ProtoWriter.WriteInt32(2803, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.COURT_POST_REQ: ProtoWriter.WriteInt32(2804, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.COURT_POST_RES: ProtoWriter.WriteInt32(2805, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.COURT_TITLE_REQ: ProtoWriter.WriteInt32(2806, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.COURT_TITLE_RES: ProtoWriter.WriteInt32(2807, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.COURT_REBELLION_REQ: ProtoWriter.WriteInt32(2808, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.COURT_REBELLION_RES: ProtoWriter.WriteInt32(2809, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.HUM_INFO_NTF: ProtoWriter.WriteInt32(2851, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.HUM_GET_REWARD_REQ: ProtoWriter.WriteInt32(2852, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.HUM_GET_REWARD_RES: ProtoWriter.WriteInt32(2853, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.HUS_INFO_NTF: ProtoWriter.WriteInt32(2854, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.HUS_GET_REWARD_REQ: ProtoWriter.WriteInt32(2855, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.LGS_INFO_NTF: ProtoWriter.WriteInt32(2951, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.LGS_TAKE_BOX_REQ: ProtoWriter.WriteInt32(2952, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.LGS_TAKE_BOX_RES: ProtoWriter.WriteInt32(2953, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.GET_TOWN_INFO_NTF: ProtoWriter.WriteInt32(3001, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.NEARLY_TOWN_SCAN_NTF: ProtoWriter.WriteInt32(3002, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.NORMAL_TOWN_SCAN_REQ: ProtoWriter.WriteInt32(3003, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.NORMAL_TOWN_SCAN_RES: ProtoWriter.WriteInt32(3004, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.SHOP_TAXI_INFO_REQ: ProtoWriter.WriteInt32(3005, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.SHOP_TAXI_INFO_RES: ProtoWriter.WriteInt32(3006, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.SHOP_TAXI_REQ: ProtoWriter.WriteInt32(3007, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.NORMAL_CITY_TAX_REQ: ProtoWriter.WriteInt32(3301, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.NORMAL_CITY_TAX_RES: ProtoWriter.WriteInt32(3302, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.CITY_FEE_INFO_REQ: ProtoWriter.WriteInt32(3303, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.CITY_FEE_INFO_RES: ProtoWriter.WriteInt32(3304, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.CITY_FEE_REQ: ProtoWriter.WriteInt32(3305, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.CRIME_TYPE_SCAN_REQ: ProtoWriter.WriteInt32(3351, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.CRIME_TYPE_SCAN_RES: ProtoWriter.WriteInt32(3352, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.FIND_GET_REQ: ProtoWriter.WriteInt32(3353, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.FIND_GET_RES: ProtoWriter.WriteInt32(3354, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.FIND_INFO_NTF: ProtoWriter.WriteInt32(3355, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.FIND_SHOPPING_REQ: ProtoWriter.WriteInt32(3356, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.FIND_SHOPPING_RES: ProtoWriter.WriteInt32(3357, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.GIFT_CLEAN_TABLE_REQ: ProtoWriter.WriteInt32(5001, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.GIFT_CLEAN_TABLE_RES: ProtoWriter.WriteInt32(5002, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.GIFT_CLEAN_REQ: ProtoWriter.WriteInt32(5003, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.GIFT_CLEAN_RES: ProtoWriter.WriteInt32(5004, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.GIFT_CLEAN_GOODS_TABLE_REQ: ProtoWriter.WriteInt32(5005, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.GIFT_CLEAN_GOODS_TABLE_RES: ProtoWriter.WriteInt32(5006, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.GIFT_CLEAN_GOODS_REQ: ProtoWriter.WriteInt32(5007, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.GIFT_CLEAN_GOODS_RES: ProtoWriter.WriteInt32(5008, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.GIFT_CLEAN_ENCHANTING_REQ: ProtoWriter.WriteInt32(5009, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.GIFT_CLEAN_ENCHANTING_RES: ProtoWriter.WriteInt32(5010, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.GIFT_CLEAN_ENCHANTING_OPTION_RES: ProtoWriter.WriteInt32(5011, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.GIFT_CLEAN_ENCHANTING_EXCELLENCE_REQ: ProtoWriter.WriteInt32(5012, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.GIFT_CLEAN_ENCHANTING_EXCELLENCE_RES: ProtoWriter.WriteInt32(5013, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.GIFT_CLEAN_ENCHANTING_COMPLETE_REQ: ProtoWriter.WriteInt32(5014, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.GIFT_CLEAN_ENCHANTING_COMPLETE_RES: ProtoWriter.WriteInt32(5015, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.WORLD_RUNE_INFO_NTF: ProtoWriter.WriteInt32(5016, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.GIFT_CLEAN_SLOT_FROZEN_TABLE_REQ: ProtoWriter.WriteInt32(5017, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.GIFT_CLEAN_SLOT_FROZEN_TABLE_RES: ProtoWriter.WriteInt32(5018, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.GIFT_CLEAN_SLOT_FROZEN_REQ: ProtoWriter.WriteInt32(5019, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.GIFT_CLEAN_SLOT_FROZEN_RES: ProtoWriter.WriteInt32(5020, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.SET_STANDOUT_REQ: ProtoWriter.WriteInt32(5021, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.SET_STANDOUT_RES: ProtoWriter.WriteInt32(5022, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.OPPIMAL_HERO_LIST_REQ: ProtoWriter.WriteInt32(5024, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.OPPIMAL_HERO_LIST_RES: ProtoWriter.WriteInt32(5025, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.CHALLENGE_USERLIST_REQ: ProtoWriter.WriteInt32(5026, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.CHALLENGE_USERLIST_RES: ProtoWriter.WriteInt32(5027, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.CHALLENGE_BATTLELOG_REQ: ProtoWriter.WriteInt32(5028, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.CHALLENGE_BATTLELOG_RES: ProtoWriter.WriteInt32(5029, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.CHALLENGE_ENTERBATTLE_REQ: ProtoWriter.WriteInt32(5030, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.CHALLENGE_ENTERBATTLE_RES: ProtoWriter.WriteInt32(5031, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.CHALLENGE_EXITBATTLE_REQ: ProtoWriter.WriteInt32(5032, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.CHALLENGE_EXITBATTLE_RES: ProtoWriter.WriteInt32(5033, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.MISSION_START_REQ: ProtoWriter.WriteInt32(5034, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.MISSION_START_RES: ProtoWriter.WriteInt32(5035, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.MISSION_FINISH_REQ: ProtoWriter.WriteInt32(5036, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.MISSION_FINISH_RES: ProtoWriter.WriteInt32(5037, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.MISSION_EXTENSION_REQ: ProtoWriter.WriteInt32(5038, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.MISSION_EXTENSION_RES: ProtoWriter.WriteInt32(5039, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.MISSION_SCAN_REQ: ProtoWriter.WriteInt32(5040, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.MISSION_SCAN_RES: ProtoWriter.WriteInt32(5041, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.NEARLY_TOWN_SCAN_REQ: ProtoWriter.WriteInt32(5042, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.NEARLY_TOWN_SCAN_RES: ProtoWriter.WriteInt32(5043, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.BATTLE6VS6_ENTERHUNTING_REQ: ProtoWriter.WriteInt32(5044, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.BATTLE6VS6_ENTERHUNTING_RES: ProtoWriter.WriteInt32(5045, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.BATTLE6VS6_EXITHUNTING_REQ: ProtoWriter.WriteInt32(5046, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.BATTLE6VS6_EXITHUNTING_RES: ProtoWriter.WriteInt32(5047, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.BATTLE6VS6_LIST_REQ: ProtoWriter.WriteInt32(5048, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.BATTLE6VS6_LIST_RES: ProtoWriter.WriteInt32(5049, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.BATTLE6VS6_USERINFO_REQ: ProtoWriter.WriteInt32(5050, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.BATTLE6VS6_USERINFO_RES: ProtoWriter.WriteInt32(5051, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.BATTLE6VS6_BATTLELOG_REQ: ProtoWriter.WriteInt32(5052, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.BATTLE6VS6_BATTLELOG_RES: ProtoWriter.WriteInt32(5053, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.ROANKERS_LIST_REQ: ProtoWriter.WriteInt32(5054, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.ROANKERS_LIST_RES: ProtoWriter.WriteInt32(5055, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.ROANKERS_BATTLELOG_REQ: ProtoWriter.WriteInt32(5056, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.ROANKERS_BATTLELOG_RES: ProtoWriter.WriteInt32(5057, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.ROANKERS_ENTERBATTLE_REQ: ProtoWriter.WriteInt32(5058, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.ROANKERS_ENTERBATTLE_RES: ProtoWriter.WriteInt32(5059, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.ROANKERS_EXITBATTLE_REQ: ProtoWriter.WriteInt32(5060, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.WORLD_INFO_NTF: ProtoWriter.WriteInt32(5100, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.WORLD_SCAN_REQ: ProtoWriter.WriteInt32(5101, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.WORLD_SCAN_RES: ProtoWriter.WriteInt32(5102, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.WORLD_MONSTER_NTF: ProtoWriter.WriteInt32(5103, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.WORLD_BATTLE_INIT_NTF: ProtoWriter.WriteInt32(5104, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.WORLD_BATTLE_REQ: ProtoWriter.WriteInt32(5105, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.WORLD_BATTLE_RES: ProtoWriter.WriteInt32(5106, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.WORLD_BATTLE_END_NTF: ProtoWriter.WriteInt32(5107, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.WORLD_FIND_GET_REQ: ProtoWriter.WriteInt32(5108, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.WORLD_FIND_GET_RES: ProtoWriter.WriteInt32(5109, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.WORLD_OASIS_TABLE_NTF: ProtoWriter.WriteInt32(7001, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.WORLD_OASIS_GATHERGOLD_REQ: ProtoWriter.WriteInt32(7002, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.WORLD_OASIS_GATHERGOLD_RES: ProtoWriter.WriteInt32(7003, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.WORLD_OASIS_GATHERGOLD_NTF: ProtoWriter.WriteInt32(9001, b); break;
                
                // A header value with no case here is never sent as a guessed number. Because the
                // field key has already been written, the message being built must be thrown away
                // when this throws.
                default:
                ProtoWriter.ThrowEnumException(b, (object) a.header);
                break;
            }
            
            break;
        
        }
        // rid is omitted when it is 0, so a reader must treat a missing field 2 as 0. A nonzero
        // rid is always written, negative values included.
        int num = a.rid;
        if(num != 0)
        {
            // SignedVariant is zigzag encoding, so small negative numbers stay short on the wire.
            // For example, 0 becomes 0, -1 becomes 1, 1 becomes 2 and -2 becomes 3. The reader
            // must decode field 2 as a zigzag sint32. Reading it as a plain int32 would turn 1
            // into 2 and -1 into a large negative value.
            ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, b);
            ProtoWriter.WriteInt32(num, b);
        }
        
        // Fields that were read but not known to this type are written back last, so a message
        // passing through is sent on without losing them. They follow fields 1 and 2, which keeps
        // the known fields at the front.
        ProtoWriter.AppendExtensionData((IExtensible) a, b);
    }
}
