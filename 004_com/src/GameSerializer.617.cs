using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Serializes one CumulativeTopUpRequest in field-number order (1, 2, 3), then appends any
	/// extension data. A field equal to its default is left out entirely, so an all-default message
	/// with no extension data writes nothing.
	/// </summary>
	private static void Write(com.tortemex.game.protocol.game.CumulativeTopUpRequest obj, ProtoWriter dest) {
		System.Type actualType = obj.GetType();
		// Only the exact type is accepted. A subclass instance is rejected here rather than being
		// silently written as the base message, which would drop its extra members.
		if(actualType != typeof(com.tortemex.game.protocol.game.CumulativeTopUpRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.CumulativeTopUpRequest), actualType);
		
			
			// obj.header
			com.tortemex.game.protocol.game.UGHeader headerValue = obj.header;
			// A field equal to its default is omitted. A protobuf reader that doesn't see field 1
			// restores LANTERN_START, so leaving it out keeps the same value at the receiving end
			// and saves bytes.
			if(headerValue != com.tortemex.game.protocol.game.UGHeader.LANTERN_START) // default is LANTERN_START
			{
			// The key is written before the switch decides the value. Field 1 with Varint wire
			// type gives key (1 << 3) | 0 = 8, a single byte.
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, dest);
			com.tortemex.game.protocol.game.UGHeader headerCase = headerValue;
			// Each enum member is mapped to an explicit wire number rather than cast to its
			// underlying integer, so the C# declaration order or values can change without
			// changing the bytes. Both sides must agree on these numbers. A new UGHeader member
			// also needs a case here, or it falls into the default and throws. Some numbers in a
			// run have no member here (for example 1205, 2153, 5023).
			switch (headerCase) {
			// Wire numbers are written as plain Int32 varints. For example, 101 fits in one byte,
			// while values from 128 through 16383, such as 1001 or 9001, take two.
			case com.tortemex.game.protocol.game.UGHeader.SAVE_AND_WITHDRAWL: { ProtoWriter.WriteInt32(101, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.TOTAL_WATER: { ProtoWriter.WriteInt32(102, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.CURRENT_WATER: { ProtoWriter.WriteInt32(103, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.RANK_WATER: { ProtoWriter.WriteInt32(104, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.RANK_LEVEL: { ProtoWriter.WriteInt32(105, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.RANK_VIP: { ProtoWriter.WriteInt32(106, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.RANK_RICH: { ProtoWriter.WriteInt32(107, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.DAILY_TASK_LIST: { ProtoWriter.WriteInt32(108, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.UPDATE_DAILY_TASK: { ProtoWriter.WriteInt32(109, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.CHANGE_TASK: { ProtoWriter.WriteInt32(110, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.GET_DAILY_TASK_BONUS: { ProtoWriter.WriteInt32(111, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.GET_SPIN_COUNT: { ProtoWriter.WriteInt32(201, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.SPIN_RESULT: { ProtoWriter.WriteInt32(202, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.SYSTEM_MSG: { ProtoWriter.WriteInt32(301, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.SHOW_NOTIFY: { ProtoWriter.WriteInt32(302, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.CHECK_NOTIFY: { ProtoWriter.WriteInt32(303, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.FINDSNAP_IN: { ProtoWriter.WriteInt32(1001, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.FINDSNAP_SNAP: { ProtoWriter.WriteInt32(1002, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.FINDSNAP_REVEAL: { ProtoWriter.WriteInt32(1003, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.FINDSNAP_RESUME: { ProtoWriter.WriteInt32(1004, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.FINDSNAP_UPDATE_PLAY_TIMES: { ProtoWriter.WriteInt32(1005, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.CHOOSE_LOW: { ProtoWriter.WriteInt32(1101, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.CHOOSE_HIGH: { ProtoWriter.WriteInt32(1102, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.CHOOSE_HIGH_WITH_STABILITY: { ProtoWriter.WriteInt32(1103, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.CHOOSE_WATER_BONUS: { ProtoWriter.WriteInt32(1104, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.CHOOSE_CASH_BONUS: { ProtoWriter.WriteInt32(1105, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.FB_STRIKE_CHOOSE: { ProtoWriter.WriteInt32(1201, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.FB_STRIKE_UPDATE_RESULT: { ProtoWriter.WriteInt32(1202, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.FB_STRIKE_BET: { ProtoWriter.WriteInt32(1203, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.FB_STRIKE_WITHDRAW: { ProtoWriter.WriteInt32(1204, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.FB_STRIKE_HISTORY_RECORD: { ProtoWriter.WriteInt32(1206, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.FB_STRIKE_JACKPOT_RECORD: { ProtoWriter.WriteInt32(1207, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.FB_STRIKE_FINISHED_PACKET: { ProtoWriter.WriteInt32(1208, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.FB_STRIKE_AUTO_SERVED: { ProtoWriter.WriteInt32(1209, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.FB_STRIKE_UPDATE_AUTO_CASH: { ProtoWriter.WriteInt32(1210, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.FB_STRIKE_BALANCE_NOTIFY: { ProtoWriter.WriteInt32(1211, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.TRIPLE_DRAW_CHOOSE: { ProtoWriter.WriteInt32(1212, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.LUCKY_WHEEL_UPDATE_MULTI: { ProtoWriter.WriteInt32(1301, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.LUCKY_WHEEL_LUCK_OUT: { ProtoWriter.WriteInt32(1302, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.LUCKY_WHEEL_LUCK_OUT_CASH: { ProtoWriter.WriteInt32(1303, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.MARS_UPDATE_MULTI: { ProtoWriter.WriteInt32(1401, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.MARS_UPDATE_MATRIX_RESULT: { ProtoWriter.WriteInt32(1402, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.MARS_UPDATE_MULTI_MATRIX: { ProtoWriter.WriteInt32(1403, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.ENCHANTED_AWARD: { ProtoWriter.WriteInt32(1501, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.ENCHANTED_CHOICE: { ProtoWriter.WriteInt32(1502, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.ENCHANTED_CHOICE_RESPONSE: { ProtoWriter.WriteInt32(1503, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.ENCHANTED_AUTO_FREE_SPIN: { ProtoWriter.WriteInt32(1504, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.ENCHANTED_FREE_SPIN_NOTIFY: { ProtoWriter.WriteInt32(1505, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.ENCHANTED_STILL_HAS_FREE_SPINS: { ProtoWriter.WriteInt32(1506, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.ENCHANTED_SET_DEFAULT_CHOICE: { ProtoWriter.WriteInt32(1507, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.TREASURE_BOX_UPDATE_CREDIT: { ProtoWriter.WriteInt32(1601, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.TREASURE_BOX_SELECT_BOX_RESULT: { ProtoWriter.WriteInt32(1602, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.TREASURE_BOX_OPEN_ALL_BOXES_RESULT: { ProtoWriter.WriteInt32(1603, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.TREASURE_BOX_APPEAR_JACKPOT: { ProtoWriter.WriteInt32(1604, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.TREASURE_BOX_AUTO_SELECT_BOX: { ProtoWriter.WriteInt32(1605, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.TREASURE_BOX_UPDATE_BOX_INFO: { ProtoWriter.WriteInt32(1606, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.TREASURE_BOX_APPEAR_JACKPOT_CASH: { ProtoWriter.WriteInt32(1607, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.TREASURE_BOX_REENTER_CURRET: { ProtoWriter.WriteInt32(1608, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.TREASURE_BOX_OPEN_NEXT_BOX_TYPE2: { ProtoWriter.WriteInt32(1609, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.TREASURE_BOX_CHANGE_PLAYER_TYPE: { ProtoWriter.WriteInt32(1610, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.TREASURE_BOX_CHEV_NO_CHANGE: { ProtoWriter.WriteInt32(1611, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.TREASURE_BOX_CHEV_MANUAL_CHANGE: { ProtoWriter.WriteInt32(1612, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.TREASURE_BOX_CHEV_DOUBLE_TRIGGER: { ProtoWriter.WriteInt32(1613, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.TREASURE_BOX_CHEV_OPEN_BOX_SEQ: { ProtoWriter.WriteInt32(1614, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.MAKE_WISH_PICK: { ProtoWriter.WriteInt32(1701, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.MAKE_WISH_PICK_RESULT: { ProtoWriter.WriteInt32(1702, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.MAKE_WISH_PICK_AUTO: { ProtoWriter.WriteInt32(1703, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.MAKE_WISH_UPDATE_RESULT: { ProtoWriter.WriteInt32(1704, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.MAKE_WISH_FINAL_RESULT: { ProtoWriter.WriteInt32(1705, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.MYSTIC_ACCUM_GET: { ProtoWriter.WriteInt32(1801, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.MYSTIC_ACCUM_OPEN_BOX: { ProtoWriter.WriteInt32(1802, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.ALL_LAUNCH_BET: { ProtoWriter.WriteInt32(1901, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.ALL_LAUNCH_TOKEN_EXCHANGE: { ProtoWriter.WriteInt32(1951, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.ALL_LAUNCH_FOUR_PLAYER_COUNT: { ProtoWriter.WriteInt32(1952, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.ALL_LAUNCH_FP_QUEUE_INFO: { ProtoWriter.WriteInt32(1953, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.ALL_LAUNCH_FP_COUNTDOWN: { ProtoWriter.WriteInt32(1954, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.ALL_LAUNCH_FP_STATS_UPDATE: { ProtoWriter.WriteInt32(1955, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.ALL_LAUNCH_FP_MATCH_ACTIVE: { ProtoWriter.WriteInt32(1956, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.WHEEL_START: { ProtoWriter.WriteInt32(2001, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.WHEEL_STOP: { ProtoWriter.WriteInt32(2002, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.WHEEL_EXCHANGE: { ProtoWriter.WriteInt32(2003, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.WHEEL_PASS: { ProtoWriter.WriteInt32(2004, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.WHEEL_PICK_TURN: { ProtoWriter.WriteInt32(2005, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.WHEEL_SUBMIT_SEQ: { ProtoWriter.WriteInt32(2006, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.WHEEL_PICK_N: { ProtoWriter.WriteInt32(2007, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.WHEEL_CONFIRM_BOX: { ProtoWriter.WriteInt32(2008, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.WHEEL_START_PLAYER_TURN: { ProtoWriter.WriteInt32(2009, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.WHEEL_START_RIVAL_TURN: { ProtoWriter.WriteInt32(2010, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.UFO_START: { ProtoWriter.WriteInt32(2051, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.UFO_ACTION: { ProtoWriter.WriteInt32(2052, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.BE_UFO_START: { ProtoWriter.WriteInt32(2061, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.BE_UFO_ACTION: { ProtoWriter.WriteInt32(2062, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.BE_UFO_EXCHANGE_MULTIPLIER: { ProtoWriter.WriteInt32(2063, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.TREASURE_KEY_START: { ProtoWriter.WriteInt32(2101, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.TREASURE_KEY_ACTION: { ProtoWriter.WriteInt32(2102, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.BIG_SMALL_START: { ProtoWriter.WriteInt32(2151, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.BIG_SMALL_ACTION: { ProtoWriter.WriteInt32(2152, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.BIG_SMALL_EXCHANGE_TOKEN: { ProtoWriter.WriteInt32(2154, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.BIG_SMALL_NO_MORE_OPT: { ProtoWriter.WriteInt32(2155, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.RARE_START: { ProtoWriter.WriteInt32(2201, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.RARE_ACTION: { ProtoWriter.WriteInt32(2202, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.GAL_GIFT_ACTION: { ProtoWriter.WriteInt32(2203, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.RARE_EXCHANGE_TOKEN: { ProtoWriter.WriteInt32(2204, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.RARE_EXCHANGE_CASH: { ProtoWriter.WriteInt32(2205, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.RARE_EXCHANGE_MULTI: { ProtoWriter.WriteInt32(2206, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.LOTTERY_START: { ProtoWriter.WriteInt32(2301, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.LOTTERY_ACTION: { ProtoWriter.WriteInt32(2302, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.LOTTERY_SHOW_JACKPOT: { ProtoWriter.WriteInt32(2303, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.LOTTERY_JACKPOT_CASH: { ProtoWriter.WriteInt32(2304, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.LOTTERY_JACKPOT_TOKEN: { ProtoWriter.WriteInt32(2305, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.LOTTERY_START_ENHANCE_ACTION: { ProtoWriter.WriteInt32(2306, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.LOTTERY_ENHANCE_ACTION: { ProtoWriter.WriteInt32(2307, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.LOTTERY_AUTO_END: { ProtoWriter.WriteInt32(2308, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.EXT_WATER_START: { ProtoWriter.WriteInt32(2351, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.COWBOY_START_GAME: { ProtoWriter.WriteInt32(2401, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.COWBOY_CHOOSE: { ProtoWriter.WriteInt32(2402, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.COWBOY_FS_ACTION: { ProtoWriter.WriteInt32(2403, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.COWBOY_SHOWDOWN_START: { ProtoWriter.WriteInt32(2404, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.COWBOY_SHOWDOWN_ACTION_END: { ProtoWriter.WriteInt32(2405, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.COWBOY_UPDATE_ANTE: { ProtoWriter.WriteInt32(2406, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.COWBOY_PLAYER_NETWORK_REVIVAL: { ProtoWriter.WriteInt32(2407, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.THREE_LUCKY_DICE_START: { ProtoWriter.WriteInt32(2501, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.THREE_LUCKY_DICE_HIT_BIG: { ProtoWriter.WriteInt32(2502, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.THREE_LUCKY_DICE_HIT_SMALL: { ProtoWriter.WriteInt32(2503, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.THREE_LUCKY_DICE_HIT_ENABLE_BONUS: { ProtoWriter.WriteInt32(2504, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.THREE_LUCKY_DICE_RESULT: { ProtoWriter.WriteInt32(2505, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.THREE_LUCKY_DICE_FINAL_RESULT: { ProtoWriter.WriteInt32(2506, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.THREE_LUCKY_DICE_UPDATE_PLAYER_BET: { ProtoWriter.WriteInt32(2507, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.THREE_LUCKY_DICE_PLAYER_CHIP_CASHOUT: { ProtoWriter.WriteInt32(2508, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.THREE_LUCKY_DICE_PREPARE_NEXT_GAME: { ProtoWriter.WriteInt32(2509, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.THREE_LUCKY_DICE_START_NEXT_GAME_NOTIFY: { ProtoWriter.WriteInt32(2510, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.THREE_LUCKY_DICE_END_GAME_NOTIFY: { ProtoWriter.WriteInt32(2511, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.THREE_LUCKY_DICE_QUIT_GAME_NOTIFY: { ProtoWriter.WriteInt32(2512, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.THREE_LUCKY_DICE_READY_DOWN_NOTIFY: { ProtoWriter.WriteInt32(2513, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.THREE_LUCKY_DICE_BANKER_MULTIPLIER: { ProtoWriter.WriteInt32(2514, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.THREE_LUCKY_DICE_ENTER_GAME: { ProtoWriter.WriteInt32(2515, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.THREE_LUCKY_DICE_BANKER_SCORE: { ProtoWriter.WriteInt32(2516, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.THREE_LUCKY_DICE_UPDATE_BOARD: { ProtoWriter.WriteInt32(2517, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.THREE_LUCKY_DICE_BANKER_ROUND_OVER: { ProtoWriter.WriteInt32(2518, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.THREE_LUCKY_DICE_BANKER_DEPOSIT: { ProtoWriter.WriteInt32(2519, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.THREE_LUCKY_DICE_APPLY_BANKER_NOTIFY: { ProtoWriter.WriteInt32(2520, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.THREE_LUCKY_DICE_CANCEL_APPLY_BANKER_NOTIFY: { ProtoWriter.WriteInt32(2521, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.THREE_LUCKY_DICE_PLAYER_CANCEL_APPLY_BANKER: { ProtoWriter.WriteInt32(2522, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.THREE_LUCKY_DICE_BANKER_APPLY_UP: { ProtoWriter.WriteInt32(2523, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.THREE_LUCKY_DICE_PLAYER_ENTER_APPLY_LIST: { ProtoWriter.WriteInt32(2524, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.THREE_LUCKY_DICE_PLAYER_LEAVE_APPLY_LIST: { ProtoWriter.WriteInt32(2525, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.THREE_LUCKY_DICE_PLAYER_BANKER_DEPOSIT: { ProtoWriter.WriteInt32(2526, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.THREE_LUCKY_DICE_PLAYER_BANKER_WITHDRAWAL: { ProtoWriter.WriteInt32(2527, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.THREE_LUCKY_DICE_BANKER_ERROR: { ProtoWriter.WriteInt32(2528, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.NAVY_GET_RANKLIST_TOPAWARD: { ProtoWriter.WriteInt32(2701, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.NAVY_START_GAME: { ProtoWriter.WriteInt32(2702, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.NAVY_FINISHED_TIME: { ProtoWriter.WriteInt32(2703, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.SHIP_MOVEMENT_DEPLOY: { ProtoWriter.WriteInt32(2751, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.SHIP_MOVEMENT_ATTACK: { ProtoWriter.WriteInt32(2752, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.SHIP_MOVEMENT_DEPLOY_RIVAL: { ProtoWriter.WriteInt32(2753, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.SHIP_MOVEMENT_ATTACK_RIVAL: { ProtoWriter.WriteInt32(2754, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.SHIP_MOVEMENT_RESET: { ProtoWriter.WriteInt32(2755, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.LAST_RESULT_MOVEMENT_DEPLOY: { ProtoWriter.WriteInt32(2801, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.LAST_RESULT_MOVEMENT_ATTACK: { ProtoWriter.WriteInt32(2802, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.LAST_RESULT_MOVEMENT_DEPLOY_RIVAL: { ProtoWriter.WriteInt32(2803, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.LAST_RESULT_MOVEMENT_ATTACK_RIVAL: { ProtoWriter.WriteInt32(2804, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.SPIN_RESULT_DEPLOY: { ProtoWriter.WriteInt32(2805, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.SPIN_RESULT_ATTACK: { ProtoWriter.WriteInt32(2806, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.SPIN_RESULT_DEPLOY_RIVAL: { ProtoWriter.WriteInt32(2807, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.SPIN_RESULT_ATTACK_RIVAL: { ProtoWriter.WriteInt32(2808, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.RESET_COUNTDOWN: { ProtoWriter.WriteInt32(2809, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.RESET_SPIN_COUNT: { ProtoWriter.WriteInt32(2851, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.GET_REWARD: { ProtoWriter.WriteInt32(2852, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.GET_BROADCAST_MSG: { ProtoWriter.WriteInt32(2853, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.NAVY_AUTO_MOVEMENT: { ProtoWriter.WriteInt32(2854, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.DRAGON_TIGER_START: { ProtoWriter.WriteInt32(2855, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.EXTRA_BONUS_QUERY_INFO: { ProtoWriter.WriteInt32(2951, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.EXTRA_BONUS_AWARD_INFO: { ProtoWriter.WriteInt32(2952, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.EXTRA_BONUS_AWARD_REQUEST: { ProtoWriter.WriteInt32(2953, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.LANTERN_START: { ProtoWriter.WriteInt32(3001, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.LANTERN_START_DRAW: { ProtoWriter.WriteInt32(3002, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.LANTERN_REDRAW: { ProtoWriter.WriteInt32(3003, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.LANTERN_ACTIVE_JACKPOT: { ProtoWriter.WriteInt32(3004, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.LANTERN_PLAN_RESULT: { ProtoWriter.WriteInt32(3005, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.LANTERN_STOP: { ProtoWriter.WriteInt32(3006, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.LANTERN_REWARD: { ProtoWriter.WriteInt32(3007, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.MILLENNIUM_UPDATE_CIRCLE: { ProtoWriter.WriteInt32(3301, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.MILLENNIUM_START: { ProtoWriter.WriteInt32(3302, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.MILLENNIUM_EXCHANGE_JACKPOT_POINT: { ProtoWriter.WriteInt32(3303, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.MILLENNIUM_END: { ProtoWriter.WriteInt32(3304, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.MILLENNIUM_BOARD_OPTION: { ProtoWriter.WriteInt32(3305, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.ICE_FISHING_UPDATE_COLLECT_POINT: { ProtoWriter.WriteInt32(3351, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.ICE_FISHING_GAME_START: { ProtoWriter.WriteInt32(3352, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.ICE_FISHING_REWARD_POINT: { ProtoWriter.WriteInt32(3353, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.ICE_FISHING_AUTO_FIRE_START: { ProtoWriter.WriteInt32(3354, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.ICE_FISHING_SCENE_START: { ProtoWriter.WriteInt32(3355, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.ICE_FISHING_SCENE_DESTROY: { ProtoWriter.WriteInt32(3356, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.ICE_FISHING_CHANGE_SEAT_WASHOUT_TIME: { ProtoWriter.WriteInt32(3357, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.JIUYOU_START_GAME: { ProtoWriter.WriteInt32(5001, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.JIUYOU_END_GAME: { ProtoWriter.WriteInt32(5002, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.JIUYOU_EXTRA_PERSPECTIVE: { ProtoWriter.WriteInt32(5003, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.JIUYOU_DIVINE_BEAD_MULTIPLE: { ProtoWriter.WriteInt32(5004, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.JIUYOU_EXTRA_END: { ProtoWriter.WriteInt32(5005, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.JIUYOU_EXCHANGE_TOKEN: { ProtoWriter.WriteInt32(5006, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.HIGH_LOW_ROLL_RANDOM: { ProtoWriter.WriteInt32(5007, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.HIGH_LOW_ROLL_RESULT: { ProtoWriter.WriteInt32(5008, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.HIGH_LOW_ROLL_SEND_CASH: { ProtoWriter.WriteInt32(5009, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.HIGH_LOW_ROLL_WITHDRAW: { ProtoWriter.WriteInt32(5010, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.HIGH_LOW_ROLL_PLAYER_WITHDRAW_NOTIFY: { ProtoWriter.WriteInt32(5011, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.UFO_ALL_START_GAME: { ProtoWriter.WriteInt32(5012, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.UFO_ALL_SHOOT: { ProtoWriter.WriteInt32(5013, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.UFO_ALL_SHOOT_JACKPOT: { ProtoWriter.WriteInt32(5014, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.UFO_ALL_EXCHANGE: { ProtoWriter.WriteInt32(5015, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.UFO_ALL_RECEIVE_JACKPOT: { ProtoWriter.WriteInt32(5016, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.UFO_ALL_CHANGE_SCENE: { ProtoWriter.WriteInt32(5017, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.SUGAR_RUSH_UPDATE_ROUND_PROGRESS: { ProtoWriter.WriteInt32(5018, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.SUGAR_RUSH_FIRST_GAME_START: { ProtoWriter.WriteInt32(5019, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.SUGAR_RUSH_ROUND_START: { ProtoWriter.WriteInt32(5020, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.SUGAR_RUSH_TURN_RESULT: { ProtoWriter.WriteInt32(5021, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.SUGAR_RUSH_AUTO_NPC: { ProtoWriter.WriteInt32(5022, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.SUGAR_RUSH_ADD_MULTIPLIER: { ProtoWriter.WriteInt32(5024, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.SUGAR_RUSH_PLAYER_SELECT: { ProtoWriter.WriteInt32(5025, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.SUGAR_RUSH_GIFT: { ProtoWriter.WriteInt32(5026, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.SUGAR_RUSH_SPIN: { ProtoWriter.WriteInt32(5027, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.SUGAR_RUSH_PLAYER_CEREMONY: { ProtoWriter.WriteInt32(5028, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.SUGAR_RUSH_AUTO_CEREMONY: { ProtoWriter.WriteInt32(5029, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.SUGAR_RUSH_EXCHANGE_CREDIT: { ProtoWriter.WriteInt32(5030, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.SUGAR_RUSH_OPEN_POINT: { ProtoWriter.WriteInt32(5031, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.SUGAR_RUSH_OPEN_POINT_CANCEL: { ProtoWriter.WriteInt32(5032, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.SUGAR_RUSH_RESET: { ProtoWriter.WriteInt32(5033, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.SUGAR_RUSH_RULE_HIGH_LIGHT_ITEM: { ProtoWriter.WriteInt32(5034, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.SUGAR_RUSH_RULE_HIGH_LIGHT_JUG: { ProtoWriter.WriteInt32(5035, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.ICE_FISHING_START: { ProtoWriter.WriteInt32(5036, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.ICE_FISHING_FIRE_TRIGGER: { ProtoWriter.WriteInt32(5037, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.ICE_FISHING_AUTO: { ProtoWriter.WriteInt32(5038, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.ICE_FISHING_CHANGE_BULLET: { ProtoWriter.WriteInt32(5039, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.ICE_FISHING_CHANGE_LIST: { ProtoWriter.WriteInt32(5040, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.ICE_FISHING_BONUS_GAME_START: { ProtoWriter.WriteInt32(5041, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.ICE_FISHING_CALL_CANNON: { ProtoWriter.WriteInt32(5042, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.ICE_FISHING_BONUS_DICE_ROLLING: { ProtoWriter.WriteInt32(5043, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.ICE_FISHING_BONUS_PICK_POINT: { ProtoWriter.WriteInt32(5044, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.ICE_FISHING_COUNT_DOWN: { ProtoWriter.WriteInt32(5045, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.ICE_FISHING_MISSION_CARD_ASSIGNED: { ProtoWriter.WriteInt32(5046, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.ICE_FISHING_MISSION_COUNT_DOWN_ASSIGNED: { ProtoWriter.WriteInt32(5047, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.ICE_FISHING_MISSION_OR_REVIVAL: { ProtoWriter.WriteInt32(5048, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.ICE_FISHING_GOLD_RUSH_SET_PANNING: { ProtoWriter.WriteInt32(5049, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.ICE_FISHING_GOLD_RUSH_RESULT: { ProtoWriter.WriteInt32(5050, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.ICE_FISHING_GOLD_RUSH_FINAL_WIN: { ProtoWriter.WriteInt32(5051, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.ICE_FISHING_PICK_MULTIPLIER: { ProtoWriter.WriteInt32(5052, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.ICE_FISHING_HOST_FIRE: { ProtoWriter.WriteInt32(5053, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.ICE_FISHING_ROULETTE_PLAYER_TURN: { ProtoWriter.WriteInt32(5054, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.ICE_FISHING_ROULETTE_RESULT: { ProtoWriter.WriteInt32(5055, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.ICE_FISHING_ROULETTE_TURN_EXCHANGE: { ProtoWriter.WriteInt32(5056, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.ICE_FISHING_RETRIGGER_BONUS: { ProtoWriter.WriteInt32(5057, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.ICE_FISHING_RETRIGGER_BONUS_END: { ProtoWriter.WriteInt32(5058, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.ICE_FISHING_ROULETTE_PLAYER_TRUN_MULTIPLIER: { ProtoWriter.WriteInt32(5059, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.ICE_FISHING_ROULETTE_PLAYER_TRUN_MULTIPLIER_RESULT: { ProtoWriter.WriteInt32(5060, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.FFA_START_GAME: { ProtoWriter.WriteInt32(5100, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.FFA_ADD_ATTACK: { ProtoWriter.WriteInt32(5101, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.FFA_CLEAR_ATTACK: { ProtoWriter.WriteInt32(5102, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.FFA_SCATTER_SELECT_AWARD: { ProtoWriter.WriteInt32(5103, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.FFA_WILD_ANIMATION_INIT: { ProtoWriter.WriteInt32(5104, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.FFA_WILD_SYMBOL_PUSH: { ProtoWriter.WriteInt32(5105, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.FFA_WILD_SYMBOL_OUTDATED: { ProtoWriter.WriteInt32(5106, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.FFA_SCATTER_REACH_NOTIFY: { ProtoWriter.WriteInt32(5107, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.FFA_SCATTER_STOP_REQUEST: { ProtoWriter.WriteInt32(5108, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.FFA_SCATTER_START_REQUEST: { ProtoWriter.WriteInt32(5109, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.MAHJONG_GET_READY: { ProtoWriter.WriteInt32(7001, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.MAHJONG_GET_BOARD: { ProtoWriter.WriteInt32(7002, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.MAHJONG_SETTLE_WIN: { ProtoWriter.WriteInt32(7003, dest); break; }
			case com.tortemex.game.protocol.game.UGHeader.RESET_COMMAND: { ProtoWriter.WriteInt32(9001, dest); break; }
			default: {
				// An unmapped value, such as an undefined integer cast to UGHeader, throws here.
				// By then the key for field 1 is already in dest, so the output holds a key with
				// no value after it.
				ProtoWriter.ThrowEnumException(dest, headerCase);
				break;
			}
			}
			}
		
		
			
			// obj.pid
			long pidValue = obj.pid;
			// Zero is the default and is not sent. A reader treats an absent field 2 as 0.
			if(pidValue != 0L) // default is 0L
			{
			// SignedVariant is zigzag encoding, so small negative values stay short. For example,
			// 0 maps to 0, -1 to 1, 1 to 2, and -2 to 3. Plain varint would spend ten bytes on any
			// negative long. The key is (2 << 3) | 0 = 16. The peer must also read this field as
			// zigzag (sint64), or the values come out wrong, e.g. 1 would read as 2.
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
			// With the SignedVariant wire type set just above, WriteInt64 applies the zigzag
			// mapping. The wire type and the write call must stay paired.
			ProtoWriter.WriteInt64(pidValue, dest);
			}
		
		
			
			// obj.dia
			int diaValue = obj.dia;
			// Zero is the default and is not sent. A reader treats an absent field 3 as 0.
			if(diaValue != 0) // default is 0
			{
			// This is also zigzag (sint32), so -1 is written as the single byte 1 instead of a
			// ten-byte negative varint. The key is (3 << 3) | 0 = 24. The peer must decode it as
			// sint32.
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(diaValue, dest);
			}
		
		
		// This comes last so that any unknown fields captured when the object was read are passed
		// on unchanged after the known ones. The cast requires the message type to implement
		// IExtensible; if it didn't, this line would throw InvalidCastException.
		ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
	}
}
