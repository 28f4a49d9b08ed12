using ProtoBuf;

using ProtoBuf.Meta;



public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one JJCSetDefendResponse message from the reader and fills the instance it is given.
    /// If the caller passes null, the instance is created only when first needed, so an empty
    /// message still returns a new object. An instance that is passed in is filled in place: fields
    /// found on the wire overwrite it and fields that are absent keep their old values. Field 1 is
    /// the message code, and every other field number is kept as extension data.
    /// </summary>
    private static com.tortemex.game.protocol.game.JJCSetDefendResponse Read(com.tortemex.game.protocol.game.JJCSetDefendResponse instance, ProtoReader reader)
    {
        // Local helper for codes the switch does not list. ThrowEnumException raises the
        // protobuf-net error that names the enum type and the bad code, so a reply with an
        // unlisted code fails the whole read.
        com.tortemex.game.protocol.game.UGHeader UnknownHeader(int code)
        {
            reader.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), code);
            // The throw above always stops execution, but the compiler cannot see that. This
            // return exists only so the helper has a value to give back; code after the throw
            // never runs and never assigns this default to header.
            return default(com.tortemex.game.protocol.game.UGHeader);
        }

        // ReadFieldHeader returns zero at the end of the message or group, which ends the loop.
        // Fields may come in any order and may repeat. For a repeated field 1 the last value wins,
        // because each one overwrites header.
        while (reader.ReadFieldHeader() > 0)
        {
            // The field number alone selects the branch. The wire type is left to the ReadInt32
            // and AppendExtensionData calls, which consume the field's payload.
            int num = reader.FieldNumber;
            // Any field other than 1 is not a known member of this message. It is copied as it
            // stands instead of being skipped, so a newer server can add fields without breaking
            // this reader, and the data stays on the object.
            if (num != 1)
            {
                // The instance is created here, before the field is stored, because
                // AppendExtensionData needs a target object. The same lazy creation appears in
                // each branch and after the loop, so every path returns exactly one object.
                if (instance == null)
                {
                    instance = new com.tortemex.game.protocol.game.JJCSetDefendResponse();
                    // NoteObject registers the new object with the reader straight away, before
                    // any of its fields are read. Objects in the stream that are tracked by
                    // reference can then resolve to this instance. Dropping the call would break
                    // that link for this message.
                    ProtoReader.NoteObject((object)instance, reader);
                }
                // The raw bytes of the unknown field are stored on the object through IExtensible.
                // The cast requires that JJCSetDefendResponse implements that interface. Unknown
                // fields are therefore kept for later and are never read as typed values.
                reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
            }
            else
            {
                if (instance == null)
                {
                    // Same lazy creation and registration as in the unknown-field branch, done
                    // before header is assigned so there is an object to hold it.
                    instance = new com.tortemex.game.protocol.game.JJCSetDefendResponse();
                    ProtoReader.NoteObject((object)instance, reader);
                }
                // The code travels as a plain 32-bit varint. It is read as an int and only then
                // mapped to the enum, so a number with no case never becomes an enum value without
                // a name.
                int value = reader.ReadInt32();
                // This maps each known wire code to its named UGHeader member. The table is
                // explicit, so only the listed numbers are accepted. For example, a wire value of
                // 1601 becomes UGHEADER_ARENA_RESPONSE, while 1600 or 0 falls through to
                // UnknownHeader and throws. The codes are not contiguous: 1205, 2153 and 5023 are
                // absent and are rejected too. A reply using any code outside this set fails even
                // when its other fields are valid, and header is never left holding an unlisted
                // number. A new code the server starts sending needs a new case here, and an enum
                // member, before this reader will accept it. Removing or renumbering a case
                // changes which replies can be read at all. Each case is tied only to its wire
                // number, so cases can be reordered freely.
                instance.header = value switch
                {
                    101 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_ACCOUNT_CREATE_RESPONSE, 
                    102 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_ACCOUNT_VALIDATE_RESPONSE, 
                    103 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_ACCOUNT_LOGIN_RESPONSE, 
                    104 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_LINE_LOGIN_RESPONSE, 
                    105 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_ROLE_NOT_ENOUGH_NOTICE, 
                    106 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_ACCOUNT_LOGIN_FAILED, 
                    107 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_ACCOUNT_DEVICE_FORBID, 
                    108 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_ACCOUNT_SDK_LOGIN_RESPONSE, 
                    109 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_NOTICE, 
                    110 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_GET_FREE_GOLD_EQUIPMENT_NOTIFY, 
                    111 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_SKIPPED_FIRST_BATTLE, 
                    201 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_EVENT_RESPONSE, 
                    202 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_EVENT_ACCEPT_RESPONSE, 
                    301 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_VERSION_NOTIFY, 
                    302 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_VERSION_OPTIONAL_NOTIFY, 
                    303 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_CHECKING_DEVICE_RESPONSE, 
                    1001 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_CREATE_ROLE_RESPONSE, 
                    1002 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_RANDOM_RES_RESPONSE, 
                    1003 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_CHANGE_NICK_RESPONSE, 
                    1004 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_CHANGE_RESOURCE_RESPONSE, 
                    1005 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_QUERY_ROLE_LIST_RESPONSE, 
                    1101 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_LOAD_DATA_RESPONSE, 
                    1102 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_ROLE_VIP_CLIENT_REQUEST, 
                    1103 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_ACTION_POINT_RECHARGE_RESULT, 
                    1104 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_GOLD_CHANGE_RESPONSE, 
                    1105 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_CHANGE_ASSOCIATION_RESPONSE, 
                    1201 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_ULTRA_SERVER_PUSH_RESPONSE, 
                    1202 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_BASE_SERVER_PUSH_RESPONSE, 
                    1203 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_ROLE_GIVE_GIFT_RESPONSE, 
                    1204 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_PERSONAL_NOTICE_RESPONSE, 
                    1206 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_DOCUMENTATION_DATA_LOAD_RESPONSE, 
                    1207 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_DOCUMENTATION_RECEIVE_RESPONSE, 
                    1208 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_ROLE_RECHARGE_ACTION_POINT_NOTIFY, 
                    1209 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_ROLE_RECHARGE_ACTION_POINT_RESPONSE, 
                    1210 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_ROLE_ADD_GIFT_RESPONSE, 
                    1211 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_PERSONAL_NOTICE_CLEAR_RESPONSE, 
                    1212 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_VIP_CARD_RECHARGE_RESPONSE, 
                    1301 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_STORY_EVENT_RESPONSE, 
                    1302 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_CHAPTER_DEPLOY_RESPONSE, 
                    1303 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_STORY_REQUEST_EVENT_ID_BATTLE_RESPONSE, 
                    1401 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_CHAPTER_DEPLOY_SLOT_EXTEND_RESPONSE, 
                    1402 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_CHAPTER_COLLECTION_ADD_RESPONSE, 
                    1403 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_CHAPTER_HELP_RESPONSE, 
                    1501 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_CONTEST_RESPONSE, 
                    1502 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_PVE_HERO_HP_RESPONSE, 
                    1503 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_CONTEST_BUY_CHALLENGE_TIMES_RESPONSE, 
                    1504 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_PVE_LINE_UP_RESPONSE, 
                    1505 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_PVE_CONTEST_OVER_AUTO_RESPONSE, 
                    1506 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_PVE_CONTEST_STAR_REWARD_RESPONSE, 
                    1507 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_CONTEST_OPEN_HAND_RESPONSE, 
                    1601 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_ARENA_RESPONSE, 
                    1602 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_ARENA_DETAILS_RESPONSE, 
                    1603 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_ARENA_RANDOM_RESPONSE, 
                    1604 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_ARENA_MATCH_PLAYER_RESPONSE, 
                    1605 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_ARENA_TOPUP_RESPONSE, 
                    1606 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_ARENA_RIVAL_REINFORCEMENTS_RESPONSE, 
                    1607 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_BUY_ARENA_CHALLENGE_TIMES_RESPONSE, 
                    1608 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_CLEAN_ARENA_CHALLENGE_BUY_RECORD_RESPONSE, 
                    1609 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_ARENA_REFRESH_MEMBER_RIVAL_RESPONSE, 
                    1610 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_LEADING_RESPONSE, 
                    1611 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_LEADING_BROKEN_RESPONSE, 
                    1612 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_LEADING_RANK_AWARD_INFO_RESPONSE, 
                    1613 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_LEADING_FORMATION_DETAIL_RESPONSE, 
                    1614 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_SERVER_SEASON_RESPONSE, 
                    1701 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_ESCORT_VIEW_RESPONSE, 
                    1702 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_ESCORT_TEAM_FORMATION_RESPONSE, 
                    1703 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_ESCORT_SEARCH_RIVAL_RESPONSE, 
                    1704 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_ESCORT_SELECT_RECEIPT_RESPONSE, 
                    1705 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_ESCORT_PYP_RIVAL_TEAM_LIST_RESPONSE, 
                    1801 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_BOSS_VIEW_RESPONSE, 
                    1802 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_CHAPTER_BOSS_PK_RESPONSE, 
                    1901 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_ENDLESS_TOWER_VIEW_RESPONSE, 
                    1951 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_ACTIVITY_DATA_RESPONSE, 
                    1952 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_ACTIVITY_GET_RECORD_RESPONSE, 
                    1953 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_ACTIVITY_GET_REWARD_RESPONSE, 
                    1954 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_CRITTER_VIEW_RESPONSE, 
                    1955 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_DROP_VIEW_RESPONSE, 
                    1956 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_EVENT_TRIGGER_SHOW_RESPONSE, 
                    2001 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_HERO_INFO_RESPONSE, 
                    2002 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_INFORMATION_RESPONSE, 
                    2003 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_HEROS_IN_BAG_RESPONSE, 
                    2004 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_HEROS_CHECK_RESPONSE, 
                    2005 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_HEROS_ACTIVITY_RESPONSE, 
                    2006 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_CONTEST_IN_BATTLE_RESPONSE, 
                    2007 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_CONTEST_OUT_BATTLE_RESPONSE, 
                    2008 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_HERO_SET_ACTIVITY_STAT_RESPONSE, 
                    2009 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_HERO_SELL_RESPONSE, 
                    2010 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_HERO_ACTIVITY_STAT_CHECKING_RESPONSE, 
                    2051 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_HERO_ADJUST_RESPONSE, 
                    2052 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_HERO_METAMORPHISM_RESPONSE, 
                    2061 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_HERO_SKILL_HOLE_RESPONSE, 
                    2062 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_HERO_SKILL_OPEN_HOLE_RESPONSE, 
                    2063 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_HERO_SKILL_HOLE_REVERT_RESPONSE, 
                    2101 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_HERO_LEVEL_UP_RESPONSE, 
                    2102 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_HERO_LEVEL_RESET_RESPONSE, 
                    2151 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_HERO_STAR_COST_RESPONSE, 
                    2152 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_HERO_STAR_UP_RESPONSE, 
                    2154 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_HERO_STAR_DOWN_RESPONSE, 
                    2155 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_HERO_STAR_UP_RESPONSE, 
                    2201 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_GEMS_BAG_RESPONSE, 
                    2202 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_GEM_UP_STEP_RESPONSE, 
                    2203 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_GEM_BAG_EXTEND_RESPONSE, 
                    2204 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_GEM_install_response, 
                    2205 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_GEM_REMOVE_RESPONSE, 
                    2206 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_GEM_UPGRADE_RESPONSE, 
                    2301 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_EQUIPMENT_BAG_RESPONSE, 
                    2302 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_EQUIPMENT_SELL_RESPONSE, 
                    2303 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_EQUIPMENT_BAG_EXTEND_RESPONSE, 
                    2304 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_EQUIPMENT_make_RESPONSE, 
                    2305 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_EQUIPMENT_STRENGTHEN_RESPONSE, 
                    2306 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_EQUIPMENT_STRENGTHEN_MASTER_RESPONSE, 
                    2307 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_EQUIPMENT_ADVANCED_RESPONSE, 
                    2308 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_EQUIPMENT_ADVANCED_MASTER_RESPONSE, 
                    2351 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_EQUIPMENT_SUIT_INFO_RESPONSE, 
                    2401 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_ITEM_USE_RESPONSE, 
                    2402 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_CHECK_ITEM_RESPONSE, 
                    2403 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_ITEM_COMBINE_RESPONSE, 
                    2404 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_TRAIN_RESPONSE, 
                    2405 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_HERO_TRAIN_CANCEL_RESPONSE, 
                    2406 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_HERO_TRAIN_FORMATION_RESPONSE, 
                    2407 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_HERO_TRAIN_COMFIRM_RESPONSE, 
                    2501 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_DEPOSIT_VIEW_RESPONSE, 
                    2502 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_DEPOSIT_RECEIVE_RESPONSE, 
                    2503 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_DEPOSIT_VIEW_ALL_RESPONSE, 
                    2504 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_DEPOSIT_CHALLENGE_RESPONSE, 
                    2505 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_MONTH_CARD_VIEW_RESPONSE, 
                    2506 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_MONTH_CARD_RECEIVE_RESPONSE, 
                    2507 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_SIGNIN_BUY_RESPONSE, 
                    2508 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_WEEK_CARD_RECEIVE_RESPONSE, 
                    2509 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_WEEK_CARD_VIEW_RESPONSE, 
                    2510 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_LIMITED_CARD_VIEW_RESPONSE, 
                    2511 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_LIMITED_CARD_RECEIVE_RESPONSE, 
                    2512 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_LIMITED_CARD_BUY_RESPONSE, 
                    2513 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_REBATE_VIEW_RESPONSE, 
                    2514 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_REBATE_RECEIVE_RESPONSE, 
                    2515 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_SIGNIN_INFO_RESPONSE, 
                    2516 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_SIGNIN_RESPONSE, 
                    2517 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_SHOP_INFO_RESPONSE, 
                    2518 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_SHOP_BUY_RESPONSE, 
                    2519 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_NON_LOGIN_SHOP_INFO_RESPONSE, 
                    2520 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_NON_LOGIN_SHOP_BUY_RESPONSE, 
                    2521 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_FIRST_INSTALLMENT_RECEIVE_RESPONSE, 
                    2522 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_LIMITED_GIFTPACK_RECEIVE_RESPONSE, 
                    2523 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_LIMITED_GIFTPACK_BUY_RESPONSE, 
                    2524 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_FIRST_RECHARGE_VIEW_RESPONSE, 
                    2525 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_FIRST_INSTALLMENT_VIEW_RESPONSE, 
                    2526 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_FIRST_RECHARGE_RECEIVE_RESPONSE, 
                    2527 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_WELFARE_CARD_VIEW_RESPONSE, 
                    2528 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_WELFARE_CARD_RECEIVE_RESPONSE, 
                    2701 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_TASK_VIEW_RESPONSE, 
                    2702 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_TASK_RECEIVE_REWARD_RESPONSE, 
                    2703 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_PLAYER_OMG_RESPONSE, 
                    2751 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_ACHIEVEMENT_VIEW_RESPONSE, 
                    2752 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_ACHIEVEMENT_RECEIVE_RESPONSE, 
                    2753 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_ACHIEVEMENT_CHECK_RESPONSE, 
                    2754 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_ACHIEVEMENT_UNLOCK_RESPONSE, 
                    2755 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_ROLE_INFO_VIEW_RESPONSE, 
                    2801 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_GUIDE_TASK_CHOOSE_REWARD_RESPONSE, 
                    2802 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_GUIDE_TASK_RECEIVE_REWARD_RESPONSE, 
                    2803 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_GUIDE_TASK_COMMIT_RESPONSE, 
                    2804 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_GUIDE_TASK_COMPLETE_RESPONSE, 
                    2805 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_GUIDE_TASK_View_RESPONSE, 
                    2806 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_GUIDE_TASK_REFRESH_RESPONSE, 
                    2807 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_GUIDE_DIALOG_RESULT_RESPONSE, 
                    2808 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_GUIDE_TASK_BACK_RESPONSE, 
                    2809 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_ACTIVE_TASK_VIEW_RESPONSE, 
                    2851 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_NOVICE_SIGNIN_INFO_RESPONSE, 
                    2852 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_NOVICE_SIGNIN_RESPONSE, 
                    2853 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_NOVICE_SIGNIN_RECEIVE_RESPONSE, 
                    2854 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_NOVICE_TOTAL_SIGNIN_RECEIVE_RESPONSE, 
                    2855 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_SIGNIN_RESET_NOTIFY_RESPONSE, 
                    2951 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_UG_ONLINE_DAEMON_TIME_NOTIFY_RESPONSE, 
                    2952 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_UG_REQUEST_ONLINE_DAEMON_REWARD_RESPONSE, 
                    2953 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_UG_ONLINE_DAEMON_IMMEDIATE_REWARD_RESPONSE, 
                    3001 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_COMBAT_METER_BATTLE_INFO_RESPONSE, 
                    3002 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_COMBAT_METER_BATTLE_STATUS_UPDATE_RESPONSE, 
                    3003 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_COMBAT_METER_START_RESPONSE, 
                    3004 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_COMBAT_METER_BATTLE_HISTORY_RESPONSE, 
                    3005 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_COMBAT_METER_BATTLE_RANK_UPDATE_RESPONSE, 
                    3006 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_COMBAT_METER_BATTLE_RW_UPDATE_RESPONSE, 
                    3007 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_COMBAT_METER_BATTLE_WIN_RATE_RESPONSE, 
                    3301 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_STAGED_GIFT_LOAD_RESPONSE, 
                    3302 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_STAGED_GIFT_RECEIVE_RESPONSE, 
                    3303 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_STAGED_GIFT_OPEN_RESPONSE, 
                    3304 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_STAGED_GIFT_CLOSE_RESPONSE, 
                    3305 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_STAGED_GIFT_BUY_RESPONSE, 
                    3351 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_RED_PACK_OPEN_PACK_RESPONSE, 
                    3352 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_RED_PACK_OPEN_SETTING_RESPONSE, 
                    3353 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_RED_PACK_ROB_RESPONSE, 
                    3354 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_RED_PACK_ROB_RECORDS_RESPONSE, 
                    3355 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_RED_PACK_LIST_RESPONSE, 
                    3356 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_RED_PACK_ROB_RED_PACK_DETAIL_RESPONSE, 
                    3357 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_RED_PACK_CHANGE_NAME_RESPONSE, 
                    5001 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_ROLE_LOAD_RESPONSE, 
                    5002 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_DAILY_CHECKING_RESPONSE, 
                    5003 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_SCRIPT_SET_VAR_RESPONSE, 
                    5004 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_SCRIPT_GET_VAR_RESPONSE, 
                    5005 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_SERVER_TIME_RESPONSE, 
                    5006 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_ENABLE_GUIDE_TASK_RESPONSE, 
                    5007 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_ADD_INVASION_NUM_RESPONSE, 
                    5008 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_SCRIPT_SET_RED_POINT_RESPONSE, 
                    5009 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_SCRIPT_CLEAR_RED_POINT_RESPONSE, 
                    5010 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_RE_ACCOUNT_DRAW_RESPONSE, 
                    5011 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_SC_START_BATTLE_RESPONSE, 
                    5012 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_CITY_VIEW_RESPONSE, 
                    5013 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_CITY_INVASION_REWARD_RESPONSE, 
                    5014 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_VIP_EXP_MASTER_RESPONSE, 
                    5015 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_ROLE_ON_CHAT_RESPONSE, 
                    5016 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_ADD_GUN_RESPONSE, 
                    5017 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_SCRIPT_RECEIVE_REWARD_RESPONSE, 
                    5018 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_SCRIPT_BUY_RESPONSE, 
                    5019 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_CHANGE_QING_MIAO_JI_SEED_RESPONSE, 
                    5020 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_CHANGE_FU_HUAN_XIN_CHONG_QING_MIAO_SEED_RESPONSE, 
                    5021 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_SC_START_BATTLE_WITHOUT_LEVEL_UP_RESPONSE, 
                    5022 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_SC_START_BATTLE_WITHOUT_LEVEL_UP_PRELOAD_RESPONSE, 
                    5024 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_BASE_HERO_ADD_RESPONSE, 
                    5025 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_ROLE_GEM_FULL_RESPONSE, 
                    5026 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_COLLECTION_VIEW_RESPONSE, 
                    5027 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_COLLECTION_ACTIVE_RESPONSE, 
                    5028 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_COLLECTION_UPSTAR_RESPONSE, 
                    5029 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_COLLECTION_BAG_VIEW_RESPONSE, 
                    5030 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_COLLECTION_CPU_VIEW_RESPONSE, 
                    5031 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_COLLECTION_CPU_CHALLENGE_RESPONSE, 
                    5032 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_COLLECTION_DETAIL_VIEW_RESPONSE, 
                    5033 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_COLLECTION_UPLEVEL_RESPONSE, 
                    5034 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_COLLECTION_REWARD_RESPONSE, 
                    5035 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_GUILD_CREATE_RESPONSE, 
                    5036 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_GUILD_CONSTRUCT_INFO_RESPONSE, 
                    5037 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_GUILD_INFO_RESPONSE, 
                    5038 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_GUILD_MASTER_APPLY_OP_RESPONSE, 
                    5039 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_GUILD_MASTER_APPOINT_RESPONSE, 
                    5040 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_GUILD_CONSTRUCT_RESPONSE, 
                    5041 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_GUILD_LISTS_RESPONSE, 
                    5042 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_GUILD_SELECT_RESPONSE, 
                    5043 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_GUILD_APPLY_RESPONSE, 
                    5044 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_GUILD_APPLY_LIST_RESPONSE, 
                    5045 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_GUILD_APPLY_OP_RESPONSE, 
                    5046 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_GUILD_APPLY_ALL_OP_RESPONSE, 
                    5047 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_GUILD_MEMBER_LIST_RESPONSE, 
                    5048 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_GUILD_MEMBER_OP_RESPONSE, 
                    5049 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_GUILD_QUIT_RESPONSE, 
                    5050 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_TERRU_INFO_RESPONSE, 
                    5051 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_TERRU_OCCUPY_RESPONSE, 
                    5052 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_GUILD_SET_ANNOUNCEMENT_RESPONSE, 
                    5053 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_GUILD_CHANGE_ANNOUNCEMENT_RESPONSE, 
                    5054 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_GUILD_DRAW_RED_PACK_RESPONSE, 
                    5055 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_CONTRIBUTION_EXCHANGE_RESPONSE, 
                    5056 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_SEARCH_GUILD_RESPONSE, 
                    5057 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_GUILD_REWARD_VIEW_RESPONSE, 
                    5058 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_CANCEL_TRAIN_RESPONSE, 
                    5059 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_GUILD_LOG_RESPONSE, 
                    5060 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_GUILD_RANKS_RESPONSE, 
                    5100 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_FORMATION_ACTIVATE_RESPONSE, 
                    5101 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_FORMATION_UPGRADE_RESPONSE, 
                    5102 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_FORMATION_LOAD_RESPONSE, 
                    5103 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_FORMATION_INFO_RESPONSE, 
                    5104 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_FORMATION_INIT_RESPONSE, 
                    5105 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_SELECT_ACTIVE_FORMATION_RESPONSE, 
                    5106 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_SCRIPT_GET_HISTORY_VAR_RESPONSE, 
                    5107 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_OPERATION_RECORD_RESPONSE, 
                    5108 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_SCRIPT_GET_MAX_VAR_RESPONSE, 
                    5109 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_ANSWER_RESPONSE, 
                    7001 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_HBA_REQ_RESPONSE, 
                    7002 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_SS_BATTLE_DATA_RESPONSE, 
                    7003 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_SS_BATTLE_DATA_REBORN_RESPONSE, 
                    9001 => com.tortemex.game.protocol.game.UGHeader.UGHEADER_FEDBACK_RESPONSE, 
                    _ => UnknownHeader(value)
                };
            }
        }
        // An empty message has no fields and never enters the loop. In that case the instance is
        // created here, so a caller that passed null still gets a new object with default values,
        // never null.
        if (instance == null)
        {
            instance = new com.tortemex.game.protocol.game.JJCSetDefendResponse();
            // Registered here too, so every object this method creates is known to the reader,
            // whether or not any fields were present.
            ProtoReader.NoteObject((object)instance, reader);
        }
        // Returns the instance the caller supplied, or the one this method created. It is never
        // null.
        return instance;
    }
}
