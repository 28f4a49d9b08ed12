/*
 * Decodes a protobuf stream into a UnionLogListRequest as part of a protobuf-net TypeModel. The
 * static Read pulls field headers from a ProtoReader one at a time until it gets 0. It sends field
 * 1 to header, field 2 to uid and any other field number to the instance's extension data. The
 * target object is created the first time a field arrives, or after the loop if none did, and each
 * new object is registered with the reader through NoteObject before any value is written to it.
 * Field 1 passes through a switch over UGHeader members, so an integer that matches none of them
 * throws instead of being stored. Field 2 is read as a zigzag signed 64-bit varint, and a caller
 * that passes an existing instance gets the stream merged into it.
 */
using global::System;
using global::System.Collections.Generic;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Returns the instance it was given, or a new one when that is null, after applying every
	/// field in the current message. Fields that do not appear in the stream keep their old values,
	/// so passing a filled object merges into it rather than replacing it. For an empty message the
	/// loop body never runs, and the result is a new object holding whatever its parameterless
	/// constructor set. Nothing checks that either field appeared, so neither is required.
	/// </summary>
	private static global::com.tortemex.game.protocol.game.UnionLogListRequest Read(global::com.tortemex.game.protocol.game.UnionLogListRequest instance, global::ProtoBuf.ProtoReader source)
	{
		// Declared once outside the loop, so it carries over between iterations. If field 1
		// appears twice, each occurrence is checked and stored in turn, and header ends with the
		// last one. Its initial default is never written to header on its own, because every path
		// to the store at the end of case 1 either assigns it or throws.
		global::com.tortemex.game.protocol.game.UGHeader enumHeader = default(global::com.tortemex.game.protocol.game.UGHeader);
		int fieldNumber;
		// ReadFieldHeader consumes one tag and returns its field number, with 0 meaning the
		// message or stream has ended. For example, tag byte 0x08 is field 1 with varint wire type
		// and 0x10 is field 2 with varint wire type. A payload 08 05 10 04 therefore runs the loop
		// twice and then stops.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			// Dispatches on the field number only. The wire type read with the tag stays inside
			// the reader and decides how the following ReadInt32, ReadInt64 or extension copy
			// interprets the bytes.
			switch (fieldNumber)
			{
				// Field 1 holds the header as a plain int32 varint with no zigzag hint. In the
				// payload 08 05, the byte 05 after tag 08 is read as the integer 5 before the
				// member check below.
				case 1:
					// Each branch creates the object only when needed, so nothing is allocated
					// until a field is actually seen, and an instance supplied by the caller is
					// never replaced.
					if (instance == null) {
						global::com.tortemex.game.protocol.game.UnionLogListRequest __newInstance =
						new global::com.tortemex.game.protocol.game.UnionLogListRequest();
						// The new object is handed to the reader before any value is written to
						// it, which keeps the reader's object tracking in step with the object
						// this method returns. The same three steps repeat in the other branches
						// and after the loop.
						global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
						instance = __newInstance;
					}
					// This local refers to the same object as instance, so the header written
					// through it at the end of this case lands on the returned value.
					global::com.tortemex.game.protocol.game.UnionLogListRequest __instance = instance;
					// The raw integer is read first and kept. The check below needs it to pick a
					// case and, on failure, to report the rejected number.
					int headerValue = source.ReadInt32();
					// Casting an int to an enum type in C# succeeds for any value, including
					// numbers no member defines, so this switch is what actually validates the
					// header. Each case stores the very member it matched, so a value that passes
					// ends up in header unchanged. The switch filters values; it does not
					// translate them.
					switch((global::com.tortemex.game.protocol.game.UGHeader)headerValue)
					{
						// Case labels are constants, so their order has no effect on which one
						// matches. They are grouped by name prefix, starting with the LOGINOUT_
						// members.
						case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN;
							// This break leaves only the inner switch on the header value, not the
							// outer case 1. Control continues to the store into header after the
							// closing brace.
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
							break;
	
						// Members ending in _TEST are accepted exactly like the others, because
						// nothing in this method filters a header by its name.
						case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST;
							break;
	
						// Two case labels with the same constant would not compile, so every
						// member listed in this switch must have a distinct numeric value.
						case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_END:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_END;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING;
							break;
	
						// Each group follows the same pattern: a match assigns the constant and
						// breaks. Adding or removing a group changes only which integers are
						// accepted, never the bytes read for the field.
						case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD;
							break;
	
						// A member that exists in UGHeader but has no case here is rejected at the
						// default branch. Adding a new member to the enum therefore also needs a
						// matching case before payloads carrying it can be decoded.
						case global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO;
							break;
	
						// Removing any case, such as one of these HERO_ members, makes payloads
						// that decoded before fail for that number, even if the enum still defines
						// the member.
						case global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.HERO_CREATE:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.HERO_CREATE;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW;
							break;
	
						// Nothing ties the accepted headers to the message being read. SHOP_,
						// LETT_ and every later group pass just as readily as the UNION_ members,
						// so a UnionLogListRequest may carry any listed header.
						case global::com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.LETT_READ:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.LETT_READ;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED;
							break;
	
						// Only the number travels on the wire and the member names matter to this
						// code alone. Renaming a member leaves decoding unchanged as long as its
						// value stays the same.
						case global::com.tortemex.game.protocol.game.UGHeader.JJC_OPEN:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.JJC_OPEN;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST;
							break;
	
						// A negative int read from the wire also reaches this switch, because the
						// cast keeps the sign. It passes only if some listed member has that
						// negative value.
						case global::com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.TASK_FINISH:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_FINISH;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH;
							break;
	
						// Names are used exactly as the enum spells them. The case label and the
						// assignment after it must name the same member, or a matched value would
						// be stored as a different one.
						case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH;
							break;
	
						// Groups that sit next to each other in this list need not have
						// neighbouring values. Matching is by value, so the layout of the cases
						// says nothing about the numbers behind them.
						case global::com.tortemex.game.protocol.game.UGHeader.DRAW_BASE:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BASE;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.DRAW_BUY:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BUY;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.RES_BUY:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.RES_BUY;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.TOP_PVP:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.TOP_PVP;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO;
							break;
	
						// Each case body is a single assignment with no other effect, so the
						// switch reads nothing more from the stream. After case 1 the reader
						// always sits just past the header varint.
						case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SALARY_INFO:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SALARY_INFO;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.POWER_ADD:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.POWER_ADD;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.AC_LEVEL:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.AC_LEVEL;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.CHAT_UNION:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.CHAT_UNION;
							break;
	
						// An incoming header of zero is accepted only if some member listed here
						// has the value 0; otherwise even the int's default value is rejected at
						// the default branch.
						case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN;
							break;
	
						// UNION_LOG, further down in this group, gets no special treatment. This
						// message accepts it the same way as any other listed header.
						case global::com.tortemex.game.protocol.game.UGHeader.UNION_CREATE:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_CREATE;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.UNION_QUIT:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_QUIT;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.UNION_DONATE:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DONATE;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.UNION_LIST:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_LIST;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.UNION_LOG:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_LOG;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.UNION_INFO:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_INFO;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.UNION_RESET:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_RESET;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.UNION_DRAW:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DRAW;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.UNION_READY:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_READY;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.PVP_MATCH:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.PVP_MATCH;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.PVP_INFO:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.PVP_INFO;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.PVP_QUIT:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.PVP_QUIT;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.PVP_REWARD:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.PVP_REWARD;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST;
							break;
	
						// BATTLE_ members appear in two separate places in this list. The split is
						// harmless because matching depends only on values, not on where a case
						// sits.
						case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME;
							break;

						case global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.MINE_INFO:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.MINE_INFO;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG;
							break;
	
						// Keeping one case per member in a single switch lets the accepted set be
						// compared against the UGHeader declaration member by member whenever
						// either changes. The STC_ members from here on go through that same
						// comparison.
						case global::com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO;
							break;
	
						case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
							break;

						case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
							break;

						case global::com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO;
							break;

						case global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT;
							break;

						case global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH;
							break;

						case global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
							break;

						// STC_SERVER_STOP is the last accepted value. Any integer that gets past
						// this case without a match goes to default.
						case global::com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP:
							enumHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP;
							break;

						// An unknown header number is not kept as extension data, unlike an
						// unknown field number in the outer default. A header this list does not
						// know fails the whole decode, so a peer sending a newer header value
						// cannot be read until a case is added.
						default:
							// ThrowEnumException throws with the enum type and the rejected
							// integer, so decoding stops here and the break after it is never
							// reached. Header is not written, and the instance keeps whatever
							// earlier fields in the stream had already set.
							source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), headerValue);
							break;
					}
					// Reached only after a matching case, so the stored value is always one of the
					// listed members.
					__instance.header = enumHeader;
				// Ends case 1 of the outer switch and returns control to the loop for the next
				// field header.
				break;
				// Neither case reads or depends on the other field, so the order of fields 1 and 2
				// in the payload does not change the result.
				case 2:
					// Whichever field comes first creates the object. A message holding only uid
					// still yields an instance whose header is whatever its constructor set.
					if (instance == null) {
						global::com.tortemex.game.protocol.game.UnionLogListRequest __newInstance =
						new global::com.tortemex.game.protocol.game.UnionLogListRequest();
						global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
						instance = __newInstance;
					}
					// As in case 1, this local is the same object as instance, so the uid written
					// through it is seen by the caller.
					global::com.tortemex.game.protocol.game.UnionLogListRequest __instance2 = instance;
					// The hint tells the reader that a varint in this field uses zigzag encoding,
					// which keeps small negative numbers short: wire value 3 decodes to -2 and 4
					// decodes to 2. Without the hint, ReadInt64 would return 3 as 3, so removing
					// this line changes every value sent by a peer that encodes zigzag. A fixed64
					// field is read as is, since the hint only affects varints.
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					// Assigned directly with no range check. Any 64-bit value, including 0 and
					// negatives, is accepted, and if field 2 repeats, the last value wins.
					__instance2.uid = source.ReadInt64();
				break;
				// Every other field number lands here, including numbers this message does not
				// define, so extra fields from a newer peer do not break decoding.
				default:
					// Creation is needed here too, because extension data is attached to an
					// object. A message made only of unknown fields still produces a fresh
					// instance to hold them.
					if (instance == null) {
						global::com.tortemex.game.protocol.game.UnionLogListRequest __newInstance =
						new global::com.tortemex.game.protocol.game.UnionLogListRequest();
						global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
						instance = __newInstance;
					}
					// The unrecognised field's bytes are copied into the instance's extension data
					// rather than skipped. They stay with the object and can be written out again
					// when it is serialized.
					source.AppendExtensionData(instance);
				break;
			}
		}
		// Covers a message with no fields at all, such as a zero-length payload where the first
		// ReadFieldHeader returns 0, so callers never receive null.
		if (instance == null) {
			global::com.tortemex.game.protocol.game.UnionLogListRequest __newInstance =
			new global::com.tortemex.game.protocol.game.UnionLogListRequest();
			global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
			instance = __newInstance;
		}
		// Returns the object that was filled, whether the caller supplied it or one of the
		// branches created it.
		return instance;
	}
}
