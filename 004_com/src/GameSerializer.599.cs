using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;
sealed public partial class GameSerializer : ProtoBuf.Meta.TypeModel
{

    /// <summary>
    /// Decodes one PVPQuitResponse from the reader, either filling the instance passed in as result
    /// or creating one when result is null. The method never returns null: an instance is created
    /// on the first field seen, or at the end if the message had no fields at all. Field 1 is the
    /// only field mapped to a member. Every other field number is kept as extension data instead of
    /// being skipped, so it survives on the object.
    /// </summary>
    private static com.tortemex.game.protocol.game.PVPQuitResponse Read(com.tortemex.game.protocol.game.PVPQuitResponse result, ProtoBuf.ProtoReader source)
    {
        // This holds the mapped header value only while field 1 is being read. It starts at the
        // enum's default value and is overwritten on every successful mapping. Its initial value
        // is never stored, because the assignment to header runs only after a case has matched.
        com.tortemex.game.protocol.game.UGHeader tmpheader = default(com.tortemex.game.protocol.game.UGHeader);
        int num;
        // ReadFieldHeader returns the next field number, or zero once the message ends, and zero
        // stops the loop. Each pass must consume the field it was handed, either by reading it as
        // field 1 or by appending it as extension data. Otherwise the reader would not advance
        // past that field.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // The instance is created lazily, only once a field actually arrives. This
                        // lets the caller pass an existing object to merge into. NoteObject
                        // registers the new instance with the reader before any member is
                        // assigned, so the reader's object tracking refers to this same instance.
                        if (result == null) ProtoBuf.ProtoReader.NoteObject(result = new com.tortemex.game.protocol.game.PVPQuitResponse(), source);
                        // This is a typed alias of result, taken after result is known to be
                        // non-null, so the assignment below cannot hit a null reference.
                        com.tortemex.game.protocol.game.PVPQuitResponse typedResult = result;
                        // ReadInt32 consumes the field's value as a 32-bit integer. The number is
                        // matched by its literal value in the switch below, never by its position
                        // in the enum's declaration order. Reordering the enum members therefore
                        // does not change decoding, but changing their numeric codes does.
                        int tmp = source.ReadInt32();
                        // The wire carries a plain integer, and this switch is the only mapping
                        // from that integer to a UGHeader member. The codes are sparse and grouped
                        // in blocks, and numbers between the listed cases have no case. For
                        // example, 1204 and 1206 are listed but 1205 is not, so 1205 falls to the
                        // default branch and is rejected. When a member is added to UGHeader, it
                        // needs a matching case here. Without one, any message carrying that code
                        // fails to decode instead of being stored.
                        switch (tmp)
                        {
                            case 101: tmpheader = UGHeader.CSSC_MSG_LOGON_RESPONSE; break;
                            case 102: tmpheader = UGHeader.CSSC_MSG_WRONGVERSION_NTF; break;
                            case 103: tmpheader = UGHeader.CSSC_MSG_RANDOM_RESPONSE; break;
                            case 104: tmpheader = UGHeader.CSSC_MSG_FORCE_LOGOFF_NTF; break;
                            case 105: tmpheader = UGHeader.CSSC_MSG_CHECK_XXTEA_KEY_REQUEST; break;
                            case 106: tmpheader = UGHeader.CSSC_MSG_LOGON_AGAIN_RESPONSE; break;
                            case 107: tmpheader = UGHeader.SSC_MSG_LOGON_RESPONSE; break;
                            case 108: tmpheader = UGHeader.CSSC_MSG_GATEWAY_INFORM; break;
                            case 109: tmpheader = UGHeader.CSSC_MSG_GATEWAY_INFORM_ACK; break;
                            case 110: tmpheader = UGHeader.CSSC_NOTIFY_MAILINFO; break;
                            case 111: tmpheader = UGHeader.CSSC_MSG_PLAYER_VALIDATE_RESPONSE; break;
                            case 201: tmpheader = UGHeader.CSSC_MSG_HEARTBEAT_REQUEST; break;
                            case 202: tmpheader = UGHeader.SSC_MSG_NEW_HEARTBEAT_REQUEST; break;
                            case 301: tmpheader = UGHeader.CSSC_MSG_WORLD_NAME_RESPONSE; break;
                            case 302: tmpheader = UGHeader.CSSC_MSG_VIEW_ANOTHER_ROLE_RESPONSE; break;
                            case 303: tmpheader = UGHeader.CSSC_MSG_PLAYER_CALL_GM_RESPONSE; break;
                            case 1001: tmpheader = UGHeader.CSSC_MSG_PLAYER_LOGOFF_RESPONSE; break;
                            case 1002: tmpheader = UGHeader.CSSC_MSG_CREATEPLAYER_RESPONSE; break;
                            case 1003: tmpheader = UGHeader.CSSC_MSG_TITLE_STATUS_NOTIFY; break;
                            case 1004: tmpheader = UGHeader.CSSC_MSG_EQUIP_HP_BAG_CHANGED_REQUEST; break;
                            case 1005: tmpheader = UGHeader.CSSC_MSG_SAVE_GAME_REQUEST; break;
                            case 1101: tmpheader = UGHeader.CSSC_MSG_CHAT_INFORM; break;
                            case 1102: tmpheader = UGHeader.CSSC_MSG_CHAT_IMAGE_REQUEST; break;
                            case 1103: tmpheader = UGHeader.CSSC_MSG_CHAT_BROAD_MSG; break;
                            case 1104: tmpheader = UGHeader.CSSC_MSG_LOW_CHAT_INFORM; break;
                            case 1105: tmpheader = UGHeader.CSSC_MSG_CHAT_GUIDE_MSG; break;
                            case 1201: tmpheader = UGHeader.CSSC_MSG_FOCUSLIST_RESPONSE; break;
                            case 1202: tmpheader = UGHeader.CSSC_MSG_SHOWBUFFER_RESPONSE; break;
                            case 1203: tmpheader = UGHeader.CSSC_MSG_ADDFOCUS_RESPONSE; break;
                            case 1204: tmpheader = UGHeader.CSSC_MSG_DELFOCUS_RESPONSE; break;
                            case 1206: tmpheader = UGHeader.CSSC_MSG_DIRTYLIST_RESPONSE; break;
                            case 1207: tmpheader = UGHeader.CSSC_MSG_ADDBLACK_RESPONSE; break;
                            case 1208: tmpheader = UGHeader.CSSC_MSG_DELBLACK_RESPONSE; break;
                            case 1209: tmpheader = UGHeader.CSSC_MSG_PLAYER_BASE_WEALTH_GLORY_RESPONSE; break;
                            case 1210: tmpheader = UGHeader.CSSC_MSG_PLAYER_PK_VALUE_RESPONSE; break;
                            case 1211: tmpheader = UGHeader.CSSC_MSG_PLAYER_DIRTY_STATUS_RESPONSE; break;
                            case 1212: tmpheader = UGHeader.CSSC_MSG_PLAYER_DISTRICT_INFO_RESPONSE; break;
                            case 1301: tmpheader = UGHeader.CSSC_MSG_MAPWALK_RESPONSE; break;
                            case 1302: tmpheader = UGHeader.CSSC_MSG_CHANGE_MAP_REQUEST; break;
                            case 1303: tmpheader = UGHeader.CSSC_MSG_NEARPLAYER_READY_NOTIFY; break;
                            case 1401: tmpheader = UGHeader.CSSC_MSG_STAND_UP; break;
                            case 1402: tmpheader = UGHeader.SSC_MSG_USE_SKILL_TARGET_IS_PLAYER_AND_HIS_MOUNT_IS_MOVE; break;
                            case 1403: tmpheader = UGHeader.CSSC_MSG_FAKE_MOVE_REQUEST; break;
                            case 1501: tmpheader = UGHeader.CSSC_MSG_GAME_TIME_COST; break;
                            case 1502: tmpheader = UGHeader.CSSC_MSG_MOUNT_STATUS_INFO; break;
                            case 1503: tmpheader = UGHeader.CSSC_MSG_MOUNT_STORE_REAL_SIZE_INFORM; break;
                            case 1504: tmpheader = UGHeader.CSSC_MSG_MOUNT_GRID_INDEX_INFO; break;
                            case 1505: tmpheader = UGHeader.SSC_NOTIFY_MOUNT_DATA2CLIENT; break;
                            case 1506: tmpheader = UGHeader.CSSC_MSG_MOUNT_MAX_CAPACITY; break;
                            case 1507: tmpheader = UGHeader.CSSC_MSG_MOUNT_REALSIZE_GRIDLEVEL; break;
                            case 1601: tmpheader = UGHeader.CSSC_MSG_EXP_CHANGE_TIPS; break;
                            case 1602: tmpheader = UGHeader.CSSC_MSG_SHOW_TOP_NOTICE; break;
                            case 1603: tmpheader = UGHeader.CSSC_MSG_OPEN_FUNCTION_FLAG_NOTIFY_ACK; break;
                            case 1604: tmpheader = UGHeader.CSSC_MSG_REFRESH_FUNCTION_FLAG_NOTIFY; break;
                            case 1605: tmpheader = UGHeader.CSSC_NOTIFY_SERVER_RANDTIME_OFF; break;
                            case 1606: tmpheader = UGHeader.CSSC_MSG_NOTIFY_COST_ITEM_TIPS; break;
                            case 1607: tmpheader = UGHeader.CSSC_MSG_NOTIFY_GET_ITEM_TIPS; break;
                            case 1608: tmpheader = UGHeader.CSSC_MSG_MESSAGE_BOX; break;
                            case 1609: tmpheader = UGHeader.CSSC_MSG_NOTIFY_SPECIAL_ITEM_MESSAGE; break;
                            case 1610: tmpheader = UGHeader.CSSC_MSG_COMM_ITEM_MESSAGE; break;
                            case 1611: tmpheader = UGHeader.CSSC_MSG_TIPS_GET_NATION_REPUTE_MESSAGE; break;
                            case 1612: tmpheader = UGHeader.CSSC_MSG_LEVEL_CHANGE_TIPS; break;
                            case 1613: tmpheader = UGHeader.CSSC_MSG_GET_HP_MP_TIPS; break;
                            case 1614: tmpheader = UGHeader.CSSC_MSG_COST_HP_MP_TIPS; break;
                            case 1701: tmpheader = UGHeader.SSS_MSG_SYNC_GAME_CONFIG_NOTIFY; break;
                            case 1702: tmpheader = UGHeader.SSS_MSG_SYNC_SEQUENCE_DATA_NOTIFY; break;
                            case 1703: tmpheader = UGHeader.SSS_MSG_MAP_LIST_REFRESH_NOTIFY; break;
                            case 1704: tmpheader = UGHeader.GMTOOL_NOTIFY_NEW_SERVER; break;
                            case 1705: tmpheader = UGHeader.GMTOOL_NOTIFY_ORGSHIP_OPTION; break;
                            case 1801: tmpheader = UGHeader.SSS_MSG_CLIENT_MODULE_NOTIFY_ACK; break;
                            case 1802: tmpheader = UGHeader.SSS_NOTITY_EXP_GROUP; break;
                            case 1901: tmpheader = UGHeader.CSSC_MSG_CLICK_ABOUT_IBSHOP_RESPONSE; break;
                            case 1951: tmpheader = UGHeader.CSSC_MSG_NOTIFY_ACTIVITY_STATE_OPEN; break;
                            case 1952: tmpheader = UGHeader.CSSC_MSG_NOTIFY_ACTIVITY_STATE_CLOSE; break;
                            case 1953: tmpheader = UGHeader.CSSC_MSG_NOTIFY_ACTIVITY_OPEN_TIME; break;
                            case 1954: tmpheader = UGHeader.CSSC_MSG_NOTIFY_ACTIVITY_CLOSE_TIME; break;
                            case 1955: tmpheader = UGHeader.CSSC_MSG_NOTIFY_ACTIVITY_INFORM; break;
                            case 1956: tmpheader = UGHeader.CSSC_MSG_NOTIFY_ACTIVITY_STATE_ON; break;
                            case 2001: tmpheader = UGHeader.CSSC_MSG_CHANGE_EQUIP_RESPONSE; break;
                            case 2002: tmpheader = UGHeader.CSSC_MSG_WEAR_EQUIP_RESPONSE; break;
                            case 2003: tmpheader = UGHeader.CSSC_MSG_UNWEAR_EQUIP_RESPONSE; break;
                            case 2004: tmpheader = UGHeader.CSSC_MSG_MOUNT_UNLOAD_EQUIP_RESPONSE; break;
                            case 2005: tmpheader = UGHeader.CSSC_MSG_EQUIP_ADDITION_CHANGED_NOTIFY_INFOM; break;
                            case 2006: tmpheader = UGHeader.CSSC_MSG_EQUIP_LOOKS_CHANGE_NOTIFY; break;
                            case 2007: tmpheader = UGHeader.CSSC_MSG_EQUIP_LOOKS_TYPE_CHANGE; break;
                            case 2008: tmpheader = UGHeader.CSSC_MSG_EQUIP_ENHANCE_LEVEL_CHANGE; break;
                            case 2009: tmpheader = UGHeader.CSSC_MSG_EQUIP_ENHANCE_LEVEL_REQUEST; break;
                            case 2010: tmpheader = UGHeader.CSSC_MSG_EQUIPS_DURABILITY_NOTIFY; break;
                            case 2051: tmpheader = UGHeader.CSSC_MSG_EQUIP_UNDO_RESPONSE; break;
                            case 2052: tmpheader = UGHeader.CSSC_MSG_AUTO_REPAIR_FULL_DURABLE_RESPONSE; break;
                            case 2061: tmpheader = UGHeader.CSSC_MSG_ITEM_USE_RESPONSE; break;
                            case 2062: tmpheader = UGHeader.CSSC_MSG_ITEM_SELL_RESPONSE; break;
                            case 2063: tmpheader = UGHeader.CSSC_MSG_ITEM_BUY_RESPONSE; break;
                            case 2101: tmpheader = UGHeader.CSSC_MSG_SKILLLIST_RESPONSE; break;
                            case 2102: tmpheader = UGHeader.CSSC_MSG_USE_SKILL_TARGET_RESPONSE; break;
                            case 2151: tmpheader = UGHeader.CSSC_MSG_BAG_SPACE_RESPONSE; break;
                            case 2152: tmpheader = UGHeader.CSSC_MSG_BAG_INIT_ACK; break;
                            case 2154: tmpheader = UGHeader.CSSC_MSG_BAG_SPACE_MULTI_RESPONSE; break;
                            case 2155: tmpheader = UGHeader.CSSC_MSG_BAGGRID_SELLPRICE_NOTIFY; break;
                            case 2201: tmpheader = UGHeader.CSSC_MSG_TASK_ACCEPT_RESPONSE; break;
                            case 2202: tmpheader = UGHeader.CSSC_MSG_TASK_DELETE_RESPONSE; break;
                            case 2203: tmpheader = UGHeader.CSSC_MSG_TASK_FINISH_RESPONSE; break;
                            case 2204: tmpheader = UGHeader.CSSC_MSG_TASK_STATUS_RESPONSE; break;
                            case 2205: tmpheader = UGHeader.CSSC_MSG_TASK_ITEM_ADD_AND_DEL_NOTIFY; break;
                            case 2206: tmpheader = UGHeader.CSSC_MSG_TASK_SUBMIT_RESPONSE; break;
                            case 2301: tmpheader = UGHeader.CSSC_MSG_AUCTION_SEARCH_RESPONSE; break;
                            case 2302: tmpheader = UGHeader.CSSC_MSG_AUCTION_MYSELL_RESPONSE; break;
                            case 2303: tmpheader = UGHeader.CSSC_MSG_AUCTION_PUTON_RESPONSE; break;
                            case 2304: tmpheader = UGHeader.CSSC_MSG_AUCTION_PULLOFF_RESPONSE; break;
                            case 2305: tmpheader = UGHeader.CSSC_MSG_AUCTION_CHANGEBID_RESPONSE; break;
                            case 2306: tmpheader = UGHeader.CSSC_MSG_AUCTION_BYSELL_RESPONSE; break;
                            case 2307: tmpheader = UGHeader.CSSC_MSG_AUCTION_FOCUSLIST_RESPONSE; break;
                            case 2308: tmpheader = UGHeader.CSSC_MSG_AUCTIONLIST_INFORM_RESPONSE; break;
                            case 2351: tmpheader = UGHeader.CSSC_MSG_AUCTION_SEARCH_PRICE_RESPONSE; break;
                            case 2401: tmpheader = UGHeader.CSSC_MSG_PLAYER_COORDINATE_RESPONSE; break;
                            case 2402: tmpheader = UGHeader.CSSC_MSG_BREWORDLIST_RESPONSE; break;
                            case 2403: tmpheader = UGHeader.CSSC_MSG_BRETASKLIST_RESPONSE; break;
                            case 2404: tmpheader = UGHeader.CSSC_MSG_SHOW_MONEY_RESPONSE; break;
                            case 2405: tmpheader = UGHeader.CSSC_MSG_PK_TYPE_CHANGE_RESPONSE; break;
                            case 2406: tmpheader = UGHeader.CSSC_MSG_RANKLIST_RESPONSE; break;
                            case 2407: tmpheader = UGHeader.CSSC_MSG_SELFRANK_RESPONSE; break;
                            case 2501: tmpheader = UGHeader.CSSC_MSG_FINDGROUP_RESPONSE; break;
                            case 2502: tmpheader = UGHeader.CSSC_MSG_GROUP_LIST_RESPONSE; break;
                            case 2503: tmpheader = UGHeader.CSSC_MSG_REQUEST_JOIN_GROUP_RESPONSE; break;
                            case 2504: tmpheader = UGHeader.CSSC_MSG_REQUEST_JOINED_GROUP_RESPONSE; break;
                            case 2505: tmpheader = UGHeader.CSSC_MSG_REQUEST_CREATE_GROUP_RESPONSE; break;
                            case 2506: tmpheader = UGHeader.CSSC_MSG_CANCEL_JOIN_GROUP_RESPONSE; break;
                            case 2507: tmpheader = UGHeader.CSSC_MSG_QUIT_GROUP_RESPONSE; break;
                            case 2508: tmpheader = UGHeader.CSSC_MSG_AGREE_JOIN_GROUP_RESPONSE; break;
                            case 2509: tmpheader = UGHeader.CSSC_MSG_DISMISS_GROUPMEMBER_RESPONSE; break;
                            case 2510: tmpheader = UGHeader.CSSC_MSG_PROMOTE_ONESELF_LEADER_RESPONSE; break;
                            case 2511: tmpheader = UGHeader.CSSC_MSG_TRANSFER_LEADERSHIP_RESPONSE; break;
                            case 2512: tmpheader = UGHeader.CSSC_MSG_GROUP_LOOKUP_APPLY_RESPONSE; break;
                            case 2513: tmpheader = UGHeader.CSSC_MSG_INVITE_MEMBER_RESPONSE; break;
                            case 2514: tmpheader = UGHeader.CSSC_MSG_AGREE_JOIN_RESPONSE; break;
                            case 2515: tmpheader = UGHeader.CSSC_MSG_APPOINT_VICELEADER_RESPONSE; break;
                            case 2516: tmpheader = UGHeader.CSSC_MSG_FIRE_VICELEADER_RESPONSE; break;
                            case 2517: tmpheader = UGHeader.CSSC_MSG_ALLOCATION_DIVIDEMODE_RESPONSE; break;
                            case 2518: tmpheader = UGHeader.CSSC_MSG_REQUEST_QUIT_RESPONSE; break;
                            case 2519: tmpheader = UGHeader.CSSC_MSG_AGREE_QUIT_RESPONSE; break;
                            case 2520: tmpheader = UGHeader.CSSC_MSG_ADD_NEARBY_TEAM_RESPONSE; break;
                            case 2521: tmpheader = UGHeader.CSSC_MSG_IGNORE_TEAM_REQUEST; break;
                            case 2522: tmpheader = UGHeader.CSSC_MSG_ENQUEST_RESPONSE; break;
                            case 2523: tmpheader = UGHeader.CSSC_MSG_AGREE_ENQUEST_RESPONSE; break;
                            case 2524: tmpheader = UGHeader.CSSC_MSG_REFUSE_ENQUEST_RESPONSE; break;
                            case 2525: tmpheader = UGHeader.CSSC_MSG_ENQUEST_REQUEST; break;
                            case 2526: tmpheader = UGHeader.CSSC_MSG_GATHER_NOTICE_NOTIFY; break;
                            case 2527: tmpheader = UGHeader.CSSC_MSG_BALANCE_TEAM_RESPONSE; break;
                            case 2528: tmpheader = UGHeader.CSSC_MSG_CHANGE_TEAM_INFO_RESPONSE; break;
                            case 2701: tmpheader = UGHeader.CSSC_MSG_CHANGE_PKMODE_RESPONSE; break;
                            case 2702: tmpheader = UGHeader.CSSC_MSG_ENTER_PK_PREPARING_RESPONSE; break;
                            case 2703: tmpheader = UGHeader.CSSC_MSG_DENY_ENTER_PK_PREPARING_RESPONSE; break;
                            case 2751: tmpheader = UGHeader.CSSC_MSG_NPC_BUY_RESPONSE; break;
                            case 2752: tmpheader = UGHeader.CSSC_MSG_NPC_SELL_RESPONSE; break;
                            case 2753: tmpheader = UGHeader.CSSC_MSG_NPC_REPAIR_RESPONSE; break;
                            case 2754: tmpheader = UGHeader.CSSC_MSG_SUBMIT_TASK_RESPONSE; break;
                            case 2755: tmpheader = UGHeader.CSSC_MSG_STORAGE_OPERATE_RESPONSE; break;
                            case 2801: tmpheader = UGHeader.CSSC_MSG_NPC_HELLO_NOTIFY; break;
                            case 2802: tmpheader = UGHeader.CSSC_MSG_NPC_HIDE_NOTIFY; break;
                            case 2803: tmpheader = UGHeader.CSSC_MSG_NPC_ENTERVIEW_NOTIFY; break;
                            case 2804: tmpheader = UGHeader.CSSC_MSG_NPC_LEAVEVIEW_NOTIFY; break;
                            case 2805: tmpheader = UGHeader.CSSC_MSG_MONSTER_HELLO_NOTIFY; break;
                            case 2806: tmpheader = UGHeader.CSSC_MSG_NPC_TYPE_CHANGE_REQUEST; break;
                            case 2807: tmpheader = UGHeader.CSSC_MSG_NPC_SOUND_NOTIFY; break;
                            case 2808: tmpheader = UGHeader.CSSC_MSG_NPC_LEAVE_NOTIFY; break;
                            case 2809: tmpheader = UGHeader.CSSC_MSG_NPC_STATE_CHANGE_NOTIFY; break;
                            case 2851: tmpheader = UGHeader.CSSC_MSG_MAIL_SEND_RESPONSE; break;
                            case 2852: tmpheader = UGHeader.CSSC_MSG_MAIL_GET_LIST_RESPONSE; break;
                            case 2853: tmpheader = UGHeader.CSSC_MSG_MAIL_OPERATE_RESPONSE; break;
                            case 2854: tmpheader = UGHeader.CSSC_MSG_MAILINFO_DEL_RESPONSE; break;
                            case 2855: tmpheader = UGHeader.CSSC_MSG_MAILATTACH_EXTRACT_RESPONSE; break;
                            case 2951: tmpheader = UGHeader.CSSC_MSG_JUMP_REQUEST_RESPONSE; break;
                            case 2952: tmpheader = UGHeader.CSSC_MSG_AUTOFIND_WAY_REQUEST; break;
                            case 2953: tmpheader = UGHeader.CSSC_MSG_FIXEDPOINT_TRANSFER_RESPONSE; break;
                            case 3001: tmpheader = UGHeader.CSSC_MSG_SIT_RESPONSE; break;
                            case 3002: tmpheader = UGHeader.CSSC_MSG_TREASURE_MAP_ACCEPT_RESPONSE; break;
                            case 3003: tmpheader = UGHeader.CSSC_MSG_CHANGE_LIFE_STATE_NOTIFY; break;
                            case 3004: tmpheader = UGHeader.CSSC_REVIVE_NOTIFY; break;
                            case 3005: tmpheader = UGHeader.CSSC_MSG_REVIVE_REQUEST; break;
                            case 3006: tmpheader = UGHeader.CSSC_MSG_CHANGE_WANTED_STAMP_NTF; break;
                            case 3007: tmpheader = UGHeader.CSSC_MSG_BIND_POINT_UPDATE; break;
                            case 3301: tmpheader = UGHeader.CSSC_MSG_REQUEST_START_STALL_RESPONSE; break;
                            case 3302: tmpheader = UGHeader.CSSC_MSG_REQUEST_QUIT_STALL_RESPONSE; break;
                            case 3303: tmpheader = UGHeader.CSSC_NOTIFY_STALL_BASE_INFO; break;
                            case 3304: tmpheader = UGHeader.CSSC_REQUEST_VIEW_STALL_RESPONSE; break;
                            case 3305: tmpheader = UGHeader.CSSC_NOTIFY_VIEW_STALL_ITEM_LIST; break;
                            case 3351: tmpheader = UGHeader.CSSC_REQUEST_SEARCHING_ITEM_STALL_INFO_RESPONSE; break;
                            case 3352: tmpheader = UGHeader.CSSC_REQUEST_VIEW_STALL_ITEM_DETAIL_INFO_RESPONSE; break;
                            case 3353: tmpheader = UGHeader.CSSC_NOTIFY_STALL_ITEM_TYPE_TIP; break;
                            case 3354: tmpheader = UGHeader.CSSC_REQUEST_FLASH_POSITION_RESPONSE; break;
                            case 3355: tmpheader = UGHeader.CSSC_REQUEST_LOOK_SOME_INFO_RESPONSE; break;
                            case 3356: tmpheader = UGHeader.CSSC_REQUEST_PUT_AWAY_STALL_RESPONSE; break;
                            case 3357: tmpheader = UGHeader.CSSC_REQUEST_FLASH_STAFF_POSITION_RESPONSE; break;
                            case 5001: tmpheader = UGHeader.SCSS_MSG_REGISTER_REQUEST; break;
                            case 5002: tmpheader = UGHeader.SCSS_MSG_REGISTER_RESPONSE; break;
                            case 5003: tmpheader = UGHeader.CSSC_MSG_LOAD_MAP_REQUEST; break;
                            case 5004: tmpheader = UGHeader.SCSS_MSG_READY_RESPONSE; break;
                            case 5005: tmpheader = UGHeader.SCSC_MSG_PLAYER_DATA_RESPONSE; break;
                            case 5006: tmpheader = UGHeader.SSCS_MSG_START_GAME_NOTIFY; break;
                            case 5007: tmpheader = UGHeader.SSCS_MSG_ENTER_MAP_NOTIFY; break;
                            case 5008: tmpheader = UGHeader.SSCS_MSG_CREATE_MAP_REQUEST; break;
                            case 5009: tmpheader = UGHeader.SSCS_MSG_CREATE_MAP_RESPONSE; break;
                            case 5010: tmpheader = UGHeader.SCSS_MSG_CREATEPLAYER_REQUEST; break;
                            case 5011: tmpheader = UGHeader.CSSC_MSG_CANCEL_CLOSE_GAME_REQUEST; break;
                            case 5012: tmpheader = UGHeader.SSCS_CLOSE_USER_REQUEST; break;
                            case 5013: tmpheader = UGHeader.SSCS_MSG_USER_CHARACTER_LOGON_NOTIFY; break;
                            case 5014: tmpheader = UGHeader.SSCS_MSG_SETPLAYER_LEVEL_REQUEST; break;
                            case 5015: tmpheader = UGHeader.CSSC_MSG_CHANGE_MAP_RESPONSE; break;
                            case 5016: tmpheader = UGHeader.CSSC_MSG_LOGOUT_GAME_REQUEST; break;
                            case 5017: tmpheader = UGHeader.CSSC_MSG_QUIT_GAME_REQUEST; break;
                            case 5018: tmpheader = UGHeader.SSCS_MSG_KICK_CHARACTER_REQUEST; break;
                            case 5019: tmpheader = UGHeader.SCSS_MSG_ROLE_OFFLINE_NOTIFY; break;
                            case 5020: tmpheader = UGHeader.SCSS_CHARACTER_LOGIN_SUCCEED_REQUEST; break;
                            case 5021: tmpheader = UGHeader.SCSS_HERO_LIST_UPDATE_NOTIFY; break;
                            case 5022: tmpheader = UGHeader.CSSC_MSG_LOAD_CELL_REQUEST; break;
                            case 5024: tmpheader = UGHeader.CSSC_MSG_ENTER_MAP_RESPONSE; break;
                            case 5025: tmpheader = UGHeader.CSSC_MSG_CHANGE_COLLECTION_RESPONSE; break;
                            case 5026: tmpheader = UGHeader.CSSC_MSG_CHANGE_LIFE_REQUEST; break;
                            case 5027: tmpheader = UGHeader.CSSC_MSG_COLLECTION_LIST_RESPONSE; break;
                            case 5028: tmpheader = UGHeader.CSSC_MSG_LIFE_SPEED_CHANGE_REQUEST; break;
                            case 5029: tmpheader = UGHeader.CSSC_MSG_QUERY_NAME_REQUEST; break;
                            case 5030: tmpheader = UGHeader.CSSC_MSG_LOAD_MAP_CONFIG_COMPLETE_REQUEST; break;
                            case 5031: tmpheader = UGHeader.CSSC_MSG_MARRY_REQUEST_RESPONSE; break;
                            case 5032: tmpheader = UGHeader.CSSC_MSG_RECV_MARRY_REQUEST_RESPONSE; break;
                            case 5033: tmpheader = UGHeader.CSSC_MSG_FOLLOW_REQUEST_RESPONSE; break;
                            case 5034: tmpheader = UGHeader.CSSC_MSG_RECV_FOLLOW_REQUEST_RESPONSE; break;
                            case 5035: tmpheader = UGHeader.CSSC_MSG_QUERY_SPOUSE_REQUEST; break;
                            case 5036: tmpheader = UGHeader.CSSC_MSG_DELETE_ROLE_REQUEST; break;
                            case 5037: tmpheader = UGHeader.CSSC_MSG_INITIATIVE_DIVORCE_REQUEST_RESPONSE; break;
                            case 5038: tmpheader = UGHeader.CSSC_MSG_RECV_INITIATIVE_DIVORCE_RESPONSE; break;
                            case 5039: tmpheader = UGHeader.CSSC_MSG_COMPARE_QI_REQUEST_RESPONSE; break;
                            case 5040: tmpheader = UGHeader.CSSC_MSG_RECEIVE_COMPARE_QI_RESPONSE; break;
                            case 5041: tmpheader = UGHeader.SSCS_MSG_SETPLAYER_PROPERTY_REQUEST; break;
                            case 5042: tmpheader = UGHeader.SSCS_MSG_SETPLAYER_XIULIAN_REQUEST; break;
                            case 5043: tmpheader = UGHeader.SSCS_MSG_CONSUME_ITEM_REQUEST; break;
                            case 5044: tmpheader = UGHeader.SSCS_MSG_CONSUME_ITEM_RESPONSE; break;
                            case 5045: tmpheader = UGHeader.SSCS_MSG_ADD_MONEY_REQUEST; break;
                            case 5046: tmpheader = UGHeader.SSCS_MSG_UPDATE_chengjiu_REQUEST; break;
                            case 5047: tmpheader = UGHeader.SSCS_MSG_REDUCE_MONEY_REQUEST; break;
                            case 5048: tmpheader = UGHeader.SSCS_MSG_RECEIVE_MONEY_REQUEST; break;
                            case 5049: tmpheader = UGHeader.SSCS_MSG_GM_INFO_REQUEST; break;
                            case 5050: tmpheader = UGHeader.CSSC_MSG_SEE_PLAYER_ATTRIBUTE_REQUEST; break;
                            case 5051: tmpheader = UGHeader.SCSS_MSG_SEE_PLAYER_ATTRIBUTE_RESPONSE; break;
                            case 5052: tmpheader = UGHeader.SCSS_MSG_RELOAD_CHENGJIU_RESPONSE; break;
                            case 5053: tmpheader = UGHeader.CSSC_MSG_GET_ANECDOTE_TOP_REQUEST; break;
                            case 5054: tmpheader = UGHeader.SCSS_MSG_GET_ANECDOTE_TOP_RESPONSE; break;
                            case 5055: tmpheader = UGHeader.SCSS_MSG_ANECDOTE_PRIZE_RESPONSE; break;
                            case 5056: tmpheader = UGHeader.SCSS_MSG_GET_INITVALUE_RESPONSE; break;
                            case 5057: tmpheader = UGHeader.SCSS_MSG_ROLE_ONLINE_STATUS_NOTIFY; break;
                            case 5058: tmpheader = UGHeader.SSCS_MSG_REPAIR_CHARACTER_REQUEST; break;
                            case 5059: tmpheader = UGHeader.SSCS_MSG_CHARACTER_TRANSFER_SERVER_REQUEST; break;
                            case 5060: tmpheader = UGHeader.SCSS_MSG_CHARACTER_INFO_REQUEST; break;
                            case 5100: tmpheader = UGHeader.CSSC_MSG_SCORE_GET_RESPONSE; break;
                            case 5101: tmpheader = UGHeader.CSSC_MSG_SCORE_ADD_REQUEST; break;
                            case 5102: tmpheader = UGHeader.CSSC_MSG_SCORE_SUB_REQUEST; break;
                            case 5103: tmpheader = UGHeader.CSSC_MSG_PROGRESS_DETAIL_SORT_RESPONSE; break;
                            case 5104: tmpheader = UGHeader.CSSC_MSG_PROGRESS_DETAIL_GET_RESPONSE; break;
                            case 5105: tmpheader = UGHeader.CSSC_MSG_INVITALTION_CODE_RESPONSE; break;
                            case 5106: tmpheader = UGHeader.CSSC_MSG_GET_ACHIEVEMENT_RANK_RESPONSE; break;
                            case 5107: tmpheader = UGHeader.CSSC_MSG_ADD_KEPING_SCORE_RESPONSE; break;
                            case 5108: tmpheader = UGHeader.CSSC_MSG_DEL_KEPING_SCORE_RESPONSE; break;
                            case 5109: tmpheader = UGHeader.CSSC_MSG_USER_LANGUAGE_REQUEST; break;
                            case 7001: tmpheader = UGHeader.CSSC_MSG_PL_COUNTER_RESPONSE; break;
                            case 7002: tmpheader = UGHeader.CSSC_MSG_PL_COUNTER_CHANGE_NOTIFY; break;
                            case 7003: tmpheader = UGHeader.CSSC_MSG_PL_SERVERLIST_UPDATE_REQUEST; break;
                            case 9001: tmpheader = UGHeader.SCSS_MSG_TENCEN_CALLBACK_REQUEST; break;
                            // Any code with no case above ends up here. ThrowEnumException raises
                            // an exception, so the message fails to decode at this point. The
                            // assignment to header below is never reached for an unknown code, and
                            // the break only ends the case as C# requires.
                            default: source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), tmp); break;
                        }
                        // The header is written only after the code has been mapped successfully.
                        // If field 1 appears more than once in the stream, each occurrence
                        // overwrites the previous one, so the last valid code read wins. An
                        // unknown code in any occurrence aborts the whole read, even if an earlier
                        // occurrence was valid.
                        typedResult.header = tmpheader;
                        // The continue jumps straight to the next field header. This keeps a
                        // handled field 1 from falling through to the extension-data path below.
                        // Without it, the same field would also be recorded as unknown data after
                        // it had already been consumed.
                        continue;
                    }
            }
            // Every field number other than 1 reaches this point. The object must exist before the
            // unknown data can be attached to it, so it is created here if no earlier field has
            // created it. The ordering matters: a message whose unknown fields come before field 1
            // still ends up with a single instance holding both the header and the extension data.
            if (result == null) ProtoBuf.ProtoReader.NoteObject(result = new com.tortemex.game.protocol.game.PVPQuitResponse(), source);
            // AppendExtensionData reads the current unrecognised field and keeps it with the
            // object instead of discarding it. This preserves fields that this reader does not
            // understand. Because this call consumes the field, the loop can move on to the next
            // field header.
            source.AppendExtensionData(result);
        }
        // An empty message, or a stream with no fields at all, still produces an instance here. In
        // that case header keeps whatever the new object was constructed with, since no assignment
        // took place. A caller can therefore rely on a non-null result, even when the stream held
        // nothing.
        if (result == null) ProtoBuf.ProtoReader.NoteObject(result = new com.tortemex.game.protocol.game.PVPQuitResponse(), source);
        // This returns either the instance passed in, now updated with the fields read, or the one
        // created during decoding. Callers that passed an existing object get that same reference
        // back.
        return result;
    }
}
