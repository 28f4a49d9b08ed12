using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel {
        /// <summary>
        /// Fills a ChangeCityRequest from a protobuf-net reader. If instance is null, a new object
        /// is made, but only when the first field arrives, so an empty message still returns a
        /// fresh object through the final null check. A non-null instance is filled in place:
        /// fields present in the stream overwrite its values, and fields absent keep whatever it
        /// already held.
        /// </summary>
        private static com.tortemex.game.protocol.game.ChangeCityRequest Read(com.tortemex.game.protocol.game.ChangeCityRequest instance, ProtoReader source)
        {
            // Holds the decoded header only while field 1 is being read. It starts at the enum's
            // default and is written to the object only after the switch maps a known wire value.
            // An unknown value throws before this assignment, so header is never left holding an
            // unmapped number.
            com.tortemex.game.protocol.game.UGHeader tmp4 = default(com.tortemex.game.protocol.game.UGHeader);
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the
            // loop. Every branch must consume its field's payload, or the next header read would
            // land in the middle of data.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // The object is created lazily and passed to NoteObject right after
                        // construction, before any of its fields are set. This records it with the
                        // reader, so reference tracking sees the same object that is later
                        // returned. The same create-and-note step appears in every branch and
                        // after the loop; if one is changed, all of them must be changed in the
                        // same way.
                        if(instance == null) { instance = new global::com.tortemex.game.protocol.game.ChangeCityRequest(); ProtoReader.NoteObject(instance, source); }
                        var __pb_instance = instance;
                        // The header comes over the wire as a plain int32 varint, not as a name.
                        // Each wire number below is matched explicitly to a UGHeader member, so
                        // the enum's own numeric values are not relied on here.
                        int enumValue = source.ReadInt32();
                        // This is a fixed table from wire number to enum member. Numbers are
                        // grouped in blocks, for example 101–111, 201–202, 1001–1005, and gaps
                        // such as 1205, 2153 and 5023 have no mapping. A gap value falls to the
                        // default case and fails the whole message, the same as any number not
                        // listed. When a member is added to UGHeader, it also needs a case here,
                        // or messages that carry it will be rejected.
                        switch (enumValue)
                        {
                            // CHANGE_CITY_REQUEST is 101. Any listed value is accepted at this
                            // position, so a header for a different request kind still decodes
                            // into this object without complaint.
                            case 101: tmp4 = com.tortemex.game.protocol.game.UGHeader.CHANGE_CITY_REQUEST; break;
							case 102: tmp4 = com.tortemex.game.protocol.game.UGHeader.QUESTION_CITIES_REQUEST; break;
							case 103: tmp4 = com.tortemex.game.protocol.game.UGHeader.MY_CITIES_REQUEST; break;
							case 104: tmp4 = com.tortemex.game.protocol.game.UGHeader.EXPLORE_CITY_REQUEST; break;
							case 105: tmp4 = com.tortemex.game.protocol.game.UGHeader.LEFT_CITY_REQUEST; break;
							case 106: tmp4 = com.tortemex.game.protocol.game.UGHeader.CITY_REQUEST; break;
							case 107: tmp4 = com.tortemex.game.protocol.game.UGHeader.CITY_SETTINGS_REQUEST; break;
							case 108: tmp4 = com.tortemex.game.protocol.game.UGHeader.CITY_RESOURCES_REQUEST; break;
							case 109: tmp4 = com.tortemex.game.protocol.game.UGHeader.UPGRADE_AGE_REQUEST; break;
							case 110: tmp4 = com.tortemex.game.protocol.game.UGHeader.UPGRADE_AGE_BY_DIAMOND_REQUEST; break;
							case 111: tmp4 = com.tortemex.game.protocol.game.UGHeader.BUILDING_TIP_REQUEST; break;
							case 201: tmp4 = com.tortemex.game.protocol.game.UGHeader.WORLD_MAP_REQUEST; break;
							case 202: tmp4 = com.tortemex.game.protocol.game.UGHeader.RED_ALARM_REQUEST; break;
							case 301: tmp4 = com.tortemex.game.protocol.game.UGHeader.RECRUIT_SOLDIERS_REQUEST; break;
							case 302: tmp4 = com.tortemex.game.protocol.game.UGHeader.CURE_SOLDIERS_REQUEST; break;
							case 303: tmp4 = com.tortemex.game.protocol.game.UGHeader.TRAIN_SOLDIERS_REQUEST; break;
							case 1001: tmp4 = com.tortemex.game.protocol.game.UGHeader.CREATE_ARRAY_REQUEST; break;
							case 1002: tmp4 = com.tortemex.game.protocol.game.UGHeader.EDIT_ARRAY_REQUEST; break;
							case 1003: tmp4 = com.tortemex.game.protocol.game.UGHeader.ARRAY_INFO_REQUEST; break;
							case 1004: tmp4 = com.tortemex.game.protocol.game.UGHeader.GET_REGIMENTS_REQUEST; break;
							case 1005: tmp4 = com.tortemex.game.protocol.game.UGHeader.TRAIN_REGIMENTS_REQUEST; break;
							case 1101: tmp4 = com.tortemex.game.protocol.game.UGHeader.ASK_ALLIANCE_HELP_REQUEST; break;
							case 1102: tmp4 = com.tortemex.game.protocol.game.UGHeader.INVITE_ALLIANCE_HELP_REQUEST; break;
							case 1103: tmp4 = com.tortemex.game.protocol.game.UGHeader.ALLIANCE_DONATE_REQUEST; break;
							case 1104: tmp4 = com.tortemex.game.protocol.game.UGHeader.ALLIANCE_ALARM_REQUEST; break;
							case 1105: tmp4 = com.tortemex.game.protocol.game.UGHeader.ALLIANCE_BIG_REDALARM_REQUEST; break;
							case 1201: tmp4 = com.tortemex.game.protocol.game.UGHeader.ATTACK_CAMP_REQUEST; break;
							case 1202: tmp4 = com.tortemex.game.protocol.game.UGHeader.RECALL_ARRAY_REQUEST; break;
							case 1203: tmp4 = com.tortemex.game.protocol.game.UGHeader.ARRAY_TARGET_INFO_REQUEST; break;
							case 1204: tmp4 = com.tortemex.game.protocol.game.UGHeader.ALLIANCE_BATTLE_REPORT_REQUEST; break;
							case 1206: tmp4 = com.tortemex.game.protocol.game.UGHeader.MOVE_CITY_REQUEST; break;
							case 1207: tmp4 = com.tortemex.game.protocol.game.UGHeader.MOVE_CITY_TIME_REQUEST; break;
							case 1208: tmp4 = com.tortemex.game.protocol.game.UGHeader.MOVECITY_RESTORE_REQUEST; break;
							case 1209: tmp4 = com.tortemex.game.protocol.game.UGHeader.REPATRIATIONS_REQUEST; break;
							case 1210: tmp4 = com.tortemex.game.protocol.game.UGHeader.RECALL_REPATRIATIONS_REQUEST; break;
							case 1211: tmp4 = com.tortemex.game.protocol.game.UGHeader.REPATRIATION_REQUEST; break;
							case 1212: tmp4 = com.tortemex.game.protocol.game.UGHeader.TARGET_MOVE_CAPITAL_REQUEST; break;
							case 1301: tmp4 = com.tortemex.game.protocol.game.UGHeader.BATTLE_REPORT_REQUEST; break;
							case 1302: tmp4 = com.tortemex.game.protocol.game.UGHeader.DEL_BATTLE_REPORT_REQUEST; break;
							case 1303: tmp4 = com.tortemex.game.protocol.game.UGHeader.DEL_ALL_BATTLE_REPORT_REQUEST; break;
							case 1401: tmp4 = com.tortemex.game.protocol.game.UGHeader.ALLIANCE_LOG_REQUEST; break;
							case 1402: tmp4 = com.tortemex.game.protocol.game.UGHeader.ALLIANCE_ROLL_CALL_REQUEST; break;
							case 1403: tmp4 = com.tortemex.game.protocol.game.UGHeader.ALLIANCE_REPATRIATION_REQUEST; break;
							case 1501: tmp4 = com.tortemex.game.protocol.game.UGHeader.ALLIANCE_MESSAGE_REQUEST; break;
							case 1502: tmp4 = com.tortemex.game.protocol.game.UGHeader.SEND_ALLIANCE_MESSAGE_REQUEST; break;
							case 1503: tmp4 = com.tortemex.game.protocol.game.UGHeader.SEND_ALLIANCE_MAIL_REQUEST; break;
							case 1504: tmp4 = com.tortemex.game.protocol.game.UGHeader.ALLIANCE_INVITATION_REQUEST; break;
							case 1505: tmp4 = com.tortemex.game.protocol.game.UGHeader.SEND_ALLIANCE_INVITATION_REQUEST; break;
							case 1506: tmp4 = com.tortemex.game.protocol.game.UGHeader.DEL_ALLIANCE_INVITATION_REQUEST; break;
							case 1507: tmp4 = com.tortemex.game.protocol.game.UGHeader.DEL_ALL_ALLIANCE_INVITATION_REQUEST; break;
							case 1601: tmp4 = com.tortemex.game.protocol.game.UGHeader.MAIL_TYPES_REQUEST; break;
							case 1602: tmp4 = com.tortemex.game.protocol.game.UGHeader.GET_MAIL_BYTYPE_REQUEST; break;
							case 1603: tmp4 = com.tortemex.game.protocol.game.UGHeader.DEL_MAIL_REQUEST; break;
							case 1604: tmp4 = com.tortemex.game.protocol.game.UGHeader.DEL_ALL_MAIL_REQUEST; break;
							case 1605: tmp4 = com.tortemex.game.protocol.game.UGHeader.SAVE_MAIL_REQUEST; break;
							case 1606: tmp4 = com.tortemex.game.protocol.game.UGHeader.CANCEL_SAVE_MAIL_REQUEST; break;
							case 1607: tmp4 = com.tortemex.game.protocol.game.UGHeader.REPORT_REQUEST; break;
							case 1608: tmp4 = com.tortemex.game.protocol.game.UGHeader.CLEAR_APPLY_COUNT_REQUEST; break;
							case 1609: tmp4 = com.tortemex.game.protocol.game.UGHeader.CLEAR_MANTLET_COUNT_REQUEST; break;
							case 1610: tmp4 = com.tortemex.game.protocol.game.UGHeader.CLICK_MORE_FRIEND_REQUEST; break;
							case 1611: tmp4 = com.tortemex.game.protocol.game.UGHeader.MAIL_CAPTCHA_REQUEST; break;
							case 1612: tmp4 = com.tortemex.game.protocol.game.UGHeader.MANDER_PLAYER_REQUEST; break;
							case 1613: tmp4 = com.tortemex.game.protocol.game.UGHeader.SEND_MANDER_MSG_REQUEST; break;
							case 1614: tmp4 = com.tortemex.game.protocol.game.UGHeader.SUBSCRIPTION_MESSAGE_REQUEST; break;
							case 1701: tmp4 = com.tortemex.game.protocol.game.UGHeader.KILL_INFOS_REQUEST; break;
							case 1702: tmp4 = com.tortemex.game.protocol.game.UGHeader.USE_ITEM_REQUEST; break;
							case 1703: tmp4 = com.tortemex.game.protocol.game.UGHeader.GO_STORE_BUY_REQUEST; break;
							case 1704: tmp4 = com.tortemex.game.protocol.game.UGHeader.USER_STORE_REQUEST; break;
							case 1705: tmp4 = com.tortemex.game.protocol.game.UGHeader.USER_HONOR_REQUEST; break;
							case 1801: tmp4 = com.tortemex.game.protocol.game.UGHeader.RANK_INFO_REQUEST; break;
							case 1802: tmp4 = com.tortemex.game.protocol.game.UGHeader.ACTIVITY_INFO_REQUEST; break;
							case 1901: tmp4 = com.tortemex.game.protocol.game.UGHeader.INSERT_MEMORIAL_REQUEST; break;
							case 1951: tmp4 = com.tortemex.game.protocol.game.UGHeader.START_MISSION_REQUEST; break;
							case 1952: tmp4 = com.tortemex.game.protocol.game.UGHeader.SWEEP_MISSION_REQUEST; break;
							case 1953: tmp4 = com.tortemex.game.protocol.game.UGHeader.FETCH_MISSION_WORLD_REQUEST; break;
							case 1954: tmp4 = com.tortemex.game.protocol.game.UGHeader.FETCH_MISSION_WORLD_REWARDS_REQUEST; break;
							case 1955: tmp4 = com.tortemex.game.protocol.game.UGHeader.FETCH_MISSION_WORLD_HEROS_REQUEST; break;
							case 1956: tmp4 = com.tortemex.game.protocol.game.UGHeader.MISSION_RESET_TIME_REQUEST; break;
							case 2001: tmp4 = com.tortemex.game.protocol.game.UGHeader.ITEM_REQUEST; break;
							case 2002: tmp4 = com.tortemex.game.protocol.game.UGHeader.CHALLENGE_MANY2ONE_REQUEST; break;
							case 2003: tmp4 = com.tortemex.game.protocol.game.UGHeader.CHALLENGE_ONE2ONE_REQUEST; break;
							case 2004: tmp4 = com.tortemex.game.protocol.game.UGHeader.CHALLENGE_ONE2MANY_REQUEST; break;
							case 2005: tmp4 = com.tortemex.game.protocol.game.UGHeader.SELECT_REGIMEN_REQUEST; break;
							case 2006: tmp4 = com.tortemex.game.protocol.game.UGHeader.JOIN_MANY2ONE_REQUEST; break;
							case 2007: tmp4 = com.tortemex.game.protocol.game.UGHeader.ASSAULT_MANY2ONE_REQUEST; break;
							case 2008: tmp4 = com.tortemex.game.protocol.game.UGHeader.SURRENDER_SERVER_REQUEST; break;
							case 2009: tmp4 = com.tortemex.game.protocol.game.UGHeader.DISHONOR_TRANSACTION_REQUEST; break;
							case 2010: tmp4 = com.tortemex.game.protocol.game.UGHeader.HONOR_TRANSACTION_REQUEST; break;
							case 2051: tmp4 = com.tortemex.game.protocol.game.UGHeader.SEMON_LIST_REQUEST; break;
							case 2052: tmp4 = com.tortemex.game.protocol.game.UGHeader.TRAIN_PVE_GENERALS_SOLDIERS_REQUEST; break;
							case 2061: tmp4 = com.tortemex.game.protocol.game.UGHeader.PROMOTE_REQUEST; break;
							case 2062: tmp4 = com.tortemex.game.protocol.game.UGHeader.UPGRADE_REQUEST; break;
							case 2063: tmp4 = com.tortemex.game.protocol.game.UGHeader.UPGRADE_TIP_REQUEST; break;
							case 2101: tmp4 = com.tortemex.game.protocol.game.UGHeader.CONTEST_REQUEST; break;
							case 2102: tmp4 = com.tortemex.game.protocol.game.UGHeader.CONTEST_INFO_REQUEST; break;
							case 2151: tmp4 = com.tortemex.game.protocol.game.UGHeader.ADD_CONDEMN_REQUEST; break;
							case 2152: tmp4 = com.tortemex.game.protocol.game.UGHeader.IRON_TRADE_REQUEST; break;
							case 2154: tmp4 = com.tortemex.game.protocol.game.UGHeader.CONDEMN_INFO_REQUEST; break;
							case 2155: tmp4 = com.tortemex.game.protocol.game.UGHeader.CONDEMN_LIST_REQUEST; break;
							case 2201: tmp4 = com.tortemex.game.protocol.game.UGHeader.FETCH_WORLD_USERS_REQUEST; break;
							case 2202: tmp4 = com.tortemex.game.protocol.game.UGHeader.ALLIANCE_LIST_REQUEST; break;
							case 2203: tmp4 = com.tortemex.game.protocol.game.UGHeader.QUIT_ALLIANCE_REQUEST; break;
							case 2204: tmp4 = com.tortemex.game.protocol.game.UGHeader.CANCEL_QUIT_ALLIANCE_REQUEST; break;
							case 2205: tmp4 = com.tortemex.game.protocol.game.UGHeader.CREATE_ALLIANCE_REQUEST; break;
							case 2206: tmp4 = com.tortemex.game.protocol.game.UGHeader.APPLY_ALLIANCE_REQUEST; break;
							case 2301: tmp4 = com.tortemex.game.protocol.game.UGHeader.APPLY_INFO_REQUEST; break;
							case 2302: tmp4 = com.tortemex.game.protocol.game.UGHeader.HANDLE_APPLY_REQUEST; break;
							case 2303: tmp4 = com.tortemex.game.protocol.game.UGHeader.ALLIANCE_INFO_REQUEST; break;
							case 2304: tmp4 = com.tortemex.game.protocol.game.UGHeader.CHANGE_ALLIANCE_INFO_REQUEST; break;
							case 2305: tmp4 = com.tortemex.game.protocol.game.UGHeader.KICK_MEMBER_REQUEST; break;
							case 2306: tmp4 = com.tortemex.game.protocol.game.UGHeader.DEMISE_REQUEST; break;
							case 2307: tmp4 = com.tortemex.game.protocol.game.UGHeader.GET_MEMBERS_REQUEST; break;
							case 2308: tmp4 = com.tortemex.game.protocol.game.UGHeader.SHORT_ALLIANCE_INFO_REQUEST; break;
							case 2351: tmp4 = com.tortemex.game.protocol.game.UGHeader.APPOINTMENT_REQUEST; break;
							case 2401: tmp4 = com.tortemex.game.protocol.game.UGHeader.ALLIANCE_MEMBER_REQUEST; break;
							case 2402: tmp4 = com.tortemex.game.protocol.game.UGHeader.ALLIANCE_DRAGON_INFO_REQUEST; break;
							case 2403: tmp4 = com.tortemex.game.protocol.game.UGHeader.ALLIANCE_DRAGON_HELP_REQUEST; break;
							case 2404: tmp4 = com.tortemex.game.protocol.game.UGHeader.ALLIANCE_DRAGON_DML_REQUEST; break;
							case 2405: tmp4 = com.tortemex.game.protocol.game.UGHeader.ALLIANCE_DRAGON_LOG_REQUEST; break;
							case 2406: tmp4 = com.tortemex.game.protocol.game.UGHeader.REWARD_USERNAME_REQUEST; break;
							case 2407: tmp4 = com.tortemex.game.protocol.game.UGHeader.REWARD_REQUEST; break;
							case 2501: tmp4 = com.tortemex.game.protocol.game.UGHeader.CAMP_INFO_REQUEST; break;
							case 2502: tmp4 = com.tortemex.game.protocol.game.UGHeader.CAMP_SELECT_REQUEST; break;
							case 2503: tmp4 = com.tortemex.game.protocol.game.UGHeader.SELECT_HELP_REQUEST; break;
							case 2504: tmp4 = com.tortemex.game.protocol.game.UGHeader.CAMP_JOIN_LIST_REQUEST; break;
							case 2505: tmp4 = com.tortemex.game.protocol.game.UGHeader.CAMP_MANY2ONE_REQUEST; break;
							case 2506: tmp4 = com.tortemex.game.protocol.game.UGHeader.JOIN_CAMP_REQUEST; break;
							case 2507: tmp4 = com.tortemex.game.protocol.game.UGHeader.ASSAULT_CAMP_REQUEST; break;
							case 2508: tmp4 = com.tortemex.game.protocol.game.UGHeader.CAMP_MEMBER_REQUEST; break;
							case 2509: tmp4 = com.tortemex.game.protocol.game.UGHeader.FETCH_CAMP_SERVERS_REQUEST; break;
							case 2510: tmp4 = com.tortemex.game.protocol.game.UGHeader.FETCH_CAMP_USERS_REQUEST; break;
							case 2511: tmp4 = com.tortemex.game.protocol.game.UGHeader.SEMON_CAMP_REQUEST; break;
							case 2512: tmp4 = com.tortemex.game.protocol.game.UGHeader.KICK_CAMP_MEMBER_REQUEST; break;
							case 2513: tmp4 = com.tortemex.game.protocol.game.UGHeader.DEMISE_CAMP_REQUEST; break;
							case 2514: tmp4 = com.tortemex.game.protocol.game.UGHeader.CAMP_DRAGON_INFO_REQUEST; break;
							case 2515: tmp4 = com.tortemex.game.protocol.game.UGHeader.CAMP_DRAGON_HELP_REQUEST; break;
							case 2516: tmp4 = com.tortemex.game.protocol.game.UGHeader.CAMP_DRAGON_DML_REQUEST; break;
							case 2517: tmp4 = com.tortemex.game.protocol.game.UGHeader.CAMP_DRAGON_LOG_REQUEST; break;
							case 2518: tmp4 = com.tortemex.game.protocol.game.UGHeader.CAMP_ARRAY_REQUEST; break;
							case 2519: tmp4 = com.tortemex.game.protocol.game.UGHeader.MY_TITLE_REQUEST; break;
							case 2520: tmp4 = com.tortemex.game.protocol.game.UGHeader.BUY_TITLE_REQUEST; break;
							case 2521: tmp4 = com.tortemex.game.protocol.game.UGHeader.USE_TITLE_REQUEST; break;
							case 2522: tmp4 = com.tortemex.game.protocol.game.UGHeader.CAMP_DRILL_OFFICER_REQUEST; break;
							case 2523: tmp4 = com.tortemex.game.protocol.game.UGHeader.CAMP_DRILL_SOLDIER_REQUEST; break;
							case 2524: tmp4 = com.tortemex.game.protocol.game.UGHeader.CAMP_DISMISS_REGIMENT_REQUEST; break;
							case 2525: tmp4 = com.tortemex.game.protocol.game.UGHeader.CAMP_REBEL_FLAG_REQUEST; break;
							case 2526: tmp4 = com.tortemex.game.protocol.game.UGHeader.CAMP_DELETE_FLAG_REQUEST; break;
							case 2527: tmp4 = com.tortemex.game.protocol.game.UGHeader.CAMP_DARTS_INFO_REQUEST; break;
							case 2528: tmp4 = com.tortemex.game.protocol.game.UGHeader.CAMP_DARTS_JOIN_REQUEST; break;
							case 2701: tmp4 = com.tortemex.game.protocol.game.UGHeader.AUTO_CITY_REQUEST; break;
							case 2702: tmp4 = com.tortemex.game.protocol.game.UGHeader.BUY_AUTO_CITY_REQUEST; break;
							case 2703: tmp4 = com.tortemex.game.protocol.game.UGHeader.SPED_UP_AUTO_CITY_REQUEST; break;
							case 2751: tmp4 = com.tortemex.game.protocol.game.UGHeader.ALLIANCE_GIVE_POWER_DIAMOND_REQUEST; break;
							case 2752: tmp4 = com.tortemex.game.protocol.game.UGHeader.ALLIANCE_GIVE_UNION_TIMES_REQUEST; break;
							case 2753: tmp4 = com.tortemex.game.protocol.game.UGHeader.CAMP_GIVE_POWER_DIAMOND_REQUEST; break;
							case 2754: tmp4 = com.tortemex.game.protocol.game.UGHeader.CAMP_GIVE_UNION_TIMES_REQUEST; break;
							case 2755: tmp4 = com.tortemex.game.protocol.game.UGHeader.WORLD_RESET_POSITION_REQUEST; break;
							case 2801: tmp4 = com.tortemex.game.protocol.game.UGHeader.GROUP_REQUEST; break;
							case 2802: tmp4 = com.tortemex.game.protocol.game.UGHeader.GROUP_JOIN_REQUEST; break;
							case 2803: tmp4 = com.tortemex.game.protocol.game.UGHeader.GROUP_SEND_REQUEST; break;
							case 2804: tmp4 = com.tortemex.game.protocol.game.UGHeader.GROUP_CHAT_REQUEST; break;
							case 2805: tmp4 = com.tortemex.game.protocol.game.UGHeader.GROUP_QUIT_REQUEST; break;
							case 2806: tmp4 = com.tortemex.game.protocol.game.UGHeader.GROUP_NOTICE_REQUEST; break;
							case 2807: tmp4 = com.tortemex.game.protocol.game.UGHeader.GROUP_ORDER_REQUEST; break;
							case 2808: tmp4 = com.tortemex.game.protocol.game.UGHeader.GROUP_KILL_REQUEST; break;
							case 2809: tmp4 = com.tortemex.game.protocol.game.UGHeader.GROUP_SEND_LOG_REQUEST; break;
							case 2851: tmp4 = com.tortemex.game.protocol.game.UGHeader.GROUP_MESSAGE_REQUEST; break;
							case 2852: tmp4 = com.tortemex.game.protocol.game.UGHeader.GROUP_MESSAGE_PAGE_REQUEST; break;
							case 2853: tmp4 = com.tortemex.game.protocol.game.UGHeader.GROUP_MESSAGE_DELETE_REQUEST; break;
							case 2854: tmp4 = com.tortemex.game.protocol.game.UGHeader.SEND_GROUP_MESSAGE_REQUEST; break;
							case 2855: tmp4 = com.tortemex.game.protocol.game.UGHeader.REPLY_GROUP_MESSAGE_REQUEST; break;
							case 2951: tmp4 = com.tortemex.game.protocol.game.UGHeader.MILITARY_BOOK_REQUEST; break;
							case 2952: tmp4 = com.tortemex.game.protocol.game.UGHeader.RECEIVE_MILITARY_REWARD_REQUEST; break;
							case 2953: tmp4 = com.tortemex.game.protocol.game.UGHeader.RECEIVE_EXTREME_MILITARY_REWARD_REQUEST; break;
							case 3001: tmp4 = com.tortemex.game.protocol.game.UGHeader.CHALLENGE_ARENA_REQUEST; break;
							case 3002: tmp4 = com.tortemex.game.protocol.game.UGHeader.ARENA_LIST_REQUEST; break;
							case 3003: tmp4 = com.tortemex.game.protocol.game.UGHeader.ARENA_ARRAY_LIST_REQUEST; break;
							case 3004: tmp4 = com.tortemex.game.protocol.game.UGHeader.ARENA_ARRAY_INFO_REQUEST; break;
							case 3005: tmp4 = com.tortemex.game.protocol.game.UGHeader.FETCH_TOP_RANKING_REQUEST; break;
							case 3006: tmp4 = com.tortemex.game.protocol.game.UGHeader.FETCH_FIGHT_RANKING_REQUEST; break;
							case 3007: tmp4 = com.tortemex.game.protocol.game.UGHeader.ARENA_ARRAY_REQUEST; break;
							case 3301: tmp4 = com.tortemex.game.protocol.game.UGHeader.TODAY_ACTIVITY_REQUEST; break;
							case 3302: tmp4 = com.tortemex.game.protocol.game.UGHeader.ACTIVITY_BUILDING_REQUEST; break;
							case 3303: tmp4 = com.tortemex.game.protocol.game.UGHeader.BATTLE_ACTIVITY_REQUEST; break;
							case 3304: tmp4 = com.tortemex.game.protocol.game.UGHeader.MORE_ACTIVITY_REQUEST; break;
							case 3305: tmp4 = com.tortemex.game.protocol.game.UGHeader.ACTIVITY_FORGE_REQUEST; break;
							case 3351: tmp4 = com.tortemex.game.protocol.game.UGHeader.CERTIFICATION_REQUEST; break;
							case 3352: tmp4 = com.tortemex.game.protocol.game.UGHeader.SIGNIN_REQUEST; break;
							case 3353: tmp4 = com.tortemex.game.protocol.game.UGHeader.PUBLIC_SINGIN_REQUEST; break;
							case 3354: tmp4 = com.tortemex.game.protocol.game.UGHeader.SUSPENDICON_CLICK_REQUEST; break;
							case 3355: tmp4 = com.tortemex.game.protocol.game.UGHeader.BASE_INFO_REQUEST; break;
							case 3356: tmp4 = com.tortemex.game.protocol.game.UGHeader.ACTIVITIY_RANKING_REQUEST; break;
							case 3357: tmp4 = com.tortemex.game.protocol.game.UGHeader.DISPLAY_SIGNIN_REQUEST; break;
							case 5001: tmp4 = com.tortemex.game.protocol.game.UGHeader.CHARGE_REQUEST; break;
							case 5002: tmp4 = com.tortemex.game.protocol.game.UGHeader.CHARGE_INFO_REQUEST; break;
							case 5003: tmp4 = com.tortemex.game.protocol.game.UGHeader.RECEIVE_CHARGE_REWARD_REQUEST; break;
							case 5004: tmp4 = com.tortemex.game.protocol.game.UGHeader.GO_CHARGE_REQUEST; break;
							case 5005: tmp4 = com.tortemex.game.protocol.game.UGHeader.USE_PROP_REQUEST; break;
							case 5006: tmp4 = com.tortemex.game.protocol.game.UGHeader.CARD_EFFECT_REQUEST; break;
							case 5007: tmp4 = com.tortemex.game.protocol.game.UGHeader.CARD_ACTIVITY_REQUEST; break;
							case 5008: tmp4 = com.tortemex.game.protocol.game.UGHeader.RECEIVE_CARD_REWARD_REQUEST; break;
							case 5009: tmp4 = com.tortemex.game.protocol.game.UGHeader.OPEN_CARD_PACKAGE_REQUEST; break;
							case 5010: tmp4 = com.tortemex.game.protocol.game.UGHeader.RECEIVE_CARD_PACKAGE_REQUEST; break;
							case 5011: tmp4 = com.tortemex.game.protocol.game.UGHeader.RECEIVE_DAY_CHARGE_REWARD_REQUEST; break;
							case 5012: tmp4 = com.tortemex.game.protocol.game.UGHeader.RECEIVE_ALL_CHARGE_REWARD_REQUEST; break;
							case 5013: tmp4 = com.tortemex.game.protocol.game.UGHeader.GET_BLACK_VIP_REQUEST; break;
							case 5014: tmp4 = com.tortemex.game.protocol.game.UGHeader.CARD_BUY_REQUEST; break;
							case 5015: tmp4 = com.tortemex.game.protocol.game.UGHeader.PLAYMATE_TASK_REQUEST; break;
							case 5016: tmp4 = com.tortemex.game.protocol.game.UGHeader.RECEIVE_PLAYMATE_TASK_REWARD_REQUEST; break;
							case 5017: tmp4 = com.tortemex.game.protocol.game.UGHeader.GET_FIRSTCHARGE_DIAMOND_REQUEST; break;
							case 5018: tmp4 = com.tortemex.game.protocol.game.UGHeader.GO_FIRSTCHARGE_REQUEST; break;
							case 5019: tmp4 = com.tortemex.game.protocol.game.UGHeader.GET_BLACK_VIP_PROP_REQUEST; break;
							case 5020: tmp4 = com.tortemex.game.protocol.game.UGHeader.USE_BLACK_VIP_PROP_REQUEST; break;
							case 5021: tmp4 = com.tortemex.game.protocol.game.UGHeader.GET_FORBIDDEN_REQUEST; break;
							case 5022: tmp4 = com.tortemex.game.protocol.game.UGHeader.USE_FORBIDDEN_REQUEST; break;
							case 5024: tmp4 = com.tortemex.game.protocol.game.UGHeader.GET_FREE_REQUEST; break;
							case 5025: tmp4 = com.tortemex.game.protocol.game.UGHeader.GO_PROP_PAY_REQUEST; break;
							case 5026: tmp4 = com.tortemex.game.protocol.game.UGHeader.GET_FREE_DAILY_REQUEST; break;
							case 5027: tmp4 = com.tortemex.game.protocol.game.UGHeader.GET_BANK_REQUEST; break;
							case 5028: tmp4 = com.tortemex.game.protocol.game.UGHeader.USE_BANK_REQUEST; break;
							case 5029: tmp4 = com.tortemex.game.protocol.game.UGHeader.GET_DAILY_DEAL_REQUEST; break;
							case 5030: tmp4 = com.tortemex.game.protocol.game.UGHeader.USE_DAILY_DEAL_REQUEST; break;
							case 5031: tmp4 = com.tortemex.game.protocol.game.UGHeader.BUY_IN_FORBIDDEN_REQUEST; break;
							case 5032: tmp4 = com.tortemex.game.protocol.game.UGHeader.BUY_IN_DAILY_DEAL_REQUEST; break;
							case 5033: tmp4 = com.tortemex.game.protocol.game.UGHeader.BUY_IN_BANK_REQUEST; break;
							case 5034: tmp4 = com.tortemex.game.protocol.game.UGHeader.GET_BLINDBOX_REQUEST; break;
							case 5035: tmp4 = com.tortemex.game.protocol.game.UGHeader.USE_BLINDBOX_REQUEST; break;
							case 5036: tmp4 = com.tortemex.game.protocol.game.UGHeader.BUY_IN_BLINDBOX_REQUEST; break;
							case 5037: tmp4 = com.tortemex.game.protocol.game.UGHeader.GET_ALL_OFFER_REQUEST; break;
							case 5038: tmp4 = com.tortemex.game.protocol.game.UGHeader.BUY_IN_LODGE_ALL_OFFER_REQUEST; break;
							case 5039: tmp4 = com.tortemex.game.protocol.game.UGHeader.BUY_IN_FOODFUL_ALL_OFFER_REQUEST; break;
							case 5040: tmp4 = com.tortemex.game.protocol.game.UGHeader.BUY_IN_NIGHT_ALL_OFFER_REQUEST; break;
							case 5041: tmp4 = com.tortemex.game.protocol.game.UGHeader.BUY_IN_RANDOM_ALL_OFFER_REQUEST; break;
							case 5042: tmp4 = com.tortemex.game.protocol.game.UGHeader.GO_EVENT_OFFER_REQUEST; break;
							case 5043: tmp4 = com.tortemex.game.protocol.game.UGHeader.USE_EVENT_OFFER_REQUEST; break;
							case 5044: tmp4 = com.tortemex.game.protocol.game.UGHeader.GET_VIP_DAY_REQUEST; break;
							case 5045: tmp4 = com.tortemex.game.protocol.game.UGHeader.GO_VIP_DAY_REQUEST; break;
							case 5046: tmp4 = com.tortemex.game.protocol.game.UGHeader.USE_VIP_DAY_REQUEST; break;
							case 5047: tmp4 = com.tortemex.game.protocol.game.UGHeader.GET_ZIP_REQUEST; break;
							case 5048: tmp4 = com.tortemex.game.protocol.game.UGHeader.USE_ZIP_REQUEST; break;
							case 5049: tmp4 = com.tortemex.game.protocol.game.UGHeader.BUY_IN_ZIP_REQUEST; break;
							case 5050: tmp4 = com.tortemex.game.protocol.game.UGHeader.OPEN_NEW_FREE_REQUEST; break;
							case 5051: tmp4 = com.tortemex.game.protocol.game.UGHeader.GET_NEW_FREE_REQUEST; break;
							case 5052: tmp4 = com.tortemex.game.protocol.game.UGHeader.USE_NEW_FREE_REQUEST; break;
							case 5053: tmp4 = com.tortemex.game.protocol.game.UGHeader.EXCHANGE_PACKAGE_REQUEST; break;
							case 5054: tmp4 = com.tortemex.game.protocol.game.UGHeader.CLICK_PROP_NOT_GET_REQUEST; break;
							case 5055: tmp4 = com.tortemex.game.protocol.game.UGHeader.XPACK_GET_FREE_REQUEST; break;
							case 5056: tmp4 = com.tortemex.game.protocol.game.UGHeader.XPACK_GET_REQUEST; break;
							case 5057: tmp4 = com.tortemex.game.protocol.game.UGHeader.XPACK_USE_REQUEST; break;
							case 5058: tmp4 = com.tortemex.game.protocol.game.UGHeader.XPACK_BUY_IN_FORBIDDEN_REQUEST; break;
							case 5059: tmp4 = com.tortemex.game.protocol.game.UGHeader.XPACK_BUY_IN_REQUEST; break;
							case 5060: tmp4 = com.tortemex.game.protocol.game.UGHeader.XPACK_GO_PAY_REQUEST; break;
							case 5100: tmp4 = com.tortemex.game.protocol.game.UGHeader.MONTHLY_CARD_REQUEST; break;
							case 5101: tmp4 = com.tortemex.game.protocol.game.UGHeader.GET_MONTHLY_CARD_REQUEST; break;
							case 5102: tmp4 = com.tortemex.game.protocol.game.UGHeader.USE_MONTHLY_CARD_REQUEST; break;
							case 5103: tmp4 = com.tortemex.game.protocol.game.UGHeader.GET_FREE_MONTHLY_CARD_REQUEST; break;
							case 5104: tmp4 = com.tortemex.game.protocol.game.UGHeader.GO_CHARGE_MONTHLY_CARD_REQUEST; break;
							case 5105: tmp4 = com.tortemex.game.protocol.game.UGHeader.GET_MONTHLY_CARD_FETCH_REQUEST; break;
							case 5106: tmp4 = com.tortemex.game.protocol.game.UGHeader.USE_MONTHLY_CARD_FETCH_REQUEST; break;
							case 5107: tmp4 = com.tortemex.game.protocol.game.UGHeader.USE_MONTHLY_CARD_WEEK_FETCH_REQUEST; break;
							case 5108: tmp4 = com.tortemex.game.protocol.game.UGHeader.USE_MONTHLY_CARD_WEEK_REQUEST; break;
							case 5109: tmp4 = com.tortemex.game.protocol.game.UGHeader.GET_MONTH_FETCH_RMB_REQUEST; break;
							case 7001: tmp4 = com.tortemex.game.protocol.game.UGHeader.CHAT_FRIENDS_REQUEST; break;
							case 7002: tmp4 = com.tortemex.game.protocol.game.UGHeader.FRIENDS_MSG_REQUSET; break;
							case 7003: tmp4 = com.tortemex.game.protocol.game.UGHeader.NOTICE_FRIEND_REQUEST; break;
							case 9001: tmp4 = com.tortemex.game.protocol.game.UGHeader.GM_REQUEST; break;
                            // An unknown header value throws instead of being kept as a raw
                            // number. Nothing after this point runs, so the partially filled
                            // instance is never returned. Because this stops decoding, adding enum
                            // members on the sending side without updating this table breaks older
                            // readers at this field.
                            default: source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), enumValue); break;
                        }
                        // continue goes straight to the next field header. This skips the break
                        // after the outer switch and matches the flow of the other field cases. If
                        // field 1 appears more than once, the last value read wins.
                        __pb_instance.header = tmp4; continue;
					// Field 2 is the city id, read as a signed int32.
					case 2:
						if(instance == null) { instance = new global::com.tortemex.game.protocol.game.ChangeCityRequest(); ProtoReader.NoteObject(instance, source); }
						var __pb_instance0 = instance;
                        // The hint tells the reader the value uses zigzag (sint32) encoding, so
                        // ReadInt32 decodes it that way. For example, wire varint 3 decodes to -2,
                        // and wire varint 4 decodes to 2. If the hint is removed while senders
                        // keep zigzag encoding, every decoded cid will be wrong, with no error
                        // raised. If field 2 repeats, the last value wins.
                        source.Hint(WireType.SignedVariant); __pb_instance0.cid = source.ReadInt32(); continue;
                    // Unknown field numbers are not an error. The field is still created and noted
                    // as above, and then its raw bytes are appended to the object's extension
                    // data. This lets a later serialize write the field back out, and it also
                    // consumes the payload so the loop stays aligned.
                    default:
                        if(instance == null) { instance = new global::com.tortemex.game.protocol.game.ChangeCityRequest(); ProtoReader.NoteObject(instance, source); }
                        var panicCluster = instance;
                        // AppendExtensionData both stores and skips the field. Replacing it with a
                        // plain skip would still decode correctly, but the field would be lost on
                        // a round trip.
                        source.AppendExtensionData(panicCluster);
                        // break leaves only the inner switch; the while loop then goes on to read
                        // the next field header.
                        break;
                }
            }
            // Covers input with no fields at all, such as a zero-length message. In that case no
            // branch ran, so the object is created and noted here, and the method never returns
            // null.
            if(instance == null) { instance = new global::com.tortemex.game.protocol.game.ChangeCityRequest(); ProtoReader.NoteObject(instance, source); }
            return instance;
        }
	}
