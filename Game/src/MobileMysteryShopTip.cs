/*
 * Tip panel that closes itself when its alpha tween finishes. initialize hooks onBtnConfirmOnClick
 * to the tween's onFinished and loads the NPC bust, and terminate unhooks it. On close, the stored
 * callback runs first if it is set, and then the panel hides.
 */
using UnityEngine;

/// <summary>
/// 神秘商店闯关提示界面
/// </summary>
public class MobileMysteryShopTip : NGUIExtraPanel<MobileMysteryShopTip>
{
    public TweenAlpha tweenAlpha;
    public UITexture npcIcon;

    /// <summary>
    /// 面板关闭时的回调
    /// </summary>
    private System.Action closeCallBack;

    public static MobileMysteryShopTip Show()
    {
        return CreateShow(false, "panel_mystery_shop_tip", null, false, false, false, false);
    }

    protected override void initialize()
    {
        base.initialize();

        EventDelegate.Add(tweenAlpha.onFinished, onBtnConfirmOnClick);

        Util.loadIcon("npc_1002_b",npcIcon,ResGroup.HeroBustPic);
    }

    protected override void terminate()
    {
        base.terminate();

        EventDelegate.Remove(tweenAlpha.onFinished, onBtnConfirmOnClick);
    }

    void onBtnConfirmOnClick()
    {
        if (closeCallBack != null)
        {
            closeCallBack();
        }

        ThisHide(0f);
    }
}
