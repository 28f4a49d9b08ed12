/*
 * Writes a PlayerRuneExpNotify into protobuf wire format through protobuf-net's ProtoWriter, as
 * one static Write member of the partial GameSerializer type model. The method first rejects any
 * object whose runtime type is not exactly PlayerRuneExpNotify, then emits up to four fields in
 * ascending field-number order: the header enum as a plain varint on field 1, and rid, lv and exp
 * as zigzag varints on fields 2, 3 and 4. Each field is skipped while it holds its default, which
 * is STC_PLAYER_RUNE_EXP for the header and zero for the numbers, so an all-default message
 * produces no field bytes. Extension data the object carries is appended last, and the caller's
 * writer is the only state touched; it is advanced but not closed or flushed.
 */
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
	/// <summary>
	/// Takes the message and an open writer positioned where this message's fields belong. It
	/// starts no sub-item and writes no length, so any length prefix or nesting around these bytes
	/// is left to whoever passes the writer in. A null obj fails at the first GetType call with a
	/// NullReferenceException before anything is written. Worked example: header
	/// STC_PLAYER_RUNE_EXP, rid 300, lv 5 and exp 0 produce 0x10 0xD8 0x04 0x18 0x0A, because
	/// fields 1 and 4 are left out, rid zigzags to 600 and lv zigzags to 10.
	/// </summary>
	private static void Write(com.tortemex.game.protocol.game.PlayerRuneExpNotify obj, ProtoBuf.ProtoWriter writer)
	{
		// Compares exact runtime types rather than assignability, so an instance of a class
		// derived from PlayerRuneExpNotify does not pass this test and is not silently written
		// with only the base fields. The check runs before any byte reaches the writer, so a
		// rejected object leaves the output as it was.
		if (obj.GetType() != typeof(com.tortemex.game.protocol.game.PlayerRuneExpNotify))
		{
			// Passes both the expected type and the actual type to protobuf-net's helper, so any
			// error it reports can name both.
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.PlayerRuneExpNotify), obj.GetType());
		}
		{
			// Reads the header once into a local, so the default-value test and the switch below
			// act on the same value.
			com.tortemex.game.protocol.game.UGHeader header = obj.header;
			// STC_PLAYER_RUNE_EXP is treated as this field's default. When the header holds it,
			// field 1 is left out entirely and costs no bytes; any other header value is carried
			// explicitly on the wire.
			if (header != com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP)
			{
				// The tag is emitted before the switch picks the number. For field 1 with varint
				// wire type the tag is (1 << 3) | 0, the single byte 0x08. Because the tag goes
				// out first, a header that reaches the default branch below has already left this
				// tag in the writer by the time the exception is raised.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				// Second local used only as the switch subject and, in the default branch, as the
				// value handed to the enum error helper.
				com.tortemex.game.protocol.game.UGHeader value = header;
				// Maps each named UGHeader member to the integer written on the wire, with every
				// number spelled out per case rather than cast, so only members that appear as a
				// case can be written. The tag was written as Variant, so each number is a plain
				// varint with no zigzag. Values below 128 take one byte and values from 128 to
				// 16383 take two. Every case here lies between 101 and 9001, so each costs one or
				// two bytes after the 0x08 tag.
				switch (value)
				{
				// The 101 to 111 group is the only one below 128, so each of its values fits in a
				// single varint byte equal to the number itself. For example, LOGINOUT_LOGIN
				// encodes as 0x08 0x65.
				case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN /*101*/:
					ProtoBuf.ProtoWriter.WriteInt32(101, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT /*102*/:
					ProtoBuf.ProtoWriter.WriteInt32(102, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE /*103*/:
					ProtoBuf.ProtoWriter.WriteInt32(103, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME /*104*/:
					ProtoBuf.ProtoWriter.WriteInt32(104, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN /*105*/:
					ProtoBuf.ProtoWriter.WriteInt32(105, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN /*106*/:
					ProtoBuf.ProtoWriter.WriteInt32(106, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME /*107*/:
					ProtoBuf.ProtoWriter.WriteInt32(107, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD /*108*/:
					ProtoBuf.ProtoWriter.WriteInt32(108, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD /*109*/:
					ProtoBuf.ProtoWriter.WriteInt32(109, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST /*110*/:
					ProtoBuf.ProtoWriter.WriteInt32(110, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST /*111*/:
					ProtoBuf.ProtoWriter.WriteInt32(111, writer);
					break;
				// From here on every value is at least 128 and needs two varint bytes, low seven
				// bits first with the continuation bit set. Since 201 is 1 × 128 + 73, BATTLE_END
				// writes 0xC9 0x01 after the tag.
				case com.tortemex.game.protocol.game.UGHeader.BATTLE_END /*201*/:
					ProtoBuf.ProtoWriter.WriteInt32(201, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN /*202*/:
					ProtoBuf.ProtoWriter.WriteInt32(202, writer);
					break;
				// 301 is 2 × 128 + 45, which gives 0xAD 0x02. The first byte is 45 + 128 and the
				// second is the quotient.
				case com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO /*301*/:
					ProtoBuf.ProtoWriter.WriteInt32(301, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS /*302*/:
					ProtoBuf.ProtoWriter.WriteInt32(302, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING /*303*/:
					ProtoBuf.ProtoWriter.WriteInt32(303, writer);
					break;
				// 1001 is 7 × 128 + 105, so DUNGEON_BATTLESTART encodes as 0xE9 0x07, three bytes
				// in all with the 0x08 tag.
				case com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART /*1001*/:
					ProtoBuf.ProtoWriter.WriteInt32(1001, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH /*1002*/:
					ProtoBuf.ProtoWriter.WriteInt32(1002, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP /*1003*/:
					ProtoBuf.ProtoWriter.WriteInt32(1003, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET /*1004*/:
					ProtoBuf.ProtoWriter.WriteInt32(1004, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD /*1005*/:
					ProtoBuf.ProtoWriter.WriteInt32(1005, writer);
					break;
				// 1101 is 8 × 128 + 77, so ITEM_COMPOUND writes 0xCD 0x08.
				case com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND /*1101*/:
					ProtoBuf.ProtoWriter.WriteInt32(1101, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ITEM_SELL /*1102*/:
					ProtoBuf.ProtoWriter.WriteInt32(1102, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ITEM_USE /*1103*/:
					ProtoBuf.ProtoWriter.WriteInt32(1103, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE /*1104*/:
					ProtoBuf.ProtoWriter.WriteInt32(1104, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO /*1105*/:
					ProtoBuf.ProtoWriter.WriteInt32(1105, writer);
					break;
				// 1201 is 9 × 128 + 49, so HERO_SET_EQUIP writes 0xB1 0x09.
				case com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP /*1201*/:
					ProtoBuf.ProtoWriter.WriteInt32(1201, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL /*1202*/:
					ProtoBuf.ProtoWriter.WriteInt32(1202, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA /*1203*/:
					ProtoBuf.ProtoWriter.WriteInt32(1203, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR /*1204*/:
					ProtoBuf.ProtoWriter.WriteInt32(1204, writer);
					break;
				// The case numbers jump from 1204 to 1206. A UGHeader holding 1205, for instance
				// one cast from an integer, matches no case and falls through to the default
				// branch.
				case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL /*1206*/:
					ProtoBuf.ProtoWriter.WriteInt32(1206, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.HERO_CREATE /*1207*/:
					ProtoBuf.ProtoWriter.WriteInt32(1207, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE /*1208*/:
					ProtoBuf.ProtoWriter.WriteInt32(1208, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE /*1209*/:
					ProtoBuf.ProtoWriter.WriteInt32(1209, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE /*1210*/:
					ProtoBuf.ProtoWriter.WriteInt32(1210, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT /*1211*/:
					ProtoBuf.ProtoWriter.WriteInt32(1211, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW /*1212*/:
					ProtoBuf.ProtoWriter.WriteInt32(1212, writer);
					break;
				// 1301 is 10 × 128 + 21, so SHOP_DETAIL writes 0x95 0x0A.
				case com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL /*1301*/:
					ProtoBuf.ProtoWriter.WriteInt32(1301, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.SHOP_BUY /*1302*/:
					ProtoBuf.ProtoWriter.WriteInt32(1302, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH /*1303*/:
					ProtoBuf.ProtoWriter.WriteInt32(1303, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST /*1401*/:
					ProtoBuf.ProtoWriter.WriteInt32(1401, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.LETT_READ /*1402*/:
					ProtoBuf.ProtoWriter.WriteInt32(1402, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED /*1403*/:
					ProtoBuf.ProtoWriter.WriteInt32(1403, writer);
					break;
				// 1501 is 11 × 128 + 93, so JJC_OPEN writes 0xDD 0x0B.
				case com.tortemex.game.protocol.game.UGHeader.JJC_OPEN /*1501*/:
					ProtoBuf.ProtoWriter.WriteInt32(1501, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH /*1502*/:
					ProtoBuf.ProtoWriter.WriteInt32(1502, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE /*1503*/:
					ProtoBuf.ProtoWriter.WriteInt32(1503, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT /*1504*/:
					ProtoBuf.ProtoWriter.WriteInt32(1504, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD /*1505*/:
					ProtoBuf.ProtoWriter.WriteInt32(1505, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND /*1506*/:
					ProtoBuf.ProtoWriter.WriteInt32(1506, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST /*1507*/:
					ProtoBuf.ProtoWriter.WriteInt32(1507, writer);
					break;
				// 1601 is 12 × 128 + 65, so TASK_ACCEPT writes 0xC1 0x0C.
				case com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT /*1601*/:
					ProtoBuf.ProtoWriter.WriteInt32(1601, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP /*1602*/:
					ProtoBuf.ProtoWriter.WriteInt32(1602, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.TASK_FINISH /*1603*/:
					ProtoBuf.ProtoWriter.WriteInt32(1603, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN /*1604*/:
					ProtoBuf.ProtoWriter.WriteInt32(1604, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD /*1605*/:
					ProtoBuf.ProtoWriter.WriteInt32(1605, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE /*1606*/:
					ProtoBuf.ProtoWriter.WriteInt32(1606, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO /*1607*/:
					ProtoBuf.ProtoWriter.WriteInt32(1607, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD /*1608*/:
					ProtoBuf.ProtoWriter.WriteInt32(1608, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK /*1609*/:
					ProtoBuf.ProtoWriter.WriteInt32(1609, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT /*1610*/:
					ProtoBuf.ProtoWriter.WriteInt32(1610, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP /*1611*/:
					ProtoBuf.ProtoWriter.WriteInt32(1611, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH /*1612*/:
					ProtoBuf.ProtoWriter.WriteInt32(1612, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7 /*1613*/:
					ProtoBuf.ProtoWriter.WriteInt32(1613, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH /*1614*/:
					ProtoBuf.ProtoWriter.WriteInt32(1614, writer);
					break;
				// 1701 is 13 × 128 + 37, so YUANZHENG_OPEN writes 0xA5 0x0D.
				case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN /*1701*/:
					ProtoBuf.ProtoWriter.WriteInt32(1701, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET /*1702*/:
					ProtoBuf.ProtoWriter.WriteInt32(1702, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD /*1703*/:
					ProtoBuf.ProtoWriter.WriteInt32(1703, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART /*1704*/:
					ProtoBuf.ProtoWriter.WriteInt32(1704, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH /*1705*/:
					ProtoBuf.ProtoWriter.WriteInt32(1705, writer);
					break;
				// 1801 is 14 × 128 + 9, so DRAW_BASE writes 0x89 0x0E. The second byte does not
				// follow decimal groups: RES_BUY at 1901 is 14 × 128 + 109 and shares the 0x0E,
				// writing 0xED 0x0E.
				case com.tortemex.game.protocol.game.UGHeader.DRAW_BASE /*1801*/:
					ProtoBuf.ProtoWriter.WriteInt32(1801, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.DRAW_BUY /*1802*/:
					ProtoBuf.ProtoWriter.WriteInt32(1802, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.RES_BUY /*1901*/:
					ProtoBuf.ProtoWriter.WriteInt32(1901, writer);
					break;
				// 1951 is 15 × 128 + 31, so TOP_JJC_REAL writes 0x9F 0x0F, with the same second
				// byte as LOTTERY_INFO at 2001.
				case com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL /*1951*/:
					ProtoBuf.ProtoWriter.WriteInt32(1951, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY /*1952*/:
					ProtoBuf.ProtoWriter.WriteInt32(1952, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT /*1953*/:
					ProtoBuf.ProtoWriter.WriteInt32(1953, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.TOP_PVP /*1954*/:
					ProtoBuf.ProtoWriter.WriteInt32(1954, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO /*1955*/:
					ProtoBuf.ProtoWriter.WriteInt32(1955, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO /*1956*/:
					ProtoBuf.ProtoWriter.WriteInt32(1956, writer);
					break;
				// 2001 is 15 × 128 + 81, so LOTTERY_INFO writes 0xD1 0x0F.
				case com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO /*2001*/:
					ProtoBuf.ProtoWriter.WriteInt32(2001, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE /*2002*/:
					ProtoBuf.ProtoWriter.WriteInt32(2002, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD /*2003*/:
					ProtoBuf.ProtoWriter.WriteInt32(2003, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10 /*2004*/:
					ProtoBuf.ProtoWriter.WriteInt32(2004, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE /*2005*/:
					ProtoBuf.ProtoWriter.WriteInt32(2005, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND /*2006*/:
					ProtoBuf.ProtoWriter.WriteInt32(2006, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10 /*2007*/:
					ProtoBuf.ProtoWriter.WriteInt32(2007, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST /*2008*/:
					ProtoBuf.ProtoWriter.WriteInt32(2008, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE /*2009*/:
					ProtoBuf.ProtoWriter.WriteInt32(2009, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE /*2010*/:
					ProtoBuf.ProtoWriter.WriteInt32(2010, writer);
					break;
				// 2051 is 16 × 128 + 3, so GUIDE_FINISH writes 0x83 0x10. The 2101 and 2151 cases
				// also have second byte 0x10, with first bytes 0xB5 and 0xE7.
				case com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH /*2051*/:
					ProtoBuf.ProtoWriter.WriteInt32(2051, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH /*2052*/:
					ProtoBuf.ProtoWriter.WriteInt32(2052, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT /*2061*/:
					ProtoBuf.ProtoWriter.WriteInt32(2061, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST /*2062*/:
					ProtoBuf.ProtoWriter.WriteInt32(2062, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO /*2063*/:
					ProtoBuf.ProtoWriter.WriteInt32(2063, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.SALARY_INFO /*2101*/:
					ProtoBuf.ProtoWriter.WriteInt32(2101, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN /*2102*/:
					ProtoBuf.ProtoWriter.WriteInt32(2102, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.POWER_ADD /*2151*/:
					ProtoBuf.ProtoWriter.WriteInt32(2151, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.AC_LEVEL /*2152*/:
					ProtoBuf.ProtoWriter.WriteInt32(2152, writer);
					break;
				// No case holds 2153, so that value, like any other integer without a case,
				// reaches the default branch instead of being written.
				case com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN /*2154*/:
					ProtoBuf.ProtoWriter.WriteInt32(2154, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY /*2155*/:
					ProtoBuf.ProtoWriter.WriteInt32(2155, writer);
					break;
				// 2201 is 17 × 128 + 25, so CHAT_OPEN writes 0x99 0x11. FRIEND_LIST_INFO at 2301
				// is 17 × 128 + 125 and writes 0xFD 0x11.
				case com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN /*2201*/:
					ProtoBuf.ProtoWriter.WriteInt32(2201, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE /*2202*/:
					ProtoBuf.ProtoWriter.WriteInt32(2202, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC /*2203*/:
					ProtoBuf.ProtoWriter.WriteInt32(2203, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE /*2204*/:
					ProtoBuf.ProtoWriter.WriteInt32(2204, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO /*2205*/:
					ProtoBuf.ProtoWriter.WriteInt32(2205, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.CHAT_UNION /*2206*/:
					ProtoBuf.ProtoWriter.WriteInt32(2206, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO /*2301*/:
					ProtoBuf.ProtoWriter.WriteInt32(2301, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION /*2302*/:
					ProtoBuf.ProtoWriter.WriteInt32(2302, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH /*2303*/:
					ProtoBuf.ProtoWriter.WriteInt32(2303, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND /*2304*/:
					ProtoBuf.ProtoWriter.WriteInt32(2304, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND /*2305*/:
					ProtoBuf.ProtoWriter.WriteInt32(2305, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW /*2306*/:
					ProtoBuf.ProtoWriter.WriteInt32(2306, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO /*2307*/:
					ProtoBuf.ProtoWriter.WriteInt32(2307, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE /*2308*/:
					ProtoBuf.ProtoWriter.WriteInt32(2308, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE /*2351*/:
					ProtoBuf.ProtoWriter.WriteInt32(2351, writer);
					break;
				// 2401 is 18 × 128 + 97, so RUNE_BOSS_OPEN writes 0xE1 0x12.
				case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN /*2401*/:
					ProtoBuf.ProtoWriter.WriteInt32(2401, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO /*2402*/:
					ProtoBuf.ProtoWriter.WriteInt32(2402, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE /*2403*/:
					ProtoBuf.ProtoWriter.WriteInt32(2403, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH /*2404*/:
					ProtoBuf.ProtoWriter.WriteInt32(2404, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD /*2405*/:
					ProtoBuf.ProtoWriter.WriteInt32(2405, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD /*2406*/:
					ProtoBuf.ProtoWriter.WriteInt32(2406, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN /*2407*/:
					ProtoBuf.ProtoWriter.WriteInt32(2407, writer);
					break;
				// 2501 is 19 × 128 + 69, so UNION_CREATE writes 0xC5 0x13.
				case com.tortemex.game.protocol.game.UGHeader.UNION_CREATE /*2501*/:
					ProtoBuf.ProtoWriter.WriteInt32(2501, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_APPLY /*2502*/:
					ProtoBuf.ProtoWriter.WriteInt32(2502, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST /*2503*/:
					ProtoBuf.ProtoWriter.WriteInt32(2503, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE /*2504*/:
					ProtoBuf.ProtoWriter.WriteInt32(2504, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_QUIT /*2505*/:
					ProtoBuf.ProtoWriter.WriteInt32(2505, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL /*2506*/:
					ProtoBuf.ProtoWriter.WriteInt32(2506, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_KICK /*2507*/:
					ProtoBuf.ProtoWriter.WriteInt32(2507, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT /*2508*/:
					ProtoBuf.ProtoWriter.WriteInt32(2508, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE /*2509*/:
					ProtoBuf.ProtoWriter.WriteInt32(2509, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY /*2510*/:
					ProtoBuf.ProtoWriter.WriteInt32(2510, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT /*2511*/:
					ProtoBuf.ProtoWriter.WriteInt32(2511, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_DONATE /*2512*/:
					ProtoBuf.ProtoWriter.WriteInt32(2512, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO /*2513*/:
					ProtoBuf.ProtoWriter.WriteInt32(2513, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START /*2514*/:
					ProtoBuf.ProtoWriter.WriteInt32(2514, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH /*2515*/:
					ProtoBuf.ProtoWriter.WriteInt32(2515, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_LIST /*2516*/:
					ProtoBuf.ProtoWriter.WriteInt32(2516, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH /*2517*/:
					ProtoBuf.ProtoWriter.WriteInt32(2517, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_LOG /*2518*/:
					ProtoBuf.ProtoWriter.WriteInt32(2518, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_INFO /*2519*/:
					ProtoBuf.ProtoWriter.WriteInt32(2519, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST /*2520*/:
					ProtoBuf.ProtoWriter.WriteInt32(2520, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_RESET /*2521*/:
					ProtoBuf.ProtoWriter.WriteInt32(2521, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP /*2522*/:
					ProtoBuf.ProtoWriter.WriteInt32(2522, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK /*2523*/:
					ProtoBuf.ProtoWriter.WriteInt32(2523, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO /*2524*/:
					ProtoBuf.ProtoWriter.WriteInt32(2524, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_DRAW /*2525*/:
					ProtoBuf.ProtoWriter.WriteInt32(2525, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE /*2526*/:
					ProtoBuf.ProtoWriter.WriteInt32(2526, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_READY /*2527*/:
					ProtoBuf.ProtoWriter.WriteInt32(2527, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO /*2528*/:
					ProtoBuf.ProtoWriter.WriteInt32(2528, writer);
					break;
				// 2701 is 21 × 128 + 13, so CITY_RDM_ONLINE_PLAYER writes 0x8D 0x15. The 2751 and
				// 2801 cases share the second byte 0x15, with first bytes 0xBF and 0xF1.
				case com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER /*2701*/:
					ProtoBuf.ProtoWriter.WriteInt32(2701, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE /*2702*/:
					ProtoBuf.ProtoWriter.WriteInt32(2702, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL /*2703*/:
					ProtoBuf.ProtoWriter.WriteInt32(2703, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE /*2751*/:
					ProtoBuf.ProtoWriter.WriteInt32(2751, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE /*2752*/:
					ProtoBuf.ProtoWriter.WriteInt32(2752, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR /*2753*/:
					ProtoBuf.ProtoWriter.WriteInt32(2753, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE /*2754*/:
					ProtoBuf.ProtoWriter.WriteInt32(2754, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL /*2755*/:
					ProtoBuf.ProtoWriter.WriteInt32(2755, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.PVP_MATCH /*2801*/:
					ProtoBuf.ProtoWriter.WriteInt32(2801, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO /*2802*/:
					ProtoBuf.ProtoWriter.WriteInt32(2802, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM /*2803*/:
					ProtoBuf.ProtoWriter.WriteInt32(2803, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.PVP_INFO /*2804*/:
					ProtoBuf.ProtoWriter.WriteInt32(2804, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL /*2805*/:
					ProtoBuf.ProtoWriter.WriteInt32(2805, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.PVP_QUIT /*2806*/:
					ProtoBuf.ProtoWriter.WriteInt32(2806, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.PVP_REWARD /*2807*/:
					ProtoBuf.ProtoWriter.WriteInt32(2807, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON /*2808*/:
					ProtoBuf.ProtoWriter.WriteInt32(2808, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST /*2809*/:
					ProtoBuf.ProtoWriter.WriteInt32(2809, writer);
					break;
				// 2851 is 22 × 128 + 35, so BATTLE_CASE_SKILL writes 0xA3 0x16.
				case com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL /*2851*/:
					ProtoBuf.ProtoWriter.WriteInt32(2851, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH /*2852*/:
					ProtoBuf.ProtoWriter.WriteInt32(2852, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT /*2853*/:
					ProtoBuf.ProtoWriter.WriteInt32(2853, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST /*2854*/:
					ProtoBuf.ProtoWriter.WriteInt32(2854, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL /*2855*/:
					ProtoBuf.ProtoWriter.WriteInt32(2855, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET /*2951*/:
					ProtoBuf.ProtoWriter.WriteInt32(2951, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO /*2952*/:
					ProtoBuf.ProtoWriter.WriteInt32(2952, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME /*2953*/:
					ProtoBuf.ProtoWriter.WriteInt32(2953, writer);
					break;
				// 3001 is 23 × 128 + 57, so OPACT_CUMULATIVE_TOP_UP writes 0xB9 0x17.
				case com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP /*3001*/:
					ProtoBuf.ProtoWriter.WriteInt32(3001, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME /*3002*/:
					ProtoBuf.ProtoWriter.WriteInt32(3002, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP /*3003*/:
					ProtoBuf.ProtoWriter.WriteInt32(3003, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE /*3004*/:
					ProtoBuf.ProtoWriter.WriteInt32(3004, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK /*3005*/:
					ProtoBuf.ProtoWriter.WriteInt32(3005, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD /*3006*/:
					ProtoBuf.ProtoWriter.WriteInt32(3006, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN /*3007*/:
					ProtoBuf.ProtoWriter.WriteInt32(3007, writer);
					break;
				// 3301 is 25 × 128 + 101, so CASUAL_CIRCLE_START writes 0xE5 0x19.
				case com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START /*3301*/:
					ProtoBuf.ProtoWriter.WriteInt32(3301, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH /*3302*/:
					ProtoBuf.ProtoWriter.WriteInt32(3302, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO /*3303*/:
					ProtoBuf.ProtoWriter.WriteInt32(3303, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START /*3304*/:
					ProtoBuf.ProtoWriter.WriteInt32(3304, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH /*3305*/:
					ProtoBuf.ProtoWriter.WriteInt32(3305, writer);
					break;
				// 3351 is 26 × 128 + 23, so PLAYER_MINE_INFO writes 0x97 0x1A.
				case com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO /*3351*/:
					ProtoBuf.ProtoWriter.WriteInt32(3351, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.MINE_INFO /*3352*/:
					ProtoBuf.ProtoWriter.WriteInt32(3352, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO /*3353*/:
					ProtoBuf.ProtoWriter.WriteInt32(3353, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE /*3354*/:
					ProtoBuf.ProtoWriter.WriteInt32(3354, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND /*3355*/:
					ProtoBuf.ProtoWriter.WriteInt32(3355, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP /*3356*/:
					ProtoBuf.ProtoWriter.WriteInt32(3356, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG /*3357*/:
					ProtoBuf.ProtoWriter.WriteInt32(3357, writer);
					break;
				// Every case from 5001 to 5109 lies between 4992 and 5119, so all of them share
				// the second byte 0x27 and differ only in the first. For example, 5001 is 39 × 128
				// + 9 and is encoded 0x89 0x27.
				case com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN /*5001*/:
					ProtoBuf.ProtoWriter.WriteInt32(5001, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE /*5002*/:
					ProtoBuf.ProtoWriter.WriteInt32(5002, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY /*5003*/:
					ProtoBuf.ProtoWriter.WriteInt32(5003, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET /*5004*/:
					ProtoBuf.ProtoWriter.WriteInt32(5004, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM /*5005*/:
					ProtoBuf.ProtoWriter.WriteInt32(5005, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS /*5006*/:
					ProtoBuf.ProtoWriter.WriteInt32(5006, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO /*5007*/:
					ProtoBuf.ProtoWriter.WriteInt32(5007, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON /*5008*/:
					ProtoBuf.ProtoWriter.WriteInt32(5008, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN /*5009*/:
					ProtoBuf.ProtoWriter.WriteInt32(5009, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST /*5010*/:
					ProtoBuf.ProtoWriter.WriteInt32(5010, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT /*5011*/:
					ProtoBuf.ProtoWriter.WriteInt32(5011, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH /*5012*/:
					ProtoBuf.ProtoWriter.WriteInt32(5012, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC /*5013*/:
					ProtoBuf.ProtoWriter.WriteInt32(5013, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET /*5014*/:
					ProtoBuf.ProtoWriter.WriteInt32(5014, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET /*5015*/:
					ProtoBuf.ProtoWriter.WriteInt32(5015, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP /*5016*/:
					ProtoBuf.ProtoWriter.WriteInt32(5016, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION /*5017*/:
					ProtoBuf.ProtoWriter.WriteInt32(5017, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT /*5018*/:
					ProtoBuf.ProtoWriter.WriteInt32(5018, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND /*5019*/:
					ProtoBuf.ProtoWriter.WriteInt32(5019, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH /*5020*/:
					ProtoBuf.ProtoWriter.WriteInt32(5020, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG /*5021*/:
					ProtoBuf.ProtoWriter.WriteInt32(5021, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING /*5022*/:
					ProtoBuf.ProtoWriter.WriteInt32(5022, writer);
					break;
				// The case numbers step from 5022 to 5024, so a UGHeader holding 5023 reaches the
				// default branch.
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST /*5024*/:
					ProtoBuf.ProtoWriter.WriteInt32(5024, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO /*5025*/:
					ProtoBuf.ProtoWriter.WriteInt32(5025, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO /*5026*/:
					ProtoBuf.ProtoWriter.WriteInt32(5026, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC /*5027*/:
					ProtoBuf.ProtoWriter.WriteInt32(5027, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY /*5028*/:
					ProtoBuf.ProtoWriter.WriteInt32(5028, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT /*5029*/:
					ProtoBuf.ProtoWriter.WriteInt32(5029, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE /*5030*/:
					ProtoBuf.ProtoWriter.WriteInt32(5030, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET /*5031*/:
					ProtoBuf.ProtoWriter.WriteInt32(5031, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP /*5032*/:
					ProtoBuf.ProtoWriter.WriteInt32(5032, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST /*5033*/:
					ProtoBuf.ProtoWriter.WriteInt32(5033, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE /*5034*/:
					ProtoBuf.ProtoWriter.WriteInt32(5034, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND /*5035*/:
					ProtoBuf.ProtoWriter.WriteInt32(5035, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER /*5036*/:
					ProtoBuf.ProtoWriter.WriteInt32(5036, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP /*5037*/:
					ProtoBuf.ProtoWriter.WriteInt32(5037, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD /*5038*/:
					ProtoBuf.ProtoWriter.WriteInt32(5038, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED /*5039*/:
					ProtoBuf.ProtoWriter.WriteInt32(5039, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION /*5040*/:
					ProtoBuf.ProtoWriter.WriteInt32(5040, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON /*5041*/:
					ProtoBuf.ProtoWriter.WriteInt32(5041, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO /*5042*/:
					ProtoBuf.ProtoWriter.WriteInt32(5042, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO /*5043*/:
					ProtoBuf.ProtoWriter.WriteInt32(5043, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH /*5044*/:
					ProtoBuf.ProtoWriter.WriteInt32(5044, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST /*5045*/:
					ProtoBuf.ProtoWriter.WriteInt32(5045, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY /*5046*/:
					ProtoBuf.ProtoWriter.WriteInt32(5046, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG /*5047*/:
					ProtoBuf.ProtoWriter.WriteInt32(5047, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH /*5048*/:
					ProtoBuf.ProtoWriter.WriteInt32(5048, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE /*5049*/:
					ProtoBuf.ProtoWriter.WriteInt32(5049, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM /*5050*/:
					ProtoBuf.ProtoWriter.WriteInt32(5050, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START /*5051*/:
					ProtoBuf.ProtoWriter.WriteInt32(5051, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER /*5052*/:
					ProtoBuf.ProtoWriter.WriteInt32(5052, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT /*5053*/:
					ProtoBuf.ProtoWriter.WriteInt32(5053, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR /*5054*/:
					ProtoBuf.ProtoWriter.WriteInt32(5054, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP /*5055*/:
					ProtoBuf.ProtoWriter.WriteInt32(5055, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO /*5056*/:
					ProtoBuf.ProtoWriter.WriteInt32(5056, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION /*5057*/:
					ProtoBuf.ProtoWriter.WriteInt32(5057, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7 /*5058*/:
					ProtoBuf.ProtoWriter.WriteInt32(5058, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS /*5059*/:
					ProtoBuf.ProtoWriter.WriteInt32(5059, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE /*5060*/:
					ProtoBuf.ProtoWriter.WriteInt32(5060, writer);
					break;
				// 5100 is 39 × 128 + 108, so STC_BATTLE_ACTION writes 0xEC 0x27. No case lies
				// between 5060 and 5100, so any UGHeader value in that range reaches the default
				// branch.
				case com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION /*5100*/:
					ProtoBuf.ProtoWriter.WriteInt32(5100, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START /*5101*/:
					ProtoBuf.ProtoWriter.WriteInt32(5101, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END /*5102*/:
					ProtoBuf.ProtoWriter.WriteInt32(5102, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT /*5103*/:
					ProtoBuf.ProtoWriter.WriteInt32(5103, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST /*5104*/:
					ProtoBuf.ProtoWriter.WriteInt32(5104, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST /*5105*/:
					ProtoBuf.ProtoWriter.WriteInt32(5105, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO /*5106*/:
					ProtoBuf.ProtoWriter.WriteInt32(5106, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC /*5107*/:
					ProtoBuf.ProtoWriter.WriteInt32(5107, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT /*5108*/:
					ProtoBuf.ProtoWriter.WriteInt32(5108, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO /*5109*/:
					ProtoBuf.ProtoWriter.WriteInt32(5109, writer);
					break;
				// 7001 is 54 × 128 + 89, so GM_TASK_ACCEPT writes 0xD9 0x36.
				case com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT /*7001*/:
					ProtoBuf.ProtoWriter.WriteInt32(7001, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH /*7002*/:
					ProtoBuf.ProtoWriter.WriteInt32(7002, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM /*7003*/:
					ProtoBuf.ProtoWriter.WriteInt32(7003, writer);
					break;
				// 9001 is the largest value in this switch. It is 70 × 128 + 41, written 0xA9
				// 0x46, still well inside the two-byte limit of 16383.
				case com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP /*9001*/:
					ProtoBuf.ProtoWriter.WriteInt32(9001, writer);
					break;
				// Reached by any UGHeader value with no case above, such as an integer cast to the
				// enum that matches none of the listed numbers.
				default:
					// protobuf-net's helper raises an exception for the unmapped enum value
					// instead of writing a number. At that point the output ends with the field 1
					// tag and no value after it.
					ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
					break;
				}
			}
		}
		{
			// rid is a 64-bit value. Reading it once keeps the zero test and the write on the same
			// read.
			long rid = obj.rid;
			// Zero is the default for rid, so a zero rid writes nothing for field 2. Negative
			// values are still written.
			if (rid != 0)
			{
				// SignedVariant puts varint wire type 0 in the tag, (2 << 3) | 0 = 0x10, and
				// switches the following integer write to zigzag encoding.
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
				// Zigzag maps n to (n << 1) ^ (n >> 63), so small magnitudes of either sign stay
				// short. rid = -3 becomes 5 and takes one byte, and rid = 300 becomes 600, written
				// 0xD8 0x04. A plain varint of -3 would take ten bytes instead.
				ProtoBuf.ProtoWriter.WriteInt64(rid, writer);
			}
		}
		{
			// Read once into a local, as with rid above.
			int lv = obj.lv;
			// A zero lv is omitted. Any nonzero lv is written, negative ones included.
			if (lv != 0)
			{
				// The tag for field 3 with varint wire type is (3 << 3) | 0 = 0x18, and
				// SignedVariant again selects zigzag for the value that follows.
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
				// The 32-bit zigzag maps n to (n << 1) ^ (n >> 31). lv = 5 becomes 10 and is
				// written as the single byte 0x0A, and lv = -64 becomes 127, the largest value
				// that still fits in one byte.
				ProtoBuf.ProtoWriter.WriteInt32(lv, writer);
			}
		}
		{
			// Read once into a local, as with the two fields above.
			int exp = obj.exp;
			// An exp of zero is omitted. Any other value, positive or negative, is written.
			if (exp != 0)
			{
				// The tag for field 4 with varint wire type is (4 << 3) | 0 = 0x20.
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, writer);
				// exp = 1000 zigzags to 2000, which is 15 × 128 + 80 and is written 0xD0 0x0F. exp
				// = -1 zigzags to 1, the single byte 0x01.
				ProtoBuf.ProtoWriter.WriteInt32(exp, writer);
			}
		}
		// Runs after every known field, so any extension bytes follow fields 1 to 4 in the output.
		// protobuf-net copies them only when obj implements its IExtensible interface and holds
		// extension data; otherwise nothing is added.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
}
