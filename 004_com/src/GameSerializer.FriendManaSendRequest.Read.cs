/*
 * Decodes a protobuf stream into a FriendManaSendRequest, one field at a time, as a static Read
 * overload of the GameSerializer type model. A loop pulls field headers from the ProtoReader until
 * it reports that none are left, and a switch on the field number sends each field to its handler.
 * Field 1 is read as a 32-bit integer and kept only if it matches a listed UGHeader value. Field 2
 * is read as a zigzag-encoded 64-bit role_id. Every other field number goes to the instance's
 * extension data. The target object is built lazily, at the first field or after the loop if the
 * stream had no fields, and each new object is registered with the reader through NoteObject; a
 * caller-supplied instance is filled in place instead.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006

using ProtoBuf;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Takes the object to fill, or null to have one built, and a reader positioned at this
	/// message's fields, and returns the filled object. When the caller passes an instance, the
	/// same reference comes back: fields present in the stream overwrite its values and absent
	/// fields keep what they had, so repeated calls merge into one object. When the caller passes
	/// null, the returned object is a new one, so callers must use the return value rather than
	/// their own variable. If the reader throws partway through, including on an unlisted header
	/// value, fields read before that point have already been stored on the object.
	/// </summary>
	private static com.tortemex.game.protocol.game.FriendManaSendRequest Read(com.tortemex.game.protocol.game.FriendManaSendRequest instance, ProtoReader source) {
		// Holds the decoded enum value between the switch that validates it and the assignment to
		// the instance. It starts at the enum's default, and each pass through field 1 sets it in
		// the inner switch before it is copied out. It is declared outside the loop, so a stream
		// that carries field 1 twice simply replaces it on the second read, and the last
		// occurrence is the one left on the object.
		com.tortemex.game.protocol.game.UGHeader header = default;
		// Field number of the current entry as returned by ReadFieldHeader; the wire type that
		// arrived with it is kept inside the reader and governs how the typed Read calls below
		// decode the payload.
		int fieldNumber;
		// ReadFieldHeader returns 0 when there are no more fields, which ends the loop; any
		// positive number enters the switch. Fields are handled in whatever order they arrive, so
		// a stream holding field 2 before field 1 gives the same result as the reverse order. The
		// loop never checks that a field appeared at all, so a missing field leaves that member at
		// its previous or constructed value.
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			// Dispatch is on the field number alone. Each branch repeats the same null check and
			// creation step, so an object exists before the first value is stored, whichever field
			// comes first.
			switch (fieldNumber) {
				// Field 1 carries the header as a varint integer that must equal one of the
				// UGHeader values listed below.
				case 1:
					// Lazy creation: when the caller passed null and field 1 is the first field in
					// the stream, the object is built here; a caller-supplied instance skips this
					// block entirely.
					if (instance == null) {
						// Built with the parameterless constructor, so any field the stream never
						// mentions keeps whatever value that constructor gives it.
						instance = new com.tortemex.game.protocol.game.FriendManaSendRequest();
						// Registers the new object with the reader right after construction and
						// before any field is stored into it, so the reader knows about the object
						// from the start of its decoding.
						ProtoReader.NoteObject(instance, source);
					}
					// obj1 is only another name for instance in this branch; the value written
					// through it lands on the object that is returned.
					var obj1 = instance;
					{
						// ReadInt32 decodes the field's varint as a plain signed 32-bit value with
						// no zigzag step, unlike field 2; an encoded 105 arrives here as tmp = 105
						// and goes on to the validation below.
						int tmp = source.ReadInt32();
						// Validates the raw integer against a closed list: a value matching a case
						// becomes a UGHeader, anything else falls through to the default. The C#
						// compiler rejects two case labels with the same constant, so the eleven
						// bare numbers and every named member listed here all stand for distinct
						// integers, and each integer has exactly one case to land on.
						switch (tmp) {
							// The first eleven cases compare against bare numbers and cast them to
							// the enum rather than naming members; they are accepted exactly like
							// the named cases further down. Tracing tmp = 101: this case matches,
							// header becomes (UGHeader)101, and control leaves the inner switch
							// for the assignment that follows it.
							case (int) 101: header = (com.tortemex.game.protocol.game.UGHeader) 101; break;
							case (int) 102: header = (com.tortemex.game.protocol.game.UGHeader) 102; break;
							case (int) 103: header = (com.tortemex.game.protocol.game.UGHeader) 103; break;
							case (int) 104: header = (com.tortemex.game.protocol.game.UGHeader) 104; break;
							case (int) 105: header = (com.tortemex.game.protocol.game.UGHeader) 105; break;
							case (int) 106: header = (com.tortemex.game.protocol.game.UGHeader) 106; break;
							case (int) 107: header = (com.tortemex.game.protocol.game.UGHeader) 107; break;
							case (int) 108: header = (com.tortemex.game.protocol.game.UGHeader) 108; break;
							case (int) 109: header = (com.tortemex.game.protocol.game.UGHeader) 109; break;
							case (int) 110: header = (com.tortemex.game.protocol.game.UGHeader) 110; break;
							// 111 is the last bare-number case; every case after it compares tmp
							// with the integer value of a named member.
							case (int) 111: header = (com.tortemex.game.protocol.game.UGHeader) 111; break;
							// Each named case casts the member to int for the comparison and
							// assigns that same member back, so the stored header always equals
							// the member whose value was read. A switch matches by value and not
							// by position, so the order of these cases has no effect on the
							// result.
							case (int) com.tortemex.game.protocol.game.UGHeader.BATTLE_END: header = com.tortemex.game.protocol.game.UGHeader.BATTLE_END; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN: header = com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO: header = com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS: header = com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING: header = com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART: header = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH: header = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP: header = com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET: header = com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD: header = com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND: header = com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.ITEM_SELL: header = com.tortemex.game.protocol.game.UGHeader.ITEM_SELL; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.ITEM_USE: header = com.tortemex.game.protocol.game.UGHeader.ITEM_USE; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE: header = com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO: header = com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP: header = com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL: header = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA: header = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR: header = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL: header = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.HERO_CREATE: header = com.tortemex.game.protocol.game.UGHeader.HERO_CREATE; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE: header = com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE: header = com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE: header = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT: header = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW: header = com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL: header = com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.SHOP_BUY: header = com.tortemex.game.protocol.game.UGHeader.SHOP_BUY; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH: header = com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST: header = com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.LETT_READ: header = com.tortemex.game.protocol.game.UGHeader.LETT_READ; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED: header = com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.JJC_OPEN: header = com.tortemex.game.protocol.game.UGHeader.JJC_OPEN; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH: header = com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE: header = com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT: header = com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD: header = com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND: header = com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST: header = com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT: header = com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP: header = com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.TASK_FINISH: header = com.tortemex.game.protocol.game.UGHeader.TASK_FINISH; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN: header = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD: header = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE: header = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO: header = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD: header = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK: header = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT: header = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP: header = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH: header = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7: header = com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH: header = com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN: header = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET: header = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD: header = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART: header = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH: header = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.DRAW_BASE: header = com.tortemex.game.protocol.game.UGHeader.DRAW_BASE; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.DRAW_BUY: header = com.tortemex.game.protocol.game.UGHeader.DRAW_BUY; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.RES_BUY: header = com.tortemex.game.protocol.game.UGHeader.RES_BUY; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL: header = com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY: header = com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT: header = com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.TOP_PVP: header = com.tortemex.game.protocol.game.UGHeader.TOP_PVP; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO: header = com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO: header = com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO: header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE: header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD: header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10: header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE: header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND: header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10: header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST: header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE: header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE: header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH: header = com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH: header = com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT: header = com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST: header = com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO: header = com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.SALARY_INFO: header = com.tortemex.game.protocol.game.UGHeader.SALARY_INFO; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN: header = com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.POWER_ADD: header = com.tortemex.game.protocol.game.UGHeader.POWER_ADD; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.AC_LEVEL: header = com.tortemex.game.protocol.game.UGHeader.AC_LEVEL; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN: header = com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY: header = com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN: header = com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE: header = com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC: header = com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE: header = com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO: header = com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.CHAT_UNION: header = com.tortemex.game.protocol.game.UGHeader.CHAT_UNION; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO: header = com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION: header = com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH: header = com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND: header = com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND; break;
							// FRIEND_MANA_SEND is accepted like any other listed value; nothing in
							// this reader checks that the header agrees with the type of message
							// being read, so a FriendManaSendRequest can come back carrying any
							// header in this list.
							case (int) com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND: header = com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW: header = com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO: header = com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE: header = com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE: header = com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN: header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO: header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE: header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH: header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD: header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD: header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN: header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UNION_CREATE: header = com.tortemex.game.protocol.game.UGHeader.UNION_CREATE; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UNION_APPLY: header = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST: header = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE: header = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UNION_QUIT: header = com.tortemex.game.protocol.game.UGHeader.UNION_QUIT; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL: header = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UNION_KICK: header = com.tortemex.game.protocol.game.UGHeader.UNION_KICK; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT: header = com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE: header = com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY: header = com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT: header = com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UNION_DONATE: header = com.tortemex.game.protocol.game.UGHeader.UNION_DONATE; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO: header = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START: header = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH: header = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UNION_LIST: header = com.tortemex.game.protocol.game.UGHeader.UNION_LIST; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH: header = com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UNION_LOG: header = com.tortemex.game.protocol.game.UGHeader.UNION_LOG; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UNION_INFO: header = com.tortemex.game.protocol.game.UGHeader.UNION_INFO; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST: header = com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UNION_RESET: header = com.tortemex.game.protocol.game.UGHeader.UNION_RESET; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP: header = com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK: header = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO: header = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UNION_DRAW: header = com.tortemex.game.protocol.game.UGHeader.UNION_DRAW; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE: header = com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UNION_READY: header = com.tortemex.game.protocol.game.UGHeader.UNION_READY; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO: header = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER: header = com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE: header = com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL: header = com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE: header = com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE: header = com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR: header = com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE: header = com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL: header = com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.PVP_MATCH: header = com.tortemex.game.protocol.game.UGHeader.PVP_MATCH; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO: header = com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM: header = com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.PVP_INFO: header = com.tortemex.game.protocol.game.UGHeader.PVP_INFO; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL: header = com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.PVP_QUIT: header = com.tortemex.game.protocol.game.UGHeader.PVP_QUIT; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.PVP_REWARD: header = com.tortemex.game.protocol.game.UGHeader.PVP_REWARD; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON: header = com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST: header = com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL: header = com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH: header = com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT: header = com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST: header = com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL: header = com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET: header = com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO: header = com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME: header = com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME; break;
							// Each case refers to its member by name, so spellings such as
							// OPACT_CUMULATIVE_COMSUME must match the enum declaration exactly;
							// renaming a member in the enum requires the same change here or the
							// file stops compiling.
							case (int) com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP: header = com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME: header = com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP: header = com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE: header = com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK: header = com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD: header = com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN: header = com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START: header = com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH: header = com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO: header = com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START: header = com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH: header = com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO: header = com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.MINE_INFO: header = com.tortemex.game.protocol.game.UGHeader.MINE_INFO; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO: header = com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE: header = com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND: header = com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP: header = com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG: header = com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG; break;
							// Members with this prefix pass the check the same way as the earlier
							// ones, so values from every group of the enum are valid in field 1.
							case (int) com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN: header = com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG: header = com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH: header = com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE: header = com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM: header = com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START: header = com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER: header = com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT: header = com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO: header = com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION: header = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START: header = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END: header = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT: header = com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST: header = com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST: header = com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO: header = com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO; break;
							// Only members listed in this switch are accepted: a member added to
							// UGHeader without a matching case here would make every stream
							// carrying its value fail at the default below, even though the enum
							// itself knows the value.
							case (int) com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT: header = com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH: header = com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH; break;
							case (int) com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM: header = com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM; break;
							// STC_SERVER_STOP is the last accepted value; any integer not listed
							// above goes to the default, including 0 or a negative number unless
							// some listed member happens to have that value.
							case (int) com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP: header = com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP; break;
							// ThrowEnumException reports the enum type and the offending integer;
							// the protobuf-net reader raises a ProtoException from it, so the
							// assignment after this switch is not reached and the object's header
							// keeps its earlier value. Example: tmp = 100 matches none of the
							// bare-number cases and, unless a named member equals 100, ends up
							// here and stops the whole read.
							default: source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), tmp); break;
						}
					}
					// Copies the validated value onto the object only after the inner switch has
					// finished, so an unlisted integer never reaches the header member.
					obj1.header = header;
					// Leaves the outer field switch; the loop then reads the next field header.
					break;
				// Field 2 carries the role_id as a signed 64-bit integer.
				case 2:
					// Same lazy creation as in field 1, needed again because field 2 may be the
					// first or only field in the stream.
					if (instance == null) {
						instance = new com.tortemex.game.protocol.game.FriendManaSendRequest();
						// When the caller passes null, at most one of the creation sites in this
						// method runs, since instance is no longer null after the first; only that
						// object is noted with the reader.
						ProtoReader.NoteObject(instance, source);
					}
					// obj2 is another name for instance, as obj1 is in the field 1 branch.
					var obj2 = instance;
					// Hint switches the reader to zigzag decoding for this field before the read;
					// it takes effect when the field arrived as a plain varint. Zigzag maps wire
					// values 0, 1, 2, 3, 4 to 0, -1, 1, -2, 2, so an encoded 6 gives role_id 3 and
					// an encoded 5 gives -3. Without the hint, the same bytes would be taken as a
					// two's-complement value and 5 would decode as 5.
					source.Hint(WireType.SignedVariant);
					// ReadInt64 returns the decoded signed value; a repeated field 2 overwrites
					// the earlier role_id, so the last occurrence wins, as with the header.
					obj2.role_id = source.ReadInt64();
					// Returns to the loop for the next field header; no check ties role_id to the
					// header value read in field 1.
					break;
				// Any field number other than 1 or 2, such as 3, takes the extension path instead
				// of raising an error, so streams with extra fields still decode.
				default:
					// A message made only of unknown fields still gets an object here, because the
					// extension data needs an object to be stored on.
					if (instance == null) {
						instance = new com.tortemex.game.protocol.game.FriendManaSendRequest();
						ProtoReader.NoteObject(instance, source);
					}
					// obj3 is another name for instance, passed as the extension target below.
					var obj3 = instance;
					// AppendExtensionData takes the current field from the reader and stores it on
					// obj3 through the type's extension support. It also consumes the field's
					// payload, so the next ReadFieldHeader starts at the following field instead
					// of in the middle of this one.
					source.AppendExtensionData(obj3);
					// Leaves the outer switch; unknown fields never change the header or the
					// role_id.
					break;
			}
		}
		// Covers an empty message: when the loop ran zero times and the caller passed null, an
		// object with constructor defaults is built and registered here, so the method does not
		// return null.
		if (instance == null) {
			instance = new com.tortemex.game.protocol.game.FriendManaSendRequest();
			ProtoReader.NoteObject(instance, source);
		}
		// For a caller-supplied instance this is that same reference with only the fields present
		// in the stream changed; for example, passing an object whose role_id is 7 with a stream
		// holding only field 1 returns it with the new header and role_id still 7.
		return instance;
	}
}
