/*
 * Wraps a callback with a test of whether a guide is no longer showing, checked either by panel or
 * by guide flag.
 */
using System;

public class CheckGuidFinish
{
    private Action delegateAction;
    private bool IsCheckPanel;
    public CheckGuidFinish(Action action, bool IsCheckPanel = false)
    {
        delegateAction = action;
        this.IsCheckPanel = IsCheckPanel;
    }
    public Action DelegateAction
    {
        get { return delegateAction; }
    }
    /// <summary>
    /// 检测当前界面引导是否完成
    /// </summary>
    public bool IsFinish()
    {
        // The constructor's flag picks the source; either branch returns true once nothing is
        // shown.
        if (IsCheckPanel)
        {
            return !NGUIExtraPanel<MobileGuidePanel>.IsShowing();
        }
        else
        {
            return !Util.KAGuide.IsShow;
        }

    }

}
