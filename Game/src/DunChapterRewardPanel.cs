/*
 * Drives a slide-out panel that lists a chapter's star rewards. Awake hooks the open button, the
 * close button and the dungeon module's reward-state event, and loads one effect for the open
 * button and one for each reward button; OnDestroy removes the three hooks. setup stores the
 * chapter and a click callback, then calls updateReward. updateReward fills the reward buttons
 * from config, updates the star slider and label, and sets the open button's overlay and glow from
 * the chapter's reward state. showReward slides the panel in or out and disables the button's
 * collider until the tween ends, while a reward tap hands its one-based index to the callback.
 */
using UnityEngine;
using System.Collections.Generic;
using System;

public class DunChapterRewardPanel : MonoBehaviour
{
    /// <summary>
    /// Receives the one-based index of a tapped reward, read from the button's UserData.
    /// </summary>
    public delegate void BtnClickInt(int index);

    public NGUIExtraIconButton2 btnChapterReward;
    public UIButton btnClose;
    public NGUIExtraIconButton2[] rewardBtns;
    public TweenPosition tweenReward;
    public UITweener tweenCanRewardAnim;
    public UISlider sliderStar;
    public UILabel labStarProc;
    private int chapterIndex = 0;
    /// <summary>
    /// True while the panel is out or sliding out; showReward uses it to choose the direction of
    /// the next toggle.
    /// </summary>
    private bool isShowing = false;
    private UIFx fxBtnReward;
    /// <summary>
    /// Holds one effect per reward button in the same order; setReward checks the count before
    /// using an index.
    /// </summary>
    private List<UIFx> fxRewards = new List<UIFx>();
    private BtnClickInt rewardClickCall;

    private void Awake()
    {
        btnChapterReward.clickCallbacks.Add(showReward);
        EventDelegate.Add(btnClose.onClick, hideReward);
        // This is a static event, and the matching removal in OnDestroy stops a destroyed panel
        // from still being called.
        KADungeon.UpdateChapterRewardState += updateReward;
        initFx();
    }

    private void OnDestroy()
    {
        btnChapterReward.clickCallbacks.Remove(showReward);
        EventDelegate.Remove(btnClose.onClick, hideReward);
        KADungeon.UpdateChapterRewardState -= updateReward;
    }

    private void initFx()
    {
        UISprite btnSpr = btnChapterReward.overLayers[0].spr;
        // The effects are attached to the button sprite and the icon textures; updateReward and
        // setReward then decide whether they play.
        fxBtnReward = UIFx.Load("fx_ui_baoxiang03", null, 0, btnSpr,1f,false,UIFx.Layer.Back);
        for ( int i = 0 ; i < rewardBtns.Length ; i++ )
        {
            UITexture btnTex = rewardBtns[i].texIcon;
            UIFx fxReward = UIFx.Load("fx_ui_daoju01", null, 0, btnTex,1f,false,UIFx.Layer.Back);
            fxRewards.Add(fxReward);
        }
    }

    public void setup(int chapterIndex, BtnClickInt rewardClickCall = null)
    {
        this.chapterIndex = chapterIndex;
        this.rewardClickCall = rewardClickCall;
        updateReward();
    }

    private void updateReward()
    {
        List<DungeonConf.DunChapterRewardInfo> infos = ConfMan.ins.DunConf.getDunChapterRewardInfos(chapterIndex);
        int i = 0;
        // Fills as many buttons as there are both buttons and config rows. With 4 buttons and 3
        // rows, buttons 0 to 2 are filled and button 3 keeps its earlier state.
        for (int imax = rewardBtns.Length, iInfosCnt = infos.Count ; i < imax && i < iInfosCnt; i++)
        {
            // Only the first comma-separated entry of fixId is shown; it holds id_count, which
            // setReward splits again.
            string[] fixId = infos[i].dunChapterRewardInfo.fixId.Split(new char[] { ',' });
            setReward(fixId[0], infos[i].dunChapterRewardInfo.stars, i);
        }
        
        if ( sliderStar != null )
            sliderStar.value = Util.KADungeon.getChapterStars(chapterIndex) * 1.0f / Util.KADungeon.getChapterTotalStars(chapterIndex);
        if ( labStarProc != null )
            labStarProc.text = Util.KADungeon.getChapterStars(chapterIndex) + "/" + Util.KADungeon.getChapterTotalStars(chapterIndex);
        // Overlay 0 shows while rewards remain unclaimed, and overlay 1 once all are claimed.
        if (Util.KADungeon.isChapterRewardedAll(chapterIndex))
        {
            btnChapterReward.showOverlayer(0, false);
            btnChapterReward.showOverlayer(1, true);
        }
        else
        {
            btnChapterReward.showOverlayer(0, true);
            btnChapterReward.showOverlayer(1, false);
        }
        // The attention tween and the button glow run only while some reward can be claimed.
        tweenCanRewardAnim.enabled = Util.KADungeon.hasChapterReward(chapterIndex);
        playRewardBtnFx(tweenCanRewardAnim.enabled);
    }

    private void setReward(string itemStr, int needStar, int index)
    {
        // strs[0] is the item id and strs[1] the count shown on the button, so an entry without an
        // underscore leaves strs[1] out of range.
        string[] strs = itemStr.Split(new char[] {'_'});

        ItemConf.ItemBaseInfo baseInfo =  ConfMan.ins.ItemConf.getItemBaseInfo(ToolFunc.StringToInt( strs[0]));
        if ( baseInfo == null )
            return;
        // For this item type, baseValue is a comma list of item ids indexed by the hero's sex, so
        // the icon shown matches the player's hero.
        if (baseInfo.itemBaseInfo.btype == 7 && baseInfo.itemBaseInfo.stype == 3)
        {
            string[] ss = baseInfo.itemBaseInfo.baseValue.Split(new char[] { ',' }); 
            baseInfo = ConfMan.ins.ItemConf.getItemBaseInfo(ToolFunc.StringToInt( ss[(int)Util.KAHero.sex]));
        }
        NGUIExtraIconButton2 rewardBtn = rewardBtns[index];
        rewardBtn.Visible = true;
        // Stored one-based to match the index passed to isChapterRewarded and canChapterReward
        // below.
        rewardBtn.UserData = index + 1;
        Util.loadItemIcon(baseInfo,rewardBtn.texContent);
        rewardBtn.showTextlayer(0, true);
        rewardBtn.txtLayers[0].lab.text = strs[1];
        rewardBtn.showQuality(true);
        rewardBtn.sprQualify.spriteName = KAStorage.getQualitySpriteName(baseInfo);
        rewardBtn.labText.text = needStar.ToString();
        // The background marks a reward that has already been claimed.
        rewardBtn.sprBackground.enabled = Util.KADungeon.isChapterRewarded(chapterIndex, index + 1);
        // Clearing before adding keeps a single handler per button when updateReward runs again.
        rewardBtn.clickCallbacks.Clear();
        rewardBtn.clickCallbacks.Add(rewardClick);
        // Rewards that cannot be claimed are blacked out and their effect is stopped.
        if ( !Util.KADungeon.canChapterReward(chapterIndex,index+1) )
        {
            rewardBtn.sprQualify.color = new Color(0, 0, 0, 1);
            rewardBtn.texContent.color = new Color(0, 0, 0, 1);
            if (fxRewards.Count > index)
            {
                if (fxRewards[index] != null)
                    fxRewards[index].Play(false);
            }
        }
        else
        {
            rewardBtn.sprQualify.color = Color.white;
            rewardBtn.texContent.color = Color.white;
            if (fxRewards.Count > index)
            {
                if (fxRewards[index] != null)
                {
                    Util.KAGuide.triggerGuide(KAGuide.TriggerType.DUN_CHAPTER_CAN_REWARD, string.Empty, string.Empty, string.Empty);
                    // The guide trigger fires for each claimable reward, but the effect plays only
                    // while that reward is not yet claimed.
                    fxRewards[index].Play(!rewardBtn.sprBackground.enabled);
                }
            }
        }
    }

    private void hideReward()
    {
        // Slides the panel back and hides the close button at once, without disabling the collider
        // or setting a finish handler.
        tweenReward.Play(false);
        btnClose.gameObject.SetActive(false);
        isShowing = false;
        tweenCanRewardAnim.enabled = Util.KADungeon.hasChapterReward(chapterIndex);
    }

    private void playRewardBtnFx(bool isPlay)
    {
        if (fxBtnReward != null)
        {
            // Stopping first means that asking for play restarts the effect even if it is already
            // running.
            fxBtnReward.Play(false);
            fxBtnReward.Play(isPlay);
        }
    }

    private void rewardTweenFinish()
    {
        btnChapterReward.GetComponent<BoxCollider>().enabled = true;
        // The close button shows only when the tween that just finished opened the panel.
        btnClose.gameObject.SetActive(isShowing);
    }

    private void showReward(NGUIExtraControl sender)
    {
        if (isShowing)
        {
            tweenReward.Play(false);
            btnChapterReward.GetComponent<BoxCollider>().enabled = false;
            // Clearing first keeps exactly one finish handler no matter how often the panel is
            // toggled.
            tweenReward.onFinished.Clear();
            tweenReward.AddOnFinished(rewardTweenFinish);
            isShowing = false;
            tweenCanRewardAnim.enabled = Util.KADungeon.hasChapterReward(chapterIndex);
            playRewardBtnFx(tweenCanRewardAnim.enabled);
        }
        else
        {
            // The panel will not open while a guide with the GUIDE_FINISH trigger type is showing.
            if (Util.KAGuide.IsShow && Util.KAGuide.curTriggeredGuideType == KAGuide.TriggerType.GUIDE_FINISH)
                return;
            btnChapterReward.GetComponent<BoxCollider>().enabled = false;
            tweenReward.Play(true);
            tweenReward.onFinished.Clear();
            tweenReward.AddOnFinished(rewardTweenFinish);
            isShowing = true;
            tweenCanRewardAnim.enabled = false;
            playRewardBtnFx(false);
        }
    }

    private void rewardClick(NGUIExtraControl sender)
    {
        int index = (int)sender.UserData;
        if (rewardClickCall != null)
            rewardClickCall(index);
    }

}
