/*
 * Keeps the player's union membership state on the client and turns union data into display text.
 * Start registers message handlers: an enter-game response yields the union id and sends an info
 * request, and the info response fills unionInfo, the member record and the post that the
 * authority checks read. The donate, shop-upgrade, quit and kick handlers change that cached state
 * locally and fire the static events so panels can refresh. The static helpers format union logs
 * and compute union dungeon progress from configured monster HP. A scene-change callback opens the
 * union dungeon panel once the flag toEnterUnionDunBattle is set.
 */
using UnityEngine;
using ValvoLix.Roc.Protocol;
using System.Collections.Generic;
using com.tortemex.game.protocol;
using com.tortemex.game.protocol.game;

public class KAUnion : MonoBehaviour 
{
	public static int establishUnionNeeedDiamond = 1000;
    public static int unionDunLastDays = 7;
    public static int timesPerUnionChapter = 2;

	/// <summary>
	/// Zero means the player is in no union; isInUnion and the quit and kick handlers rely on this.
	/// </summary>
	private long playerUnionId;
	public UnionInfo unionInfo;
	public UnionMember playerUunionMember;

	/// <summary>
	/// Stays Normal_Member until a UnionInfoResponse sets it from the member's role.
	/// </summary>
	private UnionPost unionPost = UnionPost.Normal_Member;

	#region event

	public static event System.Action PlayerEnterUnionCB;
	public static event System.Action UpdateContributeInfoCB;
	public static event System.Action UnionUpdateCB;

	/// <summary>
	/// Each Excute method checks for null first, so firing an event with no subscribers does
	/// nothing.
	/// </summary>
	public static void ExcutePlayerEnterUnionCB()
    {
        if (PlayerEnterUnionCB != null)
            PlayerEnterUnionCB();
    }

	public static void ExcuteUpdateContributeInfoCB()
    {
        if (UpdateContributeInfoCB != null)
            UpdateContributeInfoCB();
    }

	public static void ExcuteUnionUpdateCB()
	{
		if (UnionUpdateCB != null)
			UnionUpdateCB();
	}

	#endregion 

	#region static method

	/// <summary>
	/// Returns the localized name of a post; an unknown post value gives an empty string.
	/// </summary>
	public static string getUnionPostName(int post)
	{
		switch ((UnionPost)post) {
		case UnionPost.Normal_Member:
			return 	Singleton<I18n>.ins._("union normal member");
		case UnionPost.Union_Elite:
			return 	Singleton<I18n>.ins._("union elite");
		case UnionPost.Union_President:
			return 	Singleton<I18n>.ins._("union president");
		case UnionPost.Union_Senator:
			return 	Singleton<I18n>.ins._("union senator");
		default:
			return 	string.Empty;
		}
	}

	/// <summary>
	/// Each log's desc is split on '_' and its fields are read by position for its action type.
	/// Every formatted entry is followed by the separator, so a non-empty result ends with one.
	/// Action types not handled add neither text nor separator.
	/// </summary>
	public static string getLogStr(List<UnionLog> unionLogs, bool needLineBreak = true)
	{
		string logStr = string.Empty;

		string lineBreak = needLineBreak ? "\n" : " ";

		for (int i = 0, length = unionLogs.Count; i < length; i++) {

			string timeStr = Util.FormatTimeSpecial(unionLogs[i].create_time);

			string[] descs = unionLogs[i].desc.Split('_');

			switch ((ActionType)unionLogs[i].aid) {
			// 职位动态
			case ActionType.AID_2556:

				// desc is "name_oldPost_newPost"; a field that fails to parse stays 0. Lower post
				// values carry more authority in the checks below, so moving from post 3 to post 1
				// gives oldPost > newPost and uses the promote text.
				int oldPost = 0; 
				int.TryParse(descs[1], out oldPost);
				int newPost = 0; 
				int.TryParse(descs[2], out newPost); 

				if (oldPost > newPost) 
					logStr += string.Format (Singleton<I18n>.ins._("[faa217]{0}[-]promote[83c7ff]{1}[-]to post {2}.({3})"), 
					                         unionLogs [i].role_name, descs [0], getUnionPostName (newPost), timeStr);
				else
					logStr += string.Format (Singleton<I18n>.ins._("[faa217]{0}[-]demote[83c7ff]{1}[-]to post {2}.({3})"),
					                         unionLogs [i].role_name, descs [0], getUnionPostName (newPost), timeStr);

				logStr += lineBreak;

				break;
			// 踢人动态
			case ActionType.AID_2555:
				
				logStr += string.Format (Singleton<I18n>.ins._("[faa217]{0}[-]kick out union[83c7ff]{1}[-].({2})"), 
				                         unionLogs [i].role_name, descs [0], timeStr);
				
				logStr += lineBreak;

				break;
			// 退出动态
			case ActionType.AID_2554:
				
				logStr += string.Format (Singleton<I18n>.ins._("[faa217]{0}[-]quit union.({1})"), 
				                         unionLogs [i].role_name, timeStr);
				
				logStr += lineBreak;

				break;
			// 加入动态
			case ActionType.AID_2557:
				
				logStr += string.Format (Singleton<I18n>.ins._("[faa217]{0}[-]join union.({1})"), 
				                         unionLogs [i].role_name,  timeStr);
				
				logStr += lineBreak;

				break;
			// 开启联盟副本动态
			case ActionType.AID_2559:

				// int.Parse throws a FormatException if the first desc field is not numeric; the
				// chapter id is turned into an ordinal name.
				logStr += string.Format (Singleton<I18n>.ins._("[faa217]{0}[-]open union dun[83c7ff]{1}[-].({2})"), 
				                         unionLogs [i].role_name, getNthUnionDunChapter(int.Parse(descs[0])),  timeStr);
				
				logStr += lineBreak;

				break;
			// 重置联盟副本动态
			case ActionType.AID_2560:

				logStr += string.Format (Singleton<I18n>.ins._("[faa217]{0}[-]reset union dun[83c7ff]{1}[-].({2})"), 
				                         unionLogs [i].role_name, getNthUnionDunChapter(int.Parse(descs[0])),  timeStr);
				
				logStr += lineBreak;

				break;
			// 联盟副本章节通关
			case ActionType.AID_2561:

				logStr += string.Format (Singleton<I18n>.ins._("union dun[83c7ff]{0}[-]is passed.({1})"), 
				                         getNthUnionDunChapter(int.Parse(descs[0])),  timeStr);
				
				logStr += lineBreak;

				break;
			// 酒馆招募英雄 
			case ActionType.AID_2201:
			case ActionType.AID_2202:
			case ActionType.AID_2203:
			case ActionType.AID_2204:

				// heroId is declared in this case block but is also visible to the later cases in
				// the same switch, which reuse it.
				int heroId = 0;
				int.TryParse(descs[0], out heroId);
				
				MobConf.MobHeroInfo mobBarInfo = ConfMan.ins.MobConf.getMobHeroInfo(heroId);
				
				logStr += string.Format(Singleton<I18n>.ins._("[faa217]{0}[-]recruit hero [83c7ff]{1}[-] from bar.({2})"), 
				                        unionLogs[i].role_name, mobBarInfo.mobHeroInfo.name, timeStr);
				logStr += lineBreak;

				break;
			// 魂池召唤英雄
			case ActionType.AID_2205:
				
				int.TryParse(descs[0], out heroId);
				
				MobConf.MobHeroInfo mobPocketInfo = ConfMan.ins.MobConf.getMobHeroInfo(heroId);
				
				logStr += string.Format(Singleton<I18n>.ins._("[faa217]{0}[-]recruit hero [83c7ff]{1}[-] from soul pocket.({2})"), 
				                        unionLogs[i].role_name, mobPocketInfo.mobHeroInfo.name, timeStr);
				logStr += lineBreak;
			
				break;
			// 魂池召唤英雄
			case ActionType.AID_1607:
				
				int.TryParse(descs[0], out heroId);
				
				MobConf.MobHeroInfo mobSoulInfo = ConfMan.ins.MobConf.getMobHeroInfo(heroId);
				
				logStr += string.Format(Singleton<I18n>.ins._("[faa217]{0}[-]summon hero [83c7ff]{1}[-] use hero soul.({2})"), 
				                        unionLogs[i].role_name, mobSoulInfo.mobHeroInfo.name, timeStr);
				logStr += lineBreak;
				
				break;
			default:
				logStr += string.Empty;
				break;
			}
		}

		return logStr;
	}

	/// <summary>
	/// Turns a chapter id into a 1-based ordinal relative to the configured start id. With a start
	/// id of 50, chapter 52 gives 52 - 50 + 1 = 3.
	/// </summary>
	public static string getNthUnionDunChapter(int chapterId)
	{
		return KADungeon.GetNthChapter(chapterId - ConfMan.ins.UnionConf.unionDunChapterStartId + 1);
	}

    #endregion 


	#region public method

	public long PlayerUnionId
	{
		get { return playerUnionId; }
	}

	public bool isInUnion 
	{
		get { return (playerUnionId != 0); }
	}

	public bool isUnionPresident
	{
		get { return unionPost == UnionPost.Union_President; }
	}

	/// <summary>
	/// These checks compare the numeric post: a value of 2 or less may handle applications, 1 or
	/// less may kick and edit base info, and only 0 may change posts.
	/// </summary>
	public bool hasAuthorityOpApply 
	{
		get { return (int)unionPost <= 2; }
	}

	public bool hasAuthorityOpPost
	{
		get { return (int)unionPost <= 0; }
	}

	public bool hasAuthorityKickingPlayer 
	{
		get { return (int)unionPost <= 1; }
	}

	public bool hasAuthorityChangeBaseInfo 
	{
		get { return (int)unionPost <= 1; }
	}

	/// <summary>
	/// Id 1, 2 or 3 selects the stored millisecond timestamp of the matching donation type and
	/// passes it to InCorrectTime. Any other id checks the current time instead. playerUunionMember
	/// must already be filled by onUnionInfoResponse.
	/// </summary>
	public bool hasTodayContribute(int id)
	{
		bool ret = false;

		System.DateTime saveTime = Util.timeNow;

		switch (id) {
		case 1:
			saveTime = Util.unixTimeInMillisToDateTime(playerUunionMember.d_last_gold);
			break;
		case 2:
			saveTime = Util.unixTimeInMillisToDateTime(playerUunionMember.d_last_dia);
			break;
		case 3:
			saveTime = Util.unixTimeInMillisToDateTime(playerUunionMember.d_last_dia10);
			break;
		}

		ret = Util.KAMain.InCorrectTime(saveTime);
			
		return ret;
	}

	/// <summary>
	/// Same check as hasTodayContribute, applied to the member's d_last_draw timestamp.
	/// </summary>
	public bool hasTodaySign()
	{
		bool ret = false;

		System.DateTime saveTime = Util.timeNow;

		saveTime = Util.unixTimeInMillisToDateTime(playerUunionMember.d_last_draw);
		ret = Util.KAMain.InCorrectTime(saveTime);

		return ret;
	}

	public bool hasUnionShopOpen()
	{
		// Reads the level from the shared Util.KAUnion instance. The shop counts as closed when
		// that level has no config or its shop value is 0.
		UnionConf.UnionLVInfo unionLVInfo = ConfMan.ins.UnionConf.getUnionLvInfo(Util.KAUnion.unionInfo.lv);

		if (unionLVInfo == null || unionLVInfo.unionLvInfo.shop == 0) {
			return false;
		}

		return true; 
	}

	/// <summary>
	/// Needs curInBattleChapterId and curInBattleDunState set first. It measures chapter progress,
	/// overwrites the state's party id and monster list in place with the new values, measures
	/// again, and returns both the new progress and the gain.
	/// </summary>
	public void getProgress(ref float newProgress, ref float addProgress, int newPartyId, List<Monster> monsters)
	{
		List<UnionConf.UnionDunInfo> unionDunInfos = ConfMan.ins.UnionConf.getUnionDunInfos(curInBattleChapterId);

		// 变化之前的进度
		float oldProgress = getInBattleChapterProgress(unionDunInfos, curInBattleDunState);
		curInBattleDunState.pid = newPartyId; 
		curInBattleDunState.monster.Clear();
		curInBattleDunState.monster.AddRange(monsters);
		newProgress = getInBattleChapterProgress(unionDunInfos, curInBattleDunState);
		addProgress = newProgress - oldProgress;
	}

	/// <summary>
	/// Builds a new state object from a server state, copying its dungeon id, pass flag, party id
	/// and monster entries.
	/// </summary>
	public static UnionDungeonInfo unionDunStateConstructor(UnionDungeonInfo unionDunStateInfo)
	{
		UnionDungeonInfo unionDunState = new UnionDungeonInfo();
		unionDunState.dun_id = unionDunStateInfo.dun_id; 
		unionDunState.monster.Clear();
		unionDunState.monster.AddRange(unionDunStateInfo.monster);
		unionDunState.pass = unionDunStateInfo.pass; 
		unionDunState.pid = unionDunStateInfo.pid; 
		
		return unionDunState; 
	}

	/// <summary>
	/// Looks up the dungeon config by code and builds its starting state through the config
	/// overload.
	/// </summary>
	public static UnionDungeonInfo unionDunStateConstructor(int unionDunCode)
	{
		UnionDungeonInfo unionDunState = new UnionDungeonInfo();

		UnionConf.UnionDunInfo unionDunInfo = ConfMan.ins.UnionConf.getUnionDunInfo(unionDunCode);

		unionDunState = unionDunStateConstructor(unionDunInfo); 
		
		return unionDunState;
	}

	/// <summary>
	/// Starting state of a dungeon: its first party, with one Monster per non-zero step-1 hero slot
	/// that has monster config. HP is the config HP times the base HP enhance rate, truncated to
	/// int, which matches how getInBattleDunProgress sums HP.
	/// </summary>
	public static UnionDungeonInfo unionDunStateConstructor(UnionConf.UnionDunInfo unionDunInfo)
	{
		UnionDungeonInfo unionDunState = new UnionDungeonInfo();

		UnionDungeonInfo unionDunStateUpdated = new UnionDungeonInfo();
		unionDunStateUpdated.dun_id = unionDunInfo.unionDunInfo.id; 
		unionDunStateUpdated.pid = unionDunInfo.unionDunInfo.partyCode1; 
		unionDunStateUpdated.monster.Clear();

		MobConf.MobPartyInfo mobPartyInfo = ConfMan.ins.MobConf.getMobPartyInfo(unionDunInfo.unionDunInfo.partyCode1);
		int[] mobhero = new int[]{
			mobPartyInfo.mobPartyInfo.step1HeroCode1, mobPartyInfo.mobPartyInfo.step1HeroCode2,
			mobPartyInfo.mobPartyInfo.step1HeroCode3, mobPartyInfo.mobPartyInfo.step1HeroCode4,
			mobPartyInfo.mobPartyInfo.step1HeroCode5, mobPartyInfo.mobPartyInfo.step1HeroCode6
		};

		for (int i = 0, length = mobhero.Length; i < length; i++) {
			if (mobhero [i] == 0) {
				continue;
			}
			MobConf.MobMonsterInfo mobMonsterInfo = ConfMan.ins.MobConf.getMobMonsterInfo (mobhero [i]);
			
			if (mobMonsterInfo == null) {
				continue;
			}
			
			// 加上基础加成
			float hp = mobMonsterInfo.mobMonsterInfo.hp * ClientEnumCollectionOp.GetAttributeBaseEnhanceRate (AttributeType.HP);
			
			Monster m = new Monster ();
			m.hp = (int)hp;
			m.id = mobhero [i];
			
			unionDunStateUpdated.monster.Add (m);
		}

		unionDunState = unionDunStateUpdated; 

		return unionDunState;
	}

	/// <summary>
	/// Counts dungeons in the chapter whose id is lower than the current dungeon's id as finished,
	/// then adds the current dungeon's share. With 4 dungeons, 2 lower ids and a current ratio of
	/// 0.5: 2/4 + (1/4) * 0.5 = 0.625.
	/// </summary>
	public static float getInBattleChapterProgress(List<UnionConf.UnionDunInfo> unionDunInfos, UnionDungeonInfo unionDunState)
	{
		UnionConf.UnionDunInfo dunInfo = null; 
		int sumDunHp = 0; 
		int id = 0; 
		int ct = unionDunInfos.Count; 
		for (int i = 0; i < ct; i++) {
			if (unionDunState.dun_id == unionDunInfos[i].unionDunInfo.id) {
				id = unionDunInfos[i].unionDunInfo.id;
				dunInfo = unionDunInfos[i];
				break;
			}
		}
		// 统计已经击破的关卡数
		for (int i = 0; i < ct; i++) {
			bool cond = unionDunInfos[i].unionDunInfo.id < id;
			sumDunHp += cond ? 1 : 0;
		}

		float notPassRatio = getInBattleDunProgress(dunInfo, unionDunState);
		float ret = sumDunHp * 1.0f / ct + (1.0f / ct) * notPassRatio;

		return ret;
	}

	/// <summary>
	/// Returns the damage dealt as a fraction of the total HP of all three parties. Parties before
	/// the current one (matched by pid) count in full. In the current party, each monster counts
	/// its max HP minus its remaining HP, and a monster missing from the state counts in full.
	/// Later parties count nothing. If pid matches no party, i stays -1 and the result is 0.
	/// </summary>
	public static float getInBattleDunProgress(UnionConf.UnionDunInfo dunInfo, UnionDungeonInfo unionDunState)
	{
		float sumHp = 0f;
		float curHp = 0f;

		int i = -1; 
		
		int[] mobPartyCodeArray = new int[]{dunInfo.unionDunInfo.partyCode1, dunInfo.unionDunInfo.partyCode2, dunInfo.unionDunInfo.partyCode3};

		for (int j = 0, length = mobPartyCodeArray.Length; j < length; j++) {
			if (mobPartyCodeArray [j] == (int)unionDunState.pid) {
				i = j;
				break;
			}
		}

		// 每阵的血量最大值之和 
		for (int j = 0, length = mobPartyCodeArray.Length; j < length; j++) {
			
			MobConf.MobPartyInfo mobPartyInfo = ConfMan.ins.MobConf.getMobPartyInfo(mobPartyCodeArray[j]);
			
			int[] mobhero = new int[]{
				mobPartyInfo.mobPartyInfo.step1HeroCode1, mobPartyInfo.mobPartyInfo.step1HeroCode2,
				mobPartyInfo.mobPartyInfo.step1HeroCode3, mobPartyInfo.mobPartyInfo.step1HeroCode4,
				mobPartyInfo.mobPartyInfo.step1HeroCode5, mobPartyInfo.mobPartyInfo.step1HeroCode6
			};
			
			for (int k = 0, length1 = mobhero.Length; k < length1; k++) {
				if (mobhero [k] == 0) {
					continue;
				}
				MobConf.MobMonsterInfo mobMonsterInfo = ConfMan.ins.MobConf.getMobMonsterInfo (mobhero [k]);
									
				if (mobMonsterInfo == null) {
					continue;
				}
				
				// 加上基础加成
				float hp = mobMonsterInfo.mobMonsterInfo.hp * ClientEnumCollectionOp.GetAttributeBaseEnhanceRate (AttributeType.HP);
				
				// 累积总的怪物血量
				sumHp += hp;

				if (j < i) {
					curHp += hp;
				}

				if (j == i) { 
					// 判断当前怪物是否存在于阵法中,如果不存在该怪物则加其总血量
					bool isMonsterExisted = false; 
					for (int l = 0, length2 = unionDunState.monster.Count; l < length2; l++) {
						if (unionDunState.monster[l].id == mobhero[k]) {
							// Example: with parties of 1000 HP each, pid matching party 2 and 400
							// HP left there, curHp = 1000 + 600 = 1600 of 3000, about 0.53.
							curHp += hp - unionDunState.monster[l].hp;
							isMonsterExisted = true;
							break;
						}
					}
										
					if (!isMonsterExisted) {
						curHp += hp;
					}
				}
			}
		}

		return curHp / sumHp;
	}

	#endregion 

	#region private method

	/// <summary>
	/// Each listener added here is removed in OnDestroy with the same delegate, so no handler
	/// remains after the component is destroyed.
	/// </summary>
	void Start()
	{
		Util.MsgListen<PlayerEnterUnionNotify>(onPlayerEnterUnionNotify);
		Util.MsgListen<EnterGameResponse>(onEnterGameResponse);
		Util.MsgListen<UnionCreateResponse>(onUnionCreateResponse);
		Util.MsgListen<UnionInfoResponse>(onUnionInfoResponse);
		Util.MsgListen<UnionQuitResponse>(onUnionQuitResponse);
		Util.MsgListen<PlayerKickUnionNotify>(onPlayerKickUnionNotify);
		Util.MsgListen<UnionDonateResponse>(onUnionDonateResponse);
		Util.MsgListen<UnionShopUpgradeResponse>(onUnionShopUpgradeResponse);

		SignalSlot.ChangeSenceFinishNullCallBack += unionDunBattleBack;
	}

	void OnDestroy()
	{
		Util.MsgIgnore<PlayerEnterUnionNotify>(onPlayerEnterUnionNotify);
		Util.MsgIgnore<EnterGameResponse>(onEnterGameResponse);
		Util.MsgIgnore<UnionCreateResponse>(onUnionCreateResponse);
		Util.MsgIgnore<UnionInfoResponse>(onUnionInfoResponse);
		Util.MsgIgnore<UnionQuitResponse>(onUnionQuitResponse);
		Util.MsgIgnore<PlayerKickUnionNotify>(onPlayerKickUnionNotify);
		Util.MsgIgnore<UnionDonateResponse>(onUnionDonateResponse);
		Util.MsgIgnore<UnionShopUpgradeResponse>(onUnionShopUpgradeResponse);

		SignalSlot.ChangeSenceFinishNullCallBack -= unionDunBattleBack;
	}

	/// <summary>
	/// Stores the new union id and fires PlayerEnterUnionCB, but sends no info request.
	/// </summary>
	bool onPlayerEnterUnionNotify(int minorId, object msg)
	{
		var playerEnterUnionNotifyres = msg as PlayerEnterUnionNotify; 
		if (playerEnterUnionNotifyres != null) {
			playerUnionId = playerEnterUnionNotifyres.uid;
			ExcutePlayerEnterUnionCB();
		} else {
			Util.LogWarning("msg is null");
		}
		return true;
	}

	/// <summary>
	/// Only a non-zero union id triggers the info request whose response fills unionInfo and the
	/// member data.
	/// </summary>
	bool onEnterGameResponse(int minorId, object msg)
	{
		var res = msg as EnterGameResponse;
		if (res != null) {
			playerUnionId = res.uid;
			if (playerUnionId != 0) {
				UnionInfoRequest req = new UnionInfoRequest();
				req.uid = playerUnionId;
				Util.MsgSend(req);
			}
		} else {
			Util.LogWarning("msg is null");
		}
		return true;
	}

	bool onUnionCreateResponse(int minorId, object msg)
	{
		var unionCreateRes = msg as UnionCreateResponse; 
		if (unionCreateRes == null) {
			return true; 
		}

		playerUnionId = unionCreateRes.uid; 
		ExcutePlayerEnterUnionCB();
		ExcuteUpdateContributeInfoCB();

		MobileUnion.Show();

		return true;
	}

	/// <summary>
	/// unionInfo, playerUunionMember and unionPost are assigned only here in this class; the
	/// authority and "today" checks depend on them.
	/// </summary>
	bool onUnionInfoResponse(int minorId, object msg)
	{
		var res = msg as UnionInfoResponse;
		if (res == null) {
			return true;
		}

		// 更新联盟信息
		this.unionInfo = res.unionInfo; 

		// 保存玩家联盟信息
		this.playerUunionMember = res.member;
		this.unionPost = (UnionPost)res.member.role; 

		return true;
	}

	/// <summary>
	/// Only the id is reset, so isInUnion turns false; the open member list and union panel are
	/// then hidden.
	/// </summary>
	bool onUnionQuitResponse(int minorId, object msg)
	{
		var res = msg as UnionQuitResponse;
		if (res == null) {
			return true;
		}
	
		playerUnionId = 0; 

		// 隐藏联盟成员列表
		if (NGUIExtraPanel<MobileUnionMemberList>.IsShowing()) {
			NGUIExtraPanel<MobileUnionMemberList>.Hide ();
		}	

		// 隐藏联盟界面
		if (NGUIExtraPanel<MobileUnion>.IsShowing()) {
			NGUIExtraPanel<MobileUnion>.Hide ();
		}	

		return true;
	}

	/// <summary>
	/// Handles a kick like a quit: clears the id and hides the same two panels.
	/// </summary>
	bool onPlayerKickUnionNotify(int minorId, object msg)
	{
		var res = msg as PlayerKickUnionNotify;
		if (res == null) {
			return true;
		}
		
		playerUnionId = 0; 

		// 隐藏联盟成员列表
		if (NGUIExtraPanel<MobileUnionMemberList>.IsShowing()) {
			NGUIExtraPanel<MobileUnionMemberList>.Hide ();
		}	

		// 隐藏联盟界面
		if (NGUIExtraPanel<MobileUnion>.IsShowing()) {
			NGUIExtraPanel<MobileUnion>.Hide();
		}

		return true;
	}

	// 更新该玩家的贡献度
	bool onUnionDonateResponse(int minorId, object msg)
	{
		var res = msg as UnionDonateResponse;
		if (res == null) {
			return true;
		}

		// Stamps the matching last-donation field with server time, so hasTodayContribute updates
		// without another request. The configured amount is added to wealth for any id, including
		// one outside 1–3.
		GameShopConf.UnionContributionInfo unionContributionInfo = ConfMan.ins.GameShopConf.getUnionContributionInfo(res.id);
		switch (res.id) {
		case 1:
			playerUunionMember.d_last_gold = Util.KAMain.serverTime;
			break;
		case 2:
			playerUunionMember.d_last_dia = Util.KAMain.serverTime;
			break;
		case 3:
			playerUunionMember.d_last_dia10 = Util.KAMain.serverTime;
			break;
		}
		unionInfo.wealth += unionContributionInfo.unionContributionInfo.num;
		ExcuteUpdateContributeInfoCB();

		return true;
	}

	// 更新联盟商店等级
	bool onUnionShopUpgradeResponse(int minorId, object msg)
	{
		var res = msg as UnionShopUpgradeResponse;
		if (res == null) {
			return true;
		}
		
		// Raises the shop level locally by one instead of fetching it again, then notifies
		// listeners and shows a notice with the new level.
		unionInfo.slv++;
		ExcuteUnionUpdateCB();
		Util.NGUIExtraMan.UINotice.showNotice(string.Format(Singleton<I18n>.ins._("union shop upgrade to Lv {0}"), unionInfo.slv));

		return true;
	}

	/// <summary>
	/// Runs after every scene change, but acts only when toEnterUnionDunBattle is set.
	/// </summary>
	void unionDunBattleBack()
	{
		if (!toEnterUnionDunBattle) {
			return; 
		}

		StartCoroutine(yieldToUnionPanel());
	}

	// 当剧情动画和弹窗播放结束后时才进入联盟副本
	System.Collections.IEnumerator yieldToUnionPanel()
	{
		// Waits one frame. If a guide, a new trigger or the MobileLesFormidablesCom panel is
		// active, it drops the request. Otherwise it shows the union panel, waits for loadFinish
		// and clicks the dungeon button. Both paths clear the flag, so each request runs at most
		// once.
		yield return null; 

		if (Util.KAGuide.IsShow || Util.KAActivityDun.hasNewLesTrigger ||
			NGUIExtraPanel<MobileLesFormidablesCom>.IsShowing()) {
			toEnterUnionDunBattle = false;
			yield break; 
		}

		MobileUnion mobileUnion = MobileUnion.Show (); 
		while (!mobileUnion.loadFinish) {
			yield return null; 
		}
		mobileUnion.onBtnUnionDunClick();

		toEnterUnionDunBattle = false; 
	}

	// 联盟副本战斗
	public int curInBattleChapterId; 
	public UnionDungeonInfo curInBattleDunState; 
	public bool toEnterUnionDunBattle; 

	#endregion 

}
