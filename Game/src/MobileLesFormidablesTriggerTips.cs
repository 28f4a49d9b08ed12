/// <summary>
/// Shows a one-shot tip panel with a fixed bust icon and hides itself when its alpha tween
/// finishes. Before hiding, it calls closeCallBack if that is set, but nothing shown here assigns
/// closeCallBack.
/// </summary>
public class MobileLesFormidablesTriggerTips : NGUIExtraPanel<MobileLesFormidablesTriggerTips>
{
	public TweenAlpha tweenAlpha;
	public UITexture npcIcon;
	
	public static MobileLesFormidablesTriggerTips Show()
	{
		return CreateShow(false, "panel_les_trigger_tip");
	}
	protected override void initialize()
	{
		base.initialize();
		EventDelegate.Add(tweenAlpha.onFinished,onBtnConfirmOnClick);
		Util.loadIcon("40015_b", npcIcon, ResGroup.HeroBustPic);
	}
	protected override void terminate()
	{
		base.terminate();
		EventDelegate.Remove(tweenAlpha.onFinished,onBtnConfirmOnClick);
	}
	
	private System.Action closeCallBack;
	private void onBtnConfirmOnClick()
	{
		if (closeCallBack != null)
		{
			closeCallBack();
		}
		ThisHide();
	}
}
