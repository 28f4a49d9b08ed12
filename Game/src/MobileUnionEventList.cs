/*
 * Shows the union's event log as one text label, built by KAUnion.getLogStr from the logs passed
 * to setup. The label stays disabled until tweenScaleFinish enables it.
 */
using UnityEngine;
using System.Collections.Generic;

using UNION_LOG = com.tortemex.game.protocol.game.UnionLog;

// 公会事件页面
public class MobileUnionEventList : NGUIExtraPanel<MobileUnionEventList> {
	public UIButton btnClose;
  public UILabel labUnionLogs;
  
	// =========================================
	// public interface
	// -----------------------------------------

	public static new MobileUnionEventList Show() {
		return CreateShow(true, "panel_union_event");
	}

	// =========================================
	// private interface
	// -----------------------------------------
	protected override void initialize() {
		base.initialize();
		EventDelegate.Add(btnClose.onClick, onCloseClickCall);
	}
	protected override void terminate () {
		base.terminate();
		EventDelegate.Remove(btnClose.onClick, onCloseClickCall);
	}

  public void setup(int panelDepth, List<UNION_LOG> unionLogs) {
    setUpPanelsDepth(panelDepth);
    labUnionLogs.text = KAUnion.getLogStr(unionLogs, true);
    // Hidden until the opening scale tween ends; tweenScaleFinish turns it back on.
    labUnionLogs.enabled = false;
  }

  public void tweenScaleFinish() {
    labUnionLogs.enabled = true;
  }

	private void onCloseClickCall() {
		ThisHide();
	}
}
