/*
 * Lets the player pick which owned hero is shown as the lead character. initialize fills the grid
 * with one toggle icon per stored hero, in armyListSort order, and turns on the current model's
 * toggle. Each icon carries its hero_id as UserData, and clicking one records it in selectHeroId.
 * Confirm sends HeroShowRequest with that id. Both close and a successful response hide the panel
 * and reopen the profile.
 */
using System.Collections.Generic;
using game = com.tortemex.game.protocol.game;
using ValvoLix.Roc.Protocol;
using UnityEngine;


/// <summary>
/// 重置主角形象界面
/// </summary>
public class MobileResetLeadActorModel : NGUIExtraPanel<MobileResetLeadActorModel>
{
	public UIButton btnClose;
	public UIButton btnConfirm;
	public UIGrid gridHeros;

	/// <summary>
	/// Starts as the current modeHeroId, so confirming without a click resends the current choice.
	/// </summary>
	private int selectHeroId;

	public static MobileResetLeadActorModel Show ()
	{
		return NGUIExtraPanel<MobileResetLeadActorModel>.CreateShow (true, "panel_reset_lead_actor_model", null, false, true, false, true);
	}

	protected override void initialize ()
	{
		base.initialize ();

		EventDelegate.Add (btnClose.onClick, onCloseClickCall);
		EventDelegate.Add (btnConfirm.onClick, onBtnConfirmClickCall);
		Util.MsgListen<game::HeroShowResponse> (onHeroShowResponse);

		selectHeroId = Util.KAHero.modeHeroId;
		List<game::Hero> heroList = Util.KAStorage.getArmyList ();
		KAStorage.armyListSort (ref heroList);
		// Each hero_id is stored boxed in UserData, and onHeroSelect casts it back to int. The
		// quality sprite and head picture come from the hero's stored qua and its config.
		for (int i = 0, endI = heroList.Count; i < endI; i ++) {
			Transform trans = gridHeros.Add ();
			NGUIExtraIconButton2 btnIcon = trans.GetComponent<NGUIExtraIconButton2> ();
			btnIcon.UserData = heroList [i].hero_id;
			if (selectHeroId == heroList [i].hero_id) {
				UIToggle toggle = trans.GetComponent<UIToggle> ();
				toggle.value = true;
			}

			MobConf.MobHeroInfo info = ConfMan.ins.MobConf.getMobHeroInfo (heroList [i].hero_id);
			MobConf.MobHeadPicInfo headPicInfo = ConfMan.ins.MobConf.getMobHeadPicInfo (info.mobHeroInfo.headPicId);
			btnIcon.sprQualify.spriteName = KAStorage.getStageSpriteName (heroList [i].qua);
			Util.loadHeroHeadPic (headPicInfo, btnIcon.texIcon);
			btnIcon.clickCallbacks.Add (onHeroSelect);
		}
	}

	protected override void terminate ()
	{
		base.terminate ();

		EventDelegate.Remove (btnClose.onClick, onCloseClickCall);
		EventDelegate.Remove (btnConfirm.onClick, onBtnConfirmClickCall);
		Util.MsgIgnore<game::HeroShowResponse> (onHeroShowResponse);
	}

	void onHeroSelect (NGUIExtraControl sender)
	{
		selectHeroId = (int)sender.UserData;
	}

	void onBtnConfirmClickCall ()
	{
		Util.MsgSend (new game::HeroShowRequest {
			hero_id = selectHeroId
		});
	}

	void onCloseClickCall ()
	{
		ThisHide (0f);
		MobilePlayerDetail.Show ();
	}

	/// <summary>
	/// Any HeroShowResponse is treated as success. The profile is reopened and the "set sucess"
	/// notice is shown.
	/// </summary>
	bool onHeroShowResponse (int minorId, object msg)
	{
		game::HeroShowResponse response = msg as game::HeroShowResponse;
		if (response == null) {
			return true;
		}
		ThisHide (0f);
		MobilePlayerDetail.Show ();
		
		Util.NGUIExtraMan.UINotice.showNotice (Singleton<I18n>.ins._ ("set sucess"));
		
		return true;
	}
}
