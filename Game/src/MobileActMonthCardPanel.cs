/*
 * Drives two card rows from m_lstCard: index 0 is the monthly card, tied to recharge entry 102 and
 * monthly_end, and index 1 is the lifelong card, tied to entry 202 and lifelong_end; further
 * entries are ignored. For each row, InitCard picks one of three modes, replaces the buy button's
 * click handler and sets its text, so the same button either opens the recharge panel or claims
 * the payout. Claims send SalaryObtainRequest with the button's UserData as the type. The response
 * handler stores last_obtain for the matching card, shows the salary in a notice, reruns InitCard
 * and refreshes the main panel's red dot.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using ValvoLix.Roc.Protocol;
using com.tortemex.game.protocol;
using com.tortemex.game.protocol.game;

public class MobileActMonthCardPanel : MobileActivityBasePanel 
{
	/// <summary>
	/// Position decides which card a row shows; null slots are skipped.
	/// </summary>
	public     List<MobileActMonthCardItem>        m_lstCard;
	
	
	void RequestSalaryObtainInfo(int nType)
	{
		SalaryObtainRequest req = new SalaryObtainRequest();
		req.type = nType;
		Util.MsgSend(req);
	}
	
	public void InitCard()
	{
		for(int i = 0; i < m_lstCard.Count; ++i)
		{
			MobileActMonthCardItem item = m_lstCard[i];
			if(item != null)
			{
				if(i == 0)
				{
					//月卡
					
					RechargeConf.MonthAndLifeLongInfo detail = ConfMan.ins.RechargeConf.getMonthAndLifeLongInfo(102);
					DateTime dt = Util.unixTimeInMillisToDateTime(Util.KAPlayer.salaryInfo.monthly_end);
					
					// Set before the handler is chosen, because the claim handlers read it as the
					// request type.
					item.m_btnBuy.UserData = 102;
					item.setType(0);
					
					// Expired: mode 0, with the gift description and a buy handler.
					if(dt < Util.KAMain.ServerTime)
					{
						item.SetDesc(string.Format(Singleton<I18n>.ins._("mothCardGiftDEsc"),detail.monthAndLifeLongInfo.diamond),0);
						// Clearing first keeps a single handler on the button even though InitCard
						// reruns after every claim.
						item.m_btnBuy.clickCallbacks.Clear();
						item.m_btnBuy.clickCallbacks.Add(OnBuyMonthCard);
						item.m_btnBuy.setText(Singleton<I18n>.ins._("PurchaseTimes"));
					}
					else if(dt >= Util.KAMain.ServerTime)
					{
						DateTime dtlast = Util.unixTimeInMillisToDateTime(Util.KAPlayer.salaryInfo.last_monthly);
						
						// If the card is active and already claimed this period, the row uses mode
						// 1 with the remaining days and a renew button; otherwise mode 2 turns the
						// button into a claim.
						if(Util.KAMain.InCorrectTime(dtlast))
						{
							System.TimeSpan leftTime = Util.RemainSpanTime(dt);
							// Days are floored, so 10.7 days left prints 10.
							string strTips = string.Format(Singleton<I18n>.ins._("MONTHCARDHAVEBUYDESC"),Mathf.FloorToInt((float)leftTime.TotalDays));
							item.SetDesc(strTips,1);
							item.m_btnBuy.clickCallbacks.Clear();
							item.m_btnBuy.clickCallbacks.Add(OnBuyMonthCard);
							item.m_btnBuy.setText(Singleton<I18n>.ins._("GOONBUY"));
						}
						else
						{
							System.TimeSpan leftTime = Util.RemainSpanTime(dt);
							string strTips = string.Format(Singleton<I18n>.ins._("MONTHCARDHAVEBUYDESC"),Mathf.FloorToInt((float)leftTime.TotalDays));
							item.SetDesc(strTips,2);
							item.m_btnBuy.clickCallbacks.Clear();
							item.m_btnBuy.clickCallbacks.Add(OnGetMonthCardReward);
							item.m_btnBuy.setText(Singleton<I18n>.ins._("get"));
						}
					}
				}
				else if(i == 1)
				{
					//开启终身月卡
					
					RechargeConf.MonthAndLifeLongInfo detail = ConfMan.ins.RechargeConf.getMonthAndLifeLongInfo(202);
					item.m_btnBuy.UserData = 202;
					item.setType(1);
					// The lifelong card uses its own end and last-claim times but the same three
					// modes; buying it has no one-year limit.
					DateTime dt = Util.unixTimeInMillisToDateTime(Util.KAPlayer.salaryInfo.lifelong_end);
					
					if(dt < Util.KAMain.ServerTime)
					{
						item.SetDesc(string.Format(Singleton<I18n>.ins._("mothCardGiftDEsc"),detail.monthAndLifeLongInfo.diamond),0);
						item.m_btnBuy.clickCallbacks.Clear();
						item.m_btnBuy.clickCallbacks.Add(OnBuyLifeLongCard);
						item.m_btnBuy.setText(string.Empty);
						item.m_btnBuy.setText(Singleton<I18n>.ins._("PurchaseTimes"));
					}
					else
					{
						DateTime dtlast = Util.unixTimeInMillisToDateTime(Util.KAPlayer.salaryInfo.last_lifelong);
						System.TimeSpan leftTime = Util.RemainSpanTime(dt);
						string strTips = string.Format(Singleton<I18n>.ins._("MONTHCARDHAVEBUYDESC"),Mathf.FloorToInt((float)leftTime.TotalDays));
						if(Util.KAMain.InCorrectTime(dtlast))
						{
							item.SetDesc(strTips,1);
							item.m_btnBuy.clickCallbacks.Clear();
							item.m_btnBuy.clickCallbacks.Add(OnBuyLifeLongCard);
							item.m_btnBuy.setText(Singleton<I18n>.ins._("GOONBUY"));
						}
						else
						{
							item.SetDesc(strTips,2);
							item.m_btnBuy.clickCallbacks.Clear();
							item.m_btnBuy.clickCallbacks.Add(OnGetLifeLongCardReward);
							item.m_btnBuy.setText(Singleton<I18n>.ins._("get"));
						}
					}
				}
			}
		}
	}

	void OnBuyMonthCard( NGUIExtraControl pSender)
	{
		
		DateTime dt = Util.unixTimeInMillisToDateTime(Util.KAPlayer.salaryInfo.monthly_end);
		// Renewal is blocked once at least 365 days remain, e.g. with 400 days left the prompt
		// shows instead of the recharge panel.
		if(Util.RemainSpanTime(dt).TotalDays >= 365)
		{
			Util.NGUIExtraMan.UINotice.showPrompt(Singleton<I18n>.ins._("MONTHCARDGREATESTAYEAR"),false,false);
			return;
		}
		
		if(MobileActivityMainPanel.mInstance != null)
			MobileActivityMainPanel.mInstance.OnCloseUI(null);
		
		MobileRechargePanel.Show(0);
	}
	
	
	void OnBuyLifeLongCard( NGUIExtraControl pSender)
	{
		if(MobileActivityMainPanel.mInstance != null)
			MobileActivityMainPanel.mInstance.OnCloseUI(null);
		
		MobileRechargePanel.Show(0);
	}
	
	void OnGetMonthCardReward( NGUIExtraControl pSender)
	{
		// Works like OnGetLifeLongCardReward: the type comes from UserData, which InitCard sets to
		// 102 or 202.
		int nType = (int)pSender.UserData;
		RequestSalaryObtainInfo(nType);
	}
	
	void OnGetLifeLongCardReward( NGUIExtraControl pSender)
	{
		int nType = (int)pSender.UserData;
		RequestSalaryObtainInfo(nType);
	}
	
	private bool OnGetSalaryResponse(int nMinor, object msg)
	{
	    var param = msg as SalaryObtainResponse;
	    if(param == null) 
		{
	        // A message that is not a SalaryObtainResponse is reported as unhandled.
	        return false;
	    }
		
		if(param.type == 102)
		{
			// last_obtain is written back before InitCard runs, so the row can switch to mode 1
			// when InCorrectTime accepts the new time.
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
			Util.KAPlayer.salaryInfo.last_lifelong = param.last_obtain;
			
			RechargeConf.MonthAndLifeLongInfo detail = ConfMan.ins.RechargeConf.getMonthAndLifeLongInfo(202);
			
			MObileNoticePromptItem notice = MObileNoticePromptItem.Show();

			List<ItemConf.ItemBaseInfo> itemIDs = new List<ItemConf.ItemBaseInfo>();
			ItemConf.ItemBaseInfo BaseInfo = ConfMan.ins.ItemConf.getItemBaseInfo(50001);
			itemIDs.Add(BaseInfo);

			List<int> itemNum = new List<int>();
			itemNum.Add(detail.monthAndLifeLongInfo.salary);
			notice.setUp(itemIDs, itemNum, null, string.Empty, string.Empty,"spr_notice_bg4");
		}
		
		// Types other than 102 and 202 skip the notice but still rebuild both rows.
		InitCard();
		
		if(MobileActivityMainPanel.mInstance != null)
			MobileActivityMainPanel.mInstance.ShowRedDot();
		
	    return true;
	}
	
	void Awake()
	{
		Util.MsgListen<SalaryObtainResponse>(this.OnGetSalaryResponse);
	}
	
	void OnDestroy()
	{
		Util.MsgIgnore<SalaryObtainResponse>(this.OnGetSalaryResponse);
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
			// Only the hidden-to-shown transition refreshes; a second EnableSelf while the panel
			// is shown does nothing.
			InitCard();
		}
	}
}
