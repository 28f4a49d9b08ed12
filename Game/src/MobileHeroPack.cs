/*
 * Shows the player's heroes or their not-yet-recruited hero souls as a paged panel of four slots
 * per page, split across two grids. starting loads and sorts both lists in getData, then opens the
 * hero tab. Each tab resets the page and recomputes totalPage. Page buttons, drags on those
 * buttons and drags on cards all lead to an animated page turn that refills the shared
 * heroTransLine slots one at a time. Clicking a soul either opens a preview or sends a
 * CreateHeroRequest; the response drives the recruit model, and its callback reloads the data and
 * jumps to the last hero page. Storage and quest events refresh the visible hero page.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using com.tortemex.game.protocol.game;

public class MobileHeroPack: NGUIExtraPanel<MobileHeroPack>
{
	#region UI元素
	public UITweener tweenerShowHide;
    public UIButton btnClose;
    public NGUIExtraButton btnPrePage;
    public NGUIExtraButton btnNextPage;
    public UILabel labPageNUm;
	public UIGrid packGrid1;
	public UIGrid packGrid2;
	public UISprite  sprHasHeroCanRecruit;
	public UIButton btnHeroPack;
	public UIButton btnHeroSpulPack;
	public GameObject prePageAnim;
	public GameObject[] prePageAnimFrame;
	public GameObject nextPageAnim;
	public GameObject[] nextPageAnimFrame;
	#endregion

	#region 成员变量
	/// <summary>
	/// Slots at page positions 0 and 1 go into packGrid1 and positions 2 and 3 into packGrid2
	/// (position &gt;= cntHeroPerPage/2). The page-turn coroutines hard-code slots 0 to 3, so they
	/// must change if this value changes.
	/// </summary>
	int cntHeroPerPage = 4;
	int curPage;
	int totalPage;
	/// <summary>
	/// Blocks a second CreateHeroRequest until recuitPanelBack clears it.
	/// </summary>
	bool isRequesting = false;
	/// <summary>
	/// Slot components indexed by position within the page. The list grows up to cntHeroPerPage and
	/// never shrinks, and the hero tab and the soul tab both use it, so curShowType decides which
	/// data list a slot index maps into.
	/// </summary>
	List<HeroPackItem> heroTransLine = new List<HeroPackItem>();
	List<Hero> heroInfos = new List<Hero>();
	List<Item> heroSouls = new List<Item>();
	ShowType curShowType;
	/// <summary>
	/// Last horizontal drag seen; toChangePage reads it after its delay and then resets it to zero.
	/// </summary>
	private Vector2 dragDelta = Vector2.zero;
	/// <summary>
	/// Created on the first recruit request and kept for later requests; showRecruit and
	/// recuitPanelBack expect it to be set.
	/// </summary>
	MobileHeroRecruitModel mhrm;
	#endregion
	public enum ShowType{
		heroPack,
		SoulPack
	}
	public static MobileHeroPack Show()
	{
		return CreateShow(true, "panel_hero_pack");
	}

	public void showOrHide(bool show){
		if(tweenerShowHide!=null)
		tweenerShowHide.Play(show);
	}
    
    /// <summary>
    /// Each handler added here is removed again in terminate, so a new subscription needs a
    /// matching removal there.
    /// </summary>
    protected override void initialize()
    {
        base.initialize();
        Util.MsgListen<CreateHeroResponse>(onCreateHeroResponse);
        EventDelegate.Add(btnClose.onClick, onBtnCloseOnClick);
		EventDelegate.Add(btnHeroPack.onClick, onBtnHeroPackOnClick);
		EventDelegate.Add(btnHeroSpulPack.onClick, onBtnSoulPackOnClick);
        btnPrePage.clickCallbacks.Add(onBtnPrePageOnClick);
        btnPrePage.dragCallbacks.Add(onBtnPreDrag);
        btnPrePage.pressCallbacks.Add(onBtnChangePagePress);

        btnNextPage.clickCallbacks.Add(onBtnNextPageOnClick);
        btnNextPage.dragCallbacks.Add(onBtnNextDrag);
        btnNextPage.pressCallbacks.Add(onBtnChangePagePress);
		KAStorage.ArmyEquipUpdate += UpdateArmyEquipInfo;
		KAStorage.ArmyStageUpdate += UpdateArmyStageInfo;
		KAStorage.ArmyStarUpdate += UpdateArmyStarInfo;
		KAStorage.ArmyLvUpdate += UpdateArmyLvInfo;
		KAStorage.RuneUpdate += UpdateArmyOpIcon;
		KAQuest.heroTaskUpdate += UpdateArmyOpIcon;
	}

	protected override void terminate ()
	{
		base.terminate ();
		Util.MsgIgnore<CreateHeroResponse>(onCreateHeroResponse);
		EventDelegate.Remove(btnClose.onClick, onBtnCloseOnClick);
		btnPrePage.clickCallbacks.Remove(onBtnPrePageOnClick);
		btnPrePage.dragCallbacks.Remove(onBtnPreDrag);
		btnPrePage.pressCallbacks.Remove(onBtnChangePagePress);
		
		btnNextPage.clickCallbacks.Remove(onBtnNextPageOnClick);
		btnNextPage.dragCallbacks.Remove(onBtnNextDrag);
		btnNextPage.pressCallbacks.Remove(onBtnChangePagePress);

		EventDelegate.Remove(btnHeroPack.onClick, onBtnHeroPackOnClick);
		EventDelegate.Remove(btnHeroSpulPack.onClick, onBtnSoulPackOnClick);
		KAStorage.ArmyEquipUpdate -= UpdateArmyEquipInfo;
		KAStorage.ArmyStageUpdate -= UpdateArmyStageInfo;
		KAStorage.ArmyStarUpdate -= UpdateArmyStarInfo;
		KAStorage.ArmyLvUpdate -= UpdateArmyLvInfo;
		KAStorage.RuneUpdate -= UpdateArmyOpIcon;
		KAQuest.heroTaskUpdate -= UpdateArmyOpIcon;
		// On close, the main scene's music and environment are reapplied, but only when the
		// current scene is a MainScene.
		var mainScene = Util.SceneMan.CurrentScene.scene as MainScene;
		if (mainScene != null) {
			mainScene.playBackMusic ();
			mainScene.applyEnv ();
		}
	}
    protected override void starting()
    {
        base.starting();
		// getData must run before onBtnHeroPackOnClick, because the page count and the grid both
		// read heroInfos.
		getData();
		onBtnHeroPackOnClick();
		showOrHide(true);
    }
    
    private void getData()
    {
        heroInfos = Util.KAStorage.getArmyList();
		KAStorage.armyListSort (ref heroInfos);
		heroSouls = Util.KAStorage.getNoRecuitSouls();
		Util.KAStorage.heroSoulSortByRecuitProgress(ref heroSouls);

		// The recruit indicator sprite follows the storage check each time the data is reloaded.
		if (Util.KAStorage.hasHeroCanRecruit ())
			sprHasHeroCanRecruit.enabled = true;
		else
			sprHasHeroCanRecruit.enabled = false;
    }

	#region 英雄卡片翻页
	private void refreshHeroCardPage(){
		// The first global index on the page is the page times four, so page 2 starts at hero 8.
		setHeroCarGrid(curPage*cntHeroPerPage, ref heroTransLine);
		setPage();
	}

    /// <summary>
    /// Reuses existing slots and creates new ones only when the page needs more than exist, then
    /// disables the leftovers. Example: 10 heroes on page 2 gives i = 8 and 9, fills slots 0 and 1,
    /// and the second loop disables slots 2 and 3. An empty list leaves every existing slot
    /// disabled.
    /// </summary>
    private void setHeroCarGrid(int startIndex, ref List<HeroPackItem> gridItems)
    {
		int listCnt = gridItems.Count;
        int totalCnt = heroInfos.Count;
		int i = startIndex;
		for (; i < (startIndex+cntHeroPerPage) && i < totalCnt; i++)
        {
			HeroPackItem hi;
			if(i-startIndex<listCnt){
				hi = gridItems[i-startIndex];
				hi.enable = true;
			}else{
				Transform trans = null;
				if(i-startIndex>=cntHeroPerPage/2){
					trans = packGrid2.Add();
				}else{
					trans = packGrid1.Add();
				}
				hi = trans.GetComponent<HeroPackItem>();
				gridItems.Add(hi);
			}
			// Slot names and setup indices use the global list index, so click callbacks can index
			// heroInfos directly.
			hi.gameObject.name = ("hero_" + i);
			hi.setup(heroInfos[i], i, heroCardItemClick,onItemDrag);
		}
		for(int j = i-startIndex; j<listCnt; j++){
			gridItems[j].enable = false;
		}
    }

	/// <summary>
	/// Refreshes one slot for the current curPage and disables it when the page has no hero at that
	/// position. It needs heroTransLine to already hold index+1 slots; a turn happens only when
	/// there is more than one page, which means page 0 was filled.
	/// </summary>
	private void setHeroCard(int index){
		int heroIndex = curPage*cntHeroPerPage;
		HeroPackItem hi = null;
		int heroCardIndex = heroIndex+index;
		hi = heroTransLine[index];
		if(heroCardIndex>=heroInfos.Count){
			hi.enable = false;
		}else{
			hi.setup(heroInfos[heroCardIndex], heroCardIndex, heroCardItemClick, onItemDrag);
		}
	}

	#endregion

	#region 英雄魂魄翻页
	private void refreshHeroSoulPage(){
		setupHeroSoulGrid(curPage*cntHeroPerPage, ref heroTransLine);
		setPage();
	}

	/// <summary>
	/// Mirrors setHeroCarGrid but reads heroSouls and routes clicks to herSoulItemClick.
	/// </summary>
	private void setupHeroSoulGrid(int startIndex, ref List<HeroPackItem> gridItems)
	{
		int listCnt = gridItems.Count;
		int totalCnt = heroSouls.Count;
		int i = startIndex;
		for (; i < (startIndex+cntHeroPerPage) && i < totalCnt; i++)
		{
			HeroPackItem hi;
			if(i-startIndex<listCnt){
				hi = gridItems[i-startIndex];
				hi.enable = true;
			}else{
				Transform trans = null;
				if(i-startIndex>=cntHeroPerPage/2){
					trans = packGrid2.Add();
				}else{
					trans = packGrid1.Add();
				}
				hi = trans.GetComponent<HeroPackItem>();
				gridItems.Add(hi);
			}
			hi.gameObject.name = ("hero_" + i);
			hi.setup(heroSouls[i], i, herSoulItemClick,onItemDrag);
		}
		for(int j = i-startIndex; j<listCnt; j++){
			gridItems[j].enable = false;
		}
	}
	
	/// <summary>
	/// Soul counterpart of setHeroCard, with the same slot-count precondition.
	/// </summary>
	private void setHeroSoul(int index){
		int heroIndex = curPage*cntHeroPerPage;
		HeroPackItem hi = null;
		int heroCardIndex = heroIndex+index;
		hi = heroTransLine[index];
		if(heroCardIndex>=heroSouls.Count){
			hi.enable = false;
		}else{
			hi.setup(heroSouls[heroCardIndex], heroCardIndex, herSoulItemClick, onItemDrag);
		}
	}
	#endregion

	/// <summary>
	/// Ceiling division: 9 heroes give 3 pages, 8 give 2, and 0 give 0. With 0 pages the label
	/// reads "1/0" and both page buttons are hidden.
	/// </summary>
	private void calculateHeroPages(){
		int curCnt = heroInfos.Count;
		if(curCnt%cntHeroPerPage == 0){
			totalPage = curCnt/cntHeroPerPage;
		}else{
			totalPage = curCnt/cntHeroPerPage+1;
		}
	}

	private void calculateSoulPage(){
		int curCnt = heroSouls.Count;
		if(curCnt%cntHeroPerPage == 0){
			totalPage = curCnt/cntHeroPerPage;
		}else{
			totalPage = curCnt/cntHeroPerPage+1;
		}
	}

    /// <summary>
    /// Called after every grid refresh or animation so the label and button states match curPage.
    /// </summary>
    private void setPage()
    {
        if (labPageNUm != null)
            labPageNUm.text = ((curPage + 1) + "/" + totalPage);
        
        //判断是否显示前一页
        if (curPage <= 0)
        {
			setPreBtn(false);
        }
        else
        {
			setPreBtn(true);
        }

        //判断是否显示后一页
        if (curPage >= (totalPage - 1))
        {
			setNextBtn(false);
        }
        else
        {
			setNextBtn(true);
        }
    }

	/// <summary>
	/// Alpha 0 hides the button and disabling the collider stops clicks, presses and drags on it.
	/// </summary>
	private void setPreBtn(bool enable){
		btnPrePage.sprBackground.alpha = enable?1:0;
		btnPrePage.collider.enabled = enable;
	}

	private void setNextBtn(bool enable){
		btnNextPage.sprBackground.alpha = enable?1:0;
		btnNextPage.collider.enabled = enable;
	}

    private bool onCreateHeroResponse(int minorId, object msg)
    {
        CreateHeroResponse response = msg as CreateHeroResponse;
		// mhrm is set in herSoulItemClick right after the request is sent, so it exists before
		// this coroutine reads it.
		StartCoroutine (showRecruit (response.hero_id));
        return true;
    }
    
   	/// <summary>
   	/// Waits for the recruit model's scene to finish loading, then one more second, before handing
   	/// over. Then it hides this panel and any open MobileHeroSoulGet.
   	/// </summary>
   	private IEnumerator showRecruit(int heroId)
	{
		while (!mhrm.hasSceneLoaded)
						yield return null;
		yield return new WaitForSeconds (1f);
		
		mhrm.setUp (heroId, recuitPanelBack, false, 0);
		TempSetVisible (false);
		if (NGUIExtraPanel<MobileHeroSoulGet>.IsShowing ()) {
			var mhsg = GameObject.FindObjectOfType<MobileHeroSoulGet> ();
			mhsg.ThisHide ();
		}
	}

	/// <summary>
	/// Return path from the recruit model: it clears the request lock, reloads and resorts both
	/// lists, and shows the last hero page with the hero tab toggled on.
	/// </summary>
	private void recuitPanelBack(){
		mhrm.close ();
		isRequesting = false;
		getData ();
		TempSetVisible (true);
		calculateHeroPages ();
		// Example: 9 heroes give totalPage 3, so curPage becomes 2.
		curPage = totalPage - 1;
		curShowType = ShowType.heroPack;
		refreshHeroCardPage ();
		btnHeroPack.GetComponent<UIToggle> ().value = true;		
		Util.KAGuide.triggerGuide (KAGuide.TriggerType.HERO_RECUIT_BACK, "40002");
	}

	#region 按钮响应
    private void onBtnCloseOnClick()
    {
		if(mhrm!=null){
			mhrm.close();
		}
		// The recruit model is closed first; the panel itself hides after the tween in the
		// coroutine.
		StartCoroutine (yiedToClose());

    }
	
	IEnumerator yiedToClose(){
		// A zero-second wait still resumes on a later frame, so the hide happens after this click
		// has been handled.
		yield return new WaitForSeconds (0f);
		showOrHide (false);
		ThisHide (0.35f);
	}

    private void onBtnPrePageOnClick(NGUIExtraControl sender)
    {
		if (curPage <= 0) return; // 第一页没有上一页
		// curPage changes before the animation starts, so setHeroCard and setHeroSoul inside it
		// read the new page.
		curPage--;
		if(curShowType == ShowType.heroPack)
			StartCoroutine (preHeroPageAnim());
		else if(curShowType == ShowType.SoulPack)
			StartCoroutine(preSoulPageAnim());
    }
    
    private void onBtnNextPageOnClick(NGUIExtraControl sender)
    {
		if (curPage >= totalPage-1) return; // 最后一页
		curPage ++;
		if(curShowType == ShowType.heroPack)
			StartCoroutine (nextHeroPageAnim());
		else if(curShowType == ShowType.SoulPack)
			StartCoroutine(nextSoulPageAnim());
    }

    private void onBtnNextDrag(NGUIExtraControl sender, Vector2 delta)
    {
        // Only a leftward drag on the next button is recorded; it means go forward.
        if (delta.x < 0)
        {
            dragDelta = delta;
        }
    }

    private void onBtnPreDrag(NGUIExtraControl sender, Vector2 delta)
    {
        // Only a rightward drag on the previous button is recorded; it means go back.
        if (delta.x > 0)
        {
            dragDelta = delta;
        }
    }

    private void onBtnChangePagePress(NGUIExtraControl sender, bool isDown)
    {
        // Each press starts a 0.3 s timer. A drag recorded within that window decides the
        // direction; with no drag, nothing happens.
        if (isDown)
        {
            StartCoroutine(toChangePage());
        }
    }

    private IEnumerator toChangePage()
    {
        yield return new WaitForSeconds(0.3f);
        // Example: dragDelta.x = -12 turns to the next page and +5 to the previous one. Both calls
        // keep their own first/last page guard.
        if (dragDelta.x < 0)
        {
            onBtnNextPageOnClick(null);
        }
        else if (dragDelta.x > 0)
        {
            onBtnPrePageOnClick(null);
        }
        dragDelta = Vector2.zero;
    }
	#endregion
	
	#region 翻页动画
	/// <summary>
	/// Plays length+1 steps 0.06 s apart. Step i shows frame i and hides frame i-1, and the last
	/// step only hides the final frame. Slots are swapped right to left: 3 and 2 at step 3, 1 at
	/// step 4, 0 at step 5, so slot 0 updates only if there are at least five frames.
	/// </summary>
	private IEnumerator nextHeroPageAnim(){
		nextPageAnim.SetActive(true);
		int length = nextPageAnimFrame.Length;
		for(int i = 0; i < length; i++){
			nextPageAnimFrame[i].SetActive(false);
		}
		for(int i = 0; i <= length; i++){
			if(i >= 1)
				nextPageAnimFrame[i-1].SetActive (false);
			if(i < length)
				nextPageAnimFrame[i].SetActive (true);
			
			if(i == 3){
				setHeroCard(3);
				setHeroCard(2);
			}
			else if(i == 4){
				setHeroCard(1);
			}
			else if(i == 5){
				setHeroCard(0);
			}
			yield return new WaitForSeconds(0.06f);
		}
		yield return null;
		setPage ();
	}

	/// <summary>
	/// Mirror of the forward turn. Slots are swapped left to right (0 and 1, then 2, then 3), and
	/// the animation object is deactivated at the end.
	/// </summary>
	private IEnumerator preHeroPageAnim(){
		prePageAnim.SetActive (true);
		int length = prePageAnimFrame.Length;
		for(int i = 0; i < length; i++){
			prePageAnimFrame[i].SetActive(false);
		}
		for(int i = 0; i <= length; i++){
			if(i >= 1)
				prePageAnimFrame[i-1].SetActive (false);
			if(i < length)
				prePageAnimFrame[i].SetActive (true);
			
			if(i == 3){
				setHeroCard(0);
				setHeroCard(1);
			}
			else if(i == 4){
				setHeroCard(2);
			}
			else if(i == 5){
				setHeroCard(3);
			}
			yield return new WaitForSeconds(0.06f);
		}
		yield return null;
		prePageAnim.SetActive (false);
		setPage ();
	}

	/// <summary>
	/// Same frame timing as the hero forward turn, but refills slots from heroSouls.
	/// </summary>
	private IEnumerator nextSoulPageAnim(){
		nextPageAnim.SetActive(true);
		int length = nextPageAnimFrame.Length;
		for(int i = 0; i < length; i++){
			nextPageAnimFrame[i].SetActive(false);
		}
		for(int i = 0; i <= length; i++){
			if(i >= 1)
				nextPageAnimFrame[i-1].SetActive (false);
			if(i < length)
				nextPageAnimFrame[i].SetActive (true);
			
			if(i == 3){
				setHeroSoul(3);
				setHeroSoul(2);
			}
			else if(i == 4){
				setHeroSoul(1);
			}
			else if(i == 5){
				setHeroSoul(0);
			}
			yield return new WaitForSeconds(0.06f);
		}
		yield return null;
		nextPageAnim.SetActive (false);
		setPage ();
	}
	
	/// <summary>
	/// Soul version of the backward turn; slots 0 and 1 are refilled at step 3, 2 at step 4 and 3
	/// at step 5.
	/// </summary>
	private IEnumerator preSoulPageAnim(){
		prePageAnim.SetActive (true);
		int length = prePageAnimFrame.Length;
		for(int i = 0; i < length; i++){
			prePageAnimFrame[i].SetActive(false);
		}
		for(int i = 0; i <= length; i++){
			if(i >= 1)
				prePageAnimFrame[i-1].SetActive (false);
			if(i < length)
				prePageAnimFrame[i].SetActive (true);
			
			if(i == 3){
				setHeroSoul(0);
				setHeroSoul(1);
			}
			else if(i == 4){
				setHeroSoul(2);
			}
			if(i == 5){
				setHeroSoul(3);
			}
			yield return new WaitForSeconds(0.06f);
		}
		yield return null;
		prePageAnim.SetActive (false);
		setPage ();
	}
	#endregion

	#region UI响应
	/// <summary>
	/// Switching to the hero tab always returns to page 0.
	/// </summary>
	private void onBtnHeroPackOnClick(){
		curPage = 0;
		curShowType = ShowType.heroPack;
		calculateHeroPages ();
		refreshHeroCardPage ();
	}

	private void onBtnSoulPackOnClick(){
		// With no souls left, the toggles are forced back to the hero tab and a notice is shown,
		// so the soul tab is never shown empty.
		if (heroSouls.Count <= 0) {
			btnHeroPack.GetComponent<UIToggle>().value = true;
			btnHeroSpulPack.GetComponent<UIToggle>().value = false;
			Util.NGUIExtraMan.UINotice.showNotice (Singleton<I18n>.ins._("all hero has recruited!"));
			return;
		}
		curPage = 0;
		curShowType = ShowType.SoulPack;
		calculateSoulPage();
		refreshHeroSoulPage ();
	}

	/// <summary>
	/// index is the global index given to the slot in setup, so it maps straight into heroInfos.
	/// </summary>
	private void heroCardItemClick(int index){
        MobileArmy ma = MobileArmy.Show(ShowHeroDetailType.EQUIP);
        ma.setup(heroInfos[index]);
	}

    /// <summary>
	/// 魂魄界面，召唤、预览按钮响应
	/// </summary>
	/// <param name="index">Index.</param>
	private void herSoulItemClick(int index){
		// 获取魂魄信息
		ItemConf.ItemBaseInfo item = ConfMan.ins.ItemConf.getItemBaseInfo(heroSouls[index].id);
		// 获取对应英雄信息
		MobConf.MobHeroInfo mobHero = ConfMan.ins.MobConf.getMobHeroInfo (ToolFunc.StringToInt(item.itemBaseInfo.baseValue));
		//判断是否已有该英雄
		int haveCnt = Util.KAStorage.getItemCntByCode(heroSouls[index].id);
		// The required soul count depends on the hero's configured star value.
		int needCnt = mobHero.getTotalNeedSoulCnt(mobHero.mobHeroInfo.star);
		// A preview opens only when souls are short and the hero is not owned. Every other case,
		// including an owned hero, sends a recruit request.
		if(haveCnt < needCnt
		   && Util.KAStorage.getArmyInfoByID(mobHero.mobHeroInfo.id) == null){
			MobileHeroPreview mhp = MobileHeroPreview.Show();
			mhp.setup(mobHero);
		}else{
			if(isRequesting) return;
			com.tortemex.game.protocol.game.CreateHeroRequest createHeroReq = new CreateHeroRequest();
			createHeroReq.hero_id = mobHero.mobHeroInfo.id;
			Util.MsgSend(createHeroReq);
			isRequesting = true;
			// The recruit model opens alongside the request, so its scene can load while the
			// response is pending.
			if(mhrm==null){
				mhrm = MobileHeroRecruitModel.Show();
			}
			
		}
	}
	#endregion

	/// <summary>
	/// Dragging a card uses the same delayed turn as the buttons: a negative x goes to the next
	/// page and a positive x to the previous one.
	/// </summary>
	private void onItemDrag(Vector2 dragDelta){
		this.dragDelta = dragDelta;
		StartCoroutine (toChangePage());
	}

	#region Update 函数


	/// <summary>
	/// Walks the visible page only, mapping global index i to slot i - curPage*4. Example: on page
	/// 1, hero 5 is in slot 1.
	/// </summary>
	void UpdateArmyEquipInfo(bool hasAttChange){
		int listCnt = heroInfos.Count;
		int i = curPage*cntHeroPerPage;
		for (; i < (curPage*cntHeroPerPage+cntHeroPerPage) && i < listCnt; i++)
		{
			HeroPackItem hi = heroTransLine[i - (curPage*cntHeroPerPage)];
			hi.refreshHeroEquip(heroInfos[i]);
			hi.refreshOpIcon (heroInfos[i]);
		}
	}

	/// <summary>
	/// Refreshes just the operation icons of the visible hero slots when runes or hero tasks
	/// change.
	/// </summary>
	void UpdateArmyOpIcon(){
		int listCnt = heroInfos.Count;
		int i = curPage*cntHeroPerPage;
		for (; i < (curPage*cntHeroPerPage+cntHeroPerPage) && i < listCnt; i++)
		{
			HeroPackItem hi = heroTransLine[i - (curPage*cntHeroPerPage)];
			hi.refreshOpIcon (heroInfos[i]);
		}
	}


	/// <summary>
	/// Star, stage and level changes can reorder the sorted list, so the data is reloaded and the
	/// current page redrawn.
	/// </summary>
	void UpdateArmyStarInfo(Hero heroInfo){
		getData ();
		refreshHeroCardPage ();
	}

	void UpdateArmyStageInfo(Hero heroInfo){
		getData ();
		refreshHeroCardPage ();
	}

	void UpdateArmyLvInfo(Hero heroInfo){
		getData ();
		refreshHeroCardPage ();
	}

	/// <summary>
	/// Returns the slot showing the hero with the same hero_id on the current page, or null if that
	/// hero is not visible.
	/// </summary>
	HeroPackItem getRefreshPackItem(Hero heroInfo){
		HeroPackItem hi = null;
		var listCnt = heroInfos.Count;
		int i = curPage*cntHeroPerPage;
		for (; i < (curPage*cntHeroPerPage+cntHeroPerPage) && i < listCnt; i++)
		{
			if(heroInfos[i].hero_id == heroInfo.hero_id ){
				hi = heroTransLine[i - (curPage*cntHeroPerPage)];
				break;
			}
		}
		return hi;
	}
	#endregion

}
