/*
 * Serializes a Dia10LotteryRequest into protobuf wire format through protobuf-net's ProtoWriter,
 * as one static Write method on the partial GameSerializer type model. The method first rejects
 * any runtime subtype. It then reads the header once and encodes it as field 1 with varint wire
 * type, using a long if/else chain that maps each UGHeader member to a fixed integer. Finally it
 * appends any extension data the instance carries. Nothing is shared beyond the ProtoWriter passed
 * in, and the order of the calls here fixes the order of the bytes in dest.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel
{
	/// <summary>
	/// Writes only the message's field bytes, with no outer tag or length prefix of its own, so
	/// whatever wraps this message must add those. A null Dia10LotteryRequest fails at the first
	/// GetType() call with a NullReferenceException, before anything reaches dest.
	/// </summary>
	private static void Write(Dia10LotteryRequest Dia10LotteryRequest, ProtoWriter dest)
	{
		// The comparison is exact type equality, not an is-check. An instance of any class derived
		// from Dia10LotteryRequest fails here even though it would satisfy the parameter type,
		// because this writer knows only the fields of the exact class.
		if (Dia10LotteryRequest.GetType() != typeof(Dia10LotteryRequest))
		{
			// Raised before any byte is written, so a rejected subtype leaves dest exactly as the
			// caller handed it over. The exception reports both the expected type and the actual
			// runtime type.
			TypeModel.ThrowUnexpectedSubtype(typeof(Dia10LotteryRequest), Dia10LotteryRequest.GetType());
		}
		// The header is read once into a local, so every comparison in the chain below tests the
		// same value. The cast does not range-check, so an integer that matches no named member
		// still passes this line and is only caught in the final else.
		UGHeader UGHeader = (UGHeader)Dia10LotteryRequest.header;
		// LOTTERY_DIAMOND10 is treated as the default and omitted entirely, following the
		// protobuf rule that default values are not sent. A reader must treat an absent field 1 as
		// LOTTERY_DIAMOND10 for the value to round-trip, as the class's own default does. Changing
		// which member is skipped here changes the bytes of every message that carries it.
		if (UGHeader != UGHeader.LOTTERY_DIAMOND10)
		{
			// Emits the tag for field 1 with wire type 0, which by the protobuf rule (field << 3)
			// | wire type is the single byte 0x08. The tag must come before the value, and it is
			// written only inside this branch, so an omitted default produces no bytes at all for
			// field 1.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// Each branch writes an explicit number taken from this table, not the member's
			// ordinal position, so a reader must use the same member-to-number table. Reordering
			// branches does not change the output, but editing any number changes the wire format
			// for that member.
			if (UGHeader == UGHeader.LOGINOUT_LOGIN)
			{
				// 101 is below 128, so it fits in one varint byte, 0x65. LOGINOUT_LOGIN therefore
				// serializes as the two bytes 08 65. Only the LOGINOUT group, 101 to 111, gets
				// this one-byte form; every later number needs two bytes.
				ProtoWriter.WriteInt32(101, dest);
			}
			else if (UGHeader == UGHeader.LOGINOUT_LOGOUT)
			{
				ProtoWriter.WriteInt32(102, dest);
			}
			else if (UGHeader == UGHeader.LOGINOUT_CREATE_ROLE)
			{
				ProtoWriter.WriteInt32(103, dest);
			}
			else if (UGHeader == UGHeader.LOGINOUT_ENTER_GAME)
			{
				ProtoWriter.WriteInt32(104, dest);
			}
			else if (UGHeader == UGHeader.LOGINOUT_ACTIVE_SIGN)
			{
				ProtoWriter.WriteInt32(105, dest);
			}
			else if (UGHeader == UGHeader.LOGINOUT_CON_ACTIVE_SIGN)
			{
				ProtoWriter.WriteInt32(106, dest);
			}
			else if (UGHeader == UGHeader.LOGINOUT_GET_SERVERTIME)
			{
				ProtoWriter.WriteInt32(107, dest);
			}
			else if (UGHeader == UGHeader.LOGINOUT_LOGIN_REWARD)
			{
				ProtoWriter.WriteInt32(108, dest);
			}
			else if (UGHeader == UGHeader.LOGINOUT_ONLINE_SIGN_REWARD)
			{
				ProtoWriter.WriteInt32(109, dest);
			}
			else if (UGHeader == UGHeader.LOGINOUT_LOGIN_REWARD_TEST)
			{
				ProtoWriter.WriteInt32(110, dest);
			}
			else if (UGHeader == UGHeader.LOGINOUT_LOGIN_INFO_TEST)
			{
				ProtoWriter.WriteInt32(111, dest);
			}
			else if (UGHeader == UGHeader.BATTLE_END)
			{
				// From 201 on, values need two varint bytes. For 201: the low seven bits are 73
				// (0x49), and the continuation bit is set to give 0xC9, then 201 >> 7 = 1 follows.
				// BATTLE_END is therefore 08 C9 01.
				ProtoWriter.WriteInt32(201, dest);
			}
			else if (UGHeader == UGHeader.BATTLE_BEGIN)
			{
				ProtoWriter.WriteInt32(202, dest);
			}
			else if (UGHeader == UGHeader.CLIENT_ERROR_INFO)
			{
				// 301 encodes as AD 02: 301 - 256 = 45 (0x2D), with the continuation bit set
				// giving 0xAD, then 301 >> 7 = 2. The CLIENT group runs 301 to 303.
				ProtoWriter.WriteInt32(301, dest);
			}
			else if (UGHeader == UGHeader.CLIENT_FPS)
			{
				ProtoWriter.WriteInt32(302, dest);
			}
			else if (UGHeader == UGHeader.CLIENT_LOADING)
			{
				ProtoWriter.WriteInt32(303, dest);
			}
			else if (UGHeader == UGHeader.DUNGEON_BATTLESTART)
			{
				// Numbers from here on are grouped in blocks of a hundred or fifty per feature.
				// The DUNGEON block runs 1001 to 1005, and 1001 encodes as E9 07 (1001 - 7 * 128 =
				// 105 = 0x69, plus continuation).
				ProtoWriter.WriteInt32(1001, dest);
			}
			else if (UGHeader == UGHeader.DUNGEON_BATTLEFINISH)
			{
				ProtoWriter.WriteInt32(1002, dest);
			}
			else if (UGHeader == UGHeader.DUNGEON_MOBUP)
			{
				ProtoWriter.WriteInt32(1003, dest);
			}
			else if (UGHeader == UGHeader.DUNGEON_RESET)
			{
				ProtoWriter.WriteInt32(1004, dest);
			}
			else if (UGHeader == UGHeader.DUNGEON_REWARD)
			{
				ProtoWriter.WriteInt32(1005, dest);
			}
			else if (UGHeader == UGHeader.ITEM_COMPOUND)
			{
				// ITEM members take 1101 to 1105, for example 1101 becomes CD 08 (1101 - 1024 = 77
				// = 0x4D, then 8).
				ProtoWriter.WriteInt32(1101, dest);
			}
			else if (UGHeader == UGHeader.ITEM_SELL)
			{
				ProtoWriter.WriteInt32(1102, dest);
			}
			else if (UGHeader == UGHeader.ITEM_USE)
			{
				ProtoWriter.WriteInt32(1103, dest);
			}
			else if (UGHeader == UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE)
			{
				ProtoWriter.WriteInt32(1104, dest);
			}
			else if (UGHeader == UGHeader.ITEM_EXCHANGE_INFO)
			{
				ProtoWriter.WriteInt32(1105, dest);
			}
			else if (UGHeader == UGHeader.HERO_SET_EQUIP)
			{
				// HERO members start at 1201 (B1 09). No branch in this chain writes 1205, so the
				// numbers are not consecutive and cannot be computed from a member's position.
				ProtoWriter.WriteInt32(1201, dest);
			}
			else if (UGHeader == UGHeader.HERO_UPGRADE_SKILL)
			{
				ProtoWriter.WriteInt32(1202, dest);
			}
			else if (UGHeader == UGHeader.HERO_UPGRADE_QUA)
			{
				ProtoWriter.WriteInt32(1203, dest);
			}
			else if (UGHeader == UGHeader.HERO_UPGRADE_STAR)
			{
				ProtoWriter.WriteInt32(1204, dest);
			}
			else if (UGHeader == UGHeader.HERO_UPGRADE_LEVEL)
			{
				// HERO_UPGRADE_LEVEL writes 1206 directly after HERO_UPGRADE_STAR's 1204, skipping
				// 1205, as noted for this group.
				ProtoWriter.WriteInt32(1206, dest);
			}
			else if (UGHeader == UGHeader.HERO_CREATE)
			{
				ProtoWriter.WriteInt32(1207, dest);
			}
			else if (UGHeader == UGHeader.HERO_SET_RUNE)
			{
				ProtoWriter.WriteInt32(1208, dest);
			}
			else if (UGHeader == UGHeader.HERO_OFF_RUNE)
			{
				ProtoWriter.WriteInt32(1209, dest);
			}
			else if (UGHeader == UGHeader.HERO_UPGRADE_RUNE)
			{
				ProtoWriter.WriteInt32(1210, dest);
			}
			else if (UGHeader == UGHeader.HERO_UPGRADE_TALENT)
			{
				ProtoWriter.WriteInt32(1211, dest);
			}
			else if (UGHeader == UGHeader.HERO_CHANGE_SHOW)
			{
				ProtoWriter.WriteInt32(1212, dest);
			}
			else if (UGHeader == UGHeader.SHOP_DETAIL)
			{
				// SHOP takes 1301 to 1303 (1301 encodes as 95 0A), and LETT takes 1401 to 1403
				// (1401 encodes as F9 0A).
				ProtoWriter.WriteInt32(1301, dest);
			}
			else if (UGHeader == UGHeader.SHOP_BUY)
			{
				ProtoWriter.WriteInt32(1302, dest);
			}
			else if (UGHeader == UGHeader.SHOP_REFRESH)
			{
				ProtoWriter.WriteInt32(1303, dest);
			}
			else if (UGHeader == UGHeader.LETT_QUERY_LIST)
			{
				ProtoWriter.WriteInt32(1401, dest);
			}
			else if (UGHeader == UGHeader.LETT_READ)
			{
				ProtoWriter.WriteInt32(1402, dest);
			}
			else if (UGHeader == UGHeader.LETT_ATTACHED)
			{
				ProtoWriter.WriteInt32(1403, dest);
			}
			else if (UGHeader == UGHeader.JJC_OPEN)
			{
				// JJC members take 1501 to 1507, and 1501 encodes as DD 0B (1501 - 11 * 128 = 93 =
				// 0x5D, then 11).
				ProtoWriter.WriteInt32(1501, dest);
			}
			else if (UGHeader == UGHeader.JJC_REFRESH)
			{
				ProtoWriter.WriteInt32(1502, dest);
			}
			else if (UGHeader == UGHeader.JJC_BATTLE)
			{
				ProtoWriter.WriteInt32(1503, dest);
			}
			else if (UGHeader == UGHeader.JJC_BUY_COUNT)
			{
				ProtoWriter.WriteInt32(1504, dest);
			}
			else if (UGHeader == UGHeader.JJC_CLEAR_CD)
			{
				ProtoWriter.WriteInt32(1505, dest);
			}
			else if (UGHeader == UGHeader.JJC_SET_DEFEND)
			{
				ProtoWriter.WriteInt32(1506, dest);
			}
			else if (UGHeader == UGHeader.JJC_LOG_LIST)
			{
				ProtoWriter.WriteInt32(1507, dest);
			}
			else if (UGHeader == UGHeader.TASK_ACCEPT)
			{
				// The TASK block, together with ACHIEVE_FINISH, covers 1601 to 1614 without gaps.
				// 1601 encodes as C1 0C (1601 - 1536 = 65 = 0x41, then 12).
				ProtoWriter.WriteInt32(1601, dest);
			}
			else if (UGHeader == UGHeader.TASK_GIVE_UP)
			{
				ProtoWriter.WriteInt32(1602, dest);
			}
			else if (UGHeader == UGHeader.TASK_FINISH)
			{
				ProtoWriter.WriteInt32(1603, dest);
			}
			else if (UGHeader == UGHeader.TASK_DAILY_OPEN)
			{
				ProtoWriter.WriteInt32(1604, dest);
			}
			else if (UGHeader == UGHeader.TASK_DAILY_REWARD)
			{
				ProtoWriter.WriteInt32(1605, dest);
			}
			else if (UGHeader == UGHeader.TASK_DAILY_SCORE)
			{
				ProtoWriter.WriteInt32(1606, dest);
			}
			else if (UGHeader == UGHeader.TASK_LIMIT_INFO)
			{
				ProtoWriter.WriteInt32(1607, dest);
			}
			else if (UGHeader == UGHeader.TASK_LIMIT_REWARD)
			{
				ProtoWriter.WriteInt32(1608, dest);
			}
			else if (UGHeader == UGHeader.TASK_LIMIT_CHECK)
			{
				ProtoWriter.WriteInt32(1609, dest);
			}
			else if (UGHeader == UGHeader.TASK_HERO_ACCEPT)
			{
				ProtoWriter.WriteInt32(1610, dest);
			}
			else if (UGHeader == UGHeader.TASK_HERO_GIVE_UP)
			{
				ProtoWriter.WriteInt32(1611, dest);
			}
			else if (UGHeader == UGHeader.TASK_HERO_FINISH)
			{
				ProtoWriter.WriteInt32(1612, dest);
			}
			else if (UGHeader == UGHeader.TASK_DRAW_DAY7)
			{
				ProtoWriter.WriteInt32(1613, dest);
			}
			else if (UGHeader == UGHeader.ACHIEVE_FINISH)
			{
				ProtoWriter.WriteInt32(1614, dest);
			}
			else if (UGHeader == UGHeader.YUANZHENG_OPEN)
			{
				// YUANZHENG members take 1701 to 1705 (1701 encodes as A5 0D). DRAW takes 1801 and
				// 1802, and RES_BUY takes 1901.
				ProtoWriter.WriteInt32(1701, dest);
			}
			else if (UGHeader == UGHeader.YUANZHENG_RESET)
			{
				ProtoWriter.WriteInt32(1702, dest);
			}
			else if (UGHeader == UGHeader.YUANZHENG_REWARD)
			{
				ProtoWriter.WriteInt32(1703, dest);
			}
			else if (UGHeader == UGHeader.YUANZHENG_BATTLESTART)
			{
				ProtoWriter.WriteInt32(1704, dest);
			}
			else if (UGHeader == UGHeader.YUANZHENG_BATTLEFINISH)
			{
				ProtoWriter.WriteInt32(1705, dest);
			}
			else if (UGHeader == UGHeader.DRAW_BASE)
			{
				ProtoWriter.WriteInt32(1801, dest);
			}
			else if (UGHeader == UGHeader.DRAW_BUY)
			{
				ProtoWriter.WriteInt32(1802, dest);
			}
			else if (UGHeader == UGHeader.RES_BUY)
			{
				ProtoWriter.WriteInt32(1901, dest);
			}
			else if (UGHeader == UGHeader.TOP_JJC_REAL)
			{
				// The TOP block and UNION_COMBAT_RANK_INFO run 1951 to 1956. 1951 encodes as 9F 0F
				// (1951 - 15 * 128 = 31 = 0x1F, then 15).
				ProtoWriter.WriteInt32(1951, dest);
			}
			else if (UGHeader == UGHeader.TOP_JJC_DELAY)
			{
				ProtoWriter.WriteInt32(1952, dest);
			}
			else if (UGHeader == UGHeader.TOP_COMBAT)
			{
				ProtoWriter.WriteInt32(1953, dest);
			}
			else if (UGHeader == UGHeader.TOP_PVP)
			{
				ProtoWriter.WriteInt32(1954, dest);
			}
			else if (UGHeader == UGHeader.TOP_UP_RANK_INFO)
			{
				ProtoWriter.WriteInt32(1955, dest);
			}
			else if (UGHeader == UGHeader.UNION_COMBAT_RANK_INFO)
			{
				ProtoWriter.WriteInt32(1956, dest);
			}
			else if (UGHeader == UGHeader.LOTTERY_INFO)
			{
				// The LOTTERY block runs 2001 to 2010. 2001 encodes as D1 0F: the low seven bits
				// are 81 (0x51) with the continuation bit set, giving 0xD1, then 2001 >> 7 = 15
				// (0x0F). So LOTTERY_INFO is 08 D1 0F.
				ProtoWriter.WriteInt32(2001, dest);
			}
			else if (UGHeader == UGHeader.LOTTERY_GOLD_FREE)
			{
				ProtoWriter.WriteInt32(2002, dest);
			}
			else if (UGHeader == UGHeader.LOTTERY_GOLD)
			{
				ProtoWriter.WriteInt32(2003, dest);
			}
			else if (UGHeader == UGHeader.LOTTERY_GOLD10)
			{
				ProtoWriter.WriteInt32(2004, dest);
			}
			else if (UGHeader == UGHeader.LOTTERY_DIAMOND_FREE)
			{
				ProtoWriter.WriteInt32(2005, dest);
			}
			else if (UGHeader == UGHeader.LOTTERY_DIAMOND)
			{
				ProtoWriter.WriteInt32(2006, dest);
			}
			else if (UGHeader == UGHeader.LOTTERY_DIAMOND10)
			{
				ProtoWriter.WriteInt32(2007, dest);
			}
			else if (UGHeader == UGHeader.LOTTERY_TREASURE_CHEST)
			{
				ProtoWriter.WriteInt32(2008, dest);
			}
			else if (UGHeader == UGHeader.LOTTERY_TREASURE_RUNE)
			{
				ProtoWriter.WriteInt32(2009, dest);
			}
			else if (UGHeader == UGHeader.LOTTERY_SUM_TREASURE)
			{
				ProtoWriter.WriteInt32(2010, dest);
			}
			else if (UGHeader == UGHeader.GUIDE_FINISH)
			{
				// GUIDE_FINISH and SCENARIO_FINISH take 2051 and 2052. 2051 is 16 * 128 + 3, so it
				// encodes as 83 10.
				ProtoWriter.WriteInt32(2051, dest);
			}
			else if (UGHeader == UGHeader.SCENARIO_FINISH)
			{
				ProtoWriter.WriteInt32(2052, dest);
			}
			else if (UGHeader == UGHeader.VIP_GET_GIFT)
			{
				// The VIP and imprest requests take 2061 to 2063, and the SALARY pair takes 2101
				// and 2102 (2101 encodes as B5 10).
				ProtoWriter.WriteInt32(2061, dest);
			}
			else if (UGHeader == UGHeader.VIP_GET_FIRST)
			{
				ProtoWriter.WriteInt32(2062, dest);
			}
			else if (UGHeader == UGHeader.GET_IMPREST_NO)
			{
				ProtoWriter.WriteInt32(2063, dest);
			}
			else if (UGHeader == UGHeader.SALARY_INFO)
			{
				ProtoWriter.WriteInt32(2101, dest);
			}
			else if (UGHeader == UGHeader.SALARY_OBTAIN)
			{
				ProtoWriter.WriteInt32(2102, dest);
			}
			else if (UGHeader == UGHeader.POWER_ADD)
			{
				ProtoWriter.WriteInt32(2151, dest);
			}
			else if (UGHeader == UGHeader.AC_LEVEL)
			{
				ProtoWriter.WriteInt32(2152, dest);
			}
			else if (UGHeader == UGHeader.INACT_GROWTH_FUND_GAIN)
			{
				// INACT_GROWTH_FUND_GAIN writes 2154 right after AC_LEVEL's 2152. No branch here
				// writes 2153.
				ProtoWriter.WriteInt32(2154, dest);
			}
			else if (UGHeader == UGHeader.INACT_GROWTH_FUND_BUY)
			{
				ProtoWriter.WriteInt32(2155, dest);
			}
			else if (UGHeader == UGHeader.CHAT_OPEN)
			{
				// CHAT members take 2201 to 2206 (99 11 for 2201), and FRIEND members take 2301 to
				// 2308 (FD 11 for 2301).
				ProtoWriter.WriteInt32(2201, dest);
			}
			else if (UGHeader == UGHeader.CHAT_CLOSE)
			{
				ProtoWriter.WriteInt32(2202, dest);
			}
			else if (UGHeader == UGHeader.CHAT_PUBLIC)
			{
				ProtoWriter.WriteInt32(2203, dest);
			}
			else if (UGHeader == UGHeader.CHAT_PRIVATE)
			{
				ProtoWriter.WriteInt32(2204, dest);
			}
			else if (UGHeader == UGHeader.CHAT_OTHER_INFO)
			{
				ProtoWriter.WriteInt32(2205, dest);
			}
			else if (UGHeader == UGHeader.CHAT_UNION)
			{
				ProtoWriter.WriteInt32(2206, dest);
			}
			else if (UGHeader == UGHeader.FRIEND_LIST_INFO)
			{
				ProtoWriter.WriteInt32(2301, dest);
			}
			else if (UGHeader == UGHeader.FRIEND_OPERATION)
			{
				ProtoWriter.WriteInt32(2302, dest);
			}
			else if (UGHeader == UGHeader.FRIEND_SEARCH)
			{
				ProtoWriter.WriteInt32(2303, dest);
			}
			else if (UGHeader == UGHeader.FRIEND_RECOMMEND)
			{
				ProtoWriter.WriteInt32(2304, dest);
			}
			else if (UGHeader == UGHeader.FRIEND_MANA_SEND)
			{
				ProtoWriter.WriteInt32(2305, dest);
			}
			else if (UGHeader == UGHeader.FRIEND_MANA_DRAW)
			{
				ProtoWriter.WriteInt32(2306, dest);
			}
			else if (UGHeader == UGHeader.FRIEND_JJC_INFO)
			{
				ProtoWriter.WriteInt32(2307, dest);
			}
			else if (UGHeader == UGHeader.FRIEND_BATTLE)
			{
				ProtoWriter.WriteInt32(2308, dest);
			}
			else if (UGHeader == UGHeader.REDEEM_CODE_USE)
			{
				// REDEEM_CODE_USE is alone at 2351. RUNE_BOSS members follow at 2401 to 2407,
				// where 2401 encodes as E1 12.
				ProtoWriter.WriteInt32(2351, dest);
			}
			else if (UGHeader == UGHeader.RUNE_BOSS_OPEN)
			{
				ProtoWriter.WriteInt32(2401, dest);
			}
			else if (UGHeader == UGHeader.RUNE_BOSS_INFO)
			{
				ProtoWriter.WriteInt32(2402, dest);
			}
			else if (UGHeader == UGHeader.RUNE_BOSS_BATTLE)
			{
				ProtoWriter.WriteInt32(2403, dest);
			}
			else if (UGHeader == UGHeader.RUNE_BOSS_REFRESH)
			{
				ProtoWriter.WriteInt32(2404, dest);
			}
			else if (UGHeader == UGHeader.RUNE_BOSS_GET_REWARD)
			{
				ProtoWriter.WriteInt32(2405, dest);
			}
			else if (UGHeader == UGHeader.RUNE_BOSS_CLEAR_CD)
			{
				ProtoWriter.WriteInt32(2406, dest);
			}
			else if (UGHeader == UGHeader.RUNE_BOSS_BUY_TOKEN)
			{
				ProtoWriter.WriteInt32(2407, dest);
			}
			else if (UGHeader == UGHeader.UNION_CREATE)
			{
				// The UNION block is the longest contiguous range, 2501 to 2528. 2501 encodes as
				// C5 13 (2501 - 19 * 128 = 69 = 0x45, then 19).
				ProtoWriter.WriteInt32(2501, dest);
			}
			else if (UGHeader == UGHeader.UNION_APPLY)
			{
				ProtoWriter.WriteInt32(2502, dest);
			}
			else if (UGHeader == UGHeader.UNION_APPLY_LIST)
			{
				ProtoWriter.WriteInt32(2503, dest);
			}
			else if (UGHeader == UGHeader.UNION_APPLY_HANDLE)
			{
				ProtoWriter.WriteInt32(2504, dest);
			}
			else if (UGHeader == UGHeader.UNION_QUIT)
			{
				ProtoWriter.WriteInt32(2505, dest);
			}
			else if (UGHeader == UGHeader.UNION_APPLY_CANCEL)
			{
				ProtoWriter.WriteInt32(2506, dest);
			}
			else if (UGHeader == UGHeader.UNION_KICK)
			{
				ProtoWriter.WriteInt32(2507, dest);
			}
			else if (UGHeader == UGHeader.UNION_APPOINT)
			{
				ProtoWriter.WriteInt32(2508, dest);
			}
			else if (UGHeader == UGHeader.UNION_SET_NOTICE)
			{
				ProtoWriter.WriteInt32(2509, dest);
			}
			else if (UGHeader == UGHeader.UNION_SET_SUMMARY)
			{
				ProtoWriter.WriteInt32(2510, dest);
			}
			else if (UGHeader == UGHeader.UNION_SET_APPLY_LIMIT)
			{
				ProtoWriter.WriteInt32(2511, dest);
			}
			else if (UGHeader == UGHeader.UNION_DONATE)
			{
				ProtoWriter.WriteInt32(2512, dest);
			}
			else if (UGHeader == UGHeader.UNION_DUNGEON_INFO)
			{
				ProtoWriter.WriteInt32(2513, dest);
			}
			else if (UGHeader == UGHeader.UNION_DUNGEON_BATTLE_START)
			{
				ProtoWriter.WriteInt32(2514, dest);
			}
			else if (UGHeader == UGHeader.UNION_DUNGEON_BATTLE_FINISH)
			{
				ProtoWriter.WriteInt32(2515, dest);
			}
			else if (UGHeader == UGHeader.UNION_LIST)
			{
				ProtoWriter.WriteInt32(2516, dest);
			}
			else if (UGHeader == UGHeader.UNION_SEARCH)
			{
				ProtoWriter.WriteInt32(2517, dest);
			}
			else if (UGHeader == UGHeader.UNION_LOG)
			{
				ProtoWriter.WriteInt32(2518, dest);
			}
			else if (UGHeader == UGHeader.UNION_INFO)
			{
				ProtoWriter.WriteInt32(2519, dest);
			}
			else if (UGHeader == UGHeader.UNION_MEMBER_LIST)
			{
				ProtoWriter.WriteInt32(2520, dest);
			}
			else if (UGHeader == UGHeader.UNION_RESET)
			{
				ProtoWriter.WriteInt32(2521, dest);
			}
			else if (UGHeader == UGHeader.UNION_SHOP_UP)
			{
				ProtoWriter.WriteInt32(2522, dest);
			}
			else if (UGHeader == UGHeader.UNION_DUNGEON_BATTLE_TICK)
			{
				ProtoWriter.WriteInt32(2523, dest);
			}
			else if (UGHeader == UGHeader.UNION_DUNGEON_CHAPTER_INFO)
			{
				ProtoWriter.WriteInt32(2524, dest);
			}
			else if (UGHeader == UGHeader.UNION_DRAW)
			{
				ProtoWriter.WriteInt32(2525, dest);
			}
			else if (UGHeader == UGHeader.UNION_DAMAGE)
			{
				ProtoWriter.WriteInt32(2526, dest);
			}
			else if (UGHeader == UGHeader.UNION_READY)
			{
				ProtoWriter.WriteInt32(2527, dest);
			}
			else if (UGHeader == UGHeader.UNION_DUNGEON_DETAIL_INFO)
			{
				ProtoWriter.WriteInt32(2528, dest);
			}
			else if (UGHeader == UGHeader.CITY_RDM_ONLINE_PLAYER)
			{
				// CITY members take 2701 to 2703 (8D 15 for 2701), and SUMMON members take 2751 to
				// 2755 (BF 15 for 2751).
				ProtoWriter.WriteInt32(2701, dest);
			}
			else if (UGHeader == UGHeader.CITY_CHANGE)
			{
				ProtoWriter.WriteInt32(2702, dest);
			}
			else if (UGHeader == UGHeader.CITY_PLAYER_DETAIL)
			{
				ProtoWriter.WriteInt32(2703, dest);
			}
			else if (UGHeader == UGHeader.SUMMON_ENHANCE)
			{
				ProtoWriter.WriteInt32(2751, dest);
			}
			else if (UGHeader == UGHeader.SUMMON_IMPROVE)
			{
				ProtoWriter.WriteInt32(2752, dest);
			}
			else if (UGHeader == UGHeader.SUMMON_UPGRADE_STAR)
			{
				ProtoWriter.WriteInt32(2753, dest);
			}
			else if (UGHeader == UGHeader.SUMMON_CONVET_SOUL_STONE)
			{
				ProtoWriter.WriteInt32(2754, dest);
			}
			else if (UGHeader == UGHeader.SUMMON_UPGRADE_SKILL)
			{
				ProtoWriter.WriteInt32(2755, dest);
			}
			else if (UGHeader == UGHeader.PVP_MATCH)
			{
				// PVP members take 2801 to 2809, and 2801 encodes as F1 15 (2801 - 21 * 128 = 113
				// = 0x71, then 21).
				ProtoWriter.WriteInt32(2801, dest);
			}
			else if (UGHeader == UGHeader.PVP_REMOVE_HERO)
			{
				ProtoWriter.WriteInt32(2802, dest);
			}
			else if (UGHeader == UGHeader.PVP_SET_TEAM)
			{
				ProtoWriter.WriteInt32(2803, dest);
			}
			else if (UGHeader == UGHeader.PVP_INFO)
			{
				ProtoWriter.WriteInt32(2804, dest);
			}
			else if (UGHeader == UGHeader.PVP_CANCEL)
			{
				ProtoWriter.WriteInt32(2805, dest);
			}
			else if (UGHeader == UGHeader.PVP_QUIT)
			{
				ProtoWriter.WriteInt32(2806, dest);
			}
			else if (UGHeader == UGHeader.PVP_REWARD)
			{
				ProtoWriter.WriteInt32(2807, dest);
			}
			else if (UGHeader == UGHeader.PVP_SET_SUMMON)
			{
				ProtoWriter.WriteInt32(2808, dest);
			}
			else if (UGHeader == UGHeader.PVP_LOG_LIST)
			{
				ProtoWriter.WriteInt32(2809, dest);
			}
			else if (UGHeader == UGHeader.BATTLE_CASE_SKILL)
			{
				// The second BATTLE group sits at 2851 to 2855, separate from BATTLE_END and
				// BATTLE_BEGIN at 201 and 202. 2851 encodes as A3 16.
				ProtoWriter.WriteInt32(2851, dest);
			}
			else if (UGHeader == UGHeader.BATTLE_CLIENT_PLAY_FINISH)
			{
				ProtoWriter.WriteInt32(2852, dest);
			}
			else if (UGHeader == UGHeader.BATTLE_EXIT)
			{
				ProtoWriter.WriteInt32(2853, dest);
			}
			else if (UGHeader == UGHeader.BATTLE_START_TEST)
			{
				ProtoWriter.WriteInt32(2854, dest);
			}
			else if (UGHeader == UGHeader.BATTLE_SUMMON_CALL)
			{
				ProtoWriter.WriteInt32(2855, dest);
			}
			else if (UGHeader == UGHeader.PLAYER_WORD_SET)
			{
				// PLAYER requests take 2951 to 2953 (87 17), and OPACT requests take 3001 to 3007
				// (B9 17 for 3001).
				ProtoWriter.WriteInt32(2951, dest);
			}
			else if (UGHeader == UGHeader.PLAYER_INFO)
			{
				ProtoWriter.WriteInt32(2952, dest);
			}
			else if (UGHeader == UGHeader.PLAYER_CHANGE_NAME)
			{
				ProtoWriter.WriteInt32(2953, dest);
			}
			else if (UGHeader == UGHeader.OPACT_CUMULATIVE_TOP_UP)
			{
				ProtoWriter.WriteInt32(3001, dest);
			}
			else if (UGHeader == UGHeader.OPACT_CUMULATIVE_COMSUME)
			{
				ProtoWriter.WriteInt32(3002, dest);
			}
			else if (UGHeader == UGHeader.OPACT_CONTINUE_TOP_UP)
			{
				ProtoWriter.WriteInt32(3003, dest);
			}
			else if (UGHeader == UGHeader.OPACT_SLOT_MACHINE)
			{
				ProtoWriter.WriteInt32(3004, dest);
			}
			else if (UGHeader == UGHeader.OPACT_DRAW_TOP_UP_RANK)
			{
				ProtoWriter.WriteInt32(3005, dest);
			}
			else if (UGHeader == UGHeader.OPACT_DRAW_REWARD)
			{
				ProtoWriter.WriteInt32(3006, dest);
			}
			else if (UGHeader == UGHeader.OPACT_OPEN)
			{
				ProtoWriter.WriteInt32(3007, dest);
			}
			else if (UGHeader == UGHeader.CASUAL_CIRCLE_START)
			{
				// CASUAL members take 3301 to 3305 (E5 19 for 3301). The mine requests follow at
				// 3351 to 3357 (97 1A for 3351).
				ProtoWriter.WriteInt32(3301, dest);
			}
			else if (UGHeader == UGHeader.CASUAL_CIRCLE_FINISH)
			{
				ProtoWriter.WriteInt32(3302, dest);
			}
			else if (UGHeader == UGHeader.CASUAL_INFO)
			{
				ProtoWriter.WriteInt32(3303, dest);
			}
			else if (UGHeader == UGHeader.CASUAL_JUMP_START)
			{
				ProtoWriter.WriteInt32(3304, dest);
			}
			else if (UGHeader == UGHeader.CASUAL_JUMP_FINISH)
			{
				ProtoWriter.WriteInt32(3305, dest);
			}
			else if (UGHeader == UGHeader.PLAYER_MINE_INFO)
			{
				ProtoWriter.WriteInt32(3351, dest);
			}
			else if (UGHeader == UGHeader.MINE_INFO)
			{
				ProtoWriter.WriteInt32(3352, dest);
			}
			else if (UGHeader == UGHeader.MINE_DETAIL_INFO)
			{
				ProtoWriter.WriteInt32(3353, dest);
			}
			else if (UGHeader == UGHeader.MINE_BATTLE)
			{
				ProtoWriter.WriteInt32(3354, dest);
			}
			else if (UGHeader == UGHeader.MINE_SET_DEFEND)
			{
				ProtoWriter.WriteInt32(3355, dest);
			}
			else if (UGHeader == UGHeader.MINE_GIVE_UP)
			{
				ProtoWriter.WriteInt32(3356, dest);
			}
			else if (UGHeader == UGHeader.PLAYER_MINE_LOG)
			{
				ProtoWriter.WriteInt32(3357, dest);
			}
			else if (UGHeader == UGHeader.STC_REPEAT_LOGIN)
			{
				// The STC block starts at 5001. 5001 encodes as 89 27 (5001 - 39 * 128 = 9, with
				// continuation giving 0x89, then 39 = 0x27).
				ProtoWriter.WriteInt32(5001, dest);
			}
			else if (UGHeader == UGHeader.STC_PLAYER_RESOURCE)
			{
				ProtoWriter.WriteInt32(5002, dest);
			}
			else if (UGHeader == UGHeader.STC_PLAYER_PROPERTY)
			{
				ProtoWriter.WriteInt32(5003, dest);
			}
			else if (UGHeader == UGHeader.STC_PLAYER_TARGET)
			{
				ProtoWriter.WriteInt32(5004, dest);
			}
			else if (UGHeader == UGHeader.STC_PLAYER_ITEM)
			{
				ProtoWriter.WriteInt32(5005, dest);
			}
			else if (UGHeader == UGHeader.STC_PLAYER_DEBRIS)
			{
				ProtoWriter.WriteInt32(5006, dest);
			}
			else if (UGHeader == UGHeader.STC_PLAYER_HERO)
			{
				ProtoWriter.WriteInt32(5007, dest);
			}
			else if (UGHeader == UGHeader.STC_PLAYER_DUNGEON)
			{
				ProtoWriter.WriteInt32(5008, dest);
			}
			else if (UGHeader == UGHeader.STC_PLAYER_SIGN)
			{
				ProtoWriter.WriteInt32(5009, dest);
			}
			else if (UGHeader == UGHeader.STC_PLAYER_TASK_LIST)
			{
				ProtoWriter.WriteInt32(5010, dest);
			}
			else if (UGHeader == UGHeader.STC_PLAYER_TASK_ACCEPT)
			{
				ProtoWriter.WriteInt32(5011, dest);
			}
			else if (UGHeader == UGHeader.STC_PLAYER_TASK_FINISH)
			{
				ProtoWriter.WriteInt32(5012, dest);
			}
			else if (UGHeader == UGHeader.STC_PLAYER_TASK_PROC)
			{
				ProtoWriter.WriteInt32(5013, dest);
			}
			else if (UGHeader == UGHeader.STC_PLAYER_HERO_GET)
			{
				ProtoWriter.WriteInt32(5014, dest);
			}
			else if (UGHeader == UGHeader.STC_PLAYER_ITEM_GET)
			{
				ProtoWriter.WriteInt32(5015, dest);
			}
			else if (UGHeader == UGHeader.STC_PLAYER_HERO_EXP)
			{
				ProtoWriter.WriteInt32(5016, dest);
			}
			else if (UGHeader == UGHeader.STC_PLAYER_ACTION)
			{
				ProtoWriter.WriteInt32(5017, dest);
			}
			else if (UGHeader == UGHeader.STC_PLAYER_NEW_LETT)
			{
				ProtoWriter.WriteInt32(5018, dest);
			}
			else if (UGHeader == UGHeader.STC_PLAYER_JJC_DEFEND)
			{
				ProtoWriter.WriteInt32(5019, dest);
			}
			else if (UGHeader == UGHeader.STC_PLAYER_GUIDE_FINISH)
			{
				ProtoWriter.WriteInt32(5020, dest);
			}
			else if (UGHeader == UGHeader.STC_PLAYER_SHOP_CONFIG)
			{
				ProtoWriter.WriteInt32(5021, dest);
			}
			else if (UGHeader == UGHeader.STC_PLAYER_SHOP_SHOWING)
			{
				ProtoWriter.WriteInt32(5022, dest);
			}
			else if (UGHeader == UGHeader.STC_PLAYER_IMPREST)
			{
				// STC_PLAYER_IMPREST writes 5024 right after STC_PLAYER_SHOP_SHOWING's 5022. No
				// branch here writes 5023.
				ProtoWriter.WriteInt32(5024, dest);
			}
			else if (UGHeader == UGHeader.STC_PLAYER_LOGINVO)
			{
				ProtoWriter.WriteInt32(5025, dest);
			}
			else if (UGHeader == UGHeader.STC_PLAYER_SCENARIOVO)
			{
				ProtoWriter.WriteInt32(5026, dest);
			}
			else if (UGHeader == UGHeader.STC_PLAYER_TASK_DAILY_PROC)
			{
				ProtoWriter.WriteInt32(5027, dest);
			}
			else if (UGHeader == UGHeader.STC_PLAYER_SALARY)
			{
				ProtoWriter.WriteInt32(5028, dest);
			}
			else if (UGHeader == UGHeader.STC_PLAYER_CHAT)
			{
				ProtoWriter.WriteInt32(5029, dest);
			}
			else if (UGHeader == UGHeader.STC_PLAYER_FRIEND_REMOVE)
			{
				ProtoWriter.WriteInt32(5030, dest);
			}
			else if (UGHeader == UGHeader.STC_PLAYER_RUNE_GET)
			{
				ProtoWriter.WriteInt32(5031, dest);
			}
			else if (UGHeader == UGHeader.STC_PLAYER_RUNE_EXP)
			{
				ProtoWriter.WriteInt32(5032, dest);
			}
			else if (UGHeader == UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST)
			{
				ProtoWriter.WriteInt32(5033, dest);
			}
			else if (UGHeader == UGHeader.STC_PLAYER_RUNE)
			{
				ProtoWriter.WriteInt32(5034, dest);
			}
			else if (UGHeader == UGHeader.STC_PLAYER_FRIEND_MANA_SEND)
			{
				ProtoWriter.WriteInt32(5035, dest);
			}
			else if (UGHeader == UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER)
			{
				ProtoWriter.WriteInt32(5036, dest);
			}
			else if (UGHeader == UGHeader.STC_PLAYER_RUNE_BOSS_HELP)
			{
				ProtoWriter.WriteInt32(5037, dest);
			}
			else if (UGHeader == UGHeader.STC_PLAYER_DUNGEON_REWARD)
			{
				ProtoWriter.WriteInt32(5038, dest);
			}
			else if (UGHeader == UGHeader.STC_PLAYER_TASK_LIMITED)
			{
				ProtoWriter.WriteInt32(5039, dest);
			}
			else if (UGHeader == UGHeader.STC_PLAYER_ENTER_UNION)
			{
				ProtoWriter.WriteInt32(5040, dest);
			}
			else if (UGHeader == UGHeader.STC_PLAYER_GET_SUMMON)
			{
				ProtoWriter.WriteInt32(5041, dest);
			}
			else if (UGHeader == UGHeader.STC_PLAYER_GET_HERO)
			{
				ProtoWriter.WriteInt32(5042, dest);
			}
			else if (UGHeader == UGHeader.STC_PLAYER_TASK_HERO)
			{
				ProtoWriter.WriteInt32(5043, dest);
			}
			else if (UGHeader == UGHeader.STC_PLAYER_TASK_HERO_FINISH)
			{
				ProtoWriter.WriteInt32(5044, dest);
			}
			else if (UGHeader == UGHeader.STC_PLAYER_SUMMON_LIST)
			{
				ProtoWriter.WriteInt32(5045, dest);
			}
			else if (UGHeader == UGHeader.STC_PLAYER_ACTIVITY)
			{
				ProtoWriter.WriteInt32(5046, dest);
			}
			else if (UGHeader == UGHeader.STC_UNION_NEW_LOG)
			{
				ProtoWriter.WriteInt32(5047, dest);
			}
			else if (UGHeader == UGHeader.STC_PVP_MATCH)
			{
				ProtoWriter.WriteInt32(5048, dest);
			}
			else if (UGHeader == UGHeader.STC_PVP_REMOVE)
			{
				ProtoWriter.WriteInt32(5049, dest);
			}
			else if (UGHeader == UGHeader.STC_PVP_SETTEAM)
			{
				ProtoWriter.WriteInt32(5050, dest);
			}
			else if (UGHeader == UGHeader.STC_PVP_SET_START)
			{
				ProtoWriter.WriteInt32(5051, dest);
			}
			else if (UGHeader == UGHeader.STC_PVP_OVER)
			{
				ProtoWriter.WriteInt32(5052, dest);
			}
			else if (UGHeader == UGHeader.STC_PVP_TIMEOUT)
			{
				ProtoWriter.WriteInt32(5053, dest);
			}
			else if (UGHeader == UGHeader.STC_PLAYER_HONOR)
			{
				ProtoWriter.WriteInt32(5054, dest);
			}
			else if (UGHeader == UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP)
			{
				ProtoWriter.WriteInt32(5055, dest);
			}
			else if (UGHeader == UGHeader.STC_GAME_OPACT_INFO)
			{
				ProtoWriter.WriteInt32(5056, dest);
			}
			else if (UGHeader == UGHeader.STC_PLAYER_KICK_UNION)
			{
				ProtoWriter.WriteInt32(5057, dest);
			}
			else if (UGHeader == UGHeader.STC_PLAYER_TASK_DAY7)
			{
				ProtoWriter.WriteInt32(5058, dest);
			}
			else if (UGHeader == UGHeader.STC_PLAYER_MINE_MISS)
			{
				ProtoWriter.WriteInt32(5059, dest);
			}
			else if (UGHeader == UGHeader.STC_PLAYER_ACHIEVE)
			{
				ProtoWriter.WriteInt32(5060, dest);
			}
			else if (UGHeader == UGHeader.STC_BATTLE_ACTION)
			{
				// After STC_PLAYER_ACHIEVE at 5060, numbering jumps to 5100 for the STC_BATTLE
				// group and the STC_PLAYER_OPACT members that follow. 5100 encodes as EC 27.
				ProtoWriter.WriteInt32(5100, dest);
			}
			else if (UGHeader == UGHeader.STC_BATTLE_START)
			{
				ProtoWriter.WriteInt32(5101, dest);
			}
			else if (UGHeader == UGHeader.STC_BATTLE_END)
			{
				ProtoWriter.WriteInt32(5102, dest);
			}
			else if (UGHeader == UGHeader.STC_JJC_BATTLE_RESULT)
			{
				ProtoWriter.WriteInt32(5103, dest);
			}
			else if (UGHeader == UGHeader.STC_GAME_BROADCAST)
			{
				ProtoWriter.WriteInt32(5104, dest);
			}
			else if (UGHeader == UGHeader.STC_SYSTEM_BROADCAST)
			{
				ProtoWriter.WriteInt32(5105, dest);
			}
			else if (UGHeader == UGHeader.STC_PLAYER_IMPREST_NO)
			{
				ProtoWriter.WriteInt32(5106, dest);
			}
			else if (UGHeader == UGHeader.STC_PLAYER_OPACT_FUNC_PROC)
			{
				ProtoWriter.WriteInt32(5107, dest);
			}
			else if (UGHeader == UGHeader.STC_PLAYER_OPACT_DRAW_COUNT)
			{
				ProtoWriter.WriteInt32(5108, dest);
			}
			else if (UGHeader == UGHeader.STC_OPACT_INFO)
			{
				ProtoWriter.WriteInt32(5109, dest);
			}
			else if (UGHeader == UGHeader.GM_TASK_ACCEPT)
			{
				// The GM members take 7001 to 7003. 7001 encodes as D9 36 (7001 - 54 * 128 = 89 =
				// 0x59, then 54).
				ProtoWriter.WriteInt32(7001, dest);
			}
			else if (UGHeader == UGHeader.GM_TASK_FINISH)
			{
				ProtoWriter.WriteInt32(7002, dest);
			}
			else if (UGHeader == UGHeader.GM_TASK_FINISH_ALL_SYSTEM)
			{
				ProtoWriter.WriteInt32(7003, dest);
			}
			else if (UGHeader == UGHeader.STC_SERVER_STOP)
			{
				// 9001 is the largest number in the table and encodes as A9 46. Because every
				// number here is below 16384 (2^14), field 1 never takes more than three bytes:
				// the tag plus at most two value bytes.
				ProtoWriter.WriteInt32(9001, dest);
			}
			else
			{
				// This branch is reached by any header value that matches no member tested above,
				// such as an integer cast to UGHeader. The exception carries the original header
				// value, and AppendExtensionData is then not reached.
				ProtoWriter.ThrowEnumException(dest, Dia10LotteryRequest.header);
			}
		}
		// Runs after field 1, so any extension data the instance holds (protobuf-net keeps this
		// for IExtensible objects) lands after the header in dest. Fields that an earlier read did
		// not recognise can then be written back out with the message.
		ProtoWriter.AppendExtensionData(Dia10LotteryRequest, dest);
	}
}
