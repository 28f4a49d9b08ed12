/*
 * Builds the activity dungeon list: one entry per configured activity group, plus entries for
 * Expedition, Les Formidables and Circus Troupe placed among them by their unlock level. Show
 * stores a requested target in static fields before creating the panel. starting builds the list,
 * applies any active guide step, selects an entry and scrolls to it. Selecting an entry runs
 * onEnterActivityDun, which disables every detail panel in mobileActDunPanels and sets up the one
 * at the enum's index. The open-level list and the item list are kept in the same order, so a
 * position found in one applies to the other.
 */
using com.tortemex.game.protocol;
using System.Collections;
using System.Collections.Generic;
using com.tortemex.game.protocol.game;
using static ValvoLix.Roc.Protocol.MessageMan;
using System;
using UnityEngine;

public class MobileActivityDun : NGUIExtraPanel<MobileActivityDun>
{
	/// <summary>
	/// Written by Show and read by initGuideTarget and iniSelectDunBtn; an active guide step resets
	/// the type to NULL.
	/// </summary>
	private static int targetActDunCode;
	private static ActivityDunType targetActDunType = ActivityDunType.NULL;

	/// <summary>
	/// Filled only from the current guide step. When the type is not NULL, the matching entry
	/// becomes the scroll target and plays the unlock effect.
	/// </summary>
	private int guideTargetActDunCode;
	private ActivityDunType guideTargetActDunType = ActivityDunType.NULL;

	/// <summary>
	/// Open level of each entry, in the same order as actDunGroupItems; getIndex inserts into it to
	/// find where each function entry goes.
	/// </summary>
	private List<int> actDunGroupOpenLv = new List<int>();
	private List<Transform> actDunGroupItems = new List<Transform>();

	public UITweener tweenerShowHide;

	public UIButton btnClose;
	public UIGrid gridActivityDun;
	public UIScrollView scrollDunItems;

	/// <summary>
	/// Indexed by the integer value of ActivityDunType, so the array order must match the enum.
	/// </summary>
	public MobileActivityDunBase[] mobileActDunPanels;

	private int targetIndex;

	/// <summary>
	/// Group count plus one for each inserted function entry; turns targetIndex into a scroll bar
	/// value.
	/// </summary>
	private int totalCnt;

	public static MobileActivityDun Show(ActivityDunType _targetActDunType = ActivityDunType.NULL,int _targetActDunGroupCode = 0)
	{
		targetActDunType = _targetActDunType;
		targetActDunCode = _targetActDunGroupCode;

		return CreateShow(true, "panel_activity_dun");
	}

	public void showOrHide(bool show)
	{
		if(tweenerShowHide != null)
		{
			tweenerShowHide.Play(show);
		}
	}

	/// <summary>
	/// Resets the scroll position, waits one frame and then 0.1 seconds, and then sets the vertical
	/// bar from targetIndex. Example: targetIndex 3 with totalCnt 8 gives 2 / 6.5, about 0.31.
	/// </summary>
	public IEnumerator initSliderValue()
	{
		scrollDunItems.SetDragAmount(0,0, true);

		yield return null;
		yield return new WaitForSeconds(0.1f);
        
		scrollDunItems.verticalScrollBar.value = (targetIndex - 1) * 1.0f / (totalCnt-1.5f);

		if(guideTargetActDunType != ActivityDunType.NULL )
		{
			ActivityDunItem actDunItem = actDunGroupItems[targetIndex].GetComponent<ActivityDunItem>();
			actDunItem.playUnlockFx();
		}
	}

	#region Implementation of 抽象方法
	protected override void initialize()
	{
		base.initialize();
		
		EventDelegate.Add(btnClose.onClick, onBtnCloseOnClick);

		Util.MsgListen<DungeonBattleStartResponse>(Util.OnDungeonBattleStartResponse);
	}

	protected override void starting()
	{
		base.starting();

		// The group list must be built first, because the three function inserts below look up
		// positions in actDunGroupOpenLv and actDunGroupItems.
		initActivityDunGroup();
		initLesFormidables();
		initExpedition();
		initCircusTroupe();

		// Runs before selection so that a guide step can override the target given to Show.
		initGuideTarget();

		iniSelectDunBtn();

		StartCoroutine(initSliderValue());
    }

	protected override void terminate()
	{
		EventDelegate.Remove(btnClose.onClick, onBtnCloseOnClick);

		Util.MsgIgnore<DungeonBattleStartResponse>(Util.OnDungeonBattleStartResponse);

		unloadAtlas();
		
		base.terminate();
	}

	/// <summary>
	/// Maps the active guide function to a guide target and clears the Show target, which sends
	/// iniSelectDunBtn down its default branch. A value of -1, or a function type not listed here,
	/// changes nothing.
	/// </summary>
	private void initGuideTarget()
	{
		if(Util.KAGuide.curGuideFunctionType == -1)
			return;

		if(Util.KAGuide.curGuideFunctionType == (int)GameFunctionType.LES_FORMIDABLES)
		{
			targetActDunType = ActivityDunType.NULL;
			guideTargetActDunType = ActivityDunType.LES_FORMIDABLES;
		}
		else if(Util.KAGuide.curGuideFunctionType == (int)GameFunctionType.EXPEDITION)
		{
			targetActDunType = ActivityDunType.NULL;
			guideTargetActDunType = ActivityDunType.EXPEDITION;
		}
		else if(Util.KAGuide.curGuideFunctionType == (int)GameFunctionType.ACT_DUN_1)
		{
			targetActDunType = ActivityDunType.NULL;
			guideTargetActDunType = ActivityDunType.ACTIVITY_DUN_GROUP;
			guideTargetActDunCode = 3;
		}
		else if(Util.KAGuide.curGuideFunctionType == (int)GameFunctionType.ACT_DUN_2)
		{
			targetActDunType = ActivityDunType.NULL;
			guideTargetActDunType = ActivityDunType.ACTIVITY_DUN_GROUP;
			guideTargetActDunCode = 2;
		}
		else if(Util.KAGuide.curGuideFunctionType == (int)GameFunctionType.CIRCUS_TROUPE)
		{
			targetActDunType = ActivityDunType.NULL;
			guideTargetActDunType = ActivityDunType.CIRCUS_TROUPE;
		}
	}

	/// <summary>
	/// With no Show target, the first entry is clicked and selected, and a guide target only
	/// decides the scroll index. Otherwise the entry matching both type and code is selected and
	/// becomes the scroll index. Function entries are set up with code 0.
	/// </summary>
	private void iniSelectDunBtn()
	{
		if(targetActDunType == ActivityDunType.NULL)
		{
			ActivityDunItem actDunItem = actDunGroupItems[0].GetComponent<ActivityDunItem>();
			actDunItem.clickCallBack();
			actDunItem.setSelect();

			if(guideTargetActDunType == ActivityDunType.NULL)
			{
				targetIndex = 0;
			}
			else
			{
				for(int i = 0; i < actDunGroupItems.Count; i++)
				{
					actDunItem = actDunGroupItems[i].GetComponent<ActivityDunItem>();
					if(actDunItem.activityDunType == guideTargetActDunType && actDunItem.activityDunCode == guideTargetActDunCode)
					{
						targetIndex = i;
						break;
					}
				}
			}
		}
		else
		{
			for(int i = 0; i < actDunGroupItems.Count; i++)
			{
				ActivityDunItem actDunItem = actDunGroupItems[i].GetComponent<ActivityDunItem>();
				if(actDunItem.activityDunType == targetActDunType && actDunItem.activityDunCode == targetActDunCode)
				{
					actDunItem.setSelect();
					actDunItem.clickCallBack();
					targetIndex = i;
					break;
				}
			}
		}
	}

	private void initActivityDunGroup()
	{
		List<DungeonConf.ActDunGroupInfo> actDunGroupInfos = ConfMan.ins.DunConf.getActDunGroupInfoList();
        totalCnt = actDunGroupInfos.Count;

		for(int i = 0 ; i < actDunGroupInfos.Count; i++)
		{
			actDunGroupOpenLv.Add(actDunGroupInfos[i].actDunGroupInfo.limitLv);

			bool isOpen = Util.KAHero.level >= actDunGroupInfos[i].actDunGroupInfo.limitLv;
			Transform actDunItemTrans = gridActivityDun.Add();
			actDunGroupItems.Add(actDunItemTrans);
			ActivityDunItem actDunItem = actDunItemTrans.GetComponent<ActivityDunItem>();
			actDunItem.setUp(ActivityDunType.ACTIVITY_DUN_GROUP,actDunGroupInfos[i].actDunGroupInfo.id,isOpen,onEnterActivityDun);
		}
	}

	private void initExpedition()
	{
		totalCnt ++;
		Transform insertActDunItemTrans = gridActivityDun.Add();
		GameSystemConf.NewFunctionInfo tempInfo = ConfMan.ins.GameSystemConf.getNewFunctionInfo((int)GameFunctionType.EXPEDITION);
        int index = getIndex(tempInfo.newFunctionInfo.openLv);

		// The new item sits at the end of the grid. When it belongs before an existing entry, it
		// takes that entry's sibling index, which pushes that entry and the later ones down, so
		// the on-screen order follows the list.
		if(index < actDunGroupItems.Count)
		{
			insertActDunItemTrans.SetSiblingIndex(actDunGroupItems[index].GetSiblingIndex());
		}
		actDunGroupItems.Insert(index,insertActDunItemTrans);

		ActivityDunItem insertActDunItem = insertActDunItemTrans.GetComponent<ActivityDunItem>();
        insertActDunItem.setUp(ActivityDunType.EXPEDITION, 0, KAPlayer.IsUnlock(GameFunctionType.EXPEDITION, false), onEnterActivityDun);
	}

	private void initLesFormidables()
	{
		totalCnt ++;
		Transform insertActDunItemTrans = gridActivityDun.Add();
		GameSystemConf.NewFunctionInfo tempInfo = ConfMan.ins.GameSystemConf.getNewFunctionInfo((int)GameFunctionType.LES_FORMIDABLES);
		int index = getIndex(tempInfo.newFunctionInfo.openLv);

		if(index < actDunGroupItems.Count)
		{
			insertActDunItemTrans.SetSiblingIndex(actDunGroupItems[index].GetSiblingIndex());
		}
		actDunGroupItems.Insert(index,insertActDunItemTrans);
		
		ActivityDunItem insertActDunItem = insertActDunItemTrans.GetComponent<ActivityDunItem>();
        insertActDunItem.setUp(ActivityDunType.LES_FORMIDABLES, 0, KAPlayer.IsUnlock(GameFunctionType.LES_FORMIDABLES, false), onEnterActivityDun);
	}

	private void initCircusTroupe()
	{
		totalCnt ++;
		Transform insertActDunItemTrans = gridActivityDun.Add();
		GameSystemConf.NewFunctionInfo tempInfo = ConfMan.ins.GameSystemConf.getNewFunctionInfo((int)GameFunctionType.CIRCUS_TROUPE);
		int index = getIndex(tempInfo.newFunctionInfo.openLv);

		if(index < actDunGroupItems.Count)
		{
			insertActDunItemTrans.SetSiblingIndex(actDunGroupItems[index].GetSiblingIndex());
		}
		actDunGroupItems.Insert(index,insertActDunItemTrans);
		
		ActivityDunItem insertActDunItem = insertActDunItemTrans.GetComponent<ActivityDunItem>();
        insertActDunItem.setUp(ActivityDunType.CIRCUS_TROUPE, 0, KAPlayer.IsUnlock(GameFunctionType.CIRCUS_TROUPE, false), onEnterActivityDun);
	}

	/// <summary>
	/// Returns the first position whose open level is strictly greater than lv, or the end of the
	/// list, and inserts lv there. Example: levels [10, 20, 30] with lv 20 give index 2 and the
	/// list [10, 20, 20, 30]; equal levels go after existing ones.
	/// </summary>
	private int getIndex(int lv)
	{
		int index = actDunGroupOpenLv.Count;
		for(int i = 0 ; i < actDunGroupOpenLv.Count; i++)
		{
			if(lv < actDunGroupOpenLv[i])
			{
				index = i;
				break;
			}
		}
		actDunGroupOpenLv.Insert(index,lv);

		return index;
	}

	private void onBtnCloseOnClick()
	{
		showOrHide(false);
		ThisHide();
    }

	private void hideAllView()
	{
		foreach (MobileActivityDunBase _mobileActDunPanel in mobileActDunPanels)
		{
			_mobileActDunPanel.enable = false;
		}
	}

	/// <summary>
	/// Callback given to every list item; hides all detail panels so that only the chosen one ends
	/// up enabled.
	/// </summary>
	private void onEnterActivityDun(ActivityDunType activityDunType,int activityDunCode = 0,bool isOpen = true)
	{
		hideAllView();
		mobileActDunPanels[((int)activityDunType)].setUp(activityDunCode,isOpen,this);
	}
	
	/// <summary>
	/// Same as onEnterActivityDun, but returns the panel so a caller can configure it further, for
	/// example with setCloseCall.
	/// </summary>
	public MobileActivityDunBase enterActivityDun(ActivityDunType activityDunType,int activityDunCode = 0,bool isOpen = true)
	{
		hideAllView();
		mobileActDunPanels[((int)activityDunType)].setUp(activityDunCode,isOpen,this);
		return mobileActDunPanels[((int)activityDunType)];
	}
	#endregion
}
