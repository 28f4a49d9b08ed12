/*
 * Shows one reward item as an icon button and opens a detail popup on a held press. SetItemID and
 * SetItemCnt must be called before LoadRewardUI, which looks the item up in config. A press starts
 * a 0.2 second wait; if no drag happened and the press is still held, MobileItemToggle opens. A
 * drag or a release closes it, and a release also resets both flags.
 */
using UnityEngine;
using System.Collections;

public class MobileActRewardItem : NGUIExtraSubWidget 
{
    public UISprite m_getFlag;
	public NGUIExtraIconButton2 itemBtn;
	
	private     int          m_nItemID;
	private     int          m_nItemCnt;
	
	ItemConf.ItemBaseInfo  itemBaseInfo;
	
	private          bool                  m_bPressed;
	private          bool                  m_bDrag;
	
	MobileItemToggle              itemToggleIns;
	
	public void SetItemID( int nItemID )
	{
		m_nItemID = nItemID;
	}
	
	public void SetItemCnt( int nCnt )
	{
		m_nItemCnt = nCnt;
	}
	
	public void LoadRewardUI()
	{
		itemBaseInfo =  ConfMan.ins.ItemConf.getItemBaseInfo(m_nItemID);
		if(itemBaseInfo == null)
		{
			Debug.LogError("Cant find the Item " + m_nItemID);
			return;
		}
		
		// Option drop boxes hold a comma-separated id list, and the entry at the hero's sex index
		// replaces the box, e.g. baseValue "11,12" with sex 1 shows item 12.
		if (itemBaseInfo.itemBaseInfo.btype == (int)ItemConf.ItemBType.DROP_BOX &&
            itemBaseInfo.itemBaseInfo.stype == (int)ItemConf.DropBoxType.OTION)
		{
			string[] itemIDs = itemBaseInfo.itemBaseInfo.baseValue.Split(',');
			itemBaseInfo = ConfMan.ins.ItemConf.getItemBaseInfo(ToolFunc.StringToInt(itemIDs[(int)Util.KAHero.sex]));
		}
		
		Util.setItemBtn(itemBaseInfo,m_nItemCnt,ref itemBtn, 0, true);
	}
	
	
	public void OnPressShowBtn()
	{
		// Repeated presses before a release start no second coroutine.
		if(!m_bPressed)
		{
			m_bPressed = true;
			StartCoroutine(WaitForSecIfDrag());
		}
	}
	
	IEnumerator WaitForSecIfDrag()
	{
		yield return new WaitForSeconds(0.2f);
		if(!m_bDrag && m_bPressed)
		{
			itemToggleIns = MobileItemToggle.Show();

			if(itemToggleIns != null)
			{
				itemToggleIns.setUp(this.gameObject.transform.position,itemBaseInfo,this);
			}
		}
	}
	
	public void OnReleaseShowBtn()
	{
		if(itemToggleIns != null)
		{
			itemToggleIns.close();
		}
		m_bPressed = false;
		m_bDrag = false;
	}
	
	void OnDrag(Vector2 delta)
	{
		m_bDrag = true;
		if(itemToggleIns != null)
		{
			itemToggleIns.close();
		}
	}

    public void ToggleShowGetFlag(bool bGet)
    {
        if (bGet)
        {
            m_getFlag.gameObject.SetActive(true);
        }
        else
        {
            m_getFlag.gameObject.SetActive(false);
        }
    }
}
