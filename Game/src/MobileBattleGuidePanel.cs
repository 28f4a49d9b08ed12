/*
 * Guide panel that loads the battleguide texture on initialize and unloads its asset bundle on
 * terminate. Close runs the optional delegateFinish before hiding the panel.
 */
using UnityEngine;

public class MobileBattleGuidePanel : NGUIExtraPanel<MobileBattleGuidePanel>
{
    public UITexture uiTexture;
    public System.Action delegateFinish;

    public static MobileBattleGuidePanel Show()
    {
        return CreateShow(false,
                          "panel_BattleGuideInfo",
                          null,
                          false,
                          false);
    }

    protected override void initialize()
    {
        base.initialize();
        Util.ResMan.loadIconTexture(uiTexture, "battleguide");
    }

    protected override void terminate()
    {
        base.terminate();
        uiTexture = null;
        Util.ResMan.UnloadAssertBundleResName("prefab/icon/battleguide", false);
    }

    public void Close()
    {
        if (delegateFinish != null)
        {
            delegateFinish();
        }
        ThisHide();
    }
}
