/*
 * Switches between the login choices and the logged-in state. The panel opens with both login
 * buttons hidden until showLogin reveals them. A login click hands loginCallBack to FBManager,
 * hides the buttons, and activates the collider object while the result is pending. loginCallBack
 * switches to the welcome layout and plays the tween. loginFailCallBack and the account-change
 * button restore the login layout, and the account change also sends LOGIN_OUT_REQ to the platform
 * plugin.
 */
using UnityEngine;
using System.Collections.Generic;
using com.tortemex.game.protocol;
using game = com.tortemex.game.protocol.game;
using game_const = com.tortemex.game.protocol.game;
using ValvoLix.Roc.Protocol;
using MessageMan = ValvoLix.Roc.Protocol.MessageMan;


public class MobilePlatformLogin : NGUIExtraPanel<MobilePlatformLogin>
{
	public UIButton btnFbLogin;
	public UIButton btnNormalLogin;
	public TweenPosition tweenLogin;
	public UILabel labLoginInfo;
	public UIButton btnBind;
	public UIButton btnChangeCount;
	public Collider boxCollider;

	public static MobilePlatformLogin Show ()
	{
		return	NGUIExtraPanel<MobilePlatformLogin>.CreateShow (true, "panel_platform_login", null, false, true, false, false);
	}

	protected override void initialize ()
	{
		base.initialize ();

		EventDelegate.Add (btnFbLogin.onClick, onBtnFbLoginClick);
		EventDelegate.Add (btnNormalLogin.onClick, onBtnNormalLoginClick);
		EventDelegate.Add (btnBind.onClick, onBindClick);
		EventDelegate.Add (btnChangeCount.onClick, onChangeCountClick);
	}

	/// <summary>
	/// Both login buttons start hidden. They appear only once showLogin is called.
	/// </summary>
	protected override void starting ()
	{
		base.starting ();

		btnFbLogin.gameObject.SetActive (false);
		btnNormalLogin.gameObject.SetActive (false);
	}

	protected override void terminate ()
	{
		base.terminate ();

		EventDelegate.Remove (btnFbLogin.onClick, onBtnFbLoginClick);
		EventDelegate.Remove (btnNormalLogin.onClick, onBtnNormalLoginClick);
		EventDelegate.Remove (btnBind.onClick, onBindClick);
		EventDelegate.Remove (btnChangeCount.onClick, onChangeCountClick);
	}

	public void showLogin ()
	{
		btnFbLogin.gameObject.SetActive (true);
		btnNormalLogin.gameObject.SetActive (true);
	}

	/// <summary>
	/// Called by FBManager when a login succeeds. isFbLogin selects whether the bind button
	/// appears: it is shown only after a normal login. The tween is reset before it plays, so it
	/// replays from the start on each successful login.
	/// </summary>
	public void loginCallBack (bool isFbLogin, string passport)
	{
		btnFbLogin.gameObject.SetActive (false);
		btnNormalLogin.gameObject.SetActive (false);
		boxCollider.gameObject.SetActive (false);
		btnBind.gameObject.SetActive (!isFbLogin);
		btnChangeCount.gameObject.SetActive (true);

		labLoginInfo.text = "welcome " + passport;
		tweenLogin.ResetToBeginning ();
		tweenLogin.PlayForward ();
	}

	/// <summary>
	/// Returns to the same layout as onChangeCountClick but sends nothing, so the player can choose
	/// a login method again.
	/// </summary>
	public void loginFailCallBack ()
	{
		btnFbLogin.gameObject.SetActive (true);
		btnNormalLogin.gameObject.SetActive (true);
		boxCollider.gameObject.SetActive (true);
		btnBind.gameObject.SetActive (false);
		btnChangeCount.gameObject.SetActive (false);
	}

	/// <summary>
	/// The callback is registered before the buttons are hidden. The collider object stays active
	/// until loginCallBack deactivates it, or until loginFailCallBack or an account change leaves
	/// it active.
	/// </summary>
	void onBtnNormalLoginClick ()
	{
		Singleton<FBManager>.ins.normalLogin (loginCallBack);
		btnFbLogin.gameObject.SetActive (false);
		btnNormalLogin.gameObject.SetActive (false);
		boxCollider.gameObject.SetActive (true);
	}

	void onBtnFbLoginClick ()
	{
		Singleton<FBManager>.ins.fbLogin (loginCallBack);
		btnFbLogin.gameObject.SetActive (false);
		btnNormalLogin.gameObject.SetActive (false);
		boxCollider.gameObject.SetActive (true);
	}

	/// <summary>
	/// Bind is shown only after a non-FB login, per loginCallBack, and it delegates entirely to
	/// FBManager.
	/// </summary>
	void onBindClick ()
	{
		Singleton<FBManager>.ins.fbBind ();
	}

	/// <summary>
	/// Asks the platform to log out, then restores the pre-login layout: both login buttons and the
	/// collider are shown, and bind and change-account are hidden.
	/// </summary>
	void onChangeCountClick ()
	{
		Util.KAPlatformPlugin.send (cn.platform.unity3d.GamePlatformPlugin.EVENT.LOGIN_OUT_REQ, string.Empty);
		btnFbLogin.gameObject.SetActive (true);
		btnNormalLogin.gameObject.SetActive (true);
		boxCollider.gameObject.SetActive (true);
		btnBind.gameObject.SetActive (false);
		btnChangeCount.gameObject.SetActive (false);
	}
}
