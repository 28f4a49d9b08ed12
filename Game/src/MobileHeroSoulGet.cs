/*
 * Popup for a hero's soul item: its name, icon, quality frame, owned count against needed count,
 * and the ways to get it, listed by MobileWayOfGainSub. Choosing a source runs the caller's
 * optional action first. For a dungeon source it then opens the dungeon entry above this popup,
 * and in every case it then hides itself.
 */
using System;
using System.Collections.Generic;
using com.tortemex.game.protocol.game;
using UnityEngine;
using Action = System.Action;

public class MobileHeroSoulGet : NGUIExtraPanel<MobileHeroSoulGet>
{
    public UILabel labSoulName;
    public UITexture texSoulIcon;
    public UISprite sprQuality;

    public UILabel labOwnSoulInfo;
    public UIGrid gridDungItem;

    public UIButton btnOnClose;

    public MobileWayOfGainSub mobileWayOfGainSub;

    public TweenScale tweenScale;

    /// <summary>
    /// Child panels collected in initialize; the first one's depth places the dungeon panel above
    /// this popup.
    /// </summary>
    private UIPanel[] panels;
    public static MobileHeroSoulGet Show()
    {
        return CreateShow(true, "panel_hero_soul_get", null, false, true);
    }
    
    protected override void initialize()
    {
        base.initialize();
        panels = GetComponentsInChildren<UIPanel>();

        EventDelegate.Add(btnOnClose.onClick, onBtnCloseOnClick);
    }

    protected override void terminate()
    {
        base.terminate();
        EventDelegate.Remove(btnOnClose.onClick, onBtnCloseOnClick);
    }
    private Action turnToGainAction;
    /// <summary>
    /// Works out the needed soul count from the hero's current star and passes it to the other
    /// overload.
    /// </summary>
    public void setup(MobConf.MobHeroInfo heroInfo, Hero armyInfo, Action turnToGainAction = null)
    {
        this.setup(heroInfo, heroInfo.getNeedSoulCnt(armyInfo.star), turnToGainAction);
    }
    public void setup(MobConf.MobHeroInfo heroInfo, int needSoulCnt, Action turnToGainAction = null)
    {
        this.turnToGainAction = turnToGainAction;

        var item = ConfMan.ins.ItemConf.getItemBaseInfo(heroInfo.mobHeroInfo.spid);
        
        var ownCount = Util.KAStorage.getItemCntByCode(heroInfo.mobHeroInfo.spid);
        
        if (this.labSoulName != null)
        {
            if (heroInfo.isLeadingActor())
            {
                this.labSoulName.text = Util.KAHero.roleName;
            }
            else
            {
                this.labSoulName.text = item.itemBaseInfo.name;
            }
        }
        
        if (this.texSoulIcon != null)
        {
            Util.loadItemIcon(item, this.texSoulIcon);
        }

        this.sprQuality.spriteName = KAStorage.getQualitySpriteName(item);

        if (this.labOwnSoulInfo != null)
        {
            this.labOwnSoulInfo.text = Singleton<I18n>.ins._("hero soul") + " : " + ownCount + "/" + needSoulCnt;
        }

        // 碎片来源
        this.mobileWayOfGainSub.setup(item, onTurnToGainAction);
    }
	/// <summary>
	/// The caller's action runs before anything else. A dungeon source passes both parameters and a
	/// depth 10 above this popup's first panel. Other sources only run the action and hide.
	/// </summary>
	private void onTurnToGainAction(ItemConf.GainType gainType, int parameter = 0, int parameter1 = 0)
	{
		if (this.turnToGainAction != null)
		{
			this.turnToGainAction();
		}

		if (gainType == ItemConf.GainType.DUN)
		{
			var dunEnterCtr = MobileDunEnter.Show(false);
			dunEnterCtr.setupWithTargetReward(parameter, parameter1, this.panels[0].depth + 10);
        }
        
        ThisHide(0f);
    }

    /// <summary>
    /// Plays the scale tween backwards and delays the hide by 0.18 seconds so the shrink can play
    /// first.
    /// </summary>
    private void onBtnCloseOnClick()
    {
        this.tweenScale.PlayReverse();
        ThisHide(0.18f);
    }
}
