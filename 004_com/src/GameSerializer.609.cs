using ProtoBuf;
using com.tortemex.game.protocol.game;
using ProtoBuf.Meta;


public sealed partial class GameSerializer : TypeModel {

	/// <summary>
	/// Fills an AcLevelRequest from the reader and returns it. When the caller passes an instance,
	/// fields present on the wire overwrite its values and absent fields keep their current values.
	/// When the caller passes null, an object is created on the first field, or at the end if there
	/// are none. Field 1 is the message-type header and field 2 is the level id. Any other field
	/// number is kept as extension data rather than dropped.
	/// </summary>
	private static global::com.tortemex.game.protocol.game.AcLevelRequest Read(global::com.tortemex.game.protocol.game.AcLevelRequest instance, global::ProtoBuf.ProtoReader source) {
		// Holds the decoded header across loop passes. Its default value never reaches the
		// instance, because every path through the header chain either assigns it or throws.
		global::com.tortemex.game.protocol.game.UGHeader rvalue = default(global::com.tortemex.game.protocol.game.UGHeader);
		int num;
		// ReadFieldHeader returns the next field number, or 0 once the message or stream ends, so
		// the loop stops on the first non-positive value. Fields may come in any order and may
		// repeat.
		while((num = source.ReadFieldHeader()) > 0)
		{
			// This switch must list the same field numbers the writer uses. Renumbering either
			// side makes the value land in extension data instead of in header or id.
			switch(num)
			{
				case 1:
					// The instance is created only when a field actually appears, so a
					// caller-supplied object is never replaced. The same guard is repeated in
					// every case because any field may be the first one on the wire.
					if(instance == null)
					{
						instance = new global::com.tortemex.game.protocol.game.AcLevelRequest();
						// Registers the new object with the reader right after construction and
						// before anything else is read. This lets reference-tracked data later in
						// the stream resolve to this object. Keep this call directly after every
						// construction.
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// This is only a second reference to the same object, so the header assignment
					// below goes into instance itself.
					com.tortemex.game.protocol.game.AcLevelRequest headerRecord = instance;
					
					// No wire-type hint is given here, so the header is read as a plain varint
					// int32 and not zigzag-encoded. All listed codes are positive. For example,
					// 101 takes one byte and 1001 takes two.
					int headerValue = source.ReadInt32();
					
					// Each listed code maps to exactly the member named on its line. The codes are
					// not contiguous: 1206 gives DisbandGuild, but 1205 is absent and throws. Any
					// value not listed goes to ThrowEnumException, which aborts the read before
					// header is touched, so a header already on the object stays as it was. An
					// enum member added without a matching branch here will be rejected on read.
					// Branch order does not matter because no code appears twice.
					if (headerValue == 101) rvalue = global::com.tortemex.game.protocol.game.UGHeader.Ping;
					else if (headerValue == 102) rvalue = global::com.tortemex.game.protocol.game.UGHeader.TimeSync;
					else if (headerValue == 103) rvalue = global::com.tortemex.game.protocol.game.UGHeader.Login;
					else if (headerValue == 104) rvalue = global::com.tortemex.game.protocol.game.UGHeader.Logout;
					else if (headerValue == 105) rvalue = global::com.tortemex.game.protocol.game.UGHeader.CrossLogin;
					else if (headerValue == 106) rvalue = global::com.tortemex.game.protocol.game.UGHeader.SSOrDeviceLogin;
					else if (headerValue == 107) rvalue = global::com.tortemex.game.protocol.game.UGHeader.GuildServerLogin;
					else if (headerValue == 108) rvalue = global::com.tortemex.game.protocol.game.UGHeader.DeleteSsoCharacter;
					else if (headerValue == 109) rvalue = global::com.tortemex.game.protocol.game.UGHeader.CreateSsoCharacter;
					else if (headerValue == 110) rvalue = global::com.tortemex.game.protocol.game.UGHeader.CancelDeleteSsoCharacter;
					else if (headerValue == 111) rvalue = global::com.tortemex.game.protocol.game.UGHeader.CreateSsoCharacterNotify;
					else if (headerValue == 201) rvalue = global::com.tortemex.game.protocol.game.UGHeader.SDKLogin;
					else if (headerValue == 202) rvalue = global::com.tortemex.game.protocol.game.UGHeader.PfLogin;
					else if (headerValue == 301) rvalue = global::com.tortemex.game.protocol.game.UGHeader.IAPOr3xq;
					else if (headerValue == 302) rvalue = global::com.tortemex.game.protocol.game.UGHeader.IgpOrBilling;
					else if (headerValue == 303) rvalue = global::com.tortemex.game.protocol.game.UGHeader.NewIapVerify;
					else if (headerValue == 1001) rvalue = global::com.tortemex.game.protocol.game.UGHeader.RoleInfo;
					else if (headerValue == 1002) rvalue = global::com.tortemex.game.protocol.game.UGHeader.RoleList;
					else if (headerValue == 1003) rvalue = global::com.tortemex.game.protocol.game.UGHeader.CreateRole;
					else if (headerValue == 1004) rvalue = global::com.tortemex.game.protocol.game.UGHeader.SelectRole;
					else if (headerValue == 1005) rvalue = global::com.tortemex.game.protocol.game.UGHeader.RandomUserName;
					else if (headerValue == 1101) rvalue = global::com.tortemex.game.protocol.game.UGHeader.AddFriend;
					else if (headerValue == 1102) rvalue = global::com.tortemex.game.protocol.game.UGHeader.AddFriendInfo;
					else if (headerValue == 1103) rvalue = global::com.tortemex.game.protocol.game.UGHeader.QueryFriend;
					else if (headerValue == 1104) rvalue = global::com.tortemex.game.protocol.game.UGHeader.UpdateFriendData;
					else if (headerValue == 1105) rvalue = global::com.tortemex.game.protocol.game.UGHeader.Recommend;
					else if (headerValue == 1201) rvalue = global::com.tortemex.game.protocol.game.UGHeader.CreateNormGuild;
					else if (headerValue == 1202) rvalue = global::com.tortemex.game.protocol.game.UGHeader.QueryGuild;
					else if (headerValue == 1203) rvalue = global::com.tortemex.game.protocol.game.UGHeader.QueryGuildInfo;
					else if (headerValue == 1204) rvalue = global::com.tortemex.game.protocol.game.UGHeader.ModifyGuild;
					else if (headerValue == 1206) rvalue = global::com.tortemex.game.protocol.game.UGHeader.DisbandGuild;
					else if (headerValue == 1207) rvalue = global::com.tortemex.game.protocol.game.UGHeader.QuitGuild;
					else if (headerValue == 1208) rvalue = global::com.tortemex.game.protocol.game.UGHeader.ApplyGuild;
					else if (headerValue == 1209) rvalue = global::com.tortemex.game.protocol.game.UGHeader.AuditGuild;
					else if (headerValue == 1210) rvalue = global::com.tortemex.game.protocol.game.UGHeader.KickGuild;
					else if (headerValue == 1211) rvalue = global::com.tortemex.game.protocol.game.UGHeader.ManageGuild;
					else if (headerValue == 1212) rvalue = global::com.tortemex.game.protocol.game.UGHeader.Impeachment;
					else if (headerValue == 1301) rvalue = global::com.tortemex.game.protocol.game.UGHeader.QueryCyberList;
					else if (headerValue == 1302) rvalue = global::com.tortemex.game.protocol.game.UGHeader.QueryCyber;
					else if (headerValue == 1303) rvalue = global::com.tortemex.game.protocol.game.UGHeader.EnterCyber;
					else if (headerValue == 1401) rvalue = global::com.tortemex.game.protocol.game.UGHeader.GetSystemMail;
					else if (headerValue == 1402) rvalue = global::com.tortemex.game.protocol.game.UGHeader.GetUserMail;
					else if (headerValue == 1403) rvalue = global::com.tortemex.game.protocol.game.UGHeader.OpenUserMail;
					else if (headerValue == 1501) rvalue = global::com.tortemex.game.protocol.game.UGHeader.AchieveBriefInfo;
					else if (headerValue == 1502) rvalue = global::com.tortemex.game.protocol.game.UGHeader.AchieveDetailInfo;
					else if (headerValue == 1503) rvalue = global::com.tortemex.game.protocol.game.UGHeader.AchieveQuest;
					else if (headerValue == 1504) rvalue = global::com.tortemex.game.protocol.game.UGHeader.MAchieveSlot;
					else if (headerValue == 1505) rvalue = global::com.tortemex.game.protocol.game.UGHeader.OneforAchieveSlot;
					else if (headerValue == 1506) rvalue = global::com.tortemex.game.protocol.game.UGHeader.UnequipAchieveSlot;
					else if (headerValue == 1507) rvalue = global::com.tortemex.game.protocol.game.UGHeader.SynchAchieveData;
					else if (headerValue == 1601) rvalue = global::com.tortemex.game.protocol.game.UGHeader.GetPackage;
					else if (headerValue == 1602) rvalue = global::com.tortemex.game.protocol.game.UGHeader.GetEquipOfPackage;
					else if (headerValue == 1603) rvalue = global::com.tortemex.game.protocol.game.UGHeader.GetStuffOfPackage;
					else if (headerValue == 1604) rvalue = global::com.tortemex.game.protocol.game.UGHeader.AutoSell;
					else if (headerValue == 1605) rvalue = global::com.tortemex.game.protocol.game.UGHeader.Dispatch;
					else if (headerValue == 1606) rvalue = global::com.tortemex.game.protocol.game.UGHeader.GetDispatches;
					else if (headerValue == 1607) rvalue = global::com.tortemex.game.protocol.game.UGHeader.GetNextQueueTime;
					else if (headerValue == 1608) rvalue = global::com.tortemex.game.protocol.game.UGHeader.GetStuffByFilter;
					else if (headerValue == 1609) rvalue = global::com.tortemex.game.protocol.game.UGHeader.DefineEndpages;
					else if (headerValue == 1610) rvalue = global::com.tortemex.game.protocol.game.UGHeader.AutoAddStamina;
					else if (headerValue == 1611) rvalue = global::com.tortemex.game.protocol.game.UGHeader.InvitationCode;
					else if (headerValue == 1612) rvalue = global::com.tortemex.game.protocol.game.UGHeader.ExchangeDispatchTime;
					else if (headerValue == 1613) rvalue = global::com.tortemex.game.protocol.game.UGHeader.ExchangeItem;
					else if (headerValue == 1614) rvalue = global::com.tortemex.game.protocol.game.UGHeader.PackageClean;
					else if (headerValue == 1701) rvalue = global::com.tortemex.game.protocol.game.UGHeader.GetWareInfo;
					else if (headerValue == 1702) rvalue = global::com.tortemex.game.protocol.game.UGHeader.OpenIdleWare;
					else if (headerValue == 1703) rvalue = global::com.tortemex.game.protocol.game.UGHeader.CloseIdleWare;
					else if (headerValue == 1704) rvalue = global::com.tortemex.game.protocol.game.UGHeader.UnlockWareSlot;
					else if (headerValue == 1705) rvalue = global::com.tortemex.game.protocol.game.UGHeader.UptGuardData;
					else if (headerValue == 1801) rvalue = global::com.tortemex.game.protocol.game.UGHeader.StarTalentBriefInfo;
					else if (headerValue == 1802) rvalue = global::com.tortemex.game.protocol.game.UGHeader.UnlockStarTalentSlot;
					else if (headerValue == 1901) rvalue = global::com.tortemex.game.protocol.game.UGHeader.JadeBriefInfo;
					else if (headerValue == 1951) rvalue = global::com.tortemex.game.protocol.game.UGHeader.GetJadePackage;
					else if (headerValue == 1952) rvalue = global::com.tortemex.game.protocol.game.UGHeader.EquipJade;
					else if (headerValue == 1953) rvalue = global::com.tortemex.game.protocol.game.UGHeader.UnloadJade;
					else if (headerValue == 1954) rvalue = global::com.tortemex.game.protocol.game.UGHeader.JadeMaterialCompose;
					else if (headerValue == 1955) rvalue = global::com.tortemex.game.protocol.game.UGHeader.JadeEquipBatchOperation;
					else if (headerValue == 1956) rvalue = global::com.tortemex.game.protocol.game.UGHeader.GetJadeFilterPackage;
					else if (headerValue == 2001) rvalue = global::com.tortemex.game.protocol.game.UGHeader.LevelupSkill;
					else if (headerValue == 2002) rvalue = global::com.tortemex.game.protocol.game.UGHeader.LevelupMaxSkill;
					else if (headerValue == 2003) rvalue = global::com.tortemex.game.protocol.game.UGHeader.FetchSkillUnlock;
					else if (headerValue == 2004) rvalue = global::com.tortemex.game.protocol.game.UGHeader.ResetSkill;
					else if (headerValue == 2005) rvalue = global::com.tortemex.game.protocol.game.UGHeader.ResetAllSkill;
					else if (headerValue == 2006) rvalue = global::com.tortemex.game.protocol.game.UGHeader.UnlockMasterySkill;
					else if (headerValue == 2007) rvalue = global::com.tortemex.game.protocol.game.UGHeader.ResetMasterySkill;
					else if (headerValue == 2008) rvalue = global::com.tortemex.game.protocol.game.UGHeader.UnlockGuardSkill;
					else if (headerValue == 2009) rvalue = global::com.tortemex.game.protocol.game.UGHeader.UpgradeGuardSkill;
					else if (headerValue == 2010) rvalue = global::com.tortemex.game.protocol.game.UGHeader.ResetGuardSkill;
					else if (headerValue == 2051) rvalue = global::com.tortemex.game.protocol.game.UGHeader.FetchSkillTreeInfo;
					else if (headerValue == 2052) rvalue = global::com.tortemex.game.protocol.game.UGHeader.FetchSkillSlotInfo;
					else if (headerValue == 2061) rvalue = global::com.tortemex.game.protocol.game.UGHeader.LevelupTalent;
					else if (headerValue == 2062) rvalue = global::com.tortemex.game.protocol.game.UGHeader.LevelupMaxTalent;
					else if (headerValue == 2063) rvalue = global::com.tortemex.game.protocol.game.UGHeader.ResetAllTalent;
					else if (headerValue == 2101) rvalue = global::com.tortemex.game.protocol.game.UGHeader.SkillSlot;
					else if (headerValue == 2102) rvalue = global::com.tortemex.game.protocol.game.UGHeader.OneforskillSlot;
					else if (headerValue == 2151) rvalue = global::com.tortemex.game.protocol.game.UGHeader.TitleBriefInfo;
					else if (headerValue == 2152) rvalue = global::com.tortemex.game.protocol.game.UGHeader.TitleDetailInfo;
					else if (headerValue == 2154) rvalue = global::com.tortemex.game.protocol.game.UGHeader.UnlockTitle;
					else if (headerValue == 2155) rvalue = global::com.tortemex.game.protocol.game.UGHeader.EquipTitle;
					else if (headerValue == 2201) rvalue = global::com.tortemex.game.protocol.game.UGHeader.PracticeRecord;
					else if (headerValue == 2202) rvalue = global::com.tortemex.game.protocol.game.UGHeader.StepStartSpar;
					else if (headerValue == 2203) rvalue = global::com.tortemex.game.protocol.game.UGHeader.ReceiveSparGoal;
					else if (headerValue == 2204) rvalue = global::com.tortemex.game.protocol.game.UGHeader.SpParSpar;
					else if (headerValue == 2205) rvalue = global::com.tortemex.game.protocol.game.UGHeader.EndSpar;
					else if (headerValue == 2206) rvalue = global::com.tortemex.game.protocol.game.UGHeader.CurRebornTime;
					else if (headerValue == 2301) rvalue = global::com.tortemex.game.protocol.game.UGHeader.BrierInfo;
					else if (headerValue == 2302) rvalue = global::com.tortemex.game.protocol.game.UGHeader.ChallengeBrier;
					else if (headerValue == 2303) rvalue = global::com.tortemex.game.protocol.game.UGHeader.ResetBrier;
					else if (headerValue == 2304) rvalue = global::com.tortemex.game.protocol.game.UGHeader.BrierIndex;
					else if (headerValue == 2305) rvalue = global::com.tortemex.game.protocol.game.UGHeader.BrierData;
					else if (headerValue == 2306) rvalue = global::com.tortemex.game.protocol.game.UGHeader.UpdataData;
					else if (headerValue == 2307) rvalue = global::com.tortemex.game.protocol.game.UGHeader.ReceiveBrierRank;
					else if (headerValue == 2308) rvalue = global::com.tortemex.game.protocol.game.UGHeader.ReceiveBrierPlunder;
					else if (headerValue == 2351) rvalue = global::com.tortemex.game.protocol.game.UGHeader.ReceiveRank;
					else if (headerValue == 2401) rvalue = global::com.tortemex.game.protocol.game.UGHeader.ExploreInfo;
					else if (headerValue == 2402) rvalue = global::com.tortemex.game.protocol.game.UGHeader.StartExplore;
					else if (headerValue == 2403) rvalue = global::com.tortemex.game.protocol.game.UGHeader.GetExploreReward;
					else if (headerValue == 2404) rvalue = global::com.tortemex.game.protocol.game.UGHeader.MusculeExplore;
					else if (headerValue == 2405) rvalue = global::com.tortemex.game.protocol.game.UGHeader.AbandonExplore;
					else if (headerValue == 2406) rvalue = global::com.tortemex.game.protocol.game.UGHeader.AddExplore;
					else if (headerValue == 2407) rvalue = global::com.tortemex.game.protocol.game.UGHeader.FactionSign;
					else if (headerValue == 2501) rvalue = global::com.tortemex.game.protocol.game.UGHeader.GetNormalTaskList;
					else if (headerValue == 2502) rvalue = global::com.tortemex.game.protocol.game.UGHeader.GetNormalTaskBrief;
					else if (headerValue == 2503) rvalue = global::com.tortemex.game.protocol.game.UGHeader.GetNormalTaskDetail;
					else if (headerValue == 2504) rvalue = global::com.tortemex.game.protocol.game.UGHeader.OpenNormalTaskChest;
					else if (headerValue == 2505) rvalue = global::com.tortemex.game.protocol.game.UGHeader.UpdateNormalTaskStatus;
					else if (headerValue == 2506) rvalue = global::com.tortemex.game.protocol.game.UGHeader.GetSpecialTaskData;
					else if (headerValue == 2507) rvalue = global::com.tortemex.game.protocol.game.UGHeader.FinishSpecialTaskImmediately;
					else if (headerValue == 2508) rvalue = global::com.tortemex.game.protocol.game.UGHeader.ResetSpecialTask;
					else if (headerValue == 2509) rvalue = global::com.tortemex.game.protocol.game.UGHeader.OpenSpecialTaskChest;
					else if (headerValue == 2510) rvalue = global::com.tortemex.game.protocol.game.UGHeader.UpdateSpecialTaskStatus;
					else if (headerValue == 2511) rvalue = global::com.tortemex.game.protocol.game.UGHeader.GetTaskList;
					else if (headerValue == 2512) rvalue = global::com.tortemex.game.protocol.game.UGHeader.GetTaskBrief;
					else if (headerValue == 2513) rvalue = global::com.tortemex.game.protocol.game.UGHeader.GetTaskDetail;
					else if (headerValue == 2514) rvalue = global::com.tortemex.game.protocol.game.UGHeader.SubmitTask;
					else if (headerValue == 2515) rvalue = global::com.tortemex.game.protocol.game.UGHeader.AbortTask;
					else if (headerValue == 2516) rvalue = global::com.tortemex.game.protocol.game.UGHeader.AcceptTask;
					else if (headerValue == 2517) rvalue = global::com.tortemex.game.protocol.game.UGHeader.PopupTask;
					else if (headerValue == 2518) rvalue = global::com.tortemex.game.protocol.game.UGHeader.RefreshDailyTask;
					else if (headerValue == 2519) rvalue = global::com.tortemex.game.protocol.game.UGHeader.DailyTaskChest;
					else if (headerValue == 2520) rvalue = global::com.tortemex.game.protocol.game.UGHeader.ShareDailyTask;
					else if (headerValue == 2521) rvalue = global::com.tortemex.game.protocol.game.UGHeader.DoubleRewards;
					else if (headerValue == 2522) rvalue = global::com.tortemex.game.protocol.game.UGHeader.ReceiveExternalReward;
					else if (headerValue == 2523) rvalue = global::com.tortemex.game.protocol.game.UGHeader.ConfirmExternalReward;
					else if (headerValue == 2524) rvalue = global::com.tortemex.game.protocol.game.UGHeader.ConfirmMultipleReward;
					else if (headerValue == 2525) rvalue = global::com.tortemex.game.protocol.game.UGHeader.ReceiveMaxExtraReward;
					else if (headerValue == 2526) rvalue = global::com.tortemex.game.protocol.game.UGHeader.ConfirmDispatchReward;
					else if (headerValue == 2527) rvalue = global::com.tortemex.game.protocol.game.UGHeader.HasNormalTaskUpdate;
					else if (headerValue == 2528) rvalue = global::com.tortemex.game.protocol.game.UGHeader.ClickShareTaskButton;
					else if (headerValue == 2701) rvalue = global::com.tortemex.game.protocol.game.UGHeader.ActivityLoginDayInfo;
					else if (headerValue == 2702) rvalue = global::com.tortemex.game.protocol.game.UGHeader.GetActivityLoginDayReward;
					else if (headerValue == 2703) rvalue = global::com.tortemex.game.protocol.game.UGHeader.RefreshDayForActivityLogin;
					else if (headerValue == 2751) rvalue = global::com.tortemex.game.protocol.game.UGHeader.GetmultiLoginInfo;
					else if (headerValue == 2752) rvalue = global::com.tortemex.game.protocol.game.UGHeader.GetMultiLoginReward;
					else if (headerValue == 2753) rvalue = global::com.tortemex.game.protocol.game.UGHeader.UpdateMultiLoginTaskInfo;
					else if (headerValue == 2754) rvalue = global::com.tortemex.game.protocol.game.UGHeader.OpenMultiLoginChest;
					else if (headerValue == 2755) rvalue = global::com.tortemex.game.protocol.game.UGHeader.GetBPReward;
					else if (headerValue == 2801) rvalue = global::com.tortemex.game.protocol.game.UGHeader.GetBattlePassBasicInfo;
					else if (headerValue == 2802) rvalue = global::com.tortemex.game.protocol.game.UGHeader.GetBattlePassLevelData;
					else if (headerValue == 2803) rvalue = global::com.tortemex.game.protocol.game.UGHeader.GetBattlePassLevelReward;
					else if (headerValue == 2804) rvalue = global::com.tortemex.game.protocol.game.UGHeader.ReceiveRankReward;
					else if (headerValue == 2805) rvalue = global::com.tortemex.game.protocol.game.UGHeader.GetBpSeasonInfo;
					else if (headerValue == 2806) rvalue = global::com.tortemex.game.protocol.game.UGHeader.UnlockHighBPPrivilege;
					else if (headerValue == 2807) rvalue = global::com.tortemex.game.protocol.game.UGHeader.BpReward;
					else if (headerValue == 2808) rvalue = global::com.tortemex.game.protocol.game.UGHeader.GetBpMissionList;
					else if (headerValue == 2809) rvalue = global::com.tortemex.game.protocol.game.UGHeader.ExchangeMedalForExp;
					else if (headerValue == 2851) rvalue = global::com.tortemex.game.protocol.game.UGHeader.GetFundActivityInfo;
					else if (headerValue == 2852) rvalue = global::com.tortemex.game.protocol.game.UGHeader.GetFundReward;
					else if (headerValue == 2853) rvalue = global::com.tortemex.game.protocol.game.UGHeader.GetTwExchangeInfo;
					else if (headerValue == 2854) rvalue = global::com.tortemex.game.protocol.game.UGHeader.ExChangeTwCoinForFund;
					else if (headerValue == 2855) rvalue = global::com.tortemex.game.protocol.game.UGHeader.GetFundRemainNum;
					else if (headerValue == 2951) rvalue = global::com.tortemex.game.protocol.game.UGHeader.GetGeneralMissionData;
					else if (headerValue == 2952) rvalue = global::com.tortemex.game.protocol.game.UGHeader.GetUnlockedMissionData;
					else if (headerValue == 2953) rvalue = global::com.tortemex.game.protocol.game.UGHeader.ReceiveMissionReward;
					else if (headerValue == 3001) rvalue = global::com.tortemex.game.protocol.game.UGHeader.FingerGuessing_ChooseMatchType;
					else if (headerValue == 3002) rvalue = global::com.tortemex.game.protocol.game.UGHeader.FingerGuessing_StartMatch;
					else if (headerValue == 3003) rvalue = global::com.tortemex.game.protocol.game.UGHeader.FingerGuessing_AskResult;
					else if (headerValue == 3004) rvalue = global::com.tortemex.game.protocol.game.UGHeader.FingerGuessing_AskDetail;
					else if (headerValue == 3005) rvalue = global::com.tortemex.game.protocol.game.UGHeader.FingerGuessing_GetReward;
					else if (headerValue == 3006) rvalue = global::com.tortemex.game.protocol.game.UGHeader.FingerGuessing_GetHistory;
					else if (headerValue == 3007) rvalue = global::com.tortemex.game.protocol.game.UGHeader.FingerGuessing_CheckOpponent;
					else if (headerValue == 3301) rvalue = global::com.tortemex.game.protocol.game.UGHeader.AskLottery;
					else if (headerValue == 3302) rvalue = global::com.tortemex.game.protocol.game.UGHeader.AskCardPoint;
					else if (headerValue == 3303) rvalue = global::com.tortemex.game.protocol.game.UGHeader.DrawCardReward;
					else if (headerValue == 3304) rvalue = global::com.tortemex.game.protocol.game.UGHeader.ResetCard;
					else if (headerValue == 3305) rvalue = global::com.tortemex.game.protocol.game.UGHeader.AskCardHistoryRank;
					else if (headerValue == 3351) rvalue = global::com.tortemex.game.protocol.game.UGHeader.AskLaunchPool;
					else if (headerValue == 3352) rvalue = global::com.tortemex.game.protocol.game.UGHeader.DrawLaunchReward;
					else if (headerValue == 3353) rvalue = global::com.tortemex.game.protocol.game.UGHeader.ResetLaunch;
					else if (headerValue == 3354) rvalue = global::com.tortemex.game.protocol.game.UGHeader.ReceiveLaunchRank;
					else if (headerValue == 3355) rvalue = global::com.tortemex.game.protocol.game.UGHeader.ReceiveProbabilityTip;
					else if (headerValue == 3356) rvalue = global::com.tortemex.game.protocol.game.UGHeader.SendWelfareLink;
					else if (headerValue == 3357) rvalue = global::com.tortemex.game.protocol.game.UGHeader.ReceiveWelfareLink;
					else if (headerValue == 5001) rvalue = global::com.tortemex.game.protocol.game.UGHeader.StoreCount;
					else if (headerValue == 5002) rvalue = global::com.tortemex.game.protocol.game.UGHeader.StoreCountForPrefer;
					else if (headerValue == 5003) rvalue = global::com.tortemex.game.protocol.game.UGHeader.GetVip;
					else if (headerValue == 5004) rvalue = global::com.tortemex.game.protocol.game.UGHeader.GetMonthCard;
					else if (headerValue == 5005) rvalue = global::com.tortemex.game.protocol.game.UGHeader.GetVipFreeGift;
					else if (headerValue == 5006) rvalue = global::com.tortemex.game.protocol.game.UGHeader.GetFirstFreeGift;
					else if (headerValue == 5007) rvalue = global::com.tortemex.game.protocol.game.UGHeader.BuyItemByRMB;
					else if (headerValue == 5008) rvalue = global::com.tortemex.game.protocol.game.UGHeader.BuyItemByDiamond;
					else if (headerValue == 5009) rvalue = global::com.tortemex.game.protocol.game.UGHeader.BuyItemByRandomStuff;
					else if (headerValue == 5010) rvalue = global::com.tortemex.game.protocol.game.UGHeader.GetLimitTimeGift;
					else if (headerValue == 5011) rvalue = global::com.tortemex.game.protocol.game.UGHeader.BuyLimitTimeGift;
					else if (headerValue == 5012) rvalue = global::com.tortemex.game.protocol.game.UGHeader.GetLevelGift;
					else if (headerValue == 5013) rvalue = global::com.tortemex.game.protocol.game.UGHeader.Buy100YuanOr6ARMB;
					else if (headerValue == 5014) rvalue = global::com.tortemex.game.protocol.game.UGHeader.GetPopGift;
					else if (headerValue == 5015) rvalue = global::com.tortemex.game.protocol.game.UGHeader.FreshLimitTimeGift;
					else if (headerValue == 5016) rvalue = global::com.tortemex.game.protocol.game.UGHeader.OperatingVipLevel;
					else if (headerValue == 5017) rvalue = global::com.tortemex.game.protocol.game.UGHeader.Get6ARMBGift;
					else if (headerValue == 5018) rvalue = global::com.tortemex.game.protocol.game.UGHeader.GetStarGiftInfo;
					else if (headerValue == 5019) rvalue = global::com.tortemex.game.protocol.game.UGHeader.ExchangeStarGift;
					else if (headerValue == 5020) rvalue = global::com.tortemex.game.protocol.game.UGHeader.NewBuyItemRMB;
					else if (headerValue == 5021) rvalue = global::com.tortemex.game.protocol.game.UGHeader.Buy100YuanFirstFree;
					else if (headerValue == 5022) rvalue = global::com.tortemex.game.protocol.game.UGHeader.Buy100YuanVipFreeGift;
					else if (headerValue == 5024) rvalue = global::com.tortemex.game.protocol.game.UGHeader.TestLua;
					else if (headerValue == 5025) rvalue = global::com.tortemex.game.protocol.game.UGHeader.FirstPackage;
					else if (headerValue == 5026) rvalue = global::com.tortemex.game.protocol.game.UGHeader.KillerRecharge;
					else if (headerValue == 5027) rvalue = global::com.tortemex.game.protocol.game.UGHeader.AccessSoulTreeAchievementInfo;
					else if (headerValue == 5028) rvalue = global::com.tortemex.game.protocol.game.UGHeader.AccessSoulTreePackage;
					else if (headerValue == 5029) rvalue = global::com.tortemex.game.protocol.game.UGHeader.EquipSoulTree;
					else if (headerValue == 5030) rvalue = global::com.tortemex.game.protocol.game.UGHeader.UploadSoulTreePackage;
					else if (headerValue == 5031) rvalue = global::com.tortemex.game.protocol.game.UGHeader.AccessKillerSoulTreeAchievementInfo;
					else if (headerValue == 5032) rvalue = global::com.tortemex.game.protocol.game.UGHeader.AccessKillerSoulTreePackage;
					else if (headerValue == 5033) rvalue = global::com.tortemex.game.protocol.game.UGHeader.EquipKillerSoulTree;
					else if (headerValue == 5034) rvalue = global::com.tortemex.game.protocol.game.UGHeader.UploadKillerSoulTreePackage;
					else if (headerValue == 5035) rvalue = global::com.tortemex.game.protocol.game.UGHeader.GetOtherRechargeInfo;
					else if (headerValue == 5036) rvalue = global::com.tortemex.game.protocol.game.UGHeader.BuyOtherRechargeItem;
					else if (headerValue == 5037) rvalue = global::com.tortemex.game.protocol.game.UGHeader.GetLifetimeCardInfo;
					else if (headerValue == 5038) rvalue = global::com.tortemex.game.protocol.game.UGHeader.GetLifetimeCardReward;
					else if (headerValue == 5039) rvalue = global::com.tortemex.game.protocol.game.UGHeader.BuyLifetimeCard;
					else if (headerValue == 5040) rvalue = global::com.tortemex.game.protocol.game.UGHeader.BuyItemListNormal;
					else if (headerValue == 5041) rvalue = global::com.tortemex.game.protocol.game.UGHeader.BuyItemListDiamond;
					else if (headerValue == 5042) rvalue = global::com.tortemex.game.protocol.game.UGHeader.BuyItemListRMB;
					else if (headerValue == 5043) rvalue = global::com.tortemex.game.protocol.game.UGHeader.PriceUpGetData;
					else if (headerValue == 5044) rvalue = global::com.tortemex.game.protocol.game.UGHeader.PriceUpOperation;
					else if (headerValue == 5045) rvalue = global::com.tortemex.game.protocol.game.UGHeader.UseTestAccountPriceUpGet;
					else if (headerValue == 5046) rvalue = global::com.tortemex.game.protocol.game.UGHeader.ActivityGift;
					else if (headerValue == 5047) rvalue = global::com.tortemex.game.protocol.game.UGHeader.BuyActivityGift;
					else if (headerValue == 5048) rvalue = global::com.tortemex.game.protocol.game.UGHeader.OperatingStarPoint;
					else if (headerValue == 5049) rvalue = global::com.tortemex.game.protocol.game.UGHeader.OperatingTgc;
					else if (headerValue == 5050) rvalue = global::com.tortemex.game.protocol.game.UGHeader.BuyOperatingGift;
					else if (headerValue == 5051) rvalue = global::com.tortemex.game.protocol.game.UGHeader.RequestOperatingActivityGift;
					else if (headerValue == 5052) rvalue = global::com.tortemex.game.protocol.game.UGHeader.RequestExchangeGift;
					else if (headerValue == 5053) rvalue = global::com.tortemex.game.protocol.game.UGHeader.RequestRechargeGift;
					else if (headerValue == 5054) rvalue = global::com.tortemex.game.protocol.game.UGHeader.RequestOperatingRecordOnRefresh;
					else if (headerValue == 5055) rvalue = global::com.tortemex.game.protocol.game.UGHeader.OperatingRequestAloneLock;
					else if (headerValue == 5056) rvalue = global::com.tortemex.game.protocol.game.UGHeader.OperatingResponseAloneLock;
					else if (headerValue == 5057) rvalue = global::com.tortemex.game.protocol.game.UGHeader.OperatingRedeemCode;
					else if (headerValue == 5058) rvalue = global::com.tortemex.game.protocol.game.UGHeader.OperatingRedeemCodeAward;
					else if (headerValue == 5059) rvalue = global::com.tortemex.game.protocol.game.UGHeader.OperationExchangeAward;
					else if (headerValue == 5060) rvalue = global::com.tortemex.game.protocol.game.UGHeader.OperatingTgcRq;
					else if (headerValue == 5100) rvalue = global::com.tortemex.game.protocol.game.UGHeader.GetHollowFortressData;
					else if (headerValue == 5101) rvalue = global::com.tortemex.game.protocol.game.UGHeader.StartHollowFortress;
					else if (headerValue == 5102) rvalue = global::com.tortemex.game.protocol.game.UGHeader.UploadHollowFortressBattleInfo;
					else if (headerValue == 5103) rvalue = global::com.tortemex.game.protocol.game.UGHeader.EndHollowFortress;
					else if (headerValue == 5104) rvalue = global::com.tortemex.game.protocol.game.UGHeader.AccelerateHollowFortress;
					else if (headerValue == 5105) rvalue = global::com.tortemex.game.protocol.game.UGHeader.RefreshHollowFortressPower;
					else if (headerValue == 5106) rvalue = global::com.tortemex.game.protocol.game.UGHeader.GetDefaultEnemyHp;
					else if (headerValue == 5107) rvalue = global::com.tortemex.game.protocol.game.UGHeader.UploadWantedSpecialBattleInfo;
					else if (headerValue == 5108) rvalue = global::com.tortemex.game.protocol.game.UGHeader.EndWantedSpecial;
					else if (headerValue == 5109) rvalue = global::com.tortemex.game.protocol.game.UGHeader.UploadUserSetting;
					else if (headerValue == 7001) rvalue = global::com.tortemex.game.protocol.game.UGHeader.ChangeLanguage;
					else if (headerValue == 7002) rvalue = global::com.tortemex.game.protocol.game.UGHeader.ClientErrorLog;
					else if (headerValue == 7003) rvalue = global::com.tortemex.game.protocol.game.UGHeader.OrientationError;
					else if (headerValue == 9001) rvalue = global::com.tortemex.game.protocol.game.UGHeader.Notifier;
					else source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), headerValue);
					
					// If field 1 occurs more than once, each occurrence overwrites the last, so
					// the final header on the wire wins.
					headerRecord.header = rvalue;
					break;
				// Field 2 carries the level id.
				case 2:
					// This is the same lazy creation and registration as in case 1, so field 2 may
					// arrive before field 1 or without it.
					if(instance == null)
					{
						instance = new global::com.tortemex.game.protocol.game.AcLevelRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					com.tortemex.game.protocol.game.AcLevelRequest idRecord = instance;
					
					// When the field arrives as a varint, the hint makes ReadInt32 decode it as
					// zigzag-signed. For example, wire value 10 gives 5, 9 gives -5, and 1 gives
					// -1. The writer must zigzag-encode id as well; otherwise a plain varint 10
					// would be read back as 5. Other wire types are read as they are.
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					// As with the header, a repeated field 2 leaves the last value on the object.
					idRecord.id = source.ReadInt32();
					break;
				// Any unrecognized field number ends up here, including numbers a newer writer may
				// add.
				default:
					// The instance must exist before the unknown field can be attached to it. This
					// mirrors the guards in the known cases, so a message made only of unknown
					// fields still yields an object.
					if(instance == null)
					{
						instance = new global::com.tortemex.game.protocol.game.AcLevelRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// This consumes the whole unknown field and appends its raw bytes to the
					// instance's extension data, so serializing the object again writes the field
					// back out. Skipping this call would leave the reader stuck on the unread
					// field body.
					source.AppendExtensionData(instance); //Store unknown fields
					break;
			}
		}

		// Handles an empty message, or one where ReadFieldHeader returned 0 at once, when the
		// caller passed null. The caller always gets a non-null object back, with header and id at
		// their defaults.
		if(instance == null)
		{
			instance = new global::com.tortemex.game.protocol.game.AcLevelRequest();
			// This registration is needed here too, so that an object created without any fields
			// is still tracked the same way as one created inside the loop.
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}

		// This is either the caller's instance, now merged with the wire data, or the one created
		// above. It is never null once the method returns normally.
		return instance;

	}
}
