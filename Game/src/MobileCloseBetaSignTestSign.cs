/*
 * Shows a closed-beta daily sign-in reward list and lets the player claim each day's reward. On
 * initialize it listens for the reward-info response and requests the player's sign state. On
 * first enable it builds one row per configured day, parsing that day's comma-separated
 * "itemId_num" reward string. Later enables, and every response, refresh the row buttons from
 * Util.KAPlayer's current day and claimed-day list, which the response handler overwrites. A row's
 * get button calls SendGetRewardRequest, which checks storage limits before sending the claim, and
 * JumpToIndex scrolls the slider to the current day.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using com.tortemex.game.protocol.game;
using static Util;

public class MobileCloseBetaSignTestSign : NGUIExtraSubWidget
{
    public Dictionary<int, MobileSignNewComerViewItem> rewardViewItemLst = new Dictionary<int, MobileSignNewComerViewItem>();
    public UIGrid gridRewardItemViewParent;
    public UISlider slider;
    public UISprite[] sprHasReward;
    /// <summary>
    /// Set once the rows are built, so later OnEnable calls only refresh button states and scroll
    /// instead of rebuilding the grid.
    /// </summary>
    bool hasInit = false;
    protected override void initialize()
    {
        base.initialize();
        MsgListen<TestLoginRewardInfoResponse>( onTestLoginRewardInfoResponse );
        sedReqTestLogin();
    }

    protected override void starting()
    {
        base.starting();
    }

    protected override void terminate()
    {
        base.terminate();
        // Removes the same handler registered in initialize, so a destroyed widget no longer
        // receives responses.
        MsgIgnore<TestLoginRewardInfoResponse>( onTestLoginRewardInfoResponse );
    }

    /// <summary>
    /// Unity calls this on every activation. The first one builds the rows; each later one reuses
    /// them with the latest claimed list.
    /// </summary>
    void OnEnable()
    {
        if( !hasInit )
        {
            GenerateUIByRewardBankInfo();
        }
        else
        {
            updateState();
            StartCoroutine( JumpToIndex() );
        }

    }

    public void sedReqTestLogin()
    {
        TestLoginInfoRequest req = new TestLoginInfoRequest();
        MsgSend(req);
    }

    public void GenerateUIByRewardBankInfo()
    {
        IDictionary<int, GameSignConf.CloseBetaTestRewardInfo> signReward = ConfMan.ins.GameSignConf.getCloseBetaTestRewardTable();
        // Clears both the lookup and the grid children, so a rebuild starts from an empty list.
        // Dictionary keys are the config day keys, which also become the row names.
        rewardViewItemLst.Clear();
        gridRewardItemViewParent.RemoveAllChild();
        foreach( KeyValuePair<int, GameSignConf.CloseBetaTestRewardInfo> pair in signReward )
        {
            List<GameSignConf.LoginRewardBankInfo> lstRewardBank = new List<GameSignConf.LoginRewardBankInfo>();
            // A reward string such as "1001_5,1002_3," gives two entries. The empty segment after
            // a trailing comma is skipped below. Each non-empty entry must have the form
            // itemId_num.
            string[] str = pair.Value.closeBetaTestRewardnfo.rewardId.Split(',');
            for( int i = 0, len = str.Length; i < len; i++ )
            {
                if( string.IsNullOrEmpty( str[i] ) )
                {
                    continue;
                }
                string[] bankInfo = str[i].Split(new char[] { '_' });
                com.conf.game.protocol.LoginRewardBankConf.LoginRewardBankInfo temInfo = new com.conf.game.protocol.LoginRewardBankConf.LoginRewardBankInfo();
                temInfo.itemId = ToolFunc.StringToInt( bankInfo[0] );
                temInfo.num = ToolFunc.StringToInt( bankInfo[1] );
                GameSignConf.LoginRewardBankInfo temRewardBank = new GameSignConf.LoginRewardBankInfo( temInfo );
                lstRewardBank.Add( temRewardBank );
            }
            // Add creates a new grid child. If it has no MobileSignNewComerViewItem, that day is
            // neither shown nor registered in rewardViewItemLst.
            MobileSignNewComerViewItem temItem = gridRewardItemViewParent.Add().GetComponent<MobileSignNewComerViewItem>();
            if( temItem != null )
            {
                temItem.name = pair.Key.ToString();
                rewardViewItemLst[pair.Key] = temItem;
                // Passes the claim callback and the current day and claimed list as they are now.
                // The row stores its own copy of the claimed list.
                temItem.SetBankInfo( lstRewardBank, SendGetRewardRequest,Util.KAPlayer.curCloseBetaTestSignDay,Util.KAPlayer.closeBetaTestSignedIndex );
                temItem.GenerateUIByData();
                temItem.LoadDayInfo( pair.Key.ToString() );
                temItem.SetDayData( pair.Key );
                temItem.BtnStateChecker();
            }
        }
        updateTipsSpr();
        StartCoroutine( JumpToIndex() );
        hasInit = true;
    }

    IEnumerator  JumpToIndex()
    {
        // Example: day 4 with 10 rows gives (4 - 1) / 10 = 0.3. The division is in float, so an
        // empty row list raises no exception.
        float value = ( Util.KAPlayer.curCloseBetaTestSignDay - 1 ) * 1.0f / rewardViewItemLst.Count;
        slider.value = value;
        // The same value is applied again after 0.2 seconds, so it still holds if anything changed
        // the slider in between.
        yield return new WaitForSeconds(0.2f);
        slider.value = value;
    }

    void updateState()
    {
        foreach( KeyValuePair<int, MobileSignNewComerViewItem> pair in rewardViewItemLst )
        {
            // Each row replaces its claimed list and re-evaluates its button. A row's current day
            // stays the value it received when it was built.
            pair.Value.RefreshBtnStateByNet( Util.KAPlayer.closeBetaTestSignedIndex );
        }
        updateTipsSpr();
    }

    void updateTipsSpr()
    {
        for( int i = 0, len = sprHasReward.Length; i < len; i++ )
        {
            // Every tip sprite shows or hides together, following the single player-level reward
            // flag.
            sprHasReward[i].gameObject.SetActive( Util.KAPlayer.hasCloseBetaTestSignReward() );
        }
    }


    /// <summary>
    /// Re-parses the same "itemId_num" reward string for the clicked day, to get parallel id and
    /// count lists for the storage check.
    /// </summary>
    void SendGetRewardRequest( int nDay )
    {
        GameSignConf.CloseBetaTestRewardInfo temInfo = ConfMan.ins.GameSignConf.getCloseBetaTestRewardInfo(nDay); 
        string[] str = temInfo.closeBetaTestRewardnfo.rewardId.Split(',');
        List<int> itemLst = new List<int>();
        List<int> itemCntLst = new List<int>();
        for( int i = 0, len = str.Length; i < len; i++ )
        {
            if( string.IsNullOrEmpty( str[i] ) )
            {
                continue;
            }
            string[] bankInfo = str[i].Split(new char[] { '_' });
            itemLst.Add( ToolFunc.StringToInt( bankInfo[0] ) );
            itemCntLst.Add( ToolFunc.StringToInt( bankInfo[1] ) );
        }
        // The claim request is built and sent only inside the callback passed to isItemMax.
        Util.KAStorage.isItemMax( itemLst, itemCntLst, () =>
        {
            TestLoginRewardInfoRequest req = new TestLoginRewardInfoRequest();
            req.day = nDay;
            MsgSend( req );
        });
    }

    bool onTestLoginRewardInfoResponse( int minorId, object msg )
    {
        TestLoginRewardInfoResponse resp = msg as TestLoginRewardInfoResponse;
        // A message that is not a TestLoginRewardInfoResponse is logged and rejected with false,
        // leaving player state untouched.
        if( resp == null )
        {
            Debug.LogError( "TestLoginRewardInfoResponse Receive corrupted" );
            return false;
        }
        Util.KAPlayer.curCloseBetaTestSignDay = resp.day;
        // Clear and then AddRange makes the claimed list match the server's list exactly, with no
        // leftovers from earlier responses.
        Util.KAPlayer.closeBetaTestSignedIndex.Clear();
        Util.KAPlayer.closeBetaTestSignedIndex.AddRange( resp.index );
        updateState();
        return true;
    }
}
