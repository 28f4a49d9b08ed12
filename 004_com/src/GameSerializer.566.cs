/*
 * Decodes a TreasureSumResponse from a protobuf stream, as part of a serializer class derived from
 * TypeModel. The Read method reads field headers in a loop until the reader reports that none are
 * left, and picks a branch by field number. Field 1 is an integer that is turned into a UGHeader
 * member through an explicit table of values. Fields 2 and 3 are lists of zigzag-encoded 32-bit
 * integers, accepted either packed or with one tag per element. Any other field is kept as
 * extension data. A caller-supplied instance is filled in place; when none is given, one is
 * created lazily, so the method never returns null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;
public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
	{
		#pragma warning disable 612, 1591
		/// <summary>
		/// Merges the fields found in source into instance and returns it, or returns a newly
		/// created TreasureSumResponse when instance is null. When a field appears more than once,
		/// the header keeps the last valid value, while list entries are appended in wire order.
		/// Reading stops at the end of the current message boundary, so the same code works for a
		/// top-level message and for one nested inside another message's length-delimited block.
		/// </summary>
		private static global::com.tortemex.game.protocol.game.TreasureSumResponse Read(global::com.tortemex.game.protocol.game.TreasureSumResponse instance, global::ProtoBuf.ProtoReader source)
		{
			// Holds the converted header between reading the raw integer and storing it on the
			// instance. It is declared outside the loop but reassigned on every pass through field
			// 1, and the default branch rejects any value not in the table, so a stale or default
			// value is never what gets stored for a new field 1.
			com.tortemex.game.protocol.game.UGHeader ugheader = default(com.tortemex.game.protocol.game.UGHeader);
			// Receives each tag's field number. The wire type that comes with the tag stays on the
			// reader as source.WireType, and the list branches use it later.
			int fieldNumber;
			// ReadFieldHeader returns 0 when the message or the enclosing sub-item has no more
			// bytes, which ends the loop. Any positive number is a field tag to handle. For
			// example, a buffer holding field 1 then field 2 runs the loop twice and then stops on
			// the 0.
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
				switch (fieldNumber)
				{
					// Field 1 carries the header as a plain varint integer. It is not
					// zigzag-encoded, because no SignedVariant hint is given before ReadInt32
					// here, unlike fields 2 and 3.
					case 1:
						// The instance is created only once a field actually arrives, and each
						// branch repeats this check. NoteObject registers the new object with the
						// reader for protobuf-net's reference tracking before any of its members
						// are filled.
						if (instance == null) { instance = new TreasureSumResponse(); ProtoReader.NoteObject(instance, source); }
						// The raw wire value must match one of the numeric values of the UGHeader
						// members listed below. The conversion goes by number, not by name, so
						// changing an enum member's value changes which wire integer maps to it.
						System.Int32 parsed = source.ReadInt32();
						// This explicit switch, rather than a direct cast, makes sure that only
						// values defined in UGHeader are accepted. Each case compares the integer
						// with one member's value and assigns that same member. For example, if
						// parsed equals (int)UGHeader.BATTLE_END, the case that assigns
						// UGHeader.BATTLE_END runs and no other case runs.
						switch (parsed)
						{
							// The cases follow the declaration order of the table and do not
							// depend on each other. Adding a member to UGHeader without adding a
							// matching case here means that value reaches the default branch and
							// is rejected.
							case (int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN: ugheader = UGHeader.LOGINOUT_LOGIN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT: ugheader = UGHeader.LOGINOUT_LOGOUT; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE: ugheader = UGHeader.LOGINOUT_CREATE_ROLE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME: ugheader = UGHeader.LOGINOUT_ENTER_GAME; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN: ugheader = UGHeader.LOGINOUT_ACTIVE_SIGN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN: ugheader = UGHeader.LOGINOUT_CON_ACTIVE_SIGN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME: ugheader = UGHeader.LOGINOUT_GET_SERVERTIME; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD: ugheader = UGHeader.LOGINOUT_LOGIN_REWARD; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD: ugheader = UGHeader.LOGINOUT_ONLINE_SIGN_REWARD; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST: ugheader = UGHeader.LOGINOUT_LOGIN_REWARD_TEST; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST: ugheader = UGHeader.LOGINOUT_LOGIN_INFO_TEST; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.BATTLE_END: ugheader = UGHeader.BATTLE_END; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN: ugheader = UGHeader.BATTLE_BEGIN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO: ugheader = UGHeader.CLIENT_ERROR_INFO; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS: ugheader = UGHeader.CLIENT_FPS; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING: ugheader = UGHeader.CLIENT_LOADING; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART: ugheader = UGHeader.DUNGEON_BATTLESTART; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH: ugheader = UGHeader.DUNGEON_BATTLEFINISH; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP: ugheader = UGHeader.DUNGEON_MOBUP; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET: ugheader = UGHeader.DUNGEON_RESET; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD: ugheader = UGHeader.DUNGEON_REWARD; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND: ugheader = UGHeader.ITEM_COMPOUND; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.ITEM_SELL: ugheader = UGHeader.ITEM_SELL; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.ITEM_USE: ugheader = UGHeader.ITEM_USE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE: ugheader = UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO: ugheader = UGHeader.ITEM_EXCHANGE_INFO; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP: ugheader = UGHeader.HERO_SET_EQUIP; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL: ugheader = UGHeader.HERO_UPGRADE_SKILL; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA: ugheader = UGHeader.HERO_UPGRADE_QUA; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR: ugheader = UGHeader.HERO_UPGRADE_STAR; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL: ugheader = UGHeader.HERO_UPGRADE_LEVEL; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.HERO_CREATE: ugheader = UGHeader.HERO_CREATE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE: ugheader = UGHeader.HERO_SET_RUNE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE: ugheader = UGHeader.HERO_OFF_RUNE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE: ugheader = UGHeader.HERO_UPGRADE_RUNE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT: ugheader = UGHeader.HERO_UPGRADE_TALENT; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW: ugheader = UGHeader.HERO_CHANGE_SHOW; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL: ugheader = UGHeader.SHOP_DETAIL; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.SHOP_BUY: ugheader = UGHeader.SHOP_BUY; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH: ugheader = UGHeader.SHOP_REFRESH; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST: ugheader = UGHeader.LETT_QUERY_LIST; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.LETT_READ: ugheader = UGHeader.LETT_READ; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED: ugheader = UGHeader.LETT_ATTACHED; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.JJC_OPEN: ugheader = UGHeader.JJC_OPEN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH: ugheader = UGHeader.JJC_REFRESH; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE: ugheader = UGHeader.JJC_BATTLE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT: ugheader = UGHeader.JJC_BUY_COUNT; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD: ugheader = UGHeader.JJC_CLEAR_CD; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND: ugheader = UGHeader.JJC_SET_DEFEND; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST: ugheader = UGHeader.JJC_LOG_LIST; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT: ugheader = UGHeader.TASK_ACCEPT; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP: ugheader = UGHeader.TASK_GIVE_UP; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.TASK_FINISH: ugheader = UGHeader.TASK_FINISH; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN: ugheader = UGHeader.TASK_DAILY_OPEN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD: ugheader = UGHeader.TASK_DAILY_REWARD; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE: ugheader = UGHeader.TASK_DAILY_SCORE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO: ugheader = UGHeader.TASK_LIMIT_INFO; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD: ugheader = UGHeader.TASK_LIMIT_REWARD; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK: ugheader = UGHeader.TASK_LIMIT_CHECK; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT: ugheader = UGHeader.TASK_HERO_ACCEPT; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP: ugheader = UGHeader.TASK_HERO_GIVE_UP; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH: ugheader = UGHeader.TASK_HERO_FINISH; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7: ugheader = UGHeader.TASK_DRAW_DAY7; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH: ugheader = UGHeader.ACHIEVE_FINISH; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN: ugheader = UGHeader.YUANZHENG_OPEN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET: ugheader = UGHeader.YUANZHENG_RESET; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD: ugheader = UGHeader.YUANZHENG_REWARD; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART: ugheader = UGHeader.YUANZHENG_BATTLESTART; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH: ugheader = UGHeader.YUANZHENG_BATTLEFINISH; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.DRAW_BASE: ugheader = UGHeader.DRAW_BASE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.DRAW_BUY: ugheader = UGHeader.DRAW_BUY; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.RES_BUY: ugheader = UGHeader.RES_BUY; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL: ugheader = UGHeader.TOP_JJC_REAL; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY: ugheader = UGHeader.TOP_JJC_DELAY; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT: ugheader = UGHeader.TOP_COMBAT; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.TOP_PVP: ugheader = UGHeader.TOP_PVP; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO: ugheader = UGHeader.TOP_UP_RANK_INFO; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO: ugheader = UGHeader.UNION_COMBAT_RANK_INFO; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO: ugheader = UGHeader.LOTTERY_INFO; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE: ugheader = UGHeader.LOTTERY_GOLD_FREE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD: ugheader = UGHeader.LOTTERY_GOLD; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10: ugheader = UGHeader.LOTTERY_GOLD10; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE: ugheader = UGHeader.LOTTERY_DIAMOND_FREE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND: ugheader = UGHeader.LOTTERY_DIAMOND; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10: ugheader = UGHeader.LOTTERY_DIAMOND10; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST: ugheader = UGHeader.LOTTERY_TREASURE_CHEST; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE: ugheader = UGHeader.LOTTERY_TREASURE_RUNE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE: ugheader = UGHeader.LOTTERY_SUM_TREASURE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH: ugheader = UGHeader.GUIDE_FINISH; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH: ugheader = UGHeader.SCENARIO_FINISH; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT: ugheader = UGHeader.VIP_GET_GIFT; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST: ugheader = UGHeader.VIP_GET_FIRST; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO: ugheader = UGHeader.GET_IMPREST_NO; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.SALARY_INFO: ugheader = UGHeader.SALARY_INFO; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN: ugheader = UGHeader.SALARY_OBTAIN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.POWER_ADD: ugheader = UGHeader.POWER_ADD; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.AC_LEVEL: ugheader = UGHeader.AC_LEVEL; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN: ugheader = UGHeader.INACT_GROWTH_FUND_GAIN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY: ugheader = UGHeader.INACT_GROWTH_FUND_BUY; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN: ugheader = UGHeader.CHAT_OPEN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE: ugheader = UGHeader.CHAT_CLOSE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC: ugheader = UGHeader.CHAT_PUBLIC; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE: ugheader = UGHeader.CHAT_PRIVATE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO: ugheader = UGHeader.CHAT_OTHER_INFO; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.CHAT_UNION: ugheader = UGHeader.CHAT_UNION; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO: ugheader = UGHeader.FRIEND_LIST_INFO; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION: ugheader = UGHeader.FRIEND_OPERATION; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH: ugheader = UGHeader.FRIEND_SEARCH; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND: ugheader = UGHeader.FRIEND_RECOMMEND; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND: ugheader = UGHeader.FRIEND_MANA_SEND; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW: ugheader = UGHeader.FRIEND_MANA_DRAW; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO: ugheader = UGHeader.FRIEND_JJC_INFO; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE: ugheader = UGHeader.FRIEND_BATTLE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE: ugheader = UGHeader.REDEEM_CODE_USE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN: ugheader = UGHeader.RUNE_BOSS_OPEN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO: ugheader = UGHeader.RUNE_BOSS_INFO; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE: ugheader = UGHeader.RUNE_BOSS_BATTLE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH: ugheader = UGHeader.RUNE_BOSS_REFRESH; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD: ugheader = UGHeader.RUNE_BOSS_GET_REWARD; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD: ugheader = UGHeader.RUNE_BOSS_CLEAR_CD; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN: ugheader = UGHeader.RUNE_BOSS_BUY_TOKEN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UNION_CREATE: ugheader = UGHeader.UNION_CREATE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UNION_APPLY: ugheader = UGHeader.UNION_APPLY; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST: ugheader = UGHeader.UNION_APPLY_LIST; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE: ugheader = UGHeader.UNION_APPLY_HANDLE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UNION_QUIT: ugheader = UGHeader.UNION_QUIT; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL: ugheader = UGHeader.UNION_APPLY_CANCEL; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UNION_KICK: ugheader = UGHeader.UNION_KICK; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT: ugheader = UGHeader.UNION_APPOINT; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE: ugheader = UGHeader.UNION_SET_NOTICE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY: ugheader = UGHeader.UNION_SET_SUMMARY; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT: ugheader = UGHeader.UNION_SET_APPLY_LIMIT; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UNION_DONATE: ugheader = UGHeader.UNION_DONATE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO: ugheader = UGHeader.UNION_DUNGEON_INFO; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START: ugheader = UGHeader.UNION_DUNGEON_BATTLE_START; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH: ugheader = UGHeader.UNION_DUNGEON_BATTLE_FINISH; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UNION_LIST: ugheader = UGHeader.UNION_LIST; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH: ugheader = UGHeader.UNION_SEARCH; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UNION_LOG: ugheader = UGHeader.UNION_LOG; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UNION_INFO: ugheader = UGHeader.UNION_INFO; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST: ugheader = UGHeader.UNION_MEMBER_LIST; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UNION_RESET: ugheader = UGHeader.UNION_RESET; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP: ugheader = UGHeader.UNION_SHOP_UP; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK: ugheader = UGHeader.UNION_DUNGEON_BATTLE_TICK; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO: ugheader = UGHeader.UNION_DUNGEON_CHAPTER_INFO; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UNION_DRAW: ugheader = UGHeader.UNION_DRAW; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE: ugheader = UGHeader.UNION_DAMAGE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UNION_READY: ugheader = UGHeader.UNION_READY; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO: ugheader = UGHeader.UNION_DUNGEON_DETAIL_INFO; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER: ugheader = UGHeader.CITY_RDM_ONLINE_PLAYER; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE: ugheader = UGHeader.CITY_CHANGE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL: ugheader = UGHeader.CITY_PLAYER_DETAIL; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE: ugheader = UGHeader.SUMMON_ENHANCE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE: ugheader = UGHeader.SUMMON_IMPROVE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR: ugheader = UGHeader.SUMMON_UPGRADE_STAR; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE: ugheader = UGHeader.SUMMON_CONVET_SOUL_STONE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL: ugheader = UGHeader.SUMMON_UPGRADE_SKILL; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.PVP_MATCH: ugheader = UGHeader.PVP_MATCH; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO: ugheader = UGHeader.PVP_REMOVE_HERO; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM: ugheader = UGHeader.PVP_SET_TEAM; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.PVP_INFO: ugheader = UGHeader.PVP_INFO; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL: ugheader = UGHeader.PVP_CANCEL; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.PVP_QUIT: ugheader = UGHeader.PVP_QUIT; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.PVP_REWARD: ugheader = UGHeader.PVP_REWARD; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON: ugheader = UGHeader.PVP_SET_SUMMON; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST: ugheader = UGHeader.PVP_LOG_LIST; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL: ugheader = UGHeader.BATTLE_CASE_SKILL; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH: ugheader = UGHeader.BATTLE_CLIENT_PLAY_FINISH; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT: ugheader = UGHeader.BATTLE_EXIT; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST: ugheader = UGHeader.BATTLE_START_TEST; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL: ugheader = UGHeader.BATTLE_SUMMON_CALL; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET: ugheader = UGHeader.PLAYER_WORD_SET; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO: ugheader = UGHeader.PLAYER_INFO; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME: ugheader = UGHeader.PLAYER_CHANGE_NAME; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP: ugheader = UGHeader.OPACT_CUMULATIVE_TOP_UP; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME: ugheader = UGHeader.OPACT_CUMULATIVE_COMSUME; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP: ugheader = UGHeader.OPACT_CONTINUE_TOP_UP; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE: ugheader = UGHeader.OPACT_SLOT_MACHINE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK: ugheader = UGHeader.OPACT_DRAW_TOP_UP_RANK; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD: ugheader = UGHeader.OPACT_DRAW_REWARD; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN: ugheader = UGHeader.OPACT_OPEN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START: ugheader = UGHeader.CASUAL_CIRCLE_START; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH: ugheader = UGHeader.CASUAL_CIRCLE_FINISH; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO: ugheader = UGHeader.CASUAL_INFO; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START: ugheader = UGHeader.CASUAL_JUMP_START; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH: ugheader = UGHeader.CASUAL_JUMP_FINISH; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO: ugheader = UGHeader.PLAYER_MINE_INFO; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.MINE_INFO: ugheader = UGHeader.MINE_INFO; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO: ugheader = UGHeader.MINE_DETAIL_INFO; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE: ugheader = UGHeader.MINE_BATTLE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND: ugheader = UGHeader.MINE_SET_DEFEND; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP: ugheader = UGHeader.MINE_GIVE_UP; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG: ugheader = UGHeader.PLAYER_MINE_LOG; break;
							// These cases are matched exactly like the earlier ones. Their
							// position in the switch has no effect on the result, because C#
							// requires every case label to be a distinct constant.
							case (int)com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN: ugheader = UGHeader.STC_REPEAT_LOGIN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE: ugheader = UGHeader.STC_PLAYER_RESOURCE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY: ugheader = UGHeader.STC_PLAYER_PROPERTY; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET: ugheader = UGHeader.STC_PLAYER_TARGET; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM: ugheader = UGHeader.STC_PLAYER_ITEM; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS: ugheader = UGHeader.STC_PLAYER_DEBRIS; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO: ugheader = UGHeader.STC_PLAYER_HERO; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON: ugheader = UGHeader.STC_PLAYER_DUNGEON; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN: ugheader = UGHeader.STC_PLAYER_SIGN; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST: ugheader = UGHeader.STC_PLAYER_TASK_LIST; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT: ugheader = UGHeader.STC_PLAYER_TASK_ACCEPT; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH: ugheader = UGHeader.STC_PLAYER_TASK_FINISH; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC: ugheader = UGHeader.STC_PLAYER_TASK_PROC; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET: ugheader = UGHeader.STC_PLAYER_HERO_GET; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET: ugheader = UGHeader.STC_PLAYER_ITEM_GET; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP: ugheader = UGHeader.STC_PLAYER_HERO_EXP; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION: ugheader = UGHeader.STC_PLAYER_ACTION; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT: ugheader = UGHeader.STC_PLAYER_NEW_LETT; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND: ugheader = UGHeader.STC_PLAYER_JJC_DEFEND; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH: ugheader = UGHeader.STC_PLAYER_GUIDE_FINISH; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG: ugheader = UGHeader.STC_PLAYER_SHOP_CONFIG; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING: ugheader = UGHeader.STC_PLAYER_SHOP_SHOWING; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST: ugheader = UGHeader.STC_PLAYER_IMPREST; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO: ugheader = UGHeader.STC_PLAYER_LOGINVO; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO: ugheader = UGHeader.STC_PLAYER_SCENARIOVO; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC: ugheader = UGHeader.STC_PLAYER_TASK_DAILY_PROC; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY: ugheader = UGHeader.STC_PLAYER_SALARY; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT: ugheader = UGHeader.STC_PLAYER_CHAT; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE: ugheader = UGHeader.STC_PLAYER_FRIEND_REMOVE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET: ugheader = UGHeader.STC_PLAYER_RUNE_GET; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP: ugheader = UGHeader.STC_PLAYER_RUNE_EXP; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST: ugheader = UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE: ugheader = UGHeader.STC_PLAYER_RUNE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND: ugheader = UGHeader.STC_PLAYER_FRIEND_MANA_SEND; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER: ugheader = UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP: ugheader = UGHeader.STC_PLAYER_RUNE_BOSS_HELP; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD: ugheader = UGHeader.STC_PLAYER_DUNGEON_REWARD; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED: ugheader = UGHeader.STC_PLAYER_TASK_LIMITED; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION: ugheader = UGHeader.STC_PLAYER_ENTER_UNION; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON: ugheader = UGHeader.STC_PLAYER_GET_SUMMON; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO: ugheader = UGHeader.STC_PLAYER_GET_HERO; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO: ugheader = UGHeader.STC_PLAYER_TASK_HERO; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH: ugheader = UGHeader.STC_PLAYER_TASK_HERO_FINISH; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST: ugheader = UGHeader.STC_PLAYER_SUMMON_LIST; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY: ugheader = UGHeader.STC_PLAYER_ACTIVITY; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG: ugheader = UGHeader.STC_UNION_NEW_LOG; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH: ugheader = UGHeader.STC_PVP_MATCH; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE: ugheader = UGHeader.STC_PVP_REMOVE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM: ugheader = UGHeader.STC_PVP_SETTEAM; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START: ugheader = UGHeader.STC_PVP_SET_START; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER: ugheader = UGHeader.STC_PVP_OVER; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT: ugheader = UGHeader.STC_PVP_TIMEOUT; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR: ugheader = UGHeader.STC_PLAYER_HONOR; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP: ugheader = UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO: ugheader = UGHeader.STC_GAME_OPACT_INFO; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION: ugheader = UGHeader.STC_PLAYER_KICK_UNION; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7: ugheader = UGHeader.STC_PLAYER_TASK_DAY7; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS: ugheader = UGHeader.STC_PLAYER_MINE_MISS; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE: ugheader = UGHeader.STC_PLAYER_ACHIEVE; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION: ugheader = UGHeader.STC_BATTLE_ACTION; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START: ugheader = UGHeader.STC_BATTLE_START; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END: ugheader = UGHeader.STC_BATTLE_END; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT: ugheader = UGHeader.STC_JJC_BATTLE_RESULT; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST: ugheader = UGHeader.STC_GAME_BROADCAST; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST: ugheader = UGHeader.STC_SYSTEM_BROADCAST; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO: ugheader = UGHeader.STC_PLAYER_IMPREST_NO; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC: ugheader = UGHeader.STC_PLAYER_OPACT_FUNC_PROC; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT: ugheader = UGHeader.STC_PLAYER_OPACT_DRAW_COUNT; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO: ugheader = UGHeader.STC_OPACT_INFO; break;
							// If two UGHeader members shared the same numeric value, these case
							// labels would collide and the switch would not compile. Every value
							// listed here is therefore a distinct integer.
							case (int)com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT: ugheader = UGHeader.GM_TASK_ACCEPT; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH: ugheader = UGHeader.GM_TASK_FINISH; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM: ugheader = UGHeader.GM_TASK_FINISH_ALL_SYSTEM; break;
							case (int)com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP: ugheader = UGHeader.STC_SERVER_STOP; break;
							// Any integer with no matching case goes to ThrowEnumException, which
							// reports the UGHeader type and the offending number. Control does not
							// reach the assignment to instance.header for that value, so the
							// instance's header is left as it was before this field.
							default: source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), parsed); break;
						}

						// This runs only after a successful match, and it overwrites whatever
						// header the instance held before. A stream containing field 1 twice,
						// first with the value for LOGINOUT_LOGIN and then with the value for
						// LOGINOUT_LOGOUT, leaves the header as LOGINOUT_LOGOUT.
						instance.header = ugheader;
						break;
					// Field 2 is a repeated signed 32-bit integer list. It is read in the same two
					// wire layouts that field 3 also accepts.
					case 2:
						if (instance == null) { instance = new TreasureSumResponse(); ProtoReader.NoteObject(instance, source); }
						// Values are appended after any entries the list already holds, so reading
						// into an existing instance extends the list instead of replacing it.
						var _item_id = instance.item_id;
						// A missing list is replaced by an empty List<int>, so the Add calls below
						// always have a list to add to.
						if (_item_id == null) _item_id = new System.Collections.Generic.List<System.Int32>();
						// WireType.String here means a length-delimited block, which is the packed
						// encoding, with all values under one tag. Any other wire type means each
						// element was written under its own tag, the unpacked encoding. Both
						// layouts must be accepted, because protobuf readers are expected to
						// accept either one for a repeated scalar.
						if (source.WireType != ProtoBuf.WireType.String)
						{
						    // The current field number is kept so that TryReadFieldHeader can be
						    // asked to consume the next tag only when it repeats this same field.
						    var fieldNumber2 = source.FieldNumber;
						    // Hint switches the reader to SignedVariant, so ReadInt32
						    // zigzag-decodes each varint. For example, wire varints 0, 1, 2, 3
						    // become 0, -1, 1, -2. After each element, TryReadFieldHeader reads
						    // ahead. If the next tag is also field 2 it consumes it and the loop
						    // continues; otherwise it leaves that tag unread for the outer loop.
						    // Three consecutive unpacked entries are therefore gathered in three
						    // passes of this loop with a single outer iteration.
						    do { source.Hint(ProtoBuf.WireType.SignedVariant); _item_id.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(fieldNumber2));
						}
						else
						{
						    // StartSubItem reads the block's length prefix and limits reading to
						    // those bytes, returning a token that the matching EndSubItem needs.
						    var tok2 = ProtoReader.StartSubItem(source);
						    // HasSubValue stays true while bytes remain inside the packed block,
						    // so the loop reads zigzag varints back to back with no tags between
						    // them. A block of length 0 adds nothing. A block holding varints 4
						    // and 5 adds 2 and -3.
						    while (ProtoReader.HasSubValue(ProtoBuf.WireType.SignedVariant, source)) { source.Hint(ProtoBuf.WireType.SignedVariant); _item_id.Add(source.ReadInt32()); }
						    // EndSubItem closes the block opened by StartSubItem and restores the
						    // outer reading limit. It must be paired with the token from
						    // StartSubItem, or the following field headers would be read against
						    // the wrong boundary.
						    ProtoReader.EndSubItem(tok2, source);
						}
						break;
					// Field 3 is a second repeated signed 32-bit integer list. It is decoded with
					// exactly the same packed and unpacked handling as field 2, only with its own
					// list.
					case 3:
						if (instance == null) { instance = new TreasureSumResponse(); ProtoReader.NoteObject(instance, source); }
						// As with field 2, new values come after any counts already present on a
						// supplied instance.
						var _count = instance.count;
						if (_count == null) _count = new System.Collections.Generic.List<System.Int32>();
						// The wire type chooses the layout: a length-delimited block means packed
						// counts, and anything else means one tag per count.
						if (source.WireType != ProtoBuf.WireType.String)
						{
						    var fieldNumber2 = source.FieldNumber;
						    // Each pass zigzag-decodes one count and then consumes the next tag
						    // only if it is field 3 again. For example, consecutive entries with
						    // varints 10 and 11 add 5 and -6.
						    do { source.Hint(ProtoBuf.WireType.SignedVariant); _count.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(fieldNumber2));
						}
						else
						{
						    // The token from StartSubItem bounds the packed counts to their
						    // declared length, so reading cannot run into the following fields.
						    var tok2 = ProtoReader.StartSubItem(source);
						    // Counts are read until the block is used up. The number of values
						    // added depends only on the block's content, not on how many entries
						    // field 2 had, because nothing here checks the two lists against each
						    // other.
						    while (ProtoReader.HasSubValue(ProtoBuf.WireType.SignedVariant, source)) { source.Hint(ProtoBuf.WireType.SignedVariant); _count.Add(source.ReadInt32()); }
						    // This restores the outer limit so the main loop's next
						    // ReadFieldHeader continues with the bytes after the packed block.
						    ProtoReader.EndSubItem(tok2, source);
						}
						break;
					// Field numbers other than 1, 2 and 3 land here, as do negative or
					// out-of-range tags that the reader still returns as positive numbers.
					default:
						// The instance must exist before unknown data can be attached, so it is
						// created and registered here as well.
						if(instance == null) { instance = new global::com.tortemex.game.protocol.game.TreasureSumResponse(); ProtoReader.NoteObject(instance, source); }
						// AppendExtensionData copies the unrecognized field's raw bytes into the
						// instance's extension storage instead of discarding them. This lets a
						// later write of the same object carry fields that this code does not
						// interpret.
						source.AppendExtensionData(instance);
						break;
				}
			// A message with no fields at all, or a null instance with an empty stream, never
			// enters any branch. This creates and registers an empty TreasureSumResponse, so
			// callers always receive an object.
			if(instance == null) { instance = new global::com.tortemex.game.protocol.game.TreasureSumResponse(); ProtoReader.NoteObject(instance, source); }
			// The returned object is either the caller's original instance, now merged with the
			// decoded fields, or the one created during reading.
			return instance;
		}
		#pragma warning restore 612, 1591

	}
