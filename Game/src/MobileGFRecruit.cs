/*
 * Shows the guardian-force recruit panel for the period chosen by server time. It fills the cost
 * label, a row of loot slots and the featured portrait, tints the background, and prepares a
 * hidden result panel. Lifecycle order matters: initialize hooks both buttons and the
 * TreasureSumResponse listener, terminate removes them, and starting loads config before the init
 * helpers read it. A buy click checks eligibility and diamonds, sends a TreasureSumRequest and
 * snapshots owned ids. The response opens or reuses MobileHeroRecruitResult, whose "again" button
 * calls the same buy handler.
 */
using System.Collections.Generic;
using UnityEngine;
using System;
using Object = UnityEngine.Object;

public class MobileGFRecruit : NGUIExtraPanel<MobileGFRecruit>
{

    public UIButton btnClose;

    public UIButton btnBuySoulPocket;

    //抽卡消费
    public UILabel labDiamond;

    public UITexture texLeadingHero;

    /// <summary>
    /// Slot 0 holds the featured guardian force item. Slots from 1 on are filled from the
    /// configured hot list, and unused trailing slots are hidden.
    /// </summary>
    public NGUIExtraIconButton2[] soulPocketLoots;

    public UISprite sprBk;

    /// <summary>
    /// Result panel created hidden during starting and later handed to the hero recruit result
    /// panel in toShowRecruitResult.
    /// </summary>
    MobileGFRecruitResult mgfrr;
    public static MobileGFRecruit Show()
    {
        return CreateShow(true, "panel_guardian_force_recruit");
    }

    private HeroRecruitConf.HeroRecruitInfo recruitinfo;

    private HeroRecruitConf.GuardianForceRecruitInfo gfRecruitInfo;

    private DelegateWithNoneParam cloaseCallBack;

    /// <summary>
    /// Snapshot of owned summon ids, refreshed by updateOldInfos each time a buy request is sent.
    /// </summary>
    public static List<int> oldOwnGFIds = new List<int>();

    public static void updateOldInfos()
    {
        oldOwnGFIds = Util.KAStorage.getSummsId();
    }


    #region 生命周期

    protected override void initialize()
    {
        base.initialize();

        EventDelegate.Add(btnClose.onClick, onBtnCloseClick);

        EventDelegate.Add(btnBuySoulPocket.onClick, onBtnBuyClick);

        registerNetworkMessages();
    }

    protected override void starting()
    {
        base.starting();

        // Both config lookups must run before the init helpers below, which dereference
        // recruitinfo and gfRecruitInfo without null checks.
        recruitinfo = ConfMan.ins.HeroRecruitConf.getHeroRecruitInfoInfo(1004);

        gfRecruitInfo = ConfMan.ins.HeroRecruitConf.getGFRecruitInfo(Util.KAMain.ServerTime);

        initRecruitInfo();

        iniLootInfo();

        initCurrentPeriodGF();
    }

    protected override void terminate()
    {
        base.terminate();

        EventDelegate.Remove(btnClose.onClick, onBtnCloseClick);

        EventDelegate.Remove(btnBuySoulPocket.onClick, onBtnBuyClick);

        unregisterNetworkMessages();
    }

    void registerNetworkMessages()
    {
        Util.MsgListen<com.tortemex.game.protocol.game.TreasureSumResponse>(onTreasureSumResponse);
    }

    void unregisterNetworkMessages()
    {
        Util.MsgIgnore<com.tortemex.game.protocol.game.TreasureSumResponse>(onTreasureSumResponse);
    }
    #endregion

    public void setup(DelegateWithNoneParam cloaseCallBack)
    {
        this.cloaseCallBack = cloaseCallBack;
    }

    void initCurrentPeriodGF()
    {
        GuardianForceConf.GFBaseInfo gfbaseInfo = ConfMan.ins.GuardianForceConf.getGFBaseInfo(gfRecruitInfo.gfRecruitnfo.heroId);

        initLeadingHero(gfbaseInfo);

        // menuBk is read as "r,g,b" with 0-255 components and must have at least three entries, or
        // the indexing below throws. For example, "255,128,0" gives Color(1, about 0.502, 0).
        string[] colors = gfbaseInfo.guardianForceInfo.menuBk.Split(',');

        int red = 255;
        int green = 255;
        int blue = 255;

        // If any component fails to parse, the sprite keeps its current colour. TryParse
        // overwrites the 255 defaults either way, so they are never applied.
        if (int.TryParse(colors[0], out red) &&
            int.TryParse(colors[1], out green) &&
            int.TryParse(colors[2], out blue))
        {
            sprBk.color = new Color(red / 255.0f, green / 255.0f, blue / 255.0f);
        }


        Singleton<SummonBeastSequencerManager>.ins.InitSummonBeastSequence(gfRecruitInfo.gfRecruitnfo.heroId);

        // The result panel is shown, loaded with the summon model, then hidden at once so it is
        // ready when a recruit response arrives.
        mgfrr = MobileGFRecruitResult.Show();

        mgfrr.initSummonModel(gfRecruitInfo.gfRecruitnfo.heroId);

        mgfrr.TempSetVisible(false);
    }

    void initRecruitInfo()
    {
        if (labDiamond != null)
        {
            labDiamond.text = recruitinfo.heroRecruitInfoInfo.cost10.ToString();
        }
    }

    /// <summary>
    /// 设置声优形象
    /// </summary>
    void initLeadingHero(GuardianForceConf.GFBaseInfo gfbaseInfo)
    {
        //设置立绘
        MobConf.MobHeadPicInfo headInfo = ConfMan.ins.MobConf.getMobHeadPicInfo(gfbaseInfo.guardianForceInfo.headPicId);

        texLeadingHero.mainTexture = null;
        Util.loadHeroPicBust(headInfo, texLeadingHero);

        ItemConf.ItemBaseInfo itemInfo = ConfMan.ins.ItemConf.getItemBaseInfo(gfRecruitInfo.gfRecruitnfo.heroId);

        // The featured item always takes slot 0, which is why iniLootInfo starts its hot items at
        // slot 1.
        showLootsItem(0, itemInfo, ref soulPocketLoots);
    }

    void iniLootInfo()
    {

        string[] itemArray = gfRecruitInfo.gfRecruitnfo.hots.Split(',');

        int itemCount = itemArray.Length;
        int i = 0;
        for (; i < itemCount; i++)
        {
            ItemConf.ItemBaseInfo itemInfo = ConfMan.ins.ItemConf.getItemBaseInfo(ToolFunc.StringToInt(itemArray[i]));

            if (itemInfo == null)
                continue;

            // Hot entry i goes to slot i + 1. An id with no item config is skipped, and its slot
            // is not changed by this loop.
            showLootsItem(i + 1, itemInfo, ref soulPocketLoots);
        }

        // After the loop i equals itemCount, but the last hot entry used slot itemCount, so i is
        // bumped once more. With three hot ids, slots 0 to 3 are filled and hiding starts at slot
        // 4.
        i++;
        for (int count = soulPocketLoots.Length; i < count; i++)
        {
            soulPocketLoots[i].Visible = false;
        }
    }

    void showLootsItem(int index, ItemConf.ItemBaseInfo item, ref NGUIExtraIconButton2[] invArray)
    {
        // Indexes past the slot array are ignored, so hot ids beyond the available slots are
        // dropped.
        if (index >= invArray.Length)
            return;

        Util.loadItemIcon(item, invArray[index].texContent);
        invArray[index].sprQualify.spriteName = KAStorage.getQualitySpriteName(item);
        invArray[index].showQuality(true);
        invArray[index].Visible = true;
        invArray[index].UserData = item;
        // onItemPress reads the item back from the UserData set just above.
        invArray[index].pressCallbacks.Add(onItemPress);

        // Star overlays apply only to guardian force items on slots that actually have overlay
        // sprites.
        if (item.itemBaseInfo.btype == (int)ItemConf.ItemBType.GUARDIAN_FORCE && invArray[index].overLayers.Length > 0)
        {
            //星级
            GuardianForceConf.GFBaseInfo gfInfo = ConfMan.ins.GuardianForceConf.getGFBaseInfo(item.itemBaseInfo.id);

            int k = 0;
            int totalStar = invArray[index].overLayers.Length;
            int star = gfInfo.guardianForceInfo.star;
            // The first star overlays are shown and all remaining ones hidden.
            for (; k < star; k++)
                invArray[index].showOverlayer(k, true);

            for (; k < totalStar; k++)
                invArray[index].showOverlayer(k, false);

            // The star row's parent moves right by half a sprite width per hidden star, keeping
            // the visible stars centred. With 5 overlays, 3 stars and 20-pixel sprites, it shifts
            // by 2 * 20 / 2 = 20 units, using integer arithmetic.
            Transform t = invArray[index].overLayers[0].spr.transform.parent;
            t.localPosition = new Vector3(t.localPosition.x + (totalStar - star) * invArray[index].overLayers[0].spr.width / 2, t.localPosition.y, t.localPosition.z);
        }
    }

    /// <summary>
    /// 道具长按
    /// </summary>
    void onItemPress(NGUIExtraControl sender, bool isDown)
    {
        // Pressing shows an item tooltip anchored at the slot; releasing closes the current
        // tooltip through MobileItemToggle.ins.
        ItemConf.ItemBaseInfo itemBaseInfo = (ItemConf.ItemBaseInfo)sender.UserData;

        if (isDown)
        {
            MobileItemToggle MIT = MobileItemToggle.Show();
            MIT.setUp(sender.transform.position, itemBaseInfo, sender);
        }
        else
        {
            MobileItemToggle.ins.close();
        }
    }

    void onBtnCloseClick()
    {
        // Hides this panel and the prepared result panel before running the caller's close
        // callback.
        ThisHide(0);

        NGUIExtraPanel<MobileGFRecruitResult>.Hide();

        if (cloaseCallBack != null)
            cloaseCallBack();
    }

    void onBtnBuyClick()
    {
        // Checks run in order: first eligibility, then diamonds against cost10, the same value
        // shown in labDiamond. A shortage opens the diamond purchase prompt and sends nothing.
        if (!Util.KAPlayer.isGFRecruitCanBuy()) return;

        if (!Util.KATokens.isDiamondEnough(recruitinfo.heroRecruitInfoInfo.cost10))
        {
            Util.KATokens.buyDiamondConfirm();
            return;
        }

        Util.MsgSend(new com.tortemex.game.protocol.game.TreasureSumRequest()
        {
            tid = gfRecruitInfo.gfRecruitnfo.id,
        });

        // Reached only when a request was actually sent.
        updateOldInfos();
    }

    bool onTreasureSumResponse(int minorId, System.Object msg)
    {
        com.tortemex.game.protocol.game.TreasureSumResponse response =
                msg as com.tortemex.game.protocol.game.TreasureSumResponse;

        // Returns true on every path, including a missing response or item list, which is only
        // logged.
        if (response == null || response.item_id == null)
        {
            Debug.LogError("TreasureChestResponse is NULL!!!!");
            return true;
        }

        toShowRecruitResult(RecruitType.SOUL_POCKET, response.item_id, response.count);

        return true;
    }

    void toShowRecruitResult(RecruitType recruitType, List<int> recruitResultId, List<int> recruitResultCnt)
    {
        // Button costs and icons come from the recruit entry whose id equals the RecruitType
        // value, not from recruitinfo.
        HeroRecruitConf.HeroRecruitInfo baseInfoIdx = ConfMan.ins.HeroRecruitConf.getHeroRecruitInfoInfo((int)recruitType);

        // An already present result panel is reused rather than a second one being shown.
        MobileHeroRecruitResult heroRecruitResult = GameObject.FindObjectOfType<MobileHeroRecruitResult>();

        if (heroRecruitResult == null)
            heroRecruitResult = MobileHeroRecruitResult.Show();

        heroRecruitResult.setUp(recruitResultId, recruitResultCnt, mgfrr, this, MobileHeroRecruitResult.RecruitResultType.GUARDIAN_FORCE_RECRUIT, null);

        // Both buttons are labelled with a count of 1. The second button's callback is
        // onBtnBuyClick, so "again" repeats the full eligibility and diamond checks.
        heroRecruitResult.setBtn(string.Format(Singleton<I18n>.ins._("recruit {0} times again"), 1), string.Format(Singleton<I18n>.ins._("recruit {0} times again"), 1),
            KATokens.getResSpriteNameL(baseInfoIdx.heroRecruitInfoInfo.type), KATokens.getResSpriteNameL(baseInfoIdx.heroRecruitInfoInfo.type),
            baseInfoIdx.heroRecruitInfoInfo.cost.ToString(), baseInfoIdx.heroRecruitInfoInfo.cost10.ToString(), null, onBtnBuyClick, false,true);
    }
}
