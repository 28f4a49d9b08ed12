/*
 * Shows a dialog for founding a union with a typed name. setup stores the callback and raises the
 * depth of every child UIPanel. Each input change copies the label text into strUnionName. The
 * establish button checks the name and the diamond balance before it passes the name to the
 * callback and hides the panel.
 */
using UnityEngine;


public class MobileUnionEstablish : NGUIExtraPanel<MobileUnionEstablish> {
	public UIInput inputUnionName;
  public UILabel labinputUnionName;
  public UILabel labCostDiamond;
	public UIButton btnClose;
	public UIButton btnEstablish;
  
  	// =========================================
	// data member
	// -----------------------------------------

  private DelegateWithStrParam establishCallBack;
  /// <summary>
  /// Kept empty while the label shows its placeholder, so the placeholder text is never taken as a
  /// name.
  /// </summary>
  private string strUnionName = string.Empty;
	// =========================================
	// public interface
	// -----------------------------------------

	public static new MobileUnionEstablish Show() {
		return CreateShow(true, "panel_union_establish");
	}

	// =========================================
	// private interface
	// -----------------------------------------
  protected override void initialize() {
    base.initialize();
    EventDelegate.Add(btnClose.onClick, onCloseClickCall);
    EventDelegate.Add(btnEstablish.onClick, onEstablishClickCall);
    EventDelegate.Add(inputUnionName.onChange, onInputSumbit);
  }
  protected override void terminate () {
    base.terminate();
    EventDelegate.Remove(btnClose.onClick, onCloseClickCall);
    EventDelegate.Remove(btnEstablish.onClick, onEstablishClickCall);
    EventDelegate.Remove(inputUnionName.onChange, onInputSumbit);
  }
  public void setup(int panelDepth, DelegateWithStrParam establishCallBack) {
    this.establishCallBack = establishCallBack;
    // The offset is added to each child panel's own depth, so a child at depth 2 with panelDepth
    // 10 ends at 12.
    UIPanel[] allPanel = GetComponentsInChildren<UIPanel>();
    foreach (UIPanel uip in allPanel) {
      uip.depth += panelDepth;
    }
  }
  
  private void onInputSumbit() {
    // An empty label gets the placeholder text again, and strUnionName is cleared.
    if (string.IsNullOrEmpty(labinputUnionName.text)) {
      labinputUnionName.text = Singleton<I18n>.ins._("input union name");
      strUnionName = string.Empty;
    } else {
      strUnionName = labinputUnionName.text;
    }
  }
  
	private void onCloseClickCall() {
		ThisHide();
	}
  
  private void onEstablishClickCall() {
    if (string.IsNullOrEmpty(strUnionName)) {
      Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("need input union name!"));
      return;
    }
    // Length is judged by the label's rendered width, not by the character count; wider than 240
    // units is rejected.
    if (labinputUnionName.localSize.x > 240) {
      Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("union name is too long!"));
      return;
    }
    // Without enough diamonds the purchase prompt opens and the panel stays open.
    if (!Util.KATokens.isDiamondEnough(KAUnion.establishUnionNeeedDiamond)) {
      Util.KATokens.buyDiamondConfirm();
						return;
    }
    // With no callback the click only hides the panel.
    if (establishCallBack != null) {
      establishCallBack(strUnionName);
    }
    ThisHide();
  }
}
