/*
 * Drives the arena screen. On start it sends an open request, and the open, refresh,
 * clear-cooldown and buy-count replies fill in the rank, remaining challenges, cost label, three
 * enemy slots, defence team and rank reward items; their listeners and KAPVP events are registered
 * in initialize. Clicking an enemy opens a detail panel whose confirm callback checks the cooldown
 * and remaining challenges, then opens an attack formation and starts the battle against that
 * enemy's defence. A half-second coroutine keeps the bottom-right button and cooldown digits
 * current once m_bUpdate is set. The m_nFunIndex value it chooses decides which action that button
 * runs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using com.tortemex.game.protocol.game;
using ValvoLix.Roc.Protocol;

/**
 * 武道会页面。
 * 
 * 
 */
public class MobileBattleArenaPanel : NGUIExtraPanel<MobileBattleArenaPanel> {
	public NGUIExtraButton m_btnClose;
	public NGUIExtraButton m_btnHelpPanel;
	public UILabel m_labRankNum;
	public UILabel m_labChalliengeTimes;
	public UILabel m_labFightNumber;
	public UILabel m_labMaxHour;
	public UILabel m_labMinHour;
	public UILabel m_labMaxMinute;
	public UILabel m_labMinMinute;
	public UISprite m_sprButtonDesc;
	public UILabel m_labDiamondCount;
	public NGUIExtraIconButton2 curDefendGF;
	public NGUIExtraButton m_btnFormationBattleTeam;
	public NGUIExtraButton m_btnBattleLog;
	public NGUIExtraButton m_btnRankBoard;
	public NGUIExtraButton m_btnShopJJC;
	public NGUIExtraButton m_btnRequest;
	public UIGrid m_gridParentEnemy;
	public UILabel m_labFightDesc;

	/// <summary>
	/// Shows the panel modally under the name panel_arena through the base CreateShow.
	/// </summary>
	public new static MobileBattleArenaPanel Show() {
		return CreateShow(model: true, name: "panel_arena");
	}
	/// <summary>
	/// Best rank from the last open reply. It is static so it outlives the panel instance, and it
	/// is passed to the help panel.
	/// </summary>
	public static int m_nHistoryRank = 0;
	/// <summary>
	/// Holds a copy of the last rank-sorted enemy list, while m_lstEnemyItem holds the three grid
	/// widgets that UpdateEnemyItem rebuilds.
	/// </summary>
	private List<JJCUnit> m_jjcUnitEnemyLst = new List<JJCUnit>();
	private List<MobileBattleArenaEnemyItem> m_lstEnemyItem = new List<MobileBattleArenaEnemyItem>();
	/// <summary>
	/// The keys are the values RefreshRightBottomDesc writes into m_nFunIndex: 0 refreshes enemies
	/// when challenges remain and no cooldown runs, 1 resets the cooldown when challenges remain
	/// during a cooldown, and 2 buys more challenges when none remain.
	/// </summary>
	private void InitDictAction(){
		m_dictDelegate.Add(0, OnChangeEnemy);
		m_dictDelegate.Add(1, OnResetCDTime);
		m_dictDelegate.Add(2, OnBuyTime);
	}

	//Get Reward
	private void DisplayRewradLst(){
		int nCurRank = -1;
		int.TryParse(RankLabel, out nCurRank);
		if (nCurRank == -1)
			return;
	}

	//以下业务逻辑被集中到武道会消息回调.
	public void RequestJJCOpenRequest() {
		// The reply arrives as a JJCOpenResponse handled by OnJJCOpenResponse through the KAPVP
		// open event.
		JJCOpenRequest openRequest = new JJCOpenRequest();
		Util.MsgSend(openRequest);
	}

	/// <summary>
	/// The reply is handled by OnJJCRefreshResponse, which re-sorts and redraws the enemy slots.
	/// </summary>
	public void RequestJJCEnemyRefresh() {
		JJCRefreshRequest refreshRequest = new JJCRefreshRequest();
		Util.MsgSend(refreshRequest);
	}
	
	/// <summary>
	/// The price tier is the next clear count clamped to the config maximum. With a maximum of 5,
	/// ClearCDCnt 2 asks for tier 3, while ClearCDCnt 9 stays at tier 5. The request is sent only
	/// when diamonds cover that tier's amount; otherwise a prompt is shown.
	/// </summary>
	public void RequestJJCClearCD() {
		int nums = Util.KAPVP.ClearCDCnt + 1;
		if(nums > ConfMan.ins.GameShopConf.maxClearJJCDTimes)
		{
			nums = ConfMan.ins.GameShopConf.maxClearJJCDTimes;
		}

		GameShopConf.ClearJJCDInfo info = ConfMan.ins.GameShopConf.getClearJJCDInfo(nums);
		bool bIsEnough = Util.KATokens.isDiamondEnough(info.clearJJCDInfo.amount);
		if(bIsEnough)
		{
			JJCClearCDRequest jjcClearCD = new JJCClearCDRequest();
			Util.MsgSend(jjcClearCD);
		}
		else
		{
			string strText = Singleton<I18n>.ins._("DiamondNotEnough");
			Util.NGUIExtraMan.UINotice.showPrompt(strText, true, false);
		}
	}
	
	/// <summary>
	/// Uses the same tiering as RequestJJCClearCD, but counts with BuyJJCCnt against
	/// maxAddJJCTimes.
	/// </summary>
	public void RequestJJCBuyCount() {
		int nums = Util.KAPVP.BuyJJCCnt + 1;
		if(nums > ConfMan.ins.GameShopConf.maxAddJJCTimes)
		{
			nums = ConfMan.ins.GameShopConf.maxAddJJCTimes;
		}

		GameShopConf.AddJJCTimesInfo info = ConfMan.ins.GameShopConf.getAddJJCTimesInfo(nums);
		bool bIsEnough = Util.KATokens.isDiamondEnough(info.addJJCTimesInfo.amount);
		if(bIsEnough)
		{
			JJCBuyCountRequest jjcBuyCount = new JJCBuyCountRequest();
			Util.MsgSend(jjcBuyCount);
		}
		else
		{
			string strText = Singleton<I18n>.ins._("DiamondNotEnough");
			Util.NGUIExtraMan.UINotice.showPrompt(strText, true, false);
		}
	}

	/// <summary>
	/// Returns 0 when a challenge may start, 1 while the cooldown runs, and 2 once the used count
	/// reaches the maximum. The cooldown is checked first, so it wins when both hold.
	/// </summary>
	public int VerifyBattleCondition()
	{
		if(Util.KAPVP.isJJCInCD)
			return 1;
		if(Util.KAPVP.HasJJCChallengeTimes >= KAPVP.maxJJCChallengeTimes)
			return 2;
		return 0;
	}

	//编队
	private void OnBtnBattleTeam(NGUIExtraControl sender)
	{
		// The defence formation opens 10 depth levels above this panel, seeded with the stored
		// defence team, and its confirm goes to formationCallBack. setUp runs only when m_objPanel
		// carries a UIPanel.
		UIPanel panel = m_objPanel.GetComponent<UIPanel>();
		MobileFormation formPanel = MobileFormation.Show();
		if(panel != null)
		{
			formPanel.setUp(panelDepth: panel.depth + 10, confirmCallBack: formationCallBack,
			                oldFormation: Util.KAStorage.getHeroFormation(FormationType.ARENA_DEFEND), btnStr: Singleton<I18n>.ins._("OK"),
			                heroCurSituation:null, leadActorNeed:false, tipsStr: string.Empty, needCloseAfterFormation: true, needShoHpMp: false, formationType: FormationType.ARENA_DEFEND, canSummonOnBattle: true);
		}
	}

	/// <summary>
	/// Builds the defence request from slot-keyed heroes. The loop skips the summon slot and empty
	/// slots, and it fills hero_code and hero_idx in the same order so entry n of one matches entry
	/// n of the other. The summon's id goes into summon_id on its own. With null input an empty
	/// request is still sent.
	/// </summary>
	private void RequestDefendTeam(Dictionary<int, ClientHero> otherData)
	{
		JJCSetDefendRequest defendRequest = new JJCSetDefendRequest();
		if(otherData != null)
		{
			Dictionary<int, ClientHero>.Enumerator itOtherData = otherData.GetEnumerator();
			while(itOtherData.MoveNext())
			{
				if(itOtherData.Current.Key == Util.BattleSummonBeastSlot)
				{
					continue;
				}
				ClientHero heroData = itOtherData.Current.Value;
				if(heroData != null)
				{
					defendRequest.hero_code.Add(heroData.hero.hero_id);
					defendRequest.hero_idx.Add(itOtherData.Current.Key);
				}
			}

			if(otherData[Util.BattleSummonBeastSlot] != null)
			{
				defendRequest.summon_id = otherData[Util.BattleSummonBeastSlot].hero.hero_id;
			}
		}
		Util.MsgSend(defendRequest);
	}

	/// <summary>
	/// Only checks the reply type, because formationCallBack has already redrawn the defence
	/// locally before the request went out.
	/// </summary>
	private bool OnJJCDefendTeamResponse(int minorId, object msg)
	{
		JJCSetDefendResponse response = msg as JJCSetDefendResponse;
		if (null == response) {
			Debug.LogError("Receive corrupted JJCSetDefendResponse.");
			return false;
		}
		return true;
	}

	/// <summary>
	/// Normalises the formation to keys 0 through 6, writing null for missing keys, so
	/// RefreshDefendArrayData can clear unused slots and RequestDefendTeam sees every key. The
	/// display is redrawn before the request is sent.
	/// </summary>
	private void formationCallBack(Dictionary<int,ClientHero> formationHeros)
	{
		Dictionary<int, ClientHero> defendData = new Dictionary<int, ClientHero>();
		for(int i = 0; i < 7; ++i)
		{
			if(formationHeros.ContainsKey(i))
			{
				defendData[i] = formationHeros[i];
			}
			else
			{
				defendData[i] = null;
			}
		}
		RefreshDefendArrayData(defendData);
		RequestDefendTeam(defendData);
	}

	//日志列表
	private void OnBattleLogUI(NGUIExtraControl sender)
	{
		MobileBattleArenaHistoryListPanel.Show();
	}

	//排行
	private void OnBattleRankBroard(NGUIExtraControl sender)
	{
		MobileRankBoardPanel.Show(-1);
	}

	//兑换
	private void OnBattleRankShop(NGUIExtraControl sender)
	{
		MobileShopMain.Show(KAShop.SHopType.JJC_SHOP, false);
	}

	//Help Button Callback
	private void OnHelpPanelClick(NGUIExtraControl sender)
	{
		// Passes the best rank that OnJJCOpenResponse stored.
		MobileBattleArenaHelpPanel.Show(m_nHistoryRank, new Color(1f, 0.2f, 0f), new Color(1f, 1f, 0.8f), new Color(0.2f, 0.6f, 0f), new Color(1f, 1f, 1f));
	}

	void OnChangeEnemy(GameObject go)
	{
		RequestJJCEnemyRefresh();
	}

	void OnResetCDTime(GameObject go)
	{
		// Prompts only when the player may reset. The text shows the next tier's price and the
		// current clear count. The code 1 passed to showPrompt is the one that Yes maps to
		// RequestJJCClearCD.
		if (Util.KAPlayer.isCanResetJJCD()){
			List<NGUIExtraNotice.ButtonCallback> YesCalbacks = new List<NGUIExtraNotice.ButtonCallback>();
			YesCalbacks.Add(Yes);
			
			List<NGUIExtraNotice.ButtonCallback> NoCalbacks = new List<NGUIExtraNotice.ButtonCallback>();
			NoCalbacks.Add(No);

			int idx = Util.KAPVP.ClearCDCnt + 1;
			if(idx > ConfMan.ins.GameShopConf.maxClearJJCDTimes)
			{
				idx = ConfMan.ins.GameShopConf.maxClearJJCDTimes;
			}
			
			GameShopConf.ClearJJCDInfo info = ConfMan.ins.GameShopConf.getClearJJCDInfo(idx);
			string strText = string.Format(Singleton<I18n>.ins._("CD_ASK_Confirm_Desc"), info.clearJJCDInfo.amount, Util.KAPVP.ClearCDCnt);
			Util.NGUIExtraMan.UINotice.showPrompt(strText, true, true, YesCalbacks, 1, NoCalbacks);
		}
	}

	/// <summary>
	/// Code 1 comes from the reset-cooldown prompt and code 2 from the buy prompt. The diamond
	/// check and the request itself happen in the Request methods.
	/// </summary>
	void Yes(object userData)
	{
		int code = (int)userData;
		switch (code) {
		case 0:
			break;
		case 1:
			RequestJJCClearCD();
			break;
		case 2:
			RequestJJCBuyCount();
			break;
		default:
			break;
		}

	}

	void No(object userData)
	{
		
	}

	/// <summary>
	/// Mirrors OnResetCDTime for buying challenges and passes code 2 so that Yes runs
	/// RequestJJCBuyCount.
	/// </summary>
	void OnBuyTime(GameObject go)
	{
		if(Util.KAPlayer.isCanBuyJJC(Util.KAPVP.BuyJJCCnt)){
			List<NGUIExtraNotice.ButtonCallback> YesCalbacks = new List<NGUIExtraNotice.ButtonCallback>();
			YesCalbacks.Add(Yes);
			
			List<NGUIExtraNotice.ButtonCallback> NoCalbacks = new List<NGUIExtraNotice.ButtonCallback>();
			NoCalbacks.Add(No);
			
			int idx = Util.KAPVP.BuyJJCCnt + 1;
			if(idx > ConfMan.ins.GameShopConf.maxAddJJCTimes)
			{
				idx = ConfMan.ins.GameShopConf.maxAddJJCTimes;
			}
			GameShopConf.AddJJCTimesInfo info = ConfMan.ins.GameShopConf.getAddJJCTimesInfo(idx);
			string strText = string.Format(Singleton<I18n>.ins._("IS_BUY_COUNT_Confirm_Desc"), info.addJJCTimesInfo.amount, Util.KAPVP.BuyJJCCnt);
			Util.NGUIExtraMan.UINotice.showPrompt(strText, true, true, YesCalbacks, 2, NoCalbacks);
		}
	}

	/// <summary>
	/// Orders enemies by ascending rank number, so the lowest rank number fills the first grid
	/// slot.
	/// </summary>
	private int SortEnemyLst(JJCUnit lst, JJCUnit lst_2)
	{
		if(lst.rank < lst_2.rank)
			return -1;
		else if(lst.rank > lst_2.rank)
			return 1;
		else
			return 0;
	}

	//Refrash The Enemy Lst
	public void UpdateEnemyItem(List<JJCUnit> unitLst)
	{
		#region UpdateEnemyLstData
		// Copies the given list, then rebuilds the grid with exactly three widgets named 1 to 3.
		// Slots beyond the list length are hidden and get a null m_unitItem, which makes
		// OnRequestBattle ignore them. For example, two enemies fill widgets 1 and 2 and hide
		// widget 3.
		m_jjcUnitEnemyLst.Clear();
		m_jjcUnitEnemyLst.AddRange(unitLst.ToArray());
		#endregion

		m_lstEnemyItem.Clear();
		m_gridParentEnemy.RemoveAllChild();
		if (null != m_lstEnemyItem) {
			for (int i = 0; i < 3; ++i) {
				MobileBattleArenaEnemyItem widget_item = m_gridParentEnemy.Add().GetComponent<MobileBattleArenaEnemyItem>();
				m_lstEnemyItem.Add(widget_item);
				widget_item.name = (i+1).ToString();
				if(m_jjcUnitEnemyLst.Count > i)
				{
					widget_item.UpdateUI(m_jjcUnitEnemyLst[i]);
					NGUIExtraButton btn = widget_item.GetComponent<NGUIExtraButton>();
					// A click routes to OnRequestBattle, which reads the unit back from this
					// widget.
					btn.clickCallbacks.Add(OnRequestBattle);
					widget_item.gameObject.SetActive(true);
					widget_item.ToggleSelf(true);
				}
				else
				{
					widget_item.m_unitItem = null;
					widget_item.ToggleSelf(false);
					widget_item.gameObject.SetActive(false);
				}
			}
		}
	}

	// Enemy List 点击, 弹出武道会战斗详情界面
	private MobileBattleArenaEnemyDetailPanel m_ArenaEnemyDetailInstance;
	/// <summary>
	/// Stores the chosen unit before opening the detail window, because onBattleCallBack and
	/// challengeFormationCallBack later read it from curSelectJJCUnitData.
	/// </summary>
	private void OnRequestBattle(NGUIExtraControl controlInstance){
		MobileBattleArenaEnemyItem parentWidget= controlInstance.GetComponent<MobileBattleArenaEnemyItem>();
		if (null != parentWidget && null != parentWidget.m_unitItem) {
			curSelectJJCUnitData = parentWidget.m_unitItem;
			PopDetailWindow();
		}
	}

	/// <summary>
	/// The enemy last clicked; its rank, role_id and defence feed the battle request.
	/// </summary>
	private JJCUnit curSelectJJCUnitData;
	//打开详细对战信息界面
	private void PopDetailWindow() {
		m_ArenaEnemyDetailInstance = MobileBattleArenaEnemyDetailPanel.Show();
		if(m_ArenaEnemyDetailInstance != null)
		{
			m_ArenaEnemyDetailInstance.SetJJCData(curSelectJJCUnitData, onBattleCallBack);
		}
	}
	
	/// <summary>
	/// Runs when the detail panel confirms. Blocked states show a prompt and return. Otherwise an
	/// attack formation opens above the top panel; it stays open after confirming and hands the
	/// team to challengeFormationCallBack.
	/// </summary>
	private void onBattleCallBack() {
		int bCode = VerifyBattleCondition();
		switch (bCode) {
		case 0:
			break;
		//处于CD时
		case 1:
			string textCD = Singleton<I18n>.ins._("INCDCannotFight");
			Util.NGUIExtraMan.UINotice.showPrompt(textCD, true, false);
			return;
		//没有挑战次数
		case 2:
			string textTime = Singleton<I18n>.ins._("FightTimesIsNull");
			Util.NGUIExtraMan.UINotice.showPrompt(textTime, true, false);
			return;
		default:
			break;
		}

		MobileFormation formPanel = MobileFormation.Show();
		formPanel.setUp(panelDepth: topPanelDepth() + 10, confirmCallBack: challengeFormationCallBack,
			                oldFormation: Util.KAStorage.getHeroFormation(FormationType.ARENA_ATTACK), btnStr: Singleton<I18n>.ins._("to battle"),
		                heroCurSituation:null, leadActorNeed:false, tipsStr: string.Empty, needCloseAfterFormation: false, needShoHpMp: false, formationType: FormationType.ARENA_ATTACK, canSummonOnBattle: true);
	}

	/// <summary>
	/// Builds the opposing side from the selected enemy's defence, keyed by slot. When two units
	/// share a slot, only the first is kept. A summon, if present, goes into the summon slot with
	/// MP set to Util.ArenaBattleSummonMp. The player's team and this dictionary go to
	/// requestJJCBattleStart along with the enemy's rank and role id.
	/// </summary>
	private void challengeFormationCallBack(Dictionary<int,ClientHero> formationHeros) {
		Dictionary<int, ClientHero> defaultBoss = new Dictionary<int, ClientHero>();
		Dictionary<int, int> guardianForceFormation = new Dictionary<int, int>();

		if(curSelectJJCUnitData != null)
		{
			if(curSelectJJCUnitData.defend.unit != null)
			{
				for(int i = 0, len = curSelectJJCUnitData.defend.unit.Count; i < len; ++i)
				{
					com.tortemex.game.protocol.game.BattleUnit tmpData = curSelectJJCUnitData.defend.unit[i];
					int nSlot = tmpData.slot;
					if(!defaultBoss.ContainsKey(nSlot))
					{
						ClientHero heroData = new ClientHero(tmpData.hero, true);
						heroData.slot = nSlot;
						defaultBoss.Add(nSlot, heroData);
					}
				}
			}

			if(curSelectJJCUnitData.defend.summon != null)
			{
				ClientHero heroGFData = new ClientHero(curSelectJJCUnitData.defend.summon, true);
				heroGFData.slot = Util.BattleSummonBeastSlot;
				heroGFData.currentMP = Util.ArenaBattleSummonMp;
				defaultBoss.Add(Util.BattleSummonBeastSlot, heroGFData);
			}
		}

		Dictionary<int,ClientHero>.Enumerator enumer1 = formationHeros.GetEnumerator();
		while(enumer1.MoveNext())
		{
			KeyValuePair<int,ClientHero> pair = enumer1.Current;
			guardianForceFormation.Add(pair.Key, pair.Value.hero.hero_id);
		}
		
		Util.KAPVP.requestJJCBattleStart(curSelectJJCUnitData.rank, curSelectJJCUnitData.role_id, formationHeros, defaultBoss);
	}

	public GameObject m_goDiamond;
	public GameObject m_goExtraBuyTime;
	public GameObject m_goCDTime;
	/// <summary>
	/// Chooses which of the diamond cost, cooldown timer and buy-extra widgets are visible. The
	/// timer shows only during a cooldown, and the diamond cost hides only when challenges remain
	/// without a cooldown. RefreshRightBottomUI runs last so that rank 1 can override all of this.
	/// </summary>
	private void EnableOrDisUI(bool bExtraTime, bool bInCD)
	{
		if(bExtraTime && !bInCD)
		{
			m_goDiamond.SetActive(false);
			m_goCDTime.SetActive(false);
			m_goExtraBuyTime.SetActive(true);
		}
		//Diamond Cost CD Clear
		else if(bExtraTime && bInCD)
		{
			m_goDiamond.SetActive(true);
			m_goCDTime.SetActive(true);
			m_goExtraBuyTime.SetActive(true);
		}
		//Buy Time
		else if(!bExtraTime && bInCD)
		{
			m_goDiamond.SetActive(true);
			m_goCDTime.SetActive(true);
			m_goExtraBuyTime.SetActive(true);
		}
		//Right Action Free
		else
		{
			m_goDiamond.SetActive(true);
			m_goCDTime.SetActive(false);
			m_goExtraBuyTime.SetActive(true);
		}

		int nCurRank = -1;
		int.TryParse(RankLabel, out nCurRank);
		RefreshRightBottomUI(nCurRank);
	}

	/// <summary>
	/// At rank 1 the cost, timer and buy widgets and the action button are all hidden; other ranks
	/// keep what EnableOrDisUI chose.
	/// </summary>
	private void RefreshRightBottomUI(int nCurRank)
	{
		if(nCurRank == 1)
		{
			m_goDiamond.SetActive(false);
			m_goCDTime.SetActive(false);
			m_goExtraBuyTime.SetActive(false);
			m_btnRequest.gameObject.SetActive(false);
		}
	}

	public UILabel m_labDescOfBtn;
	public GameObject m_objPanel;

	/// <summary>
	/// Remaining challenges are the maximum minus the used count; with a maximum of 5 and 3 used, 2
	/// remain. With challenges left the action is reset cooldown (index 1, countdown shown) during
	/// a cooldown, or refresh enemies (index 0) otherwise. With none left it is buy more (index 2),
	/// and the countdown still shows if a cooldown runs. The x offsets 12, -6 and 16 shift each
	/// caption.
	/// </summary>
	public void RefreshRightBottomDesc()
	{
		bool bExtraTime = false;
		bool bInCD = false;
		//计算角色当前剩余次数
		int nCanFightTimes = KAPVP.maxJJCChallengeTimes - Util.KAPVP.HasJJCChallengeTimes;
		if(nCanFightTimes > 0)
		{
			//Enable
			if(Util.KAPVP.isJJCInCD)
			{
				m_nFunIndex = 1;
				bInCD = true;
				System.TimeSpan span = Util.RemainSpanTime(Util.KAPVP.LastJJCFightTime);
				string strCDTime = Util.FormatTimeSpan(span);
				SetExtraTimeOfCD(strCDTime);
				m_labDescOfBtn.text = Singleton<I18n>.ins._("ResetQuckly");
				m_labDescOfBtn.transform.localPosition = new Vector3(12, m_labDescOfBtn.transform.localPosition.y, m_labDescOfBtn.transform.localPosition.z);
			}
			else
			{
				m_nFunIndex = 0;
				bInCD = false;
				m_labDescOfBtn.text = Singleton<I18n>.ins._("RefreshQuckly");
				m_labDescOfBtn.transform.localPosition = new Vector3(-6, m_labDescOfBtn.transform.localPosition.y, m_labDescOfBtn.transform.localPosition.z);
			}
			bExtraTime = true;
		}
		//Disable
		else
		{
			if(Util.KAPVP.isJJCInCD)
			{
				System.TimeSpan span = Util.RemainSpanTime(Util.KAPVP.LastJJCFightTime);
				string strCDTime = Util.FormatTimeSpan(span);
				SetExtraTimeOfCD(strCDTime);
				bInCD = true;
			}
			else
			{
				bInCD = false;
			}
			
			m_labDescOfBtn.text = Singleton<I18n>.ins._("PurchaseTimes");
			m_nFunIndex = 2;
			bExtraTime = false;
			m_labDescOfBtn.transform.localPosition = new Vector3(16, m_labDescOfBtn.transform.localPosition.y, m_labDescOfBtn.transform.localPosition.z);
		}

		// The caption's parent is re-enabled on every tick, before EnableOrDisUI decides the other
		// widgets.
		m_labDescOfBtn.transform.parent.gameObject.SetActive(true);

		EnableOrDisUI (bExtraTime, bInCD);
	}

	/// <summary>
	/// Set when the open reply arrives, or at start during a cooldown. Until then the coroutine
	/// ticks without redrawing.
	/// </summary>
	private bool m_bUpdate = false;

	//防守阵型
	public GameObject m_objPropertyParent;
	/// <summary>
	/// Sums the CS attribute of every non-null entry, the summon included, and shows the ceiling as
	/// team power; for example, 1200.3 plus 800.5 shows 2001. Heroes fill enemyHeros at their own
	/// slot index, the summon slot updates the guardian icon, and every index left unfilled is set
	/// empty. Null input leaves the display unchanged.
	/// </summary>
	private void RefreshDefendArrayData(Dictionary<int, ClientHero> otherData = null){
		if(otherData != null) {
			float fAllCombatValue = 0;
			Dictionary<int,ClientHero>.Enumerator itOtherData = otherData.GetEnumerator();
			List<int> slotLst = new List<int>();
			while(itOtherData.MoveNext())
			{
				if(itOtherData.Current.Value != null)
				{
					fAllCombatValue += itOtherData.Current.Value.attribute[AttributeType.CS];
				}
				if(itOtherData.Current.Key == Util.BattleSummonBeastSlot){
					updateDefendGuardianForce(itOtherData.Current.Value);
				}
				else{
					ClientHero heroData = itOtherData.Current.Value;
					if(null == heroData){
						continue;
					}
					
					enemyHeros[heroData.slot].setupNull(true);
					enemyHeros[heroData.slot].setup(heroData.hero, heroData.slot, null, null);
					slotLst.Add(heroData.slot);
					
				}
			}
			
			for(int i = 0; i < enemyHeros.Count; ++i){
				if(!slotLst.Contains(i))
				{
					enemyHeros[i].setupNull(false);
				}
			}
			
			m_labFightNumber.text = Mathf.CeilToInt(fAllCombatValue).ToString();
		}
	}

	/// <summary>
	/// A null summon clears the icon and all star overlays. Otherwise the summon, its base info and
	/// its head picture are looked up in turn, and if any is missing the method returns and the
	/// previous display stays.
	/// </summary>
	private void updateDefendGuardianForce(ClientHero clientHero){
		if(null == clientHero){
			curDefendGF.texIcon.mainTexture = null;
			for(int i=0; i<curDefendGF.overLayers.Length; ++i){
				curDefendGF.showOverlayer(i, false);
			}
			
			return;
		}
		
		Summon summon = Util.KAStorage.getSummon(clientHero.hero.hero_id);
		if(null == summon){
			return;
		}
		GuardianForceConf.GFBaseInfo gfBaseInfo = ConfMan.ins.GuardianForceConf.getGFBaseInfo(clientHero.hero.hero_id);
		if(null == gfBaseInfo){
			return;
		}
		MobConf.MobHeadPicInfo headPicInfo = ConfMan.ins.MobConf.getMobHeadPicInfo(gfBaseInfo.guardianForceInfo.headPicId);
		if(null == headPicInfo){
			return;
		}
		
		Util.loadHeroHeadPic(headPicInfo, curDefendGF.texIcon);
		// Shows one overlay per star and hides the rest, then shifts the overlay parent by half a
		// sprite width per hidden star. With 5 overlays of width 20 and 3 stars, the shift is (5 -
		// 3) * 20 / 2 = 20.
		for(int i=0; i<summon.star; ++i){
			curDefendGF.showOverlayer(i, true);
		}
		for(int i=summon.star; i<curDefendGF.overLayers.Length; ++i){
			curDefendGF.showOverlayer(i, false);
		}
		curDefendGF.overLayers[0].spr.transform.parent.localPosition = new Vector3((curDefendGF.overLayers.Length - summon.star) * curDefendGF.overLayers[0].spr.width / 2,
		                                                           curDefendGF.overLayers[0].spr.transform.parent.localPosition.y,
		                                                           curDefendGF.overLayers[0].spr.transform.parent.localPosition.z);
		curDefendGF.showBackground(false);
	}

	/// <summary>
	/// Reads characters from the end of the formatted time. The last character goes to the minute
	/// units and the one before to the minute tens; one character is then skipped, and the next two
	/// go to the hour units and hour tens. For "01:25" the labels get 0, 1, 2 and 5. The index
	/// steps need at least five characters.
	/// </summary>
	private void SetExtraTimeOfCD(string strTime)
	{
		char[] chArr = strTime.ToCharArray();
		if(chArr != null && chArr.Length > 0)
		{
			int nIdx = chArr.Length - 1;
			m_labMinMinute.text = chArr[nIdx].ToString();
			--nIdx;
			m_labMaxMinute.text = chArr[nIdx].ToString();
			nIdx -= 2;
			m_labMinHour.text = chArr[nIdx].ToString();
			--nIdx;
			m_labMaxHour.text = chArr[nIdx].ToString();
		}
	}

	/// <summary>
	/// The rank is kept only as label text, and FindFixID, DisplayRewradLst and EnableOrDisUI parse
	/// it back into a number.
	/// </summary>
	public string RankLabel {
		get {
			return m_labRankNum.text;
		}
		set {
			m_labRankNum.text = value;
		}
	}
	public string ChalliengeLabel {
		get {
			return m_labChalliengeTimes.text;
		}
		set {
			m_labChalliengeTimes.text = value;
		}
	}
	//武道会相关消息
	private bool OnJJCRefreshResponse(int minorId, object msg) {
		JJCRefreshResponse response = msg as JJCRefreshResponse;
		if (null == response) {
			Debug.LogError("Receive corrupted MailListResponse.");
			return false;
		}
		
		System.Comparison<JJCUnit> curCom = new Comparison<JJCUnit>(
			(JJCUnit lst, JJCUnit lst_2) => {
			return SortEnemyLst(lst, lst_2);
		});
		response.unit.Sort(curCom);
		UpdateEnemyItem(response.unit);
		
		return true;
	}
	
	/// <summary>
	/// Stores the defence team first because UpdateUI reads it back from storage to draw the
	/// defence. Rewards load after UpdateUI because FindFixID parses the rank label that UpdateUI
	/// sets. Afterwards the periodic refresh is enabled, the best rank is recorded and the close
	/// button's collider is re-enabled.
	/// </summary>
	private void OnJJCOpenResponse(JJCOpenResponse response)
	{
		if (null == response) {
			Debug.LogError("Receive corrupted MailListResponse.");
			return;
		}
		Util.KAStorage.setHeroFormation(FormationType.ARENA_DEFEND, response.defend_team, response.sum_id);
		UpdateUI(response);
		
		//加载奖励
		LoadRewardProcess();
		
		m_bUpdate = true;
		if(response != null)
		{
			m_nHistoryRank = response.best;
		}
		
		m_btnClose.collider.enabled = true;
	}
	
	private void OnJJCClearCDResponse(JJCClearCDResponse response)
	{
		if (null == response) {
			Debug.LogError("Receive corrupted MailListResponse.");
			return;
		}
	}
	
	/// <summary>
	/// Sets the challenge label to 5/5 and recomputes the price shown for the next tier.
	/// </summary>
	private void OnJJCBuyCountResponse(JJCBuyCountResponse response)
	{
		if (null == response) {
			Debug.LogError("Receive corrupted");
			return;
		}
		
		ChalliengeLabel = "5/5";
		
		refreshCost();
	}
	
	/// <summary>
	/// Remaining challenges are clamped at zero: with a maximum of 5, fight_count 2 shows 3/5 and
	/// fight_count 7 shows 0/5. Enemies are sorted by rank before the grid is rebuilt, and the
	/// defence is drawn from the stored formation.
	/// </summary>
	private void UpdateUI(JJCOpenResponse response)
	{
		RankLabel = response.rank.ToString();
		ChalliengeLabel = (KAPVP.maxJJCChallengeTimes - response.fight_count >= 0 ? KAPVP.maxJJCChallengeTimes - response.fight_count : 0).ToString() + "/5";

		refreshCost();
		
		System.Comparison<JJCUnit> curCom = new Comparison<JJCUnit>(
			(JJCUnit lst, JJCUnit lst_2) => {
			return SortEnemyLst(lst, lst_2);
		});

		response.unit.Sort(curCom);
		UpdateEnemyItem(response.unit);

		RefreshDefendArrayData(Util.KAStorage.getHeroFormation(FormationType.ARENA_DEFEND));
	}
	
	/// <summary>
	/// Picks which price the diamond label shows. It shows the next clear-cooldown tier when
	/// challenges remain and a cooldown runs, and the next buy-challenges tier otherwise. Each tier
	/// index is clamped to its config maximum, as in the Request methods.
	/// </summary>
	private void refreshCost(){
		int nCurChallengCount = KAPVP.maxJJCChallengeTimes - Util.KAPVP.HasJJCChallengeTimes;
		if(nCurChallengCount > 0)
		{
			if(Util.KAPVP.isJJCInCD)
			{
				int nIndex = Util.KAPVP.ClearCDCnt + 1;
				if(nIndex > ConfMan.ins.GameShopConf.maxClearJJCDTimes){
					nIndex = ConfMan.ins.GameShopConf.maxClearJJCDTimes;
				}

				GameShopConf.ClearJJCDInfo info = ConfMan.ins.GameShopConf.getClearJJCDInfo(nIndex);
				m_labDiamondCount.text = info.clearJJCDInfo.amount.ToString();
			}
			else{
				int nIndex = Util.KAPVP.BuyJJCCnt + 1;
				if(nIndex > ConfMan.ins.GameShopConf.maxAddJJCTimes){
					nIndex = ConfMan.ins.GameShopConf.maxAddJJCTimes;
				}
				GameShopConf.AddJJCTimesInfo info = ConfMan.ins.GameShopConf.getAddJJCTimesInfo(nIndex);
				m_labDiamondCount.text = info.addJJCTimesInfo.amount.ToString();
			}
		}
		else
		{
			int nIndex = Util.KAPVP.BuyJJCCnt + 1;
			if(nIndex > ConfMan.ins.GameShopConf.maxAddJJCTimes){
				nIndex = ConfMan.ins.GameShopConf.maxAddJJCTimes;
			}
			
			GameShopConf.AddJJCTimesInfo info = ConfMan.ins.GameShopConf.getAddJJCTimesInfo(nIndex);
			m_labDiamondCount.text = info.addJJCTimesInfo.amount.ToString();
		}
	}
	
	
	/// <summary>
	/// Starts the half-second refresh loop each time the object is enabled; starting also starts
	/// one.
	/// </summary>
	void OnEnable () {
		StartCoroutine(UpdateRightRegion());
	}

	/// <summary>
	/// Appends a colon to whatever text the label already holds.
	/// </summary>
	private void initFightDesc()
	{
		if(m_labFightDesc != null)
		{
			m_labFightDesc.text += ":";
		}
	}
	
	//Init Delegate Of PVP
	private Dictionary<int, Action<GameObject>> m_dictDelegate = new Dictionary<int, Action<GameObject>>();
	/// <summary>
	/// Stays -1 until the first refresh, so OnRightBottomBtnClick does nothing before
	/// RefreshRightBottomDesc has picked an action.
	/// </summary>
	private int m_nFunIndex = -1;

	// Reward
	public UITexture m_RewardArray;
	public UISprite[] m_RewardSprArray;
	public UILabel[] m_RewardLabel;
	public GameObject m_transReward;


	public List<HeroPackItem> enemyHeros = new List<HeroPackItem>();	///< 敌人布阵
	private bool bLevelEnough = true;
	/// <summary>
	/// Below hero level 10 it clears bLevelEnough and returns before registering anything; starting
	/// then hides the panel, shows a prompt and closes it. Otherwise it wires the button clicks,
	/// the refresh and defend listeners, the three KAPVP events and the action table.
	/// </summary>
	protected override void initialize(){
		base.initialize();
		if(Util.KAHero.level < 10){
			bLevelEnough = false;
			return;
		}
		
		if(null != m_btnClose){
			m_btnClose.clickCallbacks.Add(onBtnCloseClicked);
		}
		//编队
		if (null != m_btnFormationBattleTeam) {
			m_btnFormationBattleTeam.clickCallbacks.Add(OnBtnBattleTeam);
		}
		
		//日志列表
		if (null != m_btnBattleLog) {
			m_btnBattleLog.clickCallbacks.Add(OnBattleLogUI);
		}
		
		//排行
		if (null != m_btnRankBoard) {
			m_btnRankBoard.clickCallbacks.Add(OnBattleRankBroard);
		}
		
		//兑换
		if (null != m_btnShopJJC) {
			m_btnShopJJC.clickCallbacks.Add(OnBattleRankShop);
		}
		
		//Help Button Callback
		if(null != m_btnHelpPanel)
		{
			m_btnHelpPanel.clickCallbacks.Add(OnHelpPanelClick);
		}
		
		Util.MsgListen<JJCRefreshResponse>(OnJJCRefreshResponse);
		Util.MsgListen<JJCSetDefendResponse>(OnJJCDefendTeamResponse);
		
		KAPVP.JJCOpenCallBack += OnJJCOpenResponse;
		KAPVP.JJCClearCDCallBack += OnJJCClearCDResponse;
		KAPVP.JJCBuyCountCallBack += OnJJCBuyCountResponse;
		
		InitDictAction();
	}

	/// <summary>
	/// Runs the action registered for the current m_nFunIndex; indices without an entry are
	/// ignored.
	/// </summary>
	void OnRightBottomBtnClick(NGUIExtraControl controlWidget)
	{
		if(m_dictDelegate.ContainsKey(m_nFunIndex))
		{
			m_dictDelegate[m_nFunIndex].Invoke(controlWidget.gameObject);
		}
	}
	
	/// <summary>
	/// The open request goes out before anything is drawn, and the action button gets its handler
	/// here rather than in initialize. A cooldown already in progress enables the periodic refresh
	/// at once.
	/// </summary>
	protected override void starting(){
		base.starting();
		if(!bLevelEnough){
			gameObject.SetActive(false);
			string text = string.Format(Singleton<I18n>.ins._("Hero_Level_Not_Enough"), 10);
			Util.NGUIExtraMan.UINotice.showPrompt(text, true, false);
			onBtnCloseClicked(null);
			return;
		}
		RequestJJCOpenRequest();
		m_btnRequest.clickCallbacks.Add(OnRightBottomBtnClick);

		if(Util.KAPVP.isJJCInCD)
		{
			m_bUpdate = true;
		}
		
		initFightDesc();

		StartCoroutine(UpdateRightRegion());
	}
	
	internal override void closing()
	{
		base.closing();
	}
	
	/// <summary>
	/// Removes every click handler, listener and event that initialize added, so a closed panel
	/// stops receiving replies, and empties the action table.
	/// </summary>
	protected override void terminate() {
		unloadAtlas(null);
		base.terminate();
		
		if(null != m_btnClose){
			m_btnClose.clickCallbacks.Remove(onBtnCloseClicked);
		}
		
		//编队
		if (null != m_btnFormationBattleTeam) {
			m_btnFormationBattleTeam.clickCallbacks.Remove(OnBtnBattleTeam);
		}
		
		//日志列表
		if (null != m_btnBattleLog) {
			m_btnBattleLog.clickCallbacks.Remove(OnBattleLogUI);
		}
		
		//排行
		if (null != m_btnRankBoard) {
			m_btnRankBoard.clickCallbacks.Remove(OnBattleRankBroard);
		}
		
		//兑换
		if (null != m_btnShopJJC) {
			m_btnShopJJC.clickCallbacks.Remove(OnBattleRankShop);
		}
		
		//Help Button Callback
		if(null != m_btnHelpPanel)
		{
			m_btnHelpPanel.clickCallbacks.Remove(OnHelpPanelClick);
		}
		
		Util.MsgIgnore<JJCRefreshResponse>(OnJJCRefreshResponse);
		Util.MsgIgnore<JJCSetDefendResponse>(OnJJCDefendTeamResponse);
		
		KAPVP.JJCOpenCallBack -= OnJJCOpenResponse;
		KAPVP.JJCClearCDCallBack -= OnJJCClearCDResponse;
		KAPVP.JJCBuyCountCallBack -= OnJJCBuyCountResponse;
		
		m_dictDelegate.Clear();
	}
	
	internal override void onVisible(bool visible){
		base.onVisible(visible);
	}
	
	void onBtnCloseClicked(NGUIExtraControl sender){
		ThisHide();
	}
	
	/// <summary>
	/// Every half second, while m_bUpdate is set, redraws the bottom-right area so the cooldown
	/// countdown advances. Unity stops the loop when the object is disabled.
	/// </summary>
	private IEnumerator UpdateRightRegion(){
		while (true) {
			yield return new WaitForSeconds(0.5f);
			if(m_bUpdate)
			{
				RefreshRightBottomDesc();
			}
		}
	}

	//以下为奖励相关
	//Get ID
	private void FindFixID(out int nID)
	{
		// nID stays 0 when the rank reads -1, the table is missing or no band matches. Otherwise
		// it is the fixId of the first band where bottom is at most the rank and top is at least
		// the rank. For example, rank 15 matches a band with bottom 11 and top 20. Table order
		// decides between overlapping bands.
		nID = 0;
		int nCurRank = -1;
		int.TryParse(RankLabel, out nCurRank);
		if (nCurRank == -1)
			return;

		IDictionary<int, RewardConf.ArenaRewardInfo> arenaDict = ConfMan.ins.RewardConf.getArenaRewardTable();
		if(null == arenaDict)
		{
			return ;
		}
		IEnumerator<KeyValuePair<int, RewardConf.ArenaRewardInfo>> iter = arenaDict.GetEnumerator ();
		while (iter.MoveNext()) {
			RewardConf.ArenaRewardInfo tmpInfo = iter.Current.Value;
			if(tmpInfo != null)
			{
				if(tmpInfo.arenaRewardInfo.bottom <= nCurRank && tmpInfo.arenaRewardInfo.top >= nCurRank)
				{
					nID = tmpInfo.arenaRewardInfo.fixId;
					break;
				}
			}
		}
	}

	/// <summary>
	/// Returns the configured fixed-loot list for the id, or null when there is none.
	/// </summary>
	private IList<LootConf.ItemFixLootInfo> getObjCountDict(int nID){
		IList<LootConf.ItemFixLootInfo> itemLoot = ConfMan.ins.LootConf.getItemFixLootInfo(nID);
		if(null != itemLoot)
		{
			return itemLoot;
		}
		return null;
	}

	/// <summary>
	/// With a texture, it loads the item icon and count into it. With a sprite, it changes the
	/// sprite name only for items of btype 5 and writes the count. A null info does nothing.
	/// </summary>
	private void LoadItemPicAndCnt(LootConf.ItemFixLootInfo info, UITexture iconTexture, UISprite iconSpr, UILabel labCnt)
	{
		if(info == null)
			return;

		//创建获取的物品的图标和数量列表
		if(iconTexture != null)
		{
			ItemConf.ItemBaseInfo itemInfo = ConfMan.ins.ItemConf.getItemBaseInfo(info.itemFixLootInfo.itemId);
			if(itemInfo != null)
				Util.loadItemIcon(itemInfo, iconTexture);
			if(labCnt != null)
			{
				if(info.itemFixLootInfo.count <= 0)
				{
					m_objPropertyParent.SetActive(false);
					return;
				}
				m_objPropertyParent.SetActive(false);
				labCnt.text = info.itemFixLootInfo.count.ToString();
			}

		}
		else if(iconSpr != null)
		{
			ItemConf.ItemBaseInfo itemInfo = ConfMan.ins.ItemConf.getItemBaseInfo(info.itemFixLootInfo.itemId);
			if(itemInfo != null){
				if(5 == itemInfo.itemBaseInfo.btype){
					iconSpr.spriteName = KATokens.getResSpriteNameL(itemInfo.itemBaseInfo.stype);
				}
			}
			if(labCnt != null){
				labCnt.text = info.itemFixLootInfo.count.ToString();
			}
		}
	}

	/// <summary>
	/// Hides the reward texture and every reward label and sprite, so rewards from an earlier rank
	/// don't linger.
	/// </summary>
	public void DisableObject()
	{
		m_RewardArray.gameObject.SetActive(false);
		for (int i = 0; i < m_RewardLabel.Length; ++i) {
			m_RewardLabel[i].gameObject.SetActive(false);
		}
		for (int i = 0; i < m_RewardSprArray.Length; ++i) {
			m_RewardSprArray[i].gameObject.SetActive(false);
		}
	}

	/// <summary>
	/// Hides all reward widgets, then shows at most the first three loot entries of the rank's band
	/// in the sprite slots; a missing band or loot list leaves everything hidden. The null texture
	/// argument sends LoadItemPicAndCnt into its sprite branch.
	/// </summary>
	public void LoadRewardProcess()
	{
		int nFixId = 0;
		DisableObject ();

		FindFixID(out nFixId);
		if (nFixId == 0)
			return;
		IList<LootConf.ItemFixLootInfo> lstArray = getObjCountDict (nFixId);
		if (null == lstArray)
			return;
		for (int i = 0; i < lstArray.Count; ++i) {
			if(i < 3)
			{
				m_RewardSprArray[i].gameObject.SetActive(true);
				m_RewardLabel[i].gameObject.SetActive(true);
				LoadItemPicAndCnt (lstArray[i], null, m_RewardSprArray [i], m_RewardLabel [i]);
			}
		}
	}
}
