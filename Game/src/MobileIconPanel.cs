/// <summary>
/// The icon buttons of the main panel; they slide in and out with the main panel.
/// </summary>
public class MobileIconPanel : NGUIExtraSubWidget
{
	public UITweener tweenerShowHide;

	public void showOrHide(bool show)
	{
		if (tweenerShowHide != null)
			tweenerShowHide.Play(show);
	}
}
