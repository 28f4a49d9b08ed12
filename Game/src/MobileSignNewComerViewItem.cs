/*
 * One day row of the reward list. SetBankInfo stores the rewards, the claim callback, the current
 * day and a copy of the claimed days. GenerateUIByData adds one reward icon per entry.
 * BtnStateChecker sets the get button to claimed, claimable or locked. RefreshBtnStateByNet
 * replaces the claimed days and reruns that check.
 */
using System.Collections.Generic;
using com.tortemex.game.protocol.game;

public class MobileSignNewComerViewItem : NGUIExtraSubWidget
{
    public UILabel m_labDay;
    public UIGrid m_gridRewardLst;
    public NGUIExtraButton m_btnGet;

    List<GameSignConf.LoginRewardBankInfo> m_lstBankInfo;

    int m_nDayData;
    DelegateWithIntParam getRewardClickCall;

    int curSignDay;
    List<int> hasGetIndex = new List<int>();

    public void SetBankInfo( List<GameSignConf.LoginRewardBankInfo> lstData, DelegateWithIntParam getRewardClickCall, int curSignDay, List<int> hasGetIndex )
    {
        m_lstBankInfo = lstData;
        this.getRewardClickCall = getRewardClickCall;
        this.curSignDay = curSignDay;
        this.hasGetIndex.Clear();
        // Copies the entries, so later changes to the caller's list do not affect this row until
        // RefreshBtnStateByNet.
        this.hasGetIndex.AddRange( hasGetIndex );
    }

    public void SetDayData( int nDay )
    {
        m_nDayData = nDay;
    }

    List<MobileActRewardItem> m_lstRewardItems = new List<MobileActRewardItem>();

    public void GenerateUIByData()
    {
        m_lstRewardItems.Clear();
        // The grid is not cleared here. Null entries still create a grid child but are not tracked
        // or filled.
        for( int i = 0, len = m_lstBankInfo.Count; i < len; i++ )
        {
            GameSignConf.LoginRewardBankInfo temInfo = m_lstBankInfo[i];
            MobileActRewardItem temItem = m_gridRewardLst.Add().GetComponent<MobileActRewardItem>();
            if( temInfo != null && temItem != null )
            {
                m_lstRewardItems.Add( temItem );
                temItem.SetItemID( temInfo.loginRewardBankInfo.itemId );
                temItem.SetItemCnt( temInfo.loginRewardBankInfo.num );
                temItem.LoadRewardUI();
            }
        }
    }

    public void LoadDayInfo( string strDay )
    {
        m_labDay.text = strDay + "\n" + I18n.ins._( "Day" );
    }

    public void BtnStateChecker()
    {
        // Clears earlier handlers first, so repeated checks never register OnGetBtnClick twice.
        m_btnGet.clickCallbacks.Clear();
        bool isRewarded = false;
        UIButton btn = m_btnGet.GetComponent<UIButton>();
        // Example with curSignDay 3: day 2 claimed is rewarded, day 3 unclaimed is claimable, and
        // day 5 is locked.
        if( curSignDay >= m_nDayData && hasGetIndex.Contains( m_nDayData ) )
        {
            // Disabling the collider leaves the claimed button with no way to be clicked.
            btn.collider.enabled = false;
            m_btnGet.sprBackground.spriteName = "spr_rewarded";
            m_btnGet.labText.text = string.Empty;
            isRewarded = true;
        }
        else if( curSignDay >= m_nDayData && !hasGetIndex.Contains( m_nDayData ) )
        {
            Util.setBtnEnable( ref m_btnGet, true, true );
            m_btnGet.clickCallbacks.Add( OnGetBtnClick );
            m_btnGet.labText.text = I18n.ins._( "get" );
        }
        else if( curSignDay < m_nDayData )
        {
            Util.setBtnEnable( ref m_btnGet, false, true );
            m_btnGet.labText.text = I18n.ins._( "get" );
        }
        m_btnGet.sprBackground.MakePixelPerfect();
        // Reward icons show the received flag only when this day is claimed, and clear it
        // otherwise.
        for( int i = 0; i < m_lstRewardItems.Count; i++ )
        {
            MobileActRewardItem item = m_lstRewardItems[i];
            item.ToggleShowGetFlag( isRewarded );
        }
    }

    void OnGetBtnClick( NGUIExtraControl pSender )
    {
        if( getRewardClickCall != null )
        {
            // Passes this row's day to the callback, which is SendGetRewardRequest in the sign
            // list.
            getRewardClickCall( m_nDayData );
        }
    }

    public void RefreshBtnStateByNet( List<int> hasGetIndex )
    {
        this.hasGetIndex.Clear();
        this.hasGetIndex.AddRange( hasGetIndex );
        BtnStateChecker();
    }
}
