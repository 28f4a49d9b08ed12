using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Writes a MineSetDefendResponse to dest. Only field 1 (the header code) is written, followed
	/// by any extension data held on the object. An unlisted header code throws before the
	/// extension data is reached.
	/// </summary>
	private static void Write(com.tortemex.game.protocol.game.MineSetDefendResponse obj, ProtoWriter dest)
	{
		// The check is for the exact type, not assignability. Any subclass is rejected, because
		// this writer only emits the fields it knows and would otherwise drop a subclass's extra
		// data without notice.
		if (((object)(obj)).GetType() != typeof(com.tortemex.game.protocol.game.MineSetDefendResponse))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.MineSetDefendResponse), ((object)(obj)).GetType());
		// The header is read once into a local, so the guard and the switch both test the same
		// value.
		com.tortemex.game.protocol.game.UGHeader val = obj.header;
		// A header equal to GC_DUNGEON_ITEM_DROP_INFORM writes no field 1 at all, and nothing else
		// is written in its place. The message then round-trips only if the reading side treats a
		// missing field 1 as this same member. Changing this comparison changes which header is
		// silently dropped from the wire.
		if (val != com.tortemex.game.protocol.game.UGHeader.GC_DUNGEON_ITEM_DROP_INFORM) {
			// The field header goes onto dest before the value is checked. If the switch then
			// throws, dest already holds a tag with no value after it. A writer that failed here
			// must not be used to finish the message.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			// The switch is on the numeric value, but each case writes the named member's own
			// value rather than the case label. If a member's number changes in the enum, the
			// output follows the member, and the label must be updated to match. Numbers between
			// the listed ones, such as 1205, 2153 or 5023, have no case and reach the default.
			switch ((int)val) {
				case 101: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_DEFINE)), dest); break;
				case 102: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_ERROR_RETURN)), dest); break;
				case 103: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_INVALIDATE_INFORM)), dest); break;
				case 104: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_KICK_USER)), dest); break;
				case 105: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_TICK_COUNT_REQUEST)), dest); break;
				case 106: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_DISCONNECT_INFORM)), dest); break;
				case 107: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_LOGIN_WITH_NEW_SESSION_CC)), dest); break;
				case 108: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_EXCEPTION_RETURN)), dest); break;
				case 109: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_NOTIFY_VERSION)), dest); break;
				case 110: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_PARENTAL_CONTROL_REFRESH_RESPONSE)), dest); break;
				case 111: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_CENSOR_RESPONSE)), dest); break;
				case 201: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_ACCOUNT_LOGIN_RESPONSE)), dest); break;
				case 202: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_ACCOUNT_LOGOUT_RESPONSE)), dest); break;
				case 301: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_AVATAR_LOGIN_RESPONSE)), dest); break;
				case 302: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_AVATAR_LOGOUT_RESPONSE)), dest); break;
				case 303: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_KICK_AVATAR_RESPONSE)), dest); break;
				case 1001: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_MOVE_COMMAND_RESPONSE)), dest); break;
				case 1002: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_MOVE_TO_INFORM)), dest); break;
				case 1003: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_STOP_INFORM)), dest); break;
				case 1004: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_CURRENT_AVATAR_MOVE_INFORM)), dest); break;
				case 1005: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_CURRENT_AVATAR_STOP_INFORM)), dest); break;
				case 1101: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_JUMP_COMMAND_RESPONSE)), dest); break;
				case 1102: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_JUMP_TO_INFORM)), dest); break;
				case 1103: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_CURRENT_AVATAR_JUMP_INFORM)), dest); break;
				case 1104: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_CURRENT_AVATAR_JUMP_TO_INFORM)), dest); break;
				case 1105: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_CURRENT_AVATAR_COLLISION_INFORM)), dest); break;
				case 1201: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_SKILL_COMMAND_RESPONSE)), dest); break;
				case 1202: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_STUN_CURRENT_AVATAR_INFORM)), dest); break;
				case 1203: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_BURN_CURRENT_AVATAR_INFORM)), dest); break;
				case 1204: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_COOL_DOWN_CANCEL_INFORM)), dest); break;
				case 1206: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_SKILL_SYNC_ACK)), dest); break;
				case 1207: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_MISSILE_VANISH_INFORM)), dest); break;
				case 1208: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_KNOCK_DOWN_CURRENT_AVATAR_INFORM)), dest); break;
				case 1209: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_DODGE_FAIL_INFORM)), dest); break;
				case 1210: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_COOL_DOWN_UPDATE_RESPONSE)), dest); break;
				case 1211: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_SEUAL_OF_COURAGE_INFORM)), dest); break;
				case 1212: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_MOVE_SYNC_ACK)), dest); break;
				case 1301: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_EFFECT_WITH_ATTACK_INFORM)), dest); break;
				case 1302: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_EFFECT_WITH_BUFF_INFORM)), dest); break;
				case 1303: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_EFFECT_WITH_MISSILE_INFORM)), dest); break;
				case 1401: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_SKILLSET_COMMAND_RESPONSE)), dest); break;
				case 1402: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_SKILL_SWAP_RESPONSE)), dest); break;
				case 1403: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_USER_DEFAULT_SKILLSET_COMMAND_RESPONSE)), dest); break;
				case 1501: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_LIFESTAT_INFORM)), dest); break;
				case 1502: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_MANASTAT_INFORM)), dest); break;
				case 1503: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_ASTRALSTAT_INFORM)), dest); break;
				case 1504: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_STATSET_COMMAND_RESPONSE)), dest); break;
				case 1505: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_EXPSTAT_INFORM)), dest); break;
				case 1506: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_STATPOINT_CHANGE_RESPONSE)), dest); break;
				case 1507: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_STATPOINT_SKILLPOINT_INFORM)), dest); break;
				case 1601: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_ENTER_WORLD_INFORM)), dest); break;
				case 1602: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_ENTER_WORLD_COMPLETE_INFORM)), dest); break;
				case 1603: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_LEAVE_WORLD_INFORM)), dest); break;
				case 1604: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_MOVE_INFORM)), dest); break;
				case 1605: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_STOP_MOVE_INFORM)), dest); break;
				case 1606: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_CURRENT_AVATAR_ENTER_WORLD_INFORM)), dest); break;
				case 1607: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_CURRENT_AVATAR_LEAVE_WORLD_INFORM)), dest); break;
				case 1608: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_WARPING_COMMAND_RESPONSE)), dest); break;
				case 1609: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_WARP_INFORM)), dest); break;
				case 1610: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_CURRENT_AVATAR_WARP_INFORM)), dest); break;
				case 1611: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_CURRENT_AVATAR_WARPING_INFORM)), dest); break;
				case 1612: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_WORLD_ARRIVAL_TIMEOUT_INFORM)), dest); break;
				case 1613: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_WORLD_ARRIVAL_ERROR_INFORM)), dest); break;
				case 1614: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_LEAVE_WORLD_COMMAND_RESPONSE)), dest); break;
				case 1701: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_CURRENT_AVATAR_APPEAR_INFORM)), dest); break;
				case 1702: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_CURRENT_AVATAR_RECOVER_RESPONSE)), dest); break;
				case 1703: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_USER_DIE_INFORM)), dest); break;
				case 1704: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_USER_DEATH_SYNC_INFORM)), dest); break;
				case 1705: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_CURRENT_AVATAR_REVIVE_INFORM)), dest); break;
				case 1801: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_BUFF_INFORM)), dest); break;
				case 1802: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_DEBUFF_INFORM)), dest); break;
				case 1901: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_AI_STATE_MESSAGE)), dest); break;
				case 1951: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_COUNTDOWN_MESSAGE)), dest); break;
				case 1952: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_COUNTDOWN_START_MESSAGE)), dest); break;
				case 1953: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_COUNTDOWN_STOP_MESSAGE)), dest); break;
				case 1954: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_FORCE_SHIELD_RESPONSE)), dest); break;
				case 1955: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_FORCE_SHIELD_INFORM)), dest); break;
				case 1956: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_WORLD_EXIT_MESSAGE)), dest); break;
				case 2001: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_CHAT_RESPONSE)), dest); break;
				case 2002: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_WORLD_CHAT_INFORM)), dest); break;
				case 2003: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_WHISPER_CHAT_INFORM)), dest); break;
				case 2004: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_WHISPER_RESPONSE)), dest); break;
				case 2005: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_PARTY_CHAT_INFORM)), dest); break;
				case 2006: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_PARTY_CHAT_RESPONSE)), dest); break;
				case 2007: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_GUILD_CHAT_INFORM)), dest); break;
				case 2008: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_GUILD_CHAT_RESPONSE)), dest); break;
				case 2009: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_GUILD_INITIALIZE_INFORM)), dest); break;
				case 2010: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_MUTED_INFORM)), dest); break;
				case 2051: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_PARTY_SIMPLE_INFORM)), dest); break;
				case 2052: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_GUILD_SIMPLE_INFORM)), dest); break;
				case 2061: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_WORLD_CHAT_RESPONSE)), dest); break;
				case 2062: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_CHAT_GM_MESSAGE_BROARDCAST_RESPONSE)), dest); break;
				case 2063: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_CHAT_GM_MESSAGE_INFORM)), dest); break;
				case 2101: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_FRIEND_LIST_RESPONSE)), dest); break;
				case 2102: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_FRIEND_EXIST_RESPONSE)), dest); break;
				case 2151: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_ENEMY_LIST_RESPONSE)), dest); break;
				case 2152: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_ENEMY_APPEAR_RESPONSE)), dest); break;
				case 2154: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_ENEMY_INFORM)), dest); break;
				case 2155: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_ENEMY_DELETE_INFORM)), dest); break;
				case 2201: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_PARTY_INFO_REQUEST)), dest); break;
				case 2202: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_PARTY_MEMBER_INFORM)), dest); break;
				case 2203: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_PARTY_MEMBER_ENTER_INFORM)), dest); break;
				case 2204: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_PARTY_MEMBER_LEAVE_INFORM)), dest); break;
				case 2205: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_PARTY_RESPONSE)), dest); break;
				case 2206: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_PARTY_JOIN_RESPONSE)), dest); break;
				case 2301: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_GUILD_CREATE_RESPONSE)), dest); break;
				case 2302: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_GUILD_INVITE_RESPONSE)), dest); break;
				case 2303: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_GUILD_INVITE_INFORM)), dest); break;
				case 2304: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_GUILD_INVITE_REPLY_RESPONSE)), dest); break;
				case 2305: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_GUILD_INVITE_TIMEOUT_INFORM)), dest); break;
				case 2306: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_GUILD_MEMBER_DEMOTION_RESPONSE)), dest); break;
				case 2307: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_GUILD_MEMBER_PROMOTION_RESPONSE)), dest); break;
				case 2308: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_GUILD_APPOINT_CENTER_RESPONSE)), dest); break;
				case 2351: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_GUILD_INFO_REQUEST)), dest); break;
				case 2401: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_ITEM_ADD_INFORM)), dest); break;
				case 2402: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_ITEM_SEND_INFORM)), dest); break;
				case 2403: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_ITEM_DELETE_INFORM)), dest); break;
				case 2404: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_ITEM_MOVE_RESPONSE)), dest); break;
				case 2405: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_ITEM_USE_RESPONSE)), dest); break;
				case 2406: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_ITEM_TRADE_RESPONSE)), dest); break;
				case 2407: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_ITEM_COUNT_CHANGE_INFORM)), dest); break;
				case 2501: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_SHOP_HELLO_RESPONSE)), dest); break;
				case 2502: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_SHOP_BYE_RESPONSE)), dest); break;
				case 2503: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_SHOP_LIST_RESPONSE)), dest); break;
				case 2504: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_SHOP_BUY_RESPONSE)), dest); break;
				case 2505: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_SHOP_SELL_RESPONSE)), dest); break;
				case 2506: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_SHOP_REPURCHASE_RESPONSE)), dest); break;
				case 2507: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_SHOP_PRICE_CHANGE_RESPONSE)), dest); break;
				case 2508: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_SHOP_ITEM_INFO_RESPONSE)), dest); break;
				case 2509: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_SHOP_ITEM_BUY_COUNT_RESPONSE)), dest); break;
				case 2510: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_SHOP_EXCHANGE_RESPONSE)), dest); break;
				case 2511: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_SHOP_EXCHANGED_ITEM_UPDATE_INFORM)), dest); break;
				case 2512: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_SHOP_EXCHANGE_USE_RESPONSE)), dest); break;
				case 2513: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_SHOP_EXCHANGE_HELLO_RESPONSE)), dest); break;
				case 2514: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_SHOP_EXCHANGE_ITEM_LIST_RESPONSE)), dest); break;
				case 2515: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_SHOP_EXCHANGE_ITEM_INFO_RESPONSE)), dest); break;
				case 2516: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_SHOP_TAB_BUY_RESPONSE)), dest); break;
				case 2517: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_SHOP_TAB_LIST_RESPONSE)), dest); break;
				case 2518: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_SHOP_TAB_INFO_RESPONSE)), dest); break;
				case 2519: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_SHOP_TAB_HELLO_RESPONSE)), dest); break;
				case 2520: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_SHOP_TAB_ITEM_INFO_REQUEST)), dest); break;
				case 2521: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_SHOP_PREMIUM_HELLO_RESPONSE)), dest); break;
				case 2522: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_SHOP_PREMIUM_BYE_RESPONSE)), dest); break;
				case 2523: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_SHOP_PREMIUM_LIST_RESPONSE)), dest); break;
				case 2524: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_SHOP_PREMIUM_ITEM_INFO_RESPONSE)), dest); break;
				case 2525: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_SHOP_PREMIUM_PREVIEW_RESPONSE)), dest); break;
				case 2526: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_SHOP_PREMIUM_PURCHASE_RESPONSE)), dest); break;
				case 2527: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_SHOP_PREMIUM_REPURCHASE_RESPONSE)), dest); break;
				case 2528: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_SHOP_RANDOM_BOX_OPEN_RESPONSE)), dest); break;
				case 2701: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_QUEST_INFORM)), dest); break;
				case 2702: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_QUEST_OVER_INFORM)), dest); break;
				case 2703: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_QUEST_COUNTER_INFORM)), dest); break;
				case 2751: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_ACHIEVEMENT_INFORM)), dest); break;
				case 2752: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_ACHIEVEMENT_COUNTER_INFORM)), dest); break;
				case 2753: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_ACHIEVEMENT_COMPLETE_INFORM)), dest); break;
				case 2754: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_ACHIEVEMENT_COMMON_COUNTER_INFORM)), dest); break;
				case 2755: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_ACHIEVEMENT_POINT_UPDATE_INFORM)), dest); break;
				case 2801: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_MAIL_LIST_RESPONSE)), dest); break;
				case 2802: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_MAIL_INFO_RESPONSE)), dest); break;
				case 2803: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_MAIL_DELETE_RESPONSE)), dest); break;
				case 2804: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_MAIL_READ_RESPONSE)), dest); break;
				case 2805: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_MAIL_GET_MONEY_RESPONSE)), dest); break;
				case 2806: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_MAIL_GET_ITEM_RESPONSE)), dest); break;
				case 2807: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_MAIL_GET_ALL_RESPONSE)), dest); break;
				case 2808: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_MAIL_SEND_INFORM)), dest); break;
				case 2809: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_MAIL_SEND_RESPONSE)), dest); break;
				case 2851: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_CHATROOM_REGIST_RESPONSE)), dest); break;
				case 2852: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_CHATROOM_CREATE_RESPONSE)), dest); break;
				case 2853: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_CHATROOM_LEAVE_RESPONSE)), dest); break;
				case 2854: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_CHATROOM_CHAT_RESPONSE)), dest); break;
				case 2855: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_CHATROOM_CHAT_INFORM)), dest); break;
				case 2951: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_RELATION_LIST_RESPONSE)), dest); break;
				case 2952: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_RELATION_GROUP_LIST_RESPONSE)), dest); break;
				case 2953: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_RELATION_STATE_RESPONSE)), dest); break;
				case 3001: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_NPC_CHAT_INFORM)), dest); break;
				case 3002: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_NPC_DIALOG_RESPONSE)), dest); break;
				case 3003: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_NPC_DIALOG_CLOSE_INFORM)), dest); break;
				case 3004: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_NPC_DIALOG_PANEL_SENDKEY_RESPONSE)), dest); break;
				case 3005: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_NPC_DIALOG_PANEL_RESPONSE)), dest); break;
				case 3006: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_NPC_DIALOG_PANEL_CLOSE_INFORM)), dest); break;
				case 3007: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_NPC_SHOWNIMATION_INFORM)), dest); break;
				case 3301: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_YAHTZEE_OVER_INFORM)), dest); break;
				case 3302: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_YAHTZEE_AREA_RESPONSE)), dest); break;
				case 3303: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_YAHTZEE_AREA_INFORM)), dest); break;
				case 3304: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_YAHTZEE_PLAY_RESPONSE)), dest); break;
				case 3305: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_YAHTZEE_COUNTER_INFORM)), dest); break;
				case 3351: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_CREATE_DUNGEON_RESPONSE)), dest); break;
				case 3352: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_CREATE_DUNGEON_INFORM)), dest); break;
				case 3353: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_DUNGEON_CLEARED_INFORM)), dest); break;
				case 3354: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_DUNGEON_FAILED_INFORM)), dest); break;
				case 3355: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_DUNGEON_ITEM_DROP_INFORM)), dest); break;
				case 3356: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_DUNGEON_COUNTER_INFORM)), dest); break;
				case 3357: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_STAGE_INFORM)), dest); break;
				case 5001: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_DUEL_REQUEST)), dest); break;
				case 5002: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_DUEL_RESPONSE)), dest); break;
				case 5003: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_DUEL_READY_INFORM)), dest); break;
				case 5004: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_DUEL_READY_COMPLETE_RESPONSE)), dest); break;
				case 5005: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_DUEL_CANCEL_READY_RESPONSE)), dest); break;
				case 5006: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_DUEL_START_INFORM)), dest); break;
				case 5007: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_DUEL_END_INFORM)), dest); break;
				case 5008: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_DUEL_PK_CHANGE_INFORM)), dest); break;
				case 5009: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_DUEL_GUILD_REQUEST)), dest); break;
				case 5010: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_DUEL_GUILD_RESPONSE)), dest); break;
				case 5011: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_DUEL_GUILD_READY_INFORM)), dest); break;
				case 5012: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_DUEL_GUILD_READY_COMPLETE_RESPONSE)), dest); break;
				case 5013: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_DUEL_GUILD_CANCEL_READY_RESPONSE)), dest); break;
				case 5014: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_DUEL_GUILD_START_INFORM)), dest); break;
				case 5015: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_DUEL_GUILD_END_INFORM)), dest); break;
				case 5016: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_DUEL_GUILD_PK_CHANGE_INFORM)), dest); break;
				case 5017: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_DUEL_SURRENDERCALL_REQUEST)), dest); break;
				case 5018: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_DUEL_SURRENDERCALL_RESPONSE)), dest); break;
				case 5019: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_DUEL_SURRENDER_RESPONSE)), dest); break;
				case 5020: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_DUEL_SURRENDER_INFORM)), dest); break;
				case 5021: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_DUEL_INTERVAL_INFORM)), dest); break;
				case 5022: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_DUEL_CONTINUE_REQUEST)), dest); break;
				case 5024: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_DUEL_EXIT_REQUEST)), dest); break;
				case 5025: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_DUEL_EXIT_RESPONSE)), dest); break;
				case 5026: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_DUEL_PENALTY_DEBUFF_INFORM)), dest); break;
				case 5027: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_SESSION_DUEL_JOIN_RESPONSE)), dest); break;
				case 5028: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_ARENA_GIVEUP_REQUEST)), dest); break;
				case 5029: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_ARENA_GIVEUP_RESPONSE)), dest); break;
				case 5030: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_SESSION_REWARD_DAMAGE_INFORM)), dest); break;
				case 5031: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_SESSION_DAMAGE_AMOUNT_CHANGE_INFORM)), dest); break;
				case 5032: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_SESSION_AVATAR_NAME_INFORM)), dest); break;
				case 5033: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_SESSION_MATCH_REQUEST)), dest); break;
				case 5034: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_SESSION_CANCEL_REQUEST)), dest); break;
				case 5035: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_CTF_LIST_RESPONSE)), dest); break;
				case 5036: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_CTF_GROUP_LIST_RESPONSE)), dest); break;
				case 5037: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_CTF_STATE_INFORM)), dest); break;
				case 5038: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_TIMEIS_LIST_RESPONSE)), dest); break;
				case 5039: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_TIMEIS_GROUP_LIST_RESPONSE)), dest); break;
				case 5040: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_TIMEIS_STATE_INFORM)), dest); break;
				case 5041: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_PACK_LIST_RESPONSE)), dest); break;
				case 5042: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_PACK_GROUP_LIST_RESPONSE)), dest); break;
				case 5043: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_PACK_STATE_INFORM)), dest); break;
				case 5044: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_PACK_FINAL_RESULT_INFORM)), dest); break;
				case 5045: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_PACK_HOST_INFORM)), dest); break;
				case 5046: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_PACK_HOST_COMMAND_RESPONSE)), dest); break;
				case 5047: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_TOGETHER_LIST_RESPONSE)), dest); break;
				case 5048: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_TOGETHER_GROUP_LIST_RESPONSE)), dest); break;
				case 5049: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_TOGETHER_STATE_INFORM)), dest); break;
				case 5050: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_TOGETHER_MATCH_RESULT_INFORM)), dest); break;
				case 5051: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_TOGETHER_ACCEPT_RESPONSE)), dest); break;
				case 5052: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_TOGETHER_READY_RESPONSE)), dest); break;
				case 5053: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_BLITZ_LIST_RESPONSE)), dest); break;
				case 5054: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_BLITZ_GROUP_LIST_RESPONSE)), dest); break;
				case 5055: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_BLITZ_BLITZ_DUNGEON_TABLENO_INFORM)), dest); break;
				case 5056: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_WANTED_LIST_RESPONSE)), dest); break;
				case 5057: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_WANTED_GROUP_LIST_RESPONSE)), dest); break;
				case 5058: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_WANTED_STATE_INFORM)), dest); break;
				case 5059: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_WANTED_RESTART_RESPONSE)), dest); break;
				case 5060: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_WANTED_IS_PARTY_MEMBER)), dest); break;
				case 5100: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_BOT_INFO_1)), dest); break;
				case 5101: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_BOT_INFO_2)), dest); break;
				case 5102: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_MONSTER_INFO_1)), dest); break;
				case 5103: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_MONSTER_INFO_2)), dest); break;
				case 5104: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_MONSTER_INFO_3)), dest); break;
				case 5105: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_RAMDOM_ELEMENT_STATUE_1)), dest); break;
				case 5106: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_SPAWN_EFFECT_BOX_1)), dest); break;
				case 5107: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_SPAWN_EFFECT_BOX_2)), dest); break;
				case 5108: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_GUILD_NAME)), dest); break;
				case 5109: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_ITEM_LIST)), dest); break;
				case 7001: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_QA_MESSAGE_RESPONSE)), dest); break;
				case 7002: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_BLESS_MESSAGE_REQUEST)), dest); break;
				case 7003: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_BLESS_MESSAGE_RESPONSE)), dest); break;
				// Each value is written as a varint after tag byte 0x08 (field 1, wire type
				// Variant). For example, if this member's value is 9001, then 9001 = 70 * 128 +
				// 41, and the field bytes are 08 A9 46. A negative value would take ten bytes,
				// because WriteInt32 sign-extends it.
				case 9001: ProtoBuf.ProtoWriter.WriteInt32(((int)(com.tortemex.game.protocol.game.UGHeader.GC_MINE_SET_DEFENDER)), dest); break;
				// Any code not listed above throws here. This includes integers cast into UGHeader
				// that name no member, so only the listed codes ever reach the wire.
				default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); break;
			}
		}
		// Extension data is appended only after the known field has been written, and only if no
		// exception was raised. This preserves unknown fields kept from an earlier read. The cast
		// requires the type to implement IExtensible; if it does not, the cast throws
		// InvalidCastException.
		ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(obj)), dest);
	}
}
