/*
 * Holds one speaker slot of the dialogue panel. The panel stores a hero ID, position, flip value
 * and name through the setters. LoadData then turns them into a name label and a portrait texture
 * looked up from configuration. RefreshUI plays the color and scale tweens forward to highlight
 * the speaker, or backward to dim it.
 */
using UnityEngine;
/*
 * 剧情问话中角色的基础模板
 * 
 */
public class MobileTalkRoleItem : NGUIExtraSubWidget {
	
	public		TweenScale			m_tweenPos;
	public		TweenColor			m_tweenColor;
	
	public		UILabel				m_labName;
	private		string				m_strName;
	
	private		UILabel				m_labword;
	public		UITexture				m_texture;
	private		int					m_posData;
	/// <summary>
	/// Either "false" (no portrait), 40900 (the player's hero), an ID containing "npc" followed by
	/// an underscore and a number, or a hero ID before the first underscore.
	/// </summary>
	private		string				m_strHeroData;
	private		int					m_rotateData;
	
	public		Texture				m_texPre;
	
	public		void setRotateData(int nrotateData)
	{
		m_rotateData=nrotateData;
	}
	public		int getRotateData()
	{
		return m_rotateData;
	}
	
	public		void setNameLab(string strName)
	{
		m_strName=strName;
	}
	
	public		string getNameLab()
	{
		return m_strName;
	}
	
	public 		void setWordLab(string strWord)
	{
		m_labword.text=strWord;
	}
	public		string getWordLab()
	{
		return m_labword.text;
	}
	public		void setPosData(int PosData)
	{
		m_posData=PosData;
	}
	public		int getPosData()
	{
		return m_posData;
	}
	public		void setHeroData(string strHeroData)
	{
		m_strHeroData=strHeroData;
	}
	public		string getHeroData()
	{
		return m_strHeroData;
	}
	
	protected override void initialize ()
	{
		base.initialize ();
	}
	
	protected override void terminate ()
	{
		base.terminate ();
	}
	
	protected override void starting ()
	{
		base.starting ();
	}
	
	/// <summary>
	/// Highlighting and dimming play the same tweens forward or in reverse, so repeated calls
	/// toggle between the two tween ends.
	/// </summary>
	public void  RefreshUI(bool bShow)
	{
		if(bShow)
		{
			ShowUI();
		}
		else
		{
			HideUI();
		}
	}
	
	private void ShowUI()
	{
		m_tweenColor.Play(true);
		m_tweenPos.Play(true);
	}
	
	public void LoadData()
	{
		LoadHeroName();
		LoadHeroPic();
	}
	
	private void LoadHeroPic()
	{
	  // 动态加载资源
    m_texture.mainTexture = null;
		
		// The texture is cleared first, so a "false" role leaves the slot empty instead of showing
		// the previous portrait.
		if(m_strHeroData == "false" )
		{			
			return;
		}

    int resID = 0;
    MobConf.MobHeadPicInfo headInfo=null;
    if( m_strHeroData=="40900")
    {
        resID = Util.KAHero.selfHero.hero_id;
        MobConf.MobHeroInfo heroInfo = ConfMan.ins.MobConf.getMobHeroInfo(resID);
		    headInfo = ConfMan.ins.MobConf.getMobHeadPicInfo(heroInfo.mobHeroInfo.headPicId);
    }
    else
    {
			// For example, "npc_12" looks up city NPC 12, while "1001_a" looks up hero 1001;
			// either way, only the head picture ID is used.
			string[] param = m_strHeroData.Split('_');
			if(m_strHeroData.Contains("npc"))
			{
				// param[1] is npc's id in city. it exist in NpcsTest excel
        CityConf.CityCastleNPCInfo npcInfo = ConfMan.ins.CityConf.getCityCastleNPCInfo(ToolFunc.StringToInt(param[1]));
        headInfo = ConfMan.ins.MobConf.getMobHeadPicInfo(npcInfo.cityCastleNPCInfo.headPicId);
			}
			else
			{
				resID = ToolFunc.StringToInt(param[0]);
		   
       		 MobConf.MobHeroInfo heroInfo = ConfMan.ins.MobConf.getMobHeroInfo(resID);
		   		 headInfo = ConfMan.ins.MobConf.getMobHeadPicInfo(heroInfo.mobHeroInfo.headPicId);
			}
    }
		Util.loadHeroPicBust(headInfo, m_texture );

    // Position 1 uses index 0 of the head info's talk offset and size, and any other position uses
    // index 1. The x-scale sign is opposite between the two sides, so the same overturn value
    // faces each side the other way.
    if(m_posData == 1)
    {
      m_texture.transform.localPosition = headInfo.storyTalkUV[0];
      			m_texture.SetDimensions((int)headInfo.storyTalkSize[0].x,(int)headInfo.storyTalkSize[0].y);
      m_texture.transform.localScale = new Vector3(headInfo.mobHeadPicInfo.overturn==0? 1.0f:-1.0f,1,1);
    }
    else
    {
      m_texture.transform.localPosition = headInfo.storyTalkUV[1];
		       		m_texture.SetDimensions((int)headInfo.storyTalkSize[1].x,(int)headInfo.storyTalkSize[1].y);
       		m_texture.transform.localScale = new Vector3(headInfo.mobHeadPicInfo.overturn==0? -1.0f:1.0f,1,1);
    }
	}

	
	 private void LoadHeroName()
	{
		if(m_strHeroData == "40900")
		{
			m_labName.text=Util.KAHero.roleName;
		}
		else
		{
			// With no name set and a role other than 40900, the label keeps its previous text.
			if( m_strName != null)
			{
				m_labName.text = m_strName;
      }
    }
	}
	
	private void HideUI()
	{
		m_tweenColor.Play(false);
		m_tweenPos.Play(false);
	}
	
}
