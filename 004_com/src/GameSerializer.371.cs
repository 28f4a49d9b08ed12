using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Fills an existing FriendManaSendResponse, or a new one when instance is null, from the
    /// reader's current message. The instance is created lazily, only when the first field is met
    /// or at the end. This way a caller-supplied object is reused, and an empty message still
    /// yields a non-null result.
    /// </summary>
    private static com.tortemex.game.protocol.game.FriendManaSendResponse Read(
        com.tortemex.game.protocol.game.FriendManaSendResponse instance,
        ProtoReader reader)
    {
        // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the loop.
        // Fields can arrive in any order and any number of times. If field 1 repeats, each
        // occurrence overwrites header, so the last valid code in the stream wins. For example,
        // codes 2051 then 2404 leave header as UG_SEND_GIFT_RESP.
        while (reader.ReadFieldHeader() > 0)
        {
            int field = reader.FieldNumber;
            // Field 1 is the only field this message models, and it holds the header code. Every
            // other field number goes to extension data.
            if (field != 1)
            {
                // Unknown field numbers are kept as extension data rather than skipped. The
                // instance has to exist first because AppendExtensionData attaches the bytes to
                // that object. NoteObject registers the new object with the reader as soon as it
                // is created, before any more of the stream is consumed, as on every other
                // creation path here.
                if (instance == null) { instance = new com.tortemex.game.protocol.game.FriendManaSendResponse(); ProtoReader.NoteObject(instance, reader); }
                // This consumes the whole unknown field, including its payload. The loop can then
                // continue at the next header without losing its place in the stream. Because the
                // bytes are kept, writing the message back out can reproduce fields this version
                // does not model.
                reader.AppendExtensionData(instance);
                continue;
            }

            // Created only on the first field-1 occurrence. Later occurrences reuse the same
            // object, so earlier extension data and any previous header assignment stay on it.
            if (instance == null)
            {
                instance = new com.tortemex.game.protocol.game.FriendManaSendResponse();
                ProtoReader.NoteObject(instance, reader);
            }

            // The code is read as a plain Int32 varint. It is then mapped to an enum member by
            // explicit comparisons rather than by a cast, so only the listed values are accepted.
            // The wire value and the enum member are tied by this table alone.
            int enumValue = reader.ReadInt32();
            // Each branch ends with continue, so at most one assignment happens per field, and
            // control returns to ReadFieldHeader for the next field. Falling through to the throw
            // below happens only when no branch matched.
            if (enumValue == 101) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_GET_NEED_OTHER_DATE_RESP; continue; }
            if (enumValue == 102) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_SAVE_ACTIVITY_CLICK_RESP; continue; }
            if (enumValue == 103) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_SAVE_ACTIVITY_ITEM_CLICK_RESP; continue; }
            if (enumValue == 104) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_SAVE_ACTIVITY_REWARD_TASK_RESP; continue; }
            if (enumValue == 105) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_GET_SQUAD_ACTIVITY_ASSEMBLE_RESP; continue; }
            if (enumValue == 106) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_GET_SQUAD_ACTIVITY_COMBINATION_DATA_RESP; continue; }
            if (enumValue == 107) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_GET_SQUAD_ACTIVITY_DAILY_TASK_RESP; continue; }
            if (enumValue == 108) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_GET_SQUAD_ACTIVITY_HANDBOOK_RESP; continue; }
            if (enumValue == 109) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_GET_SQUAD_ACTIVITY_WEEKLY_TASK_RESP; continue; }
            if (enumValue == 110) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_GET_SQUAD_ACTIVITY_RANK_RESP; continue; }
            if (enumValue == 111) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_GET_SQUAD_ACTIVITY_FILL_RESP; continue; }
            // The accepted values are not contiguous. For example, 112 through 200 and 204 through
            // 300 are absent and would throw. Gaps inside a range are also rejected, such as 1205
            // between 1204 and 1206, 2153 between 2152 and 2154, and 5023 between 5022 and 5024.
            if (enumValue == 201) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_TIMING_ACTIVITY_STEP_REWARD_RESP; continue; }
            if (enumValue == 202) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_OPEN_ACTIVITY_TIMING_REWARD_BOX_RESP; continue; }
            if (enumValue == 301) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_GET_ACTIVITY_SQUAD_TEAM_INFO_RESP; continue; }
            if (enumValue == 302) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_CREATE_ACTIVITY_SQUAD_TEAM_RESP; continue; }
            if (enumValue == 303) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_QUIT_ACTIVITY_SQUAD_TEAM_RESP; continue; }
            if (enumValue == 1001) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_CREATE_TRIBE_RESP; continue; }
            if (enumValue == 1002) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_GET_RECOMMEND_TRIBE_RESP; continue; }
            if (enumValue == 1003) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_GET_TRIBE_INFO_RESP; continue; }
            if (enumValue == 1004) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_APPLY_JOIN_TRIBE_RESP; continue; }
            if (enumValue == 1005) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_GET_MY_TRIBE_INFO_RESP; continue; }
            if (enumValue == 1101) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_QUIT_TRIBER_RESP; continue; }
            if (enumValue == 1102) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_KICK_TRIBER_RESP; continue; }
            if (enumValue == 1103) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_GET_MEMBERS_RESP; continue; }
            if (enumValue == 1104) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_GET_APPLICANTS_RESP; continue; }
            if (enumValue == 1105) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_SET_APPLICANT_RESP; continue; }
            if (enumValue == 1201) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_DONATE_RESP; continue; }
            if (enumValue == 1202) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_LVLUP_TRIBE_RESP; continue; }
            if (enumValue == 1203) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_GET_DONATE_LIST_RESP; continue; }
            if (enumValue == 1204) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_GET_TRIBER_DONATE_RESP; continue; }
            // The codes from 1206 onward in this group use members ending in _RES rather than
            // _RESP. The names are used exactly as the enum defines them.
            if (enumValue == 1206) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_GET_WELFARE_SEND_RES; continue; }
            if (enumValue == 1207) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_SEND_WELFARE_RES; continue; }
            if (enumValue == 1208) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_REGET_WELFARE_RES; continue; }
            if (enumValue == 1209) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_RECEIVE_WELFARE_RES; continue; }
            if (enumValue == 1210) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_RECEIVE_BOX_WELFARE_RES; continue; }
            if (enumValue == 1211) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_GET_RECEIVE_TOP_LIST_RES; continue; }
            if (enumValue == 1212) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_GET_SEND_TOP_LIST_RES; continue; }
            if (enumValue == 1301) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_GET_RICH_LIST_RESP; continue; }
            if (enumValue == 1302) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_GET_TOWER_LIST_RESP; continue; }
            if (enumValue == 1303) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_KICK_TRIBE_RESP; continue; }
            if (enumValue == 1401) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_TRIBE_EXCHANGE_HERO_FRAGMENT_RESP; continue; }
            if (enumValue == 1402) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_TRIBE_EXCHANGE_BUILDING_FRAGMENT_RESP; continue; }
            if (enumValue == 1403) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_TRIBE_EXCHANGE_SOLDIER_FRAGMENT_RESP; continue; }
            if (enumValue == 1501) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_GET_TRIBER_APPLY_LIST_RESP; continue; }
            if (enumValue == 1502) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_HANDLE_TRIBER_APPLY_RESP; continue; }
            if (enumValue == 1503) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_TRIBE_GET_SHARE_GIFT_LIST_RESP; continue; }
            if (enumValue == 1504) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_TRIBE_TRANSFER_RESP; continue; }
            if (enumValue == 1505) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_GET_TRIBE_INVITE_INFO_RESP; continue; }
            if (enumValue == 1506) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_GET_INVITE_LIST_RESP; continue; }
            if (enumValue == 1507) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_SEND_INVITE_RESP; continue; }
            if (enumValue == 1601) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_GET_TRIBE_BOSS_LIST_RESP; continue; }
            if (enumValue == 1602) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_GET_TRIBE_BOSS_INFO_RESP; continue; }
            if (enumValue == 1603) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_GET_ONE_TRIBE_BOSS_INFO_RESP; continue; }
            if (enumValue == 1604) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_SEND_BOSS_ONE_RESP; continue; }
            if (enumValue == 1605) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_GET_BOSS_RANK_TOP_RESP; continue; }
            if (enumValue == 1606) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_RELIVE_RESP; continue; }
            if (enumValue == 1607) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_SEND_BOSS_TWO_RESP; continue; }
            if (enumValue == 1608) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_WORLD_INFO_RESP; continue; }
            if (enumValue == 1609) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_GET_TRIBE_ASSEMBLE_RES; continue; }
            if (enumValue == 1610) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_GET_TRIBE_RESOURCE_TRADE_RES; continue; }
            if (enumValue == 1611) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_TRIBE_RESOURCE_DONATE_RES; continue; }
            if (enumValue == 1612) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_TRIBE_RESOURCE_BUY_RES; continue; }
            if (enumValue == 1613) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_TRIBE_GET_FORT_RANKING_LIST_RESP; continue; }
            if (enumValue == 1614) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_TRIBE_GET_FORT_SHOP_LIST_RESP; continue; }
            if (enumValue == 1701) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_REFRESH_TALENT_CLASSES_RESP; continue; }
            if (enumValue == 1702) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_RECEIVE_TALENT_CLASSES_RESP; continue; }
            if (enumValue == 1703) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_GET_RECOMMENDED_TALENT_BUFF_LIST_RESP; continue; }
            if (enumValue == 1704) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_GET_TALENT_ENHANCEMENT_LIST_RESP; continue; }
            if (enumValue == 1705) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_QUICK_INCREASE_ENHANCEMENT_LIST_RESP; continue; }
            if (enumValue == 1801) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_BUILDING_CAMP_RESP; continue; }
            if (enumValue == 1802) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_DISLODGE_RESP; continue; }
            if (enumValue == 1901) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_TRIBE_RESOURCE_BORROW_RESP; continue; }
            if (enumValue == 1951) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_TRIBE_LIKE_RESP; continue; }
            if (enumValue == 1952) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_TRIBE_COMMENT_RESP; continue; }
            if (enumValue == 1953) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_TRIBE_GAG_RESP; continue; }
            if (enumValue == 1954) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_TRIBE_MINE_COMMENT_RESP; continue; }
            if (enumValue == 1955) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_TRIBE_CANCEL_COMMENT_RESP; continue; }
            if (enumValue == 1956) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_GET_MSG_LIST_RESP; continue; }
            if (enumValue == 2001) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_TRIBE_ADVENTURE_TEAM_CREATE_RESP; continue; }
            if (enumValue == 2002) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_TRIBE_ADVENTURE_TEAM_JOIN_RESP; continue; }
            if (enumValue == 2003) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_TRIBE_ADVENTURE_TEAM_QUIT_RESP; continue; }
            // 2004 maps to a member ending in _SYN, not a response suffix. It is still accepted
            // here like any other listed code.
            if (enumValue == 2004) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_TRIBE_ADVENTURE_TEAM_QUIT_SYN; continue; }
            if (enumValue == 2005) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_TRIBE_ADVENTURE_AERA_CAMPAIGN_LIST_RESP; continue; }
            if (enumValue == 2006) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_TRIBE_ADVENTURE_CAMPAIGN_START_RESP; continue; }
            if (enumValue == 2007) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_TRIBE_ADVENTURE_ENEMY_FORMATION_RESP; continue; }
            if (enumValue == 2008) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_TRIBE_ADVENTURE_FIGHT_STATISTICS_RESP; continue; }
            if (enumValue == 2009) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_TRIBE_ADVENTURE_FIGHT_RANK_RESP; continue; }
            if (enumValue == 2010) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_TRIBE_ADVENTURE_FIGHT_REWARD_RESP; continue; }
            if (enumValue == 2051) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_FRIEND_GET_INFO_RESP; continue; }
            if (enumValue == 2052) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_FRIEND_GET_INFO_BY_NAME_RESP; continue; }
            if (enumValue == 2061) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_FRIEND_MUTUAL_LIST_RESP; continue; }
            if (enumValue == 2062) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_FRIEND_APPLY_LIST_RESP; continue; }
            if (enumValue == 2063) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_FRIEND_SEND_INTIMACY_RESP; continue; }
            if (enumValue == 2101) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_FRIEND_APPLY_PASS_RESP; continue; }
            if (enumValue == 2102) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_FRIEND_BLACK_RESP; continue; }
            if (enumValue == 2151) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_ATTENTION_RESP; continue; }
            if (enumValue == 2152) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_UN_ATTENTION_RESP; continue; }
            if (enumValue == 2154) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_APPLY_RESP; continue; }
            if (enumValue == 2155) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_REAPPLY_RESP; continue; }
            if (enumValue == 2201) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_FRIENED_ADD_RESP; continue; }
            if (enumValue == 2202) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_FRIEND_CANCEL_APPLY_RESP; continue; }
            if (enumValue == 2203) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_FRIENED_DELETE_RESP; continue; }
            if (enumValue == 2204) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_CANCEL_BLACK_RESP; continue; }
            if (enumValue == 2205) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_UN_FOLLOW_RESP; continue; }
            if (enumValue == 2206) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_CANCEL_APPLY_RESP; continue; }
            if (enumValue == 2301) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_SEARCH_RESP; continue; }
            if (enumValue == 2302) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_SEARCH_ALLIANCE_RESP; continue; }
            if (enumValue == 2303) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_SEARCH_INSTANCE_RESP; continue; }
            if (enumValue == 2304) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_REDPOINT_RESP; continue; }
            if (enumValue == 2305) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_FRIEND_APPLY_RESP; continue; }
            if (enumValue == 2306) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_CLYDEFRIEND_RESP; continue; }
            if (enumValue == 2307) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_SEARCH_TOWER_RESP; continue; }
            if (enumValue == 2308) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_MODIFY_PHOTO_RESP; continue; }
            if (enumValue == 2351) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_FRIEND_RECOMMEND_LIST_RESP; continue; }
            if (enumValue == 2401) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_SONAR_LIST_RESP; continue; }
            if (enumValue == 2402) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_SONAR_RESP; continue; }
            if (enumValue == 2403) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_SONAR_ALL_RESP; continue; }
            if (enumValue == 2404) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_SEND_GIFT_RESP; continue; }
            if (enumValue == 2405) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_SHAKE_RESP; continue; }
            if (enumValue == 2406) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_RECEIVE_INTIMACY_RESP; continue; }
            if (enumValue == 2407) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_DELETE_SONAR_RESP; continue; }
            if (enumValue == 2501) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_IM_ME_RESP; continue; }
            if (enumValue == 2502) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_CHAT_WORLD_RESP; continue; }
            if (enumValue == 2503) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_CHAT_FRIEND_RESP; continue; }
            if (enumValue == 2504) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_RECEI_MAX_MSG_RESP; continue; }
            if (enumValue == 2505) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_RECEI_FRIEND_MESSAGE_RESP; continue; }
            if (enumValue == 2506) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_BACK_FRIEND_MESSAGE_DETAIL_RESP; continue; }
            if (enumValue == 2507) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_RECEI_MAX_MSG_AND_FRIEND_RESP; continue; }
            if (enumValue == 2508) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_RECEI_ARMY_SHARE_RESP; continue; }
            if (enumValue == 2509) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_CHAT_RED_ENVELOPE_RESP; continue; }
            if (enumValue == 2510) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_GET_RED_ENVELOPE_RESP; continue; }
            if (enumValue == 2511) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_GET_TRAINING_LIST_RESP; continue; }
            if (enumValue == 2512) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_CHECK_TRAINING_RESP; continue; }
            if (enumValue == 2513) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_TRAINING_REPORT_CHECKED_RESP; continue; }
            if (enumValue == 2514) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_CHECK_ALL_TRAINING_RESP; continue; }
            if (enumValue == 2515) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_SEND_STEP_PROCESS_RESP; continue; }
            if (enumValue == 2516) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_CLOSE_STEP_PROCESS_RESP; continue; }
            if (enumValue == 2517) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_SEND_ORANGE_EMAIL_RESP; continue; }
            if (enumValue == 2518) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_RED_ENVELOPE_RANK_RESP; continue; }
            if (enumValue == 2519) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_GET_RED_ENVELOPE_RANK_RESP; continue; }
            if (enumValue == 2520) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_READ_ALL_EMAIL_MESSAGE_RESP; continue; }
            if (enumValue == 2521) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_MARK_EMAIL_MESSAGE_CHECKED_RESP; continue; }
            if (enumValue == 2522) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_READ_ALL_IGNORE_BATTLE_REPORT_RESP; continue; }
            if (enumValue == 2523) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_GET_ALL_ATTACHMENT_RESP; continue; }
            if (enumValue == 2524) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_DELETE_REPORT_RESP; continue; }
            if (enumValue == 2525) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_GROUP_EMAIL_CHAT_RESP; continue; }
            if (enumValue == 2526) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_SYS_EMAIL_CHAT_RESP; continue; }
            if (enumValue == 2527) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_CLOSE_USERGUIDE_SKIP_RESP; continue; }
            if (enumValue == 2528) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_CHANGE_EMAIL_MESSAGE_LEVEL_RESP; continue; }
            if (enumValue == 2701) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_NOTICES_LIST_RESP; continue; }
            if (enumValue == 2702) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_NOTICES_TITLE_LIST_RESP; continue; }
            if (enumValue == 2703) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_NEWS_CHANGED_RESP; continue; }
            if (enumValue == 2751) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_BILLBOARD_SELF_RESP; continue; }
            if (enumValue == 2752) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_BILLBOARD_TOP100_RESP; continue; }
            if (enumValue == 2753) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_BILLBOARD_ONE_REWARD_RESP; continue; }
            if (enumValue == 2754) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_BILLBOARD_ALL_REWARD_RESP; continue; }
            if (enumValue == 2755) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_BILLBOARD_WEBSITE_RESP; continue; }
            if (enumValue == 2801) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_GET_TAPJOY_OFFERWALL_ID_RESP; continue; }
            if (enumValue == 2802) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_GET_TAPJOY_REWARDS_RESP; continue; }
            if (enumValue == 2803) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_GET_ADJOE_OFFERWALL_ID_RESP; continue; }
            if (enumValue == 2804) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_GET_ADJOE_REWARDS_RESP; continue; }
            if (enumValue == 2805) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_GET_CANIAO_OFFERWALL_ID_RESP; continue; }
            if (enumValue == 2806) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_GET_CANIAO_REWARDS_RESP; continue; }
            if (enumValue == 2807) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_GET_ENIGMAAD_OFFERWALL_ID_RESP; continue; }
            if (enumValue == 2808) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_GET_ENIGMAAD_REWARDS_RESP; continue; }
            if (enumValue == 2809) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_GET_TAPJOY_FORENIGMAAD_OFFERWALL_ID_RESP; continue; }
            if (enumValue == 2851) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_USER_SHARE_URL_RESP; continue; }
            if (enumValue == 2852) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_USER_SHARE_DONE_RESP; continue; }
            if (enumValue == 2853) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_USER_SHARE_SN_URL_RESP; continue; }
            if (enumValue == 2854) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_MGET_INTIMATE_RESP; continue; }
            if (enumValue == 2855) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_GET_OREWTVSDK_OFFERWALL_ID_RESP; continue; }
            if (enumValue == 2951) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_COMPLETE_NEWCOMERGATE_RESP; continue; }
            if (enumValue == 2952) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_FETCH_NEWCOMERPACK_RESP; continue; }
            if (enumValue == 2953) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_CONSUME_NEWCOMERPACK_RESP; continue; }
            if (enumValue == 3001) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_FIND_ACTIVITY_INFO_RESP; continue; }
            if (enumValue == 3002) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_PLANET_CHECKIN_RESP; continue; }
            if (enumValue == 3003) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_FIND_ACTIVITY_EXCHANGE_RESP; continue; }
            if (enumValue == 3004) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_ZOURNAMENT_TASK_RESP; continue; }
            if (enumValue == 3005) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_SHARE_REPORT_RESP; continue; }
            if (enumValue == 3006) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_UNLOCK_SETRA_RESP; continue; }
            if (enumValue == 3007) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_ZOURNAMENT_REWARD_CHANGE_RESP; continue; }
            if (enumValue == 3301) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_CAN_ENTER_SPECIAL_ACTIVITIES_RESP; continue; }
            if (enumValue == 3302) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_NEW_YEAR_EXCHANGE_RESP; continue; }
            if (enumValue == 3303) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_NEW_YEAR_TASK_REWARD_RESP; continue; }
            if (enumValue == 3304) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_NEW_YEAR_MONSTER_CALL_RESP; continue; }
            if (enumValue == 3305) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_FIND_MONSTER_CALL_RESP; continue; }
            if (enumValue == 3351) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_NEW_YEAR_WISH_RESP; continue; }
            if (enumValue == 3352) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_GET_NEW_YEAR_WISH_LIST_RESP; continue; }
            if (enumValue == 3353) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_GOLD_SEASON_REWARD_RESP; continue; }
            if (enumValue == 3354) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_DARKTIDE_BUY_RESP; continue; }
            if (enumValue == 3355) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_DARKTIDE_CLOSE_RESP; continue; }
            if (enumValue == 3356) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_MARTIALARTS_INFO_RESP; continue; }
            if (enumValue == 3357) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_MARTIALARTS_ACTION_RESP; continue; }
            if (enumValue == 5001) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_HERO_GET_INFO_RESP; continue; }
            if (enumValue == 5002) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_HERO_UPDATE_EQUIP_RESP; continue; }
            if (enumValue == 5003) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_GET_HERO_EXPLOIT_RESP; continue; }
            if (enumValue == 5004) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_UPDATE_HERO_STAR_RESP; continue; }
            if (enumValue == 5005) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_UPDATE_HERO_REBORN_RESP; continue; }
            if (enumValue == 5006) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_HERO_RAND_RESP; continue; }
            if (enumValue == 5007) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_HERO_GET_QUA_ITEM_RESP; continue; }
            if (enumValue == 5008) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_TRAINING_REBORN_HERO_RESP; continue; }
            if (enumValue == 5009) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_TRAINING_REBORN_EQUIP_RESP; continue; }
            if (enumValue == 5010) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_REBIRTH_HERO_RESP; continue; }
            if (enumValue == 5011) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_REBIRTH_EQUIP_RESP; continue; }
            if (enumValue == 5012) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_BATTLE_SKILL_RESET_RESP; continue; }
            if (enumValue == 5013) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_BATTLE_SKILL_COMMIT_RESP; continue; }
            if (enumValue == 5014) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_EXCHANGE_CHIP_HERO_RESP; continue; }
            if (enumValue == 5015) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_EXCHANGE_CHIP_EQUIP_RESP; continue; }
            if (enumValue == 5016) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_COMPOSED_HERO_GET_MATERIAL_RESP; continue; }
            if (enumValue == 5017) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_COMPOSED_HERO_MATERIAL_RESP; continue; }
            if (enumValue == 5018) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_COMPOSED_HERO_STAR_UP_RESP; continue; }
            if (enumValue == 5019) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_ACTIVATION_COMPOSED_HERO_RESP; continue; }
            if (enumValue == 5020) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_AWAKEN_HERO_RESP; continue; }
            if (enumValue == 5021) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_QUENTAIN_HERO_RESP; continue; }
            if (enumValue == 5022) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_GET_SMITHY_RESP; continue; }
            if (enumValue == 5024) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_MOD_HERO_QUALITY_RESP; continue; }
            if (enumValue == 5025) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_HERO_TOP_LIST_RESP; continue; }
            if (enumValue == 5026) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_HERO_RESEARCH_RESP; continue; }
            if (enumValue == 5027) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_HERO_RESEARCH_REFRESH_RESP; continue; }
            if (enumValue == 5028) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_HERO_RESEARCH_COMMIT_RESP; continue; }
            if (enumValue == 5029) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_CSTS_COMBOS_LIST_RESP; continue; }
            if (enumValue == 5030) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_CSTS_COMBOS_IMPROVE_RESP; continue; }
            if (enumValue == 5031) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_CSTS_COMBOS_ACTIVATE_RESP; continue; }
            if (enumValue == 5032) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_CHANGE_TRAINEE_RESP; continue; }
            if (enumValue == 5033) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_CHANGE_EQUIP_STONE_RESP; continue; }
            if (enumValue == 5034) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_MELT_HERO_EXP_RESP; continue; }
            if (enumValue == 5035) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_GET_CARVING_KEY_INFO_RESP; continue; }
            if (enumValue == 5036) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_UPDATE_CARVING_KEY_INFO_RESP; continue; }
            if (enumValue == 5037) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_CARVING_KEY_EXCHANGE_EQUIP_RESP; continue; }
            if (enumValue == 5038) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_HERO_TRANSFERRED_RESP; continue; }
            if (enumValue == 5039) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_GEAR_RECAST_RESP; continue; }
            if (enumValue == 5040) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_HERO_BIND_FORVER_RESP; continue; }
            if (enumValue == 5041) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_GET_ARMOUR_LIST_RESP; continue; }
            if (enumValue == 5042) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_FASHION_RESP; continue; }
            if (enumValue == 5043) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_ACTIVATE_FASHION_RESP; continue; }
            if (enumValue == 5044) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_GET_PERSONAL_INFO_RESP; continue; }
            if (enumValue == 5045) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_UPDATE_PERSONAL_INFO_RESP; continue; }
            if (enumValue == 5046) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_ARMOUR_LOTTERY_RESP; continue; }
            if (enumValue == 5047) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_SAVE_MAX_COMBAT_CAPACITY_RESP; continue; }
            if (enumValue == 5048) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_GET_MAX_COMBAT_CAPACITY_RESP; continue; }
            if (enumValue == 5049) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_CAPACITY_POINT_ALLOCATE_RESP; continue; }
            if (enumValue == 5050) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_GET_CAPACITY_EXCHANGE_RESP; continue; }
            if (enumValue == 5051) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_ENHANCE_ARMOUR_RESP; continue; }
            if (enumValue == 5052) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_REFINE_ARMOUR_RESP; continue; }
            if (enumValue == 5053) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_UPDATE_ARMOUR_RESP; continue; }
            if (enumValue == 5054) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_RESTORE_ARMOUR_RESP; continue; }
            if (enumValue == 5055) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_DISCARD_ARMOUR_RESP; continue; }
            if (enumValue == 5056) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_USE_RANDOM_STONE_RESP; continue; }
            if (enumValue == 5057) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_GET_HERO_COMBAT_POWER_RESP; continue; }
            if (enumValue == 5058) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_GET_ARMOUR_INFO_RESP; continue; }
            if (enumValue == 5059) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_LOCKED_ARMOUR_RESP; continue; }
            if (enumValue == 5060) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_SELL_ARMOUR_RESP; continue; }
            if (enumValue == 5100) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_ARTIFACT_TRAIN_RESP; continue; }
            if (enumValue == 5101) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_ARTIFACT_REBIRTH_RESP; continue; }
            if (enumValue == 5102) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_ARTIFACT_STAR_UP_RESP; continue; }
            if (enumValue == 5103) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_ARTIFACT_MISC_RESP; continue; }
            if (enumValue == 5104) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_ARTIFACT_DRESS_RESP; continue; }
            if (enumValue == 5105) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_ARTIFACT_DONATE_RESP; continue; }
            if (enumValue == 5106) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_ARTIFACT_EXCHANGE_RESP; continue; }
            if (enumValue == 5107) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_ARTIFACT_HERO_MANA_RESP; continue; }
            if (enumValue == 5108) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_ARTIFACT_PURGE_RESP; continue; }
            if (enumValue == 5109) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_ARTIFACT_CACHE_EXTEND_RESP; continue; }
            if (enumValue == 7001) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_RENAME_RESP; continue; }
            if (enumValue == 7002) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_ALLIANCE_RENAME_RESP; continue; }
            if (enumValue == 7003) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_RENAME_CHARACTUSER_RESP; continue; }
            // 9001 is the last accepted value. Anything larger, along with zero and negative
            // values, reaches the throw.
            if (enumValue == 9001) { instance.header = com.tortemex.game.protocol.game.UGHeader.UG_ERROR_RESP; continue; }
            // Any value not matched above ends the read with an exception instead of storing a raw
            // number in header, so an unknown response code never reaches the caller as an
            // undefined enum value. A new UGHeader member must get its own check above this line,
            // or messages carrying it will be rejected.
            reader.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), enumValue);
        }

        // This is reached when the stream had no fields at all and no instance was passed in. The
        // method then returns a new, default-initialised object instead of null, so callers can
        // rely on a non-null result.
        if (instance == null)
        {
            instance = new com.tortemex.game.protocol.game.FriendManaSendResponse();
            // Registered with the reader here too, so the empty-message path behaves the same as
            // the paths that create the object mid-loop.
            ProtoReader.NoteObject(instance, reader);
        }

        // This is either the caller's instance, updated in place, or the one created above. Its
        // header reflects the last field-1 value read, or keeps its prior or default value if
        // field 1 never appeared.
        return instance;
    }
}
