/*
 * Fills a player's arena info widget from plain values: setupHero loads the hero portrait and sets
 * the name, and setupPvPInfo writes the integral, rank, win count, honor level and remaining-times
 * labels. Each UI reference is optional, and each writer checks for null before touching it, so a
 * prefab may leave any of them unassigned. The two setup calls are independent and can come in
 * either order.
 */
using UnityEngine;
using com.tortemex.game.protocol.game;

public class PlayerScarletArenasInfo : MonoBehaviour 
{
	public UISprite 	sprQuality;
	public UITexture 	texHeadPic;
	public UISprite 	sprPvPHonorLv;
	public UIGrid 		gridStar;
	public UILabel 		labPvPLv;
	public UILabel 		labPlayerName;
	public UILabel 		labOwnIntegral;
	public UILabel 		labOwnRank;
	public UILabel 		labCurWinTimes;
	public UILabel 		labNextLvNeedIntegral;
	
	
	public UILabel		labRemainTimes;
	
	public void setupHero( int heroId, string playerName )
	{
		setHeadPic( heroId );        		        
		
        setLab( playerName, ref labPlayerName);
	}
	
	public void setupPvPInfo ( int integral, int rank, int curWinTimes, int lv ,int curLvIntegral = 0,int remainTimes =0)
	{
		setLab( string.Format(Singleton<I18n>.ins._("pvp integral : {0}"), integral), ref labOwnIntegral);
        // A negative rank is shown as the no-rank text instead of a number.
        if( rank < 0)
		   setLab(string.Format(Singleton<I18n>.ins._("no pvp rank"), rank), ref labOwnRank);
        else
		   setLab(string.Format(Singleton<I18n>.ins._("pvp rank : {0}"), rank), ref labOwnRank);
        setLab(string.Format(Singleton<I18n>.ins._("pvp curWinTimes : {0}"), curWinTimes), ref labCurWinTimes);
        
        setLv( lv ,curLvIntegral);
        
        setTimes(remainTimes);
	}
	
	
	
	void setHeadPic( int heroId )
	{
		if (texHeadPic == null) 
        {
            return;
        }
        
        // The portrait needs two config lookups, hero info and then its head picture; a miss at
        // either step leaves the texture unchanged.
        MobConf.MobHeroInfo heroInfo = ConfMan.ins.MobConf.getMobHeroInfo(heroId);
        if (heroInfo == null) 
        {
            return;
        }
		
        MobConf.MobHeadPicInfo headPicInfo = ConfMan.ins.MobConf.getMobHeadPicInfo(heroInfo.mobHeroInfo.headPicId);
        if (headPicInfo == null)
        {	
            return;
        }
		
        Util.loadHeroHeadPic(headPicInfo, texHeadPic);
	}
	
	void setLab ( string str, ref UILabel lab )
	{
		if( lab == null)
			return;
		
		lab.text = str;		
	}
	
    void setLv( int lv, int integral )
    {
        if ( sprPvPHonorLv != null )
			sprPvPHonorLv.spriteName = KAPVP.getHonorTabard( lv );

		if ( labPvPLv != null )
			labPvPLv.text = lv.ToString();
			
	    // At or above the configured maximum level, the next-level label shows the max text
	    // instead of a remaining amount.
	    if( lv >= ConfMan.ins.PVPConf.maxPvpLv )
	    {
	        setLab(Singleton<I18n>.ins._("max lv"), ref labNextLvNeedIntegral);
	    }
	    else
	    {		    
		    PVPConf.SALvUpInfo lvUpInfo = ConfMan.ins.PVPConf.getLvUpInfo(lv);
	        if(lvUpInfo == null)
			    return;
		    
		    // The remaining amount is the level-up point threshold minus the current level
		    // integral, e.g. a threshold of 500 with 320 held shows 180.
		    setLab(string.Format(Singleton<I18n>.ins._("pvp next lv need integral : {0}"), (lvUpInfo.LvUpInfo.point - integral)), ref labNextLvNeedIntegral);
	    }
	}
	
	void setTimes( int remainTimes )
	{
		if (labRemainTimes == null)
			return;
		labRemainTimes.text = string.Format(Singleton<I18n>.ins._("pvp toray remain times :{0}"), remainTimes); 
	}

}
