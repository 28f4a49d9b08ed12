/*
 * Holds the sprites, labels and toggle of one activity tab button, plus its activity id in
 * m_nBtnUserFlag. tipsEnable shows or hides all red-dot sprites together, isSelect reads and
 * writes the toggle, and playUnlockFx shows the lock sprite until the unlock effect has loaded.
 */
using UnityEngine;

public class MobileActivityBtnData : MonoBehaviour
{
    public UISprite sprNormal;
    public UISprite sprSelect;
    public UISprite sprLock;
    public UITexture sprIconTextureActive;
    public UITexture sprIconTextureDisable;
    public UILabel sprLabelActive;
    public UILabel sprLabelDisabel;
    public UISprite[] sprTips;
    private bool _tipIsEnable;
    public UIToggle toggle;

    /// <summary>
    /// The main panel compares this with ActivityType values, and the dispatcher uses it as the key
    /// of the sub-panel to load and show.
    /// </summary>
    public int m_nBtnUserFlag = -1;

    private bool isShow = true;

    public bool IsShow
    {
        get
        {
            return isShow;
        }
    }

    void Awake()
    {
        // IsShow starts from the object's active state at Awake; SetShow keeps the flag and the
        // active state in step afterwards.
        isShow = gameObject.activeSelf;
    }

    public int BtnUserDataAccess
    {
        get { return m_nBtnUserFlag; }
        set { m_nBtnUserFlag = value; }
    }

    public bool tipsEnable//设置提示红点是否可见
    {
        get { return _tipIsEnable; }
        set
        {
            for (int i = 0; i < sprTips.Length; i++)
            {
                sprTips[i].enabled = value;
            }
            _tipIsEnable = value;
        }
    }

    public bool isSelect
    {
        get { return toggle.value; }
        set { toggle.value = value; }
    }

    public void playUnlockFx()
    {
        sprLock.enabled = true;
        UIWidget uiWidget = toggle.activeSprite;

        UIFx.Load("FX_UI_jiesuo",
            null, 0f, uiWidget, 1f, true, UIFx.Layer.Front, fxLoaded, 0f,0f, null, false,
            ResGroup.Effect);
    }

    /// <summary>
    /// Load callback of the unlock effect: hides the lock sprite once the effect object exists.
    /// </summary>
    private void fxLoaded(GameObject go)
    {
        sprLock.enabled = false;
    }

    public void SetShow(bool show)
    {
        isShow = show;
        gameObject.SetActive(show);
    }
}
