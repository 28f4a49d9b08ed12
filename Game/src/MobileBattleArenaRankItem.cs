/*
 * Fills one row of an arena ranking list. Callers first store the level, combat, integral, hero
 * id, rank and update flag through the setters, then call UpdateUI. When the flag is set, UpdateUI
 * copies the stored strings into the labels, loads the hero bust picture and picks the rank
 * sprites; otherwise it hides the row.
 */
using UnityEngine;
using com.tortemex.game.protocol.game;

public class MobileBattleArenaRankItem  : NGUIExtraSubWidget 
{
	public UILabel m_labName;
	public UILabel m_labLv;
	public UISprite[] m_sprRankArray;
	public UILabel m_labFight;
	public UILabel m_labIntegral;
	public UITexture m_sprIcon;
	public UISprite m_sprShadom;
	public NGUIExtraButton m_btnClick;
	public UISprite m_sprFrameQua;
	/// <summary>
	/// Display values are held as preformatted strings; the setters only store them, and nothing
	/// reaches the labels until UpdateUI runs.
	/// </summary>
	private string m_lv;
	private string m_strCombat;
	private string m_PvPIntegral;
	private string m_heroUnionName;
	private long m_nHeroID;
	private int m_nRankNum;
	private int m_nRankInJJC;
	private BattleTeam m_DenfendTeam;
	/// <summary>
	/// When false, UpdateUI deactivates the whole row instead of refreshing it.
	/// </summary>
	private bool m_bUpdateData;


	public UILabel m_labFightDesc;

	public void SetRankInJJC(int nRankJJC)
	{
		m_nRankInJJC = nRankJJC;
	}
	
	public int GetRankInJJC()
	{
		return m_nRankInJJC;
	}

	public void SetHeroID(long nHeroID)
	{
		m_nHeroID = nHeroID;
	}
	
	public long GetHeroID()
	{
		return m_nHeroID;
	}

	public void SetRank(int nRank)
	{
		m_nRankNum = nRank;
	}

	public int GetRank()
	{
		return m_nRankNum;
	}

	public void SetLV(string strLV)
	{
		m_lv = strLV;
	}
	
	public string GetLV()
	{
		return m_lv;
	}

	public void SetCombat(string strCombat)
	{
		m_strCombat = strCombat;
	}
	
	public string GetCombat()
	{
		return m_strCombat;
	}

	public void SetIntegral(string Integral)
	{
		m_PvPIntegral = Integral;
	}

	public string getHeroUnionName(){
		return m_heroUnionName;
	}

	public void setHeroUnionName(string name){
		m_heroUnionName = name;
	}

	/// <summary>
	/// Picks sprites by rank. Ranks of 10 or more split into two digit sprites: rank 47 gives
	/// nFirstDigit 4 and nSecondDigit 7, so the sprites are rank_num_4 and rank_num_7.
	/// </summary>
	private void LoadRankSpr()
	{
		string strName = "rank_num_";
		string strSpriteName = "rank_num_";

		int nFirstDigit = m_nRankNum / 10;
		int nSecondDigit = m_nRankNum % 10;

		if(m_nRankNum >= 10)
		{
			m_sprRankArray[0].gameObject.SetActive(true);
			strName += nFirstDigit.ToString();
			m_sprRankArray[0].spriteName = strName;
			strSpriteName += nSecondDigit.ToString();
			m_sprRankArray[1].spriteName = strSpriteName;
		}
		else if(m_nRankNum > 3)
		{
			// Ranks 4 to 9 hide slot 0 and show the single digit in slot 1, moved to x = -95. Rank
			// 7 shows rank_num_7.
			m_sprRankArray[0].gameObject.SetActive(false);
			strSpriteName += nSecondDigit.ToString();
			m_sprRankArray[1].spriteName = strSpriteName;
			m_sprRankArray[1].transform.localPosition = new Vector3(-95f, m_sprRankArray[1].transform.localPosition.y, m_sprRankArray[1].transform.localPosition.z);
		}
		else
		{
			// Ranks 1 to 3 use a medal image in slot 0 and swap the frame sprite instead of
			// showing digits.
			string strImgName = string.Empty;
			string strFrameName = string.Empty;
			switch(m_nRankNum)
			{
			case 1:
				strImgName = "spr_1st";
				strFrameName = "jjc_frame_2";
				break;
			case 2:
				strImgName = "spr_2nd";
				strFrameName = "jjc_frame";
				break;
			case 3:
				strImgName = "spr_3rd";
				strFrameName = "jjc_frame_1";
				break;
			default:
				break;
			}

			m_sprRankArray[0].spriteName = strImgName;
			m_sprFrameQua.spriteName = strFrameName;
		}
	}

	public void SetBattleTeam(BattleTeam teamData)
	{
		m_DenfendTeam = teamData;
	}
	
	public BattleTeam GetBattleTeam()
	{
		return m_DenfendTeam;
	}

	public bool GetUpdateData()
	{
		return m_bUpdateData;
	}

	public void SetUpdateData(bool bUpdate)
	{
		m_bUpdateData = bUpdate;
	}

	/// <summary>
	/// Returns early without an icon widget. Otherwise it looks up the hero by the id cast to int,
	/// then its head picture, and logs and stops if the picture entry is missing. It starts the
	/// bust load and, when a formation entry exists, applies the per-hero arena position and size.
	/// </summary>
	void LoadHeroPic()
	{
		if(null == m_sprIcon)
		{
			return;
		}

		MobConf.MobHeroInfo mobHeroBase = ConfMan.ins.MobConf.getMobHeroInfo((int)m_nHeroID);
		if(null != mobHeroBase){
			MobConf.MobHeadPicInfo mobHeadPicBase = ConfMan.ins.MobConf.getMobHeadPicInfo(mobHeroBase.mobHeroInfo.headPicId);
			if(mobHeadPicBase == null){
				Debug.LogError("no this hero head pic : " + m_nHeroID);
				return;
			}

			// Cleared so the previous texture is not shown while the new bust loads.
			m_sprIcon.mainTexture = null;
			Util.loadHeroPicBust (mobHeadPicBase, m_sprIcon, LoadingComplete);
			MobConf.MobFormationVUInfo mobFormationVUInfo = ConfMan.ins.MobConf.getFormationVUInfo((int)m_nHeroID);
			if(null != mobFormationVUInfo)
			{
				m_sprIcon.transform.localPosition = mobFormationVUInfo.heroJJCUV;
				m_sprIcon.SetDimensions((int)mobFormationVUInfo.heroJJCSize.x, (int)mobFormationVUInfo.heroJJCSize.y);
			}
		}
	}

	/// <summary>
	/// Runs when the bust load finishes. It hides the shadow placeholder, then passes the result to
	/// the shared icon texture handler.
	/// </summary>
	void LoadingComplete (LoadingCallBackArg arg)
	{
		if(null != m_sprShadom)
		{
			m_sprShadom.gameObject.SetActive(false);
		}
		Util.onSimpleIconTextureDownloaded (arg);
	}

	public void SetNameLab(string strName)
	{
		m_labName.text = strName;
	}

	/// <summary>
	/// Appends a colon to the description label; the Contains check makes repeated calls leave the
	/// text unchanged.
	/// </summary>
	void InitDescDot()
	{
		if(null != m_labFightDesc && !m_labFightDesc.text.Contains(":"))
		{
			m_labFightDesc.text+=":";
		}
	}

	public void UpdateUI()
	{
		if(m_bUpdateData)
		{
			this.gameObject.SetActive(true);
			m_labLv.text = m_lv;
			// An empty value hides the label through alpha, so the label stays active and keeps
			// its old text.
			if(string.IsNullOrEmpty(m_strCombat))
			{
				m_labFight.alpha = 0f;
			}
			else
			{
				m_labFight.alpha = 1f;
				m_labFight.text = m_strCombat;
			}
			
			if(string.IsNullOrEmpty(m_PvPIntegral))
			{
				m_labIntegral.alpha = 0f;
			}
			else
			{
				m_labIntegral.alpha = 1f;
				m_labIntegral.text = string.Format(I18n.ins._("Integral {0}"), m_PvPIntegral);
			}

			LoadHeroPic();
			LoadRankSpr();
		}
		else
		{
			this.gameObject.SetActive(false);
		}
	}
	
	protected override void initialize()
	{
		base.initialize ();
	}
	
	protected override void starting()
	{
		base.starting ();
	}
	
	protected override void terminate()
	{
		base.terminate ();
	}
}
