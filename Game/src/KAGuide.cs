/*
 * Runs step-by-step player guides read from GuidanceConf. Game code calls triggerGuide with an
 * event and its parameters. The first unfinished guide with an eligible matching step has that
 * step shown by triggerStepGuide, which opens its dialog panels and sets the screen lock. While a
 * step is shown, Update redraws its highlight frame and arrow every frame, and completeGuide
 * either chains to the next step, waits for another trigger, or ends the guide. Finished guide ids
 * go into finishedGuide and to the server, and the server's messages fill the same list; nothing
 * runs until the notify message sets activated.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public partial class KAGuide : MonoBehaviour
{
    /// <summary>
    /// Config rows store triggerCondition as an int that is cast to and from this enum, so each
    /// member's position is its config value; inserting or reordering members changes the meaning
    /// of existing rows.
    /// </summary>
    public enum TriggerType
    {
        UNCONDITIONAL,
        MONSTER_APPEAR,
        MONSTER_DISAPPEAR,
        QUEST_COMPLETE,
        QUEST_CAN_ACCEPT,
        UI_CLICK,
        MODEL_CLICK,
        SERVER_RESPONSE,
        UI_SHOW,
        SCENARIO_END,
        QUEST_REWARD,
        HERO_LEVEL_UP,
        NEW_FUNCTION_END,
        MP_CHANGE,
        ARMY_FORMATION,
        FINISH_ARENA,
        FINISH_PLUNDER,
        FINISH_RUIN,
        QUEST_ACCEPTED,
        OWN_ITEM,
        HERO_CAN_EQUIP,
        HERO_CAN_STAGE_UP,
        HERO_CAN_STAR_UP,
        HERO_CAN_RECUIT,
        SKILL_PURSUIT,
        SKILL_ULT,
        LES_FORMIDABLES,
        GUARDIAN_FORCE,
        BIOGRAPHY_QUEST,
        GUARDIAN_FORCE_RECRUIT,
        SKILL_NORMAL,
        SKILL_SUMMONBEAST,
        SUMMONBEAST_EXIT,			//解散兽灵
		HAS_SUMMON_CAN_FORMATION,
		ACHIEVEMENT,	//达成成就
		GUIDE_FINISH,	//引导完成
		HERO_RECUIT_BACK,	//招募英雄回城
        DUN_CHAPTER_CAN_REWARD,
        DUN_BATTLE,
    }

    /// <summary>
    /// Cast from the int completionCondition in config, so member order fixes the config values
    /// here too.
    /// </summary>
    public enum CompletionType
    {
        UNCONDITIONAL,
        UI_CLICK,
        MODEL_CLICK,
        SERVER_RESPONSE,
        PANEL_CLOSING,
        UI_SHOW
    }

    public enum SkipType
    {
        NONE,
        HERO_FORMATION
    }

	/// <summary>
	/// Set true only by onGuideFinishNotify; until then triggerGuide, completeGuide and
	/// completeCurGuide return without doing anything.
	/// </summary>
	private bool activated         = false;
	/// <summary>
	/// Becomes true in CastleFinishAnim and is not reset in this file; triggerStepGuide refuses
	/// steps with triggerScene 200 while it is false.
	/// </summary>
	private bool castleAnimFinish = false;

    /// <summary>
    /// The step on screen; non-null is exactly what IsShow means, and the stop and complete paths
    /// set it back to null.
    /// </summary>
    private GuidanceConf.GuideStepInfo triggeredGuideInfo = null;
    /// <summary>
    /// Index of the shown step among the guide's eligible steps, as counted by realStep in
    /// triggerGuide. completeGuide reads step+1 for the next step and sets -1 after the last one,
    /// which makes completeGuide return early until triggerGuide runs again.
    /// </summary>
    private int curTriggeredGuideStep;
    private int curTriggeredGuideId = 1;
    /// <summary>
    /// Reassigned for each guide that triggerGuide scans, so afterwards it holds the step list of
    /// the last guide looked at, not necessarily the shown one.
    /// </summary>
    private List<GuidanceConf.GuideStepInfo> curTriggeredGuideInfos = new List<GuidanceConf.GuideStepInfo>();

    /// <summary>
    /// Overwritten on every triggerGuide call that passes its early checks, including chained calls
    /// that pass null, and run once by onGuideFinishResponse.
    /// </summary>
    private System.Action finishCallBack;

    /// <summary>
    /// Guide ids known to be done, from local completion and from server messages; every addition
    /// checks Contains first, so ids stay unique.
    /// </summary>
    private System.Collections.Generic.List<int> finishedGuide 
        = new System.Collections.Generic.List<int>();

	/// <summary>
	/// Dialog panels opened for the current step, kept so closeGuideDialog can destroy them all.
	/// </summary>
	List<MobileGuidePanel>            guidePanelList = new List<MobileGuidePanel>();

    private bool cameraLocked = false;

    /// <summary>
    /// Set by cameraMoveToNPC; Update then waits for tweenCamera to stop before it completes the
    /// step.
    /// </summary>
    private bool isNpcCameraMoving = false;
    private TweenPosition tweenCamera;

    public bool isGuideFinish(int id) { return finishedGuide.Contains(id); }
    /// <summary>
    /// -1 when no step is shown, otherwise the shown step's functionType from config.
    /// </summary>
    public int  curGuideFunctionType
    {
        get
        {
            return !IsShow
                ? -1
                : triggeredGuideInfo.guideStepInfo.functionType;
        }
    }

    public bool IsShow
    {
        get
        {
            return !(null == triggeredGuideInfo);
        }
    }

    /// <summary>
    /// Reads triggeredGuideInfo without a null check, so it may only be read while IsShow is true.
    /// </summary>
    public TriggerType curTriggeredGuideType { get { return (TriggerType)triggeredGuideInfo.guideStepInfo.triggerCondition; } }

    public GuidanceConf.GuideStepInfo TriggeredGuideInfo { get { return triggeredGuideInfo; } }

    public bool CameraLocked { get { return cameraLocked; } }
    
    /// <summary>
    /// Guides are scanned in config order and finished ones are skipped. Within a guide, steps are
    /// scanned in order: a failed precondition ends that guide's scan, and the first step whose
    /// trigger matches is shown and ends the whole search. String parameters are compared after
    /// Trim and ToLower, so " BTN" matches "btn".
    /// </summary>
    public void triggerGuide(TriggerType triggerType = TriggerType.UNCONDITIONAL, string triggerParam1 = "", string triggerParam2 = "", string triggerParam3 = "", System.Action finishCallBack = null)
    {
        // Only one step at a time: while a step is shown, new triggers are dropped, not queued.
        if (IsShow)
            return;

		if (!activated)
			return;

        // In the main castle, guides wait while the level-up or talk panel is up or a level-up is
        // still pending.
        if ((NGUIExtraPanel<MobileLevelUpPanel>.IsShowing() || NGUIExtraPanel<MobileTalkPanel>.IsShowing() || Util.KAHero.needShowLevelUp) && Util.SceneMan.IsInMainCastle)
            return ;

        this.finishCallBack = finishCallBack;

        for (int i = 0, iMax = ConfMan.ins.GuidanceConf.guideIds.Count; i < iMax; ++i)
        {
            // 已完成的跳过
			if (finishedGuide.Contains(ConfMan.ins.GuidanceConf.guideIds[i]))
                continue;

            // realStep starts at -1 so the first step that passes the preconditions gets index 0;
            // it becomes curTriggeredGuideStep.
            int   realStep        = -1;
            bool  isToTriggerGuide = false;
			GuidanceConf.GuideInfo      guideInfo  = ConfMan.ins.GuidanceConf.getGuideInfo(ConfMan.ins.GuidanceConf.guideIds[i]);
            curTriggeredGuideInfos = ConfMan.ins.GuidanceConf.getGuideStepInfos(ConfMan.ins.GuidanceConf.guideIds[i]);

            for (int j = 0, jMax = curTriggeredGuideInfos.Count; j < jMax; ++j)
            {
                // Null entries are skipped without being counted in realStep. A hero level below
                // the step's triggerHeroLv, or any failed state check below, breaks out of this
                // guide, so its later steps are not considered on this call.
                if (null == curTriggeredGuideInfos[j])
                    continue;

                //<!-- 英雄等级将被废弃 -->
                if (Util.KAHero.level < curTriggeredGuideInfos[j].guideStepInfo.triggerHeroLv)
                    break;

                // 需要特殊处理
                if (curTriggeredGuideInfos[j].guideStepInfo.triggerCondition == (int)TriggerType.QUEST_ACCEPTED
                    && false == Util.KAQuest.hasAccptedQuest(ToolFunc.StringToInt(curTriggeredGuideInfos[j].guideStepInfo.triggerParam1)))
                    break;
                else if (curTriggeredGuideInfos[j].guideStepInfo.triggerCondition == (int)TriggerType.QUEST_CAN_ACCEPT)
                {
                    if (false == Util.KAQuest.hasCanAcceptQuest(ToolFunc.StringToInt(curTriggeredGuideInfos[j].guideStepInfo.triggerParam1)))
                        break;
                }
                else if (curTriggeredGuideInfos[j].guideStepInfo.triggerCondition == (int)TriggerType.QUEST_COMPLETE)
                {
                    if (false == Util.KAQuest.hasSubmitQuest(ToolFunc.StringToInt(curTriggeredGuideInfos[j].guideStepInfo.triggerParam1)))
                        break;
                }
                else if (curTriggeredGuideInfos[j].guideStepInfo.triggerCondition == (int)TriggerType.QUEST_REWARD)
                {
                    if (false == Util.KAQuest.hasQuestPassed(ToolFunc.StringToInt(curTriggeredGuideInfos[j].guideStepInfo.triggerParam1)))
                        break;
                }
                else if (curTriggeredGuideInfos[j].guideStepInfo.triggerCondition == (int)TriggerType.OWN_ITEM)
                {
                    if (0 == Util.KAStorage.getItemCntByCode(ToolFunc.StringToInt(curTriggeredGuideInfos[j].guideStepInfo.triggerParam1)))
                        break;
                }
                else if (curTriggeredGuideInfos[j].guideStepInfo.triggerCondition == (int)TriggerType.HERO_CAN_STAR_UP)
                {
                    if (false == Util.KAStorage.canStarUp(Util.KAHero.selfHero))
                        break;
                }
                else if (curTriggeredGuideInfos[j].guideStepInfo.triggerCondition == (int)TriggerType.HERO_CAN_RECUIT)
                {
                    if (false == Util.KAStorage.hasHeroCanRecruit())
                        break;
                }
                else if (curTriggeredGuideInfos[j].guideStepInfo.triggerCondition == (int)TriggerType.BIOGRAPHY_QUEST)
                {
                    if (Util.KAStorage.getHeroCntWithQuality(2) < 2)
                        break;
                }
                else if (curTriggeredGuideInfos[j].guideStepInfo.triggerCondition == (int)TriggerType.GUARDIAN_FORCE_RECRUIT)
                {
                    if (false == Util.KAStorage.hasSummonCanRecruit())
                        break;
                }
                else if (curTriggeredGuideInfos[j].guideStepInfo.triggerCondition == (int)TriggerType.SKILL_NORMAL)
                {
                    // prevId must parse as an int; 0 means no earlier guide is required, otherwise
                    // that guide must already be finished.
                    int lastGuideId = int.Parse(guideInfo.guideInfo.prevId);
                    if (lastGuideId != 0 && false == isGuideFinish(lastGuideId))
                        break;
                }
                else if (curTriggeredGuideInfos[j].guideStepInfo.triggerCondition == (int)TriggerType.ACHIEVEMENT)
                {
                    if (!Util.KAActivity.hasAchieveRewardGet())
                        break;
                }

                else if (curTriggeredGuideInfos[j].guideStepInfo.triggerCondition == (int)TriggerType.GUIDE_FINISH)
                {
                    if (!finishedGuide.Contains(int.Parse(curTriggeredGuideInfos[j].guideStepInfo.triggerParam1)))
                        break;
                }
            //------------DUN------------
                else if (curTriggeredGuideInfos[j].guideStepInfo.triggerCondition == (int)TriggerType.DUN_BATTLE)
                {
                    if (!Util.KADungeon.IsDunOpen(int.Parse(curTriggeredGuideInfos[j].guideStepInfo.triggerParam1)))
                        break;
                }

                // Every step that passed the preconditions is counted, even one that then fails to
                // match below, so the index is the step's position among eligible steps.
                realStep++;

                // Steps with triggerScene 200 are only considered while IsInMainCastle. They match
                // on an exact trigger or, on an UNCONDITIONAL call, by testing current game state
                // for a fixed set of conditions; any other condition is skipped on an
                // unconditional call.
                if (curTriggeredGuideInfos[j].guideStepInfo.triggerScene == 200)
                {
                    if (false == Util.SceneMan.IsInMainCastle)
                        continue;

                    // Exact match on type and all three parameters; the empty block falls through
                    // to the code that records and shows the step.
                    if (triggerType == (TriggerType)curTriggeredGuideInfos[j].guideStepInfo.triggerCondition
                        && triggerParam1.Trim().ToLower() == curTriggeredGuideInfos[j].guideStepInfo.triggerParam1.Trim().ToLower()
                        && triggerParam2.Trim().ToLower() == curTriggeredGuideInfos[j].guideStepInfo.triggerParam2.Trim().ToLower()
                        && triggerParam3.Trim().ToLower() == curTriggeredGuideInfos[j].guideStepInfo.triggerParam3.Trim().ToLower())
                    {
                    }
                    else if (triggerType == TriggerType.UNCONDITIONAL)
                    {
                        // 特殊处理
                        if (curTriggeredGuideInfos[j].guideStepInfo.triggerCondition == (int)TriggerType.QUEST_ACCEPTED
                            && false == Util.KAQuest.hasAccptedQuest(ToolFunc.StringToInt(curTriggeredGuideInfos[j].guideStepInfo.triggerParam1)))
                            continue;
                        else if (curTriggeredGuideInfos[j].guideStepInfo.triggerCondition == (int)TriggerType.QUEST_CAN_ACCEPT)
                        {
                            // On an UNCONDITIONAL call the step's parameters are not compared; the
                            // live state named by its condition is tested instead. For example, a
                            // QUEST_CAN_ACCEPT step with param1 "12" matches when
                            // hasCanAcceptQuest(12) is true. HERO_CAN_STAGE_UP steps never match
                            // this way.
                            if (false == Util.KAQuest.hasCanAcceptQuest(ToolFunc.StringToInt(curTriggeredGuideInfos[j].guideStepInfo.triggerParam1)))
                                continue;
                        }
                        else if (curTriggeredGuideInfos[j].guideStepInfo.triggerCondition == (int)TriggerType.QUEST_COMPLETE)
                        {
                            if (false == Util.KAQuest.hasSubmitQuest(ToolFunc.StringToInt(curTriggeredGuideInfos[j].guideStepInfo.triggerParam1)))
                                continue;
                        }
                        else if (curTriggeredGuideInfos[j].guideStepInfo.triggerCondition == (int)TriggerType.QUEST_REWARD)
                        {
                            if (false == Util.KAQuest.hasQuestPassed(ToolFunc.StringToInt(curTriggeredGuideInfos[j].guideStepInfo.triggerParam1)))
                                continue;
                        }
                        else if (curTriggeredGuideInfos[j].guideStepInfo.triggerCondition == (int)TriggerType.OWN_ITEM)
                        {
                            if (0 == Util.KAStorage.getItemCntByCode(ToolFunc.StringToInt(curTriggeredGuideInfos[j].guideStepInfo.triggerParam1)))
                                continue;
                        }
                        else if (curTriggeredGuideInfos[j].guideStepInfo.triggerCondition == (int)TriggerType.HERO_CAN_STAGE_UP)
                            continue;
                        else if (curTriggeredGuideInfos[j].guideStepInfo.triggerCondition == (int)TriggerType.HERO_CAN_STAR_UP)
                        {
                            if (false == Util.KAStorage.canStarUp(Util.KAHero.selfHero))
                                continue;
                        }
                        else if (curTriggeredGuideInfos[j].guideStepInfo.triggerCondition == (int)TriggerType.HERO_CAN_RECUIT)
                        {
                            if (false == Util.KAStorage.hasHeroCanRecruit())
                                continue;
                        }
                        else if (curTriggeredGuideInfos[j].guideStepInfo.triggerCondition == (int)TriggerType.HERO_LEVEL_UP)
                        {
                            if (Util.KAHero.level < ToolFunc.StringToInt(curTriggeredGuideInfos[j].guideStepInfo.triggerParam1))
                                continue;
                        }
                        else if (curTriggeredGuideInfos[j].guideStepInfo.triggerCondition == (int)TriggerType.GUARDIAN_FORCE_RECRUIT)
                        {
                            if (false == Util.KAStorage.hasSummonCanRecruit())
                                continue;
                        }
                        else if (curTriggeredGuideInfos[j].guideStepInfo.triggerCondition == (int)TriggerType.ACHIEVEMENT)
                        {
                            if (!Util.KAActivity.hasAchieveRewardGet())
                                continue;
                        }
                        else
                            continue;
                    }
                    else
                        continue;
                }
                else if (triggerType != (TriggerType)curTriggeredGuideInfos[j].guideStepInfo.triggerCondition
                    || triggerParam1.Trim().ToLower() != curTriggeredGuideInfos[j].guideStepInfo.triggerParam1.Trim().ToLower()
                    || triggerParam2.Trim().ToLower() != curTriggeredGuideInfos[j].guideStepInfo.triggerParam2.Trim().ToLower()
                    || triggerParam3.Trim().ToLower() != curTriggeredGuideInfos[j].guideStepInfo.triggerParam3.Trim().ToLower())
                    continue;

                // Records guide and step before triggerStepGuide, which looks the step up again by
                // these two values.
                curTriggeredGuideStep = realStep;
                curTriggeredGuideId = ConfMan.ins.GuidanceConf.guideIds[i];
                isToTriggerGuide = true;
                triggerStepGuide((TriggerType)curTriggeredGuideInfos[j].guideStepInfo.triggerCondition, curTriggeredGuideInfos[j].guideStepInfo.triggerParam1, curTriggeredGuideInfos[j].guideStepInfo.triggerParam2, curTriggeredGuideInfos[j].guideStepInfo.triggerParam3);

                // The search ends here even if triggerStepGuide then declines to show the step;
                // isToTriggerGuide stops the outer loop.
                break;
            }

            if (isToTriggerGuide)
                break;
        }
    }

    /// <summary>
    /// Shows the step named by curTriggeredGuideId and curTriggeredGuideStep if the passed event
    /// fits it; callers set those fields first. Once shown, triggeredGuideInfo is non-null, which
    /// IsShow and Update depend on.
    /// </summary>
    public void triggerStepGuide(TriggerType triggerType = TriggerType.UNCONDITIONAL, string triggerParam1 = "", string triggerParam2 = "", string triggerParam3 = "")
    {
        GuidanceConf.GuideStepInfo tempGuideInfo = ConfMan.ins.GuidanceConf.getGuideStepInfo(curTriggeredGuideId, curTriggeredGuideStep);

        // No step at that index, for example past the guide's end, means nothing is shown.
        if (null == tempGuideInfo)
            return;

        // <!-- 引导触发英雄等级 -->
        if (Util.KAHero.level < tempGuideInfo.guideStepInfo.triggerHeroLv)
            return;

        int triggerScene = tempGuideInfo.guideStepInfo.triggerScene;

        // Scene-200 steps also wait for the castle entry animation and need the main castle.
        if (triggerScene == 200)
        {
            if (false == castleAnimFinish)
                return;

            if (false == Util.SceneMan.IsInMainCastle)
                return;

            // A UI_SHOW event whose param1 differs from the step's stops the current guide instead
            // of showing this one.
            if (triggerType == TriggerType.UI_SHOW)
            {
                if (triggerParam1.Trim().ToLower() != tempGuideInfo.guideStepInfo.triggerParam1.Trim().ToLower())
                {
                    stopCurrentGuide(TriggerType.UNCONDITIONAL, string.Empty, string.Empty, string.Empty);
                    return;
                }
            }
            else if (tempGuideInfo.guideStepInfo.triggerCondition == (int)TriggerType.QUEST_COMPLETE)
            {
                // For these two conditions the quest state decides, not the passed parameters.
                if (false == Util.KAQuest.isQuestCompleted(ToolFunc.StringToInt(tempGuideInfo.guideStepInfo.triggerParam1)))
                    return;
            }
            else if (tempGuideInfo.guideStepInfo.triggerCondition == (int)TriggerType.QUEST_REWARD)
            {
                if (false == Util.KAQuest.isQuestPassed(ToolFunc.StringToInt(tempGuideInfo.guideStepInfo.triggerParam1)))
                    return;
            }
            else if (triggerType != (TriggerType)tempGuideInfo.guideStepInfo.triggerCondition
                || triggerParam1.Trim().ToLower() != tempGuideInfo.guideStepInfo.triggerParam1.Trim().ToLower()
                || triggerParam2.Trim().ToLower() != tempGuideInfo.guideStepInfo.triggerParam2.Trim().ToLower()
                || triggerParam3.Trim().ToLower() != tempGuideInfo.guideStepInfo.triggerParam3.Trim().ToLower())
                return;
        }
        else if (triggerType == TriggerType.MP_CHANGE && tempGuideInfo.guideStepInfo.triggerParam1 != string.Empty)
        {
            // MP_CHANGE works as a threshold: with step param1 "50", an event value of "60" passes
            // and "40" returns. Both strings go through Convert.ToInt32, which throws on
            // non-numeric text.
            int triggerParamMax1 = System.Convert.ToInt32(triggerParam1.Trim());
            int guideTriParamMax1 = System.Convert.ToInt32(tempGuideInfo.guideStepInfo.triggerParam1.Trim());

            if (triggerParamMax1 < guideTriParamMax1)
                return;
        }
        else if (triggerType != (TriggerType)tempGuideInfo.guideStepInfo.triggerCondition
            || triggerParam1.Trim().ToLower() != tempGuideInfo.guideStepInfo.triggerParam1.Trim().ToLower()
            || triggerParam2.Trim().ToLower() != tempGuideInfo.guideStepInfo.triggerParam2.Trim().ToLower()
            || triggerParam3.Trim().ToLower() != tempGuideInfo.guideStepInfo.triggerParam3.Trim().ToLower())
            return;

        // From here on the step counts as shown.
        triggeredGuideInfo = ConfMan.ins.GuidanceConf.getGuideStepInfo(curTriggeredGuideId, curTriggeredGuideStep);

        // Config value 1 turns the screen lock on; any other value turns it off.
        Util.NGUIExtraMan.UILimit.needLockScreen = triggeredGuideInfo.guideStepInfo.isLockScreen == 1;

        // closeMoreThanWindow is a bit mask. Bit 1 closes extra windows. Bit 2 closes them and
        // expands the main panel's function menu, or stops the guide if the main panel is missing
        // or hidden. A value of 3 runs both branches, so windows are closed twice.
        if ((triggeredGuideInfo.guideStepInfo.closeMoreThanWindow & 1) != 0)
            Util.KAMain.closeMoreThanWindows1(false);

        if ((triggeredGuideInfo.guideStepInfo.closeMoreThanWindow & 2) != 0)
        {
            Util.KAMain.closeMoreThanWindows1(false);

            if (null != Util.KAMain.mobileMainPanel && Util.KAMain.mobileMainPanel.visible)
                Util.KAMain.mobileMainPanel.FunctionPanel.extendMenu();
            else {
                stopCurrentGuide();
                return;
            }
        }

        // Fired only after every early return above, so only for a step that is really shown.
        SignalSlot.ExcuteGuideStartCallBack();

		#region --->    绘制对话框和移动摄像头

		//绘制对话框
		string dialogPos     = triggeredGuideInfo.guideStepInfo.dialogPos.Trim();
		string dialogContent = triggeredGuideInfo.guideStepInfo.dialogContent.Trim();
        // "$player$" in the dialog text is replaced by the player's name.
        dialogContent = dialogContent.Replace("$player$", Util.KAPlayer.playerName);

		// A dialog needs both a position and text; a step with either one empty shows none.
		if(dialogPos.Length > 0 && dialogContent.Length > 0)
		{
			// An empty npcId reads as 0; other text goes through Convert.ToInt32, which throws
			// when it is not a number.
			int npcId = triggeredGuideInfo.guideStepInfo.npcId == string.Empty ? 0 : System.Convert.ToInt32(triggeredGuideInfo.guideStepInfo.npcId);

			// The prefix picks the parser. A position that fails to parse, or has no known prefix,
			// shows no panel, but the step stays shown.
			if(dialogPos.StartsWith("9:"))	//NGUI的9宫格
			{
				Rect targetRect;
				UIAnchor.Side anchorSide;

				bool isSuc = convertNinePointFormatStr(dialogPos, out targetRect, out anchorSide);

				if(isSuc)
				{
					MobileGuidePanel guidePanel = MobileGuidePanel.Show();
					guidePanel.setup(targetRect, dialogContent, npcId, anchorSide);
					guidePanelList.Add(guidePanel);
				}
			}
			else if(dialogPos.StartsWith("2D:"))
			{
				Rect targetRect;
				bool isSuc = convert2DFormatStr(dialogPos, out targetRect, false);

				if(isSuc)
				{
					MobileGuidePanel guidePanel = MobileGuidePanel.Show();
					guidePanel.setup(targetRect, dialogContent, npcId, UIAnchor.Side.Center);
					guidePanelList.Add(guidePanel);
				}
			}
			else if(dialogPos.StartsWith("3D:"))
			{
				Rect targetRect;
				bool isSuc = convert3DFormatStr(dialogPos, out targetRect);

				if(isSuc)
				{
					MobileGuidePanel guidePanel = MobileGuidePanel.Show();
					guidePanel.setup(targetRect, dialogContent, npcId, UIAnchor.Side.Center);
					guidePanelList.Add(guidePanel);
				}
			}
		}

		#endregion

        // The skip button starts hidden. The coroutine is restarted by name so a run left from an
        // earlier step stops first; the string form of StopCoroutine only stops coroutines started
        // with the string form, as all of them are here.
        Util.NGUIExtraMan.UILimit.setBtnSkipShow(false);
        this.StopCoroutine("yieldToShowSkip");
        this.StartCoroutine("yieldToShowSkip");
    }

    /// <summary>
    /// Ends at once for steps outside scene 200; otherwise it only waits ten seconds. It is also
    /// stopped by name when a step closes.
    /// </summary>
    IEnumerator yieldToShowSkip()
    {
        if (triggeredGuideInfo.guideStepInfo.triggerScene != 200)
            yield break;

        yield return new WaitForSeconds(10f);
    }

	//摄像头朝向NPC
	private void cameraMoveToNPC(int npcId)
	{
		// Tweens the main camera over three seconds to the same offset from the NPC that it had
		// from the hero, one unit higher. Returns without doing anything for npcId 0, outside the
		// main castle, or when the NPC is not found, which is logged.
		if (npcId == 0)
			return;

		if (false == Util.SceneMan.IsInMainCastle)
			return;

		MainScene mainScene = Util.SceneMan.CurrentScene.scene as MainScene;

		if (mainScene == null)
			return;

		CityMonster ctyMonster = mainScene.findNPC(npcId);

		if (ctyMonster == null)
		{
			Debug.LogError("NPC NOT FOUND by id:" + npcId);
			return;
		}

		//获得玩家英雄
        isNpcCameraMoving = true;
        
		DungeonSelfHero selfHero = Util.SceneMan._citySelfHero;

		if (selfHero != null)
		{
			selfHero.IsLockCamera = false;

			GameObject npcObj = ctyMonster.gameObject;
			Camera mainCamera = UnityEngine.Camera.main;
			
            // If the camera sat 5 back and 8 above the hero, it ends 5 back and 9 above the NPC.
            tweenCamera = TweenPosition.Begin(mainCamera.gameObject, 3f, npcObj.transform.position + mainCamera.transform.position - selfHero.gameObject.transform.position + Vector3.up * 1f);
            tweenCamera.method = UITweener.Method.EaseInOut;
        }
	}

    /// <summary>
    /// Resets the step index to 0 when the guide's config sets needRollBack to 1 or the guide has
    /// no config; otherwise the index is left as is.
    /// </summary>
    public void rollBackGuide()
    {
        GuidanceConf.GuideInfo p = ConfMan.ins.GuidanceConf.getGuideInfo(curTriggeredGuideId);
        if (null == p || p.guideInfo.needRollBack == 1)
            curTriggeredGuideStep = 0;
    }

    /// <summary>
    /// Limit rects, arrow and skip button are cleared on every call, even when no step is shown or
    /// the filter below keeps the step. With a type other than UNCONDITIONAL, the step only closes
    /// if its condition and param1 match exactly, without Trim or ToLower.
    /// </summary>
    public void stopCurrentGuide(TriggerType triggerType = TriggerType.UNCONDITIONAL, string triggerParam1 = "", string triggerParam2 = "", string triggerParam3 = "")
    {
        UnityEngine.Debug.LogWarning("stop guide!+++" + triggerType);

        // Runs before any check, so the step index can be reset even when the step stays on
        // screen.
        rollBackGuide();

        Util.NGUIExtraMan.UILimit.clearAllLimitRects();
        Util.NGUIExtraMan.UILimit.setArrow(null);
        Util.NGUIExtraMan.UILimit.setBtnSkipShow(false);
        if (null == triggeredGuideInfo)
            return;

        if (TriggerType.UNCONDITIONAL != triggerType)
        {
            if (triggeredGuideInfo.guideStepInfo.triggerCondition != (int)triggerType)
                return;

            if (triggeredGuideInfo.guideStepInfo.triggerParam1 != triggerParam1)
                return;
        }
        // closeGuideDialog reads triggeredGuideInfo, so it must run before the field is cleared.
        closeGuideDialog();
        StopCoroutine("yieldToShowSkip");

		cameraLocked        = false;
        triggeredGuideInfo = null;
    }

    /// <summary>
    /// 关闭引导框
    /// </summary>
    public void closeGuideDialog()
    {
        // Destroys each tracked panel that still exists and empties the list; triggeredGuideInfo
        // must be non-null. If the shown step has no arrow, the guide is also marked finished
        // through sendReqGuideComplete and every overlay is cleared. With an arrow, the arrow and
        // frame stay, and triggeredGuideInfo is left for the caller to clear.
        foreach (MobileGuidePanel g in guidePanelList)
            if (g != null)
                Util.NGUIExtraMan.destroyWidget(g, 0f);
        guidePanelList.Clear();

        if (string.IsNullOrEmpty(triggeredGuideInfo.guideStepInfo.arrowPos))
        {
            sendReqGuideComplete(curTriggeredGuideId);
            Util.NGUIExtraMan.UILimit.clearAllLimitRects();
            Util.NGUIExtraMan.UILimit.setArrow(null);
            Util.NGUIExtraMan.UILimit.setBtnSkipShow(false);
            StopCoroutine("yieldToShowSkip");

            cameraLocked = false;
            triggeredGuideInfo = null;
        }
    }

    /// <summary>
    /// 完成当前的引导
    /// </summary>
    public void completeCurGuide()
    {
        // Ends the whole guide at once, whatever step it is on, by marking it finished before
        // stopping the step. The GUIDE_FINISH trigger inside sendReqGuideComplete returns early
        // because the step is still shown; onGuideFinishResponse runs that trigger again after the
        // server answers.
        if (!IsShow || !activated)
        {
            return;
        }

        //发请求，告诉服务器此引导已完成
        sendReqGuideComplete(curTriggeredGuideId);

        this.stopCurrentGuide();
        SignalSlot.ExcuteGuideStopCallBack();
    }

    public bool completeGuide(CompletionType completionType = CompletionType.UNCONDITIONAL, string completionParam1 = "", string completionParam2 = "", string completionParam3 = "", bool needContinue = true)
    {
        // Returns true when there is nothing to complete, so callers treat the call as handled.
        if (!IsShow || !activated || curTriggeredGuideStep == -1)
            return true;

        // A completion event that does not match the shown step returns false. A mismatched
        // UI_CLICK also stops the guide, so clicking anything other than the target cancels the
        // step; other mismatches leave it shown.
        if (completionType != (CompletionType)triggeredGuideInfo.guideStepInfo.completionCondition
            || completionParam1.Trim().ToLower() != triggeredGuideInfo.guideStepInfo.completionParam1.Trim().ToLower()
            || completionParam2.Trim().ToLower() != triggeredGuideInfo.guideStepInfo.completionParam2.Trim().ToLower()
            || completionParam3.Trim().ToLower() != triggeredGuideInfo.guideStepInfo.completionParam3.Trim().ToLower())
        {
            if (completionType == CompletionType.UI_CLICK)
                stopCurrentGuide();

            SignalSlot.ExcuteGuideStopCallBack();
            return false;
        }

        // Looks one step ahead in the same guide to decide how this one ends.
        GuidanceConf.GuideStepInfo nextGuideStepInfo = ConfMan.ins.GuidanceConf.getGuideStepInfo(curTriggeredGuideId, curTriggeredGuideStep + 1);

        // With no next step this was the last one: the guide is marked finished, both fields go to
        // -1, and every overlay is cleared.
        if (null == nextGuideStepInfo)
        {
            sendReqGuideComplete(curTriggeredGuideId);

            curTriggeredGuideId = -1;
            curTriggeredGuideStep = -1;

            onGuideComplete(false, true, null);

            SignalSlot.ExcuteGuideStopCallBack();
            return true;
        }

        // When the next step is triggered by exactly what completed this one, for example the same
        // button, it is shown at once. Otherwise the dialog closes and the next step waits for
        // triggerGuide. This comparison is exact, without Trim or ToLower.
        if (nextGuideStepInfo.guideStepInfo.triggerParam1 == triggeredGuideInfo.guideStepInfo.completionParam1
            && nextGuideStepInfo.guideStepInfo.triggerParam2 == triggeredGuideInfo.guideStepInfo.completionParam2
            && nextGuideStepInfo.guideStepInfo.triggerParam3 == triggeredGuideInfo.guideStepInfo.completionParam3)
            onGuideComplete(true, false, nextGuideStepInfo);
        else
            onGuideComplete(false, false, null);

        SignalSlot.ExcuteGuideStopCallBack();
        return true;
    }

    /// <summary>
    /// 引导完成后调用
    /// </summary>
    /// <param name="needContinue"></param>
    private void onGuideComplete(bool needContinue = true, bool needCloseLimitRect = false, GuidanceConf.GuideStepInfo nextGuideStepInfo = null)
    {
        // 销毁当前对话窗口
        this.closeGuideDialog();

        // Frames, arrow and skip button are cleared here only when needCloseLimitRect is set.
        if (needCloseLimitRect)
        {
            // 销毁当前箭头和关系步窗口
            Util.NGUIExtraMan.UILimit.clearAllLimitRects();
            Util.NGUIExtraMan.UILimit.setArrow(null);
            Util.NGUIExtraMan.UILimit.setBtnSkipShow(false);
            StopCoroutine("yieldToShowSkip");
        }

		cameraLocked = false;
        //是否销毁当前引导信息
        triggeredGuideInfo = null;

        // Without continuation the step is closed and the next one waits for a later trigger.
        if (!needContinue)
            return;

        // Moves to the next step and passes that step's own trigger values, so the trigger
        // comparison in triggerStepGuide passes; its level and scene checks can still keep the
        // step hidden. nextGuideStepInfo must be non-null on this path.
        curTriggeredGuideStep++;

        curTriggeredGuideId = nextGuideStepInfo.guideStepInfo.id;

            triggerStepGuide((TriggerType)nextGuideStepInfo.guideStepInfo.triggerCondition, nextGuideStepInfo.guideStepInfo.triggerParam1, nextGuideStepInfo.guideStepInfo.triggerParam2, nextGuideStepInfo.guideStepInfo.triggerParam3);
    }

    /// <summary>
    /// 发送完成引导的请求
    /// </summary>
    /// <param name="guideId"></param>
    public void sendReqGuideComplete(int guideId)
    {
		// Each id is sent once: it is added to finishedGuide before the request goes out, so a
		// repeat call, including one from closeGuideDialog, returns here. Afterwards, guides whose
		// GUIDE_FINISH trigger names this id are searched for, which only finds one when no step
		// is shown.
		if(finishedGuide.Contains(guideId))
			return;
		
		finishedGuide.Add(guideId);

        Util.MsgSend(new com.tortemex.game.protocol.game.GuideFinishRequest()
                {
                    guide_id = guideId
                });

		//检测是否有指定引导完成后触发的引导步骤
        this.triggerGuide(TriggerType.GUIDE_FINISH, guideId.ToString(), string.Empty, string.Empty, null);
    }

    /// <summary>
    /// Index 1 to 3 gives the top row, 4 Right, 5 BottomRight, 6 Bottom, 8 Left and 0 Center; any
    /// other index, including 7, gives BottomLeft.
    /// </summary>
    public void convertNinePointToUIAnchorSide(int ninePointIndex, out UIAnchor.Side side)
    {
        side = UIAnchor.Side.BottomLeft;

        switch (ninePointIndex)
        {
            case 1:
                side = UIAnchor.Side.TopLeft;
                break;
            case 2:
                side = UIAnchor.Side.Top;
                break;
            case 3:
                side = UIAnchor.Side.TopRight;
                break;
            case 4:
                side = UIAnchor.Side.Right;
                break;
            case 5:
                side = UIAnchor.Side.BottomRight;
                break;
            case 6:
                side = UIAnchor.Side.Bottom;
                break;
            case 8:
                side = UIAnchor.Side.Left;
                break;
            case 0:
                side = UIAnchor.Side.Center;
                break;
            default:
                side = UIAnchor.Side.BottomLeft;
                break;
        }
    }

    /// <summary>
    /// Registers both server message handlers and the castle animation signal; OnDestroy removes
    /// the same three.
    /// </summary>
    void Start()
    {
        Util.MsgListen<com.tortemex.game.protocol.game.GuideFinishResponse>(onGuideFinishResponse);
        Util.MsgListen<com.tortemex.game.protocol.game.GuideFinishNotify>(onGuideFinishNotify);
		SignalSlot.PlayFirstEnterCityAnim += CastleFinishAnim;
    }

	/// <summary>
	/// Acts only when the signal carries false, which sets castleAnimFinish to true. It then tries
	/// an unconditional trigger unless the scenario manager reports a scenario for the current
	/// scene.
	/// </summary>
	void CastleFinishAnim(bool value)
	{
		if(!value)
		{
			castleAnimFinish = !value;
			
			if (!Singleton<ScenarioManager>.ins.CheckScenePlayScenarioInfo(Util.SceneMan.CurrentScene.scene.getSceneType()))
				triggerGuide(KAGuide.TriggerType.UNCONDITIONAL, string.Empty, string.Empty, string.Empty, null);
		}
	}

    void OnDestroy()
    {
        Util.MsgIgnore<com.tortemex.game.protocol.game.GuideFinishResponse>(onGuideFinishResponse);
        Util.MsgIgnore<com.tortemex.game.protocol.game.GuideFinishNotify>(onGuideFinishNotify);
		SignalSlot.PlayFirstEnterCityAnim -= CastleFinishAnim;
    }

    /// <summary>
    /// Handles the server's confirmation for one guide. It records the id, runs and drops the
    /// stored finishCallBack, rechecks GUIDE_FINISH triggers, sends a statistics event and may
    /// close extra windows. Always returns true.
    /// </summary>
    bool onGuideFinishResponse(int minorId, object msg)
    {
        com.tortemex.game.protocol.game.GuideFinishResponse res = msg 
            as com.tortemex.game.protocol.game.GuideFinishResponse;

        if (null != res)
        {
			if(!finishedGuide.Contains(res.guide_id))
				finishedGuide.Add(res.guide_id);

            if (null != finishCallBack)
            {
                finishCallBack();
                finishCallBack = null;
            }

            this.triggerGuide(KAGuide.TriggerType.GUIDE_FINISH, res.guide_id.ToString(), string.Empty, string.Empty, null);

            // Guide ids 107 and 108 send fixed event tags; every other id sends its own number as
            // the tag.
            if (res.guide_id == 107)
                Util.KAPlatformPlugin.send(cn.platform.unity3d.GamePlatformPlugin.EVENT.STATISTICS, "AE");
            else if (res.guide_id == 108)
                Util.KAPlatformPlugin.send(cn.platform.unity3d.GamePlatformPlugin.EVENT.STATISTICS, "firstbattle");
            else
                Util.KAPlatformPlugin.send(cn.platform.unity3d.GamePlatformPlugin.EVENT.STATISTICS, res.guide_id.ToString());

            GuidanceConf.GuideInfo p = ConfMan.ins.GuidanceConf.getGuideInfo(res.guide_id);
            // Here closeMoreThanWindow comes from the guide's config, not the step's, and only the
            // exact value 1 closes windows.
            if (p != null && 1 == p.guideInfo.closeMoreThanWindow)
                Util.KAMain.closeMoreThanWindows1(false);
        }

        return true;
    }

    /// <summary>
    /// Merges the server's list of finished guides without duplicates, then sets activated, so
    /// guides start only after this message and skip the ones already finished.
    /// </summary>
    bool onGuideFinishNotify(int minorId, object msg)
    {
        com.tortemex.game.protocol.game.GuideFinishNotify p = msg 
            as com.tortemex.game.protocol.game.GuideFinishNotify;

        if (null == p)
            return true;

        for (int i = 0, iMax = p.guide_id.Count; i < iMax; ++i)
		{
			if(!finishedGuide.Contains(p.guide_id[i]))
				finishedGuide.Add(p.guide_id[i]);
		}
		
		activated = true;
        return true;
    }

    /// <summary>
    /// Each frame while a step is shown, rebuilds its highlight frame and arrow from the step's
    /// position strings, so 3D targets follow the camera. Skips frames while there is no city or
    /// its animation is playing.
    /// </summary>
    void Update()
    {
        if (null == Util.KACity)
            return;

        if (Util.KACity.IsPlayCityAnim)
            return;

        if (!IsShow)
            return;

        // During an NPC camera move nothing else is drawn. Once the tween has disabled itself, the
        // step gets an UNCONDITIONAL completion, which advances it only when that is its
        // completion condition and it has empty parameters.
        if (isNpcCameraMoving)
        {
            //未播放动画的时候执行下一步引导
            if (!tweenCamera.enabled)
            {
                Util.KAGuide.completeGuide(KAGuide.CompletionType.UNCONDITIONAL, string.Empty, string.Empty, string.Empty, true);
                isNpcCameraMoving = false;
            }
            return;
        }

        string framePos = triggeredGuideInfo.guideStepInfo.framePos.Trim();

        if (framePos.Length > 0)
        {
            // 9: and 3D: frames add a new LimitRect every frame. A 2D frame refreshes the rect at
            // index 0 when one exists and adds one only when there is none.
            if (framePos.StartsWith("9:"))	//NGUI的9宫格
            {
                Rect targetRect;
                UIAnchor.Side anchorSide;

                bool isSuc = convertNinePointFormatStr(framePos, out targetRect, out anchorSide);

                if (isSuc)
                {
                    NGUIExtraLimit.LimitRect targetLimitRect 
                        = new NGUIExtraLimit.LimitRect(targetRect, true, anchorSide);
                    
                    Util.NGUIExtraMan.UILimit.addLimitRect(targetLimitRect);
                }
            }
            else if (framePos.StartsWith("2D:"))
            {
                Rect targetRect;
                bool isSuc = convert2DFormatStr(framePos, out targetRect, true);

                if (isSuc)
                {
                    if (Util.NGUIExtraMan.UILimit.getLimitRectCount() > 0)
                    {
                        NGUIExtraLimit.LimitRect targetLimitRect 
                            = Util.NGUIExtraMan.UILimit.getLimitRect(0);
                        targetLimitRect.refreshTargetRect(targetRect, true, true);
                    }
                    else
                    {
                        NGUIExtraLimit.LimitRect targetLimitRect 
                            = new NGUIExtraLimit.LimitRect(targetRect, true);
                        Util.NGUIExtraMan.UILimit.addLimitRect(targetLimitRect);
                    }
                }
            }
            else if (framePos.StartsWith("3D:"))
            {
                Rect targetRect;
                bool isSuc = convert3DFormatStr(framePos, out targetRect);

                if (isSuc)
                {
                    NGUIExtraLimit.LimitRect targetLimitRect 
                        = new NGUIExtraLimit.LimitRect(targetRect, true);
                    Util.NGUIExtraMan.UILimit.addLimitRect(targetLimitRect);
                }
            }
        }

        if (triggeredGuideInfo == null)
            return;

        // Arrows use the rect's x and y as the tip and its width as the scale; only the 9: form
        // carries its own anchor side, and the others use BottomLeft.
        string arrowPos = triggeredGuideInfo.guideStepInfo.arrowPos.Trim();

        if (arrowPos.Length > 0)
        {
            if (arrowPos.StartsWith("9:"))	//NGUI的9宫格
            {
                Rect targetRect;
                UIAnchor.Side anchorSide;

                bool isSuc = convertNinePointFormatStr(arrowPos, out targetRect, out anchorSide);

                if (isSuc)
                {
                    Vector2 arrowPoint = new Vector2(targetRect.x, targetRect.y);
                    float arrowScale = targetRect.width;

                    NGUIExtraLimit.Arrow targetArrow
                        = new NGUIExtraLimit.Arrow(arrowPoint, arrowScale, anchorSide);
            				
                    Util.NGUIExtraMan.UILimit.setArrow(targetArrow);
                }
            }
            else if (arrowPos.StartsWith("2D:"))
            {
                Rect targetRect;
                bool isSuc = convert2DFormatStr(arrowPos, out targetRect, false);

                if (isSuc)
                {
                    Vector2 arrowPoint = new Vector2(targetRect.x, targetRect.y);
                    float arrowScale = targetRect.width;

                    NGUIExtraLimit.Arrow targetArrow 
                        = new NGUIExtraLimit.Arrow(arrowPoint, arrowScale, UIAnchor.Side.BottomLeft);
                    Util.NGUIExtraMan.UILimit.setArrow(targetArrow);
                }
            }
            else if (arrowPos.StartsWith("3D:"))
            {
                Rect targetRect;
                bool isSuc = convert3DFormatStr(arrowPos, out targetRect);

                if (isSuc)
                {
                    Vector2 arrowPoint = new Vector2(targetRect.x, targetRect.y);
                    float arrowScale = targetRect.width;

                    NGUIExtraLimit.Arrow targetArrow 
                        = new NGUIExtraLimit.Arrow(arrowPoint, arrowScale, UIAnchor.Side.BottomLeft);
                    Util.NGUIExtraMan.UILimit.setArrow(targetArrow);
                }
            }
        }
    }

    /// <summary>
    /// Reads "9:Side,x,y,w,h": Side is a UIAnchor.Side name and the rect is in UI pixels from that
    /// anchor (LimitRect and MobileGuidePanel add the anchor's origin). Arrows read x, y as the tip
    /// and w as the scale.
    /// </summary>
    bool convertNinePointFormatStr(string formatStr, out Rect rect, out UIAnchor.Side side)
    {
        rect = new Rect();
        side = UIAnchor.Side.BottomLeft;
        // Substring(2) drops "9:". For example, "9:TopRight,-40,-30,80,60" gives side TopRight and
        // rect (-40,-30,80,60); fields after the fifth are ignored.
        string[] parts = formatStr.Substring(2).Split(',');
        if (parts.Length < 5)
            return false;

        // Enum.Parse ignores case and throws ArgumentException for an unknown name, which turns
        // into a false result.
        try
        {
            side = (UIAnchor.Side)System.Enum.Parse(typeof(UIAnchor.Side), parts[0].Trim(), true);
        }
        catch (System.ArgumentException)
        {
            return false;
        }

        float[] values = new float[4];
        if (!parseFormatFloats(parts, 1, values))
            return false;

        rect = new Rect(values[0], values[1], values[2], values[3]);
        return true;
    }

    /// <summary>
    /// Reads "2D:x,y,w,h" in screen pixels from the bottom left. A frame needs a width and a
    /// height; a dialog or arrow position may leave them 0.
    /// </summary>
    bool convert2DFormatStr(string formatStr, out Rect rect, bool isFrame)
    {
        rect = new Rect();
        float[] values = new float[4];
        // Substring(3) drops "2D:" and only the first four numbers are used, so "2D:100,200,0,0"
        // works for a dialog or arrow but fails for a frame.
        if (!parseFormatFloats(formatStr.Substring(3).Split(','), 0, values))
            return false;

        if (isFrame && (values[2] <= 0 || values[3] <= 0))
            return false;

        rect = new Rect(values[0], values[1], values[2], values[3]);
        return true;
    }

    /// <summary>
    /// Reads "3D:x,y,z,w,h": the world point is projected through the main camera every call, so
    /// the rect follows the target while the camera moves. Fails when the point is behind the
    /// camera.
    /// </summary>
    bool convert3DFormatStr(string formatStr, out Rect rect)
    {
        rect = new Rect();
        float[] values = new float[5];
        if (!parseFormatFloats(formatStr.Substring(3).Split(','), 0, values))
            return false;

        Camera cam = Camera.main;
        if (cam == null)
            return false;

        // For example, "3D:1,0,5,80,40" projects the world point (1,0,5) and places an 80 by 40
        // rect at its screen x and y.
        Vector3 screenPos = cam.WorldToScreenPoint(new Vector3(values[0], values[1], values[2]));
        if (screenPos.z < 0)
            return false;

        rect = new Rect(screenPos.x, screenPos.y, values[3], values[4]);
        return true;
    }

    /// <summary>
    /// Parses values.Length numbers from parts[start] on with the invariant culture, so "1.5" reads
    /// the same on devices whose locale uses a decimal comma. Returns false when there are too few
    /// parts or one is not a number, leaving values partly filled.
    /// </summary>
    static bool parseFormatFloats(string[] parts, int start, float[] values)
    {
        if (parts.Length < start + values.Length)
            return false;

        for (int i = 0; i < values.Length; ++i)
        {
            if (!float.TryParse(parts[start + i].Trim(), System.Globalization.NumberStyles.Float,
                System.Globalization.CultureInfo.InvariantCulture, out values[i]))
                return false;
        }
        return true;
    }
}
