using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

public sealed class GameSerializer: TypeModel
{
/// <summary>
/// Fills obj from the reader, or builds a new one when obj is null; the same instance is returned,
/// so a caller passing an existing object gets fields merged into it rather than replaced.
/// </summary>
static com.tortemex.game.protocol.game.TaskDailyRewardRequest Read(com.tortemex.game.protocol.game.TaskDailyRewardRequest obj, ProtoBuf.ProtoReader reader)
{
// Loops until ReadFieldHeader returns zero, which marks the end of this message or sub-message;
// fields may arrive in any order and a field seen twice simply overwrites the earlier value.
while (reader.ReadFieldHeader() > 0)
{
	switch (reader.FieldNumber)
	{
	case 1:
		// Allocation is deferred until the first field so that every branch, and the empty-message
		// path after the loop, creates the object the same way; NoteObject must follow creation at
		// once so the reader can track the instance for reference handling.
		if (obj==null)
		{
			obj = new com.tortemex.game.protocol.game.TaskDailyRewardRequest();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		global::com.tortemex.game.protocol.game.TaskDailyRewardRequest _TaskDailyRewardRequest_instance1 = obj; global::com.tortemex.game.protocol.game.UGHeader tmp1 = default(global::com.tortemex.game.protocol.game.UGHeader);
		// The command code arrives as a plain varint and is matched against the explicit list
		// below rather than cast, so only codes named in the enum are accepted.
		int tmp1Value = reader.ReadInt32();
		// The code space is sparse: numbers are grouped in blocks by feature, with gaps inside
		// blocks, for example 1205, 2153 and 5023 are absent and therefore rejected.
		switch (tmp1Value)
		{
			case 101: tmp1 = UGHeader.CHANNEL_AUTH; break;
			case 102: tmp1 = UGHeader.ACCOUNT_AUTH; break;
			case 103: tmp1 = UGHeader.HEARTBEAT; break;
			case 104: tmp1 = UGHeader.ACCOUNT_KICK; break;
			case 105: tmp1 = UGHeader.ACCOUNT_OVERFLOW; break;
			case 106: tmp1 = UGHeader.LOG_INFO; break;
			case 107: tmp1 = UGHeader.GM_COMMAND; break;
			case 108: tmp1 = UGHeader.GET_GRAY; break;
			case 109: tmp1 = UGHeader.GET_TIMESTAMP; break;
			case 110: tmp1 = UGHeader.CDK_USE; break;
			case 111: tmp1 = UGHeader.CROSS_GET_LOGGER; break;
			case 201: tmp1 = UGHeader.HALL_ENTER; break;
			case 202: tmp1 = UGHeader.HALL_LOGIN; break;
			case 301: tmp1 = UGHeader.GAME_ROOM_ENTER; break;
			case 302: tmp1 = UGHeader.GAME_ROOM_LOGIN; break;
			case 303: tmp1 = UGHeader.GAME_ROOM_RECONNECT; break;
			case 1001: tmp1 = UGHeader.CREATE_PLAYER_CHECK; break;
			case 1002: tmp1 = UGHeader.CREATE_PLAYER; break;
			case 1003: tmp1 = UGHeader.RANDOM_NICKNAME; break;
			case 1004: tmp1 = UGHeader.REBUILD_HERO; break;
			case 1005: tmp1 = UGHeader.SERVER_INFO; break;
			case 1101: tmp1 = UGHeader.HERO_PROMOTE; break;
			case 1102: tmp1 = UGHeader.HERO_DECOMPOSE; break;
			case 1103: tmp1 = UGHeader.HERO_LEVELUP; break;
			case 1104: tmp1 = UGHeader.HERO_ADVANCE; break;
			case 1105: tmp1 = UGHeader.HERO_SKILL_LEVELUP; break;
			case 1201: tmp1 = UGHeader.GROUP_CREATE; break;
			case 1202: tmp1 = UGHeader.GROUP_SWITCH; break;
			case 1203: tmp1 = UGHeader.GROUP_MODIFY; break;
			case 1204: tmp1 = UGHeader.GROUP_DELETE; break;
			case 1206: tmp1 = UGHeader.GROUP_INFOS; break;
			case 1207: tmp1 = UGHeader.GROUP_UPDATE; break;
			case 1208: tmp1 = UGHeader.GROUP_UPDATE_RANDOM; break;
			case 1209: tmp1 = UGHeader.GROUP_CLEAR; break;
			case 1210: tmp1 = UGHeader.GROUP_MODIFY_NAME; break;
			case 1211: tmp1 = UGHeader.GROUP_CLEAR_ALL; break;
			case 1212: tmp1 = UGHeader.GROUP_SET_HERO_TRUST; break;
			case 1301: tmp1 = UGHeader.ITEM_USE; break;
			case 1302: tmp1 = UGHeader.ITEM_BATCH_USE; break;
			case 1303: tmp1 = UGHeader.ITEM_SELL; break;
			case 1401: tmp1 = UGHeader.WEAPON_CREATE; break;
			case 1402: tmp1 = UGHeader.WEAPON_COLOR; break;
			case 1403: tmp1 = UGHeader.WEAPON_SELL; break;
			case 1501: tmp1 = UGHeader.PVE_START; break;
			case 1502: tmp1 = UGHeader.PVE_AUTO; break;
			case 1503: tmp1 = UGHeader.PVE_SWEEP; break;
			case 1504: tmp1 = UGHeader.PVE_DOUBLE; break;
			case 1505: tmp1 = UGHeader.PVE_BASIC_CHANGE; break;
			case 1506: tmp1 = UGHeader.PVE_CHAPTER_REFRESH; break;
			case 1507: tmp1 = UGHeader.PVE_SPCHAPTER_REFRESH; break;
			case 1601: tmp1 = UGHeader.MERIDIANS_TRAINNING_START; break;
			case 1602: tmp1 = UGHeader.MERIDIANS_TRAINNING_FINISH; break;
			case 1603: tmp1 = UGHeader.MERIDIANS_TRAINNING_OFFLINE; break;
			case 1604: tmp1 = UGHeader.MERIDIANS_ONEKEY_TRAINING_START; break;
			case 1605: tmp1 = UGHeader.MERIDIANS_ONEKEY_TRAINING_FINISH; break;
			case 1606: tmp1 = UGHeader.MERIDIANS_ONEKEY_TRAINING_OFFLINE; break;
			case 1607: tmp1 = UGHeader.MERIDIANS_ACTIVE; break;
			case 1608: tmp1 = UGHeader.MERIDIANS_ACTIVE_ALL; break;
			case 1609: tmp1 = UGHeader.MERIDIANS_UPGRADE_START; break;
			case 1610: tmp1 = UGHeader.MERIDIANS_UPGRADE_FINISH; break;
			case 1611: tmp1 = UGHeader.MERIDIANS_UPGRADE_OFFLINE; break;
			case 1612: tmp1 = UGHeader.MERIDIANS_UPGRADE_ALL_START; break;
			case 1613: tmp1 = UGHeader.MERIDIANS_UPGRADE_ALL_FINISH; break;
			case 1614: tmp1 = UGHeader.MERIDIANS_RESET; break;
			case 1701: tmp1 = UGHeader.SV_START; break;
			case 1702: tmp1 = UGHeader.SV_RESTART; break;
			case 1703: tmp1 = UGHeader.SV_SATISFY; break;
			case 1704: tmp1 = UGHeader.SV_OFFLINE; break;
			case 1705: tmp1 = UGHeader.SV_SWEEP; break;
			case 1801: tmp1 = UGHeader.ARENA_START; break;
			case 1802: tmp1 = UGHeader.ARENA_SWEEP; break;
			case 1901: tmp1 = UGHeader.PASS_START; break;
			case 1951: tmp1 = UGHeader.COLLEGE_INTO; break;
			case 1952: tmp1 = UGHeader.COLLEGE_UNINTO; break;
			case 1953: tmp1 = UGHeader.COLLEGE_LIST; break;
			case 1954: tmp1 = UGHeader.COLLEGE_LEVELUP; break;
			case 1955: tmp1 = UGHeader.COLLEGE_SHOP_BUY; break;
			case 1956: tmp1 = UGHeader.COLLEGE_SHOP_REFRESH; break;
			case 2001: tmp1 = UGHeader.MAILS; break;
			case 2002: tmp1 = UGHeader.MAIL_READ; break;
			case 2003: tmp1 = UGHeader.MAIL_READ_BATCH; break;
			case 2004: tmp1 = UGHeader.MAIL_DELETE; break;
			case 2005: tmp1 = UGHeader.MAIL_DEL_BATCH; break;
			case 2006: tmp1 = UGHeader.MAIL_TAKE_ITEM; break;
			case 2007: tmp1 = UGHeader.MAIL_TAKE_ITEM_ALL; break;
			case 2008: tmp1 = UGHeader.MAIL_CLEAR; break;
			case 2009: tmp1 = UGHeader.MAIL_SEND; break;
			case 2010: tmp1 = UGHeader.MAIL_SEND_ALL; break;
			case 2051: tmp1 = UGHeader.SHOP_MARKET_FETCH; break;
			case 2052: tmp1 = UGHeader.SHOP_MARKET_REFRESH; break;
			case 2061: tmp1 = UGHeader.BAG_SHOP_BAG_FETCH; break;
			case 2062: tmp1 = UGHeader.BAG_SHOP_REFRESH; break;
			case 2063: tmp1 = UGHeader.BAG_SHOP_BUY; break;
			case 2101: tmp1 = UGHeader.FBZ_START; break;
			case 2102: tmp1 = UGHeader.FBZ_AUTO; break;
			case 2151: tmp1 = UGHeader.FRIEND_ADD; break;
			case 2152: tmp1 = UGHeader.FRIEND_ACCPET; break;
			case 2154: tmp1 = UGHeader.FRIEND_REMOVE; break;
			case 2155: tmp1 = UGHeader.FRIEND_POINT; break;
			case 2201: tmp1 = UGHeader.BOSS_START; break;
			case 2202: tmp1 = UGHeader.BOSS_QUIT; break;
			case 2203: tmp1 = UGHeader.BOSS_SATISFY; break;
			case 2204: tmp1 = UGHeader.BOSS_SWEEP; break;
			case 2205: tmp1 = UGHeader.BOSS_REFRESH; break;
			case 2206: tmp1 = UGHeader.BOSS_INSPIRE; break;
			case 2301: tmp1 = UGHeader.Union_PRODUCTION_INFOS; break;
			case 2302: tmp1 = UGHeader.Union_PRODUCTION_FETCH; break;
			case 2303: tmp1 = UGHeader.Union_PRODUCTION_UPGRADE; break;
			case 2304: tmp1 = UGHeader.Union_PRODUCTION_ATTENDANCE; break;
			case 2305: tmp1 = UGHeader.Union_PRODUCTION_MARKET_REFRESH; break;
			case 2306: tmp1 = UGHeader.Union_PRODUCTION_MARKET_BUY; break;
			case 2307: tmp1 = UGHeader.Union_PRODUCTION_REWARD; break;
			case 2308: tmp1 = UGHeader.Union_PRODUCTION_BUY_ROUND; break;
			case 2351: tmp1 = UGHeader.Union_PRODUCTION_CALL; break;
			case 2401: tmp1 = UGHeader.Union_BOSS_CREATE; break;
			case 2402: tmp1 = UGHeader.Union_BOSS_ENTER; break;
			case 2403: tmp1 = UGHeader.Union_BOSS_QUIT; break;
			case 2404: tmp1 = UGHeader.Union_BOSS_SATISFY; break;
			case 2405: tmp1 = UGHeader.Union_BOSS_LIST; break;
			case 2406: tmp1 = UGHeader.Union_BOSS_AWARD; break;
			case 2407: tmp1 = UGHeader.Union_BOSS_LEADERBOARD; break;
			case 2501: tmp1 = UGHeader.Union_INFO; break;
			case 2502: tmp1 = UGHeader.Union_EXCHANGE; break;
			case 2503: tmp1 = UGHeader.Union_LIST; break;
			case 2504: tmp1 = UGHeader.Union_DISSMISS; break;
			case 2505: tmp1 = UGHeader.Union_CREATE; break;
			case 2506: tmp1 = UGHeader.Union_MEMBERS; break;
			case 2507: tmp1 = UGHeader.Union_APPLY_LIST; break;
			case 2508: tmp1 = UGHeader.Union_ACCEPT; break;
			case 2509: tmp1 = UGHeader.Union_APPLY; break;
			case 2510: tmp1 = UGHeader.Union_APPLY_DELETE; break;
			case 2511: tmp1 = UGHeader.Union_QUIT; break;
			case 2512: tmp1 = UGHeader.Union_CLEAR; break;
			case 2513: tmp1 = UGHeader.Union_EDIT_INFO; break;
			case 2514: tmp1 = UGHeader.Union_APPOINT; break;
			case 2515: tmp1 = UGHeader.Union_DEMISE; break;
			case 2516: tmp1 = UGHeader.Union_PRESENT_MONEY; break;
			case 2517: tmp1 = UGHeader.Union_PRESENT_MONEY_LIST; break;
			case 2518: tmp1 = UGHeader.Union_REWARD; break;
			case 2519: tmp1 = UGHeader.Union_CREATE_CONFIG_INFO; break;
			case 2520: tmp1 = UGHeader.Union_RESET_EVENT; break;
			case 2521: tmp1 = UGHeader.Union_DOT; break;
			case 2522: tmp1 = UGHeader.Union_LEADERBOARD; break;
			case 2523: tmp1 = UGHeader.Union_ENTER; break;
			case 2524: tmp1 = UGHeader.Union_CONTRIBUTE_LEADERBOARD; break;
			case 2525: tmp1 = UGHeader.Union_TREASURE_REWARD; break;
			case 2526: tmp1 = UGHeader.Union_FIRE_START; break;
			case 2527: tmp1 = UGHeader.Union_FIRE_END; break;
			case 2528: tmp1 = UGHeader.Union_FIRE_ACTIVE_REWARD; break;
			case 2701: tmp1 = UGHeader.VIP_TASK_REWARD; break;
			case 2702: tmp1 = UGHeader.VIP_DAILY_REWARD; break;
			case 2703: tmp1 = UGHeader.VIP_BUY; break;
			case 2751: tmp1 = UGHeader.TOWER_PURCHASE_LIST; break;
			case 2752: tmp1 = UGHeader.TOWER_PURCHASE_GENERAL_GET; break;
			case 2753: tmp1 = UGHeader.TOWER_PURCHASE_EXPENSE_GET; break;
			case 2754: tmp1 = UGHeader.TOWER_PURCHASE_STAGE_COMPLETE; break;
			case 2755: tmp1 = UGHeader.TOWER_PURCHASE_BUY; break;
			case 2801: tmp1 = UGHeader.RECHARGE_START; break;
			case 2802: tmp1 = UGHeader.RECHARGE_AUTH; break;
			case 2803: tmp1 = UGHeader.RECHARGE_CHECK; break;
			case 2804: tmp1 = UGHeader.RECHARGE_SPEND; break;
			case 2805: tmp1 = UGHeader.RECHARGE; break;
			case 2806: tmp1 = UGHeader.RECHARGE_MONTHCARD_FETCH; break;
			case 2807: tmp1 = UGHeader.RECHARGE_CHARGEGROW; break;
			case 2808: tmp1 = UGHeader.RECHARGE_FIRST_REWARD_GET; break;
			case 2809: tmp1 = UGHeader.RECHARGE_NOTICE; break;
			case 2851: tmp1 = UGHeader.HUANGLING_ADVENTURE_START; break;
			case 2852: tmp1 = UGHeader.HUANGLING_ADVENTURE_RESET; break;
			case 2853: tmp1 = UGHeader.HUANGLING_ADVENTURE_BOX; break;
			case 2854: tmp1 = UGHeader.HUANGLING_ADVENTURE_SWEEP; break;
			case 2855: tmp1 = UGHeader.HUANGLING_ADVENTURE_BUFFER; break;
			case 2951: tmp1 = UGHeader.HELP_READ; break;
			case 2952: tmp1 = UGHeader.HELP_READ_RED; break;
			case 2953: tmp1 = UGHeader.HELP_LIST; break;
			case 3001: tmp1 = UGHeader.TASK_FINISH; break;
			case 3002: tmp1 = UGHeader.TASK_REWARD; break;
			case 3003: tmp1 = UGHeader.TASK_DAILY_FINISH; break;
			case 3004: tmp1 = UGHeader.TASK_DAILY_REFRESH; break;
			case 3005: tmp1 = UGHeader.TASK_DAILY_ONEKEY; break;
			case 3006: tmp1 = UGHeader.TASK_DAILY_REWARD; break;
			case 3007: tmp1 = UGHeader.DECOMPOSE_CONFIG_INFO; break;
			case 3301: tmp1 = UGHeader.SINGLE_TOWER_INFO; break;
			case 3302: tmp1 = UGHeader.SINGLE_TOWER_START; break;
			case 3303: tmp1 = UGHeader.SINGLE_TOWER_SWEEP; break;
			case 3304: tmp1 = UGHeader.SINGLE_TOWER_INJECT; break;
			case 3305: tmp1 = UGHeader.SINGLE_TOWER_BATTLE_END; break;
			case 3351: tmp1 = UGHeader.MAZE_DICE; break;
			case 3352: tmp1 = UGHeader.MAZE_EVENT_OPTION; break;
			case 3353: tmp1 = UGHeader.MAZE_ROLL_FOR; break;
			case 3354: tmp1 = UGHeader.MAZE_BUFF_REFRESH; break;
			case 3355: tmp1 = UGHeader.MAZE_STEP; break;
			case 3356: tmp1 = UGHeader.MAZE_CONTINUE; break;
			case 3357: tmp1 = UGHeader.MAZE_INFO; break;
			case 5001: tmp1 = UGHeader.SERVER_START; break;
			case 5002: tmp1 = UGHeader.SERVER_START_LOCAL; break;
			case 5003: tmp1 = UGHeader.CLIENT_CDK; break;
			case 5004: tmp1 = UGHeader.CLIENT_SGM; break;
			case 5005: tmp1 = UGHeader.CLIENT_LOG; break;
			case 5006: tmp1 = UGHeader.CDK_CREATE; break;
			case 5007: tmp1 = UGHeader.RECHARGE_SETTLEMENT; break;
			case 5008: tmp1 = UGHeader.RECHARGE_UPDATE; break;
			case 5009: tmp1 = UGHeader.HUANGLING_ADVENTURE_END; break;
			case 5010: tmp1 = UGHeader.SV_UPDATE; break;
			case 5011: tmp1 = UGHeader.MAIL_SEND_TO_ACCOUNT; break;
			case 5012: tmp1 = UGHeader.MAIL_SEND_TO_PLATFORM; break;
			case 5013: tmp1 = UGHeader.MAIL_SEND_TO_CLIENT; break;
			case 5014: tmp1 = UGHeader.MAIL_SEND_TO_ACCOUNT_ALL; break;
			case 5015: tmp1 = UGHeader.MAIL_SEND_TO_PLATFORM_ALL; break;
			case 5016: tmp1 = UGHeader.PLAYER_ACCUMULATED_RECHARGE; break;
			case 5017: tmp1 = UGHeader.PLAYER_MONEY_FETCH; break;
			case 5018: tmp1 = UGHeader.PLAYER_MONEY_UPDATE; break;
			case 5019: tmp1 = UGHeader.PLAYER_DELETE; break;
			case 5020: tmp1 = UGHeader.PLAYER_MONEY_CHANGE; break;
			case 5021: tmp1 = UGHeader.PLAYER_MONEY_UPDATE_BATCH; break;
			case 5022: tmp1 = UGHeader.PLAYER_MONEY_GMGIVE_UPDATE; break;
			case 5024: tmp1 = UGHeader.PLAYER_INFO; break;
			case 5025: tmp1 = UGHeader.RANK_INFOS; break;
			case 5026: tmp1 = UGHeader.THIRD_ADJUST; break;
			case 5027: tmp1 = UGHeader.RECHARGE_COOP; break;
			case 5028: tmp1 = UGHeader.GM_COOP; break;
			case 5029: tmp1 = UGHeader.TASK_ADD; break;
			case 5030: tmp1 = UGHeader.POSTOFFICE_TRADE_SELL; break;
			case 5031: tmp1 = UGHeader.POSTOFFICE_TRADE_SURE; break;
			case 5032: tmp1 = UGHeader.POSTOFFICE_TRADE_CANCEL; break;
			case 5033: tmp1 = UGHeader.POSTOFFICE_SELF_CHECK; break;
			case 5034: tmp1 = UGHeader.POSTOFFICE_REQUEST_INFOS; break;
			case 5035: tmp1 = UGHeader.POSTOFFICE_SUCCESS_RECORDS; break;
			case 5036: tmp1 = UGHeader.POSTOFFICE_RECALL; break;
			case 5037: tmp1 = UGHeader.POSTOFFICE_REQUEST_REWARD; break;
			case 5038: tmp1 = UGHeader.POSTOFFICE_REQUEST_ITEM_REWARD_RECORD; break;
			case 5039: tmp1 = UGHeader.POSTOFFICE_SELL_NUM; break;
			case 5040: tmp1 = UGHeader.PLAYER_UPLOAD_FORM; break;
			case 5041: tmp1 = UGHeader.GUILD_ACHIEVEMENT_REWARD; break;
			case 5042: tmp1 = UGHeader.GUILD_ACHIEVEMENT_INFO; break;
			case 5043: tmp1 = UGHeader.GM_COMMAND_INNER; break;
			case 5044: tmp1 = UGHeader.ACCOUNT_KICK_DEVICE; break;
			case 5045: tmp1 = UGHeader.LEADERBOARD_PVE_POWER; break;
			case 5046: tmp1 = UGHeader.PLAYER_OFFICIAL_QQ_REWARD; break;
			case 5047: tmp1 = UGHeader.PLAYER_PHONE_REWARD; break;
			case 5048: tmp1 = UGHeader.ACTIVITY_START; break;
			case 5049: tmp1 = UGHeader.PLAYER_ROBOT; break;
			case 5050: tmp1 = UGHeader.PLAYER_ON_CONNECTING; break;
			case 5051: tmp1 = UGHeader.ACTIVITY_END; break;
			case 5052: tmp1 = UGHeader.ACTIVITY_PRECHANGE; break;
			case 5053: tmp1 = UGHeader.HUANGLING_LEADERBOARD; break;
			case 5054: tmp1 = UGHeader.SERVER_ADD_LOCK; break;
			case 5055: tmp1 = UGHeader.SERVER_REMOVE_LOCK; break;
			case 5056: tmp1 = UGHeader.GET_SERVER_INFO; break;
			case 5057: tmp1 = UGHeader.GET_SGM_SERVER_INFO; break;
			case 5058: tmp1 = UGHeader.UPDATE_SERVER_INFO; break;
			case 5059: tmp1 = UGHeader.UPDATE_SGM_SERVER_INFO; break;
			case 5060: tmp1 = UGHeader.SERVER_LEADERBOARD; break;
			case 5100: tmp1 = UGHeader.LOTTERY_START; break;
			case 5101: tmp1 = UGHeader.LOTTERY_END; break;
			case 5102: tmp1 = UGHeader.USER_ROLE_INFO; break;
			case 5103: tmp1 = UGHeader.UNION_BUFF_CHANGE; break;
			case 5104: tmp1 = UGHeader.UNION_INFORMATION_UPDATE; break;
			case 5105: tmp1 = UGHeader.UNION_MEMBER_LOGOUT; break;
			case 5106: tmp1 = UGHeader.CROSS_ARENA_START_PRE_BROCAST; break;
			case 5107: tmp1 = UGHeader.CROSS_ARENA_START; break;
			case 5108: tmp1 = UGHeader.CROSS_ARENA_MATCH_START; break;
			case 5109: tmp1 = UGHeader.CROSS_ARENA_MATCH_OVER; break;
			case 7001: tmp1 = UGHeader.PLAYER_FORWARD; break;
			case 7002: tmp1 = UGHeader.PLAYER_FORWARD_CHECK; break;
			case 7003: tmp1 = UGHeader.PLAYER_FORWARD_CHECK_RESULT; break;
			// 9001 is the highest accepted code; any larger value falls to the default branch like
			// any other unknown number.
			case 9001: tmp1 = UGHeader.UGHEADER_MAX; break;
			// An unknown code aborts the whole read with an exception instead of keeping a default
			// header, so a message naming a command this side does not know is never
			// half-accepted.
			default: reader.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), tmp1Value); break;
		}
		// The header is assigned only after the lookup succeeds, so a rejected code leaves any
		// previous header on a reused object untouched.
		_TaskDailyRewardRequest_instance1.header = tmp1;
		continue;
	case 2:
		if (obj==null)
		{
			obj = new com.tortemex.game.protocol.game.TaskDailyRewardRequest();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		global::com.tortemex.game.protocol.game.TaskDailyRewardRequest _TaskDailyRewardRequest_instance2 = obj;
		// Field 2 is read as a zig-zag signed varint; the hint must precede ReadInt32 or the value
		// is read as a plain varint, and for example a wire value of 3 would then give 3 instead
		// of -2.
		reader.Hint(global::ProtoBuf.WireType.SignedVariant);
		// The task number is stored as sent, with no range check here; zero and negative values
		// pass through.
		_TaskDailyRewardRequest_instance2.tid = reader.ReadInt32();
		continue;
	// Any field number other than 1 or 2 is kept as extension data on the object, so newer senders
	// can add fields without breaking this reader and the data can be written back out unchanged.
	default:
		if (obj==null)
		{
			obj = new com.tortemex.game.protocol.game.TaskDailyRewardRequest();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		global::com.tortemex.game.protocol.game.TaskDailyRewardRequest _TaskDailyRewardRequest_instance0 = obj;
		reader.AppendExtensionData(_TaskDailyRewardRequest_instance0);
		continue;
}

}
// An empty message yields no field headers, so the loop body never runs; this still returns a
// fresh instance with default header and tid instead of null.
if (obj==null)
{
	obj = new com.tortemex.game.protocol.game.TaskDailyRewardRequest();
	ProtoBuf.ProtoReader.NoteObject(obj, reader);
}
return obj;
}
}
