/// <summary>
/// Serializer model for the game's protocol messages. The writer shown turns one friend mana send
/// request into protobuf wire bytes, using fixed field numbers and fixed enum wire values.
/// </summary>
public sealed class GameSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes field 1 (header) and then field 2 (role_id), then any extension data. Each field is
	/// left out when it holds its default. A request with header FRIEND_MANA_SEND and role_id 0
	/// produces no known-field bytes at all. obj must not be null, because obj.GetType() on a null
	/// reference throws NullReferenceException before anything is written.
	/// </summary>
	private static void Write(com.tortemex.game.protocol.game.FriendManaSendRequest obj, global::ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted. A derived instance would pass as this type, but only
		// these two fields would be written, so any fields it adds would vanish from the output.
		// It is rejected instead.
		if (obj.GetType() != typeof(com.tortemex.game.protocol.game.FriendManaSendRequest))
		{
			// This throws, so nothing is written to dest for a subtype.
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.FriendManaSendRequest), obj.GetType());
		}
		// Reads the header once so the default check and the switch below see the same value.
		com.tortemex.game.protocol.game.UGHeader __enumValue = obj.header;
		// FRIEND_MANA_SEND is this field's default for this message, so it is never put on the
		// wire. A reader that finds no field 1 must fall back to FRIEND_MANA_SEND. If the reader's
		// default differs, an omitted header is read as a different category without any error.
		if (__enumValue != global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND)
		{
			// The field header for tag 1 with varint wire type is the byte 0x08, since (1 << 3) |
			// 0 = 8. It is written before the value is looked up. If the value is not in the
			// switch, the exception leaves this byte in dest with no value after it, so a buffer
			// from a failed write must be thrown away, not sent.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			// Each member is mapped to its wire number here instead of casting the enum to int.
			// Renaming or reordering UGHeader members does not change the bytes, as long as each
			// case keeps its number. A new member needs its own case, or writing it throws at the
			// default branch. The numbers are not consecutive and have gaps, so they can never be
			// derived from a member's position.
			switch (__enumValue)
			{
				// Wire values 101 to 111 are below 128 and fit in one varint byte. Every later
				// value, from 201 up to 9001, is below 16384 and takes exactly two. Example: 2306
				// encodes as 0x82 0x12 (2306 = 18 × 128 + 2), so a header of FRIEND_INTERACTION is
				// written as 08 82 12.
				case global::com.tortemex.game.protocol.game.UGHeader.RESERVERED:
				// WriteInt32 is used for every value. All values here are positive, so each stays
				// within the one-byte or two-byte size noted above.
				global::ProtoBuf.ProtoWriter.WriteInt32(101, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.UNKNOWN_HEADER:
				global::ProtoBuf.ProtoWriter.WriteInt32(102, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.ERROR_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(103, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.SESSION_ERROR:
				global::ProtoBuf.ProtoWriter.WriteInt32(104, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.PB_ERROR:
				global::ProtoBuf.ProtoWriter.WriteInt32(105, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.VERIFY_TYPE_ERROR:
				global::ProtoBuf.ProtoWriter.WriteInt32(106, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.SERVER_BUSY:
				global::ProtoBuf.ProtoWriter.WriteInt32(107, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.NAME_FORMAT_REGEX:
				global::ProtoBuf.ProtoWriter.WriteInt32(108, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.NAME_CONTAINT_SENSITIVE:
				global::ProtoBuf.ProtoWriter.WriteInt32(109, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.NAME_CONTAINT_TOO_LONG:
				global::ProtoBuf.ProtoWriter.WriteInt32(110, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.NEW_CONTENT_NOT_INTERRUPT_EVENT:
				global::ProtoBuf.ProtoWriter.WriteInt32(111, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.LOGIN:
				global::ProtoBuf.ProtoWriter.WriteInt32(201, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.PLAYER:
				global::ProtoBuf.ProtoWriter.WriteInt32(202, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.SIGN_IN:
				global::ProtoBuf.ProtoWriter.WriteInt32(301, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.MAIL:
				global::ProtoBuf.ProtoWriter.WriteInt32(302, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.TASK:
				global::ProtoBuf.ProtoWriter.WriteInt32(303, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.EVENT:
				global::ProtoBuf.ProtoWriter.WriteInt32(1001, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.ACHIEVEMENT:
				global::ProtoBuf.ProtoWriter.WriteInt32(1002, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.STORY:
				global::ProtoBuf.ProtoWriter.WriteInt32(1003, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.TRIFLES:
				global::ProtoBuf.ProtoWriter.WriteInt32(1004, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.ACTIVITY:
				global::ProtoBuf.ProtoWriter.WriteInt32(1005, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.FRIEND:
				global::ProtoBuf.ProtoWriter.WriteInt32(1101, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.MAIL_BOX:
				global::ProtoBuf.ProtoWriter.WriteInt32(1102, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.MAIL_CHAT:
				global::ProtoBuf.ProtoWriter.WriteInt32(1103, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.MAIL_NOTICE:
				global::ProtoBuf.ProtoWriter.WriteInt32(1104, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.MAIL_FORBIDDEN:
				global::ProtoBuf.ProtoWriter.WriteInt32(1105, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.PARK_CHAT:
				global::ProtoBuf.ProtoWriter.WriteInt32(1201, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.PARK_MODE:
				global::ProtoBuf.ProtoWriter.WriteInt32(1202, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.PARK_ADVENTURE:
				global::ProtoBuf.ProtoWriter.WriteInt32(1203, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.PARK_TEAM:
				global::ProtoBuf.ProtoWriter.WriteInt32(1204, dest);
				break;
				// The number jumps from 1204 to 1206 here. Each wire number is fixed per member
				// and must not be shifted to close a gap, or existing readers would decode a
				// different category.
				case global::com.tortemex.game.protocol.game.UGHeader.PARK_PERSONAL:
				global::ProtoBuf.ProtoWriter.WriteInt32(1206, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.PARK_DISPLAY:
				global::ProtoBuf.ProtoWriter.WriteInt32(1207, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.PARK_STORE:
				global::ProtoBuf.ProtoWriter.WriteInt32(1208, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.PARK_STALLS:
				global::ProtoBuf.ProtoWriter.WriteInt32(1209, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.PARK_CAMP:
				global::ProtoBuf.ProtoWriter.WriteInt32(1210, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.PARK_FACILITY:
				global::ProtoBuf.ProtoWriter.WriteInt32(1211, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.PARK_WORLD_BOSS:
				global::ProtoBuf.ProtoWriter.WriteInt32(1212, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.BOX_PET:
				global::ProtoBuf.ProtoWriter.WriteInt32(1301, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.CONSUMER:
				global::ProtoBuf.ProtoWriter.WriteInt32(1302, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.SHOP:
				global::ProtoBuf.ProtoWriter.WriteInt32(1303, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.RANK:
				global::ProtoBuf.ProtoWriter.WriteInt32(1401, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.ARENA:
				global::ProtoBuf.ProtoWriter.WriteInt32(1402, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.ADVENTURE:
				global::ProtoBuf.ProtoWriter.WriteInt32(1403, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_EXCHANGE_CODE:
				global::ProtoBuf.ProtoWriter.WriteInt32(1501, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.UG_HEADER_INVITE:
				global::ProtoBuf.ProtoWriter.WriteInt32(1502, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_PASS:
				global::ProtoBuf.ProtoWriter.WriteInt32(1503, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.GUILD:
				global::ProtoBuf.ProtoWriter.WriteInt32(1504, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.RECHARGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(1505, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.BLACK_MARKET:
				global::ProtoBuf.ProtoWriter.WriteInt32(1506, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.ROSSO_TRAVEL:
				global::ProtoBuf.ProtoWriter.WriteInt32(1507, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.TEAM:
				global::ProtoBuf.ProtoWriter.WriteInt32(1601, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.SCENE_DATA:
				global::ProtoBuf.ProtoWriter.WriteInt32(1602, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.HOME_BUILDING_DATA:
				global::ProtoBuf.ProtoWriter.WriteInt32(1603, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.HOME_DATA:
				global::ProtoBuf.ProtoWriter.WriteInt32(1604, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.MONSTER_LAB:
				global::ProtoBuf.ProtoWriter.WriteInt32(1605, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.MESSAGE_RESERVED:
				global::ProtoBuf.ProtoWriter.WriteInt32(1606, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.PETS:
				global::ProtoBuf.ProtoWriter.WriteInt32(1607, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.ADLER_RESTAURANT:
				global::ProtoBuf.ProtoWriter.WriteInt32(1608, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.EVENT_CENTER:
				global::ProtoBuf.ProtoWriter.WriteInt32(1609, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.HOME_SANDBOX:
				global::ProtoBuf.ProtoWriter.WriteInt32(1610, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.CARNIVAL:
				global::ProtoBuf.ProtoWriter.WriteInt32(1611, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.VETO_POINT:
				global::ProtoBuf.ProtoWriter.WriteInt32(1612, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.EXPLORATION:
				global::ProtoBuf.ProtoWriter.WriteInt32(1613, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CALLS:
				global::ProtoBuf.ProtoWriter.WriteInt32(1614, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.OBSERVATION:
				global::ProtoBuf.ProtoWriter.WriteInt32(1701, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.OPENTOP:
				global::ProtoBuf.ProtoWriter.WriteInt32(1702, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.INTERACTION:
				global::ProtoBuf.ProtoWriter.WriteInt32(1703, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.RECOMMEND:
				global::ProtoBuf.ProtoWriter.WriteInt32(1704, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.MIRROR:
				global::ProtoBuf.ProtoWriter.WriteInt32(1705, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.ROSSO_LANTERN_FIRE:
				global::ProtoBuf.ProtoWriter.WriteInt32(1801, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.ROSSO_SPIN:
				global::ProtoBuf.ProtoWriter.WriteInt32(1802, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.TENACITY:
				global::ProtoBuf.ProtoWriter.WriteInt32(1901, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.SUN_SHADOW:
				global::ProtoBuf.ProtoWriter.WriteInt32(1951, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.PET_JELLY:
				global::ProtoBuf.ProtoWriter.WriteInt32(1952, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.HOLIDAY_SHOP:
				global::ProtoBuf.ProtoWriter.WriteInt32(1953, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.FINANCE:
				global::ProtoBuf.ProtoWriter.WriteInt32(1954, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.TEACHER_SEVEN_DAYS:
				global::ProtoBuf.ProtoWriter.WriteInt32(1955, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.TEACHER_SIGN:
				global::ProtoBuf.ProtoWriter.WriteInt32(1956, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.CHAT_P2P:
				global::ProtoBuf.ProtoWriter.WriteInt32(2001, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.CHAT_CHANNEL:
				global::ProtoBuf.ProtoWriter.WriteInt32(2002, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.CHAT_BATCH:
				global::ProtoBuf.ProtoWriter.WriteInt32(2003, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.GM_OPERATOR:
				global::ProtoBuf.ProtoWriter.WriteInt32(2004, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.CDK:
				global::ProtoBuf.ProtoWriter.WriteInt32(2005, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.MAINTAINCE:
				global::ProtoBuf.ProtoWriter.WriteInt32(2006, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.HOME_BUILDING_OPERATE:
				global::ProtoBuf.ProtoWriter.WriteInt32(2007, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.MAIL_PERSONAL:
				global::ProtoBuf.ProtoWriter.WriteInt32(2008, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.MAIL_ASSIST:
				global::ProtoBuf.ProtoWriter.WriteInt32(2009, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.REEL_STORY:
				global::ProtoBuf.ProtoWriter.WriteInt32(2010, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.PERSON_RECOMMEND:
				global::ProtoBuf.ProtoWriter.WriteInt32(2051, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.AVATAR:
				global::ProtoBuf.ProtoWriter.WriteInt32(2052, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_PROC:
				global::ProtoBuf.ProtoWriter.WriteInt32(2061, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.PROC_REEL:
				global::ProtoBuf.ProtoWriter.WriteInt32(2062, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_FIELD_PICK:
				global::ProtoBuf.ProtoWriter.WriteInt32(2063, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.STONE_SOLID_MAP:
				global::ProtoBuf.ProtoWriter.WriteInt32(2101, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.STONE_SOLID_COLLECT:
				global::ProtoBuf.ProtoWriter.WriteInt32(2102, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.STONE_RACE_PASS_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(2151, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.STONE_RACE_SETTLE:
				global::ProtoBuf.ProtoWriter.WriteInt32(2152, dest);
				break;
				// The sequence skips 2153. This case keeps 2154 so its bytes stay as readers
				// expect.
				case global::com.tortemex.game.protocol.game.UGHeader.STONE_RACE_PASS_SETTLE:
				global::ProtoBuf.ProtoWriter.WriteInt32(2154, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.STONE_RACE_REWARD_CARD_SETTLE:
				global::ProtoBuf.ProtoWriter.WriteInt32(2155, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.DISCOUNT:
				global::ProtoBuf.ProtoWriter.WriteInt32(2201, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.PROCESS_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(2202, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.RANK_INFO_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(2203, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.COMMON_OPTIONS:
				global::ProtoBuf.ProtoWriter.WriteInt32(2204, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.STONE_SOLID_PROMOTE:
				global::ProtoBuf.ProtoWriter.WriteInt32(2205, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.WALL:
				global::ProtoBuf.ProtoWriter.WriteInt32(2206, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.RECORD:
				global::ProtoBuf.ProtoWriter.WriteInt32(2301, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.INVITE:
				global::ProtoBuf.ProtoWriter.WriteInt32(2302, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.STONE_FRIEND_BOSS:
				global::ProtoBuf.ProtoWriter.WriteInt32(2303, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.STONE_FRIEND_FEED:
				global::ProtoBuf.ProtoWriter.WriteInt32(2304, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND:
				global::ProtoBuf.ProtoWriter.WriteInt32(2305, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_INTERACTION:
				global::ProtoBuf.ProtoWriter.WriteInt32(2306, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.STONE_GROW_POINTS:
				global::ProtoBuf.ProtoWriter.WriteInt32(2307, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.OTHER_PLAYER_SPIN:
				global::ProtoBuf.ProtoWriter.WriteInt32(2308, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.NEW_FRIEND:
				global::ProtoBuf.ProtoWriter.WriteInt32(2351, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.LOGIN_PARK_REWARD:
				global::ProtoBuf.ProtoWriter.WriteInt32(2401, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.MAP_INTERACTION_REWARD:
				global::ProtoBuf.ProtoWriter.WriteInt32(2402, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.REVIEW:
				global::ProtoBuf.ProtoWriter.WriteInt32(2403, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_ATTRACTION_VALUE_KEY:
				global::ProtoBuf.ProtoWriter.WriteInt32(2404, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_SIGN:
				global::ProtoBuf.ProtoWriter.WriteInt32(2405, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.PARK_STORAGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(2406, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.PARK_LEVEL:
				global::ProtoBuf.ProtoWriter.WriteInt32(2407, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.SANDBOX:
				global::ProtoBuf.ProtoWriter.WriteInt32(2501, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.WHACK:
				global::ProtoBuf.ProtoWriter.WriteInt32(2502, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.CARD:
				global::ProtoBuf.ProtoWriter.WriteInt32(2503, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.TOWER_DEFENSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(2504, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.TREE:
				global::ProtoBuf.ProtoWriter.WriteInt32(2505, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.BINGO:
				global::ProtoBuf.ProtoWriter.WriteInt32(2506, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.FILL_THE_COLOR:
				global::ProtoBuf.ProtoWriter.WriteInt32(2507, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.HOME_BLOCK:
				global::ProtoBuf.ProtoWriter.WriteInt32(2508, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.SANDBOX_STORY:
				global::ProtoBuf.ProtoWriter.WriteInt32(2509, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.CAT_ACTIVITY:
				global::ProtoBuf.ProtoWriter.WriteInt32(2510, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.CAT_ACTIVITY_ANNIVERSARY:
				global::ProtoBuf.ProtoWriter.WriteInt32(2511, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.CAT_GROW:
				global::ProtoBuf.ProtoWriter.WriteInt32(2512, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.GUIDE_AI:
				global::ProtoBuf.ProtoWriter.WriteInt32(2513, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.CAT_RESCUE:
				global::ProtoBuf.ProtoWriter.WriteInt32(2514, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.CAT_MAP:
				global::ProtoBuf.ProtoWriter.WriteInt32(2515, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.CAT_DECORATION:
				global::ProtoBuf.ProtoWriter.WriteInt32(2516, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.DOG_RUN:
				global::ProtoBuf.ProtoWriter.WriteInt32(2517, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.MIGRATION_ANIMAL:
				global::ProtoBuf.ProtoWriter.WriteInt32(2518, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.CAT_DINING:
				global::ProtoBuf.ProtoWriter.WriteInt32(2519, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.SPACE_ODYSSEY_ACTIVITY:
				global::ProtoBuf.ProtoWriter.WriteInt32(2520, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.BOMB_RUSH:
				global::ProtoBuf.ProtoWriter.WriteInt32(2521, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.RYTHM_ACTIVITY:
				global::ProtoBuf.ProtoWriter.WriteInt32(2522, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.CARNIVAL_PROGRESS:
				global::ProtoBuf.ProtoWriter.WriteInt32(2523, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.PUZZLE:
				global::ProtoBuf.ProtoWriter.WriteInt32(2524, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.EDITOR_GAME:
				global::ProtoBuf.ProtoWriter.WriteInt32(2525, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.COMIC_CIRCLE_TASK:
				global::ProtoBuf.ProtoWriter.WriteInt32(2526, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.SHARED_MAP:
				global::ProtoBuf.ProtoWriter.WriteInt32(2527, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.TREE_ADVENTURE:
				global::ProtoBuf.ProtoWriter.WriteInt32(2528, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.CARD_GACHA:
				global::ProtoBuf.ProtoWriter.WriteInt32(2701, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.COMUNITY:
				global::ProtoBuf.ProtoWriter.WriteInt32(2702, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.NEWSPAPER:
				global::ProtoBuf.ProtoWriter.WriteInt32(2703, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.GUIDE_STORY:
				global::ProtoBuf.ProtoWriter.WriteInt32(2751, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.STORY_DISCUSSION:
				global::ProtoBuf.ProtoWriter.WriteInt32(2752, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.STORY_AI:
				global::ProtoBuf.ProtoWriter.WriteInt32(2753, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.CHEF_RANK:
				global::ProtoBuf.ProtoWriter.WriteInt32(2754, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.SALARY_REPORT:
				global::ProtoBuf.ProtoWriter.WriteInt32(2755, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.LIFE_SET:
				global::ProtoBuf.ProtoWriter.WriteInt32(2801, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.LIFE_SET_EXP:
				global::ProtoBuf.ProtoWriter.WriteInt32(2802, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.LIFE_SET_QUESTION:
				global::ProtoBuf.ProtoWriter.WriteInt32(2803, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.LIFE_SET_EXPLORE:
				global::ProtoBuf.ProtoWriter.WriteInt32(2804, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.LIFE_SET_ACT_CALL:
				global::ProtoBuf.ProtoWriter.WriteInt32(2805, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.STAMPS:
				global::ProtoBuf.ProtoWriter.WriteInt32(2806, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.LETTER:
				global::ProtoBuf.ProtoWriter.WriteInt32(2807, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.POINT_GIVE:
				global::ProtoBuf.ProtoWriter.WriteInt32(2808, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.SUPPLY_HANDLE:
				global::ProtoBuf.ProtoWriter.WriteInt32(2809, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.TOPIC:
				global::ProtoBuf.ProtoWriter.WriteInt32(2851, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.TOPIC_BAG:
				global::ProtoBuf.ProtoWriter.WriteInt32(2852, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.TOPIC_FORUM:
				global::ProtoBuf.ProtoWriter.WriteInt32(2853, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.ASK:
				global::ProtoBuf.ProtoWriter.WriteInt32(2854, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.ANSWER:
				global::ProtoBuf.ProtoWriter.WriteInt32(2855, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.COMIC_QUESTION:
				global::ProtoBuf.ProtoWriter.WriteInt32(2951, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.COMIC_RECORD:
				global::ProtoBuf.ProtoWriter.WriteInt32(2952, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.COMIC_OPTIONS:
				global::ProtoBuf.ProtoWriter.WriteInt32(2953, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.GUILD_INFORMATION:
				global::ProtoBuf.ProtoWriter.WriteInt32(3001, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.GUILD_MEMBER:
				global::ProtoBuf.ProtoWriter.WriteInt32(3002, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.GUILD_ORDER:
				global::ProtoBuf.ProtoWriter.WriteInt32(3003, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.GUILD_AUTHORITY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3004, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.GUILD_HR_HALL:
				global::ProtoBuf.ProtoWriter.WriteInt32(3005, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.GUILD_QA_AV:
				global::ProtoBuf.ProtoWriter.WriteInt32(3006, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.GUILD_WAR:
				global::ProtoBuf.ProtoWriter.WriteInt32(3007, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.NORMAL_GACHA:
				global::ProtoBuf.ProtoWriter.WriteInt32(3301, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.ACTIVITY_GACHA:
				global::ProtoBuf.ProtoWriter.WriteInt32(3302, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.GUARANTEE_BIG_REWARD:
				global::ProtoBuf.ProtoWriter.WriteInt32(3303, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.SELECTOR:
				global::ProtoBuf.ProtoWriter.WriteInt32(3304, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.TIMING:
				global::ProtoBuf.ProtoWriter.WriteInt32(3305, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.CARNIVAL_GACHA:
				global::ProtoBuf.ProtoWriter.WriteInt32(3351, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.WARRANTY_GACHA:
				global::ProtoBuf.ProtoWriter.WriteInt32(3352, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.NORMAL_GACHA_V1:
				global::ProtoBuf.ProtoWriter.WriteInt32(3353, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.ACTIVITY_GACHA_V1:
				global::ProtoBuf.ProtoWriter.WriteInt32(3354, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.GUARANTEE_BIG_REWARD_V1:
				global::ProtoBuf.ProtoWriter.WriteInt32(3355, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.SELECTOR_V1:
				global::ProtoBuf.ProtoWriter.WriteInt32(3356, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.TIMING_V1:
				global::ProtoBuf.ProtoWriter.WriteInt32(3357, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.PARK_BOX_PET_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(5001, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.ADVANCED_BATTLE_CREATE_ROOM:
				global::ProtoBuf.ProtoWriter.WriteInt32(5002, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.ADVANCED_BATTLE_INVITE_ROOM:
				global::ProtoBuf.ProtoWriter.WriteInt32(5003, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.ADVANCED_BATTLE_MEMBER_READY:
				global::ProtoBuf.ProtoWriter.WriteInt32(5004, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.ADVANCED_BATTLE_KICK_OUT_ROOM:
				global::ProtoBuf.ProtoWriter.WriteInt32(5005, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.ADVANCED_BATTLE_LEAVE_ROOM:
				global::ProtoBuf.ProtoWriter.WriteInt32(5006, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.ADVANCED_BATTLE_QUICK_JION_ROOM:
				global::ProtoBuf.ProtoWriter.WriteInt32(5007, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.ADVANCED_BATTLE_MEMEBER_CHANGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(5008, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.ADVANCED_BATTLE_ROOM_OPTION_SET:
				global::ProtoBuf.ProtoWriter.WriteInt32(5009, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.ADVANCED_BATTLE_ROOM_DESTROY:
				global::ProtoBuf.ProtoWriter.WriteInt32(5010, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.ADVANCED_BATTLE_BATTLE_RESULT:
				global::ProtoBuf.ProtoWriter.WriteInt32(5011, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.ADVANCED_BATTLE_CHECK_SPIRIT:
				global::ProtoBuf.ProtoWriter.WriteInt32(5012, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.ADVANCED_BATTLE_USE_SPIRIT:
				global::ProtoBuf.ProtoWriter.WriteInt32(5013, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.ADVANCED_BATTLE_READY:
				global::ProtoBuf.ProtoWriter.WriteInt32(5014, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.ADVANCED_BATTLE_BATTLE_END:
				global::ProtoBuf.ProtoWriter.WriteInt32(5015, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.ADVANCED_BATTLE_MATCH_BEGIN:
				global::ProtoBuf.ProtoWriter.WriteInt32(5016, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.ADVANCED_BATTLE_INVITE_BY_WECHAT:
				global::ProtoBuf.ProtoWriter.WriteInt32(5017, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.ADVANCED_BATTLE_WECHAT_INVITE_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(5018, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.ADVANCED_BATTLE_GET_SPIRIT_HISTORY:
				global::ProtoBuf.ProtoWriter.WriteInt32(5019, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.ADVANCED_BATTLE_GET_LEAST_SPIRIT:
				global::ProtoBuf.ProtoWriter.WriteInt32(5020, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.ADVANCED_BATTLE_GET_EXPIRE_SPIRIT:
				global::ProtoBuf.ProtoWriter.WriteInt32(5021, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.ADVANCED_BATTLE_SPIRIT_HISTORY:
				global::ProtoBuf.ProtoWriter.WriteInt32(5022, dest);
				break;
				// The sequence skips 5023. Numbering continues at 5024 for this member.
				case global::com.tortemex.game.protocol.game.UGHeader.ADVANCED_BATTLE_BATTLE_BEGIN_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(5024, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.ADVANCED_BATTLE_GRAB_SPIRIT_SEED:
				global::ProtoBuf.ProtoWriter.WriteInt32(5025, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.ADVANCED_BATTLE_EXCUTE_ACTION:
				global::ProtoBuf.ProtoWriter.WriteInt32(5026, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.ADVANCED_BATTLE_CHEER:
				global::ProtoBuf.ProtoWriter.WriteInt32(5027, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.ADVANCED_BATTLE_GET_CHEER_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(5028, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.ADVANCED_BATTLE_BING_WECHAT:
				global::ProtoBuf.ProtoWriter.WriteInt32(5029, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.ADVANCED_BATTLE_BATTLE_ACTION:
				global::ProtoBuf.ProtoWriter.WriteInt32(5030, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.ADVANCED_BATTLE_BATTLE_END_2:
				global::ProtoBuf.ProtoWriter.WriteInt32(5031, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.ADVANCED_BATTLE_REVIVE_PET:
				global::ProtoBuf.ProtoWriter.WriteInt32(5032, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.ADVANCED_BATTLE_CHANGE_PET:
				global::ProtoBuf.ProtoWriter.WriteInt32(5033, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.ADVANCED_BATTLE_PREWAR:
				global::ProtoBuf.ProtoWriter.WriteInt32(5034, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.ADVANCED_BATTLE_EXIT_TYPE:
				global::ProtoBuf.ProtoWriter.WriteInt32(5035, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.ADVANCED_BATTLE_ALL_SPIRIT_HISTORY:
				global::ProtoBuf.ProtoWriter.WriteInt32(5036, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.ADVANCED_BATTLE_RANK_LIST:
				global::ProtoBuf.ProtoWriter.WriteInt32(5037, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.ADVANCED_BATTLE_OPEN_RANK_LIST:
				global::ProtoBuf.ProtoWriter.WriteInt32(5038, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.ADVANCED_BATTLE_SPIRIT_DETAIL_HISTORY:
				global::ProtoBuf.ProtoWriter.WriteInt32(5039, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.ADVANCED_BATTLE_MAX_WIN_STREAK:
				global::ProtoBuf.ProtoWriter.WriteInt32(5040, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.ADVANCED_BATTLE_OPSET:
				global::ProtoBuf.ProtoWriter.WriteInt32(5041, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.ADVANCED_BATTLE_SPIRIT_CHANGE_HISTORY:
				global::ProtoBuf.ProtoWriter.WriteInt32(5042, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.ADVANCED_BATTLE_CHECK_ROOMID:
				global::ProtoBuf.ProtoWriter.WriteInt32(5043, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.ADVANCED_BATTLE_CREATE_PLAY_ROOM:
				global::ProtoBuf.ProtoWriter.WriteInt32(5044, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.ADVANCED_BATTLE_PLAY_ROOM_CHAT:
				global::ProtoBuf.ProtoWriter.WriteInt32(5045, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.ADVANCED_BATTLE_UNMATCH_SKILL_CHECK:
				global::ProtoBuf.ProtoWriter.WriteInt32(5046, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.ADVANCED_BATTLE_NPC_ADD:
				global::ProtoBuf.ProtoWriter.WriteInt32(5047, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.ADVANCED_BATTLE_CREAT_NPC_ROOM:
				global::ProtoBuf.ProtoWriter.WriteInt32(5048, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.ADVANCED_BATTLE_BEGIN_DRAW_CARD:
				global::ProtoBuf.ProtoWriter.WriteInt32(5049, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.ADVANCED_BATTLE_END_DRAW_CARD:
				global::ProtoBuf.ProtoWriter.WriteInt32(5050, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.ADVANCED_BATTLE_WITHDRAW_CARD:
				global::ProtoBuf.ProtoWriter.WriteInt32(5051, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.ADVANCED_BATTLE_RECASTING_CARD:
				global::ProtoBuf.ProtoWriter.WriteInt32(5052, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.ADVANCED_BATTLE_GIVEUP_SKILL:
				global::ProtoBuf.ProtoWriter.WriteInt32(5053, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.ADVANCED_BATTLE_STAY_CREATE_NPC_ROOM:
				global::ProtoBuf.ProtoWriter.WriteInt32(5054, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.ADVANCED_BATTLE_SINGLE_CHEER:
				global::ProtoBuf.ProtoWriter.WriteInt32(5055, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.ADVANCED_BATTLE_CREATE_NPC_ROOM_COUNTDOWN:
				global::ProtoBuf.ProtoWriter.WriteInt32(5056, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.ADVANCED_BATTLE_BTL_EXE_RESULT:
				global::ProtoBuf.ProtoWriter.WriteInt32(5057, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.ADVANCED_BATTLE_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(5058, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.ADVANCED_BATTLE_GET_WIN_REWARD:
				global::ProtoBuf.ProtoWriter.WriteInt32(5059, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.ADVANCED_BATTLE_One_CLICK_PREPARE:
				global::ProtoBuf.ProtoWriter.WriteInt32(5060, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.PARK_MONSTER_GO_DESTINATION:
				global::ProtoBuf.ProtoWriter.WriteInt32(5100, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.PARK_MONSTER_UPDATE_HUNGER:
				global::ProtoBuf.ProtoWriter.WriteInt32(5101, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.PARK_SYNC_NFLAG:
				global::ProtoBuf.ProtoWriter.WriteInt32(5102, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.PARK_MONSTER_UNLOCK_SKILL:
				global::ProtoBuf.ProtoWriter.WriteInt32(5103, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.PARK_MONSTER_CHAT:
				global::ProtoBuf.ProtoWriter.WriteInt32(5104, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.PARK_MONSTER_SKILL:
				global::ProtoBuf.ProtoWriter.WriteInt32(5105, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.PARK_MONSTER_BURST:
				global::ProtoBuf.ProtoWriter.WriteInt32(5106, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.PARK_BUILDING_BURST:
				global::ProtoBuf.ProtoWriter.WriteInt32(5107, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.PARK_MONSTER_LONGTERM_MODIFIER_BURST_CLEAR:
				global::ProtoBuf.ProtoWriter.WriteInt32(5108, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.PARK_BUILDING_UPGRADE:
				global::ProtoBuf.ProtoWriter.WriteInt32(5109, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.SERVER_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(7001, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.LATEST_NEWS:
				global::ProtoBuf.ProtoWriter.WriteInt32(7002, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.HAND_SHAKE:
				global::ProtoBuf.ProtoWriter.WriteInt32(7003, dest);
				break;
				case global::com.tortemex.game.protocol.game.UGHeader.GUIDE:
				global::ProtoBuf.ProtoWriter.WriteInt32(9001, dest);
				break;
				// Any value without a case ends here. This covers an integer cast into UGHeader
				// that matches no member, and a member added to the enum without a case here.
				// Field 1's header byte is already in dest at this point.
				default:
				// ThrowEnumException raises an exception, so the write stops here. role_id and
				// extension data are not written after an unknown header.
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, __enumValue);
				break;
			}
		}
		// role_id is a 64-bit value. Zero is the default and is treated as "not set".
		long __long = obj.role_id;
		// Zero is left out, so a reader sees a missing field 2 as 0. An actual id of 0 cannot be
		// told apart from no id.
		if (__long != 0)
		{
			// The field header for tag 2 is (2 << 3) | 0 = 0x10. SignedVariant still uses varint
			// wire type 0 on the wire, but the value is zigzag encoded. The reader must decode
			// field 2 as a zigzag (sint64-style) field, or every number comes out wrong. Example:
			// a written 1 would read back as 2.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
			// Zigzag maps n to (n << 1) ^ (n >> 63), so small negative and positive ids both stay
			// short. Examples: 1 becomes 2, -1 becomes 1, 150 becomes 300 (bytes 0xAC 0x02). A
			// full 64-bit id can take up to ten varint bytes.
			global::ProtoBuf.ProtoWriter.WriteInt64(__long, dest);
		}
		// Extension data goes last, after the known fields, in ascending tag order. If obj carries
		// extension data, which is what protobuf-net keeps when an IExtensible object is read with
		// fields it has no member for, those bytes are copied unchanged. Unknown fields from an
		// earlier parse therefore survive a read-then-write round trip. If obj carries none,
		// nothing is added.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}
