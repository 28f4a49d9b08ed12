/// <summary>
/// The chat strip of the main panel; it slides in and out with the main panel.
/// </summary>
public class MobileChatPanel : NGUIExtraSubWidget
{
	public UITweener tweenerShowHide;

	public void showOrHide(bool show)
	{
		if (tweenerShowHide != null)
			tweenerShowHide.Play(show);
	}
}
