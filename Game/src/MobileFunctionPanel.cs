/// <summary>
/// The function menu of the main panel: it slides with the main panel, and its button list can be
/// folded out (extendMenu, used by the guide to show a button). Each button opens its function's
/// window as the code opens it elsewhere; the button is named after the window.
/// </summary>
public class MobileFunctionPanel : NGUIExtraSubWidget
{
	public UITweener tweenerShowHide;
	public UITweener tweenerMenu;
	public NGUIExtraButton[] btnFunctions;

	public void showOrHide(bool show)
	{
		if (tweenerShowHide != null)
			tweenerShowHide.Play(show);
	}

	public void extendMenu()
	{
		if (tweenerMenu != null)
			tweenerMenu.Play(true);
	}

	protected override void initialize()
	{
		base.initialize();
		for (int i = 0; i < btnFunctions.Length; i++)
			btnFunctions[i].clickCallbacks.Add(onBtnFunctionClicked);
	}

	void onBtnFunctionClicked(NGUIExtraControl sender)
	{
		switch (sender.name)
		{
			case "btn_map": MobileMap.Show(0); break;
			case "btn_pvp": MobilePvPMenu.Show(); break;
			case "btn_activity_dun": MobileActivityDun.Show(); break;
			case "btn_army": MobileHeroPack.Show(); break;
			case "btn_formation": MobileFormation.Show().setUp(0, null, Util.KAStorage.getHeroFormation(FormationType.DUN_BATTLE), needCloseAfterFormation: true); break;
			case "btn_item": MobileItemPack.Show(); break;
			case "btn_recruit": MobileHeroRecruit.Show(); break;
			case "btn_guardian_force": MobileGuardianForce.Show(); break;
			case "btn_shop": MobileShopMain.Show(); break;
			case "btn_mail": MobileMailPanel.Show(); break;
			case "btn_friend": MobileFriendMainPanel.Show(); break;
			case "btn_union": if (Util.KAUnion.isInUnion) MobileUnion.Show(); else MobileUnionList.Show(); break;
			case "btn_chat": MobileNewChatPanel.Show(); break;
			case "btn_rank": MobileRankBoardPanel.Show(); break;
			case "btn_quest": MobileQuest.Show(); break;
			case "btn_activity": MobileActivityMainPanel.Show(); break;
			case "btn_sign": MobileSignPanel.Show(); break;
			case "btn_welfare": MobileActLimitedtimeMainPanel.Show(); break;
			case "btn_activity_openservice": MobileActOpenServicePanel.Show(); break;
			case "btn_recharge": MobileRechargePanel.Show(); break;
			case "btn_setting": MobileSetting.Show(); break;
		}
	}
}
