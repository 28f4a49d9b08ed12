/*
 * Draws a unit's HP, MP and optional damage-absorb bars. For non-boss units it keeps the panel
 * pinned near the unit by projecting the target through the battle camera and then into the UI
 * camera. Init sets the starting values and position. SetHP, SetMP and SetBearDamage then drive
 * the bars, snapping small changes and animating large ones. LateUpdate and IsShow share the
 * mIsShow flag to move the bars off-screen whenever the target leaves the screen or dies.
 */
using UnityEngine;

public class BattleHPMPPanel : MonoBehaviour
{
    public UIProgressBar mHPBar;
    public UIProgressBar mMPBar;
    public UIProgressBar mBearDamage;

    public UIProgressBarAnim mHPBarAnim;
    public UIProgressBarAnim mMPBarAnim;
    public UIProgressBarAnim mBearDamageAnim;

    Transform selfTransform;
    Transform targetTransform;
    bool mIsShow = false;
    protected int mMaxMP; 

    /// <summary>
    /// Hiding moves the bars far off to the side instead of disabling them.
    /// </summary>
    private Vector3 hidePos = new Vector3(10000f, 0f, 0f);
    private Vector3 showMPPos = new Vector3(0f, -9.41f, 0f);
    private Vector3 showBearPos = new Vector3(0f, -16f, 0f);
    private Vector3 screenNamePoint = Vector3.zero;

    CameraManager battleCamera;
    
    /// <summary>
    /// Reciprocals of the screen size, read when the component is created. Multiplying pixel
    /// coordinates by them gives viewport coordinates from 0 to 1.
    /// </summary>
    private float widthOffset = 1f / Screen.width;
    private float heightOffset = 1f / Screen.height;
    private float hpOffset = 1f;
    /// <summary>
    /// Screen-pixel offset subtracted from the target's projected point, so the panel sits left of
    /// and above the unit.
    /// </summary>
    private Vector3 NormalHPPosOffset = new Vector3(40f, -20f, 0f);

    protected int teamSlot;

    public int TeamSlot
    {
        get { return teamSlot; }
    }

    public System.Action<int> delegateMPFull;

    protected bool isBoss;
    public bool IsBoss
    {
        get { return isBoss; }
    }
    
    protected bool IsDead;

    /// <summary>
    /// ATTRIBUTE_MIN stands for "no absorb buff shown". The first buff type set after that claims
    /// the bar.
    /// </summary>
    private BuffType bearDamageBuffType;

    void Awake()
    {
        selfTransform = transform;
    }

    /// <summary>
    /// For non-boss units the panel is placed once here, in the same way as LateUpdate. If the
    /// target projects off-screen, the method returns at that point and the position is left
    /// unchanged.
    /// </summary>
    public virtual void Init(int teamSlot,int maxmp,Transform targetTransform,CameraManager battleCamera, bool IsBoss=false)
    {
        isBoss = IsBoss;
        mMaxMP = maxmp;
        mHPBar.value = 1f;
        mMPBar.value = 0;
        if (mBearDamage != null)
        {
            bearDamageBuffType = BuffType.ATTRIBUTE_MIN;
            mBearDamage.value = 0f;
        }
        this.targetTransform = targetTransform;
        this.battleCamera = battleCamera;
        this.teamSlot = teamSlot;
        if(!IsBoss)
        {
            Vector3 worldPoint = targetTransform.position;
            
            Vector3 screenPoint = battleCamera.CurrentCamera.WorldToScreenPoint(worldPoint) - new Vector3(40f, -20f, 0f);
            if (screenPoint.x < 0 || screenPoint.x > Screen.width
            || screenPoint.y < 0 || screenPoint.y > Screen.height)
            {
                return;
            }

            screenPoint.x = screenPoint.x / Screen.width;
            screenPoint.y = screenPoint.y / Screen.height;
            screenPoint.z = 0f;
            var endPosition = Util.KAMain.uiCamera.camera.ViewportToWorldPoint(screenPoint);
            selfTransform.position = endPosition;
        }
        
        IsDead = false;
    }

    public void RefreshBattleCamera(CameraManager battleCamera)
    {
        this.battleCamera = battleCamera;
    }

    public virtual void SetHP(float hp, float maxHp)
    {
        IsDead = hp <= 0 ? true : false;
        // Dead units (hp <= 0) have their bars hidden. IsShow does nothing for bosses.
        IsShow(hp <= 0 ? false : true);
        float hpRatio = hp / maxHp;
        float count = Mathf.Abs(hpRatio - mHPBar.value);
        // Changes of less than 0.3 of the bar snap; larger jumps animate over 0.5 s.
        if (count < 0.3f)
        {
            mHPBar.value = hpRatio;
        }
        else
        {
            mHPBarAnim.Play(mHPBar.value, hpRatio, 0.5f);
        }     
    }

    public virtual void SetMP(int mp)
    {
        if (mp < 0)
            mp = 0;
        float mpRatio = (float)mp / (float)mMaxMP;
        float count = Mathf.Abs(mpRatio - mMPBar.value);
        // Below full, the ratio is capped at 0.95 so the bar never looks full early. For example,
        // 97 of 100 MP shows as 0.95. The snap test still uses the distance computed before this
        // cap.
        if (mpRatio < 1f)
        {
            if (mpRatio > 0.95f)
                mpRatio = 0.95f;
            if (count < 0.3f)
            {
                mMPBar.value = mpRatio;
            }
            else
            {
                mMPBarAnim.Play(mMPBar.value, mpRatio, 0.5f);
                mMPBarAnim.delegateAnimFinish = null;
            }
        }
        else
        {
            if (count < 0.3f)
            {
                mMPBar.value = mpRatio;
            }
            else
            {
                mMPBarAnim.Play(mMPBar.value, 1f, 0.1f);
            }
            // Fires on every call made while MP is at or above the maximum, not only on the first
            // time it fills.
            if (mp >= mMaxMP && delegateMPFull != null)
            {
                delegateMPFull(teamSlot);
            }
        }
    }

    public void SetBearDamage(BuffType buffType, float currentBearValue, float allBearValue)
    {
        if (mBearDamage == null)
        {
            return;
        }
        // Updates from other buff types are ignored until CloseBearDamage frees the bar.
        if (bearDamageBuffType == BuffType.ATTRIBUTE_MIN)
        {
            bearDamageBuffType = buffType;
        }
        else if(bearDamageBuffType!= buffType)
        {
            return;
        }
        float bearRatio = currentBearValue / allBearValue;
        // Bosses keep at least a thin sliver (0.0015) visible while the absorb buff is active.
        if (IsBoss && bearRatio < 0.0015f)
            bearRatio = 0.0015f;
        mBearDamageAnim.Play(mBearDamage.value, bearRatio, 0.5f);
    }

    public void CloseBearDamage()
    {
        if (mBearDamage == null)
        {
            return;
        }
        bearDamageBuffType = BuffType.ATTRIBUTE_MIN;
        mBearDamage.value = 0f;
    }

    public void IsShow(bool show)
    {
        // Boss bars are never moved. Calls that would not change the current state are skipped.
        if (IsBoss || mIsShow == show)
            return;
        mHPBar.transform.localPosition = show ? Vector3.zero : hidePos;
        mMPBar.transform.localPosition = show ? showMPPos : hidePos;
        if (mBearDamage != null)
            mBearDamage.transform.localPosition = show ? showBearPos : hidePos;
        mIsShow = show;
    }

    protected virtual void LateUpdate()
    {
        if (IsDead || targetTransform == null || IsBoss)
            return;
        if (!battleCamera.IsUseMainCamera)
        {
            // Multiplying field of view by 0.028571429 (which is 1/35) scales the pixel offset
            // with zoom. A field of view of 35 keeps the offset as it is, and 70 doubles it.
            hpOffset = battleCamera.CurrentCamera.fieldOfView * 0.028571429f;
            screenNamePoint = battleCamera.CurrentCamera.WorldToScreenPoint(targetTransform.position) - NormalHPPosOffset * hpOffset;
        }
        else
        {
            screenNamePoint = battleCamera.CurrentCamera.WorldToScreenPoint(targetTransform.position) - NormalHPPosOffset;
        }
        // A projected point outside the screen rectangle hides the panel. Otherwise the point is
        // turned into viewport coordinates and placed through the UI camera.
        if (screenNamePoint.x < 0 || screenNamePoint.x > Screen.width
            || screenNamePoint.y < 0 || screenNamePoint.y > Screen.height)
        {
            IsShow(false);
        }
        else
        {
            IsShow(true);
            screenNamePoint.x = screenNamePoint.x * widthOffset;
            screenNamePoint.y = screenNamePoint.y * heightOffset;
            screenNamePoint.z = 0f;
            selfTransform.position = Util.KAMain.uiCamera.camera.ViewportToWorldPoint(screenNamePoint);
        }
    }
}
