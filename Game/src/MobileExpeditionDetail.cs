/*
 * Popup for one expedition level. It shows the enemy team's level and names, the position, the
 * gold and expedition-coin reward, the hero or item reward, and each enemy's HP in a fixed list of
 * slot items. setUP has to be called after Show. It stores the challenge callback, which the
 * challenge button runs before closing the panel. The caller passes a 1-based index, and that
 * index drives the reward lookup, the progress text and the passed-level checks.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using com.tortemex.game.protocol.game;
using Action = System.Action;

public class MobileExpeditionDetail : NGUIExtraPanel<MobileExpeditionDetail>
{
    public UIButton btnClose;

    public UIButton btnChallenge;

    public UILabel labEnemyLv;

    public UILabel labEnemyName;

    public UILabel labEnemyGuid;

    public UILabel labProcess;

    public UILabel labRewardTips;

    public UILabel labRewardCoin;

    public UILabel labRewardYZCoin;

    public UILabel labRewardItemInfo;

    public UILabel labRewardItemNum;

    public UISprite sprQuality;

    public UISprite sprChests;

    public UITexture texItemReward;

    public UIGrid gridHeroList;

    public List<HeroPackItem> enemyHeros = new List<HeroPackItem>();

    /// <summary>
    /// Set in setUP; while it is null the challenge button does nothing and the panel stays open.
    /// </summary>
    private Action challengeClick;

    public static MobileExpeditionDetail Show()
    {
        return CreateShow(true, "panel_expedition_detail", null, false, true, false, false);
    }

    protected override void initialize()
    {
        base.initialize();
        EventDelegate.Add(this.btnClose.onClick, new EventDelegate.Callback(this.onBtnCloseOnClick));
        EventDelegate.Add(this.btnChallenge.onClick, new EventDelegate.Callback(this.onBtnChallengeOnClick));
    }
    protected override void terminate()
    {
        base.terminate();
        EventDelegate.Remove(this.btnClose.onClick, new EventDelegate.Callback(this.onBtnCloseOnClick));
        EventDelegate.Remove(this.btnChallenge.onClick, new EventDelegate.Callback(this.onBtnChallengeOnClick));
    }

    public void setUP(YZUnit yzunit, int index, int totalCnt, Action challengeClick)
    {
        this.challengeClick = challengeClick;
        if (this.labEnemyLv != null)
        {
            this.labEnemyLv.text = yzunit.yz_team.lv.ToString();
        }
        if (this.labEnemyName != null)
        {
            this.labEnemyName.text = yzunit.yz_team.role_name;
        }
        if (this.labEnemyGuid != null)
        {
            this.labEnemyGuid.text = yzunit.yz_team.name;
        }
        if (this.labProcess != null)
        {
            this.labProcess.text = index + "/" + totalCnt;
        }
        // Reward amounts are looked up by the player's hero level together with the level index.
        ExpeditionConf.ExpeditionInfo expedition = ConfMan.ins.ExpeditionConf.getExpeditionInfo(Util.KAHero.level, index);
        if (this.labRewardCoin != null && expedition != null)
        {
            this.labRewardCoin.text = expedition.expeditionInfo.gold.ToString();
        }
        if (this.labRewardYZCoin != null && expedition != null)
        {
            this.labRewardYZCoin.text = expedition.expeditionInfo.coin.ToString();
            // A zero expedition-coin reward hides its label.
            if(expedition.expeditionInfo.coin == 0)
            {
                this.labRewardYZCoin.gameObject.SetActive(false);
            }
        }
        // With no reward data the reward stays hidden: the icon and quality frame are off, mystery
        // text is shown and the chest sprite stays. Otherwise the chest is hidden, and the first
        // hero reward takes precedence over the first item reward.
        if(yzunit.reward == null)
        {
            this.texItemReward.enabled = false;
            this.sprQuality.enabled = false;
            this.labRewardItemNum.text = string.Empty;
            this.labRewardItemInfo.text= I18n.ins._("Mysterious reward");
            this.labRewardTips.text = I18n.ins._("will get inv after win the battle :");
        }
        else
        {
            this.sprChests.enabled = false;
            if(yzunit.reward.hero != null && yzunit.reward.hero.Count > 0)
            {
                // A hero reward shows only the first hero's head picture with a fixed x1.
                MobConf.MobHeroInfo mobHeroInfo = ConfMan.ins.MobConf.getMobHeroInfo(yzunit.reward.hero[0].hero_id);
                MobConf.MobHeadPicInfo mobHeadPicInfo = ConfMan.ins.MobConf.getMobHeadPicInfo(mobHeroInfo.mobHeroInfo.headPicId);
                Util.loadHeroHeadPic(mobHeadPicInfo, this.texItemReward);
                this.labRewardItemInfo.text = "x1";
                this.labRewardItemNum.text = string.Empty;
            }
            else if(yzunit.reward.item != null && yzunit.reward.item.Count > 0)
            {
                ItemConf.ItemBaseInfo baseInfo = ConfMan.ins.ItemConf.getItemBaseInfo(yzunit.reward.item[0].id);
                this.sprQuality.spriteName = KAStorage.getQualitySpriteName(baseInfo);
                Util.loadItemIcon(baseInfo, this.texItemReward);
                this.labRewardItemInfo.text = "x" + yzunit.reward.item[0].count.ToString();
                this.labRewardItemNum.text = string.Empty;
            }
            this.labRewardTips.text = I18n.ins._("get inv :");
        }

        // enemyHeros is indexed by slot. Slots at or past its count are logged and skipped, and
        // slots left unfilled are cleared after the loop.
        List<int> hasSetup = new List<int>();
        foreach(com.tortemex.game.protocol.game.BattleUnit enemeyBattleUnit in yzunit.yz_team.team.unit)
        {
            if(enemeyBattleUnit.slot >= this.enemyHeros.Count)
            {
                Debug.LogError("enemy slot is error :" + enemeyBattleUnit.slot);
                continue;
            }
            // Built only to read maxHP for the HP fraction below.
            ClientHero hero = new ClientHero(enemeyBattleUnit.hero, true);
            enemyHeros[enemeyBattleUnit.slot].setup(enemeyBattleUnit.hero, enemeyBattleUnit.slot);
            // HP bar: empty for a passed level, full when hp is -1, and otherwise hp over maxHP,
            // so hp 300 of 1200 gives 0.25. MP always shows 0.
            if (Util.KAActivityDun.isYZLevelPassed(index))
            {
                enemyHeros[enemeyBattleUnit.slot].refreshHpMp(0, 0);
            }
            else if (enemeyBattleUnit.hp == -1)
            {
                enemyHeros[enemeyBattleUnit.slot].refreshHpMp(1, 0);
            }
            else
            {
                enemyHeros[enemeyBattleUnit.slot].refreshHpMp(Convert.ToSingle(enemeyBattleUnit.hp) / hero.maxHP, 0);
            }
            
            
            hasSetup.Add(enemeyBattleUnit.slot);
        }
        
        for(int i = 0; i < this.enemyHeros.Count; ++i)
        {
            if (!hasSetup.Contains(i))
            {
                this.enemyHeros[i].setupNull(false);  
            }
        }

        // A passed level cannot be challenged again from this panel.
        if (Util.KAActivityDun.isYZLevelPassed(index))
        {
            this.btnChallenge.gameObject.SetActive(false);
        }
    }


    public void onBtnChallengeOnClick()
    {
        // The panel closes only after a challenge callback has run.
        if (this.challengeClick != null)
        {
            this.challengeClick();
            onBtnCloseOnClick();
        }
    }

    public void onBtnCloseOnClick()
    {
        this.ThisHide(0f);
    }
}
