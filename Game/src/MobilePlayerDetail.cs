/*
 * Shows the player's profile and acts as a hub to the related panels. initialize wires the eight
 * buttons and subscribes to MainMenuVisibleCallBack. starting refills the name, id, head picture,
 * level, experience and hero count from the current Util.KAHero, Util.KAStorage and Util.KAPlayer
 * state each time the panel opens, so it shows values as of that moment. The name, model and
 * phrase buttons hide this panel before opening their editors, and those editors reopen it when
 * they close. Settings, exchange and feedback open on top of it.
 */
using ValvoLix.Roc.Protocol;
using UnityEngine;
using System.Collections.Generic;
using com.tortemex.game.protocol.game;
using cn.platform.unity3d;

/// <summary>
/// 玩家详细信息界面
/// </summary>
public class MobilePlayerDetail : NGUIExtraPanel<MobilePlayerDetail>
{
	#region details

	public UISprite sprPlayerQuality; // 主角技能头像框
	public UITexture playerHeroIcon; // 主角头像
	public UILabel labPlayerName;
	public UILabel labRoleId;
	public UILabel labPlayerLv; // 玩家等级
	public UILabel labPlayerExp; // 玩家当前经验
	public UILabel labOwnHeroNum; // 拥有武将数量
	public UILabel labHeroMaxLv; // 武将最大等级

	#endregion

	public UIButton btnClose;
	public UIButton btnSetting;
	public UIButton btnExchange;
	public UIButton btnBugFeedback;
	public UIButton btnLoginOut;
	public UIButton btnChangeModel;
	public UIButton btnChangePetPhrase;
	public UIButton btnChangeName;

	public static MobilePlayerDetail Show ()
	{
		return NGUIExtraPanel<MobilePlayerDetail>.CreateShow (true, "panel_player_detail", null, false, true, false, false);
	}

	protected override void initialize ()
	{
		base.initialize ();

		EventDelegate.Add (btnClose.onClick, onBtnCloseOnClick);
		EventDelegate.Add (btnExchange.onClick, onBtnExchangeOnClick);
		EventDelegate.Add (btnLoginOut.onClick, onBtnLoginOutOnClick);
		EventDelegate.Add (btnSetting.onClick, onBtnSettingOnClick);
		EventDelegate.Add (btnBugFeedback.onClick, onBtnBugFeedbackClick);
		EventDelegate.Add (btnChangeModel.onClick, onChangeModelClick);
		EventDelegate.Add (btnChangePetPhrase.onClick, onChangePetPhrase);
		EventDelegate.Add (btnChangeName.onClick, onChangeName);

		SignalSlot.MainMenuVisibleCallBack += menuMainVisible;
	}

	protected override void starting ()
	{
		base.starting ();

		refreshPlayerName ();
		freshHeadPic ();
		freshLeadactorAtt ();
		freshOwnHerosInfo ();
		// The exchange (redeem code) button is shown only when the player is allowed to use it.
		btnExchange.gameObject.SetActive (Util.KAPlayer.CanUseExchange);
	}

	protected override void terminate ()
	{
		base.terminate ();

		EventDelegate.Remove (btnClose.onClick, onBtnCloseOnClick);
		EventDelegate.Remove (btnExchange.onClick, onBtnExchangeOnClick);
		EventDelegate.Remove (btnLoginOut.onClick, onBtnLoginOutOnClick);
		EventDelegate.Remove (btnSetting.onClick, onBtnSettingOnClick);
		EventDelegate.Remove (btnBugFeedback.onClick, onBtnBugFeedbackClick);
		EventDelegate.Remove (btnChangeModel.onClick, onChangeModelClick);
		EventDelegate.Remove (btnChangePetPhrase.onClick, onChangePetPhrase);
		EventDelegate.Remove (btnChangeName.onClick, onChangeName);

		SignalSlot.MainMenuVisibleCallBack -= menuMainVisible;
	}

	void refreshPlayerName ()
	{
		if (labPlayerName != null) {
			labPlayerName.text = Util.KAHero.roleName;
		}
		if (labRoleId != null) {
			labRoleId.text = Util.KAHero.roleId.ToString ();
		}
	}

	/// <summary>
	/// The picture uses the chosen model hero when modeHeroId is non-zero, and otherwise the
	/// player's own hero. The quality frame always comes from the stored entry for heroId, so the
	/// frame and the picture can come from different heroes.
	/// </summary>
	void freshHeadPic ()
	{
		Hero data = Util.KAStorage.getArmyInfoByID (Util.KAHero.heroId);
		MobConf.MobHeroInfo heroInfo = ConfMan.ins.MobConf.getMobHeroInfo (Util.KAHero.modeHeroId == 0 ? Util.KAHero.heroId : Util.KAHero.modeHeroId);
		MobConf.MobHeadPicInfo heroHeadPicInfo = ConfMan.ins.MobConf.getMobHeadPicInfo (heroInfo.mobHeroInfo.headPicId);
		if (sprPlayerQuality != null) {
			sprPlayerQuality.spriteName = KAStorage.getStageSpriteName (data.qua);
		}
		if (playerHeroIcon != null) {
			Util.loadHeroHeadPic (heroHeadPicInfo, playerHeroIcon);
		}
	}

	/// <summary>
	/// A null level-up entry for the current level is treated as max level. Otherwise the label
	/// shows current exp over the configured leaderExp, for example "350/1000".
	/// </summary>
	void freshLeadactorAtt ()
	{
		MobConf.MobLevelUpInfo mobLevelInfo = ConfMan.ins.MobConf.getMobLevelUpInfo (Util.KAHero.level);		
		labPlayerLv.text = Util.KAHero.level.ToString ();
		if (mobLevelInfo == null) {
			labPlayerExp.text = Singleton<I18n>.ins._ ("level max");                       
		} else {
			labPlayerExp.text = string.Concat (Util.KAHero.selfHero.exp, "/", mobLevelInfo.mobLevelUpInfo.leaderExp);
		}
	}

	void freshOwnHerosInfo ()
	{
		if (labOwnHeroNum != null) {
			labOwnHeroNum.text = Util.KAStorage.ownHeroNum.ToString ();
		}
		// This label is filled with the player's level.
		if (labHeroMaxLv != null) {
			labHeroMaxLv.text = Util.KAHero.level.ToString ();
		}
	}

	/// <summary>
	/// Closes the profile whenever the main menu reports that it is hidden, so this panel does not
	/// stay up without it.
	/// </summary>
	void menuMainVisible (bool visible)
	{
		if (!visible) {
			ThisHide (0.0f);
		}
	}

	void onBtnCloseOnClick ()
	{
		ThisHide (0.0f);
	}

	void onBtnSettingOnClick ()
	{
		MobileSetting.Show ();
	}

	void onBtnExchangeOnClick ()
	{
		MobileActivationCode.Show ();
	}

	void onBtnBugFeedbackClick ()
	{
		mobileFeedback.Show ();
	}

	/// <summary>
	/// Order matters: the panel hides, the platform is told to log out, and then the game's own
	/// logout runs through logoutAfterMines.
	/// </summary>
	void onBtnLoginOutOnClick ()
	{
		ThisHide (0.0f);
		Util.KAPlatformPlugin.send (GamePlatformPlugin.EVENT.LOGIN_OUT_REQ, string.Empty);
		Util.KAMain.logoutAfterMines ();
	}

	void onChangeModelClick ()
	{
		ThisHide (0.0f);
		MobileResetLeadActorModel.Show ();
	}

	void onChangePetPhrase ()
	{
		ThisHide (0.0f);
		MobileResetPetPhrase.Show ();
	}

	void onChangeName ()
	{
		ThisHide (0.0f);
		MobileResetActorName.Show ();
	}
}
