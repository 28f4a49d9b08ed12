using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel {
	private static void Write(com.tortemex.game.protocol.game.UnionDrawPowerResponse source, global::ProtoBuf.ProtoWriter dest) {
		// Only the exact message type is accepted. A derived instance is rejected here rather than
		// written with this layout, because its extra members would be silently dropped.
		if ((object)source.GetType() != (object)typeof(com.tortemex.game.protocol.game.UnionDrawPowerResponse)) { TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.UnionDrawPowerResponse), source.GetType()); }
		// The header is read once into a local, so the default check and the switch below test the
		// same value.
		com.tortemex.game.protocol.game.UGHeader enumValue = source.header;
		// When the header equals the default value, nothing is written for field 1. A reader that
		// finds the field absent falls back to that same default. Changing which value is the
		// default therefore changes the meaning of every message that omits the field, so writer
		// and reader must agree on it.
		if(enumValue != com.tortemex.game.protocol.game.UGHeader.CP_REQUEST_RUSH_TO_FULL)
		{
			// The field key must be written before the value. It is field 1 with wire type Varint,
			// so the key is the single byte (1 << 3) | 0 = 8. The int32 values written below match
			// that wire type.
			ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest);
			// Each header is written as the wire number listed in its case, not by arithmetic on
			// the enum. These numbers are what peers read, so changing one breaks compatibility
			// with them. The numbers have gaps (for example, 1205 and 5023 are not written by any
			// case), so new entries cannot be placed by counting.
			switch(enumValue)
			{
			case com.tortemex.game.protocol.game.UGHeader.LI_WEB_PASSPORT:
				// A varint stores 7 bits per byte. The value 101 is below 128, so it fits in one
				// byte, and with the key the whole field is 2 bytes.
				global::ProtoBuf.ProtoWriter.WriteInt32(101, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.LI_USERNAME_LOGIN_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(102, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.LI_ACCOUNT_LOGIN_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(103, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.LI_ACCOUNT_LOGIN_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(104, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.LI_ACCOUNT_LOGOUT:
				global::ProtoBuf.ProtoWriter.WriteInt32(105, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.LI_FORCED_LOGOUT:
				global::ProtoBuf.ProtoWriter.WriteInt32(106, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.LI_ACCOUNT_CHARACTER_IN_WORLD:
				global::ProtoBuf.ProtoWriter.WriteInt32(107, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.LI_BONUS_PLANE_FEATURE_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(108, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.LI_MULTIPLE_LOGIN_ERROR:
				global::ProtoBuf.ProtoWriter.WriteInt32(109, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.LI_ACCOUNT_CROSS_SERVER_TRANSFER_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(110, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.LI_ACCOUNT_CROSS_SERVER_TRANSFER_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(111, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.LW_SYNC_PLAYER_CFG:
				global::ProtoBuf.ProtoWriter.WriteInt32(201, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.LW_REC_PLAYER_CFG:
				global::ProtoBuf.ProtoWriter.WriteInt32(202, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.LGW_CHARACTER_CREATE_STANDLONE:
				global::ProtoBuf.ProtoWriter.WriteInt32(301, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.LGW_CHARACTER_CREATE_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(302, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.LGW_CHARACTER_OPENING_CHECK:
				global::ProtoBuf.ProtoWriter.WriteInt32(303, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.EP_DISCONNECTED_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(1001, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.EP_PLAYER_ENTERED_BAN_AREA:
				global::ProtoBuf.ProtoWriter.WriteInt32(1002, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.EP_RECONNECT_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(1003, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.EP_NOTIFY_INPUT_CHARACTER_NAME:
				global::ProtoBuf.ProtoWriter.WriteInt32(1004, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.EP_START_WRITE_CHARACTER_NAME:
				global::ProtoBuf.ProtoWriter.WriteInt32(1005, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.CP_NEW_CHARACTER_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(1101, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PC_CREATE_CHARACTER_FAILED_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(1102, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.CP_CHARACTER_DELETE_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(1103, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.CP_CHARACTER_DELETE_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(1104, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.CP_CHARACTER_RESTORE_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(1105, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.CW_CHARACTER_LOGIN:
				global::ProtoBuf.ProtoWriter.WriteInt32(1201, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.EW_CHARACTER_LOGIN_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(1202, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.CW_KCIK_CHARACTER:
				global::ProtoBuf.ProtoWriter.WriteInt32(1203, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.EW_CHARACTER_CAN_KICK:
				global::ProtoBuf.ProtoWriter.WriteInt32(1204, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.EW_CREATE_COPY_MAP:
				global::ProtoBuf.ProtoWriter.WriteInt32(1206, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.WE_CREATE_COPY_MAP_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(1207, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.EW_PLAYER_OFFLINE:
				global::ProtoBuf.ProtoWriter.WriteInt32(1208, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.WE_JOIN_COPY_MAP_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(1209, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.EW_REQUEST_AROUND_MAPS:
				global::ProtoBuf.ProtoWriter.WriteInt32(1210, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.WE_REQUEST_AROUND_MAPS_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(1211, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.EW_PLAYER_TRANSFER_MAP:
				global::ProtoBuf.ProtoWriter.WriteInt32(1212, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.WE_PLAYER_TRANSFER_MAP_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(1301, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.WE_SWITCH_WRITER_NODE:
				global::ProtoBuf.ProtoWriter.WriteInt32(1302, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.EW_REQUEST_COPY_MAP_LIST:
				global::ProtoBuf.ProtoWriter.WriteInt32(1303, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.WE_REQUEST_COPY_MAP_LIST_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(1401, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.EW_JOIN_COPY_MAP_BY_ROLE_ID:
				global::ProtoBuf.ProtoWriter.WriteInt32(1402, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.WE_JOIN_COPY_MAP_BY_ROLE_ID_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(1403, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PW_CHAT_SYSTEM:
				global::ProtoBuf.ProtoWriter.WriteInt32(1501, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PW_CHAT_USER:
				global::ProtoBuf.ProtoWriter.WriteInt32(1502, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PW_CHAT_CROSS:
				global::ProtoBuf.ProtoWriter.WriteInt32(1503, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PC_CHAT_BIG_TV:
				global::ProtoBuf.ProtoWriter.WriteInt32(1504, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PG_CHAT_PRIVATE_ADD:
				global::ProtoBuf.ProtoWriter.WriteInt32(1505, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PG_CHAT_PRIVATE_LIST:
				global::ProtoBuf.ProtoWriter.WriteInt32(1506, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PC_RECALL_REPORT:
				global::ProtoBuf.ProtoWriter.WriteInt32(1507, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PC_CHAT_TOGETHER:
				global::ProtoBuf.ProtoWriter.WriteInt32(1601, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.CGW_CHANGE_MAP_LINE_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(1602, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.GWC_CHANGE_MAP_LINE_RSP:
				global::ProtoBuf.ProtoWriter.WriteInt32(1603, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.EW_RELOAD_NPC_AND_GHOST:
				global::ProtoBuf.ProtoWriter.WriteInt32(1604, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PE_MOVE_TO:
				global::ProtoBuf.ProtoWriter.WriteInt32(1605, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PE_STOP_MOVE:
				global::ProtoBuf.ProtoWriter.WriteInt32(1606, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.EP_UNIT_MOVE_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(1607, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PE_TURN_TO:
				global::ProtoBuf.ProtoWriter.WriteInt32(1608, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.EP_UNIT_TURN_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(1609, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.EP_SYNC_EPOCH_TIME:
				global::ProtoBuf.ProtoWriter.WriteInt32(1610, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.EP_SYNC_HIGH_RES_TIME:
				global::ProtoBuf.ProtoWriter.WriteInt32(1611, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PE_TIMING_CORRECTION:
				global::ProtoBuf.ProtoWriter.WriteInt32(1612, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PE_LAG_CORRECTION:
				global::ProtoBuf.ProtoWriter.WriteInt32(1613, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.EP_LAG_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(1614, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PW_MISSION_TRIGGER:
				global::ProtoBuf.ProtoWriter.WriteInt32(1701, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.EP_MISSION_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(1702, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.EP_START_MISSION_COUNTDOWN:
				global::ProtoBuf.ProtoWriter.WriteInt32(1703, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PW_COMPLETE_MISSION_COUNTDOWN:
				global::ProtoBuf.ProtoWriter.WriteInt32(1704, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.EP_CHANGE_MISSION_STATUS:
				global::ProtoBuf.ProtoWriter.WriteInt32(1705, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PW_TRADE_C2S_REQUEST_SELL:
				global::ProtoBuf.ProtoWriter.WriteInt32(1801, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PW_TRADE_C2S_REQUEST_BUY:
				global::ProtoBuf.ProtoWriter.WriteInt32(1802, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PW_TRADE_C2S_REQUEST_DIAMOND_SHOP_ITEM:
				global::ProtoBuf.ProtoWriter.WriteInt32(1901, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PW_USE_ITEM:
				global::ProtoBuf.ProtoWriter.WriteInt32(1951, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.EP_USE_ITEM_FAIL:
				global::ProtoBuf.ProtoWriter.WriteInt32(1952, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PW_SYNC_SKILL_CAST_STATUS_CHANGED:
				global::ProtoBuf.ProtoWriter.WriteInt32(1953, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PW_SYNC_SKILL_CAST_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(1954, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PW_ADD_SKILL:
				global::ProtoBuf.ProtoWriter.WriteInt32(1955, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.EP_ADD_SKILL_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(1956, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PW_ADD_SKILL_EXP:
				global::ProtoBuf.ProtoWriter.WriteInt32(2001, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.EP_ATTR_CHANGE_TIPS:
				global::ProtoBuf.ProtoWriter.WriteInt32(2002, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.EP_ATTRBUFF_UPDATE:
				global::ProtoBuf.ProtoWriter.WriteInt32(2003, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.EP_ADD_BUFF_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(2004, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.EP_REMOVE_BUFF_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(2005, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PW_BUFF_RESTORE_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(2006, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.EP_BUFF_RESTORE_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(2007, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.EP_REMOVE_BUFF_BY_DEBUFF_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(2008, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.EP_CHANGE_FIGHT_STATE:
				global::ProtoBuf.ProtoWriter.WriteInt32(2009, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PW_DEAD_CONFIRM_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(2010, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PW_REQUEST_BAOTU_REWARD:
				global::ProtoBuf.ProtoWriter.WriteInt32(2051, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.EP_CANCEL_CAST_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(2052, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PW_ADD_REVIVE_MOMENT:
				global::ProtoBuf.ProtoWriter.WriteInt32(2061, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PW_SUICIDE_AND_BACK:
				global::ProtoBuf.ProtoWriter.WriteInt32(2062, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.EP_BUFF_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(2063, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.WP_CLEAR_PLAYER_INFO_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(2101, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PW_READONLY_CLEAR_PLAYER_INFO_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(2102, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.RcCS_READONLY_KILL_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(2151, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.RcCS_REFRESH_ALL_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(2152, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.RcCS_DIZZY_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(2154, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.RcCS_ATTACH_BUFFS_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(2155, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PW_SYNC_UI_PROPS:
				global::ProtoBuf.ProtoWriter.WriteInt32(2201, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.EP_PLAYER_BASE_PROPS_INIT:
				global::ProtoBuf.ProtoWriter.WriteInt32(2202, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.EP_PLAYER_PROPS_INIT:
				global::ProtoBuf.ProtoWriter.WriteInt32(2203, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PW_TRANSPORT_TOGETHER:
				global::ProtoBuf.ProtoWriter.WriteInt32(2204, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.EP_PLAYER_STATUS_INIT:
				global::ProtoBuf.ProtoWriter.WriteInt32(2205, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PW_AUTO_ADD_PROP_POINT_CONFIG:
				global::ProtoBuf.ProtoWriter.WriteInt32(2206, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PW_STOP_DROP_FLOWER:
				global::ProtoBuf.ProtoWriter.WriteInt32(2301, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.WP_ADD_MAGIC_PET_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(2302, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.WP_REMOVE_MAGIC_PET_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(2303, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PW_UPDATE_PROP_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(2304, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.WP_UNLIMIT_TIME_MAGIC_PET_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(2305, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.WR_OPEN_RIDE_PET_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(2306, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.WR_CLOSE_RIDE_PET_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(2307, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.WR_RIDE_PET_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(2308, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.WP_RIDE_SKILL_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(2351, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.EP_SEND_LOGIN_MAIL:
				global::ProtoBuf.ProtoWriter.WriteInt32(2401, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.EP_NOTIFY_NEW_MAIL:
				global::ProtoBuf.ProtoWriter.WriteInt32(2402, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.EP_NOTIFY_NEW_DUNGEON_TEAM_MAIL:
				global::ProtoBuf.ProtoWriter.WriteInt32(2403, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.EP_NOTIFY_NEW_OPEN_BOX_MAIL:
				global::ProtoBuf.ProtoWriter.WriteInt32(2404, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PC_LOGIN_MAIL_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(2405, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.CP_LOAD_MAIL_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(2406, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PC_MAIL_GOODS_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(2407, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PC_DELETE_EMAIL_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(2501, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PC_REVOKE_EMAIL_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(2502, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PC_READ_EMAIL_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(2503, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.CP_GET_EMAIL_ATTACHMENTS_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(2504, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PC_RECEIVE_ALL_EMAIL_ATTACHMENT_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(2505, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PC_SEND_EMAIL_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(2506, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PC_DELETE_EMAIL_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(2507, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.EC_ADD_NEW_EMAIL_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(2508, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.EC_RECALL_EMAIL_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(2509, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.EC_READ_EMAIL_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(2510, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.EC_EMAIL_ATTACHMENT_RETURN_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(2511, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.CP_REQUEST_UPDATE_ATTACHMENT_DATA_CACHE:
				global::ProtoBuf.ProtoWriter.WriteInt32(2512, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PC_LIST_GUILD_MAIL_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(2513, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PC_DELETE_GUILD_MAIL_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(2514, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PC_SUBMIT_HELP_PROBLEM_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(2515, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.EC_SUBMIT_HELP_PROBLOM_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(2516, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_NOTIFY_SURVEY:
				global::ProtoBuf.ProtoWriter.WriteInt32(2517, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PC_SUBMIT_SURVEY_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(2518, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.CP_REQUEST_MAIL_CONTENTS:
				global::ProtoBuf.ProtoWriter.WriteInt32(2519, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.EC_REQUEST_MAIL_CONTENTS:
				global::ProtoBuf.ProtoWriter.WriteInt32(2520, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PC_DOWNLOAD_MEDIA_SERVER_URL_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(2521, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.EC_SEND_MAIL_FAILED_EVENT:
				global::ProtoBuf.ProtoWriter.WriteInt32(2522, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.CP_REQUEST_CHECK_PLAYER_EXIST:
				global::ProtoBuf.ProtoWriter.WriteInt32(2523, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.EC_REFRESH_TRIAL_CUSTOM_EMAILS:
				global::ProtoBuf.ProtoWriter.WriteInt32(2524, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.CP_REQUEST_RUSH_TO_FULL:
				global::ProtoBuf.ProtoWriter.WriteInt32(2525, dest);
				break;
			// Entries with numeric names are written with exactly the number in their name, the
			// same as the other cases.
			case com.tortemex.game.protocol.game.UGHeader.UGHeaderUnknown_2526:
				global::ProtoBuf.ProtoWriter.WriteInt32(2526, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.CP_DontReadAndDeleteMail_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(2527, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UGHeaderUnknown_2528:
				global::ProtoBuf.ProtoWriter.WriteInt32(2528, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.OC_API_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(2701, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.CP_REQUEST_TAP_ONCE:
				global::ProtoBuf.ProtoWriter.WriteInt32(2702, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.CP_REQUEST_ONEKEY_FROZEN_MAIL:
				global::ProtoBuf.ProtoWriter.WriteInt32(2703, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.CW_ADD_RECHARGE_MESSAGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(2751, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PW_REQUEST_RECHARGE_LIST:
				global::ProtoBuf.ProtoWriter.WriteInt32(2752, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.RW_SEND_RECHARGE_LIST:
				global::ProtoBuf.ProtoWriter.WriteInt32(2753, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.ED_ADJUST_WORLD_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(2754, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PW_GET_CURRENCY_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(2755, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.EP_SEND_1_RMB_GIFT:
				global::ProtoBuf.ProtoWriter.WriteInt32(2801, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PC_TESTSERVER_ACTIVE_RECHARGE_BONUS_LIST:
				global::ProtoBuf.ProtoWriter.WriteInt32(2802, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PC_ACTIVE_LOGIN_BONUS_LIST:
				global::ProtoBuf.ProtoWriter.WriteInt32(2803, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.EP_SEND_LOGIN_BONUS:
				global::ProtoBuf.ProtoWriter.WriteInt32(2804, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.CP_EXCHANGE_ACTIVE:
				global::ProtoBuf.ProtoWriter.WriteInt32(2805, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.CP_REQUEST_ONEKEY_FROZEN_MAIL_STATUS:
				global::ProtoBuf.ProtoWriter.WriteInt32(2806, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PC_SEND_CERTIFICATION:
				global::ProtoBuf.ProtoWriter.WriteInt32(2807, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PC_GET_SEALL_INFO_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(2808, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PC_GLOBAL_BAN_UPDATE:
				global::ProtoBuf.ProtoWriter.WriteInt32(2809, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UGHeaderUnknown_2851:
				global::ProtoBuf.ProtoWriter.WriteInt32(2851, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.EC_BUNDLE_UPDATE:
				global::ProtoBuf.ProtoWriter.WriteInt32(2852, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PC_RMB_CARD_SETTLEMENT_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(2853, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PC_RMB_CARD_SETTLEMENT_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(2854, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PC_RMB_CARD_SETTLEMENT_CHECK_COUNT_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(2855, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PC_GET_CHARGE_N_TO_M_CONFIG:
				global::ProtoBuf.ProtoWriter.WriteInt32(2951, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.CP_SIGN_UP_CONFIG:
				global::ProtoBuf.ProtoWriter.WriteInt32(2952, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PC_CHARGE_N_TO_M_CLAIM_COUNT:
				global::ProtoBuf.ProtoWriter.WriteInt32(2953, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PU_UNION_CREATE_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(3001, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UW_UNION_CREATE_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(3002, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PU_UNION_DISMISS_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(3003, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UW_UNION_DISMISS_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(3004, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PU_REQUEST_UNION_MEMBER:
				global::ProtoBuf.ProtoWriter.WriteInt32(3005, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UP_REQUEST_UNION_MEMBER_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(3006, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PU_UNION_CHANG_CONFIG_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(3007, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PU_DRAW_POWER_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(3301, dest);
				break;
			// This is the header value that belongs to this response type itself. The value 3302
			// lies between 128 and 16383, so it takes two varint bytes, and the field takes 3
			// bytes with its key.
			case com.tortemex.game.protocol.game.UGHeader.USI_UNION_DRAW_POWER_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(3302, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PU_APPLY_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(3303, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PU_APPLY_ACCEPT_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(3304, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PU_APPLY_REFUSE_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(3305, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PU_QUIT_UNION_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(3351, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UW_QUIT_UNION_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(3352, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PU_DROP_OUT_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(3353, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UW_DROP_OUT_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(3354, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PU_APPOINT_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(3355, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UW_APPOINT_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(3356, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PU_CHEAK_NAME_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(3357, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PU_GLORY_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(5001, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UP_GLORY_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(5002, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PU_CHANGE_GLORYARR_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(5003, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UP_CHANGEGLORY_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(5004, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PU_UNION_WEEK_RANKING_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(5005, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UP_UNION_WEEK_RANKING_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(5006, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PU_UNION_DAY_RANKING_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(5007, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UP_RANKING_SEVEN_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(5008, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PU_APPOINT_LIST_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(5009, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UP_APPOINT_LIST_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(5010, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PU_UNION_DEVOTION_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(5011, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UP_UNION_DEVOTION_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(5012, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PU_DEVOTION_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(5013, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UP_DEVOTION_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(5014, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PU_JOIN_LIST_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(5015, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UP_JOIN_LIST_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(5016, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PU_JOINLIST_ACCEPT_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(5017, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PU_JOINLIST_REFUSE_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(5018, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PU_UNION_NAME_CHECK_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(5019, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UP_UNION_NAME_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(5020, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PU_UNION_COMPILE_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(5021, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PU_USER_DETAIL_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(5022, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UP_USER_DETAIL_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(5024, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PU_USER_DETAIL_CARRER_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(5025, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UP_USER_DETAIL_CARRER_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(5026, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PU_DRAW_VAULE_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(5027, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UP_DRAW_VALUE_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(5028, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PU_REQUEST_NORMAL_DEVOTION:
				global::ProtoBuf.ProtoWriter.WriteInt32(5029, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UP_REQUEST_UNION_DEVOTION_LOG_DAY:
				global::ProtoBuf.ProtoWriter.WriteInt32(5030, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.WU_REQUEST_UNION_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(5031, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UW_REQUEST_UNION_INFO_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(5032, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.WU_REQUEST_UNION_BASE_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(5033, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UW_REQUEST_UNION_BASE_INFO_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(5034, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.WU_BROADCAST_POWERCHANGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(5035, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.WU_BROADCAST_ADD_UNIONNAME:
				global::ProtoBuf.ProtoWriter.WriteInt32(5036, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.WU_BROADCAST_ADD_DEVOTION:
				global::ProtoBuf.ProtoWriter.WriteInt32(5037, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.WU_BROADCAST_UNIONAPPLY:
				global::ProtoBuf.ProtoWriter.WriteInt32(5038, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.WU_BROADCAST_UNIONPOWERCHANGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(5039, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.WU_BROADCAST_UNIONQUIT:
				global::ProtoBuf.ProtoWriter.WriteInt32(5040, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.WU_BROADCAST_ADDMEMBER:
				global::ProtoBuf.ProtoWriter.WriteInt32(5041, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.WU_BROADCAST_UNIONDISMISS:
				global::ProtoBuf.ProtoWriter.WriteInt32(5042, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.WU_BROADCAST_UNIONDROPOUT:
				global::ProtoBuf.ProtoWriter.WriteInt32(5043, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.WU_BROADCAST_NAMEINIT:
				global::ProtoBuf.ProtoWriter.WriteInt32(5044, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PU_ORDER_ANNOUNCEMENT_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(5045, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PC_BULLETIN_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(5046, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.CP_BULLETIN_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(5047, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.CP_BROADCAST_UNION_NOTICE:
				global::ProtoBuf.ProtoWriter.WriteInt32(5048, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PE_UNION_OFFER_REWARD_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(5049, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.EU_TIGGER_UNION_REWARD:
				global::ProtoBuf.ProtoWriter.WriteInt32(5050, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PU_TAKE_OFFERING_REWARD_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(5051, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UP_TAKE_OFFERING_REWARD_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(5052, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PE_QUERY_UNION_OFFERING_STATUS_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(5053, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.EP_QUERY_UNION_OFFERING_STATUS_REQUEST_SUCCEED:
				global::ProtoBuf.ProtoWriter.WriteInt32(5054, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.EP_UNION_OFFERING_FULL_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(5055, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PU_UNION_OFFERING_CANCEL_AUTO_REFUND_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(5056, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UP_UNION_OFFERING_CANCEL_AUTO_REFUND_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(5057, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PU_UNION_OFFERING_CANCEL_AUTO_REFUND_AGAIN_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(5058, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UP_UNION_OFFERING_CANCEL_AUTO_REFUND_AGAIN_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(5059, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PU_MODIFY_POINTS_POLICY_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(5060, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PU_QUERY_PLAYERINFO_BYNAME_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(5100, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UP_QUERY_PLAYERINFO_BYNAME_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(5101, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PU_UPLOAD_ANDROID_ACCESS_TOKEN:
				global::ProtoBuf.ProtoWriter.WriteInt32(5102, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PU_REQUEST_IF_KICKED_MEMBER:
				global::ProtoBuf.ProtoWriter.WriteInt32(5103, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UP_IF_KICKED_MEMBER_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(5104, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PU_REQUEST_TOGGLE_MEMBER_CAMPAIGN:
				global::ProtoBuf.ProtoWriter.WriteInt32(5105, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UP_TOGGLE_MEMBER_CAMPAIGN_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(5106, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PU_REQUEST_LOOT_MEMBER_REWARD:
				global::ProtoBuf.ProtoWriter.WriteInt32(5107, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.EU_END_CAMPAIGN_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(5108, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PU_CONFIRM_KICKED_AFTER_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(5109, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.CP_REQUEST_GET_TREASURE_CHEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(7001, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.CP_REQUEST_UPDATE_TREASURE_CHEST_PROGRESS:
				global::ProtoBuf.ProtoWriter.WriteInt32(7002, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.CP_RESPONSE_GET_TREASURE_CHEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(7003, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.CP_REQUEST_TREASURE_CHEST_BONUS:
				// The value 9001 is the largest written here and still needs only two varint
				// bytes, since it is below 16384.
				global::ProtoBuf.ProtoWriter.WriteInt32(9001, dest);
				break;
			default:
			{
				// Any header value without a case ends serialization with an exception. The field
				// key has already been written at this point, so the output stream holds an
				// incomplete field and must not be used afterwards. New enum members need a case
				// added here before they can be sent.
				ProtoWriter.ThrowEnumException(dest, enumValue);
				break;
			}
			}
		}
		// Unknown fields that were kept from an earlier read are written back after field 1, so
		// data the sender does not understand survives a read-and-write cycle. This runs whether
		// or not the header was written. The cast requires the message type to implement
		// IExtensible; if it did not, the cast would throw InvalidCastException at this point.
		ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)source, dest);
	}
}
