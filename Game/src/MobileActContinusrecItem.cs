/*
 * Draws one reward cell of the continuous top-up panel. The four-argument initReward configures
 * the seventh-day header cell. The six-argument overload also draws a reward icon. Both subscribe
 * setGetYes to the panel's ContinuousRecCallBack. initRewardSevern only fills a sub-icon of the
 * seventh-day bundle. setState turns the reached and received flags into the tick or the glowing
 * ring. Clicking btn_Get passes clickID to the panel's request callback. Holding the icon for 0.2
 * seconds without dragging opens an item tooltip, and releasing it closes the tooltip.
 */
using UnityEngine;
using System.Collections;
public class MobileActContinusrecItem : NGUIExtraSubWidget
{
    /// <summary>
    /// Stored by the init methods and called with clickID when btn_Get is clicked.
    /// </summary>
    private DelegateWithIntParam getRewardClickCall = null;
    public NGUIExtraButton btn_Get;

    public NGUIExtraIconButton2 btn_Icon;
    public NGUIExtraIconButton2 btn_Icon_sev;

    public UIGrid grid_7;

    public UILabel lab_day;

    public GameObject spr_getYes;
    public UISprite spr_Ring;

    /// <summary>
    /// Day rank this cell represents. It is matched against the claimed day in setGetYes and sent
    /// on click.
    /// </summary>
    int clickID;
    /// <summary>
    /// Ring effect, loaded at most once per cell and reused on later state changes.
    /// </summary>
    UIFx fxSign;


    private ItemConf.ItemBaseInfo itemBaseInfo;
    private bool m_bPressed = false;
    private bool m_bDrag = false;
    private MobileItemToggle itemToggleIns = null;

    protected override void initialize()
    {
        base.initialize();

        if (btn_Get != null)
        {
            // btn_Get is optional; cells without it never send a claim.
            btn_Get.clickCallbacks.Add( ClickBtnGet );
        }
    }

    protected override void terminate()
    {
        base.terminate();
        if (btn_Get != null)
        {
            btn_Get.clickCallbacks.Remove( ClickBtnGet );
        }
    }

    public void initReward( int id, string m_day, int CommonId, int CommonCount, DelegateWithIntParam getRewardClickCall, MobileActContinuousRecPanel mobileACRP )
    {
        clickID = id;
        lab_day.text = m_day;

        this.getRewardClickCall = getRewardClickCall;

        itemBaseInfo = ConfMan.ins.ItemConf.getItemBaseInfo( CommonId );
        Util.setItemBtn( itemBaseInfo, CommonCount, ref btn_Icon, 1, true );
        
        // From here on every claim response calls setGetYes, which filters by clickID.
        mobileACRP.ContinuousRecCallBack += setGetYes;
    }
    public void initReward( int id, string m_day, DelegateWithIntParam getRewardClickCall, MobileActContinuousRecPanel mobileACRP )
    {
        clickID = id;
        lab_day.text = m_day;

        this.getRewardClickCall = getRewardClickCall;

        mobileACRP.ContinuousRecCallBack += setGetYes;
    }
    public void initRewardSevern( int id, int CommonId, int CommonCount, DelegateWithIntParam getRewardClickCall )
    {
        clickID = id;
        this.getRewardClickCall = getRewardClickCall;

        itemBaseInfo = ConfMan.ins.ItemConf.getItemBaseInfo( CommonId );
        // Uses btn_Icon_sev rather than btn_Icon, because sub-icons of the seventh-day bundle are
        // drawn in the other slot.
        Util.setItemBtn( itemBaseInfo, CommonCount, ref btn_Icon_sev, 1 ,true);
    }
    public void setState( bool m_iscanget, bool m_isgetreceive )
    {
        setAlreadyGet( m_iscanget, m_isgetreceive );
    }
    public void setGetYes( int id )
    {
        // Ignores days belonging to other cells. For example, claiming day 3 only changes the cell
        // whose clickID is 3.
        if ( clickID == id )
        {
            spr_getYes.SetActive( true );

            spr_Ring.gameObject.SetActive( false );

            if(fxSign != null)
            {
                // Stops the ring effect, if it was loaded, now that the reward is taken.
                fxSign.Play( false );
            }
        }
    }





    /// <summary>
    /// Handles three cases. Reached and received shows the tick. Reached and not received shows the
    /// ring and its effect. Not reached and not received hides both. Not reached but received
    /// leaves the visuals unchanged.
    /// </summary>
    void setAlreadyGet( bool isCanGet, bool isGetReceive )
    {
        if ( isCanGet == true && isGetReceive == true )
        {
            spr_getYes.SetActive( true );
            spr_Ring.gameObject.SetActive( false );
        }
        else if ( isCanGet == true && isGetReceive == false )
        {
            spr_getYes.SetActive( false );
            spr_Ring.gameObject.SetActive( true );
            // The effect is created only once and parented to spr_Ring, so toggling the ring also
            // shows or hides it.
            if(fxSign == null)
            {
                fxSign = UIFx.Load( "FX_UI_fang",
                    null, 0.0f, spr_Ring,
                    1.0f,
                    true,
                    UIFx.Layer.Front,
                    fxSignLoaded,
                    0f,
                    0f,
                    null,
                    false,
                    ResGroup.Effect );
            }
        }
        else if ( isCanGet == false && isGetReceive == false )
        {
            spr_getYes.SetActive( false );
            spr_Ring.gameObject.SetActive( false );
        }
    }

    void fxSignLoaded( GameObject go )
    {
        // Resets the loaded effect's scale to 1 so it is not scaled when attached under the ring.
        go.transform.localScale = new Vector3( 1, 1, 1 );
    }

    private void ClickBtnGet( NGUIExtraControl pSender )
    {
        if ( getRewardClickCall != null )
        {
            getRewardClickCall( clickID );
        }
    }

    public void OnPressShowBtn()
    {
        // m_bPressed stops a second press from starting another timer before release.
        if ( !m_bPressed ) {
            m_bPressed = true;
            this.StartCoroutine(WaitForSecIfDrag());
        }
    }
    IEnumerator WaitForSecIfDrag() {
        // The tooltip opens only if the press is still held and no drag happened during the 0.2
        // seconds.
        yield return new WaitForSeconds(0.2f);
        if (!m_bDrag && m_bPressed) {
            itemToggleIns = MobileItemToggle.Show();
            if (itemToggleIns != null)
            {
            itemToggleIns.setUp(this.gameObject.transform.position, itemBaseInfo,this);
        }
    }
    }
    public void OnReleaseShowBtn()
    {
        if (itemToggleIns != null) {
            itemToggleIns.close();
        }
        // Clearing both flags lets the next press start a fresh timer. It also stops a pending
        // timer from opening the tooltip after release.
        m_bPressed = false;
        m_bDrag = false;
    }

    void OnDrag( UnityEngine.Vector2 delta )
    {
        // A drag closes any open tooltip and stops a pending timer from opening one until the next
        // release.
        m_bDrag = true;
        if (itemToggleIns != null) {
            itemToggleIns.close();
        }
    }
}
