/*
 * Shows the player's block list as a grid of items, each with a button that asks the server to
 * remove that player. SetBlackListData stores the list and updates the count label, and
 * generateChildItems rebuilds the grid from it. EnableSelf calls generateChildItems only when the
 * panel goes from hidden to shown, so new data appears on the next show or on an explicit rebuild.
 */
using UnityEngine;
using System.Collections.Generic;
using com.tortemex.game.protocol;

public class MobileFriendBlackListPanel : MobileBasePanel
{
	public UILabel m_labDesc;
	public UIGrid m_gridBlack;
	
	private List<com.tortemex.game.protocol.game.PlayerInfo> m_BlackListLst = new List<com.tortemex.game.protocol.game.PlayerInfo>();
	/// <summary>
	/// Used only as the denominator of the count label, e.g. 4 entries give "4/30"; nothing here
	/// limits the list to this number.
	/// </summary>
	public int m_nTotalBlackListCnt = 30;
	private List<MobileFriendItem> m_itemsBlackList = new List<MobileFriendItem> ();
	public void SetBlackListData(List<com.tortemex.game.protocol.game.PlayerInfo> infoLst)
	{
		// Keeps the caller's list object itself, and the grid is not rebuilt here.
		m_BlackListLst = infoLst;
		m_labDesc.text = m_BlackListLst.Count.ToString() + "/" + m_nTotalBlackListCnt.ToString();
	}
	
	public List<com.tortemex.game.protocol.game.PlayerInfo> getBlackListData()
	{
		return m_BlackListLst;
	}
	
	public override void generateChildItems ()
	{
		m_itemsBlackList.Clear ();
		m_gridBlack.RemoveAllChild();
		if (null != MobileFriendMainPanel.mInstance) {
			MobileFriendMainPanel.mInstance.resetviewPos(m_gridBlack, new Vector3(655,102,0),new Vector2(0,-108));
		}
		if(m_BlackListLst.Count <= 0)
		{
			MobileFriendMainPanel.mInstance.setTipsTxt(Singleton<I18n>.ins._("NoBlackListRecord"),true);
		}
		else
		{
			MobileFriendMainPanel.mInstance.setTipsTxt(Singleton<I18n>.ins._("NoBlackListRecord"),false);
		}
		m_labDesc.text = m_BlackListLst.Count.ToString() + "/" + m_nTotalBlackListCnt.ToString();
		for(int i = 0; i < m_BlackListLst.Count; ++i)
		{
			MobileFriendItem item = m_gridBlack.Add().GetComponent<MobileFriendItem>();
			if(null != item)
			{
				item.setInfo(m_BlackListLst[i]);
				// Clearing first leaves the button with exactly one handler, whatever it held
				// before. UserData carries the item so OnClickOperator can get back to its player.
				item.m_btnOperator.clickCallbacks.Clear();
				item.m_btnOperator.clickCallbacks.Add(OnClickOperator);
				item.m_btnOperator.labText.text = Singleton<I18n>.ins._("RemoveFromBlackList");
				item.m_btnOperator.UserData = item;
				m_itemsBlackList.Add(item);
			}
		}
		
	}
	
	void OnClickOperator(NGUIExtraControl pSender)
	{
		MobileFriendItem item = pSender.UserData as MobileFriendItem;
		if(item != null){
			com.tortemex.game.protocol.game.PlayerInfo info = item.getInfo();
			if(info != null)
			{
				// Only sends the request; the local list and the grid stay as they are until new
				// data is set and the grid is rebuilt.
				Util.MsgSend(new com.tortemex.game.protocol.game.PlayerOperateRequest(){
					role_id = info.playerDetail.roleid,
					op = (int)com.tortemex.game.protocol.game.PlayerOperateRequest.EnumOp.REMOVE_BL
				});
			}
		}
	}

	public override void DisableSelf()
	{
		IsShow = false;
		gameObject.SetActive(false);
	}

	public override void DestroySelf()
	{
	}

	public override void EnableSelf()
	{
		if(!IsCreate)
		{
			IsCreate = true;
		}
		if(!IsShow)
		{
			IsShow = true;
			gameObject.SetActive(true);
			generateChildItems();
		}
	}
}
