/*
 * Shows a preview panel for a hero that has not been recruited yet, and lets the player step
 * through every unrecruited hero soul. setup stores the hero's config, builds the soul list sorted
 * by recruit progress and finds that hero's index in it. refreshUI then redraws the name,
 * description and tags, the stars and soul count, the attributes, the class sprites and model, and
 * the skills. The previous and next buttons wrap around the list and load each soul's hero config
 * through the item config. Tag buttons carry packed text that the press handler splits up to show
 * a relation tip.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using com.tortemex.game.protocol.game;

#region MobileHeroPreview
/// <summary>
/// The panel is opened through Show, and setup must then be called to give it a hero.
/// </summary>
public class MobileHeroPreview : global::NGUIExtraPanel<MobileHeroPreview>
{
    public UIButton btnClose;

    public UILabel labName;
    public UISpriteExSimple[] sprStars;
    public UILabel labHeroDesc;//英雄描述
    public UIGrid gridTag;
    public GameObject tagTemp;

    public UILabel labSoulGem;
    public UILabel labSoulTips;
    public UIButton btnGetSoulGem;

    public UISprite sprHeroClass;//职业
    public UISprite sprHeroClassName;//职业名字
    public UITexture texArmyIcon;

    /// <summary>
    /// Hero currently on display. While it is null, refreshUI draws nothing.
    /// </summary>
    MobConf.MobHeroInfo curHeroConfInfo = null;

    public MobileHeroModelCtr heroModelCtr;
    public UIButton btnHeroModelView;
    public UIButton btnHeroSkill;
    public UIButton btnHeroDetail;

    public UIButton btnPreHero;
    public UIButton btnNextHero;
    public UIWidget fxBackUse;
    public MobileArmyDetail armyDetailPanel;
    public GameObject skillPanel;
    public ArmySkillItem[] skillItems;
    /// <summary>
    /// Position of the shown hero in heroSouls. It keeps its old value if the hero is not found in
    /// the list.
    /// </summary>
    int curIndex = 0;

    /// <summary>
    /// Tag instances created by the last refreshDescTag, kept so the next refresh can destroy them
    /// before building new ones.
    /// </summary>
    List<Transform> tagTrans = new List<Transform>();
    /// <summary>
    /// Unrecruited hero soul items, sorted by recruit progress. The previous and next buttons page
    /// through this list.
    /// </summary>
    List<global::com.tortemex.game.protocol.game.Item> heroSouls = new List<com.tortemex.game.protocol.game.Item>();

    public static MobileHeroPreview Show()
    {
        return CreateShow(true, "panel_hero_preview");
    }

    protected override void initialize()
    {
        base.initialize();
        EventDelegate.Add(btnClose.onClick, onBtnCloseOnClick);
        EventDelegate.Add(btnHeroModelView.onClick, onBtnHeroViewOnClick);
        EventDelegate.Add(btnHeroSkill.onClick, onBtnHeroSkillOnClick);
        EventDelegate.Add(btnHeroDetail.onClick, onBtnHeroDetailOnClick);
        EventDelegate.Add(btnGetSoulGem.onClick, onBtnGetSoulGemOnClick);
        EventDelegate.Add(btnPreHero.onClick, onBtnPreOnClick);
        EventDelegate.Add(btnNextHero.onClick, onBtnNextOnClick);

        // Soul counts change when items change, so the star and soul-progress line of the shown
        // hero is redrawn on every item change; terminate unsubscribes it.
        SignalSlot.ItemChangeCallBack += refreshStar;

        UIFx.Load("FX_UI_huaban", null, 0, fxBackUse, 1, true, UIFx.Layer.Front, null, 0, 160);
    }

    protected override void terminate()
    {
        EventDelegate.Remove(btnClose.onClick, onBtnCloseOnClick);
        EventDelegate.Remove(btnClose.onClick, onBtnCloseOnClick);
        EventDelegate.Remove(btnHeroModelView.onClick, onBtnHeroViewOnClick);
        EventDelegate.Remove(btnHeroSkill.onClick, onBtnHeroSkillOnClick);
        EventDelegate.Remove(btnHeroDetail.onClick, onBtnHeroDetailOnClick);
        EventDelegate.Remove(btnGetSoulGem.onClick, onBtnGetSoulGemOnClick);
        EventDelegate.Remove(btnPreHero.onClick, onBtnPreOnClick);
        EventDelegate.Remove(btnNextHero.onClick, onBtnNextOnClick);
        SignalSlot.ItemChangeCallBack -= refreshStar;
        base.terminate();
    }

    /// <summary>
    /// Passing null still builds the soul list but leaves the panel blank until a hero is chosen.
    /// </summary>
    public void setup(MobConf.MobHeroInfo curHeroConfInfo = null)
    {
        this.curHeroConfInfo = curHeroConfInfo;
        refreshHeroList();
        refreshUI();
    }

    /// <summary>
    /// If the hero's soul id appears more than once, the last match wins. If it never appears,
    /// curIndex stays unchanged, so paging starts from the old position.
    /// </summary>
    void refreshHeroList()
    {
        heroSouls = global::Util.KAStorage.getNoRecuitSouls();
        global::Util.KAStorage.heroSoulSortByRecuitProgress(ref heroSouls);
        for (int i = 0, max = heroSouls.Count; i < max; i++)
        {
            if (curHeroConfInfo != null && heroSouls[i].id == curHeroConfInfo.mobHeroInfo.spid)
            {
                curIndex = i;
            }
        }
    }

    public void refreshUI()
    {
        if (curHeroConfInfo == null)
        {
            return;
        }

        refreshDescTag();
        refreshStar();
        refreshAtt();
        refreshAvatar();
        refreshSkill();
    }

    void refreshDescTag()
    {
        string name = curHeroConfInfo.mobHeroInfo.name;
        if (labName != null)
        {
            labName.text = KAStorage.getQualityColorStr(name, 1);
            labName.effectColor = KAStorage.getQualityOutLineColor(KAStorage.Quality.COMMON);
        }

        if (labHeroDesc != null)
        {
            // The config writes a line break as the two characters \n; only the first line is shown.
            string[] strs = curHeroConfInfo.mobHeroInfo.descInfo.Split(new string[] { "\\n" }, System.StringSplitOptions.None);
            labHeroDesc.text = strs[0];
        }

        // Places the tag grid below the description so it follows the text height. For example, a
        // description 60 units tall puts the grid at y = -102.
        gridTag.transform.localPosition = new Vector3(-86, -42 - labHeroDesc.localSize.y);

        // Five parallel arrays, one entry per tag slot. Slot 0 always needs activation 1 and has
        // empty combo text and hero ids, so it can never open a relation tip.
        int[] tagTypes = new int[] { curHeroConfInfo.mobHeroInfo.tagType1, curHeroConfInfo.mobHeroInfo.tagType2, curHeroConfInfo.mobHeroInfo.tagType3, curHeroConfInfo.mobHeroInfo.tagType4, curHeroConfInfo.mobHeroInfo.tagType5 };
        int[] needTagAcvtives = new int[] { 1, curHeroConfInfo.mobHeroInfo.tagActive2, curHeroConfInfo.mobHeroInfo.tagActive3, curHeroConfInfo.mobHeroInfo.tagActive4, curHeroConfInfo.mobHeroInfo.tagActive5 };
        string[] tagStrs = new string[] { curHeroConfInfo.mobHeroInfo.tag1, curHeroConfInfo.mobHeroInfo.tag2, curHeroConfInfo.mobHeroInfo.tag3, curHeroConfInfo.mobHeroInfo.tag4, curHeroConfInfo.mobHeroInfo.tag5 };
        string[] tagDesc = new string[] { string.Empty, curHeroConfInfo.mobHeroInfo.comboDesc2, curHeroConfInfo.mobHeroInfo.comboDesc3, curHeroConfInfo.mobHeroInfo.comboDesc4, curHeroConfInfo.mobHeroInfo.comboDesc5 };
        string[] tagHeroIds = new string[] { string.Empty, curHeroConfInfo.mobHeroInfo.comboHero2, curHeroConfInfo.mobHeroInfo.comboHero3, curHeroConfInfo.mobHeroInfo.comboHero4, curHeroConfInfo.mobHeroInfo.comboHero5 };

        // Removes the tags of the hero shown before. DestroyImmediate clears them before the grid
        // repositions the new set.
        for (int i = 0, max = tagTrans.Count; i < max; i++)
        {
            if (tagTrans[i] != null)
            {
                DestroyImmediate(tagTrans[i].gameObject);
            }
        }
        tagTrans.Clear();

        for (int i = 0; i < tagTypes.Length; i++)
        {
            // A tag type of 0 marks an unused slot. Only types above 1 get the press handler that
            // opens the combo tip.
            if (tagTypes[i] != 0)
            {
                Transform t = gridTag.Add();
                t.parent = tagTemp.transform.parent;
                t.localScale = Vector3.one;
                tagTrans.Add(t);
                NGUIExtraIconButton2 btn = t.GetComponent<NGUIExtraIconButton2>();
                // Packs the combo description, the comma-separated hero ids and the needed
                // activation as "desc;ids;need". compositionHeroPress splits this string on the
                // semicolons.
                btn.UserData = string.Format("{0};{1};{2}", tagDesc[i], tagHeroIds[i], needTagAcvtives[i]);
                if (tagTypes[i] > 1)
                {
                    btn.pressCallbacks.Add(compositionHeroPress);
                }

                btn.labText.text = tagStrs[i];
                btn.labText.color = MobConf.getTagTexColor(tagTypes[i]);
                btn.sprBackground.color = MobConf.getTagBkColor(tagTypes[i]);
            }
        }

        gridTag.Reposition();
    }

    /// <summary>
    /// Shows the combo tip while the tag is pressed and hides it on release. It returns early when
    /// the description or hero list is empty. It passes 0 as the current quality, so the tip states
    /// the requirement whenever the needed value is above 0.
    /// </summary>
    void compositionHeroPress(NGUIExtraControl sender, bool isDown)
    {
        string strs = sender.UserData as string;
        string[] strings = strs.Split(new char[] { ';' });
        if (string.IsNullOrEmpty(strings[0]) || string.IsNullOrEmpty(strings[1]))
        {
            return;
        }

        if (isDown)
        {
            var tips = MobileHeroRelationTips.Show();
            tips.setup(topPanelDepth(), sender.transform.localPosition + new Vector3(-220, -145), strings[0], strings[1], ToolFunc.StringToInt(strings[2]), 0, false);
        }
        else
        {
            MobileHeroRelationTips.Hide();
        }
    }

    /// <summary>
    /// Also runs from the item-change signal, which is why it checks for a null hero on its own.
    /// For example, star 3 with five star sprites lights the first three.
    /// </summary>
    void refreshStar()
    {
        if (curHeroConfInfo == null)
        {
            return;
        }

        for (int i = 0, max = sprStars.Length; i < max; i++)
        {
            if (i < curHeroConfInfo.mobHeroInfo.star)
            {
                sprStars[i].enable = true;
            }
            else
            {
                sprStars[i].enable = false;
            }
        }

        // Soul items owned, shown against the total the config requires for the hero's star level,
        // as in "12/30".
        int currSoulGemCnt = Util.KAStorage.getItemCntByCode(curHeroConfInfo.mobHeroInfo.spid);
        int needSolulCnt = curHeroConfInfo.getTotalNeedSoulCnt(curHeroConfInfo.mobHeroInfo.star);

        if (labSoulGem != null)
        {
            labSoulGem.text = currSoulGemCnt + "/" + needSolulCnt;
        }

        if (labSoulTips != null)
        {
            labSoulTips.text = string.Format(I18n.ins._("collect all {0} hero soul can recruit this hero!"), needSolulCnt);
        }
    }

    void refreshAtt()
    {
        // Builds an army record from the config alone to get preview attributes.
        var heroInfo = KAStorage.ArmyInfoConstruct(curHeroConfInfo);

        var baseAtt = ClientEnumCollectionOp.NewAttributeDic();
        var seniorSkillAtt = ClientEnumCollectionOp.NewAttributeDic();
        var growthAtt = Util.KAStorage.getArmyGrothAtt(heroInfo);
        var maxGrowthAtt = Util.KAStorage.getArmyGrothAtt(heroInfo);
        Util.KAStorage.getArmyAttributesWithoutAddition(heroInfo, ref seniorSkillAtt);
        // From here baseAtt and seniorSkillAtt refer to the same dictionary, so the detail panel
        // receives identical base and senior values.
        baseAtt = seniorSkillAtt;
        MobConf.HeroAttMaxGrowthInfo maxGrowthInfo = ConfMan.ins.MobConf.getHeroAttMaxGrowthInfo();
        // maxGrowthAtt starts out computed the same way as growthAtt and is then adjusted in place
        // using the configured max-growth info.
        ConfMan.ins.MobConf.getMaxGrowthAtt(ref maxGrowthAtt, maxGrowthInfo);
        armyDetailPanel.setupHero(curHeroConfInfo, baseAtt, seniorSkillAtt, growthAtt, maxGrowthAtt);
    }

    void refreshAvatar()
    {
        if (sprHeroClass != null)
        {
            sprHeroClass.spriteName = curHeroConfInfo.heroClassSpriteNameB;
            sprHeroClass.MakePixelPerfect();
        }

        if (sprHeroClassName != null)
        {
            sprHeroClassName.spriteName = curHeroConfInfo.heroClassSpriteNameN;
            sprHeroClassName.MakePixelPerfect();
        }

        // If the head picture config is missing, the method returns before the model is updated,
        // so the previous hero's model stays.
        MobConf.MobHeadPicInfo picInfo = ConfMan.ins.MobConf.getMobHeadPicInfo(curHeroConfInfo.mobHeroInfo.headPicId);
        if (picInfo == null)
        {
            return;
        }

        if (texArmyIcon != null)
        {
            texArmyIcon.mainTexture = null;
        }

        heroModelCtr.setHeroModel(curHeroConfInfo);
    }

    /// <summary>
    /// Slots follow a fixed order: normal, active, then the three condition skills, matching
    /// skillItems[0..4]. A missing skill leaves that slot showing whatever it showed before.
    /// </summary>
    void refreshSkill()
    {
        int[] skillIds = new int[] { curHeroConfInfo.mobHeroInfo.normalSkillId, curHeroConfInfo.mobHeroInfo.activeSkillId,curHeroConfInfo.mobHeroInfo.conditionSkillId1,
        curHeroConfInfo.mobHeroInfo.conditionSkillId2,curHeroConfInfo.mobHeroInfo.conditionSkillId3};
        for (int i = 0, max = skillIds.Length; i < max; i++)
        {
            SkillConf.SkillInfo skillInfo = ConfMan.ins.SkillConf.getSkillInfo(skillIds[i]);
            if (skillInfo == null)
            {
                continue;
            }
            SkillConf.SkillResource skillResource = skillInfo.getSkillResource();
            skillItems[i].setup(null, skillResource, skillInfo, i, null, null, null, null);
        }
    }

    #region btn handle
    public void onBtnCloseOnClick()
    {
        MobilePageAnimCtr.Hide();
        ThisHide();
    }

    void onBtnGetSoulGemOnClick()
    {
        int needCnt = curHeroConfInfo.getTotalNeedSoulCnt(curHeroConfInfo.mobHeroInfo.star);
        var showPanel = MobileHeroSoulGet.Show();
        showPanel.setup(curHeroConfInfo, needCnt);
    }

    void onBtnHeroViewOnClick()
    {
        if (heroModelCtr == null)
        {
            return;
        }
        // The three view buttons are mutually exclusive. The skill panel is hidden by shrinking it
        // to 0.001 scale, not by deactivating it.
        skillPanel.transform.localScale = new Vector3(0.001f, 0.001f, 0.001f);
        armyDetailPanel.showOrHide(false);
        heroModelCtr.enable = true;
    }

    void onBtnHeroSkillOnClick()
    {
        if (skillPanel == null)
        {
            return;
        }
        skillPanel.transform.localScale = Vector3.one;
        armyDetailPanel.showOrHide(false);
        heroModelCtr.enable = false;
    }

    void onBtnHeroDetailOnClick()
    {
        if (armyDetailPanel.isShow)
        {
            return;
        }

        skillPanel.transform.localScale = new Vector3(0.001f, 0.001f, 0.001f);
        armyDetailPanel.showOrHide(true);
        heroModelCtr.enable = false;
    }
    #endregion

    MobilePageAnimCtr mpageAnim = null;
    /// <summary>
    /// Paging is blocked while a model is still loading or a page animation is running. This keeps
    /// fast clicks from loading several heroes on top of each other.
    /// </summary>
    bool canPageChange()
    {
        if (heroModelCtr.isLoading)
        {
            return false;
        }
        if (mpageAnim != null && mpageAnim.isAniming())
        {
            return false;
        }
        return true;
    }
    void onBtnPreOnClick()
    {
        if (!canPageChange())
        {
            return;
        }

        if (mpageAnim == null)
        {
            // The page animation controller is created on the first page turn and reused
            // afterwards. The close button hides it.
            mpageAnim = MobilePageAnimCtr.Show();
        }
        mpageAnim.onPre(40);

        // Wraps backwards. With 5 souls, index 0 moves to 4.
        if (curIndex <= 0)
        {
            curIndex = heroSouls.Count - 1;
        }
        else
        {
            curIndex--;
        }

        var bifo = ConfMan.ins.ItemConf.getItemBaseInfo(heroSouls[curIndex].id);
        // The soul item's baseValue holds the hero id as text, and it is parsed to look up the
        // hero config.
        curHeroConfInfo = ConfMan.ins.MobConf.getMobHeroInfo(ToolFunc.StringToInt(bifo.itemBaseInfo.baseValue));
        refreshUI();
    }

    void onBtnNextOnClick()
    {
        if (!canPageChange())
        {
            return;
        }

        if (mpageAnim == null)
        {
            mpageAnim = MobilePageAnimCtr.Show();
        }
        mpageAnim.onNext(40);

        // Wraps forwards. With 5 souls, index 4 moves to 0.
        if (curIndex >= heroSouls.Count - 1)
        {
            curIndex = 0;
        }
        else
        {
            curIndex++;
        }

        var info = ConfMan.ins.ItemConf.getItemBaseInfo(heroSouls[curIndex].id);
        curHeroConfInfo = ConfMan.ins.MobConf.getMobHeroInfo(ToolFunc.StringToInt(info.itemBaseInfo.baseValue));
        refreshUI();
    }
}
#endregion
