/*
 * Turns a MineSetDefendResponse into protobuf bytes on a ProtoWriter, writing at most one known
 * field and then any extension data the object carries. The steps run in a fixed order: an
 * exact-type check, then the header field, then the extension bytes. All of them append to the
 * same writer, which is the only state they share. The header, a UGHeader enum, is written as
 * field 1 only when it differs from MINE_SET_DEFEND. Its integer then passes through a switch
 * whose labels list every accepted number, and a number with no label ends in the library's enum
 * exception instead of being written.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Emits only this message's own fields into dest. It writes no length prefix and no enclosing
	/// tag, so any outer framing around these bytes must already have been started by whoever calls
	/// it. It returns nothing; all of its output is the bytes appended to dest, in the order the
	/// statements below run.
	/// </summary>
	private static void Write(com.tortemex.game.protocol.game.MineSetDefendResponse obj, ProtoWriter dest)
	{
		// The comparison is on the exact runtime type, so an instance of any class derived from
		// MineSetDefendResponse is rejected here rather than written with this message's layout. A
		// null obj never reaches that check, because calling GetType on a null reference throws
		// NullReferenceException first.
		if (((object)(obj)).GetType() != typeof(com.tortemex.game.protocol.game.MineSetDefendResponse))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.MineSetDefendResponse), ((object)(obj)).GetType());
		// The header is read once into a local, so the default test and the switch below both see
		// the same value even if the field were reassigned while this method runs.
		com.tortemex.game.protocol.game.UGHeader val = obj.header;
		// This is the default-value skip. When the header equals MINE_SET_DEFEND, nothing is
		// written for field 1: neither the tag nor the value. A message whose header is
		// MINE_SET_DEFEND therefore produces no bytes here, and only the extension step can add
		// output. Whatever reads these bytes back gets whatever default it applies for a missing
		// field 1.
		if (val != com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND) {
			// The tag must come before the value, because the protobuf encoding is key then
			// payload. Field 1 with wire type Variant encodes as the single key byte (1 << 3) | 0
			// = 0x08. The tag is written before the switch decides anything, so when the default
			// branch throws, dest already holds this key without a value after it.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			// The switch works on the enum's integer form. Each label only selects a branch; the
			// number actually written is taken from the member named in that branch, not from val.
			// Every listed branch ends in break, so exactly one write or one throw happens per
			// call.
			switch ((int)val) {
				// The 101 to 111 block is contiguous, so any integer from 101 through 111 is
				// accepted. As a varint, a value below 128 such as 101 takes one byte (0x65), so
				// field 1 would cost two bytes in total with the 0x08 key.
				case 101: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN)), dest); break;
				case 102: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT)), dest); break;
				case 103: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE)), dest); break;
				case 104: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME)), dest); break;
				case 105: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN)), dest); break;
				case 106: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN)), dest); break;
				case 107: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME)), dest); break;
				case 108: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD)), dest); break;
				case 109: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD)), dest); break;
				case 110: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST)), dest); break;
				case 111: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST)), dest); break;
				// The labels jump from 111 to 201, so integers from 112 through 200 have no branch
				// and go to the default throw.
				case 201: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.BATTLE_END)), dest); break;
				case 202: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN)), dest); break;
				// Only 301, 302 and 303 are listed in the 300 range. Values at 128 and above need
				// a second varint byte, so from here on field 1 takes at least three bytes.
				case 301: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO)), dest); break;
				case 302: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS)), dest); break;
				case 303: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING)), dest); break;
				// The next label after 303 is 1001, so everything from 304 through 1000 falls to
				// the default.
				case 1001: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART)), dest); break;
				case 1002: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH)), dest); break;
				case 1003: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP)), dest); break;
				case 1004: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET)), dest); break;
				case 1005: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD)), dest); break;
				// Each group in this part of the switch starts at a multiple of 100 plus one:
				// 1101, 1201, 1301 and so on. Only the numbers actually listed are accepted, with
				// no ranges implied.
				case 1101: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND)), dest); break;
				case 1102: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.ITEM_SELL)), dest); break;
				case 1103: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.ITEM_USE)), dest); break;
				case 1104: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE)), dest); break;
				case 1105: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO)), dest); break;
				// The 1200 block is not contiguous: 1205 has no label, so a header whose integer
				// is 1205 throws even though 1204 and 1206 are both written normally.
				case 1201: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP)), dest); break;
				case 1202: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL)), dest); break;
				case 1203: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA)), dest); break;
				case 1204: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR)), dest); break;
				// This resumes after the missing 1205. Being next to a listed number does not make
				// a value acceptable; each integer needs its own case.
				case 1206: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL)), dest); break;
				case 1207: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.HERO_CREATE)), dest); break;
				case 1208: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE)), dest); break;
				case 1209: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE)), dest); break;
				case 1210: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE)), dest); break;
				case 1211: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT)), dest); break;
				case 1212: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW)), dest); break;
				// 1301 through 1303 are the only labels in the 1300 range, so 1304 to 1400 go to
				// the default.
				case 1301: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL)), dest); break;
				case 1302: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.SHOP_BUY)), dest); break;
				case 1303: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH)), dest); break;
				// 1401 through 1403 form another small contiguous block.
				case 1401: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST)), dest); break;
				case 1402: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.LETT_READ)), dest); break;
				case 1403: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED)), dest); break;
				// 1501 through 1507 are all listed with no holes.
				case 1501: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.JJC_OPEN)), dest); break;
				case 1502: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH)), dest); break;
				case 1503: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE)), dest); break;
				case 1504: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT)), dest); break;
				case 1505: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD)), dest); break;
				case 1506: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND)), dest); break;
				case 1507: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST)), dest); break;
				// The 1600 block runs without gaps from 1601 to 1614. That is 14 consecutive
				// labels, so any integer in that span is written.
				case 1601: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT)), dest); break;
				case 1602: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP)), dest); break;
				case 1603: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.TASK_FINISH)), dest); break;
				case 1604: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN)), dest); break;
				case 1605: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD)), dest); break;
				case 1606: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE)), dest); break;
				case 1607: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO)), dest); break;
				case 1608: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD)), dest); break;
				case 1609: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK)), dest); break;
				case 1610: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT)), dest); break;
				case 1611: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP)), dest); break;
				case 1612: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH)), dest); break;
				case 1613: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7)), dest); break;
				case 1614: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH)), dest); break;
				// The 1700 block stops at 1705, and the next label is 1801.
				case 1701: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN)), dest); break;
				case 1702: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET)), dest); break;
				case 1703: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD)), dest); break;
				case 1704: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART)), dest); break;
				case 1705: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH)), dest); break;
				// Only 1801 and 1802 are listed before 1901.
				case 1801: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.DRAW_BASE)), dest); break;
				case 1802: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.DRAW_BUY)), dest); break;
				// 1901 is a lone label, and the next accepted number is 1951, so 1902 through 1950
				// all throw.
				case 1901: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.RES_BUY)), dest); break;
				// 1951 through 1956 are contiguous.
				case 1951: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL)), dest); break;
				case 1952: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY)), dest); break;
				case 1953: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT)), dest); break;
				case 1954: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.TOP_PVP)), dest); break;
				case 1955: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO)), dest); break;
				case 1956: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO)), dest); break;
				// The 2000 range lists 2001 through 2010 in full.
				case 2001: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO)), dest); break;
				case 2002: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE)), dest); break;
				case 2003: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD)), dest); break;
				case 2004: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10)), dest); break;
				case 2005: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE)), dest); break;
				case 2006: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND)), dest); break;
				case 2007: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10)), dest); break;
				case 2008: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST)), dest); break;
				case 2009: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE)), dest); break;
				case 2010: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE)), dest); break;
				// After 2010 the labels skip to 2051 and 2052, then to 2061.
				case 2051: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH)), dest); break;
				case 2052: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH)), dest); break;
				// 2061 through 2063 are the last labels before 2101.
				case 2061: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT)), dest); break;
				case 2062: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST)), dest); break;
				case 2063: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO)), dest); break;
				// Only 2101 and 2102 are listed in this range.
				case 2101: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.SALARY_INFO)), dest); break;
				case 2102: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN)), dest); break;
				// 2151 and 2152 are listed, then the labels jump to 2154.
				case 2151: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.POWER_ADD)), dest); break;
				case 2152: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.AC_LEVEL)), dest); break;
				// 2153 has no label, so that integer reaches the default throw, although its
				// neighbours 2152 and 2154 are written.
				case 2154: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN)), dest); break;
				case 2155: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY)), dest); break;
				// 2201 through 2206 are contiguous.
				case 2201: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN)), dest); break;
				case 2202: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE)), dest); break;
				case 2203: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC)), dest); break;
				case 2204: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE)), dest); break;
				case 2205: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO)), dest); break;
				case 2206: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.CHAT_UNION)), dest); break;
				// 2301 through 2308 are contiguous.
				case 2301: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO)), dest); break;
				case 2302: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION)), dest); break;
				case 2303: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH)), dest); break;
				case 2304: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND)), dest); break;
				case 2305: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND)), dest); break;
				case 2306: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW)), dest); break;
				case 2307: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO)), dest); break;
				case 2308: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE)), dest); break;
				// 2351 is a single label between the 2300 and 2400 groups.
				case 2351: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE)), dest); break;
				// 2401 through 2407 are contiguous.
				case 2401: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN)), dest); break;
				case 2402: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO)), dest); break;
				case 2403: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE)), dest); break;
				case 2404: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH)), dest); break;
				case 2405: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD)), dest); break;
				case 2406: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD)), dest); break;
				case 2407: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN)), dest); break;
				// The 2500 group is the longest run in the switch, 2501 through 2528 with no
				// holes, which is 28 consecutive accepted values. After it the labels jump
				// straight to 2701, so the whole 2529 to 2700 span throws.
				case 2501: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.UNION_CREATE)), dest); break;
				case 2502: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.UNION_APPLY)), dest); break;
				case 2503: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST)), dest); break;
				case 2504: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE)), dest); break;
				case 2505: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.UNION_QUIT)), dest); break;
				case 2506: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL)), dest); break;
				case 2507: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.UNION_KICK)), dest); break;
				case 2508: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT)), dest); break;
				case 2509: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE)), dest); break;
				case 2510: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY)), dest); break;
				case 2511: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT)), dest); break;
				case 2512: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.UNION_DONATE)), dest); break;
				case 2513: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO)), dest); break;
				case 2514: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START)), dest); break;
				case 2515: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH)), dest); break;
				case 2516: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.UNION_LIST)), dest); break;
				case 2517: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH)), dest); break;
				case 2518: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.UNION_LOG)), dest); break;
				case 2519: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.UNION_INFO)), dest); break;
				case 2520: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST)), dest); break;
				case 2521: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.UNION_RESET)), dest); break;
				case 2522: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP)), dest); break;
				case 2523: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK)), dest); break;
				case 2524: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO)), dest); break;
				case 2525: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.UNION_DRAW)), dest); break;
				case 2526: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE)), dest); break;
				case 2527: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.UNION_READY)), dest); break;
				case 2528: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO)), dest); break;
				// 2701 through 2703 are the only labels in the 2700 hundreds before 2751.
				case 2701: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER)), dest); break;
				case 2702: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE)), dest); break;
				case 2703: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL)), dest); break;
				// 2751 through 2755 are contiguous.
				case 2751: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE)), dest); break;
				case 2752: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE)), dest); break;
				case 2753: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR)), dest); break;
				case 2754: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE)), dest); break;
				case 2755: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL)), dest); break;
				// 2801 through 2809 are contiguous.
				case 2801: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.PVP_MATCH)), dest); break;
				case 2802: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO)), dest); break;
				case 2803: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM)), dest); break;
				case 2804: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.PVP_INFO)), dest); break;
				case 2805: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL)), dest); break;
				case 2806: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.PVP_QUIT)), dest); break;
				case 2807: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.PVP_REWARD)), dest); break;
				case 2808: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON)), dest); break;
				case 2809: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST)), dest); break;
				// 2851 through 2855 are contiguous, then the labels skip to 2951.
				case 2851: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL)), dest); break;
				case 2852: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH)), dest); break;
				case 2853: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT)), dest); break;
				case 2854: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST)), dest); break;
				case 2855: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL)), dest); break;
				// 2951 through 2953 are listed, then the next label is 3001.
				case 2951: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET)), dest); break;
				case 2952: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO)), dest); break;
				case 2953: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME)), dest); break;
				// 3001 through 3007 are contiguous, and the switch then jumps to 3301, so 3008
				// through 3300 throw.
				case 3001: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP)), dest); break;
				case 3002: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME)), dest); break;
				case 3003: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP)), dest); break;
				case 3004: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE)), dest); break;
				case 3005: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK)), dest); break;
				case 3006: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD)), dest); break;
				case 3007: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN)), dest); break;
				// 3301 through 3305 are contiguous. As a worked varint, an integer of 3301 is
				// 0b110011100101, which splits into 7-bit groups as low 0x65 with the continuation
				// bit set (0xE5), then 3301 >> 7 = 25 (0x19), giving the two bytes E5 19.
				case 3301: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START)), dest); break;
				case 3302: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH)), dest); break;
				case 3303: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO)), dest); break;
				case 3304: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START)), dest); break;
				case 3305: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH)), dest); break;
				// 3351 through 3357 are the last labels before the 5000 block.
				case 3351: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO)), dest); break;
				case 3352: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.MINE_INFO)), dest); break;
				case 3353: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO)), dest); break;
				case 3354: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE)), dest); break;
				case 3355: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND)), dest); break;
				case 3356: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP)), dest); break;
				case 3357: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG)), dest); break;
				// The 5000 block starts here. Any value from 3358 through 5000 has no branch and
				// throws.
				case 5001: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN)), dest); break;
				case 5002: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE)), dest); break;
				case 5003: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY)), dest); break;
				case 5004: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET)), dest); break;
				case 5005: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM)), dest); break;
				case 5006: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS)), dest); break;
				case 5007: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO)), dest); break;
				case 5008: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON)), dest); break;
				case 5009: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN)), dest); break;
				case 5010: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST)), dest); break;
				case 5011: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT)), dest); break;
				case 5012: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH)), dest); break;
				case 5013: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC)), dest); break;
				case 5014: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET)), dest); break;
				case 5015: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET)), dest); break;
				case 5016: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP)), dest); break;
				case 5017: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION)), dest); break;
				case 5018: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT)), dest); break;
				case 5019: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND)), dest); break;
				case 5020: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH)), dest); break;
				case 5021: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG)), dest); break;
				case 5022: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING)), dest); break;
				// 5023 has no label, so it throws while 5022 and 5024 are accepted.
				case 5024: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST)), dest); break;
				// The run continues without gaps from 5024 up to 5060.
				case 5025: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO)), dest); break;
				case 5026: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO)), dest); break;
				case 5027: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC)), dest); break;
				case 5028: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY)), dest); break;
				case 5029: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT)), dest); break;
				case 5030: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE)), dest); break;
				case 5031: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET)), dest); break;
				case 5032: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP)), dest); break;
				case 5033: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST)), dest); break;
				case 5034: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE)), dest); break;
				case 5035: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND)), dest); break;
				case 5036: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER)), dest); break;
				case 5037: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP)), dest); break;
				case 5038: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD)), dest); break;
				case 5039: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED)), dest); break;
				case 5040: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION)), dest); break;
				case 5041: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON)), dest); break;
				case 5042: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO)), dest); break;
				case 5043: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO)), dest); break;
				case 5044: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH)), dest); break;
				case 5045: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST)), dest); break;
				case 5046: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY)), dest); break;
				case 5047: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG)), dest); break;
				case 5048: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH)), dest); break;
				case 5049: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE)), dest); break;
				case 5050: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM)), dest); break;
				case 5051: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START)), dest); break;
				case 5052: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER)), dest); break;
				case 5053: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT)), dest); break;
				case 5054: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR)), dest); break;
				case 5055: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP)), dest); break;
				case 5056: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO)), dest); break;
				case 5057: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION)), dest); break;
				case 5058: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7)), dest); break;
				case 5059: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS)), dest); break;
				case 5060: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE)), dest); break;
				// After 5060 the labels skip to 5100, so 5061 through 5099 all reach the default.
				case 5100: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION)), dest); break;
				// 5100 through 5109 are contiguous.
				case 5101: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START)), dest); break;
				case 5102: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END)), dest); break;
				case 5103: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT)), dest); break;
				case 5104: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST)), dest); break;
				case 5105: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST)), dest); break;
				case 5106: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO)), dest); break;
				case 5107: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC)), dest); break;
				case 5108: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT)), dest); break;
				case 5109: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO)), dest); break;
				// 7001 through 7003 are the only labels in the 7000 range, and everything from
				// 5110 to 7000 throws.
				case 7001: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT)), dest); break;
				case 7002: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH)), dest); break;
				case 7003: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM)), dest); break;
				// 9001 is the highest label. Any larger integer, and any negative one, has no
				// branch and goes to the default.
				case 9001: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP)), dest); break;
				// An integer with no label is not written. ThrowEnumException raises the library's
				// exception, which reports dest and the enum value. At that point the 0x08 key
				// from above has already been appended, so dest contains a key with no payload
				// when control leaves this method through the exception.
				default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); break;
			}
		}
		// This runs whether or not field 1 was written, so extension bytes always follow the
		// header field when both are present. The cast requires the object's class to implement
		// IExtensible; if it did not, the cast would throw InvalidCastException here, after field
		// 1 is already in dest. AppendExtensionData copies the extension bytes the object holds,
		// for example fields a previous read did not recognise, so they survive a read and write
		// round trip.
		ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(obj)), dest);
	}
}
