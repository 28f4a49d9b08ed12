
/*
 * Writes an ItemSellResponse into the protobuf stream held by a ProtoWriter, as one of the
 * GameSerializer type model's per-type Write routines. The method first requires the runtime type
 * to be exactly ItemSellResponse. It then emits field 1 (amount) and field 2 (header) in ascending
 * field order, leaving out each one when it holds its default, and finally appends any extension
 * data the object carries. The header enum is turned into its wire number by an explicit chain of
 * comparisons rather than a cast, so the numbers on the wire come only from that chain. An enum
 * value the chain does not list ends in ThrowEnumException instead of a field body.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
	/// <summary>
	/// obj is declared nullable but is dereferenced at once through the null-forgiving operator, so
	/// callers must pass a non-null instance; a null reaches obj.GetType() and raises
	/// NullReferenceException. The method writes only bare field tags and values, with no length
	/// prefix or start and end markers of its own, so writer must already be positioned where a
	/// message body belongs and any framing around the message lies outside this method.
	/// </summary>
	private static void Write(com.tortemex.game.protocol.game.ItemSellResponse? obj, ProtoWriter writer)
	{
		// Compares exact Type identity rather than testing with is, so an instance of any class
		// derived from ItemSellResponse fails this check and goes to ThrowUnexpectedSubtype
		// instead of being written with only the base fields. The check runs before anything
		// reaches the writer, so a rejected object leaves no bytes behind.
		if (obj!.GetType() != typeof(com.tortemex.game.protocol.game.ItemSellResponse))
		{
			// The arguments are the expected type followed by the runtime type that was actually
			// found.
			ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.ItemSellResponse), obj.GetType());
		}
		{
			// Read into a local once so that the zero test and the write below use the same read
			// of the field.
			long amount = obj.amount;
			// Zero is the protobuf default for an int64 field, so it is left out entirely and no
			// tag is written; a reader must take a missing field 1 as 0 for the value to survive a
			// round trip. Negative amounts are not defaults and are always written.
			if (amount != 0L)
			{
				// SignedVariant asks for zigzag encoding of the value, while the tag itself goes
				// out with the varint wire type, so field 1 gets the single tag byte (1 << 3) | 0
				// = 0x08. Zigzag keeps small negative numbers short: -1 maps to 1 and fits in one
				// byte, where a plain varint of -1 as a 64-bit value would take ten bytes.
				ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
				// Worked examples using the tag byte from the line above: amount 3 zigzags to 6
				// and is written as 08 06; amount -2 zigzags to 3 and is written as 08 03; amount
				// 100 zigzags to 200, which needs two varint bytes, giving 08 C8 01.
				ProtoWriter.WriteInt64(amount, writer);
			}
		}
		{
			// Read into a local once so that every comparison in the long chain below tests the
			// same value.
			com.tortemex.game.protocol.game.UGHeader header = obj.header;
			// ITEM_SELL is treated as this field's default. When header equals it, neither a tag
			// nor a value is written, and field 2 is absent from the output. A reader therefore
			// has to supply ITEM_SELL for a missing field 2 for the value to survive a round trip.
			// Every other member goes through the table below.
			if (header != com.tortemex.game.protocol.game.UGHeader.ITEM_SELL)
			{
				// The tag is written before the value is looked up. If the table finds no match,
				// the stream already holds the tag byte 0x10, that is (2 << 3) | 0, when
				// ThrowEnumException is reached. Plain Variant means the wire number below is
				// written as an ordinary varint and is not zigzagged.
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				// The switch has one explicit case, and every other member falls into default,
				// where a chain of equality tests runs top to bottom. Each matched branch writes
				// one fixed wire number and leaves the switch with break. Because the tests run in
				// order, if two enum names ever shared an underlying value, the earlier test would
				// decide which number is written. Members near the end, such as STC_SERVER_STOP,
				// are reached only after every earlier test has failed.
				switch (header)
				{
				case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN:
					// 101 is below 128, so it fits in one varint byte (0x65); a LOGINOUT_LOGIN
					// header goes out as the two bytes 10 65 when the tag is counted.
					ProtoWriter.WriteInt32(101, writer);
					break;
				// Each if below ends with its own break, which leaves the switch directly; that
				// break is what stops the later tests from running once a branch has matched.
				default:
					// The LOGINOUT members continue from 101 with consecutive numbers up to 111
					// for LOGINOUT_LOGIN_INFO_TEST, and every one of them still fits in a single
					// varint byte.
					if (header == com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT)
					{
						ProtoWriter.WriteInt32(102, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE)
					{
						ProtoWriter.WriteInt32(103, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME)
					{
						ProtoWriter.WriteInt32(104, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN)
					{
						ProtoWriter.WriteInt32(105, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN)
					{
						ProtoWriter.WriteInt32(106, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME)
					{
						ProtoWriter.WriteInt32(107, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD)
					{
						ProtoWriter.WriteInt32(108, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD)
					{
						ProtoWriter.WriteInt32(109, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST)
					{
						ProtoWriter.WriteInt32(110, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST)
					{
						ProtoWriter.WriteInt32(111, writer);
						break;
					}
					// Wire numbers of 128 or more need two varint bytes. 201 is written as C9 01:
					// its low seven bits, 0x49, get the continuation bit to make 0xC9, and the
					// remaining 201 >> 7 = 1 follows.
					if (header == com.tortemex.game.protocol.game.UGHeader.BATTLE_END)
					{
						ProtoWriter.WriteInt32(201, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN)
					{
						ProtoWriter.WriteInt32(202, writer);
						break;
					}
					// The CLIENT_ members take 301 to 303, for example 301 written as AD 02 (301 -
					// 2 * 128 = 45 = 0x2D, plus the continuation bit gives 0xAD, then 2).
					if (header == com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO)
					{
						ProtoWriter.WriteInt32(301, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS)
					{
						ProtoWriter.WriteInt32(302, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING)
					{
						ProtoWriter.WriteInt32(303, writer);
						break;
					}
					// The DUNGEON_ members start at 1001, written as E9 07: 1001 - 7 * 128 = 105 =
					// 0x69, which with the continuation bit gives 0xE9, and then 7 follows.
					if (header == com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART)
					{
						ProtoWriter.WriteInt32(1001, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH)
					{
						ProtoWriter.WriteInt32(1002, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP)
					{
						ProtoWriter.WriteInt32(1003, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET)
					{
						ProtoWriter.WriteInt32(1004, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD)
					{
						ProtoWriter.WriteInt32(1005, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND)
					{
						ProtoWriter.WriteInt32(1101, writer);
						break;
					}
					// ITEM_SELL has its entry here at 1102, encoded as CE 08 (1102 - 8 * 128 = 78
					// = 0x4E, plus the continuation bit gives 0xCE, then 8).
					if (header == com.tortemex.game.protocol.game.UGHeader.ITEM_SELL)
					{
						ProtoWriter.WriteInt32(1102, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.ITEM_USE)
					{
						ProtoWriter.WriteInt32(1103, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE)
					{
						ProtoWriter.WriteInt32(1104, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO)
					{
						ProtoWriter.WriteInt32(1105, writer);
						break;
					}
					// The HERO_ members start at 1201, encoded as B1 09 (1201 - 9 * 128 = 49 =
					// 0x31, plus the continuation bit gives 0xB1, then 9).
					if (header == com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP)
					{
						ProtoWriter.WriteInt32(1201, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL)
					{
						ProtoWriter.WriteInt32(1202, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA)
					{
						ProtoWriter.WriteInt32(1203, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR)
					{
						ProtoWriter.WriteInt32(1204, writer);
						break;
					}
					// The HERO_ numbers skip 1205: HERO_UPGRADE_STAR writes 1204 and
					// HERO_UPGRADE_LEVEL writes 1206, so this writer never emits 1205 for field 2.
					if (header == com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL)
					{
						ProtoWriter.WriteInt32(1206, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.HERO_CREATE)
					{
						ProtoWriter.WriteInt32(1207, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE)
					{
						ProtoWriter.WriteInt32(1208, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE)
					{
						ProtoWriter.WriteInt32(1209, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE)
					{
						ProtoWriter.WriteInt32(1210, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT)
					{
						ProtoWriter.WriteInt32(1211, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW)
					{
						ProtoWriter.WriteInt32(1212, writer);
						break;
					}
					// The SHOP_ members use 1301 to 1303; 1301 is encoded as 95 0A (1301 - 10 *
					// 128 = 21 = 0x15, plus the continuation bit gives 0x95, then 10 = 0x0A).
					if (header == com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL)
					{
						ProtoWriter.WriteInt32(1301, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.SHOP_BUY)
					{
						ProtoWriter.WriteInt32(1302, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH)
					{
						ProtoWriter.WriteInt32(1303, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST)
					{
						ProtoWriter.WriteInt32(1401, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.LETT_READ)
					{
						ProtoWriter.WriteInt32(1402, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED)
					{
						ProtoWriter.WriteInt32(1403, writer);
						break;
					}
					// The JJC_ members use 1501 to 1507; 1501 is encoded as DD 0B (1501 - 11 * 128
					// = 93 = 0x5D, plus the continuation bit gives 0xDD, then 11 = 0x0B).
					if (header == com.tortemex.game.protocol.game.UGHeader.JJC_OPEN)
					{
						ProtoWriter.WriteInt32(1501, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH)
					{
						ProtoWriter.WriteInt32(1502, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE)
					{
						ProtoWriter.WriteInt32(1503, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT)
					{
						ProtoWriter.WriteInt32(1504, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD)
					{
						ProtoWriter.WriteInt32(1505, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND)
					{
						ProtoWriter.WriteInt32(1506, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST)
					{
						ProtoWriter.WriteInt32(1507, writer);
						break;
					}
					// The TASK_ members run from 1601 consecutively, and ACHIEVE_FINISH takes
					// 1614, continuing those numbers rather than starting a range of its own.
					if (header == com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT)
					{
						ProtoWriter.WriteInt32(1601, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP)
					{
						ProtoWriter.WriteInt32(1602, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.TASK_FINISH)
					{
						ProtoWriter.WriteInt32(1603, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN)
					{
						ProtoWriter.WriteInt32(1604, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD)
					{
						ProtoWriter.WriteInt32(1605, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE)
					{
						ProtoWriter.WriteInt32(1606, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO)
					{
						ProtoWriter.WriteInt32(1607, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD)
					{
						ProtoWriter.WriteInt32(1608, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK)
					{
						ProtoWriter.WriteInt32(1609, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT)
					{
						ProtoWriter.WriteInt32(1610, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP)
					{
						ProtoWriter.WriteInt32(1611, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH)
					{
						ProtoWriter.WriteInt32(1612, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7)
					{
						ProtoWriter.WriteInt32(1613, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH)
					{
						ProtoWriter.WriteInt32(1614, writer);
						break;
					}
					// The YUANZHENG_ members use 1701 to 1705; 1701 is encoded as A5 0D (1701 - 13
					// * 128 = 37 = 0x25, plus the continuation bit gives 0xA5, then 13 = 0x0D).
					if (header == com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN)
					{
						ProtoWriter.WriteInt32(1701, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET)
					{
						ProtoWriter.WriteInt32(1702, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD)
					{
						ProtoWriter.WriteInt32(1703, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART)
					{
						ProtoWriter.WriteInt32(1704, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH)
					{
						ProtoWriter.WriteInt32(1705, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.DRAW_BASE)
					{
						ProtoWriter.WriteInt32(1801, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.DRAW_BUY)
					{
						ProtoWriter.WriteInt32(1802, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.RES_BUY)
					{
						ProtoWriter.WriteInt32(1901, writer);
						break;
					}
					// The TOP_ members and UNION_COMBAT_RANK_INFO share the run 1951 to 1956,
					// after RES_BUY at 1901.
					if (header == com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL)
					{
						ProtoWriter.WriteInt32(1951, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY)
					{
						ProtoWriter.WriteInt32(1952, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT)
					{
						ProtoWriter.WriteInt32(1953, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.TOP_PVP)
					{
						ProtoWriter.WriteInt32(1954, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO)
					{
						ProtoWriter.WriteInt32(1955, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO)
					{
						ProtoWriter.WriteInt32(1956, writer);
						break;
					}
					// The LOTTERY_ members run consecutively from 2001 to 2010; 2001 is encoded as
					// D1 0F (2001 - 15 * 128 = 81 = 0x51, plus the continuation bit gives 0xD1,
					// then 15 = 0x0F).
					if (header == com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO)
					{
						ProtoWriter.WriteInt32(2001, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE)
					{
						ProtoWriter.WriteInt32(2002, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD)
					{
						ProtoWriter.WriteInt32(2003, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10)
					{
						ProtoWriter.WriteInt32(2004, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE)
					{
						ProtoWriter.WriteInt32(2005, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND)
					{
						ProtoWriter.WriteInt32(2006, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10)
					{
						ProtoWriter.WriteInt32(2007, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST)
					{
						ProtoWriter.WriteInt32(2008, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE)
					{
						ProtoWriter.WriteInt32(2009, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE)
					{
						ProtoWriter.WriteInt32(2010, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH)
					{
						ProtoWriter.WriteInt32(2051, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH)
					{
						ProtoWriter.WriteInt32(2052, writer);
						break;
					}
					// The VIP_ members take 2061 and 2062, and GET_IMPREST_NO follows them at
					// 2063.
					if (header == com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT)
					{
						ProtoWriter.WriteInt32(2061, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST)
					{
						ProtoWriter.WriteInt32(2062, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO)
					{
						ProtoWriter.WriteInt32(2063, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.SALARY_INFO)
					{
						ProtoWriter.WriteInt32(2101, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN)
					{
						ProtoWriter.WriteInt32(2102, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.POWER_ADD)
					{
						ProtoWriter.WriteInt32(2151, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.AC_LEVEL)
					{
						ProtoWriter.WriteInt32(2152, writer);
						break;
					}
					// After AC_LEVEL at 2152, the numbers jump to 2154 for INACT_GROWTH_FUND_GAIN,
					// so 2153 is never written for field 2.
					if (header == com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN)
					{
						ProtoWriter.WriteInt32(2154, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY)
					{
						ProtoWriter.WriteInt32(2155, writer);
						break;
					}
					// The CHAT_ members use 2201 to 2206; 2201 is encoded as 99 11 (2201 - 17 *
					// 128 = 25 = 0x19, plus the continuation bit gives 0x99, then 17 = 0x11).
					if (header == com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN)
					{
						ProtoWriter.WriteInt32(2201, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE)
					{
						ProtoWriter.WriteInt32(2202, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC)
					{
						ProtoWriter.WriteInt32(2203, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE)
					{
						ProtoWriter.WriteInt32(2204, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO)
					{
						ProtoWriter.WriteInt32(2205, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.CHAT_UNION)
					{
						ProtoWriter.WriteInt32(2206, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO)
					{
						ProtoWriter.WriteInt32(2301, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION)
					{
						ProtoWriter.WriteInt32(2302, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH)
					{
						ProtoWriter.WriteInt32(2303, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND)
					{
						ProtoWriter.WriteInt32(2304, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND)
					{
						ProtoWriter.WriteInt32(2305, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW)
					{
						ProtoWriter.WriteInt32(2306, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO)
					{
						ProtoWriter.WriteInt32(2307, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE)
					{
						ProtoWriter.WriteInt32(2308, writer);
						break;
					}
					// REDEEM_CODE_USE alone takes 2351, between the FRIEND_ run ending at 2308 and
					// the RUNE_BOSS_ run starting at 2401.
					if (header == com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE)
					{
						ProtoWriter.WriteInt32(2351, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN)
					{
						ProtoWriter.WriteInt32(2401, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO)
					{
						ProtoWriter.WriteInt32(2402, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE)
					{
						ProtoWriter.WriteInt32(2403, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH)
					{
						ProtoWriter.WriteInt32(2404, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD)
					{
						ProtoWriter.WriteInt32(2405, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD)
					{
						ProtoWriter.WriteInt32(2406, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN)
					{
						ProtoWriter.WriteInt32(2407, writer);
						break;
					}
					// The UNION_ members form the longest consecutive run in the table, 2501
					// through 2528; 2501 is encoded as C5 13 (2501 - 19 * 128 = 69 = 0x45, plus
					// the continuation bit gives 0xC5, then 19 = 0x13).
					if (header == com.tortemex.game.protocol.game.UGHeader.UNION_CREATE)
					{
						ProtoWriter.WriteInt32(2501, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.UNION_APPLY)
					{
						ProtoWriter.WriteInt32(2502, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST)
					{
						ProtoWriter.WriteInt32(2503, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE)
					{
						ProtoWriter.WriteInt32(2504, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.UNION_QUIT)
					{
						ProtoWriter.WriteInt32(2505, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL)
					{
						ProtoWriter.WriteInt32(2506, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.UNION_KICK)
					{
						ProtoWriter.WriteInt32(2507, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT)
					{
						ProtoWriter.WriteInt32(2508, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE)
					{
						ProtoWriter.WriteInt32(2509, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY)
					{
						ProtoWriter.WriteInt32(2510, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT)
					{
						ProtoWriter.WriteInt32(2511, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.UNION_DONATE)
					{
						ProtoWriter.WriteInt32(2512, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO)
					{
						ProtoWriter.WriteInt32(2513, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START)
					{
						ProtoWriter.WriteInt32(2514, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH)
					{
						ProtoWriter.WriteInt32(2515, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.UNION_LIST)
					{
						ProtoWriter.WriteInt32(2516, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH)
					{
						ProtoWriter.WriteInt32(2517, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.UNION_LOG)
					{
						ProtoWriter.WriteInt32(2518, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.UNION_INFO)
					{
						ProtoWriter.WriteInt32(2519, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST)
					{
						ProtoWriter.WriteInt32(2520, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.UNION_RESET)
					{
						ProtoWriter.WriteInt32(2521, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP)
					{
						ProtoWriter.WriteInt32(2522, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK)
					{
						ProtoWriter.WriteInt32(2523, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO)
					{
						ProtoWriter.WriteInt32(2524, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.UNION_DRAW)
					{
						ProtoWriter.WriteInt32(2525, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE)
					{
						ProtoWriter.WriteInt32(2526, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.UNION_READY)
					{
						ProtoWriter.WriteInt32(2527, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO)
					{
						ProtoWriter.WriteInt32(2528, writer);
						break;
					}
					// After UNION_DUNGEON_DETAIL_INFO at 2528, the next number is 2701 for the
					// CITY_ members, so nothing between those two values is produced.
					if (header == com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER)
					{
						ProtoWriter.WriteInt32(2701, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE)
					{
						ProtoWriter.WriteInt32(2702, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL)
					{
						ProtoWriter.WriteInt32(2703, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE)
					{
						ProtoWriter.WriteInt32(2751, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE)
					{
						ProtoWriter.WriteInt32(2752, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR)
					{
						ProtoWriter.WriteInt32(2753, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE)
					{
						ProtoWriter.WriteInt32(2754, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL)
					{
						ProtoWriter.WriteInt32(2755, writer);
						break;
					}
					// The PVP_ members use 2801 to 2809; 2801 is encoded as F1 15 (2801 - 21 * 128
					// = 113 = 0x71, plus the continuation bit gives 0xF1, then 21 = 0x15).
					if (header == com.tortemex.game.protocol.game.UGHeader.PVP_MATCH)
					{
						ProtoWriter.WriteInt32(2801, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO)
					{
						ProtoWriter.WriteInt32(2802, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM)
					{
						ProtoWriter.WriteInt32(2803, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.PVP_INFO)
					{
						ProtoWriter.WriteInt32(2804, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL)
					{
						ProtoWriter.WriteInt32(2805, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.PVP_QUIT)
					{
						ProtoWriter.WriteInt32(2806, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.PVP_REWARD)
					{
						ProtoWriter.WriteInt32(2807, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON)
					{
						ProtoWriter.WriteInt32(2808, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST)
					{
						ProtoWriter.WriteInt32(2809, writer);
						break;
					}
					// These BATTLE_ members take 2851 to 2855, separate from BATTLE_END and
					// BATTLE_BEGIN, which were mapped to 201 and 202 near the top of the chain.
					if (header == com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL)
					{
						ProtoWriter.WriteInt32(2851, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH)
					{
						ProtoWriter.WriteInt32(2852, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT)
					{
						ProtoWriter.WriteInt32(2853, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST)
					{
						ProtoWriter.WriteInt32(2854, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL)
					{
						ProtoWriter.WriteInt32(2855, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET)
					{
						ProtoWriter.WriteInt32(2951, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO)
					{
						ProtoWriter.WriteInt32(2952, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME)
					{
						ProtoWriter.WriteInt32(2953, writer);
						break;
					}
					// The OPACT_ members use 3001 to 3007, and the next entries jump to 3301 for
					// the CASUAL_ members; 3001 is encoded as B9 17 (3001 - 23 * 128 = 57 = 0x39,
					// plus the continuation bit gives 0xB9, then 23 = 0x17).
					if (header == com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP)
					{
						ProtoWriter.WriteInt32(3001, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME)
					{
						ProtoWriter.WriteInt32(3002, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP)
					{
						ProtoWriter.WriteInt32(3003, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE)
					{
						ProtoWriter.WriteInt32(3004, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK)
					{
						ProtoWriter.WriteInt32(3005, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD)
					{
						ProtoWriter.WriteInt32(3006, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN)
					{
						ProtoWriter.WriteInt32(3007, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START)
					{
						ProtoWriter.WriteInt32(3301, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH)
					{
						ProtoWriter.WriteInt32(3302, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO)
					{
						ProtoWriter.WriteInt32(3303, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START)
					{
						ProtoWriter.WriteInt32(3304, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH)
					{
						ProtoWriter.WriteInt32(3305, writer);
						break;
					}
					// PLAYER_MINE_INFO and PLAYER_MINE_LOG bracket the MINE_ members, so the run
					// 3351 to 3357 mixes both name prefixes.
					if (header == com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO)
					{
						ProtoWriter.WriteInt32(3351, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.MINE_INFO)
					{
						ProtoWriter.WriteInt32(3352, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO)
					{
						ProtoWriter.WriteInt32(3353, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE)
					{
						ProtoWriter.WriteInt32(3354, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND)
					{
						ProtoWriter.WriteInt32(3355, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP)
					{
						ProtoWriter.WriteInt32(3356, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG)
					{
						ProtoWriter.WriteInt32(3357, writer);
						break;
					}
					// Every STC_ member in this chain maps to 5001 or above. 5001 is encoded as 89
					// 27: 5001 - 39 * 128 = 9, which with the continuation bit gives 0x89, and 39
					// = 0x27 follows.
					if (header == com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN)
					{
						ProtoWriter.WriteInt32(5001, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE)
					{
						ProtoWriter.WriteInt32(5002, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY)
					{
						ProtoWriter.WriteInt32(5003, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET)
					{
						ProtoWriter.WriteInt32(5004, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM)
					{
						ProtoWriter.WriteInt32(5005, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS)
					{
						ProtoWriter.WriteInt32(5006, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO)
					{
						ProtoWriter.WriteInt32(5007, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON)
					{
						ProtoWriter.WriteInt32(5008, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN)
					{
						ProtoWriter.WriteInt32(5009, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST)
					{
						ProtoWriter.WriteInt32(5010, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT)
					{
						ProtoWriter.WriteInt32(5011, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH)
					{
						ProtoWriter.WriteInt32(5012, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC)
					{
						ProtoWriter.WriteInt32(5013, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET)
					{
						ProtoWriter.WriteInt32(5014, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET)
					{
						ProtoWriter.WriteInt32(5015, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP)
					{
						ProtoWriter.WriteInt32(5016, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION)
					{
						ProtoWriter.WriteInt32(5017, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT)
					{
						ProtoWriter.WriteInt32(5018, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND)
					{
						ProtoWriter.WriteInt32(5019, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH)
					{
						ProtoWriter.WriteInt32(5020, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG)
					{
						ProtoWriter.WriteInt32(5021, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING)
					{
						ProtoWriter.WriteInt32(5022, writer);
						break;
					}
					// The STC_ numbers skip 5023: STC_PLAYER_SHOP_SHOWING writes 5022 and
					// STC_PLAYER_IMPREST writes 5024.
					if (header == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST)
					{
						ProtoWriter.WriteInt32(5024, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO)
					{
						ProtoWriter.WriteInt32(5025, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO)
					{
						ProtoWriter.WriteInt32(5026, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC)
					{
						ProtoWriter.WriteInt32(5027, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY)
					{
						ProtoWriter.WriteInt32(5028, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT)
					{
						ProtoWriter.WriteInt32(5029, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE)
					{
						ProtoWriter.WriteInt32(5030, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET)
					{
						ProtoWriter.WriteInt32(5031, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP)
					{
						ProtoWriter.WriteInt32(5032, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST)
					{
						ProtoWriter.WriteInt32(5033, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE)
					{
						ProtoWriter.WriteInt32(5034, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND)
					{
						ProtoWriter.WriteInt32(5035, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER)
					{
						ProtoWriter.WriteInt32(5036, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP)
					{
						ProtoWriter.WriteInt32(5037, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD)
					{
						ProtoWriter.WriteInt32(5038, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED)
					{
						ProtoWriter.WriteInt32(5039, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION)
					{
						ProtoWriter.WriteInt32(5040, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON)
					{
						ProtoWriter.WriteInt32(5041, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO)
					{
						ProtoWriter.WriteInt32(5042, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO)
					{
						ProtoWriter.WriteInt32(5043, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH)
					{
						ProtoWriter.WriteInt32(5044, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST)
					{
						ProtoWriter.WriteInt32(5045, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY)
					{
						ProtoWriter.WriteInt32(5046, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG)
					{
						ProtoWriter.WriteInt32(5047, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH)
					{
						ProtoWriter.WriteInt32(5048, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE)
					{
						ProtoWriter.WriteInt32(5049, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM)
					{
						ProtoWriter.WriteInt32(5050, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START)
					{
						ProtoWriter.WriteInt32(5051, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER)
					{
						ProtoWriter.WriteInt32(5052, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT)
					{
						ProtoWriter.WriteInt32(5053, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR)
					{
						ProtoWriter.WriteInt32(5054, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP)
					{
						ProtoWriter.WriteInt32(5055, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO)
					{
						ProtoWriter.WriteInt32(5056, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION)
					{
						ProtoWriter.WriteInt32(5057, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7)
					{
						ProtoWriter.WriteInt32(5058, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS)
					{
						ProtoWriter.WriteInt32(5059, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE)
					{
						ProtoWriter.WriteInt32(5060, writer);
						break;
					}
					// STC_BATTLE_ACTION starts again at 5100 instead of continuing from 5060 for
					// STC_PLAYER_ACHIEVE, so 5061 to 5099 are never written by this method.
					if (header == com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION)
					{
						ProtoWriter.WriteInt32(5100, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START)
					{
						ProtoWriter.WriteInt32(5101, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END)
					{
						ProtoWriter.WriteInt32(5102, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT)
					{
						ProtoWriter.WriteInt32(5103, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST)
					{
						ProtoWriter.WriteInt32(5104, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST)
					{
						ProtoWriter.WriteInt32(5105, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO)
					{
						ProtoWriter.WriteInt32(5106, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC)
					{
						ProtoWriter.WriteInt32(5107, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT)
					{
						ProtoWriter.WriteInt32(5108, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO)
					{
						ProtoWriter.WriteInt32(5109, writer);
						break;
					}
					// The GM_ members take 7001 to 7003; 7001 is encoded as D9 36 (7001 - 54 * 128
					// = 89 = 0x59, plus the continuation bit gives 0xD9, then 54 = 0x36).
					if (header == com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT)
					{
						ProtoWriter.WriteInt32(7001, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH)
					{
						ProtoWriter.WriteInt32(7002, writer);
						break;
					}
					if (header == com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM)
					{
						ProtoWriter.WriteInt32(7003, writer);
						break;
					}
					// STC_SERVER_STOP is the last member tested and writes 9001, the largest
					// number in the table, encoded as A9 46 (9001 - 70 * 128 = 41 = 0x29, plus the
					// continuation bit gives 0xA9, then 70 = 0x46). Two varint bytes cover values
					// up to 16383, so every wire number here takes at most two bytes.
					if (header == com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP)
					{
						ProtoWriter.WriteInt32(9001, writer);
						break;
					}
					// Reached only when header equals none of the listed members, such as an
					// integer cast to UGHeader that has no name, or a member that was added to
					// UGHeader without a test in this chain. The tag 0x10 for field 2 is already
					// in the stream, and nothing follows it from this method; the library call
					// raises an error for the unmapped value.
					ProtoWriter.ThrowEnumException(writer, header);
					break;
				}
			}
		}
		// Runs after both known fields, so any extension data lands after fields 1 and 2.
		// protobuf-net writes the unknown fields an IExtensible object kept from an earlier read,
		// and appends nothing otherwise. It also runs when both fields were skipped as defaults,
		// so such a message can be empty or hold extension data only.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
