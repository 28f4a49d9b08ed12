/*
 * Shows a scrollable grid of hero cards that the player can filter by tab and toggle as selected.
 * setUp stores the full hero list, a per-key grouping of it and optional per-hero HP/MP state,
 * then builds the grid once. Each tab button swaps the displayed list and rebuilds the grid from
 * scratch. Card clicks go through heroCardItemClick, which applies the disabled, locked and
 * CanSelect rules, updates the selection list and then reports the hero to the caller's callback.
 * heroItems maps hero id to the card now on screen, so external select calls only change the look
 * of heroes shown under the active tab.
 */
using System.Collections.Generic;
using UnityEngine;

public class HeroSelectPanel:MonoBehaviour{

  public UIButton btnTagAll;
  public UIButton btnTagPhyT;
  public UIButton btnTagMagT;
  public UIButton btnTagPhyDps;
  public UIButton btnTagMagDps;
  public UIButton btnTagCure;
  public UIGrid gridHeroList;

  /// <summary>
  /// Invoked with the clicked Hero after every accepted select or deselect; it is not called for
  /// ignored clicks.
  /// </summary>
  private DelegateWithObjParam heroItemClickCall;

  
  private bool canDrag;//表示该列表是否处于可拖拽状态。

  private bool needShoHpMp;//表示是否显示HpMp。

  private List<com.tortemex.game.protocol.game.Hero> heros = new List<com.tortemex.game.protocol.game.Hero>(); 

  /// <summary>
  /// Tab source lists keyed by integer. The PhyT, MagT, PhyDps, MagDps and Cure buttons read keys 0
  /// to 4 in that order, and a missing key shows an empty grid.
  /// </summary>
  private Dictionary<int, List<com.tortemex.game.protocol.game.Hero>> heroDic = new Dictionary< int, List < com.tortemex.game.protocol.game.Hero >>();
  
  /// <summary>
  /// The list the grid currently shows. It is the same list object as heros or one of the heroDic
  /// values, not a copy, so card indices are positions in it.
  /// </summary>
  private List<com.tortemex.game.protocol.game.Hero> curHeros = new List<com.tortemex.game.protocol.game.Hero>(); 

  /// <summary>
  /// Optional per-hero live state keyed by hero id. It may be null, and then every hero shows full
  /// HP and no MP, and none is disabled.
  /// </summary>
  private Dictionary<int,ClientHero> heroCurSituation = new Dictionary<int,ClientHero>();

  private Dictionary<int,HeroPackItem> heroItems = new Dictionary<int, HeroPackItem>();
  
  /// <summary>
  /// Ids selected in this panel. They survive tab switches and are used to restore highlights when
  /// the grid is rebuilt.
  /// </summary>
  private List<int> selectHeroIds =  new List<int>();

  /// <summary>
  /// Ids set through setSelectHeros. Clicks on these heroes are ignored, so they cannot be toggled
  /// here.
  /// </summary>
  private List<int> oldSelectHeroIds = new List<int>();

  private bool canSelect = true;

  /// <summary>
  /// When false, every card click is ignored before any other check.
  /// </summary>
  private bool canOp=true;

  public bool CanDrag {
    get {
      return this.canDrag;
    }
    set {
      this.canDrag = value;
    }
  }
  
  public bool CanSelect {
    get {
      return this.canSelect;
    }
    set {
      this.canSelect = value;
    }
  }
  public bool CanOp {
    get {
      return this.canOp;
    }
    set {
      this.canOp = value;
    }
  }
  /// <summary>
  /// Builds the grid, so it has to run before the panel is used. heroCurSituation defaults to null,
  /// and every lookup of it checks for null first.
  /// </summary>
  public void setUp(List<com.tortemex.game.protocol
	                                                   .game.Hero> heros,
	                Dictionary<int, List<com.tortemex.game.protocol.game.Hero>> heroDic,
	                DelegateWithObjParam heroItemClickCall,
	                Dictionary<int,ClientHero> heroCurSituation=null,bool canDrag=false,bool needShoHpMp=false){
    this.heros = heros;
    this.heroDic = heroDic;
    this.heroItemClickCall = heroItemClickCall;
    this.heroCurSituation = heroCurSituation;
    this.canDrag = canDrag;
    this.needShoHpMp = needShoHpMp;
    this.initHeroList ();
  }


  /**********************************************************
   * 内部函数
   **********************************************************/
  void Start () {
    // Each tab button is optional. Only the ones assigned in the scene get a click handler, and
    // OnDestroy removes the same set.
    if(btnTagAll!=null)
      EventDelegate.Add (btnTagAll.onClick, this.onBtnTagAllOnClick);
    if(btnTagCure!=null)
      EventDelegate.Add (btnTagCure.onClick, this.onBtnTagCureOnClick);
    if(btnTagMagDps!=null)
      EventDelegate.Add (btnTagMagDps.onClick, this.onBtnTagMagDpsOnClick);
    if(btnTagMagT!=null)
      EventDelegate.Add (btnTagMagT.onClick, this.onBtnTagMagTOnClick);
    if(btnTagPhyDps!=null)
      EventDelegate.Add (btnTagPhyDps.onClick, this.onBtnTagPhyDpsOnClick);
    if(btnTagPhyT!=null)
      EventDelegate.Add (btnTagPhyT.onClick, this.onBtnTagPhyTOnClick);
  }
  
  void OnDestroy () {
    if(btnTagAll!=null)
      EventDelegate.Remove (btnTagAll.onClick, this.onBtnTagAllOnClick);
    if(btnTagCure!=null)
      EventDelegate.Remove (btnTagCure.onClick, this.onBtnTagCureOnClick);
    if(btnTagMagDps!=null)
      EventDelegate.Remove (btnTagMagDps.onClick, this.onBtnTagMagDpsOnClick);
    if(btnTagMagT!=null)
      EventDelegate.Remove (btnTagMagT.onClick, this.onBtnTagMagTOnClick);
    if(btnTagPhyDps!=null)
      EventDelegate.Remove (btnTagPhyDps.onClick, this.onBtnTagPhyDpsOnClick);
    if(btnTagPhyT!=null)
      EventDelegate.Remove (btnTagPhyT.onClick, this.onBtnTagPhyTOnClick);
  }
  

  /******************************************
  * 成员方法
  ******************************************/
  private void initHeroList(){

    // Starts on the unfiltered list. No card is highlighted here because selectHeroIds is only
    // consulted by setHeroItemList.
    this.curHeros = this.heros;

    for (int i=0,d=this.curHeros.Count; i< d; i++) {
      Transform itemTrans = this.gridHeroList.Add ();
      itemTrans.name = "hero_"+this.curHeros[i].hero_id;
      HeroPackItem spt = itemTrans.GetComponent<HeroPackItem> ();
      spt.setup (this.curHeros[i],i,this.heroCardItemClick,null);

      if(this.needShoHpMp){
	// MP is scaled by the configured maximum rather than a per-hero value: currentMP 30 with MaxMP
	// 100 gives a 0.3 bar. A hero with no recorded state shows a full HP bar and an empty MP bar.
	float maxMp = ConfMan.ins.BattleConf.battleConfigInfo.battleConfig.MaxMP;
	if(this.heroCurSituation!=null&&this.heroCurSituation.ContainsKey(this.curHeros[i].hero_id))
	  spt.refreshHpMp(this.heroCurSituation[this.curHeros[i].hero_id].currentHP/this.heroCurSituation[this.curHeros[i].hero_id].maxHP,
			  this.heroCurSituation[this.curHeros[i].hero_id].currentMP/maxMp);
	else
	  spt.refreshHpMp(1,0);
      }else
	spt.disableHpMp();

      this.heroItems[this.curHeros[i].hero_id] = spt;

      // A hero whose recorded HP is exactly 0 is drawn as disabled, and heroCardItemClick then
      // ignores it.
      if(this.heroCurSituation!=null&&this.heroCurSituation.ContainsKey(this.curHeros[i].hero_id)&&this.heroCurSituation[this.curHeros[i].hero_id].currentHP==0){
	spt.disableSprEnable = true;
      }
    }
  }
	
  /// <summary>
  /// Rebuilds the grid for the current curHeros after a tab change. It repeats initHeroList's card
  /// setup and also restores selection highlights.
  /// </summary>
  private void setHeroItemList(){
    foreach (KeyValuePair< int,HeroPackItem > kvp in this.heroItems) {
      this.gridHeroList.Remove (kvp.Value.transform);
    }
    // Clearing the map after removing the cards keeps heroSelect and heroCancelSelect from finding
    // stale ids.
    this.heroItems.Clear ();

    this.gridHeroList.Reposition ();
    // Scrolls back to the start so the new list is not shown at the old offset. This needs a
    // UIScrollView on the grid's parent.
    this.gridHeroList.transform.parent.GetComponent<UIScrollView> ().SetDragAmount (0, 0, false);

    // index always equals i, so each card gets its position in curHeros for heroCardItemClick.
    int index = 0;
    for (int i=0,d=this.curHeros.Count; i< d; i++) {
      
      Transform itemTrans = this.gridHeroList.Add ();
      itemTrans.name = "hero_"+this.curHeros[i].hero_id;
      HeroPackItem spt = itemTrans.GetComponent<HeroPackItem> ();
      spt.setup (this.curHeros[i],index,this.heroCardItemClick,null);

      if(this.needShoHpMp){
	float maxMp = ConfMan.ins.BattleConf.battleConfigInfo.battleConfig.MaxMP;
	if(this.heroCurSituation!=null&&this.heroCurSituation.ContainsKey(this.curHeros[i].hero_id))
	  spt.refreshHpMp(this.heroCurSituation[this.curHeros[i].hero_id].currentHP/this.heroCurSituation[this.curHeros[i].hero_id].maxHP,
			  this.heroCurSituation[this.curHeros[i].hero_id].currentMP/maxMp);
	else
	  spt.refreshHpMp(1,0);
      }else
	spt.disableHpMp();

      // Restores the highlight for heroes selected earlier under another tab.
      if(this.isInFormation(this.curHeros[i].hero_id))
	spt.selectSprEnable = true;
      
      if(this.heroCurSituation!=null&&this.heroCurSituation.ContainsKey(this.curHeros[i].hero_id)&&this.heroCurSituation[this.curHeros[i].hero_id].currentHP==0){
	spt.disableSprEnable = true;
      }
      index++;

      this.heroItems[this.curHeros[i].hero_id] = spt;
    }

  }

  private bool isInFormation(int heroId){
    bool result = false;
    result = this.selectHeroIds.Contains(heroId);
    return result;
  }

  /// <summary>
  /// Copies the given ids into oldSelectHeroIds, replacing the previous set. It changes neither
  /// selectHeroIds nor any highlight.
  /// </summary>
  public void setSelectHeros(List<int> heroIds){
    this.oldSelectHeroIds.Clear ();
    this.oldSelectHeroIds.AddRange (heroIds);
  }

  public void heroCancelSelect(int heroId){
    // Id 0 is ignored. Heroes not in the current grid only lose their recorded selection.
    if (heroId==0)
      return;
    if (this.heroItems.ContainsKey (heroId))
      this.heroItems[heroId].selectSprEnable = false;
    this.selectHeroIds.Remove (heroId);
  }

  /// <summary>
  /// Adds the id without a duplicate check. Two calls record it twice, and one later removal leaves
  /// one copy.
  /// </summary>
  public void heroSelect(int heroId){
    if (this.heroItems.ContainsKey (heroId)) {
      this.heroItems [heroId].selectSprEnable = true;
    }
    this.selectHeroIds.Add (heroId);
  }
     /*******************
   * 事件处理函数
   *******************/
  private void heroCardItemClick(int index){
    // Checks run in order: canOp, then disabled card, then locked id. Only a click that passes all
    // three toggles the card.
    if (!this.canOp)
      return;
    
    //disable的时候直接就是没反应
    if (this.heroItems [this.curHeros[index].hero_id].disableSprEnable) {
      return;
    } else if(this.oldSelectHeroIds.Contains(this.curHeros [index].hero_id)){
      //如果是来自老的选中的英雄ID，也没反应
      return;
    }else{
      // A selected card is deselected even when CanSelect is false, so CanSelect only blocks new
      // selections.
      if(this.heroItems [this.curHeros[index].hero_id].selectSprEnable){
	this.heroItems [this.curHeros[index].hero_id].selectSprEnable = false;
	this.selectHeroIds.Remove (this.curHeros[index].hero_id);
      }else{
	// A blocked selection returns before the callback, so the caller is not told about it.
	if(!this.canSelect){
	  this.heroItems [this.curHeros[index].hero_id].selectSprEnable = false;
	  return;
	}
	this.heroItems [this.curHeros[index].hero_id].selectSprEnable = true;
	this.selectHeroIds.Add (this.curHeros[index].hero_id);
      }
    }
    
    // Reached for both select and deselect. The callback receives only the hero, not which of the
    // two happened.
    this.heroItemClickCall (this.curHeros [index]);
  }

  private void onBtnTagAllOnClick(){
    this.curHeros = this.heros;
    this.setHeroItemList ();
  }
  private void onBtnTagPhyDpsOnClick(){
    // The fresh empty list is the fallback when heroDic has no entry for the key; otherwise the
    // dictionary's own list is shown.
    this.curHeros = new List<com.tortemex.game.protocol.game.Hero> ();
    if(this.heroDic.ContainsKey(2))
      this.curHeros = this.heroDic [2];
    this.setHeroItemList ();
  }
  private void onBtnTagPhyTOnClick(){
    this.curHeros = new List<com.tortemex.game.protocol.game.Hero> ();
    if(this.heroDic.ContainsKey(0))
      this.curHeros = this.heroDic [0];
    this.setHeroItemList ();
  }
  private void onBtnTagMagDpsOnClick(){
    this.curHeros = new List<com.tortemex.game.protocol.game.Hero> ();
    if(this.heroDic.ContainsKey(3))
      this.curHeros = this.heroDic [3];
    this.setHeroItemList ();
  }
  private void onBtnTagMagTOnClick(){
    this.curHeros = new List<com.tortemex.game.protocol.game.Hero> ();
    if(this.heroDic.ContainsKey(1))
      this.curHeros = this.heroDic [1];
    this.setHeroItemList ();
  }
  private void onBtnTagCureOnClick(){
    this.curHeros = new List<com.tortemex.game.protocol.game.Hero> ();
    if(this.heroDic.ContainsKey(4))
      this.curHeros = this.heroDic [4];
    this.setHeroItemList ();
  }

}
