/*
 * Shows one finished arena match. setup reads the result, the new level and the new score from the
 * PPOverNotify, and picks the win or loss sprite and the honor tabard. It then counts the score
 * label up from the cached old score and plays a star effect on a win. Closing hides the panel,
 * runs the callback given to setup, and clears KAPVP.saOverInfo so that MobileScarletArenas will
 * not show the same result again.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using ValvoLix.Roc.Protocol;
using com.tortemex.game.protocol;
using com.tortemex.game.protocol.game;

public class MobileScarletArenasResult : NGUIExtraPanel<MobileScarletArenasResult>{

    public UIButton		btnClose;					 //关闭按钮

    public UISprite     sprResult;
    public UISprite     sprHonor;

    public UILabel		labPvPLv;               //pvp等级
	public UILabel      labPvpIntegral;

	private DelegateWithNoneParam  closeCallBack;

	int newLv;
	int oldIntegral;
	int newIntegral;
	bool victory;


	UIFx fxLvUp;

	public static MobileScarletArenasResult  Show()
	{
		return CreateShow(true, "panel_pvp_scarlet_arenas_result", null, false, true);
	}
	
	public void setup(int panelDepth, PPOverNotify  overNotify, DelegateWithNoneParam closeCallBack)
	{
		setUpPanelsDepth(panelDepth);

		
		// Only a result of 0 counts as victory and shows "sl"; any other value shows "sb".
		victory = overNotify.result == 0;
		
		sprResult.spriteName = victory ? "sl" : "sb";

		newLv = overNotify.lv;

		// The starting score comes from the cached KAPVP.saOldIntergral, not from the notice.
		oldIntegral = Util.KAPVP.saOldIntergral;
		newIntegral = overNotify.score;

		this.closeCallBack = closeCallBack;

		sprHonor.spriteName = KAPVP.getHonorTabard(overNotify.lv);
		
		initLv();
		
		if (victory)
		{
			//播放升星效果
			UIFx.Load(
				"fx_ui_star01",
				null,
				0f,
				sprHonor,
				1f,
				true,
				UIFx.Layer.Front,
				null,
				0f,
				0f,
				null,
				false,
				ResGroup.Effect);
		}
	}
	
	protected override void initialize()
	{
		base.initialize();

		EventDelegate.Add(btnClose.onClick, onBtnCloseClick);
	}
	
	protected override void terminate()
	{
		EventDelegate.Remove(btnClose.onClick, onBtnCloseClick);

		base.terminate();
	}

	private void initLv()
	{
		labPvPLv.text = newLv.ToString();
		
		labPvpIntegral.text = oldIntegral.ToString();
		
		// The label counts for one second; from and to are set explicitly so it runs from the old
		// score to the new one, for example 120 up to 135.
		TweenNumber tweenNumber = TweenNumber.Begin(labPvpIntegral.gameObject, 1.0f, newIntegral);
		
		tweenNumber.from = oldIntegral;
		tweenNumber.to = newIntegral;
	}

	void ShakeScreen()
	{
		iTween.PunchPosition(gameObject, new Vector3(0.1f, 0.1f, 0.1f), 0.1f);
	}

	IEnumerator PlayStarEffect(UIFx uiFx, float waitTime)
	{
		yield return new WaitForSeconds(waitTime);
		uiFx.Play(false);
		uiFx.Play(true);
		ShakeScreen();
	}

	IEnumerator StarShake1(GameObject star, float time)
	{
		yield return new WaitForSeconds(time);
		TweenScale ts = TweenScale.Begin(star, 0.05f, Vector3.one * 1.1f);
		ts.method = UITweener.Method.EaseInOut;
		StartCoroutine(StarShake2(star, 0.05f));
	}

	IEnumerator StarShake2(GameObject star, float time)
	{
		yield return new WaitForSeconds(time);
		TweenScale ts = TweenScale.Begin(star, 0.05f, Vector3.one);
		ts.method = UITweener.Method.EaseInOut;
	}

    //关闭按钮
   	private void onBtnCloseClick()
	{
		ThisHide();

		// The callback is optional; MobileScarletArenas passes showResultBack here.
		if (closeCallBack != null)
		{
			closeCallBack();
		}

		Util.KAPVP.saOverInfo = null;
	}
}
