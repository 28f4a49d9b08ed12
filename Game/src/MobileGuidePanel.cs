/*
 * Steps through a guide dialogue one line per tap. setup splits the text on '|', and splits the
 * triggered guide step's speaker names and portraits the same way, so entries line up by index.
 * setCurTalk shows the current entry on the left sub-panel for an even index or on the right one
 * for an odd index, then advances the index. A tap after the last line starts a coroutine that
 * closes the guide dialog.
 */
using UnityEngine;
using System;
using System.Collections;

public sealed class MobileGuidePanel : NGUIExtraPanel<MobileGuidePanel> {

    public NGUIExtraButton btnContinue;
    public MobileGuideSubPanel guideSubLeft;
    public MobileGuideSubPanel guideSubRight;

    private int totalTalk;
    private int curTalkIndex;
    private string[] talkContent;
    private string[] talkActorName;
    private string[] talkActorPicName;

    public static MobileGuidePanel Show() {
        // Other special windows are closed before the guide panel is created.
        Util.KAMain.closeSpecialWindows();
        return CreateShow(false, "panel_guide",null,false,true);
    }
    public void setup(Rect rect, string displayText, int traceNPCId = 0,
        UIAnchor.Side side = UIAnchor.Side.BottomLeft, bool showTap2Continue = true) {

        talkContent = displayText.Split('|');
        if (Util.KAGuide.TriggeredGuideInfo != null) {
            talkActorName = Util.KAGuide.TriggeredGuideInfo.guideStepInfo.featureName.Split('|');
            talkActorPicName = Util.KAGuide.TriggeredGuideInfo.guideStepInfo.featureIconName.Split('|');
        }
        totalTalk = talkContent.Length;
        curTalkIndex = 0;
        setCurTalk();
    }
    void setCurTalk() {
        // Only one empty entry is skipped. An empty last entry is shown as it is.
        if (curTalkIndex < totalTalk - 1 && string.IsNullOrEmpty(talkContent[curTalkIndex])) {
            curTalkIndex++;
        }
        // The side is chosen after the skip, so a skipped entry flips the side: for "Hi||Bye",
        // "Hi" goes left at index 0, index 1 is empty and skipped, and "Bye" at index 2 also goes
        // left.
        if (curTalkIndex % 2 == 0) {
            guideSubLeft.setGuideContent(talkContent[curTalkIndex]);
            guideSubRight.gameObject.SetActive(false);
            guideSubLeft.gameObject.SetActive(true);
        } else {
            guideSubRight.setGuideContent(talkContent[curTalkIndex]);
            guideSubRight.gameObject.SetActive(true);
            guideSubLeft.gameObject.SetActive(false);
        }
        if (Util.KAGuide.TriggeredGuideInfo != null) {
            // A step with an empty speaker name uses the player's role name and the bust picture
            // of the player's hero; these values are written back into the arrays.
            if (string.IsNullOrEmpty(talkActorName[curTalkIndex])) {
                talkActorName[curTalkIndex] = Util.KAHero.roleName;
                MobConf.MobHeroInfo mobHero = ConfMan.ins.MobConf.getMobHeroInfo(Util.KAHero.heroId);
                MobConf.MobHeadPicInfo mobHeadPic = ConfMan.ins.MobConf.getMobHeadPicInfo(mobHero.mobHeroInfo.headPicId);
                talkActorPicName[curTalkIndex] = mobHeadPic.mobHeadPicInfo.bustPicFilename;
            }
            if (curTalkIndex % 2 == 0) {
                guideSubLeft.setGuiderName(talkActorName[curTalkIndex]);
                guideSubLeft.setGuiderHeadPic(talkActorPicName[curTalkIndex], heroTexDownLoaded);
            } else {
                guideSubRight.setGuiderName(talkActorName[curTalkIndex]);
                guideSubRight.setGuiderHeadPic(talkActorPicName[curTalkIndex], heroTexDownLoaded);
            }
        }
        // After this increment curTalkIndex points at the next entry to show, which is the value
        // onBtnCloseClicked compares against totalTalk.
        curTalkIndex++;
    }
    void heroTexDownLoaded() { }

    protected override void initialize() {
        base.initialize();
        guideSubLeft.setSide(true);
        guideSubRight.setSide(false);
        btnContinue.clickCallbacks.Add(onBtnCloseClicked);
    }
    override internal void onVisible(bool visible) {
        base.onVisible(visible);
    }

    void onBtnCloseClicked(NGUIExtraControl sender) {
        if (curTalkIndex >= totalTalk) {
            StartCoroutine(yieldToClose());
        } else {
            setCurTalk();
        }
    }
    IEnumerator yieldToClose()
    {
        yield return new WaitForSeconds(0.2f);
        // With no arrowPos the dialog closes after a further 0.3 wait; otherwise it closes after
        // the first 0.2 and UILimit.onBtnClick is called with no sender.
        if (string.IsNullOrEmpty(Util.KAGuide.TriggeredGuideInfo.guideStepInfo.arrowPos))
        {
            yield return new WaitForSeconds(0.3f);
            Util.KAGuide.closeGuideDialog();
        }
        else {
            Util.KAGuide.closeGuideDialog();
            Util.NGUIExtraMan.UILimit.onBtnClick(null);
        }
    }
}
