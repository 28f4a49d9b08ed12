/*
 * Runs a sign-in panel with four views: the monthly daily sign-in grid, newcomer login rewards, a
 * newcomer reward overview, and a closed-beta view. m_nSignType records which view is showing, and
 * each tab handler returns early when its view is already active. The views read reward tables
 * from ConfMan.ins.GameSignConf and progress from Util.KAPlayer. A claim passes its item ids and
 * counts to Util.KAStorage.isItemMax with a callback that sends ActiveRewardRequest or
 * LoginRewardRequest. The response handlers registered in initialize write the server's values
 * back into KAPlayer and repaint the affected items, and terminate unregisters the same handlers
 * and button callbacks.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using ValvoLix.Roc.Protocol;
using UnityEngine;

public class MobileSignPanel : NGUIExtraPanel<MobileSignPanel>
{
	/// <summary>
	/// 签到的总天数
	/// </summary>
	public UILabel m_labTotalSignTimes;
	public NGUIExtraButton m_btnClose;
	public MobileSignHero m_HeroData;
	public NGUIExtraButton m_btnSign;                                                   // 签到
	public NGUIExtraButton m_btnNewcomerSign;                                       // 累登奖励
    public NGUIExtraButton btnCloseBetaTestSign;                                     //关闭测试天数
	public UISprite m_sprTitle;
	public UIPanel[] m_childPanel;
	public GameObject m_sliderPanel;

    /// <summary>
    /// Set to true once the daily grid coroutine has been started and never reset in this class, so
    /// later returns to the daily tab reuse the items already built.
    /// </summary>
    private bool hasInitSignData = false;
    
    #region 组件变量
    public UIGrid m_gridParent;                                                 // grid容器
    public UIGrid m_gridNewComerViewParent;                                 //新手查看奖励视图Panel
    /// <summary>
    /// Keyed by reward id, not by day, so OnLoginRewardResponse can find the overview row to
    /// refresh through resp.cur.
    /// </summary>
    private Dictionary<int, MobileSignNewComerViewItem> m_LstViewItem = new Dictionary<int, MobileSignNewComerViewItem>();
    public UISlider slider;
    public UIGrid m_gridNewComerParent;                                         //新手签到Panel 的Grid
    public UILabel m_labNewComerTips;
    public NGUIExtraButton m_btnNewComer;
    public UISprite[] m_sprFlagOfNewComer;
    public UISprite[] m_sprFlagSign;
    public UISprite[] sprFlagCloseBetaSign;
    #endregion
    #region 数据变量

    private string m_strCurrentPanelName = string.Empty;
	/// <summary>
	/// Starting at -1 means the first call to any tab handler gets past that handler's early-return
	/// guard.
	/// </summary>
	private int m_nSignType = -1;				// 签到类型（0 新手签到，1媒体签到,2新手查看奖励视图,3测试天数签到）
    private static System.Action abl = null;
	#endregion

	/// <summary>
	/// Filled by LookUpDataByTime only while it is empty, and cleared in terminate, so each opening
	/// of the panel reloads the current month.
	/// </summary>
	private List<GameSignConf.SignInfo> m_lstSignData = new List<GameSignConf.SignInfo>();
	/// <summary>
	/// Keyed by the config's day number. SetSignDayRing and OnActiveRewardResponse look items up by
	/// sign count, so day numbers are expected to line up with the running sign count.
	/// </summary>
	private Dictionary<int, MobileSignItem> m_lstSignItem = new Dictionary<int, MobileSignItem>();

	public static MobileSignPanel Show()
	{
		return CreateShow(true, "panel_Sign");
	}

	protected override void starting()
	{
		base.starting();

        // These two flags record the red-dot state so the four-way branch below can pick the first
        // tab. The newcomer tab wins whenever both kinds of reward are waiting.
        bool bHaveDataToSign = false;
        bool bHaveNewComerRewardToGet = false;

        // 如果有签到数据，显示它
        if (Util.KAPlayer.IsHaveDataToSign())
        {
            ToggleSignFlag(true);
            bHaveDataToSign = true;
        }
        else
        {
            ToggleSignFlag(false);
        }

        // 如果今天没领新手奖励，则开一个红点提示
        if (Util.KAPlayer.IsNewComerRewardToGet() && Util.KAPlayer.needNewComerRecord)
        {
            ToggleNewComerFlag(true);
            bHaveNewComerRewardToGet = true;
        }
        else
        {
            ToggleNewComerFlag(false);
        }
        
        // 哪个图标要显示哪个图标，新手签到优先
        if (bHaveNewComerRewardToGet && bHaveDataToSign)
        {
            OnNewComerClick(null);
            // The tab handler only swaps panels, so the NGUI toggles are set by hand to keep the
            // highlighted button in step.
            m_btnNewcomerSign.GetComponent<UIToggle>().value = true;
            m_btnSign.GetComponent<UIToggle>().value = false;

            if (Util.KAPlayer.m_objNewComerRecord.day > ConfMan.ins.GameSignConf.LoginRewardCnt)
            {
                OnRewardView(null);
            }
            
        }
        else if (!bHaveNewComerRewardToGet && bHaveDataToSign)
        {
            OnSignClick(null);
            m_btnSign.GetComponent<UIToggle>().value = true;
            m_btnNewcomerSign.GetComponent<UIToggle>().value = false;
            
            // 如果新手奖励都拿完了，就隐藏新手签到按钮
            if (Util.KAPlayer.m_objNewComerRecord.index.Count >= ConfMan.ins.GameSignConf.LoginRewardCnt || !Util.KAPlayer.needNewComerRecord)
            {
                if (KAPlayer.isCloseBetaTest)
                {
                    // This must run before the daily button moves, because it copies that button's
                    // old position to the beta button.
                    btnCloseBetaTestSign.transform.localPosition = m_btnSign.transform.localPosition + Vector3.zero;
                }
                m_btnNewcomerSign.gameObject.SetActive(false);
                m_btnSign.transform.localPosition = m_btnNewcomerSign.transform.localPosition;
            }
        
        }
        else if (Util.KAPlayer.m_objNewComerRecord.index.Count >= ConfMan.ins.GameSignConf.LoginRewardCnt || !Util.KAPlayer.needNewComerRecord)
        {
            // 如果之前就显示每日签到
            OnSignClick(null);
            m_btnSign.GetComponent<UIToggle>().value = true;
           
           
            // 如果新手奖励都拿完了，就隐藏新手签到按钮
            if (KAPlayer.isCloseBetaTest)
            {
                btnCloseBetaTestSign.transform.localPosition = m_btnSign.transform.localPosition + Vector3.zero;
            }
            m_btnNewcomerSign.gameObject.SetActive(false);
            m_btnSign.transform.localPosition = m_btnNewcomerSign.transform.localPosition;
        }
        else
        {
            OnNewComerClick(null);
            m_btnNewcomerSign.GetComponent<UIToggle>().value = true;
            m_btnSign.GetComponent<UIToggle>().value = false;
        }

        //检查是否有封测有奖励领
        if (KAPlayer.isCloseBetaTest)
        {
            // The beta red dot is updated only when closed-beta mode is on.
            ToggleFlagCloseBetaSignFlag(Util.KAPlayer.hasCloseBetaTestSignReward());
        }
        
	}

	protected override void initialize()
    {
        if (m_btnClose != null)
			m_btnClose.clickCallbacks.Add(OnCloseUI);
        if (m_btnSign != null)
            m_btnSign.clickCallbacks.Add(OnSignClick);
        if (m_btnNewcomerSign != null)
            m_btnNewcomerSign.clickCallbacks.Add(OnNewComerClick);
        //只要前后端开光测试天数( 以GameConf.json为准) 且根据是否领完 都 active 设为false
        if (!KAPlayer.isCloseBetaTest)
        {
            btnCloseBetaTestSign.gameObject.SetActive(false);
        }
        else
        {
            // Both branches leave the beta button inactive. Only in closed-beta mode does it get a
            // click handler.
            btnCloseBetaTestSign.gameObject.SetActive(false);
	        if (btnCloseBetaTestSign != null)
	            btnCloseBetaTestSign.clickCallbacks.Add(OnCloseBetaTestSignClick);
        }

        // These listeners stay paired with the MsgIgnore calls in terminate. A handler added here
        // without a matching removal would stay registered after the panel closes.
        Util.MsgListen<com.tortemex.game.protocol.game.ActiveRewardResponse>(OnActiveRewardResponse);
        Util.MsgListen<com.tortemex.game.protocol.game.LoginRewardResponse>(OnLoginRewardResponse);

        Util.KAPlayer.updateNewComerDay();
        base.initialize();
	}

    protected override void terminate()
    {
        m_btnClose.clickCallbacks.Remove(OnCloseUI);
		if (m_btnSign != null)
            m_btnSign.clickCallbacks.Remove(OnSignClick);
		if (m_btnNewcomerSign != null)
            m_btnNewcomerSign.clickCallbacks.Remove(OnNewComerClick);

        if (btnCloseBetaTestSign != null)
            btnCloseBetaTestSign.clickCallbacks.Remove(OnCloseBetaTestSignClick);

        Util.MsgIgnore<com.tortemex.game.protocol.game.ActiveRewardResponse>(OnActiveRewardResponse);
        Util.MsgIgnore<com.tortemex.game.protocol.game.LoginRewardResponse>(OnLoginRewardResponse);

		// Clearing the data makes the next OnSignClick call LookUpDataByTime again, because the
		// lookup runs only on an empty list.
		m_lstSignData.Clear();
		unloadAtlas(null);

		base.terminate();
    }

    #region 签到系统

    /// <summary>
    /// 设置面板左上标签属性
    /// </summary>
    private void InitSignMonthLabel()
    {
        // Shows the monthly total from m_actNotify.sign_count in the "lab_cnt" child.
        // OnActiveRewardResponse later overwrites that same child with resp.count.
        m_sprTitle.spriteName = "spr_qd_reward";
        m_labTotalSignTimes.text = Singleton<I18n>.ins._("TotalTimesHaveSigned");
        Transform tran_sigh_count = m_labTotalSignTimes.transform.FindChild("lab_cnt");
        tran_sigh_count.GetComponent<UILabel>().text = Util.KAPlayer.m_actNotify.sign_count.ToString();
        m_labTotalSignTimes.gameObject.transform.localPosition = new Vector3(110, 160, -40);
    }
    /// <summary>
    /// Shares the title label and its "lab_cnt" child with the other two initializers. It shows the
    /// newcomer record day and differs from the overview variant only in its y position (-111
    /// against 160).
    /// </summary>
    private void InitNewComerLabel()
    {
        m_sprTitle.spriteName = "lei";
        m_labTotalSignTimes.text = Singleton<I18n>.ins._("NewComerTotalTimesHaveSigned");
        Transform tran_sigh_count = m_labTotalSignTimes.transform.FindChild("lab_cnt");
        tran_sigh_count.GetComponent<UILabel>().text = Util.KAPlayer.m_objNewComerRecord.day.ToString();
        m_labTotalSignTimes.gameObject.transform.localPosition = new Vector3(95, -111, -40);
    }
     private void InitNewComerRewardViewLabel()
    {
        m_sprTitle.spriteName = "lei";
        m_labTotalSignTimes.text = Singleton<I18n>.ins._("NewComerTotalTimesHaveSigned");
        Transform tran_sigh_count = m_labTotalSignTimes.transform.FindChild("lab_cnt");
        tran_sigh_count.GetComponent<UILabel>().text = Util.KAPlayer.m_objNewComerRecord.day.ToString();
        m_labTotalSignTimes.gameObject.transform.localPosition = new Vector3(95, 160, -40);
    }

    /// <summary>
    /// Every child panel gets the opposite state to the one whose name matches. With bShow true,
    /// only matching panels are shown, and if no name matches, all of them are hidden.
    /// </summary>
    private void ToggleShowPanel(string strName, bool bShow = true)
    {
        for (int i = 0, imax = m_childPanel.Length; i < imax; i++)
        {
            if (m_childPanel[i].name.Equals(strName))
            {
                m_childPanel[i].gameObject.SetActive(bShow);
            }
            else
            {
                m_childPanel[i].gameObject.SetActive(!bShow);
            }
        }
    }
    /// <summary>
    /// 控制签到滑动条是否显示
    /// </summary>
    /// <param name="bShow"></param>
    private void ToggleShowSlider(bool bShow = true)
    {
        // The x position depends on m_nSignType, so callers set the type first. With the type
        // still at -1, the panel keeps its previous position. Each time it is shown, the slider is
        // reset to 0.
        if (bShow)
        {
            m_sliderPanel.SetActive(true);
            if (m_nSignType == 1)
            {
                m_sliderPanel.transform.localPosition = new Vector3(15f, 0, 0);
            }
            else if (m_nSignType == 0)
            {
                m_sliderPanel.transform.localPosition = new Vector3(170f, 0, 0);
            }
            else if (m_nSignType == 2)
            {
                m_sliderPanel.transform.localPosition = new Vector3(233f, 0, 0);
            }
            else if (m_nSignType == 3)
            {
                m_sliderPanel.transform.localPosition = new Vector3(233f, 0, 0);
            }
            m_sliderPanel.GetComponentInChildren<UISlider>().value = 0;
        }
        else
        {
            m_sliderPanel.SetActive(false);
        }
    }

    public void OnSignClick(NGUIExtraControl pSender = null)
    {
        // Clicking the already active daily tab does nothing, which keeps the grid from being
        // rebuilt.
        if (m_nSignType == 1)
        {
            return;
        }
        m_nSignType = 1;
        ToggleShowPanel("sign_panel", true);
        m_strCurrentPanelName = "sign_panel";
        ToggleShowSlider(true);
        InitSignMonthLabel();
        ToggleMenuCloseToBack(false);

        if (m_lstSignData.Count == 0)
        {
			// The server clock's year and month pick the table. An empty result falls back one
			// month in LookUpDataByTime.
			LookUpDataByTime(Util.KAMain.ServerTime.Year, Util.KAMain.ServerTime.Month);
        }
        if (!hasInitSignData)
        {
            // The grid is built in a coroutine, so it may still be filling over several frames
            // after this method returns.
            StartCoroutine(GenerateSignItem());
            hasInitSignData = true;
        }
        
    }

    private void LookUpDataByTime(int Years, int Month)
    {
        m_lstSignData.Clear();

		// When the current month has no entries, the previous month is tried once. Month 1 becomes
		// month 12 of the year before. If that is also empty, the list stays empty and no items
		// are built.
		m_lstSignData = ConfMan.ins.GameSignConf.getSignInfos(Years, Month);
        if (m_lstSignData.Count == 0)
        {
            Month--;
            if (Month <= 0)
            {
                Month = 12;
                Years--;
            }
			m_lstSignData = ConfMan.ins.GameSignConf.getSignInfos(Years, Month);
        }
    }

    /// <summary>
    /// 生成签到Item
    /// </summary>
    /// <returns></returns>
    private IEnumerator GenerateSignItem()
    {
        // Stays true unless today's entry turns out to be signed already inside
        // KAMain.InCorrectTime. In that case no make-up ring is placed on the next day.
        bool bNextLevelRing = true;
        m_lstSignItem.Clear();
        m_gridParent.RemoveAllChild();
        // nHaveSignFlag is a 1-based position among the registered days. Example: with sign_count
        // 3, positions 1 and 2 are fully claimed, position 3 goes through the same-day checks, and
        // positions 4 and up are unclaimed.
        int nCntSign = Util.KAPlayer.m_actNotify.sign_count;
        int nHaveSignFlag = 1;
        for (int i = 0, imax = m_lstSignData.Count; i < imax; i++)
        {
            // Yields one frame before entries 0, 5, 10 and so on, spreading the item creation
            // across frames.
            if (i % 5 == 0)
            {
                yield return null;
            }
            // A grid child is added for every entry. When a day number repeats, the extra child is
            // left unconfigured and nHaveSignFlag does not advance.
            MobileSignItem itemData = m_gridParent.Add().GetComponent<MobileSignItem>();
            if (!m_lstSignItem.ContainsKey(m_lstSignData[i].signRewardInfo.day))
            {
                m_lstSignItem.Add(m_lstSignData[i].signRewardInfo.day, itemData);
                // 天背景
                itemData.m_nDays = m_lstSignData[i].signRewardInfo.day;
                // 天物品
                itemData.m_data = m_lstSignData[i];
                itemData.UpdateUI();

                // 判断这天是否签到，小于今天签到数，还剩多少签到数
                if (nCntSign > nHaveSignFlag)
                {
                    itemData.SetSignSingle(true);
                    itemData.SetSignDouble(true);
                    itemData.SetGetFlag(true);
                    itemData.SetRewardType(0);
                }
                else if (nCntSign == nHaveSignFlag)
                {
                    // last_sign is Unix time in milliseconds. Only a sign that InCorrectTime
                    // accepts keeps the entry open for a doubled claim.
                    System.DateTime dateSignTime = Util.unixTimeInMillisToDateTime(Util.KAPlayer.m_actNotify.last_sign);
                    if (Util.KAMain.InCorrectTime(dateSignTime))
                    {
                        bNextLevelRing = false;
                        // 没有翻倍过
                        if (Util.KAPlayer.m_actNotify.flag == 0 && m_lstSignData[i].signRewardInfo.vipLv != 0)
                        {
                            // 如果vip等级达到了，可以翻倍
                            if (Util.KAPlayer.VIP >= m_lstSignData[i].signRewardInfo.vipLv)
                            {
                                itemData.SetSignDouble(false);
                                itemData.SetGetFlag(false);
                                itemData.SetRewardType(1);
                            }
                            else
                            {
                                itemData.SetSignDouble(false);
                                itemData.SetGetFlag(false);
                                itemData.SetSignSingle(true);
                                itemData.SetRewardType(1);
                            }
                        }
                        else
                        {
                            itemData.SetSignSingle(true);
                            itemData.SetSignDouble(true);
                            itemData.SetGetFlag(true);
                            itemData.SetRewardType(0);
                        }
                    }
                    else
                    {
                        itemData.SetSignSingle(true);
                        itemData.SetSignDouble(true);
                        itemData.SetGetFlag(true);
                        itemData.SetRewardType(0);
                    }
                }
                else
                {
                    itemData.SetSignSingle(false);
                    itemData.SetSignDouble(false);
                    itemData.SetGetFlag(false);
                    itemData.SetRewardType(0);
                }
                itemData.SetRightFlag();
                ++nHaveSignFlag;
                // The click callback finds its item by parsing a control name as a day, so the
                // name set just below must stay the day number.
                itemData.m_btnSign.clickCallbacks.Add(OnSignDayClk);
                itemData.name = itemData.m_nDays.ToString();
            }
        }
        if (bNextLevelRing)
        {
            SetSignDayRing();
        }
    }

    private void SetSignDayRing()
    {
        // The entry after the last signed one becomes the make-up target, type 2. Example:
        // sign_count 4 rings day 5. If there is no such day, as at the end of the table, nothing
        // is marked.
        int cntHave = Util.KAPlayer.m_actNotify.sign_count + 1;
        if (m_lstSignItem.ContainsKey(cntHave))
        {
            m_lstSignItem[cntHave].SetSignDouble(false);
            m_lstSignItem[cntHave].SetSignSingle(false);
            m_lstSignItem[cntHave].SetGetFlag(false);
            m_lstSignItem[cntHave].SetRewardType(2);
            m_lstSignItem[cntHave].SetRightFlag();
        }
    }
    /// <summary>
    /// 签到-物品点击事件
    /// </summary>
    /// <param name="sender"></param>
    private void OnSignDayClk(NGUIExtraControl sender)
    {
        int nSignDay = -1;
        // A failed parse makes TryParse write 0, so it is the ContainsKey check that turns away
        // names that are not numbers.
        int.TryParse(sender.name, out nSignDay);
        if (nSignDay != -1 && m_lstSignItem.ContainsKey(nSignDay))
        {
            CheckConditionToShow(m_lstSignItem[nSignDay]);
        }
    }
    /// <summary>
    /// Always returns 0. Type 0 sends nothing. Type 1 sends only when m_vipNotify.lv reaches the
    /// item's VIP level and otherwise shows a prompt. Type 2 sends without a VIP check. Every
    /// request carries the item's day as index and is answered in OnActiveRewardResponse.
    /// </summary>
    private int CheckConditionToShow(MobileSignItem itemData)
    {
        if (itemData == null)
        {
            return 0;
        }
        List<int> lstItemKey = new List<int>();
        List<int> lstItemCnt = new List<int>();
        lstItemKey.Add(itemData.m_data.signRewardInfo.itemId);
        lstItemCnt.Add(itemData.m_data.signRewardInfo.count);
        switch (itemData.GetRewardType())
        {
            #region 无检测
            case 0:  // 无检测
                break;
            #endregion
            #region 双领检测
            case 1:  // 双领
                Util.KAStorage.isItemMax(lstItemKey, lstItemCnt, () =>
                {
                    if (Util.KAPlayer.m_vipNotify.lv >= itemData.GetVIP())
                    {
                        Util.MsgSend(new com.tortemex.game.protocol.game.ActiveRewardRequest()
                        {
                            index = itemData.m_nDays
                        });
                    }
                    else
                    {
                        string strTips = string.Format(Singleton<I18n>.ins._("BEVIPTIPSADDSOMETIPS"), itemData.m_data.signRewardInfo.vipLv);
                        Util.NGUIExtraMan.UINotice.showPrompt(strTips, true);
                    }

                });
				break;
 			#endregion
			#region 补签检测
            case 2:// 补签
                Util.KAStorage.isItemMax(lstItemKey, lstItemCnt, () =>
                {
                    Util.MsgSend(new com.tortemex.game.protocol.game.ActiveRewardRequest()
                    {
                        index = itemData.m_nDays
                    });
                });
                break;
			#endregion
        }
		return 0;
    }
    private void ToggleMenuCloseToBack(bool bBack)
    {
        // Swaps the icon and replaces every click callback on the close button. If no child sprite
        // is found, both the icon and the callbacks stay as they were.
        UISprite sprName = m_btnClose.GetComponentInChildren<UISprite>();
        if (bBack)
        {
            if (sprName != null)
            {
                sprName.spriteName = "spr_back";
                m_btnClose.clickCallbacks.Clear();
                m_btnClose.clickCallbacks.Add(OnMenuBack);
            }
        }
        else
        {
            if (sprName != null)
            {
                sprName.spriteName = "btn_close";
                m_btnClose.clickCallbacks.Clear();
                m_btnClose.clickCallbacks.Add(OnCloseUI);
            }
        }
    }

    private void OnMenuBack(NGUIExtraControl pSender)
    {
        // Only the overview turns the close button into back. The overview's m_nSignType is 2, so
        // either target tab gets past its own guard.
        if (Util.KAPlayer.m_objNewComerRecord.day > ConfMan.ins.GameSignConf.LoginRewardCnt)
        {
            OnSignClick(null);
            m_btnSign.GetComponent<UIToggle>().value = true;
            m_btnNewcomerSign.GetComponent<UIToggle>().value = false;
        }
        else
        {
            OnNewComerClick(null);
        }
    }
    #endregion
    #region  新手签到系统
    private bool IsNewComerAlreadyGet()
    {
        // Example: the config lists login days {1, 3, 7}. Day 2 counts as claimed because it has
        // no reward, while day 3 counts as claimed only if 3 is in the record's index list.
        List<int> lstID = ConfMan.ins.GameSignConf.GetLoginRewardIDLst();

        if (lstID.Contains(Util.KAPlayer.m_objNewComerRecord.day))
        {
            return Util.KAPlayer.m_objNewComerRecord.index.Contains(Util.KAPlayer.m_objNewComerRecord.day);
        }
        // 如果登录的天数大于find-loginreward.json配置的总天数，直接返回已领取 
        // （即，超过发奖REWARDID发完之后，达到新手大礼的最大值之后的天数，直接隐藏新手登陆）
        return true;
    }

    public void OnNewComerRewardView()
    {
        // 如果选中的已经是新手，则直接返回
        if (m_nSignType == 2)
        {
            return;
        }
        
        // This is the only view that swaps close for back, which returns through OnMenuBack.
        m_nSignType = 2;
        ToggleShowPanel("newcomer_panel_view", true);
        m_strCurrentPanelName = "newcomer_panel_view";
        ToggleShowSlider(true);
        InitNewComerRewardViewLabel();
        ToggleMenuCloseToBack(true);
        StartCoroutine(GenerateNewcomerUIByRewardBankInfo());
    }

    private List<int> GetRewardIDLst()
    {
        // Takes the rewardId of the first entry in each bank list, with no repeats, in the table's
        // enumeration order. Each list is expected to be non-empty.
        var dictRewardTable = ConfMan.ins.GameSignConf.getLoginRewardBankTable();
        List<int> lst = new List<int>();
        foreach (var keyValuePair in dictRewardTable)
        {
            if (lst.Contains(keyValuePair.Value[0].loginRewardBankInfo.rewardId))
            {
                continue;
            }
            lst.Add(keyValuePair.Value[0].loginRewardBankInfo.rewardId);
        }
        return lst;
    }
    
    public IEnumerator GenerateNewcomerUIByRewardBankInfo()
    {
        m_LstViewItem.Clear();
        m_gridNewComerViewParent.RemoveAllChild();
        // The login-day list and the reward-id list are paired by position, so the day list needs
        // at least as many entries as there are distinct reward ids.
        List<int> tempIDLst = ConfMan.ins.GameSignConf.GetLoginRewardIDLst();
        List<int> tempRewardIDLst = GetRewardIDLst();

        if (tempRewardIDLst != null && tempRewardIDLst.Count >= 1)
        {
            for (int i = 0, imax = tempRewardIDLst.Count; i < imax; ++i)
            {
                // Yields a frame before each row, so the rows and the slider jump below arrive
                // over several frames.
                yield return null;
                List<GameSignConf.LoginRewardBankInfo> lstReward = LoadRewardDataByID(tempRewardIDLst[i]);
                MobileSignNewComerViewItem itemdata = m_gridNewComerViewParent.Add().GetComponent<MobileSignNewComerViewItem>();
                if (itemdata != null)
                {
                    itemdata.name = tempIDLst[i].ToString();
                    m_LstViewItem[tempRewardIDLst[i]] = itemdata;
                    itemdata.SetBankInfo(lstReward, SendNewComerRequest, Util.KAPlayer.m_objNewComerRecord.day, Util.KAPlayer.m_objNewComerRecord.index);
                    itemdata.GenerateUIByData();
                    itemdata.LoadDayInfo(tempIDLst[i].ToString());
                    itemdata.SetDayData(tempIDLst[i]);
                    itemdata.BtnStateChecker();
                }
            }
        }
        // Runs only after every row exists, because the slider value divides by the row count.
        JumpToIndex();
    }


    private void JumpToIndex()
    {

        int nToIndex = -1;
        nToIndex = FindNearestIndexInArray(Util.KAPlayer.m_objNewComerRecord.day);
        // Example: reward ids [1, 2, 3] and record day 1 give 2, and with three rows the slider
        // gets 0.667. When no id is above the day, -1 is used, giving -1 divided by the row count.
        slider.value = nToIndex * 1.0f / m_LstViewItem.Count;
    }

    /// <summary>
    /// Returns the first reward id, in list order, that is greater than nIndex, or -1 if there is
    /// none. The result is an id value, not a list position.
    /// </summary>
    private int FindNearestIndexInArray(int nIndex)
    {
        List<int> lst = GetRewardIDLst();
        for (int i = 0; i < lst.Count; i++)
        {
            if (lst[i] > nIndex)
            {
                return lst[i];
            }
        }
        return -1;
    }
    public void OnNewComerClick(NGUIExtraControl pSender)
    {
        // The guard keeps the newcomer tab from rebuilding its reward grid while it is already
        // showing.
        if (m_nSignType == 0)
        {
            return;
        }
        m_nSignType = 0;

        InitNewComerData();
    }

    private void InitNewComerData()
    {
        ToggleShowPanel("newcomer_panel", true);
        m_strCurrentPanelName = "newcomer_panel";
        ToggleShowSlider(false);
        InitNewComerLabel();
        ToggleMenuCloseToBack(false);
        // Clearing first leaves exactly one handler on the button: either open the overview or
        // claim today's reward.
        m_btnNewComer.clickCallbacks.Clear();
        if (IsNewComerAlreadyGet())
        {
            InitNewComerTips(HowManyDay(Util.KAPlayer.m_objNewComerRecord.day), Singleton<I18n>.ins._("REWARDVIEW"), true);
            m_btnNewComer.clickCallbacks.Add(OnRewardView);
            // Today's reward is already claimed, so the preview shows the reward for the next
            // login day.
            int nID = LoadNewComerRewardID(Util.KAPlayer.m_objNewComerRecord.day + 1);
            LoadRewardUI(LoadRewardDataByID(nID));
        }
        else
        {
            InitNewComerTips(Singleton<I18n>.ins._("NOWNEWCOMERCANGET"), Singleton<I18n>.ins._("get"), false);
            m_btnNewComer.clickCallbacks.Add(OnNewComerGetReward);
            int nID = LoadNewComerRewardID(Util.KAPlayer.m_objNewComerRecord.day);
            LoadRewardUI(LoadRewardDataByID(nID));
        }
		// 如果已经超过了新手大礼，就直接到奖励查看界面
		if (Util.KAPlayer.m_objNewComerRecord.day > ConfMan.ins.GameSignConf.LoginRewardCnt)
		{
			OnRewardView(null);
		}
        
    }


    private string HowManyDay(int nCurrentCnt)
    {
        // Uses the first table entry, in enumeration order, whose id is above the current day.
        // Example: ids 1, 3, 7 on day 3 give 7 - 3 = 4 and the "HOWMANYDAYCANGET" text. A gap of 1
        // gives the next-day text, and no such entry gives "NEWCOMERGETALL".
        IDictionary<int, GameSignConf.LoginRewardInfo> dictLoginReward = ConfMan.ins.GameSignConf.getLoginRewardTable();
        string strDesc = string.Empty;
        if (dictLoginReward != null)
        {
            foreach (var data in dictLoginReward)
            {
                if (data.Value.loginRewardInfo.id > nCurrentCnt)
                {
                    int nDifferCnt = data.Value.loginRewardInfo.id - nCurrentCnt;
                    if (nDifferCnt > 1)
                    {
                        strDesc = string.Format(Singleton<I18n>.ins._("HOWMANYDAYCANGET"), nDifferCnt);
                    }
                    else if (nDifferCnt == 1)
                    {
                        strDesc = Singleton<I18n>.ins._("NEXTNEWCOMERCANGET");
                    }
                    break;
                }
            }
        }
        if (strDesc == string.Empty)
        {
            strDesc = Singleton<I18n>.ins._("NEWCOMERGETALL");
        }
        return strDesc;
    }

    /// <summary>
    /// 加载当天的RewardID
    /// </summary>
    /// <param name="nLoginTimes"></param>
    /// <returns></returns>
    private int LoadNewComerRewardID(int nLoginTimes)
    {
        int nReturnID = -1;
        // An exact match on the login count is tried first. Otherwise the first table entry with
        // an id at or above the count is used. Example: ids 1, 3, 7 and count 5 give entry 7's
        // rewardId, and -1 is returned when nothing is found.
        GameSignConf.LoginRewardInfo t_data = ConfMan.ins.GameSignConf.getLoginRewardInfo(nLoginTimes);
        if (t_data != null)
        {
            nReturnID = t_data.loginRewardInfo.rewardId;
        }
        else
        {
            IDictionary<int, GameSignConf.LoginRewardInfo> dictLoginReward = ConfMan.ins.GameSignConf.getLoginRewardTable();
            if (dictLoginReward != null)
            {
                foreach (var data in dictLoginReward)
                {
                    if (data.Value.loginRewardInfo.id >= nLoginTimes)
                    {
                        nReturnID = data.Value.loginRewardInfo.rewardId;
                        break;
                    }
                }
            }
        }
        return nReturnID;
    }
    /// <summary>
    /// 根据nRewardID加载当天的奖励
    /// </summary>
    /// <param name="nRewardID"></param>
    /// <returns></returns>
    private List<GameSignConf.LoginRewardBankInfo> LoadRewardDataByID(int nRewardID)
    {
        // A -1 from LoadNewComerRewardID falls back to treating the record day itself as the
        // reward id.
        if (nRewardID == -1)
        {
            nRewardID = Util.KAPlayer.m_objNewComerRecord.day;
        }
        List<GameSignConf.LoginRewardBankInfo> lstReward = new List<GameSignConf.LoginRewardBankInfo>();
        IDictionary<int, List<GameSignConf.LoginRewardBankInfo>> dictTemp = ConfMan.ins.GameSignConf.getLoginRewardBankTable();
        foreach (var keyValuePair in dictTemp)
        {
            // Only the first entry of each bank list is compared, so each bank key adds at most
            // one reward line.
            if (keyValuePair.Value[0].loginRewardBankInfo.rewardId == nRewardID)
            {
                lstReward.Add(keyValuePair.Value[0]);
            }
        }
        return lstReward;
    }
    public void LoadRewardUI(List<GameSignConf.LoginRewardBankInfo> lstData)
    {
        // A null list leaves the old grid in place, while an empty list clears it and adds
        // nothing.
        if (lstData == null)
        {
            return;
        }

        m_gridNewComerParent.RemoveAllChild();
        for (int i = 0, imax = lstData.Count; i < imax; ++i)
        {
            GameSignConf.LoginRewardBankInfo data = lstData[i];
            if (m_gridNewComerParent != null)
            {
                MobileActRewardItem itemView = m_gridNewComerParent.Add().GetComponent<MobileActRewardItem>();
                if (itemView != null)
                {
                    itemView.SetItemID(data.loginRewardBankInfo.itemId);
                    itemView.SetItemCnt(data.loginRewardBankInfo.num);
                    itemView.LoadRewardUI();
                }
            }
        }
    }

    private void OnNewComerGetReward(NGUIExtraControl pSender)
    {
        // Claims the reward for the record's current day. SendNewComerRequest does the same for a
        // day chosen by an overview row.
        int nID = LoadNewComerRewardID(Util.KAPlayer.m_objNewComerRecord.day);

        List<GameSignConf.LoginRewardBankInfo> lstReward = LoadRewardDataByID(nID);

        List<int> lstKey = new List<int>();
        List<int> lstCnt = new List<int>();
        foreach (var data in lstReward)
        {
            lstKey.Add(data.loginRewardBankInfo.itemId);
            lstCnt.Add(data.loginRewardBankInfo.num);
        }
        Util.KAStorage.isItemMax(lstKey, lstCnt, () =>
        {
            Util.MsgSend(new com.tortemex.game.protocol.game.LoginRewardRequest()
            {
                day = Util.KAPlayer.m_objNewComerRecord.day
            });
        });
    }

    private void OnRewardView(NGUIExtraControl pSender)
    {
        // Adapts OnNewComerRewardView to the click-callback signature.
        OnNewComerRewardView();
    }

    public void InitNewComerTips(string strTips, string strBtnDesc, bool bChange = false)
    {
        m_labNewComerTips.text = strTips;
        m_btnNewComer.labText.text = strBtnDesc;
        // The wider background holds the longer reward-view label; the claim button uses 100.
        if (bChange)
        {
            m_btnNewComer.sprBackground.width = 150;
        }
        else
        {
            m_btnNewComer.sprBackground.width = 100;
        }
    }

    

    public void OnCloseBetaTestSignClick(NGUIExtraControl pSender = null)
    {
        if (m_nSignType == 3)
        {
            return;
        }
        // The type has to be set before ToggleShowSlider, which places the slider by m_nSignType.
        // This view blanks both the title text and the count.
        m_nSignType = 3;
        ToggleShowSlider(true);
        ToggleShowPanel("close_beta_test_sign_view", true);
        m_strCurrentPanelName = "close_beta_test_sign_view";
        m_sprTitle.spriteName = "spr_test_";
        m_labTotalSignTimes.text = string.Empty;
        Transform tran_sigh_count = m_labTotalSignTimes.transform.FindChild("lab_cnt");
        tran_sigh_count.GetComponent<UILabel>().text = string.Empty;
        ToggleMenuCloseToBack(false);
    }

    #endregion

    #region 消息处理
    private bool OnLoginRewardResponse(int minorId, object msg)
    {
        var resp = msg as com.tortemex.game.protocol.game.LoginRewardResponse;
        
        if (resp == null)
            return false;

        // The server's day and claimed list replace the local record entirely, instead of being
        // merged into it.
        Util.KAPlayer.m_objNewComerRecord.day = resp.day;
        Util.KAPlayer.m_objNewComerRecord.index.Clear();
        Util.KAPlayer.m_objNewComerRecord.index.AddRange(resp.index);
        // The newcomer tab is rebuilt in full, but in the overview only the row keyed by resp.cur
        // is refreshed.
        if (m_strCurrentPanelName == "newcomer_panel")
        {
            InitNewComerData();
        }
        else if (m_strCurrentPanelName == "newcomer_panel_view" && m_LstViewItem.ContainsKey(resp.cur))
        {
            m_LstViewItem[resp.cur].RefreshBtnStateByNet(Util.KAPlayer.m_objNewComerRecord.index);
        }

        // Unlike starting, this red-dot check does not also test needNewComerRecord.
        if (Util.KAPlayer.IsNewComerRewardToGet())
        {
            ToggleNewComerFlag(true);
        }
        else
        {
            ToggleNewComerFlag(false);
        }

        // Both kinds of pending reward feed one CHECK_IN tip state, so each response handler
        // recomputes it from both.
        SignalSlot.ExcuteShowTispChangeCallBack(ShowTipsType.CHECK_IN, Util.KAPlayer.IsHaveDataToSign() || Util.KAPlayer.IsNewComerRewardToGet());

        MObileNoticePromptItem t_item = MObileNoticePromptItem.Show();
        t_item.setUp(resp.reward.hero, resp.reward.item, resp.reward.keyValue, null, string.Empty, string.Empty, "spr_notice_bg4");

        return true;
    }

    private bool OnActiveRewardResponse(int minorId, object msg)
    {
        var resp = msg as com.tortemex.game.protocol.game.ActiveRewardResponse;

        long t_nHeroPerformID = -1;

        if (resp == null)
        {
            Debug.LogError("Receive corrupted");
            return false;
        }
        // 一旦签到，就把窗口的签到闪烁取掉
        ToggleSignFlag(false);
        // The server's flag, count and last sign time replace the local values that
        // GenerateSignItem and SetSignDayRing read.
        Util.KAPlayer.m_actNotify.flag = resp.flag;
        Util.KAPlayer.m_actNotify.sign_count = resp.count;
        Util.KAPlayer.m_actNotify.last_sign = resp.last_sign;
        Transform tran_sigh_count = m_labTotalSignTimes.transform.FindChild("lab_cnt");
        tran_sigh_count.GetComponent<UILabel>().text = resp.count.ToString();
        m_HeroData.SetExtraTimeOfGetHero(resp.count);
        MobileSignItem t_SignItem;

        // The item keyed by the new count is the day just signed. If it is missing, only the state
        // and the label are updated, and no prompt is shown.
        if (m_lstSignItem.ContainsKey(resp.count))
        {
            t_SignItem = m_lstSignItem[resp.count];
            // A flag of 1, or an entry with no VIP level, is fully done. A flag of 0 on a VIP
            // entry leaves the item at type 1, so the doubled claim can still be made.
            if (resp.flag == 1 || t_SignItem.m_data.signRewardInfo.vipLv == 0)
            {
                t_SignItem.SetSignDouble(true);
                t_SignItem.SetSignSingle(true);
                t_SignItem.SetGetFlag(true);
                t_SignItem.SetRewardType(0);
                t_SignItem.SetRightFlag();
            }
            else if (resp.flag == 0)
            {
                t_SignItem.SetSignSingle(true);
                t_SignItem.SetGetFlag(false);
                t_SignItem.SetSignDouble(false);
                t_SignItem.SetRewardType(1);
                t_SignItem.SetRightFlag();
            }
            SignalSlot.ExcuteShowTispChangeCallBack(ShowTipsType.CHECK_IN, Util.KAPlayer.IsHaveDataToSign() || Util.KAPlayer.IsNewComerRewardToGet());

            var itemConf = ConfMan.ins.ItemConf.getItemBaseInfo(t_SignItem.m_data.signRewardInfo.itemId);
            if (itemConf != null)
            {
                // The amount received comes from the hero count if any heroes were rewarded,
                // otherwise from the first item's count, otherwise from the first key-value's
                // value.
                if (resp.reward.hero.Count > 0)
                {
                    t_nHeroPerformID = resp.reward.hero.Count;
                }
                else if (resp.reward.item != null && resp.reward.item.Count >=1)
                {
                    t_nHeroPerformID = resp.reward.item[0].count;
                }
                else if (resp.reward.keyValue != null && resp.reward.keyValue.Count >= 1)
                {
                    t_nHeroPerformID = resp.reward.keyValue[0].value;
                }

                MObileNoticePromptItem t_item = MObileNoticePromptItem.Show();

                // 如果物品数量是单签物品数量的2倍，则代表任务签到了，没有翻倍
                int nCnt = -1;
                // The item's button label is read as the single-claim amount. Example: a label of
                // "50" with 100 received takes the doubled branch.
                int.TryParse(t_SignItem.m_btnSign.labText.text, out nCnt);
                if (t_nHeroPerformID == 2 * nCnt)
                {
                    string strSubText = string.Empty;
                    if(t_SignItem.m_data.signRewardInfo.vipLv != 0)
                    {
                        strSubText = string.Format(Singleton<I18n>.ins._("HAVEBEVIPTIPS"), Util.KAPlayer.VIP);
                    }
                    t_item.setUp(resp.reward.hero, resp.reward.item, resp.reward.keyValue,null, strSubText, string.Empty, "spr_notice_bg4");
                }
                else
                {
                    string strSubText = string.Empty;
                    // When the VIP level meets the entry's requirement, the "HAVEBEVIPTIPS" text
                    // is shown and the method returns. Otherwise a VIP entry shows "BEVIPTIPS"
                    // with the required level.
                    if (Util.KAPlayer.m_vipNotify.lv >= t_SignItem.m_data.signRewardInfo.vipLv && t_SignItem.m_data.signRewardInfo.vipLv!=0)
                    {
                        strSubText = string.Format(Singleton<I18n>.ins._("HAVEBEVIPTIPS"), Util.KAPlayer.VIP);
                        t_item.setUp(resp.reward.hero, resp.reward.item, resp.reward.keyValue, null, strSubText, string.Empty, "spr_notice_bg4");
                        return true;
                    }
                    if (t_SignItem.m_data.signRewardInfo.vipLv != 0)
                    {
                        strSubText = string.Format(Singleton<I18n>.ins._("BEVIPTIPS"), t_SignItem.m_data.signRewardInfo.vipLv);
                    }
                    t_item.setUp(resp.reward.hero, resp.reward.item, resp.reward.keyValue, null, strSubText, string.Empty, "spr_notice_bg4");
                }
            }
        }

        return true;
    }

    #endregion

    public void SendNewComerRequest(int nDay)
    {
        // Passed to every overview row through SetBankInfo, so each row can claim its own day's
        // reward after the same isItemMax check.
        int nID = LoadNewComerRewardID(nDay);

        List<GameSignConf.LoginRewardBankInfo> lstReward = LoadRewardDataByID(nID);

        List<int> lstKey = new List<int>();
        List<int> lstCnt = new List<int>();
        foreach (var data in lstReward)
        {
            lstKey.Add(data.loginRewardBankInfo.itemId);
            lstCnt.Add(data.loginRewardBankInfo.num);
        }
        Util.KAStorage.isItemMax(lstKey, lstCnt, () =>
        {
            Util.MsgSend(new com.tortemex.game.protocol.game.LoginRewardRequest()
            {
                day = nDay
            });
        });
    }

    void OnCloseUI(NGUIExtraControl sender)
    {
        ThisHide(0.0f);
    }

    /// <summary>
    /// Each of these three toggles sets every sprite in its array to the same state, so all of a
    /// group's red dots change together.
    /// </summary>
    public void ToggleNewComerFlag(bool bShow)
    {
        for (int i = 0, imax = m_sprFlagOfNewComer.Length; i < imax; i++)
        {
            m_sprFlagOfNewComer[i].gameObject.SetActive(bShow);
        }
    }
    public void ToggleSignFlag(bool bShow)
    {
        for (int i = 0, imax = m_sprFlagSign.Length; i < imax; i++)
        {
            m_sprFlagSign[i].gameObject.SetActive(bShow);
        }
    }

    public void ToggleFlagCloseBetaSignFlag(bool bShow)
    {
        for (int i = 0, imax = sprFlagCloseBetaSign.Length; i < imax; i++)
        {
            sprFlagCloseBetaSign[i].gameObject.SetActive(bShow);
        }
    }
}
