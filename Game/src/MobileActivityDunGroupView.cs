/*
 * Shows an activity dungeon group as a paged grid of icon buttons, three per page, built from a
 * comma-separated id list in the group config. setUp loads the group config and shows either one
 * shared remaining-count label or a count on each icon. If the list has a single entry, setUp
 * enters that dungeon directly; otherwise it sets up paging and calls setActDunGroupItem. The page
 * buttons change curPage and rebuild the visible page, reusing the grid children kept in
 * subActDuns. When the shared count reaches zero, a reset button leads to a prompt, a diamond
 * check, a reset request and a response handler that refreshes the counts.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using com.tortemex.game.protocol.game;
using ValvoLix.Roc.Protocol;

public class MobileActivityDunGroupView : MobileActivityDunBase {
	public UIGrid dunGroupGrid;	
	public UIScrollView scrollDunGroup;
	public UILabel labTotalTimes;
	public NGUIExtraButton btnResetDunGroup;
	public GameObject goPage;
	public UIButton btnPrePage;
	public UIButton btnNextPage;
	public UILabel labPage;
	public UILabel labTips;
    /// <summary>
    /// Set in setUp and read by every other method, so setUp must run before paging, clicks or
    /// reset handling.
    /// </summary>
    DungeonConf.ActDunGroupInfo dunGroupInfo = null;
	
	int totalPage;

	/// <summary>
	/// Grid children created so far, indexed by slot on the current page (0 to cntPerPage - 1);
	/// slots are reused across pages, and surplus ones are hidden rather than destroyed.
	/// </summary>
	List<Transform> subActDuns = new List<Transform>();
	int cntPerPage = 3;
	int curPage = 1;
	

	public override bool enable{
		set {
			this.gameObject.SetActive (value);
		}
	}

    public override void setUp(int activityDunCode = 0, bool isOpen = true, MobileActivityDun mobileActDunMain = null)
    {
        base.setUp(activityDunCode, isOpen, mobileActDunMain);

		enable = true;
		
		// Clearing before adding keeps repeated setUp calls from stacking duplicate page handlers.
		btnNextPage.onClick.Clear();
		btnPrePage.onClick.Clear();
		
		EventDelegate.Add(btnNextPage.onClick, onNextClick);
		EventDelegate.Add(btnPrePage.onClick, onPreClick);
		
		dunGroupInfo = ConfMan.ins.DunConf.getActDunGroupInfo (activityDunCode);
		labTips.text = dunGroupInfo.actDunGroupInfo.descInfo;
		// setTotalRemainTimes moves the tips label left when the shared count label is shown.
		labTips.transform.localPosition = new Vector3 (88, 135, 0);

		
		// A times value of zero means the group has no shared limit, so each icon shows its own
		// count through setRemainTimes instead.
		if (dunGroupInfo.actDunGroupInfo.times != 0) {
			setTotalRemainTimes ();
			
		}else {
			labTotalTimes.gameObject.SetActive (false);
			btnResetDunGroup.Visible = false;
		}
		
		
		setSprIcon (dunGroupInfo.actDunGroupInfo.backIcon);
		string[] strActDunids = dunGroupInfo.actDunGroupInfo.actDunIds.Split(',');
		int cnt = strActDunids.Length;

        // Split always returns at least one element, so a single id lands here and enters that
        // activity dungeon without building the grid.
        if (cnt <= 1)
        {
            DungeonConf.ActivityDungeonInfo actDunInfo = ConfMan.ins.DunConf.getActivityDunInfo(int.Parse(strActDunids[0]));
            mobileActDunMain.enterActivityDun(ActivityDunType.ACTIVITY_DUN, actDunInfo.activityDunInfo.id);
            return;
        }

		// For example, 7 ids give ceil(7 / 3) = 3 pages; 3 ids give 1 page, which hides the paging
		// controls and centres the content.
		totalPage = Mathf.CeilToInt (cnt * 1.0f / cntPerPage);
		curPage = 1;
		
		goPage.SetActive ((totalPage > 1));
		scrollDunGroup.contentPivot = totalPage > 1 ? UIWidget.Pivot.Left : UIWidget.Pivot.Center;


        // Two entries get wider cells than three or more, so a short row still fills the view.
        if (cnt <= 2)
        {
			dunGroupGrid.cellWidth = 250;
		} else {
			dunGroupGrid.cellWidth = 181;
		}
	
		setActDunGroupItem ();
	}


	void setActDunGroupItem(){
		labPage.text = string.Format(I18n.ins._("the {0} page"), curPage);
		string[] strActDunids = dunGroupInfo.actDunGroupInfo.actDunIds.Split(',');

		// With three per page, page 2 covers ids at indexes 3 to 5, and the slot used is i -
		// start, from 0 to 2.
		int start = (curPage - 1) * cntPerPage;
		int end = start + cntPerPage;
		int i;
        for (i = start; i < strActDunids.Length && i < end; i++)
        {
			int actDunId = 0;
			if (!int.TryParse (strActDunids [i], out actDunId)) {
				continue;
			}
			
			Transform t;
			if (subActDuns.Count > i - start) {
				t = subActDuns[i - start];
				subActDuns[i - start].gameObject.SetActive(true);
			}else {
				t = dunGroupGrid.Add();
				subActDuns.Add(t);
			}

			dunGroupGrid.Reposition();

			NGUIExtraIconButton2 icon = t.GetComponent<NGUIExtraIconButton2>();
			icon.gameObject.name = actDunId.ToString();
			icon.clickCallbacks.Clear();
			// Locked and closed states below tint the background black, so a reused slot must be
			// reset to white first.
			icon.sprBackground.color = new Color(1,1,1,1);

			DungeonConf.ActivityDungeonInfo activityDunInfo = ConfMan.ins.DunConf.getActivityDunInfo(actDunId);
			
			if (activityDunInfo == null) {
				continue;
			}

			// onSubDunClick reads this back to know which activity dungeon to enter.
			icon.UserData = activityDunInfo;
			
			icon.sprBackground.spriteName = activityDunInfo.activityDunInfo.actIcon;

            // The first dungeon's level decides the lock; a locked icon gets no click callback and
            // shows the required level.
            DungeonConf.DungeonInfo firstDun = ConfMan.ins.DunConf.getDungeonInfo(activityDunInfo.dunCodes[0]);
            if (firstDun.dungeonInfo.lv > Util.KAHero.level)
            {
				icon.labText.text = string.Format(I18n.ins._("need Lv.{0}open"), firstDun.dungeonInfo.lv);
				icon.labText.color = new Color(1f, 0.47f, 0, 1);
                icon.labText.effectColor = new Color(0.2f, 0.1f, 0, 1);
				icon.sprBackground.color = new Color(0, 0, 0, 1);
                continue;
            }

            // A nonzero loopId puts this activity in a rotation where each day of the cycle opens
            // one member, at position index.
            if (activityDunInfo.activityDunInfo.loopId != 0)
            {
                int index = ConfMan.ins.DunConf.getActivityDunLoopIndex(activityDunInfo.activityDunInfo.id, activityDunInfo.activityDunInfo.loopId);
                int cntLoop = ConfMan.ins.DunConf.getActivityDunLoopCnt(activityDunInfo.activityDunInfo.loopId);

                // Days elapsed since a fixed reference time at 05:00, so each day of the rotation
                // starts at 05:00 server time.
                TimeSpan newTimeSpan = Util.KAMain.ServerTime - new DateTime(2015, 1, 1, 5, 0, 0);

                DateTime newDateTime = Util.timeNow;

                // For example, 10.4 elapsed days with cntLoop 3 give 10.4 % 3 = 1.4, which floors
                // to day index 1.
                int curDayIndex = Mathf.FloorToInt((float)(newTimeSpan.TotalDays) % cntLoop);

                if (index == curDayIndex && Util.KADungeon.IsDunOpen(activityDunInfo.dunCodes[0]))
                {
					if (dunGroupInfo.actDunGroupInfo.times == 0){
						setRemainTimes(activityDunInfo, ref icon);
					}else {
						icon.labText.text = string.Empty;
					}
                    icon.clickCallbacks.Add(onSubDunClick);
                    continue;
                }

                // This computes the next opening. With cntLoop 3, curDayIndex 2 and index 0, it is
                // 3 - 2 + 0 = 1 day after today's boundary. If index equals curDayIndex but the
                // dungeon is closed, neither branch runs, and the label shows Util.timeNow.
                if (index < curDayIndex)
                {
                    // Shifting back 5 hours, taking the date and adding 5 hours gives the latest
                    // 05:00 boundary; a time of 03:00 maps to 05:00 the day before.
                    newDateTime = Util.KAMain.ServerTime.AddHours(-5).Date.AddHours(5).AddDays(cntLoop - curDayIndex + index);
                }
                else if (index > curDayIndex)
                {
                    newDateTime = Util.KAMain.ServerTime.AddHours(-5).Date.AddHours(5).AddDays(index - curDayIndex);
                }


                icon.labText.text = string.Format(I18n.ins._("open time "), newDateTime.ToString("MM月dd日HH点"));

				icon.sprBackground.color = new Color(0, 0, 0, 1);

            }
            else
            {
                // Without a rotation, IsDunOpen alone decides; a closed dungeon shows its
                // configured weekdays instead.
                if (Util.KADungeon.IsDunOpen(activityDunInfo.dunCodes[0]))
                {

					if (dunGroupInfo.actDunGroupInfo.times == 0){
						setRemainTimes(activityDunInfo, ref icon);
					}else {
						icon.labText.text = string.Empty;
					}
					

					icon.clickCallbacks.Add(onSubDunClick);
                    continue;
                }

				string[] strWeekDays = activityDunInfo.activityDunInfo.weekdays.Split(',');
				icon.labText.text = string.Format(I18n.ins._("open week days "), KADungeon.GetWeekNumStr(strWeekDays));
				icon.sprBackground.color = new Color(0, 0, 0, 1);
                continue;
          }

        }

		// This hides the slots left over from a fuller page. With 7 ids on page 3, start is 6 and
		// i stops at 7, so slots 1 and 2 are hidden.
		for (int j = i - start; j < subActDuns.Count; j++) {
			subActDuns[j].gameObject.SetActive(false);
		}

		if (curPage == 1) {
			dunGroupGrid.Reposition();
		}

	}

	/// <summary>
	/// This sums today's passes over the activity's configured dungeons and subtracts the sum from
	/// dayLimit. For example, a limit of 3 with passes of 1 and 1 shows "1/3".
	/// </summary>
	void setRemainTimes(DungeonConf.ActivityDungeonInfo activityDunInfo, ref NGUIExtraIconButton2 btn){
		int remainTimes = 0;
		int passDunTimes = 0;

		
		for (int i = 0, imax = activityDunInfo.dunCodes.Count; i < imax; i++) {
			DungeonConf.DungeonInfo dunInfo = ConfMan.ins.DunConf.getDungeonInfo(activityDunInfo.dunCodes[i]);
			
			if (dunInfo == null) {
				continue;
			}

			passDunTimes += Util.KADungeon.getPassedTimesToday(activityDunInfo.dunCodes[i]);
			
		}
		

		remainTimes = activityDunInfo.activityDunInfo.dayLimit - passDunTimes;
		
		btn.labText.text = remainTimes + "/" + activityDunInfo.activityDunInfo.dayLimit;
		btn.labText.color = new Color(0.6f, 1, 0, 1);
		btn.labText.effectColor = new Color(0, 0.2f, 0, 1);
	}
	
	/// <summary>
	/// This does the same sum over every dungeon of every activity in the group, compared with the
	/// group's shared times. The reset button appears only when exactly zero remain.
	/// </summary>
	void setTotalRemainTimes() {

		labTips.transform.localPosition = new Vector3 (-20, 135, 0);
		labTotalTimes.gameObject.SetActive (true);
		
		int remainTotalTimes = 0;
		
		int passTotalDunTimes = 0;
		
		string[] strActDunids = dunGroupInfo.actDunGroupInfo.actDunIds.Split(',');
		for (int i = 0, imax = strActDunids.Length; i < imax; i++) {
			int actDunId = 0;
			if (!int.TryParse(strActDunids[i], out actDunId)) {
				continue;
			}
			DungeonConf.ActivityDungeonInfo activityDunInfo = ConfMan.ins.DunConf.getActivityDunInfo(actDunId);
			
			if (activityDunInfo == null) {
				continue;
			}
			
			for (int j = 0, jmax = activityDunInfo.dunCodes.Count; j < jmax; j++) {
				DungeonConf.DungeonInfo dunInfo = ConfMan.ins.DunConf.getDungeonInfo(activityDunInfo.dunCodes[j]);
				
				if (dunInfo == null) {
					continue;
				}

				passTotalDunTimes += Util.KADungeon.getPassedTimesToday(activityDunInfo.dunCodes[j]);
				
			}
		}
		
		remainTotalTimes = dunGroupInfo.actDunGroupInfo.times - passTotalDunTimes;
		
		labTotalTimes.text = remainTotalTimes + "/" + dunGroupInfo.actDunGroupInfo.times;
		
		if (remainTotalTimes == 0) {
			btnResetDunGroup.Visible = true;
			btnResetDunGroup.clickCallbacks.Clear();
			btnResetDunGroup.clickCallbacks.Add(onResetClick);
		}else {
			btnResetDunGroup.Visible = false;
		}
	}
	
	/// <summary>
	/// The close callback set here brings the player back to this group view when the entered
	/// activity view closes.
	/// </summary>
	void onSubDunClick(NGUIExtraControl sender){
		DungeonConf.ActivityDungeonInfo actInfo = sender.UserData as DungeonConf.ActivityDungeonInfo;
        MobileActivityDunBase view = mobileActDunMain.enterActivityDun(ActivityDunType.ACTIVITY_DUN, actInfo.activityDunInfo.id);
		view.setCloseCall (activityDunDescBack);
	}

	/// <summary>
	/// Re-enters the group by its id, which runs setUp again and rebuilds the page from current
	/// counts.
	/// </summary>
	void activityDunDescBack(){
		enable = true;
        mobileActDunMain.enterActivityDun(ActivityDunType.ACTIVITY_DUN_GROUP, dunGroupInfo.actDunGroupInfo.id);
	}
	
	/// <summary>
	/// Paging wraps: previous on page 1 goes to the last page, and next on the last page goes back
	/// to page 1.
	/// </summary>
	void onPreClick() {
		if (curPage == 1) {
			curPage = totalPage;
		}else {
			curPage--;
		}

		setActDunGroupItem ();
		
	}

	void onNextClick() {
		if (curPage == totalPage) {
			curPage = 1;
		}else {
			curPage++;
		}
		
		
		setActDunGroupItem ();
	}

	/// <summary>
	/// After the VIP check, this finds the first dungeon in the group that was passed at least once
	/// today. If that dungeon was already reset today, it shows a notice; otherwise it shows a
	/// prompt carrying the dungeon id to resetDunTimes. If nothing was passed, no message appears.
	/// </summary>
	void onResetClick(NGUIExtraControl sender) {
		if (Util.KAPlayer.VIP < 1) {
			Util.NGUIExtraMan.UINotice.showNotice(I18n.ins._("need vip 1"));
			return;
		}
		string[] strActDunids = dunGroupInfo.actDunGroupInfo.actDunIds.Split(',');
		for (int i = 0, imax = strActDunids.Length; i < imax; i++) {
			int actDunId = 0;
			if (!int.TryParse(strActDunids[i], out actDunId)) {
				continue;
			}
			DungeonConf.ActivityDungeonInfo activityDunInfo = ConfMan.ins.DunConf.getActivityDunInfo(actDunId);
			
			if (activityDunInfo == null) {
				continue;
			}

			bool isFindDun = false;

			for (int j = 0, jmax = activityDunInfo.dunCodes.Count; j < jmax; j++) {
				DungeonConf.DungeonInfo dunInfo = ConfMan.ins.DunConf.getDungeonInfo(activityDunInfo.dunCodes[j]);
				
				if (dunInfo == null) {
					continue;
				}
				
				if (Util.KADungeon.getPassedTimesToday(activityDunInfo.dunCodes[j]) <= 0) {
					continue;
				}

				if (Util.KADungeon.GetResetTimes(dunInfo.dungeonInfo.id) >= 1) {
					Util.NGUIExtraMan.UINotice.showNotice(I18n.ins._("can reset one times every day!"));
					isFindDun = true;
					break;
				}
				
				
				// The 300-diamond price in this text matches the amount resetDunTimes checks
				// before sending.
				Util.NGUIExtraMan.UINotice.showPrompt (string.Format( I18n.ins._("consume{0}diamond to reset{1}?"), 300, dunGroupInfo.actDunGroupInfo.name), false, true, new List<NGUIExtraNotice.ButtonCallback>(new NGUIExtraNotice.ButtonCallback[]{resetDunTimes}), dunInfo.dungeonInfo.id, null, null, null, null, string.Empty, string.Empty, 3100);
				
				isFindDun = true;
				break;
				
			}
			
			
			if (isFindDun) {
				break;
			}
		}
	}

	/// <summary>
	/// userData is the dungeon id handed over by the prompt, so it is cast back to int.
	/// </summary>
	void resetDunTimes(object userData = null) {
		if (!Util.KATokens.isDiamondEnough (300)) {
			Util.KATokens.buyDiamondConfirm ();
			return;
		}
		
		Util.MsgSend (new DungeonResetRequest () { dungeon_code = (int)userData });
		// This registers the listener after sending the request; onDungeonResetResponse removes it
		// after handling a response.
		Util.MsgListen<DungeonResetResponse> (onDungeonResetResponse);
	}
	
	/// <summary>
	/// A response clears local counters for every dungeon in the group, not only the one requested,
	/// then refreshes the shared count label and reset button. A null message returns false and
	/// leaves the listener in place.
	/// </summary>
	bool onDungeonResetResponse(int minorId, object msg) {
		DungeonResetResponse response = msg as DungeonResetResponse;
		if (response == null)
			return false;
		
		string[] strActDunids = dunGroupInfo.actDunGroupInfo.actDunIds.Split(',');
		for (int i = 0, imax = strActDunids.Length; i < imax; i++) {
			int actDunId = 0;
			if (!int.TryParse(strActDunids[i], out actDunId)) {
				continue;
			}
			DungeonConf.ActivityDungeonInfo activityDunInfo = ConfMan.ins.DunConf.getActivityDunInfo(actDunId);
			if (activityDunInfo == null) {
				continue;
			}
			
			for (int j = 0, jmax = activityDunInfo.dunCodes.Count; j < jmax; j++) {

				Util.KADungeon.resetDun(activityDunInfo.dunCodes[j]);
			}
		}
		
		setTotalRemainTimes ();
		
		Util.MsgIgnore<DungeonResetResponse>(onDungeonResetResponse);
		
		return true;
	}

}
