/*
 * Edits a union's join conditions: minimum level, minimum value of limitCs, and whether players
 * may join automatically. setup copies the current values and shows them. The plus and minus
 * triggers change the local copies on each press, and confirm passes all three to the callback and
 * hides the panel. Closing hides the panel without calling back.
 */
using UnityEngine;

public class MobileUnionJoinConditionMan : NGUIExtraPanel<MobileUnionJoinConditionMan> {
	public UIButton btnClose;
  public UIButton btnConfirm;
  public UIToggle toggleAutoJoin;
	
	public UIEventTrigger btnReduceLimitLv;
	public UIEventTrigger btnAddLimitLv;
	public UILabel labLimitLv;
	public UIEventTrigger btnReduceLimitCs;
	public UIEventTrigger btnAddLimitCs;
	public UILabel labLimitCs;

  private int limitLv;
  private int limitCs;
  /// <summary>
  /// Stored as 1 for on and 0 for off, matching the toggle state.
  /// </summary>
  private int autoJoin;

private DelegateWithInt3Param confirmChangeCall;
	// =========================================
	// public interface
	// -----------------------------------------

	public static new MobileUnionJoinConditionMan Show() {
		return CreateShow(true, "panel_union_join_condition_man");
	}

  // =========================================
	// private interface
	// -----------------------------------------
	protected override void initialize() {
		base.initialize();
		EventDelegate.Add(btnClose.onClick, onCloseClickCall);
    EventDelegate.Add(btnReduceLimitLv.onPress, onBtnReduceLimitLvClick);
    EventDelegate.Add(btnAddLimitLv.onPress, onBtnAddLimitLvClick);
    EventDelegate.Add(btnReduceLimitCs.onPress, onBtnReduceLimitCsClick);
    EventDelegate.Add(btnAddLimitCs.onPress, onBtnAddLimitCsClick);
    EventDelegate.Add(btnConfirm.onClick, onConfirmClick);
    EventDelegate.Add(toggleAutoJoin.onChange, onAutoJoinValueChange);
	}
	protected override void terminate () {
		base.terminate();
		EventDelegate.Remove(btnClose.onClick, onCloseClickCall);
    EventDelegate.Remove(btnReduceLimitLv.onPress, onBtnReduceLimitLvClick);
    EventDelegate.Remove(btnAddLimitLv.onPress, onBtnAddLimitLvClick);
    EventDelegate.Remove(btnReduceLimitCs.onPress, onBtnReduceLimitCsClick);
    EventDelegate.Remove(btnAddLimitCs.onPress, onBtnAddLimitCsClick);
    EventDelegate.Remove(toggleAutoJoin.onChange, onAutoJoinValueChange);
	}
  public void setup(int panelDepth, int limitLv, int limitCs, int autoJoin, DelegateWithInt3Param confirmChangeCall) {
    this.limitLv = limitLv;
    this.limitCs = limitCs;
    this.autoJoin = autoJoin;

    this.confirmChangeCall = confirmChangeCall;
    setUpPanelsDepth(panelDepth);
    setLimitLv();
    setLimitCs();
    // Only the value 1 turns the toggle on; any other value shows it off.
    toggleAutoJoin.value = (autoJoin == 1);
  }
  private void setLimitLv() {
    if (labLimitLv != null) {
      labLimitLv.text = limitLv.ToString();
    }
  }
  private void setLimitCs() {
    if (labLimitCs != null) {
      labLimitCs.text = limitCs.ToString();
    }
  }
  private void onBtnReduceLimitLvClick() {
    // Steps by 1 and stops at 0: a press at 0 leaves it at 0.
    limitLv -= (limitLv <= 0 ? 0 : 1);
    setLimitLv();
  }
  private void onBtnAddLimitLvClick() {
    limitLv += (limitLv >= 2147482647 ? 0 : 1);
    setLimitLv();
  }
  private void onBtnReduceLimitCsClick() {
    // Steps by 1000 but only while above 1000: 2500 goes to 1500, then to 500, and then stays at
    // 500.
    limitCs -= (limitCs <= 1000 ? 0 : 1000);
    setLimitCs();
  }
  private void onBtnAddLimitCsClick() {
    // Adds 1000 per press until the value reaches 2147482647, after which presses change nothing.
    limitCs += (limitCs >= 2147482647 ? 0 : 1000);
    setLimitCs();
  }
  
  private void onAutoJoinValueChange() {
    autoJoin = toggleAutoJoin.value ? 1 : 0;
  }
  
  /// <summary>
  /// The values go to the callback as level, limitCs, autoJoin, in that order.
  /// </summary>
  private void onConfirmClick() {
    if (confirmChangeCall != null) {
      confirmChangeCall(limitLv, limitCs, autoJoin);
    }
    ThisHide();
  }
  
	private void onCloseClickCall() {
		ThisHide();
	}
}
