/// <summary>
/// Registers itself on startup as the game's nameboard panel and finds its child named "panel" as
/// Root. TempSetVisible only sets rootPanel's alpha to 1 or 0 and skips the base method.
/// </summary>
public sealed class MobileNameboardPanel : NGUIExtraWidget
{
    public UnityEngine.Transform Root
    { get; set; }
    public UIPanel rootPanel = null;

    public MobileNameboardPanel() {}
    
    /* events */
    protected override void initialize()
    {
        base.initialize();
        Util.KAMain.mobileNameboardPanel = this;
        Root = Util.getChildBone(transform, "panel", Util.MatchPattern.Whole);
    }
    
    protected override void starting()
    {
        base.starting();
    }
    
    internal override void closing()
    {
        base.closing();
    }
    
    protected override void terminate()
    {
        base.terminate();
    }
    
    internal override void onVisible(bool visible)
    {
        base.onVisible(visible);
    }
    
    public override void TempSetVisible(bool visible)
    {
        rootPanel.alpha = visible? 1: 0;
    }
}
