/*
 * Shows a popup with a monster's details at a given point. Show creates one shared instance, kept
 * in a static field until it is destroyed. setUp moves the popup to the given world position and
 * fills the left button when x is positive, or the right one otherwise. showHeroInfo fills a
 * button from hero config but uses fixed quality values.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class MobileHeroToggle : NGUIExtraPanel<MobileHeroToggle> {
    public NGUIExtraIconButton2 invBtnLeft;
    public NGUIExtraIconButton2 invBtnRight;
    /// <summary>
    /// Keyed by button, so the left and right buttons each keep their own starting x.
    /// </summary>
    private Dictionary<NGUIExtraIconButton2, float> frameBaseX = new Dictionary<NGUIExtraIconButton2, float>();

    /// <summary>
    /// Cleared in OnDestroy so that the next Show creates a new panel instead of returning a
    /// destroyed one.
    /// </summary>
    private static MobileHeroToggle instance = null;
    public static MobileHeroToggle Show() {
        if (instance == null)
            instance = CreateShow(false, "panel_hero_toggle", null, true, true, true, false);
        return instance;
    }
    public static MobileHeroToggle ins { get { return instance; } }

    private void OnDestroy()
    {
        instance = null;
    }
    protected override void initialize() {
        base.initialize();
    }
    IEnumerator yielToHide() {
        while (true)
        {
            yield return null;
        }
    }

    public void setUp(Vector3 vecPos, int id, bool isHero) {
        this.gameObject.transform.position = vecPos;
        // A positive x fills the left button and a zero or negative x fills the right one; the
        // other button is hidden.
        if (vecPos.x > 0) {
            invBtnRight.Visible = false;
            invBtnLeft.Visible = true;
            if (isHero) {
               
            } else {
                showMonsterInfo(id, ref invBtnLeft);
            }
        } else {
            invBtnLeft.Visible = false;
            invBtnRight.Visible = true;
            if (isHero) {
               
            } else {
                showMonsterInfo(id, ref invBtnRight);
            }
        }
    }
    #region ID是 怪物  本接口可以使怪物 或者英雄
    private void showMonsterInfo(int monsterId, ref NGUIExtraIconButton2 invBtn) {

        MobConf.MobMonsterInfo mobMonsterInfo = ConfMan.ins.MobConf.getMobMonsterInfo(monsterId);
        // An unknown monster id returns and leaves the button as it was.
        if (mobMonsterInfo == null) {
            return;
        }
        MobConf.MobHeadPicInfo headPicInfo = ConfMan.ins.MobConf.getMobHeadPicInfo(mobMonsterInfo.mobMonsterInfo.headPicId);
        // One quality value yields both the quality tier and a level. A level above zero is
        // appended to the name, so "Orc" with level 2 becomes "Orc+2".
        int qua = MobConf.getMobHeroQuality(mobMonsterInfo.mobMonsterInfo.quality);
        int lv = MobConf.getMobHeroQuaLv(mobMonsterInfo.mobMonsterInfo.quality);
        string name = mobMonsterInfo.mobMonsterInfo.name + (lv > 0 ? "+" + lv : string.Empty);
        invBtn.labText.text = KAStorage.getQualityColorStr(name, qua);
        invBtn.labText.effectColor = KAStorage.getQualityOutLineColor((KAStorage.Quality)qua);
        // Text layer 0 holds the monster level, layer 1 its title, and overlay 5 the quality
        // sprite, so the button needs at least two text layers and six overlays.
        invBtn.txtLayers[0].lab.text = mobMonsterInfo.mobMonsterInfo.level.ToString();
        invBtn.txtLayers[1].lab.text = mobMonsterInfo.mobMonsterInfo.title;
        invBtn.sprQualify.spriteName = KAStorage.getStageSpriteName(mobMonsterInfo.mobMonsterInfo.quality);

        int star = MobConf.getMobHeroQuality(mobMonsterInfo.mobMonsterInfo.quality);
        invBtn.overLayers[5].spr.spriteName = KAStorage.getLvQualitySpriteName((KAStorage.Quality)star);
        Util.loadHeroHeadPic(headPicInfo, invBtn.texContent);

        // Star overlays start at index 0 and are shown one per star. The rest of the five are
        // hidden, so a reused button shows the right count.
        for (int i = 0; i < 5; i++)
        {
            invBtn.showOverlayer(i, i < mobMonsterInfo.mobMonsterInfo.star);
        }
        // The frame moves right by half an overlay width for each missing star out of five.
        // Example: 3 stars with a 20-wide overlay shift it by 20. The shift is taken from the frame's first position.
        float baseX;
        if (!frameBaseX.TryGetValue(invBtn, out baseX))
        {
            baseX = invBtn.sprFrame.transform.localPosition.x;
            frameBaseX[invBtn] = baseX;
        }
        invBtn.sprFrame.transform.localPosition = new Vector3(baseX + (5 - mobMonsterInfo.mobMonsterInfo.star) * invBtn.overLayers[0].spr.width / 2, invBtn.sprFrame.transform.localPosition.y, invBtn.sprFrame.transform.localPosition.z);
    }

    private void showHeroInfo(int heroId, ref NGUIExtraIconButton2 invBtn)
    {
        MobConf.MobHeroInfo mobHeroInfo = ConfMan.ins.MobConf.getMobHeroInfo(heroId);
        MobConf.MobHeadPicInfo headPicInfo = ConfMan.ins.MobConf.getMobHeadPicInfo(mobHeroInfo.mobHeroInfo.headPicId);
        // The quality and level shown are derived from a fixed value of 1, not from hero config;
        // only the name, portrait and star count come from the hero.
        int qua = MobConf.getMobHeroQuality(1);
        int lv = MobConf.getMobHeroQuaLv(1);
        string name = mobHeroInfo.mobHeroInfo.name + (lv > 0 ? "+" + lv : string.Empty);
        invBtn.labText.text = KAStorage.getQualityColorStr(name, qua);
        invBtn.labText.effectColor = KAStorage.getQualityOutLineColor((KAStorage.Quality)qua);
        invBtn.txtLayers[0].lab.text = "1";
        invBtn.txtLayers[1].lab.text = string.Empty ;
        invBtn.sprQualify.spriteName = KAStorage.getStageSpriteName(1);

        int star = MobConf.getMobHeroQuality(1);
        invBtn.overLayers[5].spr.spriteName = KAStorage.getLvQualitySpriteName((KAStorage.Quality)star);
        Util.loadHeroHeadPic(headPicInfo, invBtn.texContent);

        for (int i = 0; i < mobHeroInfo.mobHeroInfo.star; i++)
        {
            invBtn.showOverlayer(i, true);
        }
        // Here the shift is added to the frame's current x, not to the base kept in frameBaseX.
        invBtn.sprFrame.transform.localPosition = new Vector3(invBtn.sprFrame.transform.localPosition.x + (5 - mobHeroInfo.mobHeroInfo.star) * invBtn.overLayers[0].spr.width / 2, invBtn.sprFrame.transform.localPosition.y, invBtn.sprFrame.transform.localPosition.z);
    }

    #endregion
    /// <summary>
    /// Hides immediately, with no delay.
    /// </summary>
    public void close()
    {
        ThisHide(0);
    }
}
