/*
 * Shows a paged, horizontally scrolling view of mine groups for one mine type (gold or mat),
 * building each group's page only when the player first reaches it. Group numbers on the panel are
 * 1-based and local to the type; adding startGroupIndex gives the id passed to config, KAPVP and
 * each MineGroupView. setup runs after Show, and then the arrows and quick-jump buttons move
 * curMineGroupIndex, request fresh data for that group and scroll the drag panel.
 * KAPVP.MineInfoUpdate and two server responses refresh the current page or open the detail and
 * history popups.
 */
using UnityEngine;
using System.Collections.Generic;
using ValvoLix.Roc.Protocol;
using com.tortemex.game.protocol;
using game = com.tortemex.game.protocol.game;

public class MobileMine : NGUIExtraPanel<MobileMine> {

	public UISprite sprMineTitle;
	public UILabel labCurGroupIndex;
	public UILabel labRemainTimes;
	public UILabel labUnionMineTips;
	public UIButton btnHistory;
	public UIButton btnRule;
	public UIButton btnClose;
	
	public UIGrid gridParent;
	public NGUIExtraButton btnLeft;
	public NGUIExtraButton btnRight;
	public NGUIExtraButton[] btnsQuickJump;
	
	/// <summary>
	/// Offset added to a local group number to get the global group id: 0 for gold, 10 for mat.
	/// </summary>
	private int startGroupIndex = 0;
	
	private KAPVP.MineType curMineType = KAPVP.MineType.Gold;
	
	/// <summary>
	/// 1-based local number of the shown group; it also selects btnsQuickJump[curMineGroupIndex -
	/// 1].
	/// </summary>
	private int curMineGroupIndex = 1;
	
	/// <summary>
	/// Built pages keyed by local group number; the grid's sibling order follows these keys.
	/// </summary>
	private Dictionary<int, MineGroupView> mineGroups = new Dictionary<int, MineGroupView>();
	
	/// <summary>
	/// False while an arrow scroll's SpringPanel runs, so arrow clicks are ignored until its
	/// onFinished sets it back.
	/// </summary>
	private bool bScrollToTarget = true;

	public static MobileMine Show() {
		return CreateShow(true, "panel_mine", null, false, false, false, false);
	}
	
	protected override void initialize() {
		base.initialize();
		
		// Each subscription here has a matching removal in terminate; adding one without the other
		// leaves a handler bound after the panel closes.
		KAPVP.MineInfoUpdate += updateCurMineGroup;
		
		EventDelegate.Add(btnRule.onClick, onBtnRuleClick);
		EventDelegate.Add(btnClose.onClick, onBtnCloseClick);
		EventDelegate.Add(btnHistory.onClick, onBtnHistoryClick);
		
		btnLeft.clickCallbacks.Add(onBtnLeftClick);
		btnRight.clickCallbacks.Add(onBtnRightClick);
		
		for(int i = 0, cnt = btnsQuickJump.Length; i < cnt; i++) {
			// Button i jumps to local group i + 1, which onBtnQuickJumpClick reads back from
			// UserData.
			btnsQuickJump[i].UserData = i + 1;
			btnsQuickJump[i].clickCallbacks.Add(onBtnQuickJumpClick);
		}
		
		Util.MsgListen<game.GetMineDetailInfoResponse>(onGetMineDetailInfoResponse);
		Util.MsgListen<game.GetPlayerMineLogResponse>(onGetPlayerMineLogResponse);
		
		// The mobile token stays hidden while this panel is open, and terminate shows it again.
		Util.KAMain.mobileToken.showOrHide(false);
	}
	
	protected override void starting() {
		base.starting();
	}
	
	protected override void terminate() {
		base.terminate();
		
		Util.KAMain.mobileToken.showOrHide(true);
		
		KAPVP.MineInfoUpdate -= updateCurMineGroup;
		
		EventDelegate.Remove(btnRule.onClick, onBtnRuleClick);
		EventDelegate.Remove(btnClose.onClick, onBtnCloseClick);
		EventDelegate.Remove(btnHistory.onClick, onBtnHistoryClick);
		
		btnLeft.clickCallbacks.Remove(onBtnLeftClick);
		btnRight.clickCallbacks.Remove(onBtnRightClick);
		
		for(int i = 0, cnt = btnsQuickJump.Length; i < cnt; i++) {
			btnsQuickJump[i].clickCallbacks.Remove(onBtnQuickJumpClick);
		}
		
		Util.MsgIgnore<game.GetMineDetailInfoResponse>(onGetMineDetailInfoResponse);
		Util.MsgIgnore<game.GetPlayerMineLogResponse>(onGetPlayerMineLogResponse);
	}
	
	public void setup(int mineType) {
		refreshOccupyTimes();
		this.curMineType = (KAPVP.MineType)mineType;
		
		if(curMineType == KAPVP.MineType.Mat) {
			startGroupIndex = 10;
			
			if(labCurGroupIndex != null)
				labCurGroupIndex.text = I18n.ins._("mat mine");
		} else {
			startGroupIndex = 0;
			
			if(labCurGroupIndex != null)
				labCurGroupIndex.text = I18n.ins._("gold mine");
		}
		// When the player holds a mine of this type, the panel opens on its group: a mat mine with
		// gid 13 gives local group 13 - 10 = 3. Otherwise curMineGroupIndex keeps its value, which
		// is 1 on a fresh panel.
		if(curMineType == KAPVP.MineType.Gold && Util.KAPVP.hasOccupyGoldMine) {
			MineConf.MinePitInfo minePitInfo = ConfMan.ins.MineConf.getMinePitInfo(Util.KAPVP.occupiedGoldMine.mid);
			curMineGroupIndex = minePitInfo.info.gid - startGroupIndex;
		} else if(curMineType == KAPVP.MineType.Mat && Util.KAPVP.hasOccupyMatMine) {
			MineConf.MinePitInfo minePitInfo = ConfMan.ins.MineConf.getMinePitInfo(Util.KAPVP.occupiedMatMine.mid);
			curMineGroupIndex = minePitInfo.info.gid - startGroupIndex;
		}
		
		// Pages 1 to curMineGroupIndex are all built, so a page's position equals its group
		// number, which jumpToPageByIndex relies on.
		for(int i = 1; i <= curMineGroupIndex; ++i)
			generateChildItem(i);
		
		jumpToPageByIndex(curMineGroupIndex);
		
		// Needs curMineGroupIndex to be between 1 and btnsQuickJump.Length.
		btnsQuickJump[curMineGroupIndex - 1].GetComponent<UIToggle>().value = true;
		
		ArrowShower();
	}
	
	private void ArrowShower() {
		if(curMineGroupIndex <= 1) {
			btnLeft.gameObject.SetActive(false);
		} else {
			btnLeft.gameObject.SetActive(true);
		}

		// The limit is the integer half of maxMineGroupCnt, so a value of 20 or 21 hides the right
		// arrow from group 10 on.
		if(curMineGroupIndex >= ConfMan.ins.MineConf.maxMineGroupCnt / 2) {
			btnRight.gameObject.SetActive(false);
		} else {
			btnRight.gameObject.SetActive(true);
		}
		
		refreshUnionTips();
	}
	
	
	private void refreshOccupyTimes() {
		// Shows remaining over max: a max of 5 with 2 used gives "3/5".
		labRemainTimes.text = string.Format(I18n.ins._("remain occupy mine times {0}"), 
			(Util.KAPVP.maxMineOccupyTimes - Util.KAPVP.occupyMineTimes) + "/" + Util.KAPVP.maxMineOccupyTimes);
	}
	
	private void refreshUnionTips() {
		// Asks KAPVP for the union holding the global group id; an empty result shows the generic
		// hint and hides the icon sprite.
		string tecentName = Util.KAPVP.mineOccpuyByUnion(this.curMineGroupIndex + startGroupIndex);
		if(labUnionMineTips != null) {
			if(string.IsNullOrEmpty(tecentName)) {
				labUnionMineTips.text = I18n.ins._("cur mine group occupied by union will lv up mine output");
				labUnionMineTips.GetComponentInChildren<UISprite>().enabled = false;
				
			} else {
				labUnionMineTips.alpha = 1F;
				labUnionMineTips.text = string.Format(I18n.ins._("cur mine group occupied by union : {0}"), tecentName);
				labUnionMineTips.GetComponentInChildren<UISprite>().enabled = true;
				
			}
		}
	}
	
	private void jumpToPageByIndex(int nIndex) {
		// Converts the number to a 0-based page. Position and clipOffset move by the same amount
		// in opposite directions so the clip window stays over the grid: page 3 with cellWidth 800
		// gives x = -1600 and clipOffset 1600.
		nIndex--;
		GameObject DragPanel = gridParent.transform.parent.gameObject;
		if(DragPanel != null) {
			DragPanel.transform.localPosition = new Vector3(-nIndex * (gridParent.cellWidth), 0, 0);
			DragPanel.GetComponent<UIPanel>().clipOffset = new Vector2( nIndex * (gridParent.cellWidth), 0);
			ArrowShower();
		}
	}
	
	private void generateChildItem(int groupIndex) {
		// An existing page is kept, so callers may pass ranges that overlap pages already built.
		if(mineGroups.ContainsKey(groupIndex)) return;
		
		Transform trans = gridParent.Add();
		trans.name = "mine_" + groupIndex;
		MineGroupView mineGroupView = trans.GetComponent<MineGroupView>();
		
		// The new page goes right after its lower neighbour or right before its upper one, so
		// sibling order matches group order before Reposition lays out the cells.
		if(mineGroups.ContainsKey(groupIndex - 1)) {
			mineGroupView.transform.SetSiblingIndex(mineGroups[groupIndex - 1].transform.GetSiblingIndex() + 1);
		} else if(mineGroups.ContainsKey(groupIndex + 1)) {
			mineGroupView.transform.SetSiblingIndex(mineGroups[groupIndex + 1].transform.GetSiblingIndex() - 1);
		}
		
		mineGroupView.setup(groupIndex + startGroupIndex);
		
		mineGroups[groupIndex] = mineGroupView;
		
		gridParent.Reposition();
	}
	
	/// <summary>
	/// The reply arrives in onGetPlayerMineLogResponse, which opens the history popup.
	/// </summary>
	private void onBtnHistoryClick() {
		game.GetPlayerMineLogRequest request = new game.GetPlayerMineLogRequest();
		Util.MsgSend(request);
	}
	
	private void onBtnRuleClick() {
		MobileRuleHelp ruleHelp = MobileRuleHelp.Show();
		ruleHelp.setUp(topPanelDepth(), I18n.ins._("mine rule content"), I18n.ins._("mine rule title"));
	}
	
	private void onBtnCloseClick() {
		ThisHide(0);
	}
	
	private void onBtnLeftClick(NGUIExtraControl pSender) {
		// Ignored while an earlier arrow scroll is still animating.
		if(!bScrollToTarget) return;
		
		if(curMineGroupIndex <= 1) return;
		
		btnsQuickJump[curMineGroupIndex - 1].GetComponent<UIToggle>().value = false;
		curMineGroupIndex--;
		btnsQuickJump[curMineGroupIndex - 1].GetComponent<UIToggle>().value = true;
		
		// 拉取新的数据
		Util.KAPVP.reqGetMineInfo(curMineGroupIndex + startGroupIndex);
		
		// A page built here goes before the current one and shifts the view, so jumping to page 2
		// keeps the old page in view while the spring below scrolls onto the new one.
		if(!mineGroups.ContainsKey(curMineGroupIndex)) {
			generateChildItem(curMineGroupIndex);
			jumpToPageByIndex(2);
		}
		
		GameObject DragPanel = gridParent.transform.parent.gameObject;
		if(DragPanel == null) return;
		
		// An x near 0 means the first page is already shown, so there is nothing to scroll.
		if(DragPanel.transform.localPosition.x > -0.5F) {
			return;
		}
		
		bScrollToTarget = false;
		// Scrolls one cell right at strength 8; the arrows are rechecked and clicks re-enabled
		// only when the spring finishes.
		SpringPanel.Begin(DragPanel, new Vector3(DragPanel.transform.localPosition.x + (gridParent.cellWidth), 0, 0), 8).onFinished = () => {
			ArrowShower();
			bScrollToTarget = true;
		};
	}
	
	private void onBtnRightClick(NGUIExtraControl pSender) {
		if(!bScrollToTarget) return;
		
		if(curMineGroupIndex >= ConfMan.ins.MineConf.maxMineGroupCnt / 2) return;
		
		btnsQuickJump[curMineGroupIndex-1].GetComponent<UIToggle>().value = false;
		curMineGroupIndex++;
		btnsQuickJump[curMineGroupIndex-1].GetComponent<UIToggle>().value = true;
		
		// 拉取新的数据
		Util.KAPVP.reqGetMineInfo(curMineGroupIndex + startGroupIndex);
		
		if(!mineGroups.ContainsKey(curMineGroupIndex)) {
			generateChildItem(curMineGroupIndex);
			// The new page is added last, so jumping to Count - 1 keeps the previous last page in
			// view before the scroll one cell left.
			jumpToPageByIndex(mineGroups.Count-1);
		}
		
		GameObject DragPanel = gridParent.transform.parent.gameObject;
		if(DragPanel == null) return;
		
		// Skips the scroll once x is past cellWidth * maxMineGroupCnt / 2, which is -7999.5 for
		// cellWidth 800 and 20 groups.
		if(DragPanel.transform.localPosition.x < -(((gridParent.cellWidth) * ConfMan.ins.MineConf.maxMineGroupCnt / 2) - 0.5F)) {
			return;
		}
		
		bScrollToTarget = false;
		SpringPanel.Begin(DragPanel, new Vector3(DragPanel.transform.localPosition.x - (gridParent.cellWidth), 0, 0), 8).onFinished = () => {
			ArrowShower();
			bScrollToTarget = true;
		};
	}
	
	private void onBtnQuickJumpClick(NGUIExtraControl pSender) {
		int nIndex = (int)pSender.UserData;
		
		Util.KAPVP.reqGetMineInfo(nIndex + startGroupIndex);
		
		GameObject DragPanel = gridParent.transform.parent.gameObject;
		if(DragPanel == null) return;
		
		// Stops any running arrow scroll; its onFinished then won't run, so the click lock is
		// cleared here.
		SpringPanel spring = DragPanel.GetComponent<SpringPanel>();
		if(spring != null) spring.enabled = false;
		bScrollToTarget = true;
		
		// Builds every page between the current and target group, so the grid stays contiguous and
		// the target's page position equals nIndex.
		if(curMineGroupIndex < nIndex) {
			for(int i = curMineGroupIndex; i <= nIndex; i++) {
				generateChildItem(i);
			}
		} else {
			for(int i = curMineGroupIndex-1; i >= nIndex; i--) {
				generateChildItem(i);
			}
		}
		
		jumpToPageByIndex(nIndex);
		curMineGroupIndex = nIndex;
		ArrowShower();
	}
	
	/// <summary>
	/// Handles KAPVP.MineInfoUpdate. It indexes the current page directly, so that page must
	/// already be built.
	/// </summary>
	private void updateCurMineGroup() {
		
		refreshOccupyTimes();
		
		mineGroups[curMineGroupIndex].refresh();
		
		
		
		refreshUnionTips();
	}
	
	/// <summary>
	/// Returns false only when msg is not a GetMineDetailInfoResponse.
	/// </summary>
	public bool onGetMineDetailInfoResponse(int minorId, object msg) {
		game.GetMineDetailInfoResponse response = msg as game.GetMineDetailInfoResponse;
		
		if(response == null) {
			Debug.LogError("Receive corrupted GetMineDetailInfoResponse.");
			return false;
		}
		
		// A non-zero curCheckMineId marks a pit the player asked about. It is cleared after the
		// popup opens, so later responses of this type open nothing.
		if(Util.KAPVP.curCheckMineId != 0) {
			if(response.mine == null) {// 无人占领
				// Show1 gets only the pit id, while Show gets the occupant data.
				MobileMinePitDetail minePitDetail = MobileMinePitDetail.Show1();
				minePitDetail.setup(topPanelDepth(), Util.KAPVP.curCheckMineId);
			} else {
				MobileMinePitDetail minePitDetail = MobileMinePitDetail.Show();
				minePitDetail.setup(topPanelDepth(), response.mine);
			}
			Util.KAPVP.curCheckMineId = 0;
		}
		
		return true;
	}
	
	public bool onGetPlayerMineLogResponse(int minorId, object msg) {
		game.GetPlayerMineLogResponse response = msg as game.GetPlayerMineLogResponse;
		
		if(response == null) {
			Debug.LogError("Receive corrupted GetPlayerMineLogResponse.");
			return false;
		}
		
		MobileMineOccupiedHistory history = MobileMineOccupiedHistory.Show();
		history.setup(topPanelDepth(), response.mine_log);
		
		return true;
	}
}
