/*
 * Lets the player type a redeem code, send it to the server, and show the rewards that come back.
 * initialize wires the two buttons and subscribes to RedeemCodeUseResponse, and terminate undoes
 * each of these. The OK handler sends a RedeemCodeUseRequest. The response handler parses the
 * reward string into matching item and count lists, opens the item prompt panel, and hides this
 * panel.
 */
using ValvoLix.Roc.Protocol;
using UnityEngine;
using System.Collections.Generic;
using com.tortemex.game.protocol.game;


/// <summary>
/// 内购码面板
/// </summary>
public class MobileActivationCode : NGUIExtraPanel<MobileActivationCode>
{
	public UIButton btnOk;
	public UIInput inputActivationCode;
	public UILabel labActivationCode;
	public UIButton btnClose;

	public static MobileActivationCode Show ()
	{
		return NGUIExtraPanel<MobileActivationCode>.CreateShow (true, "panel_activation_code", null, false, true, false, false);
	}

	protected override void initialize ()
	{
		base.initialize ();

		EventDelegate.Add (btnClose.onClick, onBtnCloseOnClick);
		EventDelegate.Add (btnOk.onClick, onBtnOkOnClick);
		Util.MsgListen<RedeemCodeUseResponse> (onRedeemCodeUseResponse);
	}

	protected override void terminate ()
	{
		base.terminate ();

		EventDelegate.Remove (btnClose.onClick, onBtnCloseOnClick);
		EventDelegate.Remove (btnOk.onClick, onBtnOkOnClick);
		Util.MsgIgnore<RedeemCodeUseResponse> (onRedeemCodeUseResponse);
	}

	void onBtnOkOnClick ()
	{
		// Text that is empty or equal to the localized input prompt counts as no code, so nothing
		// is sent and the prompt is shown as a notice.
		if (string.IsNullOrEmpty (labActivationCode.text) || labActivationCode.text == Singleton<I18n>.ins._ ("Please input activation code")) {            
			Util.NGUIExtraMan.UINotice.showNotice (Singleton<I18n>.ins._ ("Please input activation code"));
			return;
		}

		RedeemCodeUseRequest request = new RedeemCodeUseRequest ();
		request.code = labActivationCode.text;
		Util.MsgSend (request);
	}

	void onBtnCloseOnClick ()
	{
		ThisHide (0f);
	}

	/// <summary>
	/// Returns true on both paths. A message that is not a RedeemCodeUseResponse is only logged,
	/// and the panel stays open.
	/// </summary>
	bool onRedeemCodeUseResponse (int minorId, object msg)
	{
		RedeemCodeUseResponse response = msg as RedeemCodeUseResponse;
		if (response == null) {
			Debug.Log ("msg RedeemCodeUseResponse error ");
			return true;
		}

		// The reward is a comma-separated list of "itemId_count" entries. For example,
		// "101_5,,202_3" yields ids 101 and 202 with counts 5 and 3. Empty entries and entries
		// with an empty id are skipped.
		string[] strTemp = response.reward.Split (',');
		List<ItemConf.ItemBaseInfo> itemList = new List<ItemConf.ItemBaseInfo> ();
		List<int> itemNumList = new List<int> ();
		for (int i = 0; i < strTemp.Length; i++) {
			if (strTemp [i] == string.Empty)
				continue;
			string[] reward = strTemp [i].Split ('_');
			string item = reward [0];
			if (item == string.Empty)
				continue;
			ItemConf.ItemBaseInfo itemInfo = ConfMan.ins.ItemConf.getItemBaseInfo (System.Convert.ToInt32 (item));
			// An id with no item config is dropped together with its count, which keeps itemList
			// and itemNumList aligned index by index for setUp.
			if (itemInfo != null) {
				itemList.Add (itemInfo);
				itemNumList.Add (ToolFunc.StringToInt (reward [1]));
			}
		}

		// The prompt panel is opened before this panel hides itself, so the rewards are shown
		// after the code is used.
		MObileNoticePromptItem promptPanel = MObileNoticePromptItem.Show ();
		promptPanel.setUp (itemList, itemNumList, null, string.Empty, string.Empty, "spr_notice_bg4");

		ThisHide (0f);
		return true;
	}
}
