using System.Collections.Generic;

/// <summary>
/// The notice window (Util.NGUIExtraMan.UINotice) reached without an instance: prompts with
/// buttons and passing notices. Nothing is shown while the window doesn't exist.
/// </summary>
public static class UINotice
{
	public static NGUIExtraNoticePrompt showPrompt(string msg, bool showBtnClose = false, bool showBtnCancel = false,
		List<NGUIExtraNotice.ButtonCallback> btnOkCBList = null, object btnOkUserData = null,
		List<NGUIExtraNotice.ButtonCallback> btnCloseCBList = null, object btnCloseUserData = null,
		List<NGUIExtraNotice.ButtonCallback> btnCancelCBList = null, object btnCancelUserData = null,
		string showAgainVariableName = "", string okBtnStr = "", int panelDepth = 3100)
	{
		NGUIExtraNotice notice = Notice;
		if (notice == null)
			return null;
		return notice.showPrompt(msg, showBtnClose, showBtnCancel, btnOkCBList, btnOkUserData, btnCloseCBList, btnCloseUserData,
			btnCancelCBList, btnCancelUserData, showAgainVariableName, okBtnStr, panelDepth);
	}

	public static NGUIExtraNoticeBoard showNotice(string msg)
	{
		NGUIExtraNotice notice = Notice;
		return notice != null ? notice.showNotice(msg) : null;
	}

	static NGUIExtraNotice Notice
	{
		get { return Util.NGUIExtraMan != null ? Util.NGUIExtraMan.UINotice : null; }
	}
}
