using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel {
	/// <summary>
	/// Writes a YuanzhengResetResponse as a protobuf message body. Fields go out in ascending
	/// field-number order (1 to 9), and any retained extension data follows at the end. Each field
	/// is written only when its value differs from the field's default, except step (field 2),
	/// which is always written. The caller supplies the writer, and the enclosing length prefix, if
	/// any, is handled by whoever started the sub-item around this call.
	/// </summary>
	private static void Write(com.tortemex.game.protocol.game.YuanzhengResetResponse obj, ProtoWriter writer) {
		// Only the exact runtime type is accepted. A derived instance is rejected because this
		// writer knows only the base fields and would silently drop anything a subtype adds. The
		// exact-type comparison also means a subclass never reaches the field code below.
		if (obj.GetType() != typeof(com.tortemex.game.protocol.game.YuanzhengResetResponse))
			ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.YuanzhengResetResponse), obj.GetType());
		// The header is read once into a local so the default test and the wire mapping below both
		// see the same value.
		com.tortemex.game.protocol.game.UGHeader enum_header_val = obj.header;
		// UG_LUCKCONTROL_UPDATE_RESPONSE is treated as this field's default, so a message carrying
		// that header omits field 1 entirely. Every other header value is written. Because of
		// this, the branch for UG_LUCKCONTROL_UPDATE_RESPONSE further down is never reached from
		// here.
		if (enum_header_val != com.tortemex.game.protocol.game.UGHeader.UG_LUCKCONTROL_UPDATE_RESPONSE) {
			// Field 1 is written as a plain varint, the usual protobuf encoding for enums.
			// Negative values would take ten bytes, but every number in the mapping below is
			// positive.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			com.tortemex.game.protocol.game.UGHeader tmp_protomodel_field_value = enum_header_val;
			// Each enum member is mapped by name to a fixed wire number, so the bytes depend only
			// on this table and not on the numeric values of the C# enum. For example,
			// UGHEADER_YUANZHENG_RESET_RESPONSE is written as 2855, which as a varint is the two
			// bytes 0xA7 0x16. The wire numbers are not contiguous; 1205, 2153 and 5023, for
			// instance, do not appear. A new enum member needs its own branch here, or writing it
			// fails at the final else. The order of the branches does not affect the output,
			// because each comparison is an equality test against a distinct member.
			if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_PERSONDATA_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)101, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_PERSONDATA_GET_RESPONSE) {
				ProtoWriter.WriteInt32((int)102, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_PERSONHONOR_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)103, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_PERSONHONOR_GET_RESPONSE) {
				ProtoWriter.WriteInt32((int)104, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_HONORTITLE_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)105, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_HONORTITLE_GET_RESPONSE) {
				ProtoWriter.WriteInt32((int)106, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_MAIL_DETAIL_RESPONSE) {
				ProtoWriter.WriteInt32((int)107, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_GAME_MAIL_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)108, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_GAME_MAIL_GETLIST_RESPONSE) {
				ProtoWriter.WriteInt32((int)109, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_GAME_MAIL_DELETE_RESPONSE) {
				ProtoWriter.WriteInt32((int)110, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_GAME_MAIL_SEND_RESPONSE) {
				ProtoWriter.WriteInt32((int)111, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_SCORE_GETLIST_RESPONSE) {
				ProtoWriter.WriteInt32((int)201, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_COMMON_COPYPROGRESS_RESPONSE) {
				ProtoWriter.WriteInt32((int)202, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.YZ_CONFIG_UPDATE_REQUEST) {
				ProtoWriter.WriteInt32((int)301, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.YZ_CONFIG_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)302, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.YZ_CONFIG_GET_RESPONSE) {
				ProtoWriter.WriteInt32((int)303, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_PERSONTYPE_UPDATE_REQUEST) {
				ProtoWriter.WriteInt32((int)1001, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_PERSONTYPE_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)1002, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_PERSONTYPE_GET_REQUEST) {
				ProtoWriter.WriteInt32((int)1003, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_PERSONTYPE_GET_RESPONSE) {
				ProtoWriter.WriteInt32((int)1004, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_PERSONTYPE_CHANGE_RESPONSE) {
				ProtoWriter.WriteInt32((int)1005, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_TIME_GET_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)1101, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_TIME_TOTAL_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)1102, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_FLOW_GET_RESPONSE) {
				ProtoWriter.WriteInt32((int)1103, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_TIME_CHECKIN_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)1104, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_TIME_SPEEDUP_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)1105, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_REWARD_GET_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)1201, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_REWARD_GET_RESPONSE) {
				ProtoWriter.WriteInt32((int)1202, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_REWARD_TRIGGER_RESPONSE) {
				ProtoWriter.WriteInt32((int)1203, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_REWARD_TRIGGER_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)1204, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_REWARD_ACCEPT_RESPONSE) {
				ProtoWriter.WriteInt32((int)1206, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_REWARD_UPDATE_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)1207, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_REWARD_CHECKIN_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)1208, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_REWARD_SPEEDUP_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)1209, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_REWARD_CHANGE_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)1210, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_REWARD_ADVANCE_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)1211, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_REWARD_RESTORE_RESPONSE) {
				ProtoWriter.WriteInt32((int)1212, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_CONFIG_REWARD_GET_RESPONSE) {
				ProtoWriter.WriteInt32((int)1301, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_CONFIG_REWARD_ASSESS_RESPONSE) {
				ProtoWriter.WriteInt32((int)1302, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_CONFIG_COMMONCONDITIONS_GET_RESPONSE) {
				ProtoWriter.WriteInt32((int)1303, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_STORY_GETLIST_RESPONSE) {
				ProtoWriter.WriteInt32((int)1401, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_STORY_WATCH_RESPONSE) {
				ProtoWriter.WriteInt32((int)1402, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_STORY_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)1403, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_POINTS_RESTORE_RESPONSE) {
				ProtoWriter.WriteInt32((int)1501, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_POINTS_DECREASE_RESPONSE) {
				ProtoWriter.WriteInt32((int)1502, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_POINTS_INCREASE_RESPONSE) {
				ProtoWriter.WriteInt32((int)1503, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_POINTS_TOTALUPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)1504, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_POINTS_CHANGERATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)1505, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_POINTS_BARGAIN_RESPONSE) {
				ProtoWriter.WriteInt32((int)1506, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_POINTS_DECREASEMORE_RESPONSE) {
				ProtoWriter.WriteInt32((int)1507, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_LIMIT_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)1601, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_LIMIT_INIT_RESPONSE) {
				ProtoWriter.WriteInt32((int)1602, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_LIMIT_GET_RESPONSE) {
				ProtoWriter.WriteInt32((int)1603, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_LIMIT_UPDATETIME_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)1604, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_LIMIT_UPDATE_YUANZHENG_RESPONSE) {
				ProtoWriter.WriteInt32((int)1605, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_LIMIT_UPDATEGET_YUANZHENG_RESPONSE) {
				ProtoWriter.WriteInt32((int)1606, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_LIMIT_INIT_YUANZHENG_RESPONSE) {
				ProtoWriter.WriteInt32((int)1607, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_LIMIT_RESET_HISTORY_RESPONSE) {
				ProtoWriter.WriteInt32((int)1608, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_LIMIT_GLOBAL_QUANTITY_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)1609, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_LIMIT_INIT_GLOBAL_RESPONSE) {
				ProtoWriter.WriteInt32((int)1610, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_LIMIT_GLOBAL_HISTORY_RESPONSE) {
				ProtoWriter.WriteInt32((int)1611, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_LIMIT_QUANTITY_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)1612, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_LIMIT_GET_TIME_RESPONSE) {
				ProtoWriter.WriteInt32((int)1613, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_LIMIT_GET_QUANTITY_RESPONSE) {
				ProtoWriter.WriteInt32((int)1614, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_LUCKCONTROL_UPDATE_REQUEST) {
				ProtoWriter.WriteInt32((int)1701, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_LUCKCONTROL_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)1702, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_LUCKCONTROL_GET_RESPONSE) {
				ProtoWriter.WriteInt32((int)1703, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_LUCKCONTROL_INIT_RESPONSE) {
				ProtoWriter.WriteInt32((int)1704, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_LUCKCONTROL_KEEP_RESPONSE) {
				ProtoWriter.WriteInt32((int)1705, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_GAME_STATUS_GET_RESPONSE) {
				ProtoWriter.WriteInt32((int)1801, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_GAME_STATUS_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)1802, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_GAME_INIT_RESPONSE) {
				ProtoWriter.WriteInt32((int)1901, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_TREASET_GET_RESPONSE) {
				ProtoWriter.WriteInt32((int)1951, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_TREASET_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)1952, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_TREASET_ADD_RESPONSE) {
				ProtoWriter.WriteInt32((int)1953, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_TREASET_EMPTY_RESPONSE) {
				ProtoWriter.WriteInt32((int)1954, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_TREASET_RECEIVE_RESPONSE) {
				ProtoWriter.WriteInt32((int)1955, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_TREASET_UPGRADE_RESPONSE) {
				ProtoWriter.WriteInt32((int)1956, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_SHOP_GETLIST_RESPONSE) {
				ProtoWriter.WriteInt32((int)2001, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_SHOP_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)2002, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_SHOP_COUNT_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)2003, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_SHOP_LIMIT_COUNT_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)2004, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_SHOP_LIMIT_GETLIST_RESPONSE) {
				ProtoWriter.WriteInt32((int)2005, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_SHOP_LIMIT_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)2006, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_SHOP_LIMIT_RESET_RESPONSE) {
				ProtoWriter.WriteInt32((int)2007, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_SHOP_BUY_RESPONSE) {
				ProtoWriter.WriteInt32((int)2008, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_SHOP_SELL_RESPONSE) {
				ProtoWriter.WriteInt32((int)2009, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_SHOP_UPDATEID_RESPONSE) {
				ProtoWriter.WriteInt32((int)2010, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_COUPON_NEW_RECEIVE_RESPONSE) {
				ProtoWriter.WriteInt32((int)2051, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_COUPON_DELETEORP_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)2052, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_COUPON_GETREWARD_RESPONSE) {
				ProtoWriter.WriteInt32((int)2061, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_COUPON_GETINFO_RESPONSE) {
				ProtoWriter.WriteInt32((int)2062, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_COUPON_GETINFO_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)2063, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_COUPON_GETSTATE_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)2101, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_COUPON_GETSTATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)2102, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_QUIZ_GETPUBLISH_RESPONSE) {
				ProtoWriter.WriteInt32((int)2151, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_QUIZ_UPDATEPUBLISH_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)2152, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_QUIZ_GETINFO_RESPONSE) {
				ProtoWriter.WriteInt32((int)2154, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_QUIZ_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)2155, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_SINGLE_VICTORY_RETURNCP_RESPONSE) {
				ProtoWriter.WriteInt32((int)2201, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_SINGLE_VICTORY_RETURNCP_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)2202, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_SINGLE_VICTORY_TOSPAWN_RESPONSE) {
				ProtoWriter.WriteInt32((int)2203, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_SINGLE_VICTORY_TOSPAWN_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)2204, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_SINGLE_VICTORY_FROMSPAWN_UPDATE2_RESPONSE) {
				ProtoWriter.WriteInt32((int)2205, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_SINGLE_VICTORY_FROMSPAWN_RESPONSE) {
				ProtoWriter.WriteInt32((int)2206, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_EXCHANGE_GETINFO_RESPONSE) {
				ProtoWriter.WriteInt32((int)2301, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_EXCHANGE_QUANTITY_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)2302, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_EXCHANGE_STATE_UPDATE_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)2303, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_EXCHANGE_RECEIVE_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)2304, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_EXCHANGE_RECEIVE_RESPONSE) {
				ProtoWriter.WriteInt32((int)2305, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_EXCHANGE_IMPLEMENT_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)2306, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_EXCHANGE_IMPLEMENT_RESPONSE) {
				ProtoWriter.WriteInt32((int)2307, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_EXCHANGE_APPLY_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)2308, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_MATCH_GETPUBLISH_RESPONSE) {
				ProtoWriter.WriteInt32((int)2351, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_SEARCH_PRESENT_RECEIVE_RESPONSE) {
				ProtoWriter.WriteInt32((int)2401, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_SEARCH_PRESENT_RECEIVE_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)2402, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_SEARCH_PRESENT_RETURN_RESPONSE) {
				ProtoWriter.WriteInt32((int)2403, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_SEARCH_PRESENT_RETURN_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)2404, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_SEARCH_CHECKIN_RECEIVE_RESPONSE) {
				ProtoWriter.WriteInt32((int)2405, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_SEARCH_CHECKIN_RECEIVE_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)2406, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_SEARCH_CHECKIN_RETURN_RESPONSE) {
				ProtoWriter.WriteInt32((int)2407, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_SOCIAL_HEART_ADD_RESPONSE) {
				ProtoWriter.WriteInt32((int)2501, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_SOCIAL_HEART_ADD_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)2502, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_SOCIAL_HEART_GIVE_RESPONSE) {
				ProtoWriter.WriteInt32((int)2503, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_SOCIAL_HEART_GIVE_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)2504, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_SOCIAL_HEART_ACCEPT_RESPONSE) {
				ProtoWriter.WriteInt32((int)2505, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_SOCIAL_HEART_ACCEPT_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)2506, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_SOCIAL_HEART_DELETE_RESPONSE) {
				ProtoWriter.WriteInt32((int)2507, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_SOCIAL_HEART_DELETE_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)2508, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_SOCIAL_HEART_GETINFO_RESPONSE) {
				ProtoWriter.WriteInt32((int)2509, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_SOCIAL_PERSONRECEIVE_RESPONSE) {
				ProtoWriter.WriteInt32((int)2510, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_SOCIAL_PERSONRECEIVE_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)2511, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_SOCIAL_PERSONGIVE_RESPONSE) {
				ProtoWriter.WriteInt32((int)2512, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_SOCIAL_PERSONGIVE_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)2513, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_GAME_GSCOIN_RESPONSE) {
				ProtoWriter.WriteInt32((int)2514, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_GAME_GSCOIN_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)2515, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_GAME_GSCOIN_UPDATEPET_RESPONSE) {
				ProtoWriter.WriteInt32((int)2516, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_GAME_GSCOIN_REFRESH_RESPONSE) {
				ProtoWriter.WriteInt32((int)2517, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_GAME_GSCOIN_TIMEUPDATE_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)2518, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_QZCARD_GET_RESPONSE) {
				ProtoWriter.WriteInt32((int)2519, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_QZCARD_COUNT_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)2520, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_QZCARD_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)2521, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_QZCARD_STATE_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)2522, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_QZCARD_OPEN_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)2523, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_QZCARD_FINISH_RESPONSE) {
				ProtoWriter.WriteInt32((int)2524, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_QZGIFT_GET_RESPONSE) {
				ProtoWriter.WriteInt32((int)2525, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_QZGIFT_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)2526, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_QZGIFT_REFRESH_RESPONSE) {
				ProtoWriter.WriteInt32((int)2527, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_QZGIFT_IMPLEMENT_RESPONSE) {
				ProtoWriter.WriteInt32((int)2528, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_GAMELOCK_QUEENCARD_GET_RESPONSE) {
				ProtoWriter.WriteInt32((int)2701, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_GAMELOCK_QUEENCARD_RESPONSE) {
				ProtoWriter.WriteInt32((int)2702, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_GAMELOCK_QUEENCARD_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)2703, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_EFFECT_GET_RESPONSE) {
				ProtoWriter.WriteInt32((int)2751, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_EFFECT_USE_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)2752, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_EFFECT_USE_RESPONSE) {
				ProtoWriter.WriteInt32((int)2753, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_EFFECT_CHECK_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)2754, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_EFFECT_CHECK_RESPONSE) {
				ProtoWriter.WriteInt32((int)2755, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_ACTIVITY_STATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)2801, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_ACTIVITY_STATE_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)2802, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_ACTIVITY_HEART_UPDATE_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)2803, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_ACTIVITY_FLOW_DETAIL_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)2804, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_ACTIVITY_HEART_DETAIL_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)2805, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_ACTIVITY_STATE_UPDATE_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)2806, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_ACTIVITY_PUZZLE_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)2807, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_ACTIVITY_GROUP_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)2808, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_ACTIVITY_DAIBI_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)2809, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_REWARD_RESTORE_YUANZHENG_RESPONSE) {
				ProtoWriter.WriteInt32((int)2851, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_GAME_GSCOIN_YUANZHENG_RESPONSE) {
				ProtoWriter.WriteInt32((int)2852, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_GIFT_INIT_YUANZHENG_RESPONSE) {
				ProtoWriter.WriteInt32((int)2853, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_GIFT_VICTORY_RESPONSE) {
				ProtoWriter.WriteInt32((int)2854, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UGHEADER_YUANZHENG_RESET_RESPONSE) {
				ProtoWriter.WriteInt32((int)2855, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_GAME_GET_PARAMETER_RESPONSE) {
				ProtoWriter.WriteInt32((int)2951, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_GAME_UPDATE_PARAMETER_RESPONSE) {
				ProtoWriter.WriteInt32((int)2952, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_QUIZ_GETQA_RESPONSE) {
				ProtoWriter.WriteInt32((int)2953, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_VICTORY_ENCORE_COUNT_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)3001, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_VICTORY_ENCORE_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)3002, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_VICTORY_ENCORE_GET_CHOICE_RESPONSE) {
				ProtoWriter.WriteInt32((int)3003, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_VICTORY_ENCORE_RATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)3004, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_VICTORY_ENCORE_RESTORE_RESPONSE) {
				ProtoWriter.WriteInt32((int)3005, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_VICTORY_ENCORE_DECREASE_RESPONSE) {
				ProtoWriter.WriteInt32((int)3006, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_VICTORY_ENCORE_BARGAIN_RESPONSE) {
				ProtoWriter.WriteInt32((int)3007, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_SHOPPING_INIT_YUANZHENG_RESPONSE) {
				ProtoWriter.WriteInt32((int)3301, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_SHOPPING_COUNT_DECREASE_RESPONSE) {
				ProtoWriter.WriteInt32((int)3302, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_SHOPPING_COUNT_INCREASE_RESPONSE) {
				ProtoWriter.WriteInt32((int)3303, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_THEMEBAR_INIT_YUANZHENG_RESPONSE) {
				ProtoWriter.WriteInt32((int)3304, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_THEMEBAR_UPDATE_YUANZHENG_RESPONSE) {
				ProtoWriter.WriteInt32((int)3305, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_TEMP_TRAVEL_INIT_YUANZHENG_RESPONSE) {
				ProtoWriter.WriteInt32((int)3351, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_TEMP_TRAVEL_EXPLORE_RESPONSE) {
				ProtoWriter.WriteInt32((int)3352, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_TEMP_TRAVEL_EXPLORE_END_RESPONSE) {
				ProtoWriter.WriteInt32((int)3353, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_TEMP_TRAVEL_DANCE_INIT_RESPONSE) {
				ProtoWriter.WriteInt32((int)3354, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_TEMP_TRAVEL_DANCE_REFRESH_RESPONSE) {
				ProtoWriter.WriteInt32((int)3355, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_TEMP_TRAVEL_DANCE_ADD_RESPONSE) {
				ProtoWriter.WriteInt32((int)3356, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_TEMP_TRAVEL_DANCE_REMOVE_RESPONSE) {
				ProtoWriter.WriteInt32((int)3357, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_CRAFT_LIST_RESPONSE) {
				ProtoWriter.WriteInt32((int)5001, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_CRAFT_STONE_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)5002, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_CRAFT_STONE_REVERT_RESPONSE) {
				ProtoWriter.WriteInt32((int)5003, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_CRAFT_STONE_COMPOSE_RESPONSE) {
				ProtoWriter.WriteInt32((int)5004, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_CRAFT_STONE_DECOMPOSE_RESPONSE) {
				ProtoWriter.WriteInt32((int)5005, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_CRAFT_STONE_MELT_RESPONSE) {
				ProtoWriter.WriteInt32((int)5006, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_CRAFT_STONE_REMOVE_RESPONSE) {
				ProtoWriter.WriteInt32((int)5007, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_CRAFT_BAG_START_RESPONSE) {
				ProtoWriter.WriteInt32((int)5008, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_CRAFT_SHARD_ASSEMBLY_RESPONSE) {
				ProtoWriter.WriteInt32((int)5009, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_CRAFT_DECLUSTER_RESPONSE) {
				ProtoWriter.WriteInt32((int)5010, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_PERSONTYPE_DECLUSTER_RESPONSE) {
				ProtoWriter.WriteInt32((int)5011, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_CRAFT_DECLUSTER_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)5012, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_CRAFT_SPELL_RESPONSE) {
				ProtoWriter.WriteInt32((int)5013, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_CRAFT_SPELL_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)5014, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_PERSONTYPE_SKILL_DECLUSTER_RESPONSE) {
				ProtoWriter.WriteInt32((int)5015, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_CRAFT_SKILL_DECLUSTER_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)5016, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_CRAFT_OPEN_CELL_RESPONSE) {
				ProtoWriter.WriteInt32((int)5017, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_CRAFT_OPEN_CELL_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)5018, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_CRAFT_OPEN_SLOT_RESPONSE) {
				ProtoWriter.WriteInt32((int)5019, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_CRAFT_OPEN_SLOT_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)5020, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_CRAFT_LIMIT_RIGHT_RESPONSE) {
				ProtoWriter.WriteInt32((int)5021, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_CRAFT_AWAKEN_RESPONSE) {
				ProtoWriter.WriteInt32((int)5022, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_SKILL_ADVANCE_ACTIVE_RESPONSE) {
				ProtoWriter.WriteInt32((int)5024, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_SKILL_ADVANCE_SLOT_RESPONSE) {
				ProtoWriter.WriteInt32((int)5025, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_SKILL_ADVANCE_UNACTIVE_RESPONSE) {
				ProtoWriter.WriteInt32((int)5026, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_SKILL_ADVANCE_UNSLOT_RESPONSE) {
				ProtoWriter.WriteInt32((int)5027, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_TEMP_TRAVEL_DANCE_RESTORE_RESPONSE) {
				ProtoWriter.WriteInt32((int)5028, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_TEMP_TRAVEL_DANCE_DECOMPOSE_RESPONSE) {
				ProtoWriter.WriteInt32((int)5029, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_CRAFT_STONE_LOSE_LEVEL_RESPONSE) {
				ProtoWriter.WriteInt32((int)5030, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_CRAFT_REORDER_RESPONSE) {
				ProtoWriter.WriteInt32((int)5031, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_CRAFT_ATLAS_RESPONSE) {
				ProtoWriter.WriteInt32((int)5032, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_CRAFT_LIMIT_LEVEL_RESPONSE) {
				ProtoWriter.WriteInt32((int)5033, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_CRAFT_HOSTING_RESPONSE) {
				ProtoWriter.WriteInt32((int)5034, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_FIGHTGEM_RESTORE_RESPONSE) {
				ProtoWriter.WriteInt32((int)5035, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_FIGHTGEM_RESTORE_YUANZHENG_RESPONSE) {
				ProtoWriter.WriteInt32((int)5036, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_CRAFT_SPELL_LOW_RESPONSE) {
				ProtoWriter.WriteInt32((int)5037, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_CRAFT_SPELL_LOW_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)5038, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_CELLMUSEUM_GETINFO_RESPONSE) {
				ProtoWriter.WriteInt32((int)5039, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_CELLMUSEUM_COPYPROGRESS_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)5040, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_CELLMUSEUM_CELL_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)5041, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_CELLMUSEUM_SPELL_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)5042, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_CELLMUSEUM_CELL_RESPONSE) {
				ProtoWriter.WriteInt32((int)5043, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_CELLMUSEUM_SPELL_RESPONSE) {
				ProtoWriter.WriteInt32((int)5044, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_TRAINING_CHECKIN_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)5045, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_TRAINING_REGIMEN_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)5046, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_TRAINING_CHOICE_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)5047, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_SYSTEM_NOTICE_RESPONSE) {
				ProtoWriter.WriteInt32((int)5048, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_CRAFT_COMPLETE_RESPONSE) {
				ProtoWriter.WriteInt32((int)5049, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_CRAFT_COMPLETE_SPELL_RESPONSE) {
				ProtoWriter.WriteInt32((int)5050, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_CELLMUSEUM_COMPLETE_RESPONSE) {
				ProtoWriter.WriteInt32((int)5051, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_CELLMUSEUM_COMPLETE_SPELL_RESPONSE) {
				ProtoWriter.WriteInt32((int)5052, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_CRAFT_COPYPROGRESS_RESPONSE) {
				ProtoWriter.WriteInt32((int)5053, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_CRAFT_SPELL_CHANGE_LEVEL_RESPONSE) {
				ProtoWriter.WriteInt32((int)5054, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_CRAFT_SPELL_UPGRADE_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)5055, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_CRAFT_SPELL_UPGRADE_RESPONSE) {
				ProtoWriter.WriteInt32((int)5056, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_CRAFT_SPELL_SLOT_RESPONSE) {
				ProtoWriter.WriteInt32((int)5057, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_SHOP_LUCKBUY_RESPONSE) {
				ProtoWriter.WriteInt32((int)5058, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_QUEST_HOMEWORK_RESPONSE) {
				ProtoWriter.WriteInt32((int)5059, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_QUEST_HOMEWORK_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)5060, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_DP_GET_RESPONSE) {
				ProtoWriter.WriteInt32((int)5100, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_DP_CO_RESPONSE) {
				ProtoWriter.WriteInt32((int)5101, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_DP_CO_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)5102, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_DP_ORDER_GET_RESPONSE) {
				ProtoWriter.WriteInt32((int)5103, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_DP_ORDER_HANDIN_RESPONSE) {
				ProtoWriter.WriteInt32((int)5104, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_DP_ORDER_HANDIN_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)5105, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_DP_ORDER_RESTORE_RESPONSE) {
				ProtoWriter.WriteInt32((int)5106, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_DP_ORDER_TOSAVE_RESPONSE) {
				ProtoWriter.WriteInt32((int)5107, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_DP_ORDER_TOSAVE_UPDATE_RESPONSE) {
				ProtoWriter.WriteInt32((int)5108, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_DP_HANDIN_RESPONSE) {
				ProtoWriter.WriteInt32((int)5109, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UGHEADER_CONNECT_RESPONSE) {
				ProtoWriter.WriteInt32((int)7001, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_HEART_RESPONSE) {
				ProtoWriter.WriteInt32((int)7002, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UGHEADER_DISCONNECT_RESPONSE) {
				ProtoWriter.WriteInt32((int)7003, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UG_HEADER_TEST_RESPONSE) {
				ProtoWriter.WriteInt32((int)9001, writer);
			} else {
				// Throws through protobuf-net's enum error path, so the message is abandoned after
				// the field 1 header has already been written. Anything written to the stream so
				// far should not be treated as a complete message.
				ProtoWriter.ThrowEnumException(writer, tmp_protomodel_field_value);
			}
		}
		// step has no default check, so it is emitted even when it is zero. A reader can therefore
		// tell that step was sent rather than absent.
		int step_val = obj.step;
		{
			// SignedVariant is zigzag encoding, which keeps small negative numbers short. Zigzag
			// maps 0 to 0, -1 to 1, 1 to 2 and -2 to 3, so a step of -1 costs one byte instead of
			// ten. The reader must decode this field as sint32; reading it as int32 would turn -1
			// into 1.
			ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt32(step_val, writer);
		}
		int count_val = obj.count;
		// A count of zero is the default and is not written at all, so zero and absent look the
		// same on the wire.
		if (count_val != default(int)) {
			// count is zigzag-encoded like step, so the reader must use sint32 for field 3 as
			// well.
			ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt32(count_val, writer);
		}
		com.tortemex.game.protocol.game.YZUnit15 unit15_val = obj.unit15;
		// A null unit15 is skipped. When it is not null it is written even if all of its own
		// fields are default, which produces an empty but present sub-message (field 4 followed by
		// length 0).
		if (unit15_val != null) {
			// The String wire type here means length-delimited. The nested message's bytes are
			// preceded by their length.
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			// StartSubItem reserves the length prefix, and the returned token must be passed to
			// the matching EndSubItem. The length is filled in only once the nested write has
			// finished.
			SubItemToken token_unit15 = ProtoWriter.StartSubItem(unit15_val, writer);
			// This resolves to the Write overload for YZUnit15, which repeats the exact-type check
			// for the nested object.
			Write(unit15_val, writer);
			// Closing the sub-item must happen before any further field of this message is
			// written. Otherwise the later fields would be counted inside field 4's length.
			ProtoWriter.EndSubItem(token_unit15, writer);
		}
		com.tortemex.game.protocol.game.YZSelfTeam self_team_val = obj.self_team;
		// The null check and the sub-item pairing follow the same rule as unit15. An empty
		// YZSelfTeam still produces field 5 with length 0.
		if (self_team_val != null) {
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			SubItemToken token_self_team = ProtoWriter.StartSubItem(self_team_val, writer);
			// This resolves to the Write overload for YZSelfTeam.
			Write(self_team_val, writer);
			ProtoWriter.EndSubItem(token_self_team, writer);
		}
		int sum_mp_val = obj.sum_mp;
		// As with count, a zero sum_mp is omitted and sum_mp is zigzag-encoded, so field 6 must be
		// read as sint32.
		if (sum_mp_val != default(int)) {
			ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt32(sum_mp_val, writer);
		}
		// The three word lists are repeated string fields. A null list and an empty list both
		// write nothing, so a reader cannot tell them apart.
		System.Collections.Generic.List<string> startWord = obj.startWord;
		if (startWord != null) {
			// The List<T> struct enumerator is used directly so that no boxed IEnumerator is
			// allocated. Modifying the list while it is being written makes MoveNext throw.
			System.Collections.Generic.List<string>.Enumerator enumerator = startWord.GetEnumerator();
			try {
				while (enumerator.MoveNext()) {
					string item = enumerator.Current;
					// Each element gets its own field 7 header; strings cannot be packed. Element
					// order is kept, so start phrases arrive in list order. For example, a list of
					// two strings produces two consecutive field 7 entries.
					ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
					// The string is written as UTF-8 bytes after a length prefix. An empty string
					// still produces a field 7 entry with length 0, so the element count is kept.
					ProtoWriter.WriteString(item, writer);
				}
			} finally {
				// The enumerator is disposed in a finally block so it is released even if a write
				// throws partway through the list.
				enumerator.Dispose();
			}
		}
		System.Collections.Generic.List<string> winWord = obj.winWord;
		if (winWord != null) {
			// winWord is written with the same rules as startWord, under field 8.
			System.Collections.Generic.List<string>.Enumerator enumerator = winWord.GetEnumerator();
			try {
				while (enumerator.MoveNext()) {
					string item = enumerator.Current;
					// Each win phrase is its own field 8 entry, in list order.
					ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
					ProtoWriter.WriteString(item, writer);
				}
			} finally {
				enumerator.Dispose();
			}
		}
		System.Collections.Generic.List<string> lostWord = obj.lostWord;
		if (lostWord != null) {
			// lostWord is written with the same rules as startWord, under field 9.
			System.Collections.Generic.List<string>.Enumerator enumerator = lostWord.GetEnumerator();
			try {
				while (enumerator.MoveNext()) {
					string item = enumerator.Current;
					// Each loss phrase is its own field 9 entry, in list order.
					ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
					ProtoWriter.WriteString(item, writer);
				}
			} finally {
				enumerator.Dispose();
			}
		}
		// Unknown fields kept from an earlier parse of this object are written back after all
		// known fields. This lets a message pass through without losing fields this model does not
		// declare. Because these fields are appended last, their field numbers may be lower than 9
		// and still follow the known ones; protobuf readers accept fields in any order.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
