/*
 * Runs the union management panel. setup stores four optional callbacks from the caller, sets the
 * panel depth and adds one UnionApplyListItem row to the grid for each applicant. Handling an
 * applicant passes the choice to the caller, then removes that row. The description, announcement
 * and join-condition buttons open editor panels one depth above this one, prefilled from
 * Util.KAUnion.unionInfo; their edits are forwarded to the stored callbacks. The level-up button
 * checks the next shop level against the union's level and wealth, asks for confirmation and then
 * sends an upgrade request; initialize registers these button handlers and terminate removes them.
 */
using System;
using System.Collections.Generic;
using com.tortemex.game.protocol.game;

public class MobileUnionMan : NGUIExtraPanel<MobileUnionMan>
{
	public UIButton btnClose;
	public UIButton btnChangeDesc;
	public UIButton btnChangeAnnouncement;
	public UIButton btnChangeCondition;
	public UIButton btnLvUpOP;
	public UIGrid gridApplyListGrid;
	/// <summary>
	/// Rows keyed by applicant roleid so applyHandleCallBack can find the row to destroy; if
	/// applyInfos repeats a roleid, the later row replaces the earlier one in this dictionary.
	/// </summary>
	Dictionary<Int64, UnionApplyListItem> applyListitems = new Dictionary<long, UnionApplyListItem>();
	DelegateWithIntLongParam applyHandleCall;
	DelegateWithInt3Param changeJionConditionCall;
	DelegateWithStrParam changeDescCall;
	DelegateWithStrParam changeAnnoucementCall;
	
	public static MobileUnionMan Show()
	{
		return NGUIExtraPanel<MobileUnionMan>.CreateShow(true, "panel_union_man", null, false, true);
	}
	
	protected override void initialize ()
	{
		base.initialize ();
		EventDelegate.Add(btnClose.onClick, onCloseClickCall);
		EventDelegate.Add(btnChangeDesc.onClick, onBtnChangeUnionDescClick);
		EventDelegate.Add(btnChangeAnnouncement.onClick, onBtnChangeAnnoucementClick);
		EventDelegate.Add(btnChangeCondition.onClick, onBtnChangeJoinConditionClcik);
		EventDelegate.Add(btnLvUpOP.onClick, onBtnLvUpOPClick);
	}
	
	protected override void terminate ()
	{
		base.terminate ();
		EventDelegate.Remove(btnClose.onClick, onCloseClickCall);
		EventDelegate.Remove(btnChangeDesc.onClick, onBtnChangeUnionDescClick);
		EventDelegate.Remove(btnChangeAnnouncement.onClick, onBtnChangeAnnoucementClick);
		EventDelegate.Remove(btnChangeCondition.onClick, onBtnChangeJoinConditionClcik);
		EventDelegate.Remove(btnLvUpOP.onClick, onBtnLvUpOPClick);
	}
	
	/// <summary>
	/// applyInfos must not be null, since its Count is read directly. Rows are appended to whatever
	/// the grid already holds, because nothing here clears it.
	/// </summary>
	public void setup(int panelDepth, List<UnionApplyListResponse.ApplyInfo> applyInfos,
	                  DelegateWithIntLongParam applyHandleCall = null,
	                  DelegateWithInt3Param changeJionConditionCall = null,
	                  DelegateWithStrParam changeDescCall = null,
	                  DelegateWithStrParam changeAnnoucementCall = null)
	{
		this.applyHandleCall = applyHandleCall;
		this.changeJionConditionCall = changeJionConditionCall;
		this.changeDescCall = changeDescCall;
		this.changeAnnoucementCall = changeAnnoucementCall;
		setUpPanelsDepth(panelDepth);
		int i;
		int count;
		for(i = 0, count = applyInfos.Count; i < count; i++)
		{
			var trans = gridApplyListGrid.Add();
			var item = trans.GetComponent<UnionApplyListItem>();
			item.setup(applyInfos[i], applyHandleCallBack);
			applyListitems[applyInfos[i].roleid] = item;
		}
		// Without base-info authority only the three edit buttons are hidden; the close and
		// level-up buttons stay visible.
		if (!Util.KAUnion.hasAuthorityChangeBaseInfo)
		{
			btnChangeAnnouncement.gameObject.SetActive(false);
			btnChangeCondition.gameObject.SetActive(false);
			btnChangeDesc.gameObject.SetActive(false);
		}
	}
	
	/// <summary>
	/// With no handler stored, the click is ignored and the row stays. Otherwise the caller's
	/// handler runs first, then the row is destroyed at once. The indexer throws if roleId is not
	/// in the dictionary.
	/// </summary>
	void applyHandleCallBack(int allow, Int64 roleId)
	{
		if (applyHandleCall == null)
			return;
		applyHandleCall(allow, roleId);
		DestroyImmediate(applyListitems[roleId].gameObject);
		applyListitems.Remove(roleId);
		// Reflows the grid so the remaining rows close the gap left by the destroyed one.
		gridApplyListGrid.repositionNow = true;
	}
	
	/// <summary>
	/// These three forwarders let the editor panels call back even when setup was given null
	/// delegates.
	/// </summary>
	void changeUnionDescCallBack(string desc)
	{
		if (changeDescCall != null)
			changeDescCall(desc);
	}
	
	void changeUnionAnnoucementCallBack(string annoucement)
	{
		if (changeAnnoucementCall != null)
			changeAnnoucementCall(annoucement);
	}
	
	void changeUnionJoinCondition(int lv, int cs, int autoJoin)
	{
		if (changeJionConditionCall != null)
			changeJionConditionCall(lv, cs, autoJoin);
	}
	
	/// <summary>
	/// topPanelDepth() + 1 keeps the editor drawn above this panel; the current summary is the
	/// starting text.
	/// </summary>
	void onBtnChangeUnionDescClick()
	{
		MobileUnionAnnouncementMan window = MobileUnionAnnouncementMan.Show();
		window.setup(topPanelDepth() + 1, Singleton<I18n>.ins._("union desc"), Singleton<I18n>.ins._("confirm change union desc?"),
		             Util.KAUnion.unionInfo.summary, changeUnionDescCallBack);
	}
	
	void onBtnChangeAnnoucementClick()
	{
		MobileUnionAnnouncementMan window = MobileUnionAnnouncementMan.Show();
		window.setup(topPanelDepth() + 1, Singleton<I18n>.ins._("union annoucement"), Singleton<I18n>.ins._("confirm change union annoucement?"),
		             Util.KAUnion.unionInfo.notice, changeUnionAnnoucementCallBack);
	}
	
	void onBtnChangeJoinConditionClcik()
	{
		MobileUnionJoinConditionMan window = MobileUnionJoinConditionMan.Show();
		window.setup(topPanelDepth() + 1, Util.KAUnion.unionInfo.limit_lv, Util.KAUnion.unionInfo.limit_combat, Util.KAUnion.unionInfo.auto_add, changeUnionJoinCondition);
	}
	
	/// <summary>
	/// Checks run in this order, and each failure shows a notice and stops: no config for slv + 1
	/// means the shop is at its top level; then the union level must reach the required level; then
	/// wealth must cover the cost. For example, with slv 2 and a next entry requiring level 5, a
	/// level-4 union gets the "need union Lv 5" notice.
	/// </summary>
	void onBtnLvUpOPClick()
	{
		var nextLvInfo = ConfMan.ins.UnionConf.getUnionShopInfo(Util.KAUnion.unionInfo.slv + 1);
		if (nextLvInfo == null)
		{
			Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("union shop level is max"));
			return;
		}
		if (nextLvInfo.unionShopInfo.lv > Util.KAUnion.unionInfo.lv)
		{
			Util.NGUIExtraMan.UINotice.showNotice(string.Format(Singleton<I18n>.ins._("need union Lv {0}"), nextLvInfo.unionShopInfo.lv));
			return;
		}
		if (nextLvInfo.unionShopInfo.cost > Util.KAUnion.unionInfo.wealth)
		{
			Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("union wealth is not enough!"));
			return;
		}
		// The prompt shows the cost and unionShopInfo.id as the target level; only confirming runs
		// lvUpShop.
		Util.NGUIExtraMan.UINotice.showPrompt(string.Format(Singleton<I18n>.ins._("spend {0} union wealth to lv up union shop to lv{1} "), nextLvInfo.unionShopInfo.cost, nextLvInfo.unionShopInfo.id),
		                                 false, true, new List<NGUIExtraNotice.ButtonCallback>() { lvUpShop});
	}
	/// <summary>
	/// Sends only the player's union id and ignores userData; no local union data is changed here.
	/// </summary>
	void lvUpShop(object userData)
	{
		Util.MsgSend(new UnionShopUpgradeRequest()
			{
				uid = Util.KAUnion.PlayerUnionId,
			});
	}
	
	void onCloseClickCall()
	{
		ThisHide(0f);
	}
}
