/*
 * Runs the limited-time activity window, which has fixed tabs indexed by WelfareType and tabs
 * built at runtime from server-sent dynamic activities. Show stores the requested type and creates
 * the panel. initialize subscribes to two server messages and sends OpenOpactRequest, and the tabs
 * are built by InitUI only when OpenOpactResponse arrives. ShowRedDot is the shared dot
 * recomputation, called here and by child panels through mInstance, which Show sets and terminate
 * clears. After a tab is chosen, SetSliderPos scrolls the tab strip toward it after a short delay.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

using com.tortemex.game.protocol;
using com.tortemex.game.protocol.game;

using ValvoLix.Roc.Protocol;
using static ValvoLix.Roc.Protocol.MessageMan;

public class MobileActLimitedtimeMainPanel : NGUIExtraPanel<MobileActLimitedtimeMainPanel>
{
	//----------Variables------

	public MobileActivityMesDispatcher mobileActivityMesDispatcher;

	[SerializeField]
	public NGUIExtraButton m_btnClose;

	/// <summary>
	/// Indexed by casting a WelfareType to int. ShowRedDot, InitUI and ShowChildPanel read the
	/// FIRST_RECHARGE, TOTAL_RECHARGE, CONSUME, GROWTH_FUND and LANDING_REWARD slots without a null
	/// check, so those slots must be assigned.
	/// </summary>
	public MobileActivityBtnData[]	tabBtns;

	/// <summary>
	/// Cloned once for each dynamic activity that InitUI finds showable at the current server time.
	/// </summary>
	public MobileActivityBtnData dynamicTabBtnTemplate;

	/// <summary>
	/// SetSliderPos counts these after the fixed tabs when it works out the selected tab's
	/// position.
	/// </summary>
	public List<MobileActivityBtnData> dynamicTabBtnList = new List<MobileActivityBtnData>();

	public UISlider sliderTabBtn;

	public UIGrid btnGrid;

	/// <summary>
	/// Set by Show and cleared in terminate, so child panels check it for null before calling
	/// ShowRedDot.
	/// </summary>
	public static MobileActLimitedtimeMainPanel mInstance = null;

	public static WelfareType toShowType = WelfareType.NULL;

	public static MobileActLimitedtimeMainPanel Show(WelfareType showType = WelfareType.NULL)
	{
		toShowType = showType;
		mInstance = CreateShow(true, "panel_activity_limitedtime");
		return mInstance;
	}

	/// <summary>
	/// True from RefreshDynamicActivity until OpenOpactResponse arrives, and exposed through
	/// IsRequestNotify.
	/// </summary>
	bool isRequestNotify;

	//----------Monobehaviour Events & Delegates------

	protected override void initialize ()
	{
		base.initialize ();

		btnGrid.repositionNow = true;

		if(m_btnClose != null)
		{
			m_btnClose.clickCallbacks.Add(OnCloseUI);
		}

		//to listen outsides messages
		Util.MsgListen<DrawOpactRewardResponse>(OnDrawOpactRewardResponse);

		Util.MsgListen<OpenOpactResponse>(OnOpenOpactResponse);

		// The tabs are not built here; InitUI runs only from OnOpenOpactResponse, after the server
		// answers this request.
		RefreshDynamicActivity();
	}

	internal override void onVisible (bool visible)
	{
		base.onVisible (visible);
	}

	public override void TempSetVisible (bool visible)
	{
		base.TempSetVisible (visible);

		// When the panel becomes visible, the atlas loads after one second and the red dots are
		// recomputed. The first selected dynamic tab that still has activity info asks the
		// dispatcher to redraw its content, and tabs whose info is gone are skipped.
		if (visible)
		{
			this.StartCoroutine(waitLoadAtlas());
			ShowRedDot();

			for (int i = 0; i < dynamicTabBtnList.Count; i++)
			{
				OpactInfoClient info = Util.KADynamicActivity.GetOpactInfo(dynamicTabBtnList[i].BtnUserDataAccess);
				if (info == null)
				{
					continue;
				}

				if ( dynamicTabBtnList[i].isSelect )
				{
					mobileActivityMesDispatcher.RefreshPanel(dynamicTabBtnList[i].BtnUserDataAccess);

					break;
				}
			}
		}
	}

	System.Collections.IEnumerator waitLoadAtlas()
	{
		yield return new WaitForSeconds(1.0f);
		loadAtlas();
	}
	
	
	protected override void starting ()
	{
		base.starting ();
	}

	public void InitUI()
	{
		// A fixed tab is hidden when its activity is absent: a zero pid for total recharge,
		// consume and landing reward, or, for first recharge, a config value of "1" with a reward
		// state of 1. Growth fund is not hidden here.
		if(Util.KAActivity.m_rechargeConf == "1"
		   && Util.KAActivity.firstRechargeRewardState == 1)
		{
			tabBtns[(int)WelfareType.FIRST_RECHARGE].SetShow(false);
		}
		
		if(Util.KAActivity.ttRecPid == 0)
		{
			tabBtns[(int)WelfareType.TOTAL_RECHARGE].SetShow(false);
		}
		
		if(Util.KAActivity.ttConPid == 0)
		{
			tabBtns[(int)WelfareType.CONSUME].SetShow(false);
		}

		if(Util.KAActivity.ContinuousPid == 0)
		{
			tabBtns[(int)WelfareType.LANDING_REWARD].SetShow(false);
		}

		Util.KADynamicActivity.RefreshOpactItemProc();

		DateTime currentTime = Util.KAMain.ServerTime;
		// Each call appends buttons for every showable activity and does not remove buttons made
		// earlier. The button name and m_nBtnUserFlag both carry the activity pid.
		for(int i = 0; i < Util.KADynamicActivity.GetOpactInfoList.Count; i++)
		{
			OpactInfoClient itemInfo = Util.KADynamicActivity.GetOpactInfoList[i];

			if (!itemInfo.IsShowOpactInfo(currentTime))
			{
				continue;
			}

			MobileActivityBtnData itemBtn = GameObject.Instantiate(dynamicTabBtnTemplate) as MobileActivityBtnData;
			ToolFunc.InitTransformInfo(itemBtn.gameObject, btnGrid.transform);
			itemBtn.name = "btn_dynamic_tab_btn_" + itemInfo._OpactInfo.pid;
			itemBtn.m_nBtnUserFlag = itemInfo._OpactInfo.pid;

			itemBtn.SetShow(true);

			//show info


			if (string.IsNullOrEmpty(itemInfo._OpactInfo.icon))
			{
				// With int arguments Random.Range excludes the upper bound, so the suffix is 1 to
				// 9. The name is written back into the activity info, so later builds reuse the
				// same icon.
				int iconNumber = UnityEngine.Random.Range(1, 10);
				itemInfo._OpactInfo.icon = "act_btn_" + iconNumber.ToString();
			}

			if (itemBtn.sprIconTextureActive != null)
			{
				// The active and disabled textures load the same icon. LoadFinishBtnIconPic
				// applies each result when its load finishes.
				System.Action<LoadingCallBackArg>  finishFunc = LoadFinishBtnIconPic;
				Util.loadIcon(itemInfo._OpactInfo.icon, itemBtn.sprIconTextureActive, ResGroup.Icon, finishFunc, true);
			}
			if (itemBtn.sprIconTextureDisable != null)
			{
				System.Action<LoadingCallBackArg>  finishFunc = LoadFinishBtnIconPic;
				Util.loadIcon(itemInfo._OpactInfo.icon, itemBtn.sprIconTextureDisable, ResGroup.Icon, finishFunc, true);
			}
			if (itemBtn.sprLabelActive != null)
			{
				itemBtn.sprLabelActive.text = itemInfo._OpactInfo.name;
			}
			if (itemBtn.sprLabelDisabel != null)
			{
				itemBtn.sprLabelDisabel.text = itemInfo._OpactInfo.name;
			}

			dynamicTabBtnList.Add(itemBtn);

			itemBtn.toggle.value = false;
		}

		// ShowRedDot must run before ShowChildPanel, because the tab choice reads tipsEnable.
		if(btnGrid != null)
			btnGrid.repositionNow = true;

		ShowRedDot();
		ShowChildPanel();
		Util.KAMain.showInGameAnnouncement(false);
	}
	
	protected override void terminate()
	{
		// Mirrors initialize and Show: it removes the close callback and both message listeners
		// and clears mInstance.
		unloadAtlas(null);
		mInstance = null;
		m_btnClose.clickCallbacks.Remove(OnCloseUI);

		//stop listening messages
		Util.MsgIgnore<DrawOpactRewardResponse>(OnDrawOpactRewardResponse);

		Util.MsgIgnore<OpenOpactResponse>(OnOpenOpactResponse);
		base.terminate();
		
	}
	
	//----------Public Methods & Event Handlers------
	
	
	
	//on receive DrawOpactRewardResponse
	private bool OnDrawOpactRewardResponse(int nminor, object obj)
	{
		DrawOpactRewardResponse response = obj as DrawOpactRewardResponse;
		if (response == null)
		{
			Debug.LogWarning("DrawOpactRewardResponse is NULL!!!!");
			return false;
		}

		// After a reward is drawn, the dots are recomputed and their combined result drives the
		// WELFARE tip through SignalSlot.
		SignalSlot.ExcuteShowTispChangeCallBack(ShowTipsType.WELFARE, ShowRedDot());

		return true;
	}

	private void LoadFinishBtnIconPic(LoadingCallBackArg lcba)
	{
		// Only a finished load that has an asset is applied. userData is cast to the UITexture
		// that receives it.
		if (lcba.progress >= 1f && lcba.asset != null){
			Util.onSimpleIconTextureDownloaded(lcba);

			var tmpTexture = lcba.asset as Texture2D;

			var tmpUITexture = lcba.userData as UITexture;
			tmpUITexture.mainTexture = tmpTexture;
			tmpUITexture.MakePixelPerfect();
		}
	}

	public bool ShowRedDot()
	{
		// Each fixed and dynamic tab's dot is set from its reward-ready check, and the method
		// returns true if any tab has a dot. A dynamic tab whose activity info is missing keeps
		// its previous dot state.
		bool bRet = false;
		//首充
		tabBtns[(int)WelfareType.FIRST_RECHARGE].tipsEnable = (Util.KAActivity.canGetFirstRechargeReward);
		if (tabBtns[(int)WelfareType.FIRST_RECHARGE].tipsEnable)
		{
			bRet = true;
		}
		//累充
		tabBtns[(int)WelfareType.TOTAL_RECHARGE].tipsEnable = 
			(Util.KAActivity.CanGetTotalRechargeReward());
		if (tabBtns[(int)WelfareType.TOTAL_RECHARGE].tipsEnable)
		{
			bRet = true;
		}

		//消费
		tabBtns[(int)WelfareType.CONSUME].tipsEnable = (Util.KAActivity.CanGetTotalConsumeReward());
		if (tabBtns[(int)WelfareType.CONSUME].tipsEnable)
		{
			bRet = true;
		}

		//成长基金
		tabBtns[(int)WelfareType.GROWTH_FUND].tipsEnable = (Util.KAActivity.CanGetGrowthFundReabte());
		if (tabBtns[(int)WelfareType.GROWTH_FUND].tipsEnable)
		{
			bRet = true;
		}

		//是否显示着陆奖励
		tabBtns[(int)WelfareType.LANDING_REWARD].tipsEnable = (Util.KAActivity.CanGetContinuousReward());
		if (tabBtns[(int)WelfareType.LANDING_REWARD].tipsEnable)
		{
			bRet = true;
		}

		DateTime currentTime = Util.KAMain.ServerTime;
		for(int i = 0; i < dynamicTabBtnList.Count; i++)
		{
			OpactInfoClient info = Util.KADynamicActivity.GetOpactInfo(dynamicTabBtnList[i].BtnUserDataAccess);
			if (info == null)
			{
				continue;
			}

			dynamicTabBtnList[i].tipsEnable = info.IsCanGetReward(currentTime);
			if (dynamicTabBtnList[i].tipsEnable)
			{
				bRet = true;
			}
		}

		return bRet;
	}

	void ShowChildPanel()
	{
		// Every selection is cleared first, so only the tab chosen below ends up selected.
		for (int i = 0; i < tabBtns.Length; i++)
		{
			if(tabBtns[i] != null)
				tabBtns[i].isSelect = false;
		}

		for (int i = 0; i < dynamicTabBtnList.Count; i++)
		{
			if(dynamicTabBtnList[i] != null)
				dynamicTabBtnList[i].isSelect = false;
		}

		// Priority order: the first shown fixed tab with a dot, in the order below; then the first
		// shown dynamic tab with a dot; then first recharge or growth fund, whichever is shown
		// first.
		int showbtnID = -1;
		if (tabBtns[(int)WelfareType.FIRST_RECHARGE].IsShow && tabBtns[(int)WelfareType.FIRST_RECHARGE].tipsEnable)
			showbtnID = (int)WelfareType.FIRST_RECHARGE;
		else if (tabBtns[(int)WelfareType.TOTAL_RECHARGE].IsShow && tabBtns[(int)WelfareType.TOTAL_RECHARGE].tipsEnable) 
			showbtnID = (int)WelfareType.TOTAL_RECHARGE;
		else if (tabBtns[(int)WelfareType.CONSUME].IsShow && tabBtns[(int)WelfareType.CONSUME].tipsEnable) 
			showbtnID = (int)WelfareType.CONSUME;
		else if (tabBtns[(int)WelfareType.GROWTH_FUND].IsShow && tabBtns[(int)WelfareType.GROWTH_FUND].tipsEnable) 
			showbtnID = (int)WelfareType.GROWTH_FUND;
		else if (tabBtns[(int)WelfareType.LANDING_REWARD].IsShow && tabBtns[(int)WelfareType.LANDING_REWARD].tipsEnable) 
			showbtnID = (int)WelfareType.LANDING_REWARD;
		
		if (showbtnID < 0)
		{
			for (int i = 0; i < dynamicTabBtnList.Count; i++)
			{
				if(dynamicTabBtnList[i] != null && dynamicTabBtnList[i].IsShow && dynamicTabBtnList[i].tipsEnable)
				{
					showbtnID = dynamicTabBtnList[i].BtnUserDataAccess;
					break;
				}
			}
		}

		if (showbtnID < 0)
		{
			if (tabBtns[(int)WelfareType.FIRST_RECHARGE].IsShow)
				showbtnID = (int)WelfareType.FIRST_RECHARGE;
			else if (tabBtns[(int)WelfareType.GROWTH_FUND].IsShow) 
				showbtnID = (int)WelfareType.GROWTH_FUND;
		}
		
		// Values under 100 are read as fixed-tab indices. Dynamic tabs are then matched by
		// BtnUserDataAccess against the same value.
		if (showbtnID < 100)
		{
			tabBtns[showbtnID].isSelect = true;
		}

		for (int i = 0; i < dynamicTabBtnList.Count; i++)
		{
			if(dynamicTabBtnList[i] != null && dynamicTabBtnList[i].BtnUserDataAccess == showbtnID)
			{
				dynamicTabBtnList[i].isSelect = true;
				break;
			}
		}
		
		SetSliderPos();
	}

	public void OnCloseUI(NGUIExtraControl pSender)
	{
		ThisHide();
	}

	public void SetSliderPos()
	{
		// Counts the shown tabs, fixed first and then dynamic, and records the selected tab's
		// position among them. Positions 0 to 2 keep the slider at 0; otherwise the value is
		// (targetPos + 2) / count. For example, position 5 of 10 shown tabs gives 7 / 10 = 0.7.
		int currentIndex = 0;
		int targetPos = -1;
		for (int i = 0; i < tabBtns.Length; i++)
		{
			if(tabBtns[i] != null && tabBtns[i].IsShow == true)
			{
				if(tabBtns[i].isSelect == true)
				{
					targetPos = currentIndex;
				}
				currentIndex = currentIndex + 1;
			}
		}

		for (int i = 0; i < dynamicTabBtnList.Count; i++)
		{
			if(dynamicTabBtnList[i] != null && dynamicTabBtnList[i].IsShow == true)
			{
				if(dynamicTabBtnList[i].isSelect == true)
				{
					targetPos = currentIndex;
				}
				currentIndex = currentIndex + 1;
			}
		}

		float sliderOffset = 0.0f;
		if(targetPos < 3)
		{
			sliderOffset = 0.0f;
		}
		else
		{
			sliderOffset = (float)(targetPos + 2) / (float)currentIndex;
		}

		this.StartCoroutine(waitSetSlider(sliderOffset));
	}

	System.Collections.IEnumerator waitSetSlider(float offset)
	{
		yield return new WaitForSeconds(0.5f);
		sliderTabBtn.value = offset;
	}

	public bool IsRequestNotify
	{
		get{return isRequestNotify;}
	}

	public void RefreshDynamicActivity()
	{
		// Stays true until OnOpenOpactResponse. The request carries the version stored in
		// KADynamicActivity.
		isRequestNotify = true;
		
		Util.MsgSend(new OpenOpactRequest(){
			version = KADynamicActivity.DynamicVersionID
		});
	}

	//on receive OpenOpactResponse
	private bool OnOpenOpactResponse(int nminor, object obj)
	{
		// Every reply triggers a full InitUI; the payload is not read here.
		isRequestNotify = false;
		InitUI();

		return true;
	}
}
