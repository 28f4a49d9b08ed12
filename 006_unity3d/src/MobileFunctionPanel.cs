/// <summary>
/// The function menu of the main panel: it slides with the main panel, and its button list can be
/// folded out (extendMenu, used by the guide to show a button).
/// </summary>
public class MobileFunctionPanel : NGUIExtraSubWidget
{
	public UITweener tweenerShowHide;
	public UITweener tweenerMenu;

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
}
