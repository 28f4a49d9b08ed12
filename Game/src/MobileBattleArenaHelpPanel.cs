/*
 * Help popup for the arena. Show stores the best rank and four colours in static fields before
 * creating the panel, and starting applies them through SetUp, so these values must be passed to
 * Show rather than set afterwards. setTitleAndContent reuses the panel for plain text by hiding
 * the best-rank labels. Closing plays the scale tween in reverse and hides the panel once the
 * tween's duration has passed.
 */
using UnityEngine;

public class MobileBattleArenaHelpPanel : NGUIExtraPanel<MobileBattleArenaHelpPanel>
{
    public NGUIExtraButton m_btnClose;
    public TweenPosition m_tweenposHistoryPanel,m_tweenposDetailPanel;
    public TweenScale m_tweenScale;

    public UILabel m_labBestRank;
    public UILabel m_labContent;
    public UILabel m_labTitle;
    public UILabel m_labBestDesc;

    /// <summary>
    /// Zero means there is no best rank; SetUp then leaves the label text as it is.
    /// </summary>
    private static int m_nBestRankNumber = 0;
    private static Color m_bestRankCol,m_bestBordRankCol;
    private static Color m_bestRankDescCol, m_bestBordRankDescCol;
    public void SetUp()
    {
        if (m_nBestRankNumber != 0)
        {
            m_labBestRank.text = m_nBestRankNumber.ToString();
        }
        m_labBestRank.color = m_bestRankCol;
        m_labBestRank.effectColor = m_bestBordRankCol; 

        m_labBestDesc.color = m_bestRankDescCol;
        m_labBestDesc.effectColor = m_bestBordRankDescCol; 
    }

    /// <summary>
    /// Plays both position tweens forward when the argument is true and in reverse when it is
    /// false.
    /// </summary>
    public void ShowSideOrCenter(bool bCenter)
    {
        m_tweenposDetailPanel.Play(bCenter);
        m_tweenposHistoryPanel.Play(bCenter);
    }

    public void ShowOrDisappear(bool bShow)
    {
        m_tweenScale.Play(bShow);
    }

    public void setTitleAndContent(string strTitle, string strContent)
    {
        m_labTitle.text = strTitle;
        m_labContent.text = strContent;

        m_labBestDesc.gameObject.SetActive(false);
        m_labBestRank.gameObject.SetActive(false);
    }

    public static MobileBattleArenaHelpPanel Show(int nBestRank,Color clText,Color clBorderText,Color clDescText,Color clDescBorderText)
    {
        m_bestRankCol = clText;
        m_bestBordRankCol = clBorderText;

        m_nBestRankNumber = nBestRank;

        m_bestRankDescCol = clDescText;
        m_bestBordRankDescCol = clDescBorderText;
        return CreateShow(true, "panel_Battle_Area_Help", null, true, true);
    }

    protected override void initialize()
    {
        base.initialize();
        if (m_btnClose != null)
        {
            m_btnClose.clickCallbacks.Add(onBtnCloseClicked);
        }
    }

    protected override void starting()
    {
        base.starting();
        SetUp();
    }
    protected override void terminate()
    {
        base.terminate();

        if (m_btnClose != null)
        {
            m_btnClose.clickCallbacks.Remove(onBtnCloseClicked);
        }
    }

    public void onBtnCloseClicked(NGUIExtraControl sender)
    {
        ShowOrDisappear(false);
        // Hiding waits for the tween's duration, so the shrink animation finishes first.
        ThisHide(m_tweenScale.duration);
    }
}
