/*
 * Drives the panel that opens when the player talks to a city NPC. It shows the NPC's portrait and
 * talk text, at most one unlock-function button, and the one quest that NPC publishes or finishes.
 * After Show, setup stores the NPC and calls fresh, which picks the quest from the quest manager's
 * dictionaries, fills the dialog and labels the operation button; the panel then starts in dialog
 * view. A first press of the operation button opens the detail view with rewards, and a second
 * press accepts, traces or submits the quest, depending on its status. Accept and finish requests
 * set pending flags, which the matching server response or a reconnect clears; either response
 * closes the panel.
 */
#region Unity namespaces

using UnityEngine;

#endregion

#region System namespaces

using System;
using System.Collections;
using System.Collections.Generic;

#endregion

#region Library namespaces

using com.tortemex.game.protocol.game;

#endregion

public sealed class MobileNpcQuest : NGUIExtraPanel<MobileNpcQuest>
{
    #region editor panel

    public NGUIExtraButton btnContinue;
	
    public UITweener tweenerShowHide;
		
	public UILabel labNpcName;
	public UITexture texNpcBigIcon;

	//npc对话
	public Transform transNpcTalk;
    public UILabel labNpcTalkContent;
		
	public UILabel labNpcQuestName;
    public UISprite sprNpcQuestState;

	//任务详情
	public Transform panQuestDetail;
	
	public UILabel labQuestName;
	public UISprite sprQuestState;
	public UILabel labQuestContent;
	public Transform transReward;
	public UIGrid gridRes;	
	public UIGrid gridInvReward;
	
	public NGUIExtraButton btnUnlockFunctionCenter;
	
	public NGUIExtraIconButton2 btnQuestOperation;

	#endregion

	/// <summary>
	/// Set only by setup. starting, terminate and every refresh step read it, so setup must have
	/// been given an NPC before the panel starts or terminates.
	/// </summary>
	private CityMonster currentCityMonster;
	private List<NGUIExtraIconButton2> questDetailContentList = new List<NGUIExtraIconButton2>();
	/// <summary>
	/// Derived from curQuest in updateNpcQuest. While it is null, the dialog keeps the NPC's
	/// default text, and showNpcDialog hides the quest name and the operation button.
	/// </summary>
	private QuestConf.QuestBaseInfo curQuestBaseInfo;
	/// <summary>
	/// The single quest shown for this NPC, chosen in updateNpcQuest. It is assigned only there and
	/// is never cleared back to null.
	/// </summary>
	private Task curQuest;
	/// <summary>
	/// Cast from the quest's server status in updateNpcQuest. It picks the dialog text, the state
	/// sprites, the button label and the action taken on a second press.
	/// </summary>
	private KAQuest.Status curQuestStatus;
	/// <summary>
	/// False means the dialog view and true means the detail view. onBtnQuestOperation acts on the
	/// quest only while this is true, and updateBtnQuestOperation reads it to label accepted
	/// quests.
	/// </summary>
	private bool isShowDetail;
	/// <summary>
	/// Set when an accept request is sent and cleared by onTaskAcceptResponse or resetVar. While
	/// either receiving flag is set, further accept presses return early, so the request is not
	/// sent twice.
	/// </summary>
	private bool isRecivingMainQuest;
	private bool isRecivingBranchQuest;
	/// <summary>
	/// Set only inside the storage-check callback, just before TaskFinishRequest goes out. It is
	/// cleared by onTaskFinishResponse or resetVar and blocks repeat submits meanwhile.
	/// </summary>
	private bool isRewardingQuest;
	public static MobileNpcQuest Show()
	{
		return CreateShow(false, "panel_npc_quest1", null, false, false, false, false);
	}

    /// <summary>
    /// Order matters here: the detail panel is hidden, fresh fills every field, and then
    /// ShowHideDetail(false) switches to the dialog view. The NPC's own animation sounds stay muted
    /// until terminate turns them back on.
    /// </summary>
    public void setup(CityMonster cityMonster)
	{
		currentCityMonster = cityMonster;
		
		panQuestDetail.gameObject.SetActive(false);
		fresh();
        ShowHideDetail(false);

        currentCityMonster.IsPlayAnimFxSound = false;
	}
	
	/// <summary>
	/// Plays the tween forward to show and in reverse to hide. With no tweener assigned, nothing
	/// animates.
	/// </summary>
	public void showOrHide(bool show)
	{
		if(tweenerShowHide != null)
			tweenerShowHide.Play(show);
	}
	 
    #region common

    protected override void initialize()
    {
        base.initialize();
        // Every callback added here is removed in terminate. resetVar is hooked to reconnects so
        // that a response lost with the connection cannot leave the pending flags set and the
        // button blocked.
        btnQuestOperation.clickCallbacks.Add(onBtnQuestOperation);
        btnContinue.clickCallbacks.Add(onBtnCloseClicked);
		btnUnlockFunctionCenter.clickCallbacks.Add(onBtnUnlockFunctionClicked);

        SignalSlot.ReconnectCallBack += resetVar;
        registerNetworkMessages();
    }
	
    protected override void starting()
    {
        base.starting();
		showOrHide(true);
        // Hides the main HUD while this panel is up; close makes it visible again.
        if(Util.KAMain.mobileMainPanel != null)
			Util.KAMain.mobileMainPanel.TempSetVisible(false);		
		
		// The running unconditional guide is stopped first. The UI_SHOW triggers that follow can
		// then start a guide step keyed on this panel's name together with the NPC id, or with the
		// quest id.
		Util.KAGuide.stopCurrentGuide(KAGuide.TriggerType.UNCONDITIONAL,string.Empty,string.Empty,string.Empty) ;
		
		Util.KAGuide.triggerGuide(KAGuide.TriggerType.UI_SHOW,gameObject.name,currentCityMonster.NpcID.ToString(),string.Empty);

		if (curQuest != null)
			Util.KAGuide.triggerGuide(KAGuide.TriggerType.UI_SHOW,gameObject.name,curQuest.tid.ToString(),string.Empty);
    }

    protected override void terminate()
    {
        base.terminate();
		// Undoes the mute applied in setup.
		currentCityMonster.IsPlayAnimFxSound = true;

        btnQuestOperation.clickCallbacks.Remove(onBtnQuestOperation);
        btnContinue.clickCallbacks.Remove(onBtnCloseClicked);
		btnUnlockFunctionCenter.clickCallbacks.Remove(onBtnUnlockFunctionClicked);
        SignalSlot.ReconnectCallBack -= resetVar;
		// Plays the second comma-separated entry of the NPC's talkMusic as the leaving sound;
		// updateNpcInfo plays the first on entry. The field therefore needs at least two entries.
		CityConf.CityCastleNPCInfo NPCInfo = ConfMan.ins.CityConf.getCityCastleNPCInfo(currentCityMonster.NpcID);
		string[] SoundArray = NPCInfo.cityCastleNPCInfo.talkMusic.Split(',');
		Util.NpcSoundEffectPlay(SoundArray[1]);
        unregisterNetworkMessages();
    }



    internal override void onVisible(bool visible)
    {
        base.onVisible(visible);
    }
    #endregion


    #region UI相关

	private void onBtnUnlockFunctionClicked(NGUIExtraControl sender)
	{
		// UserData holds the function type that updateNpcInfo stored as an int.
		GameFunctionType _FunctionType = (GameFunctionType)(int)sender.UserData;
		
		Util.KACity.getNpcFunctions(_FunctionType,currentCityMonster);
        // Keeps the main HUD hidden while the function opens; close sets canSetVisible back to
        // true.
        Util.KAMain.mobileMainPanel.canSetVisible = false;
	}

    /// <summary>
    /// Coroutine that waits 0.15 s and then opens the NPC function of the given type.
    /// </summary>
    private IEnumerator openFunctionMenu(GameFunctionType functionType)
    {
        yield return new WaitForSeconds(0.15f);
        Util.KACity.getNpcFunctions(functionType, currentCityMonster);
    }

    private void onBtnCloseClicked(NGUIExtraControl sender)
	{
        // Reports the click, with the continue button's scene path, to the guide system before
        // closing, so a guide step waiting on that click can complete.
        Util.KAGuide.completeGuide(KAGuide.CompletionType.UI_CLICK, "click", NGUITools.GetGameObjectPath(btnContinue.gameObject), string.Empty);
        close();
	}
    /// <summary>
    /// Plays the hide tween, hides the panel after 0.3 s and locks the city hero's camera if a hero
    /// exists. It then restores the main HUD, setting canTriggerGuide to false before making it
    /// visible.
    /// </summary>
    private void close()
    { 
       showOrHide(false);
        ThisHide(0.3f);
        DungeonSelfHero selfHero = Util.SceneMan._citySelfHero;
		if (selfHero != null)
			selfHero.IsLockCamera = true;		
        Util.KAMain.mobileMainPanel.canSetVisible = true;
        Util.KAMain.mobileMainPanel.canTriggerGuide = false;
        Util.KAMain.mobileMainPanel.TempSetVisible(true);
       
    }
    private void onBtnQuestOperation(NGUIExtraControl sender)
    {
        // In the dialog view a press only switches to the detail view (else branch). Quest actions
        // happen only on a press while details are shown.
        if (isShowDetail)
        {
			QuestConf.QuestBaseInfo _QuestBaseInfo = ConfMan.ins.QuestConf.getQuestBaseInfo(curQuest.tid);
            //通过上面获得的任务状态(可接、已接、已完成)进行分类操作
            switch (curQuestStatus)
            {
                case KAQuest.Status.UNACCEPTED:
                    // Either pending flag blocks the press, so a main accept and a branch accept
                    // can never be in flight together.
                    if (isRecivingMainQuest || isRecivingBranchQuest)
                    {
                        return;
                    }
                    Util.MsgSend(new TaskAcceptRequest() { tid = curQuest.tid });
                    // Only the main quest type sets the main flag; every other type sets the
                    // branch flag. The response clears both flags at once.
                    if (_QuestBaseInfo.questBaseInfo.type == (int)QuestType.QUEST_TYPE_MAIN)
                    {
                        isRecivingMainQuest = true;
                    }
                    else
                    {
                        isRecivingBranchQuest = true;
                    }
                    break;
                case KAQuest.Status.ACCEPTED:
                    // The panel closes first. The quest is then traced only if the quest manager
                    // says it can be.
                    close();
                    if (Util.KAQuest.canBeTraced(curQuest.tid))
                    {
                        Util.KAQuest.traceQuest(curQuest.tid);
                    }
                    break;
                case KAQuest.Status.SUBMIT:
                    if (isRewardingQuest)
                    {
                        return;
                    }
					// Builds parallel id and count lists of the fixed rewards, where the same
					// index belongs to one item, for the storage-capacity check. For a gendered
					// item, baseValue such as "1001,1002" is indexed by the hero's sex value, so
					// sex value 1 adds 1002. Other OTHER-type items, and ids missing from config,
					// are left out of the lists.
					List<int> _ItemIDList = new List<int>();
					List<int> _ItemCountList = new List<int>();
					for(int i = 0,count = curQuestBaseInfo.questFixReward.Count; i < count; i++)
					{
						IList<LootConf.ItemFixLootInfo> _FixLootList  = ConfMan.ins.LootConf.getItemFixLootInfo(curQuestBaseInfo.questFixReward[i]);
						if(_FixLootList == null || _FixLootList.Count <= 0)
							continue;
						for(int j = 0,jCount = _FixLootList.Count; j <jCount; j++)
						{
							ItemConf.ItemBaseInfo _ItemBaseInfo = ConfMan.ins.ItemConf.getItemBaseInfo(_FixLootList[j].itemFixLootInfo.itemId);
							if(_ItemBaseInfo == null) continue;
							if(_ItemBaseInfo.itemBaseInfo.btype == (int)ItemUseType.ITEM_USE_TYPE_OTHER)
							{
								if(_ItemBaseInfo.itemBaseInfo.stype == (int)ItemOtherUseType.ITEM_USE_OTHER_SEX_ITEM)
								{
									string[] _SexItems = _ItemBaseInfo.itemBaseInfo.baseValue.Split (',');
                                    _ItemIDList.Add(ToolFunc.StringToInt(_SexItems[(int)Util.KAHero.sex]));
									_ItemCountList.Add (_FixLootList[j].itemFixLootInfo.count);
								}
							}
							else
							{
								_ItemIDList.Add(_FixLootList[j].itemFixLootInfo.itemId);
								_ItemCountList.Add (_FixLootList[j].itemFixLootInfo.count);
							}
						}
					}
					
					// The pending flag and the finish request are set only inside the callback
					// passed to isItemMax, so nothing is sent unless that check calls it.
					Util.KAStorage.isItemMax(_ItemIDList,_ItemCountList,delegate()
					{
	                    isRewardingQuest = true;
	                    //获得任务奖励请求
	                    Util.MsgSend(new TaskFinishRequest() { tid = curQuest.tid });
					});
					
                    break;
            }
        }
        else
        {
            //任务按钮文字转切换
            ShowHideDetail(true);
            // Turns off the unlock-function button's component once the detail view is open.
            btnUnlockFunctionCenter.enabled = false;
        }
    }

    #endregion

    #region UI变化

    /// <summary>
    /// 刷新进入Panel时的显示信息
    /// </summary>
    private void fresh()
    {
        // updateNpcQuest must run before updateNpcDialog and updateBtnQuestOperation, because both
        // read the current quest fields. updateNpcInfo sets the default talk text, which
        // updateNpcDialog overwrites when a quest is found.
        updateNpcInfo();
        updateNpcQuest();
        updateNpcDialog();
        updateBtnQuestOperation();
    }
	
	/// <summary>
	/// 更新Npc基本信息
	/// </summary>
	private void updateNpcInfo()
	{
		// Portrait, its position and size, default talk text and name all come from the NPC's city
		// config entry.
		CityConf.CityCastleNPCInfo _CityCastleNPCInfo = ConfMan.ins.CityConf.getCityCastleNPCInfo(currentCityMonster.NpcID);
		Util.loadIcon(_CityCastleNPCInfo.cityCastleNPCInfo.bodyPic,texNpcBigIcon,ResGroup.HeroBustPic);
		texNpcBigIcon.transform.localPosition = _CityCastleNPCInfo.npcTalkUV;
		texNpcBigIcon.SetDimensions((int)_CityCastleNPCInfo.npcTalkSize.x,(int)_CityCastleNPCInfo.npcTalkSize.y);
		labNpcTalkContent.text = _CityCastleNPCInfo.cityCastleNPCInfo.talkContent;
		labNpcName.text = _CityCastleNPCInfo.cityCastleNPCInfo.name;
		string[] SoundArray = _CityCastleNPCInfo.cityCastleNPCInfo.talkMusic.Split(',');
		// The entry sound is the first talkMusic entry; terminate plays the second.
		Util.NpcSoundEffectPlay(SoundArray[0]);
		//解锁功能
		List<int> unlockFunctionTypeList = _CityCastleNPCInfo.NPCUnLockFunctionList();
		// The button is shown only when exactly one function is unlocked and that function has a
		// non-empty name. With zero or two or more functions, it stays hidden.
		btnUnlockFunctionCenter.Visible = false;
		if(unlockFunctionTypeList.Count == 1)
		{
			string _FunctionName = ClientEnumCollectionOp.getGameFunctionName((GameFunctionType)unlockFunctionTypeList[0]);
			if(_FunctionName != string.Empty)
			{
				btnUnlockFunctionCenter.Visible = true;
				btnUnlockFunctionCenter.UserData = unlockFunctionTypeList[0];
				btnUnlockFunctionCenter.labText.text = _FunctionName;
			}
			else
			{
				btnUnlockFunctionCenter.Visible = false;
			}
		}
	}
    /// <summary>
    /// 更新Npc上方的任务信息 以及Npc对话
    /// </summary>
    private void updateNpcQuest()
    {
        //循环遍历来获取此次Npc对话所需的Quest
        foreach (Task questInfo in Util.KAQuest.acceptedNpcQuestDic.Values)
        {
			// The dictionaries are scanned in the order accepted, new, submit, and each match
			// overwrites curQuest. The last match wins, so a submittable quest beats a new one,
			// which beats an accepted one. A quest matches when this NPC publishes or finishes it.
			QuestConf.QuestBaseInfo _QuestBaseInfo = ConfMan.ins.QuestConf.getQuestBaseInfo (questInfo.tid);
			if(_QuestBaseInfo == null)
			{
				Debug.LogError("不能找到任务信息Id:"+questInfo.tid);
				// A missing config entry in the accepted or new loop returns from the whole
				// method, skipping the later dictionaries and the status setup below. The submit
				// loop uses continue instead.
				return;
			}
            if (isCurNpcQuest(_QuestBaseInfo))
            {
                curQuest = questInfo;
            }
        }

        foreach (Task questInfo in Util.KAQuest.newNpcQuestDic.Values)
        {
			QuestConf.QuestBaseInfo _QuestBaseInfo = ConfMan.ins.QuestConf.getQuestBaseInfo (questInfo.tid);
			if(_QuestBaseInfo == null)
			{
				Debug.LogError("不能找到任务信息Id:"+questInfo.tid);
				return;
			}
            if (isCurNpcQuest(_QuestBaseInfo))
			{
                curQuest = questInfo;
			}
        }

        foreach (Task questInfo in Util.KAQuest.submitNpcQuestDic.Values)
        {
			QuestConf.QuestBaseInfo _QuestBaseInfo = ConfMan.ins.QuestConf.getQuestBaseInfo (questInfo.tid);
			if(_QuestBaseInfo == null)
			{
				Debug.LogError("不能找到任务信息Id:"+questInfo.tid);
				continue;
			}
            if (isCurNpcQuest(_QuestBaseInfo))
			{
                curQuest = questInfo;
			}
        }
		
		
        if (curQuest != null)
        {
            // The server's integer status is cast to the client enum, which every later switch
            // depends on.
            curQuestBaseInfo = ConfMan.ins.QuestConf.getQuestBaseInfo(curQuest.tid);
            curQuestStatus = (KAQuest.Status)curQuest.status;
			
			Util.KAGuide.triggerGuide(KAGuide.TriggerType.UI_SHOW,gameObject.name,curQuest.tid.ToString(),string.Empty);
        }
    }

    private bool isCurNpcQuest(QuestConf.QuestBaseInfo questBaseInfo)
    {
        return (questBaseInfo.questBaseInfo.publishNPC == currentCityMonster.NpcID ||
                questBaseInfo.questBaseInfo.finishNPC == currentCityMonster.NpcID);
    }

    private void updateNpcDialog()
    {
        // With no quest, the default NPC talk text from updateNpcInfo stays in place.
        if (curQuestBaseInfo == null)
        {
            return;
        }
        //无论任务首次接受完成或正在进行时，为了更好人物交互，都显示Npc描述
		
        switch (curQuestStatus)
        {
            case KAQuest.Status.UNACCEPTED:
                labNpcTalkContent.text = curQuestBaseInfo.questBaseInfo.acceptDesc;
                sprNpcQuestState.spriteName = "spr_unaccepted_tag";
                break;
            case KAQuest.Status.ACCEPTED:
                labNpcTalkContent.text = curQuestBaseInfo.questBaseInfo.acceptDesc;
                sprNpcQuestState.spriteName = "spr_accepted_tag";
                break;
            case KAQuest.Status.SUBMIT:
                labNpcTalkContent.text = curQuestBaseInfo.questBaseInfo.finishDesc;
                sprNpcQuestState.spriteName = "spr_finish_tag";
                break;
        }

        labNpcQuestName.text = curQuestBaseInfo.questBaseInfo.type == (int)QuestType.QUEST_TYPE_MAIN ? Singleton<I18n>.ins._("Main Line Quest:")+curQuestBaseInfo.questBaseInfo.name : Singleton<I18n>.ins._("Branch Line Quest:")+curQuestBaseInfo.questBaseInfo.name;
        //自动匹配显示坐标
		int lines = labNpcQuestName.text.Length * labNpcQuestName.fontSize /  labNpcQuestName.width;
		// Estimates how many lines the quest name wraps to, as the ceiling of length × fontSize ÷
		// width. For example, 20 characters at size 24 in width 200 gives 480 ÷ 200 = 2 with
		// remainder 80, so 3 lines.
		lines = (labNpcQuestName.text.Length * labNpcQuestName.fontSize % labNpcQuestName.width == 0) ? lines : lines + 1;
        // Moves the label down 20 units per extra line, so 3 lines means 40 down. The shift is
        // added to the current position, so it is relative to where the label already sits.
        labNpcQuestName.transform.localPosition += new Vector3 (0, -20 * (lines-1), 0);
    }

    private void showNpcDialog()
    {
        transNpcTalk.gameObject.SetActive(true);
        panQuestDetail.gameObject.SetActive(false);

        //问题：1如果本Npc无已接任务，此处系统关闭任务名称
        //        2原本点击按钮为关闭，但此处操作为打开
        if (curQuestBaseInfo == null)
        {
            // With no quest, only the NPC talk remains, and the operation button is hidden as well
            // as the quest name.
            labNpcQuestName.gameObject.SetActive(false);
            btnQuestOperation.Visible = false;
        }
        else
        {
            labNpcQuestName.gameObject.SetActive(true);
            btnQuestOperation.Visible = true;
        }
    }

    private void ShowHideDetail(bool isShowDetail = true)
    {
        // Stored first, because updateBtnQuestOperation reads it to pick the accepted-quest label.
        this.isShowDetail = isShowDetail;
        if (!isShowDetail)
        {
            showNpcDialog();
        }
        else
        {
            transNpcTalk.gameObject.SetActive(false);
            panQuestDetail.gameObject.SetActive(true);
            if (isShowDetail)
            {
                showDetailContent();
            }
            // Relabels the button so that an accepted quest reads "Go for quest" in the detail
            // view.
            updateBtnQuestOperation();
        }
    }

    /// <summary>
    /// 更新任务按钮信息,该按钮固定在Npc下方，对所有类型任务都起操作作用
    /// </summary>
    private void updateBtnQuestOperation()
    {
        // Sets both the label and UserData for the three known statuses. Any other status leaves
        // the button as it was.
        if (curQuestStatus == KAQuest.Status.UNACCEPTED)
        {
            btnQuestOperation.labText.text = Singleton<I18n>.ins._("Receive Quest");
            btnQuestOperation.UserData = curQuestStatus = KAQuest.Status.UNACCEPTED;
        }
        else if (curQuestStatus == KAQuest.Status.ACCEPTED)
        {
            // The same ACCEPTED status reads "Look Quest" in the dialog view and "Go for quest" in
            // the detail view.
            if (isShowDetail)
                btnQuestOperation.labText.text = Singleton<I18n>.ins._("Go for quest");
            else
                btnQuestOperation.labText.text = Singleton<I18n>.ins._("Look Quest");

            btnQuestOperation.UserData = curQuestStatus = KAQuest.Status.ACCEPTED;
        }
        else if (curQuestStatus == KAQuest.Status.SUBMIT)
        {
            btnQuestOperation.labText.text = Singleton<I18n>.ins._("Submit Quest");
            btnQuestOperation.UserData = KAQuest.Status.SUBMIT;
        }
        else
        {
            //no operation
        }
    }

    private void showDetailContent()
    {
        if (curQuestBaseInfo == null)
        {
            return;
        }

        labQuestName.text = curQuestBaseInfo.questBaseInfo.type == (int)QuestType.QUEST_TYPE_MAIN ? Singleton<I18n>.ins._("Main Line Quest:") + curQuestBaseInfo.questBaseInfo.name : Singleton<I18n>.ins._("Branch Line Quest:") + curQuestBaseInfo.questBaseInfo.name;
        switch (curQuestStatus)
        {
            case KAQuest.Status.UNACCEPTED:
                sprQuestState.spriteName = "spr_unaccepted_tag";
                break;
            case KAQuest.Status.ACCEPTED:
                sprQuestState.spriteName = "spr_accepted_tag";
                break;
            case KAQuest.Status.SUBMIT:
                sprQuestState.spriteName = "spr_finish_tag";
                break;
        }
        labQuestContent.text = curQuestBaseInfo.questBaseInfo.targetDesc;

        //报酬
        transReward.localPosition = labQuestContent.transform.localPosition + new Vector3(-49, -labQuestContent.localSize.y + 8, 0);
        // transReward has just been placed under the content label, using that label's current
        // height. The resource grid is emptied before being refilled, so repeat calls don't stack
        // entries.
        gridRes.RemoveAllChild();
		List<Transform> _ResultList = new List<Transform>();
        // Diamond, gold and exp entries are added only when their value is above zero, named "1",
        // "2" and "3" in that order. Each is a label with an icon child, and _ResultList keeps
        // them in order for yieldToResetPos.
        if (curQuestBaseInfo.questBaseInfo.diamond > 0)
        {
            Transform transRes = gridRes.Add();
			transRes.name = "1";
            UILabel labGold = transRes.GetComponent<UILabel>();
            labGold.text = curQuestBaseInfo.questBaseInfo.diamond.ToString();
            UISprite sprGold = transRes.GetComponentInChildren<UISprite>();
            sprGold.spriteName = "spr_diamond_l";
            sprGold.MakePixelPerfect();
			_ResultList.Add (transRes);
        }
        if (curQuestBaseInfo.questBaseInfo.gold > 0)
        {
            Transform transRes = gridRes.Add();
			transRes.name = "2";
            UILabel labGold = transRes.GetComponent<UILabel>();
            labGold.text = curQuestBaseInfo.questBaseInfo.gold.ToString();
            UISprite sprGold = transRes.GetComponentInChildren<UISprite>();
            sprGold.spriteName = "spr_gold_l";
            sprGold.MakePixelPerfect();
			_ResultList.Add (transRes);
        }
        if (curQuestBaseInfo.questBaseInfo.exp > 0)
        {
            Transform transRes = gridRes.Add();
			transRes.name = "3";
            UILabel labGold = transRes.GetComponent<UILabel>();
            labGold.text = curQuestBaseInfo.questBaseInfo.exp.ToString();
            UISprite sprGold = transRes.GetComponentInChildren<UISprite>();
            sprGold.spriteName = "spr_exp_l";
            sprGold.MakePixelPerfect();
			_ResultList.Add (transRes);
        }

        //特殊处理当每行大于三个资源时错位的问题
		gridRes.Reposition();
        // The grid lays the entries out first. The coroutine then corrects their x positions one
        // frame later.
        StartCoroutine(yieldToResetPos(_ResultList));
		
		//物品奖励
		foreach (int fixRewardId in curQuestBaseInfo.questFixReward) 
		{
			// Each fixed reward id maps to a list of item loot entries. Ids with no entries are
			// skipped, and each entry becomes one reward cell.
			IList<LootConf.ItemFixLootInfo> _ItemFixLootInfoList = ConfMan.ins.LootConf.getItemFixLootInfo(fixRewardId);
			if(_ItemFixLootInfoList == null || _ItemFixLootInfoList.Count <= 0)
				continue;
			//遍历获得奖励
			foreach (LootConf.ItemFixLootInfo _ItemFixLootInfo in _ItemFixLootInfoList)
			{
				setReward(_ItemFixLootInfo);
			}
		}
    }

    /// <summary>
    /// After one frame, places each resource entry to the right of the one before it, at x =
    /// previous x + previous label width + 45. For example, previous x 0 with width 60 gives 105.
    /// The first entry keeps its grid position, and y and z are unchanged.
    /// </summary>
    private IEnumerator yieldToResetPos(List<Transform> trans)
    {
        //为了处理因子级排序不同帧而排序错误的问题
        yield return null;
        for (int i = 1, imax = trans.Count; i < imax; i++)
        {
            var lab = trans[i - 1].GetComponent<UILabel>();
            trans[i].localPosition = new Vector3(trans[i - 1].localPosition.x + lab.localSize.x + 45, trans[i].localPosition.y, trans[i].localPosition.z);
        }
    }
	
	/// <summary>
	/// 设置任务奖励
	/// </summary>
	private void setReward(LootConf.ItemFixLootInfo fixLootInfo)
	{
		ItemConf.ItemBaseInfo _ItemInfo = ConfMan.ins.ItemConf.getItemBaseInfo(fixLootInfo.itemFixLootInfo.itemId);
		// An item id missing from config adds no cell.
		if(_ItemInfo == null) return;
		if (_ItemInfo.itemBaseInfo.btype == (int)ItemUseType.ITEM_USE_TYPE_OTHER)
		{
			if(_ItemInfo.itemBaseInfo.stype == (int)ItemOtherUseType.ITEM_USE_OTHER_SEX_ITEM)
			{
				string[] _SexItems = _ItemInfo.itemBaseInfo.baseValue.Split (',');
                // Same gendered-item rule as in onBtnQuestOperation, but here the whole item info
                // is replaced, so the icon and quality come from the item for the hero's sex.
                _ItemInfo = ConfMan.ins.ItemConf.getItemBaseInfo(ToolFunc.StringToInt(_SexItems[(int)Util.KAHero.sex]));		
			}
		}
		// Adds a new cell on each call. The count shown comes from the loot entry, not from the
		// item.
		NGUIExtraIconButton2 sprReward = gridInvReward.Add().GetComponent<NGUIExtraIconButton2>();
		sprReward.Visible = true;
		sprReward.showFrame(true);
		sprReward.UserData = _ItemInfo;
		Util.loadItemIcon(_ItemInfo,sprReward.texContent);
		sprReward.labText.text = fixLootInfo.itemFixLootInfo.count.ToString();
		sprReward.showQuality(true);
		sprReward.sprQualify.spriteName = KAStorage.getQualitySpriteName(_ItemInfo);
		// The frame sprite is enabled explicitly only for GAIN-type items.
		if(_ItemInfo.itemBaseInfo.btype == (int)ItemUseType.ITEM_USE_TYPE_GAIN)
		{
			sprReward.sprFrame.enabled = true;
		}
	}
	 
    /// <summary>
    /// For each icon in questDetailContentList, the first TweenScale plays, and when it finishes
    /// the second TweenScale and the TweenPosition play; each icon needs two TweenScale components.
    /// After 1.3 s, Invoke calls DelayClose or DelayShowList by method name.
    /// </summary>
    private void ShowRewardIcon(bool isClose = false)
    {
        foreach (NGUIExtraIconButton2 icon in questDetailContentList)
        {
            TweenScale[] tweenScale = icon.GetComponents<TweenScale>();
            TweenPosition tweenPosition = icon.GetComponent<TweenPosition>();           

            tweenScale[0].Play(true);
            EventDelegate.Add(tweenScale[0].onFinished, delegate()
            {
                tweenScale[1].Play(true);
                tweenPosition.Play(true);             
                EventDelegate.Add(tweenPosition.onFinished, delegate
                {
                });
            });
        }
        if (isClose)
        {
            Invoke("DelayClose", 1.3f);
        }
        else
        {
            Invoke("DelayShowList", 1.3f);
        }
    }
	

    /// <summary>
    /// Reached only through Invoke by name, so renaming it breaks that string.
    /// </summary>
    private void DelayClose()
    {
        close();
    }
    #endregion
	
	
	#region network
	
	/// <summary>
	/// Registered in initialize and removed in terminate, so responses reach this panel only while
	/// it exists.
	/// </summary>
	private void registerNetworkMessages()
	{
		Util.MsgListen<TaskAcceptResponse>(onTaskAcceptResponse); 
        Util.MsgListen<TaskFinishResponse>(onTaskFinishResponse);
    }
   
	private void unregisterNetworkMessages()
	{
		Util.MsgIgnore<TaskAcceptResponse> (onTaskAcceptResponse);
        Util.MsgIgnore<TaskFinishResponse>(onTaskFinishResponse);
    }
	
	#region 发包相关
	
	
	#endregion

	#region 网络回调

    /// <summary>
    /// 判断是否是主线或支线并刷新，用于接包后刷新界面
    /// </summary>
    private bool isRefresh(Task quest)
    {
        // True when the quest's type is main or branch.
        QuestConf.QuestBaseInfo _QuestBaseInfo = ConfMan.ins.QuestConf.getQuestBaseInfo(quest.tid);
        return (_QuestBaseInfo.questBaseInfo.type == (int)QuestType.QUEST_TYPE_MAIN) ||
                (_QuestBaseInfo.questBaseInfo.type == (int)QuestType.QUEST_TYPE_BRANCH);
    }

    /// <summary>
    /// 判断当前支线任务是否接受后还能继续接支线
    /// </summary>
    private bool isBranchContinue()
    {
        return false;
    }

    /// <summary>
    /// 判断接受任务后是否关闭此窗口
    /// </summary>
    private bool isClosing()
    {
        return true;
    }

    /// <summary>
    /// 初始化重连变量
    /// </summary>
    private void resetVar()
    {
        // Clears every pending flag so that accept and submit presses work again after a
        // reconnect.
        isRecivingBranchQuest = false;
        isRecivingMainQuest = false;
        isRewardingQuest = false;
    }

    #endregion

    private bool onTaskAcceptResponse(int minorId, object msg)
    {
        // A message of another type only logs an error. A valid one clears both receiving flags
        // and closes the panel. true is returned in both cases.
        TaskAcceptResponse msgRsp = msg as TaskAcceptResponse;
        if (msgRsp != null)
        {
            isRecivingMainQuest = false;
            isRecivingBranchQuest = false;
            close();
            
        }
        else
        {
            Debug.LogError("Receive corrupted TaskAcceptNotify.");
        }
        return true;
    }

    private bool onTaskFinishResponse(int minorId, object msg)
    {
        // A valid finish response clears the submit flag and closes the panel. A message of
        // another type only logs an error.
        TaskFinishResponse msgRsp = msg as TaskFinishResponse;
        if (msgRsp != null)
        {
            isRewardingQuest = false;
            close();
        }
        else
        {
            Debug.LogError("Receive corrupted TaskFinishResponse.");
        }
        return true;
    }
    #endregion
}
