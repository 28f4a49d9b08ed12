/*
 * Lists the cumulative-recharge reward tiers and claims them. Awake subscribes to
 * CumulativeTopUpResponse, shows the date range and the recharged total, and builds one row per
 * threshold in TTrechargeDiaRank, with rewards read from TTrechargeBonueList at the same index.
 * Clicking a row sends CumulativeTopUpRequest with that threshold. The reply marks the tier as
 * claimed in TTrechargeGetId, updates the main panel's dots, shows the reward prompt and rebuilds
 * all rows.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

using com.tortemex.game.protocol; 
using com.tortemex.game.protocol.game;
public class MobileActTotalRechargePanel : MobileActivityBasePanel 
{
	public UIGrid m_GridRewardList;

	public UILabel lab_ActTime;

	public UILabel lab_totalRecrgeCount;

	public UISlider m_UISlider;

	/// <summary>
	/// Limits the slider scroll to one per build; initTotalRechargeUI resets it before the rows are
	/// added.
	/// </summary>
	private int setPos = 0;

	private float tempPos;

	/// <summary>
	/// Holds the index of the tier whose threshold equals the reply's dia. If no tier matches, the
	/// value left from the previous reply is used.
	/// </summary>
	private int getId;
	
	void Awake() {
		//to listen outsides messages
		Util.MsgListen<CumulativeTopUpResponse>(onCumulativeTopUpResponse);
		DateTime startTime = Util.unixTimeInMillisToDateTime (Util.KAActivity.StartToralRechargeTime);
		DateTime endTime = Util.unixTimeInMillisToDateTime (Util.KAActivity.EndToralRechargeTime);
		if(lab_ActTime != null){
		 	lab_ActTime.text = startTime.ToString("MM.dd") + "-" + endTime.ToString("MM.dd") ;
		}
		if(lab_totalRecrgeCount != null){
			lab_totalRecrgeCount.text = Util.KAActivity.totalRechargeCount.ToString();
		}
		initTotalRechargeUI ();
	}
	
	void OnDestroy()
	{
		Util.MsgIgnore<CumulativeTopUpResponse>(onCumulativeTopUpResponse);

	}

	private void initTotalRechargeUI()
	{	
		setPos = 0;
		// Every call clears the grid and recreates all rows, so a row's state reflects the current
		// totals and claimed ids.
		m_GridRewardList.RemoveAllChild();

		for (int i =0; i < Util.KAActivity.TTrechargeDiaRank.Count; i++)
		{	
			initTotalRechargeReward(i);
		}
	}
	
	private void initTotalRechargeReward(int id)
	{
		var rewardObj = m_GridRewardList.Add().GetComponent<MobileActRewardList>();
		
		rewardObj.initReward(Util.KAActivity.TTrechargeDiaRank[id],
		                     Util.KAActivity.TTrechargeBonueList[id].Split(','),
		                     Util.KAActivity.TTrechargeDiaRank[id].ToString(),
		                     onCumulativeTopUpRequest);
		
		// A row counts as reached when the total is at or above its threshold, and as claimed when
		// HasReceiveTotalRechargeID finds the threshold.
		rewardObj.setState(Util.KAActivity.totalRechargeCount >= Util.KAActivity.TTrechargeDiaRank[id],
		                   Util.KAActivity.HasReceiveTotalRechargeID(Util.KAActivity.TTrechargeDiaRank[id]));
		//判断是否滚动至可领取奖项
		if(Util.KAActivity.totalRechargeCount >= Util.KAActivity.TTrechargeDiaRank[id] 
		   && !Util.KAActivity.HasReceiveTotalRechargeID(Util.KAActivity.TTrechargeDiaRank[id])
		   && setPos == 0){
			setPos++;
			// Only the first tier that is reached but unclaimed sets tempPos: id / Count, or 1 for
			// the last tier. With 4 tiers, id 1 gives 0.25 and id 3 gives 1.0.
			if(id <= Util.KAActivity.TTrechargeDiaRank.Count-2){
				tempPos =(id*1.0f)/Util.KAActivity.TTrechargeDiaRank.Count;
			}else{
				tempPos = 1.0f;
			}
			//延迟设置，否则会被grid.repositionNow();的setscrollview下覆盖
			this.Invoke("setRewardPos",0.2f);
		}
	}
	
	/// <summary>
	/// Called only by name through Invoke, so the method name must stay as it is.
	/// </summary>
	private void setRewardPos(){
		m_UISlider.value = tempPos;
	}
	
	//to receive items
	private void onCumulativeTopUpRequest(int Clickid)
	{
		Util.MsgSend (new CumulativeTopUpRequest (){
			pid=Util.KAActivity.ttRecPid,
			dia=Clickid
		}
		);
	}
	private bool onCumulativeTopUpResponse(int minorId, object msg)
	{
		var response = msg as CumulativeTopUpResponse;
		if (response == null) {
			Debug.LogError("Receive corrupted onCumulativeTopUpResponse.");
			return false;
		}
		// The tier is recorded before ShowRedDot and the rebuild, so both see it as claimed.
		Util.KAActivity.TTrechargeGetId.Add (response.dia);
		
		//to remove button tips showed
		if (MobileActLimitedtimeMainPanel.mInstance != null)
		{
			MobileActLimitedtimeMainPanel.mInstance.ShowRedDot();
		}
		for (int i = 0; i < Util.KAActivity.TTrechargeDiaRank.Count; i++) {
			if(response.dia == Util.KAActivity.TTrechargeDiaRank[i]){
				getId = i;
			}
		}
		MObileNoticePromptItem sucPanel = MObileNoticePromptItem.Show ();
		// Each comma-separated entry is split on '_' into an item id and a count for the prompt.
		string[] tmpBonus = Util.KAActivity.TTrechargeBonueList [getId].Split (',');
		List<ItemConf.ItemBaseInfo> itLst = new List<ItemConf.ItemBaseInfo> ();
		List<int> cntLst = new List<int> ();
		for (int i = 0, iLen = tmpBonus.Length; i < iLen; i++) {
			var item = tmpBonus [i].Split ('_');
			ItemConf.ItemBaseInfo itBaseInfo = ConfMan.ins.ItemConf.getItemBaseInfo (ToolFunc.StringToInt (item [0]));
			itLst.Add (itBaseInfo);
			cntLst.Add (ToolFunc.StringToInt (item [1]));
		}
		sucPanel.setUp (itLst, cntLst, null, string.Empty, string.Empty,"spr_notice_bg4");
		
		// The rows are rebuilt after the prompt is set up, so the claimed row changes state.
		initTotalRechargeUI ();
		
		return true;
	}
	
	public override void DisableSelf()
	{
		
		if(IsShow)
		{
			IsShow = false;
			gameObject.SetActive(false);
		}
	}
	
	public override void DestroySelf()
	{
		
	}
	
	public override void EnableSelf(int id = 0)
	{
		if(!IsCreate)
		{
			IsCreate = true;
		}
		
		if(!IsShow)
		{
			IsShow = true;
			gameObject.SetActive(true);
		}
	}
}
