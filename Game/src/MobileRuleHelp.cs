/*
 * A rules popup: Show creates it from panel_rule_help, setUp sets its panel depth, rules text and
 * title, and the close button hides it. The click handler added in initialize is removed in
 * terminate.
 */
using System.Collections.Generic;

public class MobileRuleHelp : NGUIExtraPanel<MobileRuleHelp>
{
	public UILabel labTitle;
	public UILabel labRules;
	public UIButton btnClose;

	public static MobileRuleHelp Show()
	{
		return CreateShow( false , "panel_rule_help");
	}

	public void setUp(int panelDepth, string rules, string title)
	{
		setUpPanelsDepth(panelDepth);
		labRules.text = rules;
		labTitle.text = title;
	}

	protected override void initialize()
	{
		base.initialize();       
        EventDelegate.Add(btnClose.onClick, onBtnCloseClick);
	}

    protected override void terminate()
    {
        base.terminate();
        EventDelegate.Remove(btnClose.onClick, onBtnCloseClick);
    }

	private void onBtnCloseClick()
	{
		ThisHide();
	}
}
