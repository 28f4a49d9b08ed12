/*
 * Runs a continuous top-up reward activity. On Awake it registers for claim responses, shows the
 * activity's start and end dates, and builds one reward cell per entry in
 * Util.KAActivity.ContinuousDayRank. Indexes 0 to 5 get cells added to m_grid_reward. Any higher
 * index fills the single seventh-day object, with a sub-icon for each of its bonus entries. A
 * click sends a claim request only when the day has been reached and not yet received. The
 * response records the day, raises ContinuousRecCallBack so the cells subscribed in initReward can
 * mark themselves, refreshes the red dot and pops up the bonus items.
 */
using UnityEngine;
using ValvoLix.Roc.Protocol;
using com.tortemex.game.protocol.game;
using System;

public class MobileActContinuousRecPanel : MobileActivityBasePanel
{
    /// <summary>
    /// Cells add setGetYes here in initReward. Each of them gets every claimed day and acts only on
    /// its own.
    /// </summary>
    public event System.Action<int> ContinuousRecCallBack = null;
    public void ExcuteReconnectCallBack( int id )
    {
        // Raising the event is skipped while no cell has subscribed.
        if ( ContinuousRecCallBack != null )
        {
            ContinuousRecCallBack( id );
        }
    }

    public UILabel lab_actTime;

    public UIGrid m_grid_reward;

    public GameObject obj_seventhDay;

    public UIGrid m_grid_seventh;

    /// <summary>
    /// Index into ContinuousDayRank of the day named in the latest claim response. It selects which
    /// bonus string the popup shows.
    /// </summary>
    public int getId;
    void Awake()
    {
        Util.MsgListen<ContinueTopUpResponse>( onContinueTopUpResponse );

        // Both times are Unix milliseconds. They are shown as month.day, for example
        // "03.01-03.07".
        DateTime actSTime = Util.unixTimeInMillisToDateTime( Util.KAActivity.StartContinuousTime );
        DateTime endTimeAct = Util.unixTimeInMillisToDateTime( Util.KAActivity.EndContinuousTime );

        if ( lab_actTime != null )
        {
            lab_actTime.text = actSTime.ToString( "MM.dd" ) + "-" + endTimeAct.ToString( "MM.dd" );
        }

        initUI();
    }

    void OnDestroy()
    {
        // Unregisters the listener added in Awake, so responses arriving after the panel is gone
        // are not delivered to it.
        Util.MsgIgnore<ContinueTopUpResponse>( onContinueTopUpResponse );
    }
    void initUI()
    {
        // Builds one cell per day rank. ContinuousBonueList is indexed the same way, so it needs
        // at least as many entries.
        for ( int i = 0; i < Util.KAActivity.ContinuousDayRank.Count; i++ )
        {
            initReward( i );
        }
    }
    void initReward( int id )
    {
        // For the first six entries the bonus string holds one item written as "id_count". For
        // example, "1001_5" gives item 1001 with count 5.
        if ( id < 6 )
        {
            MobileActContinusrecItem item = m_grid_reward.Add().GetComponent<MobileActContinusrecItem>();
            string[] bonus = Util.KAActivity.ContinuousBonueList[id].Split( '_' );

            item.initReward( Util.KAActivity.ContinuousDayRank[id], Util.KAActivity.ContinuousDayRank[id] + I18n.ins._("d"),
                ToolFunc.StringToInt( bonus[0] ), ToolFunc.StringToInt( bonus[1] ), onContinueTopUpRequest ,this);
            // Claimable when the current count of top-up days reaches this entry's rank; received
            // when that rank is already in the received set.
            item.setState( Util.KAActivity.ContinuousRecDay >= Util.KAActivity.ContinuousDayRank[id], Util.KAActivity.HasReceiveContinuousID( Util.KAActivity.ContinuousDayRank[id] ) );
        }
        else
        {
            obj_seventhDay.SetActive( true );
            MobileActContinusrecItem item_7th = obj_seventhDay.GetComponent<MobileActContinusrecItem>();
            // The seventh-day bonus is a comma-separated list of "id_count" pairs. Each pair
            // becomes one icon in m_grid_seventh.
            string[] bonus = Util.KAActivity.ContinuousBonueList[id].Split( ',' );

            item_7th.initReward( Util.KAActivity.ContinuousDayRank[id], Util.KAActivity.ContinuousDayRank[id] + I18n.ins._("d"),
                  onContinueTopUpRequest, this );

            for ( int i = 0; i < bonus.Length; i++ )
            {
                MobileActContinusrecItem item = m_grid_seventh.Add().GetComponent<MobileActContinusrecItem>();
                string[] bonusItem = bonus[i].Split( '_' );
                int CommonId = ToolFunc.StringToInt( bonusItem[0] );
                int CommonCount = ToolFunc.StringToInt( bonusItem[1] );

                // Sub-icons carry the same day and click callback but do not subscribe to
                // ContinuousRecCallBack. Only item_7th marks the seventh day as received.
                item.initRewardSevern( Util.KAActivity.ContinuousDayRank[id], CommonId, CommonCount, onContinueTopUpRequest );
            }
            item_7th.setState( Util.KAActivity.ContinuousRecDay >= Util.KAActivity.ContinuousDayRank[id], Util.KAActivity.HasReceiveContinuousID( Util.KAActivity.ContinuousDayRank[id] ) );
        }
    }
    void onContinueTopUpRequest( int ClickId )
    {
        ContinueTopUpRequest msg = new ContinueTopUpRequest();

        // Checks the same two conditions setState uses, so clicking a cell that is locked or
        // already claimed sends nothing.
        if ( Util.KAActivity.ContinuousRecDay >= ClickId && Util.KAActivity.HasReceiveContinuousID( ClickId ) == false )
        {
            msg.pid = Util.KAActivity.ContinuousPid;
            msg.day = ClickId;
            Util.MsgSend( msg );
        }
        else
        {

        }
    }
    bool onContinueTopUpResponse( int minorId, System.Object msg )
    {
        ContinueTopUpResponse rmsg = msg as ContinueTopUpResponse;
        if ( rmsg == null )
        {
            Debug.LogError( "Receive corrupted onContinueTopUpResponse." );
            return false;
        }

        // Records the day locally before raising the event, so any HasReceiveContinuousID check
        // made during the callbacks already sees it as received.
        Util.KAActivity.ContinuousGetId.Add( rmsg.day );
        ExcuteReconnectCallBack( rmsg.day );

        if ( MobileActLimitedtimeMainPanel.mInstance != null )
        {
            MobileActLimitedtimeMainPanel.mInstance.ShowRedDot();
        }

        // Finds the index whose rank equals the claimed day. If no rank matches, getId keeps the
        // value it already had.
        for ( int i = 0; i < Util.KAActivity.ContinuousDayRank.Count; i++ )
        {
            if ( rmsg.day == Util.KAActivity.ContinuousDayRank[i] )
            {
                getId = i;
            }
        }

        MObileNoticePromptItem mnpi = MObileNoticePromptItem.Show();
        // Splits on ',' for every entry. A single-item string such as "1001_5" yields one piece,
        // so the first six days also produce one popup item.
        string[] bonus = Util.KAActivity.ContinuousBonueList[getId].Split( ',' );
        System.Collections.Generic.List<ItemConf.ItemBaseInfo> itemBaseList = new System.Collections.Generic.List<ItemConf.ItemBaseInfo>();
        System.Collections.Generic.List<int> itemCountList = new System.Collections.Generic.List<int>();
        for ( int i = 0, cnt = bonus.Length; i < cnt; i++ )
        {
            string[] bonusItem = bonus[i].Split( '_' );
            ItemConf.ItemBaseInfo itemInfo = ConfMan.ins.ItemConf.getItemBaseInfo( ToolFunc.StringToInt( bonusItem[0] ) );
            itemBaseList.Add( itemInfo );
            itemCountList.Add( ToolFunc.StringToInt( bonusItem[1] ) );
        }

        mnpi.setUp( itemBaseList, itemCountList, null, string.Empty, string.Empty, "spr_notice_bg4" );
        return true;
    }
    override public void DisableSelf()
    {
        base.DisableSelf();
        // The IsShow flag makes SetActive run only when the panel's visibility actually changes.
        if ( IsShow == true )
        {
            IsShow = false;
 
            this.gameObject.SetActive( false );
        }
    }
    override public void DestroySelf()
    {
    }

    override public void EnableSelf( int id = 0 )
    {
        base.EnableSelf( id );
        if ( IsCreate == false )
        {
            IsCreate = true;
 
        }

        // Activates the panel only on a hidden-to-shown change. Repeated calls while it is shown
        // do nothing beyond the base call.
        if(IsShow == false)
        {
            IsShow = true;
            this.gameObject.SetActive( true );
        }
    }

}
