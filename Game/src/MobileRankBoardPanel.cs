/*
 * Shows a leaderboard panel with five tabs: arena, team combat, total combat, scarlet trial PvP
 * and union. Each tab sends its own server request, and a matching response handler is registered
 * in initialize and removed in terminate. A tab click records the current tab, resets the scroll
 * view and sends the request. The response stores the data, updates the player's own-rank labels
 * and starts a coroutine that fills the rows. Rows are MobileBattleArenaRankItem objects kept in
 * m_dictItem by rank and reused across tabs, with ranks 1 to 3 in one grid and the rest in
 * another. Union rows look up union details, cache them by uid and let the player apply to join;
 * other rows go through PopWindow.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using com.tortemex.game.protocol.game;
using UnityEngine;

/// 我是排行榜
public class MobileRankBoardPanel : NGUIExtraPanel<MobileRankBoardPanel> {

	/// close button
	public NGUIExtraButton m_btnClose;
	/// battle arena rank button
	public NGUIExtraButton m_btnBattleArenaRank;
	/// battle team rank button
	public NGUIExtraButton m_btnBattleTeamRank;
	/// total combat rank button
	public NGUIExtraButton m_btnTotalCombatRank;
    /// 猩红试炼排行
    public NGUIExtraButton m_btnScarletArenasRank;
    public NGUIExtraButton m_btnUnionCombatRank;

	/// lab sprite
	public UISprite m_labRankSprite;
	/// rank label
	public UILabel m_labRankNum;
	/// rank desc label
	public UILabel m_labRankDesc;
	/// rank tips button
	public NGUIExtraButton m_TipsBtn;
	/// no any rank label
	public UILabel labNoRankData;

	//竞技场排名
	private com.tortemex.game.protocol.game.JJCRealTopResponse m_JJCRankData = null;
	//战力排名
	private com.tortemex.game.protocol.game.TopCombatResponse m_TotalCombatRankData = null;
	//战队战力排名
	private com.tortemex.game.protocol.game.TopCombatResponse m_TeamRankData = null;
    // 猩红试炼排行数据
    private com.tortemex.game.protocol.game.TopPVPResponse m_topPvpRankData = null;
    private com.tortemex.game.protocol.game.UnionTopRankInfoResponse m_unionTopRankData = null;

    private DateTime lastTotalCombatRankTime;
    private DateTime lastTeamRankTime;
    private DateTime lastJJCRankTime;
    private DateTime lastTopPvPRankTime;

    private DateTime lastUnionTopRankTime;

	//代币界面
	private GameObject m_TokenGo = null;

	//排行提示父物体
	public GameObject m_goParentTips = null;

	// UIGrid 1,2,3
	public UIGrid m_grid123 = null;
	// UIGrid 4,5,6 and above
	public UIGrid m_grid456Above = null;

	/// <summary>
	/// Tab identifiers. NoneType means no tab is selected yet, so the first tab call is never
	/// stopped by the same-tab guards. Show casts its int argument straight into this enum.
	/// </summary>
	private enum RankType {
		BattleArenaRank = 0,
		BattleTeamRank = 1,
		BattleTotalRank = 2,
        ScarletArenasRank = 3,
        UnionBattleRank = 4,
		NoneType = -1,
	}

	private RankType m_rankType = RankType.NoneType;
	/// <summary>
	/// Static so that Show can set it before the panel instance exists; starting reads it later to
	/// pick the opening tab. Each call to Show overwrites it, with -1 (NoneType) as the default.
	/// </summary>
	private static RankType m_wantRankType = RankType.NoneType;
	/// <summary>
	/// Rank rows keyed by rank number and shared by all tabs, so a row made for arena rank 4 is
	/// reused for combat rank 4. Nothing shown removes entries, so the set of rows only grows while
	/// the panel lives.
	/// </summary>
	private Dictionary<int, MobileBattleArenaRankItem> m_dictItem = new Dictionary<int, MobileBattleArenaRankItem>();
	//数字是否设置过标志
	private bool m_bRankNumSet = false;

    //竞技场敌人信息面板
    private MobileBattleArenaEnemyDetailPanel m_ArenaEnemyDetailInstance = null;


	// scrollview
	public UIScrollView m_scrollViewObj = null;

	//加载列表用
	public int m_nAboveNumberToLoad = 6;		//前6个直接加载，之后的逐个延时加载
	/// <summary>
	/// Delay before creating each row past the first m_nAboveNumberToLoad. With 20 new rows,
	/// indexes 0 to 5 appear at once and 6 to 19 each wait 0.1 s first, about 1.4 s in total.
	/// </summary>
	private float m_fNumberSecond = 0.1f;

    /// <summary>
    /// Union details cached by union uid. Search responses fill it and initialize clears it, so a
    /// second click on the same union row skips the server request.
    /// </summary>
    private Dictionary<long, UnionInfo> unionInfoDic = new Dictionary<long, UnionInfo>();

	// When rank board tips click
    private void OnRankBoardTips(NGUIExtraControl sender)
    {
		// Opens the shared help panel and, when one is returned, fills it with the localized rank
		// board title and body text.
		MobileBattleArenaHelpPanel battleTip = MobileBattleArenaHelpPanel.Show(0 ,new Color(255,255,255),new Color(255,255,255),new Color(255,255,255),new Color(255,255,255));
		if (battleTip != null)
		{
			battleTip.setTitleAndContent(Singleton<I18n>.ins._("RankBoardTips"),Singleton<I18n>.ins._("RankBoardDetailTips"));
		}
    }

	// Is enough battle arena level?
	private bool IsNoEnoughLevel()
	{
		// Returns true when the arena function is unlocked. OnJJCRankBoardResponse shows the
		// player's arena rank number only in that case and the NoneRank text otherwise.
		if (KAPlayer.IsUnlock(GameFunctionType.ARENA))
		{
			return true;
		}
		return false;
	}

	/// <summary>
	/// Disbales the token panel.
	/// </summary>
	/// <param name="bShow">If set to <c>true</c> b show.</param>
	private void DisbaleTokenPanel(bool bShow)
	{
		// The token panel is found by its scene name once and then cached; terminate clears the
		// cache so the next opening searches again. initialize hides it and OnCloseUI shows it
		// again.
		if (m_TokenGo == null)
		{
			m_TokenGo = GameObject.Find("panel_token");
		}
		m_TokenGo.SetActive(bShow);
	}

	//显示排行面板
	public static MobileRankBoardPanel Show(int rankType=-1)
	{
		// The requested tab is stored before the panel is created because starting, which runs
		// later, reads it.
		m_wantRankType = (RankType)rankType;
		return CreateShow(true, "panel_rankboard");
	}

	protected override void initialize()
	{
		//绑定按钮
		if (m_btnClose != null)
		{
			m_btnClose.clickCallbacks.Add(OnCloseUI);
		}
		if (m_btnBattleArenaRank != null)
		{
			m_btnBattleArenaRank.clickCallbacks.Add(OnBattleArenaRank);
		}
		if (m_btnBattleTeamRank != null)
		{
			m_btnBattleTeamRank.clickCallbacks.Add(OnBattleTeamRank);
		}
		if (m_btnTotalCombatRank != null)
		{
			m_btnTotalCombatRank.clickCallbacks.Add(OnBattleTotalRank);
		}
		if(m_btnScarletArenasRank != null)
		{
			m_btnScarletArenasRank.clickCallbacks.Add(onScarletArenasRank);
		}
        if (m_btnUnionCombatRank != null)
        {
            m_btnUnionCombatRank.clickCallbacks.Add(onUnionCombatRank);
        }

		if (m_TipsBtn != null)
		{
			m_TipsBtn.clickCallbacks.Add(OnRankBoardTips);
		}

		//监听net message
		Util.MsgListen<com.tortemex.game.protocol.game.JJCRealTopResponse>(OnJJCRankBoardResponse);
		// Each handler draws whatever arrives without checking which tab is current.
		// TopCombatResponse serves both combat tabs and is split by its type field.
		Util.MsgListen<com.tortemex.game.protocol.game.TopCombatResponse>(OnRankBoardDataResponse);
        Util.MsgListen<com.tortemex.game.protocol.game.TopPVPResponse>(OnTopPVPResponse);
        Util.MsgListen<UnionTopRankInfoResponse>(OnUnionCombetRankResponse);
        Util.MsgListen<UnionSearchResponse>(onUnionSearchResponse);
        Util.MsgListen<UnionApplyResponse>(onUnionApplyResponse);
		// Hides the token panel while the board is open and empties the union cache left from any
		// earlier opening, all before base initialization.
		DisbaleTokenPanel(false);
        this.unionInfoDic.Clear();
		base.initialize();
	}

	protected override void starting()
	{
		base.starting();
		// Only the scarlet trial tab can be preselected; any other value, including the default
		// -1, opens the arena tab. The toggles are set by hand because calling the handler
		// directly with a null sender does not touch the buttons.
		if (m_wantRankType == RankType.ScarletArenasRank)
		{
			onScarletArenasRank(null);
			m_btnScarletArenasRank.GetComponent<UIToggle>().value = true;
			m_btnBattleArenaRank.GetComponent<UIToggle>().value = false;
		}
		else
		{
			OnBattleArenaRank(null);
		}
	}

	protected override void terminate()
	{
		// Undoes every registration made in initialize, button callbacks and message listeners
		// alike, so a closed panel no longer reacts to clicks or server replies.
		base.terminate();

		m_TokenGo = null;
		//取消注册
		if (m_btnClose != null)
		{
			m_btnClose.clickCallbacks.Remove(OnCloseUI);
		}
		if (m_btnBattleArenaRank != null)
		{
			m_btnBattleArenaRank.clickCallbacks.Remove(OnBattleArenaRank);
		}
		if (m_btnBattleTeamRank != null)
		{
			m_btnBattleTeamRank.clickCallbacks.Remove(OnBattleTeamRank);
		}
		if (m_btnTotalCombatRank != null)
		{
			m_btnTotalCombatRank.clickCallbacks.Remove(OnBattleTotalRank);
		}
		if(m_btnScarletArenasRank != null)
		{
			m_btnScarletArenasRank.clickCallbacks.Remove(onScarletArenasRank);
		}

        if(m_btnUnionCombatRank != null)
        {
            m_btnUnionCombatRank.clickCallbacks.Remove(onUnionCombatRank);
        }

		if (m_TipsBtn != null)
		{
			m_TipsBtn.clickCallbacks.Remove(OnRankBoardTips);
		}
		//取消监听net message
		Util.MsgIgnore<com.tortemex.game.protocol.game.JJCRealTopResponse>(OnJJCRankBoardResponse);
		Util.MsgIgnore<com.tortemex.game.protocol.game.TopCombatResponse>(OnRankBoardDataResponse);
        Util.MsgIgnore<com.tortemex.game.protocol.game.TopPVPResponse>(OnTopPVPResponse);
        Util.MsgIgnore<UnionTopRankInfoResponse>(OnUnionCombetRankResponse);
        Util.MsgIgnore<UnionSearchResponse>(onUnionSearchResponse);

        Util.MsgIgnore<UnionApplyResponse>(onUnionApplyResponse);
	}

	private void ToggleParentTips(bool bMove)
	{
		// With false the tips holder moves to its upper position and is shown. With true it moves
		// to the lower position and keeps its active state, which stays hidden after ShowTips.
		if (bMove == false)
		{
			m_goParentTips.transform.localPosition = new Vector3(-75f, -15f, 0);

			m_goParentTips.SetActive(true);
		}
		else
		{
			m_goParentTips.transform.localPosition = new Vector3(-45f, -172f, 0);
		}
	}

	private void ShowTips(string strTips)
	{
		// Puts the message in the rank description label and hides the tips holder; the combat
		// handler uses it when a list comes back empty.
		m_labRankDesc.text = strTips;
		m_labRankDesc.gameObject.SetActive(true);
		m_goParentTips.SetActive(false);
	}

	//战力排名
	private void reqTopCombatRank(int nDataType)
	{
		TopCombatRequest req = new TopCombatRequest();
		// Type 1 asks for the team combat list and 2 for the total combat list. The response
		// carries the same number back, and OnRankBoardDataResponse switches on it.
		req.type = nDataType;
		Util.MsgSend(req);
	}

	/// <summary>
	/// Reqs猩红试炼排名
	/// </summary>
	private void reqTopPVPRank()
	{
		TopPVPRequest req = new TopPVPRequest();
		Util.MsgSend(req);
	}

	//JJC排名
	private void reqJJCRank()
	{
		JJCRealTopRequest req = new JJCRealTopRequest();
		Util.MsgSend(req);
	}

    /// <summary>
    /// Reqs the union combet rank.
    /// </summary>
    private void reqUnionCombetRank()
    {
        UnionTopRankInfoRequest req = new UnionTopRankInfoRequest();
        Util.MsgSend(req);
    }

	private bool OnRankBoardDataResponse(int minorId, object msg)
	{
		// Returns false only for a message that is not a TopCombatResponse. Otherwise it updates
		// the own-rank labels first and then branches on type.
		TopCombatResponse rankData = msg as TopCombatResponse;
		if (rankData == null)
		{
			Debug.LogError("Receive corrupted TopCombatResponse.");
			return false;
		}

		ToggleParentTips(false);

		ToggleShowRankLab(true, Singleton<I18n>.ins._("RoleRankDesc"), rankData.rank.ToString());

		SetRankNum(rankData.rank.ToString());

		// A type other than 1 or 2 updates only the labels. On an empty list the stored data is
		// not replaced: the scroll view is hidden and a localized tip fills the description label.
		switch (rankData.type)
		{
			case 1://战力
			{
				if (rankData.top_unit.Count == 0)
				{
					m_scrollViewObj.gameObject.SetActive(false);

					labNoRankData.enabled = true;
					ShowTips(Singleton<I18n>.ins._("TeamCombatTips"));

					ToggleParentTips(true);
					return true;
				}

				// Stored before the refresh because RefreshTeamCombatRank reads this field and
				// does nothing while it is null.
				m_TeamRankData = rankData;
				RefreshTeamCombatRank();
				break;
			}
			case 2://个人
			{
				if (rankData.top_unit.Count == 0)
				{
					m_scrollViewObj.gameObject.SetActive(false);

					labNoRankData.enabled = true;
					ShowTips(Singleton<I18n>.ins._("TotalCombatTips"));
					ToggleParentTips(true);
					return true;
				}

				m_TotalCombatRankData = rankData;
				RefreshTotalCombatRank();
				break;
			}
		}

		return true;
	}


	private bool OnJJCRankBoardResponse(int minorId, object msg)
	{
		JJCRealTopResponse data = msg as JJCRealTopResponse;
		if (data == null)
		{
			Debug.LogError("Receive corrupted JJCRealTopResponse.");
			return false;
		}
		
		// SetRankNum writes only on its first call, and the ToggleShowRankLab call below writes
		// the same label again anyway.
		SetRankNum(data.rank.ToString());

		m_scrollViewObj.gameObject.SetActive(true);
		ToggleParentTips(false);

		m_JJCRankData = data;

		// When the arena is still locked, the NoneRank text goes where the number would be. That
		// text keeps the rank sprite shown unless it is empty.
		if (IsNoEnoughLevel())
		{
			ToggleShowRankLab(true, Singleton<I18n>.ins._("RoleRankDesc"), m_JJCRankData.rank.ToString());
		}
		else
		{
			ToggleShowRankLab(true, Singleton<I18n>.ins._("RoleRankDesc"), Singleton<I18n>.ins._("NoneRank"));
		}

		RefreshBattleArenaRank();

		return true;
	}

    /// <summary>
    /// Raises the猩红试炼response event.
    /// </summary>
    /// <returns><c>true</c>, if猩红试炼排名 was oned response, <c>false</c> otherwise.</returns>
    /// <param name="minorId">Minor identifier.</param>
    /// <param name="msg">Message.</param>
    private bool OnTopPVPResponse(int minorId, object msg)
    {
        TopPVPResponse data = msg as TopPVPResponse;
        if (data == null)
        {
            Debug.LogError("Receive corrupted TopPVPResponse.");
            return false;
        }

        // A rank below 1 means the player has no place on this list, so the NoneRank text is shown
        // instead of a number.
        if (data.rank >= 1)
        {
            ToggleShowRankLab(true, Singleton<I18n>.ins._("RoleRankDesc"), data.rank.ToString());
        }
        else
        {
            ToggleShowRankLab(true, Singleton<I18n>.ins._("RoleRankDesc"), Singleton<I18n>.ins._("NoneRank"));
        }

        m_topPvpRankData = data;
        RefreshTopPVPRank();

        return true;
    }

    /// <summary>
    /// Raises the union combet rank response event.
    /// </summary>
    /// <returns><c>true</c>, if union combet rank response was oned, <c>false</c> otherwise.</returns>
    /// <param name="minorId">Minor identifier.</param>
    /// <param name="msg">Message.</param>
    private bool OnUnionCombetRankResponse(int minorId, object msg)
    {
        UnionTopRankInfoResponse data = msg as UnionTopRankInfoResponse;
        if (data == null)
        {
            Debug.LogError("Receive corrupted UnionTopRankInfoResponse.");
            return false;
        }

        // With no rank, the description becomes the No Union text and the rank string is empty,
        // which hides the rank sprite in ToggleShowRankLab.
        if (data.rank >= 1)
        {
            ToggleShowRankLab(true, Singleton<I18n>.ins._("My Union RankDesc"), data.rank.ToString());
        }
        else
        {
            ToggleShowRankLab(true, Singleton<I18n>.ins._("No Union"), string.Empty);
        }

        m_unionTopRankData = data;

        RefreshUnionCombateRank();

        return true;
    }
    
	//////////////////////////////////////////

	/// <summary>
	/// Refreshs the battle arena rank.
	/// </summary>
	private void RefreshBattleArenaRank()
	{
		// Order matters. All rows are marked current and redrawn, and any fill still running from
		// an earlier response is stopped. The new fill then runs at once up to its first wait, and
		// every row is redrawn again. That last step draws the rows created before the first wait;
		// RefreshAboveRankItemDict draws the later ones when the fill ends.
		ResetRankItemUpdateFlag();

		StopAllCoroutines();

		// This refresh has no null check of its own; refreshArenaRank ends at once when given null
		// data.
		StartCoroutine(refreshArenaRank(m_JJCRankData));

		RefreshRankItemDict();
	}

	/// <summary>
	/// Refreshs the total combat rank.
	/// </summary>
	private void RefreshTotalCombatRank()
	{
		if (m_TotalCombatRankData != null)
		{
			ResetRankItemUpdateFlag();

			StopAllCoroutines();

			StartCoroutine(refreshCombatRank(m_TotalCombatRankData));

			RefreshRankItemDict();
		}
	}

	/// <summary>
	/// Refreshs the team combat rank.
	/// </summary>
	private void RefreshTeamCombatRank()
	{
		// Same sequence as RefreshBattleArenaRank, applied to the team list and skipped until team
		// data has arrived.
		if (m_TeamRankData != null)
		{
			ResetRankItemUpdateFlag();

			StopAllCoroutines();

			StartCoroutine(refreshCombatRank(m_TeamRankData));

			RefreshRankItemDict();
		}
	}

    /// <summary>
    /// 监刷新猩红试炼排名
    /// </summary>
    private void RefreshTopPVPRank()
    {
        if (m_topPvpRankData != null)
        {
            ResetRankItemUpdateFlag();

            StopAllCoroutines();

            StartCoroutine(refreshPvPRank(m_topPvpRankData));

            RefreshRankItemDict();
        }
    }

    private void RefreshUnionCombateRank()
    {
        if(m_unionTopRankData != null)
        {
            ResetRankItemUpdateFlag();

            StopAllCoroutines();

            StartCoroutine(refreshUnionCombateRank(m_unionTopRankData));

            RefreshRankItemDict();
        }
    }

	/// <summary>
	/// Toggles the items col.
	/// </summary>
	/// <param name="bEnable">If set to <c>true</c> b enable.</param>
	private void ToggleItemsCol(bool bEnable)
	{
		// The fills switch every row's click collider off while rows are being built and back on
		// when they finish, so a half-built list cannot be clicked. On an empty list a fill
		// returns before switching them back on, and hasRankData(false) hides the grids.
		foreach (KeyValuePair<int, MobileBattleArenaRankItem> item in m_dictItem)
		{
			item.Value.collider.enabled = bEnable;
		}
	}

	//排名
	private IEnumerator refreshArenaRank(JJCRealTopResponse data)
	{
		if (data == null)
        {
            yield break;
        }

		ToggleItemsCol(false);

		if (data.top_unit.Count == 0)
		{
			hasRankData(false);
			yield break;
		}

		hasRankData(true);
		int i = 0;
		int imax = data.top_unit.Count;
		for (i = 0; i < imax; ++i)
		{
			JJCTopVO rankTempData = data.top_unit[i];
			MobileBattleArenaRankItem itemInstance = null;
			if (rankTempData != null)
			{
                // Rows are found by rank, not by list index. A missing row is created in the top
                // grid for ranks 1 to 3 and in the lower grid otherwise, and from index
                // m_nAboveNumberToLoad on each creation waits m_fNumberSecond first. An existing
                // row is reactivated and rewritten with no wait.
                if (!m_dictItem.ContainsKey(rankTempData.abs_top.rank))//item没有在字典中的
                {
                    if (i >= m_nAboveNumberToLoad)
                        yield return new WaitForSeconds(m_fNumberSecond);

					if (rankTempData.abs_top.rank <= 3)
					{
						itemInstance = m_grid123.Add().GetComponent<MobileBattleArenaRankItem>();
					}
					else
					{
						itemInstance = m_grid456Above.Add().GetComponent<MobileBattleArenaRankItem>();
					}
					// Only the arena fill renames new rows, using their list index.
					itemInstance.transform.name = i.ToString();
                    m_dictItem[rankTempData.abs_top.rank]  = itemInstance;
				}
				else 
				{
                    itemInstance = m_dictItem[rankTempData.abs_top.rank];
					itemInstance.gameObject.SetActive(true);
				}

				List<Hero> heroInfos = new List<Hero>();
				foreach (com.tortemex.game.protocol.game.BattleUnit bu in rankTempData.defend.unit)
				{
					heroInfos.Add(bu.hero);
				}

				if (itemInstance != null)
				{
					// Arena rows keep the defending team so PopWindow can open the enemy panel.
					// The click callbacks are cleared first because the row may still hold a union
					// callback from an earlier tab.
					itemInstance.SetBattleTeam(rankTempData.defend);
					itemInstance.m_btnClick.clickCallbacks.Clear();
					itemInstance.m_btnClick.clickCallbacks.Add(OnRankItemClick);
					itemInstance.SetUpdateData(true);
					itemInstance.SetLV(rankTempData.abs_top.lv.ToString());
					// Arena rows show combat and leave the integral text empty; the PvP fill does
					// the reverse.
					itemInstance.SetIntegral(string.Empty);
					itemInstance.SetCombat(rankTempData.abs_top.combat.ToString());
					itemInstance.SetHeroID(rankTempData.abs_top.head_pic);
                    itemInstance.SetRank(rankTempData.abs_top.rank);
					itemInstance.SetNameLab(rankTempData.abs_top.role_name);
                    itemInstance.setHeroUnionName(rankTempData.abs_top.union_name);
				}
			}
		}

		for (i = data.top_unit.Count + 1; i < 52; ++i)
		{
			if (m_dictItem.ContainsKey(i))
			{
				m_dictItem[i].SetUpdateData(false);
			}
		}
		
		ToggleItemsCol(true);

		// Draws the rows past the first m_nAboveNumberToLoad, which were created after
		// RefreshBattleArenaRank had already redrawn the dictionary.
		RefreshAboveRankItemDict();
	}

	//战斗力排名
	private IEnumerator refreshCombatRank(TopCombatResponse data)
	{
		if (data == null)
		{
            yield break;
		}

		ToggleItemsCol(false);

		if (data.top_unit.Count == 0)
		{
			hasRankData(false);
			yield break;
		}

		hasRankData(true);
		int i = 0;
		int imax = data.top_unit.Count;
		for (i = 0; i < imax; ++i)
		{
			// Same flow as refreshArenaRank, keyed by the AbsTopVO rank, and new rows keep their
			// default names.
			AbsTopVO rankTempData = data.top_unit[i];
			MobileBattleArenaRankItem itemInstance = null;
			if (rankTempData != null)
			{
				if (!m_dictItem.ContainsKey(rankTempData.rank))
                {
                    if (i >= m_nAboveNumberToLoad)
                        yield return new WaitForSeconds(m_fNumberSecond);


                    if (rankTempData.rank <= 3)
					{
						itemInstance = m_grid123.Add().GetComponent<MobileBattleArenaRankItem>();
					}
					else
					{
						itemInstance = m_grid456Above.Add().GetComponent<MobileBattleArenaRankItem>();
					}
                    m_dictItem[rankTempData.rank] = itemInstance;
				}
				else 
				{
                    itemInstance = m_dictItem[rankTempData.rank];
					itemInstance.gameObject.SetActive(true);
				}

				if (itemInstance != null)
				{
					// Combat rows pass a null team, so a click reaches PopWindow with whatever
					// GetBattleTeam then returns, and PopWindow opens nothing when that is null.
					itemInstance.SetBattleTeam(null);
					itemInstance.m_btnClick.clickCallbacks.Clear();
					itemInstance.m_btnClick.clickCallbacks.Add(OnRankItemClick);
					itemInstance.SetUpdateData(true);
					itemInstance.SetLV(rankTempData.lv.ToString());
					itemInstance.SetIntegral(string.Empty);
					itemInstance.SetCombat(rankTempData.combat.ToString());
					itemInstance.SetHeroID(rankTempData.head_pic);
                    itemInstance.SetRank(rankTempData.rank);
					itemInstance.SetNameLab(rankTempData.role_name);
                    itemInstance.setHeroUnionName(rankTempData.union_name);
				}
			}
		}

		for (i = data.top_unit.Count + 1; i < 52; ++i)
		{
			if (m_dictItem.ContainsKey(i))
			{
				m_dictItem[i].SetUpdateData(false);
			}
		}
		
		ToggleItemsCol(true);

		RefreshAboveRankItemDict();
	}


	/// <summary>
	/// Refreshs the猩红试炼 rank.
	/// </summary>
	/// <returns>The猩红试炼 rank.</returns>
	/// <param name="data">Data.</param>
	private IEnumerator refreshPvPRank(TopPVPResponse data)
	{
		if (data == null)
		{
			yield break;
		}

		ToggleItemsCol(false);

		if (data.top_unit.Count == 0)
		{
			hasRankData(false);
			yield break;
		}

		hasRankData(true);
		int i = 0;
		int imax = data.top_unit.Count;
		for (i = 0; i < imax; ++i)
		{
			AbsTopVO rankTempData = data.top_unit[i];
			MobileBattleArenaRankItem itemInstance = null;
			if (rankTempData != null)
			{
				if (!m_dictItem.ContainsKey(rankTempData.rank))
				{
                    if (i >= m_nAboveNumberToLoad)
                        yield return new WaitForSeconds(m_fNumberSecond);


					if (rankTempData.rank <= 3)
					{
						itemInstance = m_grid123.Add().GetComponent<MobileBattleArenaRankItem>();
					}
					else
					{
						itemInstance = m_grid456Above.Add().GetComponent<MobileBattleArenaRankItem>();
					}
                    m_dictItem[rankTempData.rank] = itemInstance;
				}
				else 
				{
                    itemInstance = m_dictItem[rankTempData.rank];
					itemInstance.gameObject.SetActive(true);
				}

				if (itemInstance != null)
				{
					itemInstance.SetBattleTeam(null);//没有阵容信息
					itemInstance.m_btnClick.clickCallbacks.Clear();
					itemInstance.m_btnClick.clickCallbacks.Add(OnRankItemClick);
					itemInstance.SetUpdateData(true);
					itemInstance.SetLV(rankTempData.lv.ToString());
					// The PvP list puts its combat value in the integral field and clears the
					// combat text, so PopWindow parses the empty combat text to 0.
					itemInstance.SetCombat(string.Empty);
					itemInstance.SetIntegral(rankTempData.combat.ToString());
					itemInstance.SetHeroID(rankTempData.head_pic);
                    itemInstance.SetRank(rankTempData.rank);
					itemInstance.SetNameLab(rankTempData.role_name);
                    itemInstance.setHeroUnionName(rankTempData.union_name);
				}
			}
		}

		// Keys from top_unit.Count + 1 through 51 are flagged as not updated, so rows left from a
		// longer list are not shown as current. This assumes ranks run 1..Count with no gaps; with
		// 30 entries it touches keys 31 to 51. The arena and combat fills do the same step.
		for (i = data.top_unit.Count + 1; i < 52; ++i)
		{
			if (m_dictItem.ContainsKey(i))
			{
				m_dictItem[i].SetUpdateData(false);
			}
		}

		ToggleItemsCol(true);

		RefreshAboveRankItemDict();
	}

    private IEnumerator refreshUnionCombateRank(UnionTopRankInfoResponse data)
    {
        if (data == null)
        {
            yield break;
        }

        ToggleItemsCol(false);

        if (data.top_unit.Count == 0)
        {
            hasRankData(false);
            yield break;
        }

        hasRankData(true);
        int i = 0;
        int imax = data.top_unit.Count;
        for (i = 0; i < imax; ++i)
        {
            UnionTopVO rankTempData = data.top_unit[i];
            MobileBattleArenaRankItem itemInstance = null;
            if (rankTempData != null)
            {
                if (!m_dictItem.ContainsKey(rankTempData.rank))
                {
                    if (i >= m_nAboveNumberToLoad)
                        yield return new WaitForSeconds(m_fNumberSecond);


                    if (rankTempData.rank <= 3)
                    {
                        itemInstance = m_grid123.Add().GetComponent<MobileBattleArenaRankItem>();
                    }
                    else
                    {
                        itemInstance = m_grid456Above.Add().GetComponent<MobileBattleArenaRankItem>();
                    }
                    m_dictItem[rankTempData.rank] = itemInstance;
                }
                else
                {
                    itemInstance = m_dictItem[rankTempData.rank];
                    itemInstance.gameObject.SetActive(true);
                }

                if (itemInstance != null)
                {
                    itemInstance.SetBattleTeam(null);//没有阵容信息
                    itemInstance.m_btnClick.clickCallbacks.Clear();
                    // The union uid travels in the button's UserData, where onUnionSearchClickCall
                    // reads it back to find or request that union's details.
                    itemInstance.m_btnClick.UserData = rankTempData.uid;
                    itemInstance.m_btnClick.clickCallbacks.Add(this.onUnionSearchClickCall);
                    itemInstance.SetUpdateData(true);
                    itemInstance.SetLV(rankTempData.lv.ToString());
                    itemInstance.SetCombat(rankTempData.combat.ToString());
                    itemInstance.SetIntegral(string.Empty);
                    itemInstance.SetHeroID(rankTempData.head_pic);
                    itemInstance.SetRank(rankTempData.rank);
                    // The name label shows the union name, and these rows never call
                    // setHeroUnionName.
                    itemInstance.SetNameLab(rankTempData.union_name);
                }
            }
        }

        for (i = data.top_unit.Count + 1; i < 52; ++i)
        {
            if (m_dictItem.ContainsKey(i))
            {
                m_dictItem[i].SetUpdateData(false);
            }
        }

        ToggleItemsCol(true);

        RefreshAboveRankItemDict();

    }


	/// <summary>
	/// Shows either the list with the own-rank labels, or only the no-data label. The fills call it
	/// before building rows, passing false for an empty list.
	/// </summary>
	private void hasRankData(bool value)
	{
		m_goParentTips.SetActive(value);
		m_labRankDesc.enabled = value;
		m_labRankNum.enabled = value;

		labNoRankData.enabled = !value;

		m_grid123.gameObject.SetActive(value);
		m_grid456Above.gameObject.SetActive(value);
		m_scrollViewObj.gameObject.SetActive(value);
	}

	private void SetRankNum(string strRankNumber)
	{
		// Only the first call writes. Nothing shown resets the flag, so later tabs change the
		// number through ToggleShowRankLab instead.
		if (m_bRankNumSet)
		{
			return;
		}
		m_bRankNumSet = true;
		m_labRankNum.text = strRankNumber;
	}

	#region "core"

	//重置排行榜数据旗标
	private void ResetRankItemUpdateFlag()
	{
		// Marks every row as current and redraws it. A new fill then flags stale ranks as not
		// updated; ResetScrollview also calls this on each tab change.
		foreach (KeyValuePair<int, MobileBattleArenaRankItem> item in m_dictItem)
		{
			item.Value.SetUpdateData(true);
            item.Value.UpdateUI();
		}
	}

	/// <summary>
	/// Refreshs the rank item dict.
	/// </summary>
	private void RefreshRankItemDict()
	{
		foreach (KeyValuePair<int, MobileBattleArenaRankItem> item in m_dictItem)
		{
			item.Value.UpdateUI();
		}
	}

	/// <summary>
	/// Refreshs the above rank item dict.
	/// </summary>
	private void RefreshAboveRankItemDict()
	{
		// Counts entries in the dictionary's enumeration order and redraws only those after the
		// first m_nAboveNumberToLoad. With 6 and 10 rows, the last 4 enumerated are redrawn.
		int nIndex = 0;
		foreach (KeyValuePair<int, MobileBattleArenaRankItem> item in m_dictItem)
		{
			++nIndex;
			if (nIndex > m_nAboveNumberToLoad)
				item.Value.UpdateUI();
		}
	}

	private void OnRankItemClick(NGUIExtraControl sender)
	{
		// The sender is the row's button, whose object is expected to carry the row component;
		// without that component nothing opens.
		MobileBattleArenaRankItem itemData = sender.gameObject.GetComponent<MobileBattleArenaRankItem>();
		if (itemData != null)
		{
			PopWindow(itemData);
		}
	}

    //////////////////////////////////////////////////////////////////////////
    /// <summary>
    /// Raises the union search click call event.
    /// </summary>
    /// <param name="sender">Sender.</param>
    private void onUnionSearchClickCall(NGUIExtraControl sender)
    {
        // A cached union opens its detail panel at once, one depth above this panel's top depth;
        // otherwise a search request goes out and onUnionSearchResponse opens the panel.
        // reqApplyUnion is passed in as the detail panel's apply callback.
        long uid = (long)sender.UserData;
        if (this.unionInfoDic.ContainsKey(uid))
        {
            MobileUnionDetail detail = MobileUnionDetail.Show();
            detail.setup(this.topPanelDepth() + 1, this.unionInfoDic[uid], this.reqApplyUnion);
        }
        else
        {
            UnionSearchRequest request = new UnionSearchRequest();
            request.uid = uid;
            Util.MsgSend(request);
        }
    }

    /// <summary>
    /// Raises the union search response event.
    /// </summary>
    /// <returns><c>true</c>, if union search response was oned, <c>false</c> otherwise.</returns>
    /// <param name="minorId">Minor identifier.</param>
    /// <param name="msg">Message.</param>
    private bool onUnionSearchResponse(int minorId, object msg)
    {
        UnionSearchResponse data = msg as UnionSearchResponse;
        if (data == null)
        {
            // Returns true even for a message of the wrong type, unlike the rank handlers, which
            // return false.
            return true;
        }

        // Caches by the uid inside the returned info, replacing any earlier entry, and then opens
        // the detail panel with it.
        this.unionInfoDic[data.unionInfo.uid] = data.unionInfo;
        MobileUnionDetail detail = MobileUnionDetail.Show();
        detail.setup(this.topPanelDepth() + 1, data.unionInfo, this.reqApplyUnion);

        return true;
    }

    /// <summary>
    /// 发送申请工会指令
    /// </summary>
    /// <param name="unionId">Union identifier.</param>
    private void reqApplyUnion(long unionId)
    {
        UnionApplyRequest request = new UnionApplyRequest();
        request.uid = unionId;
        Util.MsgSend(request);
    }

    /// <summary>
    /// Raises the union apply response event.
    /// </summary>
    /// <param name="minorId">Minor identifier.</param>
    /// <param name="msg">Message.</param>
    private bool onUnionApplyResponse(int minorId, object msg)
    {
        UnionApplyResponse response = msg as UnionApplyResponse;
        if (response == null)
        {
            return true;
        }

        // Unity's overloaded equality makes this true once the panel object has been destroyed, so
        // a reply that arrives after closing changes nothing.
        if (this == null || this.gameObject == null)
        {
            return true;
        }

        // Only a union already cached from a search is updated: its flag field is set to 1 and the
        // detail panel is shown again with the updated info. A reply for an uncached uid does
        // nothing.
        if (this.unionInfoDic.ContainsKey(response.uid))
        {
            this.unionInfoDic[response.uid].flag = 1;
            this.refreshUnionCombateRank(this.m_unionTopRankData);

            MobileUnionDetail detail = MobileUnionDetail.Show();
            detail.setup(this.topPanelDepth() + 1, this.unionInfoDic[response.uid], this.reqApplyUnion);
        }

        return true;
    }
    /// <summary>
    /// 显示战斗界面
    /// </summary>
    private void PopWindow(MobileBattleArenaRankItem itemData)
	{
		// Rebuilds a JJCUnit from the row's displayed values. Combat and level are parsed back
		// from label text, and int.TryParse leaves 0 when the text is empty or not a number.
		JJCUnit jjcUnit = new JJCUnit();

		int test = 0; 
		int.TryParse(itemData.GetCombat(), out test);
		jjcUnit.combat = test;

		int.TryParse(itemData.GetLV(), out test);
		jjcUnit.lv = test;

		jjcUnit.defend = itemData.GetBattleTeam();
		jjcUnit.rank = itemData.GetRank();
		jjcUnit.role_name = itemData.m_labName.text;
        jjcUnit.union = itemData.getHeroUnionName();
       
		// Without a defending team no detail panel opens; only the arena fill passes a team to
		// SetBattleTeam.
		if(jjcUnit.defend == null)
			return;
		
		m_ArenaEnemyDetailInstance = MobileBattleArenaEnemyDetailPanel.Show();
		if (m_ArenaEnemyDetailInstance != null)
		{
			m_ArenaEnemyDetailInstance.SetJJCData(jjcUnit);
		}
	}

	#endregion

	/// <summary>
	/// Resets the scrollview.
	/// </summary>
	private void ResetScrollview()
	{
		// Scrolls back to the start and redraws all rows as current before the next tab's request
		// goes out.
		if (m_scrollViewObj != null)
		{
			m_scrollViewObj.ResetPosition();
        }
		ResetRankItemUpdateFlag();
	}

	//////////////////////////////////////////////////////////////////////////

	/// <summary>
	/// Toggles the show rank lab.
	/// </summary>
	/// <param name="bShow">If set to <c>true</c> b show.</param>
	/// <param name="strDesc">String desc.</param>
	/// <param name="strRank">String rank.</param>
	private void ToggleShowRankLab(bool bShow=true, string strDesc="", string strRank="")
	{
		// The rank sprite shows only with a non-empty rank string. With bShow false both labels
		// are hidden and their text is left as it was.
		if (bShow)
		{
			m_labRankDesc.text = strDesc;
			if (String.IsNullOrEmpty(strRank))
			{
				m_labRankSprite.enabled = false;
			}
			else
			{
				m_labRankSprite.enabled = true;
			}
            m_labRankNum.text = strRank;
		}
		else
		{
			m_labRankSprite.enabled = false;
		}

		m_labRankNum.enabled = bShow;
		m_labRankDesc.enabled = bShow;
	}

	private void OnBattleArenaRank(NGUIExtraControl sender)
	{
        // Clicking the tab that is already open sends nothing.
        if (m_rankType == RankType.BattleArenaRank)
        {
            return;
        }

		m_rankType = RankType.BattleArenaRank;
		ResetScrollview();
		reqJJCRank();
	}

	private void OnBattleTeamRank(NGUIExtraControl sender)
	{
        if (m_rankType == RankType.BattleTeamRank)
        {
            return;
        }


		m_rankType = RankType.BattleTeamRank;
		ResetScrollview();
		reqTopCombatRank(1);
		
	}

	private void OnBattleTotalRank(NGUIExtraControl sender)
	{
        if (m_rankType == RankType.BattleTotalRank)
        {
            return;
        }


		m_rankType = RankType.BattleTotalRank;
		ResetScrollview();
		reqTopCombatRank(2);
	}

	/// <summary>
	/// Ons the猩红试炼 rank.
	/// </summary>
	/// <param name="sender">Sender.</param>
	private void onScarletArenasRank(NGUIExtraControl sender)
	{
		if (m_rankType == RankType.ScarletArenasRank)
		{
			return;
		}

		m_rankType = RankType.ScarletArenasRank;
		ResetScrollview();
		reqTopPVPRank();
	}

    /// <summary>
    /// Union tab, using the same guard, scroll reset and request steps as the other tab handlers.
    /// </summary>
    private void onUnionCombatRank(NGUIExtraControl sender)
    {
        if(m_rankType == RankType.UnionBattleRank)
        {
            return;
        }

        m_rankType = RankType.UnionBattleRank;
        this.ResetScrollview();
        this.reqUnionCombetRank();
    }

	private void OnCloseUI(NGUIExtraControl sender)
	{
		// Shows again the token panel that initialize hid, then hides this panel.
		DisbaleTokenPanel(true);
		ThisHide();
	}
}
