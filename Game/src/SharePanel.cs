/*
 * Shows a share card built from a share config entry: setup shifts the depth of every child
 * UIPanel, then ShowSharePlaceInfo fills the portrait, background, screenshot, name, texts and the
 * like and comment lines. initialize wires the share and continue buttons and plays a one-shot
 * star effect; terminate removes the button callbacks. Config text uses a [40900] placeholder that
 * is replaced with the current hero's display name, and NGUI color tags are inserted around
 * colons, reply words and line breaks.
 */
using UnityEngine;
using System.Collections.Generic;
using com.tortemex.game.protocol.game;
using System;
public class SharePanel : NGUIExtraPanel<SharePanel>
{
    //-------------UI control------------
    public NGUIExtraButton	btnShare; 
    public NGUIExtraButton	btnContinue; 
	public UILabel			lab_heroName;
	public UILabel			lab_heroText;
    public UILabel			lab_battlePlace;
	public UILabel			lab_battleTime;
	public UILabel			lab_titleLike;
	public UILabel			lab_otherText;
	public UISprite			spr_heroBg;
	
	public UITexture		tex_heroIcon;
	public UITexture		tex_ScrShot;
	
	public UIWidget 		widgetFxUse;
    //-----------local------------
	private UIFx			fxBuySucess;
	
	private int				shareCode;
	
	private ShareConfig.ShareInfo shareInfo;
	
	public UILabel			lab_icon;
	int  					intj = 0;
	
	public	string			m_likeNewOne;

    public static SharePanel Show()
    {
        return CreateShow(true, "panel_share", null, false, true, false, true);
    }
	
	public void setup(int panelDepth, int shareID)
	{
		UIPanel[] uiPanels = GetComponentsInChildren<UIPanel>(true);
        // Depths are offset rather than set, so the panel keeps its internal ordering; e.g. inner
        // depths 0 and 1 with panelDepth 20 become 20 and 21. Inactive child panels are included.
        for (int i = 0, count = uiPanels.Length; i < count; ++i)
        {
            uiPanels[i].depth += panelDepth;
        }
		ShowSharePlaceInfo(shareID);
	}
	
	public void initFx()
	{
		fxBuySucess =  UIFx.Load("fx_ui_star01", null, 0.0f, widgetFxUse, 1f, false, UIFx.Layer.Front);
	}
	
    protected override void initialize()
    {
	    if (btnShare != null)
	        btnShare.clickCallbacks.Add(OnShareFriend);
        
        if (btnContinue != null)
            btnContinue.clickCallbacks.Add(OnCloseUI);
	    initFx();
		
		// The effect plays once. It is created by initFx just above, so initFx must run before
		// these two lines.
		fxBuySucess.loop = false;
		fxBuySucess.Play(true); 
	    base.initialize();
    }
	
    protected override void terminate()
    {	
        base.terminate();
        if (btnShare != null)
	        btnShare.clickCallbacks.Remove(OnShareFriend);
        
        if (btnContinue != null)
             btnContinue.clickCallbacks.Remove(OnCloseUI);
	 }

    void OnCloseUI(NGUIExtraControl sender)
    {
        ThisHide(0.0f);
    }

    void OnShareFriend(NGUIExtraControl sender)
    {
    }
	
	public void ShowSharePlaceInfo(int sharecode)
	{		
		string name;
		shareCode   = sharecode; 
		shareInfo = ConfMan.ins.ShareConfig.getShareInfo(shareCode); 
		
		if (tex_heroIcon != null)
		{
			int seleHeroID = shareInfo.shareInfo.heroId;
			// A configured hero id of 40900 is swapped for the current player's hero id before the
			// portrait lookup; the name label below applies the same swap.
			if(seleHeroID == 40900)
			{
				seleHeroID =Util.KAHero.heroId;
			}
			MobConf.MobHeroInfo heroInfo = ConfMan.ins.MobConf.getMobHeroInfo(seleHeroID);
        	MobConf.MobHeadPicInfo headPicInfo = ConfMan.ins.MobConf.getMobHeadPicInfo(heroInfo.mobHeroInfo.headPicId);
			tex_heroIcon.mainTexture = null;
	       	Util.loadHeroHeadPic(headPicInfo, tex_heroIcon);
        }
		
		if (spr_heroBg!=null)
		{
			int seleHeroID = shareInfo.shareInfo.heroId;
			Hero hero = Util.KAStorage.getArmyInfoByID(seleHeroID);
			// When storage has no hero with this id, the background falls back to the common
			// quality sprite; otherwise it follows that hero's quality.
			if(hero == null)
			{
				spr_heroBg.spriteName = KAStorage.getQualitySpriteName(KAStorage.Quality.COMMON);
			}
			else
			{
				spr_heroBg.spriteName = KAStorage.getStageSpriteName(hero.qua);
			}
		}
		
		if(tex_ScrShot!=null)
		{
			tex_ScrShot.mainTexture = null;
            Util.loadIcon(shareInfo.shareInfo.heroPic,tex_ScrShot); 
		}
		

		if ( lab_heroName != null ) {
			int seleHeroId = shareInfo.shareInfo.heroId;
			if( seleHeroId == 40900)
			{
				seleHeroId = Util.KAHero.heroId;
			}
			MobConf.MobHeroInfo mobherinfo= ConfMan.ins.MobConf.getMobHeroInfo(seleHeroId);
			// For the leading-actor hero, the player's role name is shown instead of the
			// configured hero name; the like and comment blocks repeat this rule for the current
			// hero.
			if(mobherinfo.isLeadingActor() == true)
			{
				name = Util.KAHero.roleName;
			}
					else
			{
				name = mobherinfo.mobHeroInfo.name;
			}
			lab_heroName.text = name;
		}
		
		if (lab_heroText != null)
			lab_heroText.text = shareInfo.shareInfo.heroText;
		
		if (lab_battlePlace != null)
			lab_battlePlace.text = shareInfo.shareInfo.location;
		
		if (lab_battleTime != null)
			lab_battleTime.text = shareInfo.shareInfo.time;

		if (lab_titleLike != null) {
			MobConf.MobHeroInfo mobherinfo = ConfMan.ins.MobConf.getMobHeroInfo(Util.KAHero.heroId);
			if(mobherinfo.isLeadingActor() == true)
			{
				name = Util.KAHero.roleName;
			}
			else
			{
				name = mobherinfo.mobHeroInfo.name;
			}
			string userLikeString = shareInfo.shareInfo.like ;
			string userHeroLikeString = userLikeString.Replace("[40900]",name);
			// The like line is cut to its first 11 characters, e.g. a 15-character text keeps
			// characters 0 to 10.
			if (userHeroLikeString.Length>11)
			{
				m_likeNewOne = userHeroLikeString.Substring(0,11);
			}
			else
			{
				m_likeNewOne = userHeroLikeString.ToString();
			}
			
			lab_titleLike.text = "[3366cc]"+m_likeNewOne.ToString();
		}

		if ( lab_otherText != null ) {
			MobConf.MobHeroInfo mobherinfo = ConfMan.ins.MobConf.getMobHeroInfo(Util.KAHero.heroId);
			if(mobherinfo.isLeadingActor() == true)
			{
				name = Util.KAHero.roleName;
			}
					else
			{
				name = mobherinfo.mobHeroInfo.name;
			}
			//原字符串
			string shareOtherInfoString = shareInfo.shareInfo.otherText ;
			string	noNameString = shareOtherInfoString.Replace("[40900]",name);			
			//字符串长度
			int numLenght= noNameString.Length;
			//带颜色的转换字符串
			string finalChangedString = string.Empty;
			string finalChangedString1= string.Empty;
			for (int j =0;j<numLenght;j++)
			{
				// The comment text is split into two parallel strings. A four-character token
				// starting with 'e0' goes into the icon label and is replaced by five spaces in
				// the text. Every other character stays in the text and becomes blank padding in
				// the icon string, so each token lines up with its gap.
				if(noNameString[j]=='e' && ((j+3) < numLenght) && noNameString[j+1]=='0')				
				{
					finalChangedString =finalChangedString +"     ";		
					finalChangedString1 = finalChangedString1+noNameString.Substring(j,4);
					j = j +3;
				}
				else {
					finalChangedString = finalChangedString + noNameString[j];
					// '@' marks a line break in both strings and restarts the padding counter.
					if(noNameString[j]=='@')
					{
						finalChangedString1= finalChangedString1+"\n";
						intj =0 ;
					}
					else {
						intj++;
						// After a line start, every second ordinary character gets one extra
						// space, e.g. three characters yield 5, 6 and 5 spaces.
						if(intj%2==0)
						{
							finalChangedString1= finalChangedString1+" ";
						}
						finalChangedString1= finalChangedString1+"     ";
					}
	
				}
			}
			lab_icon.text = finalChangedString1;
			string shareOtherInfoStringWithSpace = finalChangedString; 
			// Full-width colons start the [666666] color, the localized reply word is wrapped in
			// [666666] and then switches back to [3366cc], and each '@' becomes a newline that
			// restarts [3366cc].
			string shareOtherInfoStringWithColor = shareOtherInfoStringWithSpace.Replace("：","[666666]：");
			string shareOtherInfoStringWithReplyColor = shareOtherInfoStringWithColor.Replace(Singleton<I18n>.ins._("reply"),"[666666]"+ Singleton<I18n>.ins._("reply")+"[3366cc]");
			string shareOtherInfoStringWithEnterInfo =shareOtherInfoStringWithReplyColor.Replace("@","\n[3366cc]");
			lab_otherText.text = "[3366cc]"+shareOtherInfoStringWithEnterInfo;

		}
	}
}
