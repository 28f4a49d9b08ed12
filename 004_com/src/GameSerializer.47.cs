using System;
using ProtoBuf;
using ProtoBuf.Meta;


/// <summary>
/// Writes messages in the protobuf binary format through protobuf-net's ProtoWriter. Each Write
/// overload handles one message type and writes fields in ascending field-number order. Readers
/// accept any field order, but matching byte output across versions relies on keeping this order.
/// </summary>
public sealed class GameSerializer : TypeModel
{
	/// <summary>
	/// Writes one RedeemCodeUseResponse: field 1 holds the header as a varint, field 2 holds the
	/// reward string, then any retained extension data. A field equal to its default is left out,
	/// so a response with the default header and no reward writes only its extension data, which
	/// may be zero bytes. Callers must pass a non-null obj, because obj.GetType() is called first
	/// and a null reference throws before anything is written.
	/// </summary>
	private static void Write(com.tortemex.game.protocol.game.RedeemCodeUseResponse obj, ProtoWriter writer)
	{
		// The check is for the exact type, not assignability. An instance of a derived class would
		// fail here even though it is a RedeemCodeUseResponse, because this method only knows the
		// fields of the exact type. Subtype layouts are not handled by this overload.
		if (obj.GetType() != typeof(com.tortemex.game.protocol.game.RedeemCodeUseResponse))
		{
			// Throws and writes nothing, so the writer is left where it was when the method was
			// entered.
			TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.RedeemCodeUseResponse), obj.GetType());
		}
		// The header is read once into a local variable. The default comparison and the switch
		// then both test the same value.
		com.tortemex.game.protocol.game.UGHeader val = obj.header;
		// This member is the header's default for this message, so it is never written. A reader
		// that finds no field 1 falls back to the same default and ends up with the same value.
		// Changing the default here without changing it on the reading side makes an omitted
		// header decode as a different member.
		if (val != com.tortemex.game.protocol.game.UGHeader.GET_SDK_CANT_BUY_MONEY_LIST)
		{
			// The field key is written before the value is known to be valid. If the switch
			// reaches the default branch and throws, a key with no value has already gone to the
			// writer. The output of a failed write must not be used. Key for field 1 as a varint:
			// (1 << 3) | 0 = 0x08.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Maps each enum member to the number that goes on the wire. The number written comes
			// from these cases, not from the enum's own underlying value. Renaming or reordering
			// enum members leaves the output unchanged as long as each case keeps its number.
			// Changing a number here changes the bytes, and any reader built against the old
			// numbers will decode something else.
			switch (val)
			{

			// Numbers below 128 fit in one varint byte. For example, 101 is written as the single
			// byte 0x65, so header 101 takes two bytes in total with its key: 0x08 0x65.
			case com.tortemex.game.protocol.game.UGHeader.UG_USER_REGISTER_REQUEST:
			{
				ProtoWriter.WriteInt32(101, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_USER_LOGIN_TOKEN_REQUEST:
			{
				ProtoWriter.WriteInt32(102, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_USER_LOGIN_REQUEST:
			{
				ProtoWriter.WriteInt32(103, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_USER_LOGIN_DEVICE_ID_REQUEST:
			{
				ProtoWriter.WriteInt32(104, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_USER_LOGIN_AUTO_REQUEST:
			{
				ProtoWriter.WriteInt32(105, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_USER_LOGOUT_REQUEST:
			{
				ProtoWriter.WriteInt32(106, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_USER_RECONNECT_REQUEST:
			{
				ProtoWriter.WriteInt32(107, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_USER_KEEP_ALIVE_REQUEST:
			{
				ProtoWriter.WriteInt32(108, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_USER_LOGIN_PLATFORM_REQUEST:
			{
				ProtoWriter.WriteInt32(109, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_USER_UPDATE_BASIC_INFO_REQUEST:
			{
				ProtoWriter.WriteInt32(110, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_USER_BIND_PLATFORM_ACCOUNT_REQUEST:
			{
				ProtoWriter.WriteInt32(111, writer);
				break;
			}

			// From here on every number is 128 or more and needs two varint bytes. For example,
			// 201 is 201 mod 128 = 73, sent as 0xC9 with the continuation bit set, followed by 201
			// >> 7 = 1, sent as 0x01.
			case com.tortemex.game.protocol.game.UGHeader.UG_MASTER_INNER_GET_PIPE_REQUEST:
			{
				ProtoWriter.WriteInt32(201, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_MASTER_HEART_BEAT_REQUEST:
			{
				ProtoWriter.WriteInt32(202, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_CAMPAIGN_STAGE_START_REQUEST:
			{
				ProtoWriter.WriteInt32(301, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_CAMPAIGN_STAGE_END_REQUEST:
			{
				ProtoWriter.WriteInt32(302, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_CAMPAIGN_EVENT_STAGE_DATA_REQUEST:
			{
				ProtoWriter.WriteInt32(303, writer);
				break;
			}

			// The numbers run in blocks such as 1001.., 1101.., 1201... The blocks are not
			// contiguous, and some values inside a block are not written by any case. For example,
			// nothing writes 1205 or 2153. A value missing from this switch reaches the default
			// branch, not a neighbouring number.
			case com.tortemex.game.protocol.game.UGHeader.UG_SHOP_GACHA_DATA_REQUEST:
			{
				ProtoWriter.WriteInt32(1001, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_SHOP_BUY_GACHA_REQUEST:
			{
				ProtoWriter.WriteInt32(1002, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_SHOP_BUY_ITEM_REQUEST:
			{
				ProtoWriter.WriteInt32(1003, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_SHOP_BUY_AD_REFRESH_ITEM_REQUEST:
			{
				ProtoWriter.WriteInt32(1004, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_SHOP_BUY_DAILY_REFRESH_ITEM_REQUEST:
			{
				ProtoWriter.WriteInt32(1005, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_HUMAN_UPGRADE_LEVEL_REQUEST:
			{
				ProtoWriter.WriteInt32(1101, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_HUMAN_CHANGE_EQUIP_REQUEST:
			{
				ProtoWriter.WriteInt32(1102, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_HUMAN_HEART_STUDY_REQUEST:
			{
				ProtoWriter.WriteInt32(1103, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_HUMAN_REFRESH_HEART_POINT_REQUEST:
			{
				ProtoWriter.WriteInt32(1104, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_HUMAN_UPGRADE_HEART_POINT_REQUEST:
			{
				ProtoWriter.WriteInt32(1105, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_MAIL_LIST_REQUEST:
			{
				ProtoWriter.WriteInt32(1201, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_MAIL_GET_REQUEST:
			{
				ProtoWriter.WriteInt32(1202, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_MAIL_BATCH_GET_REQUEST:
			{
				ProtoWriter.WriteInt32(1203, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_MAIL_DELETE_REQUEST:
			{
				ProtoWriter.WriteInt32(1204, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_VIP_QUICK_GET_REQUEST:
			{
				ProtoWriter.WriteInt32(1206, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_VIP_LEVEL_UP_GIFT_GET_REQUEST:
			{
				ProtoWriter.WriteInt32(1207, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_SHOP_BUY_RECHARGE_DIAMOND_REQUEST:
			{
				ProtoWriter.WriteInt32(1208, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_RECHARGE_CREATE_ORDER_REQUEST:
			{
				ProtoWriter.WriteInt32(1209, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_NOTICE_CLIENT_ERROR_REQUEST:
			{
				ProtoWriter.WriteInt32(1210, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REDEEM_CODE_USE_REQUEST:
			{
				// Worked example: 1211 is 1211 mod 128 = 59, written as 0x3B | 0x80 = 0xBB,
				// followed by 1211 >> 7 = 9, written as 0x09. Together with the key, the field is
				// 0x08 0xBB 0x09.
				ProtoWriter.WriteInt32(1211, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_ENDLESS_MODE_DATA_REQUEST:
			{
				ProtoWriter.WriteInt32(1212, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_TALENT_UPGRADE_REQUEST:
			{
				ProtoWriter.WriteInt32(1301, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_TALENT_RESET_REQUEST:
			{
				ProtoWriter.WriteInt32(1302, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_TALENT_USE_SCHEME_REQUEST:
			{
				ProtoWriter.WriteInt32(1303, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_CHOICENESS_PICK_REQUEST:
			{
				ProtoWriter.WriteInt32(1401, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_CHOICENESS_GET_AD_REQUEST:
			{
				ProtoWriter.WriteInt32(1402, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_CHOICENESS_REFRESH_REQUEST:
			{
				ProtoWriter.WriteInt32(1403, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_ACHIEVEMENT_DATA_REQUEST:
			{
				ProtoWriter.WriteInt32(1501, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_ACHIEVEMENT_ADVANCE_STAR_REQUEST:
			{
				ProtoWriter.WriteInt32(1502, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_ACHIEVEMENT_ADVANCE_TIER_REQUEST:
			{
				ProtoWriter.WriteInt32(1503, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_ACHIEVEMENT_ADVANCE_STAGE_REQUEST:
			{
				ProtoWriter.WriteInt32(1504, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_PASS_TIME_DATA_REQUEST:
			{
				ProtoWriter.WriteInt32(1505, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_PASS_TIME_GET_POWER_REQUEST:
			{
				ProtoWriter.WriteInt32(1506, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_ACHIEVEMENT_SET_LIST_TYPE_REQUEST:
			{
				ProtoWriter.WriteInt32(1507, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_RANK_DATA_REQUEST:
			{
				ProtoWriter.WriteInt32(1601, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_RANK_SKY_LADDER_SEASON_INFO_REQUEST:
			{
				ProtoWriter.WriteInt32(1602, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_RANK_SKY_LADDER_DATA_REQUEST:
			{
				ProtoWriter.WriteInt32(1603, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_RANK_SKY_LADDER_HISTORY_DATA_REQUEST:
			{
				ProtoWriter.WriteInt32(1604, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_RANK_SKY_LADDER_GET_TARGET_REQUEST:
			{
				ProtoWriter.WriteInt32(1605, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_RANK_SKY_LADDER_START_REQUEST:
			{
				ProtoWriter.WriteInt32(1606, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_RANK_SKY_LADDER_END_REQUEST:
			{
				ProtoWriter.WriteInt32(1607, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_RANK_SKY_LADDER_END_FOR_HACK_REQUEST:
			{
				ProtoWriter.WriteInt32(1608, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_RANK_SKY_LADDER_GET_REPORT_REQUEST:
			{
				ProtoWriter.WriteInt32(1609, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_HONOR_WEAPON_DATA_REQUEST:
			{
				ProtoWriter.WriteInt32(1610, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_HONOR_WEAPON_ADVANCE_TIER_REQUEST:
			{
				ProtoWriter.WriteInt32(1611, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_HONOR_WEAPON_ADVANCE_STAGE_REQUEST:
			{
				ProtoWriter.WriteInt32(1612, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_HONOR_WEAPON_CHANGE_POWER_REQUEST:
			{
				ProtoWriter.WriteInt32(1613, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_HONOR_REWARD_DATA_REQUEST:
			{
				ProtoWriter.WriteInt32(1614, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_YGGDRASIL_LOBBY_INFO_REQUEST:
			{
				ProtoWriter.WriteInt32(1701, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_YGGDRASIL_UPGRADE_TREE_REQUEST:
			{
				ProtoWriter.WriteInt32(1702, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_YGGDRASIL_RESEARCH_INFO_REQUEST:
			{
				ProtoWriter.WriteInt32(1703, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_YGGDRASIL_UPGRADE_RESEARCH_NODE_REQUEST:
			{
				ProtoWriter.WriteInt32(1704, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_YGGDRASIL_RANK_INFO_REQUEST:
			{
				ProtoWriter.WriteInt32(1705, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_ACTIVITY_INFO_REQUEST:
			{
				ProtoWriter.WriteInt32(1801, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_ACTIVITY_REWARD_GET_REQUEST:
			{
				ProtoWriter.WriteInt32(1802, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_SIGN_DATA_REQUEST:
			{
				ProtoWriter.WriteInt32(1901, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_QUEST_DATA_REQUEST:
			{
				ProtoWriter.WriteInt32(1951, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_QUEST_GET_REWARD_REQUEST:
			{
				ProtoWriter.WriteInt32(1952, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_QUEST_SET_FAVORITE_REQUEST:
			{
				ProtoWriter.WriteInt32(1953, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_QUEST_BATCH_GET_REWARD_REQUEST:
			{
				ProtoWriter.WriteInt32(1954, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_QUEST_REFRESH_FAVORITE_REQUEST:
			{
				ProtoWriter.WriteInt32(1955, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_QUEST_COMPLETE_NUM_GIFT_GET_REQUEST:
			{
				ProtoWriter.WriteInt32(1956, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_HUNT_MAP_DATA_REQUEST:
			{
				ProtoWriter.WriteInt32(2001, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_HUNT_MAP_ADVANCE_TIER_REQUEST:
			{
				ProtoWriter.WriteInt32(2002, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_HUNT_MAP_ADVANCE_STAGE_REQUEST:
			{
				ProtoWriter.WriteInt32(2003, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_HUNT_MAP_STAGE_START_REQUEST:
			{
				ProtoWriter.WriteInt32(2004, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_HUNT_MAP_STAGE_END_REQUEST:
			{
				ProtoWriter.WriteInt32(2005, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_HUNT_MAP_STAGE_ROOM_END_REQUEST:
			{
				ProtoWriter.WriteInt32(2006, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_HUNT_MAP_RESURRECTION_DATA_REQUEST:
			{
				ProtoWriter.WriteInt32(2007, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_HUNT_MAP_BUY_RESURRECTION_DATA_REQUEST:
			{
				ProtoWriter.WriteInt32(2008, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_HUNT_MAP_BUY_RESURRECTION_ITEM_REQUEST:
			{
				ProtoWriter.WriteInt32(2009, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_HUNT_MAP_UPDATE_BATTLE_DATA_REQUEST:
			{
				ProtoWriter.WriteInt32(2010, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_TOWER_LOCK_FORMATION_REQUEST:
			{
				ProtoWriter.WriteInt32(2051, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_TOWER_FIGHT_ENDLESS_REQUEST:
			{
				ProtoWriter.WriteInt32(2052, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_CHIP_MODE_DATA_REQUEST:
			{
				ProtoWriter.WriteInt32(2061, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_CHIP_MODE_BUY_EXCHANGE_REQUEST:
			{
				ProtoWriter.WriteInt32(2062, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_CHIP_MODE_START_REQUEST:
			{
				ProtoWriter.WriteInt32(2063, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_PVP_CHIP_POOL_INFO_REQUEST:
			{
				ProtoWriter.WriteInt32(2101, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_PVP_CHIP_START_REQUEST:
			{
				ProtoWriter.WriteInt32(2102, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_ARENA_DATA_REQUEST:
			{
				ProtoWriter.WriteInt32(2151, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_ARENA_GET_MATCH_LIST_REQUEST:
			{
				ProtoWriter.WriteInt32(2152, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_ARENA_ENTER_ARENA_REQUEST:
			{
				ProtoWriter.WriteInt32(2154, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_ARENA_END_ARENA_REQUEST:
			{
				ProtoWriter.WriteInt32(2155, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_MULTI_PLAYER_RECORD_LIST_REQUEST:
			{
				ProtoWriter.WriteInt32(2201, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_MULTI_PLAYER_RECORD_GET_REPLAY_REQUEST:
			{
				ProtoWriter.WriteInt32(2202, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_MULTI_PLAYER_GET_PLAYER_DETAIL_REQUEST:
			{
				ProtoWriter.WriteInt32(2203, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_MULTI_PLAYER_REPORT_PLAYER_REQUEST:
			{
				ProtoWriter.WriteInt32(2204, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_MULTI_PLAYER_CANCEL_FRIEND_REQUEST:
			{
				ProtoWriter.WriteInt32(2205, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_MULTI_PLAYER_HEAD_STYLE_USE_REQUEST:
			{
				ProtoWriter.WriteInt32(2206, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_MultiPlayer_SetNoteName_REQUEST:
			{
				ProtoWriter.WriteInt32(2301, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_MultiPlayer_FriendDelete_REQUEST:
			{
				ProtoWriter.WriteInt32(2302, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_MultiPlayer_FriendRequestList_REQUEST:
			{
				ProtoWriter.WriteInt32(2303, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_MultiPlayer_FriendListRecommend_REQUEST:
			{
				ProtoWriter.WriteInt32(2304, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_MultiPlayer_FriendRequestAdd_REQUEST:
			{
				ProtoWriter.WriteInt32(2305, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_MultiPlayer_FriendRequestPass_REQUEST:
			{
				ProtoWriter.WriteInt32(2306, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_MultiPlayer_FriendRequestDelete_REQUEST:
			{
				ProtoWriter.WriteInt32(2307, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_MultiPlayer_FriendListSearch_REQUEST:
			{
				ProtoWriter.WriteInt32(2308, writer);
				break;
			}

			// This is the same member tested against the default above. Control only reaches the
			// switch when val differs from it.
			case com.tortemex.game.protocol.game.UGHeader.GET_SDK_CANT_BUY_MONEY_LIST:
			{
				ProtoWriter.WriteInt32(2351, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_MULTI_PLAYER_CHAT_SEND_REQUEST:
			{
				ProtoWriter.WriteInt32(2401, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_MULTI_PLAYER_CHAT_PULL_REQUEST:
			{
				ProtoWriter.WriteInt32(2402, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_MULTI_PLAYER_CHAT_DELETE_REQUEST:
			{
				ProtoWriter.WriteInt32(2403, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_MULTI_PLAYER_WATCHED_LIST_REQUEST:
			{
				ProtoWriter.WriteInt32(2404, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_MULTI_PLAYER_WATCHED_DETAIL_REQUEST:
			{
				ProtoWriter.WriteInt32(2405, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_MULTI_PLAYER_NOTIFY_LIST_REQUEST:
			{
				ProtoWriter.WriteInt32(2406, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_MULTI_PLAYER_NOTIFY_PASS_REQUEST:
			{
				ProtoWriter.WriteInt32(2407, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_USER_MANUAL_PROFILE_LIST_REQUEST:
			{
				ProtoWriter.WriteInt32(2501, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_USER_MANUAL_PROFILE_GET_SEASON_REWARD_REQUEST:
			{
				ProtoWriter.WriteInt32(2502, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_USER_MANUAL_PROFILE_GET_TASK_REWARD_REQUEST:
			{
				ProtoWriter.WriteInt32(2503, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_USER_MANUAL_PROFILE_PURCHASE_UPDATE_REQUEST:
			{
				ProtoWriter.WriteInt32(2504, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_ARCHIVE_DATA_REQUEST:
			{
				ProtoWriter.WriteInt32(2505, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_ARCHIVE_FAVORITE_REQUEST:
			{
				ProtoWriter.WriteInt32(2506, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_ARCHIVE_CANCEL_FAVORITE_REQUEST:
			{
				ProtoWriter.WriteInt32(2507, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_ARCHIVE_SEARCH_REQUEST:
			{
				ProtoWriter.WriteInt32(2508, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_HUGE_DINOSAUR_PREVIEW_REQUEST:
			{
				ProtoWriter.WriteInt32(2509, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_HUGE_DINOSAUR_READY_REQUEST:
			{
				ProtoWriter.WriteInt32(2510, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_HUGE_DINOSAUR_START_REQUEST:
			{
				ProtoWriter.WriteInt32(2511, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_HUGE_DINOSAUR_END_REQUEST:
			{
				ProtoWriter.WriteInt32(2512, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_CHOOSE_HIDDEN_BATTLE_REQUEST:
			{
				ProtoWriter.WriteInt32(2513, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_INITIAL_7_DAYS_UPDATE_REQUEST:
			{
				ProtoWriter.WriteInt32(2514, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_INITIAL_7_DAYS_GET_REWARD_REQUEST:
			{
				ProtoWriter.WriteInt32(2515, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_PRESTIGE_DATA_REQUEST:
			{
				ProtoWriter.WriteInt32(2516, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_PRESTIGE_UPGRADE_REQUEST:
			{
				ProtoWriter.WriteInt32(2517, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_PRESTIGE_TASK_REWARD_REQUEST:
			{
				ProtoWriter.WriteInt32(2518, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_PRESTIGE_REWARD_REQUEST:
			{
				ProtoWriter.WriteInt32(2519, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_CONVERT_QUEST_BATCH_GET_REWARD_REQUEST:
			{
				ProtoWriter.WriteInt32(2520, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_CONVERT_QUEST_GET_REWARD_REQUEST:
			{
				ProtoWriter.WriteInt32(2521, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_CONVERT_QUEST_DATA_REQUEST:
			{
				ProtoWriter.WriteInt32(2522, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_HERO_UNLOCK_QUEST_DATA_REQUEST:
			{
				ProtoWriter.WriteInt32(2523, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_HERO_UNLOCK_QUEST_HERO_UNLOCK_REQUEST:
			{
				ProtoWriter.WriteInt32(2524, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_PREPARE_REQUEST:
			{
				ProtoWriter.WriteInt32(2525, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_OPERATION_PLAN_GET_REWARD_REQUEST:
			{
				ProtoWriter.WriteInt32(2526, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_OPERATION_PLAN_EXCHANGE_GET_REQUEST:
			{
				ProtoWriter.WriteInt32(2527, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_OPERATION_PLANS_GET_GIFT_REQUEST:
			{
				ProtoWriter.WriteInt32(2528, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.GET_LICENSE_TASK_INFO_REQUEST:
			{
				ProtoWriter.WriteInt32(2701, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.DO_LICENSE_TASK_RECON_REQUEST:
			{
				ProtoWriter.WriteInt32(2702, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.DO_LICENSE_TASK_GET_REWARD_REQUEST:
			{
				ProtoWriter.WriteInt32(2703, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.GET_PET_AD_REQUEST:
			{
				ProtoWriter.WriteInt32(2751, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.GET_PET_AD_GRADE_REWARD_REQUEST:
			{
				ProtoWriter.WriteInt32(2752, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.PET_LEVEL_UP_REQUEST:
			{
				ProtoWriter.WriteInt32(2753, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.PET_GRADE_UP_REQUEST:
			{
				ProtoWriter.WriteInt32(2754, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UPDATE_PET_SUCCESS_RATE_REQUEST:
			{
				ProtoWriter.WriteInt32(2755, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_FLOAT_ISLE_GET_DATA_REQUEST:
			{
				ProtoWriter.WriteInt32(2801, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_FLOAT_ISLE_UPGRADE_REQUEST:
			{
				ProtoWriter.WriteInt32(2802, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_FLOAT_ISLE_SET_DOUBLE_SPEED_REQUEST:
			{
				ProtoWriter.WriteInt32(2803, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REWARD_ONLINE_REQUEST:
			{
				ProtoWriter.WriteInt32(2804, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_HIDDEN_REALM_RANDOM_ARTIFACT_REQUEST:
			{
				ProtoWriter.WriteInt32(2805, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_HIDDEN_REALM_REPLACE_ARTIFACT_REQUEST:
			{
				ProtoWriter.WriteInt32(2806, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_HIDDEN_REALM_REPLACE_INIT_ARTIFACT_REQUEST:
			{
				ProtoWriter.WriteInt32(2807, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_HIDDEN_REALM_UPGRADE_ARTIFACT_REQUEST:
			{
				ProtoWriter.WriteInt32(2808, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_HIDDEN_REALM_UPGRADE_PRIVILEGE_REQUEST:
			{
				ProtoWriter.WriteInt32(2809, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_HEAD_STYLES_REQUEST:
			{
				ProtoWriter.WriteInt32(2851, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_UNLOCK_HEAD_STYLE_REQUEST:
			{
				ProtoWriter.WriteInt32(2852, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_USE_HEAD_STYLE_REQUEST:
			{
				ProtoWriter.WriteInt32(2853, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_USE_TITLE_REQUEST:
			{
				ProtoWriter.WriteInt32(2854, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_UNLOCK_TITLE_REQUEST:
			{
				ProtoWriter.WriteInt32(2855, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_AUTO_SYSTEM_OPEN_REQUEST:
			{
				ProtoWriter.WriteInt32(2951, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_OPENING_PACK_PURCHASE_REQUEST:
			{
				ProtoWriter.WriteInt32(2952, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_OPENING_PACK_GIFT_REQUEST:
			{
				ProtoWriter.WriteInt32(2953, writer);
				break;
			}

			// From here on, member names carry their wire number. The number written still comes
			// from the case body, so renaming a member does not change the bytes.
			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_3001:
			{
				ProtoWriter.WriteInt32(3001, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_3002:
			{
				ProtoWriter.WriteInt32(3002, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_3003:
			{
				ProtoWriter.WriteInt32(3003, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_3004:
			{
				ProtoWriter.WriteInt32(3004, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_3005:
			{
				ProtoWriter.WriteInt32(3005, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_3006:
			{
				ProtoWriter.WriteInt32(3006, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_3007:
			{
				ProtoWriter.WriteInt32(3007, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_3301:
			{
				ProtoWriter.WriteInt32(3301, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_3302:
			{
				ProtoWriter.WriteInt32(3302, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_3303:
			{
				ProtoWriter.WriteInt32(3303, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_3304:
			{
				ProtoWriter.WriteInt32(3304, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_3305:
			{
				ProtoWriter.WriteInt32(3305, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_3351:
			{
				ProtoWriter.WriteInt32(3351, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_3352:
			{
				ProtoWriter.WriteInt32(3352, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_3353:
			{
				ProtoWriter.WriteInt32(3353, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_3354:
			{
				ProtoWriter.WriteInt32(3354, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_3355:
			{
				ProtoWriter.WriteInt32(3355, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_3356:
			{
				ProtoWriter.WriteInt32(3356, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_3357:
			{
				ProtoWriter.WriteInt32(3357, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_5001:
			{
				ProtoWriter.WriteInt32(5001, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_5002:
			{
				ProtoWriter.WriteInt32(5002, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_5003:
			{
				ProtoWriter.WriteInt32(5003, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_5004:
			{
				ProtoWriter.WriteInt32(5004, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_5005:
			{
				ProtoWriter.WriteInt32(5005, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_5006:
			{
				ProtoWriter.WriteInt32(5006, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_5007:
			{
				ProtoWriter.WriteInt32(5007, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_5008:
			{
				ProtoWriter.WriteInt32(5008, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_5009:
			{
				ProtoWriter.WriteInt32(5009, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_5010:
			{
				ProtoWriter.WriteInt32(5010, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_5011:
			{
				ProtoWriter.WriteInt32(5011, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_5012:
			{
				ProtoWriter.WriteInt32(5012, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_5013:
			{
				ProtoWriter.WriteInt32(5013, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_5014:
			{
				ProtoWriter.WriteInt32(5014, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_5015:
			{
				ProtoWriter.WriteInt32(5015, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_5016:
			{
				ProtoWriter.WriteInt32(5016, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_5017:
			{
				ProtoWriter.WriteInt32(5017, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_5018:
			{
				ProtoWriter.WriteInt32(5018, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_5019:
			{
				ProtoWriter.WriteInt32(5019, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_5020:
			{
				ProtoWriter.WriteInt32(5020, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_5021:
			{
				ProtoWriter.WriteInt32(5021, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_5022:
			{
				ProtoWriter.WriteInt32(5022, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_5024:
			{
				ProtoWriter.WriteInt32(5024, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_5025:
			{
				ProtoWriter.WriteInt32(5025, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_5026:
			{
				ProtoWriter.WriteInt32(5026, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_5027:
			{
				ProtoWriter.WriteInt32(5027, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_5028:
			{
				ProtoWriter.WriteInt32(5028, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_5029:
			{
				ProtoWriter.WriteInt32(5029, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_5030:
			{
				ProtoWriter.WriteInt32(5030, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_5031:
			{
				ProtoWriter.WriteInt32(5031, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_5032:
			{
				ProtoWriter.WriteInt32(5032, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_5033:
			{
				ProtoWriter.WriteInt32(5033, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_5034:
			{
				ProtoWriter.WriteInt32(5034, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_5035:
			{
				ProtoWriter.WriteInt32(5035, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_5036:
			{
				ProtoWriter.WriteInt32(5036, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_5037:
			{
				ProtoWriter.WriteInt32(5037, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_5038:
			{
				ProtoWriter.WriteInt32(5038, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_5039:
			{
				ProtoWriter.WriteInt32(5039, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_5040:
			{
				ProtoWriter.WriteInt32(5040, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_5041:
			{
				ProtoWriter.WriteInt32(5041, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_5042:
			{
				ProtoWriter.WriteInt32(5042, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_5043:
			{
				ProtoWriter.WriteInt32(5043, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_5044:
			{
				ProtoWriter.WriteInt32(5044, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_5045:
			{
				ProtoWriter.WriteInt32(5045, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_5046:
			{
				ProtoWriter.WriteInt32(5046, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_5047:
			{
				ProtoWriter.WriteInt32(5047, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_5048:
			{
				ProtoWriter.WriteInt32(5048, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_5049:
			{
				ProtoWriter.WriteInt32(5049, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_5050:
			{
				ProtoWriter.WriteInt32(5050, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_5051:
			{
				ProtoWriter.WriteInt32(5051, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_5052:
			{
				ProtoWriter.WriteInt32(5052, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_5053:
			{
				ProtoWriter.WriteInt32(5053, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_5054:
			{
				ProtoWriter.WriteInt32(5054, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_5055:
			{
				ProtoWriter.WriteInt32(5055, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_5056:
			{
				ProtoWriter.WriteInt32(5056, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_5057:
			{
				ProtoWriter.WriteInt32(5057, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_5058:
			{
				ProtoWriter.WriteInt32(5058, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_5059:
			{
				ProtoWriter.WriteInt32(5059, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_5060:
			{
				ProtoWriter.WriteInt32(5060, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_5100:
			{
				ProtoWriter.WriteInt32(5100, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_5101:
			{
				ProtoWriter.WriteInt32(5101, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_5102:
			{
				ProtoWriter.WriteInt32(5102, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_5103:
			{
				ProtoWriter.WriteInt32(5103, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_5104:
			{
				ProtoWriter.WriteInt32(5104, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_5105:
			{
				ProtoWriter.WriteInt32(5105, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_5106:
			{
				ProtoWriter.WriteInt32(5106, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_5107:
			{
				ProtoWriter.WriteInt32(5107, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_5108:
			{
				ProtoWriter.WriteInt32(5108, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_5109:
			{
				ProtoWriter.WriteInt32(5109, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_7001:
			{
				ProtoWriter.WriteInt32(7001, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_7002:
			{
				ProtoWriter.WriteInt32(7002, writer);
				break;
			}

			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_7003:
			{
				ProtoWriter.WriteInt32(7003, writer);
				break;
			}

			// The largest number here is 9001, which is still below 16384 and therefore still fits
			// in two varint bytes. Every header written by this method takes at most three bytes
			// including its key.
			case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_9001:
			{
				ProtoWriter.WriteInt32(9001, writer);
				break;
			}

			// Any header value without a case ends up here. This includes a value produced by
			// casting an arbitrary integer to the enum, and a member added to the enum without a
			// matching case.
			default:
			{
				// Throws from protobuf-net, so the break after it is never reached. As noted
				// above, the field 1 key has already been written at this point.
				ProtoWriter.ThrowEnumException(writer, val);
				break;
			}

			}
		}
		// The reward is read once into a local variable. The emptiness check and the write then
		// see the same string.
		string reward = obj.reward;
		// Both null and the empty string count as "no reward" and write nothing for field 2. A
		// reader cannot tell these two apart, or tell either from a message that never had the
		// field. A reward of "" set before sending does not survive as a distinct value.
		if (reward != null && !(reward == ""))
		{
			// Key for field 2 as a length-delimited string: (2 << 3) | 2 = 0x12.
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			// Writes a varint byte length and then the string's bytes. For example, "abc" becomes
			// 0x12 0x03 0x61 0x62 0x63. The length counts encoded bytes, not characters, so a
			// string with multi-byte characters has a length prefix larger than its character
			// count.
			ProtoWriter.WriteString(reward, writer);
		}
		// Appends fields that were kept from an earlier read but are not modelled above, so
		// unknown fields round-trip. They are written after the known fields, whatever their field
		// numbers. The cast requires obj to implement IExtensible; if it does not, the cast throws
		// InvalidCastException after the known fields have already been written.
		ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
	}
}
