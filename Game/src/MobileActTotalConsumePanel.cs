/*
 * Lists the cumulative-consumption reward tiers and claims them. Awake subscribes to
 * CumulativeConsumeResponse, writes the date range and the consumed total, and builds one row per
 * tier from the parallel lists TTconsumeDiaRank and TTconsumeBonueList. Clicking a row sends that
 * tier's threshold as dia. The response records the tier as claimed, refreshes the main panel's
 * dots, shows the tier's items and rebuilds every row.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

using com.tortemex.game.protocol; 
using com.tortemex.game.protocol.game;
public class MobileActTotalConsumePanel : MobileActivityBasePanel 
{
	public UIGrid m_GridRewardList;

	public UILabel lab_ActTime;

	public UILabel lab_totalConsumeCount;
	
	public UISlider m_UISlider;

	/// <summary>
	/// Becomes nonzero once a claimable tier has scheduled the slider during the current build;
	/// initTotalConsumeUI resets it.
	/// </summary>
	private int setPos = 0;

	private float tempPos;


	/// <summary>
	/// Holds the index of the tier matched by the last response, and keeps its old value when no
	/// tier matches.
	/// </summary>
	private int getId;
	
	void Awake() {
		//to listen outsides messages
		Util.MsgListen<CumulativeConsumeResponse>(onCumulativeConsumeResponse);

		DateTime startTime = Util.unixTimeInMillisToDateTime (Util.KAActivity.StartTotalConsumeTime);
		DateTime endTime = Util.unixTimeInMillisToDateTime (Util.KAActivity.EndTotalConsumeTime);
		if(lab_ActTime != null){
			lab_ActTime.text = startTime.ToString("MM.dd") + "-" + endTime.ToString("MM.dd") ;
		}
		if(lab_totalConsumeCount != null){
			lab_totalConsumeCount.text = Util.KAActivity.totalConsumeCount.ToString();
		}
		initTotalConsumeUI ();
	}
	
	void OnDestroy()
	{
		Util.MsgIgnore<CumulativeConsumeResponse>(onCumulativeConsumeResponse);

	}

	private void initTotalConsumeUI()
	{
		setPos = 0;
		// Rows are rebuilt from scratch on every call, so claimed states always come from
		// KAActivity.
		m_GridRewardList.RemoveAllChild();
		
		for (int i =0; i < Util.KAActivity.TTconsumeDiaRank.Count; i++)
		{	
			initTotalConsumeReward(i);
		}
	}
	
	private void initTotalConsumeReward(int id)
	{
		// TTconsumeBonueList must hold at least as many entries as TTconsumeDiaRank, because both
		// are read at the same index.
		var rewardObj = m_GridRewardList.Add().GetComponent<MobileActRewardList>();
	
		rewardObj.initReward(Util.KAActivity.TTconsumeDiaRank[id],
		                     Util.KAActivity.TTconsumeBonueList[id].Split(','),
		                     Util.KAActivity.TTconsumeDiaRank[id].ToString(),
		                     onCumulativeConsumeRequest);
		
		rewardObj.setState(Util.KAActivity.totalConsumeCount >= Util.KAActivity.TTconsumeDiaRank[id],
		                    Util.KAActivity.HasReceiveTotalConsumeID(Util.KAActivity.TTconsumeDiaRank[id]));

		// Only the first tier that is reached but not yet claimed moves the slider. Its value is
		// id / Count, except for the last tier, which gets 1: with 5 tiers, id 2 gives 0.4 and id
		// 4 gives 1.0.
		if(Util.KAActivity.totalConsumeCount >= Util.KAActivity.TTconsumeDiaRank[id] 
		   && !Util.KAActivity.HasReceiveTotalConsumeID(Util.KAActivity.TTconsumeDiaRank[id])
		   && setPos == 0){
			setPos++;
			if(id <= Util.KAActivity.TTconsumeDiaRank.Count-2){
				tempPos =(id*1.0f)/Util.KAActivity.TTconsumeDiaRank.Count;
			}else{
				tempPos = 1.0f;
			}
			// Invoke finds setRewardPos by name after 0.2 s, so renaming that method breaks this
			// without a compile error.
			this.Invoke("setRewardPos",0.2f);
		}
	}

	private void setRewardPos(){
		m_UISlider.value = tempPos;
	}

	
	//to receive items
	private void onCumulativeConsumeRequest(int ClickId)
	{
	
		Util.MsgSend (new CumulativeConsumeRequest (){
			pid = Util.KAActivity.ttConPid,
			dia = ClickId
		});
	}
	private bool onCumulativeConsumeResponse(int minorId, object msg)
	{
		var response = msg as CumulativeConsumeResponse;
		if (response == null) {
			Debug.LogError("Receive corrupted onCumulativeConsumeResponse.");
			return false;
		}
		// The tier is added to the claimed ids before ShowRedDot and the rebuild, so both treat it
		// as taken.
		Util.KAActivity.TTconsumeGetId.Add (response.dia);
		
		//to remove button tips showed
		if (MobileActLimitedtimeMainPanel.mInstance != null)
		{
			MobileActLimitedtimeMainPanel.mInstance.ShowRedDot();
		}
		for (int i = 0; i < Util.KAActivity.TTconsumeDiaRank.Count; i++) {
			if(response.dia == Util.KAActivity.TTconsumeDiaRank[i]){
				getId = i;
			}
		}
		MObileNoticePromptItem sucPanel = MObileNoticePromptItem.Show ();
		string[] tmpBonus = Util.KAActivity.TTconsumeBonueList [getId].Split (',');
		List<ItemConf.ItemBaseInfo> itLst = new List<ItemConf.ItemBaseInfo> ();
		List<int> cntLst = new List<int> ();
		// Bonus strings are comma-separated itemId_count pairs; each pair becomes one item and its
		// count in the prompt.
		for (int i = 0, iLen = tmpBonus.Length; i < iLen; i++) {
			var item = tmpBonus [i].Split ('_');
			ItemConf.ItemBaseInfo itBaseInfo = ConfMan.ins.ItemConf.getItemBaseInfo (ToolFunc.StringToInt (item [0]));
			itLst.Add (itBaseInfo);
			cntLst.Add (ToolFunc.StringToInt (item [1]));
		}

		sucPanel.setUp (itLst, cntLst, null, string.Empty, string.Empty,"spr_notice_bg4");

		initTotalConsumeUI ();
		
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
