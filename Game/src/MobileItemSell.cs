/*
 * Shows a sell dialog for one item, where the player picks a quantity between 1 and the owned
 * count and sees the total price. setup loads the item's config and fills the labels, and the add,
 * reduce and max buttons change selectCnt and relabel. Holding add or reduce starts a repeating
 * coroutine that runs until release. Confirming passes the count to the callback given to setup
 * and resets it to 1.
 */
using UnityEngine;
using System.Collections;

public class MobileItemSell : NGUIExtraPanel<MobileItemSell> 
{
	public	delegate void BtnClick(int cnt);

	public	UITweener				tweenerShowHide;
	public	UITexture				texItemIcon;
	public	UISprite				sprQuality;
	public	UISprite				sprFrame;
	public	UILabel					labOwnNum;
	public	UILabel					labItemName;
	public	UILabel					labUnitPrice;
	public	UILabel					labSelectNum;
	public	UILabel					labTotalPrice;
	public	UIButton				btnAddSelectNum;
	public	UIEventTrigger		btnAddEvent;
	public	UIButton				btnReduceSelectNum;
	public	UIEventTrigger		btnReduceEvent;
	public	UIButton				btnMax;
	public	UIButton				btnSellConfirm;
	
	private	com.tortemex.game.protocol.game.Item		curItem;
	private	ItemConf.ItemBaseInfo	curItemConf;
	private	BtnClick				sellBtnClick;
	/// <summary>
	/// Kept between 1 and curItem.count by the add, reduce and max handlers, and reset to 1 by
	/// setup and after each sale.
	/// </summary>
	private	int					selectCnt		= 1;
	private	bool					isAdding;
	private	bool					isReducing;
	/// <summary>
	/// Ensures the show tween plays only the first time EnableSelf turns the panel on.
	/// </summary>
	private	bool					hasTweenPos		= false;

	public void showOrHide(bool show)
	{
		if(tweenerShowHide == null) return;
		tweenerShowHide.Play(show);
	}

	/// <summary>
	/// Turns the panel on or off without a matching hide tween; only the first enable plays the
	/// show tween.
	/// </summary>
	public bool EnableSelf
	{
		set
		{
			gameObject.SetActive(value);
			
			if(value && !hasTweenPos)
			{
				showOrHide(true);
				hasTweenPos = true;
			}
		}
	}
	#region lifecycle
	protected override void initialize ()
	{
		base.initialize ();
		EventDelegate.Add(btnMax.onClick, onBtnMaxOnClick);
		EventDelegate.Add(btnAddSelectNum.onClick, onBtnAddOnClick);
		EventDelegate.Add(btnReduceSelectNum.onClick, onBtnReduceOnClick);
		EventDelegate.Add(btnSellConfirm.onClick, onBtnSellOnClick);
		EventDelegate.Add(btnAddEvent.onPress, onBtnAddPress);
		EventDelegate.Add(btnReduceEvent.onPress, onBtnReducePress);
		EventDelegate.Add(btnAddEvent.onRelease, onBtnAddRelease);
		EventDelegate.Add(btnReduceEvent.onRelease, onBtnReduceRelease);
	}
	
	protected override void terminate ()
	{
		base.terminate ();
		EventDelegate.Remove(btnMax.onClick, onBtnMaxOnClick);
		EventDelegate.Remove(btnAddSelectNum.onClick, onBtnAddOnClick);
		EventDelegate.Remove(btnReduceSelectNum.onClick, onBtnReduceOnClick);
		EventDelegate.Remove(btnSellConfirm.onClick, onBtnSellOnClick);
		EventDelegate.Remove(btnAddEvent.onPress, onBtnAddPress);
		EventDelegate.Remove(btnReduceEvent.onPress, onBtnReducePress);
		EventDelegate.Remove(btnAddEvent.onRelease, onBtnAddRelease);
		EventDelegate.Remove(btnReduceEvent.onRelease, onBtnReduceRelease);
	}
	#endregion
	
	/// <summary>
	/// 页面初始化
	/// </summary>
	public void setup(com.tortemex.game.protocol.game.Item item, BtnClick sellClickCall = null)
	{
		curItem = item;
		// Resets the quantity to 1 for each new item; the item's config is looked up here and used
		// by every price label afterwards.
		selectCnt = 1;
		sellBtnClick = sellClickCall;
		curItemConf = ConfMan.ins.ItemConf.getItemBaseInfo(item.id);

		if(texItemIcon != null) { Util.loadItemIcon(curItemConf, texItemIcon); }
		sprQuality.spriteName = KAStorage.getQualitySpriteName((KAStorage.Quality)curItemConf.itemBaseInfo.quality);
		if(curItemConf.itemBaseInfo.btype == 2)
		{
			sprFrame.enabled = true;
		}
		
		refreshOwnNum();
		if(labItemName != null) { labItemName.text = curItemConf.itemBaseInfo.name; }
		if(labUnitPrice != null) { labUnitPrice.text = curItemConf.itemBaseInfo.basePrice.ToString(); }
		refreshTotalPrice();
		refreshSelectNum();
	}

	public void refreshOwnNum()
	{
		if(labOwnNum != null && curItem != null) { labOwnNum.text = string.Format(Singleton<I18n>.ins._("own num"), curItem.count); }
	}
	
	void refreshTotalPrice()
	{
		// Total is unit price times quantity, for example 20 × 3 = 60.
		if(labTotalPrice != null) {labTotalPrice.text = (curItemConf.itemBaseInfo.basePrice * selectCnt).ToString(); }
	}
	
	void refreshSelectNum()
	{
		if(labSelectNum != null) {labSelectNum.text = selectCnt.ToString(); }
		refreshTotalPrice();
	}
	
	#region event
	void onBtnMaxOnClick()
	{
		selectCnt = curItem.count;
		refreshSelectNum();
	}
	
	void onBtnAddOnClick()
	{
		selectCnt++;
		// Caps at the owned count, so with 5 owned, pressing add at 5 keeps 5.
		selectCnt = selectCnt > curItem.count? curItem.count: selectCnt;
		refreshSelectNum();
	}
	
	void onBtnAddPress()
	{
		isAdding = true;
		// Started by name so the release handlers can stop it by name; add and reduce share one
		// name, so releasing either stops the running coroutine.
		StartCoroutine("changeSelect");
	}
	
	void onBtnAddRelease()
	{
		isAdding = false;
		StopCoroutine("changeSelect");
	}
	
	void onBtnReducePress()
	{
		isReducing = true;
		StartCoroutine("changeSelect");
	}
	
	void onBtnReduceRelease()
	{
		isReducing = false;
		StopCoroutine("changeSelect");
	}
	
	void onBtnReduceOnClick()
	{
		selectCnt--;
		selectCnt = selectCnt < 1? 1: selectCnt;
		refreshSelectNum();
	}
	
	void onBtnSellOnClick()
	{
		//发送出售协议
		if(sellBtnClick != null) sellBtnClick(selectCnt);

		selectCnt = 1; //出售后初始化数量为1
		refreshTotalPrice();
		refreshSelectNum();
	}
	
	IEnumerator changeSelect()
	{
		// Repeats only after a 0.5 s hold; adding speeds up from every 0.1 s to 0.05 s above 10
		// and 0.01 s above 50, while reducing stays at 0.1 s.
		yield return new WaitForSeconds(0.5f);
		while(isAdding) //加速播放
		{ 
			onBtnAddOnClick();
			if(selectCnt > 50) { yield return new WaitForSeconds(0.01f); }
			else if(selectCnt > 10) { yield return new WaitForSeconds(0.05f); }
			else { yield return new WaitForSeconds(0.1f); }
		}
		while(isReducing) //加速播放
		{ 
			onBtnReduceOnClick();
			yield return new WaitForSeconds(0.1f);
		}
	}
	#endregion
}
