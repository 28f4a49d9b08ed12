/*
 * Popup listing the arena's best historical rank, the current rank, the rank gained in the last
 * battle and a diamond amount, read from MobileBattleArenaPanel and Util.KAPVP.jjcBattleResult.
 * Both buttons only hide it.
 */
using UnityEngine;

public class MobileBattleArenaMostRankPanel : NGUIExtraPanel<MobileBattleArenaMostRankPanel>
{

    public NGUIExtraButton  m_btnClose, m_btnSell;
    public UILabel m_labHistoryMostRankDesc,m_labCurrentRankDesc, m_labDiamond, m_labHistoryRank, m_labCurrentRank, m_labAddRank;

    public static MobileBattleArenaMostRankPanel Show()
    {
        return CreateShow(true, "panel_MostHistoryPanel", null, true, true, true, false);
    }
    /// <summary>
    /// The button handlers are registered before base.initialize runs.
    /// </summary>
    protected override void initialize()
    {
        if (m_btnClose != null)
        {
            m_btnClose.clickCallbacks.Add(OnCloseUI);
        }
        if (m_btnSell != null)
        {
            m_btnSell.clickCallbacks.Add(OnSellItemLst);
        }
        base.initialize();
    }

    protected override void starting()
    {
        // Adds a colon after each description label's text when the panel starts.
        m_labHistoryMostRankDesc.text += ":";
        m_labCurrentRankDesc.text += ":";

    }
    void OnCloseUI(NGUIExtraControl pSender)
    {
        ThisHide();
    }

    void OnSellItemLst(NGUIExtraControl pSender)
    {
        ThisHide();
    }

    public void ShowPanel(int nDiamondCnt)
    {
        m_labDiamond.text = nDiamondCnt.ToString();
        m_labHistoryRank.text = MobileBattleArenaPanel.m_nHistoryRank.ToString();
        m_labCurrentRank.text = Util.KAPVP.jjcBattleResult.cur_rank.ToString();
        // The gain is the old rank minus the current rank, so a climb from 50 to 30 shows "20 )".
        m_labAddRank.text = (Util.KAPVP.jjcBattleResult.old_rank - Util.KAPVP.jjcBattleResult.cur_rank).ToString()+" )";
    }
}
