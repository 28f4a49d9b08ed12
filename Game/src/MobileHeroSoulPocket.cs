/*
 * Runs the hero soul-pocket purchase panel, which opens on top of the hero recruit screen. setup
 * reads the recruit cost and the current soul-pocket entry for the server time, then fills in the
 * featured hero, its skills and the loot icons. It slides the panel in and hides the recruit
 * screen 0.3 s later. Buying checks eligibility and diamonds, then sends a treasure-chest request.
 * The response opens (or reuses) the recruit result panel. Closing slides out and brings back the
 * recruit screen after 0.5 s.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using com.tortemex.game.protocol.game;
using ValvoLix.Roc.Protocol;

public class MobileHeroSoulPocket : NGUIExtraPanel<MobileHeroSoulPocket>
{
    public UIButton btnClose;
    public UIButton btnBar;
    public UIButton btnBuySoulPocket;
    public UILabel labDiamond;
    public UITexture texLeadingHero;
    public UILabel labHeroInfo;
    public ArmySkillItem[] skillItems;
    public NGUIExtraIconButton2[] soulPocketLoots;
    
    public UITweener[] tweens;
    MobileHeroRecruitModel mhrm;
    MobileHeroRecruit mhr;
    HeroRecruitConf.HeroRecruitInfo recruitinfo;
    HeroRecruitConf.SoulPocketInfo soulPocketInfo;
    public static MobileHeroSoulPocket Show()
    {
        return CreateShow(true, "panel_hero_soul_pocket");
    }

    /// <summary>
    /// Button and network handlers are added here and removed in terminate, so they last exactly as
    /// long as the panel.
    /// </summary>
    protected override void initialize()
    {
        base.initialize();
        EventDelegate.Add(btnClose.onClick, onBtnCloseClick);
        EventDelegate.Add(btnBar.onClick, onBtnCloseClick);
        EventDelegate.Add(btnBuySoulPocket.onClick, onBtnBuyClick);
        registerNetworkMessages();
    }

    protected override void starting()
    {
        base.starting();
    }

    protected override void terminate()
    {
        base.terminate();
        EventDelegate.Remove(btnClose.onClick, onBtnCloseClick);
        EventDelegate.Remove(btnBar.onClick, onBtnCloseClick);
        EventDelegate.Remove(btnBuySoulPocket.onClick, onBtnBuyClick);
        unregisterNetworkMessages();
    }

    void showOrHide(bool show)
    {
        foreach (UITweener tween in tweens)
            tween.Play(show);
    }

    void registerNetworkMessages()
    {

        Util.MsgListen<TreasureChestResponse>(onTreasureChestResponse);
    }

    void unregisterNetworkMessages()
    {

        Util.MsgIgnore<TreasureChestResponse>(onTreasureChestResponse);
    }

    public void setup(MobileHeroRecruitModel mhrm, MobileHeroRecruit mhr)
    {
        this.mhrm = mhrm;
        this.mhr = mhr;
        this.recruitinfo = ConfMan.ins.HeroRecruitConf.getHeroRecruitInfoInfo(1003);
        // The soul-pocket entry is chosen by the current server time. Every later lookup reads the
        // hero id, loot list and chest id from it.
        this.soulPocketInfo = ConfMan.ins.HeroRecruitConf.getSoulPocketinfo(Util.KAMain.ServerTime);

        this.initRecruitInfo();
        this.initLeadingHero();
        this.iniLootInfo();
        this.showOrHide(true);
        StartCoroutine(yieldToDisableRecruit());
    }

    void initRecruitInfo()
    {
        if (labDiamond != null)
            labDiamond.text = this.recruitinfo.heroRecruitInfoInfo.cost10 + "";
    }

    void initLeadingHero()
    {
        // The featured hero's description, skills, portrait and loot slot 0 all come from the
        // entry's heroId.
        MobConf.MobHeroInfo mobHeroInfo = ConfMan.ins.MobConf.getMobHeroInfo(soulPocketInfo.soulPocketInfo.heroId);
        // Split breaks on the two-char sequence backslash-n; only the text before the first of
        // these reaches the label.
        string[] charSeparator = new string[] { "\\n" };
        string[] result = mobHeroInfo.mobHeroInfo.descInfo.Split(charSeparator, StringSplitOptions.None);
        labHeroInfo.text = result[0];
        int[] skillIds = new int[] { 
            mobHeroInfo.mobHeroInfo.normalSkillId, 
            mobHeroInfo.mobHeroInfo.activeSkillId, 
            mobHeroInfo.mobHeroInfo.conditionSkillId1, 
            mobHeroInfo.mobHeroInfo.conditionSkillId2, 
            mobHeroInfo.mobHeroInfo.conditionSkillId3 
        };
        // Skill slots match array positions, so skillItems needs at least five entries. Ids with
        // no skill config are skipped and their slot is left as it was.
        for (int i = 0, length = skillIds.Length; i < length; i++)
        {
            SkillConf.SkillInfo skillInfo = ConfMan.ins.SkillConf.getSkillInfo(skillIds[i]);
            if (skillInfo == null)
            {
                continue;
            }
            SkillConf.SkillResource skillResource = skillInfo.getSkillResource();
            skillItems[i].setup(null, skillResource, skillInfo, i, null);
        }
        MobConf.MobHeadPicInfo headPicInfo = ConfMan.ins.MobConf.getMobHeadPicInfo(mobHeroInfo.mobHeroInfo.headPicId);
        texLeadingHero.mainTexture = null;
        Util.loadHeroPicBust(headPicInfo, texLeadingHero);

        // Loot slot 0 always shows the featured hero's own item, looked up by the same id.
        ItemConf.ItemBaseInfo item = ConfMan.ins.ItemConf.getItemBaseInfo(soulPocketInfo.soulPocketInfo.heroId);
        showLootsItem(0, item, ref soulPocketLoots);
    }
    void iniLootInfo()
    {
        // hots is a comma-separated list of item ids that fills slots 1 onward. Ids with no item
        // config are skipped.
        string[] loots = soulPocketInfo.soulPocketInfo.hots.Split(new char[] { ',' });
        for (int i = 0, length = loots.Length; i < length; i++)
        {
            ItemConf.ItemBaseInfo item = ConfMan.ins.ItemConf.getItemBaseInfo(ToolFunc.StringToInt(loots[i]));
            if (item == null)
            {
                continue;
            }
            showLootsItem(i + 1, item, ref soulPocketLoots);
        }
        // Hides the slots after the last one the loot list could reach.
        for (int i = loots.Length + 1, length = soulPocketLoots.Length; i < length; i++)
            soulPocketLoots[i].Visible = false;
    }

    /// <summary>
    /// Indexes outside the slot array are ignored. Each call adds onItemPress to the slot's press
    /// callbacks again.
    /// </summary>
    void showLootsItem(int index, ItemConf.ItemBaseInfo item, ref NGUIExtraIconButton2[] invArray)
    {
        if (index >= invArray.Length)
            return;
        Util.loadItemIcon(item, invArray[index].texContent);

        invArray[index].sprQualify.spriteName = KAStorage.getQualitySpriteName(item);

        invArray[index].showQuality(true);
        invArray[index].Visible = true;
        invArray[index].UserData = item;
        invArray[index].pressCallbacks.Add(onItemPress);

        // Hero cards show one overlay per star and hide the rest. The overlay row is then shifted
        // right by half a sprite width for each hidden overlay, to centre it. For example, 5
        // overlays, 3 stars and width 20 give a shift of +20.
        if (item.itemBaseInfo.btype == (int)ItemConf.ItemBType.HERO_CARD && invArray[index].overLayers.Length > 0)
        {
            MobConf.MobHeroInfo mobInfo = ConfMan.ins.MobConf.getMobHeroInfo(item.itemBaseInfo.id);
            int layerCount = invArray[index].overLayers.Length;
            int show = mobInfo.mobHeroInfo.star;
            int i = 0;
            for (; i < show; i++)
                invArray[index].showOverlayer(i, true);
            for (; i < layerCount; i++)
                invArray[index].showOverlayer(i, false);
            Transform movingSp = invArray[index].overLayers[0].spr.transform.parent;
            movingSp.localPosition = new Vector3(
                movingSp.localPosition.x + (layerCount - show) * invArray[index].overLayers[0].spr.width / 2,
                movingSp.localPosition.y, movingSp.localPosition.z);
        }
    }

    /// <summary>
    /// Pressing opens an item tooltip at the icon, and releasing closes it.
    /// </summary>
    void onItemPress(NGUIExtraControl sender, bool isDown)
    {
        ItemConf.ItemBaseInfo itemInfo = (ItemConf.ItemBaseInfo)sender.UserData;
        if (isDown)
        {
            MobileItemToggle d = MobileItemToggle.Show();
            d.setUp(sender.transform.position, itemInfo, sender);
        }
        else
        {
            MobileItemToggle.ins.close();
        }
    }

    void onBtnCloseClick()
    {
        showOrHide(false);
        StartCoroutine(yieldBackToRecruit());
    }
    /// <summary>
    /// The delay lets the slide-in tweens play before the recruit screen underneath is hidden.
    /// </summary>
    IEnumerator yieldToDisableRecruit()
    {
        yield return new WaitForSeconds(0.3f);
        mhr.TempSetVisible(false);
    }
    /// <summary>
    /// The delay lets the slide-out finish before the recruit screen returns and this panel hides.
    /// </summary>
    IEnumerator yieldBackToRecruit()
    {
        yield return new WaitForSeconds(0.5f);
        mhr.TempSetVisible(true);
        mhr.playToSoulPocketTween(false);
        ThisHide(0);
    }

    void onBtnBuyClick()
    {
        if (!Util.KAPlayer.isSoulPocketCanBuy(true))
            return;

        // The price checked is cost10 of the recruit entry loaded in setup. When diamonds are
        // short, the diamond purchase prompt opens and no request is sent.
        if (!Util.KATokens.isDiamondEnough(recruitinfo.heroRecruitInfoInfo.cost10))
        {
            Util.KATokens.buyDiamondConfirm();
            return;
        }
        Util.MsgSend(new TreasureChestRequest() { tid = soulPocketInfo.soulPocketInfo.id });

    }

    /// <summary>
    /// A missing response or item list is logged and nothing else happens. The handler returns true
    /// on both paths.
    /// </summary>
    bool onTreasureChestResponse(int minorId, object msg)
    {
        var resp = msg as TreasureChestResponse;
        if (resp == null || resp.item_id == null)
        {
            Debug.LogError("TreasureChestResponse is NULL!!!!");
            return true;
        }
        toShowRecruitResult(RecruitType.SOUL_POCKET,resp.item_id,resp.count); 
        MobileHeroRecruit.updateOldInfos();
        return true;
    }

    void toShowRecruitResult(RecruitType recruitType, List<int> recruitResultId, List<int> recruitResultCnt)
    {
        // Button costs come from the recruit entry whose id is the numeric value of recruitType.
        HeroRecruitConf.HeroRecruitInfo recruitInfo =
                ConfMan.ins.HeroRecruitConf.getHeroRecruitInfoInfo((int)recruitType);
        // An open result panel is reused, so repeated purchases update the same panel.
        MobileHeroRecruitResult result = FindObjectOfType<MobileHeroRecruitResult>();
        if (result == null)
        {
            result = MobileHeroRecruitResult.Show();
        }
        result.setUp(recruitResultId, recruitResultCnt, mhrm,this,
                MobileHeroRecruitResult.RecruitResultType.HERO_SOUL_POCKET);
        // Both buttons are labelled "recruit 1 times again", and buying again calls onBtnBuyClick,
        // so the same checks and request run.
        result.setBtn(
                String.Format((Singleton<I18n>.ins._("recruit {0} times again")), 1),
                String.Format((Singleton<I18n>.ins._("recruit {0} times again")), 1), 
                KATokens.getResSpriteNameL(recruitInfo.heroRecruitInfoInfo.type),
                KATokens.getResSpriteNameL(recruitInfo.heroRecruitInfoInfo.type),
                 recruitInfo.heroRecruitInfoInfo.cost + "",
                recruitInfo.heroRecruitInfoInfo.cost10 + "",
                null,
                onBtnBuyClick, false, true
                );
    }
}
