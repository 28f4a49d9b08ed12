/*
 * Fills the player header from shared player data. initialize subscribes four signals, each
 * redrawing one field, and hooks the detail button. starting calls refresh once, which draws every
 * field including the portrait. The portrait is set only in refresh, not by any signal. terminate
 * removes the same handlers. showOrHide only moves the header and reads no data.
 */
using UnityEngine;
using System.Collections.Generic;
/// <summary>
/// Player header with name, VIP, level, portrait and combat power, each kept current by its own
/// signal.
/// </summary>
public sealed class MobileTokenPanel : NGUIExtraSubWidget
{
    public UITweener                        tweenerShowHide     = null;//位移动画

	public UILabel 		                    labHeroName;            //显示玩家名称
    public UISprite                         sprNameBg;
    public UILabel                          labVip;
    public UILabel                          labLevel;               //显示玩家等级
    public UISprite                         sprHeadPic;
    public UILabel                          labCombateScore;        //显示玩家战斗力

    public UIButton                         btnPlayerDetail;        //显示玩家详情

    public void showOrHide(bool show)
    {
        if (this.tweenerShowHide != null)
        {
            // Play(true) runs the tween forward to show the header and Play(false) runs it back to
            // hide it; with no tween assigned, nothing moves.
            this.tweenerShowHide.Play(show);
        }
    }

    protected override void initialize()
    {
        base.initialize();

        // The combat power shown is the player's highest combat value from storage, read fresh on
        // each signal.
        SignalSlot.CSUpdateNullCallBack += freshLeadactorAtt;
        SignalSlot.VIPUpdateNullCallBack += this.freshVip;
        SignalSlot.LeadActorNameChangeCallBack += this.refreshPlayerName;
        // The old level the signal passes is ignored; the label always shows the hero's current
        // level.
        SignalSlot.LeadActorLevelUpCallBack += this.freshLeadactorLv;

        EventDelegate.Add(this.btnPlayerDetail.onClick, this.onBtnDetailOnClick);
    }

    protected override void starting()
    {
        base.starting();

        // Draws everything once on start, so the fields are filled before any signal fires.
        this.refresh();
    }

    protected override void terminate()
    {
        base.terminate();

        SignalSlot.CSUpdateNullCallBack -= freshLeadactorAtt;
        SignalSlot.VIPUpdateNullCallBack -= this.freshVip;
        SignalSlot.LeadActorNameChangeCallBack -= this.refreshPlayerName;
        SignalSlot.LeadActorLevelUpCallBack -= this.freshLeadactorLv;

        // Unhooks the button as well, so a re-initialized widget does not end up with two click
        // handlers.
        EventDelegate.Remove(this.btnPlayerDetail.onClick, this.onBtnDetailOnClick);
    }

    internal override void onVisible(bool visible)
    {
        base.onVisible(visible);
    }

    void refresh()
    {
        this.refreshPlayerName();
        this.freshHeadPic();
        this.freshVip();

        freshLeadactorLv();
        freshLeadactorAtt();
    }

    void refreshPlayerName()
    {
		if (labHeroName != null) 
		{
			labHeroName.text = Util.KAHero.roleName;
		}
        if(sprNameBg != null)
        {
            // Reads labHeroName even when the null check above skipped it. The background widens
            // with long names: a 150-wide label gives 246 + 150 - 110 = 286.
            if(labHeroName.localSize.x > 120)
            {
                sprNameBg.width = 246 + (int)labHeroName.localSize.x - 110;
            }            
        }
    }

	void freshHeadPic ()
	{
        // The portrait is found in two steps: the hero id gives a hero entry, whose head picture
        // id gives the sprite name.
        MobConf.MobHeroInfo mobHeroInfo = ConfMan.ins.MobConf.getMobHeroInfo(Util.KAHero.heroId);
        MobConf.MobHeadPicInfo mobHeadInfo = ConfMan.ins.MobConf.getMobHeadPicInfo(mobHeroInfo.mobHeroInfo.headPicId);

        sprHeadPic.spriteName = mobHeadInfo.mobHeadPicInfo.picFilename;
        // Resizes the sprite to its image, since portraits can differ in size.
        sprHeadPic.MakePixelPerfect();
	}

    void freshLeadactorLv(int oldLv = 0)
    {
        labLevel.text = Util.KAHero.level.ToString();
    }

    void freshLeadactorAtt()
    {
        labCombateScore.text = Util.KAStorage.GetPlayerMaxCombat().ToString();
    }

    void freshVip()
    {
        // The VIP label is optional; without it VIP changes are ignored.
        if (this.labVip != null)
        {
            this.labVip.text = Util.KAPlayer.VIP.ToString();
        }
    }

    void onBtnDetailOnClick()
    {
        MobilePlayerDetail.Show();
    }
}
