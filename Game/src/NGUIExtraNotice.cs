/*
 * Shows short-lived messages over the UI: prompts and notice boards at anchor_center, and system
 * broadcasts at anchor_left_buttom. Each show method counts the active items of its type, loads a
 * prefab from Resources and offsets the new copy by -50 on local z per existing item. It then
 * reruns this panel's setup with the UI camera and passes the message and callbacks to the copy's
 * own setup. The anchors are looked up in initialize, which must run before any show method.
 */
using System.Collections.Generic;

using UnityEngine;

/// <summary>
/// NGUIExtraNotice
/// </summary>
[AddComponentMenu("NGUIExtra/Notice")]
public class NGUIExtraNotice : NGUIExtraPanel<NGUIExtraNotice> {
	private const int MAX_LINE = 1;
	private const int MAX_SYSTEM_BROADCAST = 0;
	private const int MAX_QUEST_NOTICE = 2;
	public delegate void ButtonCallback(object userData);
	public delegate void InputButtonCallback(object userData, string msg);

	private UIAnchor anchor;
	private UIAnchor anchorLeftButtom;

	public static NGUIExtraNotice Show() {
		// Kept visible under the panels opened later (as the loading panel is), for the prompts they show.
		return CreateShow(false, "panel_notice", null, false, false, true);
	}
	
	/// <summary>
	/// Passes Color.clear for both colors, which setTextColor treats as keeping the prefab's color.
	/// </summary>
	public NGUIExtraNoticePrompt showPrompt(string msg, bool showBtnClose = false, bool showBtnCancel = false, List<ButtonCallback> btnOkCBList = null, object btnOkUserData = null,
	                                        List<ButtonCallback> btnCloseCBList = null, object btnCloseUserData = null, List<ButtonCallback> btnCancelCBList = null, object btnCancelUserData = null,
	                                        string showAgainVariableName = "", string okBtnStr = "", int panelDepth = 3100) {
		return showPrompt(msg, showBtnClose, showBtnCancel, Color.clear, Color.clear, btnOkCBList, btnOkUserData,
		                  btnCloseCBList, btnCloseUserData, btnCancelCBList, btnCancelUserData, showAgainVariableName, okBtnStr, panelDepth);
	}

	public NGUIExtraNoticePrompt showPrompt(string msg, bool showBtnClose, bool showBtnCancel, Color textColor, Color titleColor,
	                                        List<ButtonCallback> btnOkCBList = null, object btnOkUserData = null, List<ButtonCallback> btnCloseCBList = null, object btnCloseUserData = null,
	                                        List<ButtonCallback> btnCancelCBList = null, object btnCancelUserData = null, string showAgainVariableName = "", string okBtnStr = "", int panelDepth = 3100) {
		
		// GetComponentsInChildren skips inactive objects by default, so only active prompts are
		// counted; with two of them, the new prompt sits at z = -100.
		NGUIExtraNoticePrompt[] noticePromptList = gameObject.GetComponentsInChildren<NGUIExtraNoticePrompt>();
		NGUIExtraNoticePrompt notice = createNotice<NGUIExtraNoticePrompt>(@"MenuPrefabs/panel_notice_prompt", "panel_notice_prompt", noticePromptList.Length * -50f);
		// Only the first prompt keeps a visible background; later prompts get a fully transparent
		// sprBg.
		if(noticePromptList.Length > 0)
		{
			notice.sprBg.color = new Color(1f,1f,1f,0f);
		}

		if (notice != null) {
			// The title is always the localized "Prompt"; an empty okBtnStr keeps the prefab's OK
			// label.
			notice.setup(msg, Singleton<I18n>.ins._("Prompt"), okBtnStr, showBtnClose, showBtnCancel, textColor, titleColor,
			             btnOkCBList, btnOkUserData, btnCloseCBList, btnCloseUserData, btnCancelCBList, btnCancelUserData, showAgainVariableName);
			// panelDepth, 3100 by default, goes to the first UIPanel found on the prompt or its
			// children.
			notice.GetComponentInChildren<UIPanel>().depth = panelDepth;
			
			return notice;
		}
		
		return null;
	}

	/// <summary>
	/// Show the notice board.
	/// </summary>
	/// <returns>return a instance of the notice show.</returns>
	public NGUIExtraNoticeBoard showNotice(string msg) {
		return showNotice(msg, Color.clear, Color.clear);
	}
	
	/// <summary>
	/// 显示通知的版。
	/// </summary>
	/// <returns>It returns the created message instance.</returns>
	public NGUIExtraNoticeBoard showNotice(string msg, Color textColor, Color textBackgroundColor) {
		NGUIExtraNoticeBoard[] boardList = gameObject.GetComponentsInChildren<NGUIExtraNoticeBoard>();
		
		// With one board already open, the new board sits at z = -50 under anchor_center.
		NGUIExtraNoticeBoard notice = createNotice<NGUIExtraNoticeBoard>(@"MenuPrefabs/panel_notice_board", "panel_notice_board", boardList.Length * -50f);
		if (notice != null) {
			notice.setup(msg);
			
			return notice;
		}
		
		return null;
	}

	public NGUIExtraSystemBroadcastBoard showSystemBroadcast(string msg) {
		return showSystemBroadcast(msg, Color.clear, Color.clear);
	}
	
	public NGUIExtraSystemBroadcastBoard showSystemBroadcast(string msg, Color textColor, Color textBackgroundColor) {
		NGUIExtraSystemBroadcastBoard[] boardList = gameObject.GetComponentsInChildren<NGUIExtraSystemBroadcastBoard>();
		
		// Placed under the lower-left anchor, with the same -50 spacing per existing broadcast.
		NGUIExtraSystemBroadcastBoard notice = createSystemBroadcast<NGUIExtraSystemBroadcastBoard>(@"MenuPrefabs/panel_system_broadcast_board", "panel_system_broadcast_board", boardList.Length * -50f);
		if (notice != null) {
			notice.setup(msg, textColor, textBackgroundColor);
			
			return notice;
		}
		
		return null;
	}
	
	
	
	public void hidePrompt() {
	
		// Destroy is deferred to the end of the frame, so a showPrompt call in the same frame
		// still counts these prompts.
		NGUIExtraNoticePrompt[] noticePromptList = gameObject.GetComponentsInChildren<NGUIExtraNoticePrompt>();
		
		for( int i = 0; i < noticePromptList.Length; i++ )
		{
			Destroy(noticePromptList[i].gameObject);
		}
	}
	public void hideInput() {

	}
	override protected void initialize() {
		base.initialize();

		// These anchors are the parents used by createNotice and createSystemBroadcast.
		this.anchor = this.getChildControl<UIAnchor>("anchor_center");
		this.anchorLeftButtom = this.getChildControl<UIAnchor>("anchor_left_buttom");
	}
	
	override protected void terminate() {
		base.terminate();
	}

	/// <summary>
	/// Returns null and logs an error when the prefab cannot be loaded as T; the panel setup runs
	/// whenever the prefab loads, even if the copy is null.
	/// </summary>
	private T createNotice<T>(string resPath, string objName, float depth) where T : NGUIExtraSubWidget {
		var template = Resources.Load(resPath, typeof(T)) as T;
		if (template != null) {
			var control = GameObject.Instantiate(template) as T;
			if (control != null) {
				control.name = objName;
				control.transform.parent = anchor.transform;
				control.transform.localPosition = new Vector3(0, 0, depth);
				control.transform.localScale = Vector3.one;
			}
			base.setup(Util.NGUIExtraMan.UICamera.camera, false);

			return control;
		} else {
			Debug.LogError(string.Format("Can't load resource \"{0}\".", resPath));
		}

		return null;
	}

	/// <summary>
	/// Same steps as createNotice, but the copy is placed under anchorLeftButtom.
	/// </summary>
	private T createSystemBroadcast<T>(string resPath, string objName, float depth) where T : NGUIExtraSubWidget {
		var template = Resources.Load(resPath, typeof(T)) as T;
		if (template != null) {
			var control = GameObject.Instantiate(template) as T;
			if (control != null) {
				control.name = objName;
				control.transform.parent = anchorLeftButtom.transform;
				control.transform.localPosition = new Vector3(0, 0, depth);
				control.transform.localScale = Vector3.one;
			}
			base.setup(Util.NGUIExtraMan.UICamera.camera, false);
			
			return control;
		} else {
			Debug.LogError(string.Format("Can't load resource \"{0}\".", resPath));
		}
		
		return null;
	}
}
