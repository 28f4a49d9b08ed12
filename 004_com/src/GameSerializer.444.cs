public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Serializes one GetMineInfoResponse into protobuf wire format through the given ProtoWriter,
	/// writing its fields in ascending tag order. It first rejects any runtime type other than
	/// exactly GetMineInfoResponse. It then writes the header enum as field 1, a varint taken from
	/// an explicit case-by-case literal, but skips that field entirely when the header equals
	/// MINE_INFO. Each element of the mine collection follows as its own length-delimited field 2
	/// record, encoded by the Write overload taking a Mine between a StartSubItem/EndSubItem pair.
	/// Any extension data held by the object is appended last.
	/// </summary>
	private static void Write(com.tortemex.game.protocol.game.GetMineInfoResponse obj, global::ProtoBuf.ProtoWriter dest)
	{
		// The check compares exact runtime types, so an instance of a class derived from
		// GetMineInfoResponse is refused rather than written with only the base fields.
		// ThrowUnexpectedSubtype raises the error before any byte reaches dest. A null obj also
		// fails here, with a NullReferenceException from GetType, so callers must not pass null.
		if(obj.GetType() != typeof(com.tortemex.game.protocol.game.GetMineInfoResponse))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.GetMineInfoResponse), obj.GetType());
		// The header is read once into a local. Because it is an enum value, the comparison and
		// the switch below both act on this copy, so the value tested is the value written.
		com.tortemex.game.protocol.game.UGHeader val = obj.header;
		// MINE_INFO is treated as the default and produces no bytes at all: no field header and no
		// value. Every other header is written explicitly, including the enum's zero member if it
		// has one. Example: a response whose header is MINE_INFO and whose mine collection is
		// empty encodes to zero bytes, plus any extension data.
		if(val != com.tortemex.game.protocol.game.UGHeader.MINE_INFO)
		{
			// The field header goes out before the value is chosen, so each branch of the switch
			// must complete it with exactly one varint. For field 1 with wire type Variant, the
			// header is the single byte (1 << 3) | 0 = 0x08.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			// Wire values come from the integer literals in each case, not from the enum's
			// underlying numbers. Renumbering a member in the enum therefore leaves its encoding
			// unchanged. A member added to the enum without a matching case here falls to default
			// and throws.
			switch (val)
			{
				// WriteInt32 of a non-negative value is a plain varint. Every literal in this
				// switch is positive, so none takes the ten-byte form that protobuf uses for
				// negative int32 values.
				case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN:
					// Worked example: LOGINOUT_LOGIN writes 101. That is below 128, so it fits in
					// one varint byte, 0x65. Together with the header, the whole field is the two
					// bytes 08 65.
					global::ProtoBuf.ProtoWriter.WriteInt32((int)101, dest);
					break;
				// Each case ends in break, so exactly one WriteInt32 runs per header. A second
				// write would put a bare varint where the reader expects the next field header.
				case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)102, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)103, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)104, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)105, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)106, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)107, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)108, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)109, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)110, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)111, dest);
					break;
				// The literals fall into numeric ranges that follow the name prefixes: 101 to 111
				// for the LOGINOUT_ members, 201 and 202 for these two, and 301 to 303 for the
				// CLIENT_ members. The order of the cases has no effect on output, since a switch
				// selects by match, not by position.
				case com.tortemex.game.protocol.game.UGHeader.BATTLE_END:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)201, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)202, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)301, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)302, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)303, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART:
					// From here on, every literal is at least 128 and so needs two varint bytes.
					// For DUNGEON_BATTLESTART, 1001 = 7 × 128 + 105. The bytes are 0xE9 (105 with
					// the continuation bit set) followed by 0x07, making the field 08 E9 07.
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1001, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1002, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1003, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1004, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1005, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1101, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ITEM_SELL:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1102, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ITEM_USE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1103, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1104, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1105, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1201, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1202, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1203, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1204, dest);
					break;
				// The literals are not always consecutive. This case follows HERO_UPGRADE_STAR at
				// 1204 yet writes 1206, and no case in this switch writes 1205. A new member needs
				// its wire value chosen explicitly, not assumed to be the next number.
				case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1206, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.HERO_CREATE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1207, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1208, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1209, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1210, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1211, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1212, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1301, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.SHOP_BUY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1302, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1303, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1401, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.LETT_READ:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1402, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1403, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.JJC_OPEN:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1501, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1502, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1503, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1504, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1505, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1506, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1507, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1601, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1602, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.TASK_FINISH:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1603, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1604, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1605, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1606, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1607, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1608, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1609, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1610, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1611, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1612, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1613, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1614, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1701, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1702, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1703, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1704, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1705, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.DRAW_BASE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1801, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.DRAW_BUY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1802, dest);
					break;
				// RES_BUY writes 1901, and the TOP_ members below share the same hundreds range at
				// 1951 to 1956. A range can hold more than one name prefix.
				case com.tortemex.game.protocol.game.UGHeader.RES_BUY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1901, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1951, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1952, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1953, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.TOP_PVP:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1954, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1955, dest);
					break;
				// UNION_COMBAT_RANK_INFO sits with the TOP_ values at 1956, far from the other
				// UNION_ members at 2501 to 2528. The name prefix alone does not show which range
				// a value belongs to.
				case com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1956, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2001, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2002, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2003, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2004, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2005, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2006, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2007, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2008, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2009, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2010, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2051, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2052, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2061, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2062, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2063, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.SALARY_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2101, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2102, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.POWER_ADD:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2151, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.AC_LEVEL:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2152, dest);
					break;
				// INACT_GROWTH_FUND_GAIN writes 2154 directly after AC_LEVEL at 2152. No case
				// writes 2153, another sign that each value is fixed per member rather than
				// counted.
				case com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2154, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2155, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2201, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2202, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2203, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2204, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2205, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.CHAT_UNION:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2206, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2301, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2302, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2303, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2304, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2305, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2306, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2307, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2308, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2351, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2401, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2402, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2403, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2404, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2405, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2406, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2407, dest);
					break;
				// The UNION_ cases from here run without gaps from 2501 to 2528, one literal per
				// member in listing order.
				case com.tortemex.game.protocol.game.UGHeader.UNION_CREATE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2501, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_APPLY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2502, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2503, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2504, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_QUIT:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2505, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2506, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_KICK:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2507, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2508, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2509, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2510, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2511, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_DONATE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2512, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2513, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2514, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2515, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_LIST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2516, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2517, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_LOG:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2518, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2519, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2520, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_RESET:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2521, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2522, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2523, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2524, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_DRAW:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2525, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2526, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_READY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2527, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2528, dest);
					break;
				// After UNION_DUNGEON_DETAIL_INFO at 2528, the next literal is 2701. Worked
				// encoding: 2701 = 21 × 128 + 13, giving 0x8D then 0x15, so the field is 08 8D 15.
				case com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2701, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2702, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2703, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2751, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2752, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2753, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2754, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2755, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.PVP_MATCH:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2801, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2802, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2803, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.PVP_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2804, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2805, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.PVP_QUIT:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2806, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.PVP_REWARD:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2807, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2808, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2809, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2851, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2852, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2853, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2854, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2855, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2951, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2952, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2953, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)3001, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)3002, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)3003, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)3004, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)3005, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)3006, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)3007, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)3301, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)3302, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)3303, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)3304, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)3305, dest);
					break;
				// PLAYER_MINE_INFO writes 3351. Since 3351 = 26 × 128 + 23, the varint is 0x97 (23
				// with the continuation bit) then 0x1A. The whole field 1 record is 08 97 1A.
				case com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)3351, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.MINE_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)3352, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)3353, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)3354, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)3355, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)3356, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)3357, dest);
					break;
				// Values jump from 3357 to 5001 here. The jump costs nothing on the wire, because
				// every value from 128 up to 16383 takes exactly two varint bytes, 5001 included.
				case com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5001, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5002, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5003, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5004, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5005, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5006, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5007, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5008, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5009, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5010, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5011, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5012, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5013, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5014, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5015, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5016, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5017, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5018, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5019, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5020, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5021, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5022, dest);
					break;
				// STC_PLAYER_IMPREST writes 5024 after STC_PLAYER_SHOP_SHOWING at 5022. No case in
				// this switch writes 5023.
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5024, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5025, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5026, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5027, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5028, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5029, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5030, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5031, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5032, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5033, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5034, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5035, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5036, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5037, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5038, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5039, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5040, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5041, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5042, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5043, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5044, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5045, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5046, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5047, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5048, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5049, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5050, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5051, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5052, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5053, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5054, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5055, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5056, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5057, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5058, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5059, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5060, dest);
					break;
				// STC_BATTLE_ACTION restarts at 5100 after STC_PLAYER_ACHIEVE at 5060, so no case
				// here produces any value from 5061 to 5099.
				case com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5100, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5101, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5102, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5103, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5104, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5105, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5106, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5107, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5108, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5109, dest);
					break;
				// The GM_TASK_ members occupy 7001 to 7003. They are encoded exactly like the
				// other members, so a response carrying one of these headers reaches the wire with
				// that literal.
				case com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)7001, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)7002, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)7003, dest);
					break;
				// STC_SERVER_STOP has the largest literal, 9001 = 70 × 128 + 41, which encodes as
				// 0xA9 0x46. Every literal here stays below 16384, so field 1 never exceeds three
				// bytes including its header.
				case com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)9001, dest);
					break;
				// This branch catches any value that matches no case, such as an integer cast to
				// UGHeader that is not one of the listed members.
				default:
					// ThrowEnumException reports the unmatched value and ends the write. The 0x08
					// field header has already been sent to dest, so a caller that catches the
					// exception is left with a field header that has no value after it.
					global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
					break;
			}
		}
		// A null mine collection and an empty one give the same result: no field 2 bytes at all.
		// The encoding therefore does not distinguish null from empty.
		if(obj.mine != null)
		{
			// Each element becomes its own field 2 record rather than being packed into one, which
			// is how protobuf encodes repeated message fields. The collection's enumeration order
			// is the order on the wire. Example: three mines produce three field 2 records back to
			// back.
			foreach (com.tortemex.game.protocol.game.Mine item in obj.mine)
			{
				// Wire type String is the length-delimited type used for nested messages. For
				// field 2, the header byte is (2 << 3) | 2 = 0x12.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				// StartSubItem opens a length-prefixed region for this element. The length is not
				// known until the nested fields have been written, so the writer settles the
				// prefix when EndSubItem is called. Example: a Mine whose fields take 5 bytes
				// appears as 12 05 followed by those 5 bytes.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				// The static type of item selects the Write overload taking a Mine. That overload
				// must write only into the region just opened, and it must close any nested
				// sub-items it opens before returning, so that the token below still matches the
				// innermost open region.
				Write(item, dest);
				// The token from the matching StartSubItem is passed back here. Pairing each
				// StartSubItem with exactly one EndSubItem, innermost first, is what lets the
				// writer close the region this element opened before the next field 2 header is
				// written.
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Extension data comes last, after fields 1 and 2. Fields that obj holds but this method
		// does not write by tag are written back out, which lets them survive a read-then-write
		// round trip. An object with no stored extension data adds nothing here.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}
