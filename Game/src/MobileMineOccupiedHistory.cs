/*
 * Popup listing the player's mine battle logs, with one MineOccupiedHistoryItem per entry in
 * gridHistory or a no-history label when the list is empty. The caller shows it, then calls setup
 * with the panel depth to stack above.
 */
using UnityEngine;
using System.Collections.Generic;
using com.tortemex.game.protocol;
using game = com.tortemex.game.protocol.game;


public class MobileMineOccupiedHistory : NGUIExtraPanel<MobileMineOccupiedHistory> {

	public UIButton btnClose;
	
	public UILabel labNoHistory;
	public UIGrid gridHistory;
	
	public static MobileMineOccupiedHistory Show() {
		return CreateShow(true, "panel_mine_occupied_history", null, false, true, false, false);
	}
	
	protected override void initialize() {
		base.initialize();
		EventDelegate.Add(btnClose.onClick, onBtnCloseClick);
	}
	
	protected override void terminate() {
		EventDelegate.Remove(btnClose.onClick, onBtnCloseClick);
		base.terminate();
	}
	
	/// <summary>
	/// A null or empty list only enables labNoHistory. Items are added without clearing the grid,
	/// so each call adds to what the grid already holds.
	/// </summary>
	public void setup(int panelDepth, List<game.MineBattleLog> logs) {
		setUpPanelsDepth(panelDepth);
		
		if(logs == null || logs.Count <= 0) {
			labNoHistory.enabled = true;
			return;
		} else {
			labNoHistory.enabled = false;
		}
		
		for(int i = 0, cnt = logs.Count; i < cnt; i++) {
			Transform trans = gridHistory.Add();
			MineOccupiedHistoryItem item = trans.GetComponent<MineOccupiedHistoryItem>();
			item.setup(logs[i]);
		}
	}
	
	private void onBtnCloseClick() {
		ThisHide(0);
	}
}
