/*
 * Opens the PvP menu with three entries, arena, scarlet arenas and mine, and styles each button
 * from player and PvP state when the panel initializes. initialize wires the close button and the
 * optional entry buttons, and terminate removes the same handlers before the base cleanup. Each
 * entry handler rechecks its unlock and time rules. When a rule fails it shows a notice and the
 * menu stays open; otherwise it hides this menu at once and shows the matching panel.
 */
using UnityEngine;
using System.Collections.Generic;



public class MobilePvPMenu : NGUIExtraPanel<MobilePvPMenu> {

  //Close
  public UIButton btnClose;
    
  public NGUIExtraButton btnJJC;
  public NGUIExtraButton btnScarletArenas;
  public NGUIExtraButton btnMine;
  
////////////////////////////////////////////////////////////////////////////////
#region STATIC

  public static MobilePvPMenu Show(){
    return NGUIExtraPanel<MobilePvPMenu>.CreateShow(true,"panel_pvp_menu",null,false,false,false,false);
  }
	
#endregion

////////////////////////////////////////////////////////////////////////////////
#region PROTECTED

  protected override void initialize(){
    // Base setup runs first, before any button is touched.
    base.initialize();

    EventDelegate.Add (this.btnClose.onClick,this.onBtnCloseClick);
    
    if(this.btnJJC != null)
      this.btnJJC.clickCallbacks.Add (this.onBtnJJCClicked);

    if(this.btnScarletArenas != null)
      this.btnScarletArenas.clickCallbacks.Add (this.onBtnScarletArenasClicked);

    if(this.btnMine != null)
      this.btnMine.clickCallbacks.Add (this.onBtnMineClicked);

    // Frame alpha 1 marks an entry with something to do. The challenge text wins over the
    // lose-rank text when both apply.
    if(Util.KAPVP.canJJCChanglle ()){
      this.btnJJC.sprFrame.alpha = 1;
      this.btnJJC.labText.text = Singleton<I18n>.ins._ ("jjc can changlle");
    }else if(Util.KAPVP.isJJCLoseRank){
      this.btnJJC.sprFrame.alpha = 1;
      this.btnJJC.labText.text = Singleton<I18n>.ins._ ("jjc can lose rank");
    }

    // A locked entry shows the unlock level read from new-function entry 26 and gets a black
    // background. The highlight is only considered once the entry is unlocked.
    if(!KAPlayer.IsUnlock (GameFunctionType.GOLD_MINE, false)){
      GameSystemConf.NewFunctionInfo nfinfo = ConfMan.ins.GameSystemConf.getNewFunctionInfo (26);
      this.btnMine.labText.text = string.Format(Singleton<I18n>.ins._ ("need Lv.{0}open"),nfinfo.newFunctionInfo.openLv);
      this.btnMine.sprBackground.color = new Color(0,0,0,1);
    }else if(Util.KAPVP.canOccupyMine ())
      this.btnMine.sprFrame.alpha = 1;

    if(!KAPlayer.IsUnlock (GameFunctionType.SCARLET_ARENAS, false)){
      GameSystemConf.NewFunctionInfo nfinfo = ConfMan.ins.GameSystemConf.getNewFunctionInfo (22);
      this.btnScarletArenas.labText.text = string.Format(Singleton<I18n>.ins._ ("need Lv.{0}open"),nfinfo.newFunctionInfo.openLv);
      this.btnScarletArenas.sprBackground.color = new Color(0,0,0,1);
    }else if(Util.KAPVP.canSA ())
      this.btnScarletArenas.sprFrame.alpha = 1;
    else {
      // An unlocked entry that cannot be entered is relabelled only outside the daily PvP window,
      // showing its begin and end times; inside the window the default label stays.
      if(!Util.KAPVP.isInPVPTime ()){
	this.btnScarletArenas.labText.text = string.Format(Singleton<I18n>.ins._ ("scarlet arenas time is {0}-{1}"),
							   Util.KAPVP.saDayBeginTime,Util.KAPVP.saDayEndTime);
      }
      return;
    }
    
  }

  #endregion

////////////////////////////////////////////////////////////////////////////////
#region MONO

  protected override void terminate(){
    // Handlers are removed before base.terminate, the reverse of initialize's order.
    EventDelegate.Remove (this.btnClose.onClick,this.onBtnCloseClick);
  
    if(this.btnJJC != null)
      this.btnJJC.clickCallbacks.Remove (this.onBtnJJCClicked);
    
    if(this.btnScarletArenas != null)
      this.btnScarletArenas.clickCallbacks.Remove (this.onBtnScarletArenasClicked);

    if(this.btnMine != null)
      this.btnMine.clickCallbacks.Remove (this.onBtnMineClicked);
    
    base.terminate();
  }

#endregion

  
  private void onBtnJJCClicked(NGUIExtraControl sender){
    if (!KAPlayer.IsUnlock(GameFunctionType.ARENA)) {

      // Unlike the other two entries, the level in this notice is the fixed value 11, not read
      // from configuration.
      Util.NGUIExtraMan.UINotice.showNotice (string.Format(Singleton<I18n>.ins._ ("need Lv.{0}open"), 11));
      return;
    }
    ThisHide (0.0f);
    MobileBattleArenaPanel.Show ();
    // Cleared after the arena opens, so the lose-rank label is not shown the next time this menu
    // initializes.
    Util.KAPVP.isJJCLoseRank = false;
  }

  private void onBtnScarletArenasClicked(NGUIExtraControl sender){
    if (!KAPlayer.IsUnlock(GameFunctionType.SCARLET_ARENAS, false)) {
      GameSystemConf.NewFunctionInfo nfinfo = ConfMan.ins.GameSystemConf.getNewFunctionInfo (22);
      Util.NGUIExtraMan.UINotice.showNotice (string.Format(Singleton<I18n>.ins._ ("need Lv.{0}open"), nfinfo.newFunctionInfo.openLv));
      return;
    }
    
    // When the event is not open, the notice either says so plainly or, if a new event is
    // scheduled, gives its start. Hours and minutes under 10 are zero-padded, so 9:05 appears as
    // 09 and 05.
    if (!Util.KAPVP.isSAOpen ()) {
      if (!Util.KAPVP.hasNewSA ()) {
	Util.NGUIExtraMan.UINotice.showNotice (Singleton<I18n>.ins._ ("scarlet arenas has not be opened"));
      } else {
	Util.NGUIExtraMan.UINotice.showNotice (string.Format (Singleton<I18n>.ins._ ("scarlet arenas has not be opened,new time is{0}year{1}moth{2}day{3}:{4}"),
							 Util.KAPVP.saBeginTime.Year, Util.KAPVP.saBeginTime.Month, Util.KAPVP.saBeginTime.Day,
							 (Util.KAPVP.saBeginTime.Hour < 10 ? ("0" + Util.KAPVP.saBeginTime.Hour) : Util.KAPVP.saBeginTime.Hour.ToString ()),
							 (Util.KAPVP.saBeginTime.Minute < 10 ? ("0" + Util.KAPVP.saBeginTime.Minute) : Util.KAPVP.saBeginTime.Minute.ToString ())
							 ));
      }
      return;
    }
    
    // The event is open but outside the daily window: a notice gives the window times and the menu
    // stays open.
    if (!Util.KAPVP.isInPVPTime()) {
      Util.NGUIExtraMan.UINotice.showNotice (string.Format(Singleton<I18n>.ins._ ("scarlet arenas time is : {0}-{1}"),
							   Util.KAPVP.saDayBeginTime,Util.KAPVP.saDayEndTime));
      return;
    }

    // Hides with zero delay before showing the target panel, as every entry handler does.
    ThisHide(0.0f);
    MobileScarletArenas.Show ();
  }

  private void onBtnMineClicked(NGUIExtraControl sender){
    if (!KAPlayer.IsUnlock(GameFunctionType.GOLD_MINE, false)) {
      GameSystemConf.NewFunctionInfo nfinfo = ConfMan.ins.GameSystemConf.getNewFunctionInfo (26);
      Util.NGUIExtraMan.UINotice.showNotice (string.Format(Singleton<I18n>.ins._ ("need Lv.{0}open"), nfinfo.newFunctionInfo.openLv));
      return;
    }
    ThisHide(0.0f);
    MobileMinePreView.Show ();
  }


/************************************************
 * 按钮处理事件
 ************************************************/
  public void onBtnCloseClick(){
    this.ThisHide (0);
  }

}
