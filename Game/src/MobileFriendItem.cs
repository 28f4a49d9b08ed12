/*
 * Fills one friend-list row from a PlayerInfo: name, level, VIP, combat and a head icon found
 * through the hero and head-picture config. Awake wires the row's own button to
 * MobileFriendMainPanel.OnPlayerClick, and the owning panel sets up the operator button. getInfo
 * returns the PlayerInfo last passed to setInfo.
 */
using UnityEngine;

public class MobileFriendItem : MonoBehaviour {

	public UITexture m_texHero;
	public MobileRechargeVIPLabelFormatter m_format;
	private NGUIExtraButton m_btnPlayInfo;
	
	public UILabel  m_labName;
	public UILabel  m_labLV;
	public UILabel  m_labVIP;
	public UILabel  m_labComabt;
	public NGUIExtraButton m_btnOperator;
	public NGUIExtraButton m_btnRefreuse;
	
	com.tortemex.game.protocol.game.PlayerInfo m_info;
	
	
	public NGUIExtraButton getPlayBtn()
	{

		return m_btnPlayInfo;
	}
	public void setVIPLevel(int nVIP)
	{
		// A VIP level of 0 or below calls DestroySelfControl on the formatter and skips
		// decoration.
		if (nVIP <= 0)
		{
			m_format.DestroySelfControl();
			return;
		}
		
		m_format.SetDecoType(m_format.transform);
		m_format.SetVIPLevel(nVIP);
		m_format.Decorate();
	}
	void Awake()
	{
		m_btnPlayInfo = gameObject.GetComponent<NGUIExtraButton>();
		m_btnPlayInfo.clickCallbacks.Clear();
		m_btnPlayInfo.clickCallbacks.Add(MobileFriendMainPanel.OnPlayerClick);
	}
	public void setInfo(com.tortemex.game.protocol.game.PlayerInfo info)
	{
		m_info = info;
		setVIPLevel(m_info.vip_lv);
		m_labName.text = info.playerDetail.name;
		m_labVIP.text = info.vip_lv.ToString();
		m_labLV.text = info.playerDetail.lv.ToString();
		m_labComabt.text = info.playerDetail.combat.ToString();
		// A hid of 0 falls back to leader_id as the head id.
		LoadHeroPic (((info.playerDetail.hid == 0)?info.playerDetail.leader_id:info.playerDetail.hid));
	}
	public com.tortemex.game.protocol.game.PlayerInfo getInfo()
	{
		return m_info;
	}
	#region Icon
	void LoadHeroPic(int nHeadID)
	{
		if (null == m_texHero)
		{
			return;
		}
		MobConf.MobHeroInfo heroInfo = ConfMan.ins.MobConf.getMobHeroInfo(nHeadID);
		// An unknown hero id returns without a log, while a hero with no head-picture entry logs
		// an error.
		if (heroInfo != null)
		{
			MobConf.MobHeadPicInfo headinfo = ConfMan.ins.MobConf.getMobHeadPicInfo(heroInfo.mobHeroInfo.headPicId);
			if (null == headinfo)
			{
				Debug.LogError("no this hero head pic : " + nHeadID);
				return;
			}
			Util.loadIcon(headinfo.mobHeadPicInfo.picFilename, m_texHero, ResGroup.Icon, null, true);
		}
	}
	#endregion
}
