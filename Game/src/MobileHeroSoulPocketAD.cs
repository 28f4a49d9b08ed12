/*
 * Builds a promo banner for the soul pocket picked by server time, placing the hero bust, two
 * title images and a background from comma-separated config strings. initialize adds the close and
 * open button callbacks, then fills the banner through ShowUI; terminate removes those same
 * callbacks, skipping any button that isn't assigned. Both buttons play the tween forward and hide
 * the panel after a delay. Only the open path then hands control to adToSoulPocket on
 * mobileHeroRecruit, so that field must be set, either by setup or on the component, before the
 * open button is pressed.
 */
using UnityEngine;
using System.Collections;

/// <summary>
/// Promo banner for the current soul pocket; layout of hero, titles and background comes from
/// config strings.
/// </summary>
public class MobileHeroSoulPocketAD : NGUIExtraPanel<MobileHeroSoulPocketAD>
{
    /// <summary>
    /// Looked up again in ShowUI every time the banner is built, so the promo follows the server
    /// clock at that moment.
    /// </summary>
    HeroRecruitConf.SoulPocketInfo soulPocketInfo;

    public NGUIExtraButton btnClose;
    public NGUIExtraButton btnOpenSoulPocket;
    public UITexture texHero;
    public UITexture texTitle1;
    public UITexture texTitle2;
    public UITexture texBg;
    public MobileHeroRecruit mobileHeroRecruit;
    public UITweener m_toSoulPocketTweens;
    public static MobileHeroSoulPocketAD Show()
    {
        return CreateShow(true,"panel_hero_soul_pocket_AD");
    }
    /// <summary>
    /// Stores the recruit panel that openSoulPocket calls once the banner is hidden.
    /// </summary>
    public void setup(MobileHeroRecruit mobileHeroRecruit)
    {
        this.mobileHeroRecruit = mobileHeroRecruit;
    }
    protected override void initialize()
    {
        if (btnClose != null)
        {
            btnClose.clickCallbacks.Add(OnCloseUI);
        }
        if (btnOpenSoulPocket != null)
        {
            btnOpenSoulPocket.clickCallbacks.Add(OnOpenSoulPocket);
        }
        // The banner is filled before base.initialize runs.
        ShowUI();
        base.initialize();
    }
    protected override void terminate()
    {
        base.terminate();
        if (btnClose != null)
        {
            btnClose.clickCallbacks.Remove(OnCloseUI);
        }
        if (btnOpenSoulPocket != null)
        {
            btnOpenSoulPocket.clickCallbacks.Remove(OnOpenSoulPocket);
        }

    }

    /// <summary>
    /// Runs as a coroutine so the panel hides only after the tween has had its 0.4 s.
    /// </summary>
    void OnCloseUI(NGUIExtraControl sender)
    {
        StartCoroutine(closeUI());
    }
    void OnOpenSoulPocket(NGUIExtraControl sender)
    {

        StartCoroutine(openSoulPocket());
    }
    IEnumerator closeUI()
    {
        // Both close and open play the tween forward and hide after 0.4 s, which should be at
        // least the tween length.
        palytoSoulPocketTweens(true);
        yield return new WaitForSeconds(0.4f);
        ThisHide(0);
    }
    IEnumerator openSoulPocket()
    {
        // The banner is hidden before adToSoulPocket is called, so the recruit panel takes over
        // from a closed banner.
        palytoSoulPocketTweens(true);
        yield return new WaitForSeconds(0.4f);
        ThisHide(0);
        mobileHeroRecruit.adToSoulPocket();
    }

    /// <summary>
    /// Does nothing when no tween is assigned, but the callers still wait 0.4 s, so the hide timing
    /// stays the same.
    /// </summary>
    void palytoSoulPocketTweens(bool play)
    {
        if (m_toSoulPocketTweens != null)
        {
            m_toSoulPocketTweens.Play(play);
        }
    }

    void ShowUI()
    {
        soulPocketInfo = ConfMan.ins.HeroRecruitConf.getSoulPocketinfo(Util.KAMain.ServerTime);
        // bannerRes needs at least three comma entries: title1, title2, background, in that order.
        string[] bannerRes = soulPocketInfo.soulPocketInfo.bannerRes.Split(',');
        // Each *UV string is "x,y,width,height" in whole numbers; fewer than four entries throws
        // on indexing.
        string[] heroUV = soulPocketInfo.soulPocketInfo.heroUV.Split(',');
        // For example, "120,-40,300,400" places the hero at local (120, -40) with a size of 300 by
        // 400.
        Vector3 heroPos = new Vector3(ToolFunc.StringToInt(heroUV[0]),
            ToolFunc.StringToInt(heroUV[1]), 0);
        Vector2 heroSize = new Vector2(ToolFunc.StringToInt(heroUV[2]),
            ToolFunc.StringToInt(heroUV[3]));
        // overturn is the X scale, so a value of -1 mirrors the hero image horizontally.
        Vector3 heroscale = new Vector3(soulPocketInfo.soulPocketInfo.overturn, 1, 1);
        string[] title1UV = soulPocketInfo.soulPocketInfo.title1UV.Split(',');
        Vector3 title1Pos = new Vector3(ToolFunc.StringToInt(title1UV[0]),
            ToolFunc.StringToInt(title1UV[1]), 0);
        Vector2 title1Size = new Vector2(ToolFunc.StringToInt(title1UV[2]),
            ToolFunc.StringToInt(title1UV[3]));
        string[] title2UV = soulPocketInfo.soulPocketInfo.title2UV.Split(',');
        Vector3 title2Pos = new Vector3(ToolFunc.StringToInt(title2UV[0]),
            ToolFunc.StringToInt(title2UV[1]), 0);
        Vector2 title2Size = new Vector2(ToolFunc.StringToInt(title2UV[2]),
            ToolFunc.StringToInt(title2UV[3]));
        string[] bgUV = soulPocketInfo.soulPocketInfo.bgUV.Split(',');
        Vector3 bgPos = new Vector3(ToolFunc.StringToInt(bgUV[0]),
            ToolFunc.StringToInt(bgUV[1]), 0);
        Vector2 bgSize = new Vector2(ToolFunc.StringToInt(bgUV[2]),
            ToolFunc.StringToInt(bgUV[3]));
        // Each image is skipped when its texture isn't assigned, but all four UV strings are
        // parsed above regardless, so every one must still be well formed.
        if (texHero != null)
        {

            // The hero's head picture id comes from the hero config entry whose id is the pocket's
            // heroId.
            MobConf.MobHeroInfo mobInfo = ConfMan.ins.MobConf.getMobHeroInfo(soulPocketInfo.soulPocketInfo.heroId);

            MobConf.MobHeadPicInfo headPicInfo = ConfMan.ins.MobConf.getMobHeadPicInfo(mobInfo.mobHeroInfo.headPicId);
            texHero.mainTexture = null;
            Util.loadHeroPicBust(headPicInfo, texHero);
            texHero.transform.localPosition = heroPos;
            texHero.transform.localScale = heroscale;
            // The widget size comes from config, not from the loaded texture, so the art is
            // stretched to fit the configured box.
            texHero.SetDimensions((int)heroSize.x, (int)heroSize.y);
        }
        if (texTitle1 != null)
        {
            texTitle1.mainTexture = null;
            // bannerRes entries are passed to loadIcon as resource names; index 0 is the first
            // title, 1 the second and 2 the background.
            Util.loadIcon(bannerRes[0], texTitle1, ResGroup.Default);
            texTitle1.transform.localPosition = title1Pos;
            texTitle1.SetDimensions((int)title1Size.x, (int)title1Size.y);
        }
        if (texTitle2 != null)
        {
            texTitle2.mainTexture = null;
            Util.loadIcon(bannerRes[1], texTitle2, ResGroup.Default);
            texTitle2.transform.localPosition = title2Pos;
            texTitle2.SetDimensions((int)title2Size.x, (int)title2Size.y);
        }
        if (texBg != null)
        {
            texBg.mainTexture = null;
            Util.loadIcon(bannerRes[2], texBg, ResGroup.Default);
            texBg.transform.localPosition = bgPos;
            texBg.SetDimensions((int)bgSize.x, (int)bgSize.y);
        }



    }
}
