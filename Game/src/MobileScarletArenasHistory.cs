/*
 * Lists the player's arena battle log. setup sets the panel depth, then either shows the
 * no-history label for a null or empty list or adds one grid row per log entry and lets that row's
 * ScarletArenasHistoryItem fill it.
 */
using UnityEngine;
using System.Collections.Generic;
using ValvoLix.Roc.Protocol;
using com.tortemex.game.protocol;
using com.tortemex.game.protocol.game;

public class MobileScarletArenasHistory : NGUIExtraPanel<MobileScarletArenasHistory>{

    public UIButton		btnClose;					 //关闭按钮
	public UILabel      labNoHistory;                //没有记录

	public UIGrid		gridHistory;

	public static MobileScarletArenasHistory  Show()
	{
		return CreateShow(true, "panel_pvp_scarlet_arenas_history", null, false, true);
	}
	
	protected override void initialize()
	{
		base.initialize();
		
		EventDelegate.Add(btnClose.onClick, onBtnCloseClick);
	}
	
	protected override void terminate()
	{
		EventDelegate.Remove(btnClose.onClick, onBtnCloseClick);

		base.terminate();
	}

	public void setup(int panelDepth, List<PVPLogListResponse.PVPBattleLog> logs)
	{
		setUpPanelsDepth(panelDepth);

		// A null list and an empty one are handled the same way, and the grid stays untouched.
		if (logs == null || logs.Count <= 0)
		{
			labNoHistory.enabled = true;
			return;
		}
		labNoHistory.enabled = false;

		for (int i = 0, length = logs.Count; i < length; i++)
		{
			// Every row created by gridHistory.Add must carry a ScarletArenasHistoryItem
			// component.
			Transform child = gridHistory.Add();
			ScarletArenasHistoryItem item = child.GetComponent<ScarletArenasHistoryItem>();							
			item.setup(logs[i]);
		}
	}

    //关闭按钮
   	private void onBtnCloseClick()
	{
		ThisHide();
	}
}
