sealed public partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Serializes one PVPSetTeamRequest as protobuf fields in ascending field order: field 1 is the
	/// header enum as a varint, field 2 repeats once per BattleUnit, and any retained extension
	/// data follows. The method writes straight to dest. If it throws partway through, dest is left
	/// holding whatever bytes were already written for this message.
	/// </summary>
	private static void Write(global::com.tortemex.game.protocol.game.PVPSetTeamRequest obj, global::ProtoBuf.ProtoWriter dest)
	{
		// Only the exact PVPSetTeamRequest type is accepted. A subclass could carry members this
		// writer knows nothing about, so passing one raises an error instead of quietly dropping
		// those members. A null obj fails on the GetType call before anything is written.
		if(obj.GetType()!= typeof(global::com.tortemex.game.protocol.game.PVPSetTeamRequest))   global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.PVPSetTeamRequest), obj.GetType());
		var header = obj.header;
		// When the header's underlying integer value is 2803, field 1 is left out entirely and a
		// reader falls back to its own default. This test looks at the enum's underlying value,
		// not at the wire numbers chosen below. If the enum's numeric values are ever renumbered,
		// this constant must still match whichever value is meant to be the default.
		if((int)header != 2803)
		{
			// The field header has to go out before the value, and once it is written a value must
			// follow. If the mapping below throws, dest is left with a field 1 tag that has no
			// payload.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			var value = header;
			// The do/while(false) runs exactly once and gives each match a break to the end of the
			// mapping. Only a value that matches no branch reaches the throw at the bottom.
			do
			{
			// Each enum member maps explicitly to its own wire number. A member added to UGHeader
			// without a branch here makes serialization throw for that value. The checks run top
			// to bottom and the first match wins, so if two members ever shared a value, the
			// earlier branch would decide the output.
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_SET_TEAM_REQ)
			{
				// The request and ack members in this group map to consecutive wire numbers, from
				// 101 through 111.
				global::ProtoBuf.ProtoWriter.WriteInt32(101, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_SET_TEAM_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(102, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_CANCEL_SET_TEAM_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(103, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_CANCEL_SET_TEAM_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(104, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_PREPARE_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(105, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_PREPARE_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(106, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_CANCEL_PREPARE_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(107, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_CANCEL_PREPARE_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(108, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_SYNC_TEAM_ZONE_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(109, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_SYNC_STAT_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(110, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_SYNC_ID_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(111, dest); break;
			}
			// The wire numbers are not contiguous. Here they jump from 111 to 201, so a wire
			// number cannot be worked out from a member's position in this list.
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_SYNC_END_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(201, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_CHANGE_TURN_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(202, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_MANA_CUR_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(301, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_MANA_CUR_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(302, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_MANA_DOUBLE_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(303, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_USE_SKILL_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1001, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_USE_SKILL_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1002, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_SYNC_SKILL_AFTER_TURN_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1003, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_SYNC_SKILL_ATTACK_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1004, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_SYNC_SKILL_VOTE_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1005, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_SYNC_SKILL_FINISH_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1101, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_SYNC_SKILL_ATTACK_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1102, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_SYNC_SKILL_VOTE_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1103, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_SYNC_SKILL_FINISH_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1104, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_SYNC_BATTLE_END_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1105, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_USE_FORMULSA_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1201, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_USE_FORMULSA_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1202, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_USE_FORMULSA_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1203, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_SYNC_FORMULSA_USE_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1204, dest); break;
			}
			// 1205 is skipped: the stop members map to 1206 through 1208, right after the 1204
			// sync member.
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_USE_FORMULSA_STOP_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1206, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_USE_FORMULSA_STOP_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1207, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_USE_FORMULSA_STOP_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1208, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_USE_SUPER_FORMULSA_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1209, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_USE_SUPER_FORMULSA_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1210, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_USE_SUPER_FORMULSA_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1211, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_SYNC_SUPER_FORMULSA_USE_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1212, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_USE_ITEM_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1301, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_USE_ITEM_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1302, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_SYNC_ITEM_USE_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1303, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_USE_AUTO_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1401, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_USE_AUTO_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1402, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_USE_AUTO_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1403, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_USE_ABILITY_STOP_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1501, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_USE_ABILITY_STOP_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1502, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_USE_ABILITY_PROPERTY_STOP_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1503, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_SYNC_AFTER_ABILITY_STOP_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1504, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_SET_SPECIAL_SKILL_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1505, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_SET_SPECIAL_SKILL_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1506, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_SYNC_SPECIAL_SKILL_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1507, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_USE_OPERATION_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1601, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_USE_OPERATION_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1602, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_USE_OPERATION_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1603, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_USE_OPERATION_STOP_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1604, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_USE_OPERATION_STOP_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1605, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_USE_OPERATION_STOP_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1606, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_USE_OPERATION_SUCCESS_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1607, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_USE_OPERATION_SUCCESS_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1608, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_USE_OPERATION_SUCCESS_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1609, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_USE_OPERATION_END_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1610, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_USE_OPERATION_END_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1611, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_USE_OPERATION_END_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1612, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_USE_OPERATION_PASS_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1613, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_USE_OPERATION_PASS_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1614, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_USE_QTE_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1701, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_USE_QTE_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1702, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_USE_QTE_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1703, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_USE_QTE_STOP_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1704, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_USE_QTE_STOP_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1705, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_BUFF_ADD_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1801, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_BUFF_UPDATE_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1802, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_SYNC_HP_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1901, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_AUTO_SKILL_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1951, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_AUTO_SKILL_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1952, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_MANUAL_SKILL_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1953, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_MANUAL_SKILL_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1954, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_STANDARD_OPERATION_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1955, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_STANDARD_OPERATION_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1956, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_SURRENDER_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2001, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_SURRENDER_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2002, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_USER_SURRENDER_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2003, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_SYNC_SURRENDER_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2004, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_PLAYBACK_END_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2005, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_DRAW_AND_REWARD_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2006, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_RETIREMENT_ENDURANCE_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2007, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_USE_MARK_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2008, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_USER_LEAVE_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2009, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_SYNC_TRICKERY_STAT_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2010, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_LOOK_MULTI_USER_INFO_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2051, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_LOOK_MULTI_USER_INFO_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2052, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_MULTI_THROW_COIN_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2061, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_ADD_MULTI_PREPARE_TIME_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2062, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_ADD_MULTI_PREPARE_TIME_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2063, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_SEE_ENEMY_TEMAHIGH_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2101, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_SEE_ENEMY_TEMAHIGH_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2102, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_PLAYBACK_DATA_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2151, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_PLAYBACK_DATA_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2152, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_USER_BATTLE_FACTOR_INFO_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2154, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_USER_BATTLE_FACTOR_INFO_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2155, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_CLIENT_INFO_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2201, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_CLIENT_INFO_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2202, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_SURRENDER_SYNC_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2203, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_COLEBALL_REQUEST_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2204, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_COLEBALL_REQUEST_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2205, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_COLEBALL_REQUEST_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2206, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_COLEBALL_TIMEOUT_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2301, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_COLEBALL_TIMEOUT_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2302, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_COLEBALL_TIMEOUT_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2303, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_COLEBALL_USE_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2304, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_COLEBALL_USE_SYNC_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2305, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_COLEBALL_STOP_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2306, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_COLEBALL_STOP_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2307, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_COLEBALL_STOP_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2308, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_COLEBALL_BEGIN_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2351, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_SIMPLE_COLEBALL_USE_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2401, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_SIMPLE_COLEBALL_USE_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2402, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_SIMPLE_COLEBALL_USE_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2403, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_SIMPLE_COLEBALL_USE_SYNC_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2404, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_SIMPLE_COLEBALL_TIMEOUT_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2405, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_SIMPLE_COLEBALL_STOP_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2406, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_SIMPLE_COLEBALL_STOP_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2407, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_BOSSCOLEBALL_USE_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2501, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_BOSSCOLEBALL_SYNC_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2502, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_HOLY_FIRE_E_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2503, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_HOLY_FIRE_E_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2504, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_HOLY_FIRE_E_SYNC_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2505, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_COLORBALL_USE_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2506, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_COLORBALL_SYNC_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2507, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_SPECIALMARK_USE_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2508, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_SPECIALMARK_USE_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2509, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_SPECIALMARK_SYNC_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2510, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_DATABALL_USE_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2511, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_DATABALL_USE_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2512, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_DATABALL_SYNC_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2513, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_IFRIT_IGNITE_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2514, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_IFRIT_IGNITE_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2515, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_IFRIT_IGNITE_SYNC_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2516, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_VALKYLE_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2517, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_VALKYLE_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2518, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_VALKYLE_SYNC_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2519, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_SNOW_ADVENTURE_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2520, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_SNOW_ADVENTURE_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2521, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_SYNC_SNOW_ADVENTURE_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2522, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_NOX_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2523, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_NOX_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2524, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_SYNC_NOX_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2525, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_SYS_VALKYLE_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2526, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_SYS_VALKYLE_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2527, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_SYNC_SYS_VALKYLE_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2528, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_USE_POTION_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2701, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_USE_POTION_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2702, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_POTION_USE_CHANGE_PROPERTY_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2703, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_SUMMONSUB_BUFF_ADD_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2751, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_SUMMONSUB_BUFF_UPDATE_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2752, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_SYNC_SUMMONSUB_HP_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2753, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_SUMMONSUB_USE_SKILL_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2754, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_SUMMONSUB_DEAD_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2755, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_SET_MANAFIELD_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2801, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_SET_MANAFIELD_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2802, dest); break;
			}
			// This member writes 2803 on the wire, the same number the default check above
			// compares the underlying value against.
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_SYNC_MANAFIELD_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2803, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_MANAFIELD_ADD_MANA_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2804, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_SYNC_MANAFIELD_SIZE_DIR_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2805, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_MANAFIELD_CHANGE_DIR_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2806, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_SYNC_MANAFIELD_SIZE_PROP_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2807, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_MANAFIELD_CHANGE_PROP_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2808, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_SYNC_MANAFIELD_VANISH_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2809, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_SET_MANAFIELD_ELIVATE_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2851, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_SET_MANAFIELD_ELIVATE_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2852, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_SYNC_MANAFIELD_ELIVATE_STEP_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2853, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_MANAFIELD_ELIVATE_CHANGE_PROP_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2854, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_SYNC_MANAFIELD_ELIVATE_STOP_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2855, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_TERRAIN_CHANGE_CREATE_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2951, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_TERRAIN_CHANGE_CREATE_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2952, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_TERRAIN_CHANGE_CREATE_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2953, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_BATTLE_RESULT_CLIENT_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(3001, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_GUIDE_RESULT_CLIENT_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(3002, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_GUIDE_RESULT_CLIENT_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(3003, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_DISCONNECT_END_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(3004, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_DISCONNECT_END_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(3005, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_GUIDE_NETWORK_RESERVE_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(3006, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_GUIDE_NETWORK_RESERVE_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(3007, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_READY_BARRIER_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(3301, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_SITUATION_INFO_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(3302, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_SHOW_GUIDE_EFFECT_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(3303, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_CANCEL_GUIDE_EFFECT_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(3304, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_NOTICE_CLIENT_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(3305, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_TIMER_CHANGE_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(3351, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_TIMER_CLOSE_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(3352, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_GO_VIDEO_TIME_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(3353, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_GO_VIDEO_TIME_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(3354, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_SET_RANDOM_VALUE_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(3355, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_SET_RANDOM_VALUE_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(3356, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_PVP_CLEAR_RANDOM_VALUE_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(3357, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.SG_PVP_START_BATTLE_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5001, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.SG_PVP_START_BATTLE_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5002, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.SG_PVP_END_BATTLE_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5003, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.SG_PVP_END_BATTLE_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5004, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.GS_PVP_SET_HP_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5005, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.GS_PVP_SET_HP_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5006, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.GS_PVP_FALIED_INFO_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5007, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.GS_PVP_FALIED_INFO_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5008, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.GS_PVP_LOAD_STATE_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5009, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.GS_PVP_LOAD_STATE_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5010, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.GS_PVP_CREATE_USER_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5011, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.GS_PVP_CREATE_USER_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5012, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.GS_PVP_USER_LOADING_END_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5013, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.GS_PVP_USER_LOADING_END_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5014, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.GS_PVP_WAIT_PREPARE_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5015, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.GS_PVP_WAIT_PREPARE_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5016, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.GS_PVP_WAIT_BATTLE_BEGIN_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5017, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.GS_PVP_WAIT_BATTLE_BEGIN_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5018, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.GS_PVP_END_PLAY_VIDEO_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5019, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.GS_PVP_END_PLAY_VIDEO_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5020, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.GS_PVP_WAIT_SKILL_ATTACK_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5021, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.GS_PVP_WAIT_SKILL_ATTACK_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5022, dest); break;
			}
			// 5023 is skipped: the enemy skill attack pair maps to 5024 and 5025.
			if(value==global::com.tortemex.game.protocol.game.UGHeader.GS_PVP_ENEMY_SKILL_ATTACK_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5024, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.GS_PVP_ENEMY_SKILL_ATTACK_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5025, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.GS_PVP_WAIT_SKILL_VOTE_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5026, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.GS_PVP_WAIT_SKILL_VOTE_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5027, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.GS_PVP_WAIT_SKILL_FINISH_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5028, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.GS_PVP_WAIT_SKILL_FINISH_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5029, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.GS_PVP_WAIT_USE_FORMULSA_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5030, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.GS_PVP_WAIT_USE_FORMULSA_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5031, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.GS_PVP_WAIT_SUPER_FORMULSA_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5032, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.GS_PVP_WAIT_SUPER_FORMULSA_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5033, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.GS_PVP_WAIT_USE_ITEM_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5034, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.GS_PVP_WAIT_USE_ITEM_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5035, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.GS_PVP_WAIT_USE_ABILITY_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5036, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.GS_PVP_WAIT_USE_ABILITY_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5037, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.GS_PVP_WAIT_USER_QTE_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5038, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.GS_PVP_WAIT_USER_QTE_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5039, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.GS_PVP_END_BATTLE_FINISH_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5040, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.GS_PVP_END_BATTLE_FINISH_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5041, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.GS_PVP_USE_EFFECT_SKILL_OP_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5042, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.GS_PVP_CHECK_TIME_STAMP_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5043, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.GS_PVP_CHECK_TIME_STAMP_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5044, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.GS_PVP_CHECK_TIME_STAMP_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5045, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.GS_PVP_LOAD_PROGRESS_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5046, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.SG_PVP_DIFFERENT_STAGE_ATTR_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5047, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.SG_PVP_RESULT_ADVANCE_END_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5048, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.SG_PVP_WAIT_SYNC_POSITION_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5049, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.SG_PVP_INTERRUPT_STAGE_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5050, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.SG_PVP_INTERRUPT_STAGE_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5051, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.SG_PVP_INTERRUPT_STAGE_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5052, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.SG_PVP_START_MULTI_BATTLE_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5053, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.SG_PVP_START_MULTI_BATTLE_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5054, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.GS_PVP_NEXT_STEP_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5055, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.GS_PVP_NEXT_STEP_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5056, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.GS_PVP_NEXT_STEP_NTF)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5057, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.GS_QUERY_STAGE_STATE_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5058, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.GS_RESELECT_USER_ACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5059, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.GS_SKIP_VIDEO_SAVE_RESPONSE)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5060, dest); break;
			}
			// Wire numbers jump from 5060 to 5100 for the loading-wait group, which runs from 5100
			// through 5109.
			if(value==global::com.tortemex.game.protocol.game.UGHeader.GS_LOADING_WAIT_BEGIN_REQUEST)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5100, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.GS_LOADING_WAIT_BEGIN_RESPONSE)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5101, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.SG_LOADING_WAIT_BEGIN_NOTIFY)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5102, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.GS_LOADING_WAIT_PROGRESS_REQUEST)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5103, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.GS_LOADING_WAIT_PROGRESS_RESPONSE)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5104, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.SG_LOADING_WAIT_PROGRESS_NOTIFY)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5105, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.SG_LOADING_WAIT_ACK_REQUEST)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5106, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.SG_LOADING_WAIT_ACK_RESPONSE)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5107, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.GS_LOADING_WAIT_ACK_NOTIFY)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5108, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.SG_LOADING_WAIT_END_NOTIFY)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5109, dest); break;
			}
			// The log members map to the 7001 to 7003 range.
			if(value==global::com.tortemex.game.protocol.game.UGHeader.NC_LOG_REQ)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(7001, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.NC_LOG_RESPONSE)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(7002, dest); break;
			}
			if(value==global::com.tortemex.game.protocol.game.UGHeader.NC_LOG_NOTIFY)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(7003, dest); break;
			}
			// UG_START is the last member tested and maps to 9001.
			if(value==global::com.tortemex.game.protocol.game.UGHeader.UG_START)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(9001, dest); break;
			}
			// Reached only when no branch matched, for example an integer cast to UGHeader that
			// names no member. The field 1 tag is already in dest when this throws.
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
			} while(false);
		}
		// The unit field is read once into a local so the loop below walks a single list
		// reference.
		System.Collections.Generic.List<global::com.tortemex.game.protocol.game.BattleUnit> unit = obj.unit;
		// A null list and an empty list produce the same bytes: no field 2 at all. A reader
		// therefore cannot tell the two cases apart.
		if (unit != null)
		{
			var units = unit;
			// An explicit enumerator is used so that it can be disposed in the finally block
			// below. Changing the list while this loop runs makes MoveNext throw, and dest is left
			// holding only part of the message.
			var enumerator = units.GetEnumerator();
			try
			{
				while(enumerator.MoveNext())
				{
					// The list's elements are already BattleUnit, so this cast never changes the
					// value.
					var item = ((global::com.tortemex.game.protocol.game.BattleUnit)enumerator.Current);
					// Each unit is written as its own length-delimited field 2 entry, not in
					// packed form. Entries keep the list's order, so a reader rebuilds the units
					// in the same sequence.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
					// StartSubItem and EndSubItem must be called as a pair with the same token so
					// the sub-message's length prefix comes out right. Skipping EndSubItem, or
					// nesting a second StartSubItem without closing the first, corrupts the
					// framing of everything written after it.
					var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
					// Calls the BattleUnit overload of Write, which writes that unit's own fields
					// into the open sub-item.
					Write(item, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			finally
			{
				// The enumerator is disposed even when writing a unit throws.
				enumerator.Dispose();
			}
		}
		// Fields kept from an earlier parse that this type does not declare are written last,
		// after all the known fields. This lets a message read from a newer peer round-trip
		// without losing those fields.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}
