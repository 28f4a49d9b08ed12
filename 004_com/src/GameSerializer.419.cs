using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using com.tortemex.game.protocol.game;

/// <summary>
/// Generated Serializer
/// </summary>
public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel {
	#region Write methods

	/// <summary>
	/// Writes one TaskHeroFinishResponse as a sequence of protobuf fields: field 1 (header) and
	/// field 2 (tid) are each written only when they differ from their default, and any extension
	/// data is written last. obj must not be null, because GetType on a null reference throws
	/// NullReferenceException before anything is written. With the default header and a tid of 0,
	/// nothing is written from the two known fields, so the message can be empty apart from
	/// extension data.
	/// </summary>
	private static void Write(com.tortemex.game.protocol.game.TaskHeroFinishResponse obj, ProtoBuf.ProtoWriter dest) {
		// Only the exact type is accepted. A derived instance is rejected here because this method
		// writes only the fields it knows about, and a subtype's extra fields would be lost. The
		// check runs before any byte reaches dest, so a rejected object leaves the stream
		// untouched.
		if (((object)obj).GetType() != typeof(com.tortemex.game.protocol.game.TaskHeroFinishResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.TaskHeroFinishResponse), ((object)obj).GetType());
		com.tortemex.game.protocol.game.UGHeader val = obj.header;
		// UG_SEND_REWARD_VALUE is treated as the field's default and produces no field 1 at all. A
		// response whose header is UG_SEND_REWARD_VALUE therefore relies on the reading side using
		// that same value as the default when the field is absent. Changing which member is
		// skipped here changes what an empty field 1 means on the wire.
		if (val != com.tortemex.game.protocol.game.UGHeader.UG_SEND_REWARD_VALUE) {
			// The tag is written before the switch picks the value. With field 1 and varint wire
			// type, the tag is the single byte 0x08 ((1 << 3) | 0). If the default case throws,
			// this tag is already in dest with no value after it.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			// The number sent comes from this table, not from the enum member's own numeric value.
			// Reordering or renumbering the enum in C# leaves the wire unchanged, but a new member
			// needs its own case here, or writing it throws. Each case must keep its number unique
			// and stable, because the peer maps the number back to a request kind.
			switch (val) {
				// Wire values are varints. Only the 101–111 block fits in one byte, since it is
				// below 128. For example, 107 is sent as the byte 0x6B. Every other number in the
				// table takes two bytes, because all of them are below 16384.
				case com.tortemex.game.protocol.game.UGHeader.SERVER_Updatesever: ProtoBuf.ProtoWriter.WriteInt32(101, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGVerify: ProtoBuf.ProtoWriter.WriteInt32(102, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGQueryUser: ProtoBuf.ProtoWriter.WriteInt32(103, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGCenterUserInfo: ProtoBuf.ProtoWriter.WriteInt32(104, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGRefreshUserInfo: ProtoBuf.ProtoWriter.WriteInt32(105, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGLogout: ProtoBuf.ProtoWriter.WriteInt32(106, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGPing: ProtoBuf.ProtoWriter.WriteInt32(107, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGLeaveScene: ProtoBuf.ProtoWriter.WriteInt32(108, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGEnterScene: ProtoBuf.ProtoWriter.WriteInt32(109, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGServerCode: ProtoBuf.ProtoWriter.WriteInt32(110, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGTencentOnlineNotify: ProtoBuf.ProtoWriter.WriteInt32(111, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGCrProfileAdd: ProtoBuf.ProtoWriter.WriteInt32(201, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGCrProfileAddNotify: ProtoBuf.ProtoWriter.WriteInt32(202, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGCrPointAdd: ProtoBuf.ProtoWriter.WriteInt32(301, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGCrPointAddNotify: ProtoBuf.ProtoWriter.WriteInt32(302, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGPullCrPointAccountTask: ProtoBuf.ProtoWriter.WriteInt32(303, dest); break;
				// From here the numbers are in the thousands. For example, 1001 is sent as the two
				// bytes 0xE9 0x07, because 1001 = 7 * 128 + 105 and 105 | 0x80 = 0xE9.
				case com.tortemex.game.protocol.game.UGHeader.UGCrBasic: ProtoBuf.ProtoWriter.WriteInt32(1001, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGCrFight: ProtoBuf.ProtoWriter.WriteInt32(1002, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGCrDrift: ProtoBuf.ProtoWriter.WriteInt32(1003, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGCrLots: ProtoBuf.ProtoWriter.WriteInt32(1004, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGCrBanner: ProtoBuf.ProtoWriter.WriteInt32(1005, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGAdBasic: ProtoBuf.ProtoWriter.WriteInt32(1101, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGAdFight: ProtoBuf.ProtoWriter.WriteInt32(1102, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGAdDrift: ProtoBuf.ProtoWriter.WriteInt32(1103, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGAdLots: ProtoBuf.ProtoWriter.WriteInt32(1104, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGAdBanner: ProtoBuf.ProtoWriter.WriteInt32(1105, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGPlayerInfo: ProtoBuf.ProtoWriter.WriteInt32(1201, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGPlayerVehicleInfo: ProtoBuf.ProtoWriter.WriteInt32(1202, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGPlayerEVehicleInfo: ProtoBuf.ProtoWriter.WriteInt32(1203, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGItemMerge: ProtoBuf.ProtoWriter.WriteInt32(1204, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGModifyPlayerVinInfo: ProtoBuf.ProtoWriter.WriteInt32(1206, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGSendGift: ProtoBuf.ProtoWriter.WriteInt32(1207, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGPlayerGold: ProtoBuf.ProtoWriter.WriteInt32(1208, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGEventRecord: ProtoBuf.ProtoWriter.WriteInt32(1209, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGExchangeCards: ProtoBuf.ProtoWriter.WriteInt32(1210, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_UPDATE_ADDRESS: ProtoBuf.ProtoWriter.WriteInt32(1211, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGExchangeQihu: ProtoBuf.ProtoWriter.WriteInt32(1212, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGMoveItems: ProtoBuf.ProtoWriter.WriteInt32(1301, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGDriftSetCard: ProtoBuf.ProtoWriter.WriteInt32(1302, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGDriftBuyCard: ProtoBuf.ProtoWriter.WriteInt32(1303, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGUnAssembleItem: ProtoBuf.ProtoWriter.WriteInt32(1401, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGMergeItem: ProtoBuf.ProtoWriter.WriteInt32(1402, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGItemFusion: ProtoBuf.ProtoWriter.WriteInt32(1403, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGUpdateBasicItem: ProtoBuf.ProtoWriter.WriteInt32(1501, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGUpdateAdvancedItem: ProtoBuf.ProtoWriter.WriteInt32(1502, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGTeardownItem: ProtoBuf.ProtoWriter.WriteInt32(1503, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGExchangeItem: ProtoBuf.ProtoWriter.WriteInt32(1504, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGEquipBasicItem: ProtoBuf.ProtoWriter.WriteInt32(1505, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGEquipIntegratedItem: ProtoBuf.ProtoWriter.WriteInt32(1506, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGUpdatePropItem: ProtoBuf.ProtoWriter.WriteInt32(1507, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGGetAchievementInfo: ProtoBuf.ProtoWriter.WriteInt32(1601, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGAchievementMove: ProtoBuf.ProtoWriter.WriteInt32(1602, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGTypeMatchRank: ProtoBuf.ProtoWriter.WriteInt32(1603, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGTypeMatchChallenge: ProtoBuf.ProtoWriter.WriteInt32(1604, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGGetEnergy: ProtoBuf.ProtoWriter.WriteInt32(1605, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGDrawAchievementReward: ProtoBuf.ProtoWriter.WriteInt32(1606, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGBuildInfoReq: ProtoBuf.ProtoWriter.WriteInt32(1607, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGMatchTEAdder: ProtoBuf.ProtoWriter.WriteInt32(1608, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGMatchTEUploadTimeRank: ProtoBuf.ProtoWriter.WriteInt32(1609, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGMatchTEGetTimeRanks: ProtoBuf.ProtoWriter.WriteInt32(1610, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGMatchTELeaderBoard: ProtoBuf.ProtoWriter.WriteInt32(1611, dest); break;
				// 1612 takes two bytes: 0xCC 0x0C, because 1612 = 12 * 128 + 76 and 76 | 0x80 =
				// 0xCC.
				case com.tortemex.game.protocol.game.UGHeader.UG_SEND_REWARD_VALUE: ProtoBuf.ProtoWriter.WriteInt32(1612, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGGetFighterSortRankList: ProtoBuf.ProtoWriter.WriteInt32(1613, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGSetFighterSortRank: ProtoBuf.ProtoWriter.WriteInt32(1614, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGImageCollectReq: ProtoBuf.ProtoWriter.WriteInt32(1701, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGImageCollectUpload: ProtoBuf.ProtoWriter.WriteInt32(1702, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGCrSignIn: ProtoBuf.ProtoWriter.WriteInt32(1703, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGRefreshCrSignInDayInfo: ProtoBuf.ProtoWriter.WriteInt32(1704, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGCrWinSignIn: ProtoBuf.ProtoWriter.WriteInt32(1705, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGImageCollectVerify: ProtoBuf.ProtoWriter.WriteInt32(1801, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGTaskHeroGet: ProtoBuf.ProtoWriter.WriteInt32(1802, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGGetDailyTask: ProtoBuf.ProtoWriter.WriteInt32(1901, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_MUSIC_UPDATE_REQ: ProtoBuf.ProtoWriter.WriteInt32(1951, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_MUSIC_UPDATE_INFO: ProtoBuf.ProtoWriter.WriteInt32(1952, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_MUSIC_DELETE_REQ: ProtoBuf.ProtoWriter.WriteInt32(1953, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_MUSIC_SORT_REQ: ProtoBuf.ProtoWriter.WriteInt32(1954, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_MUSIC_BUY_REQ: ProtoBuf.ProtoWriter.WriteInt32(1955, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGSetMusicLevel: ProtoBuf.ProtoWriter.WriteInt32(1956, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGRedPacketAward: ProtoBuf.ProtoWriter.WriteInt32(2001, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGUpdateRedPacket: ProtoBuf.ProtoWriter.WriteInt32(2002, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGOpenRedPacketRandomly: ProtoBuf.ProtoWriter.WriteInt32(2003, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGOpenRedPacket: ProtoBuf.ProtoWriter.WriteInt32(2004, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGRedPacketFinish: ProtoBuf.ProtoWriter.WriteInt32(2005, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGGetRedPacketAwards: ProtoBuf.ProtoWriter.WriteInt32(2006, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGOpenRankPacket: ProtoBuf.ProtoWriter.WriteInt32(2007, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGOpenRankAward: ProtoBuf.ProtoWriter.WriteInt32(2008, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGBuyRedPacket: ProtoBuf.ProtoWriter.WriteInt32(2009, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGOpenRandomRankRedPacket: ProtoBuf.ProtoWriter.WriteInt32(2010, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGTakeUpgradeAward: ProtoBuf.ProtoWriter.WriteInt32(2051, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGUpgradeAwardInfo: ProtoBuf.ProtoWriter.WriteInt32(2052, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGGetBindingVcAwards: ProtoBuf.ProtoWriter.WriteInt32(2061, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGGetBindingVcPoints: ProtoBuf.ProtoWriter.WriteInt32(2062, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGGetBindingVcInfo: ProtoBuf.ProtoWriter.WriteInt32(2063, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGBuyPropFromCrShop: ProtoBuf.ProtoWriter.WriteInt32(2101, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGSellPropToCrShop: ProtoBuf.ProtoWriter.WriteInt32(2102, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGChangeProps: ProtoBuf.ProtoWriter.WriteInt32(2151, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_MEDAL_DOWN: ProtoBuf.ProtoWriter.WriteInt32(2152, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGPreSell: ProtoBuf.ProtoWriter.WriteInt32(2154, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGGetPlayerGoldRqst: ProtoBuf.ProtoWriter.WriteInt32(2155, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HYPERLINK: ProtoBuf.ProtoWriter.WriteInt32(2201, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HERO_SUIT: ProtoBuf.ProtoWriter.WriteInt32(2202, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HERO_IDENTITY: ProtoBuf.ProtoWriter.WriteInt32(2203, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HERO_ADDITIONAL: ProtoBuf.ProtoWriter.WriteInt32(2204, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_COLLECTION: ProtoBuf.ProtoWriter.WriteInt32(2205, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGGetComboInfo: ProtoBuf.ProtoWriter.WriteInt32(2206, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_NORMALCARD: ProtoBuf.ProtoWriter.WriteInt32(2301, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_CHEST: ProtoBuf.ProtoWriter.WriteInt32(2302, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_SCROLL: ProtoBuf.ProtoWriter.WriteInt32(2303, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_DOUBLE_FRAGMENTS: ProtoBuf.ProtoWriter.WriteInt32(2304, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_EXTRA_FRAGMENTS: ProtoBuf.ProtoWriter.WriteInt32(2305, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_SUMMONSTONE: ProtoBuf.ProtoWriter.WriteInt32(2306, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_MONEYBAG: ProtoBuf.ProtoWriter.WriteInt32(2307, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGTimeCrazyInfo: ProtoBuf.ProtoWriter.WriteInt32(2308, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_FRAGMENTSCONFIG_INFO: ProtoBuf.ProtoWriter.WriteInt32(2351, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_CALENDARREWARD_INFO: ProtoBuf.ProtoWriter.WriteInt32(2401, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_CALENDARREWARD_GET: ProtoBuf.ProtoWriter.WriteInt32(2402, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_CASH_INFO: ProtoBuf.ProtoWriter.WriteInt32(2403, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_BATTLEPASS_INFO: ProtoBuf.ProtoWriter.WriteInt32(2404, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_BATTLEPASS_GET: ProtoBuf.ProtoWriter.WriteInt32(2405, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_BATTLEPASS_UPGRADE: ProtoBuf.ProtoWriter.WriteInt32(2406, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_PROFILE: ProtoBuf.ProtoWriter.WriteInt32(2407, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_BATTLEPASS_TASK_GET: ProtoBuf.ProtoWriter.WriteInt32(2501, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_BATTLEPASS_TASK_INFO: ProtoBuf.ProtoWriter.WriteInt32(2502, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_TACTICS_LUCKY_WHEEL: ProtoBuf.ProtoWriter.WriteInt32(2503, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_TACTICS_LUCKY_WHEEL_OPEN: ProtoBuf.ProtoWriter.WriteInt32(2504, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_TACTICS_LUCKY_WHEEL_INFO: ProtoBuf.ProtoWriter.WriteInt32(2505, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_CARS_LUCKY_WHEEL: ProtoBuf.ProtoWriter.WriteInt32(2506, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_CARS_LUCKY_WHEEL_OPEN: ProtoBuf.ProtoWriter.WriteInt32(2507, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_CARS_LUCKY_WHEEL_INFO: ProtoBuf.ProtoWriter.WriteInt32(2508, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_ROCK_COLLECTION: ProtoBuf.ProtoWriter.WriteInt32(2509, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_ROCK_COLLECTION_GROUP: ProtoBuf.ProtoWriter.WriteInt32(2510, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_UPDATE_RANK: ProtoBuf.ProtoWriter.WriteInt32(2511, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_RISK: ProtoBuf.ProtoWriter.WriteInt32(2512, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_ACHIEVEMENT_INFO: ProtoBuf.ProtoWriter.WriteInt32(2513, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_AI_HOMEWORK: ProtoBuf.ProtoWriter.WriteInt32(2514, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_SHARE_INFO: ProtoBuf.ProtoWriter.WriteInt32(2515, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_FUND_INFO: ProtoBuf.ProtoWriter.WriteInt32(2516, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_GET_REAL_NAME: ProtoBuf.ProtoWriter.WriteInt32(2517, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_FEMALE_SKIN_TRY_INFO: ProtoBuf.ProtoWriter.WriteInt32(2518, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_NOVICE_GIFT: ProtoBuf.ProtoWriter.WriteInt32(2519, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_FRESH_STEP_HINT: ProtoBuf.ProtoWriter.WriteInt32(2520, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_INVITE_REWARDS: ProtoBuf.ProtoWriter.WriteInt32(2521, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_WEAPON_PROMPT_TIPS: ProtoBuf.ProtoWriter.WriteInt32(2522, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_CLUB_MEMBER_INFO: ProtoBuf.ProtoWriter.WriteInt32(2523, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_CAR_RANK_REWARD: ProtoBuf.ProtoWriter.WriteInt32(2524, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_GO_AI_HOMEWORK: ProtoBuf.ProtoWriter.WriteInt32(2525, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_FRAGMENT_RES_INFO: ProtoBuf.ProtoWriter.WriteInt32(2526, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_FRAGMENT_ADJUST: ProtoBuf.ProtoWriter.WriteInt32(2527, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_ORDER_INFO: ProtoBuf.ProtoWriter.WriteInt32(2528, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGQueryCommonPlayerInfo: ProtoBuf.ProtoWriter.WriteInt32(2701, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGCommonPlayerInfoDetail: ProtoBuf.ProtoWriter.WriteInt32(2702, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGFriendStateSubscribe: ProtoBuf.ProtoWriter.WriteInt32(2703, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGQueryOnlineStateOfFriend: ProtoBuf.ProtoWriter.WriteInt32(2751, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGPutOnOfflineForFriend: ProtoBuf.ProtoWriter.WriteInt32(2752, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGFriendStatusChanged: ProtoBuf.ProtoWriter.WriteInt32(2753, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGQueryPlayerApkVer: ProtoBuf.ProtoWriter.WriteInt32(2754, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGPostMessageToFriend: ProtoBuf.ProtoWriter.WriteInt32(2755, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGStartCheckAuthPlayers: ProtoBuf.ProtoWriter.WriteInt32(2801, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGCancelCheckAuthPlayers: ProtoBuf.ProtoWriter.WriteInt32(2802, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGQueryCheckAuthOfPlayerState: ProtoBuf.ProtoWriter.WriteInt32(2803, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGAuthPlayersNumChanged: ProtoBuf.ProtoWriter.WriteInt32(2804, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGPlayerCheckAuthStatusChanged: ProtoBuf.ProtoWriter.WriteInt32(2805, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGUploadOfflineCaptureFrame: ProtoBuf.ProtoWriter.WriteInt32(2806, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGQueryCheckAuthVenueInfo: ProtoBuf.ProtoWriter.WriteInt32(2807, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGQueryCheckAuthFrameResult: ProtoBuf.ProtoWriter.WriteInt32(2808, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGAgreePlayerCheckAuthDynamicCaptcha: ProtoBuf.ProtoWriter.WriteInt32(2809, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGAgreeVerifyPhoneRegisterUser: ProtoBuf.ProtoWriter.WriteInt32(2851, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGCheckVerifyPhoneRegisterUser: ProtoBuf.ProtoWriter.WriteInt32(2852, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGCheckVerifyPhoneCtSucc: ProtoBuf.ProtoWriter.WriteInt32(2853, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGCheckVerifyPhoneCtFailed: ProtoBuf.ProtoWriter.WriteInt32(2854, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGSrvHaltVerification: ProtoBuf.ProtoWriter.WriteInt32(2855, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGQueryIdentityUserInfo: ProtoBuf.ProtoWriter.WriteInt32(2951, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGSetIdentityUserInfo: ProtoBuf.ProtoWriter.WriteInt32(2952, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGSetIdentityUserAntiAddictionInfo: ProtoBuf.ProtoWriter.WriteInt32(2953, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGGetDesignData: ProtoBuf.ProtoWriter.WriteInt32(3001, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGGetFriendList: ProtoBuf.ProtoWriter.WriteInt32(3002, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGRecommendFriendList: ProtoBuf.ProtoWriter.WriteInt32(3003, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGDeleteFriend: ProtoBuf.ProtoWriter.WriteInt32(3004, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGAcceptFriendApply: ProtoBuf.ProtoWriter.WriteInt32(3005, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGRejectFriendApply: ProtoBuf.ProtoWriter.WriteInt32(3006, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGSearchFriendList: ProtoBuf.ProtoWriter.WriteInt32(3007, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGQueryFullVersionVdoes: ProtoBuf.ProtoWriter.WriteInt32(3301, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGSetCertifyImprintSetting: ProtoBuf.ProtoWriter.WriteInt32(3302, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGGetUserImprintGroupNames: ProtoBuf.ProtoWriter.WriteInt32(3303, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_PULL_NEW_VIDEO_ORDER_INFO: ProtoBuf.ProtoWriter.WriteInt32(3304, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_PUT_NEW_VIDEO_ORDER_INFO: ProtoBuf.ProtoWriter.WriteInt32(3305, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_NEW_VIDEO_ORDERS_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(3351, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_NEW_VIDEO_REPORT_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(3352, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_NEW_VIDEO_ELEGANT_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(3353, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_NEW_VIDEO_BEHAVIOR_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(3354, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_CLICK_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(3355, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_ARRIVE_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(3356, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_INTERACT_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(3357, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGIbPay: ProtoBuf.ProtoWriter.WriteInt32(5001, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGMoblieIbPay: ProtoBuf.ProtoWriter.WriteInt32(5002, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGUserClickGift: ProtoBuf.ProtoWriter.WriteInt32(5003, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGGetIBIcon: ProtoBuf.ProtoWriter.WriteInt32(5004, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGGetFirstPayInfo: ProtoBuf.ProtoWriter.WriteInt32(5005, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGGetFirstPaySubInfo: ProtoBuf.ProtoWriter.WriteInt32(5006, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGGetIBGiftInfo: ProtoBuf.ProtoWriter.WriteInt32(5007, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGExchangeGoldTrial: ProtoBuf.ProtoWriter.WriteInt32(5008, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGGiftPackList: ProtoBuf.ProtoWriter.WriteInt32(5009, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGBoughtGiftPacklike: ProtoBuf.ProtoWriter.WriteInt32(5010, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGIbRequireRealName: ProtoBuf.ProtoWriter.WriteInt32(5011, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGUploadRealName: ProtoBuf.ProtoWriter.WriteInt32(5012, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGGiftPackBuyRecord: ProtoBuf.ProtoWriter.WriteInt32(5013, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGGetThirdPartyGift: ProtoBuf.ProtoWriter.WriteInt32(5014, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGMultipleOptionalGift: ProtoBuf.ProtoWriter.WriteInt32(5015, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGMonthCard: ProtoBuf.ProtoWriter.WriteInt32(5016, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGMonthCardTake: ProtoBuf.ProtoWriter.WriteInt32(5017, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGMusicBroadPackageStatus: ProtoBuf.ProtoWriter.WriteInt32(5018, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGTimeTaskBroad: ProtoBuf.ProtoWriter.WriteInt32(5019, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_PROFILE_BROAD: ProtoBuf.ProtoWriter.WriteInt32(5020, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_BATTLEPASS_BROAD: ProtoBuf.ProtoWriter.WriteInt32(5021, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_SHOP_BROADCAST_PACKAGE_STATUS: ProtoBuf.ProtoWriter.WriteInt32(5022, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_VIP_BROADCAST_PACKAGE_STATUS: ProtoBuf.ProtoWriter.WriteInt32(5024, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGLimitTimeGift: ProtoBuf.ProtoWriter.WriteInt32(5025, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGLimitTimeGiftReward: ProtoBuf.ProtoWriter.WriteInt32(5026, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGLimitTimeGiftCanceled: ProtoBuf.ProtoWriter.WriteInt32(5027, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGRefushMallCount: ProtoBuf.ProtoWriter.WriteInt32(5028, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGDailyFirstPayInfo: ProtoBuf.ProtoWriter.WriteInt32(5029, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGDailyFirstPayReward: ProtoBuf.ProtoWriter.WriteInt32(5030, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HIDDENMARKET_INFO: ProtoBuf.ProtoWriter.WriteInt32(5031, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HIDDENMARKET_PACKAGE_STATUS: ProtoBuf.ProtoWriter.WriteInt32(5032, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGFirstRankPrize: ProtoBuf.ProtoWriter.WriteInt32(5033, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGWelfareCenterInfo: ProtoBuf.ProtoWriter.WriteInt32(5034, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGWelfareRechargeInfo: ProtoBuf.ProtoWriter.WriteInt32(5035, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGWelfareRechargeReward: ProtoBuf.ProtoWriter.WriteInt32(5036, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGIbSignIn: ProtoBuf.ProtoWriter.WriteInt32(5037, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGGoldMonthCardReward: ProtoBuf.ProtoWriter.WriteInt32(5038, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGPlatinumMonthCardReward: ProtoBuf.ProtoWriter.WriteInt32(5039, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGGroupBuyGift2: ProtoBuf.ProtoWriter.WriteInt32(5040, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGHlmFirstPayInfo: ProtoBuf.ProtoWriter.WriteInt32(5041, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGHlmFirstPayReward: ProtoBuf.ProtoWriter.WriteInt32(5042, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGStrategyPass: ProtoBuf.ProtoWriter.WriteInt32(5043, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGGetSpPassportReward: ProtoBuf.ProtoWriter.WriteInt32(5044, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGSpWelfareCenterInfo: ProtoBuf.ProtoWriter.WriteInt32(5045, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGSpWelfareReward: ProtoBuf.ProtoWriter.WriteInt32(5046, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGIndividualGift: ProtoBuf.ProtoWriter.WriteInt32(5047, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGIndividualGiftReward: ProtoBuf.ProtoWriter.WriteInt32(5048, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGIndividualGiftDelist: ProtoBuf.ProtoWriter.WriteInt32(5049, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGNoviceAccessInfo: ProtoBuf.ProtoWriter.WriteInt32(5050, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGNoviceAccessReward: ProtoBuf.ProtoWriter.WriteInt32(5051, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGStrategyBook: ProtoBuf.ProtoWriter.WriteInt32(5052, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGHlmStrategyBook: ProtoBuf.ProtoWriter.WriteInt32(5053, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGStrategyBookReward: ProtoBuf.ProtoWriter.WriteInt32(5054, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGHlmStrategyBookReward: ProtoBuf.ProtoWriter.WriteInt32(5055, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGSignInfo: ProtoBuf.ProtoWriter.WriteInt32(5056, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGSignRewardInfo: ProtoBuf.ProtoWriter.WriteInt32(5057, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGSignIn: ProtoBuf.ProtoWriter.WriteInt32(5058, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGIbSignInInfo: ProtoBuf.ProtoWriter.WriteInt32(5059, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGIbSignInReward: ProtoBuf.ProtoWriter.WriteInt32(5060, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGIbPackGiftConfig: ProtoBuf.ProtoWriter.WriteInt32(5100, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGOpenIbGift: ProtoBuf.ProtoWriter.WriteInt32(5101, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGOpenIbGiftNotify: ProtoBuf.ProtoWriter.WriteInt32(5102, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGUpdateIbGiftPackBoxState: ProtoBuf.ProtoWriter.WriteInt32(5103, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGAllIbGiftPackBoxStateList: ProtoBuf.ProtoWriter.WriteInt32(5104, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGOpenGiftPack: ProtoBuf.ProtoWriter.WriteInt32(5105, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGOpenGiftPackNotify: ProtoBuf.ProtoWriter.WriteInt32(5106, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGUpdateGiftPackBoxState: ProtoBuf.ProtoWriter.WriteInt32(5107, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGAllGiftPackBoxStateList: ProtoBuf.ProtoWriter.WriteInt32(5108, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGStartFrontierVerifyRsp: ProtoBuf.ProtoWriter.WriteInt32(5109, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGPlayerProtectionEnable: ProtoBuf.ProtoWriter.WriteInt32(7001, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGPlayerProtectionInfo: ProtoBuf.ProtoWriter.WriteInt32(7002, dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UGPlayerProtectionRemind: ProtoBuf.ProtoWriter.WriteInt32(7003, dest); break;
				// This is the largest number in the table. It still takes two bytes: 9001 = 70 *
				// 128 + 41, which gives 0xA9 0x46.
				case com.tortemex.game.protocol.game.UGHeader.UGTencentGameSecChallenge: ProtoBuf.ProtoWriter.WriteInt32(9001, dest); break;
				// Any header value without a case above throws, including an integer cast to
				// UGHeader that matches no named member. The exception is raised after the field 1
				// tag has been written, so dest already holds a partial field when it propagates.
				default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); break;
			}

		}
		// tid is checked against 0 instead of a presence flag. A tid of 0 is never written, so on
		// the wire it looks the same as a tid that was never set.
		int val2 = obj.tid;
		if (val2 != default(int)) {
			// SignedVariant means zigzag encoding on the normal varint wire type. The tag byte is
			// (2 << 3) | 0 = 0x10, and the value is mapped with (n << 1) ^ (n >> 31) before it is
			// written as a varint. For example, tid 5 becomes 10 and is sent as 0x10 0x0A. tid -1
			// becomes 1 and is sent as 0x10 0x01, instead of the ten bytes a plain negative int32
			// varint takes. The reading side must decode field 2 as a zigzag (sint32) value: a
			// plain int32 reader would turn the bytes for 5 into 10, and the bytes for -1 into a
			// large positive number.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest);
			// The field number and the wire type come from the header written just above. This
			// call only supplies the value, so the header and the value must stay paired and in
			// this order.
			ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
		}
		// Fields held in the object's extension data, such as fields a previous read did not
		// recognise, are copied out after fields 1 and 2. This lets a message pass through this
		// type without losing fields it has no members for. protobuf readers accept fields in any
		// order, so placing them last does not change how the known fields decode.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	#endregion
}
