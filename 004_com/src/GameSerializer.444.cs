public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes one GetMineInfoResponse as protobuf fields: field 1 is the header, field 2 holds the
	/// mine entries, and any extension data follows them. The order of these three steps matches
	/// the field numbers.
	/// </summary>
	private static void Write(com.tortemex.game.protocol.game.GetMineInfoResponse obj, global::ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted. A subclass would carry fields this method does not know
		// how to write, so it is rejected instead of being silently cut down to the base fields.
		if(obj.GetType() != typeof(com.tortemex.game.protocol.game.GetMineInfoResponse))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.GetMineInfoResponse), obj.GetType());
		com.tortemex.game.protocol.game.UGHeader val = obj.header;
		// PLAYER_SCIENCE_UPGRADE_FINISH is treated as the field's default, so field 1 is left out
		// entirely when the header has that value. A reader that finds no field 1 must fall back
		// to the same default, or the header changes meaning on the round trip. If the default
		// changes, this test and the reader have to change together.
		if(val != com.tortemex.game.protocol.game.UGHeader.PLAYER_SCIENCE_UPGRADE_FINISH)
		{
			// The header is written as field 1 with varint encoding, and the switch below supplies
			// the value. Because it is a varint, small numbers take fewer bytes. 101 fits in one
			// byte, since it is below 128, while 9001 needs two bytes, since it is below 16384.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			// Each member is mapped to its wire number explicitly, so the numbers on the wire do
			// not depend on the enum's underlying values. The numbering is sparse. For example,
			// 1205 and 5023 have no member, and the ranges jump from 111 to 201 and from 5109 to
			// 7001. A new member needs a wire number that does not clash with any number below, or
			// two headers become indistinguishable to the reader.
			switch (val)
			{
				case com.tortemex.game.protocol.game.UGHeader.EXTERNAL_SIGN_IN_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)101, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.EXTERNAL_SIGN_IN_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)102, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.USERNAME_SIGN_UP_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)103, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.USERNAME_SIGN_UP_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)104, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.USERNAME_SIGN_IN_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)105, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.USERNAME_SIGN_IN_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)106, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.EMAIL_SIGN_IN_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)107, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.EMAIL_SIGN_IN_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)108, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.LINK_EMAIL_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)109, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.LINK_EMAIL_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)110, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.AUTO_SIGN_IN_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)111, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.SEND_VERIFY_CODE_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)201, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.SEND_VERIFY_CODE_RESPONCE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)202, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.INIT_USER_INFO_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)301, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.INIT_USER_INFO_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)302, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UPDATE_USER_INFO_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)303, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ALL_TYPE_BUILDING_LEVEL_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1001, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ALL_TYPE_BUILDING_LEVEL_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1002, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.BUILDING_UP_GRADE_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1003, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.BUILDING_UP_GRADE_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1004, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.SHOP_BUY_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1005, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ALL_TYPE_TECH_LEVEL_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1101, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ALL_TYPE_TECH_LEVEL_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1102, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.TECH_UP_GRADE_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1103, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.TECH_UP_GRADE_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1104, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.WAIT_UP_GRADE_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1105, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.TRAINING_CHARACTROR_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1201, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.TRAINING_CHARACTROR_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1202, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.WAIT_HEAL_TO_FIGHT_CHARACTROR_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1203, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.HEALED_CHARACTROR_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1204, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.LEVELUP_CHARACTROR_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1206, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.LEVELUP_CHARACTROR_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1207, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.HANDLE_BLACK_MARKET_ITEM_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1208, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.HANDLE_BLACK_MARKET_ITEM_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1209, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.AFK_LIST_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1210, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.HEAL_CHARACTOR_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1211, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.HANDLE_AFK_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1212, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.REPAIR_DRIVE_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1301, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.REPAIR_DRIVE_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1302, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.MODIFY_DRIVE_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1303, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.DRIVE_TUNING_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1401, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.DRIVE_TUNING_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1402, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.GET_TITAN_INFO_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1403, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STORE_INFO_NOTIFY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1501, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STORE_DEL_RESOURCE_NOTIFY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1502, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STORE_ADD_RESOURCE_NOTIFY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1503, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.DEBRIS_INFO_NOTIFY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1504, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.BUILDING_INFO_NOTIFY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1505, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.EXPLORE_AREA_NOTIFY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1506, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.EXPLORE_TYPE_NOTIFY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1507, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.EXPLORER_CMD_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1601, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.EXPLORER_CMD_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1602, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.EXPLORER_MOVE_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1603, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.EXPLORER_MOVE_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1604, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.EXPLORER_STOP_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1605, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.EXPLORER_STOP_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1606, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.EXPLORER_CONTINUE_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1607, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.EXPLORER_CONTINUE_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1608, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.EXPLORER_RETURN_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1609, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.EXPLORER_RETURN_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1610, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.EXPLORER_COLLECT_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1611, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.EXPLORER_COLLECT_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1612, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.EXPLORER_RETURN_HOME_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1613, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.EXPLORER_RETURN_HOME_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1614, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.OPERATE_DEBRIS_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1701, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.OPERATE_DEBRIS_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1702, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.DEBRIS_TRANSFER_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1703, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.DEBRIS_TRANSFER_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1704, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.EXPLORER_GET_DEBRIS_INFO_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1705, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.MY_INFO_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1801, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.SIMPLE_PLAYER_INFO_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1802, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.RECOVER_PLAYER_ENERGE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1901, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.CREATE_FACTION_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1951, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.JOIN_FACTION_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1952, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.FACTION_INFO_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1953, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.DISSOLVE_FACTION_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1954, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.DIVIDE_FACTION_PROFIT_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1955, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ABDICATE_FACTION_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1956, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.MAP_INFO_NOTIFY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2001, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.MAP_STAR_NOTIFY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2002, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.MAP_STAR_INFO_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2003, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.MAX_STARBASE_RESOURCE_NOTIFY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2004, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STARBASE_INFO_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2005, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.SEARCH_STAR_MSG:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2006, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.WHERE_AM_I_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2007, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.HTTP_GUILD_ACTION:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2008, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.HTTP_STAR_ACTION:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2009, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.MOVE_TO_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2010, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.SYSTEM_MSG:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2051, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.NOTICE_AREA_MSG:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2052, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.INIT_MY_MAIL:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2061, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.READ_MAIL:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2062, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.SEND_MAIL:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2063, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.INIT_PRIVATE_CHAT:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2101, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.PRIVATE_CHAT_MSG:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2102, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.SYS_MSG:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2151, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.PRIVATE_MSG:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2152, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.CLIENT_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2154, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.CLIENT_INFO_END:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2155, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UPDATE_ALLIANCE_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2201, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.DELETE_ALLIANCE_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2202, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.DECLARE_WAR_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2203, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.DELETE_WAR_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2204, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.GUILD_INFO_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2205, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.NEED_RESOURCES_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2206, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.QUERY_TYPE_LIST_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2301, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.QUERY_TYPE_LIST_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2302, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.START_QUERY_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2303, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.CANCEL_QUERY_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2304, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.CANCEL_QUERY_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2305, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.USE_PROP_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2306, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.USE_PROP_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2307, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.START_QUERY_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2308, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.REQUIRE_BUILD_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2351, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.QUERY_MARKET_ORDERS_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2401, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.QUERY_MARKET_ORDERS_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2402, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.BUY_ORDERS_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2403, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.SELL_ORDERS_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2404, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.BUY_ORDERS_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2405, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.SELL_ORDERS_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2406, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.CANCEL_MARKET_ORDER_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2407, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.RESOURCE_BD_NOTIFY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2501, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STORE_OPERATION_NOTIFY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2502, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.MINE_OPERATION_NOTIFY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2503, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.SCIENCE_OPERATION_NOTIFY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2504, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STORAGE_OPERATION_NOTIFY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2505, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.FACTORY_OPERATION_NOTIFY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2506, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.COLONY_OPERATION_NOTIFY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2507, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.COMMODITY_OPERATION_NOTIFY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2508, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.AMMUNITION_OPERATION_NOTIFY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2509, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.SHIP_OPERATION_NOTIFY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2510, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.EQUIP_OPERATION_NOTIFY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2511, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.DRIVE_OPERATION_NOTIFY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2512, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STORE_BATTLE_OPERATION_NOTIFY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2513, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.KILLED_XUNLONG_OPERATION_NOTIFY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2514, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ATTACK_PLAYER_OPERATION_NOTIFY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2515, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ATTACK_NPC_OPERATION_NOTIFY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2516, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.REFINE_OPERATION_NOTIFY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2517, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.GENELAB_OPERATION_NOTIFY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2518, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.NODE_OPERATION_NOTIFY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2519, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.HOSPITAL_OPERATION_NOTIFY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2520, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.GUNPOWER_OPERATION_NOTIFY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2521, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.AGENCY_OPERATION_NOTIFY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2522, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ALLIANCE_OPERATION_NOTIFY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2523, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.CONTRADE_OPERATION_NOTIFY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2524, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.REGUILD_OPERATION_NOTIFY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2525, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.DEBRIS_OPERATION_NOTIFY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2526, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.MAPSTAR_OPERATION_NOTIFY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2527, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.MOVE_OPERATION_NOTIFY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2528, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.FIGHTLOG_INFO_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2701, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.FIGHTLOG_DETAIL_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2702, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.FIGHTLOG_DETAIL_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2703, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.OPERATION_LOG_INFO_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2751, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.SOLDIER_REPORT_INFO_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2752, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.BUSINESS_LOG_INFO_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2753, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.REGUILD_LOG_INFO_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2754, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.DETECT_REPORT_INFO_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2755, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.PURCHASE_LOG_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2801, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.PURCHASE_LOG_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2802, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.USE_PROP_LOG_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2803, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.USE_PROP_LOG_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2804, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.BUILDING_UP_GRADE_LOG_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2805, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.BUILDING_UP_GRADE_LOG_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2806, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.TECH_UP_GRADE_LOG_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2807, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.TECH_UP_GRADE_LOG_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2808, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.PURCHASE_SHIP_LOG_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2809, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.FORGE_SHIP_LOG_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2851, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.FORGE_SHIP_LOG_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2852, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.EXCHANGE_LOG_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2853, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.EXCHANGE_LOG_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2854, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.WEEK_RANK_LOG_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2855, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.EXPLORE_RESULT_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2951, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.EXPLORE_RESULT_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2952, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.RECOVER_PLAYER_END_TIME:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2953, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ADMIN_ADD_ALLIANCE_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)3001, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ADMIN_DEL_ALLIANCE_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)3002, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ADMIN_EDIT_ALLIANCE_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)3003, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.OFFLINE_UNLOCK_ACCOUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)3004, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.RECOVER_PLAYER_SUCCEED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)3005, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.RECOVER_PLAYER_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)3006, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.CONFIRM_PLAYER_SIGN:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)3007, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.OFF_REPAIR_NOTICE_NOTIFY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)3301, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.AUTO_REPAIR_NOTIFY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)3302, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ALREADY_PAY_NOTIFY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)3303, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.IN_INFLICTING_INJURIES:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)3304, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.KEEPING_PILOT_FATIGUE_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)3305, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.PLAYER_OFFLINE_ERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)3351, dest);
					break;
				// This case is never reached from this method, because the check above skips the
				// whole block for this value. It is kept so the mapping stays complete.
				case com.tortemex.game.protocol.game.UGHeader.PLAYER_SCIENCE_UPGRADE_FINISH:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)3352, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STAR_DISTURBANCE_NOTIFY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)3353, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.PLAYER_SAFETIED_EXPIRE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)3354, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.PLAYER_SCIENCE_UPGRADE_START:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)3355, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.PLAYER_COLDDOWN_END:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)3356, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.PLAYER_SCIENCE_UPGRADE_CANCEL:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)3357, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.EXPLORE_RANK_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5001, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.EXPLORE_RANK_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5002, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.XUNLONG_HURT_RANK_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5003, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.XUNLONG_HURT_RANK_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5004, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.FIGHT_SCORE_RANK_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5005, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.FIGHT_SCORE_RANK_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5006, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.PIRATE_KILL_RANK_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5007, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.PIRATE_KILL_RANK_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5008, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.WAR_EXPLOIT_RANK_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5009, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.WAR_EXPLOIT_RANK_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5010, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.WAR_STAR_RANK_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5011, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.WAR_STAR_RANK_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5012, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.FACTION_POINT_RANK_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5013, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.FACTION_POINT_RANK_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5014, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.GUILD_MINER_RANK_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5015, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.GUILD_MINER_RANK_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5016, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.GUILD_BUILDING_LEVEL_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5017, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.GUILD_BUILDING_LEVEL_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5018, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.SOLDIER_BALANCE_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5019, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.SOLDIER_BALANCE_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5020, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.USER_SCIENCE_RANK_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5021, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.USER_SCIENCE_RANK_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5022, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.BASENODE_LEVEL_RANK_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5024, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.BASENODE_LEVEL_RANK_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5025, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.TUNING_MASTER_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5026, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.TUNING_MASTER_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5027, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.MOBILIZE_MASTER_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5028, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.MOBILIZE_MASTER_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5029, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.GUILD_MINER_MODIFY_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5030, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.GUILD_MINER_MODIFY_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5031, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.RANK_DATE_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5032, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.RANK_DATE_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5033, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.LOCAL_KILLED_RANK_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5034, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.LOCAL_KILLED_RANK_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5035, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.FACTION_WEEK_PROFIT_RANK_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5036, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.FACTION_WEEK_PROFIT_RANK_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5037, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.FACTION_WEEK_POINT_RANK_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5038, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.FACTION_WEEK_POINT_RANK_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5039, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.PVPEXPLOIT_RANK_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5040, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.PVPEXPLOIT_RANK_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5041, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.PVEEXPLOIT_RANK_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5042, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.PVEEXPLOIT_RANK_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5043, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.NOLONGER_SO_NEED_RANK_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5044, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.NOLONGER_SO_NEED_RANK_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5045, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.MINECOUNT_RANK_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5046, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.MINECOUNT_RANK_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5047, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.HELPTRACK_COUNT_RANK_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5048, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.HELPTRACK_COUNT_RANK_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5049, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.HELPROBBERY_COUNT_RANK_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5050, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.HELPROBBERY_COUNT_RANK_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5051, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.POSITION_CHANGE_NOTIFY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5052, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UPDATE_LOG_SETTING:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5053, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UPDATE_CHANNEL_LOG_SETTING:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5054, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UPDATE_LOG_SETTING_SHOW:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5055, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.BASE_RESOURCE_INFO_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5056, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ENTER_MAP_INFO_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5057, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.MAP_SUB_AREA_INFO_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5058, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.SEARCH_STAR_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5059, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.SEND_PIRATE_PUSH:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5060, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.MSG_CLIENTINFO_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5100, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.MSG_PING_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5101, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.INIT_USER_DATA_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5102, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.INIT_USER_DATA_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5103, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.USER_DATA_CHANGE_NOTIFY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5104, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.PLAYER_COLD_DOWN_NOTIFY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5105, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.CHECK_HAND_OVER:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5106, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.CHANGE_AVATOR_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5107, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.CHANGE_AVATOR_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5108, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.MSG_CATCHEXCEPTION_NOTIFY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5109, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.GM_PROGRESS_DIALOG:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)7001, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.CRM_TICKET_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)7002, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.CRM_TICKET_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)7003, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_COMMAND_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)9001, dest);
					break;
				default:
					// Any value without a case throws here, including an int cast to UGHeader that
					// matches no member. A new UGHeader member therefore fails to serialize until
					// a case is added for it. The field header for field 1 has already been
					// written at this point, so the partly written output must not be used after
					// the exception.
					global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
					break;
			}
		}
		// A null list writes nothing, and so does an empty list. A reader cannot tell the two
		// apart and will see no mine entries either way.
		if(obj.mine != null)
		{
			// Each entry becomes its own field 2 record, in list order. Message entries cannot be
			// packed, so the same field header repeats once per item.
			foreach (com.tortemex.game.protocol.game.Mine item in obj.mine)
			{
				// String wire type here means length-delimited, which is the encoding used for
				// nested messages as well as text.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				// StartSubItem opens the length-delimited span for this entry. The returned token
				// must be passed to the matching EndSubItem, which then fills in the length of
				// whatever was written between the two calls. Skipping or reordering either call
				// corrupts the message framing.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				// This call resolves to the Write overload for Mine, which writes the entry's own
				// fields inside the open span.
				Write(item, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Extension data is written last, after all known fields. Fields that were unknown when a
		// message was read are written back out this way rather than being lost.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}
