/*
 * Shows one union dungeon's entry panel and decides whether the player may start a battle there.
 * setup loads the dungeon's config, fills the name, description, reward and boss-head widgets,
 * then asks the server for the dungeon's live state. Each info response replaces dunStateInfo and
 * redraws the progress bar and in-battle label. The battle button sets wantEnterBattle and
 * re-requests the state, so the checks in toFormation always run on a fresh response. The
 * formation panel's callback then builds the enemy list from that state and enters the dungeon.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

using UNION_DUN = com.tortemex.game.protocol.game.UnionDungeonInfoResponse;

public class MobileUnionDunEnter : NGUIExtraPanel<MobileUnionDunEnter> {
  public UIButton btnClose;

	public UILabel labDunName;
	public UILabel labDunDesc;
	public DungeonMonsterShow dunMonsterShow;
	public UISlider sliderDunProgress;
	public UILabel labDunProgress;
	public UILabel labInBattlePlayer;
	public InventoryArrayShow invArrayShow;
  public UIButton btnBattle;
  
  private int unionDunRemainTimes; // 进入时传进来，进入战斗后不需要再显示，故不接受服务器数据
  /// <summary>
  /// Config entry filled in setup; every request and every progress or formation calculation reads
  /// its id and party codes, so setup must run before any click or server response reaches this
  /// panel.
  /// </summary>
  private UnionConf.UnionDunInfo unionDunInfo;
  /// <summary>
  /// Replaced whole on each info response; its pid, monster list and role_name drive the progress
  /// bar, the in-battle label and the formation checks.
  /// </summary>
  private UNION_DUN dunStateInfo; // 公会副本状态信息
  private bool wantEnterBattle; // 点击挑战后，收到副本信息时进入布阵
	// =========================================
	// public interface
	// -----------------------------------------

  public static new MobileUnionDunEnter Show() {
    return CreateShow(true, "panel_union_dun_enter");
  }
  
  public void setup(int duncode, int remainTimes, int panelDepth = 10) {
    unionDunRemainTimes = remainTimes;
    setUpPanelsDepth(panelDepth); // 该panel需要更高深度显示
    unionDunInfo = ConfMan.ins.UnionConf.getUnionDunInfo(duncode);
    
    // 显示公会副本信息
		if (labDunName != null) {
			labDunName.text = unionDunInfo.unionDunInfo.name;
		}
		if (labDunDesc != null) {
			labDunDesc.text = unionDunInfo.unionDunInfo.desc;
		}
    // 显示奖励
    string[] dropIds = unionDunInfo.unionDunInfo.dropIds.Split(new char[]{','});
    invArrayShow.setup(dropIds);
    // 显示boss头像
    int[] bossHeadIds = new int[3];
    bossHeadIds[0] = unionDunInfo.unionDunInfo.dunWantedId1;
    bossHeadIds[1] = unionDunInfo.unionDunInfo.dunWantedId2;
    bossHeadIds[2] = unionDunInfo.unionDunInfo.dunWantedId3;
    dunMonsterShow.setup(bossHeadIds);
    // 获取副本战斗信息
    reqUnionDunInfo();
  }

  private IEnumerator yieldToReqUnionDunInfo() {
    yield return null;
  }

  // 更新公会副本进度
  private void updateDunProgress(UnionConf.UnionDunInfo dunInfo) {
    // 计算总血量,当前副本编号
    float heroTotalHp = 0.0f;
    float currentTotalHp = 0.0f;
    // If dunStateInfo.pid matches none of the three party codes, this stays 0 and progress is
    // counted as if the first party were current.
    int curPartyIndex = 0;
    int[] partyCodes = new int[3];
    partyCodes[0] = dunInfo.unionDunInfo.partyCode1;
    partyCodes[1] = dunInfo.unionDunInfo.partyCode2;
    partyCodes[2] = dunInfo.unionDunInfo.partyCode3;
    for (int i = 0, icnt = partyCodes.Length; i < icnt; ++i) {
      if (partyCodes[i] == dunStateInfo.pid) {
        curPartyIndex = i;
        break;
      }
    }
    // 每个关卡的总Hp，null按满计算
    for (int i = 0, icnt = partyCodes.Length; i < icnt; ++i) {
      MobConf.MobPartyInfo mobPartyInfo = ConfMan.ins.MobConf.getMobPartyInfo(partyCodes[i]);
      int[] partyHeroCode = new int[6];
      partyHeroCode[0] = mobPartyInfo.mobPartyInfo.step1HeroCode1;
      partyHeroCode[1] = mobPartyInfo.mobPartyInfo.step1HeroCode2;
      partyHeroCode[2] = mobPartyInfo.mobPartyInfo.step1HeroCode3;
      partyHeroCode[3] = mobPartyInfo.mobPartyInfo.step1HeroCode4;
      partyHeroCode[4] = mobPartyInfo.mobPartyInfo.step1HeroCode5;
      partyHeroCode[5] = mobPartyInfo.mobPartyInfo.step1HeroCode6;
      for (int j = 0, jcnt = partyHeroCode.Length; j < jcnt; ++j) {
        if (partyHeroCode[j] == 0) {
          continue;
        }
        MobConf.MobMonsterInfo mobMonsterInfo = ConfMan.ins.MobConf.getMobMonsterInfo(partyHeroCode[j]);
        if (mobMonsterInfo == null) {
          continue;
        }
        // Config hp is scaled by the base HP enhance rate, so the totals match the hp values the
        // server reports for live monsters.
        float hp = mobMonsterInfo.mobMonsterInfo.hp * ClientEnumCollectionOp.GetAttributeBaseEnhanceRate(AttributeType.HP);
        heroTotalHp += hp;
        // 当前Boss之前的Boss已战胜，计入已战胜血量
        if (i < curPartyIndex) {
          currentTotalHp += hp;
        }
        // 当前Boss的总血量加上战斗副本的Hp
        if (i == curPartyIndex) {
          // Only monsters listed by the server add damage for the current party; an unlisted
          // monster of that party adds nothing here.
          for (int k = 0, kcnt = this.dunStateInfo.monster.Count; k < kcnt; ++k) {
            if (this.dunStateInfo.monster[k].id == partyHeroCode[j]) {
              currentTotalHp += (hp - this.dunStateInfo.monster[k].hp);
              break;
            }
          }
        }
      }
    }
    // 进度
    sliderDunProgress.value = currentTotalHp / heroTotalHp;
    // Example: three parties of 1000 total hp each, pid equal to partyCode2, and its one monster
    // at 400 hp gives 1000 + 600 = 1600 of 3000, a slider value near 0.533 shown as "53%".
    labDunProgress.text = string.Format("{0:F0}", sliderDunProgress.value * 100.0f) + "%";
  }
  
  private void updateInBattlePlayer() {
    if (labInBattlePlayer == null) {
      return;
    }
    // A non-empty role_name means some union member holds the dungeon; otherwise the label shows
    // the remaining-times count passed to setup.
    if (!string.IsNullOrEmpty(this.dunStateInfo.role_name)) {
      labInBattlePlayer.text = string.Format(Singleton<I18n>.ins._("{0} is in battle!"), this.dunStateInfo.role_name);
    } else {
      labInBattlePlayer.text = Singleton<I18n>.ins._("remain challenge times") + " : " + unionDunRemainTimes;
    }
  }
  
  protected override void initialize() {
    base.initialize();
    EventDelegate.Add(btnClose.onClick, btnCloseOnClick);
    EventDelegate.Add(btnBattle.onClick, btnBattleOnClick);
    // Listeners are added here and removed in terminate, so responses reach this panel only while
    // it exists.
    registerNetworkMessages();
  }
  
  protected override void terminate () {
    base.terminate();
    EventDelegate.Remove(btnClose.onClick, btnCloseOnClick);
    EventDelegate.Remove(btnBattle.onClick, btnBattleOnClick);
    unregisterNetworkMessages();
  }
  
  private void registerNetworkMessages() {
    // Start responses go to the shared Util handler rather than to a method of this panel.
    Util.MsgListen<com.tortemex.game.protocol.game.UnionDungeonStartResponse>(Util.OnEnterUnionDungeonResponse);
    Util.MsgListen<com.tortemex.game.protocol.game.UnionDungeonInfoResponse>(onUnionDungeonInfoResponse);
    Util.MsgListen<com.tortemex.game.protocol.game.UnionDungeonReadyResponse>(onUnionDungeonReadyResponse);
  }
  
  private void unregisterNetworkMessages() {
    Util.MsgIgnore<com.tortemex.game.protocol.game.UnionDungeonStartResponse>(Util.OnEnterUnionDungeonResponse);
    Util.MsgIgnore<com.tortemex.game.protocol.game.UnionDungeonInfoResponse>(onUnionDungeonInfoResponse);
    Util.MsgIgnore<com.tortemex.game.protocol.game.UnionDungeonReadyResponse>(onUnionDungeonReadyResponse);
  }

  // 立即挑战
  private void btnBattleOnClick() {
    // The click does not open the formation directly; toFormation runs from
    // onUnionDungeonInfoResponse once the fresh state arrives.
    wantEnterBattle = true;
    reqUnionDunInfo();
  }

  private void toFormation() {
    // Cleared first so that any later info response only redraws the panel unless the battle
    // button is pressed again.
    wantEnterBattle = false;
    // The remaining-times check comes before the in-battle check; a role_name equal to the
    // player's own roleName does not block entry.
    if (unionDunRemainTimes <= 0) {
      Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("no times!"));
      return;
    }
    // 若有公会玩家在战斗则提示
    if (!string.IsNullOrEmpty(this.dunStateInfo.role_name)
      && this.dunStateInfo.role_name != Util.KAHero.roleName) {
      Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("some union member is in battle!"));
      return;
    }
    MobileFormation mf = MobileFormation.Show();
    // The formation panel is placed 10 depth units above this panel's top panel and uses the saved
    // UNION_DUN_BATTLE formation; formationCallBack receives the heroes the player chooses.
    mf.setUp(topPanelDepth() + 10, formationCallBack, Util.KAStorage.getHeroFormation(FormationType.UNION_DUN_BATTLE), Singleton<I18n>.ins._("to battle"));
    if (string.IsNullOrEmpty(this.dunStateInfo.role_name)) {
      // The ready request is sent only when nobody holds the dungeon, so it is skipped when
      // role_name is the player's own name.
      reqUnionDungeonReadyRequest();
    }
  }

  private void formationCallBack(Dictionary<int, ClientHero> formationHeros) {
    // 副本怪物血量均为0时，服务器不会返回这些怪的信息，故客户端id和血量全部对应副本队关卡的队长关卡怪物信息
    Dictionary<int, ClientHero> firstMonsterHeroes = new Dictionary<int, ClientHero>();
    // A pid of 0 means no party is in progress yet, so the first configured party is the one
    // fought.
    int curMobPartyCode = (this.dunStateInfo.pid == 0 ? unionDunInfo.unionDunInfo.partyCode1 : this.dunStateInfo.pid);
    MobConf.MobPartyInfo mobPartyInfo = ConfMan.ins.MobConf.getMobPartyInfo(curMobPartyCode);
    int[] partyHeroCode = new int[6];
    partyHeroCode[0] = mobPartyInfo.mobPartyInfo.step1HeroCode1;
    partyHeroCode[1] = mobPartyInfo.mobPartyInfo.step1HeroCode2;
    partyHeroCode[2] = mobPartyInfo.mobPartyInfo.step1HeroCode3;
    partyHeroCode[3] = mobPartyInfo.mobPartyInfo.step1HeroCode4;
    partyHeroCode[4] = mobPartyInfo.mobPartyInfo.step1HeroCode5;
    partyHeroCode[5] = mobPartyInfo.mobPartyInfo.step1HeroCode6;
    // Keys of firstMonsterHeroes are the slot indices 0 to 5; a slot whose monster config is
    // missing gets no entry at all.
    for (int i = 0, icnt = partyHeroCode.Length; i < icnt; ++i) {
      MobConf.MobMonsterInfo mobMonsterInfo = ConfMan.ins.MobConf.getMobMonsterInfo(partyHeroCode[i]);
      if (mobMonsterInfo == null) {
        continue;
      }
      // 未战胜的boss按满血量计算
      float hp = mobMonsterInfo.mobMonsterInfo.hp * ClientEnumCollectionOp.GetAttributeBaseEnhanceRate(AttributeType.HP);
      ClientHero ch = new ClientHero();
      ch.currentHP = hp;
      ch.currentMP = 0;
      ch.hero = new com.tortemex.game.protocol.game.Hero();
      ch.hero.hero_id = partyHeroCode[i];
      bool findNewHp = false;
      for (int k = 0, kcnt = this.dunStateInfo.monster.Count; k < kcnt; ++k) {
        if (partyHeroCode[i] != this.dunStateInfo.monster[k].id) {
          continue;
        }
        ch.currentHP = this.dunStateInfo.monster[k].hp;
        ch.currentMP = this.dunStateInfo.monster[k].mp;
        findNewHp = true;
      }
      // A non-empty server list means the party is under way, so any monster absent from it counts
      // as killed at 0 hp; an empty list leaves every monster at full hp.
      if (!findNewHp && this.dunStateInfo.monster.Count > 0) {
        ch.currentHP = 0.0f;
      }
      firstMonsterHeroes[i] = ch;
    }
    // The chosen heroes, the enemy states, the dungeon id and the fought party code are handed to
    // Util.EnterUnionDungeon.
    Util.EnterUnionDungeon(formationHeros, firstMonsterHeroes, unionDunInfo.unionDunInfo.id, curMobPartyCode);
    Util.KAUnion.toEnterUnionDunBattle = true;
    // A copy of the dungeon's state at entry is stored on KAUnion, with pass set to 0 and the same
    // pid and monster list.
    Util.KAUnion.curInBattleDunState = new com.tortemex.game.protocol.game.UnionDungeonInfo();
    Util.KAUnion.curInBattleDunState.dun_id = unionDunInfo.unionDunInfo.id;
    Util.KAUnion.curInBattleDunState.monster.AddRange(this.dunStateInfo.monster);
    Util.KAUnion.curInBattleDunState.pass = 0;
    Util.KAUnion.curInBattleDunState.pid = this.dunStateInfo.pid;
  }

	private void btnCloseOnClick () {
		ThisHide();
	}

  /// <summary>
  /// Sent both from setup and from the battle button; the answer arrives in
  /// onUnionDungeonInfoResponse.
  /// </summary>
  private void reqUnionDunInfo() {
    com.tortemex.game.protocol.game.UnionDungeonInfoRequest req = new com.tortemex.game.protocol.game.UnionDungeonInfoRequest();
    req.uid = Util.KAUnion.PlayerUnionId;
    req.dun_id = unionDunInfo.unionDunInfo.id;
    Util.MsgSend(req);
  }

  private void reqUnionDungeonReadyRequest() {
    com.tortemex.game.protocol.game.UnionDungeonReadyRequest req = new com.tortemex.game.protocol.game.UnionDungeonReadyRequest();
    req.uid = Util.KAUnion.PlayerUnionId;
    req.dun_id = unionDunInfo.unionDunInfo.id;
    Util.MsgSend(req);
  }

  private bool onUnionDungeonInfoResponse(int minorId, object msg) {
    var res = msg as com.tortemex.game.protocol.game.UnionDungeonInfoResponse;
    if (res == null) {
      return true;
    }
    // Progress and the label are redrawn before the formation check, so toFormation reads the same
    // state that is on screen.
    this.dunStateInfo = res;
    updateDunProgress(unionDunInfo);
    updateInBattlePlayer();
    if (wantEnterBattle) {
      toFormation();
    }
    return true;
  }

  private bool onUnionDungeonReadyResponse(int minorId, object msg) {
    var res = msg as com.tortemex.game.protocol.game.UnionDungeonReadyResponse;
    if (res == null) {
      return true;
    }
    return true;
  }
}
