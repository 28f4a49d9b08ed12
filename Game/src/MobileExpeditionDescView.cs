/*
 * Shows the expedition summary inside the activity dungeon view: remaining daily runs, progress
 * and the current expedition lineup, with buttons to enter, reset, open the shop or read the
 * rules. Awake wires the buttons, subscribes refreshYZTimes to the static
 * KAActivityDun.ExpeditionResetCallBack and sends the expedition open request. OnDestroy removes
 * the same handlers. setUp fills the text and calls refreshYZTimes, which also rebuilds the lineup
 * grid. Entering opens MobileExpedition and calls its setup without the start animation.
 */
using System.Collections.Generic;
using UnityEngine;
using com.tortemex.game.protocol.game;

public class MobileExpeditionDescView : MobileActivityDunBase
{
    public UILabel labYZRemainTimes;   // 剩余次数
    public UILabel labYZCurProgress;   // 当前进度
    public UILabel labYZDesc;   // 活动描述
    public UIGrid gridYZFormation;    // 远征阵容
    public UIButton btnYZEnter; // 开始活动
    public UIButton btnYZReset; // 重置远征
    public UIButton btnYZShop; // 进入商店
    public UIButton btnRule; // 规则
    public UIPanel panel;   // 嵌套的panel
    public GameObject objContent; // 描述
    private bool hasInitFormation = false;   // 是否已经初始化阵容


    void Awake()
    {
        EventDelegate.Add(this.btnYZEnter.onClick, new EventDelegate.Callback(this.onBtnYZEnterOnClick));
        EventDelegate.Add(this.btnYZShop.onClick, new EventDelegate.Callback(this.onBtnYZShopOnClick));
        EventDelegate.Add(this.btnYZReset.onClick, new EventDelegate.Callback(this.onBtnYZResetOnClick));
        EventDelegate.Add(this.btnRule.onClick, new EventDelegate.Callback(this.onBtnRuleClick));
        // The event is static, so without the removal in OnDestroy it would keep calling into a
        // destroyed view.
        KAActivityDun.ExpeditionResetCallBack += refreshYZTimes;
        Util.KAActivityDun.sendYuanzhengOpenRequest();
    }

    void OnDestroy()
    {
        EventDelegate.Remove(this.btnYZEnter.onClick, new EventDelegate.Callback(this.onBtnYZEnterOnClick));
        EventDelegate.Remove(this.btnYZShop.onClick, new EventDelegate.Callback(this.onBtnYZShopOnClick));
        EventDelegate.Remove(this.btnYZReset.onClick, new EventDelegate.Callback(this.onBtnYZResetOnClick));
        EventDelegate.Remove(this.btnRule.onClick, new EventDelegate.Callback(this.onBtnRuleClick));
        KAActivityDun.ExpeditionResetCallBack -= refreshYZTimes;
    }
    public override bool enable
    {
        set
        {
            gameObject.SetActive(value);
        }
    }                                               //激活状态
    public override void setUp(int activityDunCode = 0, bool isOpen = true, MobileActivityDun mobileActDunMain = null)
    {
        enable = true;

        if (this.labYZDesc != null)
        {
            this.labYZDesc.text = I18n.ins._("expedition desc");
        }
        setUpExpedition();

        // When the activity is closed the content is still filled but then hidden.
        if (!isOpen)
        {
            this.objContent.SetActive(false);
        }
    }

    private void setUpExpedition()
    {
        refreshYZTimes();
        setSprIcon("activitybk3000");

    }

    private void refreshYZTimes()
    {
        // One run per day: with TodayBattleTimes 0 the label reads 1/1, and with 1 it reads 0/1.
        int remainTimes = 1 - Util.KAActivityDun.TodayBattleTimes;
        this.labYZRemainTimes.text = I18n.ins._("remain times : ") + remainTimes + "/" + 1;
        this.labYZCurProgress.text = I18n.ins._("cur progress") + (Util.KAActivityDun.CurBattleLevel + 1) + "/" + ConfMan.ins.ExpeditionConf.maxLevel;
        // Clearing the flag makes refreshCurFormation rebuild the grid, for example after a reset.
        this.hasInitFormation = false;
        this.refreshCurFormation();
    }

    private void refreshCurFormation()
    {
        // Keeps the grid from being rebuilt again until refreshYZTimes clears the flag.
        if (this.hasInitFormation) return;
        this.hasInitFormation = true;

        this.gridYZFormation.RemoveAllChild();
        // A saved expedition lineup is shown with its HP and MP fractions, with MP measured
        // against the battle config's MaxMP. With none saved, the dungeon formation is shown at
        // full HP and zero MP. The summon beast slot is skipped in both cases.
        if (Util.KAActivityDun.YZOrginalFormation.Count > 0)
        {
            foreach (KeyValuePair<int, ClientHero> kvp in Util.KAActivityDun.YZOrginalFormation)
            {
                if (kvp.Key == Util.BattleSummonBeastSlot) continue;

                Transform trans = this.gridYZFormation.Add();
                HeroPackItem item = trans.GetComponent<HeroPackItem>();
                item.setup(kvp.Value.hero);

                float mapMaxMp = ConfMan.ins.BattleConf.battleConfigInfo.battleConfig.MaxMP;
                item.refreshHpMp(kvp.Value.currentHP / kvp.Value.maxHP, kvp.Value.currentMP / mapMaxMp);
            }
        }
        else
        {
            foreach (KeyValuePair<int, ClientHero> kvp in Util.KAStorage.getHeroFormation(FormationType.DUN_BATTLE))
            {
                if (kvp.Key == Util.BattleSummonBeastSlot) continue;

                Transform trans = this.gridYZFormation.Add();
                HeroPackItem item = trans.GetComponent<HeroPackItem>();
                item.setup(kvp.Value.hero);
                item.refreshHpMp(1, 0);
            }
        }

    }
    private void onBtnRuleClick()
    {
        MobileRuleHelp mobileRuleHelp = MobileRuleHelp.Show();
        mobileRuleHelp.setUp(10, I18n.ins._("expedition rule content"), I18n.ins._("expedition rule title"));
    }
    private void onBtnYZEnterOnClick()
    {
        // Entering needs expedition units from the server; without any, only a notice is shown.
        if (Util.KAActivityDun.yzUnitCnt <= 0)
        {
            Util.NGUIExtraMan.UINotice.showNotice(I18n.ins._("no yz data!"));
            return;
        }

        MobileExpedition mobileExpedition = MobileExpedition.Show();
        mobileExpedition.setup();
    }
    private void onBtnYZShopOnClick()
    {
        MobileShopMain.Show(KAShop.SHopType.EXPEDITION_SHOP, false);
    }
    private void onBtnYZResetOnClick()
    {
        // A reset is offered only while today's run is unused, and confirming calls resetRequest.
        // Otherwise a notice says today's runs are finished.
        if (Util.KAActivityDun.TodayBattleTimes < 1)
        {
            Util.NGUIExtraMan.UINotice.showPrompt(I18n.ins._("confirm to reset expedition"), false, true, new List<NGUIExtraNotice.ButtonCallback> { resetRequest }, null, null, null, null, null, string.Empty, string.Empty, 3100);
        }
        else
        {
            Util.NGUIExtraMan.UINotice.showPrompt(I18n.ins._("today expedition times finished"), true, false, null, null, null, null, null, null, string.Empty, string.Empty, 3100);
        }
    }

    private void resetRequest(object userData)
    {
        // Sends a reset request with no fields set; nothing local changes here.
        YuanzhengResetRequest yuanzhengResetRequest = new YuanzhengResetRequest();
        Util.MsgSend(yuanzhengResetRequest);
    }
}
