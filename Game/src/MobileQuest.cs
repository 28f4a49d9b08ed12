/*
 * Shows the quest log: a scrolling list of quests beside a content pane for the selected one. On
 * start, if any quest is accepted or ready to submit, the list is filled with submittable quests,
 * then the current biography quest, then accepted quests, and the first item added is selected
 * automatically; otherwise a no-quest label shows. Selecting an item moves the highlight and hands
 * the quest, with a trace callback, to the content pane. Closing recomputes the quest tip
 * indicator and hides the achievement panel too.
 */
#region Unity namespaces

using UnityEngine;

#endregion

#region System namespaces


#endregion

#region Library namespaces

using com.tortemex.game.protocol.game;
#endregion

public class MobileQuest : NGUIExtraPanel<MobileQuest> {

    #region editor panel

    public UITweener tweenerShowHide;
	public TweenPosition tweenerPos;
    public UIGrid gridQuest;
    public UIScrollView scrollView;

    public UILabel labNoQuest;

    public UIButton btnClose;
	public UIButton btnAchievement;
    
	public UISprite spr_achieveRedPoint;

	//信息底板
	public UISprite sprSelectBk;
	public UIPanel panel;
	public MobileQuestContent mobileQuestContent;
    #endregion
    private Task curSelectQuest;

	public static new MobileQuest Show(){
		return CreateShow (true, "panel_quest", null, false, true, false, false);
	}
	
    //打开或关闭
	public void showOrHide( bool show ){
		// Scrolling is off while the show or hide tween runs and is turned back on in finishTween.
		// onFinished is cleared first so that handlers don't pile up across calls; with no
		// tweener, scrolling is enabled at once.
		panel.alpha = 1;
		scrollView.enabled = false;
		if( tweenerShowHide != null ) {
			tweenerShowHide.Play (show);
			tweenerShowHide.onFinished.Clear ();
			EventDelegate.Add (tweenerShowHide.onFinished,finishTween);
		} else {
			finishTween ();
		}
	}

	private void finishTween(){
		scrollView.enabled = true;
	}
	
    #region common
    protected override void initialize() {
        base.initialize();
		EventDelegate.Add (this.btnClose.onClick, onBtnCloseOnclick);
		EventDelegate.Add (this.btnAchievement.onClick, onBtnAchievementOnClick);
    }

    protected override void starting() {
        base.starting();
		//任务存在时adopt任务信息
		if (Util.KAQuest.hasAccpteOrSubmitdQuest()) {
			// Each branch fills the list and selects its first entry.
			initQuestGrid();
			labNoQuest.enabled = false;
		}
		else {
			labNoQuest.enabled = true;
			sprSelectBk.enabled = false;
			mobileQuestContent.enable = false;
		}
		//检测成就红点
		if(spr_achieveRedPoint != null)
		{
			// The red dot shows while an achievement reward can be claimed. OnEnable repeats this
			// check because the achievement button deactivates this object.
			spr_achieveRedPoint.gameObject.SetActive(Util.KAActivity.hasAchieveRewardGet());
		}
        showOrHide(true);
    }

    protected override void terminate() {
        base.terminate();
    }
	
	private void OnEnable()
	{
		//检测成就红点
		if(spr_achieveRedPoint != null)
		{
			spr_achieveRedPoint.gameObject.SetActive(Util.KAActivity.hasAchieveRewardGet());
		}
	}
#endregion

    #region UI相关
    private void initQuestGrid() {
		// Counts items across all three groups, so only the very first item added anywhere is
		// selected automatically.
		int index = 0;//用于找到第一个
        //遍历完成任务
        foreach (var quest in Util.KAQuest.submitNpcQuestDic)
        {
			QuestConf.QuestBaseInfo _QuestBaseInfo = ConfMan.ins.QuestConf.getQuestBaseInfo(quest.Value.tid);
			if(_QuestBaseInfo == null)
				continue;
			QuestItem questItem = gridQuest.Add().GetComponent<QuestItem>();
			questItem.SetItemValue(quest.Value,onBtnQuestItemOnClick);
			if(index == 0)
				questItem.onBtnQuestItemOnclick();
            index++; 
        }
		//遍历剧情任务
		if(Util.KAQuest.curBiographyQuest != null)
		{
			QuestConf.BiographyQuestBaseInfo _BiographyQuestInfo = ConfMan.ins.QuestConf.getBiographyQuestBaseInfo(Util.KAQuest.curBiographyQuest.tid);
			if(_BiographyQuestInfo != null)
			{
				QuestItem biographyQuestItem = gridQuest.Add().GetComponent<QuestItem>();
				biographyQuestItem.SetItemValue(Util.KAQuest.curBiographyQuest,onBtnQuestItemOnClick);
				if(index == 0)
					biographyQuestItem.onBtnQuestItemOnclick();
				index++;
			}
		}
        //遍历已接任务
        foreach (var quest in Util.KAQuest.acceptedNpcQuestDic)
        {
			QuestConf.QuestBaseInfo _QuestBaseInfo = ConfMan.ins.QuestConf.getQuestBaseInfo(quest.Value.tid);
			if(_QuestBaseInfo == null)
				continue;
			Transform questGridObj = gridQuest.Add();
			// Accepted-quest rows are named after their dictionary key.
			questGridObj.name = quest.Key.ToString();
			QuestItem questItem = questGridObj.GetComponent<QuestItem>();
			questItem.SetItemValue(quest.Value,onBtnQuestItemOnClick);
			if(index == 0)
			{
				questItem.onBtnQuestItemOnclick();
			}
            index++;
        }
    }
    //此处整合了信息底板的更新
	private void onBtnQuestItemOnClick(Task quest,Vector3 selectBkPos) {
		//选中后选中高亮特效替换
		sprSelectBk.transform.position = selectBkPos;
		// Kept for traceQuest, which the content pane calls back.
		curSelectQuest = quest;
		tweenerPos.Play(true);
		mobileQuestContent.setValue (curSelectQuest, traceQuest);
		mobileQuestContent.enable = true;
    }
	
	private void traceQuest(){
		// Quests ready to submit or not yet accepted use traceSubmitOrGetQuest; all other statuses
		// use traceQuest.
		if(curSelectQuest.status == (int)KAQuest.Status.SUBMIT 
			|| curSelectQuest.status == (int)KAQuest.Status.UNACCEPTED) {
			Util.KAQuest.traceSubmitOrGetQuest(curSelectQuest.tid);
		} else {
			Util.KAQuest.traceQuest(curSelectQuest.tid);
		}
	}
	
    private void onBtnCloseOnclick() {
        showOrHide(false);
		//重新设置右上角提示符，这是个总的功能提示符
		SignalSlot.ExcuteShowTispChangeCallBack(ShowTipsType.QUEST, Util.KAQuest.submitNpcQuestDic.Count > 0 
		                                        || (Util.KAQuest.curBiographyQuest != null 
		       &&  Util.KAQuest.curBiographyQuest.status == (int)KAQuest.Status.SUBMIT)
		                                        || Util.KAActivity.hasAchieveRewardGet());
        // Just before this, the quest tip was set on if any NPC quest is ready to submit, the
        // biography quest is in SUBMIT, or an achievement reward can be claimed.
        MobileAchievement.Hide(0f);
        ThisHide(0.2f);
    }

	/// <summary>
	/// 成就按钮
	/// </summary>
	private void onBtnAchievementOnClick()
	{
			// This object is deactivated rather than hidden, so reactivating it runs OnEnable,
			// which refreshes the red dot.
			MobileAchievement.Show();
            gameObject.SetActive(false);
	}
#endregion
}
