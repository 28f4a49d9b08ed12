/*
 * Runs the recharge window: a header with the current VIP level and the progress toward the next
 * one, two tabs backed by m_ChildPanel (0 for recharge items, 1 for privileges), and the purchase
 * flow the tabs call into. On a self-recharge platform, buyDiamond or buyMonthCard remembers the
 * pending purchase, builds a signed argument list and sends it to the recharge URL.
 * handleRechargeResult then turns the reply into a platform payment request or a success prompt.
 * Other platforms send a GetImprestNumberRequest to the game server instead. VIP update signals
 * refresh the header and bonus texts, and terminate removes the subscriptions made in initialize.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using static ItemConf;
using MiniJSON;
using static RechargeConf;
using com.tortemex.game.protocol.game;
using System.Security.Cryptography;
using cn.platform.unity3d;

public class MobileRechargePanel : NGUIExtraPanel<MobileRechargePanel>
{
	public UILabel	m_labExtraVIPCnt;
	public UILabel	labCurVip;
	public UILabel	labNextVip;

	public NGUIExtraButton	m_btnClose;
	public NGUIExtraButton	m_btnRecharge;
	public NGUIExtraButton	m_btnPrivilege;
	public UISlider m_sliVIPProgressBar;


    /// <summary>
    /// Null until the first tab is chosen; the tab handlers use it to choose between switching tabs
    /// and first-time setup.
    /// </summary>
    MobileRechargePanelBase m_curDisplayPanel;
    /// <summary>
    /// Index 0 is the recharge list and index 1 must be a MobilePrivilegePanel, because terminate
    /// casts it to that type.
    /// </summary>
    public MobileRechargePanelBase[] m_ChildPanel;

    public UISprite[] m_sprRedDot;

    public UILabel m_labVIPGood;
    public UISprite m_sprDiamond;
    public UISprite sprExtraVipTips;
    /// <summary>
    /// A self-recharge purchase sets only one of rechargeInfo and buyMonthCardinfo, and
    /// handleRechargeResult describes the order from whichever one is non-null.
    /// </summary>
    private RechargeConf.FirstRechargeInfo rechargeInfo;
    private RechargeConf.MonthAndLifeLongInfo buyMonthCardinfo;
    /// <summary>
    /// Diamonds shown in the success prompt: the base diamonds plus either the first-purchase bonus
    /// or the regular bonus.
    /// </summary>
    private int buyDiamondCnt;
    public bool m_bChargeReturn = true;
    /// <summary>
    /// SendRequestOfBuy replaces this with the URL manager's rechargeURL before formatting it.
    /// </summary>
    private string serverURL = "http://203.0.113.56:8000/TorneVex/imprest.do?action=saveOrder&user={0}&cash={1}&diamond={2}&id={3}";

    protected override void initialize()
    {
        if (m_btnClose != null)
        {
            m_btnClose.clickCallbacks.Add(OnCloseUI);
        }

		if( m_btnRecharge != null )
		{
			m_btnRecharge.clickCallbacks.Add( OnBtnRechargeNotify );
		}

		if( m_btnPrivilege != null )
		{
			m_btnPrivilege.clickCallbacks.Add( OnBtnPrivilegeNotify );
		}

		SignalSlot.VIPUpdateNullCallBack += OnRefreshVIPDataChange;

        // Each child tab gets this panel as its rechargePanel, which MobileRechargeDetailPanel
        // uses to start purchases.
        for (int i = 0; i < m_ChildPanel.Length; ++i)
        {
            m_ChildPanel[i].setRechargePanel(this);
        }
		base.initialize();
	}
		
	private void OnRefreshVIPDataChange()
	{
		RefreshTiltleUI();
		RefreshItemExtraGet();
	}

	/// <summary>
	/// 当点击充值的时候.
	/// </summary>
	/// <param name="pSender"> 点击的是哪一个按钮</param>
	public void OnBtnRechargeNotify(NGUIExtraControl pSender)
	{
        // Pressing the tab that is already shown does nothing. Otherwise the old tab is hidden and
        // the recharge tab is shown, and its items are generated only if it has not built them
        // yet. On first open there is no current tab, so the items are generated unconditionally.
        if (m_curDisplayPanel == m_ChildPanel[0])
            return;
		if( m_curDisplayPanel != null )
		{
			m_curDisplayPanel.HideSelf();
            m_curDisplayPanel = m_ChildPanel[0];
            m_curDisplayPanel.ShowSelf();
			if( !m_curDisplayPanel.IsCreate() )
			{
				StartCoroutine(m_curDisplayPanel.GenerateChild());
			}
		}
		else
		{
            m_curDisplayPanel = m_ChildPanel[0];
            m_curDisplayPanel.ShowSelf();
            StartCoroutine(m_curDisplayPanel.GenerateChild());
		}
	}

	/// <summary>
    /// 当点击特权的时候
	/// </summary>
    /// <param name="psender"> 点击的是哪一个按钮</param>
    public void OnBtnPrivilegeNotify(NGUIExtraControl psender)
    {
        // Switches tabs the same way as the recharge handler. On first open the recharge tab is
        // hidden explicitly, since no earlier switch has hidden it.
        if (m_curDisplayPanel == m_ChildPanel[1])
            return;
        if (m_curDisplayPanel != null)
        {
            m_curDisplayPanel.HideSelf();
            m_curDisplayPanel = m_ChildPanel[1];
            m_curDisplayPanel.ShowSelf();
            if (!m_curDisplayPanel.IsCreate())
            {
                StartCoroutine(m_curDisplayPanel.GenerateChild());
            }
        }
        else
        {
            m_ChildPanel[0].HideSelf();
            m_curDisplayPanel = m_ChildPanel[1];
            m_curDisplayPanel.ShowSelf();
            StartCoroutine(m_curDisplayPanel.GenerateChild());
        }
    }

	/// <summary>
	/// 初始化当前VIP等级.
	/// </summary>
	void InitCurrentVIPLevel()
	{
		labCurVip.text = Util.KAPlayer.VIP.ToString();
	}

	/// <summary>
	/// 初始化下一个VIP等级.
	/// </summary>
	void InitNextVIPLevel()
	{
		// Levels below 15 show the next level; from 15 up, the whole group around the next-level
		// label is hidden.
		if (Util.KAPlayer.VIP < 15) {
			labNextVip.text = (Util.KAPlayer.VIP + 1).ToString ();
		} else {
			labNextVip.transform.parent.gameObject.SetActive (false);
		}
    }

	/// <summary>
	/// 更新下一个VIP等级的钻石进度.
	/// </summary>
	void VIPSliderProgress()
	{
        RechargeConf.VipInfo nextVIPConf = null;
		RechargeConf.VipInfo curVIPConf = null;
        // For levels 1 to 14 the bar shows progress between the current and next thresholds. For
        // example, thresholds of 1000 and 3000 with 2000 total diamonds give 0.5, with 1000 still
        // needed. If the total is above the next threshold, the bar and the label keep their old
        // values.
        if (Util.KAPlayer.m_vipNotify.lv >= 1 && Util.KAPlayer.m_vipNotify.lv < 15)
        {
            m_sliVIPProgressBar.gameObject.SetActive(true);
            nextVIPConf = ConfMan.ins.RechargeConf.getVipInfo(Util.KAPlayer.m_vipNotify.lv + 1);
            curVIPConf = ConfMan.ins.RechargeConf.getVipInfo(Util.KAPlayer.m_vipNotify.lv);

			if (nextVIPConf != null && curVIPConf!= null && Util.KAPlayer.m_vipNotify.total_diamond <= nextVIPConf.vipInfo.diamond)
            {
				// The cast makes this a float division; as integer division the quotient would be
				// 0 for any total below the next threshold.
				float fCurValue = (float)(Util.KAPlayer.m_vipNotify.total_diamond - curVIPConf.vipInfo.diamond) / (nextVIPConf.vipInfo.diamond - curVIPConf.vipInfo.diamond);
                InitVIPSlider(fCurValue);
				InitExtraValue(nextVIPConf.vipInfo.diamond - Util.KAPlayer.m_vipNotify.total_diamond);
            }
        }
		else if (Util.KAPlayer.m_vipNotify.lv >= 15)
		{
			// From level 15 the bar is filled and then hidden together with the extra-diamond
			// tips. Below level 1 the bar is empty and the needed count is a fixed 10.
			InitVIPSlider(1.0f);
			m_sliVIPProgressBar.gameObject.SetActive(false);
			ToggleShowTitleTips(false);

		}
		else
		{
			InitVIPSlider(0.0f);
			m_sliVIPProgressBar.gameObject.SetActive(true);
			InitExtraValue(10);
		}
	}

    public void ToggleRedDot(bool bShow)
    {
        for (int j = 0; j < m_sprRedDot.Length; j++)
        {
            m_sprRedDot[j].gameObject.SetActive(bShow);
        }
    }

	public void ToggleShowTitleTips(bool bShow)
	{
		// The tips background is toggled through its GameObject, and the three parts inside it
		// through their enabled flags.
		sprExtraVipTips.gameObject.SetActive (bShow);
		m_labExtraVIPCnt.enabled = bShow;
		m_sprDiamond.enabled = bShow;
		m_labVIPGood.enabled = bShow;
	}
	/// <summary>
	/// 初始化VIP滑动条进度
	/// </summary>
	/// <param name="fCurValue">F current value.</param>
	void InitVIPSlider(float fCurValue)
	{
		m_sliVIPProgressBar.value = fCurValue;
	}


	/// <summary>
	/// 初始化额外需要充值的元宝数量.
	/// </summary>
	/// <param name="nExtraCnt">N extra cnt.</param>
	void InitExtraValue(long nExtraCnt)
	{
		m_labExtraVIPCnt.text = nExtraCnt.ToString();
	}

    internal override void closing()
    {
        base.closing();
    }

	/// <summary>
	/// 析构函数
	/// </summary>
	protected override void terminate()
	{
		// Unloads the atlas before base teardown, then removes each button callback and the VIP
		// signal handler added in initialize, and asks the privilege tab to drop its own
		// delegates.
		unloadAtlas( null );
		base.terminate();
		if( m_btnClose != null )
		{
			m_btnClose.clickCallbacks.Remove(OnCloseUI);
		}
		
		if( m_btnRecharge != null )
		{
			m_btnRecharge.clickCallbacks.Remove( OnBtnRechargeNotify );
		}
		
		if( m_btnPrivilege != null )
		{
			m_btnPrivilege.clickCallbacks.Remove( OnBtnPrivilegeNotify );
		}

		SignalSlot.VIPUpdateNullCallBack -= OnRefreshVIPDataChange;
        (m_ChildPanel[1] as MobilePrivilegePanel).RemoveDelegate();
    }


    public void buyDiamond(RechargeConf.FirstRechargeInfo rechargeInfo)
    {
        // Self-recharge platforms sign and send the order themselves, while others ask the game
        // server for an order number. The block screen is shown in both cases.
        if (Util.KAPlatformPlugin.isSelfRechargeType())
        {
            this.rechargeInfo = rechargeInfo;

            this.buyMonthCardinfo = null;
            // Fields in order: cp id, server id, role id, passport, purchase type 1 for diamonds,
            // item id, cash, diamonds, and the signing key.
            string[] Args = new string[9];
            Args[0] = Util.KAPlatformPlugin.cpId;
            Args[1] = Util.KAURLMgr.SelectedSrvInfo.id;
            Args[2] = Util.KAHero.roleId.ToString();
            Args[3] = Util.KAPlayer.userPassPort;
            Args[4] = "1";
            Args[5] = rechargeInfo.firstRechargeInfo.id.ToString();
            Args[6] = rechargeInfo.firstRechargeInfo.cash.ToString();
            Args[7] = rechargeInfo.firstRechargeInfo.diamond.ToString();
            Args[8] = "<RECHARGE_SIGN_KEY>";
            // All nine fields, key included, are joined with no separator. Slot 8 is then replaced
            // by the MD5 hex of that string, so the request carries the signature rather than the
            // key.
            string Arg = "";
            for (int i = 0; i < 9; i++)
            {
                Arg += Args[i];
            }

            Args[8] = DataToHDM5(System.Text.Encoding.UTF8.GetBytes(Arg));

            // The first-purchase bonus applies only when the pack has one and its id is not yet in
            // the player's first list: diamond 60 with first 60 gives 120. Otherwise the count is
            // diamond plus token.
            if (rechargeInfo.firstRechargeInfo.first != 0 && !Util.KAPlayer.m_vipNotify.first.Contains(rechargeInfo.firstRechargeInfo.id))
            {
                this.buyDiamondCnt = rechargeInfo.firstRechargeInfo.diamond + rechargeInfo.firstRechargeInfo.first;
            }
            else
            {
                this.buyDiamondCnt = rechargeInfo.firstRechargeInfo.diamond + rechargeInfo.firstRechargeInfo.token;
            }

            StartCoroutine(SendRequestOfBuy(Args));
        }
        else
        {
            Util.MsgSend(new GetImprestNumberRequest { n_bid = rechargeInfo.firstRechargeInfo.id, sdkType = (int)Util.KAPlatformPlugin.gamePlatformType });
        }
        MobileBlockScreen.Show();
    }


    public void buyMonthCard(RechargeConf.MonthAndLifeLongInfo buyMonthCardinfo)
    {
        if (Util.KAPlatformPlugin.isSelfRechargeType())
        {
            // Signs the order the same way as buyDiamond, using purchase type 2 and the card's id,
            // cash and diamonds.
            this.buyMonthCardinfo = buyMonthCardinfo;
            this.rechargeInfo = null;

            string[] Args = new string[9];
            Args[0] = Util.KAPlatformPlugin.cpId;
            Args[1] = Util.KAURLMgr.SelectedSrvInfo.id;
            Args[2] = Util.KAHero.roleId.ToString();
            Args[3] = Util.KAPlayer.userPassPort;
            Args[4] = "2";
            Args[5] = buyMonthCardinfo.monthAndLifeLongInfo.id.ToString();
            Args[6] = buyMonthCardinfo.monthAndLifeLongInfo.cash.ToString();
            Args[7] = buyMonthCardinfo.monthAndLifeLongInfo.diamond.ToString();
            Args[8] = "<RECHARGE_SIGN_KEY>";
            string Arg = "";
            for (int i = 0; i < 9; i++)
            {
                Arg += Args[i];
            }

            Args[8] = DataToHDM5(System.Text.Encoding.UTF8.GetBytes(Arg));

            StartCoroutine(SendRequestOfBuy(Args));
        }
        else
        {
            Util.MsgSend(new GetImprestNumberRequest { n_bid = buyMonthCardinfo.monthAndLifeLongInfo.id, sdkType = (int)Util.KAPlatformPlugin.gamePlatformType });
        }
        MobileBlockScreen.Show();
    }

    public string DataToHDM5(byte[] byt)
    {
        // Writes each hash byte as two lowercase hex digits and pads values below 16 with a 0
        // (byte 10 gives 0a), for 32 characters in all.
        MD5 md5 = new MD5CryptoServiceProvider();
        byte[] OutBytes = md5.ComputeHash(byt);
        string OutString = "";
        for (int i = 0; i < OutBytes.Length; i++)
        {
            int v = OutBytes[i];
            if (v < 0)
                v += 0x100;
            if (v < 16)
                OutString += "0";
            OutString += Convert.ToString(v, 16);
        }
        return OutString;
    }

    /// <summary>
    /// Fills the recharge URL's placeholders by index from Args and waits for the reply. On a
    /// network error it logs and ends without calling handleRechargeResult, so the block screen is
    /// not hidden on that path.
    /// </summary>
    IEnumerator SendRequestOfBuy(string[] Args)
    {
        string strURL = "";
        serverURL = Util.KAURLMgr.rechargeURL;
        strURL = string.Format(serverURL, Args);

        UnityEngine.WWW www = new UnityEngine.WWW(strURL);
        UnityEngine.Debug.Log(strURL);
        yield return www;
        if (www.error != null)
        {
            UnityEngine.Debug.Log(www.error);
            yield break;
        }
        UnityEngine.Debug.Log("[Rechrage]LIST USE:" + strURL);

        handleRechargeResult(www.text);
    }






    /// <summary>
    /// The reply is comma-separated with the status first: 0 means success and the second field is
    /// the order id, so "0, 42" gives order_id 42 after trimming. On iPhone and Android, success
    /// becomes a JSON order sent to the platform plugin with PAY_COIN_REQ, and failure shows the
    /// localized text for error_ plus the status.
    /// </summary>
    private void handleRechargeResult(string strResult)
    {
        MobileBlockScreen.Hide(0f);
        if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android )
        {
            string[] strResults = strResult.Split(new char[] { ',' });
            if (strResults[0] == "0")
            {
                Dictionary<string, object> orderInfo = new Dictionary<string, object>();
                orderInfo.Add("order_id", strResults[1].Trim());//订单号
                // The pending purchase set in buyDiamond or buyMonthCard decides which description
                // is sent.
                if (this.rechargeInfo != null)
                {
                    orderInfo.Add("goods_id", rechargeInfo.firstRechargeInfo.id.ToString());//商品ID
                    orderInfo.Add("goods_name", rechargeInfo.firstRechargeInfo.diamond + Singleton<I18n>.ins._("diamond"));//商品名称
                    // Uses the same first-purchase test as buyDiamond, so the description matches
                    // the amount counted there.
                    if (rechargeInfo.firstRechargeInfo.first != 0 && !Util.KAPlayer.m_vipNotify.first.Contains(rechargeInfo.firstRechargeInfo.id))
                    {
                        orderInfo.Add("goods_desc", string.Format(Singleton<I18n>.ins._("first recharge present {0} diamond"), rechargeInfo.firstRechargeInfo.first));//商品介绍
                    }
                    else
                    {
                        orderInfo.Add("goods_desc", string.Format(Singleton<I18n>.ins._("present {0} diamond"), rechargeInfo.firstRechargeInfo.token));//商品介绍
                    }
                    orderInfo.Add("cash", rechargeInfo.firstRechargeInfo.cash);//支付金额
                    orderInfo.Add("goods_app_id", rechargeInfo.firstRechargeInfo.appProductId);//ios商品Id
                    orderInfo.Add("goods_apk_id", rechargeInfo.firstRechargeInfo.gProductId);//adnroid商品Id
                }
                else if (this.buyMonthCardinfo != null)
                {
                    orderInfo.Add("goods_id", buyMonthCardinfo.monthAndLifeLongInfo.id.ToString());//商品ID
                    orderInfo.Add("goods_name", buyMonthCardinfo.monthAndLifeLongInfo.id == 1 ? Singleton<I18n>.ins._("vip month card") : Singleton<I18n>.ins._("vip month card"));//商品名称
                    orderInfo.Add("goods_desc", buyMonthCardinfo.monthAndLifeLongInfo.id == 1 ? Singleton<I18n>.ins._("vip month card desc") : Singleton<I18n>.ins._("vip month card desc 1"));//商品介绍
                    orderInfo.Add("cash", buyMonthCardinfo.monthAndLifeLongInfo.cash);//支付金额
                    orderInfo.Add("goods_app_id", buyMonthCardinfo.monthAndLifeLongInfo.appProductId);//ios商品Id
                    orderInfo.Add("goods_apk_id", buyMonthCardinfo.monthAndLifeLongInfo.gProductId);//adnroid商品Id
                }

               string param = Json.Serialize(orderInfo);
                Util.KAPlatformPlugin.send(GamePlatformPlugin.EVENT.PAY_COIN_REQ, param);
            }
            else
            {
                UINotice.showNotice(Singleton<I18n>.ins._("error_" + strResults[0]));
            }
        }
        else
        {
            // On other platforms, success shows a prompt with item 50001 and buyDiamondCnt, and
            // m_bChargeReturn is set whatever the status is.
            string[] strResults = strResult.Split(new char[] { ',' });
            if (strResults[0] == "0")
            {
                MObileNoticePromptItem mObileNoticePromptItem = MObileNoticePromptItem.Show();
                List<ItemBaseInfo> data = new List<ItemBaseInfo>();
                ItemBaseInfo itemBaseInfo = ConfMan.ins.ItemConf.getItemBaseInfo(50001);
                data.Add(itemBaseInfo);

                List<int> intValue = new List<int>();
                intValue.Add(buyDiamondCnt);

                mObileNoticePromptItem.setUp(data, intValue, null, string.Empty, Singleton<I18n>.ins._("BuySuccess"), "spr_notice_bg4");
            }
            m_bChargeReturn = true;
        }
    }

    /// <summary>
    /// Shows the same success prompt as the non-mobile branch of handleRechargeResult.
    /// </summary>
    private void rechargeResult(string result)
    {
        m_bChargeReturn = true;

        MObileNoticePromptItem mObileNoticePromptItem = MObileNoticePromptItem.Show();
        List<ItemBaseInfo> data = new List<ItemBaseInfo>();
        ItemBaseInfo itemBaseInfo = ConfMan.ins.ItemConf.getItemBaseInfo(50001);
        data.Add(itemBaseInfo);

        List<int> intValue = new List<int>();
        intValue.Add(buyDiamondCnt);

        mObileNoticePromptItem.setUp(data, intValue, null, string.Empty, Singleton<I18n>.ins._("BuySuccess"), "spr_notice_bg4");
    }





    /// <summary>
    /// 关闭时候的回调
    /// </summary>
    /// <param name="sender"></param>
    private void OnCloseUI( NGUIExtraControl sender )
	{
        ThisHide();
	}

    /// <summary>
    /// Set by Show before the window is created and read in starting: 0 opens the recharge tab, 1
    /// the privilege tab, and any other value neither.
    /// </summary>
    private static int m_nShowType = 0;
    /// <summary>
    /// 显示元宝购买界面.
    /// </summary>
    public static MobileRechargePanel Show(int nshowType = 0)
	{
        m_nShowType = nshowType;
		return CreateShow(true, "panel_Recharge");
	}

    protected override void starting()
    {
        base.starting();
        // The header is refreshed first. The tab handlers ignore their sender, so null is passed,
        // and the tab toggles are then set to match the tab that was opened.
        RefreshTiltleUI();
        if (m_nShowType == 0)
        {
            OnBtnRechargeNotify(null);//执行慢，屏蔽报错
            this.m_btnRecharge.GetComponent<UIToggle>().value = true;
            this.m_btnPrivilege.GetComponent<UIToggle>().value = false;
        }
        else if (m_nShowType == 1)
        {
            OnBtnPrivilegeNotify(null);//执行慢，屏蔽报错
            this.m_btnPrivilege.GetComponent<UIToggle>().value = true;
            this.m_btnRecharge.GetComponent<UIToggle>().value = false;
        }

    }

    void RefreshTiltleUI()
    {
        InitCurrentVIPLevel();
        InitNextVIPLevel();
        VIPSliderProgress();
        // The red dots follow whether a gift bag can be collected.
        ToggleRedDot(Util.KAPlayer.isGiftBagCanGet());
    }

    //刷新Item 首充额外礼包
    public void RefreshItemExtraGet()
    {
        // A tab hidden by HideSelf still passes this check, since HideSelf only sets alpha and
        // leaves the GameObject active.
        if (!m_ChildPanel[0].isSelfActive())
        {
            return;
        }
        MobileRechargeDetailPanel pRechargeDetailPanel = m_ChildPanel[0] as MobileRechargeDetailPanel;
        if( pRechargeDetailPanel != null)
        {
            pRechargeDetailPanel.RefreshExtraGet();
        }
    }
}
