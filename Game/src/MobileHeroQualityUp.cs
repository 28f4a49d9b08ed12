/*
 * Shows the result of a hero quality promotion. The old state (quality minus one) is shown beside
 * the new one, with portraits, level, quality frames, stars and combat values. If the quality tier
 * changed, the newly unlocked skill is shown too. The close button is made visible but disabled at
 * start. Once the line effect loads, a coroutine reveals the background, plays the tweens and then
 * enables closing. The second class lists the heroes of a combo tag. Owned heroes come first,
 * unowned ones are drawn as black silhouettes, and the background grows for each extra row of
 * four.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using com.tortemex.game.protocol.game;

#region MobileHeroQualityUp
public class MobileHeroQualityUp : global::NGUIExtraPanel<MobileHeroQualityUp>
{
    public static MobileHeroQualityUp Show()
    {
        return CreateShow(true, "panel_hero_quality_up", null, false, true);
    }

    #region UIComponent
    public UIButton btnOnClose;

    //reward preview
    public UITexture texHeroIcon;
    public UISprite sprHeroQuality;
    public Transform transHeroStars;
    public UISprite[] sprHeroStars;
    public UILabel labHeroLv;
    public UISprite sprLvQuality;

    public UITexture texHeroIconN;
    public UISprite sprHeroQualityN;
    public Transform transHeroStarsN;
    public UISprite[] sprHeroStarsN;
    public UILabel labHeroLvN;
    public UISprite sprLvQualityN;

    public UILabel labCombat;
    public UILabel labCombat1;

    public GameObject newSkillObj;
    public UITexture texNewSkill;
    public UILabel labNewSkillDesc;
    public UILabel labNewSkillName;

    public GameObject objBk;
    public UISprite[] sprBg;

    public UIWidget fxLineWidget;
    public UIWidget fxWingWidget;

    #endregion

    #region MonoBehaviour
    /// <summary>
    /// The close button stays unclickable until the reveal coroutine ends. Its click handler is
    /// also only added there.
    /// </summary>
    protected override void initialize()
    {
        base.initialize();

        btnOnClose.gameObject.SetActive(true);
        btnOnClose.GetComponent<UIButton>().enabled = false;
    }

    protected override void starting()
    {
        base.starting();
        initUIFx();
    }

    protected override void terminate()
    {
        base.terminate();
        EventDelegate.Remove(btnOnClose.onClick, onBtnCloseOnClick);
    }
    #endregion

    #region 播放UIFx
    private void initUIFx()
    {
        // fxDownLoaded runs once the effect has loaded and starts the reveal. Until then the close
        // button stays disabled.
        fxLine = global::UIFx.Load("FX_UI_Lvup_xin", null, 0, fxLineWidget, 1f, true, UIFx.Layer.Front, fxDownLoaded);
    }

    private global::UIFx fxLine;

    private void fxDownLoaded(UnityEngine.GameObject obj)
    {
        // Started by name so that onBtnCloseOnClick can stop it with StopCoroutine using the same
        // string. In Unity a string can only stop a coroutine that was started with a string.
        base.StartCoroutine("yieldToPlayFxPre");
    }

    /// <summary>
    /// Timeline after the effect loads: wait 0.3 s, then show the background and play every child
    /// tween forward; wait 0.3 s, then call playFx; wait 1 s, then enable closing. In total about
    /// 1.6 s.
    /// </summary>
    private System.Collections.IEnumerator yieldToPlayFxPre()
    {
        yield return new WaitForSeconds(0.3f);

        objBk.SetActive(true);
        UITweener[] tweeners = GetComponentsInChildren<UITweener>();
        for (int i = 0, imax = tweeners.Length; i < imax; ++i)
        {
            tweeners[i].Play(true);
        }

        yield return new WaitForSeconds(0.3f);
        playFx();

        yield return new WaitForSeconds(1f);

        btnOnClose.gameObject.SetActive(true);
        EventDelegate.Add(btnOnClose.onClick, onBtnCloseOnClick);
        btnOnClose.GetComponent<UIButton>().enabled = true;
    }

    public void playFx()
    {
        if (fxLine==null)
        {
            return;
        }
    }
    #endregion

    #region 武将奖励
    /// <summary>
    /// 设置展示数据
    /// </summary>
    /// <param name="armyInfo"></param>
    public void setup(global::com.tortemex.game.protocol.game.Hero armyInfo)
    {
        // armyInfo already carries the new quality. Each left-hand widget shows qua - 1 and each
        // right-hand widget shows qua.
        MobConf.MobHeroInfo heroInfo = ConfMan.ins.MobConf.getMobHeroInfo(armyInfo.hero_id);
        MobConf.MobHeadPicInfo heroPicInfo = ConfMan.ins.MobConf.getMobHeadPicInfo(heroInfo.mobHeroInfo.headPicId);
        setupHeroTex(texHeroIcon, heroInfo, heroPicInfo);
        setupHeroTex(texHeroIconN, heroInfo, heroPicInfo);

        labHeroLv.text = armyInfo.lv.ToString();
        labHeroLvN.text = armyInfo.lv.ToString();

        setupHeroQuality(armyInfo.qua - 1, sprHeroQuality, sprLvQuality);
        setupHeroQuality(armyInfo.qua, sprHeroQualityN, sprLvQualityN);

        setupHeroStar(sprHeroStars, transHeroStars, armyInfo.star);
        setupHeroStar(sprHeroStarsN, transHeroStarsN, armyInfo.star);

        // Raw quality values are mapped to display tiers. A new skill is shown only when the
        // promotion changes the tier.
        int quaN1 = global::MobConf.getMobHeroQuality(armyInfo.qua - 1);
        int quaN = global::MobConf.getMobHeroQuality(armyInfo.qua);

        if (labCombat != null)
        {
            // Copies the hero with quality lowered by one so the combat value before the promotion
            // can be computed. The skills are copied one by one into the new record's list.
            global::com.tortemex.game.protocol.game.Hero preInfo = new global::com.tortemex.game.protocol.game.Hero();
            preInfo.exp = armyInfo.exp;
            preInfo.hero_id = armyInfo.hero_id;
            preInfo.lv = armyInfo.lv;
            preInfo.star = armyInfo.star;
            preInfo.qua = armyInfo.qua - 1;
            foreach (var skill in armyInfo.skills)
            {
                preInfo.skills.Add(skill);
            }

            var preArmyAtts = global::Util.KAStorage.getArmyAttributes(preInfo, true);
            var curArmyAtts = global::Util.KAStorage.getArmyAttributes(armyInfo, true);

            // NGUI colour tags: the old value in pale yellow with an arrow, the new one in orange,
            // as in "1200->" followed by "1350".
            labCombat.text = "[ffffc4]" + (int)(preArmyAtts[global::AttributeType.CS]) + "->[-]";
            labCombat1.text = "[ff6600]" + (int)(curArmyAtts[global::AttributeType.CS]) + "[-]";
        }

        // The new tier selects the skill: tier 1 gives the active skill, tiers 2 to 4 give
        // condition skills 1 to 3. With no tier change, or tier 5 or higher, the block is hidden
        // and the combat rows move down 35 to fill the space.
        int[] skillIds = new int[] { heroInfo.mobHeroInfo.activeSkillId, heroInfo.mobHeroInfo.conditionSkillId1, heroInfo.mobHeroInfo.conditionSkillId2, heroInfo.mobHeroInfo.conditionSkillId3 };
        if (quaN1 == quaN || skillIds.Length <= quaN - 1)
        {
            newSkillObj.SetActive(false);
            labCombat.transform.parent.localPosition += new Vector3(0, -35, 0);
            labCombat1.transform.parent.localPosition += new Vector3(0, -35, 0);
        }
        else
        {
            newSkillObj.SetActive(true);
            SkillConf.SkillInfo skillInfo = ConfMan.ins.SkillConf.getSkillInfo(skillIds[quaN - 1]);
            SkillConf.SkillResource skillResource = skillInfo.getSkillResource();
            Util.loadIcon(skillResource.skillResource.spriteName, texNewSkill, ResGroup.Icon);

            if (labNewSkillName != null && skillInfo != null)
            {
                labNewSkillName.text = skillInfo.skillInfo.name;
            }

            if (labNewSkillDesc != null)
            {
                labNewSkillDesc.text = getSkillDesc(skillInfo);
            }

            for (int i = 0, max = sprBg.Length; i < max; i++)
            {
                // Each background grows by the part of the description that goes past four lines,
                // plus 10. For example, font size 20 and text 100 tall give 20 + 10 = 30 more.
                sprBg[i].height += (int)(labNewSkillDesc.localSize.y >= (labNewSkillDesc.fontSize * 4) ? labNewSkillDesc.localSize.y - (labNewSkillDesc.fontSize * 4) : 0);
                sprBg[i].height += 10;
            }
        }
    }

    private void setupHeroTex(UITexture texHero, MobConf.MobHeroInfo heroInfo, MobConf.MobHeadPicInfo heroPicInfo)
    {
        if (texHero != null)
        {
            Util.loadHeroHeadPic(heroPicInfo, texHero);
        }
    }

    /// <summary>
    /// The stage sprite uses the raw quality. The level frame uses the mapped tier, cast to
    /// KAStorage.Quality.
    /// </summary>
    private void setupHeroQuality(int quality, UISprite sprQuality, UISprite sprQualityLv)
    {
        sprQuality.spriteName = global::KAStorage.getStageSpriteName(quality);

        int qua = global::MobConf.getMobHeroQuality(quality);
        sprQualityLv.spriteName = global::KAStorage.getLvQualitySpriteName((KAStorage.Quality)qua);
    }

    private void setupHeroStar(UISprite[] sprStars, Transform transStarParent, int star)
    {
        for (int i = 0; i < sprStars.Length; i++)
        {
            if (i < star)
            {
                sprStars[i].enabled = true;
            }
            else
            {
                sprStars[i].enabled = false;
            }
        }

        if (transStarParent != null)
        {
            // Shifts the star row right by half the width of the hidden stars so the lit ones stay
            // centred. For example, 5 stars 30 wide with star 3 gives x = 30. It reads
            // sprStars[0], so the array must not be empty.
            transStarParent.localPosition = new Vector3(((sprStars.Length - star) * sprStars[0].width) / 2, transStarParent.localPosition.y, transStarParent.localPosition.z);
        }
    }

    /// <summary>
    /// Builds the description for skill level 1. Each effect value is written in green into the
    /// matching {n} placeholder of the text, in effect order. ADD_BUFF effects are worded by buff
    /// type, the others by effect type, and both use the absolute value.
    /// </summary>
    private string getSkillDesc(SkillConf.SkillInfo skillInfo)
    {
        string descStr = string.Empty;
        int skillLv = 1;

        descStr = skillInfo.skillInfo.describe;
        // Splits at the config's two-character \n; empty pieces are dropped and the rest are
        // joined with real line breaks.
        string[] strings = descStr.Split(new string[] { "\\n" }, System.StringSplitOptions.None);
        descStr = string.Empty;

        for (int i = 0; i < strings.Length - 1; i++)
        {
            if (string.IsNullOrEmpty(strings[i]))
            {
                continue;
            }
            descStr += (strings[i] + "\n");
        }
        // The last piece is always appended, even if it is empty, so the text never ends with a
        // stray line break.
        descStr += strings[strings.Length - 1];

        var effectInfos = skillInfo.GetSkillEffectInfos(skillLv);
        string[] skillEffectValueStrs = new string[effectInfos.Count];
        for (int i = 0, max = effectInfos.Count; i < max; i++)
        {
            if (effectInfos[i].skillEffectType != global::SkillEffectType.ADD_BUFF)
            {
                skillEffectValueStrs[i] = "[00ff00]" + global::ClientEnumCollectionOp.GetSkillAttributeStr((int)effectInfos[i].skillEffectType, Mathf.Abs(effectInfos[i].skillEffectValue)) + "[-]";
            }
            else
            {
                skillEffectValueStrs[i] = "[00ff00]" + global::ClientEnumCollectionOp.GetBuffAttributeStr((int)effectInfos[i].buffType, Mathf.Abs(effectInfos[i].skillEffectValue)) + "[-]";
            }
        }

        // string.Format runs only when there are effects, so a text with braces but no effects
        // stays as written.
        if (effectInfos.Count > 0)
        {
            descStr = string.Format(descStr, skillEffectValueStrs);
        }
        return descStr;
    }
    #endregion

    #region btn handle
    /// <summary>
    /// Stops the reveal if it is still running, closes the panel and fires the biography quest
    /// guide trigger.
    /// </summary>
    void onBtnCloseOnClick()
    {
        StopCoroutine("yieldToPlayFxPre");
        ThisHide();
        Util.KAGuide.triggerGuide(KAGuide.TriggerType.BIOGRAPHY_QUEST, string.Empty, string.Empty, string.Empty);
    }
    #endregion
}
#endregion

#region MobileHeroRelationTips
/// <summary>
/// Popup that lists the heroes of a combo tag. It is opened and hidden by the tag press handler.
/// </summary>
public class MobileHeroRelationTips : global::NGUIExtraPanel<MobileHeroRelationTips>
{
    public UnityEngine.Transform parent;
    public UILabel labTitle;
    public UILabel labQuaTips;
    public UISprite sprBkTop;
    public UISprite sprBkBottom;
    public UIGrid gridHeros;

    public static MobileHeroRelationTips Show()
    {
        return CreateShow(true, "panel_hero_relation_tips", null, false, true);
    }

    public void setup(int panelDepth, Vector3 pos, string title, string heroIds, int needheroQua, int curHeroQua, bool top = true)
    {
        // Sets the popup's depth two above the caller's top panel so it draws over it.
        setUpPanelsDepth(panelDepth + 2);
        parent.localPosition = pos;
        labTitle.text = title;
        // heroIds is a comma-separated list. Entries that don't parse as integers are skipped.
        string[] strs = heroIds.Split(new char[] { ',' });

        int count = 0;
        List<int> hasHeros = new List<int>();
        List<int> notHasHeros = new List<int>();
        for (int i = 0, max = strs.Length; i < max; i++)
        {
            int heroId = 0;
            if (!int.TryParse(strs[i], out heroId))
            {
                continue;
            }

            // Splits the ids into owned and not owned and skips repeats, so each owned hero is
            // drawn ahead of the unowned ones.
            if (Util.KAStorage.hasHero(heroId) && !hasHeros.Contains(heroId))
            {
                hasHeros.Add(heroId);
            }
            else if (!notHasHeros.Contains(heroId))
            {
                notHasHeros.Add(heroId);
            }
        }

        for (int i = 0, max = hasHeros.Count; i < max; i++)
        {
            // Leader actors are left out, except the one whose id matches Util.KAHero.heroId.
            if (Util.KAHero.isLeaderActor(hasHeros[i]) && (Util.KAHero.heroId != hasHeros[i]))
            {
                continue;
            }
            MobConf.MobHeroInfo heroInfo = ConfMan.ins.MobConf.getMobHeroInfo(hasHeros[i]);
            if (heroInfo == null)
            {
                continue;
            }

            MobConf.MobHeadPicInfo heroPicInfo = ConfMan.ins.MobConf.getMobHeadPicInfo(heroInfo.mobHeroInfo.headPicId);
            if (heroPicInfo == null)
            {
                continue;
            }

            Transform go = gridHeros.Add();
            NGUIExtraIconButton2 btn = go.GetComponent<NGUIExtraIconButton2>();
            btn.Visible = true;
            global::Util.loadHeroHeadPic(heroPicInfo, btn.texContent);
            count++;
        }

        for (int i = 0, max = notHasHeros.Count; i < max; i++)
        {
            if (Util.KAHero.isLeaderActor(notHasHeros[i]) && (Util.KAHero.heroId != notHasHeros[i]))
            {
                continue;
            }
            MobConf.MobHeroInfo heroInfo = ConfMan.ins.MobConf.getMobHeroInfo(notHasHeros[i]);
            if (heroInfo == null)
            {
                continue;
            }

            MobConf.MobHeadPicInfo heroPicInfo = ConfMan.ins.MobConf.getMobHeadPicInfo(heroInfo.mobHeroInfo.headPicId);
            if (heroPicInfo == null)
            {
                continue;
            }

            Transform go = gridHeros.Add();
            NGUIExtraIconButton2 btn = go.GetComponent<NGUIExtraIconButton2>();
            btn.Visible = true;
            global::Util.loadHeroHeadPic(heroPicInfo, btn.texContent);
            // Unowned heroes are tinted fully black and drawn as silhouettes.
            btn.texContent.color = new Color(0, 0, 0, 1f);
            count++;
        }

        // Extra rows past the first row of four. For example, 9 heads give ceil(1.25) = 2 rows and
        // 100 more height, while 1 to 4 heads add nothing.
        count = Mathf.CeilToInt((float)count / 4 - 1);
        sprBkTop.height += count * 50;
        sprBkBottom.height += count * 50;

        // top keeps the upper background and pushes the quality tip down. Otherwise the lower
        // background is kept, and the title and grid are moved up by the same amount.
        if (top)
        {
            sprBkBottom.enabled = false;
            labQuaTips.transform.localPosition -= new Vector3(0, count * 50);
        }
        else
        {
            sprBkTop.enabled = false;
            labTitle.transform.localPosition += new Vector3(0, count * 50);
            gridHeros.transform.localPosition += new Vector3(0, count * 50);
        }

        // The quality tip is blank when the current quality already meets the need. Otherwise it
        // names the tier mapped from the needed quality.
        if (needheroQua <= curHeroQua)
        {
            labQuaTips.text = string.Empty;
        }
        else
        {
            int quaHave = global::MobConf.getMobHeroQuality(needheroQua);
            labQuaTips.text = string.Format(I18n.ins._("this tag need hero quality {0}"), KAStorage.getQualityName(quaHave));
        }
    }
}
#endregion
