/*
 * Shows the detail panel for a mine pit in one of two modes. `setup(int, int)` covers a pit
 * guarded by monsters taken from configuration, with no `Mine` object. `setup(int, Mine)` covers a
 * pit held by a player, using server data. Each path fills the labels, the six hero slots and the
 * guardian-force widget. The occupied path also starts a one-second timer that counts down the
 * occupation and protection windows and toggles `canOccupied`. Buttons either open a formation
 * panel, whose callback sends a defend or attack request, or send a battle or give-up request
 * directly. Response handlers, registered in `initialize` and removed in `terminate`, refresh PVP
 * state and hide the panel.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using com.tortemex.game.protocol.game;

//矿坑详细信息界面
public class MobileMinePitDetail : NGUIExtraPanel <MobileMinePitDetail> {
    	
	public UITexture 				texOccupierIcon;			//占领者头像
	public UILabel 					labOccupierName;			//占领者名称
	public UILabel 					labOccupierUnion;			//占领者公会
	public UILabel 					labOccupiedCs;				//占领者战力
	public UILabel 					labOccupiedLv;	            //占领者等级
		
	public UILabel 					labMineLv;		            //矿坑等级
	public UILabel 					labMineOutPutTitle;			//矿坑产出已及时间
	public UISprite					sprGold;					//矿坑产出金币
	public UILabel					labMineOutPut;				//矿坑产出
		
	public UILabel 					labRemainTime;				//矿坑剩余占领时间
	public UILabel 					labSafeTime;				//矿坑被攻击保底时间
		
	/// <summary>
	/// Slot widgets indexed by formation slot: server units use `bu.slot` and monsters use
	/// positions 0 to 5, so list order must match slot numbers.
	/// </summary>
	public List<HeroPackItem> 		heros 									= new List<HeroPackItem>();
	
	/// <summary>
	/// Guardian-force widget; its overlay sprites act as star markers lit from index 0 upward.
	/// </summary>
	public NGUIExtraIconButton2		gf;
		
	public UIButton					btnClose;
	public UIButton 				btnResetFormation;
	public UIButton					btnGiveUp;
	public UIButton					btnOccupy;
	
	public GameObject 				goResetGuide;
	
	/// <summary>
	/// The three times are set only in `setup(Mine)` from `mine.start`; the end and safe times are
	/// that start plus configured hour counts.
	/// </summary>
	DateTime 						occupiedTime;
	DateTime						occupiedEndTime;
	DateTime						occupiedSafeTime;
	
	int								mineType;
	int 							mineId;
	
	/// <summary>
	/// Current defending formation keyed by slot, with the summon under
	/// `Util.BattleSummonBeastSlot`; it is filled from server defend data and passed to the
	/// formation panel as the preselection.
	/// </summary>
	Dictionary<int, ClientHero> oldFormation =  new Dictionary<int, ClientHero>();
		
	/// <summary>
	/// Enemy team for a monster pit, keyed by position; it is used as the attack target when `mine`
	/// is null.
	/// </summary>
	Dictionary<int, ClientHero> 	formationEnemys 								= new Dictionary<int, ClientHero>();

	/// <summary>
	/// Null in monster-pit mode; several branches use this to tell the two modes apart.
	/// </summary>
	Mine mine;
	
	/// <summary>
	/// Blocks occupying while the pit is inside its protection window; `setup(int, int)` sets it
	/// true and only `updateOccupyTime` changes it afterwards.
	/// </summary>
	bool							canOccupied;
	
	public static MobileMinePitDetail Show() {
		return CreateShow(true, "panel_mine_pit_detail", null, false, true, false, false);	
	}
	
	/// <summary>
	/// Same class loaded from the monster-layout prefab instead of the default one.
	/// </summary>
	public static MobileMinePitDetail Show1() {
		return CreateShow(true, "panel_mine_pit_detail_monster", null, false, true, false, false);	
	}
    	
	/// <summary>
	/// Button and message listeners added here are removed in the same order in `terminate`, so
	/// handlers stop firing once the panel is torn down.
	/// </summary>
	protected override void initialize() {
		base.initialize();
		EventDelegate.Add(btnClose.onClick,onBtnCloseClick);
		EventDelegate.Add(btnOccupy.onClick, onBtnOccupyClick);
		EventDelegate.Add(btnResetFormation.onClick, onBtnResetFormationClick);
		EventDelegate.Add(btnGiveUp.onClick, onBtnGiveUpClick);
		
		Util.MsgListen<MineGiveupResponse>(onMineGiveupResponse);
		Util.MsgListen<MineSetDefendResponse>(onMineSetDefendResponse);
		Util.MsgListen<MineBattleResponse>(onMineBattleResponse);
	}
	
	protected override void terminate() {
		base.terminate();
		EventDelegate.Remove(btnClose.onClick,onBtnCloseClick);
		EventDelegate.Remove(btnOccupy.onClick, onBtnOccupyClick);
		EventDelegate.Remove(btnResetFormation.onClick, onBtnResetFormationClick);
		EventDelegate.Remove(btnGiveUp.onClick, onBtnGiveUpClick);
		
		Util.MsgIgnore<MineGiveupResponse>(onMineGiveupResponse);
		Util.MsgIgnore<MineSetDefendResponse>(onMineSetDefendResponse);
		Util.MsgIgnore<MineBattleResponse>(onMineBattleResponse);
	}
	
	/// <summary>
	/// The owner gets give-up and reset-formation buttons; anyone else gets only the occupy button.
	/// The reset guide is shown only to an owner whose mine has no defend data or zero defending
	/// units.
	/// </summary>
	void setBtn(bool isSelf) {
		btnGiveUp.gameObject.SetActive(isSelf);
		btnResetFormation.gameObject.SetActive(isSelf);
		btnOccupy.gameObject.SetActive(!isSelf);
		if (!isSelf) {
			goResetGuide.SetActive(false);	
		} else {
			if (mine != null && mine.defend != null && mine.defend.unit.Count > 0) {
				goResetGuide.SetActive(false);
			} else {
				goResetGuide.SetActive(true);
			}
		}
	}
	
	/// <summary>
	/// Monster-pit path: there is no occupier and no countdown, so the occupier labels are blanked
	/// and occupying is allowed at once.
	/// </summary>
	public void setup(int panelDepth, int mineId) {
		setUpPanelsDepth(panelDepth);
		this.mineId = mineId;
		canOccupied = true;
		setBtn(false);
		if (labOccupierName != null) labOccupierName.text = string.Empty;
		if (labOccupierUnion != null) labOccupierUnion.text = string.Empty;
		if (labOccupiedCs != null) labOccupiedCs.text = string.Empty;
		
		MineConf.MinePitInfo mpi = ConfMan.ins.MineConf.getMinePitInfo(mineId);
		mineType = mpi.info.type;
		labMineLv.text = mpi.info.lv.ToString();
		if (mpi.info.type == (int)KAPVP.MineType.Gold) {
			sprGold.enabled = true;
			// For gold pits, `company` is the output interval in minutes and `count` is the gold
			// per interval.
			labMineOutPutTitle.text = string.Format(Singleton<I18n>.ins._("mine output every {0} min"), mpi.info.company);
			labMineOutPut.text = mpi.info.count.ToString();
		} else {
			sprGold.enabled = false;
			// Without the gold sprite and amount, the title is moved to a fixed local position.
			labMineOutPutTitle.transform.localPosition = new Vector3(135, 98, 0);
			// Converts `count` per `company` minutes into an hourly figure with integer division,
			// e.g. count 5 every 30 min gives 5*60/30 = 10, and count 1 every 40 min gives 60/40 =
			// 1.
			labMineOutPutTitle.text = string.Format(Singleton<I18n>.ins._("mine output {0} talent exp every hour"), mpi.info.count * 60 / mpi.info.company);
			labMineOutPut.text = string.Empty;
		}
		
		updateMonsterInfo(mpi.info.lv);
		
		// Timer labels are hidden through alpha, because no `updateOccupyTime` loop runs in this
		// mode.
		if(labRemainTime != null) labRemainTime.alpha = 0;
		if(labSafeTime != null) labSafeTime.alpha = 0;
	}
	
	/// <summary>
	/// Occupied-pit path: takes the occupier, defenders and timing from the server `Mine` record
	/// and keeps it for the button and response handlers.
	/// </summary>
	public void setup(int panelDepth, Mine mine) {
		setUpPanelsDepth(panelDepth);
		mineId = mine.mid;
		this.mine = mine;
		
		// `mine.head_pic` is looked up as a mob hero entry, and that entry's head picture id is
		// what gets loaded.
		MobConf.MobHeroInfo mhi = ConfMan.ins.MobConf.getMobHeroInfo(mine.head_pic);
		updateOccupierHeadPic(mhi.mobHeroInfo.headPicId);
		
		setBtn(mine.roleid == Util.KAHero.roleId);

		// Example: if the start is 10:00 with an 8-hour maximum and 1-hour protection, the panel
		// closes after 18:00 and occupying is blocked until 11:00.
		occupiedTime = Util.unixTimeInMillisToDateTime(mine.start);
		occupiedEndTime = occupiedTime.AddHours(Util.KAPVP.maxMineOccupyTime);
		occupiedSafeTime = occupiedTime.AddHours(Util.KAPVP.occupySafeTime);
		// The unit overload also records each defender in `oldFormation`, so a later formation
		// reset starts from the current defence.
		if (mine.defend != null && mine.defend.unit != null) {
			updateDefendHero(mine.defend.unit);
		} else {
			for (int i = 0; i < heros.Count; i++) {
				heros[i].setupNull();
			}
		}
		
		if (mine.defend != null && mine.defend.summon != null) {
			updateDefendGuardianForce(mine.defend.summon);
		} else {
			for(int i = 0; i < gf.overLayers.Length; i++ ) {
				gf.showOverlayer(i,false);
			}
		}
		
		labOccupierName.text = mine.name;
		if (string.IsNullOrEmpty(mine.union_name)) {
			labOccupierUnion.text = Singleton<I18n>.ins._("no union");	
		} else {
			labOccupierUnion.text = string.Format(Singleton<I18n>.ins._("union {0}"), mine.union_name);
		}
		
		labOccupiedCs.text = mine.combat.ToString();
		labOccupiedLv.text = mine.lv.ToString();
		
		MineConf.MinePitInfo mpi = ConfMan.ins.MineConf.getMinePitInfo(mine.mid);
		mineType = mpi.info.type;
		labMineLv.text = mpi.info.lv.ToString();
		if (mpi.info.type == (int)KAPVP.MineType.Gold) {
			sprGold.enabled = true;
			labMineOutPutTitle.text = string.Format(Singleton<I18n>.ins._("mine output every {0} min"), mpi.info.company);
			labMineOutPut.text = mpi.info.count.ToString();
		} else {
			sprGold.enabled = false;
			labMineOutPutTitle.transform.localPosition = new Vector3(135, 98, 0);
			labMineOutPutTitle.text = string.Format(Singleton<I18n>.ins._("mine output {0} talent exp every hour"), mpi.info.count * 60 / mpi.info.company);
			labMineOutPut.text = string.Empty;
		}
		
		// Starts calling `updateOccupyTime` by name every second with no initial delay, so
		// renaming that method breaks the countdown.
		InvokeRepeating("updateOccupyTime", 0, 1f);
	}
	
	void updateOccupierHeadPic(int headPIcId) {
		MobConf.MobHeadPicInfo hpi = ConfMan.ins.MobConf.getMobHeadPicInfo(headPIcId);
		Util.loadHeroHeadPic(hpi, texOccupierIcon);
	}
		
	/// <summary>
	/// Compares against server time rather than local time. Once the occupation has ended the panel
	/// hides itself. Otherwise it shows the remaining time and, while still inside the safe window,
	/// the protection countdown.
	/// </summary>
	void updateOccupyTime() {
		if (occupiedEndTime < Util.KAMain.ServerTime) {
			ThisHide();
		} else {
			labRemainTime.text = Util.FormatTimeSpan(occupiedEndTime - Util.KAMain.ServerTime);		
			if (occupiedSafeTime > Util.KAMain.ServerTime) {
				labSafeTime.text = Util.FormatTimeSpan(occupiedSafeTime - Util.KAMain.ServerTime);		
				canOccupied = false;
			} else {
				// After the protection window the safe label is faded out instead of cleared, and
				// occupying becomes possible.
				labSafeTime.alpha = 0;
				canOccupied = true;
			}
		}
	}		

	/// <summary>
	/// Places each server unit at its own slot and skips, with an error log, any slot beyond the
	/// widget count. It then blanks every slot no unit claimed: for units at slots 0 and 3 with six
	/// widgets, slots 1, 2, 4 and 5 are cleared.
	/// </summary>
	void updateDefendHero(List<com.tortemex.game.protocol.game.BattleUnit> heroDataLst) {
		if (heroDataLst == null) return;
		List<int> list = new List<int>();
		foreach(com.tortemex.game.protocol.game.BattleUnit bu in heroDataLst){
			if (bu.slot >= heros.Count) {
				Debug.LogError("enemy slot is error :"+bu.slot);
				continue;
			}
			heros[bu.slot].setup(bu.hero, bu.slot, null, null);
			list.Add(bu.slot);
			
			ClientHero ch = new ClientHero(bu.hero, true);
			oldFormation[bu.slot] = ch;
		}
		
		for(int i = 0;i < heros.Count;i++) {
			if (!list.Contains(i)) {				
				heros[i].setupNull();	
			}	
		}
	}
	
	/// <summary>
	/// Redraws from a formation dictionary. The guardian is cleared first and redrawn only if the
	/// summon slot holds a value. Heroes are placed by their own `slot` field rather than the
	/// dictionary key. A null argument only clears the guardian and leaves hero slots untouched.
	/// </summary>
	void updateDefendHero(Dictionary<int, ClientHero> otherData = null){
		updateDefendGuardianForce2(null);
		
		if (otherData != null) {
			float totalCs = 0;
			Dictionary<int, ClientHero>.Enumerator iter = otherData.GetEnumerator();
			List<int> list = new List<int>();
			while(iter.MoveNext()) {
				if (iter.Current.Value != null) {
					totalCs += iter.Current.Value.attribute[AttributeType.CS];
				}
				
				if (iter.Current.Key == Util.BattleSummonBeastSlot) {
					updateDefendGuardianForce2(iter.Current.Value);
				} else {
					ClientHero ch = iter.Current.Value;
					if (ch == null) continue;
					
					// Resets the slot widget before filling it with the new hero.
					heros[ch.slot].setupNull(true);
					heros[ch.slot].setup(ch.hero, ch.slot, null, null);
					list.Add(ch.slot);
				}
			}
			
			for(int i = 0;i < heros.Count;i++) {
				if (!list.Contains(i)) {			
					heros[i].setupNull();	
				}	
			}
			
		}		
	}
	
	/// <summary>
	/// Draws a server summon. The row of star overlays is shifted right by half a sprite width per
	/// unlit star to keep the lit ones centred. For example, 5 overlays, 3 stars and width 20 give
	/// x = (5-3)*20/2 = 20.
	/// </summary>
	void updateDefendGuardianForce(Summon summon) {
		if (summon == null) {
			gf.showBackground(true);
			gf.texIcon = null;
			for(int i = 0; i < gf.overLayers.Length; i++ ) {
				gf.showOverlayer(i,false);
			}
			return;
		}
		
		ClientHero ch = new ClientHero(summon, true);
		// Recorded before the config lookup, so the summon stays in the formation even if its
		// display data is missing.
		oldFormation[Util.BattleSummonBeastSlot] = ch;
		
		GuardianForceConf.GFBaseInfo info = ConfMan.ins.GuardianForceConf.getGFBaseInfo(summon.summon_id);
		if (info == null) return;
		
		MobConf.MobHeadPicInfo mobHead = ConfMan.ins.MobConf.getMobHeadPicInfo(info.guardianForceInfo.headPicId);
		Util.loadHeroHeadPic(mobHead, gf.texIcon);
		
		for (int i = 0; i < summon.star; i++) gf.showOverlayer(i,true);
		for (int i = summon.star; i < gf.overLayers.Length; i ++) gf.showOverlayer(i,false);
		gf.overLayers[0].spr.transform.parent.localPosition = new Vector3((gf.overLayers.Length - summon.star) * gf.overLayers[0].spr.width / 2,
		                                                                             	gf.overLayers[0].spr.transform.parent.localPosition.y,
		                                                                             	gf.overLayers[0].spr.transform.parent.localPosition.z);
		gf.showBackground(false);
	}
	
	/// <summary>
	/// Draws a summon chosen in the local formation panel, reading its star count from local
	/// storage. Any failed lookup returns early and leaves the widget as cleared by the caller's
	/// earlier null call.
	/// </summary>
	void updateDefendGuardianForce2(ClientHero clientHero) {
		if (clientHero == null) {
			gf.texIcon.mainTexture = null;
			
			for(int i = 0; i < gf.overLayers.Length; i ++) {
				gf.showOverlayer(i,false);
			}
			return;
		}
		Summon summon = Util.KAStorage.getSummon(clientHero.hero.hero_id);
		if (summon == null) return;
		
		GuardianForceConf.GFBaseInfo info = ConfMan.ins.GuardianForceConf.getGFBaseInfo(clientHero.hero.hero_id);
		if (info == null) return;
		
		MobConf.MobHeadPicInfo mobHead = ConfMan.ins.MobConf.getMobHeadPicInfo(info.guardianForceInfo.headPicId);
		if (mobHead == null) return;
		Util.loadHeroHeadPic(mobHead, gf.texIcon);

		for (int i = 0; i < summon.star; i++) gf.showOverlayer(i,true);
		for (int i = summon.star; i < gf.overLayers.Length; i ++) gf.showOverlayer(i,false);
		gf.overLayers[0].spr.transform.parent.localPosition = new Vector3((gf.overLayers.Length - summon.star) * gf.overLayers[0].spr.width / 2,
		                                                                             	gf.overLayers[0].spr.transform.parent.localPosition.y,
		                                                                             	gf.overLayers[0].spr.transform.parent.localPosition.z);
		gf.showBackground(false);
	}
	
	/// <summary>
	/// Looks up the monster party for this mine level and fills the six slots from its hero codes,
	/// where 0 marks an empty slot. Each shown monster is also stored in `formationEnemys` as the
	/// attack target.
	/// </summary>
	void updateMonsterInfo(int mineLv) {
		MineConf.MineMonsterInfo mmlc = ConfMan.ins.MineConf.getMineMonsterInfo(mineLv);
		if (mmlc == null) return;
		MobConf.MobPartyInfo partyData = ConfMan.ins.MobConf.getMobPartyInfo(mmlc.info.partId);
		if (partyData == null) return;
		labOccupierName.text = Singleton<I18n>.ins._("mine guardian");
		int[] monsterCode = new int[6] { partyData.mobPartyInfo.step1HeroCode1, partyData.mobPartyInfo.step1HeroCode2,
										partyData.mobPartyInfo.step1HeroCode3, partyData.mobPartyInfo.step1HeroCode4,
										partyData.mobPartyInfo.step1HeroCode5, partyData.mobPartyInfo.step1HeroCode6, };
		for (int i = 0, max = monsterCode.Length; i < max; i++) {
			if (monsterCode[i] == 0) {
				heros[i].setupNull();	
			} else {
				ClientHero ch = Util.MobMonsterToClientHero(monsterCode[i], ClientHeroType.Monster);
				MobConf.MobMonsterInfo mobMonsterInfo = ConfMan.ins.MobConf.getMobMonsterInfo(monsterCode[i]);
				// A monster without config is skipped: its widget keeps whatever it showed and it
				// is left out of the enemy team.
				if (mobMonsterInfo == null) continue;
				formationEnemys[i] = ch;
				heros[i].refreshHeroHeadPic(mobMonsterInfo.mobMonsterInfo.headPicId);
				// Runs for every shown monster, so the occupier icon ends up as the last filled
				// slot's head picture.
				updateOccupierHeadPic(mobMonsterInfo.mobMonsterInfo.headPicId);
				heros[i].refreshHeroLv(ch.hero);
				heros[i].refreshHeroQuality(ch.hero);
				heros[i].refreshHeroStar(ch.hero);
			}
		}
		
		if (gf != null) {
			gf.Visible = false;
		}
	}
	
	/// <summary>
	/// Saves the new defence and redraws it, then sends it to the server. The summon goes into
	/// `summon_id`, and each hero adds its id to `hero_code` and its slot to `hero_idx` at matching
	/// list positions. Reached only from the owner's reset button, so `mine` is set.
	/// </summary>
	void resetFormationCallBack(Dictionary<int, ClientHero> formationHeros) {
		oldFormation = formationHeros;
		updateDefendHero(formationHeros);
		
		MineSetDefendRequest mineSetDefendRequest =  new MineSetDefendRequest();
		Dictionary<int, ClientHero>.Enumerator iter = formationHeros.GetEnumerator();
		int totalCs = 0;
		while(iter.MoveNext()) {
			if (iter.Current.Value == null) {
				continue;
			} else if (iter.Current.Key == Util.BattleSummonBeastSlot) {
				mineSetDefendRequest.summon_id = iter.Current.Value.hero.hero_id;
				totalCs += Util.KAStorage.getSummonCs(mineSetDefendRequest.summon_id);
				continue;
			} else {
				mineSetDefendRequest.hero_code.Add(iter.Current.Value.hero.hero_id);
				mineSetDefendRequest.hero_idx.Add(iter.Current.Key);
				totalCs += Util.KAStorage.GetCombat(iter.Current.Value.hero.hero_id);
			}
		}
		
		mineSetDefendRequest.mid = mine.mid;
		
		Util.MsgSend(mineSetDefendRequest);
		
		// The combat label is updated from locally summed combat values right away, without
		// waiting for the set-defend response.
		labOccupiedCs.text = totalCs.ToString();
	}
	
	/// <summary>
	/// Builds the enemy team: `formationEnemys` for a monster pit, or, for an occupied pit,
	/// defenders rebuilt from `mine.defend`, keeping the first unit per slot and giving the summon
	/// the arena starting MP. The final argument to `requestOccuyMine` tells it whether a player
	/// holds the pit.
	/// </summary>
	void occupySetformationCallBack(Dictionary<int, ClientHero> formationHeros) {
		Dictionary<int, ClientHero> enemys =  new Dictionary<int, ClientHero>();
		Dictionary<int, int> heroFormation =  new Dictionary<int, int>(); 
		if (mine == null) {
			enemys = formationEnemys;
		} else {
			if (mine.defend != null) {
				if (mine.defend.unit != null) {
					for (int i = 0, max = mine.defend.unit.Count; i < max; i++) {
						com.tortemex.game.protocol.game.BattleUnit bu = mine.defend.unit[i];
						int slot = bu.slot;
						if (!enemys.ContainsKey(slot)) {
							ClientHero battleHero = new ClientHero(bu.hero, true);
							battleHero.slot = slot;
							enemys.Add(slot, battleHero);
						}
					}
				}
				
				if (mine.defend.summon != null) {
					ClientHero battleSumin = new ClientHero(mine.defend.summon, true);
					battleSumin.slot = Util.BattleSummonBeastSlot;
					battleSumin.currentMP = Util.ArenaBattleSummonMp;
					enemys.Add(Util.BattleSummonBeastSlot, battleSumin);
				}
			}	
		}
		
		Dictionary<int, ClientHero>.Enumerator iterResult = formationHeros.GetEnumerator();
		while(iterResult.MoveNext()) {
			heroFormation.Add(iterResult.Current.Key, iterResult.Current.Value.hero.hero_id);
		}
		
		Util.KAPVP.requestOccuyMine(mineId, formationHeros, enemys, mine != null);
	}
	
	void onBtnCloseClick() {
		ThisHide();
	}

	/// <summary>
	/// Checks in order: protection window, then the one-pit-per-type limit for gold or material. If
	/// these pass, it either attacks directly or opens the formation panel.
	/// </summary>
	void onBtnOccupyClick() {
		if(!canOccupied) {
			Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("mine is in protected"));
			return ;
		}
		
		if (mineType == (int)KAPVP.MineType.Gold) {
			if (Util.KAPVP.hasOccupyGoldMine) {
				Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("you have occupied one gole mine!"));
				return ;
			}
		} else if (mineType == (int)KAPVP.MineType.Mat) {
			if (Util.KAPVP.hasOccupyMatMine) {
				Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("you have occupied one mat mine!"));
				return ;
			}
		}
		
		// An occupied pit with no defenders is taken by sending a battle request with an empty
		// team, skipping formation setup.
		if (mine != null && (mine.defend == null || mine.defend.unit.Count == 0)) {
			MineBattleRequest mineBattle = new MineBattleRequest();
			mineBattle.mid = mineId;
			mineBattle.team = new BattleTeam();
			Util.MsgSend(mineBattle);
		} else {
			MobileFormation formationPanel = MobileFormation.Show();
			// Opened one depth above this panel's top so it draws over it.
			formationPanel.setUp(topPanelDepth() + 1, occupySetformationCallBack, Util.KAStorage.getHeroFormation(FormationType.MINE_ATTACK), Singleton<I18n>.ins._("to battle"),null,false,string.Empty,true,false,FormationType.MINE_ATTACK,true);
		}
	}
	
	/// <summary>
	/// Offers only heroes allowed for this mine type and disables summons already used for that
	/// type, with the current defence preselected.
	/// </summary>
	void onBtnResetFormationClick() {
		goResetGuide.SetActive(false) ;
		
		MineConf.MinePitInfo mpi = ConfMan.ins.MineConf.getMinePitInfo(mine.mid);
		List<int> heroIds = Util.KAPVP.getCanUseHeroIds(mpi.info.type);
		MobileFormation formationPanel = MobileFormation.Show();
		formationPanel.setUpCanNotUsedSummon(Util.KAPVP.getUsedSummonId(mpi.info.type));
		formationPanel.setUpWithSpecifiedHeros(topPanelDepth() + 1, heroIds, resetFormationCallBack, oldFormation, Singleton<I18n>.ins._("OK"),null,false,string.Empty,true,false,FormationType.MINE_DEFEND,true);
	}
	
	/// <summary>
	/// The give-up request is sent only from the prompt's confirm callback.
	/// </summary>
	void onBtnGiveUpClick() {
		NGUIExtraNotice.ButtonCallback btncallback2 = new NGUIExtraNotice.ButtonCallback(confirmGiveUp);
		Util.NGUIExtraMan.UINotice.showPrompt(Singleton<I18n>.ins._("confirm give up this mine!"), true, true, new List<NGUIExtraNotice.ButtonCallback>(new NGUIExtraNotice.ButtonCallback[] { btncallback2 }), null, null, null, null, null, string.Empty, string.Empty, 3100);
	}
	
	void confirmGiveUp(System.Object userData = null){
		MineGiveupRequest minegiveUpRequest = new MineGiveupRequest();
		minegiveUpRequest.mid = mine.mid;
		Util.MsgSend(minegiveUpRequest);	
	}
	
	/// <summary>
	/// On a valid response, removes the pit from local PVP data before hiding; an uncastable
	/// message is logged and reported as unhandled.
	/// </summary>
	public bool onMineGiveupResponse(int minorId, System.Object msg) {
		MineGiveupResponse mineGiveUpResponse = msg as MineGiveupResponse;
		if (mineGiveUpResponse == null) {
			Debug.LogError("Receive corrupted MineGiveupResponse.");
			return false;
		}
		Util.KAPVP.removeMine(mine.mid);
		ThisHide();
		return true;
	}
	
	bool onMineSetDefendResponse(int minorId, System.Object msg) {
		MineSetDefendResponse mineSetDefendResponse = msg as MineSetDefendResponse;
		if (mineSetDefendResponse == null) {
			Debug.LogError("Receive corrupted MineSetDefendResponse.");
			return false;
		}
		return true;
	}
	
	/// <summary>
	/// Refreshes local mine info first. For the undefended occupied-pit case, the same condition as
	/// the direct battle in `onBtnOccupyClick`, no battle scene is entered: pit details are
	/// requested and the panel closes. Otherwise it enters PVP battle and records the target pit
	/// for the return.
	/// </summary>
	bool onMineBattleResponse(int minorId, System.Object msg) {
		MineBattleResponse mineBattleResponse = msg as MineBattleResponse;
		if (mineBattleResponse == null) {
			Debug.LogError("Receive corrupted MineBattleResponse.");
			return false;
		}
		
		Util.KAPVP.reqLocalMineInfo();
		if (mine != null && (mine.defend == null || mine.defend.unit.Count == 0)){
			Util.KAPVP.reqMineDetailInfo(mineId);
			Util.KAPVP.curCheckMineId = mineId;
			ThisHide();
		} else {
			Util.KAPVP.enterPvpBattle();
			Util.KAPVP.isOccupyMineBack = true;
			Util.KAPVP.curToOccupyMineId = mineId;
		}
		return true;
	}
}
