/// <summary>
/// Hand-written serializer model: each Write overload emits one message type's fields straight to a
/// ProtoWriter, in ascending field-number order, with no runtime reflection.
/// </summary>
public sealed class GameSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Encodes a guild-list reply as field 1 (header code, varint), repeated field 2 (one nested
	/// UnionInfo message per entry), field 3 (total, zigzag varint), then any retained unknown
	/// fields. Fields holding their skip value produce no bytes, so a reply with a header of 2516,
	/// a null or empty list and a zero total writes only its extension data.
	/// </summary>
	private static void Write(com.tortemex.game.protocol.game.UnionListResponse obj, ProtoBuf.ProtoWriter dest) {
		// Only the exact type is accepted. A subclass could carry extra members this method would
		// silently drop, so any derived instance throws instead of being half-written.
		if ((object)obj.GetType() != typeof(com.tortemex.game.protocol.game.UnionListResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.UnionListResponse), obj.GetType());
		// The header is copied to a local so the skip test and the switch below read the same
		// value.
		com.tortemex.game.protocol.game.UGHeader val = obj.header;
		// A header whose underlying value is 2516 is treated as the default and is not written at
		// all: no field header and no value. Every other value reaches the switch. The test uses
		// the enum's own numeric value, while the switch maps each named member to the code
		// written on the wire.
		if ((int)val != 2516) {
			// The field header is written before the value is mapped. If the switch then throws
			// for an unmapped value, dest already holds a dangling tag for field 1, so the caller
			// must discard the whole output rather than reuse it.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			// Each named header member is translated to an explicit wire code instead of its
			// underlying enum value. This keeps the bytes stable if the enum's declaration is
			// reordered or renumbered. When adding a header, add a case here as well, or
			// serialization throws.
			switch (val) {
				// Codes are grouped by feature in blocks of hundreds (1xx, 2xx, and so on). They
				// are written as plain varints, so every code here, all positive and below 16384,
				// takes one or two bytes. For example, 101 takes one byte and 9001 takes two.
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_EMAIL_FRIEND_LIST_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)101, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_EMAIL_NEW_SEND_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)102, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_EMAIL_DESTORY_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)103, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_EMAIL_ATTACHMENT_GRAP_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)104, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_EMAIL_REDPACKET_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)105, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_EMAIL_REDPACKET_SEND_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)106, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_EMAIL_REDPACKET_GRAP_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)107, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_EMAIL_REDPACKET_HISTORY_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)108, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_EMAIL_CREATE_SENDERNAME_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)109, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_EMAIL_MODIFY_SENDERNAME_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)110, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_EMAIL_SENSITIVE_WORD_FILTER_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)111, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_TASK_ACTIVE_TASK_LIST_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)201, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_TASK_FINISHED_LIST_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)202, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_TASK_ACCEPT_TASK_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)301, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_TASK_NEW_TASK_ACTIVE: ProtoBuf.ProtoWriter.WriteInt32((int)302, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_TASK_TASK_FINISHED: ProtoBuf.ProtoWriter.WriteInt32((int)303, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_TASK_SERVANT_CRAFTSHOP_LIST_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)1001, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_TASK_SERVANT_CRAFTSHOP_CREATE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)1002, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_TASK_SERVANT_CRAFTSHOP_RECALL_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)1003, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_TASK_SERVANT_CRAFTSHOP_COLLECT_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)1004, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_TASK_SERVANT_CRAFTSHOP_ONEKEYCOLLECT_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)1005, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SIGN_SIGN_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)1101, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SIGN_COMMON_SIGN_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)1102, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SIGN_SUPPLEMENT_SIGN_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)1103, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SIGN_RETURN_ALLOWANCE_SIGN_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)1104, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SIGN_RECHARGE_CUMULATE_SIGN_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)1105, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_MOBILE_VERIFY_CODE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)1201, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_MOBILE_BIND_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)1202, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_MOBILE_RECEIVE_GIFT_CODE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)1203, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_MOBILE_STATE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)1204, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_MOBILE_RECEIVE_COMMON_AWARD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)1206, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_MOBILE_SCRATCH_CARD_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)1207, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_MOBILE_SCRATCH_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)1208, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_MOBILE_SCRATCH_RECEIVE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)1209, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_MOBILE_CONFIG_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)1210, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_MOBILE_SET_HEAD_URL_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)1211, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_MOBILE_GET_HEAD_URL_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)1212, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_SANDGLASS_GACHA_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)1301, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_SANDGLASS_SEARCH_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)1302, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_SANDGLASS_REWARD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)1303, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_EQUIPMENT_TIMED_SALE_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)1401, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_EQUIPMENT_TIMED_SALE_GET_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)1402, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_EQUIPMENT_TIMED_SALE_BUY_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)1403, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_LIMITED_GACHA_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)1501, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_LIMITED_GACHA_EVENT_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)1502, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_LIMITED_GACHA_REWARD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)1503, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_CLEAR_REWARD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)1504, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_CLEAR_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)1505, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_QUEST_CLEAR_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)1506, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_QUEST_CLEAR_REWARD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)1507, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_BURIED_TREASURE_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)1601, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_BURIED_TREASURE_EXPLORE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)1602, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_BURIED_TREASURE_STAMP_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)1603, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_BURIED_TREASURE_GET_EXCHANGE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)1604, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_BURIED_TREASURE_EXCHANGE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)1605, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_BURIED_TREASURE_EXPLORE_AUTO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)1606, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_BURIED_TREASURE_QUEST_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)1607, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_BURIED_TREASURE_QUEST_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)1608, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_BURIED_TREASURE_QUEST_REWARD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)1609, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_BURIED_TREASURE_RANK_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)1610, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_BURIED_TREASURE_RANK_REWARD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)1611, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_BURIED_TREASURE_EXCHANGE_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)1612, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_BURIED_TREASURE_ADV_REFRESH_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)1613, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_BURIED_TREASURE_REFRESH_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)1614, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_PURCHASE_LIST_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)1701, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_PURCHASE_CONFIRM_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)1702, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_PURCHASE_RECEIVE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)1703, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_PURCHASE_EMAIL_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)1704, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_PURCHASE_GAIN_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)1705, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_FESTIVAL_LIST_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)1801, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_FESTIVAL_PURCHASE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)1802, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_WEAPON_UPGRADE_GET_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)1901, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_RESONANCE_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)1951, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_RESONANCE_RESET_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)1952, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_RESONANCE_SEARCH_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)1953, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_RESONANCE_REWARD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)1954, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_RESONANCE_RANK_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)1955, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_RESONANCE_RANK_REWARD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)1956, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_EVOLUTIONT_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2001, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_EVOLUTIONT_RESET_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2002, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_EVOLUTIONT_SCORE_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2003, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_EVOLUTIONT_SEARCH_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2004, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_EVOLUTIONT_RANK_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2005, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_EVOLUTIONT_RANK_REWARD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2006, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_EVOLUTIONT_STAGE_REWARD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2007, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_EVOLUTIONT_REWARD_HISTORY_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2008, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_EVOLUTIONT_REWARD_PAGE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2009, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_EVOLUTIONT_SCORE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2010, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_CHAT_TEST_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2051, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_QUESTION_ANSWER_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2052, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_SHOP_LIST_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2061, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_SHOP_BUY_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2062, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_SHOP_EMAIL_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2063, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_FIREWORK_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2101, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_FIREWORK_BUY_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2102, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_INVEST_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2151, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_INVEST_BUY_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2152, dest); break;
				// The sequence skips 2153 here. Only listed codes can ever be emitted.
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_INVEST_REWARD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2154, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_INVEST_ACTIVE_SKILL_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2155, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_MOMENT_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2201, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_MOMENT_VISIT_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2202, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_MOMENT_MESSAGE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2203, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_MOMENT_INTERACTIVE_USER_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2204, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_MOMENT_MESSAGE_CHEER_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2205, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_MOMENT_RANK_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2206, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_ANNIVERSARY_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2301, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_ANNIVERSARY_STAMP_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2302, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_ANNIVERSARY_BUY_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2303, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_ANNIVERSARY_SEARCH_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2304, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_ANNIVERSARY_FREE_REWARD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2305, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_ANNIVERSARY_SCENARIO_COST_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2306, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_ANNIVERSARY_SCENARIO_FINISH_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2307, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_ANNIVERSARY_DICE_PROGRESS_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2308, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_ANNIVERSARY_EVENT_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2351, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_SURVEY_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2401, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_SURVEY_ANSWER_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2402, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_SURVEY_BRANCH_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2403, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_SURVEY_QUESTIONS_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2404, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_SURVEY_COUNT_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2405, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_SURVEY_COUNT_QUESTION_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2406, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_SURVEY_COUNT_BRANCH_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2407, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_LOTTERY_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2501, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_LOTTERY_REWARD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2502, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_LOTTERY_ROUND_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2503, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_LOTTERY_PRIZE_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2504, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_LOTTERY_PRIZE_VIEW_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2505, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_LOTTERY_PRIZE_GET_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2506, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_LOTTERY_SPECIAL_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2507, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_LOTTERY_SPECIAL_NEXT_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2508, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_LOTTERY_TEN_TIMES_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2509, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_LOTTERY_SPECIAL_TEN_TIMES_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2510, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_LOTTERY_PLAYER_LIST_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2511, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_LOTTERY_PLAYER_RANK_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2512, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_LOTTERY_PLAYER_RANK_REWARD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2513, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_LOTTERY_CLOSING_PRIZE_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2514, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_LOTTERY_CLOSING_PRIZE_VIEW_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2515, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_LOTTERY_CLOSING_PRIZE_GET_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2516, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_LOTTERY_SPECIAL_PRIZE_VIEW_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2517, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_LOTTERY_SPECIAL_PRIZE_GET_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2518, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_LOTTERY_SPECIAL_CLOSING_PRIZE_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2519, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_LOTTERY_SPECIAL_CLOSING_PRIZE_VIEW_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2520, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_LOTTERY_SPECIAL_CLOSING_PRIZE_GET_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2521, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_LOTTERY_PRIZE_ALL_GET_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2522, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_LOTTERY_SPECIAL_PRIZE_ALL_GET_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2523, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_LOTTERY_CLOSING_PRIZE_ALL_GET_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2524, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_LOTTERY_SPECIAL_CLOSING_PRIZE_ALL_GET_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2525, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_LOTTERY_PRIZE_ACCOUNT_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2526, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_LOTTERY_SPECIAL_PRIZE_ACCOUNT_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2527, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_LOTTERY_EFFECT_CONFIG_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2528, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_CONTINUED_PURCHASE_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2701, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_CONTINUED_PURCHASE_PURCHASE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2702, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_CONTINUED_PURCHASE_REWARD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2703, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_TREASURE_CHASE_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2751, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_TREASURE_CHASE_BUY_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2752, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_TREASURE_CHASE_COMBINE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2753, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_TREASURE_CHASE_REWARD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2754, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_TREASURE_CHASE_ROULETTE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2755, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_CODE_WORD_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2801, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_CODE_WORD_STAMP_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2802, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_CODE_WORD_BUY_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2803, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_CODE_WORD_RECEIVE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2804, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_CODE_WORD_CONGRATULATE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2805, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_CODE_WORD_QUESTION_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2806, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_CODE_WORD_QUESTION_START_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2807, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_CODE_WORD_QUESTION_NEXT_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2808, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_CODE_WORD_QUESTION_SCORE_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2809, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_CODE_WORD_QUESTION_DATA_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2851, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_CODE_WORD_ANSWER_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2852, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_CODE_WORD_QUESTION_RESULT_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2853, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_CODE_WORD_QUESTION_END_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2854, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_CODE_WORD_QUESTION_END_NOTICE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2855, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_INFO_QUERY_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2951, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_INFO_QUERY_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2952, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_EFFORT_QUEST_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2953, dest); break;
				// This block continues from 2953 straight into the 3001 range. The codes are
				// written exactly as they stand, so do not renumber to close the gap.
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_EFFORT_QUEST_REWARD_GET_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)3001, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_EFFORT_QUEST_REWARD_CHECK_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)3002, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_EFFORT_QUEST_NEW_CLEAR_REWARD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)3003, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_EFFORT_QUEST_NEW_QUESTION_LIST_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)3004, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_EFFORT_QUEST_NEW_QUESTION_REFRESH_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)3005, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_EFFORT_QUEST_NEW_QUESTION_CHANGE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)3006, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_EFFORT_QUEST_NEW_QUESTION_ALLREWARD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)3007, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_SNOW_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)3301, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_SNOW_BUY_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)3302, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_SNOW_REWARD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)3303, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_SNOW_SHOP_LIST_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)3304, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_SNOW_SHOP_BUY_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)3305, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_COLLECTION_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)3351, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_COLLECTION_DELIVERY_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)3352, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_COLLECTION_VIEW_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)3353, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_COLLECTION_RANK_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)3354, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_COLLECTION_QUEST_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)3355, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_COLLECTION_EXCHANGE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)3356, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_COLLECTION_EXCHANGE_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)3357, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_PASSPORT_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)5001, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_PASSPORT_LIMIT_BUY_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)5002, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_PASSPORT_REWARD_GET_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)5003, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_PASSPORT_BUY_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)5004, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_PASSPORT_ALL_REWARD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)5005, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_PASSPORT_TASK_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)5006, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_PASSPORT_TASK_REWARD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)5007, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_PASSPORT_MINIREWARD_GET_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)5008, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_PASSPORT_MINIALL_REWARD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)5009, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_PASSPORT_RANK_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)5010, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_PASSPORT_ADVANCE_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)5011, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_PASSPORT_ADVANCE_REWARD_GET_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)5012, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_PASSPORT_ADVANCE_BUY_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)5013, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_PASSPORT_ADVANCE_ALL_REWARD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)5014, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_PASSPORT_ADVANCE_MINIREWARD_GET_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)5015, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_PASSPORT_ADVANCE_MINIALL_REWARD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)5016, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_PASSPORT_ADVANCE_MAJOR_REWARD_GET_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)5017, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_PASSPORT_ADVANCE_MAJOR_ALL_REWARD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)5018, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_PASSPORT_ADVANCE_MAJOR_REWARD_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)5019, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_PASSPORT_ADVANCE_MAJOR_BUY_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)5020, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_PASSPORT_ADVANCE_BUY_CONFIRM_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)5021, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_PASSPORT_ADVANCE_MAJOR_BUY_CONFIRM_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)5022, dest); break;
				// 5023 has no case in this switch.
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_VIRTUAL_PLAYER_LIST_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)5024, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_PASSPORT_MINI_BUY_CONFIRM_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)5025, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_PASSPORT_CARD_BUY_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)5026, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_PASSPORT_CARD_BUY_CONFIRM_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)5027, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_PASSPORT_CARD_INFO_OPEN_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)5028, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_PASSPORT_CARD_INFO_CLOSE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)5029, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_PASSPORT_CARD_REWARD_GET_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)5030, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_PASSPORT_CARD_ADVANCE_INFO_VIEW_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)5031, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_PASSPORT_CARD_ADVANCE_BUY_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)5032, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_PASSPORT_CARD_ADVANCE_BUY_CONFIRM_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)5033, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_PASSPORT_CARD_ADVANCE_REWARD_GET_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)5034, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_PASSPORT_CARD_ADVANCE_ALL_REWARD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)5035, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_PASSPORT_COUPON_LIST_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)5036, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_PASSPORT_COUPON_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)5037, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_PASSPORT_COUPON_REWARD_GET_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)5038, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_PASSPORT_COUPON_REQUEST_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)5039, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_PASSORT_MAJOR_TASK_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)5040, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_PASSORT_MAJOR_STAGE_REWARD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)5041, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_PASSORT_MAJOR_TASK_REWARD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)5042, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_PASSORT_MAJOR_TASK_ALL_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)5043, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_PASSORT_MAJOR_TASK_BUY_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)5044, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_PASSORT_MAJOR_TASK_BUY_CONFIRM_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)5045, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_PASSORT_MAJOR_TASK_BUY_GET_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)5046, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_PASSORT_MAJOR_COUPON_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)5047, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_PASSORT_MAJOR_COUPON_GET_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)5048, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_PASSORT_MAJOR_TASK_REQUEST_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)5049, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_OUTPOST_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)5050, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_OUTPOST_CRAFT_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)5051, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_OUTPOST_CRAFT_EQUIP_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)5052, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_OUTPOST_EQUIP_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)5053, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_OUTPOST_CARD_LIST_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)5054, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_OUTPOST_CARD_DECK_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)5055, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_OUTPOST_CARD_CHANGE_DECK_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)5056, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_OUTPOST_CARD_UNEQUIP_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)5057, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_OUTPOST_LOTTERY_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)5058, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_OUTPOST_LOTTERY_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)5059, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_OUTPOST_LOTTERY_POOLING_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)5060, dest); break;
				// 5061–5099 are unused, so this group starts at 5100.
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_SPOT_INFO_LIST_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)5100, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_SPOT_INFO_REWARD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)5101, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_SPOT_DAY_BIG_REWARD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)5102, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_SPOT_BIG_REWARD_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)5103, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_SPOT_BIG_REWARD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)5104, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_SPOT_BIG_REWARD_HISTORY_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)5105, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_SPOT_CARD_INFO_LIST_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)5106, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_SPOT_CARD_INFO_REWARD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)5107, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_SPOT_CARD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)5108, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_SPOT_CARD_VIEW_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)5109, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_FRIEND_SEND_POWER_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)7001, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_FRIEND_SEND_POWER_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)7002, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_FRIEND_VIEW_OTHER_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)7003, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_MHA_RANKING_SEARCH_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)9001, dest); break;
				// Any value with no case, such as a combined or out-of-range cast, throws here
				// instead of writing an unknown number. Output has already been partly written at
				// this point.
				default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); break;
			}
		}
		// A null list and an empty list both write nothing for field 2. Neither case is
		// distinguishable on the wire.
		if(null != obj.unionInfo) {
			// The list is cast to the concrete List type to use its struct enumerator. The runtime
			// object must therefore be a List of UnionInfo; any other collection type throws
			// InvalidCastException here. Changing the list while this loop runs makes MoveNext
			// throw.
			System.Collections.Generic.List<com.tortemex.game.protocol.game.UnionInfo>.Enumerator enumerator = ((System.Collections.Generic.List<com.tortemex.game.protocol.game.UnionInfo>)obj.unionInfo).GetEnumerator();
			while (enumerator.MoveNext()) {
				com.tortemex.game.protocol.game.UnionInfo unionInfo = enumerator.Current;
				// Repeated messages are never packed. Each entry gets its own field-2 tag with the
				// length-delimited wire type, so entries appear in list order, one tag per
				// element.
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				// StartSubItem reserves the length prefix for this entry. It must be paired with
				// EndSubItem on the same token, with nothing else written to dest in between
				// except this entry's own fields, or the prefix and the following bytes go out of
				// step.
				ProtoBuf.SubItemToken value = ProtoBuf.ProtoWriter.StartSubItem(unionInfo, dest);
				// This overload, chosen by the argument's type, writes the entry's fields inside
				// the reserved length.
				Write(unionInfo, dest);
				// This closes the entry and back-fills its byte length. The token must be the one
				// returned for this entry.
				ProtoBuf.ProtoWriter.EndSubItem(value, dest);
			}
		}
		// The total is sent as written by the caller. It is not checked against the number of
		// entries written above.
		int total = obj.total;
		// Zero is the default and is omitted, so a reader cannot tell an explicit zero from an
		// absent total.
		if (total != 0) {
			// SignedVariant applies zigzag encoding, so small negatives stay short: 0→0, -1→1,
			// 1→2, -2→3, 3→6. A plain varint would spend ten bytes on any negative value. The
			// reading side must use the same wire type, or values are decoded wrongly.
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(total, dest);
		}
		// Unknown fields kept from an earlier parse are copied out last, after all known fields.
		// This lets a message round-trip through this client without losing fields it does not
		// model. Nothing is written if the object holds no extension data.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}
