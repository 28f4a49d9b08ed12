/*
 * Match waiting popup. setup sets the depth, stores an optional cancel callback and sets the tip
 * text. It hides the cancel button when showCancel is false, shows the current mode hero's
 * portrait and starts a countdown. Cancelling runs the callback before hiding the panel.
 */
using UnityEngine;
using System.Collections;

public class MobileScarletArenasWaiting : NGUIExtraPanel<MobileScarletArenasWaiting>
{
	public UITexture	texHerol;            //英雄图标
	public UILabel		labWaitTips;         //等待提示
	public UILabel      labTime;             //时间

	public UIButton		btnCancelWait;		//取消等待

	private DelegateWithNoneParam  cancelCallBack;

	//匹配剩余时间
	int remainSeconds = 60;

	public static  MobileScarletArenasWaiting  Show()
	{
		return CreateShow(true, "panel_pvp_scarlet_arenas_wait", null, false, true);
	}

	protected override void initialize()
	{
		base.initialize();

		EventDelegate.Add(btnCancelWait.onClick, onBtnCancelClick);
	}

	protected override void terminate()
	{
		EventDelegate.Remove(btnCancelWait.onClick, onBtnCancelClick);

		base.terminate();
	}

	public void  setup(int panelDepth, string waitTips, bool showCancel, DelegateWithNoneParam cancelCallBack = null)
	{
		setUpPanelsDepth(panelDepth);

		this.cancelCallBack = cancelCallBack;

		if (labWaitTips != null)
		{
			labWaitTips.text = waitTips;
		}

		//盐场里可以没有取消按钮
		if (!showCancel)
		{
			btnCancelWait.gameObject.SetActive(false);
		}
		
		setTex(Util.KAHero.modeHeroId, ref texHerol, true);

		StartCoroutine(yieldToCountTime());
	}

	/// <summary>
	/// Each step goes from hero to head-pic info, and any missing link returns quietly without
	/// loading a texture.
	/// </summary>
	private void setTex(int heroId, ref UITexture tex, bool left)
	{
		if (tex == null)
		{
			return;
		}

		MobConf.MobHeroInfo mobHeroInfo = ConfMan.ins.MobConf.getMobHeroInfo(heroId);
		if (mobHeroInfo == null)
		{
			return;
		}

		MobConf.MobHeadPicInfo mobHeadPicInfo = ConfMan.ins.MobConf.getMobHeadPicInfo(mobHeroInfo.mobHeroInfo.headPicId);
		if (mobHeadPicInfo == null)
		{
			return;
		}

		Util.loadHeroPicBust(mobHeadPicInfo, tex);

		// With overturn 0 the portrait keeps x scale 1 on the left and is mirrored to -1 on the
		// right; a nonzero overturn reverses both.
		if (left)
		{
			tex.transform.localScale = new Vector3((mobHeadPicInfo.mobHeadPicInfo.overturn == 0 ? 1 : -1), 1, 1);
		}
		else
		{
			tex.transform.localScale = new Vector3((mobHeadPicInfo.mobHeadPicInfo.overturn == 0 ? -1 : 1), 1, 1);
		}
	}

	//每秒递减1秒
	IEnumerator yieldToCountTime()
	{
        // remainSeconds starts at 60 and is decremented before the label is written, so 59 shows
        // at once and 58 a second later. The loop has no end condition and stops only when the
        // coroutine stops.
        while (true)
        {
			remainSeconds--;
			labTime.text = string.Format(Singleton<I18n>.ins._("pvp match remain time : {0}"), remainSeconds);

            yield return new WaitForSeconds(1f);
        }
    }

	private void onBtnCancelClick()
	{
		if (cancelCallBack != null)
		{
			cancelCallBack();
		}

		ThisHide();
	}
}
