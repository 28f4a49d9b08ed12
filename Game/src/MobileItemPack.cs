/*
 * Shows the player's inventory as a paged grid of 32 item slots, filtered by one of five category
 * tabs. Show records the requested category in a static field before the panel is created, and
 * starting then builds the empty slots, loads all item lists from storage and opens a tab. Each
 * tab handler points curShowItems at its list, computes the page count and fills the grid. Page
 * turns change curPage first and then play a frame animation that redraws slots in waves from
 * curShowItems. Tapping an item opens MobileItemInfo with sell and use callbacks, and the server's
 * replies trigger a full refresh.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using com.tortemex.game.protocol.game;

/// <summary>
/// 移动端背包
/// </summary>
public class MobileItemPack : NGUIExtraPanel<MobileItemPack> 
{
	/// <summary>
	/// Categories behind the five tab buttons; curShowType holds one of these to choose which item
	/// list the grid shows.
	/// </summary>
	public enum ShowType : int
	{
		All = 0,
		Equip,
		Material,
		Consum,
		SoulGem,
	}

	public	UITweener		tweenerShowHide;
	public	UIButton		btnClose;
	public	NGUIExtraButton	btnPrePage;
	public	NGUIExtraButton	btnNextPage;
	public	UILabel			labPageNUm;
	public	UIGrid			packGrid1;
	public	UIGrid			packGridR;
	public	UIButton		btnAll;
	public	UIButton		btnEquip;
	public	UIButton		btnMaterial;
	public	UIButton		btnConsum;
	public	UIButton		btnSoulGem;

	private	int					curPage			= 0;
	/// <summary>
	/// Slots per page; initGrid puts the first half in packGrid1 and the second half in packGridR,
	/// and the page-turn animations hard-code slot indices 0 to 31, so they depend on this being
	/// 32.
	/// </summary>
	private	int					cntPerPage		= 32;
	private	int					totalPage;
	private	List<Item>			allItems		= new List<Item>();
	private	List<Item>			equipItems		= new List<Item>();
	private	List<Item>			materialsItems	= new List<Item>();
	private	List<Item>			consumItems		= new List<Item>();
	private	List<Item>			soulGemItems	= new List<Item>();
	/// <summary>
	/// List of the active tab, read again by setGridItem while a page-turn animation runs, so it
	/// must be assigned before any page change.
	/// </summary>
	private	List<Item>			curShowItems	= new List<Item>();
	private	List<NGUIExtraIconButton2> itemBtns	= new List<NGUIExtraIconButton2>();
	private	Item				curOpItem		= null;
	private	MobileItemInfo		mii				= null;
	/// <summary>
	/// Static so Show can set it before the panel instance exists; it also keeps its value between
	/// openings.
	/// </summary>
	private	static ShowType		curShowType		= ShowType.All;
	
	public	GameObject[]		prePageAnimFrame;
	public	GameObject			prePageAnim;
	public	GameObject[]		nextPageAnimFrame;
	public	GameObject			nextPageAnim;

	/// <summary>
	/// Last horizontal drag on a page button: only the next button stores a negative x and only the
	/// previous button a positive x; toChangePage reads and then clears it.
	/// </summary>
	private	Vector2				dragDelta		= Vector2.zero;

	public	UIPanel				panel;

	public static MobileItemPack Show(ShowType showType = ShowType.All)
	{
		curShowType = showType;
		return MobileItemPack.CreateShow(true, "panel_item_pack", null, false, false, false, false);
	}
	
	public void showOrHide(bool show)
	{
		if (tweenerShowHide == null) return;
		tweenerShowHide.Play(show);
	}

	#region lifecycle
	protected override void initialize ()
	{
		base.initialize ();

		Util.MsgListen<ItemSellResponse>(onItemSellResponse);
		Util.MsgListen<ItemUseResponse>(onItemUseResponse);
		EventDelegate.Add(btnClose.onClick, onBtnCloseOnClick);

		EventDelegate.Add(btnAll.onClick, onBtnAllOnClick);
		EventDelegate.Add(btnEquip.onClick, onBtnEquipOnClick);
		EventDelegate.Add(btnMaterial.onClick, onBtnMaterialOnClick);
		EventDelegate.Add(btnConsum.onClick, onBtnConsumOnClick);
		EventDelegate.Add(btnSoulGem.onClick, onBtnSoulGemOnClick);

		btnPrePage.clickCallbacks.Add(onBtnPrePageOnClick);
		btnPrePage.dragCallbacks.Add(onBtnPreDrag);
		btnPrePage.pressCallbacks.Add(onBtnChangePagePress);
		btnNextPage.clickCallbacks.Add(onBtnNextPageOnClick);
		btnNextPage.dragCallbacks.Add(onBtnNextDrag);
		btnNextPage.pressCallbacks.Add(onBtnChangePagePress);
	}

	protected override void starting ()
	{
		base.starting ();

		initGrid();
		getData();

		// initGrid must run before any tab handler, because setGrid writes into itemBtns, and
		// getData must run first so the tab has its list.
		if(curShowType == ShowType.All) onBtnAllOnClick();
		else if(curShowType == ShowType.Consum) 
		{
			onBtnConsumOnClick();
			// Set by hand so the Consum tab shows as selected and All as not selected, matching
			// the opened category.
			btnAll.GetComponent<UIToggle>().value = false;
			btnConsum.GetComponent<UIToggle>().value = true;
		}
		showOrHide(true);
	}

	protected override void terminate ()
	{
		base.terminate ();

		Util.MsgIgnore<ItemSellResponse>(onItemSellResponse);
		Util.MsgIgnore<ItemUseResponse>(onItemUseResponse);
		EventDelegate.Remove(btnClose.onClick, onBtnCloseOnClick);
		
		EventDelegate.Remove(btnAll.onClick, onBtnAllOnClick);
		EventDelegate.Remove(btnEquip.onClick, onBtnEquipOnClick);
		EventDelegate.Remove(btnMaterial.onClick, onBtnMaterialOnClick);
		EventDelegate.Remove(btnConsum.onClick, onBtnConsumOnClick);
		EventDelegate.Remove(btnSoulGem.onClick, onBtnSoulGemOnClick);
		
		btnPrePage.clickCallbacks.Remove(onBtnPrePageOnClick);
		btnPrePage.dragCallbacks.Remove(onBtnPreDrag);
		btnPrePage.pressCallbacks.Remove(onBtnChangePagePress);
		btnNextPage.clickCallbacks.Remove(onBtnNextPageOnClick);
		btnNextPage.dragCallbacks.Remove(onBtnNextDrag);
		btnNextPage.pressCallbacks.Remove(onBtnChangePagePress);
	}
	#endregion

	/// <summary>
	/// 初始化背包格子
	/// </summary>
	void initGrid()
	{
		// Slot order in itemBtns is the slot index used by setGrid, setGridItem and the animation
		// wave lists; slots start empty and untappable.
		for(int i=0; i<cntPerPage; i++)
		{
			Transform gridTran = null;
			if(i >= (cntPerPage/2)) { gridTran = packGridR.Add(); }
			else { gridTran = packGrid1.Add(); }

			NGUIExtraIconButton2 packItem = gridTran.GetComponent<NGUIExtraIconButton2>();
			itemBtns.Add(packItem);
			packItem.clickCallbacks.Add(onItemOnClick);
			packItem.UserData = null;
			packItem.labText.text = string.Empty;
			packItem.showTextureContent(false);
			packItem.sprQualify.spriteName = KAStorage.getQualitySpriteName(KAStorage.Quality.COMMON);
			packItem.collider.enabled = false; //初始化时默认不可用
		}
	}

	void getData() 
	{
		allItems = Util.KAStorage.getItemList();
		equipItems = Util.KAStorage.getEquipList();
		materialsItems = Util.KAStorage.getMaterialItem();
		consumItems = Util.KAStorage.getConsumeItem();
		soulGemItems = Util.KAStorage.getSoulGemItem();
	}

	void setGrid(List<Item> items)
	{
		// Example with 40 items on page 1: the start index is 32, items 32 to 39 fill slots 0 to
		// 7, and the loop below clears slots 8 to 31.
		int curPageStartIndex = curPage*cntPerPage;
		int gridBtnCount = itemBtns.Count;
		int currTypeItemCount = items.Count;

		int i=curPageStartIndex;
		for(; i<curPageStartIndex+cntPerPage && i<currTypeItemCount; i++) //需添加的物品
		{
			NGUIExtraIconButton2 packItem;
			if(i-curPageStartIndex < gridBtnCount) { packItem = itemBtns[i-curPageStartIndex]; }
			else //需增加的格子
			{
				Transform gridTran = null;
				if(i-curPageStartIndex >= (cntPerPage/2)) { gridTran = packGridR.Add(); }
				else { gridTran = packGrid1.Add(); }
				
				packItem = gridTran.GetComponent<NGUIExtraIconButton2>();
				itemBtns.Add(packItem);
			}
			setGridItemContent(items[i], packItem);
		}

		// Clears every slot after the last filled one so nothing from an earlier page or tab stays
		// visible or tappable.
		for(int j=i-curPageStartIndex; j<gridBtnCount; j++)//剩余不需显示物品的格子
		{
			itemBtns[j].UserData = null;
			itemBtns[j].labText.text = string.Empty;
			itemBtns[j].showTextureContent(false);
			itemBtns[j].showFrame(false);
			itemBtns[j].sprQualify.spriteName = KAStorage.getQualitySpriteName(KAStorage.Quality.COMMON);
			itemBtns[j].collider.enabled = false; //置灰不可用
		}
		setPage();
	}

	/// <summary>
	/// 设置某个背包格子的物品内容
	/// </summary>
	/// <param name="index">格子下标</param>
	void setGridItem(int index)
	{
		int curPageStartIndex = curPage*cntPerPage;
		NGUIExtraIconButton2 packItem = itemBtns[index];
		// Slot index plus page start past the end of the list means this slot is empty on the
		// current page, so it is cleared and disabled.
		if((curPageStartIndex+index) >= curShowItems.Count) //越界
		{
			packItem.UserData = null;
			packItem.labText.text = string.Empty;
			packItem.showTextureContent(false);
			packItem.showFrame(false);
			packItem.sprQualify.spriteName = KAStorage.getQualitySpriteName(KAStorage.Quality.COMMON);
			packItem.collider.enabled = false; //置灰不可用
			return;
		}
		
		setGridItemContent(curShowItems[curPageStartIndex+index], packItem);
	}

	void setGridItemContent(Item item, NGUIExtraIconButton2 packItem)
	{
		//设置物品内容
		packItem.UserData = item;
		packItem.Visible = true;
		// Cleared before loading so the slot cannot keep the previous item's icon; if no base info
		// is found the method stops here with UserData and Visible already set.
		packItem.texContent.mainTexture = null;
		ItemConf.ItemBaseInfo ibi = ConfMan.ins.ItemConf.getItemBaseInfo(item.id);
		if(ibi == null) return;

		Util.loadItemIcon(ibi, packItem.texContent);
		if(ibi.itemBaseInfo.btype == 2) //装备有边框
		{
			packItem.showFrame(true);
		}
		else
		{
			packItem.showFrame(false);
		}
		packItem.showTextureContent(true);
		packItem.sprQualify.spriteName = KAStorage.getQualitySpriteName(ibi);
		packItem.labText.text = item.count.ToString();
		packItem.collider.enabled = true;
	}

	/// <summary>
	/// 计算总的页数
	/// </summary>
	void calculatePage(List<Item> items)
	{
		int itemCnt = items.Count;
		// Rounds up: 40 items give 40/32 + 1 = 2 pages, 64 give 2, and 0 gives 0, which the next
		// line raises to 1 so the label never reads 1/0.
		if((itemCnt % cntPerPage) == 0) { totalPage = itemCnt / cntPerPage; }
		else { totalPage = (itemCnt / cntPerPage) + 1; }

		if(totalPage == 0) totalPage = 1;
	}

	/// <summary>
	/// 设置界面
	/// </summary>
	void setPage()
	{
		if(labPageNUm != null) 
		{ 
			labPageNUm.text = (curPage+1)+"/"+totalPage; 
		}

		// The previous button is hidden on the first page and the next button on the last, so with
		// one page both are hidden.
		if(curPage <= 0) setPreBtn(false);
		else setPreBtn(true);

		if(curPage >= (totalPage-1)) setNextBtn(false);
		else setNextBtn(true);
	}
	
	void setPreBtn(bool enable)
	{
		// Alpha 0 hides the background and the disabled collider stops taps, so a hidden button
		// cannot change the page.
		btnPrePage.sprBackground.alpha = enable?1:0;
		btnPrePage.collider.enabled = enable;
	}
	
	void setNextBtn(bool enable)
	{
		btnNextPage.sprBackground.alpha = enable?1:0;
		btnNextPage.collider.enabled = enable;
	}

	/// <summary>
	/// 刷新界面
	/// </summary>
	void refresh() 
	{
		// Fetches fresh lists and redraws the current tab without resetting curPage, unlike the
		// tab handlers.
		getData();
		switch(curShowType)
		{
		case ShowType.All: 
		{ 
			curShowItems = allItems;
			calculatePage(allItems);
			setGrid(allItems); 
			break; 
		}
		case ShowType.Consum: 
		{ 
			curShowItems = consumItems;
			calculatePage(consumItems);
			setGrid(consumItems); 
			break; 
		}
		case ShowType.Equip: 
		{ 
			curShowItems = equipItems;
			calculatePage(equipItems);
			setGrid(equipItems); 
			break; 
		}
		case ShowType.Material: 
		{ 
			curShowItems = materialsItems;
			calculatePage(materialsItems);
			setGrid(materialsItems); 
			break; 
		}
		case ShowType.SoulGem: 
		{  
			curShowItems = soulGemItems;
			calculatePage(soulGemItems);
			setGrid(soulGemItems); 
			break; 
		}
		}

		// mii is the info panel opened by onItemOnClick; its contents are refreshed after the
		// grid.
		mii.refresh();
	}
	
	#region event
	void onBtnCloseOnClick()
	{
		showOrHide(false);

		//停顿一小会儿再隐藏，避免Hide动画还在播放时被直接隐藏的问题
		ThisHide(0.35f);
	}
	
	void onBtnPrePageOnClick(NGUIExtraControl sender)
	{
		// curPage changes before the animation starts because setGridItem reads it to pick which
		// items the waves draw.
		if(curPage <= 0) return;
		curPage--;
		StartCoroutine(playPrePageAnim());
	}
	
	void onBtnNextPageOnClick(NGUIExtraControl sender)
	{
		if(curPage >= (totalPage-1)) return;
		curPage++;
		StartCoroutine(playNextPageAnim());
	}

	void onBtnNextDrag(NGUIExtraControl sender, Vector2 delta)
	{
		if(delta.x < 0f) { dragDelta = delta; }
	}
	
	void onBtnPreDrag(NGUIExtraControl sender, Vector2 delta)
	{
		if(delta.x > 0f) { dragDelta = delta; }
	}

	void onBtnChangePagePress(NGUIExtraControl sender, bool isDown)
	{
		// Each press starts a timed check; with no drag in between, dragDelta stays zero and
		// nothing happens.
		if(isDown) StartCoroutine(toChangePage());
	}

	/// <summary>
	/// After 0.3 s a leftward drag recorded on the next button turns forward, a rightward one on
	/// the previous button turns back, and the reset stops a later press reusing an old drag.
	/// </summary>
	IEnumerator toChangePage()
	{
		yield return new WaitForSeconds(0.3f);
		if(dragDelta.x < 0f) onBtnNextPageOnClick(null);
		else if(dragDelta.x > 0f) onBtnPrePageOnClick(null);
		dragDelta = Vector2.zero;
	}

	IEnumerator playNextPageAnim()
	{
		nextPageAnim.SetActive(true);
		int length = nextPageAnimFrame.Length;
		for(int i=0; i<length; i++) { nextPageAnimFrame[i].SetActive(false); }

		// Runs one step past the last frame index so that step turns the final frame off before
		// the animation object is hidden.
		for(int i=0; i<=length; i++)
		{
			if(i >= 1) nextPageAnimFrame[i-1].SetActive(false);
			if(i < length) nextPageAnimFrame[i].SetActive(true);

			// The five wave lists together name each of the 32 slot indices exactly once, so a
			// full run redraws the whole page from the last slot towards the first.
			if(i == 1) 
			{ 
				setGridItem(31);
			}
			if(i == 2) 
			{ 
				int[] refreshInt = new int[]{30,28};
				foreach(int index in refreshInt)
				{
					setGridItem(index);
				}
			}
			else if(i == 3) 
			{ 
				int[] refreshInt = new int[]{29,27,26,25,24,23,22,21,20,19,18,17,16};
				foreach(int index in refreshInt)
				{
					setGridItem(index);
				}
			}
			else if(i == 4) 
			{ 
				int[] refreshInt = new int[]{15,14,13,11,10,9,7,6,5,3,2,1};
				foreach(int index in refreshInt)
				{
					setGridItem(index);
				}
			}
			else if(i == 5) 
			{ 
				int[] refreshInt = new int[]{12,8,4,0};
				foreach(int index in refreshInt)
				{
					setGridItem(index);
				}
			}
			yield return new WaitForSeconds(0.06f);
		}
		yield return null;
		nextPageAnim.SetActive(false);
		// Runs after the animation so the page label and button states show the new page only once
		// the slots are redrawn.
		setPage();
	}

	IEnumerator playPrePageAnim()
	{
		prePageAnim.SetActive(true);
		int length = prePageAnimFrame.Length;
		for(int i=0; i<length; i++) { prePageAnimFrame[i].SetActive(false); }
		
		for(int i=0; i<length; i++)
		{
			if(i >= 1) prePageAnimFrame[i-1].SetActive(false);
			if(i < length) prePageAnimFrame[i].SetActive(true);
			
			// These waves also cover every slot index once, starting near the left grid and ending
			// with 19, 23, 27 and 31.
			if(i == 2) 
			{ 
				int[] refreshInts = new int[]{8,12,13};
				foreach(int index in refreshInts)
				{
					setGridItem(index);
				}
			}
			else if(i == 3) 
			{ 
				int[] refreshInts = new int[]{0,1,2,4,5,6,9,10,11,14,15};
				foreach(int index in refreshInts)
				{
					setGridItem(index);
				}
			}
			else if(i == 4) 
			{ 
				int[] refreshInts = new int[]{3,7,16,17,18,20,21,22,24,25,26,28,29,30};
				foreach(int index in refreshInts)
				{
					setGridItem(index);
				}
			}
			else if(i == 5) 
			{ 
				int[] refreshInts = new int[]{19,23,27,31};
				foreach(int index in refreshInts)
				{
					setGridItem(index);
				}
			}
			yield return new WaitForSeconds(0.06f);
		}
		yield return null;
		prePageAnim.SetActive(false);
		setPage();
	}
	
	void onBtnAllOnClick()
	{
		// Every tab starts on its first page; curShowItems is assigned before calculatePage and
		// setGrid so later page turns read the same list.
		curPage = 0;
		curShowType = ShowType.All;
		curShowItems = allItems;
		calculatePage(allItems);
		setGrid(allItems);
	}

	void onBtnEquipOnClick()
	{
		curPage = 0;
		curShowType = ShowType.Equip;
		curShowItems = equipItems;
		calculatePage(equipItems);
		setGrid(equipItems);
	}

	void onBtnMaterialOnClick()
	{
		curPage = 0;
		curShowType = ShowType.Material;
		curShowItems = materialsItems;
		calculatePage(materialsItems);
		setGrid(materialsItems);
	}
	
	void onBtnConsumOnClick()
	{
		curPage = 0;
		curShowType = ShowType.Consum;
		curShowItems = consumItems;
		calculatePage(consumItems);
		setGrid(consumItems);
	}
	
	void onBtnSoulGemOnClick()
	{
		curPage = 0;
		curShowType = ShowType.SoulGem;
		curShowItems = soulGemItems;
		calculatePage(soulGemItems);
		setGrid(soulGemItems);
	}
	
	void onItemOnClick(NGUIExtraControl sender)
	{
		// Empty slots hold null UserData and have their collider disabled, so this guard only
		// matters if a tap still arrives.
		if(sender.UserData == null) return;
		
		curOpItem = sender.UserData as Item;
		mii = MobileItemInfo.Show();
		// The info panel's depth is set 5 above this panel so it draws on top.
		mii.setup(curOpItem, sellItem, usedItem, panel.depth+5);
	}

	void sellItem(int cnt)
	{
		ItemSellRequest req = new ItemSellRequest();
		// The request carries a new Item holding only the id and the chosen count, not the stored
		// item itself.
		Item i = new Item();
		i.count = cnt;
		i.id = curOpItem.id;
		req.items.Add(i);
		Util.MsgSend(req);
	}

	void usedItem()
	{
		//使用物品
		Util.MsgSend(new ItemUseRequest(){ id=curOpItem.id });
	}
	#endregion

	#region message handler
	bool onItemSellResponse(int minorId, object msg)
	{
		// Unity's overloaded null check is true once the panel is destroyed; the message is then
		// reported as handled without touching the UI.
		if(this == null) return true;
		ItemSellResponse resp = msg as ItemSellResponse;
		if(resp == null) return false;
		refresh();
		return true;
	}

	bool onItemUseResponse(int minorId, object msg)
	{
		if(this == null) return true;
		ItemUseResponse resp = msg as ItemUseResponse;
		if(resp == null) return false;
		refresh();
		return true;
	}
	#endregion
}
