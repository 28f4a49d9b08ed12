using ProtoBuf;
using ProtoBuf.Meta;
#pragma warning disable CS1591, CS0612, NS5722, NS5725, CS3021, NS5659
public sealed partial class GameSerializer : TypeModel
{
	#pragma warning restore CS1591, CS0612, NS5722, NS5725, CS3021, NS5659
	/// <summary>
	/// Reads a JJCRealTopRequest from the reader and merges it into instance, creating a new one
	/// when instance is null. Field 1 is the request-type code, and every other field number is
	/// kept as extension data. The return value is never null, even for an empty message.
	/// </summary>
	private static global::com.tortemex.game.protocol.game.JJCRealTopRequest Read(global::com.tortemex.game.protocol.game.JJCRealTopRequest instance, ProtoReader reader)
	{
		// This holds the last decoded request-type code for field 1. If field 1 never arrives,
		// this value is never written to the instance, and the header keeps whatever the
		// constructor or a caller-supplied instance already held. It does not fall back to the
		// enum's zero value.
		com.tortemex.game.protocol.game.UGHeader header = default;
		int field;
		// ReadFieldHeader returns zero at the end of the message or sub-message, which ends the
		// loop. Field numbers are always positive, so a positive value means another field
		// follows.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// Field 1 carries the request-type code as a varint-encoded int32. It is mapped by
			// explicit value, not cast, so only the listed codes are accepted.
			if(field == 1)
			{
				if (instance is null)
				{
					// The instance is created only when a field actually arrives, and is passed to
					// NoteObject at once so the reader registers it before any data is stored on
					// it. When the caller supplied an instance, it is reused and the new data
					// merges over its existing values.
					ProtoReader.NoteObject(instance = new global::com.tortemex.game.protocol.game.JJCRealTopRequest(), reader);
				}
				// obj is an alias of instance, taken after the null check, so the assignment after
				// the switch always goes to a non-null object.
				var obj = instance;
				// ReadInt32 reads the raw wire value, so negative or large codes are read without
				// error here and then rejected by the default branch. An out-of-range value never
				// becomes an enum member.
				int value = reader.ReadInt32();
				// The codes are grouped by feature in blocks of hundreds: 1xx for session, 2xx for
				// map, 3xx for formation and tactics, and 1001 onward for player features. The
				// 33xx block is the arena, 5xxx covers drama and abyss, 7xxx covers monster
				// levels, and 9001 is statistics. Within each block the numbers mostly run in
				// sequence. The mapping is one-to-one, so each code maps to exactly one enum
				// member.
				switch (value)
				{
					// Session codes from 101 to 111 run in sequence.
					case 101: header = com.tortemex.game.protocol.game.UGHeader.UG_LoginRequest;
						break;
					case 102: header = com.tortemex.game.protocol.game.UGHeader.UG_LogoutRequest;
						break;
					case 103: header = com.tortemex.game.protocol.game.UGHeader.UG_OffLine;
						break;
					case 104: header = com.tortemex.game.protocol.game.UGHeader.UG_WillOffline;
						break;
					case 105: header = com.tortemex.game.protocol.game.UGHeader.UG_DisplaceRequest;
						break;
					case 106: header = com.tortemex.game.protocol.game.UGHeader.UG_AbystLoginRequest;
						break;
					case 107: header = com.tortemex.game.protocol.game.UGHeader.UG_AbystExitRequest;
						break;
					case 108: header = com.tortemex.game.protocol.game.UGHeader.UG_PVPLoginRequest;
						break;
					case 109: header = com.tortemex.game.protocol.game.UGHeader.UG_PVPExitRequest;
						break;
					case 110: header = com.tortemex.game.protocol.game.UGHeader.UG_LoginInfoRequest;
						break;
					case 111: header = com.tortemex.game.protocol.game.UGHeader.UG_LoginOutInfoRequest;
						break;
					// Map codes: 201 is enter and 202 is leave.
					case 201: header = com.tortemex.game.protocol.game.UGHeader.UG_MapEnterRequest;
						break;
					case 202: header = com.tortemex.game.protocol.game.UGHeader.UG_MapLeaveRequest;
						break;
					case 301: header = com.tortemex.game.protocol.game.UGHeader.UG_FormationRequest;
						break;
					case 302: header = com.tortemex.game.protocol.game.UGHeader.UG_GetTacticsDataRequest;
						break;
					case 303: header = com.tortemex.game.protocol.game.UGHeader.UG_UpgradeTacticsRequest;
						break;
					// Player codes start at 1001. Most later blocks are spaced 100 apart, with
					// some sub-blocks at x51.
					case 1001: header = com.tortemex.game.protocol.game.UGHeader.UG_PlayerBaseInfoRequest;
						break;
					case 1002: header = com.tortemex.game.protocol.game.UGHeader.UG_AvatarChangeRequest;
						break;
					case 1003: header = com.tortemex.game.protocol.game.UGHeader.UG_UserGuideFinishRequest;
						break;
					case 1004: header = com.tortemex.game.protocol.game.UGHeader.UG_TowerRequest;
						break;
					case 1005: header = com.tortemex.game.protocol.game.UGHeader.UG_GetTowerNewBonusRequest;
						break;
					case 1101: header = com.tortemex.game.protocol.game.UGHeader.UG_ChatMessageRequest;
						break;
					case 1102: header = com.tortemex.game.protocol.game.UGHeader.UG_ChatResturantRequest;
						break;
					case 1103: header = com.tortemex.game.protocol.game.UGHeader.UG_ChatbannedRequest;
						break;
					case 1104: header = com.tortemex.game.protocol.game.UGHeader.UG_ChatSystemRequest;
						break;
					case 1105: header = com.tortemex.game.protocol.game.UGHeader.UG_ChatPlayerInfoRequest;
						break;
					case 1201: header = com.tortemex.game.protocol.game.UGHeader.UG_FriendApplyAddRequest;
						break;
					case 1202: header = com.tortemex.game.protocol.game.UGHeader.UG_FriendApplyAcceptRequest;
						break;
					case 1203: header = com.tortemex.game.protocol.game.UGHeader.UG_FriendApplyRejectRequest;
						break;
					case 1204: header = com.tortemex.game.protocol.game.UGHeader.UG_FriendDeleteRequest;
						break;
					// There is no case for 1205, so that code is rejected by the default branch.
					case 1206: header = com.tortemex.game.protocol.game.UGHeader.UG_FriendLikeRequest;
						break;
					case 1207: header = com.tortemex.game.protocol.game.UGHeader.UG_FriendSearchRequest;
						break;
					case 1208: header = com.tortemex.game.protocol.game.UGHeader.UG_FriendListRequest;
						break;
					case 1209: header = com.tortemex.game.protocol.game.UGHeader.UG_FriendApplyListRequest;
						break;
					case 1210: header = com.tortemex.game.protocol.game.UGHeader.UG_NewFriendsInfoRequest;
						break;
					case 1211: header = com.tortemex.game.protocol.game.UGHeader.UG_IntimacyLeftRequest;
						break;
					case 1212: header = com.tortemex.game.protocol.game.UGHeader.UG_AddFriendByNameRequest;
						break;
					case 1301: header = com.tortemex.game.protocol.game.UGHeader.UG_SignInSignInRequest;
						break;
					case 1302: header = com.tortemex.game.protocol.game.UGHeader.UG_SignInFillRequest;
						break;
					case 1303: header = com.tortemex.game.protocol.game.UGHeader.UG_SignInInfoRequest;
						break;
					case 1401: header = com.tortemex.game.protocol.game.UGHeader.UG_MailAllMailsRequest;
						break;
					case 1402: header = com.tortemex.game.protocol.game.UGHeader.UG_MailOneMailRequest;
						break;
					case 1403: header = com.tortemex.game.protocol.game.UGHeader.UG_MailPickBonusRequest;
						break;
					case 1501: header = com.tortemex.game.protocol.game.UGHeader.UG_CommodityListGetRequest;
						break;
					case 1502: header = com.tortemex.game.protocol.game.UGHeader.UG_CommodityPurchaseSoulStoneRequest;
						break;
					case 1503: header = com.tortemex.game.protocol.game.UGHeader.UG_CommodityPurchaseCoinsRequest;
						break;
					case 1504: header = com.tortemex.game.protocol.game.UGHeader.UG_CommodityPurchasePowerRequest;
						break;
					case 1505: header = com.tortemex.game.protocol.game.UGHeader.UG_CommodityGetCreateHutTimeRequest;
						break;
					case 1506: header = com.tortemex.game.protocol.game.UGHeader.UG_CommodityPurchaseExchangeItemRequest;
						break;
					case 1507: header = com.tortemex.game.protocol.game.UGHeader.UG_CommodityPurchaseExchangeItemExRequest;
						break;
					case 1601: header = com.tortemex.game.protocol.game.UGHeader.UG_OnlineRewardCheckRequest;
						break;
					case 1602: header = com.tortemex.game.protocol.game.UGHeader.UG_OnlineRewardGetRequest;
						break;
					case 1603: header = com.tortemex.game.protocol.game.UGHeader.UG_OnlineRewardGetAllRequest;
						break;
					case 1604: header = com.tortemex.game.protocol.game.UGHeader.UG_LevelRewardCheckRequest;
						break;
					case 1605: header = com.tortemex.game.protocol.game.UGHeader.UG_LevelRewardGetRequest;
						break;
					case 1606: header = com.tortemex.game.protocol.game.UGHeader.UG_ExpRewardCheckRequest;
						break;
					case 1607: header = com.tortemex.game.protocol.game.UGHeader.UG_ExpRewardGetRequest;
						break;
					case 1608: header = com.tortemex.game.protocol.game.UGHeader.UG_GrowRewardCheckRequest;
						break;
					case 1609: header = com.tortemex.game.protocol.game.UGHeader.UG_GrowRewardGetRequest;
						break;
					case 1610: header = com.tortemex.game.protocol.game.UGHeader.UG_VipRewardCheckRequest;
						break;
					case 1611: header = com.tortemex.game.protocol.game.UGHeader.UG_VipRewardGetRequest;
						break;
					case 1612: header = com.tortemex.game.protocol.game.UGHeader.UG_EveryDayRewardGetRequest;
						break;
					case 1613: header = com.tortemex.game.protocol.game.UGHeader.UG_VipBidRequest;
						break;
					case 1614: header = com.tortemex.game.protocol.game.UGHeader.UG_VipBidBrowseRequest;
						break;
					case 1701: header = com.tortemex.game.protocol.game.UGHeader.UG_RefineRefineRequest;
						break;
					case 1702: header = com.tortemex.game.protocol.game.UGHeader.UG_RefineResolveSoltRequest;
						break;
					case 1703: header = com.tortemex.game.protocol.game.UGHeader.UG_RefineResolveInsertRequest;
						break;
					case 1704: header = com.tortemex.game.protocol.game.UGHeader.UG_RefineRefineExRequest;
						break;
					case 1705: header = com.tortemex.game.protocol.game.UGHeader.UG_RefineUpgradeContractRequest;
						break;
					case 1801: header = com.tortemex.game.protocol.game.UGHeader.UG_GuildCardGetRequest;
						break;
					case 1802: header = com.tortemex.game.protocol.game.UGHeader.UG_GuildCardUpgradeRequest;
						break;
					case 1901: header = com.tortemex.game.protocol.game.UGHeader.UG_WorkingWorkRequest;
						break;
					// The redeem codes form a sub-block at 1951–1956 inside the 19xx range.
					case 1951: header = com.tortemex.game.protocol.game.UGHeader.UG_RedeemImplementRequest;
						break;
					case 1952: header = com.tortemex.game.protocol.game.UGHeader.UG_RedeemCodeRequest;
						break;
					case 1953: header = com.tortemex.game.protocol.game.UGHeader.UG_RedeemPlatformRequest;
						break;
					case 1954: header = com.tortemex.game.protocol.game.UGHeader.UG_RedeemUrlRequest;
						break;
					case 1955: header = com.tortemex.game.protocol.game.UGHeader.UG_RedeemIosRequest;
						break;
					case 1956: header = com.tortemex.game.protocol.game.UGHeader.UG_RedeemConfigRequest;
						break;
					case 2001: header = com.tortemex.game.protocol.game.UGHeader.UG_SudokuOpenRequest;
						break;
					case 2002: header = com.tortemex.game.protocol.game.UGHeader.UG_SudokuInfomationRequest;
						break;
					case 2003: header = com.tortemex.game.protocol.game.UGHeader.UG_SudokuGetSudokuInfoRequest;
						break;
					case 2004: header = com.tortemex.game.protocol.game.UGHeader.UG_SudokuUpgradeRequest;
						break;
					case 2005: header = com.tortemex.game.protocol.game.UGHeader.UG_SudokuPlaceRequest;
						break;
					case 2006: header = com.tortemex.game.protocol.game.UGHeader.UG_SudokuQuickPlaceRequest;
						break;
					case 2007: header = com.tortemex.game.protocol.game.UGHeader.UG_SudokuDropDownRequest;
						break;
					case 2008: header = com.tortemex.game.protocol.game.UGHeader.UG_SudokuUnbanRequest;
						break;
					case 2009: header = com.tortemex.game.protocol.game.UGHeader.UG_SudokuLockRequest;
						break;
					case 2010: header = com.tortemex.game.protocol.game.UGHeader.UG_SudokuUplockRequest;
						break;
					case 2051: header = com.tortemex.game.protocol.game.UGHeader.UG_Fairylandopen;
						break;
					case 2052: header = com.tortemex.game.protocol.game.UGHeader.UG_Fairylandbuy;
						break;
					case 2061: header = com.tortemex.game.protocol.game.UGHeader.UG_ListActivity;
						break;
					case 2062: header = com.tortemex.game.protocol.game.UGHeader.UG_ListRewardStatus;
						break;
					case 2063: header = com.tortemex.game.protocol.game.UGHeader.UG_GetListActivityRank;
						break;
					case 2101: header = com.tortemex.game.protocol.game.UGHeader.UG_ListHandbook;
						break;
					case 2102: header = com.tortemex.game.protocol.game.UGHeader.UG_GetHandbookReward;
						break;
					case 2151: header = com.tortemex.game.protocol.game.UGHeader.UG_OpServerActivityInfo;
						break;
					case 2152: header = com.tortemex.game.protocol.game.UGHeader.UG_OpServerActivityGetReward;
						break;
					// There is no case for 2153, so that code is rejected.
					case 2154: header = com.tortemex.game.protocol.game.UGHeader.UG_OpServerActivitySave;
						break;
					case 2155: header = com.tortemex.game.protocol.game.UGHeader.UG_OpServerActivitySaveDIY;
						break;
					case 2201: header = com.tortemex.game.protocol.game.UGHeader.UG_PlayerInfoRequest;
						break;
					case 2202: header = com.tortemex.game.protocol.game.UGHeader.UG_TeamMemberInfoRequest;
						break;
					case 2203: header = com.tortemex.game.protocol.game.UGHeader.UG_RankRequest;
						break;
					case 2204: header = com.tortemex.game.protocol.game.UGHeader.UG_BossInfoRequest;
						break;
					case 2205: header = com.tortemex.game.protocol.game.UGHeader.UG_PlayerRankRequest;
						break;
					case 2206: header = com.tortemex.game.protocol.game.UGHeader.UG_YywStatueRequest;
						break;
					case 2301: header = com.tortemex.game.protocol.game.UGHeader.UG_TeamRequest;
						break;
					case 2302: header = com.tortemex.game.protocol.game.UGHeader.UG_TeamMemberRequest;
						break;
					case 2303: header = com.tortemex.game.protocol.game.UGHeader.UG_TeamInviteRequest;
						break;
					case 2304: header = com.tortemex.game.protocol.game.UGHeader.UG_TeamRecruitRequest;
						break;
					case 2305: header = com.tortemex.game.protocol.game.UGHeader.UG_TeamImpeachRequest;
						break;
					case 2306: header = com.tortemex.game.protocol.game.UGHeader.UG_TeamAssignChairmanRequest;
						break;
					case 2307: header = com.tortemex.game.protocol.game.UGHeader.UG_TeamRefuseInviteRequest;
						break;
					case 2308: header = com.tortemex.game.protocol.game.UGHeader.UG_TeamTransCheckRequest;
						break;
					case 2351: header = com.tortemex.game.protocol.game.UGHeader.UG_GetTeamRankRequest;
						break;
					case 2401: header = com.tortemex.game.protocol.game.UGHeader.UG_Guildopen;
						break;
					case 2402: header = com.tortemex.game.protocol.game.UGHeader.UG_GuildEmblemchange;
						break;
					case 2403: header = com.tortemex.game.protocol.game.UGHeader.UG_Guildnamechange;
						break;
					case 2404: header = com.tortemex.game.protocol.game.UGHeader.UG_Guilddesccchange;
						break;
					case 2405: header = com.tortemex.game.protocol.game.UGHeader.UG_Guildinviteplayer;
						break;
					case 2406: header = com.tortemex.game.protocol.game.UGHeader.UG_Guildsearch;
						break;
					case 2407: header = com.tortemex.game.protocol.game.UGHeader.UG_Guildsearchbyname;
						break;
					case 2501: header = com.tortemex.game.protocol.game.UGHeader.UG_GuildJoin;
						break;
					case 2502: header = com.tortemex.game.protocol.game.UGHeader.UG_GuildJoinBatch;
						break;
					case 2503: header = com.tortemex.game.protocol.game.UGHeader.UG_GuildJoinckeck;
						break;
					case 2504: header = com.tortemex.game.protocol.game.UGHeader.UG_Guildinfo;
						break;
					case 2505: header = com.tortemex.game.protocol.game.UGHeader.UG_Guildrequest;
						break;
					case 2506: header = com.tortemex.game.protocol.game.UGHeader.UG_GuildrequestProcess;
						break;
					case 2507: header = com.tortemex.game.protocol.game.UGHeader.UG_Guildpromoteofficer;
						break;
					case 2508: header = com.tortemex.game.protocol.game.UGHeader.UG_Guilddemoteofficer;
						break;
					case 2509: header = com.tortemex.game.protocol.game.UGHeader.UG_Guildtransferchairman;
						break;
					case 2510: header = com.tortemex.game.protocol.game.UGHeader.UG_Guildkickmember;
						break;
					case 2511: header = com.tortemex.game.protocol.game.UGHeader.UG_Guildquit;
						break;
					case 2512: header = com.tortemex.game.protocol.game.UGHeader.UG_Guildfire;
						break;
					case 2513: header = com.tortemex.game.protocol.game.UGHeader.UG_Guilddisband;
						break;
					case 2514: header = com.tortemex.game.protocol.game.UGHeader.UG_Guildmembers;
						break;
					case 2515: header = com.tortemex.game.protocol.game.UGHeader.UG_Guilddonate;
						break;
					case 2516: header = com.tortemex.game.protocol.game.UGHeader.UG_Guildactivityopen;
						break;
					case 2517: header = com.tortemex.game.protocol.game.UGHeader.UG_GuildactivityAuthor;
						break;
					case 2518: header = com.tortemex.game.protocol.game.UGHeader.UG_GuildactivityUnAuthor;
						break;
					case 2519: header = com.tortemex.game.protocol.game.UGHeader.UG_GuildactivityIdlemember;
						break;
					case 2520: header = com.tortemex.game.protocol.game.UGHeader.UG_GuildactivityProcessmember;
						break;
					case 2521: header = com.tortemex.game.protocol.game.UGHeader.UG_Guildlog;
						break;
					case 2522: header = com.tortemex.game.protocol.game.UGHeader.UG_Guildhalloffame;
						break;
					case 2523: header = com.tortemex.game.protocol.game.UGHeader.UG_GuildList;
						break;
					case 2524: header = com.tortemex.game.protocol.game.UGHeader.UG_GuildHunt;
						break;
					case 2525: header = com.tortemex.game.protocol.game.UGHeader.UG_GuildGetHuntReward;
						break;
					case 2526: header = com.tortemex.game.protocol.game.UGHeader.UG_GuildModuleLevelUp;
						break;
					case 2527: header = com.tortemex.game.protocol.game.UGHeader.UG_GuildHuntTop;
						break;
					case 2528: header = com.tortemex.game.protocol.game.UGHeader.UG_GuildHuntMyRank;
						break;
					case 2701: header = com.tortemex.game.protocol.game.UGHeader.UG_MarriageInfo;
						break;
					case 2702: header = com.tortemex.game.protocol.game.UGHeader.UG_MarriageApply;
						break;
					case 2703: header = com.tortemex.game.protocol.game.UGHeader.UG_MarriageAccept;
						break;
					case 2751: header = com.tortemex.game.protocol.game.UGHeader.UG_MarriageMyFriendList;
						break;
					case 2752: header = com.tortemex.game.protocol.game.UGHeader.UG_MarriageAddGiftInfo;
						break;
					case 2753: header = com.tortemex.game.protocol.game.UGHeader.UG_MarriageRemoveGiftInfo;
						break;
					case 2754: header = com.tortemex.game.protocol.game.UGHeader.UG_MarriageGetAllGift;
						break;
					case 2755: header = com.tortemex.game.protocol.game.UGHeader.UG_MarriageGetRankList;
						break;
					case 2801: header = com.tortemex.game.protocol.game.UGHeader.UG_UnionCreate;
						break;
					case 2802: header = com.tortemex.game.protocol.game.UGHeader.UG_UnionJoin;
						break;
					case 2803: header = com.tortemex.game.protocol.game.UGHeader.UG_UnionJoinCheck;
						break;
					case 2804: header = com.tortemex.game.protocol.game.UGHeader.UG_UnionGuildInfo;
						break;
					case 2805: header = com.tortemex.game.protocol.game.UGHeader.UG_UnionRequest;
						break;
					case 2806: header = com.tortemex.game.protocol.game.UGHeader.UG_UnionRetireRequest;
						break;
					case 2807: header = com.tortemex.game.protocol.game.UGHeader.UG_UnionJoinCheckBatch;
						break;
					case 2808: header = com.tortemex.game.protocol.game.UGHeader.UG_UnionRequestProcess;
						break;
					case 2809: header = com.tortemex.game.protocol.game.UGHeader.UG_UnionSearch;
						break;
					case 2851: header = com.tortemex.game.protocol.game.UGHeader.UG_UnionActionOpen;
						break;
					case 2852: header = com.tortemex.game.protocol.game.UGHeader.UG_UnionActionAuthorRequest;
						break;
					case 2853: header = com.tortemex.game.protocol.game.UGHeader.UG_UnionActionUnAuthorRequest;
						break;
					case 2854: header = com.tortemex.game.protocol.game.UGHeader.UG_UnionActionIdleMemberRequest;
						break;
					case 2855: header = com.tortemex.game.protocol.game.UGHeader.UG_UnionActionInfo;
						break;
					case 2951: header = com.tortemex.game.protocol.game.UGHeader.UG_UnionPKListRequest;
						break;
					case 2952: header = com.tortemex.game.protocol.game.UGHeader.UG_UnionPKRequest;
						break;
					case 2953: header = com.tortemex.game.protocol.game.UGHeader.UG_UnionGetRankRequest;
						break;
					case 3001: header = com.tortemex.game.protocol.game.UGHeader.UG_TitleGetListRequest;
						break;
					case 3002: header = com.tortemex.game.protocol.game.UGHeader.UG_TitleGetBonusRequest;
						break;
					case 3003: header = com.tortemex.game.protocol.game.UGHeader.UG_TitleGetSingleRequest;
						break;
					case 3004: header = com.tortemex.game.protocol.game.UGHeader.UG_TitleSelectSingleRequest;
						break;
					case 3005: header = com.tortemex.game.protocol.game.UGHeader.UG_TitleUnselectSingleRequest;
						break;
					case 3006: header = com.tortemex.game.protocol.game.UGHeader.UG_TitleGetAllBonusRequest;
						break;
					case 3007: header = com.tortemex.game.protocol.game.UGHeader.UG_TitleMouseOverRequest;
						break;
					// The arena battle codes are 3301–3305. The real-time arena codes, 3351–3357,
					// follow as a separate sub-block.
					case 3301: header = com.tortemex.game.protocol.game.UGHeader.UG_JJCBattleOpenRequest;
						break;
					case 3302: header = com.tortemex.game.protocol.game.UGHeader.UG_JJCBattleGetTeamRequest;
						break;
					case 3303: header = com.tortemex.game.protocol.game.UGHeader.UG_JJCBattleGetRecordRequest;
						break;
					case 3304: header = com.tortemex.game.protocol.game.UGHeader.UG_JJCBattleChallengeRequest;
						break;
					case 3305: header = com.tortemex.game.protocol.game.UGHeader.UG_JJCBattleClearCDRequest;
						break;
					case 3351: header = com.tortemex.game.protocol.game.UGHeader.UG_JJCRealOpenRequest;
						break;
					case 3352: header = com.tortemex.game.protocol.game.UGHeader.UG_JJCRealMonthRankRequest;
						break;
					case 3353: header = com.tortemex.game.protocol.game.UGHeader.UG_JJCRealGradingRequest;
						break;
					case 3354: header = com.tortemex.game.protocol.game.UGHeader.UG_JJCRealProgressRewardRequest;
						break;
					case 3355: header = com.tortemex.game.protocol.game.UGHeader.UG_JJCRealWeekRankRequest;
						break;
					case 3356: header = com.tortemex.game.protocol.game.UGHeader.UG_JJCRealRankListRequest;
						break;
					// This is the code whose name matches the message being read. The reader still
					// accepts every other listed code in this field and does not check that the
					// header matches the message type.
					case 3357: header = com.tortemex.game.protocol.game.UGHeader.UG_JJCRealTopRequest;
						break;
					case 5001: header = com.tortemex.game.protocol.game.UGHeader.UG_DramaCreateRequest;
						break;
					case 5002: header = com.tortemex.game.protocol.game.UGHeader.UG_DramaQuitRequest;
						break;
					case 5003: header = com.tortemex.game.protocol.game.UGHeader.UG_DramaRoleRequest;
						break;
					case 5004: header = com.tortemex.game.protocol.game.UGHeader.UG_DramaHeroRequest;
						break;
					case 5005: header = com.tortemex.game.protocol.game.UGHeader.UG_DramaStartRequest;
						break;
					case 5006: header = com.tortemex.game.protocol.game.UGHeader.UG_DramaEndRequest;
						break;
					case 5007: header = com.tortemex.game.protocol.game.UGHeader.UG_DramaInvitingRequest;
						break;
					case 5008: header = com.tortemex.game.protocol.game.UGHeader.UG_DramaReadyRequest;
						break;
					case 5009: header = com.tortemex.game.protocol.game.UGHeader.UG_DramaInfoRequest;
						break;
					case 5010: header = com.tortemex.game.protocol.game.UGHeader.UG_DramaInviteListRequest;
						break;
					case 5011: header = com.tortemex.game.protocol.game.UGHeader.UG_DramaAssistRequest;
						break;
					case 5012: header = com.tortemex.game.protocol.game.UGHeader.UG_DramaCancelRequest;
						break;
					case 5013: header = com.tortemex.game.protocol.game.UGHeader.UG_DramaHeroCastSkillRequest;
						break;
					case 5014: header = com.tortemex.game.protocol.game.UGHeader.UG_DramaHeroCastComboSkillRequest;
						break;
					case 5015: header = com.tortemex.game.protocol.game.UGHeader.UG_DramaRoleDyingRequest;
						break;
					case 5016: header = com.tortemex.game.protocol.game.UGHeader.UG_DramaHeroDeadlyComboRequest;
						break;
					case 5017: header = com.tortemex.game.protocol.game.UGHeader.UG_DramaStopRequest;
						break;
					case 5018: header = com.tortemex.game.protocol.game.UGHeader.UG_DramaFailRequest;
						break;
					case 5019: header = com.tortemex.game.protocol.game.UGHeader.UG_DramaFriendsRefreshRequest;
						break;
					case 5020: header = com.tortemex.game.protocol.game.UGHeader.UG_DramaSaveDemonInfoRequest;
						break;
					case 5021: header = com.tortemex.game.protocol.game.UGHeader.UG_DramaSaveEnchantInfoRequest;
						break;
					case 5022: header = com.tortemex.game.protocol.game.UGHeader.UG_DramaSaveTrainingInfoRequest;
						break;
					// There is no case for 5023, so that code is rejected.
					case 5024: header = com.tortemex.game.protocol.game.UGHeader.UG_DramaOpenRequest;
						break;
					case 5025: header = com.tortemex.game.protocol.game.UGHeader.UG_DramaReenterSectionRequest;
						break;
					case 5026: header = com.tortemex.game.protocol.game.UGHeader.UG_DramaStatueOpenRequest;
						break;
					case 5027: header = com.tortemex.game.protocol.game.UGHeader.UG_DramaStatueGetNextRequest;
						break;
					case 5028: header = com.tortemex.game.protocol.game.UGHeader.UG_DramaStatueBuyRefeshNumRequest;
						break;
					case 5029: header = com.tortemex.game.protocol.game.UGHeader.UG_DramaStatueBuyItemRequest;
						break;
					case 5030: header = com.tortemex.game.protocol.game.UGHeader.UG_DramaShopOpenRequest;
						break;
					case 5031: header = com.tortemex.game.protocol.game.UGHeader.UG_DramaPassTowerRequest;
						break;
					case 5032: header = com.tortemex.game.protocol.game.UGHeader.UG_DramaShopRefreshRequest;
						break;
					case 5033: header = com.tortemex.game.protocol.game.UGHeader.UG_DramaRecycleRequest;
						break;
					case 5034: header = com.tortemex.game.protocol.game.UGHeader.UG_DramaBackWorldRequest;
						break;
					case 5035: header = com.tortemex.game.protocol.game.UGHeader.UG_DramaPanelOpenRequest;
						break;
					case 5036: header = com.tortemex.game.protocol.game.UGHeader.UG_DramaGetIndexAwardRequest;
						break;
					case 5037: header = com.tortemex.game.protocol.game.UGHeader.UG_DramaRelieveRequest;
						break;
					case 5038: header = com.tortemex.game.protocol.game.UGHeader.UG_DramaRankRequest;
						break;
					case 5039: header = com.tortemex.game.protocol.game.UGHeader.UG_DramaChangeFormationRequest;
						break;
					case 5040: header = com.tortemex.game.protocol.game.UGHeader.UG_DramaSweepRequest;
						break;
					case 5041: header = com.tortemex.game.protocol.game.UGHeader.UG_DramaBuyPowerRequest;
						break;
					case 5042: header = com.tortemex.game.protocol.game.UGHeader.UG_DramaRollPointRequest;
						break;
					case 5043: header = com.tortemex.game.protocol.game.UGHeader.UG_DramaBattleResetRequest;
						break;
					case 5044: header = com.tortemex.game.protocol.game.UGHeader.UG_DramaAddAssitRequest;
						break;
					case 5045: header = com.tortemex.game.protocol.game.UGHeader.UG_DramaRemoveAssitRequest;
						break;
					case 5046: header = com.tortemex.game.protocol.game.UGHeader.UG_DramaBeginAutoRequest;
						break;
					case 5047: header = com.tortemex.game.protocol.game.UGHeader.UG_DramaBattleBoonRequest;
						break;
					case 5048: header = com.tortemex.game.protocol.game.UGHeader.UG_DramaPoolBossOpenRequest;
						break;
					case 5049: header = com.tortemex.game.protocol.game.UGHeader.UG_DramaCallBossRequest;
						break;
					case 5050: header = com.tortemex.game.protocol.game.UGHeader.UG_DramaPoolBossCheckRequest;
						break;
					case 5051: header = com.tortemex.game.protocol.game.UGHeader.UG_DramaCountinueBossRequest;
						break;
					case 5052: header = com.tortemex.game.protocol.game.UGHeader.UG_DramaBattleExitRequest;
						break;
					case 5053: header = com.tortemex.game.protocol.game.UGHeader.UG_DramaBattleSkillsRequest;
						break;
					case 5054: header = com.tortemex.game.protocol.game.UGHeader.UG_DramaBossRankRequest;
						break;
					case 5055: header = com.tortemex.game.protocol.game.UGHeader.UG_DramaPoorCoinShopOpenRequest;
						break;
					case 5056: header = com.tortemex.game.protocol.game.UGHeader.UG_DramaPoorCoinShopBuyRequest;
						break;
					case 5057: header = com.tortemex.game.protocol.game.UGHeader.UG_DramaPoorCoinShopRefreshRequest;
						break;
					case 5058: header = com.tortemex.game.protocol.game.UGHeader.UG_DramaRecommendCheckRequest;
						break;
					case 5059: header = com.tortemex.game.protocol.game.UGHeader.UG_DramaRecommendProcessRequest;
						break;
					case 5060: header = com.tortemex.game.protocol.game.UGHeader.UG_DramaEggRewardRequest;
						break;
					// The abyss block starts at 5100, not 5101, and runs to 5109.
					case 5100: header = com.tortemex.game.protocol.game.UGHeader.UG_AbyssOpenRequest;
						break;
					case 5101: header = com.tortemex.game.protocol.game.UGHeader.UG_AbyssClearCdRequest;
						break;
					case 5102: header = com.tortemex.game.protocol.game.UGHeader.UG_AbyssSelectPVPRequest;
						break;
					case 5103: header = com.tortemex.game.protocol.game.UGHeader.UG_AbyssPVPOpenRequest;
						break;
					case 5104: header = com.tortemex.game.protocol.game.UGHeader.UG_AbyssStopRequest;
						break;
					case 5105: header = com.tortemex.game.protocol.game.UGHeader.UG_AbyssResumeRequest;
						break;
					case 5106: header = com.tortemex.game.protocol.game.UGHeader.UG_AbyssCoinExchangeItemRequest;
						break;
					case 5107: header = com.tortemex.game.protocol.game.UGHeader.UG_AbyssCoinExchangeItemExRequest;
						break;
					case 5108: header = com.tortemex.game.protocol.game.UGHeader.UG_AbyssDramaHelpRequest;
						break;
					case 5109: header = com.tortemex.game.protocol.game.UGHeader.UG_AbystGetRankRequest;
						break;
					case 7001: header = com.tortemex.game.protocol.game.UGHeader.UG_MonsterLevelBattleOpenRequest;
						break;
					case 7002: header = com.tortemex.game.protocol.game.UGHeader.UG_MonsterLevelBattleSetPartnerRequest;
						break;
					case 7003: header = com.tortemex.game.protocol.game.UGHeader.UG_MonsterLevelBattleChallengeRequest;
						break;
					// 9001 is the only code in the 9xxx range and the highest value accepted.
					case 9001: header = com.tortemex.game.protocol.game.UGHeader.UG_StatisticsSaveRequest;
						break;
					default:
						// A code with no case here (including gaps inside a range, such as 1205,
						// 2153 or 5023) ends up here. protobuf-net's ThrowEnumException throws, so
						// the whole read is abandoned, obj.header is never assigned, and the break
						// after it is never reached. Adding a new request type means adding its
						// case here, or messages carrying it will fail to read.
						reader.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), value);
						break;
				}
				// This runs only after the switch has matched a case, so obj.header only ever
				// receives a value from the list above. If field 1 appears more than once, each
				// occurrence overwrites the last, so the final one wins. This follows protobuf's
				// rule for repeated scalar fields.
				obj.header = header;
				// This skips the extension-data path, so a recognised field 1 is never also stored
				// as an unknown field.
				continue;
			}

			// The instance has to exist before the unknown field can be stored on it, so it is
			// created lazily here as well as in the field-1 branch. Whichever field comes first
			// triggers the creation.
			if (instance is null)
			{
				ProtoReader.NoteObject(instance = new global::com.tortemex.game.protocol.game.JJCRealTopRequest(), reader);
			}
			// Any field other than 1 is copied verbatim into the instance's extension store rather
			// than skipped. Re-serialising the object can then write those fields back out
			// unchanged. This relies on JJCRealTopRequest supporting protobuf-net extension data.
			reader.AppendExtensionData(instance);
		}
		if (instance is null)
		{
			// An empty message, or one whose first header is zero, never enters the loop body.
			// Creating the instance here keeps the rule that the caller always gets an object
			// back, registered with the reader the same way as in the loop.
			ProtoReader.NoteObject(instance = new global::com.tortemex.game.protocol.game.JJCRealTopRequest(), reader);
		}
		return instance;
	}}
