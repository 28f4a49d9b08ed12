using ProtoBuf.Meta;

/// <summary>
/// Hand-written protobuf-net serializer. Each Write overload emits one message type field by field,
/// so the field numbers and enum values written here must stay in step with whatever reads these
/// messages.
/// </summary>
public sealed class GameSerializer : TypeModel {
	/// <summary>
	/// Writes a PVPRewardRequest. The header is field 1, followed by any extension data the
	/// instance carries. The caller supplies a ProtoWriter already positioned inside this message.
	/// </summary>
	private static void Write(com.tortemex.game.protocol.game.PVPRewardRequest instance, ProtoBuf.ProtoWriter dest) {
		// Only the exact type is accepted. A subclass would carry members this method never
		// writes, so it is rejected instead of being silently cut down to the base fields.
		if (instance.GetType() != typeof(com.tortemex.game.protocol.game.PVPRewardRequest)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.PVPRewardRequest), instance.GetType());
		}
		// The enum is read once into a local, so the default check and the switch below both test
		// the same value.
		com.tortemex.game.protocol.game.UGHeader val = instance.header;
		// A header whose numeric value is 2807 is treated as the default and not written at all. A
		// reader that gets no field 1 falls back to its default. Change this number only together
		// with the reader's default, or such requests will decode with a different header.
		if ((int)val != 2807) {
			// The field header (field 1, varint wire type) goes out before the value is chosen.
			// The switch must therefore always write exactly one Int32 or throw, otherwise the
			// stream holds a header with no value.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			// Each enum member maps to a fixed wire number. These numbers are the contract on the
			// wire, not the enum's own values. Renumbering a case or reusing a number for another
			// member changes what the other side decodes. New members need a case here, or they
			// reach the default branch.
			switch (val) {
			// The cluster-level headers use the 101 to 111 range. For example, Login goes out as
			// the varint for 101.
			case com.tortemex.game.protocol.game.UGHeader.Login:
				ProtoBuf.ProtoWriter.WriteInt32(101, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.Logout:
				ProtoBuf.ProtoWriter.WriteInt32(102, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HelpCluster:
				ProtoBuf.ProtoWriter.WriteInt32(103, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.OledItemCountCluster:
				ProtoBuf.ProtoWriter.WriteInt32(104, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.SequencedServiceCluster:
				ProtoBuf.ProtoWriter.WriteInt32(105, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.ReserveNameCluster:
				ProtoBuf.ProtoWriter.WriteInt32(106, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.AdminCluster:
				ProtoBuf.ProtoWriter.WriteInt32(107, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.CharacterCluster:
				ProtoBuf.ProtoWriter.WriteInt32(108, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.ItemCluster:
				ProtoBuf.ProtoWriter.WriteInt32(109, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.MoveCluster:
				ProtoBuf.ProtoWriter.WriteInt32(110, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.PlayerDataCluster:
				ProtoBuf.ProtoWriter.WriteInt32(111, dest);
				break;
			// Feature groups occupy their own blocks of numbers: 2xx, 3xx, then 1001 and up in
			// steps of roughly a hundred per group. Gaps inside a block, such as the missing 1205
			// and 2153, are simply left unused here.
			case com.tortemex.game.protocol.game.UGHeader.C_SET_LIFE_LIMITED_WEAPON:
				ProtoBuf.ProtoWriter.WriteInt32(201, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_SET_LIFE_LIMITED_WEAPON:
				ProtoBuf.ProtoWriter.WriteInt32(202, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_SET_LIFE_LIMITED_PRODUCT:
				ProtoBuf.ProtoWriter.WriteInt32(301, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_SET_LIFE_LIMITED_PRODUCT:
				ProtoBuf.ProtoWriter.WriteInt32(302, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_NONE_USE_LIFE_LIMITED_PRODUCT:
				ProtoBuf.ProtoWriter.WriteInt32(303, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_REQUEST_SERVICE_SIGHTMARE:
				ProtoBuf.ProtoWriter.WriteInt32(1001, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_SERVICE_RESULT_SIGHTMARE:
				ProtoBuf.ProtoWriter.WriteInt32(1002, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_SERVICE_ISSUED_SIGHTMARE:
				ProtoBuf.ProtoWriter.WriteInt32(1003, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_REFRESH_SERVICE_SIGHTMARE:
				ProtoBuf.ProtoWriter.WriteInt32(1004, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_SERVICE_REFRESHED_SIGHTMARE:
				ProtoBuf.ProtoWriter.WriteInt32(1005, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_REQUEST_SERVICE_NOAH:
				ProtoBuf.ProtoWriter.WriteInt32(1101, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_SERVICE_RESULT_NOAH:
				ProtoBuf.ProtoWriter.WriteInt32(1102, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_SERVICE_ISSUED_NOAH:
				ProtoBuf.ProtoWriter.WriteInt32(1103, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_REFRESH_SERVICE_NOAH:
				ProtoBuf.ProtoWriter.WriteInt32(1104, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_SERVICE_REFRESHED_NOAH:
				ProtoBuf.ProtoWriter.WriteInt32(1105, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_REQUEST_SERVICE_SIMBA:
				ProtoBuf.ProtoWriter.WriteInt32(1201, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_SERVICE_RESULT_SIMBA:
				ProtoBuf.ProtoWriter.WriteInt32(1202, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_SERVICE_DONE_SIMBA:
				ProtoBuf.ProtoWriter.WriteInt32(1203, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_SERVICE_EQUIPMENTSORTED_SIMBA:
				ProtoBuf.ProtoWriter.WriteInt32(1204, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CREATE_SERVICE_SIMBA:
				ProtoBuf.ProtoWriter.WriteInt32(1206, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_CREATE_RESULT_SIMBA:
				ProtoBuf.ProtoWriter.WriteInt32(1207, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_SERVICE_CREATED_SIMBA:
				ProtoBuf.ProtoWriter.WriteInt32(1208, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CREATE_SERVICE_REQUEST_SIMBA:
				ProtoBuf.ProtoWriter.WriteInt32(1209, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CREATE_SERVICE_CONFIRM_SIMBA:
				ProtoBuf.ProtoWriter.WriteInt32(1210, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CREATE_SERVICE_CANCEL_SIMBA:
				ProtoBuf.ProtoWriter.WriteInt32(1211, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_CREATE_SERVICE_CANCEL_SIMBA:
				ProtoBuf.ProtoWriter.WriteInt32(1212, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_REVISE_REQUEST_CUBE_OPTION:
				ProtoBuf.ProtoWriter.WriteInt32(1301, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_REVISE_RESULT_CUBE_OPTION:
				ProtoBuf.ProtoWriter.WriteInt32(1302, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_REVISE_CONFIRM_CUBE_OPTION:
				ProtoBuf.ProtoWriter.WriteInt32(1303, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_REQUEST_SERVICE_RANDOMBOX:
				ProtoBuf.ProtoWriter.WriteInt32(1401, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_SERVICE_RESULT_RANDOMBOX:
				ProtoBuf.ProtoWriter.WriteInt32(1402, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_SERVICE_ISSUED_RANDOMBOX:
				ProtoBuf.ProtoWriter.WriteInt32(1403, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_REQ_FROST_DAMAGE_HISTORY:
				ProtoBuf.ProtoWriter.WriteInt32(1501, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_ACK_FROST_DAMAGE_HISTORY:
				ProtoBuf.ProtoWriter.WriteInt32(1502, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_REQ_FROST_DAMAGE_RANKING:
				ProtoBuf.ProtoWriter.WriteInt32(1503, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_ACK_FROST_DAMAGE_RANKING:
				ProtoBuf.ProtoWriter.WriteInt32(1504, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_REQ_FROST_DROP_ITEM:
				ProtoBuf.ProtoWriter.WriteInt32(1505, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_REQ_FROST_DROP_ITEM_HISTORY:
				ProtoBuf.ProtoWriter.WriteInt32(1506, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_REQ_FROST_DAMAGE_ITEM_HISTORY:
				ProtoBuf.ProtoWriter.WriteInt32(1507, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_REQUEST_SERVICE_RIZFELL:
				ProtoBuf.ProtoWriter.WriteInt32(1601, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_SERVICE_RESULT_RIZFELL:
				ProtoBuf.ProtoWriter.WriteInt32(1602, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_SERVICE_ISSUED_RIZFELL:
				ProtoBuf.ProtoWriter.WriteInt32(1603, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_SERVICE_DONE_RIZFELL:
				ProtoBuf.ProtoWriter.WriteInt32(1604, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_REQ_RIZFELL_DAMAGE_RANKING:
				ProtoBuf.ProtoWriter.WriteInt32(1605, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_ACK_RIZFELL_DAMAGE_RANKING:
				ProtoBuf.ProtoWriter.WriteInt32(1606, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_REQ_RIZFELL_USE_ITEM_CNT:
				ProtoBuf.ProtoWriter.WriteInt32(1607, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_REQ_RIZFELL_DAMAGE_HISTORY:
				ProtoBuf.ProtoWriter.WriteInt32(1608, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_ACK_RIZFELL_DAMAGE_HISTORY:
				ProtoBuf.ProtoWriter.WriteInt32(1609, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_REQ_RIZFELL_DAMAGE:
				ProtoBuf.ProtoWriter.WriteInt32(1610, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_REQ_RIZFELL_DROP_ITEM:
				ProtoBuf.ProtoWriter.WriteInt32(1611, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_REQ_RIZFELL_DROP_ITEM_HISTORY:
				ProtoBuf.ProtoWriter.WriteInt32(1612, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_REQ_RIZFELL_DROP_ITEM_HISTORY:
				ProtoBuf.ProtoWriter.WriteInt32(1613, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_REQ_RIZFELL_DAMGAE_ITEM_HISTORY_BY_CREATURE:
				ProtoBuf.ProtoWriter.WriteInt32(1614, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_REQ_DEMON_STOF_DAMAGE_HISTORY:
				ProtoBuf.ProtoWriter.WriteInt32(1701, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_ACK_DEMON_STOF_DAMAGE_HISTORY:
				ProtoBuf.ProtoWriter.WriteInt32(1702, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_REQ_DEMON_STOF_DAMAGE_RANKING:
				ProtoBuf.ProtoWriter.WriteInt32(1703, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_ACK_DEMON_STOF_DAMAGE_RANKING:
				ProtoBuf.ProtoWriter.WriteInt32(1704, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_REQ_DEMON_STOF_DROP_ITEM:
				ProtoBuf.ProtoWriter.WriteInt32(1705, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_REQUEST_SERVICE_BATTERING_REWORD:
				ProtoBuf.ProtoWriter.WriteInt32(1801, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_SERVICE_RESULT_BATTERING_REWORD:
				ProtoBuf.ProtoWriter.WriteInt32(1802, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_REQUEST_SERVICE_SOS:
				ProtoBuf.ProtoWriter.WriteInt32(1901, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_REQUEST_SERVICE_OPERATION_ROOM:
				ProtoBuf.ProtoWriter.WriteInt32(1951, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_REFRESH_SERVICE_OPERATION_ROOM:
				ProtoBuf.ProtoWriter.WriteInt32(1952, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_REQUEST_SERVICE_CORRUPTEDCONTACT:
				ProtoBuf.ProtoWriter.WriteInt32(1953, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_SERVICE_RESULT_OPERATION_ROOM:
				ProtoBuf.ProtoWriter.WriteInt32(1954, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_SERVICE_ISSUED_OPERATION_ROOM:
				ProtoBuf.ProtoWriter.WriteInt32(1955, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_SERVICE_CLOSE_OPERATION_ROOM:
				ProtoBuf.ProtoWriter.WriteInt32(1956, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_FULL_CURE:
				ProtoBuf.ProtoWriter.WriteInt32(2001, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_REQ_FULL_CURE:
				ProtoBuf.ProtoWriter.WriteInt32(2002, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_ACK_FULL_CURE:
				ProtoBuf.ProtoWriter.WriteInt32(2003, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_REQ_FULL_CURE_RESULT:
				ProtoBuf.ProtoWriter.WriteInt32(2004, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_ACK_FULL_CURE_RESULT:
				ProtoBuf.ProtoWriter.WriteInt32(2005, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_REQ_FULL_CURE_REWARD_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(2006, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_ACK_FULL_CURE_REWARD_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(2007, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_REQ_FULL_CURE_REWARD:
				ProtoBuf.ProtoWriter.WriteInt32(2008, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_ACK_FULL_CURE_REWARD:
				ProtoBuf.ProtoWriter.WriteInt32(2009, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_REQ_FULL_CURE_RESTORE_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(2010, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_REQ_RSURECT_CAR_DAMAGE_HISTORY:
				ProtoBuf.ProtoWriter.WriteInt32(2051, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_ACK_RESURECT_CAR_DAMAGE_HIISTORY:
				ProtoBuf.ProtoWriter.WriteInt32(2052, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_FULL_CURE_HARD:
				ProtoBuf.ProtoWriter.WriteInt32(2061, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_REQ_FULL_CURE_HARD:
				ProtoBuf.ProtoWriter.WriteInt32(2062, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_ACK_FULL_CURE_HARD:
				ProtoBuf.ProtoWriter.WriteInt32(2063, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_NFY_THREATENCY_KING_OWNERINFO:
				ProtoBuf.ProtoWriter.WriteInt32(2101, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_REQ_THREATENCY_KING_DAMAGE_RANKING:
				ProtoBuf.ProtoWriter.WriteInt32(2102, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_REQUEST_SERVICE_BREAKDOWN_CAR:
				ProtoBuf.ProtoWriter.WriteInt32(2151, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_SERVICE_RESULT_BREAKDOWN_CAR:
				ProtoBuf.ProtoWriter.WriteInt32(2152, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_SERVICE_DONE_BREAKDOWN_CAR:
				ProtoBuf.ProtoWriter.WriteInt32(2154, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_SERVICE_REWARD_BREAKDOWN_CAR:
				ProtoBuf.ProtoWriter.WriteInt32(2155, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_REQ_MORE_SIMBA_HISTORY_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(2201, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_ACK_MORE_SIMBA_HISTORY_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(2202, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_USE_MORE_SIMBA_HISTORY:
				ProtoBuf.ProtoWriter.WriteInt32(2203, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_REQ_MORE_SIMBA_HISTORY:
				ProtoBuf.ProtoWriter.WriteInt32(2204, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_ACK_MORE_SIMBA_HISTORY:
				ProtoBuf.ProtoWriter.WriteInt32(2205, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_NFY_MORE_SIMBA_HISTORY:
				ProtoBuf.ProtoWriter.WriteInt32(2206, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_REQ_CHARACTER_INFO_BY_NAME:
				ProtoBuf.ProtoWriter.WriteInt32(2301, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_ACK_CHARACTER_INFO_BY_NAME:
				ProtoBuf.ProtoWriter.WriteInt32(2302, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_REQ_CHARACTER_SEARCH_BY_NAME:
				ProtoBuf.ProtoWriter.WriteInt32(2303, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_ACK_CHARACTER_SEARCH_BY_NAME:
				ProtoBuf.ProtoWriter.WriteInt32(2304, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_CHARACTER_KICK:
				ProtoBuf.ProtoWriter.WriteInt32(2305, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_REQ_ADMIN_LOGIN_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(2306, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_ACK_ADMIN_LOGIN_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(2307, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_REQ_ADMIN_MAP_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(2308, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_REQ_ADMIN_MACRO_DETECTION_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(2351, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_REQ_ADMIN_CAR_COUNT:
				ProtoBuf.ProtoWriter.WriteInt32(2401, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_ACK_ADMIN_CAR_COUNT:
				ProtoBuf.ProtoWriter.WriteInt32(2402, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_REQ_ADMIN_CAR_DETAIL_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(2403, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_ACK_ADMIN_CAR_DETAIL_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(2404, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_ADMIN_POTION_RESET:
				ProtoBuf.ProtoWriter.WriteInt32(2405, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_ADMIN_LIKABILITY_RESET:
				ProtoBuf.ProtoWriter.WriteInt32(2406, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_SEND_MAIL:
				ProtoBuf.ProtoWriter.WriteInt32(2407, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_REQ_ADMIN_SKIP_QUEST_STEP:
				ProtoBuf.ProtoWriter.WriteInt32(2501, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_ACK_ADMIN_SKIP_QUEST_STEP:
				ProtoBuf.ProtoWriter.WriteInt32(2502, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_RESET_BOSS_SCHDULE_LIST:
				ProtoBuf.ProtoWriter.WriteInt32(2503, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_SYNC_CAR_USER_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(2504, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_SYNC_CAR_ITEM_LIST:
				ProtoBuf.ProtoWriter.WriteInt32(2505, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_RESET_SERVICE_COIN:
				ProtoBuf.ProtoWriter.WriteInt32(2506, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_REQ_USER_CAR_COUNT:
				ProtoBuf.ProtoWriter.WriteInt32(2507, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_ACK_USER_CAR_COUNT:
				ProtoBuf.ProtoWriter.WriteInt32(2508, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_SYNC_CAR_EXP:
				ProtoBuf.ProtoWriter.WriteInt32(2509, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_ADMIN_SERVICE_MODE_SET:
				ProtoBuf.ProtoWriter.WriteInt32(2510, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_REQ_SERVICE_MODE_STATUS:
				ProtoBuf.ProtoWriter.WriteInt32(2511, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_ACK_SERVICE_MODE_STATUS:
				ProtoBuf.ProtoWriter.WriteInt32(2512, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_SYNC_QUEST_REPEAT_CNT:
				ProtoBuf.ProtoWriter.WriteInt32(2513, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_REQ_ADMIN_MAX_HISTORY:
				ProtoBuf.ProtoWriter.WriteInt32(2514, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_ACK_ADMIN_MAX_HISTORY:
				ProtoBuf.ProtoWriter.WriteInt32(2515, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_SYNC_CAR_ADV_TIME:
				ProtoBuf.ProtoWriter.WriteInt32(2516, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_RESET_FIRST_MOVING:
				ProtoBuf.ProtoWriter.WriteInt32(2517, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_ADMIN_RESET_CEMETERY:
				ProtoBuf.ProtoWriter.WriteInt32(2518, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_REQ_FIND_USER_NO:
				ProtoBuf.ProtoWriter.WriteInt32(2519, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_ACK_FIND_USER_NO:
				ProtoBuf.ProtoWriter.WriteInt32(2520, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_NFY_ADMIN_NOTICE:
				ProtoBuf.ProtoWriter.WriteInt32(2521, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_NFY_ADMIN_NOTICE:
				ProtoBuf.ProtoWriter.WriteInt32(2522, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_REQ_ADMIN_USER_DEL_CNT:
				ProtoBuf.ProtoWriter.WriteInt32(2523, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_ACK_ADMIN_USER_DEL_CNT:
				ProtoBuf.ProtoWriter.WriteInt32(2524, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_REQ_ADMIN_USER_DEL_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(2525, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_ACK_ADMIN_USER_DEL_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(2526, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_ADMIN_USER_DEL_RESTORE:
				ProtoBuf.ProtoWriter.WriteInt32(2527, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_REQ_ADMIN_UUID:
				ProtoBuf.ProtoWriter.WriteInt32(2528, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_ACK_ADMIN_FIND_USER_BY_WARH:
				ProtoBuf.ProtoWriter.WriteInt32(2701, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_RESET_ATTENDANCE_EVENT:
				ProtoBuf.ProtoWriter.WriteInt32(2702, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_RESET_FIRST_PAY_EVENT:
				ProtoBuf.ProtoWriter.WriteInt32(2703, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_ACK_EVENT_FIRST_PAYMENT:
				ProtoBuf.ProtoWriter.WriteInt32(2751, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_REQ_EVENT_FIRST_PAYMENT_COUNT:
				ProtoBuf.ProtoWriter.WriteInt32(2752, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_ACK_EVENT_FIRST_PAYMENT_COUNT:
				ProtoBuf.ProtoWriter.WriteInt32(2753, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_REQ_EVENT_FIRST_PAYMENT_SOCKET:
				ProtoBuf.ProtoWriter.WriteInt32(2754, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_REQ_EVENT_FIRST_PAYMENT_SKILL:
				ProtoBuf.ProtoWriter.WriteInt32(2755, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_REQ_NEW_PAYMENT_EVENT_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(2801, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_ANS_NEW_PAYMENT_EVENT_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(2802, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_RSP_NEW_PAYMENT_EVENT:
				ProtoBuf.ProtoWriter.WriteInt32(2803, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_ANS_NEW_PAYMENT_EVENT:
				ProtoBuf.ProtoWriter.WriteInt32(2804, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_ANS_NEW_PAYMENT_EVENT_UPDATE:
				ProtoBuf.ProtoWriter.WriteInt32(2805, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_NEW_PAYMENT_EVENT_AMOUNT_UPDATE:
				ProtoBuf.ProtoWriter.WriteInt32(2806, dest);
				break;
			// This member is written as 2807, the same number the check above treats as the
			// default. It goes on the wire only if its enum value differs from 2807. Otherwise the
			// field is omitted and the reader gets its default.
			case com.tortemex.game.protocol.game.UGHeader.C_RESET_PVP_REWARD_START_TIME:
				ProtoBuf.ProtoWriter.WriteInt32(2807, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_PVP_RANK_LIST_DELETE:
				ProtoBuf.ProtoWriter.WriteInt32(2808, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_PVP_RANK_LIST_DELETE:
				ProtoBuf.ProtoWriter.WriteInt32(2809, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_REQ_EVENT_RSURECT_CAR_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(2851, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_ACK_EVENT_RSURECT_CAR_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(2852, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_NFY_EVENT_RSURECT_CAR_QUEST_UPDATE:
				ProtoBuf.ProtoWriter.WriteInt32(2853, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_NFY_EVENT_RSURECT_CAR_INFO_UPDATE:
				ProtoBuf.ProtoWriter.WriteInt32(2854, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_SET_PVP_BOT_LEVEL_AND_REWARD:
				ProtoBuf.ProtoWriter.WriteInt32(2855, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_RQS_USER_CAR_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(2951, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_ANS_USER_CAR_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(2952, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_NFY_USER_CAR_INFO_UPDATE:
				ProtoBuf.ProtoWriter.WriteInt32(2953, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_RQS_MORE_WINGJUMP_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(3001, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_ANS_MORE_WINGJUMP_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(3002, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_CHANGE_MORE_WINGJUMP_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(3003, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_SET_WINGJUMP_REMAIN_TIME:
				ProtoBuf.ProtoWriter.WriteInt32(3004, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_SET_WINGJUMP_CREDIT:
				ProtoBuf.ProtoWriter.WriteInt32(3005, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_SET_WINGJUMP_CHALLENGE_ID:
				ProtoBuf.ProtoWriter.WriteInt32(3006, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_WINGJUMP_RESERVATION:
				ProtoBuf.ProtoWriter.WriteInt32(3007, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_REQ_LAPUTA_HISTORY_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(3301, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_ACK_LAPUTA_HISTORY_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(3302, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_REQ_LAPUTA_HISTORY:
				ProtoBuf.ProtoWriter.WriteInt32(3303, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_ACK_LAPUTA_HISTORY:
				ProtoBuf.ProtoWriter.WriteInt32(3304, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_NFY_LAPUTA_HISTORY:
				ProtoBuf.ProtoWriter.WriteInt32(3305, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_NFY_TT_REWARD_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(3351, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_ACK_TT_GETTING_REWARD_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(3352, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_TT_CHANGE_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(3353, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_TT_SETRESULT:
				ProtoBuf.ProtoWriter.WriteInt32(3354, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_TT_SETRANK:
				ProtoBuf.ProtoWriter.WriteInt32(3355, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_TT_GETTING_REWARD:
				ProtoBuf.ProtoWriter.WriteInt32(3356, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_TT_CRDITOPTION:
				ProtoBuf.ProtoWriter.WriteInt32(3357, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_REQ_CHECKERROR_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(5001, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_ACK_CHECKINGERROR_INFOS:
				ProtoBuf.ProtoWriter.WriteInt32(5002, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_ACK_FULLCHECKINGERROR_INFOS:
				ProtoBuf.ProtoWriter.WriteInt32(5003, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_ADMIN_NOTICE:
				ProtoBuf.ProtoWriter.WriteInt32(5004, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_SCROLL_NOTICE:
				ProtoBuf.ProtoWriter.WriteInt32(5005, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_QUEST_COMPLETION_STEP:
				ProtoBuf.ProtoWriter.WriteInt32(5006, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_SET_GRANDPRIX_POINT:
				ProtoBuf.ProtoWriter.WriteInt32(5007, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_SYNC_CAR_HR_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(5008, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_SYNC_COOP_CAR_HR_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(5009, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_GET_SYSTEM_MENU_DOWNLOAD:
				ProtoBuf.ProtoWriter.WriteInt32(5010, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_DEL_SYSTEM_MENU_DOWNLOAD:
				ProtoBuf.ProtoWriter.WriteInt32(5011, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_SET_DR_MATCH_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(5012, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_ADD_DR_BATTLE_DATA:
				ProtoBuf.ProtoWriter.WriteInt32(5013, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_DR_MATCH_RELEASE:
				ProtoBuf.ProtoWriter.WriteInt32(5014, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_REQ_DR_MATCH_SIZE:
				ProtoBuf.ProtoWriter.WriteInt32(5015, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_ACK_DR_MATCH_SIZE:
				ProtoBuf.ProtoWriter.WriteInt32(5016, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_DR_YOUTUBE_BATTLE_DATA:
				ProtoBuf.ProtoWriter.WriteInt32(5017, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_GET_ALLRACING_MAX_ALPHA:
				ProtoBuf.ProtoWriter.WriteInt32(5018, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_SET_ALLRACING_MAX_ALPHA:
				ProtoBuf.ProtoWriter.WriteInt32(5019, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_SYNC_CAR_HP:
				ProtoBuf.ProtoWriter.WriteInt32(5020, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_DYNAMIC_NOTICE:
				ProtoBuf.ProtoWriter.WriteInt32(5021, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_GLOBAL_EXCEPT_NOTICE:
				ProtoBuf.ProtoWriter.WriteInt32(5022, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_UPDATE_PHOTO:
				ProtoBuf.ProtoWriter.WriteInt32(5024, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_KEEP_CHATTING_FROZEN:
				ProtoBuf.ProtoWriter.WriteInt32(5025, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_ADMIN_GRANDPRIX_CNT_CONTROL:
				ProtoBuf.ProtoWriter.WriteInt32(5026, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_REQ_SECRET_CHATTING:
				ProtoBuf.ProtoWriter.WriteInt32(5027, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_NFY_SECRET_CHATTING:
				ProtoBuf.ProtoWriter.WriteInt32(5028, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_JOYEM_NOTICE:
				ProtoBuf.ProtoWriter.WriteInt32(5029, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_SET_BOT_POSITION_BOSS_COUNT:
				ProtoBuf.ProtoWriter.WriteInt32(5030, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_REQ_EDITOR_INFO_EM:
				ProtoBuf.ProtoWriter.WriteInt32(5031, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_ACK_EDITOR_INFO_EM:
				ProtoBuf.ProtoWriter.WriteInt32(5032, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_NFY_EMBLEM_ITEM_ADD:
				ProtoBuf.ProtoWriter.WriteInt32(5033, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_NFY_EMOJI_SPRAY_REWARD:
				ProtoBuf.ProtoWriter.WriteInt32(5034, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_REQ_REPLAY_GHOST_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(5035, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_ACK_REPLAY_GHOST_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(5036, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_REQ_REPLAY_CAR_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(5037, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_ACK_REPLAY_CAR_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(5038, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_NFY_ACHIEVEMENT_PROGRESS:
				ProtoBuf.ProtoWriter.WriteInt32(5039, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_SET_ACHIEVEMENT_GRADE:
				ProtoBuf.ProtoWriter.WriteInt32(5040, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_NFY_ACHIEVEMENT_COMPLET_ADD:
				ProtoBuf.ProtoWriter.WriteInt32(5041, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_REQ_ADMIN_KEPT_ITEM_LIST:
				ProtoBuf.ProtoWriter.WriteInt32(5042, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_ACK_ADMIN_KEPT_ITEM_LIST:
				ProtoBuf.ProtoWriter.WriteInt32(5043, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_ADMIN_KEPT_ITEM_UPDATE:
				ProtoBuf.ProtoWriter.WriteInt32(5044, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_SET_FORCE_DATA_INSERT_API:
				ProtoBuf.ProtoWriter.WriteInt32(5045, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_CHANGE_SIMBA_SERVICE_PROGRESS:
				ProtoBuf.ProtoWriter.WriteInt32(5046, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_SET_WORLD_RACING_RELIEF_COIN:
				ProtoBuf.ProtoWriter.WriteInt32(5047, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_OK_CREDIT_OPTION_USE:
				ProtoBuf.ProtoWriter.WriteInt32(5048, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_LF_CREDIT_OPTION_USE:
				ProtoBuf.ProtoWriter.WriteInt32(5049, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_SET_FORBIDDEN_WORD_LIST_CLUSTER:
				ProtoBuf.ProtoWriter.WriteInt32(5050, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_SPECIAL_TT_CHECK_TICKET_CHANGE:
				ProtoBuf.ProtoWriter.WriteInt32(5051, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_REQ_EVENT_RESTART_RACING:
				ProtoBuf.ProtoWriter.WriteInt32(5052, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_CHG_EVENT_RESTART_RACING:
				ProtoBuf.ProtoWriter.WriteInt32(5053, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_DO_EVENT_RESTART_RACING:
				ProtoBuf.ProtoWriter.WriteInt32(5054, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_NFY_EVENT_RESTART_RACING:
				ProtoBuf.ProtoWriter.WriteInt32(5055, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_SET_FIRST_PURCHASE_AVAILABLE_DAY:
				ProtoBuf.ProtoWriter.WriteInt32(5056, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.CR_CMD_RACING_EMBLEM_PURCHASE_MIN_EXP:
				ProtoBuf.ProtoWriter.WriteInt32(5057, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_CAR_BOOST_YOUTUBE_VALID:
				ProtoBuf.ProtoWriter.WriteInt32(5058, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_SYNC_CAR_DEFEAT_CUBIC_SHAPE:
				ProtoBuf.ProtoWriter.WriteInt32(5059, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_SET_CT:
				ProtoBuf.ProtoWriter.WriteInt32(5060, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_SET_ETERNALFIRE_POINT:
				ProtoBuf.ProtoWriter.WriteInt32(5100, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_UPDATE_ETERNALFIRE_REWARD:
				ProtoBuf.ProtoWriter.WriteInt32(5101, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_SET_BINGOINGAME_VALUE:
				ProtoBuf.ProtoWriter.WriteInt32(5102, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_SET_BINGOINGAME_US_WIN:
				ProtoBuf.ProtoWriter.WriteInt32(5103, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_SET_BINGOINGAME_ROW:
				ProtoBuf.ProtoWriter.WriteInt32(5104, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_NFY_BINGOINGAME_PASSERID:
				ProtoBuf.ProtoWriter.WriteInt32(5105, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_COMMAND_ADVENTURE_PRIZE_CHECK:
				ProtoBuf.ProtoWriter.WriteInt32(5106, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_COMMAND_YOUTUBE_REWARD_TICKET:
				ProtoBuf.ProtoWriter.WriteInt32(5107, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_CHAT_SLOT_UPDATE:
				ProtoBuf.ProtoWriter.WriteInt32(5108, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_CHAT_SLOT_RESET:
				ProtoBuf.ProtoWriter.WriteInt32(5109, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_REQ_RECOMMEND:
				ProtoBuf.ProtoWriter.WriteInt32(7001, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.S_ACK_RECOMMEND:
				ProtoBuf.ProtoWriter.WriteInt32(7002, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_SET_RECOMMEND:
				ProtoBuf.ProtoWriter.WriteInt32(7003, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.C_CMD_MOVIE_GET_SERIES_REWARD:
				ProtoBuf.ProtoWriter.WriteInt32(9001, dest);
				break;
			// Any value without a case, including integers cast into the enum that match no
			// member, raises an enum exception through the writer. The field header from above has
			// already been emitted at that point, so the destination must be treated as unusable
			// after this throw.
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
				break;
			}
		}
		// Unknown fields kept on the instance from an earlier read are written back after the
		// known field. This way a message read and written again keeps data this version does not
		// know about. It must come last so field 1 is written first.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
}
