/*
 * Shows the detail panel of one quest. setValue removes the item rewards of the previous quest and
 * resets the layout. It then resolves the task id as a main or side quest, or else as a biography
 * quest, fills the labels, and builds the resource row and the item reward grid. Finally it sizes
 * the background to the number of reward rows. showOrHide plays the show or hide tween and keeps
 * the scroll view disabled until the tween ends. The trace button forwards to the callback passed
 * in the latest setValue.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using com.tortemex.game.protocol.game;

public delegate void QuestTraceClickCall();

public class MobileQuestContent : MonoBehaviour {
	public UITweener tweenerShowHide;

	public UILabel labQuestName;
	public UILabel labQuestDesc;
	public UILabel labQuestTargetDesc;

	public UIGrid gridRes;
	public UIGrid gridInvReward;
	public UISprite sprGridBg;
	public Transform transQuestContent;
	public Transform transQuestReward;

	public UIScrollView scrollView;

	public UIButton btnTraceQuest;
	private QuestTraceClickCall questTraceClickCall;


	/// <summary>
	/// Item reward entries created by setReward; setValue removes them from the grid before filling
	/// a new quest.
	/// </summary>
	private System.Collections.Generic.List<Transform> trans = new System.Collections.Generic.List<Transform>();
	void Awake()
	{
		// Registered once here; the callback it forwards to is replaced on each setValue.
		EventDelegate.Add(btnTraceQuest.onClick, onBtnTraceOnClick);
	}

	public void showOrHide(bool show)
	{
		// The scroll view stays disabled while the tween plays and is re-enabled with soft
		// clipping in finishTween.
		scrollView.enabled = false;
		if (tweenerShowHide != null) {
			tweenerShowHide.Play(show);
			// Cleared before adding, so repeated calls do not stack finishTween handlers.
			tweenerShowHide.onFinished.Clear();
			EventDelegate.Add(tweenerShowHide.onFinished, finishTween);
		} else {
			finishTween();
		}
	}

	private void finishTween()
	{
		scrollView.enabled = true;
		scrollView.panel.clipping = UIDrawCall.Clipping.SoftClip;
	}

	public bool enable {
		set{
			// hasTweenPos lets the show tween run only the first time the panel is enabled; later
			// enables just activate it.
			gameObject.SetActive(value);
			if(value && !hasTweenPos){
				hasTweenPos = true;
				showOrHide(true);
			}
		}
	}

	public void setValue(Task quest,QuestTraceClickCall questTraceClickCall)
	{
		this.questTraceClickCall = questTraceClickCall;
		for (int i=0;i<trans.Count;i++) {
			gridInvReward.Remove(trans[i]);
		}
		trans.Clear();
		gridInvReward.Reposition();
		// Reset here because setQuest and setBiographyQuest shift it by the description height, so
		// the shift does not build up across calls.
		transQuestContent.localPosition = new Vector3(42f, -105f, 0f);
		invRewardCnt = 0;
		// If the id matches neither config, the labels and resource row keep their previous
		// content.
		QuestConf.QuestBaseInfo questBaseInfo = ConfMan.ins.QuestConf.getQuestBaseInfo (quest.tid);
		if (questBaseInfo != null) {
			setQuest(questBaseInfo);
		} else {
			QuestConf.BiographyQuestBaseInfo biographyQuestBaseInfo = ConfMan.ins.QuestConf.getBiographyQuestBaseInfo (quest.tid);
			if (biographyQuestBaseInfo != null) {
				setBiographyQuest(biographyQuestBaseInfo);
			}
		}
		// The background grows with item reward rows of four. 0 items sets -65. 5 items give cnt =
		// 5/4 + 1 = 2, so -100 - 50 = -150. 8 items also give 2 rows.
		if(invRewardCnt == 0){
			sprGridBg.bottomAnchor.absolute = -65;
		}else{
			int cnt = invRewardCnt % 4 == 0 ? invRewardCnt/4 : invRewardCnt/4+1;
			sprGridBg.bottomAnchor.absolute = -100 - 50*(cnt-1);
		}
	}
	int invRewardCnt;
	bool hasTweenPos = false;

	/// <summary>
	/// 设置主线，支线人物
	/// </summary>
	/// <param name="questBaseInfo"></param>
	private void setQuest(QuestConf.QuestBaseInfo questBaseInfo)
	{
		labQuestName.text = questBaseInfo.questBaseInfo.name;
		labQuestDesc.text = questBaseInfo.questBaseInfo.desc;
		// Moves the content down by the description height less 15; a 60-unit description moves it
		// from y -105 to -150.
		transQuestContent.localPosition += new Vector3(0f, -labQuestDesc.localSize.y + 15f, 0f);
		labQuestTargetDesc.text = questBaseInfo.questBaseInfo.targetDesc;
		// The reward block sits 20 units plus the target label's height below the target label.
		transQuestReward.localPosition = labQuestTargetDesc.transform.localPosition + new Vector3(0f, -20f - labQuestTargetDesc.localSize.y, 0f);
		setResReward (questBaseInfo.questBaseInfo.diamond, questBaseInfo.questBaseInfo.gold, questBaseInfo.questBaseInfo.exp);
		// Each fixed reward id maps to a list of loot entries; ids with no entries are skipped.
		foreach (int fix in questBaseInfo.questFixReward) {
			IList<LootConf.ItemFixLootInfo> itemFixItems = ConfMan.ins.LootConf.getItemFixLootInfo(fix);
			if(itemFixItems == null || itemFixItems.Count<=0)
				continue;
			foreach(LootConf.ItemFixLootInfo itemFixItem in itemFixItems){
				setReward(itemFixItem.itemFixLootInfo.itemId, itemFixItem.itemFixLootInfo.count);
			}
		}
	}

	/// <summary>
	/// 设置传记人物
	/// </summary>
	/// <param name="questBaseInfo"></param>
	private void setBiographyQuest(QuestConf.BiographyQuestBaseInfo questBaseInfo)
	{
		labQuestName.text = questBaseInfo.biographyQuestBaseInfo.name;
		labQuestDesc.text = questBaseInfo.biographyQuestBaseInfo.desc;
		transQuestContent.localPosition += new Vector3(0f, -labQuestDesc.localSize.y + 15f, 0f);
		if (questBaseInfo.biographyQuestBaseInfo.showProc == 1){
			// When showProc is 1, progress comes from the tracked current biography quest rather
			// than the passed task, giving for example "target(2/5)".
			labQuestTargetDesc.text = questBaseInfo.biographyQuestBaseInfo.targetDesc + "(" + Util.KAQuest.curBiographyQuest.proc + "/" + questBaseInfo.biographyQuestBaseInfo.count + ")";
		}else{
			labQuestTargetDesc.text = questBaseInfo.biographyQuestBaseInfo.targetDesc;
		}
		transQuestReward.localPosition = labQuestTargetDesc.transform.localPosition + new Vector3(0f, -20f - labQuestTargetDesc.localSize.y, 0f);
		setResReward (questBaseInfo.biographyQuestBaseInfo.diamond, questBaseInfo.biographyQuestBaseInfo.gold, questBaseInfo.biographyQuestBaseInfo.exp);
		List<int> _itmeIds = new List<int>();
		List<int> _itemCnts = new List<int>();
		// Rewards come back as parallel lists of item ids and counts, matched by index.
		questBaseInfo.getBiographyQuestRewards(ref _itmeIds, ref _itemCnts);
		for(int i = 0, n = _itmeIds.Count; i < n; ++i){
			setReward(_itmeIds[i], _itemCnts[i]);
		}
	}

	private List<Transform> resTrans = new List<Transform>();
	/// <summary>
	/// Shown entries fill the slots in order (diamonds, gold, exp); each slot is created once and
	/// then reused. If diamonds are 0, gold goes into slot 0 and has its name, text and sprite
	/// overwritten. That is why idx counts the shown entries rather than slot indices.
	/// </summary>
	private void setResReward(int diamond, int gold, int exp)
	{
		int idx = 0;
		if (diamond > 0) {
			Transform itemTrans = null;
			if(resTrans.Count>0){
				itemTrans = resTrans[0];
				itemTrans.gameObject.SetActive(true);
			}else{
				itemTrans = gridRes.Add ();
				resTrans.Add(itemTrans);
			}
			itemTrans.name = "1";
			UILabel lab = itemTrans.GetComponent<UILabel>();
			lab.text = diamond.ToString();
			UISprite spr = itemTrans.GetComponentInChildren<UISprite>();
			spr.spriteName = "spr_diamond_l";
			spr.MakePixelPerfect();
			idx++;
		}
		if (gold > 0) {
			Transform itemTrans = null;
			if(resTrans.Count>idx){
				itemTrans = resTrans[idx];
				itemTrans.gameObject.SetActive(true);
			}else{
				itemTrans = gridRes.Add ();
				resTrans.Add(itemTrans);
			}
			itemTrans.name = "2";
			UILabel lab = itemTrans.GetComponent<UILabel>();
			lab.text = gold.ToString();
			UISprite spr = itemTrans.GetComponentInChildren<UISprite>();
			spr.spriteName = "spr_gold_l";
			spr.MakePixelPerfect();
			idx++;
		}
		if (exp > 0) {
			Transform itemTrans = null;
			if(resTrans.Count>idx){
				itemTrans = resTrans[idx];
				itemTrans.gameObject.SetActive(true);
			}else{
				itemTrans = gridRes.Add ();
				resTrans.Add(itemTrans);
			}
			itemTrans.name = "3";
			UILabel lab = itemTrans.GetComponent<UILabel>();
			lab.text = exp.ToString();
			UISprite spr = itemTrans.GetComponentInChildren<UISprite>();
			spr.spriteName = "spr_exp_l";
			spr.MakePixelPerfect();
			idx++;
		}

		// Slots beyond the shown entries stay in the list but are hidden, ready for reuse.
		for(int i=idx; i<resTrans.Count; i++)
		{
			resTrans[i].gameObject.SetActive(false);
		}
		gridRes.Reposition ();
		StartCoroutine (yieldToResetPos (resTrans));
	}

	/// <summary>
	/// Waits one frame so the labels report sizes for their new text. It then places each slot 45
	/// units right of the previous label's end: a slot at x 0 with width 60 puts the next at x 105.
	/// Hidden slots are placed too.
	/// </summary>
	private IEnumerator yieldToResetPos(List<Transform> trans){
		yield return null;
		for (int i=1,imax=trans.Count;i<imax;i++) {
			UILabel lab=trans[i-1].GetComponent<UILabel>();
			trans [i].localPosition = new Vector3 (trans [i - 1].localPosition.x + lab.localSize.x + 45, trans [i].localPosition.y, trans [i].localPosition.z);
		}	
	}

	private void setReward(int itemId, int itemCnt)
	{
		ItemConf.ItemBaseInfo itemBaseInfo = ConfMan.ins.ItemConf.getItemBaseInfo (itemId);
		if (itemBaseInfo == null) {
			return;
		}
		// Avatar materials stand for gender-specific items. baseValue is a comma-separated id list
		// indexed by the player hero's sex, and the item at that index is shown instead.
		if (itemBaseInfo.itemBaseInfo.btype == (int)ItemConf.BType.MATERIAL && itemBaseInfo.itemBaseInfo.stype == (int)ItemConf.MaterialSType.AVATAR) {
			string[] equipBaseIds = itemBaseInfo.itemBaseInfo.baseValue.Split(',');
			itemBaseInfo = ConfMan.ins.ItemConf.getItemBaseInfo(ToolFunc.StringToInt(equipBaseIds[(int)Util.KAHero.sex]));
		}
		// Each reward gets a new grid entry, tracked in trans so the next setValue can remove it.
		invRewardCnt++;
		Transform itemTrans = gridInvReward.Add ();
		trans.Add (itemTrans);
		NGUIExtraIconButton2 iconBtn = itemTrans.GetComponent<NGUIExtraIconButton2> ();
		Util.setItemBtn (itemBaseInfo, itemCnt, ref iconBtn, 0, true);
	}
	private void onBtnTraceOnClick()
	{
		if (questTraceClickCall != null) {
			questTraceClickCall();
		}
	}
}
