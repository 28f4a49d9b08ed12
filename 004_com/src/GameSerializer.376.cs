using ProtoBuf;

public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills a FriendBattleRequest from the reader, field by field, until the current message or
    /// sub-message ends. If a non-null value is passed in, fields are merged into that instance and
    /// it is returned. If value is null, an instance is created lazily the first time a field
    /// arrives. The result is never null: an empty message still yields a new object with default
    /// fields. Field 1 is the message type code, field 2 the role id, field 3 the battle team. Any
    /// other field number is kept as extension data rather than dropped.
    /// </summary>
    private static global::com.tortemex.game.protocol.game.FriendBattleRequest Read(global::com.tortemex.game.protocol.game.FriendBattleRequest value, global::ProtoBuf.ProtoReader source)
	{
		// The decoded header is held here and then copied onto the request. It stays at its
		// default only until a field 1 is read; every case in the switch below assigns it.
		global::com.tortemex.game.protocol.game.UGHeader obj = default(global::com.tortemex.game.protocol.game.UGHeader);
		int num;
		// ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, so the
		// loop stops there. A field that appears more than once is simply read again, and the
		// later value wins for the scalar fields.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Field 1 carries the message type code as a plain int32 on the wire. It is mapped to
			// UGHeader through the explicit table below, not by casting.
			if (num == 1)
			{
				// The instance is created and passed to NoteObject before any of its content is
				// read, so that reference tracking in the reader can resolve the object while it
				// is being filled. The same create-then-note pattern is repeated in each branch,
				// because any field may be the first one seen.
				if (value == null)
				{
					global::com.tortemex.game.protocol.game.FriendBattleRequest value2 = new global::com.tortemex.game.protocol.game.FriendBattleRequest();
					global::ProtoBuf.ProtoReader.NoteObject(value2, source);
					value = value2;
				}
				global::com.tortemex.game.protocol.game.FriendBattleRequest obj2 = value;
				// The raw code is read before the lookup so that an unmapped value can be reported
				// with its number.
				int num2 = source.ReadInt32();
				// Only the codes listed here are accepted. The table is sparse: numbers between
				// entries, such as 1205, 2153 or 5023, have no case and fall into the default.
				// Adding a new UGHeader member that can arrive on the wire therefore also needs a
				// matching case here, or messages carrying it will be rejected.
				switch (num2)
				{
					// Each case maps exactly one wire number to one enum member. The mapping is by
					// number, so renaming a member does not change the wire format, but changing a
					// number does.
					case 101: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_NONCE2_DECRYPTED; break;
					case 102: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_SEND_NONCE2_FOR_DECRYPT_NOTIFY; break;
					case 103: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_SEVER_NAME; break;
					case 104: obj = global::com.tortemex.game.protocol.game.UGHeader.I_GET_VERSION_RESULT; break;
					case 105: obj = global::com.tortemex.game.protocol.game.UGHeader.I_DYNAMIC_STATUS_RESULT; break;
					case 106: obj = global::com.tortemex.game.protocol.game.UGHeader.I_INPUT_LENGTH_LIMIT_UPDATE; break;
					case 107: obj = global::com.tortemex.game.protocol.game.UGHeader.I_PLAYER_INPUT_LENGTH_LIMIT_UPDATE; break;
					case 108: obj = global::com.tortemex.game.protocol.game.UGHeader.I_INPUTBOX; break;
					case 109: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_COTASK_END; break;
					case 110: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_BATTLE_PLAYBACK; break;
					case 111: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_LEAVE_BATTLE; break;
					case 201: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_COUTANGGEYE_END; break;
					case 202: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_AVOID_SNATCH_STATUS_REFRESH; break;
					case 301: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_PVP_CHALLANGE_BATTLE; break;
					case 302: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_PVP_START_CHALLANGE; break;
					case 303: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_GET_CLUBINFO; break;
					case 1001: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_GET_MEMBERINFO; break;
					case 1002: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_JULE; break;
					case 1003: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_COMMUNITY_SETTING; break;
					case 1004: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_COMMUNITY_NEW_MESSAGE; break;
					case 1005: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_PICTURE_INFO; break;
					case 1101: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_COMMUNITY_TRENDS; break;
					case 1102: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_COMMUNITY_RECOMMEND; break;
					case 1103: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_PVP_START_CHALLANGE_RESULT; break;
					case 1104: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_PVP_CHALLANGE_BATTLE; break;
					case 1105: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_AVOID_SNATCH_STATUS_REFRESH; break;
					case 1201: obj = global::com.tortemex.game.protocol.game.UGHeader.C2S_ONLINE_AWARD_REDEEM; break;
					case 1202: obj = global::com.tortemex.game.protocol.game.UGHeader.S2C_ONLINE_AWARD_QUERY_RESULT; break;
					case 1203: obj = global::com.tortemex.game.protocol.game.UGHeader.C2S_ONLINE_AWARD_QUERY; break;
					case 1204: obj = global::com.tortemex.game.protocol.game.UGHeader.I_TASK_EXP; break;
					case 1206: obj = global::com.tortemex.game.protocol.game.UGHeader.I_CLIENT_ERROR_LOG; break;
					case 1207: obj = global::com.tortemex.game.protocol.game.UGHeader.I_HIGHEST_SKILL_LIST_RESULT; break;
					case 1208: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_GUILD_LEARN_SKILL_FAIL; break;
					case 1209: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_CLIENT_SERVER_CONFIRM; break;
					case 1210: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_SERVER_CLIENT_CONFIRM; break;
					case 1211: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_CLIENT_SERVER_CONFIRM_RESPONSE; break;
					case 1212: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_PLAYER_CREDIT_UPDATE; break;
					case 1301: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_TEAM_CANCEL_SERVER; break;
					case 1302: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_TEAM_MEMBER_MODIFY; break;
					case 1303: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_FRIEND_RECENT_CONTACT; break;
					case 1401: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_WILD_BOSS_REQUEST; break;
					case 1402: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_KTASK_ACCEPT_REQUEST; break;
					case 1403: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_TASK_RECEIVE_RESPONSE; break;
					case 1501: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_TASK_READY_SET_REQUEST; break;
					case 1502: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_TASK_PAY_REQUEST; break;
					case 1503: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_TASK_RECEIVE_REQUEST; break;
					case 1504: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_TASK_START_RESPONSE; break;
					case 1505: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_TASK_START_REQUEST; break;
					case 1506: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_MEMBER_RECRUIT_REQUEST_RESPONSE; break;
					case 1507: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_MEMBER_RECRUIT_NOTIFY; break;
					case 1601: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_MEMBER_RECRUIT_NOTIFY; break;
					case 1602: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_PLAYER_SKILL_KEY_DATA; break;
					case 1603: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_TASK_CREATED_NOTIFY; break;
					case 1604: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_LEGENDARY_END; break;
					case 1605: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_LEGENDARY_NEW; break;
					case 1606: obj = global::com.tortemex.game.protocol.game.UGHeader.SHARD_LEGENDARY_NEW; break;
					case 1607: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_GET_DAILY_TASK_INFO; break;
					case 1608: obj = global::com.tortemex.game.protocol.game.UGHeader.C2S_GET_DAILY_TASK_MYINFO; break;
					case 1609: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_TASK_STATE_NOTIFY; break;
					case 1610: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_PK_GUID; break;
					case 1611: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_PK_BOUT_NOTIFY; break;
					case 1612: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_MULTI_PK_OVER_NOTIFY; break;
					case 1613: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_PK_OUT; break;
					case 1614: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_WORLD_BROADCAST_PARTNERSHIP; break;
					case 1701: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_WORLD_BROADCAST_PARTNERSHIP_RESULT; break;
					case 1702: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_WEDDING_GUEST_COME_NOTIFY; break;
					case 1703: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_WEDDING_STATE_CHANGED; break;
					case 1704: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_WEDDING_SPONSOR_TIP; break;
					case 1705: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_ARENA_RECORD_QUERY; break;
					case 1801: obj = global::com.tortemex.game.protocol.game.UGHeader.C2S_GET_DAILY_TASK_READERSHIP; break;
					case 1802: obj = global::com.tortemex.game.protocol.game.UGHeader.I_SETTING_ADD_GZ_LC; break;
					case 1901: obj = global::com.tortemex.game.protocol.game.UGHeader.I_SETTING_BOUND_AWARD; break;
					case 1951: obj = global::com.tortemex.game.protocol.game.UGHeader.I_EXCHANGE_GZ_LC; break;
					case 1952: obj = global::com.tortemex.game.protocol.game.UGHeader.I_GET_GROUP_RAND; break;
					case 1953: obj = global::com.tortemex.game.protocol.game.UGHeader.I_SERVER_INFO; break;
					case 1954: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_TRIALS_RESULT; break;
					case 1955: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_DAILY_TASK_STATE_CHANGED; break;
					case 1956: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_DAILY_TASK_WILLBE_FINISH_NOTIFY; break;
					case 2001: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_DAILY_TASK_QIANGDAN_NOTIFY; break;
					case 2002: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_DAILY_TASK_NOTIFY; break;
					case 2003: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_DAILY_TASK_NOTIFY; break;
					case 2004: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_TASK_QIUZHU_STUDENT_S2C_NOTIFY; break;
					case 2005: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_TASK_QIUZHU_STUDENT_C2S_NOTIFY; break;
					case 2006: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_TASK_QIUZHU_NOTIFY; break;
					case 2007: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_TASK_QIUZHU_CANCEL_NOTIFY; break;
					case 2008: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_TASK_LINGQU_NOTIFY; break;
					case 2009: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_C2S_SELECT_EXCHANGE_REQUEST; break;
					case 2010: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_GET_BILLINFO_REQUEST; break;
					case 2051: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_GET_BILLINFO_RESPONSE; break;
					case 2052: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_DIALOG; break;
					case 2061: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_ARENA_RESULT_WITH_VALUE2; break;
					case 2062: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_STORY_RESULT; break;
					case 2063: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_DAILY_TASK_RESULT; break;
					case 2101: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_GET_FULINGDAN; break;
					case 2102: obj = global::com.tortemex.game.protocol.game.UGHeader.I_REPLY_COUNT; break;
					case 2151: obj = global::com.tortemex.game.protocol.game.UGHeader.I_ONLINE_NUMBER_UPDATE; break;
					case 2152: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_TASK_ACCEPTED_SERVER_NOTIFY; break;
					case 2154: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_USER_INFO_UPDATED; break;
					case 2155: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_TIMEOUT_NOTIFY; break;
					case 2201: obj = global::com.tortemex.game.protocol.game.UGHeader.I_GET_SERVER_GROUP; break;
					case 2202: obj = global::com.tortemex.game.protocol.game.UGHeader.I_JINXINWAJI; break;
					case 2203: obj = global::com.tortemex.game.protocol.game.UGHeader.I_KARMA; break;
					case 2204: obj = global::com.tortemex.game.protocol.game.UGHeader.I_JUBAO_DIALOG; break;
					case 2205: obj = global::com.tortemex.game.protocol.game.UGHeader.I_LASTHIT_BETSHOP; break;
					case 2206: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_CHANGE_CARD_NOTICE; break;
					case 2301: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_MALL_SHOPPING_NOTICE; break;
					case 2302: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_ACTIVITY_TIME_NOTICE; break;
					case 2303: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_LOTTERY_LOG_QUERY; break;
					case 2304: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_LOTTERY_LOG_QUERY_RESULT; break;
					case 2305: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_SERVANT_BATTLE; break;
					case 2306: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_SERVANT_BATTLE; break;
					case 2307: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_CLEAR_UNREAD; break;
					case 2308: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_CLEAR_UNREAD; break;
					case 2351: obj = global::com.tortemex.game.protocol.game.UGHeader.C2S_ACITVITY_BROADCAST; break;
					case 2401: obj = global::com.tortemex.game.protocol.game.UGHeader.S2C_ACITVITY_BROADCAST; break;
					case 2402: obj = global::com.tortemex.game.protocol.game.UGHeader.C2S_ACITVITY_BROADCAST_RE; break;
					case 2403: obj = global::com.tortemex.game.protocol.game.UGHeader.C2S_ACITVITY_BROADCAST_RE_HOT; break;
					case 2404: obj = global::com.tortemex.game.protocol.game.UGHeader.S2C_ACITVITY_BROADCAST_MAXACTIVITY_LIFE; break;
					case 2405: obj = global::com.tortemex.game.protocol.game.UGHeader.I_CHUJIA_INFO; break;
					case 2406: obj = global::com.tortemex.game.protocol.game.UGHeader.I_POLICE_PRESENT_MODIFY_NAME; break;
					case 2407: obj = global::com.tortemex.game.protocol.game.UGHeader.I_POLICE_PRESENT_CANCEL; break;
					case 2501: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_REQUEST_PRESENT_ROAM_REQUEST; break;
					case 2502: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_REQUEST_PRESENT_ROAM_RESPONSE; break;
					case 2503: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_SET_PRESENTPET_NO_DRIVER; break;
					case 2504: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_FOUR_HEART_BEAT; break;
					case 2505: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_PLAYER_SETTING_DATA; break;
					case 2506: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_PLAYER_ITEM_PRESENT_ADD_ROLE; break;
					case 2507: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_PLAYER_ITEM_PRESENT_NOTIFY_ROLE; break;
					case 2508: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_PLAYER_ITEM_PRESENT_ADD_SERVER; break;
					case 2509: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_PLAYER_ITEM_PRESENT_NOTIFY_SERVER; break;
					case 2510: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_PASSENGER_LIST_C2S; break;
					case 2511: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_PASSENGER_MODEL_MODIFY; break;
					case 2512: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_PASSENGER_LIST_S2C_NOTIFY; break;
					case 2513: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_PASSENGER_LIST_S2C; break;
					case 2514: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_PASSENGER_UPDATE; break;
					case 2515: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_PASSENGER_REMOVE_S2C; break;
					case 2516: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_CANCEL_FEIXING_S2C; break;
					case 2517: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_JOIN_PASSENGER; break;
					case 2518: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_PASSENGER_REMOVE_C2S; break;
					case 2519: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_PASSENGER_CANCEL_FEIXING; break;
					case 2520: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_PET_OP_S2C; break;
					case 2521: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_PET_SHOP_S2C; break;
					case 2522: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_PET_LIST_S2C; break;
					case 2523: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_GET_PLAYER_INFO; break;
					case 2524: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_NOVICE_REQUEST; break;
					case 2525: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_FAIRY_FETCH_REQUEST; break;
					case 2526: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_WEDDING_SERVER_MESSAGE; break;
					case 2527: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_WEDDING_CHANGE_RESPONSE; break;
					case 2528: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_BIND_CHANGE_RESPONSE; break;
					case 2701: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_REQUEST_CHANGE_RESPONSE; break;
					case 2702: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_ACCEPT_CHANGE_RESPONSE; break;
					case 2703: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_SEARCH_CHANGE_REQUEST; break;
					case 2751: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_WEDDING_CHANGE_RESPONSE; break;
					case 2752: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_BIND_CHANGE_RESPONSE; break;
					case 2753: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_REQUEST_CHANGE_RESPONSE; break;
					case 2754: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_SEARCH_CHANGE_RESPONSE; break;
					case 2755: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_ROLE_HEART_BEAT; break;
					case 2801: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_SERVER_OPEN_CLOSE; break;
					case 2802: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_MALL_ADD_DISCOUNT_REQUEST; break;
					case 2803: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_MALL_ADD_DISCOUNT_RESPONSE; break;
					case 2804: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_MALL_REQUEST_ACTIVITY; break;
					case 2805: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_CLIENT_ACTIVITY_UPDATE; break;
					case 2806: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_GET_PLAYER_INFO; break;
					case 2807: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_PET_LIST_C2S; break;
					case 2808: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_PET_OP_C2S; break;
					case 2809: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_PET_SHOP_C2S; break;
					case 2851: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_PET_BUY_C2S; break;
					case 2852: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_PET_STRENGTHEN_C2S; break;
					case 2853: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_REFRESH_PRIVILEGE; break;
					case 2854: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_REFRESH_PRIVILEGE; break;
					case 2855: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_CHANGECARD_REQUEST; break;
					case 2951: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_GIFT_PACKAGE_EXCHANGE; break;
					case 2952: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_COUNTDOWN_REQUEST_HOT; break;
					case 2953: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_COUNTDOWN_MINUTE_RESPONSE_HOT; break;
					case 3001: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_AUTO_COUNTDOWN_REQUEST; break;
					case 3002: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_AUTO_COUNTDOWN_RESPONSE; break;
					case 3003: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_NEW_MAIL_SIGN_RESULT; break;
					case 3004: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_PM_COUNT_INFO_CHANGED; break;
					case 3005: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_WAP2CLIENT_RESULT; break;
					case 3006: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_SHOPPING_RESULT; break;
					case 3007: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_REFRESHCARD_RESULT; break;
					case 3301: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_HOTSPRING_OP_RESULT; break;
					case 3302: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_HOTSPRING_ROUTINE; break;
					case 3303: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_HOTSPRING_EXPLODED; break;
					case 3304: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_POKER; break;
					case 3305: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_POKER_RESULT; break;
					case 3351: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_GOLDEN_DOLL; break;
					case 3352: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_GOLDEN_DOLL_RESULT; break;
					case 3353: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_FIRST_ENTER_GAME; break;
					case 3354: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_FIRST_ENTER_GAME_RESULT; break;
					case 3355: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_MIDAS_TOUCH_INFO; break;
					case 3356: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_MIDAS_TOUCH_INFO; break;
					case 3357: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_FUMODIAN_INTRUSION; break;
					case 5001: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_FUMODIAN_RESULT; break;
					case 5002: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_FUMODIAN_INTRUSION_POINT; break;
					case 5003: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_FUMODIAN_CHANCE_ADDED; break;
					case 5004: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_FUMODIAN_INFO_UPDATE; break;
					case 5005: obj = global::com.tortemex.game.protocol.game.UGHeader.I_CHUJIA_LIST; break;
					case 5006: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_TJ_BUY; break;
					case 5007: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_TJ_BUY; break;
					case 5008: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_TJ_JISUSHOPPING; break;
					case 5009: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_DICE_SHOP_OPEN_REQUEST; break;
					case 5010: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_DICE_SHOP_OPEN_RESULT; break;
					case 5011: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_DICE_SHOP_ORDER_CMD; break;
					case 5012: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_DICE_SHOP_ORDER_RESULT; break;
					case 5013: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_DICE_SHOP_REFRESH_REQUEST; break;
					case 5014: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_DICE_SHOP_REFRESH_NOTIFY; break;
					case 5015: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_DICE_SHOP_GOODS; break;
					case 5016: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_DICE_SHOP_GOODS; break;
					case 5017: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_DICE_SHOP_SELL_ITEMLIST; break;
					case 5018: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_DICE_SHOP_UPDATE_NOTIFY; break;
					case 5019: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_WORLD_STATUE_REQUEST; break;
					case 5020: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_WORLD_STATUE_RESULT; break;
					case 5021: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_REQUEST_RECHARGE_LIST; break;
					case 5022: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_REQUEST_RECHARGE_LIST; break;
					case 5024: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_REFRESH_RECHARGE_REQUEST; break;
					case 5025: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_LEADER_BOARD_ROLE_LOCATION_C2S; break;
					case 5026: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_FIND_ROLE_NOTIFY; break;
					case 5027: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_FIND_ROLE_REQUEST; break;
					case 5028: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_NEW_PLAYER_GUIDE_RESULT; break;
					case 5029: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_NEW_PLAYER_GUIDE_REQUEST; break;
					case 5030: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_PARALLELWORLD_STATUE_RESULT; break;
					case 5031: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_PARALLELWORLD_STATUE_REQUEST; break;
					case 5032: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_PARALLELWORLD_FINISH_RESULT; break;
					case 5033: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_FUBEN_QUICK_UPGRADE; break;
					case 5034: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_FUBEN_QUICK_UPGRADE_RESULT; break;
					case 5035: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_LEGENDARY_FIND_AUTO_REQ; break;
					case 5036: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_LEGENDARY_FIND_AUTO_RES; break;
					case 5037: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_LEGENDARY_FIND_STATUS_REQ; break;
					case 5038: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_LEGENDARY_FIND_STATUS_RES; break;
					case 5039: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_LEGENDARY_FIND_CANCEL_REQ; break;
					case 5040: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_LEGENDARY_FIND_CANCEL_RES; break;
					case 5041: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_LEGENDARY_FIND_CONTINUE_REQ; break;
					case 5042: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_LEGENDARY_FIND_CONTINUE_RES; break;
					case 5043: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_LEGENDARY_FIND_REQ; break;
					case 5044: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_LEGENDARY_FIND_RES; break;
					case 5045: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_RoadBattleRequest; break;
					case 5046: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_RoadBattleResponse; break;
					case 5047: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_PlayerJuewei; break;
					case 5048: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_PlayerJuewei; break;
					case 5049: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_RoadBattleFailedResponse; break;
					case 5050: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_RoadBattleFailedResponse; break;
					case 5051: obj = global::com.tortemex.game.protocol.game.UGHeader.S2C_DAILY_RECHARGE_NOTIFY; break;
					case 5052: obj = global::com.tortemex.game.protocol.game.UGHeader.S2C_DAILY_RECHARGE_RESPONSE; break;
					case 5053: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_I_SETTING_UP_NOTIFY; break;
					case 5054: obj = global::com.tortemex.game.protocol.game.UGHeader.I_SETTING_REQUEST; break;
					case 5055: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_DiceDataResponse; break;
					case 5056: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_DiceDataRequest; break;
					case 5057: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_TJ_FETCH; break;
					case 5058: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_TJ_FETCH; break;
					case 5059: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_TJ_REWARD; break;
					case 5060: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_TJ_REWARD; break;
					case 5100: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_LEADER_BOARD_TEST; break;
					case 5101: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_LEADER_BOARD_OTHER_LOGIN; break;
					case 5102: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_LEADER_BOARD_INFO_RESULT; break;
					case 5103: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_LEADER_BOARD_RESULT; break;
					case 5104: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_LEADER_BOARD_QUERY_RESULT; break;
					case 5105: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_LEADER_BOARD_ENCOURAGE_C2S; break;
					case 5106: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_ENCOURAGE_RESULT; break;
					case 5107: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_JUEWEI_RANK_NOTIFY; break;
					case 5108: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_LEADER_BOARD_RESULT_PUSH; break;
					case 5109: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_LEADER_BOARD_RESULT; break;
					case 7001: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_LEADER_BOARD_RESULT_PUSH; break;
					case 7002: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_LEADER_BOARD_RESULT_REQUEST; break;
					case 7003: obj = global::com.tortemex.game.protocol.game.UGHeader.Server_LEADER_BOARD_RESULT_QUERY; break;
					case 9001: obj = global::com.tortemex.game.protocol.game.UGHeader.Client_LEADER_BOARD_RESULT_NOTICE; break;
					// An unknown code is reported through the reader as an enum error for
					// UGHeader, with the offending number. Reading does not carry on with a
					// guessed header.
					default:
						source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), num2);
						break;
				}
				// This assignment is reached only after a successful lookup. When the code is
				// rejected, the header field of the request is left unchanged.
				obj2.header = obj;
			}
			else if (num != 2)
			{
				// Any field number other than 1, 2 or 3 ends up here. For these fields, 0 or a
				// negative value cannot occur, because the loop has already stopped.
				if (num != 3)
				{
					if (value == null)
					{
						value = new global::com.tortemex.game.protocol.game.FriendBattleRequest();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					// The unknown field is appended to the instance's extension data instead of
					// being skipped. This lets a newer sender add fields that survive a read and a
					// later write by this code.
					source.AppendExtensionData(value);
				}
				else
				{
					// Field 3 is a length-delimited sub-message holding the battle team.
					if (value == null)
					{
						value = new global::com.tortemex.game.protocol.game.FriendBattleRequest();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					global::com.tortemex.game.protocol.game.FriendBattleRequest friendBattleRequest = value;
					// The existing team, if any, is handed to the nested reader. Because of this,
					// a second field 3 in the same stream merges into the same BattleTeam instead
					// of replacing it. With a null team, the nested Read creates a new one.
					global::com.tortemex.game.protocol.game.BattleTeam team = value.team;
					// StartSubItem limits the reader to the bytes of this sub-message. The token
					// must be passed to EndSubItem afterwards, and nothing may be read between the
					// nested Read and that call. Otherwise the reader position and the outer loop
					// go out of step.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::com.tortemex.game.protocol.game.BattleTeam battleTeam;
					// The nested BattleTeam reader stops at the end of the sub-item, not at the
					// end of the outer message.
					battleTeam = global::GameSerializer.Read(team, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					// If the nested reader produced no object, the request keeps whatever team it
					// already had, and the loop moves on to the next field.
					if (battleTeam == null)
					{
						continue;
					}
					// The result is stored back because the nested reader may return a different
					// instance from the one passed in, for example when team was null.
					friendBattleRequest.team = battleTeam;
				}
			}
			else
			{
				// Field 2, the role id.
				if (value == null)
				{
					value = new global::com.tortemex.game.protocol.game.FriendBattleRequest();
					global::ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				global::com.tortemex.game.protocol.game.FriendBattleRequest friendBattleRequest2 = value;
				// The hint tells the reader that the varint is zigzag-encoded (sint64). For
				// example, the wire varint 3 decodes to -2 and 4 decodes to 2. Without the hint,
				// the value would be read as a plain int64 and come out wrong for every non-zero
				// id.
				source.Hint(global::ProtoBuf.WireType.SignedVariant);
				// The value is read into a 64-bit field. Any value that fits in a signed 64-bit
				// integer round-trips unchanged.
				friendBattleRequest2.roleid = source.ReadInt64();
			}
		}
		// This covers a message with no fields, or a reader already at its end. The caller still
		// gets a registered instance rather than null, with header, roleid and team at their
		// defaults.
		if (value == null)
		{
			value = new global::com.tortemex.game.protocol.game.FriendBattleRequest();
			global::ProtoBuf.ProtoReader.NoteObject(value, source);
		}
		return value;
	}
}
