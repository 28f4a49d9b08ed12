/*
 * Decodes a ChatInfoResponse message from a protobuf-net ProtoReader by hand, one field at a time.
 * The Read method loops over field headers and handles three cases. Field 1 carries a UGHeader
 * value read as an int32 and checked against an explicit list of members. Field 2 carries a nested
 * PlayerDetail message, decoded by the PlayerDetail overload of Read inside a sub-item bracket.
 * Any other field number is kept on the object as extension data. The object is created lazily:
 * the first time a field arrives, or after the loop if none did, each creation registered with the
 * reader through NoteObject; a caller-supplied instance is filled in place instead.
 */
using com.tortemex.game.protocol.game;
using ProtoBuf.Meta;
using static ProtoBuf.Meta.TypeModel;
using ProtoBuf;

public sealed partial class GameSerializer : TypeModel {
	/// <summary>
	/// Returns obj with the stream's fields applied, or a new ChatInfoResponse when obj is null and
	/// the stream still has to produce one. The reader must already be positioned at the first
	/// field of this message, either at the top of the stream or inside a sub-item opened by a
	/// caller. The loop stops at the first header that reads as zero, so it consumes exactly this
	/// message's fields and nothing after them.
	/// </summary>
	private static ChatInfoResponse Read(ChatInfoResponse obj, ProtoReader reader) {
		// Holds the member chosen by the switch for field 1. It is declared outside the loop, so
		// it lives across iterations. Every accepted case assigns it before it is copied onto the
		// response in the same iteration, so a value from an earlier field 1 never leaks into a
		// later one. The default(...) initializer only satisfies C#'s definite-assignment rule.
		com.tortemex.game.protocol.game.UGHeader header = default(com.tortemex.game.protocol.game.UGHeader);
		// Field number of the current field. ReadFieldHeader also records the wire type inside the
		// reader, and the ReadInt32, StartSubItem and AppendExtensionData calls below rely on that
		// stored wire type to know how to consume the payload.
		int num;
		// ReadFieldHeader yields the next field number, or zero once the current message ends (end
		// of stream, or end of the enclosing sub-item), which ends the loop. Worked example of the
		// protobuf key layout: byte 0x08 is (1 << 3) | 0, field 1 with varint wire type; byte 0x12
		// is (2 << 3) | 2 = 18, field 2 length-delimited.
		while ((num = reader.ReadFieldHeader()) > 0) {
			// Dispatch is written as nested negative tests. Field 1 lands in the outer else
			// branch, field 2 in the inner else branch, and every other number falls to the
			// innermost block. Fields may arrive in any order and may repeat, so each branch works
			// on its own field without depending on what was read before.
			if (num != 1) {
				if (num != 2) {
					// Unknown-field path. Creating the instance here, before storing the data,
					// means a message made only of unrecognised fields still yields an object that
					// carries them.
					if (obj == null) {
						// NoteObject registers the freshly created instance with the reader as
						// soon as it exists, before any data is read into it, for protobuf-net's
						// object tracking. The same create-then-note pair is repeated in each
						// branch and after the loop, so whichever path creates the object, it is
						// registered exactly once: later branches see obj as non-null.
						ProtoReader.NoteObject(obj = new ChatInfoResponse(), reader);
					}
					// AppendExtensionData consumes this field's payload and stores it on obj,
					// which must implement protobuf-net's IExtensible for the call to compile.
					// This keeps unrecognised data instead of dropping it. Skipping this call
					// would leave the payload unread, and the next ReadFieldHeader would misread
					// payload bytes as a field key.
					reader.AppendExtensionData(obj);
				} else {
					// Field 2 path: a length-delimited nested PlayerDetail message. The object is
					// created first so the nested result has somewhere to be stored.
					if (obj == null) {
						ProtoReader.NoteObject(obj = new ChatInfoResponse(), reader);
					}
					// Captures the response before the nested read. target refers to the same
					// object as obj, because obj is not reassigned anywhere inside this branch.
					ChatInfoResponse target = obj;
					// The current playerDetail is passed as the starting object for the nested
					// Read, mirroring how this method treats its own obj argument. When field 2
					// appears twice, the second occurrence therefore starts from whatever the
					// first one produced; on the first occurrence with a fresh response it is
					// null.
					PlayerDetail value = obj.playerDetail;
					// StartSubItem reads the length prefix and confines the reader to that many
					// bytes, returning a token that remembers the outer limit. Inside that window,
					// the nested Read's own header loop sees zero at the sub-item's end. That is
					// how it stops without running into the rest of this ChatInfoResponse.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// The overload is chosen by the PlayerDetail type of value, so the
					// PlayerDetail decoder runs here rather than this method recursing into
					// itself.
					PlayerDetail detail = Read(value, reader);
					// EndSubItem restores the outer limit from the token and must pair with the
					// StartSubItem above, in that order. protobuf-net raises an error if the
					// nested read did not stop exactly at the sub-item's end. Without this call,
					// later fields of this message would be read against the nested message's
					// limit.
					ProtoReader.EndSubItem(token, reader);
					// A null result leaves the existing playerDetail untouched, so the nested call
					// can never clear a value already on the response.
					if (detail != null) {
						target.playerDetail = detail;
					}
				}
			} else {
				// Field 1 path: the header value, sent as a varint and read as a 32-bit integer.
				if (obj == null) {
					ProtoReader.NoteObject(obj = new ChatInfoResponse(), reader);
				}
				// Alias used for the assignment after the switch; it is the same object as obj.
				ChatInfoResponse response = obj;
				// Keeps the raw number, cast to UGHeader, so the default branch can report the
				// exact integer received. A C# cast from int to an enum never fails, even for
				// numbers no member defines. That is why the switch, not the cast, decides whether
				// the value is accepted.
				com.tortemex.game.protocol.game.UGHeader headerValue;
				// The switch accepts only integers equal to one of the listed members. Each case
				// assigns the very member it matched, so for accepted input header ends up equal
				// to headerValue. C# rejects duplicate case constants at compile time, so no two
				// members listed here can share a numeric value.
				switch (headerValue = (UGHeader)reader.ReadInt32()) {
					// Adding a member to UGHeader without adding a matching case means any message
					// carrying that value fails in the default branch. Deleting a case has the
					// same effect for its value. Keep this list in step with the enum.
					case UGHeader.LOGINOUT_LOGIN:
						header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN;
						break;
					case UGHeader.LOGINOUT_LOGOUT:
						header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT;
						break;
					case UGHeader.LOGINOUT_CREATE_ROLE:
						header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE;
						break;
					case UGHeader.LOGINOUT_ENTER_GAME:
						header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME;
						break;
					case UGHeader.LOGINOUT_ACTIVE_SIGN:
						header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN;
						break;
					case UGHeader.LOGINOUT_CON_ACTIVE_SIGN:
						header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
						break;
					case UGHeader.LOGINOUT_GET_SERVERTIME:
						header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME;
						break;
					case UGHeader.LOGINOUT_LOGIN_REWARD:
						header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD;
						break;
					case UGHeader.LOGINOUT_ONLINE_SIGN_REWARD:
						header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
						break;
					case UGHeader.LOGINOUT_LOGIN_REWARD_TEST:
						header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
						break;
					case UGHeader.LOGINOUT_LOGIN_INFO_TEST:
						header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST;
						break;
					// Case order has no effect on which branch runs, because every constant is
					// distinct. The grouping by name prefix is only how the list is laid out.
					case UGHeader.BATTLE_END:
						header = com.tortemex.game.protocol.game.UGHeader.BATTLE_END;
						break;
					case UGHeader.BATTLE_BEGIN:
						header = com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN;
						break;
					case UGHeader.CLIENT_ERROR_INFO:
						header = com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO;
						break;
					case UGHeader.CLIENT_FPS:
						header = com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS;
						break;
					case UGHeader.CLIENT_LOADING:
						header = com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING;
						break;
					case UGHeader.DUNGEON_BATTLESTART:
						header = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART;
						break;
					case UGHeader.DUNGEON_BATTLEFINISH:
						header = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH;
						break;
					case UGHeader.DUNGEON_MOBUP:
						header = com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP;
						break;
					case UGHeader.DUNGEON_RESET:
						header = com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET;
						break;
					case UGHeader.DUNGEON_REWARD:
						header = com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD;
						break;
					case UGHeader.ITEM_COMPOUND:
						header = com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND;
						break;
					case UGHeader.ITEM_SELL:
						header = com.tortemex.game.protocol.game.UGHeader.ITEM_SELL;
						break;
					case UGHeader.ITEM_USE:
						header = com.tortemex.game.protocol.game.UGHeader.ITEM_USE;
						break;
					case UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE:
						header = com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
						break;
					case UGHeader.ITEM_EXCHANGE_INFO:
						header = com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO;
						break;
					case UGHeader.HERO_SET_EQUIP:
						header = com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP;
						break;
					case UGHeader.HERO_UPGRADE_SKILL:
						header = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL;
						break;
					case UGHeader.HERO_UPGRADE_QUA:
						header = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA;
						break;
					case UGHeader.HERO_UPGRADE_STAR:
						header = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR;
						break;
					case UGHeader.HERO_UPGRADE_LEVEL:
						header = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL;
						break;
					case UGHeader.HERO_CREATE:
						header = com.tortemex.game.protocol.game.UGHeader.HERO_CREATE;
						break;
					case UGHeader.HERO_SET_RUNE:
						header = com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE;
						break;
					case UGHeader.HERO_OFF_RUNE:
						header = com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE;
						break;
					case UGHeader.HERO_UPGRADE_RUNE:
						header = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE;
						break;
					case UGHeader.HERO_UPGRADE_TALENT:
						header = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT;
						break;
					case UGHeader.HERO_CHANGE_SHOW:
						header = com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW;
						break;
					case UGHeader.SHOP_DETAIL:
						header = com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL;
						break;
					case UGHeader.SHOP_BUY:
						header = com.tortemex.game.protocol.game.UGHeader.SHOP_BUY;
						break;
					case UGHeader.SHOP_REFRESH:
						header = com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH;
						break;
					case UGHeader.LETT_QUERY_LIST:
						header = com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST;
						break;
					case UGHeader.LETT_READ:
						header = com.tortemex.game.protocol.game.UGHeader.LETT_READ;
						break;
					case UGHeader.LETT_ATTACHED:
						header = com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED;
						break;
					case UGHeader.JJC_OPEN:
						header = com.tortemex.game.protocol.game.UGHeader.JJC_OPEN;
						break;
					case UGHeader.JJC_REFRESH:
						header = com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH;
						break;
					case UGHeader.JJC_BATTLE:
						header = com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE;
						break;
					case UGHeader.JJC_BUY_COUNT:
						header = com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT;
						break;
					case UGHeader.JJC_CLEAR_CD:
						header = com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD;
						break;
					case UGHeader.JJC_SET_DEFEND:
						header = com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND;
						break;
					case UGHeader.JJC_LOG_LIST:
						header = com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST;
						break;
					case UGHeader.TASK_ACCEPT:
						header = com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT;
						break;
					case UGHeader.TASK_GIVE_UP:
						header = com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP;
						break;
					case UGHeader.TASK_FINISH:
						header = com.tortemex.game.protocol.game.UGHeader.TASK_FINISH;
						break;
					case UGHeader.TASK_DAILY_OPEN:
						header = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN;
						break;
					case UGHeader.TASK_DAILY_REWARD:
						header = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD;
						break;
					case UGHeader.TASK_DAILY_SCORE:
						header = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE;
						break;
					case UGHeader.TASK_LIMIT_INFO:
						header = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO;
						break;
					case UGHeader.TASK_LIMIT_REWARD:
						header = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD;
						break;
					case UGHeader.TASK_LIMIT_CHECK:
						header = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK;
						break;
					case UGHeader.TASK_HERO_ACCEPT:
						header = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT;
						break;
					case UGHeader.TASK_HERO_GIVE_UP:
						header = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP;
						break;
					case UGHeader.TASK_HERO_FINISH:
						header = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH;
						break;
					case UGHeader.TASK_DRAW_DAY7:
						header = com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7;
						break;
					case UGHeader.ACHIEVE_FINISH:
						header = com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH;
						break;
					case UGHeader.YUANZHENG_OPEN:
						header = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN;
						break;
					case UGHeader.YUANZHENG_RESET:
						header = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET;
						break;
					case UGHeader.YUANZHENG_REWARD:
						header = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD;
						break;
					case UGHeader.YUANZHENG_BATTLESTART:
						header = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART;
						break;
					case UGHeader.YUANZHENG_BATTLEFINISH:
						header = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH;
						break;
					case UGHeader.DRAW_BASE:
						header = com.tortemex.game.protocol.game.UGHeader.DRAW_BASE;
						break;
					case UGHeader.DRAW_BUY:
						header = com.tortemex.game.protocol.game.UGHeader.DRAW_BUY;
						break;
					case UGHeader.RES_BUY:
						header = com.tortemex.game.protocol.game.UGHeader.RES_BUY;
						break;
					case UGHeader.TOP_JJC_REAL:
						header = com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL;
						break;
					case UGHeader.TOP_JJC_DELAY:
						header = com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY;
						break;
					case UGHeader.TOP_COMBAT:
						header = com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT;
						break;
					case UGHeader.TOP_PVP:
						header = com.tortemex.game.protocol.game.UGHeader.TOP_PVP;
						break;
					case UGHeader.TOP_UP_RANK_INFO:
						header = com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO;
						break;
					case UGHeader.UNION_COMBAT_RANK_INFO:
						header = com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO;
						break;
					case UGHeader.LOTTERY_INFO:
						header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO;
						break;
					case UGHeader.LOTTERY_GOLD_FREE:
						header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE;
						break;
					case UGHeader.LOTTERY_GOLD:
						header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD;
						break;
					case UGHeader.LOTTERY_GOLD10:
						header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10;
						break;
					case UGHeader.LOTTERY_DIAMOND_FREE:
						header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE;
						break;
					case UGHeader.LOTTERY_DIAMOND:
						header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND;
						break;
					case UGHeader.LOTTERY_DIAMOND10:
						header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10;
						break;
					case UGHeader.LOTTERY_TREASURE_CHEST:
						header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST;
						break;
					case UGHeader.LOTTERY_TREASURE_RUNE:
						header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE;
						break;
					case UGHeader.LOTTERY_SUM_TREASURE:
						header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE;
						break;
					case UGHeader.GUIDE_FINISH:
						header = com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH;
						break;
					case UGHeader.SCENARIO_FINISH:
						header = com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH;
						break;
					case UGHeader.VIP_GET_GIFT:
						header = com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT;
						break;
					case UGHeader.VIP_GET_FIRST:
						header = com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST;
						break;
					case UGHeader.GET_IMPREST_NO:
						header = com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO;
						break;
					case UGHeader.SALARY_INFO:
						header = com.tortemex.game.protocol.game.UGHeader.SALARY_INFO;
						break;
					case UGHeader.SALARY_OBTAIN:
						header = com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN;
						break;
					case UGHeader.POWER_ADD:
						header = com.tortemex.game.protocol.game.UGHeader.POWER_ADD;
						break;
					case UGHeader.AC_LEVEL:
						header = com.tortemex.game.protocol.game.UGHeader.AC_LEVEL;
						break;
					case UGHeader.INACT_GROWTH_FUND_GAIN:
						header = com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN;
						break;
					case UGHeader.INACT_GROWTH_FUND_BUY:
						header = com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY;
						break;
					// Acceptance does not depend on the feature a member's name refers to. A
					// ChatInfoResponse decodes with any listed header, including LOGINOUT_, SHOP_
					// or TASK_ members, as long as the integer matches a case.
					case UGHeader.CHAT_OPEN:
						header = com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN;
						break;
					case UGHeader.CHAT_CLOSE:
						header = com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE;
						break;
					case UGHeader.CHAT_PUBLIC:
						header = com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC;
						break;
					case UGHeader.CHAT_PRIVATE:
						header = com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE;
						break;
					case UGHeader.CHAT_OTHER_INFO:
						header = com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO;
						break;
					case UGHeader.CHAT_UNION:
						header = com.tortemex.game.protocol.game.UGHeader.CHAT_UNION;
						break;
					case UGHeader.FRIEND_LIST_INFO:
						header = com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO;
						break;
					case UGHeader.FRIEND_OPERATION:
						header = com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION;
						break;
					case UGHeader.FRIEND_SEARCH:
						header = com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH;
						break;
					case UGHeader.FRIEND_RECOMMEND:
						header = com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND;
						break;
					case UGHeader.FRIEND_MANA_SEND:
						header = com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND;
						break;
					case UGHeader.FRIEND_MANA_DRAW:
						header = com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW;
						break;
					case UGHeader.FRIEND_JJC_INFO:
						header = com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO;
						break;
					case UGHeader.FRIEND_BATTLE:
						header = com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE;
						break;
					case UGHeader.REDEEM_CODE_USE:
						header = com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE;
						break;
					case UGHeader.RUNE_BOSS_OPEN:
						header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN;
						break;
					case UGHeader.RUNE_BOSS_INFO:
						header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO;
						break;
					case UGHeader.RUNE_BOSS_BATTLE:
						header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE;
						break;
					case UGHeader.RUNE_BOSS_REFRESH:
						header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH;
						break;
					case UGHeader.RUNE_BOSS_GET_REWARD:
						header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD;
						break;
					case UGHeader.RUNE_BOSS_CLEAR_CD:
						header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD;
						break;
					case UGHeader.RUNE_BOSS_BUY_TOKEN:
						header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN;
						break;
					case UGHeader.UNION_CREATE:
						header = com.tortemex.game.protocol.game.UGHeader.UNION_CREATE;
						break;
					case UGHeader.UNION_APPLY:
						header = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY;
						break;
					case UGHeader.UNION_APPLY_LIST:
						header = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST;
						break;
					case UGHeader.UNION_APPLY_HANDLE:
						header = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE;
						break;
					case UGHeader.UNION_QUIT:
						header = com.tortemex.game.protocol.game.UGHeader.UNION_QUIT;
						break;
					case UGHeader.UNION_APPLY_CANCEL:
						header = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL;
						break;
					case UGHeader.UNION_KICK:
						header = com.tortemex.game.protocol.game.UGHeader.UNION_KICK;
						break;
					case UGHeader.UNION_APPOINT:
						header = com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT;
						break;
					case UGHeader.UNION_SET_NOTICE:
						header = com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE;
						break;
					case UGHeader.UNION_SET_SUMMARY:
						header = com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY;
						break;
					case UGHeader.UNION_SET_APPLY_LIMIT:
						header = com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT;
						break;
					case UGHeader.UNION_DONATE:
						header = com.tortemex.game.protocol.game.UGHeader.UNION_DONATE;
						break;
					case UGHeader.UNION_DUNGEON_INFO:
						header = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO;
						break;
					case UGHeader.UNION_DUNGEON_BATTLE_START:
						header = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START;
						break;
					case UGHeader.UNION_DUNGEON_BATTLE_FINISH:
						header = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH;
						break;
					case UGHeader.UNION_LIST:
						header = com.tortemex.game.protocol.game.UGHeader.UNION_LIST;
						break;
					case UGHeader.UNION_SEARCH:
						header = com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH;
						break;
					case UGHeader.UNION_LOG:
						header = com.tortemex.game.protocol.game.UGHeader.UNION_LOG;
						break;
					case UGHeader.UNION_INFO:
						header = com.tortemex.game.protocol.game.UGHeader.UNION_INFO;
						break;
					case UGHeader.UNION_MEMBER_LIST:
						header = com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST;
						break;
					case UGHeader.UNION_RESET:
						header = com.tortemex.game.protocol.game.UGHeader.UNION_RESET;
						break;
					case UGHeader.UNION_SHOP_UP:
						header = com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP;
						break;
					case UGHeader.UNION_DUNGEON_BATTLE_TICK:
						header = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK;
						break;
					case UGHeader.UNION_DUNGEON_CHAPTER_INFO:
						header = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO;
						break;
					case UGHeader.UNION_DRAW:
						header = com.tortemex.game.protocol.game.UGHeader.UNION_DRAW;
						break;
					case UGHeader.UNION_DAMAGE:
						header = com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE;
						break;
					case UGHeader.UNION_READY:
						header = com.tortemex.game.protocol.game.UGHeader.UNION_READY;
						break;
					case UGHeader.UNION_DUNGEON_DETAIL_INFO:
						header = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO;
						break;
					case UGHeader.CITY_RDM_ONLINE_PLAYER:
						header = com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER;
						break;
					case UGHeader.CITY_CHANGE:
						header = com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE;
						break;
					case UGHeader.CITY_PLAYER_DETAIL:
						header = com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL;
						break;
					case UGHeader.SUMMON_ENHANCE:
						header = com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE;
						break;
					case UGHeader.SUMMON_IMPROVE:
						header = com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE;
						break;
					case UGHeader.SUMMON_UPGRADE_STAR:
						header = com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR;
						break;
					case UGHeader.SUMMON_CONVET_SOUL_STONE:
						header = com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE;
						break;
					case UGHeader.SUMMON_UPGRADE_SKILL:
						header = com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL;
						break;
					case UGHeader.PVP_MATCH:
						header = com.tortemex.game.protocol.game.UGHeader.PVP_MATCH;
						break;
					case UGHeader.PVP_REMOVE_HERO:
						header = com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO;
						break;
					case UGHeader.PVP_SET_TEAM:
						header = com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM;
						break;
					case UGHeader.PVP_INFO:
						header = com.tortemex.game.protocol.game.UGHeader.PVP_INFO;
						break;
					case UGHeader.PVP_CANCEL:
						header = com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL;
						break;
					case UGHeader.PVP_QUIT:
						header = com.tortemex.game.protocol.game.UGHeader.PVP_QUIT;
						break;
					case UGHeader.PVP_REWARD:
						header = com.tortemex.game.protocol.game.UGHeader.PVP_REWARD;
						break;
					case UGHeader.PVP_SET_SUMMON:
						header = com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON;
						break;
					case UGHeader.PVP_LOG_LIST:
						header = com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST;
						break;
					case UGHeader.BATTLE_CASE_SKILL:
						header = com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL;
						break;
					case UGHeader.BATTLE_CLIENT_PLAY_FINISH:
						header = com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH;
						break;
					case UGHeader.BATTLE_EXIT:
						header = com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT;
						break;
					case UGHeader.BATTLE_START_TEST:
						header = com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST;
						break;
					case UGHeader.BATTLE_SUMMON_CALL:
						header = com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL;
						break;
					case UGHeader.PLAYER_WORD_SET:
						header = com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET;
						break;
					case UGHeader.PLAYER_INFO:
						header = com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO;
						break;
					case UGHeader.PLAYER_CHANGE_NAME:
						header = com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME;
						break;
					case UGHeader.OPACT_CUMULATIVE_TOP_UP:
						header = com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP;
						break;
					case UGHeader.OPACT_CUMULATIVE_COMSUME:
						header = com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME;
						break;
					case UGHeader.OPACT_CONTINUE_TOP_UP:
						header = com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP;
						break;
					case UGHeader.OPACT_SLOT_MACHINE:
						header = com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE;
						break;
					case UGHeader.OPACT_DRAW_TOP_UP_RANK:
						header = com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK;
						break;
					case UGHeader.OPACT_DRAW_REWARD:
						header = com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD;
						break;
					case UGHeader.OPACT_OPEN:
						header = com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN;
						break;
					case UGHeader.CASUAL_CIRCLE_START:
						header = com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START;
						break;
					case UGHeader.CASUAL_CIRCLE_FINISH:
						header = com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH;
						break;
					case UGHeader.CASUAL_INFO:
						header = com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO;
						break;
					case UGHeader.CASUAL_JUMP_START:
						header = com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START;
						break;
					case UGHeader.CASUAL_JUMP_FINISH:
						header = com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH;
						break;
					case UGHeader.PLAYER_MINE_INFO:
						header = com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO;
						break;
					case UGHeader.MINE_INFO:
						header = com.tortemex.game.protocol.game.UGHeader.MINE_INFO;
						break;
					case UGHeader.MINE_DETAIL_INFO:
						header = com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO;
						break;
					case UGHeader.MINE_BATTLE:
						header = com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE;
						break;
					case UGHeader.MINE_SET_DEFEND:
						header = com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND;
						break;
					case UGHeader.MINE_GIVE_UP:
						header = com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP;
						break;
					case UGHeader.PLAYER_MINE_LOG:
						header = com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG;
						break;
					// The STC_ members are validated exactly like the others. The prefix gives
					// them no special handling in this method.
					case UGHeader.STC_REPEAT_LOGIN:
						header = com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN;
						break;
					case UGHeader.STC_PLAYER_RESOURCE:
						header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE;
						break;
					case UGHeader.STC_PLAYER_PROPERTY:
						header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY;
						break;
					case UGHeader.STC_PLAYER_TARGET:
						header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET;
						break;
					case UGHeader.STC_PLAYER_ITEM:
						header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM;
						break;
					case UGHeader.STC_PLAYER_DEBRIS:
						header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS;
						break;
					case UGHeader.STC_PLAYER_HERO:
						header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO;
						break;
					case UGHeader.STC_PLAYER_DUNGEON:
						header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON;
						break;
					case UGHeader.STC_PLAYER_SIGN:
						header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN;
						break;
					case UGHeader.STC_PLAYER_TASK_LIST:
						header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST;
						break;
					case UGHeader.STC_PLAYER_TASK_ACCEPT:
						header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT;
						break;
					case UGHeader.STC_PLAYER_TASK_FINISH:
						header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH;
						break;
					case UGHeader.STC_PLAYER_TASK_PROC:
						header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC;
						break;
					case UGHeader.STC_PLAYER_HERO_GET:
						header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET;
						break;
					case UGHeader.STC_PLAYER_ITEM_GET:
						header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET;
						break;
					case UGHeader.STC_PLAYER_HERO_EXP:
						header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP;
						break;
					case UGHeader.STC_PLAYER_ACTION:
						header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION;
						break;
					case UGHeader.STC_PLAYER_NEW_LETT:
						header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT;
						break;
					case UGHeader.STC_PLAYER_JJC_DEFEND:
						header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND;
						break;
					case UGHeader.STC_PLAYER_GUIDE_FINISH:
						header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH;
						break;
					case UGHeader.STC_PLAYER_SHOP_CONFIG:
						header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG;
						break;
					case UGHeader.STC_PLAYER_SHOP_SHOWING:
						header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING;
						break;
					case UGHeader.STC_PLAYER_IMPREST:
						header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST;
						break;
					case UGHeader.STC_PLAYER_LOGINVO:
						header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO;
						break;
					case UGHeader.STC_PLAYER_SCENARIOVO:
						header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO;
						break;
					case UGHeader.STC_PLAYER_TASK_DAILY_PROC:
						header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC;
						break;
					case UGHeader.STC_PLAYER_SALARY:
						header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY;
						break;
					case UGHeader.STC_PLAYER_CHAT:
						header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT;
						break;
					case UGHeader.STC_PLAYER_FRIEND_REMOVE:
						header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE;
						break;
					case UGHeader.STC_PLAYER_RUNE_GET:
						header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET;
						break;
					case UGHeader.STC_PLAYER_RUNE_EXP:
						header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP;
						break;
					case UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST:
						header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
						break;
					case UGHeader.STC_PLAYER_RUNE:
						header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE;
						break;
					case UGHeader.STC_PLAYER_FRIEND_MANA_SEND:
						header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
						break;
					case UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER:
						header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
						break;
					case UGHeader.STC_PLAYER_RUNE_BOSS_HELP:
						header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
						break;
					case UGHeader.STC_PLAYER_DUNGEON_REWARD:
						header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD;
						break;
					case UGHeader.STC_PLAYER_TASK_LIMITED:
						header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED;
						break;
					case UGHeader.STC_PLAYER_ENTER_UNION:
						header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION;
						break;
					case UGHeader.STC_PLAYER_GET_SUMMON:
						header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON;
						break;
					case UGHeader.STC_PLAYER_GET_HERO:
						header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO;
						break;
					case UGHeader.STC_PLAYER_TASK_HERO:
						header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO;
						break;
					case UGHeader.STC_PLAYER_TASK_HERO_FINISH:
						header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH;
						break;
					case UGHeader.STC_PLAYER_SUMMON_LIST:
						header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST;
						break;
					case UGHeader.STC_PLAYER_ACTIVITY:
						header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY;
						break;
					case UGHeader.STC_UNION_NEW_LOG:
						header = com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG;
						break;
					case UGHeader.STC_PVP_MATCH:
						header = com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH;
						break;
					case UGHeader.STC_PVP_REMOVE:
						header = com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE;
						break;
					case UGHeader.STC_PVP_SETTEAM:
						header = com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM;
						break;
					case UGHeader.STC_PVP_SET_START:
						header = com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START;
						break;
					case UGHeader.STC_PVP_OVER:
						header = com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER;
						break;
					case UGHeader.STC_PVP_TIMEOUT:
						header = com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT;
						break;
					case UGHeader.STC_PLAYER_HONOR:
						header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR;
						break;
					case UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP:
						header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
						break;
					case UGHeader.STC_GAME_OPACT_INFO:
						header = com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO;
						break;
					case UGHeader.STC_PLAYER_KICK_UNION:
						header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION;
						break;
					case UGHeader.STC_PLAYER_TASK_DAY7:
						header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7;
						break;
					case UGHeader.STC_PLAYER_MINE_MISS:
						header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS;
						break;
					case UGHeader.STC_PLAYER_ACHIEVE:
						header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE;
						break;
					case UGHeader.STC_BATTLE_ACTION:
						header = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION;
						break;
					case UGHeader.STC_BATTLE_START:
						header = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START;
						break;
					case UGHeader.STC_BATTLE_END:
						header = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END;
						break;
					case UGHeader.STC_JJC_BATTLE_RESULT:
						header = com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT;
						break;
					case UGHeader.STC_GAME_BROADCAST:
						header = com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST;
						break;
					case UGHeader.STC_SYSTEM_BROADCAST:
						header = com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST;
						break;
					case UGHeader.STC_PLAYER_IMPREST_NO:
						header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO;
						break;
					case UGHeader.STC_PLAYER_OPACT_FUNC_PROC:
						header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
						break;
					case UGHeader.STC_PLAYER_OPACT_DRAW_COUNT:
						header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
						break;
					case UGHeader.STC_OPACT_INFO:
						header = com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO;
						break;
					// The GM_ members are likewise plain accepted values here. Nothing in this
					// method restricts when they may appear.
					case UGHeader.GM_TASK_ACCEPT:
						header = com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT;
						break;
					case UGHeader.GM_TASK_FINISH:
						header = com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH;
						break;
					case UGHeader.GM_TASK_FINISH_ALL_SYSTEM:
						header = com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
						break;
					// Last accepted case before default. A value on the wire must match one of the
					// cases above to be stored on the response.
					case UGHeader.STC_SERVER_STOP:
						header = com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP;
						break;
					// Reached for any integer with no case above, for example a number outside the
					// enum's defined members. ThrowEnumException throws a protobuf-net exception
					// naming the enum type and the value. Decoding of the whole message stops
					// there, and the caller never receives the partly filled object through this
					// return path.
					default:
						// The break only satisfies C#'s rule that a switch section must not fall
						// through. The compiler cannot see that the preceding call always throws.
						reader.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), (int)headerValue);
						break;
				}
				// Written on every occurrence of field 1, so if the field repeats, the last value
				// in the stream wins. This matches protobuf's rule for scalar fields.
				response.header = header;
			}
		}
		// Reached once the loop ends. An empty message never enters any branch, so this is where
		// the object is created in that case; a zero-length sub-item or zero bytes of input are
		// examples. This guarantees a non-null return. With a non-null obj argument nothing is
		// created here.
		if (obj == null) {
			ProtoReader.NoteObject(obj = new ChatInfoResponse(), reader);
		}
		// Returns the caller's instance, now updated, or the one created while reading. Callers
		// must use the returned reference, because passing null yields an object the caller did
		// not previously hold.
		return obj;
	}
}
