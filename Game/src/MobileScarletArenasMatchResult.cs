/*
 * Shows a scarlet arenas match result as two portraits plus the opponent's info. setup sets the
 * panel depth and fills enemySAInfo from the notify's score, win, head picture and role name. It
 * then loads the player's mode hero on the left and the notify's headpic, used as a hero id, on
 * the right.
 */
using UnityEngine;
using com.tortemex.game.protocol.game;

public class MObileScarletArenasMatchResult : NGUIExtraPanel<MObileScarletArenasMatchResult> {

  public UITexture texHerol;
  public UITexture texHeror;
  
  public PlayerScarletArenasInfo enemySAInfo;


  public static MObileScarletArenasMatchResult Show(){
    return CreateShow (true,"panel_pvp_scarlet_arenas_match_result",null,false,true,false,false);
  }

  public void setup(int panelDepth,PPNotify saMatchInfo){
    //得分，PK失败扣积分，是否胜利，剩余时间，pk英雄成活数，对方英雄成活数
    this.setUpPanelsDepth (panelDepth);
    // The other four arguments are fixed values, not taken from the notify.
    this.enemySAInfo.setupPvPInfo (saMatchInfo.score,0,saMatchInfo.win,1,0,0);
    this.enemySAInfo.setupHero (saMatchInfo.headpic,saMatchInfo.rolename);
    
    this.setTex(Util.KAHero.modeHeroId,ref this.texHerol,true);
    this.setTex(saMatchInfo.headpic,ref this.texHeror,false);

  }
  
  /// <summary>
  /// Leaves the texture unchanged when either config lookup fails. The overturn flag mirrors the
  /// two sides oppositely: overturn 0 gives scale x 1 on the left and -1 on the right.
  /// </summary>
  private void setTex(int heroId,ref UITexture tex,bool left){
    MobConf.MobHeroInfo mobHero = ConfMan.ins.MobConf.getMobHeroInfo(heroId);
    if (mobHero == null)
      return;
    MobConf.MobHeadPicInfo mobHeadPic = ConfMan.ins.MobConf.getMobHeadPicInfo(mobHero.mobHeroInfo.headPicId);
    if (mobHeadPic == null)
      return;
    Util.loadHeroPicBust (mobHeadPic, tex, null);
    if (left)
      tex.transform.localScale = new Vector3(mobHeadPic.mobHeadPicInfo.overturn == 0? 1:-1,1,1);
    else
      tex.transform.localScale = new Vector3 (mobHeadPic.mobHeadPicInfo.overturn == 0? -1:1,1,1);
  }
}
