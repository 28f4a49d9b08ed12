/*
 * Keeps one static slot per panel subclass that holds the instance currently shown, so callers
 * reach it through static accessors without holding a reference. CreateShow and Show either
 * reactivate the remembered instance (modal case) or have the widget manager build a new one by
 * name and store it. ThisHide clears the slot, runs the registered hide callback, asks the manager
 * to destroy the widget and then calls OnHide, while terminate clears the slot only if it still
 * points at this panel. Other helpers work over every child UIPanel, including inactive ones.
 */
using UnityEngine;
using System;


public class NGUIExtraPanel<SUB> : NGUIExtraWidget where SUB : NGUIExtraPanel<SUB>
{
    /// <summary>
    /// Static fields of a generic class are separate for each closed type, so every SUB gets its
    /// own slot; null means no panel of that type is recorded as shown.
    /// </summary>
    static SUB _CreateThis = null;

    //根据GameObjectTag创建出的窗口设置的GroupName
    protected static string _CreateGroupFW = "FunctionWidget";
    /// <summary>
    /// Set by setupHideCallAction, where a new call replaces the old callback rather than adding to
    /// it; invoked in ThisHide before the destroy request.
    /// </summary>
    private System.Action hideCallAction;

    //销毁方法
    protected virtual void OnHide() { }

    public static SUB INS { get { return _CreateThis; } }
    public static SUB Ptr { get { return _CreateThis; } }
    /// <summary>
    /// 获取面板 - 当面板显示时能获取到
    /// </summary>
    public static SUB Get()
    {
        return _CreateThis;
    }

    /// <summary>
    /// Sends the statistics event first. When model is true and an instance exists, it only
    /// reactivates that instance and returns it, ignoring every other argument; otherwise the
    /// manager's result, cast to SUB (null if it is another type), overwrites the slot.
    /// </summary>
    public static SUB CreateShow(bool model, string name, string wgroup = null, bool uiloading = false, bool dontDisabledOtherPanel = false, bool dontDisabledSelf = false, bool closeWhenSpecialCondition= false)
    {
        Util.KAPlatformPlugin.send(cn.platform.unity3d.GamePlatformPlugin.EVENT.STATISTICS, name);
        if (model && _CreateThis != null)
        {
            _CreateThis.ThisDisable(false);
            return _CreateThis;
        }
        else
        {

            SUB ret = Util.NGUIExtraMan.showWidget(name, wgroup, uiloading, model, dontDisabledOtherPanel, dontDisabledSelf,closeWhenSpecialCondition) as SUB;
            _CreateThis = ret;
            return ret;
        }
    }

    /// <summary>
    /// 显示控件
    /// </summary>        
    public override void Show(bool model, string name, string wgroup = null, bool uiloading = false, bool dontDisabledOtherPanel = false, bool dontDisabledSelf= false, bool closeWhenSpecialCondition = false)
    {
        // Follows the same path as CreateShow without returning anything; because it writes the
        // static slot, calling it on any instance replaces the panel remembered for the type.
        Util.KAPlatformPlugin.send(cn.platform.unity3d.GamePlatformPlugin.EVENT.STATISTICS, name);
        if (model && _CreateThis != null)
        {
            _CreateThis.ThisDisable(false);
        }
        else
        {
            SUB ret = Util.NGUIExtraMan.showWidget(name, wgroup, uiloading, model, dontDisabledOtherPanel, dontDisabledSelf,closeWhenSpecialCondition) as SUB;
            _CreateThis = ret;
        }
    }

    /// <summary>
    /// Looks for a child named exactly btn_CLOSE and tries NGUIExtraButton first, falling back to a
    /// plain UIButton only when none is found; each call adds another handler.
    /// </summary>
    protected void NeedClosedButton()
    {
        // 按钮
        NGUIExtraButton closeBtn = getChildControl<NGUIExtraButton>("btn_CLOSE", null, Util.MatchPattern.Whole);
        if (closeBtn != null)
        {
            closeBtn.clickCallbacks.Add((NGUIExtraControl button) => { ThisHide(); });
            
        }else
        {
            UIButton generalCloseBtn = getChildControl<UIButton>("btn_CLOSE", null, Util.MatchPattern.Whole);
            if (generalCloseBtn != null)
            {
                generalCloseBtn.onClick.Add(new EventDelegate(ThisHide));
            }
        }
    }

    ////////////////////////////////////////
    // tools

    /// <summary>
    /// 是否显示中
    /// </summary>
    public static bool IsShowing()
    {
        // Checks only the slot, not whether the GameObject is active, so a panel turned off with
        // Disable(true) still counts as showing.
        return _CreateThis != null;
    }

    /// <summary>
    /// 关闭
    /// </summary>
    public static void Hide(float delay = 0)
    {
        if (_CreateThis == null) return;
        _CreateThis.ThisHide(delay);
    }

    public void ThisHide()
    {
        ThisHide(0f);
    }

    /// <summary>
    /// The slot is cleared first, so Get and IsShowing report nothing even while a nonzero delay is
    /// pending; OnHide runs right after the destroy request is made.
    /// </summary>
    public void ThisHide(float delay)
    {
        _CreateThis = null;
        if (hideCallAction != null)
        {
            hideCallAction();
        }

        Util.NGUIExtraMan.destroyWidget(this, delay);
        OnHide();
    }

    /// <summary>
    /// 是否禁用
    /// </summary>
    public static void Disable(bool dis)
    {
        if (_CreateThis == null) return;
        _CreateThis.ThisDisable(dis);
    }

    /// <summary>
    /// Inverted flag: true deactivates the GameObject and false reactivates it; the slot is left as
    /// it is.
    /// </summary>
    public void ThisDisable(bool dis)
    {
        this.gameObject.SetActive(!dis);
    }


    ////////////////////////////////////////

    protected override void starting()
    {
        base.starting();

        // Runs after the base starting; the 3D scene is hidden only when the manager reports an
        // occluding widget.
        if (Util.NGUIExtraMan.hasOccluderWidget())
            Util.NGUIExtraMan.RenderScene(false); // 有遮挡窗口时, 隐藏3D场景
    }

    protected override void terminate()
    {
        // Loaded assets are cleared before the base terminate runs, and only when the main object
        // exists.
        if (Util.KAMain != null)
            Util.KAMain.clearLoadedAsset();

        base.terminate();

        // Also cleared here when it still refers to this panel, so a panel destroyed without going
        // through ThisHide does not stay reachable through Get.
        if (_CreateThis == this)
            _CreateThis = null;
        StopAllCoroutines();
    }

    //////////////////////////////////
    public void setupHideCallAction(System.Action callBack)
    {
        hideCallAction = callBack;
    }

    /// <summary>
    /// Applies the same alpha to every child UIPanel, skipping null entries.
    /// </summary>
    private void setPanelAlpha(float alpha)
    {
        UIPanel[] panels = GetComponentsInChildren<UIPanel>(true);
        for (int i = 0, max = panels.Length; i < max; i++)
        {
            if (panels[i] == null) continue;
            panels[i].alpha = alpha;
        }
    }

    /// <summary>
    /// Adds the offset to each child panel's depth. For example, depths 1 and 5 with offset 10
    /// become 11 and 15, and lastOpenPanelDepth ends as whichever panel is visited last, not
    /// necessarily the highest.
    /// </summary>
    public void setUpPanelsDepth(int panelDepth)
    {
        UIPanel[] panels = GetComponentsInChildren<UIPanel>(true);

        foreach(UIPanel p in panels)
        {
            p.depth += panelDepth;
            Util.NGUIExtraMan.lastOpenPanelDepth = p.depth;
        }
    }

    /// <summary>
    /// Starts from 0, so a panel with no child panels, or with only negative depths, reports 0.
    /// </summary>
    public int topPanelDepth()
    {
        int result = 0;
        UIPanel[] panels = GetComponentsInChildren<UIPanel >(true);

        foreach(UIPanel p in panels)
        {
            if(p.depth > result)
            {
                result = p.depth ;
            }
        }

        return result ;
    }
}
