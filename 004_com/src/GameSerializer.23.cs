using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel {
    /// <summary>
    /// Deserializes a ClientFpsRequest from a protobuf stream. Field 1 is the message-type header,
    /// and it must be one of the listed codes. Field 2 is the frame rate as a signed varint. Any
    /// other field is kept as extension data. When instance is non-null it is filled in place, and
    /// any fields absent from the stream keep their current values. When instance is null, an
    /// object is created on demand, so the result is never null.
    /// </summary>
    private static com.tortemex.game.protocol.game.ClientFpsRequest Read(com.tortemex.game.protocol.game.ClientFpsRequest instance, ProtoReader source) {
                    // This local starts at the enum's default and is overwritten only by a
                    // recognised case. An unrecognised code throws before line 287, so
                    // instance.header is never set from this default through that path. Keeping
                    // the decoded value in a local means the field on the instance is only written
                    // once the code is known to be valid.
                    com.tortemex.game.protocol.game.UGHeader _header = default(com.tortemex.game.protocol.game.UGHeader);
        int num;
        // ReadFieldHeader yields the next field number, or zero at the end of the current message.
        // Each iteration therefore handles exactly one field. Fields may arrive in any order and
        // may repeat, and a repeated field simply overwrites the earlier value, so the last
        // occurrence wins.
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                // Field 1 carries the message-type code, and unknown codes abort the read.
                case 1  :
                             {
                        // The instance is created only when the first field actually arrives, and
                        // is registered with the reader at once through NoteObject. This lets the
                        // reader keep track of the object for reference handling. Creating it
                        // later than this would let a nested reference see a missing object. The
                        // same guarded block appears in every path, so whichever field comes first
                        // does the creation.
                        if(instance == null) { instance = new com.tortemex.game.protocol.game.ClientFpsRequest(); ProtoReader.NoteObject(instance, source); }
                        // The header is read as a plain Int32 with no hint. Its wire form is
                        // therefore the standard varint for a non-negative enum number, such as
                        // 301, and not ZigZag.
                        int headerValue = source.ReadInt32();
                        // The wire carries the header as a raw Int32, and each accepted number is
                        // mapped explicitly to its enum member. The integer is never cast straight
                        // to the enum. The mapping is one way and holds no arithmetic rule: 101
                        // and 102 are simply listed cases, and gaps such as 1205 or 2153 fall to
                        // the default branch and are rejected. The order of the cases does not
                        // matter, but each number may appear only once, because a C# switch
                        // rejects duplicate case labels at compile time.
                        switch(headerValue) {
                            case  101 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_PING_REQUEST; break;
                            case  102 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_LOGIN_REQUEST; break;
                            case  103 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_LOGOUT_REQUEST; break;
                            case  104 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_SESSION_KEY_EXCHANGE_REQUEST; break;
                            case  105 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_CHANGE_LANGUAGE; break;
                            case  106 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_INTRO_EVENT_SUBMIT; break;
                            case  107 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_INTRO_MOVIE_SEEN; break;
                            case  108 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_INTRO_EVENT_SUBMIT_ANSWER; break;
                            case  109 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_INTRO_CUTSCENE_SEEN; break;
                            case  110 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_INTRO_CUTSCENE_SKIP; break;
                            case  111 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_VIDEO_SEEN; break;
                            case  201 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_ENTER_CHARACTER_SELECTION_REQUEST; break;
                            case  202 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_CREATE_CHARACTER_REQUEST; break;
                            case  301 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_ENTER_WORLD_REQUEST; break;
                            case  302 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_CH_RESURRECT; break;
                            case  303 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_LOAD_SCREEN; break;
                            case  1001 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_USE_ITEM; break;
                            case  1002 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_MOVE_ITEMS; break;
                            case  1003 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_DELETE_ITEMS; break;
                            case  1004 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_SWAP_EQUIP; break;
                            case  1005 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_SELL_INVENTORY_GRID_ITEM; break;
                            case  1101 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_ADD_FRIEND_QRY; break;
                            case  1102 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_ADD_FRIEND_ACCEPT; break;
                            case  1103 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_ADD_FRIEND_DECLINE; break;
                            case  1104 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_SOCIAL_CONTACT_LIST_GET; break;
                            case  1105 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_DEL_FRIEND; break;
                            case  1201 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_SEND_MAIL; break;
                            case  1202 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_VIEW_SENT_MAIL; break;
                            case  1203 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_VIEW_INBOX_MAIL; break;
                            case  1204 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_COLLECT_MAIL_ATTACHMENTS; break;
                            case  1206 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_MAIL_DELETE; break;
                            case  1207 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_UDP_QUERY_ACCR_MAILS_NUM; break;
                            case  1208 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_VIEW_PRESENT_MAIL; break;
                            case  1209 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_COLLECT_PRESENT_ATTACHMENT; break;
                            case  1210 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_PRESENT_MAIL_DELETE; break;
                            case  1211 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_COLLECT_MAIL_ATTACHMENT; break;
                            case  1212 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_MAIL_READ_NOTIFY; break;
                            case  1301 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_CREATE_TEAM; break;
                            case  1302 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_INVITE_TO_TEAM; break;
                            case  1303 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_RESERVE_DUNGEON_WITH_TEAM; break;
                            case  1401 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_CREATE_CHANNEL_REQUEST; break;
                            case  1402 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_JOIN_CHANNEL_REQUEST; break;
                            case  1403 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_UPDATE_CHANNEL_REQUEST; break;
                            case  1501 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_CREATE_GUILD; break;
                            case  1502 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_PROMOTE_PLAYER; break;
                            case  1503 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_DEMOTE_PLAYER; break;
                            case  1504 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_LEAVE_GUILD; break;
                            case  1505 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_INVITE_TO_GUILD; break;
                            case  1506 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_GUILD_PROMOTION_PERM_SET; break;
                            case  1507 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_UPDATE_GUILD_MOTD; break;
                            case  1601 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_ADD_MACRO_SLOT_REQUEST; break;
                            case  1602 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_UPDATE_MACRO_SLOT_REQUEST; break;
                            case  1603 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_DELETE_MACRO_SLOT_REQUEST; break;
                            case  1604 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_ASSIGN_ACTION; break;
                            case  1605 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_SET_SELECTED_ACTION_BAR; break;
                            case  1606 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_DEPOSIT_STONES_TO_BANK; break;
                            case  1607 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_WITHDRAW_STONES_FROM_BANK; break;
                            case  1608 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_DEPOSIT_INVENTORY_SLOT_TO_BANK; break;
                            case  1609 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_WITHDRAW_BANK_SLOT_TO_INVENTORY; break;
                            case  1610 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_TOGGLE_UNIT_ACTION_CHECK; break;
                            case  1611 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_SELL_INVENTORY_ITEM; break;
                            case  1612 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_BUY_INVENTORY_ITEM; break;
                            case  1613 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_BUTTON_ORDER_CHANGE_REQUEST; break;
                            case  1614 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_BUTTON_SIZE_CHANGE_REQUEST; break;
                            case  1701 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_REGISTER_UI_DATA_CHANGE_LISTENER; break;
                            case  1702 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_UNREGISTER_UI_DATA_CHANGE_LISTENER; break;
                            case  1703 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_UNREGISTER_ALL_UI_DATA_CHANGE_LISTENERS; break;
                            case  1704 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_READ_MAIL_COUNT; break;
                            case  1705 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_READ_PRESENT_MAIL_COUNT; break;
                            case  1801 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_REGISTER_HEALTH_NOTIFY; break;
                            case  1802 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_REGISTER_HEALTH_NOTIFY_ANSWERED; break;
                            case  1901 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_DUNGEON_CREATE_REQUEST; break;
                            case  1951 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_MISSION_CONSIGN; break;
                            case  1952 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_MISSION_SET_RECO_PET; break;
                            case  1953 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_MISSION_SET_REWARD_TYPE; break;
                            case  1954 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_MISSION_TAKE_OVER; break;
                            case  1955 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_MISSION_MANDATE; break;
                            case  1956 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_MISSION_COMPLETE_REQUEST; break;
                            case  2001 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_PET_COMPOUND; break;
                            case  2002 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_PET_PROMOTION; break;
                            case  2003 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_PET_USE_POINT; break;
                            case  2004 : _header = com.tortemex.game.protocol.game.UGHeader.CPSG_PET_DROP_FUSE_STUFF; break;
                            case  2005 : _header = com.tortemex.game.protocol.game.UGHeader.CPSG_PET_RELEASE_FUSE_STUFF; break;
                            case  2006 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_SET_PET_AUTO_RECOVER_HP_PERCENTAGE; break;
                            case  2007 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_PET_CHANGE_NAME; break;
                            case  2008 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_PET_RELEASE; break;
                            case  2009 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_PET_REBIRTH; break;
                            case  2010 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_PET_UNLINK_NPC; break;
                            case  2051 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_CREATE_RUNE_REQUEST; break;
                            case  2052 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_QUERY_RUNE_CREATION; break;
                            case  2061 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_CREATE_NEW_SKILL_REQUEST; break;
                            case  2062 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_SAVE_NEW_SKILL_TEMPLATE; break;
                            case  2063 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_SAVE_AND_WEAR_NEW_SKILL_TEMPLATE; break;
                            case  2101 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_EXTEND_PET_FORMULA; break;
                            case  2102 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_STUDY_NEW_FORMULA_REQUEST; break;
                            case  2151 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_OFFER_DOJO_TREE_STONE_REQUEST; break;
                            case  2152 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_DOJO_RANK_PROMOTION_REQUEST; break;
                            case  2154 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_CHANGE_DOJO_RANK_TITLE_REQUEST; break;
                            case  2155 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_ENTER_DOJO_DUNGEON_REQUEST; break;
                            case  2201 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_DAILY_QUESTS; break;
                            case  2202 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_DAILY_QUESTS_VIEW_MORE; break;
                            case  2203 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_DAILY_QUESTS_REROLL_LIST; break;
                            case  2204 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_DAILY_QUESTS_START; break;
                            case  2205 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_DAILY_QUESTS_COMPLETE; break;
                            case  2206 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_DAILY_QUESTS_ABORT; break;
                            case  2301 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_ACHIEVEMENTS_DATA_ALL; break;
                            case  2302 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_ACHIEVEMENTS_DATA_WITH_COMPLETED_ALL; break;
                            case  2303 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_ACHIEVEMENTS_DATA_WITH_COMPLETED_PAGE; break;
                            case  2304 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_ACHIEVEMENTS_PLAN_CHANGE; break;
                            case  2305 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_ACHIEVEMENTS_PIN_CHANGE; break;
                            case  2306 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_ACHIEVEMENTS_REWARDS_CLAIM; break;
                            case  2307 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_ACHIEVEMENTS_RECENT_HEAL; break;
                            case  2308 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_ACHIEVEMENTS_REWARDS_ALL_CLAIM; break;
                            case  2351 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_LIFE_COUNTER; break;
                            case  2401 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_PARTNER_PLANET_CITY_RESET; break;
                            case  2402 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_PARTNER_PLANET_POINT_SELECT_NODE; break;
                            case  2403 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_PARTNER_PLANET_POINT_CLOSE; break;
                            case  2404 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_PARTNER_PLANET_POINT_OPEN; break;
                            case  2405 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_PARTNER_PLANET_POINT_RESET; break;
                            case  2406 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_PARTNER_PLANET_POINT_USE; break;
                            case  2407 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_PARTNER_PLANET_POINT_VIEW_QUERY; break;
                            case  2501 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_ADA_DUNGEON_START; break;
                            case  2502 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_ADA_DUNGEON_ABORT; break;
                            case  2503 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_ADA_DUNGEON_FINISH; break;
                            case  2504 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_ADA_DUNGEON_PLACE_ADA_BEACON; break;
                            case  2505 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_ADA_DUNGEON_SUMMON_ADAS; break;
                            case  2506 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_ADA_DUNGEON_SUMMON_DEVICE; break;
                            case  2507 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_ADA_DUNGEON_MOVE_ADAS; break;
                            case  2508 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_ADA_DUNGEON_COLLECT_REWARD; break;
                            case  2509 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_ADA_DUNGEON_ADA_BUILDING_ACTIVATE; break;
                            case  2510 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_ADA_DUNGEON_ADA_BUILDING_MOVE; break;
                            case  2511 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_ADA_DUNGEON_TERMINAL_HACK; break;
                            case  2512 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_ADA_DUNGEON_DIALOG_TERMINAL_CONNECT; break;
                            case  2513 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_ADA_DUNGEON_DIALOG_ACCEPT_MISSION; break;
                            case  2514 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_ADA_DUNGEON_DIALOG_SUMMON_ADAS; break;
                            case  2515 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_ADA_DUNGEON_DIALOG_SUMMON_ADA_BUILDING; break;
                            case  2516 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_ADA_DUNGEON_DIALOG_NEST_SEARCH; break;
                            case  2517 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_ADA_DUNGEON_DIALOG_WATER_MATERIAL_COLLECT; break;
                            case  2518 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_ADA_DUNGEON_DIALOG_MISSION_REWARDS; break;
                            case  2519 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_ADA_DUNGEON_DIALOG_SYSTEM; break;
                            case  2520 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_ADA_DUNGEON_DIALOG_SYSTEM_EVENT_CLOSE; break;
                            case  2521 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_ADA_DUNGEON_DIALOG_DESTROY_ALL_ADA_BUILDING; break;
                            case  2522 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_ADA_DUNGEON_DIALOG_ENTER_ADA_BASE; break;
                            case  2523 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_ADA_DUNGEON_DIALOG_GET_ZONE_PROGRESS; break;
                            case  2524 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_ADA_DUNGEON_DIALOG_GET_ZONE_INFO; break;
                            case  2525 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_ADA_DUNGEON_DIALOG_GET_OTHER_ZONE_PROGRESS; break;
                            case  2526 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_ADA_DUNGEON_DIALOG_REGISTER_TO_ADA_DUNGEON_DIALOG; break;
                            case  2527 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_ADA_DUNGEON_DIALOG_OPEN_CHEST; break;
                            case  2528 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_ADA_DUNGEON_DIALOG_CLOSE_COMPLETE_MAP_RESULT; break;
                            case  2701 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_BEACON_QUERY_RP; break;
                            case  2702 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_BEACON_DISTRIBUTE_RP; break;
                            case  2703 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_BEACON_DISTRIBUTE_RP_REPLY; break;
                            case  2751 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_UPDATE_BIOLAB_REQ; break;
                            case  2752 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_GET_BIOLAB_LVL_INFO; break;
                            case  2753 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_UPGRADE_SPECIFIC_TROOP; break;
                            case  2754 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_GET_DEFENSE_INDEX; break;
                            case  2755 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_GET_DEFENSE_TROOPS; break;
                            case  2801 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_TRAINING_CENTER_ENTER; break;
                            case  2802 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_GET_TRAINING_CENTER_SEAT; break;
                            case  2803 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_GET_TRAINING_CENTER_DUNGEON; break;
                            case  2804 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_ADD_TRAINING_CENTER_SEAT_ITEM; break;
                            case  2805 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_GET_TRAINING_CENTER_INFO; break;
                            case  2806 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_CLEAR_TRAINING_CENTER_INFO; break;
                            case  2807 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_ADDITIONAL_TRAINING_CENTER_SURVIVAL_REWARD; break;
                            case  2808 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_GET_TRAINING_CENTER_UPGRADE_COST; break;
                            case  2809 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_UPGRADE_TRAINING_CENTER_DUNGEON; break;
                            case  2851 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_FORTUNE_WHEEL_STORAGE; break;
                            case  2852 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_SPIN_FORTUNE_WHEEL_REQUEST; break;
                            case  2853 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_TAKE_NEXT_FORTUNE_WHEEL_REWARD; break;
                            case  2854 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_FORTUNE_WHEEL_GET_UNOPEN_CHEST_CNT; break;
                            case  2855 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_RESET_FORTUNE_BANNER_MSG; break;
                            case  2951 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_TRADE_ACCEPT; break;
                            case  2952 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_TRADE_CANCEL; break;
                            case  2953 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_TRADE_CONFIRM; break;
                            case  3001 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_BATTLESTART; break;
                            case  3002 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_CHANGEPOSITION; break;
                            case  3003 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_BATTLEEVENTPROCESS; break;
                            case  3004 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_CHECK_ARENA; break;
                            case  3005 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_FIND_ARENA; break;
                            case  3006 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_FIND_CONTEST_ARENA; break;
                            case  3007 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_ARENA_COMBAT_END; break;
                            case  3301 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_POWER_RANKING_LIST; break;
                            case  3302 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_POWER_RANKING_LIST_CLAIM_ALL; break;
                            case  3303 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_POWER_RANKING_PLAYER_INFO; break;
                            case  3304 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_POWER_RANKING_PLAYER_INFO_CLAIM_ALL; break;
                            case  3305 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_POWER_RANKING_CLAIM_ALL_REWARD; break;
                            case  3351 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_TSUNAMI_RANKING_LIST; break;
                            case  3352 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_TSUNAMI_RANKING_LIST_CLAIM_ALL; break;
                            case  3353 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_TSUNAMI_RANKING_PLAYER_INFO; break;
                            case  3354 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_TSUNAMI_RANKING_PLAYER_INFO_CLAIM_ALL; break;
                            case  3355 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_TSUNAMI_RANKING_CLAIM_ALL_REWARD; break;
                            case  3356 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_QUERY_TSUNAMI_OVERALL_RANKING; break;
                            case  3357 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_QUERY_TSUNAMI_CATEGORY_RANKING; break;
                            case  5001 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_MOVE_MONSTER; break;
                            case  5002 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_ATTACK_MONSTER; break;
                            case  5003 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_PICK_INVENTORY_ITEM; break;
                            case  5004 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_DESTROY_TERRAIN; break;
                            case  5005 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_UPDATE_DATA; break;
                            case  5006 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_ENTER_LEAVE_PORTAL; break;
                            case  5007 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_USE_NPC; break;
                            case  5008 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_MOVE_PET; break;
                            case  5009 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_ATTACK_PET; break;
                            case  5010 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_UPDATE_PLAYER; break;
                            case  5011 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_NEARBY_INFO_UPDATE; break;
                            case  5012 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_INTERACT_OBJECT; break;
                            case  5013 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_INTERACT_PETS; break;
                            case  5014 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_ASK_SKILL_TREE; break;
                            case  5015 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_UPDATE_SKILLTREE; break;
                            case  5016 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_CAST_SKILL; break;
                            case  5017 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_CAST_BUFFSKILL; break;
                            case  5018 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_USE_PORTABLE; break;
                            case  5019 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_QUEST_NPC_GIVE_QUEST_QUERY; break;
                            case  5020 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_QUEST_START_QUERY; break;
                            case  5021 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_QUEST_ACCEPT_AUTOMATICALLY; break;
                            case  5022 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_QUEST_NPC_COMPLETE_QUEST_QUERY; break;
                            case  5024 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_QUEST_COMPLETE; break;
                            case  5025 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_QUEST_MANUAL_UPDATE_SYN; break;
                            case  5026 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_TERRAIN_DATA_UPDATE; break;
                            case  5027 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_USE_UNIT; break;
                            case  5028 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_QUERY_COMPLETED_QUEST_DETAIL; break;
                            case  5029 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_LOGIN_COMPLETE; break;
                            case  5030 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_COLLECT_RESOURCE; break;
                            case  5031 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_QUEST_NEXT_STEP; break;
                            case  5032 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_NOTICE_REQUEST; break;
                            case  5033 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_CHECK_NEW_INBOX_AND_ADD_FRIEND; break;
                            case  5034 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_SUBSCRIBE_NO_LONGER_REMIND; break;
                            case  5035 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_TRADE_START_QUERY; break;
                            case  5036 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_TRADE_TEMPLATE_REFRESH; break;
                            case  5037 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_QUICK_USE_PET; break;
                            case  5038 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_PLANET_MAP_LEAVE_QUERY; break;
                            case  5039 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_NPC_SHOP; break;
                            case  5040 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_ITEMSHOP_COUPON; break;
                            case  5041 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_REPORT_LOG; break;
                            case  5042 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_GOTO_NEWBIE_VILLAGE; break;
                            case  5043 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_WEBVIEW; break;
                            case  5044 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_CALENDAR_EVENT; break;
                            case  5045 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_FORTUNE_WHEEL; break;
                            case  5046 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_FAST_BATTLE; break;
                            case  5047 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_SCENE_ANIMATION_PLAY_END; break;
                            case  5048 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_NOTIFY_LANDING_MONSTER_VISIBLE; break;
                            case  5049 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_EVENT_COLLECT_ITEM_QUERY; break;
                            case  5050 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_ELEMENT_EVENT_ACTION_UPDATE_QUERY; break;
                            case  5051 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_AUTO_CLEAR_QUERY; break;
                            case  5052 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_ASK_SYNC_ACTION_RATIO_TIME; break;
                            case  5053 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_ASK_SYNC_CUBE_INFO; break;
                            case  5054 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_DONATE_PARTNER_PLANET_ITEM; break;
                            case  5055 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_QUERY_PARTNER_PLANET_REST_COUNT; break;
                            case  5056 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_COLLECT_ELEMENT_QUERY; break;
                            case  5057 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_DONATE_RESIN; break;
                            case  5058 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_USE_MIX_PEPPER; break;
                            case  5059 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_QUERY_AUTO_USE_ITEM_RESULT; break;
                            case  5060 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_ASK_SYNC_RESIN_NUM; break;
                            case  5100 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_SUBMIT_ELEMENT_TO_UNLOCK_WEAPON_QUERY; break;
                            case  5101 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_UNLOCK_ELEMENT_WEAPON; break;
                            case  5102 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_CLOSE_UNLOCK_ELEMENT_WEAPON; break;
                            case  5103 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_ASK_ELEMENT_WEAPON_DATA; break;
                            case  5104 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_SELECT_WEAPON_ELEMENT; break;
                            case  5105 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_WEAPON_ELEMENT_EQUIP; break;
                            case  5106 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_UPDATE_SKILLBOARD; break;
                            case  5107 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_SLEEP_MODE; break;
                            case  5108 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_ACTIVATE_SOCIAL_ELEMENT; break;
                            case  5109 : _header = com.tortemex.game.protocol.game.UGHeader.CMSG_PARTNER_PLANET_RUN_SIMULATION; break;
                            case  7001 : _header = com.tortemex.game.protocol.game.UGHeader.SSMSG_LOGIN_VERIFY_REQUEST; break;
                            case  7002 : _header = com.tortemex.game.protocol.game.UGHeader.SSMSG_QUERY_DATA_REQUEST; break;
                            case  7003 : _header = com.tortemex.game.protocol.game.UGHeader.SSMSG_COMBAT_END_NOTIFY; break;
                            case  9001 : _header = com.tortemex.game.protocol.game.UGHeader.S_C_C2S_CUSTOM_PING; break;
                            // Any code not listed above makes the reader throw through its enum
                            // exception path, so the whole message fails to deserialize instead of
                            // carrying an unknown header. Adding a new message type on the wire
                            // therefore needs a new case here before clients can send it to this
                            // reader. The break after the call is never reached on this path,
                            // because the call throws.
                            default: source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), headerValue); break;
                        }
                        // The assignment sits after the switch, so it happens only after a known
                        // code has been matched. If the same field arrives twice, the second valid
                        // code replaces the first.
                        instance.header = _header;
                        // continue returns to the top of the loop so that the extension-data step
                        // below runs only for fields that matched no case.
                        continue;
                    }
                // Field 2 carries the frame rate.
                case 2  :
                             {
                        // This is the same lazy creation and registration as for field 1, because
                        // fps may be the first, or the only, field in the message.
                        if(instance == null) { instance = new com.tortemex.game.protocol.game.ClientFpsRequest(); ProtoReader.NoteObject(instance, source); }
                        // The hint tells the reader to decode the next varint as ZigZag-encoded
                        // signed data, so small negative numbers take few bytes. ZigZag maps 0,
                        // -1, 1, -2, 2 to 0, 1, 2, 3, 4, so a wire value of 3 reads back as -2.
                        // Without the hint, the same bytes would be taken as a plain varint and 3
                        // would read as 3. The writer must encode fps with the same signed wire
                        // type, or both sides will disagree on every value.
                        source.Hint(WireType.SignedVariant);
                        // The value is stored as read, with no range check. Zero and negative
                        // rates are accepted as they arrive on the wire.
                        instance.fps = source.ReadInt32();
                        // Skipping the fallthrough to extension data keeps a known field from also
                        // being stored as unknown.
                        continue;
                    }
            }
            // Fields other than 1 and 2 are not an error. They are kept in the instance's
            // extension data, so a later re-serialization can carry fields this reader does not
            // know. The instance must exist before appending, which is why the same lazy creation
            // appears here as in the known-field branches.
            if(instance == null) { instance = new com.tortemex.game.protocol.game.ClientFpsRequest(); ProtoReader.NoteObject(instance, source); }
            // Appending consumes the field's payload from the stream. If it were dropped, the next
            // ReadFieldHeader would start in the middle of that field's data.
            source.AppendExtensionData(instance);
        }
        // An empty message, where the first field header read returns zero, never enters the loop.
        // This final guard still returns a new default ClientFpsRequest, so the method never
        // returns null, even when the caller passed null and the stream held no fields.
        if(instance == null) { instance = new com.tortemex.game.protocol.game.ClientFpsRequest(); ProtoReader.NoteObject(instance, source); }
        // Returns either the caller's object, now updated, or the object created above. In both
        // cases this is the same reference that was registered with the reader.
        return instance;
    }
}
