/*
 * A dialog with OK, close and cancel buttons. initialize finds the buttons by child name and hooks
 * their handlers. setup stores each button's callback list and user data, sets button visibility,
 * the OK label and the text color, and starting writes the stored message into the label. Every
 * handler runs its callbacks with its own user data and then destroys the prompt.
 */
using System.Collections.Generic;

using UnityEngine;

/// <summary>
/// NGUIExtraNoticePrompt
/// </summary>
public class NGUIExtraNoticePrompt : NGUIExtraSubWidget {

	public UISprite sprBg;
	public UILabel labText;
	public NGUIExtraButton btnOk;
	public NGUIExtraButton btnClose;
	public NGUIExtraButton btnCancel;
	private string msg;

	private List<NGUIExtraNotice.ButtonCallback> btnOkCBList;
	private object btnOkUserData;
	private List<NGUIExtraNotice.ButtonCallback> btnCloseCBList;
	private object btnCloseUserData;
	private List<NGUIExtraNotice.ButtonCallback> btnCancelCBList;
	private object btnCancelUserData;

	public void setup(string msg, string title, string okBtnStr, bool showBtnClose, bool showBtnCancel, Color textColor, Color titleColor,
	                  List<NGUIExtraNotice.ButtonCallback> btnOkCBList, object btnOkUserData, List<NGUIExtraNotice.ButtonCallback> btnCloseCBList, object btnCloseUserData,
	                  List<NGUIExtraNotice.ButtonCallback> btnCancelCBList, object btnCancelUserData, string showAgainVariableName) {
		this.btnOkCBList = btnOkCBList;
		this.btnOkUserData = btnOkUserData;
		this.btnCloseCBList = btnCloseCBList;
		this.btnCloseUserData = btnCloseUserData;
		this.btnCancelCBList = btnCancelCBList;
		this.btnCancelUserData = btnCancelUserData;
		
		
		btnCancel.Visible = showBtnCancel;
		btnClose.Visible = showBtnClose;
		
		if(string.IsNullOrEmpty(okBtnStr) == false)
		{
			UILabel bLab = btnOk.GetComponentInChildren<UILabel>();
			bLab.text = okBtnStr;
			UISprite bsprite = btnOk.GetComponentInChildren<UISprite>();
			// The OK sprite is sized to the label's width plus 20; for example, a 60-wide label
			// gives an 80-wide button.
			bsprite.width = (int)bLab.localSize.x + 20;
		}
		if(showBtnCancel == false && btnOk != null)
		{
			// Without a cancel button the OK button is centered horizontally, keeping its y and z.
			btnOk.CachedTr.localPosition = new Vector3(0,btnOk.CachedTr.localPosition.y,btnOk.CachedTr.localPosition.z);
		}
		
		// Any name other than the empty default runs the OK handler right away, so the OK
		// callbacks fire and the prompt is destroyed without waiting for a click.
		if (showAgainVariableName != string.Empty)
		{
			onBtnOkClicked(btnOk);
		}
		
		this.msg = msg;
		setTextColor(textColor);
	}
	
	public void setText(string text) {
		if (labText != null) {
			labText.text = text;

			// Text taller than one font size, as when it wraps, is aligned to the left.
			if (labText.height > labText.fontSize) {
				labText.pivot = UIWidget.Pivot.Left;
			}
		}
	}
	
	public void setTextColor(Color textColor) {
		// Color.clear keeps the prefab's color.
		if (labText != null && textColor != Color.clear) {
			labText.color = textColor;
		}
	}
	
	override protected void initialize() {
		base.initialize();

		labText = this.getChildControl<UILabel>("lab_text");
		btnOk = this.getChildControl<NGUIExtraButton>("btn_ok");
		if(btnOk != null )
		{
			btnOk.clickCallbacks.Add(onBtnOkClicked);
		}

		btnClose = this.getChildControl<NGUIExtraButton>("btn_close");
		if(btnClose != null)
		{
			btnClose.clickCallbacks.Add(onBtnCloseClicked);
		}

		btnCancel = this.getChildControl<NGUIExtraButton>("btn_cancel");
		if(btnCancel != null)
		{
			btnCancel.clickCallbacks.Add(onBtnCancelClicked);
		}
	}
	
	override protected void starting() {
		base.starting();
		
		if (string.IsNullOrEmpty(this.msg) != true) {
			setText(this.msg);
		}
	}
	
	override protected void terminate() {
		base.terminate();
	}
	
	// ========== Private Method ========== //
	
	private void onBtnOkClicked(NGUIExtraControl sender) {
		// callback
		if (btnOkCBList != null) {
			foreach (var callback in btnOkCBList) {
				// Null entries are skipped here, but not in the close and cancel lists.
				if (callback != null) {
					callback(btnOkUserData);
				}
			}	
		}

		GameObject.Destroy(gameObject);
	}
	
	private void onBtnCloseClicked(NGUIExtraControl sender) {
		// callback
		if (btnCloseCBList != null) {
			foreach (var callback in btnCloseCBList) {
				callback(btnCloseUserData);
			}
			
			// When close callbacks are set, closing also runs the cancel callbacks; when they are
			// not, neither list runs.
			onBtnCancelClicked(sender);
		}
		
		
		GameObject.Destroy(gameObject);
	}
	
	private void onBtnCancelClicked(NGUIExtraControl sender) {
		// callback
		if (btnCancelCBList != null) {
			foreach (var callback in btnCancelCBList) {
				callback(btnCancelUserData);
			}	
		}
		
		GameObject.Destroy(gameObject);
	}
}
