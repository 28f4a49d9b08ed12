using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol;




/// <summary>
/// 网络层数据序列化器
/// </summary>

public sealed class GameSerializer : ProtoBuf.Meta.TypeModel {
    
	/// <summary>
	/// 序列化游戏导航完成通知
	/// </summary>
	/// <param name="instance">序列化类对象实体</param>
	/// <param name="dest">序列化类对象目标</param>
	private static void Write(com.tortemex.game.protocol.game.GuideFinishResponse instance, ProtoWriter dest)
	{
		// Only the exact type is accepted. A derived type could carry fields this writer does not
		// know about, and those would be lost without any sign, so a subtype throws here instead
		// of being written partly.
		if (instance.GetType() != typeof(global::com.tortemex.game.protocol.game.GuideFinishResponse)) ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.GuideFinishResponse), instance.GetType());
		// The header is read once into a local, so the check against the default value and the
		// switch both use the same value.
		com.tortemex.game.protocol.game.UGHeader header = instance.header;
		// The header that equals this value is left out of the stream altogether, and a reader
		// takes a missing field 1 as that value. Every other header writes field 1, even if its
		// wire number is small.
		if(header != com.tortemex.game.protocol.game.UGHeader.UAH_LOTTERY_AWARD_LIST) {
			// Field 1 is a plain varint, so its tag byte is 0x08. A wire number below 128 takes
			// one byte; 107 is written as 0x6B. Larger numbers take more bytes; 1001 is written as
			// 0xE9 0x07.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// Each enum member is mapped to a fixed wire number. The wire number, not the member's
			// position or underlying value, is what clients decode. Reordering or renumbering the
			// members leaves the stream unchanged, but editing a number here changes the protocol.
			// A new member needs its own case, or it fails at the default branch.
			switch (header) {
				case global::com.tortemex.game.protocol.game.UGHeader.UGH_USER_REGISTER: ProtoWriter.WriteInt32(101, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGH_USER_LOGIN: ProtoWriter.WriteInt32(102, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGH_USER_LOGOUT: ProtoWriter.WriteInt32(103, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGH_USER_BROADCAST: ProtoWriter.WriteInt32(104, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGH_USER_KICK: ProtoWriter.WriteInt32(105, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGH_USER_VIP: ProtoWriter.WriteInt32(106, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UD_GUIDE_FINISH: ProtoWriter.WriteInt32(107, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGH_USER_POWERMODEL: ProtoWriter.WriteInt32(108, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UD_INVITESTATUS: ProtoWriter.WriteInt32(109, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGH_USER_INVITE_NUM: ProtoWriter.WriteInt32(110, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGH_FACE_SAVE: ProtoWriter.WriteInt32(111, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.US_BEGIN_GAME: ProtoWriter.WriteInt32(201, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.US_END_GAME: ProtoWriter.WriteInt32(202, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.US_EARN: ProtoWriter.WriteInt32(301, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.US_LOSE: ProtoWriter.WriteInt32(302, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.US_CHECK_DRAW: ProtoWriter.WriteInt32(303, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_WHEEL_CONFIG: ProtoWriter.WriteInt32(1001, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_WHEEL_ITEM_LIMIT: ProtoWriter.WriteInt32(1002, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_WHEEL_ONE: ProtoWriter.WriteInt32(1003, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_WHEEL_FIVE: ProtoWriter.WriteInt32(1004, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_WHEEL_OPEN: ProtoWriter.WriteInt32(1005, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_SCRATCH_ONE: ProtoWriter.WriteInt32(1101, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_SCRATCH_FIVE: ProtoWriter.WriteInt32(1102, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_SCRATCH_ITEM: ProtoWriter.WriteInt32(1103, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_SCRATCH_ITEM_LIMIT: ProtoWriter.WriteInt32(1104, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_SCRATCH_REFRESH: ProtoWriter.WriteInt32(1105, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_PUBLIC_NOTICE: ProtoWriter.WriteInt32(1201, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_SIGN_STATUS: ProtoWriter.WriteInt32(1202, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_SIGN: ProtoWriter.WriteInt32(1203, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_FREE_CHARGE_CHECKED: ProtoWriter.WriteInt32(1204, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_ACCOUNT_TYPE: ProtoWriter.WriteInt32(1206, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_DAILY_WELFARE: ProtoWriter.WriteInt32(1207, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_ACCOUNT_WELFARE: ProtoWriter.WriteInt32(1208, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_RANK_LIST: ProtoWriter.WriteInt32(1209, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_LUCK_MONEY: ProtoWriter.WriteInt32(1210, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_BANKRUPT: ProtoWriter.WriteInt32(1211, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_BATH_START: ProtoWriter.WriteInt32(1212, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UQH_CHARGE_DIRECT: ProtoWriter.WriteInt32(1301, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UQH_CHARGE_DEMO: ProtoWriter.WriteInt32(1302, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UQH_CHARGE_WX_QR: ProtoWriter.WriteInt32(1303, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.US_REAL_MODE: ProtoWriter.WriteInt32(1401, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UQH_WX_OAUTH: ProtoWriter.WriteInt32(1402, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.US_CASINO_ENTRY: ProtoWriter.WriteInt32(1403, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_CASINO_MANAGER_OPERATION: ProtoWriter.WriteInt32(1501, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_CASINO_MANAGER_INFO: ProtoWriter.WriteInt32(1502, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_CASINO_QUERY_INFO: ProtoWriter.WriteInt32(1503, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_CASINO_MANAGER_MANY: ProtoWriter.WriteInt32(1504, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_CASINO_MANAGER_FRESH: ProtoWriter.WriteInt32(1505, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_CASINO_MANAGER_CUSTOMERMONEY_QUERY: ProtoWriter.WriteInt32(1506, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_CASINO_SCENES_OPERATION: ProtoWriter.WriteInt32(1507, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_INSURANCE_BUY: ProtoWriter.WriteInt32(1601, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_HISTORY_RECORD: ProtoWriter.WriteInt32(1602, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_GAME_RECORD: ProtoWriter.WriteInt32(1603, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_SIT_HISTORY_RECORD: ProtoWriter.WriteInt32(1604, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_QUERY_MONEY: ProtoWriter.WriteInt32(1605, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_GAME_PAUSE_STATUS: ProtoWriter.WriteInt32(1606, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_GAME_CHANGE_CASINO: ProtoWriter.WriteInt32(1607, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_CONFIRM_INSURANCE_RESULT: ProtoWriter.WriteInt32(1608, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_ACCOUNT_CHANGE_CASINO: ProtoWriter.WriteInt32(1609, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_DISASTER_RECOVERY_COLD_BOOT: ProtoWriter.WriteInt32(1610, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_LOGIN_INSURANCE_RESULT: ProtoWriter.WriteInt32(1611, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_ADMIN_ACCOUNT_DIRECT_CHARGE: ProtoWriter.WriteInt32(1612, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_MIX_WEB: ProtoWriter.WriteInt32(1613, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_HEART: ProtoWriter.WriteInt32(1614, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_STRENGT_VALUE: ProtoWriter.WriteInt32(1701, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_STRENGT_RECHARGE: ProtoWriter.WriteInt32(1702, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_CONFIRM_RECHARGE_RESULT: ProtoWriter.WriteInt32(1703, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_RECHARGE_HISTORY: ProtoWriter.WriteInt32(1704, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_ACCOUNT_STRENGT_VALUE: ProtoWriter.WriteInt32(1705, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_ZHAOHUI_GET: ProtoWriter.WriteInt32(1801, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_ZHAOHUI_DEAL: ProtoWriter.WriteInt32(1802, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_FAIRNESS_INFO: ProtoWriter.WriteInt32(1901, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_WX_SHARE_TIMELINE: ProtoWriter.WriteInt32(1951, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_WX_SHARE_TIMELINE_AWARD: ProtoWriter.WriteInt32(1952, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_WX_SHARE_FRIENDS: ProtoWriter.WriteInt32(1953, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_WX_SHARE_FRIENDS_AWARD: ProtoWriter.WriteInt32(1954, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_ADMIN_ACCOUNT_LOGIN_BYFACEID: ProtoWriter.WriteInt32(1955, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_ACCOUNT_SPEED: ProtoWriter.WriteInt32(1956, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_UGC_WALLPAPER_LIST: ProtoWriter.WriteInt32(2001, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_UGC_WALLPAPER_PUB: ProtoWriter.WriteInt32(2002, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_UGC_WALLPAPER_VOTE: ProtoWriter.WriteInt32(2003, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_UGC_WALLPAPER_DEL: ProtoWriter.WriteInt32(2004, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_UGC_WALLPAPER_USE: ProtoWriter.WriteInt32(2005, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_UGC_WALLPAPER_UPLOAD_LIST: ProtoWriter.WriteInt32(2006, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_UGC_WALLPAPER_REPORT: ProtoWriter.WriteInt32(2007, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_UGC_WALLPAPER_UPLOAD_DEL: ProtoWriter.WriteInt32(2008, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_SYSTEM_WALLPAPER_LIST: ProtoWriter.WriteInt32(2009, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_SYSTEM_WALLPAPER_USE: ProtoWriter.WriteInt32(2010, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_LOTTERY_AWARD_LIST: ProtoWriter.WriteInt32(2051, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_DAILY_WEEKS_AWARD: ProtoWriter.WriteInt32(2052, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_MARQUEE_AWARD_LIST: ProtoWriter.WriteInt32(2061, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_PUSH_INFO_SWITCH_STATUS: ProtoWriter.WriteInt32(2062, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_PUSH_INFO_SWITCH: ProtoWriter.WriteInt32(2063, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_FREE_GAME_RESULT: ProtoWriter.WriteInt32(2101, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_FREE_GAME_RESULT_END: ProtoWriter.WriteInt32(2102, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_BULLET_LOCK: ProtoWriter.WriteInt32(2151, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_BULLET_LOCK_CANCEL: ProtoWriter.WriteInt32(2152, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_FIRE: ProtoWriter.WriteInt32(2154, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_ROUND_FIRE: ProtoWriter.WriteInt32(2155, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_BATH_BEGIN: ProtoWriter.WriteInt32(2201, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_COLLISION: ProtoWriter.WriteInt32(2202, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_BATH_EXCHANGE_RESULT: ProtoWriter.WriteInt32(2203, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_SHOW_HALL: ProtoWriter.WriteInt32(2204, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_RESET_CANNONRATE: ProtoWriter.WriteInt32(2205, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_GD_GAMEGESTURE_OPERATION: ProtoWriter.WriteInt32(2206, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_PIRATE_LOCK: ProtoWriter.WriteInt32(2301, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_PIRATE_CHANGE_DIRECTION: ProtoWriter.WriteInt32(2302, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_PIRATE_OCCUR_BATTLE: ProtoWriter.WriteInt32(2303, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_PIRATE_STOP_ATTACK: ProtoWriter.WriteInt32(2304, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_PIRATE_SHARK: ProtoWriter.WriteInt32(2305, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_PIRATE_SCORPION_BOMB: ProtoWriter.WriteInt32(2306, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_PIRATE_FISH: ProtoWriter.WriteInt32(2307, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_PIRATE_SNOW_SHARK: ProtoWriter.WriteInt32(2308, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_FROG_OPERATION: ProtoWriter.WriteInt32(2351, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_TSAI_SHEN_RECALL: ProtoWriter.WriteInt32(2401, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_TSAI_SHEN_LOCK: ProtoWriter.WriteInt32(2402, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_TSAI_SHEN_UNLOCK: ProtoWriter.WriteInt32(2403, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_TSAI_SHEN_DESTROY: ProtoWriter.WriteInt32(2404, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_TSAI_SHEN_APPEAR: ProtoWriter.WriteInt32(2405, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_TSAI_SHEN_CONTINUE_COMBATIVE: ProtoWriter.WriteInt32(2406, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_TSAI_SHEN_ATTACK: ProtoWriter.WriteInt32(2407, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_QBX_BOMB_INFO: ProtoWriter.WriteInt32(2501, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_QBX_BOMB_SHAKE: ProtoWriter.WriteInt32(2502, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_QBX_TRIGGER_MOVE: ProtoWriter.WriteInt32(2503, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_QBX_TRIGGER: ProtoWriter.WriteInt32(2504, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_QBX_TRY_FIRE: ProtoWriter.WriteInt32(2505, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_QBX_GAME_OVER: ProtoWriter.WriteInt32(2506, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_QBX_CANCEL_TRIGGER: ProtoWriter.WriteInt32(2507, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.US_EARTH_QUAKE: ProtoWriter.WriteInt32(2508, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_LINING_ONE: ProtoWriter.WriteInt32(2509, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_LINING_DUAL: ProtoWriter.WriteInt32(2510, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGH_PB90_GOLD_SUPPLY_BOLLS: ProtoWriter.WriteInt32(2511, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_MERMAID_LINING_ONE: ProtoWriter.WriteInt32(2512, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_MERMAID_LINING_DUAL: ProtoWriter.WriteInt32(2513, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_SPECIAL_GEM_INFO: ProtoWriter.WriteInt32(2514, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_SPECIAL_RED_PACK_INFO: ProtoWriter.WriteInt32(2515, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_SPECIAL_GEM_OVER: ProtoWriter.WriteInt32(2516, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_SPECIAL_MAIL_INFO: ProtoWriter.WriteInt32(2517, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_SPECIAL_PANDA_LINING_ONE: ProtoWriter.WriteInt32(2518, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_SPECIAL_PANDA_LINING_DUAL: ProtoWriter.WriteInt32(2519, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_SPECIAL_GEM_SEND_GIFT: ProtoWriter.WriteInt32(2520, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_CARIBBEAN_SKILL_INFO: ProtoWriter.WriteInt32(2521, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_CARIBBEAN_AUTO: ProtoWriter.WriteInt32(2522, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_CARIBBEAN_FRENZY: ProtoWriter.WriteInt32(2523, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_CARIBBEAN_RATEUP: ProtoWriter.WriteInt32(2524, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_CARIBBEAN_REFRESH: ProtoWriter.WriteInt32(2525, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_STRATEGY_DROPPER_LINING: ProtoWriter.WriteInt32(2526, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_CARIBBEAN_POSITIONCLICK: ProtoWriter.WriteInt32(2527, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.US_GORILLA_ONETIME_FREE_CHANGE: ProtoWriter.WriteInt32(2528, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_AWS_ENTER_GAME: ProtoWriter.WriteInt32(2701, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_AWS_REFRESH_GAME: ProtoWriter.WriteInt32(2702, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_AWS_START_GAME: ProtoWriter.WriteInt32(2703, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_AWS_LINE_CHECK: ProtoWriter.WriteInt32(2751, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_AWS_SLOT_FREE_EXCHANGE: ProtoWriter.WriteInt32(2752, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_AWS_SCATTER_BUY_GAME: ProtoWriter.WriteInt32(2753, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_AWS_GRAND_BUY_GAME: ProtoWriter.WriteInt32(2754, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_AWS_BUY_GAME_CHECK: ProtoWriter.WriteInt32(2755, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_LF_ENTER_GAME: ProtoWriter.WriteInt32(2801, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_LF_REFRESH_GAME: ProtoWriter.WriteInt32(2802, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_LF_START_GAME: ProtoWriter.WriteInt32(2803, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_LF_LINE_CHECK: ProtoWriter.WriteInt32(2804, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_LF_BUFF_BUY_1: ProtoWriter.WriteInt32(2805, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_LF_BUFF_BUY_2: ProtoWriter.WriteInt32(2806, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_LF_BUFF_BUY_3: ProtoWriter.WriteInt32(2807, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_LF_SCATTER_BUY_GAME: ProtoWriter.WriteInt32(2808, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_LF_GRAND_BUY_GAME: ProtoWriter.WriteInt32(2809, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_LF_BUY_GAME_CHECK: ProtoWriter.WriteInt32(2851, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_LF_LUCKY_BASE: ProtoWriter.WriteInt32(2852, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_LF_FIXED_LUCKY_GRAND_BUY_GAME: ProtoWriter.WriteInt32(2853, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_LF_INGAME_LUCKY_GRAND_BUY_GAME: ProtoWriter.WriteInt32(2854, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_LF_INGAME_BUFF_INVALIDATION: ProtoWriter.WriteInt32(2855, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_SLOT_MACHINE_BUY_BASE: ProtoWriter.WriteInt32(2951, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_SLOT_MACHINE_BUY_FREE: ProtoWriter.WriteInt32(2952, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_SLOT_MACHINE_CHRISTMAS: ProtoWriter.WriteInt32(2953, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_GP_ENTER_GAME: ProtoWriter.WriteInt32(3001, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_GP_REFRESH_GAME: ProtoWriter.WriteInt32(3002, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_GP_START_GAME: ProtoWriter.WriteInt32(3003, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_GP_BUFF_BUY_1: ProtoWriter.WriteInt32(3004, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_GP_DROP_ACTIVITY: ProtoWriter.WriteInt32(3005, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_GOOD_PERSONALITY_SHARE: ProtoWriter.WriteInt32(3006, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_GOOD_PERSONALITY_SHAKE: ProtoWriter.WriteInt32(3007, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_BFC_GAME_INIT: ProtoWriter.WriteInt32(3301, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_BFC_GAME_ENTER: ProtoWriter.WriteInt32(3302, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_BFC_GAME_INDEX: ProtoWriter.WriteInt32(3303, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_BFC_BILILI_BUY: ProtoWriter.WriteInt32(3304, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_BFC_LINE_CHOOSE: ProtoWriter.WriteInt32(3305, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_EGYPT_STATUS_ENTER: ProtoWriter.WriteInt32(3351, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_EGYPT_GAME_BASE: ProtoWriter.WriteInt32(3352, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_EGYPT_LOTTERY_INFO: ProtoWriter.WriteInt32(3353, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_EGYPT_GAME_RESET: ProtoWriter.WriteInt32(3354, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_EGYPT_BUFF_BUY: ProtoWriter.WriteInt32(3355, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_EGYPT_BUFF_INVALIDATION: ProtoWriter.WriteInt32(3356, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_EGYPT_JACKPOTS_AWARD: ProtoWriter.WriteInt32(3357, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_RACE_CAR_SETTLE_FIRE: ProtoWriter.WriteInt32(5001, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_RACE_CAR_SHOOT_PLANET: ProtoWriter.WriteInt32(5002, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_RACE_CAR_CHANGE_CHOICE: ProtoWriter.WriteInt32(5003, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_RACE_CAR_POWER_BLOW_DISPLAY: ProtoWriter.WriteInt32(5004, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_RACE_CAR_ADD_POWER: ProtoWriter.WriteInt32(5005, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_RACE_CAR_SETTLE_MISSLE: ProtoWriter.WriteInt32(5006, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_RACE_CAR_ENTER_ROCKET: ProtoWriter.WriteInt32(5007, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_A_LOT_FISHING_NET_NUM_REQ: ProtoWriter.WriteInt32(5008, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_A_LOT_FISHING_SHOOT_REQ: ProtoWriter.WriteInt32(5009, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_A_LOT_FISHING_BOMB_REQ: ProtoWriter.WriteInt32(5010, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_A_LOT_FISHING_LIGHTNING_REQ: ProtoWriter.WriteInt32(5011, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_A_LOT_FISHING_OPEN_BOX_REQ: ProtoWriter.WriteInt32(5012, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_A_LOT_FISHING_TOTAL_AWARD_REQ: ProtoWriter.WriteInt32(5013, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_A_LOT_FISHING_GET_BOXES_NUM_REQ: ProtoWriter.WriteInt32(5014, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_A_LOT_FISHING_FISH_DISTRIBUTION_REQ: ProtoWriter.WriteInt32(5015, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_A_LOT_FISHING_CHANGE_NET_REQ: ProtoWriter.WriteInt32(5016, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_A_LOT_FISHING_ATTEND_CIRCLE_COUNT_REQ: ProtoWriter.WriteInt32(5017, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_LEAD_OF_FORTUNE_MAP_REQ: ProtoWriter.WriteInt32(5018, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_SUPERMARKET_BAR_GET_INFO_REQ: ProtoWriter.WriteInt32(5019, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_SUPERMARKET_BAR_BUY_BALL_REQ: ProtoWriter.WriteInt32(5020, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_SUPERMARKET_BAR_CHANGE_MACHINE_REQ: ProtoWriter.WriteInt32(5021, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_SUPERMARKET_BAR_CHANGE_PLAYMODE_REQ: ProtoWriter.WriteInt32(5022, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_LUCK_BOX_ROCKET_REQ: ProtoWriter.WriteInt32(5024, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_MUSHROOM_SETTLE_HIT_REQ: ProtoWriter.WriteInt32(5025, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_MUSHROOM_SETTLE_BONUS_REQ: ProtoWriter.WriteInt32(5026, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_MUSHROOM_RICH_MALL_REQ: ProtoWriter.WriteInt32(5027, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_BIG_KILL_CLOSE_ROUND_REQ: ProtoWriter.WriteInt32(5028, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_BIG_KILL_SETTLE_BASE_REQ: ProtoWriter.WriteInt32(5029, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_BIG_KILL_SETTLE_BONUS_REQ: ProtoWriter.WriteInt32(5030, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_GH_AWD_BUY_BULLET_REQ: ProtoWriter.WriteInt32(5031, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_GH_ENTER_GAME_REQ: ProtoWriter.WriteInt32(5032, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_GH_CHANGE_MONEY_RATIO_REQ: ProtoWriter.WriteInt32(5033, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_GH_HALL_INFO_REQ: ProtoWriter.WriteInt32(5034, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_GH_TRANS_HALL_INFO_REQ: ProtoWriter.WriteInt32(5035, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_GH_SETTLEMENT_KILL_REQ: ProtoWriter.WriteInt32(5036, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_GH_SETTLEMENT_FAST_SHOOT_REQ: ProtoWriter.WriteInt32(5037, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_GH_ENTER_BONUS_GAME_REQ: ProtoWriter.WriteInt32(5038, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_GH_TRANS_GAME_INFO_REQ: ProtoWriter.WriteInt32(5039, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_GH_SETTLEMENT_BONUS_KILL_REQ: ProtoWriter.WriteInt32(5040, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_GH_SETTLEMENT_BONUS_FAST_SHOOT_REQ: ProtoWriter.WriteInt32(5041, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_GH_TRANS_BONUS_INFO_REQ: ProtoWriter.WriteInt32(5042, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_AZ_ENTER_GAME_REQ: ProtoWriter.WriteInt32(5043, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_AZ_SETTLE_INDIGENOUSES_REQ: ProtoWriter.WriteInt32(5044, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_AZ_SETTLE_SPECIAL_INDIGENOUS_REQ: ProtoWriter.WriteInt32(5045, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_AZ_CANCEL_CHOICE_REQ: ProtoWriter.WriteInt32(5046, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_AZ_CONFIRM_CHOICE_REQ: ProtoWriter.WriteInt32(5047, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_AZ_CHANGE_CHOICE_REQ: ProtoWriter.WriteInt32(5048, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_CAIBAO_ENTER_GAME_REQ: ProtoWriter.WriteInt32(5049, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_CAIBAO_AUTO_ROTATE_TIMEOUT_REQ: ProtoWriter.WriteInt32(5050, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_CAIBAO_SHOOT_REQ: ProtoWriter.WriteInt32(5051, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_CAIBAO_AUTO_FIRE_REQ: ProtoWriter.WriteInt32(5052, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_CAIBAO_SETTLEMENT_FIRE_RESULT_REQ: ProtoWriter.WriteInt32(5053, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_CAIBAO_TRIGGER_SPECIAL_STATUS_REQ: ProtoWriter.WriteInt32(5054, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_CAIBAO_ADD_DROP_MONEY_REQ: ProtoWriter.WriteInt32(5055, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_CAIBAO_QUERY_PIE_NODE_REQ: ProtoWriter.WriteInt32(5056, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_CAIBAO_TRIGGER_OPEN_TREASURE_CHEST_REQ: ProtoWriter.WriteInt32(5057, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_CAIBAO_QUERY_TOTAL_COUNTDOWN_RESULT_REQ: ProtoWriter.WriteInt32(5058, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_CAIBAO_SETTLEMENT_STYLE_FIRE_RESULT_REQ: ProtoWriter.WriteInt32(5059, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_CAIBAO_SETTLEMENT_STYLE_WEB_OPEN_RESULT_REQ: ProtoWriter.WriteInt32(5060, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UHG_BOMB_FIVE_ENTER_OLD: ProtoWriter.WriteInt32(5100, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UHG_BOMB_FIVE_ENTER: ProtoWriter.WriteInt32(5101, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UHG_BOMB_FIVE_ADD_SMALL_BOMB_OLD: ProtoWriter.WriteInt32(5102, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UHG_BOMB_FIVE_ADD_BIG_BOMB_OLD: ProtoWriter.WriteInt32(5103, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UHG_BOMB_FIVE_ADD_SMALL_BOMB: ProtoWriter.WriteInt32(5104, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UHG_BOMB_FIVE_ADD_BIG_BOMB: ProtoWriter.WriteInt32(5105, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UHG_BOMB_FIVE_SCRATCH_OLD: ProtoWriter.WriteInt32(5106, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UHG_BOMB_FIVE_SCRATCH: ProtoWriter.WriteInt32(5107, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UHG_BOMB_FIVE_ONEKEY_OLD: ProtoWriter.WriteInt32(5108, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UHG_BOMB_FIVE_ONEKEY: ProtoWriter.WriteInt32(5109, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGH_ALIPAY_APP_PAYMENT: ProtoWriter.WriteInt32(7001, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGH_WX_JSAPI_PAYMENT: ProtoWriter.WriteInt32(7002, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGH_GET_TOKEN_ID: ProtoWriter.WriteInt32(7003, dest); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UAH_GMT_TEXT_NOTIFY: ProtoWriter.WriteInt32(9001, dest); break;
				// Any header with no case above ends up here, including values that fall in the
				// gaps of the numbering (1205, 2153, 5023 and so on). Field 1's header has already
				// been written at this point, so the output holds a tag with no value after it. A
				// caller that catches the exception must discard the whole buffer, not send it.
				default: ProtoWriter.ThrowEnumException(dest, header); break;
			}
		}
		// Like the header, the step number is read once, so the zero check and the write see the
		// same value.
		int guide_id = instance.guide_id;
		// A step number of zero is never written, so a reader gets 0 back from the missing field.
		// The message cannot tell a zero step apart from one that was never set.
		if (guide_id != default(int)) {
			// A SignedVariant field is zigzag encoded, so small negative step numbers stay short.
			// For example, -1 becomes 1, 1 becomes 2 and 3 becomes 6, each fitting in one byte.
			// The reader must decode field 2 as a signed (zigzag) value as well, or it will see
			// doubled or odd numbers. The tag byte for field 2 with this wire type is 0x10.
			ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(guide_id, dest);
		}
		// Unknown fields kept on the instance from an earlier read are written back after the
		// known ones. This lets a message pass through without losing data this code does not
		// model. The cast needs the instance to implement IExtensible.
		ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
	}
}
