/*
 * Decodes one HeroShowResponse message from a protobuf-net ProtoReader, reading field by field
 * until the reader reports no more fields. Field 1 is read as a plain varint and turned into a
 * UGHeader through a long chain of equality tests; any value the chain does not list goes to the
 * reader's enum error. Field 2 is read as a zigzag-encoded signed integer into hero_id. Every
 * other field number is kept as extension data on the message, so it is not lost. The message
 * object is created lazily on the first field, or at the end for an empty message, so a non-null
 * instance is always returned.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel{

	/// <summary>
	/// Merges into obj when a caller passes an existing instance: only the fields present in the
	/// stream are overwritten, and absent ones keep their earlier values. With obj null a fresh
	/// instance is built. If field 1 or field 2 appears more than once, each occurrence is assigned
	/// in turn, so the last one in the stream wins. The reader must be positioned at the start of
	/// this message's fields; the loop consumes them up to the end of the current message.
	/// </summary>
	private static com.tortemex.game.protocol.game.HeroShowResponse Read(com.tortemex.game.protocol.game.HeroShowResponse obj, ProtoReader reader){

		// Holds the decoded header between the equality chain and the assignment at the end of the
		// field-1 branch. It lives outside the loop, but every accepted field-1 value overwrites
		// it before that assignment, so a value left from an earlier occurrence never reaches obj.
		com.tortemex.game.protocol.game.UGHeader model_HeroShowResponse_header_175 = default(com.tortemex.game.protocol.game.UGHeader);
		int num;
		// ReadFieldHeader returns the field number of the next tag and 0 at the end of the
		// message, which ends the loop. Per the protobuf tag layout (field << 3 | wire type), tag
		// byte 0x08 gives num = 1 with varint wire type, and 0x10 gives num = 2.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			// The dispatch is nested inverted: the outer test sends field 1 to the final else. The
			// inner test sends field 2 to its else, and every other field number falls into the
			// first block as unknown data.
			if (num != 1){
				if (num != 2){
					// Each branch makes sure obj exists before touching it, because obj is only
					// created once a field is actually seen. The three copies of this block do the
					// same work for their own branch.
					if (obj == null){
						com.tortemex.game.protocol.game.HeroShowResponse heroShowResponse = new com.tortemex.game.protocol.game.HeroShowResponse();
						// NoteObject registers the new instance with the reader before any of its
						// fields are filled, so reference tracking in the reader can point back to
						// this object while it is still being read.
						ProtoReader.NoteObject(heroShowResponse, reader);
						obj = heroShowResponse;
					}
					// AppendExtensionData consumes the current unknown field and stores it in
					// obj's extension storage. The reader therefore moves past it, and the data
					// can be written out again later. It needs a non-null target, which is why obj
					// is created just above.
					reader.AppendExtensionData(obj);
				}else{
					// Field 2 also triggers lazy creation, so a message whose first field is
					// hero_id still ends up with a live instance that is registered with the
					// reader.
					if (obj == null){
						com.tortemex.game.protocol.game.HeroShowResponse heroShowResponse2 = new com.tortemex.game.protocol.game.HeroShowResponse();
						ProtoReader.NoteObject(heroShowResponse2, reader);
						obj = heroShowResponse2;
					}
					com.tortemex.game.protocol.game.HeroShowResponse heroShowResponse3 = obj;
					// Hint tells the reader to treat a varint on this field as SignedVariant,
					// meaning zigzag decoding. Without it, ReadInt32 would return the raw varint,
					// and negative hero ids would come out as large positive numbers.
					reader.Hint(WireType.SignedVariant);
					// With the hint in place, zigzag maps an even raw varint n to n / 2 and an odd
					// n to -(n + 1) / 2. For example, bytes 10 06 give raw 6 and hero_id = 3,
					// bytes 10 05 give -3, and bytes 10 01 give -1.
					heroShowResponse3.hero_id = reader.ReadInt32();
				}
			}else{
				// Field 1 is the header. Unlike hero_id, it is read without a zigzag hint, so the
				// raw varint is the enum's integer value as written.
				if (obj == null){
					com.tortemex.game.protocol.game.HeroShowResponse heroShowResponse4 = new com.tortemex.game.protocol.game.HeroShowResponse();
					ProtoReader.NoteObject(heroShowResponse4, reader);
					obj = heroShowResponse4;
				}
				// This alias is captured before the long chain so that the header can be stored on
				// the same instance once a branch has picked the value.
				com.tortemex.game.protocol.game.HeroShowResponse heroShowResponse5 = obj;
				// Reads a plain varint. For example, bytes 08 65 give num2 = 101, since 0x65 is
				// below 128 and fits in one byte. Bytes 08 B4 09 give 52 + 9 * 128 = 1204. A
				// negative value matches no branch and reaches the exception at the end.
				int num2 = reader.ReadInt32();
				// The tests run in ascending numeric order and each compares with ==. Their order
				// only changes how many tests run before a match, not which enum member results. A
				// value late in the list, such as 9001, passes through every earlier test first.
				if (num2 == 101){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN;
				}else{
				// Values 101 to 111 are contiguous, so each of them lands on its own branch here.
				// Value 100 matches none of them and falls all the way through to the exception.
				if (num2 == 102){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT;
				}else{
				if (num2 == 103){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE;
				}else{
				if (num2 == 104){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME;
				}else{
				if (num2 == 105){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN;
				}else{
				if (num2 == 106){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
				}else{
				if (num2 == 107){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME;
				}else{
				if (num2 == 108){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD;
				}else{
				if (num2 == 109){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
				}else{
				if (num2 == 110){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
				}else{
				if (num2 == 111){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST;
				}else{
				// The listed values jump from 111 to 201. Any num2 from 112 to 200 fails every
				// test in the chain and is rejected by the enum error at the end, instead of
				// keeping a default header.
				if (num2 == 201){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.BATTLE_END;
				}else{
				if (num2 == 202){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN;
				}else{
				// The values 301 to 303 form their own small run. 304 is not listed, so a stream
				// carrying 304 in field 1 raises the enum error.
				if (num2 == 301){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO;
				}else{
				if (num2 == 302){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS;
				}else{
				if (num2 == 303){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING;
				}else{
				// The next listed value after 303 is 1001, encoded as varint bytes E9 07 (105 + 7
				// * 128). Every value from 304 to 1000 has no branch and is rejected.
				if (num2 == 1001){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART;
				}else{
				if (num2 == 1002){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH;
				}else{
				if (num2 == 1003){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP;
				}else{
				if (num2 == 1004){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET;
				}else{
				if (num2 == 1005){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD;
				}else{
				// Each hundred-block from here on is a separate contiguous run. For example, 1101
				// to 1105 map in order, and 1106 is not listed, so it would throw.
				if (num2 == 1101){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND;
				}else{
				if (num2 == 1102){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.ITEM_SELL;
				}else{
				if (num2 == 1103){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.ITEM_USE;
				}else{
				if (num2 == 1104){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
				}else{
				if (num2 == 1105){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO;
				}else{
				if (num2 == 1201){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP;
				}else{
				if (num2 == 1202){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL;
				}else{
				if (num2 == 1203){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA;
				}else{
				if (num2 == 1204){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR;
				}else{
				// 1205 is skipped: the test for 1204 is followed directly by the test for 1206. A
				// field-1 value of 1205 therefore passes every branch and hits the enum error.
				if (num2 == 1206){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL;
				}else{
				if (num2 == 1207){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.HERO_CREATE;
				}else{
				if (num2 == 1208){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE;
				}else{
				if (num2 == 1209){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE;
				}else{
				if (num2 == 1210){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE;
				}else{
				if (num2 == 1211){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT;
				}else{
				if (num2 == 1212){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW;
				}else{
				if (num2 == 1301){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL;
				}else{
				if (num2 == 1302){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.SHOP_BUY;
				}else{
				if (num2 == 1303){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH;
				}else{
				if (num2 == 1401){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST;
				}else{
				if (num2 == 1402){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LETT_READ;
				}else{
				if (num2 == 1403){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED;
				}else{
				// Bytes 08 DD 0B decode to 93 + 11 * 128 = 1501, which stops at this branch.
				// Values 1508 to 1600 are not listed and would be rejected.
				if (num2 == 1501){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.JJC_OPEN;
				}else{
				if (num2 == 1502){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH;
				}else{
				if (num2 == 1503){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE;
				}else{
				if (num2 == 1504){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT;
				}else{
				if (num2 == 1505){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD;
				}else{
				if (num2 == 1506){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND;
				}else{
				if (num2 == 1507){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST;
				}else{
				if (num2 == 1601){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT;
				}else{
				if (num2 == 1602){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP;
				}else{
				if (num2 == 1603){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.TASK_FINISH;
				}else{
				if (num2 == 1604){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN;
				}else{
				if (num2 == 1605){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD;
				}else{
				if (num2 == 1606){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE;
				}else{
				if (num2 == 1607){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO;
				}else{
				if (num2 == 1608){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD;
				}else{
				if (num2 == 1609){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK;
				}else{
				if (num2 == 1610){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT;
				}else{
				if (num2 == 1611){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP;
				}else{
				if (num2 == 1612){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH;
				}else{
				if (num2 == 1613){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7;
				}else{
				if (num2 == 1614){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH;
				}else{
				if (num2 == 1701){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN;
				}else{
				if (num2 == 1702){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET;
				}else{
				if (num2 == 1703){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD;
				}else{
				if (num2 == 1704){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART;
				}else{
				if (num2 == 1705){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH;
				}else{
				if (num2 == 1801){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.DRAW_BASE;
				}else{
				if (num2 == 1802){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.DRAW_BUY;
				}else{
				if (num2 == 1901){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.RES_BUY;
				}else{
				// 1901 is followed by 1951, so values 1902 to 1950 have no mapping. Inside the
				// 1951 to 1956 run, every integer is covered.
				if (num2 == 1951){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL;
				}else{
				if (num2 == 1952){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY;
				}else{
				if (num2 == 1953){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT;
				}else{
				if (num2 == 1954){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.TOP_PVP;
				}else{
				if (num2 == 1955){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO;
				}else{
				if (num2 == 1956){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO;
				}else{
				if (num2 == 2001){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO;
				}else{
				if (num2 == 2002){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE;
				}else{
				if (num2 == 2003){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD;
				}else{
				if (num2 == 2004){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10;
				}else{
				if (num2 == 2005){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE;
				}else{
				if (num2 == 2006){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND;
				}else{
				if (num2 == 2007){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10;
				}else{
				if (num2 == 2008){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST;
				}else{
				if (num2 == 2009){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE;
				}else{
				if (num2 == 2010){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE;
				}else{
				if (num2 == 2051){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH;
				}else{
				if (num2 == 2052){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH;
				}else{
				if (num2 == 2061){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT;
				}else{
				if (num2 == 2062){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST;
				}else{
				if (num2 == 2063){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO;
				}else{
				if (num2 == 2101){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.SALARY_INFO;
				}else{
				if (num2 == 2102){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN;
				}else{
				if (num2 == 2151){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.POWER_ADD;
				}else{
				if (num2 == 2152){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.AC_LEVEL;
				}else{
				// 2153 is not listed: the test for 2152 is followed by the test for 2154. An
				// incoming 2153 is rejected even though its neighbours on both sides decode.
				if (num2 == 2154){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN;
				}else{
				if (num2 == 2155){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY;
				}else{
				if (num2 == 2201){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN;
				}else{
				if (num2 == 2202){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE;
				}else{
				if (num2 == 2203){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC;
				}else{
				if (num2 == 2204){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE;
				}else{
				if (num2 == 2205){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO;
				}else{
				if (num2 == 2206){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.CHAT_UNION;
				}else{
				if (num2 == 2301){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO;
				}else{
				if (num2 == 2302){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION;
				}else{
				if (num2 == 2303){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH;
				}else{
				if (num2 == 2304){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND;
				}else{
				if (num2 == 2305){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND;
				}else{
				if (num2 == 2306){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW;
				}else{
				if (num2 == 2307){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO;
				}else{
				if (num2 == 2308){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE;
				}else{
				if (num2 == 2351){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE;
				}else{
				if (num2 == 2401){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN;
				}else{
				if (num2 == 2402){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO;
				}else{
				if (num2 == 2403){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE;
				}else{
				if (num2 == 2404){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH;
				}else{
				if (num2 == 2405){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD;
				}else{
				if (num2 == 2406){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD;
				}else{
				if (num2 == 2407){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN;
				}else{
				// The run from 2501 to 2528 is the longest unbroken stretch in this part of the
				// chain. For example, bytes 08 C5 13 give 69 + 19 * 128 = 2501, which stops here.
				if (num2 == 2501){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.UNION_CREATE;
				}else{
				if (num2 == 2502){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY;
				}else{
				if (num2 == 2503){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST;
				}else{
				if (num2 == 2504){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE;
				}else{
				if (num2 == 2505){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.UNION_QUIT;
				}else{
				if (num2 == 2506){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL;
				}else{
				if (num2 == 2507){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.UNION_KICK;
				}else{
				if (num2 == 2508){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT;
				}else{
				if (num2 == 2509){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE;
				}else{
				if (num2 == 2510){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY;
				}else{
				if (num2 == 2511){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT;
				}else{
				if (num2 == 2512){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.UNION_DONATE;
				}else{
				if (num2 == 2513){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO;
				}else{
				if (num2 == 2514){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START;
				}else{
				if (num2 == 2515){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH;
				}else{
				if (num2 == 2516){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.UNION_LIST;
				}else{
				if (num2 == 2517){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH;
				}else{
				if (num2 == 2518){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.UNION_LOG;
				}else{
				if (num2 == 2519){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.UNION_INFO;
				}else{
				if (num2 == 2520){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST;
				}else{
				if (num2 == 2521){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.UNION_RESET;
				}else{
				if (num2 == 2522){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP;
				}else{
				if (num2 == 2523){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK;
				}else{
				if (num2 == 2524){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO;
				}else{
				if (num2 == 2525){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.UNION_DRAW;
				}else{
				if (num2 == 2526){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE;
				}else{
				if (num2 == 2527){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.UNION_READY;
				}else{
				if (num2 == 2528){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO;
				}else{
				// After 2528 the chain resumes at 2701, so 2529 to 2700 all fall through to the
				// exception.
				if (num2 == 2701){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER;
				}else{
				if (num2 == 2702){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE;
				}else{
				if (num2 == 2703){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL;
				}else{
				if (num2 == 2751){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE;
				}else{
				if (num2 == 2752){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE;
				}else{
				if (num2 == 2753){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR;
				}else{
				if (num2 == 2754){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE;
				}else{
				if (num2 == 2755){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL;
				}else{
				if (num2 == 2801){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.PVP_MATCH;
				}else{
				if (num2 == 2802){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO;
				}else{
				if (num2 == 2803){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM;
				}else{
				if (num2 == 2804){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.PVP_INFO;
				}else{
				if (num2 == 2805){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL;
				}else{
				if (num2 == 2806){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.PVP_QUIT;
				}else{
				if (num2 == 2807){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.PVP_REWARD;
				}else{
				if (num2 == 2808){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON;
				}else{
				if (num2 == 2809){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST;
				}else{
				if (num2 == 2851){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL;
				}else{
				if (num2 == 2852){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH;
				}else{
				if (num2 == 2853){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT;
				}else{
				if (num2 == 2854){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST;
				}else{
				if (num2 == 2855){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL;
				}else{
				// 2855 is followed by 2951, and 2953 by 3001. Values such as 2900 or 2954 match
				// nothing and are rejected.
				if (num2 == 2951){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET;
				}else{
				if (num2 == 2952){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO;
				}else{
				if (num2 == 2953){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME;
				}else{
				if (num2 == 3001){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP;
				}else{
				if (num2 == 3002){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME;
				}else{
				if (num2 == 3003){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP;
				}else{
				if (num2 == 3004){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE;
				}else{
				if (num2 == 3005){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK;
				}else{
				if (num2 == 3006){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD;
				}else{
				if (num2 == 3007){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN;
				}else{
				// 3007 jumps to 3301 and 3305 jumps to 3351. Only the listed runs decode, and
				// every other value in these ranges raises the enum error.
				if (num2 == 3301){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START;
				}else{
				if (num2 == 3302){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH;
				}else{
				if (num2 == 3303){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO;
				}else{
				if (num2 == 3304){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START;
				}else{
				if (num2 == 3305){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH;
				}else{
				if (num2 == 3351){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO;
				}else{
				if (num2 == 3352){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.MINE_INFO;
				}else{
				if (num2 == 3353){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO;
				}else{
				if (num2 == 3354){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE;
				}else{
				if (num2 == 3355){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND;
				}else{
				if (num2 == 3356){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP;
				}else{
				if (num2 == 3357){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG;
				}else{
				// 3357 is followed by 5001, which is encoded as bytes 89 27 (9 + 39 * 128). Every
				// value from 3358 to 5000 is rejected.
				if (num2 == 5001){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN;
				}else{
				if (num2 == 5002){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE;
				}else{
				if (num2 == 5003){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY;
				}else{
				if (num2 == 5004){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET;
				}else{
				if (num2 == 5005){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM;
				}else{
				if (num2 == 5006){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS;
				}else{
				if (num2 == 5007){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO;
				}else{
				if (num2 == 5008){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON;
				}else{
				if (num2 == 5009){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN;
				}else{
				if (num2 == 5010){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST;
				}else{
				if (num2 == 5011){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT;
				}else{
				if (num2 == 5012){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH;
				}else{
				if (num2 == 5013){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC;
				}else{
				if (num2 == 5014){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET;
				}else{
				if (num2 == 5015){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET;
				}else{
				if (num2 == 5016){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP;
				}else{
				if (num2 == 5017){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION;
				}else{
				if (num2 == 5018){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT;
				}else{
				if (num2 == 5019){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND;
				}else{
				if (num2 == 5020){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH;
				}else{
				if (num2 == 5021){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG;
				}else{
				if (num2 == 5022){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING;
				}else{
				// 5023 is skipped between 5022 and 5024, so it reaches the enum error like any
				// other unlisted number.
				if (num2 == 5024){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST;
				}else{
				if (num2 == 5025){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO;
				}else{
				if (num2 == 5026){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO;
				}else{
				if (num2 == 5027){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC;
				}else{
				if (num2 == 5028){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY;
				}else{
				if (num2 == 5029){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT;
				}else{
				if (num2 == 5030){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE;
				}else{
				if (num2 == 5031){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET;
				}else{
				if (num2 == 5032){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP;
				}else{
				if (num2 == 5033){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
				}else{
				if (num2 == 5034){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE;
				}else{
				if (num2 == 5035){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
				}else{
				if (num2 == 5036){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
				}else{
				if (num2 == 5037){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
				}else{
				if (num2 == 5038){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD;
				}else{
				if (num2 == 5039){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED;
				}else{
				if (num2 == 5040){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION;
				}else{
				if (num2 == 5041){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON;
				}else{
				if (num2 == 5042){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO;
				}else{
				if (num2 == 5043){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO;
				}else{
				if (num2 == 5044){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH;
				}else{
				if (num2 == 5045){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST;
				}else{
				if (num2 == 5046){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY;
				}else{
				if (num2 == 5047){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG;
				}else{
				if (num2 == 5048){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH;
				}else{
				if (num2 == 5049){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE;
				}else{
				if (num2 == 5050){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM;
				}else{
				if (num2 == 5051){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START;
				}else{
				if (num2 == 5052){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER;
				}else{
				if (num2 == 5053){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT;
				}else{
				if (num2 == 5054){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR;
				}else{
				if (num2 == 5055){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
				}else{
				if (num2 == 5056){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO;
				}else{
				if (num2 == 5057){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION;
				}else{
				if (num2 == 5058){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7;
				}else{
				if (num2 == 5059){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS;
				}else{
				if (num2 == 5060){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE;
				}else{
				// 5060 is followed by 5100, so 5061 to 5099 are not accepted. The run from 5100 to
				// 5109 then continues without gaps.
				if (num2 == 5100){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION;
				}else{
				if (num2 == 5101){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START;
				}else{
				if (num2 == 5102){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END;
				}else{
				if (num2 == 5103){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT;
				}else{
				if (num2 == 5104){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST;
				}else{
				if (num2 == 5105){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST;
				}else{
				if (num2 == 5106){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO;
				}else{
				if (num2 == 5107){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
				}else{
				if (num2 == 5108){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
				}else{
				if (num2 == 5109){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO;
				}else{
				// After 5109 the chain jumps to 7001, and it ends its 7000-range run at 7003.
				// Values 5110 to 7000 and 7004 to 9000 have no branch.
				if (num2 == 7001){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT;
				}else{
				if (num2 == 7002){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH;
				}else{
				if (num2 == 7003){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
				}else{
				// 9001 is the last listed value, encoded as bytes A9 46 (41 + 70 * 128). Any
				// larger number, and any value not matched above, reaches the next line.
				if (num2 == 9001){
					model_HeroShowResponse_header_175 = com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP;
				}else{
					// Reports num2 as an invalid UGHeader value through protobuf-net's
					// ThrowEnumException, which raises an exception. Reading stops there, so obj
					// keeps any fields already assigned from earlier in the stream, but this
					// header is not stored. A new UGHeader member needs its own branch here, or a
					// stream that carries it cannot be read.
					reader.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), num2);
				}}}}}}}}}}}}}}}}}}}}}
				}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}
				// Stores the chosen member on the instance. With bytes 08 B4 09 10 06, this line
				// sets header to HERO_UPGRADE_STAR, and the next loop pass sets hero_id to 3.
				heroShowResponse5.header = model_HeroShowResponse_header_175;
			}
		}
		// Reached when the stream held no fields at all, for example a zero-length message.
		// Without this block the method would return null for an empty message instead of an
		// instance with default field values.
		if (obj == null){
			com.tortemex.game.protocol.game.HeroShowResponse heroShowResponse6 = new com.tortemex.game.protocol.game.HeroShowResponse();
			// The empty-message instance is registered with the reader in the same way as the
			// lazily created ones, so every path that creates an instance also registers it.
			ProtoReader.NoteObject(heroShowResponse6, reader);
			obj = heroShowResponse6;
		}
		// Returns either the caller's instance with the stream's fields merged in, or a newly
		// created one. It is never null, because every path that leaves obj null has created an
		// instance by this point.
		return obj;
	}
}
