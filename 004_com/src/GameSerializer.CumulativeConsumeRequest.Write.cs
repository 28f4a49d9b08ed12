/*
 * Encodes one CumulativeConsumeRequest into protocol buffer wire format through protobuf-net's
 * ProtoWriter, as one piece of the partial GameSerializer TypeModel. The Write method first checks
 * that the object is exactly that class, then emits up to three fields in ascending field-number
 * order: the header enum as field 1, pid as field 2 and dia as field 3. Each field is skipped when
 * it holds its resting value. Any extension data the object carries is appended after them. The
 * writer passed in is shared state: every step appends to its buffer, so a throw partway through
 * leaves the bytes already emitted in place.
 */
using ProtoBuf;
using ProtoBuf.Meta;

    public sealed partial class GameSerializer : TypeModel
    {
		/// <summary>
		/// Writes only the fields of the message, with no outer tag or length prefix of its own,
		/// straight into the caller's writer, and returns nothing. Precondition: obj is not null,
		/// because obj.GetType() on a null reference throws NullReferenceException before any byte
		/// is written. Fields go out in order 1, 2, 3 followed by extension data, so a reader sees
		/// them in ascending order. No field is counted or buffered here; each value is read from
		/// obj and written at once, so the output size depends only on which fields pass their skip
		/// tests and on their magnitudes.
		/// </summary>
		private static void Write(com.tortemex.game.protocol.game.CumulativeConsumeRequest obj, ProtoWriter writer){
			// Comparing Type objects with != requires the exact runtime class, so an instance of
			// any derived class fails here even though it would pass an "is" test.
			// ThrowUnexpectedSubtype is given the expected type and the actual one and raises
			// before anything reaches the writer, so a rejected object leaves the writer
			// untouched.
			if (obj.GetType() != typeof(com.tortemex.game.protocol.game.CumulativeConsumeRequest))
				TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.CumulativeConsumeRequest), obj.GetType());
			// The header is read into a local once, so the skip test and the switch below work on
			// the same value even if the property getter behind obj.header is not a plain field
			// read.
			com.tortemex.game.protocol.game.UGHeader val = obj.header;
			// A header equal to OPACT_CUMULATIVE_COMSUME produces no bytes at all, not even a
			// field tag, so a message whose header matches the type it travels in costs nothing on
			// the wire. A reader that finds field 1 absent must fill in OPACT_CUMULATIVE_COMSUME
			// itself to get back what was sent. If the reader assumed any other default, that
			// header would silently change on a round trip.
			if(val != com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME){
				// The tag is (field number << 3) | wire type, here (1 << 3) | 0 = 8, a single byte
				// written just before the enum value. The wire type is recorded in the writer as
				// well, and the WriteInt32 calls below read it to choose plain varint encoding
				// instead of zigzag. So this header call must come first; calling WriteInt32
				// without a pending field header makes protobuf-net refuse the write.
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				// The switch turns an enum member into its underlying integer, one case per named
				// UGHeader member. Every case follows the same pattern: cast the matched member to
				// int and write it as a varint. Any value that matches no case falls to the
				// default branch, including an integer cast into UGHeader that the enum does not
				// name, which C# allows.
				switch(val){
				// The net effect of any case equals ProtoWriter.WriteInt32((int)val, writer). The
				// only difference is that it is restricted to members listed here, so a value cast
				// in from an arbitrary int cannot reach the stream. For example, if a member's
				// underlying value were 300, WriteInt32 would emit the two varint bytes for 300,
				// and the reader would need the same UGHeader definition to map 300 back to that
				// member.
				case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST, writer); break;
				// The order of the cases has no effect on output, because each case writes only
				// its own constant. C# also rejects two case labels with the same constant value
				// at compile time, so this switch compiling proves that the listed members have
				// pairwise distinct underlying values. Decoding a written integer therefore maps
				// back to exactly one of them.
				case com.tortemex.game.protocol.game.UGHeader.BATTLE_END: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BATTLE_END, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.ITEM_SELL: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ITEM_SELL, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.ITEM_USE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ITEM_USE, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO, writer); break;
				// Deleting a case here does not stop the enum from declaring that member. It only
				// makes writing that header throw through the default branch, while readers keep
				// accepting the number. Keep the case list and the enum in step when either one
				// changes.
				case com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.HERO_CREATE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_CREATE, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.SHOP_BUY: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SHOP_BUY, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.LETT_READ: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LETT_READ, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED, writer); break;
				// Varint size grows with magnitude: a value from 0 to 127 takes one byte, 128 to
				// 16383 takes two, and so on in steps of seven bits. A whole message whose header
				// is written here therefore costs the one tag byte plus one or more value bytes.
				case com.tortemex.game.protocol.game.UGHeader.JJC_OPEN: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.JJC_OPEN, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.TASK_FINISH: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_FINISH, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART, writer); break;
                                case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH, writer); break;
                                case com.tortemex.game.protocol.game.UGHeader.DRAW_BASE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.DRAW_BASE, writer); break;
                                case com.tortemex.game.protocol.game.UGHeader.DRAW_BUY: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.DRAW_BUY, writer); break;
                                case com.tortemex.game.protocol.game.UGHeader.RES_BUY: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RES_BUY, writer); break;
                                case com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.TOP_PVP: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TOP_PVP, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE, writer); break;
			        case com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST, writer); break;
                                // WriteInt32 under the plain Variant wire type sign-extends a
                                // negative int to 64 bits before encoding, so any member with a
                                // negative underlying value would cost ten bytes on the wire.
                                // Non-negative values take only as many bytes as their magnitude
                                // needs.
                                case com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.SALARY_INFO: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SALARY_INFO, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.POWER_ADD: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.POWER_ADD, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.AC_LEVEL: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.AC_LEVEL, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.CHAT_UNION: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CHAT_UNION, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_CREATE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_CREATE, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_APPLY: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_APPLY, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_QUIT: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_QUIT, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_KICK: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_KICK, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_DONATE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_DONATE, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_LIST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_LIST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_LOG: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_LOG, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_INFO: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_INFO, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_RESET: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_RESET, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_DRAW: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_DRAW, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_READY: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_READY, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.PVP_MATCH: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PVP_MATCH, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.PVP_INFO: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PVP_INFO, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.PVP_QUIT: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PVP_QUIT, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.PVP_REWARD: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PVP_REWARD, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP, writer); break;
				// OPACT_CUMULATIVE_COMSUME sits in the same switch as every other member, so the
				// case list matches the full set of named headers.
				case com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.MINE_INFO: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.MINE_INFO, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG, writer); break;
				// The STC_ cases are handled no differently from the request-style headers above.
				// The serializer puts any listed header into field 1 of this message whatever its
				// name suggests, and checking which headers make sense for this request is left to
				// other code.
				case com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO, writer); break;
				// A member added to UGHeader without a matching case still compiles, since C# does
				// not require a switch over an enum to be exhaustive. Such a member then reaches
				// the default branch and throws at run time the first time it is written, so a new
				// header needs a case here before it can be sent in this message.
				case com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM, writer); break;
				case com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP, writer); break;
				// ThrowEnumException raises an error that names the unlisted value. Because the
				// field-1 tag was already written, the writer then holds a tag with no value after
				// it, and the partial output should not be sent. The trailing break is there only
				// because C# forbids falling out of a switch section, and the compiler cannot see
				// that the call never returns.
				default: ProtoWriter.ThrowEnumException(writer, val); break;
				}
			}
			// pid is read into a local once, so the zero test and the write use the same value.
			long pid = obj.pid;
			// A pid of zero is skipped entirely. This follows the protobuf convention that an
			// absent scalar field reads as its default, zero, so sending it would add bytes
			// without changing what a reader decodes.
			if(pid != 0){
				// SignedVariant keeps the on-wire wire type at varint, so the tag is (2 << 3) | 0
				// = 16, one byte. The writer also remembers that the next integer must be
				// zigzag-encoded, which maps signed values to unsigned ones so that small negative
				// numbers stay short.
				ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
				// Zigzag encoding computes (n << 1) ^ (n >> 63): pid 5 becomes 10 (one byte), -3
				// becomes 5 (one byte), and -1 becomes 1. Without zigzag, any negative pid would
				// take ten bytes. Every long, including long.MinValue and long.MaxValue, has a
				// valid encoding, so no value of pid can overflow here. A reader must decode this
				// field as a signed zigzag 64-bit value, or it gets the doubled and sign-folded
				// numbers instead.
				ProtoWriter.WriteInt64(pid, writer);
			}
			
			// The dia value is held in a local named key and read once for both the test and the
			// write. It is a 32-bit int, unlike the 64-bit pid, so its encoded form is bounded by
			// the 32-bit zigzag range.
			int key = obj.dia;
			// As with pid, zero is not written, so a dia of 0 and an absent field 3 decode the
			// same way. A message with header OPACT_CUMULATIVE_COMSUME, pid 0 and dia 0 produces
			// no field bytes from this method at all, only whatever extension data follows.
			if(key != 0){
				// The tag is (3 << 3) | 0 = 24, one byte, again with SignedVariant telling the
				// next integer write to use zigzag encoding.
				ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
				// The 32-bit zigzag form is (n << 1) ^ (n >> 31): dia 1 becomes 2, -1 becomes 1,
				// and 64 becomes 128, which needs two varint bytes. A dia between -64 and 63
				// therefore fits in one value byte, and every int, including int.MinValue, encodes
				// without overflow.
				ProtoWriter.WriteInt32(key, writer);
			}
			
			// Extension data holds fields that an earlier read kept but that this method does not
			// name. Appending them after fields 1 to 3 lets a message pass through this code
			// without losing them. The cast requires obj to implement IExtensible; if it does not,
			// the cast throws InvalidCastException after all known fields have already been
			// written to the writer.
			ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
		}
	}
