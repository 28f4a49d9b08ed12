/*
 * One selectable row in the exchange shop list; it keeps its item id on its buttons and, when
 * clicked, asks the owning MobileExchangeShopPanel to select that item.
 */
using UnityEngine;
using System.Collections.Generic;
using static ItemConf;
using com.tortemex.game.protocol;

public class mobileExchangeItem: NGUIExtraSubWidget
{
    public MobileExchangeShopPanel mobileExcSP;
    public NGUIExtraIconButton2 m_btnIcon;
    public NGUIExtraButton btn_Item;
    public UIToggle spr_toggle;

	protected override void initialize()
	{
        base.initialize();
		
		if(this.btn_Item != null)
		{
			this.btn_Item.clickCallbacks.Add(this.onClickItemButton);
		}
	}
	
	protected override void terminate()
	{
        base.terminate();
		
		if(this.btn_Item != null)
		{
			this.btn_Item.clickCallbacks.Remove(this.onClickItemButton);
		}
	}
	
	public void initReward(int EquipId,MobileExchangeShopPanel mobileExcSP,bool isOpen)
	{
		// The id is boxed into UserData here and unboxed as int in onClickItemButton, so it must
		// stay an int.
		btn_Item.UserData = EquipId;
        this.mobileExcSP = mobileExcSP;
        // Only the panel's first row passes true.
        setToggle(isOpen);
        ItemBaseInfo itemInfo = ConfMan.ins.ItemConf.getItemBaseInfo(EquipId);
        Util.setItemBtn(itemInfo, 1, ref m_btnIcon);
        m_btnIcon.UserData = EquipId;
    }

    void setToggle(bool isOpen)
    {
        spr_toggle.value = isOpen;
    }
	
	private void onClickItemButton(NGUIExtraControl sender)
	{
        int Id = (int)sender.UserData;
        mobileExcSP.refreshItemInfo(Id);
    }
}
