/*
 * Draws a boss health bar split into several stacked frames, with two full-width bars (red and
 * blue) swapped in front of each other. InitBossHPPanel fixes the frame count and the HP held by
 * each frame. SetHP then works out which frame the current HP falls in. When the frame changes,
 * ChangeHPBar restacks the bars and a signal reports how many frames have been lost. Finally only
 * the front bar is filled to the share of HP left inside that frame.
 */
using UnityEngine;

public class BattleBossHPMPPanel : BattleHPMPPanel
{
    public UISprite mHPBarRedSprite;
    public UISprite mHPBarBlueSprite;

    public UIProgressBar mHPRedBar;
    public UIProgressBarAnim mHPRedBarAnim;
    public UIProgressBar mHPBlueBar;
    public UIProgressBarAnim mHPBlueBarAnim;

    public UILabel mHPFrameNumLabel;

    private int highLayer = 3;
    private int lowLayer = 2;

    private int maxHPFrameNum;
    private float HPFrameOffset;

    private int HPFrameNum = -1;
    private UIProgressBar currentBar;
    private UIProgressBarAnim currentBarAnim;

    /// <summary>
    /// Number of frames already lost, clamped at 0. With 3 frames and HPFrameNum 1 this returns 2.
    /// </summary>
    public int GetHPFrameOffset
    {
        get
        {
            int currentFrameOffset= maxHPFrameNum - HPFrameNum;
            if (currentFrameOffset < 0)
            {
                return 0;
            }
            return currentFrameOffset;
        }
    }

    /// <summary>
    /// Must run before SetHP, since SetHP divides by HPFrameOffset and reads currentBar, which are
    /// both set here.
    /// </summary>
    public void InitBossHPPanel(int teamSlot, float maxHP,int HPFrameNum ,int maxmp)
    {
        isBoss = true;
        this.maxHPFrameNum = HPFrameNum;
        this.HPFrameNum = HPFrameNum;
        if (this.HPFrameNum == 1)
        {
            mHPFrameNumLabel.enabled=false;
        }
        else
        {
            mHPFrameNumLabel.enabled = true;
        }
        mHPFrameNumLabel.text = "x" + HPFrameNum.ToString();
        // HP held by one frame. For example, 3000 max HP over 3 frames gives 1000 per frame.
        HPFrameOffset = maxHP /this.HPFrameNum;
        ChangeHPBar(this.HPFrameNum);
        mMaxMP = maxmp;
        mMPBar.value = 0;
        IsDead = false;
        this.teamSlot = teamSlot;
    }

    public override void SetHP(float hp, float maxHp)
    {
        // Death forces frame 0, which empties both bars. In this path the lost-frames signal fires
        // before the bars are redrawn.
        IsDead = hp <= 0 ? true : false;
        if (IsDead)
        {
            HPFrameNum = 0;
            SignalSlot.ExcuteBattleBossHPFrameChangeEventNullObjCallBack(teamSlot, GetHPFrameOffset);
            ChangeHPBar(HPFrameNum);
            return;
        }
        float barValue = 0;
        // Falls back to the top frame when hp is above maxHPFrameNum * HPFrameOffset.
        int newHPFrameNum = maxHPFrameNum;
        // Picks the smallest frame i with hp <= i * HPFrameOffset. With 1000 per frame, 1500 HP
        // fails i=0 and i=1 and stops at i=2.
        for (int i = 0; i <= maxHPFrameNum; i++)
        {
            if (hp <= i * HPFrameOffset)
            {
                newHPFrameNum = i;
                break;
            }
        }
        if (HPFrameNum != newHPFrameNum)
        {
            HPFrameNum = newHPFrameNum;
            ChangeHPBar(HPFrameNum);
            SignalSlot.ExcuteBattleBossHPFrameChangeEventNullObjCallBack(teamSlot, GetHPFrameOffset);
        }
        // HP left inside the current frame. Continuing the example, 1500 - 1*1000 = 500, so
        // barRatio is 0.5.
        barValue = hp-(HPFrameNum-1)*HPFrameOffset;
        float barRatio = barValue / HPFrameOffset;
        // Changes under 0.1 snap into place; larger ones animate for 0.5 s. The finish callback is
        // cleared so nothing left over from an earlier animation runs.
        float count = Mathf.Abs(barRatio - currentBar.value);
        if (count < 0.1f)
        {
            currentBar.value = barRatio;
        }
        else
        {
            currentBarAnim.Play(currentBar.value, barRatio, 0.5f);
            currentBarAnim.delegateAnimFinish = null;
        }
    }

    public override void SetMP(int mp)
    {
        base.SetMP(mp);
    }

    /// <summary>
    /// Left empty so the boss panel does not follow a target on screen like the base panel does.
    /// </summary>
    protected override void LateUpdate()
    {
    }

    /// <summary>
    /// Odd frame counts put red in front and even counts put blue in front. The bar behind is kept
    /// full, so when the front bar drains, the next frame's colour shows through. Frame 1 keeps
    /// blue empty behind red, so draining it shows an empty bar.
    /// </summary>
    void ChangeHPBar(int currentHPFrameNum)
    {
        if (currentHPFrameNum == 1) //just red fill
        {
            mHPRedBar.value = 1;
            mHPBarRedSprite.depth=highLayer;
            mHPBlueBar.value = 0;
            mHPBarBlueSprite.depth = lowLayer;
            currentBar = mHPRedBar;
            currentBarAnim = mHPRedBarAnim;
            mHPFrameNumLabel.enabled = false;
        }
        else if(currentHPFrameNum == 0)//empty
        {
            mHPRedBar.value = 0;
            mHPBarRedSprite.depth=highLayer;
            mHPBlueBar.value = 0;
            mHPBarBlueSprite.depth=lowLayer;
            currentBar = mHPRedBar;
            currentBarAnim = mHPRedBarAnim;
            mHPFrameNumLabel.enabled = false;
        }
        else
        {
            int firstFlag = currentHPFrameNum % 2;
            if (firstFlag == 1) // red bg front
            {
                mHPRedBar.value = 1;
                mHPBarRedSprite.depth = highLayer;
                mHPBlueBar.value = 1;
                mHPBarBlueSprite.depth = lowLayer;
                currentBar = mHPRedBar;
                currentBarAnim = mHPRedBarAnim;
            }
            else // blue bg front
            {
                mHPRedBar.value = 1;
                mHPBarRedSprite.depth = lowLayer;
                mHPBlueBar.value = 1;
                mHPBarBlueSprite.depth = highLayer;
                currentBar = mHPBlueBar;
                currentBarAnim = mHPBlueBarAnim;
            }
            mHPFrameNumLabel.enabled = true;
            mHPFrameNumLabel.text = "x" + currentHPFrameNum.ToString();
        }
    }
}
