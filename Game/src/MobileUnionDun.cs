/*
 * Drives the union dungeon panel: a grid of chapters built from config, and a detail side for the
 * selected chapter with stage icons, progress, remaining time and the enter, open, reset and
 * damage-rank actions. Data flows in two loops. A chapter request, sent on open and then every 60
 * seconds, fills unionDunChapterStates; the first reply builds the grid and later replies only
 * refresh it. Selecting a chapter sends a detail request, whose reply fills unionDunStateInfo and
 * redraws the detail side. Open and reset both go through a confirmation prompt and send the same
 * reset request, and the reset reply patches local state without waiting for the next poll.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// 移动端第二期公会副本入口
/// </summary>
public class MobileUnionDun : NGUIExtraPanel<MobileUnionDun>
{
	public UIButton btnClose;

	public UIGrid gridDunChapter;//副本章节列表

	public UILabel labCurDunChapterName;//当前选择章节名称
	public NGUIExtraButton[] curChapterDuns;//当前章节足迹
	public GameObject goOpenedInfo;//已开启容器
	public UILabel labCurProgress;//当前进度
	public UILabel labRemainTime;//剩余时间
	public UIButton btnHurtRank;//查看伤害排名
	public UIButton btnReset;
	public UIButton btnEnter;
	public GameObject goNotOpenInfo;//未开启容器
	public UIButton btnOpen;

	/// <summary>
	/// A single effect reused for whichever stage is being fought; setCurDunItem reparents it and
	/// skips it when it is null.
	/// </summary>
	UIFx fxInBattle;

	/// <summary>
	/// Config entry of the chapter picked in the grid, set by unionDunChapterItemClick. Every
	/// request and refresh below reads its id, so it must be set before any detail, reset or damage
	/// request.
	/// </summary>
	private UnionConf.UnionDunChapterInfo curDunChapterInfo;//当前选择的工会副本章节

	/// <summary>
	/// Id of the first stage of the selected chapter not yet passed, recomputed by
	/// updateCurSelectChapter; 0 means every stage is passed or the chapter has no stages, which
	/// onBtnEnterClick treats as cleared.
	/// </summary>
	int curInBattleDunCode;

	/// <summary>
	/// Main-line stage that must be defeated before the selected chapter can be entered, opened or
	/// reset; it is taken from the last stage in the chapter list with a nonzero prev2.
	/// </summary>
	DungeonConf.DungeonInfo curChapterPreNDun;//当前章节需要开启的前置副本

	/// <summary>
	/// Keyed by chapter id. Entries are overwritten by each chapter reply and by a reset reply but
	/// never removed, so chapters absent from a later reply keep their last state; an open value of
	/// 0 means not opened.
	/// </summary>
	Dictionary<int, com.tortemex.game.protocol.game.UnionDungeonChapterResponse.Chapter> unionDunChapterStates = new Dictionary<int, com.tortemex.game.protocol.game.UnionDungeonChapterResponse.Chapter>();//工会副本的各个已解锁的章节状态值
	/// <summary>
	/// Keyed by stage id and holds only the selected chapter; each detail reply clears and refills
	/// it.
	/// </summary>
	Dictionary<int, com.tortemex.game.protocol.game.UnionDungeonInfo> unionDunStateInfo = new Dictionary<int, com.tortemex.game.protocol.game.UnionDungeonInfo>();//当前选中章节的副本状态
	Dictionary<int, UnionDunChapterItem> unionDunChapterItems = new Dictionary<int, UnionDunChapterItem>();//工会副本章节Item
	/// <summary>
	/// False until the first chapter reply has built the grid; after that, replies only refresh
	/// existing items. It also guards the one-time auto selection of the first chapter.
	/// </summary>
	bool hasInit;
	/// <summary>
	/// 显示
	/// </summary>
	/// <returns></returns>
	public static MobileUnionDun Show()
	{
		var path = "panel_union_dun";
		return CreateShow(true, path, null, false, true);
	}

	//初始化参数默认值
	protected override void initialize()
	{
		base.initialize();

		EventDelegate.Add(btnClose.onClick, onBtnCloseClick);
		EventDelegate.Add(btnOpen.onClick, onBtnOpenClick);
		EventDelegate.Add(btnReset.onClick, onBtnResetClick);
		EventDelegate.Add(btnHurtRank.onClick, onBtnHurtRankClick);
		EventDelegate.Add(btnEnter.onClick, onBtnEnterClick);

		registerNetworkMessages();

		// Polls chapter states at once and then every 60 seconds. The method is named by string,
		// so renaming reqUnionDunChapterInfo stops the poll, and terminate cancels it by the same
		// name.
		InvokeRepeating("reqUnionDunChapterInfo", 0, 60f);

		// Members without apply authority never see the reset button.
		if(!Util.KAUnion.hasAuthorityOpApply)
		{
			btnReset.gameObject.SetActive(false);
		}
	}

	protected override void terminate()
	{
		base.terminate();

		EventDelegate.Remove(btnClose.onClick, onBtnCloseClick);
		EventDelegate.Remove(btnOpen.onClick, onBtnOpenClick);
		EventDelegate.Remove(btnReset.onClick, onBtnResetClick);
		EventDelegate.Remove(btnHurtRank.onClick, onBtnHurtRankClick);
		EventDelegate.Remove(btnEnter.onClick, onBtnEnterClick);

		unregisterNetworkMessages();

		// On close, members whose role value is above 1 get the open and reset buttons hidden.
		if(Util.KAUnion.playerUunionMember.role > 1)//权限判断
		{
			btnOpen.gameObject.SetActive(false);
			btnReset.gameObject.SetActive(false);
		}

		CancelInvoke("reqUnionDunChapterInfo");
	}

	private void registerNetworkMessages()
	{
		Util.MsgListen<com.tortemex.game.protocol.game.UnionDamageListResponse> (onUnionDamageListResponse);
		Util.MsgListen<com.tortemex.game.protocol.game.UnionDungeonChapterResponse> (onUnionDungeonChapterResponse);
		Util.MsgListen<com.tortemex.game.protocol.game.UnionDungeonResetResponse> (onUnionDungeonResetResponse);
		Util.MsgListen<com.tortemex.game.protocol.game.UnionDungeonDetailResponse> (onUnionDungeonDetailResponse);
	}

	private void unregisterNetworkMessages()
	{
		Util.MsgIgnore<com.tortemex.game.protocol.game.UnionDamageListResponse> (onUnionDamageListResponse);
		Util.MsgIgnore<com.tortemex.game.protocol.game.UnionDungeonChapterResponse> (onUnionDungeonChapterResponse);
		Util.MsgIgnore<com.tortemex.game.protocol.game.UnionDungeonResetResponse> (onUnionDungeonResetResponse);
		Util.MsgIgnore<com.tortemex.game.protocol.game.UnionDungeonDetailResponse> (onUnionDungeonDetailResponse);
	}

	/// <summary>
	/// 初始化工会副本章节配置列表
	/// </summary>
	private void initUnionDunChapter()
	{
		// Builds one grid item per chapter config entry, in the dictionary's enumeration order;
		// the first item enumerated becomes the default selection.
		IDictionary<int, UnionConf.UnionDunChapterInfo> chapterInfos = ConfMan.ins.UnionConf.getunionDunChapterTable();

		foreach (KeyValuePair<int, UnionConf.UnionDunChapterInfo> chapterInfo in chapterInfos)
		{
			Transform chapterItemTrans = gridDunChapter.Add();
			chapterItemTrans.name = chapterInfo.Value.unionDunChapterInfo.id.ToString();
			UnionDunChapterItem itemScript = chapterItemTrans.GetComponent<UnionDunChapterItem>();
			// The item is named by the config id, while the detail button carries the dictionary
			// key, which unionDunChapterItemClick casts back to int.
			itemScript.btnDetail.UserData = chapterInfo.Key;
			string iconStr = KAUnion.getNthUnionDunChapter(chapterInfo.Key) + "\n" + chapterInfo.Value.unionDunChapterInfo.name; 

			// A chapter counts as started only when the server sent it with a nonzero open time;
			// otherwise it shows as closed with zero counts.
			if (unionDunChapterStates.ContainsKey(chapterInfo.Key) && unionDunChapterStates[chapterInfo.Key].open != 0)
			{
				bool isOpen = false;
				// open is Unix time in milliseconds, and the chapter stays open for
				// unionDunLastDays after it. Example: opened at noon on day 0 with 7 days, it
				// reads as open until noon on day 7, server time.
				DateTime open = Util.unixTimeInMillisToDateTime(unionDunChapterStates[chapterInfo.Key].open);
				var end = open.AddDays(KAUnion.unionDunLastDays);
				isOpen = end > Util.KAMain.ServerTime;
				// The config icon must be an integer string, or int.Parse throws.
				itemScript.setUp(iconStr,int.Parse(chapterInfo.Value.unionDunChapterInfo.icon), isOpen, unionDunChapterStates[chapterInfo.Key].count, KAUnion.timesPerUnionChapter);
			}
			else
			{//未开启的章节
				itemScript.setUp(iconStr, int.Parse(chapterInfo.Value.unionDunChapterInfo.icon), false, 0, 0);
			}

			// Clearing first keeps exactly one click handler on the button.
			itemScript.btnDetail.clickCallbacks.Clear();
			itemScript.btnDetail.clickCallbacks.Add(unionDunChapterItemClick);

			unionDunChapterItems[chapterInfo.Key] = itemScript;

			// Runs for the first item only. The simulated click sends the detail request for that
			// chapter, and setting hasInit here makes later items and later chapter replies skip
			// this step.
			if(!hasInit)//首次进入界面，默认选择第一章
			{
				unionDunChapterItemClick(itemScript.btnDetail);
				itemScript.toggleSelect.value = true;
				hasInit = true;
			}
		}
	}

	/// <summary>
	/// Refreshes only chapters with a nonzero open time, using the same open-plus-unionDunLastDays
	/// test as initUnionDunChapter; each such chapter id must already have an item in
	/// unionDunChapterItems.
	/// </summary>
	private void updateUnionDunChapter()
	{
		foreach (KeyValuePair<int, com.tortemex.game.protocol.game.UnionDungeonChapterResponse.Chapter> chapterState in unionDunChapterStates)
		{
			if (unionDunChapterStates[chapterState.Key].open != 0)
			{
				bool isOpen = false;
				DateTime open = Util.unixTimeInMillisToDateTime(unionDunChapterStates[chapterState.Key].open);
				var end = open.AddDays(KAUnion.unionDunLastDays);
				isOpen = end > Util.KAMain.ServerTime;
				unionDunChapterItems[chapterState.Key].updateState(isOpen, unionDunChapterStates[chapterState.Key].count, KAUnion.timesPerUnionChapter);
			}
		}
	}

	/// <summary>
	/// 视情况显示右侧副本详细信息
	/// </summary>
	private void updateCurSelectChapter()
	{
		int passDunCount = 0;
		int curInBattleDunIndex = 0;
		curInBattleDunCode = 0;
		List<UnionConf.UnionDunInfo> unionDunInfos = ConfMan.ins.UnionConf.getUnionDunInfos(curDunChapterInfo.unionDunChapterInfo.id);

		// The chapter is in battle when its state exists with a nonzero open time, even if that
		// time has run out; expiry is handled further down.
		var curChapterInBattle = unionDunChapterStates.ContainsKey(curDunChapterInfo.unionDunChapterInfo.id) && unionDunChapterStates[curDunChapterInfo.unionDunChapterInfo.id].open != 0;

		if (labCurDunChapterName != null)
		{
			labCurDunChapterName.text = KAUnion.getNthUnionDunChapter(curDunChapterInfo.unionDunChapterInfo.id) + "   " + curDunChapterInfo.unionDunChapterInfo.name;
		}

		// Stages are checked in config order. Each stage with pass == 1 counts as passed, and the
		// first one that is not, including one missing from unionDunStateInfo, becomes the stage
		// in battle. Example: passes [1,1,0,0] give passDunCount 2, with index 2 in battle.
		for (int i = 0, m = unionDunInfos.Count; i < m; i++)//遍历副本列表解锁及当前副本信息
		{
			bool isPass = false;
			bool isInBattle = false;

			if (unionDunStateInfo.ContainsKey(unionDunInfos[i].unionDunInfo.id) && unionDunStateInfo[unionDunInfos[i].unionDunInfo.id].pass == 1)
			{
				passDunCount++;
				isPass = true;
			}
			else if (curInBattleDunCode == 0)
			{
				curInBattleDunCode = unionDunInfos[i].unionDunInfo.id;
				curInBattleDunIndex = i;
				isInBattle = true;
			}
			setCurDunItem(i, unionDunInfos[i], curChapterInBattle, isPass, isInBattle);
			// Each stage with a nonzero prev2 overwrites curChapterPreNDun, so the last such stage
			// in list order decides the prerequisite.
			if (unionDunInfos[i].unionDunInfo.prev2 != 0)
			{
				curChapterPreNDun = ConfMan.ins.DunConf.getDungeonInfo(unionDunInfos[i].unionDunInfo.prev2);
			}
		}
		if (curChapterInBattle)
		{
			goNotOpenInfo.SetActive(false);
			goOpenedInfo.SetActive(true);

			float curDunProgress = 0f;
			// With no detail state for the stage in battle, its share counts as 0.
			if (!unionDunStateInfo.ContainsKey(curInBattleDunCode))
			{
				curDunProgress = 0;
			}
			else
			{
				curDunProgress = KAUnion.getInBattleDunProgress(unionDunInfos[curInBattleDunIndex], unionDunStateInfo[curInBattleDunCode]);
			}
			
			// Each of N stages is worth 1/N of the chapter, and the stage in battle adds its own
			// fraction. Example: 5 stages, 2 passed, current at 0.5 gives 0.4 + 0.1 = 0.5, shown
			// as 50%; the int cast truncates, so 0.999 shows 99%.
			var allProgress = (passDunCount * 1f / unionDunInfos.Count) + (1f / unionDunInfos.Count) * curDunProgress;
			
			labCurProgress.text = ((int)(allProgress * 100)) + "%";

			DateTime open = Util.unixTimeInMillisToDateTime(unionDunChapterStates[curDunChapterInfo.unionDunChapterInfo.id].open);
			var end = open.AddDays(KAUnion.unionDunLastDays);

			// An expired chapter shows the time-out text and disables entering; otherwise entering
			// needs the prerequisite defeated and progress below 100%.
			if (end < Util.KAMain.ServerTime) //时间截至
			{
				labRemainTime.text = I18n.ins._("union dun time out!");
				Util.setBtnEnable(ref btnEnter, false);
			}
			else
			{
				TimeSpan ts = end - Util.KAMain.ServerTime;
				labRemainTime.text = Util.FormatTimeSpanWord(ts);
				Util.setBtnEnable(ref btnEnter, curChapterOpen() && allProgress < 1);
			}

			// Published on Util.KAUnion for use outside this panel; the else branch resets it to 0
			// and the stage state to null.
			Util.KAUnion.curInBattleChapterId = unionDunChapterStates[curDunChapterInfo.unionDunChapterInfo.id].cid;
			// With no server state for the stage in battle, the state is built from the config of
			// the stage at curInBattleDunIndex.
			Util.KAUnion.curInBattleDunState = unionDunStateInfo.ContainsKey(curInBattleDunCode) ? KAUnion.unionDunStateConstructor(unionDunStateInfo[curInBattleDunCode]) : KAUnion.unionDunStateConstructor(unionDunInfos[curInBattleDunIndex]);
		}
		else
		{
			goNotOpenInfo.SetActive(true);
			goOpenedInfo.SetActive(false);
			Util.KAUnion.curInBattleChapterId = 0;
			Util.KAUnion.curInBattleDunState = null;
		}
	}

	/// <summary>
	/// 工会副本单个足迹
	/// </summary>
	private void setCurDunItem(int index, UnionConf.UnionDunInfo dunInfo, bool curChapterInBattle, bool isPass , bool isInBattle)
	{
		// Resets the tint to opaque white first, because the same icon widgets are reused across
		// chapters and a passed stage leaves them black.
		curChapterDuns[index].texIcon.color = new Color(1, 1, 1, 1);
		var mobHeadPicInfo = ConfMan.ins.MobConf.getMobHeadPicInfo(int.Parse(dunInfo.unionDunInfo.icon));

		// Without a head picture, the icon keeps its old texture and gets no pass tint or effect.
		if(mobHeadPicInfo == null)
		{
			return;
		}
		Util.loadHeroHeadPic(mobHeadPicInfo, curChapterDuns[index].texIcon);
		
		// A chapter not in battle shows only the pictures.
		if (!curChapterInBattle)
		{
			return;
		}
		
		if (isPass)
		{
			curChapterDuns[index].texIcon.color = new Color(0, 0, 0, 1);
		}

		if (isInBattle && fxInBattle != null)
		{
			// Moves the shared effect under this stage's icon at its local origin, so only the
			// stage in battle carries it.
			fxInBattle.gameObject.transform.parent = curChapterDuns[index].transform;
			fxInBattle.gameObject.transform.localPosition = Vector3.zero;
			fxInBattle.Play(false);
			fxInBattle.Play(true);
		}
	}
	/// <summary>
	/// 当前选择章节是否开启
	/// </summary>
	/// <returns></returns>
	private bool curChapterOpen()
	{
		// Reads curChapterPreNDun, so updateCurSelectChapter must have run for the selected
		// chapter first.
		return Util.KADungeon.IsDefeated(curChapterPreNDun.dungeonInfo.id);
	}

	/// <summary>
	/// 选择副本章节按钮
	/// </summary>
	private void unionDunChapterItemClick(NGUIExtraControl sender)
	{
		// UserData holds the chapter key set in initUnionDunChapter; the reply to the detail
		// request then calls updateCurSelectChapter.
		int chapterId = (int)sender.UserData;
		curDunChapterInfo = ConfMan.ins.UnionConf.getUnionDunChapterInfo(chapterId);
		reqCurChapterUnionDungeonDetail();
	}
	/// <summary>
	/// 进入副本按钮点击
	/// </summary>
	private void onBtnEnterClick()
	{
		if (!curChapterOpen())//主线副本有未通关
		{
			// Inside this block, curDunChapterInfo is a local main-line chapter lookup for the
			// prerequisite stage that shadows the field; its partId gives the chapter name shown
			// in the notice.
			DungeonConf.DungeonChapterInfo curDunChapterInfo = ConfMan.ins.DunConf.getDunGeonChapterInfo(curChapterPreNDun.dungeonInfo.id);
			DungeonConf.DungeonChapterResInfo curresInfo = ConfMan.ins.DunConf.getDunChapterResInfo(curDunChapterInfo.dungeonChapterInfo.partId);
			Util.NGUIExtraMan.UINotice.showNotice(string.Format(I18n.ins._("need pass chapter [ff0000]{0}"), curresInfo.dunChapterResInfo.name));
			return;
		}

		// The checks run in order: prerequisite, expiry, then a fully passed chapter
		// (curInBattleDunCode 0); each failure only shows a notice.
		DateTime open = Util.unixTimeInMillisToDateTime(unionDunChapterStates[curDunChapterInfo.unionDunChapterInfo.id].open);
		var end = open.AddDays(KAUnion.unionDunLastDays);
		if (end < Util.KAMain.ServerTime)
		{
			Util.NGUIExtraMan.UINotice.showNotice(I18n.ins._("union dun is time out! please reset this chapter!"));
			return;
		}
		if(curInBattleDunCode == 0)
		{
			Util.NGUIExtraMan.UINotice.showNotice(I18n.ins._("union dun has passed! please reset this chapter!"));
			return;
		}
		MobileUnionDunEnter mobUnionDunEnter = MobileUnionDunEnter.Show();
		// Remaining attempts are timesPerUnionChapter minus the chapter's count, e.g. 3 - 1 = 2;
		// the entry panel opens one depth above the topmost panel.
		mobUnionDunEnter.setup(curInBattleDunCode, KAUnion.timesPerUnionChapter - unionDunChapterStates[curDunChapterInfo.unionDunChapterInfo.id].count, topPanelDepth() + 1);
	}

	/// <summary>
	/// 重新开启工会副本按钮点击
	/// </summary>
	private void onBtnResetClick()
	{
		if(!Util.KAUnion.hasAuthorityOpApply)
		{
			Util.NGUIExtraMan.UINotice.showNotice(I18n.ins._("you are not have authority to do this!"));
			return;
		}
		if(!curChapterOpen())//主线副本有未通关
		{
			Util.NGUIExtraMan.UINotice.showNotice(string.Format(I18n.ins._("should pass dun [00ff00]{0}"), curChapterPreNDun.dungeonInfo.name));
			return;
		}

		// Looks up the level entry for the union's current lv; its pid caps which chapter ids may
		// be opened or reset, e.g. pid 3 allows chapter 3 but rejects chapter 4.
		UnionConf.UnionLVInfo nextLevelInfo = ConfMan.ins.UnionConf.getUnionLvInfo(Util.KAUnion.unionInfo.lv);
		if(nextLevelInfo.unionLvInfo.pid < curDunChapterInfo.unionDunChapterInfo.id)
		{
			Util.NGUIExtraMan.UINotice.showNotice(I18n.ins._("union level is not allow to do this!"));
			return;
		}
		
		// Confirming runs reqUnionDunResetOrOpen; onBtnOpenClick uses the same callback and
		// message type, so opening and resetting send the same request.
		Util.NGUIExtraMan.UINotice.showPrompt(string.Format(I18n.ins._("spend [abffff]{0}[-] union wealth to reset dun [00ff00]{1}[-]"), curDunChapterInfo.unionDunChapterInfo.cost, curDunChapterInfo.unionDunChapterInfo.name),
			false,
			true,
			new List<NGUIExtraNotice.ButtonCallback>()
			{
				reqUnionDunResetOrOpen
			},
			null,
			null,
			null,
			null,
			null,
			string.Empty,
			string.Empty,
			(int)MessageConf.Message.INFO_TYPE.UNION_DUN_RESET);
	}

	/// <summary>
	/// 查看工会副本伤害排名
	/// </summary>
	private void onBtnHurtRankClick()
	{
		reqUnionDamageListRequest();
	}

	/// <summary>
	/// 开启工会副本
	/// </summary>
	private void onBtnOpenClick()
	{
		// Same checks as onBtnResetClick; only the prompt text differs.
		if (!Util.KAUnion.hasAuthorityOpApply)
		{
			Util.NGUIExtraMan.UINotice.showNotice(I18n.ins._("you are not have authority to do this!"));
			return;
		}
		if (!curChapterOpen())//主线副本有未通关
		{
			Util.NGUIExtraMan.UINotice.showNotice(string.Format(I18n.ins._("should pass dun [00ff00]{0}[-]"), curChapterPreNDun.dungeonInfo.name));
			return;
		}

		UnionConf.UnionLVInfo nextLevelInfo = ConfMan.ins.UnionConf.getUnionLvInfo(Util.KAUnion.unionInfo.lv);
		if (nextLevelInfo.unionLvInfo.pid < curDunChapterInfo.unionDunChapterInfo.id)
		{
			Util.NGUIExtraMan.UINotice.showNotice(I18n.ins._("union level is not allow to do this!"));
			return;
		}

		Util.NGUIExtraMan.UINotice.showPrompt(string.Format(I18n.ins._("spend [abffff]{0}[-] union wealth to open dun {1} "), curDunChapterInfo.unionDunChapterInfo.cost, curDunChapterInfo.unionDunChapterInfo.name),
			false,
			true,
			new List<NGUIExtraNotice.ButtonCallback>()
			{
				reqUnionDunResetOrOpen
			},
			null,
			null,
			null,
			null,
			null,
			string.Empty,
			string.Empty,
			(int)MessageConf.Message.INFO_TYPE.UNION_DUN_RESET);
	}
	/// <summary>
	/// 关闭界面
	/// </summary>
	private void onBtnCloseClick()
	{
		ThisHide(0);
	}

	#region 网络请求
	/// <summary>
	/// 请求本周伤害统计
	/// </summary>
	private void reqUnionDamageListRequest()
	{
		// The reply arrives in onUnionDamageListResponse, which opens the ranking panel.
		Util.MsgSend<com.tortemex.game.protocol.game.UnionDamageListRequest>(new com.tortemex.game.protocol.game.UnionDamageListRequest() { uid = Util.KAUnion.PlayerUnionId, cid = curDunChapterInfo.unionDunChapterInfo.id });
	}

	/// <summary>
	/// 请求重置或开启公会副本
	/// </summary>
	private void reqUnionDunResetOrOpen(object userData)
	{
		// Wealth is checked only after the prompt is confirmed, against the union wealth known on
		// the client.
		if (curDunChapterInfo.unionDunChapterInfo.cost > Util.KAUnion.unionInfo.wealth)
		{
			Util.NGUIExtraMan.UINotice.showNotice(I18n.ins._("union wealth is not enough!"));
			return;
		}
		
		Util.MsgSend<com.tortemex.game.protocol.game.UnionDungeonResetRequest>(new com.tortemex.game.protocol.game.UnionDungeonResetRequest() { uid = Util.KAUnion.PlayerUnionId, cid = curDunChapterInfo.unionDunChapterInfo.id });
	}

	/// <summary>
	/// 请求所有工会章节信息
	/// </summary>
	private void reqUnionDunChapterInfo()
	{
		Util.MsgSend<com.tortemex.game.protocol.game.UnionDungeonChapterRequest>(new com.tortemex.game.protocol.game.UnionDungeonChapterRequest() { uid = Util.KAUnion.PlayerUnionId });
	}

	/// <summary>
	/// 请求当前选择章节详细信息
	/// </summary>
	private void reqCurChapterUnionDungeonDetail()
	{
		Util.MsgSend<com.tortemex.game.protocol.game.UnionDungeonDetailRequest>(new com.tortemex.game.protocol.game.UnionDungeonDetailRequest() { uid = Util.KAUnion.PlayerUnionId, cid = curDunChapterInfo.unionDunChapterInfo.id } );
	}

	#endregion
	#region 网络回调
	/// <summary>
	/// 收到本周伤害统计回调
	/// </summary>
	/// <param name="minorId"></param>
	/// <param name="msg"></param>
	/// <returns></returns>
	private bool onUnionDamageListResponse(int minorId, object msg)
	{
		var proto = (msg as com.tortemex.game.protocol.game.UnionDamageListResponse);
		// Every handler returns true, whether or not the message casts to the expected type.
		if (proto == null)
		{
			return true;
		}

		MobileUnionDunHurtList hurtlist = MobileUnionDunHurtList.Show();
		hurtlist.setup(topPanelDepth(), proto.unit);
		return true;
	}

	/// <summary>
	/// 收到所有工会副本章节回调
	/// </summary>
	/// <param name="minorId"></param>
	/// <param name="msg"></param>
	/// <returns></returns>
	private bool onUnionDungeonChapterResponse(int minorId, object msg)
	{
		var proto = (msg as com.tortemex.game.protocol.game.UnionDungeonChapterResponse);
		if (proto == null)
		{
			return true;
		}

		for(int i = 0,m = proto.chapter.Count; i < m; i++)
		{
			// Each entry is replaced by a fresh Chapter that copies cid, count and open, rather
			// than storing the received object.
			unionDunChapterStates[proto.chapter[i].cid] = new com.tortemex.game.protocol.game.UnionDungeonChapterResponse.Chapter();
			unionDunChapterStates[proto.chapter[i].cid].cid = proto.chapter[i].cid;
			unionDunChapterStates[proto.chapter[i].cid].count = proto.chapter[i].count;
			unionDunChapterStates[proto.chapter[i].cid].open = proto.chapter[i].open;
		}

		// The first reply builds the grid and selects the first chapter; later ones, including the
		// 60-second polls, only refresh item states.
		if (!hasInit)
		{
			initUnionDunChapter();
		}
		else
		{
			updateUnionDunChapter();
		}

		return true;
	}
	/// <summary>
	/// 收到当前章节详细状态
	/// </summary>
	/// <param name="minorId"></param>
	/// <param name="msg"></param>
	/// <returns></returns>
	private bool onUnionDungeonDetailResponse(int minorId, object msg)
	{
		var proto = (msg as com.tortemex.game.protocol.game.UnionDungeonDetailResponse);
		if (proto == null)
		{
			return true;
		}
		// Clearing first drops the stage states of the previously selected chapter before the new
		// ones are keyed by dun_id.
		unionDunStateInfo.Clear();
		for (int j = 0, k = proto.dungeon.Count; j < k; j++)
		{
			unionDunStateInfo[proto.dungeon[j].dun_id] = proto.dungeon[j];
		}
		updateCurSelectChapter();
		return true;
	}
	/// <summary>
	/// 收到重置工会副本回调
	/// </summary>
	/// <param name="minorId"></param>
	/// <param name="msg"></param>
	/// <returns></returns>
	private bool onUnionDungeonResetResponse(int minorId, object msg)
	{
		var proto = (msg as com.tortemex.game.protocol.game.UnionDungeonResetResponse);
		if (proto == null)
		{
			return true;
		}

		if (unionDunChapterStates.ContainsKey(curDunChapterInfo.unionDunChapterInfo.id))//已开启本章节
		{
			// Restarts the chapter locally: open becomes the current server time and count returns
			// to 0, so the remaining time starts again at the full unionDunLastDays.
			unionDunChapterStates[curDunChapterInfo.unionDunChapterInfo.id].open = Util.dateTimeToUnixTimeInMillis(Util.KAMain.ServerTime);
			unionDunChapterStates[curDunChapterInfo.unionDunChapterInfo.id].count = 0;
		}
		else
		{
			var curChapterState = new com.tortemex.game.protocol.game.UnionDungeonChapterResponse.Chapter();
			curChapterState.cid = curDunChapterInfo.unionDunChapterInfo.id;
			curChapterState.count = 0;
			curChapterState.open = Util.dateTimeToUnixTimeInMillis(Util.KAMain.ServerTime);
			unionDunChapterStates[curDunChapterInfo.unionDunChapterInfo.id] = curChapterState;
		}
		
		// Every stage of the chapter loses its old state. Stages with a nonzero prev2 get a fresh
		// state built from config by unionDunStateConstructor; the others stay absent and so count
		// as not passed.
		List<UnionConf.UnionDunInfo> unionDunInfos = ConfMan.ins.UnionConf.getUnionDunInfos(curDunChapterInfo.unionDunChapterInfo.id);
		for (int i = 0, m = unionDunInfos.Count; i < m; i++)
		{
			if (unionDunStateInfo.ContainsKey(unionDunInfos[i].unionDunInfo.id))
			{
				unionDunStateInfo.Remove(unionDunInfos[i].unionDunInfo.id);
			}

			if (unionDunInfos[i].unionDunInfo.prev2 != 0)
			{
				var curDunStateInfo = KAUnion.unionDunStateConstructor(unionDunInfos[i]);
				unionDunStateInfo[unionDunInfos[i].unionDunInfo.id] = curDunStateInfo;
			}
		}

		// Redraws the grid item first, then the detail side, both from the patched state.
		updateUnionDunChapter();
		updateCurSelectChapter();
		return true;
	}
	#endregion
}
