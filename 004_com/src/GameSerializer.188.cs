using ProtoBuf.Meta;
using global::ProtoBuf;

/// <summary>
/// Serializer model with hand-written, per-type write routines; this part holds the routine for
/// DrawBuyResponse.
/// </summary>
public sealed class GameSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a DrawBuyResponse in this order: exact-type check, field 1 (header) unless it holds
    /// the default, then any extension data.
    /// </summary>
    private static void Write(com.tortemex.game.protocol.game.DrawBuyResponse obj, ProtoBuf.ProtoWriter dest)
    {
        #pragma warning disable CS0618
        if(((object)obj).GetType() != typeof(com.tortemex.game.protocol.game.DrawBuyResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.DrawBuyResponse), ((object)obj).GetType());
        #pragma warning restore CS0618
        
        			// The header is read once into a local so that the default check and the
        			// switch both test the same value.
        			var val = obj.header;
        			// ARENA_DATA_RESPONSE is treated as the default and is never put on the wire.
        			// A reader that finds no field 1 must fall back to ARENA_DATA_RESPONSE, or the
        			// message will not round-trip. If either side's default changes, the other
        			// side must change with it.
        			if (val != com.tortemex.game.protocol.game.UGHeader.ARENA_DATA_RESPONSE)
        			{
        			// Field 1 uses the varint wire type, so exactly one WriteInt32 must follow.
        			// The field header is already in dest before the switch picks a value, so when
        			// the default branch throws, dest holds a field header with no value after it.
        			ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        			// Each enum member maps to a fixed wire number. The numbers are not
        			// contiguous, for example MAIL_TAKE_REQUEST writes 111 and the next member,
        			// MAIL_TAKE_RESPONSE, writes 201. The reading side must use the same table. A
        			// new UGHeader member needs its own case here, or writing it falls through to
        			// the throw below.
        			switch(val)
        			{
        				// Every wire number in this table is positive, so each varint stays short.
        				// For example, 101 encodes in 1 byte and 1802 in 2 bytes. A negative Int32
        				// would take 10 bytes.
        				case com.tortemex.game.protocol.game.UGHeader.MAIL_LIST_REQUEST: ProtoWriter.WriteInt32(101, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.MAIL_LIST_RESPONSE: ProtoWriter.WriteInt32(102, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.MAIL_READ_REQUEST: ProtoWriter.WriteInt32(103, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.MAIL_READ_RESPONSE: ProtoWriter.WriteInt32(104, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.MAIL_DELETE_REQUEST: ProtoWriter.WriteInt32(105, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.MAIL_DELETE_RESPONSE: ProtoWriter.WriteInt32(106, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.MAIL_DELETE_ALLREAD_REQUEST: ProtoWriter.WriteInt32(107, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.MAIL_DELETE_ALLREAD_RESPONSE: ProtoWriter.WriteInt32(108, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.MAIL_DELETE_ALLTAKE_REQUEST: ProtoWriter.WriteInt32(109, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.MAIL_DELETE_ALLTAKE_RESPONSE: ProtoWriter.WriteInt32(110, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.MAIL_TAKE_REQUEST: ProtoWriter.WriteInt32(111, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.MAIL_TAKE_RESPONSE: ProtoWriter.WriteInt32(201, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.MAIL_TAKE_ALLTAKE_REQUEST: ProtoWriter.WriteInt32(202, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.MAIL_TAKE_ALLTAKE_RESPONSE: ProtoWriter.WriteInt32(301, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.MAIL_NEW_NOTICE_PUSH: ProtoWriter.WriteInt32(302, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.MAIL_NEW_INFO_PUSH: ProtoWriter.WriteInt32(303, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_REQUEST: ProtoWriter.WriteInt32(1001, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_RESPONSE: ProtoWriter.WriteInt32(1002, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.FRIEND_ADD_REQUEST: ProtoWriter.WriteInt32(1003, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.FRIEND_ADD_RESPONSE: ProtoWriter.WriteInt32(1004, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.FRIEND_TAKE_GOLD_REQUEST: ProtoWriter.WriteInt32(1005, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.FRIEND_TAKE_GOLD_RESPONSE: ProtoWriter.WriteInt32(1101, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.FRIEND_GIVE_GOLD_REQUEST: ProtoWriter.WriteInt32(1102, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.FRIEND_GIVE_GOLD_RESPONSE: ProtoWriter.WriteInt32(1103, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.FRIEND_REMOVE_REQUEST: ProtoWriter.WriteInt32(1104, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.FRIEND_REMOVE_RESPONSE: ProtoWriter.WriteInt32(1105, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.FRIEND_AGREE_PUSH: ProtoWriter.WriteInt32(1201, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.FRIEND_BE_REMOVE_PUSH: ProtoWriter.WriteInt32(1202, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_STATE_UPDATE_PUSH: ProtoWriter.WriteInt32(1203, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.FRIEND_BE_ADD_PUSH: ProtoWriter.WriteInt32(1204, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND_REQUEST: ProtoWriter.WriteInt32(1206, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND_RESPONSE: ProtoWriter.WriteInt32(1207, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH_REQUEST: ProtoWriter.WriteInt32(1208, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH_RESPONSE: ProtoWriter.WriteInt32(1209, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.FRIEND_ADD_AGREE_EACH_OTHER_PUSH: ProtoWriter.WriteInt32(1210, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.FRIEND_RECV_ARENA_BULLETIN_PUSH: ProtoWriter.WriteInt32(1211, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.FRIEND_IS_ADD_TREASURE_REQUEST: ProtoWriter.WriteInt32(1212, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.FRIEND_IS_ADD_TREASURE_RESPONSE: ProtoWriter.WriteInt32(1301, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.BIDDING_CHECK_REQUEST: ProtoWriter.WriteInt32(1302, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.BIDDING_CHECK_RESPONSE: ProtoWriter.WriteInt32(1303, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.PATT_NEWINFO_QEQUEST: ProtoWriter.WriteInt32(1401, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.PATT_NEWINFO_RESPONSE: ProtoWriter.WriteInt32(1402, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.PATT_SENDAWARD_QEQUEST: ProtoWriter.WriteInt32(1403, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.SKYLADDER_RANK_LIST_REQUEST: ProtoWriter.WriteInt32(1501, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.SKYLADDER_RANK_LIST_RESPONSE: ProtoWriter.WriteInt32(1502, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.SKYLADDER_PK_LOG_REQUEST: ProtoWriter.WriteInt32(1503, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.SKYLADDER_PK_LOG_RESPONSE: ProtoWriter.WriteInt32(1504, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.SKYLADDER_PK_RESULT_REQUEST: ProtoWriter.WriteInt32(1505, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.SKYLADDER_PK_RESULT_RESPONSE: ProtoWriter.WriteInt32(1506, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.SKYLADDER_APPOINT_FIGHT_POINT_REQUEST: ProtoWriter.WriteInt32(1507, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.SKYLADDER_APPOINT_FIGHT_POINT_RESPONSE: ProtoWriter.WriteInt32(1601, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.SKYLADDER_SENDREWARD_REQUEST: ProtoWriter.WriteInt32(1602, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.SKYLADDER_SENDREWARD_RESPONSE: ProtoWriter.WriteInt32(1603, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.GUILD_CHAT_REQUEST: ProtoWriter.WriteInt32(1604, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.GUILD_CHAT_RESPONSE: ProtoWriter.WriteInt32(1605, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.GUILD_CHAT_LOG_REQUEST: ProtoWriter.WriteInt32(1606, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.GUILD_CHAT_LOG_RESPONSE: ProtoWriter.WriteInt32(1607, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.GUILD_CHAT_MSG_PUSH: ProtoWriter.WriteInt32(1608, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.DUNGEON_DETAIL_INFO_LIST_REQUEST: ProtoWriter.WriteInt32(1609, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.DUNGEON_DETAIL_INFO_LIST_RESPONSE: ProtoWriter.WriteInt32(1610, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.DUNGEON_DETAIL_INFO_ADD_PUSH: ProtoWriter.WriteInt32(1611, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.DUNGEON_DETAIL_INFO_UPDATE_PUSH: ProtoWriter.WriteInt32(1612, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.DUNGEON_DETAIL_INFO_LIST_UPDATE_PUSH: ProtoWriter.WriteInt32(1613, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.DUNGEON_DETAIL_QUERY_REQUEST: ProtoWriter.WriteInt32(1614, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.DUNGEON_DETAIL_QUERY_RESPONSE: ProtoWriter.WriteInt32(1701, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.CHATROOM_LIST_REQEUST: ProtoWriter.WriteInt32(1702, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.CHATROOM_LIST_RESPONSE: ProtoWriter.WriteInt32(1703, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.CHATROOM_LIST_CHANGE_PUSH: ProtoWriter.WriteInt32(1704, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.CHATROOM_CLOSE_PUSH: ProtoWriter.WriteInt32(1705, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.ARENA_DATA_REQUEST: ProtoWriter.WriteInt32(1801, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.ARENA_DATA_RESPONSE: ProtoWriter.WriteInt32(1802, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.REMIND_COUNT_GET_REQUEST: ProtoWriter.WriteInt32(1901, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.REMIND_COUNT_GET_RESPONSE: ProtoWriter.WriteInt32(1951, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.REMIND_COUNT_ADD_NOTIFY: ProtoWriter.WriteInt32(1952, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.REMIND_COUNT_CLEAR_NOTIFY: ProtoWriter.WriteInt32(1953, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.REMIND_COUNT_FLUSH_NOTIFY: ProtoWriter.WriteInt32(1954, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.NOTICE_REQUEST: ProtoWriter.WriteInt32(1955, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.NOTICE_RESPONSE: ProtoWriter.WriteInt32(1956, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.CLIENT_DATA_GET_REQUEST: ProtoWriter.WriteInt32(2001, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.CLIENT_DATA_GET_RESPONSE: ProtoWriter.WriteInt32(2002, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.CLIENT_DATA_SET_REQUEST: ProtoWriter.WriteInt32(2003, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.CLIENT_DATA_SET_RESPONSE: ProtoWriter.WriteInt32(2004, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.CLIENT_DATA_DEL_REQUEST: ProtoWriter.WriteInt32(2005, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.CLIENT_DATA_DEL_RESPONSE: ProtoWriter.WriteInt32(2006, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.CLIENT_DATA_CHANGE_NOTIFY: ProtoWriter.WriteInt32(2007, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.ROLE_TRANSFER_UPDATE_NOTIFY: ProtoWriter.WriteInt32(2008, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.ROLE_TRANSFER_UPDATE_REQUEST: ProtoWriter.WriteInt32(2009, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.ROLE_TRANSFER_UPDATE_RESPONSE: ProtoWriter.WriteInt32(2010, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.TIMED_CALL_SDK_CLIENT_REQUEST: ProtoWriter.WriteInt32(2051, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.TIMED_CALL_SDK_CLIENT_RESPONSE: ProtoWriter.WriteInt32(2052, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.NICKNAME_LIST_QUERY_REQUEST: ProtoWriter.WriteInt32(2061, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.NICKNAME_LIST_QUERY_RESPONSE: ProtoWriter.WriteInt32(2062, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.USER_INFO_SET_NOTIFY: ProtoWriter.WriteInt32(2063, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.ACTIVITY_DATA_REQUEST: ProtoWriter.WriteInt32(2101, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.ACTIVITY_DATA_RESPONSE: ProtoWriter.WriteInt32(2102, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.GIFTBAG_GET_LIST_REQUEST: ProtoWriter.WriteInt32(2151, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.GIFTBAG_GET_LIST_RESPONSE: ProtoWriter.WriteInt32(2152, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.GIFTBAG_BUY_REQUEST: ProtoWriter.WriteInt32(2154, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.GIFTBAG_BUY_RESPONSE: ProtoWriter.WriteInt32(2155, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.SERVER_STATUS_REQUEST: ProtoWriter.WriteInt32(2201, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.SERVER_STATUS_RESPONSE: ProtoWriter.WriteInt32(2202, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.SET_REQUEST: ProtoWriter.WriteInt32(2203, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.SET_RESPONSE: ProtoWriter.WriteInt32(2204, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.SERVER_INFO_REQUEST: ProtoWriter.WriteInt32(2205, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.SERVER_INFO_RESPONSE: ProtoWriter.WriteInt32(2206, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.GAME_CHECK_REQUEST: ProtoWriter.WriteInt32(2301, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.GAME_CHECK_RESPONSE: ProtoWriter.WriteInt32(2302, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.PRIVATE_CHAT_REQUEST: ProtoWriter.WriteInt32(2303, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.PRIVATE_CHAT_RESPONSE: ProtoWriter.WriteInt32(2304, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.PRIVATE_CHAT_PUSH: ProtoWriter.WriteInt32(2305, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.PRIVATE_CHAT_TALKAUTH_REQUEST: ProtoWriter.WriteInt32(2306, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.PRIVATE_CHAT_TALKAUTH_RESPONSE: ProtoWriter.WriteInt32(2307, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.PRIVATE_CHAT_LIST_REQUEST: ProtoWriter.WriteInt32(2308, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.PRIVATE_CHAT_LIST_RESPONSE: ProtoWriter.WriteInt32(2351, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.GRENADE_CHARGE_REQUEST: ProtoWriter.WriteInt32(2401, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.GRENADE_CHARGE_RESPONSE: ProtoWriter.WriteInt32(2402, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.GRENADE_CHARGE_BUY_REQUEST: ProtoWriter.WriteInt32(2403, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.GRENADE_CHARGE_BUY_RESPONSE: ProtoWriter.WriteInt32(2404, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.SERVER_FULL_NOTIFY: ProtoWriter.WriteInt32(2405, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.SERVER_FLUSH_NOTIFY: ProtoWriter.WriteInt32(2406, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.SKILL_EFFECT_UPDATE: ProtoWriter.WriteInt32(2407, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.SERVER_CONTROL_CHECK_REQUEST: ProtoWriter.WriteInt32(2501, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.SERVER_CONTROL_CHECK_RESPONSE: ProtoWriter.WriteInt32(2502, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.KICK_OUT: ProtoWriter.WriteInt32(2503, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.TALK_REQUEST: ProtoWriter.WriteInt32(2504, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.TALK_RESPONSE: ProtoWriter.WriteInt32(2505, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.CHAT_ROOM_REQUEST: ProtoWriter.WriteInt32(2506, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.CHAT_ROOM_RESPONSE: ProtoWriter.WriteInt32(2507, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.CHAT_ROOM_CLOSE_PUSH: ProtoWriter.WriteInt32(2508, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.CHAT_ROOM_LIST_MODIFY_PUSH: ProtoWriter.WriteInt32(2509, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.BATTLE_SYNC_REQUEST: ProtoWriter.WriteInt32(2510, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.BATTLE_SYNC_RESPONSE: ProtoWriter.WriteInt32(2511, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.CHAT_ROOM_LOGIN_REQUEST: ProtoWriter.WriteInt32(2512, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.CHAT_ROOM_LOGIN_RESPONSE: ProtoWriter.WriteInt32(2513, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.VIP_GET_REQUEST: ProtoWriter.WriteInt32(2514, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.VIP_GET_RESPONSE: ProtoWriter.WriteInt32(2515, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.VIP_TAKE_AWARD_REQUEST: ProtoWriter.WriteInt32(2516, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.VIP_TAKE_AWARD_RESPONSE: ProtoWriter.WriteInt32(2517, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.CAPTION_PLAYER_GET_REQUEST: ProtoWriter.WriteInt32(2518, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.CAPTION_PLAYER_GET_RESPONSE: ProtoWriter.WriteInt32(2519, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.CAPTION_PLAYER_SELECT_REQUEST: ProtoWriter.WriteInt32(2520, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.CAPTION_PLAYER_SELECT_RESPONSE: ProtoWriter.WriteInt32(2521, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.CAPTION_PLAYER_TAKE_AWARD_REQUEST: ProtoWriter.WriteInt32(2522, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.CAPTION_PLAYER_TAKE_AWARD_RESPONSE: ProtoWriter.WriteInt32(2523, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.CAPTION_GET_GET_REQUEST: ProtoWriter.WriteInt32(2524, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.CAPTION_GET_GET_RESPONSE: ProtoWriter.WriteInt32(2525, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.CAPTION_GET_SELECT_REQUEST: ProtoWriter.WriteInt32(2526, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.CAPTION_GET_SELECT_RESPONSE: ProtoWriter.WriteInt32(2527, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.CAPTION_GET_TAKE_AWARD_REQUEST: ProtoWriter.WriteInt32(2528, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.CAPTION_GET_TAKE_AWARD_RESPONSE: ProtoWriter.WriteInt32(2701, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.ACHIEVEMENT_CAPTION_LEVEL_UP_NOTIFY: ProtoWriter.WriteInt32(2702, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.STATUS_SETTINS_REQUEST: ProtoWriter.WriteInt32(2703, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.STATUS_SETTINS_RESPONSE: ProtoWriter.WriteInt32(2751, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.STORY_GET_INFO_REQUEST: ProtoWriter.WriteInt32(2752, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.STORY_GET_INFO_RESPONSE: ProtoWriter.WriteInt32(2753, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.STORY_MAX_INFOID_EDIT_REQUEST: ProtoWriter.WriteInt32(2754, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.STORY_MAX_INFOID_EDIT_RESPONSE: ProtoWriter.WriteInt32(2755, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.STORY_INFO_LIST_QUERY_REQUEST: ProtoWriter.WriteInt32(2801, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.STORY_INFO_LIST_QUERY_RESPONSE: ProtoWriter.WriteInt32(2802, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.STORY_INFO_EDIT_REQUEST: ProtoWriter.WriteInt32(2803, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.STORY_INFO_EDIT_RESPONSE: ProtoWriter.WriteInt32(2804, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.STORY_STRANGER_SAVE_REQUEST: ProtoWriter.WriteInt32(2805, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.STORY_STRANGER_SAVE_RESPONSE: ProtoWriter.WriteInt32(2806, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.STORY_LOVE_SAVE_REQUEST: ProtoWriter.WriteInt32(2807, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.STORY_LOVE_SAVE_RESPONSE: ProtoWriter.WriteInt32(2808, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.STORY_HISTORY_UPDATE_PUSH: ProtoWriter.WriteInt32(2809, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.STORYINFO_GET_REQUEST: ProtoWriter.WriteInt32(2851, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.STORYINFO_GET_RESPONSE: ProtoWriter.WriteInt32(2852, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.STORYINFO_EDIT_REQUEST: ProtoWriter.WriteInt32(2853, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.STORYINFO_EDIT_RESPONSE: ProtoWriter.WriteInt32(2854, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.ARENA_SWEEP_REQUEST: ProtoWriter.WriteInt32(2855, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.ARENA_SWEEP_RESPONSE: ProtoWriter.WriteInt32(2951, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.TIME_INFO_GET_REQUEST: ProtoWriter.WriteInt32(2952, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.TIME_INFO_GET_RESPONSE: ProtoWriter.WriteInt32(2953, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.SYSTEM_BROADCAST_PUSH: ProtoWriter.WriteInt32(3001, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.SYSTEM_PANEL_BROADCAST_PUSH: ProtoWriter.WriteInt32(3002, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.SYSTEM_WELL_KNOWN_PUSH: ProtoWriter.WriteInt32(3003, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.SYSTEM_NOTICE_PUSH: ProtoWriter.WriteInt32(3004, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.SYSTEM_BROADCAST_TIP_REQUEST: ProtoWriter.WriteInt32(3005, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.SYSTEM_BROADCAST_TIP_RESPONSE: ProtoWriter.WriteInt32(3006, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.SYSTEMTIPINFO_GET_REQUEST: ProtoWriter.WriteInt32(3007, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.VOICEINFO_GET_REQUEST: ProtoWriter.WriteInt32(3301, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.VOICEINFO_GET_RESPONSE: ProtoWriter.WriteInt32(3302, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.VOICE_HALL_LIST_REQUEST: ProtoWriter.WriteInt32(3303, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.VOICE_HALL_LIST_RESPONSE: ProtoWriter.WriteInt32(3304, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.VOICE_HALL_INFO_PUSH: ProtoWriter.WriteInt32(3305, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.VOICE_SUMMARY_REQUEST: ProtoWriter.WriteInt32(3351, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.VOICE_SUMMARY_RESPONSE: ProtoWriter.WriteInt32(3352, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.OPEN_VOICE_LOG_REQUEST: ProtoWriter.WriteInt32(3353, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.OPEN_VOICE_LOG_RESPONSE: ProtoWriter.WriteInt32(3354, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.HISTORY_VOICE_LOG_REQUEST: ProtoWriter.WriteInt32(3355, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.HISTORY_VOICE_LOG_RESPONSE: ProtoWriter.WriteInt32(3356, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.VOICE_AUTHORITY_REQUEST: ProtoWriter.WriteInt32(3357, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.ROLE_EXCHG_GOODS_BUY_REQUEST: ProtoWriter.WriteInt32(5001, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.ROLE_EXCHG_GOODS_BUY_RESPONSE: ProtoWriter.WriteInt32(5002, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.ROLE_EXCHG_GOODS_BUY_NOTIFY: ProtoWriter.WriteInt32(5003, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.ROLE_EXCHG_GOODS_REFRESH_REQUEST: ProtoWriter.WriteInt32(5004, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.ROLE_EXCHG_GOODS_REFRESH_RESPONSE: ProtoWriter.WriteInt32(5005, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.EXEHALLE_REFRESH_DISCOUNT: ProtoWriter.WriteInt32(5006, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.ROLE_EXCHG_GOODS_LIST_REQUEST: ProtoWriter.WriteInt32(5007, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.ROLE_EXCHG_GOODS_LIST_RESPONSE: ProtoWriter.WriteInt32(5008, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.ROLE_EXCHG_GOODS_REFRESH_PUSH: ProtoWriter.WriteInt32(5009, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.ROLE_PRIVILEGE_LIST_REQUEST: ProtoWriter.WriteInt32(5010, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.ROLE_PRIVILEGE_LIST_RESPONSE: ProtoWriter.WriteInt32(5011, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.ROLE_PRIVILEGE_SWITCH_CHAGNE_USE: ProtoWriter.WriteInt32(5012, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.ROLE_PRIVILEGE_SWITCH_CHAGNE_USE_RESPONSE: ProtoWriter.WriteInt32(5013, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.ROLE_PRIVILEGE_CREATE: ProtoWriter.WriteInt32(5014, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.ROLE_PRIVILEGE_CREATE_RESPONSE: ProtoWriter.WriteInt32(5015, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.ROLE_PRIVILEGE_ADD: ProtoWriter.WriteInt32(5016, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.ROLE_PRIVILEGE_DEL: ProtoWriter.WriteInt32(5017, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.ROLE_PRIVILEGE_CHANGE: ProtoWriter.WriteInt32(5018, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.ROLE_SCORE_SINGLE_INFO_GET_REQUEST: ProtoWriter.WriteInt32(5019, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.ROLE_SCORE_SINGLE_INFO_GET_RESPONSE: ProtoWriter.WriteInt32(5020, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.ROLE_SCORE_LIST_INFO_GET_REQUEST: ProtoWriter.WriteInt32(5021, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.ROLE_SCORE_LIST_INFO_GET_RESPONSE: ProtoWriter.WriteInt32(5022, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.ROLE_EXCHG_GOODS_BUY_BATCH_REQUEST: ProtoWriter.WriteInt32(5024, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.ROLE_EXCHG_GOODS_BUY_BATCH_RESPONSE: ProtoWriter.WriteInt32(5025, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.ROLE_TREASURE_REQUEST: ProtoWriter.WriteInt32(5026, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.ROLE_TREASURE_RESPONSE: ProtoWriter.WriteInt32(5027, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.ROLE_TREASURE_COLLECT_REQUEST: ProtoWriter.WriteInt32(5028, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.ROLE_TREASURE_COLLECT_RESPONSE: ProtoWriter.WriteInt32(5029, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.DATA_MONITOR_GET_REQUEST: ProtoWriter.WriteInt32(5030, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.DATA_MONITOR_GET_RESPONSE: ProtoWriter.WriteInt32(5031, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.DEG_STUDY_ROLE_GET_REQUEST: ProtoWriter.WriteInt32(5032, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.DEG_STUDY_ROLE_GET_RESPONSE: ProtoWriter.WriteInt32(5033, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.DEG_STUDY_UP_LEVEL_REQUEST: ProtoWriter.WriteInt32(5034, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.DEG_STUDY_UP_LEVEL_RESPONSE: ProtoWriter.WriteInt32(5035, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.GUILD_DEG_STUDY_UP_LEVEL_REQUEST: ProtoWriter.WriteInt32(5036, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.GUILD_DEG_STUDY_UP_LEVEL_RESPONSE: ProtoWriter.WriteInt32(5037, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.INTI_DEG_STUDY_PROGRESS_REQUEST: ProtoWriter.WriteInt32(5038, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.INTI_DEG_STUDY_PROGRESS_RESPONSE: ProtoWriter.WriteInt32(5039, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.DEG_STUDY_MISSION_FINISH_REQUEST: ProtoWriter.WriteInt32(5040, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.DEG_STUDY_MISSION_FINISH_RESPONSE: ProtoWriter.WriteInt32(5041, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.UPDATE_DEG_STUDY_MISSION_PROGRESS_PUSH: ProtoWriter.WriteInt32(5042, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.DEG_STUDY_INVESTIGATE_FIND_RRESOUCE_REQUEST: ProtoWriter.WriteInt32(5043, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.DEG_STUDY_INVESTIGATE_FIND_RESOUCE_RESPONSE: ProtoWriter.WriteInt32(5044, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.DEG_STUDY_INVESTIGATE_FIND_COMPLETE_REQUEST: ProtoWriter.WriteInt32(5045, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.DEG_STUDY_INVESTIGATE_FIND_COMPLETE_RESPONSE: ProtoWriter.WriteInt32(5046, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.DEG_STUDY_INVESTIGATE_NORESOURCE_NOTIFY: ProtoWriter.WriteInt32(5047, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.DEG_STUDY_INVESTIGATE_REMOVE_INVESTIGATE_TEAM_ROLE_NOTIFY: ProtoWriter.WriteInt32(5048, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.DEG_STUDY_FLUSH_TASK_PROGRESS_PUSH: ProtoWriter.WriteInt32(5049, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.DEG_STUDY_FLUSH_TASK_PROGRESS_STATE_PUSH: ProtoWriter.WriteInt32(5050, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.PUSH_LUCK_GET_POINT: ProtoWriter.WriteInt32(5051, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.PUSH_LUCK_SUC_FAIL_COUNT: ProtoWriter.WriteInt32(5052, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.DEG_STUDY_NO_FINISH_COUNT_NOTIFY: ProtoWriter.WriteInt32(5053, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.GUILD_CREATE_LOG_REQUEST: ProtoWriter.WriteInt32(5054, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.GUILD_CREATE_LOG_RESPONSE: ProtoWriter.WriteInt32(5055, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.ERROR_LOG_REQUEST: ProtoWriter.WriteInt32(5056, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.ERROR_LOG_RESPONSE: ProtoWriter.WriteInt32(5057, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.MOBILE_ADVERTS_INCOME_REQUEST: ProtoWriter.WriteInt32(5058, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.MOBILE_ADVERTS_INCOME_RESPONSE: ProtoWriter.WriteInt32(5059, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.MONITOR_RECOVER_GAME_GOLD_COIN_REQUEST: ProtoWriter.WriteInt32(5060, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.L_ATTR_PREPARE_REQ: ProtoWriter.WriteInt32(5100, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.L_ATTR_PREPARE_RSP: ProtoWriter.WriteInt32(5101, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.L_ATTR_USE_REQ: ProtoWriter.WriteInt32(5102, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.L_ATTR_USE_RSP: ProtoWriter.WriteInt32(5103, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.L_ATTR_LACK_PUSH: ProtoWriter.WriteInt32(5104, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.L_ATTR_QUEST_REQ: ProtoWriter.WriteInt32(5105, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.L_ATTR_QUEST_RSP: ProtoWriter.WriteInt32(5106, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.L_ATTR_ACCEPT_RSP: ProtoWriter.WriteInt32(5107, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.L_ATTR_REFUSE_RSP: ProtoWriter.WriteInt32(5108, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.L_ATTR_CANCEL_RSP: ProtoWriter.WriteInt32(5109, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.ATTR_BOX_INFO_GET_REQUEST: ProtoWriter.WriteInt32(7001, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.ATTR_BOX_INFO_GET_RESPONSE: ProtoWriter.WriteInt32(7002, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.ATTR_BOX_GET_REQUEST: ProtoWriter.WriteInt32(7003, dest); break;
        				case com.tortemex.game.protocol.game.UGHeader.TEST_TRANSMIT_REQUEST: ProtoWriter.WriteInt32(9001, dest); break;
        				// Any value without a case throws, including an integer cast to UGHeader
        				// that names no member. Nothing is written for that value.
        				default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); break;
        			}
        			}
        		        
         // Extension data is written after the known field. The cast requires DrawBuyResponse to
         // implement IExtensible, otherwise it throws InvalidCastException at this point.
         ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
}
