/*
 * Shows the monthly card state, comparing the player's salary info with server time, and lets the
 * player claim its payout or buy more. Once monthly_end has passed, InitCard hides the claim
 * button and tips. Otherwise it shows the remaining whole days and enables the claim button,
 * unless InCorrectTime says last_monthly falls in the current period. Claiming sends
 * SalaryObtainRequest with the type stored in the button's UserData; the response updates
 * last_monthly, shows the payout in a notice and reruns InitCard. Buying closes the main activity
 * panel and opens the recharge panel.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using ValvoLix.Roc.Protocol;
using com.tortemex.game.protocol;
using com.tortemex.game.protocol.game;

public class MobileActMonthCardNPanel : MobileActivityBasePanel 
{
	public    NGUIExtraButton  btnBuy;
	public    NGUIExtraButton  btnGet;
	public    UILabel          monthCardTips;
	
	public void InitCard()
	{
		//月卡
		
		RechargeConf.MonthAndLifeLongInfo detail = ConfMan.ins.RechargeConf.getMonthAndLifeLongInfo(102);
		
		DateTime dt = Util.unixTimeInMillisToDateTime(Util.KAPlayer.salaryInfo.monthly_end);
		// OnGetMonthCardReward reads this back as the request type, so it must match the 102
		// branch in the response handler.
		btnGet.UserData = 102;
	
		if(dt < Util.KAMain.ServerTime)
		{
			monthCardTips.enabled = false;
			btnGet.gameObject.SetActive(false);
		}
		else if(dt >= Util.KAMain.ServerTime)
		{
			monthCardTips.enabled = true;
			btnGet.gameObject.SetActive(true);
			
			DateTime dtlast = Util.unixTimeInMillisToDateTime(Util.KAPlayer.salaryInfo.last_monthly);
			
			System.TimeSpan leftTime = Util.RemainSpanTime(dt);
			// Remaining days are floored, e.g. 2.9 days left shows as 2.
			string strTips = string.Format(Singleton<I18n>.ins._("tw month card tips"),Mathf.FloorToInt((float)leftTime.TotalDays));
			monthCardTips.text = strTips;
			
			if(Util.KAMain.InCorrectTime(dtlast))
			{
				btnGet.setText(Singleton<I18n>.ins._("have get"));
				Util.setBtnEnable(ref btnGet,false,true);
			}
			else
			{
				btnGet.setText(Singleton<I18n>.ins._("get"));
				Util.setBtnEnable(ref btnGet,true,true);
			}

		}
		
	}
	
	
	
	void RequestSalaryObtainInfo(int nType)
	{
		SalaryObtainRequest req = new SalaryObtainRequest();
		req.type = nType;
		Util.MsgSend(req);
	}
	
	

	void OnBuyMonthCard( NGUIExtraControl pSender)
	{
		DateTime dt = Util.unixTimeInMillisToDateTime(Util.KAPlayer.salaryInfo.monthly_end);
		// Buying is refused while a year or more remains, e.g. 365.0 days left is blocked and
		// 364.9 is allowed.
		if(Util.RemainSpanTime(dt).TotalDays >= 365)
		{
			Util.NGUIExtraMan.UINotice.showPrompt(Singleton<I18n>.ins._("MONTHCARDGREATESTAYEAR"),false,false);
			return;
		}
		
		if(MobileActivityMainPanel.mInstance != null)
			MobileActivityMainPanel.mInstance.OnCloseUI(null);
		
		MobileRechargePanel.Show(0);
	}
	
	void OnGetMonthCardReward( NGUIExtraControl pSender)
	{
		// The unboxing cast requires UserData to hold an int; InitCard sets it to 102.
		int nType = (int)pSender.UserData;
		RequestSalaryObtainInfo(nType);
	}
	
	private bool OnGetSalaryResponse(int nMinor, object msg)
	{
	    var param = msg as SalaryObtainResponse;
	    if(param == null) 
		{
	        return false;
	    }
		
		if(param.type == 102)
		{
			Util.KAPlayer.salaryInfo.last_monthly = param.last_obtain;
			
			RechargeConf.MonthAndLifeLongInfo detail = ConfMan.ins.RechargeConf.getMonthAndLifeLongInfo(102);
			
			MObileNoticePromptItem notice = MObileNoticePromptItem.Show();

			List<ItemConf.ItemBaseInfo> itemIDs = new List<ItemConf.ItemBaseInfo>();
			ItemConf.ItemBaseInfo BaseInfo = ConfMan.ins.ItemConf.getItemBaseInfo(50001);
			itemIDs.Add(BaseInfo);

			List<int> itemNum = new List<int>();
			itemNum.Add(detail.monthAndLifeLongInfo.salary);
			notice.setUp(itemIDs, itemNum, null, string.Empty, string.Empty,"spr_notice_bg4");
		}
		else if(param.type == 202)
		{
		}
		
		if(MobileActivityMainPanel.mInstance != null)
			MobileActivityMainPanel.mInstance.ShowRedDot();
		
		// Re-renders the card from the updated last_monthly.
		InitCard();
		
	    return true;
	}
	
	void Awake()
	{
		Util.MsgListen<SalaryObtainResponse>(this.OnGetSalaryResponse);
		
		btnBuy.clickCallbacks.Add(OnBuyMonthCard);
		btnGet.clickCallbacks.Add(OnGetMonthCardReward); 
	}
	
	void OnDestroy()
	{
		Util.MsgIgnore<SalaryObtainResponse>(this.OnGetSalaryResponse);
		
		btnBuy.clickCallbacks.Remove(OnBuyMonthCard);
		btnGet.clickCallbacks.Remove(OnGetMonthCardReward); 
	}
	
	
	public override void DisableSelf()
	{
		if( IsShow )
		{
			IsShow = false;
			gameObject.SetActive(false);
		}
		
	}
	
	public override void DestroySelf()
	{
		
	}
	
	public override void EnableSelf( int id = 0)
	{
		if(!IsCreate)
		{
			IsCreate = true;
		}
		
		if(!IsShow)
		{
			IsShow = true;
			gameObject.SetActive(true);
			// InitCard runs only when the panel goes from hidden to shown, so staying open does
			// not refresh the countdown.
			InitCard();
		}
	}
}
