/*
 * Encodes a PowerAddRequest as protocol buffer bytes through protobuf-net's ProtoWriter, as one
 * static member of a TypeModel subclass. The single Write method first checks that the object is
 * exactly a PowerAddRequest. It then emits the header enum as field 1 with varint encoding, unless
 * the header equals UGHeader.POWER_ADD. Last, it copies any extension data held on the object. The
 * enum goes through an explicit switch over UGHeader members, so a header whose integer value
 * matches no listed member makes the writer throw instead of emitting a bare number.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

//
// GENERATED SERIALIZER
//
public sealed partial class GameSerializer : TypeModel {
	/// <summary>
	/// Writes obj0 into dest0 in protobuf form, with field 1 first and extension fields after it;
	/// dest0 belongs to the caller, who has positioned it inside the enclosing output. Passing null
	/// fails at the first line, because GetType is called on obj0 before any byte is written. A
	/// request whose header is POWER_ADD and which carries no extension data produces zero bytes,
	/// which is a valid empty protobuf message.
	/// </summary>
	static private void Write(PowerAddRequest obj0, ProtoWriter dest0) {
		// Compares the runtime type exactly rather than with an is test, so any class derived from
		// PowerAddRequest is rejected through ThrowUnexpectedSubtype. The fixed layout below is
		// therefore never applied to a derived type whose extra members it would not cover.
		// Nothing has been written yet at this point, so a throw here leaves dest0 untouched.
		if (obj0.GetType() != typeof(PowerAddRequest)) { ThrowUnexpectedSubtype(typeof(PowerAddRequest), obj0.GetType()); }
		// Holds the header for the rest of the method; it is assigned once and never changed, so
		// the default check and the switch both act on the same value.
		UGHeader value;
		value = obj0.header;
		// POWER_ADD counts as the default for field 1 and is left off the wire, following the
		// protobuf rule that a field holding its default need not be written. The reading side
		// gets POWER_ADD back only if it applies the same default when field 1 is absent. Every
		// other header is written, including a member whose integer value happens to be zero.
		if (value != UGHeader.POWER_ADD) {
			// Emits the key for field 1 with wire type Variant (code 0), computed as (1 << 3) | 0
			// = 8, so the first byte of any written header is 0x08. This call has to come before
			// WriteInt32, which encodes according to the wire type set here.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest0);
			// Lists UGHeader members one by one instead of writing value directly. C# rejects two
			// case labels with the same constant, so every listed member has its own integer
			// value, and any value outside the list reaches default and throws. Case order has no
			// effect on output, because a switch on an enum matches by value, not by position.
			switch (value) {
			case UGHeader.LOGINOUT_LOGIN:
				// Each case writes the constant it matched, so the integer written always equals
				// (int)value. WriteInt32 under Variant uses base-128 varints: values 0 to 127 take
				// one byte, 128 to 16383 take two, and a negative int32 is sign-extended to ten
				// bytes. For example, a member with value 300 would be written as 0xAC 0x02 after
				// the 0x08 key.
				ProtoWriter.WriteInt32((System.Int32)UGHeader.LOGINOUT_LOGIN, dest0);
				break;
			case UGHeader.LOGINOUT_LOGOUT:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.LOGINOUT_LOGOUT, dest0);
				break;
			case UGHeader.LOGINOUT_CREATE_ROLE:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.LOGINOUT_CREATE_ROLE, dest0);
				break;
			case UGHeader.LOGINOUT_ENTER_GAME:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.LOGINOUT_ENTER_GAME, dest0);
				break;
			case UGHeader.LOGINOUT_ACTIVE_SIGN:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.LOGINOUT_ACTIVE_SIGN, dest0);
				break;
			case UGHeader.LOGINOUT_CON_ACTIVE_SIGN:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.LOGINOUT_CON_ACTIVE_SIGN, dest0);
				break;
			case UGHeader.LOGINOUT_GET_SERVERTIME:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.LOGINOUT_GET_SERVERTIME, dest0);
				break;
			case UGHeader.LOGINOUT_LOGIN_REWARD:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.LOGINOUT_LOGIN_REWARD, dest0);
				break;
			case UGHeader.LOGINOUT_ONLINE_SIGN_REWARD:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.LOGINOUT_ONLINE_SIGN_REWARD, dest0);
				break;
			case UGHeader.LOGINOUT_LOGIN_REWARD_TEST:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.LOGINOUT_LOGIN_REWARD_TEST, dest0);
				break;
			case UGHeader.LOGINOUT_LOGIN_INFO_TEST:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.LOGINOUT_LOGIN_INFO_TEST, dest0);
				break;
			// Renumbering a UGHeader member in its enum definition changes the integer written
			// here without any edit to this method. Peers decode field 1 by number, so both sides
			// must agree on the enum values.
			case UGHeader.BATTLE_END:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.BATTLE_END, dest0);
				break;
			case UGHeader.BATTLE_BEGIN:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.BATTLE_BEGIN, dest0);
				break;
			case UGHeader.CLIENT_ERROR_INFO:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.CLIENT_ERROR_INFO, dest0);
				break;
			case UGHeader.CLIENT_FPS:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.CLIENT_FPS, dest0);
				break;
			case UGHeader.CLIENT_LOADING:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.CLIENT_LOADING, dest0);
				break;
			case UGHeader.DUNGEON_BATTLESTART:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.DUNGEON_BATTLESTART, dest0);
				break;
			case UGHeader.DUNGEON_BATTLEFINISH:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.DUNGEON_BATTLEFINISH, dest0);
				break;
			case UGHeader.DUNGEON_MOBUP:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.DUNGEON_MOBUP, dest0);
				break;
			case UGHeader.DUNGEON_RESET:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.DUNGEON_RESET, dest0);
				break;
			case UGHeader.DUNGEON_REWARD:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.DUNGEON_REWARD, dest0);
				break;
			// A member added to UGHeader without a matching case makes every request carrying that
			// header fail in the default branch. Each new member therefore needs a case of the
			// same form: the label, a WriteInt32 of that constant cast to System.Int32, and a
			// break.
			case UGHeader.ITEM_COMPOUND:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ITEM_COMPOUND, dest0);
				break;
			case UGHeader.ITEM_SELL:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ITEM_SELL, dest0);
				break;
			case UGHeader.ITEM_USE:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ITEM_USE, dest0);
				break;
			case UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE, dest0);
				break;
			case UGHeader.ITEM_EXCHANGE_INFO:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ITEM_EXCHANGE_INFO, dest0);
				break;
			case UGHeader.HERO_SET_EQUIP:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.HERO_SET_EQUIP, dest0);
				break;
			case UGHeader.HERO_UPGRADE_SKILL:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.HERO_UPGRADE_SKILL, dest0);
				break;
			case UGHeader.HERO_UPGRADE_QUA:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.HERO_UPGRADE_QUA, dest0);
				break;
			case UGHeader.HERO_UPGRADE_STAR:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.HERO_UPGRADE_STAR, dest0);
				break;
			case UGHeader.HERO_UPGRADE_LEVEL:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.HERO_UPGRADE_LEVEL, dest0);
				break;
			case UGHeader.HERO_CREATE:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.HERO_CREATE, dest0);
				break;
			case UGHeader.HERO_SET_RUNE:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.HERO_SET_RUNE, dest0);
				break;
			case UGHeader.HERO_OFF_RUNE:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.HERO_OFF_RUNE, dest0);
				break;
			case UGHeader.HERO_UPGRADE_RUNE:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.HERO_UPGRADE_RUNE, dest0);
				break;
			case UGHeader.HERO_UPGRADE_TALENT:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.HERO_UPGRADE_TALENT, dest0);
				break;
			case UGHeader.HERO_CHANGE_SHOW:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.HERO_CHANGE_SHOW, dest0);
				break;
			case UGHeader.SHOP_DETAIL:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.SHOP_DETAIL, dest0);
				break;
			case UGHeader.SHOP_BUY:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.SHOP_BUY, dest0);
				break;
			case UGHeader.SHOP_REFRESH:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.SHOP_REFRESH, dest0);
				break;
			case UGHeader.LETT_QUERY_LIST:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.LETT_QUERY_LIST, dest0);
				break;
			case UGHeader.LETT_READ:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.LETT_READ, dest0);
				break;
			case UGHeader.LETT_ATTACHED:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.LETT_ATTACHED, dest0);
				break;
			// No case writes its own field header; the one WriteFieldHeader call above serves them
			// all. Whichever member matches, exactly one key and one varint are written for field
			// 1.
			case UGHeader.JJC_OPEN:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.JJC_OPEN, dest0);
				break;
			case UGHeader.JJC_REFRESH:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.JJC_REFRESH, dest0);
				break;
			case UGHeader.JJC_BATTLE:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.JJC_BATTLE, dest0);
				break;
			case UGHeader.JJC_BUY_COUNT:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.JJC_BUY_COUNT, dest0);
				break;
			case UGHeader.JJC_CLEAR_CD:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.JJC_CLEAR_CD, dest0);
				break;
			case UGHeader.JJC_SET_DEFEND:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.JJC_SET_DEFEND, dest0);
				break;
			case UGHeader.JJC_LOG_LIST:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.JJC_LOG_LIST, dest0);
				break;
			// Every branch ends in break, which C# requires for a non-empty case section, so no
			// case falls through and a match writes exactly one value before leaving the switch.
			case UGHeader.TASK_ACCEPT:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.TASK_ACCEPT, dest0);
				break;
			case UGHeader.TASK_GIVE_UP:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.TASK_GIVE_UP, dest0);
				break;
			case UGHeader.TASK_FINISH:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.TASK_FINISH, dest0);
				break;
			case UGHeader.TASK_DAILY_OPEN:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.TASK_DAILY_OPEN, dest0);
				break;
			case UGHeader.TASK_DAILY_REWARD:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.TASK_DAILY_REWARD, dest0);
				break;
			case UGHeader.TASK_DAILY_SCORE:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.TASK_DAILY_SCORE, dest0);
				break;
			case UGHeader.TASK_LIMIT_INFO:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.TASK_LIMIT_INFO, dest0);
				break;
			case UGHeader.TASK_LIMIT_REWARD:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.TASK_LIMIT_REWARD, dest0);
				break;
			case UGHeader.TASK_LIMIT_CHECK:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.TASK_LIMIT_CHECK, dest0);
				break;
			case UGHeader.TASK_HERO_ACCEPT:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.TASK_HERO_ACCEPT, dest0);
				break;
			case UGHeader.TASK_HERO_GIVE_UP:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.TASK_HERO_GIVE_UP, dest0);
				break;
			case UGHeader.TASK_HERO_FINISH:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.TASK_HERO_FINISH, dest0);
				break;
			case UGHeader.TASK_DRAW_DAY7:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.TASK_DRAW_DAY7, dest0);
				break;
			case UGHeader.ACHIEVE_FINISH:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.ACHIEVE_FINISH, dest0);
				break;
			case UGHeader.YUANZHENG_OPEN:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.YUANZHENG_OPEN, dest0);
				break;
			case UGHeader.YUANZHENG_RESET:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.YUANZHENG_RESET, dest0);
				break;
			case UGHeader.YUANZHENG_REWARD:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.YUANZHENG_REWARD, dest0);
				break;
			case UGHeader.YUANZHENG_BATTLESTART:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.YUANZHENG_BATTLESTART, dest0);
				break;
			case UGHeader.YUANZHENG_BATTLEFINISH:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.YUANZHENG_BATTLEFINISH, dest0);
				break;
			// The cast to System.Int32 turns the member into the number WriteInt32 takes. Because
			// the cast applies to a constant, a member whose value did not fit in Int32 would stop
			// this file from compiling rather than being truncated at run time.
			case UGHeader.DRAW_BASE:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.DRAW_BASE, dest0);
				break;
			case UGHeader.DRAW_BUY:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.DRAW_BUY, dest0);
				break;
			case UGHeader.RES_BUY:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.RES_BUY, dest0);
				break;
			case UGHeader.TOP_JJC_REAL:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.TOP_JJC_REAL, dest0);
				break;
			case UGHeader.TOP_JJC_DELAY:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.TOP_JJC_DELAY, dest0);
				break;
			case UGHeader.TOP_COMBAT:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.TOP_COMBAT, dest0);
				break;
			case UGHeader.TOP_PVP:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.TOP_PVP, dest0);
				break;
			case UGHeader.TOP_UP_RANK_INFO:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.TOP_UP_RANK_INFO, dest0);
				break;
			case UGHeader.UNION_COMBAT_RANK_INFO:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.UNION_COMBAT_RANK_INFO, dest0);
				break;
			// This method never closes or ends dest0; finishing the output, and anything written
			// before or after this message, is left to the caller that owns the writer.
			case UGHeader.LOTTERY_INFO:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.LOTTERY_INFO, dest0);
				break;
			case UGHeader.LOTTERY_GOLD_FREE:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.LOTTERY_GOLD_FREE, dest0);
				break;
			case UGHeader.LOTTERY_GOLD:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.LOTTERY_GOLD, dest0);
				break;
			case UGHeader.LOTTERY_GOLD10:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.LOTTERY_GOLD10, dest0);
				break;
			case UGHeader.LOTTERY_DIAMOND_FREE:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.LOTTERY_DIAMOND_FREE, dest0);
				break;
			case UGHeader.LOTTERY_DIAMOND:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.LOTTERY_DIAMOND, dest0);
				break;
			case UGHeader.LOTTERY_DIAMOND10:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.LOTTERY_DIAMOND10, dest0);
				break;
			case UGHeader.LOTTERY_TREASURE_CHEST:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.LOTTERY_TREASURE_CHEST, dest0);
				break;
			case UGHeader.LOTTERY_TREASURE_RUNE:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.LOTTERY_TREASURE_RUNE, dest0);
				break;
			case UGHeader.LOTTERY_SUM_TREASURE:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.LOTTERY_SUM_TREASURE, dest0);
				break;
			case UGHeader.GUIDE_FINISH:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.GUIDE_FINISH, dest0);
				break;
			case UGHeader.SCENARIO_FINISH:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.SCENARIO_FINISH, dest0);
				break;
			case UGHeader.VIP_GET_GIFT:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.VIP_GET_GIFT, dest0);
				break;
			case UGHeader.VIP_GET_FIRST:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.VIP_GET_FIRST, dest0);
				break;
			case UGHeader.GET_IMPREST_NO:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.GET_IMPREST_NO, dest0);
				break;
			case UGHeader.SALARY_INFO:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.SALARY_INFO, dest0);
				break;
			case UGHeader.SALARY_OBTAIN:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.SALARY_OBTAIN, dest0);
				break;
			case UGHeader.POWER_ADD:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.POWER_ADD, dest0);
				break;
			case UGHeader.AC_LEVEL:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.AC_LEVEL, dest0);
				break;
			case UGHeader.INACT_GROWTH_FUND_GAIN:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.INACT_GROWTH_FUND_GAIN, dest0);
				break;
			case UGHeader.INACT_GROWTH_FUND_BUY:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.INACT_GROWTH_FUND_BUY, dest0);
				break;
			case UGHeader.CHAT_OPEN:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.CHAT_OPEN, dest0);
				break;
			case UGHeader.CHAT_CLOSE:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.CHAT_CLOSE, dest0);
				break;
			case UGHeader.CHAT_PUBLIC:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.CHAT_PUBLIC, dest0);
				break;
			case UGHeader.CHAT_PRIVATE:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.CHAT_PRIVATE, dest0);
				break;
			case UGHeader.CHAT_OTHER_INFO:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.CHAT_OTHER_INFO, dest0);
				break;
			case UGHeader.CHAT_UNION:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.CHAT_UNION, dest0);
				break;
			// The method is static and touches no fields of its own. Everything written comes from
			// obj0 and the UGHeader constants, so calls for different requests on separate writers
			// do not affect each other.
			case UGHeader.FRIEND_LIST_INFO:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.FRIEND_LIST_INFO, dest0);
				break;
			case UGHeader.FRIEND_OPERATION:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.FRIEND_OPERATION, dest0);
				break;
			case UGHeader.FRIEND_SEARCH:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.FRIEND_SEARCH, dest0);
				break;
			case UGHeader.FRIEND_RECOMMEND:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.FRIEND_RECOMMEND, dest0);
				break;
			case UGHeader.FRIEND_MANA_SEND:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.FRIEND_MANA_SEND, dest0);
				break;
			case UGHeader.FRIEND_MANA_DRAW:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.FRIEND_MANA_DRAW, dest0);
				break;
			case UGHeader.FRIEND_JJC_INFO:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.FRIEND_JJC_INFO, dest0);
				break;
			case UGHeader.FRIEND_BATTLE:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.FRIEND_BATTLE, dest0);
				break;
			case UGHeader.REDEEM_CODE_USE:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.REDEEM_CODE_USE, dest0);
				break;
			case UGHeader.RUNE_BOSS_OPEN:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.RUNE_BOSS_OPEN, dest0);
				break;
			case UGHeader.RUNE_BOSS_INFO:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.RUNE_BOSS_INFO, dest0);
				break;
			case UGHeader.RUNE_BOSS_BATTLE:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.RUNE_BOSS_BATTLE, dest0);
				break;
			case UGHeader.RUNE_BOSS_REFRESH:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.RUNE_BOSS_REFRESH, dest0);
				break;
			case UGHeader.RUNE_BOSS_GET_REWARD:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.RUNE_BOSS_GET_REWARD, dest0);
				break;
			case UGHeader.RUNE_BOSS_CLEAR_CD:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.RUNE_BOSS_CLEAR_CD, dest0);
				break;
			case UGHeader.RUNE_BOSS_BUY_TOKEN:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.RUNE_BOSS_BUY_TOKEN, dest0);
				break;
			// The bytes for a given member are the same on every call, so two requests with equal
			// headers and no extension data serialize to identical bytes.
			case UGHeader.UNION_CREATE:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.UNION_CREATE, dest0);
				break;
			case UGHeader.UNION_APPLY:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.UNION_APPLY, dest0);
				break;
			case UGHeader.UNION_APPLY_LIST:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.UNION_APPLY_LIST, dest0);
				break;
			case UGHeader.UNION_APPLY_HANDLE:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.UNION_APPLY_HANDLE, dest0);
				break;
			case UGHeader.UNION_QUIT:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.UNION_QUIT, dest0);
				break;
			case UGHeader.UNION_APPLY_CANCEL:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.UNION_APPLY_CANCEL, dest0);
				break;
			case UGHeader.UNION_KICK:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.UNION_KICK, dest0);
				break;
			case UGHeader.UNION_APPOINT:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.UNION_APPOINT, dest0);
				break;
			case UGHeader.UNION_SET_NOTICE:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.UNION_SET_NOTICE, dest0);
				break;
			case UGHeader.UNION_SET_SUMMARY:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.UNION_SET_SUMMARY, dest0);
				break;
			case UGHeader.UNION_SET_APPLY_LIMIT:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.UNION_SET_APPLY_LIMIT, dest0);
				break;
			case UGHeader.UNION_DONATE:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.UNION_DONATE, dest0);
				break;
			case UGHeader.UNION_DUNGEON_INFO:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.UNION_DUNGEON_INFO, dest0);
				break;
			case UGHeader.UNION_DUNGEON_BATTLE_START:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.UNION_DUNGEON_BATTLE_START, dest0);
				break;
			case UGHeader.UNION_DUNGEON_BATTLE_FINISH:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.UNION_DUNGEON_BATTLE_FINISH, dest0);
				break;
			case UGHeader.UNION_LIST:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.UNION_LIST, dest0);
				break;
			case UGHeader.UNION_SEARCH:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.UNION_SEARCH, dest0);
				break;
			case UGHeader.UNION_LOG:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.UNION_LOG, dest0);
				break;
			case UGHeader.UNION_INFO:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.UNION_INFO, dest0);
				break;
			case UGHeader.UNION_MEMBER_LIST:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.UNION_MEMBER_LIST, dest0);
				break;
			case UGHeader.UNION_RESET:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.UNION_RESET, dest0);
				break;
			case UGHeader.UNION_SHOP_UP:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.UNION_SHOP_UP, dest0);
				break;
			case UGHeader.UNION_DUNGEON_BATTLE_TICK:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.UNION_DUNGEON_BATTLE_TICK, dest0);
				break;
			case UGHeader.UNION_DUNGEON_CHAPTER_INFO:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.UNION_DUNGEON_CHAPTER_INFO, dest0);
				break;
			case UGHeader.UNION_DRAW:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.UNION_DRAW, dest0);
				break;
			case UGHeader.UNION_DAMAGE:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.UNION_DAMAGE, dest0);
				break;
			case UGHeader.UNION_READY:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.UNION_READY, dest0);
				break;
			case UGHeader.UNION_DUNGEON_DETAIL_INFO:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.UNION_DUNGEON_DETAIL_INFO, dest0);
				break;
			// Only the header's numeric value goes on the wire, never the member name. Renaming a
			// member therefore leaves the output unchanged, while renumbering it does not.
			case UGHeader.CITY_RDM_ONLINE_PLAYER:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.CITY_RDM_ONLINE_PLAYER, dest0);
				break;
			case UGHeader.CITY_CHANGE:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.CITY_CHANGE, dest0);
				break;
			case UGHeader.CITY_PLAYER_DETAIL:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.CITY_PLAYER_DETAIL, dest0);
				break;
			case UGHeader.SUMMON_ENHANCE:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.SUMMON_ENHANCE, dest0);
				break;
			case UGHeader.SUMMON_IMPROVE:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.SUMMON_IMPROVE, dest0);
				break;
			case UGHeader.SUMMON_UPGRADE_STAR:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.SUMMON_UPGRADE_STAR, dest0);
				break;
			case UGHeader.SUMMON_CONVET_SOUL_STONE:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.SUMMON_CONVET_SOUL_STONE, dest0);
				break;
			case UGHeader.SUMMON_UPGRADE_SKILL:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.SUMMON_UPGRADE_SKILL, dest0);
				break;
			// If two requests are written one after another into the same message space, protobuf
			// readers keep the last occurrence of a scalar field. Concatenated requests therefore
			// read back with the later header.
			case UGHeader.PVP_MATCH:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.PVP_MATCH, dest0);
				break;
			case UGHeader.PVP_REMOVE_HERO:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.PVP_REMOVE_HERO, dest0);
				break;
			case UGHeader.PVP_SET_TEAM:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.PVP_SET_TEAM, dest0);
				break;
			case UGHeader.PVP_INFO:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.PVP_INFO, dest0);
				break;
			case UGHeader.PVP_CANCEL:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.PVP_CANCEL, dest0);
				break;
			case UGHeader.PVP_QUIT:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.PVP_QUIT, dest0);
				break;
			case UGHeader.PVP_REWARD:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.PVP_REWARD, dest0);
				break;
			case UGHeader.PVP_SET_SUMMON:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.PVP_SET_SUMMON, dest0);
				break;
			case UGHeader.PVP_LOG_LIST:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.PVP_LOG_LIST, dest0);
				break;
			case UGHeader.BATTLE_CASE_SKILL:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.BATTLE_CASE_SKILL, dest0);
				break;
			case UGHeader.BATTLE_CLIENT_PLAY_FINISH:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.BATTLE_CLIENT_PLAY_FINISH, dest0);
				break;
			case UGHeader.BATTLE_EXIT:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.BATTLE_EXIT, dest0);
				break;
			case UGHeader.BATTLE_START_TEST:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.BATTLE_START_TEST, dest0);
				break;
			case UGHeader.BATTLE_SUMMON_CALL:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.BATTLE_SUMMON_CALL, dest0);
				break;
			case UGHeader.PLAYER_WORD_SET:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.PLAYER_WORD_SET, dest0);
				break;
			case UGHeader.PLAYER_INFO:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.PLAYER_INFO, dest0);
				break;
			case UGHeader.PLAYER_CHANGE_NAME:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.PLAYER_CHANGE_NAME, dest0);
				break;
			// A new case can go anywhere inside the switch, since matching ignores order; keeping
			// it beside members with the same prefix only keeps the list readable.
			case UGHeader.OPACT_CUMULATIVE_TOP_UP:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.OPACT_CUMULATIVE_TOP_UP, dest0);
				break;
			case UGHeader.OPACT_CUMULATIVE_COMSUME:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.OPACT_CUMULATIVE_COMSUME, dest0);
				break;
			case UGHeader.OPACT_CONTINUE_TOP_UP:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.OPACT_CONTINUE_TOP_UP, dest0);
				break;
			case UGHeader.OPACT_SLOT_MACHINE:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.OPACT_SLOT_MACHINE, dest0);
				break;
			case UGHeader.OPACT_DRAW_TOP_UP_RANK:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.OPACT_DRAW_TOP_UP_RANK, dest0);
				break;
			case UGHeader.OPACT_DRAW_REWARD:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.OPACT_DRAW_REWARD, dest0);
				break;
			case UGHeader.OPACT_OPEN:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.OPACT_OPEN, dest0);
				break;
			case UGHeader.CASUAL_CIRCLE_START:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.CASUAL_CIRCLE_START, dest0);
				break;
			case UGHeader.CASUAL_CIRCLE_FINISH:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.CASUAL_CIRCLE_FINISH, dest0);
				break;
			case UGHeader.CASUAL_INFO:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.CASUAL_INFO, dest0);
				break;
			case UGHeader.CASUAL_JUMP_START:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.CASUAL_JUMP_START, dest0);
				break;
			case UGHeader.CASUAL_JUMP_FINISH:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.CASUAL_JUMP_FINISH, dest0);
				break;
			case UGHeader.PLAYER_MINE_INFO:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.PLAYER_MINE_INFO, dest0);
				break;
			case UGHeader.MINE_INFO:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.MINE_INFO, dest0);
				break;
			case UGHeader.MINE_DETAIL_INFO:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.MINE_DETAIL_INFO, dest0);
				break;
			case UGHeader.MINE_BATTLE:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.MINE_BATTLE, dest0);
				break;
			case UGHeader.MINE_SET_DEFEND:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.MINE_SET_DEFEND, dest0);
				break;
			case UGHeader.MINE_GIVE_UP:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.MINE_GIVE_UP, dest0);
				break;
			case UGHeader.PLAYER_MINE_LOG:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.PLAYER_MINE_LOG, dest0);
				break;
			// The STC_ members pass through the same path as the rest. The writer checks only that
			// the header is a listed UGHeader member, not that it suits a PowerAddRequest.
			case UGHeader.STC_REPEAT_LOGIN:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.STC_REPEAT_LOGIN, dest0);
				break;
			case UGHeader.STC_PLAYER_RESOURCE:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.STC_PLAYER_RESOURCE, dest0);
				break;
			case UGHeader.STC_PLAYER_PROPERTY:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.STC_PLAYER_PROPERTY, dest0);
				break;
			case UGHeader.STC_PLAYER_TARGET:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.STC_PLAYER_TARGET, dest0);
				break;
			case UGHeader.STC_PLAYER_ITEM:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.STC_PLAYER_ITEM, dest0);
				break;
			case UGHeader.STC_PLAYER_DEBRIS:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.STC_PLAYER_DEBRIS, dest0);
				break;
			case UGHeader.STC_PLAYER_HERO:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.STC_PLAYER_HERO, dest0);
				break;
			case UGHeader.STC_PLAYER_DUNGEON:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.STC_PLAYER_DUNGEON, dest0);
				break;
			case UGHeader.STC_PLAYER_SIGN:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.STC_PLAYER_SIGN, dest0);
				break;
			case UGHeader.STC_PLAYER_TASK_LIST:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.STC_PLAYER_TASK_LIST, dest0);
				break;
			case UGHeader.STC_PLAYER_TASK_ACCEPT:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.STC_PLAYER_TASK_ACCEPT, dest0);
				break;
			case UGHeader.STC_PLAYER_TASK_FINISH:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.STC_PLAYER_TASK_FINISH, dest0);
				break;
			case UGHeader.STC_PLAYER_TASK_PROC:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.STC_PLAYER_TASK_PROC, dest0);
				break;
			case UGHeader.STC_PLAYER_HERO_GET:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.STC_PLAYER_HERO_GET, dest0);
				break;
			case UGHeader.STC_PLAYER_ITEM_GET:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.STC_PLAYER_ITEM_GET, dest0);
				break;
			case UGHeader.STC_PLAYER_HERO_EXP:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.STC_PLAYER_HERO_EXP, dest0);
				break;
			case UGHeader.STC_PLAYER_ACTION:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.STC_PLAYER_ACTION, dest0);
				break;
			case UGHeader.STC_PLAYER_NEW_LETT:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.STC_PLAYER_NEW_LETT, dest0);
				break;
			case UGHeader.STC_PLAYER_JJC_DEFEND:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.STC_PLAYER_JJC_DEFEND, dest0);
				break;
			case UGHeader.STC_PLAYER_GUIDE_FINISH:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.STC_PLAYER_GUIDE_FINISH, dest0);
				break;
			case UGHeader.STC_PLAYER_SHOP_CONFIG:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.STC_PLAYER_SHOP_CONFIG, dest0);
				break;
			case UGHeader.STC_PLAYER_SHOP_SHOWING:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.STC_PLAYER_SHOP_SHOWING, dest0);
				break;
			case UGHeader.STC_PLAYER_IMPREST:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.STC_PLAYER_IMPREST, dest0);
				break;
			case UGHeader.STC_PLAYER_LOGINVO:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.STC_PLAYER_LOGINVO, dest0);
				break;
			case UGHeader.STC_PLAYER_SCENARIOVO:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.STC_PLAYER_SCENARIOVO, dest0);
				break;
			case UGHeader.STC_PLAYER_TASK_DAILY_PROC:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.STC_PLAYER_TASK_DAILY_PROC, dest0);
				break;
			case UGHeader.STC_PLAYER_SALARY:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.STC_PLAYER_SALARY, dest0);
				break;
			case UGHeader.STC_PLAYER_CHAT:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.STC_PLAYER_CHAT, dest0);
				break;
			case UGHeader.STC_PLAYER_FRIEND_REMOVE:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.STC_PLAYER_FRIEND_REMOVE, dest0);
				break;
			case UGHeader.STC_PLAYER_RUNE_GET:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.STC_PLAYER_RUNE_GET, dest0);
				break;
			case UGHeader.STC_PLAYER_RUNE_EXP:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.STC_PLAYER_RUNE_EXP, dest0);
				break;
			case UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST, dest0);
				break;
			case UGHeader.STC_PLAYER_RUNE:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.STC_PLAYER_RUNE, dest0);
				break;
			case UGHeader.STC_PLAYER_FRIEND_MANA_SEND:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.STC_PLAYER_FRIEND_MANA_SEND, dest0);
				break;
			case UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER, dest0);
				break;
			case UGHeader.STC_PLAYER_RUNE_BOSS_HELP:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.STC_PLAYER_RUNE_BOSS_HELP, dest0);
				break;
			case UGHeader.STC_PLAYER_DUNGEON_REWARD:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.STC_PLAYER_DUNGEON_REWARD, dest0);
				break;
			case UGHeader.STC_PLAYER_TASK_LIMITED:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.STC_PLAYER_TASK_LIMITED, dest0);
				break;
			case UGHeader.STC_PLAYER_ENTER_UNION:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.STC_PLAYER_ENTER_UNION, dest0);
				break;
			case UGHeader.STC_PLAYER_GET_SUMMON:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.STC_PLAYER_GET_SUMMON, dest0);
				break;
			case UGHeader.STC_PLAYER_GET_HERO:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.STC_PLAYER_GET_HERO, dest0);
				break;
			case UGHeader.STC_PLAYER_TASK_HERO:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.STC_PLAYER_TASK_HERO, dest0);
				break;
			case UGHeader.STC_PLAYER_TASK_HERO_FINISH:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.STC_PLAYER_TASK_HERO_FINISH, dest0);
				break;
			case UGHeader.STC_PLAYER_SUMMON_LIST:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.STC_PLAYER_SUMMON_LIST, dest0);
				break;
			case UGHeader.STC_PLAYER_ACTIVITY:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.STC_PLAYER_ACTIVITY, dest0);
				break;
			case UGHeader.STC_UNION_NEW_LOG:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.STC_UNION_NEW_LOG, dest0);
				break;
			// Because the case list names UGHeader members directly, this method has to be updated
			// along with every change to that enum. A case naming a member that has been removed
			// no longer compiles.
			case UGHeader.STC_PVP_MATCH:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.STC_PVP_MATCH, dest0);
				break;
			case UGHeader.STC_PVP_REMOVE:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.STC_PVP_REMOVE, dest0);
				break;
			case UGHeader.STC_PVP_SETTEAM:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.STC_PVP_SETTEAM, dest0);
				break;
			case UGHeader.STC_PVP_SET_START:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.STC_PVP_SET_START, dest0);
				break;
			case UGHeader.STC_PVP_OVER:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.STC_PVP_OVER, dest0);
				break;
			case UGHeader.STC_PVP_TIMEOUT:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.STC_PVP_TIMEOUT, dest0);
				break;
			case UGHeader.STC_PLAYER_HONOR:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.STC_PLAYER_HONOR, dest0);
				break;
			case UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP, dest0);
				break;
			case UGHeader.STC_GAME_OPACT_INFO:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.STC_GAME_OPACT_INFO, dest0);
				break;
			case UGHeader.STC_PLAYER_KICK_UNION:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.STC_PLAYER_KICK_UNION, dest0);
				break;
			case UGHeader.STC_PLAYER_TASK_DAY7:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.STC_PLAYER_TASK_DAY7, dest0);
				break;
			case UGHeader.STC_PLAYER_MINE_MISS:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.STC_PLAYER_MINE_MISS, dest0);
				break;
			case UGHeader.STC_PLAYER_ACHIEVE:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.STC_PLAYER_ACHIEVE, dest0);
				break;
			case UGHeader.STC_BATTLE_ACTION:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.STC_BATTLE_ACTION, dest0);
				break;
			case UGHeader.STC_BATTLE_START:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.STC_BATTLE_START, dest0);
				break;
			case UGHeader.STC_BATTLE_END:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.STC_BATTLE_END, dest0);
				break;
			case UGHeader.STC_JJC_BATTLE_RESULT:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.STC_JJC_BATTLE_RESULT, dest0);
				break;
			case UGHeader.STC_GAME_BROADCAST:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.STC_GAME_BROADCAST, dest0);
				break;
			case UGHeader.STC_SYSTEM_BROADCAST:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.STC_SYSTEM_BROADCAST, dest0);
				break;
			case UGHeader.STC_PLAYER_IMPREST_NO:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.STC_PLAYER_IMPREST_NO, dest0);
				break;
			case UGHeader.STC_PLAYER_OPACT_FUNC_PROC:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.STC_PLAYER_OPACT_FUNC_PROC, dest0);
				break;
			case UGHeader.STC_PLAYER_OPACT_DRAW_COUNT:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.STC_PLAYER_OPACT_DRAW_COUNT, dest0);
				break;
			case UGHeader.STC_OPACT_INFO:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.STC_OPACT_INFO, dest0);
				break;
			// The GM_ members get no special handling either; each one reaches the single
			// WriteInt32 pattern shared by every other case.
			case UGHeader.GM_TASK_ACCEPT:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.GM_TASK_ACCEPT, dest0);
				break;
			case UGHeader.GM_TASK_FINISH:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.GM_TASK_FINISH, dest0);
				break;
			case UGHeader.GM_TASK_FINISH_ALL_SYSTEM:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.GM_TASK_FINISH_ALL_SYSTEM, dest0);
				break;
			// STC_SERVER_STOP is the last listed member. Any enum value not matched by this point,
			// however it was produced, is handled by the default branch below.
			case UGHeader.STC_SERVER_STOP:
				ProtoWriter.WriteInt32((System.Int32)UGHeader.STC_SERVER_STOP, dest0);
				break;
			// Reached when value is not one of the listed members, for example an integer cast to
			// UGHeader that matches none of them. By then the 0x08 key has already gone into dest0
			// with no value after it. A caller that catches this exception must discard dest0
			// rather than keep writing into it.
			default:
				// ThrowEnumException receives value so the raised error can report which enum
				// value could not be mapped. Since it throws, nothing more is written for this
				// request, not even its extension data.
				ProtoWriter.ThrowEnumException(dest0, value); break;
			}
		}
		// Runs whether or not field 1 was written, appending any extension fields stored on obj0
		// after the known field; PowerAddRequest must implement protobuf-net's IExtensible for
		// this call to compile. Unknown fields kept from an earlier read are passed on unchanged,
		// so a request that is read and written again still carries them.
		ProtoWriter.AppendExtensionData(obj0, dest0);
	}
}
