/*
 * Runs a hero formation panel. The player fills up to six numbered slots from a scrollable hero
 * list, may add a guardian-force summon, and then confirms. A setUp variant stores the caller's
 * options, loads the hero list once, and starts initHeroList, which builds the list items over
 * several frames and places any previous formation. Clicks, drags and tag filters all edit the
 * shared formation dictionary, which is keyed by slot. Each placement recomputes the combat score
 * and the pursuit (LJ) links shown on the slots. On confirm, toBattle validates the lineup,
 * appends the summon, hands the dictionary to the caller's callback and stores it through
 * KAStorage.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using com.tortemex.game.protocol.game;

/// <summary>
/// Show creates the panel from its prefab through the NGUIExtraPanel base. A caller must then call
/// one of the setUp methods, because no list item or slot is filled until setUp starts
/// initHeroList.
/// </summary>
public class MobileFormation : NGUIExtraPanel<MobileFormation> {
	public UIGrid gridHeroList;

	public UILabel labNumCs;
	public UIButton btnBattle;
	public UILabel labBtnBattle;
	public UILabel labTips;
	public UIButton btnClose;

	public UIButton btnPursit;

	public UIButton btnTagAll;
	public UIButton btnTagPhyT;
	public UIButton btnTagMagT;
	public UIButton btnTagPhyDps;
	public UIButton btnTagMagDps;
	public UIButton btnTagCure;

	/// <summary>
	/// Slot views are indexed the same way as the formation keys. Each one gets its own index in
	/// initialize, and the cancel, drag and drop callbacks report slots by that index.
	/// </summary>
	public FormationHeroItem[] formationHeros;

    public NGUIExtraIconButton2 btnCurOnBattleGF;

    public GameObject goGuide;

    public UIPanel topPanel;

    /// <summary>
    /// Set once a hero list is loaded, so that setUp does not replace a list already supplied by
    /// setUpWithSpecifiedHeros.
    /// </summary>
    bool hasInitHeroList = false;
    System.Action<Dictionary<int, ClientHero>> confirmCallBack;
    bool needCloseAfterFormation = false;
    bool needShoHpMp = false;
    FormationType formationType = FormationType.DUN_BATTLE;

    int curFormationSummonId = 0;

    /// <summary>
    /// Placed heroes keyed by slot. Heroes use keys 0 to 5, and toBattle also adds the summon under
    /// Util.BattleSummonBeastSlot.
    /// </summary>
    private Dictionary<int, ClientHero> formation = new Dictionary<int, ClientHero>();
	private List<Hero> heros = new List<Hero> ();
	Dictionary<int, List<Hero>> heroDic = new Dictionary<int, List<Hero>>();
	/// <summary>
	/// The list currently shown in the grid. The index given to each HeroPackItem.setup is a
	/// position in this list, and heroCardItemClick resolves clicks through it. It must therefore
	/// not change without rebuilding the grid.
	/// </summary>
	private List<Hero> curHeros = new List<Hero>();

    /// <summary>
    /// Optional per-hero state keyed by hero id. An entry whose currentHP is 0 disables that hero,
    /// and placed heroes copy their HP and MP from their entry.
    /// </summary>
    Dictionary<int, ClientHero> heroCurSituation = new Dictionary<int, ClientHero>();

	/// <summary>
	/// List items keyed by hero id. After a tag filter it holds only the filtered heroes, which is
	/// why lookups by a placed hero's id are guarded in heroCancelSelect.
	/// </summary>
	Dictionary<int, HeroPackItem> heroItems = new Dictionary<int, HeroPackItem>();

    bool leadActorNeedOnFormation = true;

    bool canSummonOnBattle = true;

    /// <summary>
    /// Summon ids handed to the guardian-force picker. Each setUpCanNotUsedSummon overload replaces
    /// the whole list, so it should be called before the summon button is used.
    /// </summary>
    List<int> canNotUsedSummonIds = new List<int>();

	public MobileFormation() {
	}

	public static MobileFormation Show() {
		return NGUIExtraPanel<MobileFormation>.CreateShow (true,"panel_army_formation");
	}

	protected override void initialize() {
		base.initialize ();

		// Gives each slot view its own index, which it later reports back through the callbacks
		// set in heroSelect.
		for (int i = 0, imax = formationHeros.Length; i < imax; i++) {
			formationHeros[i].init(i);
		}

		if (btnClose != null) {
			EventDelegate.Add(btnClose.onClick, onBtnCloseOnClick);
		}
		EventDelegate.Add(btnPursit.onClick, onBtnPursitClick);

		EventDelegate.Add (btnBattle.onClick, onBtnBattleOnClick);
		EventDelegate.Add(btnTagAll.onClick, onBtnTagAllOnClick);
		EventDelegate.Add(btnTagCure.onClick, onBtnTagCureOnClick);
		EventDelegate.Add(btnTagMagDps.onClick, onBtnTagMagDpsOnClick);
		EventDelegate.Add(btnTagMagT.onClick, onBtnTagMagTOnClick);
		EventDelegate.Add(btnTagPhyDps.onClick, onBtnTagPhyDpsOnClick);
		EventDelegate.Add(btnTagPhyT.onClick, onBtnTagPhyTOnClick);

        btnCurOnBattleGF.clickCallbacks.Add(onBtnGFClick);

        // The frame marks the summon button while guardian force is still locked. setUp shows it
        // again when summons are barred.
        btnCurOnBattleGF.showFrame(!KAPlayer.IsUnlock(GameFunctionType.GUARDIAN_FORCE));
    }

	protected override void terminate() {
		base.terminate ();
		if (btnClose != null) {
			EventDelegate.Remove(btnClose.onClick, onBtnCloseOnClick);
		}
		EventDelegate.Remove(btnPursit.onClick, onBtnPursitClick);
		EventDelegate.Remove (btnBattle.onClick, onBtnBattleOnClick);
		EventDelegate.Remove(btnTagAll.onClick,onBtnTagAllOnClick);
		EventDelegate.Remove(btnTagCure.onClick, onBtnTagCureOnClick);
		EventDelegate.Remove(btnTagMagDps.onClick, onBtnTagMagDpsOnClick);
		EventDelegate.Remove(btnTagMagT.onClick, onBtnTagMagTOnClick);
		EventDelegate.Remove(btnTagPhyDps.onClick, onBtnTagPhyDpsOnClick);
		EventDelegate.Remove(btnTagPhyT.onClick, onBtnTagPhyTOnClick);

        btnCurOnBattleGF.clickCallbacks.Remove(onBtnGFClick);
    }

    public void setUpCanNotUsedSummon(List<int> summonIds)
    {
        canNotUsedSummonIds.Clear();
        canNotUsedSummonIds.AddRange(summonIds);
    }

    public void setUpCanNotUsedSummon(int summonId)
    {
        canNotUsedSummonIds.Clear();
        canNotUsedSummonIds.Add(summonId);
    }

    public void setUpWithSpecifiedHeros(int panelDepth, List<int> heroIds, System.Action<Dictionary<int, ClientHero>> confirmCallBack = null, Dictionary<int, ClientHero> oldFormation = null, string btnStr = "to battle", Dictionary<int, ClientHero> heroCurSituation = null, bool leadActorNeed = true, string tipsStr = "", bool needCloseAfterFormation = false, bool needShoHpMp = false, FormationType formationType = FormationType.DUN_BATTLE,bool canSummonOnBattle = true) {
        // The caller's hero ids replace the full army. Marking the list as loaded below keeps
        // setUp from overwriting it.
        this.heros = Util.KAStorage.getArmyInfosByIDs(heroIds);
        KAStorage.armyListSort(ref heros);
        Util.KAStorage.getKeyClassHeros(ref heroDic,heroIds);

        hasInitHeroList = true;

        setUp(panelDepth,confirmCallBack,oldFormation,btnStr,heroCurSituation, leadActorNeed, tipsStr, needCloseAfterFormation, needShoHpMp, formationType, canSummonOnBattle);
    }

    public void setUpWithIds(int panelDepth, System.Action<Dictionary<int, ClientHero>> confirmCallBack = null, Dictionary<int, int> oldFormationHero = null, string btnStr = "to battle", Dictionary<int, ClientHero> heroCurSituation = null, bool leadActorNeed = false, string tipsStr = "", bool needCloseAfterFormation = false, bool needShoHpMp = false, FormationType formationType = FormationType.DUN_BATTLE, bool canSummonOnBattle = true)
    {
        // Converts a slot-to-hero-id map into ClientHero entries for this formation type. This
        // overload defaults leadActorNeed to false, unlike the other two.
        Dictionary<int, ClientHero> oldFormation = Util.KAStorage.getHeroFormation(oldFormationHero, formationType);

        setUp(panelDepth, confirmCallBack, oldFormation, btnStr, heroCurSituation, leadActorNeed, tipsStr, needCloseAfterFormation, needShoHpMp, formationType, canSummonOnBattle);
    }

    public void setUp(int panelDepth, System.Action<Dictionary<int, ClientHero>> confirmCallBack = null, Dictionary<int, ClientHero> oldFormation = null, string btnStr = "to battle", Dictionary<int, ClientHero> heroCurSituation = null, bool leadActorNeed = true, string tipsStr = "", bool needCloseAfterFormation = false, bool needShoHpMp = false, FormationType formationType = FormationType.DUN_BATTLE, bool canSummonOnBattle = true) {
        setUpPanelsDepth (panelDepth);

        this.confirmCallBack = confirmCallBack;

        this.heroCurSituation = heroCurSituation;

        leadActorNeedOnFormation = leadActorNeed;

        this.needCloseAfterFormation = needCloseAfterFormation;

        this.needShoHpMp = needShoHpMp;

        this.formationType = formationType;

        this.canSummonOnBattle = canSummonOnBattle;

        btnCurOnBattleGF.showFrame(!KAPlayer.IsUnlock(GameFunctionType.GUARDIAN_FORCE) || !canSummonOnBattle);

        labBtnBattle.text = btnStr;

		// Only the first setUp on this panel instance loads the full army and its class grouping.
		// Later calls keep the list already loaded.
		if(!hasInitHeroList){
			heros = Util.KAStorage.getArmyList ();
			KAStorage.armyListSort (ref heros);
			Util.KAStorage.getKeyClassHeros (ref heroDic);
			hasInitHeroList = true;
		}

        if (KAPlayer.IsUnlock(GameFunctionType.GUARDIAN_FORCE) && canSummonOnBattle)
        {
            // A summon saved in the old formation is restored and drawn on the button. Otherwise,
            // if the player owns any summon, the button text is shown and the summon guide trigger
            // fires.
            if (oldFormation != null && oldFormation.ContainsKey(Util.BattleSummonBeastSlot))
            {
                curFormationSummonId = oldFormation[Util.BattleSummonBeastSlot].hero.hero_id;

                selectFormationSummonCallBack(curFormationSummonId);
            }
            else if (Util.KAStorage.summonCount > 0)
            {
                btnCurOnBattleGF.showText(true);
                Util.KAGuide.triggerGuide(KAGuide.TriggerType.HAS_SUMMON_CAN_FORMATION,string.Empty,string.Empty);
            }
        }
        else
        {
            btnCurOnBattleGF.showText(false);
        }

		// A coroutine, so the grid and the initial placements fill over several frames. Right
		// after setUp returns, formation may still be incomplete.
		StartCoroutine(initHeroList(oldFormation));

		if (labTips != null) {
			labTips.text = tipsStr;
		}
	}

	/// <summary>
	/// Builds one list item per hero. Each hero found in oldFormation goes back to its saved slot;
	/// with no old formation, the leader goes to slot 0 when required. It yields after every fifth
	/// item, so 12 heroes take three frames: items 1-5, 6-10 and 11-12.
	/// </summary>
	IEnumerator initHeroList(Dictionary<int, ClientHero> oldFormation = null) {
		curHeros = heros;
		int index = 0;
		for (int i = 0, imax = curHeros.Count; i < imax; i++) {
			Transform trans = gridHeroList.Add();
			trans.name = "hero_"+curHeros[i].hero_id;
			HeroPackItem item = trans.GetComponent<HeroPackItem>();
			item.setup(curHeros[i], index, heroCardItemClick, null);

            if (needShoHpMp)
            {
                // HP is shown as currentHP over maxHP, and MP as currentMP over MaxMP from the
                // battle config. Heroes with no recorded state are passed 1 instead.
                float maxMP = ConfMan.ins.BattleConf.battleConfigInfo.battleConfig.MaxMP;

                if (heroCurSituation != null && heroCurSituation.ContainsKey(curHeros[i].hero_id))
                {
                    item.refreshHpMp(heroCurSituation[curHeros[i].hero_id].currentHP / heroCurSituation[curHeros[i].hero_id].maxHP, heroCurSituation[curHeros[i].hero_id].currentMP / maxMP);
                }
                else
                {
                    item.refreshHpMp(1);
                }
            }
            else
            {
                item.disableHpMp();
            }

			// Must be registered before heroSelect below, which reads heroItems for this hero id.
			heroItems[curHeros[i].hero_id] = item;

			if(oldFormation == null || oldFormation.Count == 0){
				if(Util.KAHero.isLeaderActorHero(curHeros[i].hero_id) && leadActorNeedOnFormation){
					heroSelect(0,curHeros[i]);
				}
			}else{
				// Matches the old formation by hero id and reuses its slot key, so a saved summon
				// entry never matches a list hero.
				foreach (var pair in oldFormation) {
					if(pair.Value.hero.hero_id == curHeros[i].hero_id){
						heroSelect(pair.Key,curHeros[i]);
						break;
					}
				}
			}

			// Only an HP of exactly 0 disables the item. The hero can then neither be clicked in
			// nor counted as usable.
			if(heroCurSituation != null && heroCurSituation.ContainsKey(curHeros[i].hero_id) && heroCurSituation[curHeros[i].hero_id].currentHP == 0){
				item.disableSprEnable = true;
			}
			
			index++;
			if (index%5 == 0) {
				yield return null;
			}
		}
	}

	/// <summary>
	/// Rebuilds the grid from curHeros after a filter change and restores each item's selected and
	/// disabled marks from formation and heroCurSituation.
	/// </summary>
	void setHeroItemList() {
		//去掉谁还在上面的英雄
		foreach (var pair in heroItems) {
			gridHeroList.Remove (pair.Value.transform);
		}
		heroItems.Clear ();
		gridHeroList.Reposition();
		// Scrolls the parent scroll view back to its start so the new, shorter or longer list is
		// not shown mid-scroll.
		gridHeroList.transform.parent.GetComponent<UIScrollView>().SetDragAmount(0,0,false);

		int index = 0;
		// Item indices again equal positions in curHeros, which heroCardItemClick relies on.
		for (int i = 0, imax = curHeros.Count; i < imax; i++) {
			Transform trans = gridHeroList.Add();
			trans.name = "hero_"+curHeros[i].hero_id;
			HeroPackItem item = trans.GetComponent<HeroPackItem>();
			item.setup(curHeros[i], index, heroCardItemClick, null);
            if (isInFormation(curHeros[i].hero_id))
            {
                item.selectSprEnable = true;
            }
			if(heroCurSituation != null && heroCurSituation.ContainsKey(curHeros[i].hero_id) && heroCurSituation[curHeros[i].hero_id].currentHP == 0){
				item.disableSprEnable = true;
			}
			index++;
            heroItems[curHeros[i].hero_id] = item;
		}
	}

    /// <summary>
    /// Linear scan of the slots by hero id. It returns false for an empty formation.
    /// </summary>
    bool isInFormation(int heroId)
    {
        bool result = false;
        foreach (var pair in formation)
        {
            if (pair.Value.hero.hero_id == heroId)
            {
                result = true;
                break;
            }
        }
        return result;
    }


    /// <summary>
    /// Sums each placed hero's CS attribute, plus the chosen summon's combat value, and rounds up
    /// for display. For example, 1200.4 + 800.2 = 2000.6 shows "2001". Any summon entry that
    /// toBattle has left in formation is also counted.
    /// </summary>
    void refreshCs()
    {
        float totalCs = 0f;
        foreach (var pair in formation)
        {
            totalCs += pair.Value.attribute[AttributeType.CS];
        }
        if (curFormationSummonId != 0)
        {
            totalCs += Util.KAStorage.GetGFCombat(curFormationSummonId);
        }
        if (labNumCs != null)
        {
            labNumCs.text = Mathf.CeilToInt(totalCs).ToString();
        }
    }

    /// <summary>
    /// Removes the hero at a slot and ignores an empty slot. The list mark is cleared only when
    /// that hero is in the current filter. Callers in this class clear the slot view with
    /// cancelSelect before calling this.
    /// </summary>
    private void heroCancelSelect(int index){
		if (!formation.ContainsKey(index)) {
			return;
		}
		int heroId = formation[index].hero.hero_id;
		if (heroItems.ContainsKey (heroId)) {
			heroItems[heroId].selectSprEnable = false;
		}

		formation.Remove(index);

        refreshCs();
    }

	/// <summary>
	/// Toggles a clicked list hero. A placed hero is removed from its slot; an unplaced one goes to
	/// the lowest free slot from 0 to 5 and plays the first sound of its comma-separated
	/// soundEffect. With all six slots full the click does nothing. A required leader is locked
	/// both ways, and disabled items are ignored.
	/// </summary>
	private void heroCardItemClick(int index) {
		Hero hero = curHeros[index];

		if (Util.KAHero.isLeaderActorHero (hero.hero_id) && leadActorNeedOnFormation) {
			Util.NGUIExtraMan.UINotice.showPrompt(Singleton<I18n>.ins._("leadactor must on formation to dun!"));
			return;
		}

		if (heroItems [hero.hero_id].disableSprEnable) {
			return;
		}
		if (heroItems [hero.hero_id].selectSprEnable) {
			// The slot is found by hero id because list items carry only their list position.
			int forationIndex = -1;
			foreach (var pair in formation) {
				if(pair.Value.hero.hero_id == hero.hero_id){
					forationIndex = pair.Key;
					break;
				}
			}

			formationHeros[forationIndex].cancelSelect();
			heroCancelSelect(forationIndex);
		} else {
            for (int i = 0; i < 6; i++)
            {
                if (!formation.ContainsKey(i))
                {
                    heroSelect(i, hero);

                    MobConf.MobHeroInfo lei = ConfMan.ins.MobConf.getMobHeroInfo(hero.hero_id);
                    string[] skills = lei.mobHeroInfo.soundEffect.Split(',');
                    Util.MusicPlay(skills[0], false);
                    break;
                }
            }
		}
	}

	/// <summary>
	/// Places a hero in a slot. It marks the list item, fills the slot view with the cancel, drag
	/// and drop callbacks, and stores a new ClientHero: a copy of the recorded state if there is
	/// one, otherwise built from the Hero. It then refreshes the combat score and pursuit tags, and
	/// checks the drag guide on the next frame.
	/// </summary>
	private void heroSelect(int forationIndex, Hero curSelectHero) {
		heroItems [curSelectHero.hero_id].selectSprEnable = true;

		formationHeros[forationIndex].setValue(curSelectHero, heroCancelSelect,onFormationDrag,onFormationDrop, leadActorNeedOnFormation);
		
		ClientHero clientHero = null;
		if (heroCurSituation != null && heroCurSituation.ContainsKey(curSelectHero.hero_id)) {
			clientHero = new ClientHero(heroCurSituation[curSelectHero.hero_id]);
		} else {
			clientHero = new ClientHero(curSelectHero, true);
		}

		// Keeps the entry's slot equal to its dictionary key. changeFormation repeats this
		// whenever it moves an entry.
		clientHero.slot = forationIndex;
		formation[forationIndex] = clientHero;

        refreshCs();

		showHeroLjTag (curSelectHero);
        StartCoroutine(yieldOneFrameToShowDragGuide());
	}

    /// <summary>
    /// Builds entries the same way heroSelect does. changeFormation uses it so a moved hero gets a
    /// fresh entry, whose slot is set afterwards.
    /// </summary>
    ClientHero getClientHero(Hero curSelectHero)
    {
        ClientHero clientHero = null;
        if (heroCurSituation != null && heroCurSituation.ContainsKey(curSelectHero.hero_id))
        {
            clientHero = new ClientHero(heroCurSituation[curSelectHero.hero_id]);
        }
        else
        {
            clientHero = new ClientHero(curSelectHero, true);
        }
        return clientHero;
    }

    /// <summary>
    /// Defers showDragGuide(true) by one frame after a placement.
    /// </summary>
    IEnumerator yieldOneFrameToShowDragGuide()
    {
        yield return null;
        showDragGuide(true);
    }

    /// <summary>
    /// Acts only while the triggered guide step has id 8 and step 6. Showing also needs hero 40001
    /// in a slot keyed below 3; it then hides UILimit, shows goGuide over that slot, and disables
    /// every slot button and list card button. Hiding, which a drop triggers, reverses all of this.
    /// </summary>
    void showDragGuide(bool visible)
    {
        if (Util.KAGuide.TriggeredGuideInfo != null && Util.KAGuide.TriggeredGuideInfo.guideStepInfo.id == 8 && Util.KAGuide.TriggeredGuideInfo.guideStepInfo.step == 6)
        {
            if ((visible && is40001OnFormationFront()) || !visible)
            {
                Util.NGUIExtraMan.UILimit.gameObject.SetActive(!visible);
                goGuide.SetActive(visible);
                if (visible)
                {
                    resetGoGuidePos();
                }
                for (int i = 0, imax = formationHeros.Length; i < imax; i++)
                {
                    formationHeros[i].btnHeroItem.enabled = !visible;
                }
                foreach (var pair in heroItems)
                {
                    pair.Value.btnHeroCard.enabled = !visible;
                }
            }
        }
    }

    /// <summary>
    /// True only when hero 40001 is placed under a slot key below 3. False when it is absent.
    /// </summary>
    bool is40001OnFormationFront()
    {
        bool result = false;
        foreach (var pair in formation)
        {
            if (pair.Value.hero.hero_id == 40001)
            {
                if (pair.Key < 3)
                {
                    result = true;
                }
                break;
            }
        }
        return result;
    }

    /// <summary>
    /// Aligns the guide's two limit rects and its arrow with the slot holding hero 40001, or with
    /// slot 0 if it is absent. The arrow sits 14 units to the right, and its tween's from.x and
    /// to.x are pinned there, so the tween moves it only along y and z.
    /// </summary>
    void resetGoGuidePos()
    {
        int index = 0;
        foreach (var pair in formation)
        {
            if (pair.Value.hero.hero_id == 40001)
            {
                index = pair.Key;
                break;
            }
        }
        float targetx = formationHeros[index].transform.localPosition.x;
        Transform rect1 = goGuide.transform.FindChild("limit_rect1");
        Transform rect2 = goGuide.transform.FindChild("limit_rect2");
        Transform trans = goGuide.transform.FindChild("spr_arrow");
        rect1.localPosition = new Vector3(targetx, rect1.localPosition.y, rect1.localPosition.z);
        rect2.localPosition = new Vector3(targetx, rect2.localPosition.y, rect2.localPosition.z);
        trans.localPosition = new Vector3(targetx + 14, trans.localPosition.y, trans.localPosition.z);
        TweenPosition tweenPos = trans.GetComponent<TweenPosition>();
        tweenPos.from.x = trans.localPosition.x;
        tweenPos.to.x = trans.localPosition.x;
    }


    /// <summary>
    /// Recursively extends pursuit chains into dic. For each effect of fhp that this trigger type
    /// can set off, and whose skill is a pursuit skill, it links every pursuer whose effect type is
    /// 100 below that effect's type. For example, an effect typed 105 pairs with a pursuer typed 5.
    /// Links are added only if not already present, and the walk then continues from that pursuer.
    /// </summary>
    void gerateNext(FormationHeroPursuit fhp, FormationHeroPursuitType trggierType, ref Dictionary<int, FormationHeroPursuit> dic)
    {
        List<FormationHeroPursuitType> effectTypes = FormationHeroPursuit.PursuitSkillEffect(trggierType);
        for (int i = 0, imax = fhp.canEffect.Count; i < imax; i++)
        {
            if (!effectTypes.Contains(fhp.canEffect[i].effectType))
            {
                continue;
            }

            SkillConf.SkillInfo skillInfo = ConfMan.ins.SkillConf.getSkillInfo(fhp.canEffect[i].skillID);
            if (skillInfo == null)
            {
                continue;
            }

            if (skillInfo.skillInfo.skilltype!=(int)SkillType.PURSUIT_SKILL)
            {
                continue;
            }

            for (int j = 0, jmax = fhp.pursuitEffectHeros.Count; j < jmax; j++)
            {
                if ((int)(fhp.pursuitEffectHeros[j].effectType) == (int)(fhp.canEffect[i].effectType) - 100)
                {
                    // All lookups here are unguarded, so dic and pirsuitDicTemp must both hold
                    // every hero id that the effects refer to.
                    if (!dic[fhp.canEffect[i].heroId].hasPursuitEffect(fhp.canEffect[i]))
                    {
                        dic[fhp.canEffect[i].heroId].pusuitCanEffect.Add(fhp.canEffect[i]);
                    }
                    if (!dic[fhp.heroId].hasPursuitHero(fhp.pursuitEffectHeros[j]))
                    {
                        dic[fhp.heroId].pursuitEffectHeros.Add(fhp.pursuitEffectHeros[j]);
                    }

                    if (!dic[fhp.pursuitEffectHeros[j].heroId].hasTrigger(fhp.pursuitEffectHeros[j]))
                    {
                        dic[fhp.pursuitEffectHeros[j].heroId].canTrigger.Add(fhp.pursuitEffectHeros[j]);
                    }

                    if (!dic[fhp.pursuitEffectHeros[j].heroId].hasPursuitHero(fhp.canEffect[i]))
                    {
                        dic[fhp.pursuitEffectHeros[j].heroId].pursuitEffectHeros.Add(fhp.canEffect[i]);
                    }
                    // Reads the pursuer's raw data from pirsuitDicTemp, which showHeroLjTag fills
                    // before starting any recursion.
                    gerateNext(pirsuitDicTemp[fhp.pursuitEffectHeros[j].heroId],fhp.pursuitEffectHeros[j].effectType,ref dic);
                }
            }
        }
    }



    /// <summary>
    /// Pursuit links computed for the current formation, keyed by hero id. onBtnPursitClick hands
    /// them to the relation panel.
    /// </summary>
    Dictionary<int, FormationHeroPursuit> pirsuitDic = new Dictionary<int, FormationHeroPursuit>();

    /// <summary>
    /// Rebuilt in showHeroLjTag with one empty entry per placed hero.
    /// </summary>
    Dictionary<int, FormationHeroPursuit> curSelectHeroPirsuitDic = new Dictionary<int, FormationHeroPursuit>();

    /// <summary>
    /// Raw pursuit data from Util.GetPursuitDic for the placed heroes. It is the source that the
    /// link steps and gerateNext read.
    /// </summary>
    Dictionary<int, FormationHeroPursuit> pirsuitDicTemp = new Dictionary<int, FormationHeroPursuit>();
    
    /// <summary>
    /// Recomputes pursuit links for every placed hero from scratch, whichever hero was just
    /// selected. Chains start only from effects whose skill is not a pursuit skill. From there,
    /// gerateNext follows the pursuit-skill effects of each linked pursuer. Each slot view then
    /// shows its hero's entry.
    /// </summary>
    void showHeroLjTag(Hero curSelectHero){
        List<Hero> heroInFormation = new List<Hero>();
        foreach (var pair in formation)
        {
            heroInFormation.Add(pair.Value.hero);
        }

        pirsuitDic.Clear();
       
        pirsuitDicTemp = Util.GetPursuitDic(heroInFormation);
        foreach (var pair in pirsuitDicTemp)
        {
            // One empty entry per hero, so the link steps below can index any hero id found in the
            // raw data.
            FormationHeroPursuit fhp = new FormationHeroPursuit();
            fhp.heroId = pair.Key;
            pirsuitDic[pair.Key] = fhp;
        }

        foreach (var pair in pirsuitDicTemp)
        {
            for (int i = 0, imax = pair.Value.canEffect.Count; i < imax; i++)
            {
                SkillConf.SkillInfo skillInfo = ConfMan.ins.SkillConf.getSkillInfo(pair.Value.canEffect[i].skillID);
                if (skillInfo == null)
                {
                    continue;
                }
                if (skillInfo.skillInfo.skilltype == (int)SkillType.PURSUIT_SKILL)
                {
                    continue;
                }

                for (int j = 0, jmax = pair.Value.pursuitEffectHeros.Count; j < jmax; j++)
                {
                    // The same 100-offset pairing rule as in gerateNext. Here the effect goes into
                    // canEffect rather than pusuitCanEffect.
                    if ((int)(pair.Value.pursuitEffectHeros[j].effectType) == (int)(pair.Value.canEffect[i].effectType) - 100)
                    {
                        if (!pirsuitDic[pair.Value.canEffect[i].heroId].hasEffect(pair.Value.canEffect[i]))
                        {
                            pirsuitDic[pair.Value.canEffect[i].heroId].canEffect.Add(pair.Value.canEffect[i]);
                        }
                        if (!pirsuitDic[pair.Key].hasPursuitHero(pair.Value.pursuitEffectHeros[j]))
                        {
                            pirsuitDic[pair.Key].pursuitEffectHeros.Add(pair.Value.pursuitEffectHeros[j]);
                        }

                        if (!pirsuitDic[pair.Value.pursuitEffectHeros[j].heroId].hasTrigger(pair.Value.pursuitEffectHeros[j]))
                        {
                            pirsuitDic[pair.Value.pursuitEffectHeros[j].heroId].canTrigger.Add(pair.Value.pursuitEffectHeros[j]);
                        }

                        if (!pirsuitDic[pair.Value.pursuitEffectHeros[j].heroId].hasPursuitHero(pair.Value.canEffect[i]))
                        {
                            pirsuitDic[pair.Value.pursuitEffectHeros[j].heroId].pursuitEffectHeros.Add(pair.Value.canEffect[i]);
                        }

                        gerateNext(pirsuitDicTemp[pair.Value.pursuitEffectHeros[j].heroId], pair.Value.pursuitEffectHeros[j].effectType, ref pirsuitDic);
                    }
                }
            }
        }

        curSelectHeroPirsuitDic.Clear();
        foreach (var pair in pirsuitDicTemp)
        {
            FormationHeroPursuit fhp = new FormationHeroPursuit();
            fhp.heroId = pair.Key;
            curSelectHeroPirsuitDic[pair.Key] =  fhp;
        }

       // A placed hero without an entry keeps whatever LJ display its slot already had.
       foreach(var pair in formation){
           if (pirsuitDic.ContainsKey(pair.Value.hero.hero_id))
           {
               formationHeros[pair.Key].showLJ(pirsuitDic[pair.Value.hero.hero_id]);
           }
		}
	}

	/// <summary>
	/// Sets each slot's isLJShow according to whether its hero appears in the pursuit relevance
	/// list of any placed hero.
	/// </summary>
	void resetHeroLjTag(){
		List<Hero> heroInFormation = new List<Hero>();
		List<int> heroLjRelevance = new List<int>();
		foreach(var pair in formation){
			heroInFormation.Add(pair.Value.hero);
		}
		foreach(var pair in formation){
			heroLjRelevance.AddRange(Util.GetPursuitRelevance(pair.Value.hero, heroInFormation));
		}
		
		foreach(var pair in formation){
			if(heroLjRelevance.Contains(pair.Value.hero.hero_id)){
				formationHeros[pair.Key].isLJShow = true;
			}else{
				formationHeros[pair.Key].isLJShow = false;
			}
		}
	}

	/// <summary>
	/// Refuses an empty lineup. If a slot is free and another usable hero remains, it asks for
	/// confirmation and passes toBattle as the confirm callback; otherwise it proceeds directly.
	/// </summary>
	private void onBtnBattleOnClick() {
		if (formation.Count <= 0) {
			Util.NGUIExtraMan.UINotice.showPrompt(Singleton<I18n>.ins._("must select one hero to bettle!"));
			return;
		}

		if (formation.Count < 6 && hasHeroCanOnFormation()) {
			Util.NGUIExtraMan.UINotice.showPrompt(Singleton<I18n>.ins._("formation is not filled! continue?"),true, true, new List<NGUIExtraNotice.ButtonCallback>(new NGUIExtraNotice.ButtonCallback[] {toBattle}));
			return;
		}
		toBattle();
	}

    /// <summary>
    /// Without recorded state, true when there are more heroes than placed entries, e.g. 8 heroes
    /// and 5 placed. With state, true as soon as an unplaced hero has no record or has positive HP.
    /// </summary>
    private bool hasHeroCanOnFormation()
    {
        bool result = false;
        if (heroCurSituation == null)
        {
            result = heros.Count > formation.Count;
        }
        else
        {
            List<int> heroIds = new List<int>();
            foreach (var pair in formation)
            {
                heroIds.Add(pair.Value.hero.hero_id);
            }
            for (int i = 0, imax = heros.Count; i < imax; i++)
            {
                if (heroIds.Contains(heros[i].hero_id))
                {
                    continue;
                }
                if (heroCurSituation.ContainsKey(heros[i].hero_id))
                {
                    if (heroCurSituation[heros[i].hero_id].currentHP <= 0)
                    {
                        continue;
                    }
                    result = true;
                    break;
                }
                else
                {
                    result = true;
                    break;
                }
            }
        }
        return result;
    }

	/// <summary>
	/// Blocks the battle if any placed entry has HP at or below 0. Otherwise it adds the chosen
	/// summon, passes formation to the callback, stores it for formationType, and then either hides
	/// the panel or shows the loading panel. The callback receives this panel's own dictionary
	/// object.
	/// </summary>
	void toBattle(object userData = null){
        bool canBattle = true;
        foreach (var pair in formation)
        {
            if (pair.Value.currentHP <= 0)
            {
                Util.NGUIExtraMan.UINotice.showPrompt(Singleton<I18n>.ins._("hero die can not to battle"));
                canBattle = false;
                break;
            }
        }
        if (!canBattle)
        {
            return;
        }

        if (curFormationSummonId != 0 && KAPlayer.IsUnlock(GameFunctionType.GUARDIAN_FORCE))
        {
            ClientHero gfClientHero = Util.KAStorage.getOnBattleSummonClient(curFormationSummonId, formationType);
            if (gfClientHero != null)
            {
                if (formationType == FormationType.ARENA_ATTACK)
                {
                    // Arena attacks start the summon with MP Util.ArenaBattleSummonMp instead of
                    // the value getOnBattleSummonClient returned.
                    gfClientHero.currentMP = Util.ArenaBattleSummonMp;
                }
                formation[Util.BattleSummonBeastSlot] = gfClientHero;
            }
        }

		if (confirmCallBack != null) {
			confirmCallBack(formation);
		}

		Util.KAStorage.setHeroFormation(formationType, formation);

        if (needCloseAfterFormation)
        {
            ThisHide(0f);
        }
        else
        {
            Util.NGUIExtraMan.UILoading.showLoadingPanel(SceneMan.SceneType.Invalid);
        }
	}

	void onBtnCloseOnClick() {
		ThisHide(0f);
	}

	/// <summary>
	/// The relation panel gets the last computed pirsuitDic and a depth two above this panel's top
	/// panel.
	/// </summary>
	void onBtnPursitClick() {
		MobileFormationRelation mfPursit = MobileFormationRelation.Show();
		mfPursit.setup(this.topPanelDepth()+2, pirsuitDic);
	}

	void onBtnTagAllOnClick() {
        // Restores the unfiltered list. It is the same list object as heros.
        curHeros = heros;
		setHeroItemList ();
	}

	/// <summary>
	/// The filter buttons read heroDic keys: PhyT uses 0, MagT 1, PhyDps 2, MagDps 3 and Cure 4. A
	/// missing key shows an empty grid.
	/// </summary>
	void onBtnTagPhyDpsOnClick() {
		curHeros = new List<Hero>();
		if(heroDic.ContainsKey(2)){
			curHeros = heroDic[2];
		}
		setHeroItemList ();
	}

	void onBtnTagPhyTOnClick() {
		curHeros = new List<Hero>();
		if(heroDic.ContainsKey(0)){
			curHeros = heroDic[0];
		}
		setHeroItemList ();
	}

	void onBtnTagMagDpsOnClick() {
		curHeros = new List<Hero>();
		if(heroDic.ContainsKey(3)){
			curHeros = heroDic[3];
		}
		setHeroItemList ();
	}

	void onBtnTagMagTOnClick() {
		curHeros = new List<Hero>();
		if(heroDic.ContainsKey(1)){
			curHeros = heroDic[1];
		}
		setHeroItemList ();
	}

	void onBtnTagCureOnClick() {
		curHeros = new List<Hero>();
		if(heroDic.ContainsKey(4)){
			curHeros = heroDic[4];
		}
		setHeroItemList ();
	}


	/// <summary>
	/// Slot being dragged. onFormationDrag sets it and onFormationDrop reads it.
	/// </summary>
	int dragSelectIndex;
	int dropOnIndex;

	/// <summary>
	/// Clones the slot view as the cursor image, turns off the clone's collider and raises its
	/// panels by 10 depths so it draws above the panel. It then resets the source slot view, but
	/// the hero's formation entry stays until the drop.
	/// </summary>
	void onFormationDrag(int index) {
		GameObject go = Instantiate(formationHeros[index].gameObject) as GameObject;
		go.collider.enabled = false;
		var panels = go.GetComponentsInChildren<UIPanel>(true);
		foreach (var p in panels)
		{
			p.depth += 10;
		}
		UICursor.Set(go);

		dragSelectIndex = index;
		formationHeros [dragSelectIndex].init (dragSelectIndex);
	}
	
	/// <summary>
	/// Dropping on a slot moves or swaps heroes through changeFormation. Dropping anywhere else
	/// removes the hero, except a required leader, which is put back.
	/// </summary>
	void onFormationDrop(GameObject go) {
        FormationHeroItem fItem = go.GetComponent<FormationHeroItem>();
		if (fItem != null) {		
			dropOnIndex = fItem.formationIndex;
			changeFormation(dragSelectIndex,dropOnIndex);
		}else{
            if (Util.KAHero.isLeaderActorHero(formation[dragSelectIndex].hero.hero_id) && leadActorNeedOnFormation)
            {
                Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("leadactor must on formation to dun!"));
                // A move onto the same slot redraws the slot view that onFormationDrag reset,
                // leaving the leader in place.
                changeFormation(dragSelectIndex, dragSelectIndex);
            }
            else
            {

                formationHeros[dragSelectIndex].cancelSelect();
                heroCancelSelect(dragSelectIndex);
            }
		}	
		UICursor.Clear ();
        showDragGuide(false);
	}
	
	/// <summary>
	/// Swaps heroes between two slots, or moves one into an empty slot. Entries are rebuilt through
	/// getClientHero, and each hero carries its LJ flag with it. When both slots are empty nothing
	/// happens. With equal indices, the slot is simply redrawn with its own hero.
	/// </summary>
	void changeFormation(int index1, int index2){
		Hero hero1 = formation.ContainsKey (index1) ? formation[index1].hero : null;
		Hero hero2 = formation.ContainsKey (index2) ? formation[index2].hero : null;

        bool isLJ1 = formationHeros[index1].isLJShow;
        bool isLJ2 = formationHeros[index2].isLJShow;

		
		if (hero1 != null && hero2 != null) {
            formation[index1] = getClientHero(hero2);
            formation[index1].slot = index1;
            formation[index2] = getClientHero(hero1);
            formation[index2].slot = index2;

			formationHeros[index1].setValue(hero2,heroCancelSelect,onFormationDrag,onFormationDrop, leadActorNeedOnFormation);
            formationHeros[index1].isLJShow = isLJ2;
			formationHeros[index2].setValue(hero1,heroCancelSelect,onFormationDrag,onFormationDrop, leadActorNeedOnFormation);
            formationHeros[index2].isLJShow = isLJ1;


		}else if(hero1 != null && hero2 == null){
            formation[index2] = getClientHero(hero1);
            formation[index2].slot = index2;
			formation.Remove(index1);

            formationHeros[index1].cancelSelect();

			formationHeros[index2].setValue(hero1,heroCancelSelect,onFormationDrag,onFormationDrop, leadActorNeedOnFormation);
            formationHeros[index2].isLJShow = isLJ1;
		}else if(hero1 == null && hero2 != null){
            formation[index1] = getClientHero(hero2);
            formation[index1].slot = index1;
			formation.Remove(index2);

            formationHeros[index2].cancelSelect();

			formationHeros[index1].setValue(hero2,heroCancelSelect,onFormationDrag,onFormationDrop, leadActorNeedOnFormation);
            formationHeros[index1].isLJShow = isLJ2;
		}
	}

    /// <summary>
    /// Opens the summon picker only when guardian force is unlocked and summons are allowed for
    /// this battle. Otherwise it shows a notice.
    /// </summary>
    void onBtnGFClick(NGUIExtraControl sender)
    {
        if (!KAPlayer.IsUnlock(GameFunctionType.GUARDIAN_FORCE))
        {
            Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("Guardian Force has not open!so stay tuned!"));
            return;
        }
        if (!canSummonOnBattle)
        {
            Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("guardian force is forbid!"));
            return;
        }
        GFToBattleSelectPanel gfToBattle = GFToBattleSelectPanel.Show();
        // The picker gets a depth of topPanel.depth + 5, the current choice, the callback that
        // applies a pick, and the barred ids.
        gfToBattle.setup(topPanel.depth+5, curFormationSummonId,selectFormationSummonCallBack,canNotUsedSummonIds);
    }

    /// <summary>
    /// Records the chosen summon and draws it on the button: the icon comes from its head picture
    /// config, with one overlay per star. If the summon or its config is missing, the button is
    /// reset, and the combat score is not refreshed even though the id is kept.
    /// </summary>
    void selectFormationSummonCallBack(int summonId)
    {
        curFormationSummonId = summonId;
        Summon gf = Util.KAStorage.getSummon(curFormationSummonId);
        if (gf == null)
        {
            intSummonBtn(ref btnCurOnBattleGF);
            return;
        }

        GuardianForceConf.GFBaseInfo gfInfo = ConfMan.ins.GuardianForceConf.getGFBaseInfo(curFormationSummonId);
        if (gfInfo == null)
        {
            intSummonBtn(ref btnCurOnBattleGF);
            return;
        }
        MobConf.MobHeadPicInfo mobHeadPicInfo = ConfMan.ins.MobConf.getMobHeadPicInfo(gfInfo.guardianForceInfo.headPicId);
        if (mobHeadPicInfo != null)
        {
            Util.loadIcon(mobHeadPicInfo.mobHeadPicInfo.pursuitPicFilename, btnCurOnBattleGF.texIcon, ResGroup.Icon);
        }

        for (int i = 0; i < gf.star; i++)
        {
            btnCurOnBattleGF.showOverlayer(i, true);
        }

        for (int i = gf.star; i < btnCurOnBattleGF.overLayers.Length; i++)
        {
            btnCurOnBattleGF.showOverlayer(i, false);
        }
        // Shifts the star row right by half a star width for each unused overlay, to centre the
        // shown stars. For example, 5 overlays, 3 stars and width 20 give x = 20.
        btnCurOnBattleGF.overLayers[0].spr.transform.parent.localPosition = new Vector3((btnCurOnBattleGF.overLayers.Length - gf.star) * btnCurOnBattleGF.overLayers[0].spr.width / 2, btnCurOnBattleGF.overLayers[0].spr.transform.parent.localPosition.y, btnCurOnBattleGF.overLayers[0].spr.transform.parent.localPosition.z);

        btnCurOnBattleGF.showBackground(false);

        refreshCs();

        btnCurOnBattleGF.showText(false);
    }

    /// <summary>
    /// Returns the summon button to its empty look: no icon, no stars, and the prompt text shown.
    /// </summary>
    void intSummonBtn(ref NGUIExtraIconButton2 btn)
    {
        btn.texIcon.mainTexture = null;

        for (int i = 0; i < btn.overLayers.Length; i++)
        {
            btn.showOverlayer(i, false);
        }

        btn.showText(true);
    }
}
