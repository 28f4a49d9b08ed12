/*
 * One day cell of a sign-in calendar. LoadData reads m_data to show the VIP double label and the
 * reward item button. The setters store claim flags that SetRightFlag turns into check-mark,
 * dim-overlay and ring-effect states. When the reward type is 0, holding the cell for 0.2 seconds
 * without dragging opens an item tooltip, and release or drag closes it.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using com.tortemex.game.protocol.game;

public class MobileSignItem : NGUIExtraSubWidget {
    public int m_nDays;

    public GameSignConf.SignInfo m_data;
    public UISprite m_sprRightFlag;

    bool m_bGet;

    /// <summary>
    /// Starts at -1. Types 1 and 2 show the ring, and only type 0 enables the press tooltip.
    /// </summary>
    int m_nGetRewardType = -1;

    public UISprite m_sprBlack;
    public UISprite m_sprFrame;

    public UISprite m_sprVIP;
    public UISprite m_sprRing;
    public UILabel m_labVIP;
    public NGUIExtraIconButton2 m_btnSign;

    UIFx fxSign;

    bool m_bSignSingle;
    bool m_bSignDouble;
    /// <summary>
    /// Copied from the config's vipLv in LoadData. 0 means the day has no VIP double reward.
    /// </summary>
    int m_nVIPNumberDouble;

    ItemConf.ItemBaseInfo itemBaseInfo;
    bool m_bPressed;
    bool m_bDrag;

    MobileItemToggle itemToggleIns;
    public void SetRewardType( int RewardType )
    {
        m_nGetRewardType = RewardType;
    }

    public int GetRewardType()
    {
        return m_nGetRewardType;
    }

    public int GetVIP()
    {
        return m_nVIPNumberDouble;
    }
    public void SetSignSingle( bool bSignSingle )
    {
        m_bSignSingle = bSignSingle;
    }

    public bool GetSignSingle()
    {
        return m_bSignSingle;
    }

    public void SetSignDouble( bool bSignDouble )
    {
        m_bSignDouble = bSignDouble;
    }

    public bool GetSignDouble()
    {
        return m_bSignDouble;
    }

    public bool GetRewardFlag()
    {
        return m_bGet;
    }

    public void SetGetFlag( bool bGet )
    {
        m_bGet = bGet;
    }

    public void SetRightFlag()
    {
        // With all three flags set, the cell shows the check mark and the dim overlay, with no
        // ring.
        if( m_bSignSingle && m_bSignDouble && m_bGet )
        {
            m_sprRightFlag.gameObject.SetActive( true );
            m_sprBlack.gameObject.SetActive( true );
            m_sprRing.gameObject.SetActive( false );
        }
        else if( !m_bGet && !m_bSignDouble && m_bSignSingle )
        {
            m_sprRightFlag.gameObject.SetActive( true );
            m_sprBlack.gameObject.SetActive( false );

            if( m_nGetRewardType == 1 || m_nGetRewardType == 2 )
            {
                m_sprRing.gameObject.SetActive( true );
                if( fxSign != null )
                {
                  fxSign.Play( false );
                }
            }
            else
            {
                m_sprRing.gameObject.SetActive( false );
                if( fxSign != null )
                {
                    fxSign.Play( false );
                }
            }
        }
        else if( !m_bGet || !m_bSignDouble || !m_bSignSingle )
        {
            m_sprRightFlag.gameObject.SetActive( false );
            m_sprBlack.gameObject.SetActive( false );
            if( m_nGetRewardType == 1 || m_nGetRewardType == 2 )
            {
                m_sprRing.gameObject.SetActive( true );
                if( fxSign == null)
                {
                    // Loaded only while fxSign is still null, so repeated calls do not stack
                    // effects. fxSignLoaded stretches it slightly wider.
                    fxSign = UIFx.Load( "FX_UI_fang", null, 0.0f, m_sprRing, 1.0f, true, UIFx.Layer.Front, fxSignLoaded, 0.0f, 0.0f, null, false, ResGroup.Effect );
                }
            }
            else
            {
                m_sprRing.gameObject.SetActive( false );
                if( fxSign != null )
                {
                    fxSign.Play( false );
                }
            }
        }
    }

    void fxSignLoaded( GameObject go )
    {
        go.transform.localScale = new Vector3( 1.05f, 1.0f, 1.0f );
    }

    public void UpdateUI()
    {
        LoadData();
    }

    void LoadData()
    {
        if( m_data != null )
        {
            m_nVIPNumberDouble = m_data.signRewardInfo.vipLv;

            if( m_data.signRewardInfo.vipLv != 0 )
            {
                // Example: vipLv 3 gives the label "VIP3x2".
                string str = "VIP" + m_data.signRewardInfo.vipLv.ToString() + "x2";
                m_labVIP.text = str;

                m_labVIP.gameObject.SetActive( true );
                m_sprVIP.gameObject.SetActive( true );
            }
            else
            {
                m_labVIP.gameObject.SetActive( false );
                m_sprVIP.gameObject.SetActive( false );
            }


            itemBaseInfo = ConfMan.ins.ItemConf.getItemBaseInfo( m_data.signRewardInfo.itemId );
            Util.setItemBtn(itemBaseInfo, m_data.signRewardInfo.count, ref m_btnSign );
        }
    }
    bool isShowRight()
    {
        // True for days 1, 6, 11, 16, 21, 26 and 31, that is, every fifth day starting from day 1.
        if( m_data.signRewardInfo.day == 1 || m_data.signRewardInfo.day == 6 || m_data.signRewardInfo.day == 11 || m_data.signRewardInfo.day == 16 || m_data.signRewardInfo.day == 21 || m_data.signRewardInfo.day == 26 || m_data.signRewardInfo.day == 31 )
        {
            return true;
        }
        return false;
    }

    void OnDrag( Vector2 delta )
    {
        // Marks the gesture as a drag so a pending tooltip is not shown. OnReleaseDisplay resets
        // it.
        m_bDrag = true;
        if( itemToggleIns != null )
        {
            itemToggleIns.close();
        }
    }

    public void OnPressDisplay()
    {
        if( m_nGetRewardType != 0 )
        {
            return;
        }
        // m_bPressed blocks a second coroutine while a press is already pending.
        if( !m_bPressed )
        {
            m_bPressed = true;
            StartCoroutine( WaitForSecIfDrag() );
        }
    }

    IEnumerator WaitForSecIfDrag()
    {
        yield return new WaitForSeconds( 0.2f );
        // After the wait, the tooltip appears only if there was no drag and no release, since
        // release clears m_bPressed.
        if( !m_bDrag && m_bPressed )
        {
            itemToggleIns = MobileItemToggle.Show();
            if( itemToggleIns != null )
            {
                itemToggleIns.setUp( this.gameObject.transform.position, itemBaseInfo, this );
            }
        }
    }

    public void OnReleaseDisplay()
    {
        if( m_nGetRewardType != 0 )
        {
            return;
        }

        if( itemToggleIns != null )
        {
            itemToggleIns.close();
        }
        m_bPressed = false;
        m_bDrag = false;
    }
}
