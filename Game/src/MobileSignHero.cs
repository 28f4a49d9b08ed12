/*
 * Shows a sign-in reward hero: it picks a hero id and required day count from config, shows the
 * days remaining, and fills the job sprite, portrait, name and star icons. m_bSelfComplete picks
 * the source when starting. A value of 1 uses the monthly sign table matched on the server time's
 * year and month, compared with the player's sign count. A value of 0 uses the newcomer login
 * table, compared with the newcomer record day. SetDataByOthers takes a hero entry directly, and
 * the detail button opens a hero card for the chosen hero.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using com.tortemex.game.protocol.game;

public class MobileSignHero : NGUIExtraSubWidget
{
    public UILabel m_labDaysExtra;
    public UIGrid m_gridStar;
    public UISprite m_sprJOB;
    public UITexture m_texHero;
    public UILabel m_labName;
    public NGUIExtraButton m_btnDetail;


    /// <summary>
    /// Shared by every setup path. initHeroInfo may replace it with the hero that a hero-debris
    /// item points to.
    /// </summary>
    int heroId;
    int needDay;


    public UILabel m_labHeroTips;
    /// <summary>
    /// Selects the config source in starting and InitExtraTimeOfGetHero: 1 for monthly sign, 0 for
    /// newcomer. Any other value sets nothing up.
    /// </summary>
    public int m_bSelfComplete = 1;

    void InitFrameAndQua()
    {
    }

    //赠送的英雄从GameSignConf SignHeroInfo读起
    public void SetDataByOthers(GameSignConf.SignHeroInfo _Data)
    {
        // Fills the hero but not the remaining-days label. Callers use SetExtraTimeOfGetHero for
        // that.
        heroId = _Data.signHeroInfo.hero;
        needDay = _Data.signHeroInfo.day;

        initHeroInfo();
    }

    void InitGameHeroInfo( int nYear, int nMonth )
    {
        IDictionary<int, GameSignConf.SignHeroInfo> unionHeroReward = ConfMan.ins.GameSignConf.getSignHeroTable();
        if( unionHeroReward != null )
        {
            IEnumerator<KeyValuePair<int, GameSignConf.SignHeroInfo>> pair = unionHeroReward.GetEnumerator();
            // The first entry whose year and month both match wins. If none match, heroId and
            // needDay keep their previous values.
            while( pair.MoveNext() )
            {
                if( pair.Current.Value.signHeroInfo.year == nYear )
                {
                    if( pair.Current.Value.signHeroInfo.month == nMonth )
                    {
                        heroId = pair.Current.Value.signHeroInfo.hero;
                        needDay = pair.Current.Value.signHeroInfo.day;
                        break;
                    }
                }
            }
        }
    }

    //新手签到
    void InitNewComerGameHeroInfo( int nNewComerLoginCnt )
    {
        GameSignConf.LoginRewardHeroInfo temLoginRewardHerolInfo = null;
        IDictionary<int, GameSignConf.LoginRewardHeroInfo> loginRewardHeroTable = ConfMan.ins.GameSignConf.getLoginRewardHeroTable();
        if( loginRewardHeroTable != null )
        {
            IEnumerator<KeyValuePair<int, GameSignConf.LoginRewardHeroInfo>> pair = loginRewardHeroTable.GetEnumerator();
            while( pair.MoveNext() )
            {
                // Takes the first entry, in the table's enumeration order, whose id is at least
                // the login count. Example: ids 3, 7, 14 and count 5 select id 7. If none qualify,
                // nothing changes.
                if( pair.Current.Value.loginRewardHeroInfo.id >= nNewComerLoginCnt )
                {
                    temLoginRewardHerolInfo = pair.Current.Value;
                    break;
                }
            }
        }

        if( temLoginRewardHerolInfo != null )
        {
            heroId = temLoginRewardHerolInfo.loginRewardHeroInfo.hero;
            needDay = temLoginRewardHerolInfo.loginRewardHeroInfo.day;
        }
    }
    void InitStarCnt( int cnt )
    {
        // Existing star children are not removed, so each call adds cnt more stars to the grid.
        for( int i = 0; i < cnt; i++ )
        {
            m_gridStar.Add();
        }
    }
    public static void setChildTxt( Transform transPar, string strCldName, string strTxt )
    {
        // Looks only among the direct children of transPar. A missing child is ignored, but a
        // found child must carry a UILabel.
        Transform transCld = transPar.FindChild( strCldName );
        if( transCld != null )
        {
            UILabel temLabel = transCld.GetComponent<UILabel>();
            temLabel.text = strTxt;
        }
    }

    void InitExtraTimeOfGetHero()
    {
        if( m_bSelfComplete == 1 )
        {
            // Remaining days are needDay minus the sign count. Example: needDay 7 with 4 signs
            // shows 3. Zero or less shows the received text with an empty count.
            if( needDay - Util.KAPlayer.m_actNotify.sign_count > 0 )
            {
                m_labDaysExtra.text = I18n.ins._( "ExtraCntOfGetHero" );
                setChildTxt( m_labDaysExtra.transform, "lab_cnt", ( needDay - Util.KAPlayer.m_actNotify.sign_count ).ToString() );
            }
            else
            {
                m_labDaysExtra.text = I18n.ins._( "HeroHaveGeted" );
                setChildTxt( m_labDaysExtra.transform, "lab_cnt", string.Empty );
            }
        }
        else if( m_bSelfComplete == 0 )
        {
            if( needDay - Util.KAPlayer.m_objNewComerRecord.day > 0 )
            {
                m_labDaysExtra.text = I18n.ins._( "NewComerLoginExtra" );
                setChildTxt( m_labDaysExtra.transform, "lab_cnt", ( needDay - Util.KAPlayer.m_objNewComerRecord.day ).ToString() );
            }
            else
            {
                m_labDaysExtra.text = I18n.ins._( "HeroHaveGeted" );
                setChildTxt( m_labDaysExtra.transform, "lab_cnt", string.Empty );
            }
        }
    }

    public void SetExtraTimeOfGetHero( int SignTimes )
    {
        // Unlike InitExtraTimeOfGetHero, once no days remain this hides the days label and writes
        // the received text into m_labHeroTips.
        if( needDay - SignTimes > 0 )
        {
            m_labDaysExtra.text = I18n.ins._( "ExtraCntOfGetHero" );
            setChildTxt( m_labDaysExtra.transform, "lab_cnt", ( needDay - SignTimes ).ToString() );
        }
        else
        {
            m_labDaysExtra.gameObject.SetActive( false );
            m_labHeroTips.text = I18n.ins._( "HeroHaveGeted" );
        }
    }

    void initHeroInfo()
    {
        // Resolves item, then hero debris to hero id, then hero info, then head picture. It
        // returns at the first missing entry, leaving the display as it was. heroId is overwritten
        // here, so OnDetailClk later uses the resolved hero.
        ItemConf.ItemBaseInfo itemInfo = ConfMan.ins.ItemConf.getItemBaseInfo( heroId );
        if( itemInfo == null )
        {
            return;
        }

        if( itemInfo.itemBaseInfo.btype == (int)ItemConf.ItemBType.HERO_DEBRIS )
        {

            heroId = ToolFunc.StringToInt( itemInfo.itemBaseInfo.baseValue );
        }

        MobConf.MobHeroInfo info = ConfMan.ins.MobConf.getMobHeroInfo( heroId );
        if( info == null )
        {
            return;
        }

        MobConf.MobHeadPicInfo picInfo = ConfMan.ins.MobConf.getMobHeadPicInfo( info.mobHeroInfo.headPicId );
        if( picInfo == null )
        {
            return;
        }

        m_sprJOB.spriteName = info.heroClassSpriteName;
        Util.loadHeroPic256( picInfo, m_texHero );
        m_labName.text = info.mobHeroInfo.name;
        InitStarCnt( info.mobHeroInfo.star );
    }

    protected override void initialize()
    {
        base.initialize();
        if( m_btnDetail != null )
        {
            m_btnDetail.clickCallbacks.Add( OnDetailClk );
        }
    }

    public void SetUpUI( bool bSet = false )
    {
        // The hero is selected before the remaining days are computed, because that count uses
        // needDay from the selection.
        if( bSet )
        {
            InitGameHeroInfo( Util.KAMain.ServerTime.Year, Util.KAMain.ServerTime.Month );
        }
        else
        {
            InitNewComerGameHeroInfo( Util.KAPlayer.m_objNewComerRecord.day );

        }
        InitExtraTimeOfGetHero();
        initHeroInfo();
    }

    void OnDetailClk( NGUIExtraControl sender )
    {
        // heroId may already have been resolved from a debris item by initHeroInfo.
        MobConf.MobHeroInfo info = ConfMan.ins.MobConf.getMobHeroInfo( heroId );
        if( info == null )
        {
            return;
        }
        MobileHeroCardDetail card = MobileHeroCardDetail.Show();
        Hero hero = new Hero();
        hero.hero_id = heroId;
        hero.star = info.mobHeroInfo.star;
        card.setup( hero );
    }

    protected override void starting()
    {
        base.starting();
        if( m_bSelfComplete == 1 )
        {
            SetUpUI( true );
        }
        else if( m_bSelfComplete == 0 )
        {
            SetUpUI( false );
        }

    }

    protected override void terminate()
    {
        base.terminate();
        if( m_btnDetail != null )
        {
            m_btnDetail.clickCallbacks.Remove( OnDetailClk );
        }
    }
}
