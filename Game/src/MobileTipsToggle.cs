/// <summary>
/// Shows a single shared tooltip bubble. Show creates the panel only when no instance exists, and
/// OnDestroy clears that instance, so later calls return the same bubble. setUp draws the bubble
/// five depth units above the given panel and moves it to the given world position. It uses the
/// left button when x is positive and the right one otherwise, sizing the background to the label
/// height plus 16.
/// </summary>
public class MobileTipsToggle : NGUIExtraPanel<MobileTipsToggle>
{
    public NGUIExtraIconButton2 invBtnLeft = null;
    public NGUIExtraIconButton2 invBtnRight = null;

    private static MobileTipsToggle instance = null;

    public static MobileTipsToggle Show()
    {
        if( instance == null) {
            instance = CreateShow(false, "panel_tips_toggle", null, false, true, false, false);
        }

        return instance;
    }

    public static MobileTipsToggle ins
    {
        get
        { return instance; }
    }

    void OnDestroy()
    {
        instance = null;
    }

    protected override void initialize() {
        base.initialize ();
    }

    public void setUp(int panelDepth, UnityEngine.Vector3 vecPos, string tips) {
        setUpPanelsDepth(panelDepth + 5);
        gameObject.transform.position = vecPos;
        if (vecPos.x > 0) {
            invBtnRight.Visible = false;
            invBtnLeft.Visible = true;
            invBtnLeft.labText.text = tips;
            invBtnLeft.sprBackground.height = 16 + (int)invBtnLeft.labText.localSize.y;
        } else {
            invBtnLeft.Visible = false;
            invBtnRight.Visible = true;
            invBtnRight.labText.text = tips;
            invBtnRight.sprBackground.height = 16 + (int)invBtnRight.labText.localSize.y;
        }
    }
}
