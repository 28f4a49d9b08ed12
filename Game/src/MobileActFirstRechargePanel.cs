/*
 * Shows the first-recharge reward panel. On Awake it parses the configured reward string into a
 * grid of reward items, derives a three-state button from the player's recharge and claim flags,
 * and loads the large icon. The button either sends the player to the recharge panel or sends a
 * claim request. The claim response marks the reward taken, restyles the button and replays the
 * same reward list in a prompt. The message listener registered in Awake is removed in OnDestroy.
 */
using UnityEngine;
using System.Collections.Generic;

public class MobileActFirstRechargePanel : MobileActivityBasePanel {

	public UIGrid m_GridRewardList;
	public UITexture tex_bigIcon;
	public NGUIExtraButton btn_getAbout;

	private List<MobileActRewardItem> rewardItems = new List<MobileActRewardItem>();	// RewardItem列表
	/// <summary>
	/// Raw reward config of comma-separated "itemId_count" entries, parsed again when the claim
	/// response arrives.
	/// </summary>
	private string tempStr;
	/// <summary>
	/// 0 = not recharged, 1 = claimable, 2 = already claimed; set only by refreshBtnState.
	/// </summary>
	private int btnState;
	private void Awake() {
		Util.MsgListen<com.tortemex.game.protocol.game.VipGetFirstResponse>(onVipGetFirstResponse);
		if (btn_getAbout != null) {
			btn_getAbout.clickCallbacks.Add(onClickBtnGetAbout);
		}
		tempStr = ConfMan.ins.RechargeConf.FirstRechargeRewardItems;
		initRewardUI ();
		refreshBtnState ();
		loadBigIconTex ();
	}

	private void OnDestroy() {
		Util.MsgIgnore<com.tortemex.game.protocol.game.VipGetFirstResponse>(onVipGetFirstResponse);
		if (btn_getAbout != null) {
			btn_getAbout.clickCallbacks.Remove(onClickBtnGetAbout);
		}
	}

	private void initRewardUI() {
		// Every entry must contain an underscore, since str[1] is read unconditionally; for
		// example, "1001_5,1002_2" builds two items.
		string[] entries = tempStr.Split (',');
		for (int i = 0, max = entries.Length; i < max; ++i) {
			MobileActRewardItem ma = m_GridRewardList.Add().GetComponent<MobileActRewardItem>();
			string[] str = entries[i].Split('_');
			ma.SetItemID(str[0].StringToInt());
			ma.SetItemCnt(str[1].StringToInt());
			ma.LoadRewardUI();
			rewardItems.Add(ma);
		}
	}

	// 设置充值大图标
	private void loadBigIconTex()
	{
		if (tex_bigIcon != null)
        {
			Util.loadIcon("40018_b", tex_bigIcon, ResGroup.HeroBustPic);
		}
	}

	// 刷新按钮状态
	private void refreshBtnState(){
		// The recharge flag is compared as the string "1"; any other value means no recharge yet,
		// whatever the claim state.
		if (Util.KAActivity.m_rechargeConf != "1") {
			btnState = 0;
		} else if (Util.KAActivity.firstRechargeRewardState == 0) {
			btnState = 1;
		} else {
			btnState = 2;
		}
		setBtnState ();
	}

	// 设置按钮状态
	private void setBtnState() {
		switch (btnState) {
		case 0:
			btn_getAbout.labText.text = Singleton<I18n>.ins._ ("recharge btn");
			Util.setBtnEnable( ref btn_getAbout, true, true);
			break;
		case 1:
			btn_getAbout.labText.text = Singleton<I18n>.ins._ ("get");	// 领取
			Util.setBtnEnable( ref btn_getAbout, true, true);
			break;
		case 2:
			btn_getAbout.labText.text = Singleton<I18n>.ins._ ("have get");
			Util.setBtnEnable( ref btn_getAbout, false, true);
			break;
		default:
			break;
		}
	}

	private void onClickBtnGetAbout(NGUIExtraControl sender) {
		// Clicks in state 2 do nothing, which matches the disabled button.
		switch (btnState) {
		case 0:
			NGUIExtraPanel<MobileActLimitedtimeMainPanel>.Hide();
			MobileRechargePanel.Show();
			break;
		case 1:
			onVipGetFirstRequest();
			break;
		default:
			break;
		}
	}

	// 首充freeRequest
	private void onVipGetFirstRequest() {
		com.tortemex.game.protocol.game.VipGetFirstRequest request = new com.tortemex.game.protocol.game.VipGetFirstRequest();
		Util.MsgSend(request);
	}

	// 首充freeResponse
	bool onVipGetFirstResponse(int minorId, object msg) {
		// The message body isn't read; any response marks the reward claimed, so refreshBtnState
		// moves the button to state 2.
		Util.KAActivity.firstRechargeRewardState = 1;
		refreshBtnState ();
		MObileNoticePromptItem mn = MObileNoticePromptItem.Show();
		string[] entries = tempStr.Split (',');
		List<ItemConf.ItemBaseInfo> ibi = new List<ItemConf.ItemBaseInfo>();
		List<int> rewardCnt = new List<int>();
		for (int i = 0, max = entries.Length; i < max; ++i) {
			string[] str = entries[i].Split('_');
			ItemConf.ItemBaseInfo ibase = ConfMan.ins.ItemConf.getItemBaseInfo(str[0].StringToInt());
			ibi.Add(ibase);
			rewardCnt.Add(str[1].StringToInt());
		}
		mn.setUp(ibi, rewardCnt, null, string.Empty, string.Empty, "spr_notice_bg4");
		// The main panel's red dot is refreshed only if that panel currently exists.
		if (MobileActLimitedtimeMainPanel.mInstance != null) {
			MobileActLimitedtimeMainPanel.mInstance.ShowRedDot ();
		}
		return true;
	}

	/* override */
	public override void DisableSelf() {
		base.DisableSelf();
		if (IsShow) {
			IsShow = false;
			gameObject.SetActive(false);
		}
	}
	/* override */
	public override void DestroySelf() {
		base.DestroySelf();
	}
	/* override */
	public override void EnableSelf(int id = 0) {
		base.EnableSelf(id);
		if (!IsCreate) {
			IsCreate = true;
		}
		if (!IsShow) {
			IsShow = true;
			gameObject.SetActive(true);
		}
	}
}
