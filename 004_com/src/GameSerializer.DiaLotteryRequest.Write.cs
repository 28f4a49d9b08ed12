public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Serializes one DiaLotteryRequest into the protobuf stream held by dest. It first checks for
	/// the exact type, then writes at most one known field: number 1, carrying header as a varint.
	/// After that it writes whatever extension data the instance holds. The header is left out
	/// entirely when it equals LOTTERY_DIAMOND, so an instance with that header and no extension
	/// data produces zero bytes here. The method writes no length prefix or enclosing tag of its
	/// own, only the field contents.
	/// </summary>
	private static void Write(global::com.tortemex.game.protocol.game.DiaLotteryRequest instance, global::ProtoBuf.ProtoWriter dest)
	{
		// Compares the runtime type with exact equality rather than with is, so a subclass of
		// DiaLotteryRequest is rejected instead of being written with only the base fields while
		// its own fields are silently lost. Both the expected type and the actual type are passed
		// to ThrowUnexpectedSubtype. A null instance never gets as far as a type comparison,
		// because calling GetType on null raises NullReferenceException, so callers must pass a
		// non-null message.
		if (instance.GetType() != typeof(global::com.tortemex.game.protocol.game.DiaLotteryRequest))
			ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.DiaLotteryRequest), instance.GetType());

		// Reads header once into a local, so the guard, the switch and the fallback branch all
		// work from that single read of the field.
		var writeState = instance.header;
		// LOTTERY_DIAMOND is treated as the default value and skipped, so neither a tag nor a
		// value appears for field 1. A reader that fills a missing field 1 with LOTTERY_DIAMOND
		// gets the same header back. Every other value is written, including the enum's zero value
		// if that is a different member. Changing this constant changes the bytes produced for
		// every request that uses either the old value or the new one.
		if(writeState != global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND) {
			// Writes the tag before the value, as the protobuf wire format requires. Field 1 with
			// wire type Variant gives the key (1 << 3) | 0 = 8, which is the single byte 0x08. The
			// tag is emitted once here, so each branch of the switch below only has to write the
			// number itself.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			// Each named case writes the constant it matched, cast to int, so the bytes equal what
			// (int)writeState would produce and the switch never remaps a value. WriteInt32 on a
			// varint field uses 7 bits per byte, with the high bit as a continuation flag. A value
			// of 5 becomes 0x05, 300 becomes 0xAC 0x02, and any negative value is sign-extended to
			// ten bytes. Reordering the cases does not change the output.
			switch(writeState) {
			case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN: {
				// For a header whose number fits in seven bits, the whole field is two bytes: the
				// 0x08 tag from above, followed by the value. For example, a member numbered 1 is
				// written as 0x08 0x01.
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST, dest);
				break; }
			// The same pattern holds through to the last case: each branch writes the integer of
			// the member it matched. A new member added to UGHeader needs no case here, because
			// the default branch below writes any declared value in exactly the same way. A
			// dedicated case only avoids the IsDefined lookup.
			case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_END: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BATTLE_END, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING, dest);
				break; }
			// WriteInt32 appends to dest and this method keeps no state of its own. Calling Write
			// twice for one instance therefore emits field 1 twice, and under the protobuf
			// standard a reader keeps the last value it sees for a repeated scalar field.
			case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.HERO_CREATE: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_CREATE, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.LETT_READ: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LETT_READ, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.JJC_OPEN: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.JJC_OPEN, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST, dest);
				break; }
			// The enum's underlying numbers go onto the wire as they are. Renumbering a member in
			// UGHeader therefore changes the bytes sent for that header without any edit here, and
			// any peer decoding the stream must use the same numbering to read the header back.
			case global::com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.TASK_FINISH: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_FINISH, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.DRAW_BASE: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.DRAW_BASE, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.DRAW_BUY: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.DRAW_BUY, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.RES_BUY: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.RES_BUY, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.TOP_PVP: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TOP_PVP, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO, dest);
				break; }
			// These lottery-related members take the same path as all the others. The only value
			// handled differently is LOTTERY_DIAMOND, and that is decided by the guard before the
			// switch, not by the switch itself.
			case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.SALARY_INFO: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SALARY_INFO, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.POWER_ADD: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.POWER_ADD, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.AC_LEVEL: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.AC_LEVEL, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.CHAT_UNION: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CHAT_UNION, dest);
				break; }
			// The last named cases end here. Any value without a label above, whether a declared
			// member or not, goes to the default branch.
			case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH, dest);
				break; }
			case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND: {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND, dest);
				break; }
			// Reached for values that have no case label above. Enum.IsDefined uses reflection to
			// check whether UGHeader declares a member with exactly this numeric value. A declared
			// member that is missing from the switch still passes and is written as its integer,
			// so the output for a member does not depend on whether it has its own case. A value
			// with no matching member, such as (UGHeader)12345 when nothing is numbered 12345, is
			// not written as a value.
			default:
				// IsDefined matches whole values only. A bitwise combination of two members that
				// is not itself declared as a member is treated as undefined, and it takes the
				// ThrowEnumException path.
				if (global::System.Enum.IsDefined(typeof(global::com.tortemex.game.protocol.game.UGHeader), writeState)) {
					// Uses the same int cast as the named cases, so a declared member produces
					// identical bytes whether it arrives through a case label or through this
					// fallback.
					global::ProtoBuf.ProtoWriter.WriteInt32((int)writeState, dest);
				} else {
					// Undefined values go to ThrowEnumException together with dest, with
					// writeState boxed as object so the offending value can be passed along as it
					// is.
					global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)writeState);
				}
				break;
			}
		}

		// Runs whether or not field 1 was written, so the header guard never drops extension data.
		// AppendExtensionData writes the extension bytes the instance holds, if any, after the
		// known field, which puts field 1 ahead of them in the output. Protobuf readers accept
		// fields in any order, so this ordering matters for byte-for-byte comparison of the
		// output, not for parsing it.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
}
