using System;
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// The Write method here handles exactly one message type and emits the wire format directly, field
/// by field. A change to the message's fields or field numbers has to be made here by hand.
/// </summary>
public sealed class GameSerializer : TypeModel
{
	/// <summary>
	/// Writes one TaskDrawDay7Response in field order: the message code as field 1, tid as field 3,
	/// then any retained extension data. No length prefix or message framing is written here; dest
	/// only receives the fields.
	/// </summary>
	private static void Write(com.tortemex.game.protocol.game.TaskDrawDay7Response obj, global::ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted. A subclass would be rejected rather than written with
		// only the fields this method knows. A null obj fails here too, because GetType is called
		// on it.
		if (obj.GetType() != typeof(com.tortemex.game.protocol.game.TaskDrawDay7Response))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.TaskDrawDay7Response), obj.GetType());
		}
		// The enum is copied into a local once, so the comparison, the switch and the write all
		// see the same value.
		com.tortemex.game.protocol.game.UGHeader __pb_enum0 = obj.header;
		// The field is skipped only when the raw value is 1613, so that code never reaches the
		// wire. A reader then sees no field 1 and falls back to its own default. Every other code,
		// including 0, is written.
		if ((int)__pb_enum0 != 1613)
		{
			// The key for field 1 goes out before the value is checked, so if an undefined code
			// throws below, dest already holds a key byte with no value after it. Output from a
			// failed call cannot be used.
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			// The value goes out as a plain varint, with no zigzag step. For example, a code whose
			// value is 300 is written as 0x08 0xAC 0x02: the key byte is (1 << 3) | 0, followed by
			// 300 in 7-bit groups, low group first.
			switch (__pb_enum0)
			{
			// Each case writes the member's own numeric value, which produces the same bytes the
			// default branch would. Removing or reordering cases changes nothing on the wire, as
			// long as the member stays defined in UGHeader.
			case com.tortemex.game.protocol.game.UGHeader.HEADER_LOGIN_REQ:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_LOGIN_REQ, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_LOGIN_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_LOGIN_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HEART_BEAT_REQ:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_HEART_BEAT_REQ, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HEART_BEAT_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_HEART_BEAT_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_GET_GM_PRIVILEGES:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_GET_GM_PRIVILEGES, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_ENTER_CITY_REQ:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_ENTER_CITY_REQ, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_ENTER_CITY_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_ENTER_CITY_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_GET_CITY_INFO_REQ:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_GET_CITY_INFO_REQ, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_GET_CITY_INFO_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_GET_CITY_INFO_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HERO_MANOR_DETAIL_REQ:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_HERO_MANOR_DETAIL_REQ, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HERO_MANOR_DETAIL_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_HERO_MANOR_DETAIL_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HERO_MANOR_FIRE_REQ:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_HERO_MANOR_FIRE_REQ, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HERO_MANOR_FIRE_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_HERO_MANOR_FIRE_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HERO_MANOR_MOD_WORK_TIME_REQ:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_HERO_MANOR_MOD_WORK_TIME_REQ, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HERO_MANOR_MOD_WORK_TIME_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_HERO_MANOR_MOD_WORK_TIME_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HERO_MANOR_SELL_REQ:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_HERO_MANOR_SELL_REQ, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HERO_MANOR_SELL_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_HERO_MANOR_SELL_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HERO_MANOR_BUY_BOARD_REQ:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_HERO_MANOR_BUY_BOARD_REQ, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HERO_MANOR_BUY_BOARD_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_HERO_MANOR_BUY_BOARD_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HERO_MANOR_QA_REQ:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_HERO_MANOR_QA_REQ, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HERO_MANOR_QA_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_HERO_MANOR_QA_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HERO_MANOR_GET_AWARD_REQ:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_HERO_MANOR_GET_AWARD_REQ, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HERO_MANOR_GET_AWARD_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_HERO_MANOR_GET_AWARD_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_QA_DETAIL_REQ:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_QA_DETAIL_REQ, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_QA_DETAIL_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_QA_DETAIL_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_QA_SINGLE_WORK_REQ:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_QA_SINGLE_WORK_REQ, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_QA_SINGLE_WORK_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_QA_SINGLE_WORK_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_QA_SINGLE_NOT_WORK_REQ:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_QA_SINGLE_NOT_WORK_REQ, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_QA_SINGLE_NOT_WORK_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_QA_SINGLE_NOT_WORK_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_QA_STOP_WORK_REQ:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_QA_STOP_WORK_REQ, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_QA_STOP_WORK_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_QA_STOP_WORK_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_QA_LIST_REQ:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_QA_LIST_REQ, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_QA_LIST_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_QA_LIST_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_CITY_MANOR_INFO_REQ:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_CITY_MANOR_INFO_REQ, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_CITY_MANOR_INFO_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_CITY_MANOR_INFO_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_CITY_MANOR_CAPTURE_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_CITY_MANOR_CAPTURE_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_CITY_MANOR_QUALIFICATION_CHANGE_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_CITY_MANOR_QUALIFICATION_CHANGE_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_CITY_MANOR_BATTLE_RESULT_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_CITY_MANOR_BATTLE_RESULT_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_CITY_MANOR_SYNC_LOG_REQ:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_CITY_MANOR_SYNC_LOG_REQ, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_CITY_MANOR_SYNC_LOG_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_CITY_MANOR_SYNC_LOG_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_CITY_MANOR_CULTIVATE_COLONEL_REQ:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_CITY_MANOR_CULTIVATE_COLONEL_REQ, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_CITY_MANOR_CULTIVATE_COLONEL_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_CITY_MANOR_CULTIVATE_COLONEL_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_CITY_MANOR_CULTIVATE_COLONEL_PUSH:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_CITY_MANOR_CULTIVATE_COLONEL_PUSH, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_CITY_NEW_COLONEL_LIST_DETAIL_REQ:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_CITY_NEW_COLONEL_LIST_DETAIL_REQ, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_CITY_NEW_COLONEL_LIST_DETAIL_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_CITY_NEW_COLONEL_LIST_DETAIL_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_CITY_MANOR_COLONEL_ACT:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_CITY_MANOR_COLONEL_ACT, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_CITY_MANOR_PASSED_ROUND:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_CITY_MANOR_PASSED_ROUND, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_CITY_MANOR_REVIVE_REQ:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_CITY_MANOR_REVIVE_REQ, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_CITY_MANOR_REVIVE_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_CITY_MANOR_REVIVE_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_CITY_MANOR_WORSHIP_REQ:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_CITY_MANOR_WORSHIP_REQ, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_CITY_MANOR_WORSHIP_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_CITY_MANOR_WORSHIP_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_CITY_MANOR_BUY_SPEED_REQ:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_CITY_MANOR_BUY_SPEED_REQ, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_CITY_MANOR_BUY_SPEED_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_CITY_MANOR_BUY_SPEED_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_CITY_MANOR_REVIVE_REQ_ONE_KEY_REQ:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_CITY_MANOR_REVIVE_REQ_ONE_KEY_REQ, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_CITY_MANOR_REVIVE_REQ_ONE_KEY_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_CITY_MANOR_REVIVE_REQ_ONE_KEY_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEIDAN_PREPARE_REQ:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEIDAN_PREPARE_REQ, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEIDAN_PREPARE_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEIDAN_PREPARE_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEIDAN_AWARD_LIST_REQ:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEIDAN_AWARD_LIST_REQ, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEIDAN_AWARD_LIST_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEIDAN_AWARD_LIST_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEIDAN_CURR_AWARD_LIST_REQ:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEIDAN_CURR_AWARD_LIST_REQ, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEIDAN_CURR_AWARD_LIST_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEIDAN_CURR_AWARD_LIST_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEIDAN_OPEN_LEFT_REQ:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEIDAN_OPEN_LEFT_REQ, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEIDAN_OPEN_LEFT_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEIDAN_OPEN_LEFT_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEIDAN_GET_ACHIEVEMENT_REQ:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEIDAN_GET_ACHIEVEMENT_REQ, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEIDAN_GET_ACHIEVEMENT_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEIDAN_GET_ACHIEVEMENT_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEIDAN_GET_ACHIEVEMENT_LIST_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEIDAN_GET_ACHIEVEMENT_LIST_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEIDAN_GET_MATCH_CHANCE_REQ:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEIDAN_GET_MATCH_CHANCE_REQ, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEIDAN_GET_MATCH_CHANCE_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEIDAN_GET_MATCH_CHANCE_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.ROYAL_PREPARE_REQ:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ROYAL_PREPARE_REQ, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.ROYAL_PREPARE_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ROYAL_PREPARE_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.ROYAL_AWARD_LIST_REQ:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ROYAL_AWARD_LIST_REQ, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.ROYAL_AWARD_LIST_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ROYAL_AWARD_LIST_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.ROYAL_CURR_AWARD_LIST_REQ:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ROYAL_CURR_AWARD_LIST_REQ, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.ROYAL_CURR_AWARD_LIST_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ROYAL_CURR_AWARD_LIST_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.ROYAL_OPEN_LEFT_REQ:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ROYAL_OPEN_LEFT_REQ, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.ROYAL_OPEN_LEFT_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ROYAL_OPEN_LEFT_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.ROYAL_GET_ACHIEVEMENT_REQ:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ROYAL_GET_ACHIEVEMENT_REQ, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.ROYAL_GET_ACHIEVEMENT_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ROYAL_GET_ACHIEVEMENT_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.ROYAL_GET_ACHIEVEMENT_LIST_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ROYAL_GET_ACHIEVEMENT_LIST_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.TRUE_HERO_PREPARE_REQ:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TRUE_HERO_PREPARE_REQ, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.TRUE_HERO_PREPARE_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TRUE_HERO_PREPARE_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.TRUE_HERO_AWARD_LIST_REQ:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TRUE_HERO_AWARD_LIST_REQ, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.TRUE_HERO_AWARD_LIST_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TRUE_HERO_AWARD_LIST_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.TRUE_HERO_CURR_AWARD_LIST_REQ:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TRUE_HERO_CURR_AWARD_LIST_REQ, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.TRUE_HERO_CURR_AWARD_LIST_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TRUE_HERO_CURR_AWARD_LIST_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.TRUE_HERO_OPEN_LEFT_REQ:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TRUE_HERO_OPEN_LEFT_REQ, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.TRUE_HERO_OPEN_LEFT_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TRUE_HERO_OPEN_LEFT_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.TRUE_HERO_GET_ACHIEVEMENT_REQ:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TRUE_HERO_GET_ACHIEVEMENT_REQ, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.TRUE_HERO_GET_ACHIEVEMENT_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TRUE_HERO_GET_ACHIEVEMENT_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.TRUE_HERO_GET_ACHIEVEMENT_LIST_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TRUE_HERO_GET_ACHIEVEMENT_LIST_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.SPORTS_PREPARE_REQ:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SPORTS_PREPARE_REQ, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.SPORTS_PREPARE_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SPORTS_PREPARE_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.SPORTS_AWARD_LIST_REQ:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SPORTS_AWARD_LIST_REQ, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.SPORTS_AWARD_LIST_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SPORTS_AWARD_LIST_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.SPORTS_CURR_AWARD_LIST_REQ:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SPORTS_CURR_AWARD_LIST_REQ, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.SPORTS_CURR_AWARD_LIST_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SPORTS_CURR_AWARD_LIST_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.SPORTS_OPEN_LEFT_REQ:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SPORTS_OPEN_LEFT_REQ, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.SPORTS_OPEN_LEFT_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SPORTS_OPEN_LEFT_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.SPORTS_GET_ACHIEVEMENT_REQ:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SPORTS_GET_ACHIEVEMENT_REQ, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.SPORTS_GET_ACHIEVEMENT_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SPORTS_GET_ACHIEVEMENT_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_DRAW_BACK_AWARD_REQ:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_DRAW_BACK_AWARD_REQ, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_DRAW_BACK_AWARD_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_DRAW_BACK_AWARD_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_DRAW_PRIVILEGE_REWARDS_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_DRAW_PRIVILEGE_REWARDS_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_DRAW_PRIVILEGE_REWARDS_REQ:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_DRAW_PRIVILEGE_REWARDS_REQ, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_ONLINE_REWARDS_REQ:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_ONLINE_REWARDS_REQ, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_ONLINE_REWARDS_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_ONLINE_REWARDS_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_ZERO_BUY_INFO_REQ:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_ZERO_BUY_INFO_REQ, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_ZERO_BUY_INFO_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_ZERO_BUY_INFO_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_ACTIVITY_RANKINGLIST_GIVE_VIP_REQUEST:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_ACTIVITY_RANKINGLIST_GIVE_VIP_REQUEST, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_ACTIVITY_RANKINGLIST_GIVE_VIP_RESPONSE:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_ACTIVITY_RANKINGLIST_GIVE_VIP_RESPONSE, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_ACTIVITY_RANKINGLIST_GIVE_VIP_AWARD_REQUEST:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_ACTIVITY_RANKINGLIST_GIVE_VIP_AWARD_REQUEST, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_ACTIVITY_RANKINGLIST_GIVE_VIP_AWARD_RESPONSE:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_ACTIVITY_RANKINGLIST_GIVE_VIP_AWARD_RESPONSE, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_MAIL_LIST_REQ:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_MAIL_LIST_REQ, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_MAIL_LIST_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_MAIL_LIST_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_MAIL_DETAIL_REQ:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_MAIL_DETAIL_REQ, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_MAIL_DETAIL_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_MAIL_DETAIL_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_MAIL_GET_GOODS_REQ:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_MAIL_GET_GOODS_REQ, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_MAIL_GET_GOODS_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_MAIL_GET_GOODS_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_MAIL_DELETE_REQ:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_MAIL_DELETE_REQ, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_MAIL_DELETE_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_MAIL_DELETE_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_MAIL_ONE_KEY_GET_REQ:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_MAIL_ONE_KEY_GET_REQ, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_MAIL_ONE_KEY_GET_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_MAIL_ONE_KEY_GET_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_YMZ_GET_GIVE_INFO_REQ:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_YMZ_GET_GIVE_INFO_REQ, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_YMZ_GET_GIVE_INFO_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_YMZ_GET_GIVE_INFO_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_YMZ_DO_GIVE_REQ:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_YMZ_DO_GIVE_REQ, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_YMZ_DO_GIVE_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_YMZ_DO_GIVE_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_YMZ_GET_GIVE_LOG_REQ:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_YMZ_GET_GIVE_LOG_REQ, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_YMZ_GET_GIVE_LOG_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_YMZ_GET_GIVE_LOG_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_UPDATE_TIPS_LIST_REQ:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UPDATE_TIPS_LIST_REQ, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_UPDATE_TIPS_LIST_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_UPDATE_TIPS_LIST_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_TASK_LIST_REQ:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_TASK_LIST_REQ, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_TASK_LIST_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_TASK_LIST_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_TASK_GET_REWARD_REQ:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_TASK_GET_REWARD_REQ, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_TASK_GET_REWARD_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_TASK_GET_REWARD_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_TASK_DO_QUALIFICATION_DELETE_ADVANCE_REQ:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_TASK_DO_QUALIFICATION_DELETE_ADVANCE_REQ, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_TASK_DO_QUALIFICATION_DELETE_ADVANCE_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_TASK_DO_QUALIFICATION_DELETE_ADVANCE_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_TASK_QUALIFICATION_DELETE_REQ:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_TASK_QUALIFICATION_DELETE_REQ, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_TASK_QUALIFICATION_DELETE_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_TASK_QUALIFICATION_DELETE_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_TASK_DAY7_LIST_REQ:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_TASK_DAY7_LIST_REQ, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_TASK_DAY7_LIST_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_TASK_DAY7_LIST_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_TASK_DRAW_DAY7_REQ:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_TASK_DRAW_DAY7_REQ, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_TASK_DRAW_DAY7_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_TASK_DRAW_DAY7_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_STONELEISHEN_MAIN_REQ:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_STONELEISHEN_MAIN_REQ, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_STONELEISHEN_MAIN_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_STONELEISHEN_MAIN_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_STONELEISHEN_REWARD_REQ:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_STONELEISHEN_REWARD_REQ, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_STONELEISHEN_REWARD_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_STONELEISHEN_REWARD_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_STONELEISHEN_MAINTASK_OPEN_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_STONELEISHEN_MAINTASK_OPEN_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_STONELEISHEN_CLIMB_TOWER_REQ:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_STONELEISHEN_CLIMB_TOWER_REQ, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_STONELEISHEN_CLIMB_TOWER_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_STONELEISHEN_CLIMB_TOWER_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_STONELEISHEN_PAGEMSG_REQ:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_STONELEISHEN_PAGEMSG_REQ, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_STONELEISHEN_PAGEMSG_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_STONELEISHEN_PAGEMSG_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_STONELEISHEN_GETOFF_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_STONELEISHEN_GETOFF_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_STONELEISHEN_EXCHANGEMOVE_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_STONELEISHEN_EXCHANGEMOVE_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_STONELEISHEN_SPEND_GOLD_REQ:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_STONELEISHEN_SPEND_GOLD_REQ, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_STONELEISHEN_SPEND_GOLD_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_STONELEISHEN_SPEND_GOLD_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_STONELEISHEN_CLIMB_RANKLIST_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_STONELEISHEN_CLIMB_RANKLIST_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_STONELEISHEN_CLIMB_BATTLE_REQ:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_STONELEISHEN_CLIMB_BATTLE_REQ, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_STONELEISHEN_CLIMB_BATTLE_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_STONELEISHEN_CLIMB_BATTLE_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_STONELEISHEN_UPDATE_WAY_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_STONELEISHEN_UPDATE_WAY_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_STONELEISHEN_CREATE_ONELIVE_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_STONELEISHEN_CREATE_ONELIVE_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_STONELEISHEN_END_TIME_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_STONELEISHEN_END_TIME_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_STONELEISHEN_AUTOBATTLE_SET_NOTIOFY:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_STONELEISHEN_AUTOBATTLE_SET_NOTIOFY, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_COMMON_POPUP_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_COMMON_POPUP_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_COMMON_KICK_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_COMMON_KICK_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_COMMON_SERVICE_ERROR_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_COMMON_SERVICE_ERROR_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_COMMON_TIPS_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_COMMON_TIPS_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_COMMON_BROADCAST_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_COMMON_BROADCAST_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_COMMON_WORLD_PROGRESS_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_COMMON_WORLD_PROGRESS_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_COMMON_COLONEL_SYNCH_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_COMMON_COLONEL_SYNCH_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_COMMON_TOP_PUSH:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_COMMON_TOP_PUSH, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_COMMON_SYNC_MAIN_REQ:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_COMMON_SYNC_MAIN_REQ, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_COMMON_SYNC_MAIN_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_COMMON_SYNC_MAIN_RESP, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_COMMON_SYNC_ATTR_DYNAMIC_RESP:
				ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HEADER_COMMON_SYNC_ATTR_DYNAMIC_RESP, dest);
				break;
			default:
				// Members without a case of their own still get through here, as long as the enum
				// declares them. A new UGHeader member therefore needs no new case to be written.
				// An int cast to UGHeader that matches no member fails the check and is rejected.
				if (Enum.IsDefined(typeof(com.tortemex.game.protocol.game.UGHeader), __pb_enum0))
				{
					// The value is written exactly as it is, so the number on the wire is the
					// enum's underlying integer and not a renumbered index.
					ProtoWriter.WriteInt32((int)__pb_enum0, dest);
				}
				else
				{
					// An undefined code stops the write at this point, so tid and the extension
					// data are never written for that object.
					ProtoWriter.ThrowEnumException(dest, (object)__pb_enum0);
				}
				break;
			}
		}
		// This is read as a plain int, unlike the enum above. It has no range check, so every int
		// value is accepted.
		int __pb_enum1 = obj.tid;
		// A tid of 0 is left out entirely, and on the read side it comes back as 0 simply because
		// field 3 is absent. A real id of 0 and an unset id therefore look the same on the wire.
		if (__pb_enum1 != default(int))
		{
			// SignedVariant zigzag-encodes tid before the varint step, so small negative ids stay
			// short. For example, tid 5 becomes 10 and is written as 0x18 0x0A, where 0x18 is (3
			// << 3) | 0. A tid of -1 becomes 1, and -3 becomes 5. Ids from -64 to 63 take one byte
			// after the key, and int.MinValue takes five. A reader must decode field 3 as zigzag
			// (sint32), or the ids will come out wrong.
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(__pb_enum1, dest);
		}
		// Unknown fields kept from an earlier read are appended after fields 1 and 3, so data this
		// type does not model survives a round trip. The explicit cast throws InvalidCastException
		// if the type does not implement IExtensible. Because these bytes come last, a scalar
		// field 1 or 3 repeated inside them would override the values written above on a reader
		// where the last value wins.
		ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
	}
}
