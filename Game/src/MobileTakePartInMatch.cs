/*
 * Runs a turn-based PVP pre-battle screen in which the local player and a matched opponent take
 * turns putting heroes into six formation slots before a battle starts. Server messages drive the
 * turns: a set-team response passes the turn to the enemy, an enemy set-team notify records the
 * opponent's units and passes it back, and a battle-start notify rebuilds both formations from
 * server data and enters the battle. Each turn starts a countdown after a short delay, and if it
 * runs out on the local turn, heroes are picked automatically and submitted. The formation
 * dictionary, step index and per-step pick count are shared by the tap, drag-and-drop and submit
 * paths, and submitted heroes are kept in oldFormation so they stay in place.
 */
using ValvoLix.Roc.Protocol;
using UnityEngine;
using com.tortemex.game.protocol.game;
using System.Collections.Generic;
using System.Collections;
using System;


/// <summary>
/// initialize and terminate add and remove the same five message listeners and three button
/// callbacks, so each subscription made on show is dropped on teardown.
/// </summary>
public class MobileTakePartInMatch : NGUIExtraPanel<MobileTakePartInMatch>
{
    /// <summary>
    /// Local slot widgets; a widget's list index is the slot index given to init, and formation
    /// keys index straight into this list.
    /// </summary>
    public List<FormationHeroItem> formationHeros = new List<FormationHeroItem>();
    /// <summary>
    /// Enemy slot widgets, indexed directly by the slot numbers the server sends in PPSetTeamNotify
    /// units.
    /// </summary>
    public List<FormationHeroItem> enemyFormationHeros = new List<FormationHeroItem>();

    public UIButton btnClose;
    public NGUIExtraButton btnConfirm;
    public UILabel labMatchPlayer;
    public UILabel labRemainTime;

    public PlayerScarletArenasInfo myInfo;
    public PlayerScarletArenasInfo enemyInfo;

    public HeroSelectPanel heroSelectPanel;
    public GameObject goEnemyRoundBk;
    public GameObject goLocalRoundBk;
    public NGUIExtraIconButton2 btnCurOnBattleGF;
    public NGUIExtraIconButton2 enemyOnBattleGF;
    /// <summary>
    /// Summon id chosen for the local side; it is handed to the picker panel so the picker can show
    /// the current choice, and it stays 0 until a summon is chosen.
    /// </summary>
    private int curFormationSummonId;

    public static MobileTakePartInMatch Show()
    {
        return CreateShow(true, "panel_pvp_take_part_in_match", null, false, true, false, false);
    }

    /// <summary>
    /// Own pickable heroes in sorted order; auto-pick walks this order, so the sort decides which
    /// heroes are chosen on timeout.
    /// </summary>
    private List<Hero> heros = new List<Hero>();
    private Dictionary<int, List<Hero>> heroDic = new Dictionary<int, List<Hero>>();
    /// <summary>
    /// Known state by hero id; a hero missing from this map counts as fresh, with full HP, an empty
    /// MP bar and HP scaled by hpFactor when picked.
    /// </summary>
    private Dictionary<int,ClientHero> heroCurSituation = new Dictionary<int, ClientHero>(); // 保存服务器传回来的人物状态


    /// <summary>
    /// Local slot index to ClientHero; tapped heroes use slots 0 to 5, and the summon sits under
    /// Util.BattleSummonBeastSlot, which reqPVPSetTeam leaves out.
    /// </summary>
    private Dictionary<int, ClientHero> formation = new Dictionary<int, ClientHero>();
    private Dictionary<int, ClientHero> enemyFormation = new Dictionary<int, ClientHero>();
    /// <summary>
    /// Hero ids already sent in earlier steps; it only grows, and drag-and-drop refuses to move any
    /// hero listed here.
    /// </summary>
    private List<int> oldFormation = new List<int>();



    /// <summary>
    /// True only while the local player may pick; confirm and the timeout auto-pick both check it.
    /// </summary>
    private bool isLocalSet = false;
    /// <summary>
    /// Index into the pick-count row KAPVP.saTakePartInMatchNum[seat], moved forward once per
    /// submission.
    /// </summary>
    private int curStepIndex = 0;
    /// <summary>
    /// Picks made in the current step; heroSelect increases it, heroCancelSelect decreases it, and
    /// confirmSetTeam resets it.
    /// </summary>
    private int curSelectCnt = 0;
    /// <summary>
    /// Counts turn changes; once it passes saTakePartInMatchMaxRound the panel stops taking turns
    /// and waits for battle.
    /// </summary>
    private int totalSelectRound = 0;

    /// <summary>
    /// Server time at which the current turn's countdown ends.
    /// </summary>
    private DateTime endTime;

    protected override void initialize()
    {
        base.initialize();

        // Each slot is given its own index, so formationIndex on a drop target matches the
        // formation key.
        for (int i = 0, imax = formationHeros.Count; i < imax; i++)
            formationHeros[i].init(i);
        for (int i = 0, imax = enemyFormationHeros.Count; i < imax; i++)
            enemyFormationHeros[i].init(i);

        EventDelegate.Add(btnClose.onClick, onBtnCloseClick);
        btnConfirm.clickCallbacks.Add(onBtnConfirmClick);
        btnCurOnBattleGF.clickCallbacks.Add(onBtnGFClick);

        // Every listener registered here must also be removed in terminate with the same handler.
        Util.MsgListen<PVPQuitResponse>(onPVPQuitResponse);
        Util.MsgListen<PVPSetTeamResponse>(onPVPSetTeamResponse);
        Util.MsgListen<PPSetTeamNotify>(onPPSetTeamNotify);
        Util.MsgListen<BattleStartNotify>(onBattleStartNotify);
        Util.MsgListen<PVPSetSummonResponse>(onPVPSetSummonResponse);

        // initHeros also decides who picks first and starts the first countdown through
        // updateLabMatchPlayer.
        initHeros();
        setPlayersInfo();
    }

    protected override void terminate()
    {
        base.terminate();

        EventDelegate.Remove(btnClose.onClick, onBtnCloseClick);
        btnConfirm.clickCallbacks.Remove(onBtnConfirmClick);
        btnCurOnBattleGF.clickCallbacks.Remove(onBtnGFClick);

        Util.MsgIgnore<PVPQuitResponse>(onPVPQuitResponse);
        Util.MsgIgnore<PVPSetTeamResponse>(onPVPSetTeamResponse);
        Util.MsgIgnore<PPSetTeamNotify>(onPPSetTeamNotify);
        Util.MsgIgnore<BattleStartNotify>(onBattleStartNotify);
        Util.MsgIgnore<PVPSetSummonResponse>(onPVPSetSummonResponse);
    }

    private void setPlayersInfo()
    {
        myInfo.setupPvPInfo(Util.KAPVP.saIntegral, Util.KAPVP.saRank, Util.KAPVP.saCurWinTimes, Util.KAPVP.saLevel, 0, 0);
        myInfo.setupHero(Util.KAHero.heroId, Util.KAHero.roleName);

        enemyInfo.setupPvPInfo(Util.KAPVP.saMatchInfo.score, 0, Util.KAPVP.saMatchInfo.win, 1, 0, 0);
        enemyInfo.setupHero(Util.KAPVP.saMatchInfo.headpic, Util.KAPVP.saMatchInfo.rolename);
    }

    /// <summary>
    /// InvokeRepeating calls this once per second; the label shows whole seconds left, so 30.6 s
    /// shows "30", and a gap between -1 and 0 seconds still shows "0".
    /// </summary>
    private void updateTime()
    {
        TimeSpan deltaTime = endTime - Util.KAMain.ServerTime;
        labRemainTime.text = ((int)deltaTime.TotalSeconds).ToString();

        // On expiry the repeat stops; on the local turn the remaining picks are filled and the
        // team is submitted as if confirmed.
        if (Util.KAMain.ServerTime >= endTime)
        {
            CancelInvoke("updateTime");

            if (isLocalSet)
            {
                selectHeroAuto();
                confirmSetTeam();
            }
        }
    }

    private void initHeros()
    {
        // Heroes whose ids are in saSuspensionHeroIds are left out of the pickable list.
        heros = Util.KAStorage.getArmyListWithOutHeros(Util.KAPVP.saSuspensionHeroIds);
        KAStorage.armyListSort(ref heros);
        KAStorage.getKeyClassHeros(heros, ref heroDic);
        heroSelectPanel.setUp(heros, heroDic, heroCardItemClick, heroCurSituation, true);

        // Seat index 0 picks first; updateLabMatchPlayer then counts this as turn 1.
        isLocalSet = Util.KAPVP.saTakePartInMatchInfo.index == 0;
        updateLabMatchPlayer(isLocalSet);
    }

    private void selectHeroAuto()
    {
        // Remaining picks for this step; for example, a required 3 with 1 already picked leaves 2.
        int canSelectCnt = KAPVP.saTakePartInMatchNum[Util.KAPVP.saTakePartInMatchInfo.index][curStepIndex] - curSelectCnt;
        if (canSelectCnt <= 0)
            return;
        List<int> curSelect = new List<int>();
        foreach (var item in formation)
        {
            curSelect.Add(item.Value.hero.hero_id);
        }

        // Heroes already in formation must be skipped, because heroCardItemClick on them would
        // remove them rather than add them.
        for (int i = 0, maxi = heros.Count; i < maxi; i++)
        {
            if (curSelect.Contains(heros[i].hero_id))
                continue;

            // A hero with known state is picked only if its HP is above zero; a hero with no state
            // is always eligible.
            if (heroCurSituation.ContainsKey(heros[i].hero_id))//新的英雄没有当前HP信息
            {
                if (heroCurSituation[heros[i].hero_id].currentHP <= 0)
                    continue;
                heroSelectPanel.heroSelect(heros[i].hero_id);
                // Picks go through the same path as a tap, so slot assignment and the count
                // increase happen in heroSelect.
                heroCardItemClick(heros[i]);
                canSelectCnt--;
                if (canSelectCnt <= 0)
                    break;
            }
            else
            {
                heroSelectPanel.heroSelect(heros[i].hero_id);
                heroCardItemClick(heros[i]);
                canSelectCnt--;
                if (canSelectCnt <= 0)
                    break;
            }
        }
    }

    /// <summary>
    /// Takes whatever getSummon() returns with no id and applies it as if it had been chosen in the
    /// picker; does nothing when it returns null.
    /// </summary>
    private void selectSummonAuto()
    {
        Summon curSelectSummon= Util.KAStorage.getSummon();
        if (curSelectSummon == null) return;
        selectFormationSummonCallBack(curSelectSummon.summon_id);
    }

    /// <summary>
    /// Reports whether at least one hero outside the formation is not known to be dead; confirm
    /// uses this to allow a short team when nobody eligible is left.
    /// </summary>
    private bool hasHeroCanOnFormation()
    {
        bool hasHeroCanOn = false;
        if (heroCurSituation == null)
        {
            hasHeroCanOn = heros.Count > formation.Count;
        }
        else
        {
            List<int> curSelect = new List<int>();
            foreach (var item in formation)
            {
                curSelect.Add(item.Value.hero.hero_id);
            }
            for (int i = 0, maxi = heros.Count; i < maxi; i++)
            {
                if (curSelect.Contains(heros[i].hero_id))
                    continue;
                if (heroCurSituation.ContainsKey(heros[i].hero_id))//新英雄无血量信息
                {
                    if (heroCurSituation[heros[i].hero_id].currentHP <= 0)
                        continue;
                    hasHeroCanOn = true;
                    break;
                }
                else
                {
                    hasHeroCanOn = true;
                    break;
                }
            }
        }

        return hasHeroCanOn;
    }
    /// <summary>
    /// Each call starts one turn. The comparison with null uses Unity's overloaded equality, so a
    /// destroyed panel returns early.
    /// </summary>
    private void updateLabMatchPlayer(bool isLocal)
    {
        if (this == null || gameObject == null)
            return;

        // Stops the previous turn's countdown before a new one is started.
        CancelInvoke("updateTime");
        totalSelectRound++;
        // For example, with a maximum of 4 rounds, the fifth call shows the waiting text, disables
        // confirm and ends local picking for good.
        if (totalSelectRound > KAPVP.saTakePartInMatchMaxRound)
        {
            if (labRemainTime != null)
                labRemainTime.enabled = false;
            labMatchPlayer.text = Singleton<I18n>.ins._("waitting to battle...");
            isLocalSet = false;
            Util.setBtnEnable(ref btnConfirm, false);
            return;
        }
        isLocalSet = isLocal;
        if (labMatchPlayer == null)
            return;
        // The local turn uses green label colours and the local round backdrop; the enemy turn
        // uses red and the enemy backdrop.
        if (isLocal)
        {
            labMatchPlayer.text = Singleton<I18n>.ins._("local player take part");
            // The notice shows how many heroes the current step requires for this seat.
            Util.NGUIExtraMan.UINotice.showNotice(string.Format(Singleton<I18n>.ins._("please select {0} hero to battle!"),
                KAPVP.saTakePartInMatchNum[Util.KAPVP.saTakePartInMatchInfo.index][curStepIndex]));
            labMatchPlayer.effectColor = new Color(0, 0.2f, 0, 1);
            labRemainTime.effectColor = new Color(0, 0.2f, 0, 1);
            labMatchPlayer.color = new Color(0.6f, 1, 0, 1);
            labRemainTime.color = new Color(0.6f, 1, 0, 1);
            goEnemyRoundBk.SetActive(false);
            goLocalRoundBk.SetActive(true);
        }
        else
        {
            labMatchPlayer.text = Singleton<I18n>.ins._("enemy player take part");
            Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("wait enemy player to take part"));
            labMatchPlayer.effectColor = new Color(0.2f, 0, 0, 1);
            labRemainTime.effectColor = new Color(0.2f, 0, 0, 1);
            labMatchPlayer.color = new Color(1, 0, 0, 1);
            labRemainTime.color = new Color(1, 0, 0, 1);
            goEnemyRoundBk.SetActive(true);
            goLocalRoundBk.SetActive(false);
        }
        // Selection and the countdown are enabled only after the coroutine's delay, not right
        // away.
        StartCoroutine(yieldToTime(isLocal));
    }

    /// <summary>
    /// Clears the timer label, waits 1.5 s of scaled game time, then sets endTime from server time
    /// and enables picking and confirm only when it is the local turn.
    /// </summary>
    private IEnumerator yieldToTime(bool isLocal)
    {
        labRemainTime.text = string.Empty;
        yield return new WaitForSeconds(1.5f);

        endTime = Util.KAMain.ServerTime.AddSeconds(KAPVP.saTakePartInMatchTime);
        heroSelectPanel.CanOp = isLocal;
        Util.setBtnEnable(ref btnConfirm, isLocal);
        // The first updateTime runs at once, then every second until it is cancelled.
        InvokeRepeating("updateTime", 0, 1);
    }

    /// <summary>
    /// Sends every non-summon slot, including heroes submitted in earlier steps, with HP truncated
    /// to int, MP and slot index; the summon goes by its own request.
    /// </summary>
    private void reqPVPSetTeam()
    {
        PVPSetTeamRequest request = new PVPSetTeamRequest();
        foreach (var item in formation)
        {
            if (item.Key == Util.BattleSummonBeastSlot)
                continue;
            com.tortemex.game.protocol.game.BattleUnit unit = new com.tortemex.game.protocol.game.BattleUnit();
            unit.hero = item.Value.hero;
            unit.hp = (int)item.Value.currentHP;
            unit.mp = item.Value.currentMP;
            unit.slot = item.Key;
            request.unit.Add(unit);
        }

        Util.MsgSend(request);
        // Stops the countdown and disables confirm until the server's response passes the turn to
        // the enemy.
        CancelInvoke("updateTime");
        labRemainTime.text = string.Empty;
        Util.setBtnEnable(ref btnConfirm, false);
    }

    /// <summary>
    /// Builds a new Summon carrying only id, star, level, ipv and exp, and sends that copy.
    /// </summary>
    private void reqPVPSetSummon(Summon summon)
    {
        PVPSetSummonRequest request = new PVPSetSummonRequest();
        request.summon = new Summon();
        request.summon.summon_id = summon.summon_id;
        request.summon.star = summon.star;
        request.summon.level = summon.level;
        request.summon.ipv = summon.ipv;
        request.summon.exp = summon.exp;

        Util.MsgSend(request);
    }
    private void reqPVPQuit()
    {
        PVPQuitRequest request = new PVPQuitRequest();
        Util.MsgSend(request);
    }

    private bool onPVPQuitResponse(int minorId, object msg)
    {
        PVPQuitResponse response = msg as PVPQuitResponse;
        if (response == null)
        {
            Debug.LogError("Receive corrupted PVPQuitResponse.");
            return false;
        }
        // Leaving the match resets the stored win streak before the panel hides.
        Util.KAPVP.saCurWinTimes = 0;
        ThisHide();
        return true;
    }

    private bool onPVPSetTeamResponse(int minorId, object msg)
    {
        PVPSetTeamResponse response = msg as PVPSetTeamResponse;
        if (response == null)
        {
            Debug.LogError("Receive corrupted PVPSetTeamResponse.");
            return false;
        }
        // The server accepted the local team, so the turn passes to the enemy.
        updateLabMatchPlayer(false);

        return true;
    }

    private bool onPVPSetSummonResponse(int minorId, object msg)
    {
        PVPSetSummonResponse response = msg as PVPSetSummonResponse;
        if (response == null)
        {
            Debug.LogError("Receive corrupted PVPSetSummonResponse.");
            return false;
        }

        return true;
    }
    private bool onPPSetTeamNotify(int minorId, object msg)
    {
        PPSetTeamNotify response = msg as PPSetTeamNotify;
        if (response == null)
        {
            Debug.LogError("Receive corrupted PPSetTeamNotify.");
            return false;
        }
        // An enemy summon with known config is shown on the enemy button and stored in the summon
        // slot with its MP; with unknown config, any stored enemy summon is removed and the icon
        // cleared.
        if (response.team.summon != null)
        {
            var gFInfo = ConfMan.ins.GuardianForceConf.getGFBaseInfo(response.team.summon.summon_id);
            if (gFInfo != null)
            {
                setSummonBtn(response.team.summon, gFInfo, ref enemyOnBattleGF);
                ClientHero tempCh = new ClientHero(response.team.summon);
                tempCh.currentMP = response.team.summon_mp;
                tempCh.slot = Util.BattleSummonBeastSlot;
                enemyFormation[Util.BattleSummonBeastSlot] = tempCh;
            }
            else
            {
                if (enemyFormation.ContainsKey(Util.BattleSummonBeastSlot))
                {
                    enemyFormation.Remove(Util.BattleSummonBeastSlot);
                }
                enemyOnBattleGF.texIcon = null;
            }
        }
        for (int i = 0, imax = response.team.unit.Count; i < imax; i++)
        {
            // Each enemy unit is stored with server HP and MP, and its max HP is scaled by
            // hpFactor before the bar ratio is taken; for example, hp 1500 against a base 1000
            // scaled to 1500 shows a full bar.
            enemyFormationHeros[response.team.unit[i].slot].setValue(response.team.unit[i].hero);
            ClientHero tempCh = new ClientHero(response.team.unit[i].hero);
            tempCh.currentHP = response.team.unit[i].hp;
            tempCh.currentMP = response.team.unit[i].mp;
            tempCh.maxHP *= hpFactor;
            enemyFormation[response.team.unit[i].slot] = tempCh;
            tempCh.slot = response.team.unit[i].slot;
            float hpPrecent = (response.team.unit[i].hp * 1.0f / tempCh.maxHP);
            // MP is shown as a fraction of the configured battle MaxMP.
            float mpPrecent = (response.team.unit[i].mp * 1.0f / ConfMan.ins.BattleConf.battleConfigInfo.battleConfig.MaxMP);
            enemyFormationHeros[response.team.unit[i].slot].showHpMp(hpPrecent, mpPrecent);
        }
        // The enemy has finished its turn, so the turn passes back to the local player.
        updateLabMatchPlayer(true);
        return true;
    }
    /// <summary>
    /// Client-side HP multiplier: 1000 becomes 1500. Battle start replaces the scaled values with
    /// server values.
    /// </summary>
    private float hpFactor = 1.5f;
    /// <summary>
    /// Set once the battle-start notify arrives; it blocks opening the summon picker.
    /// </summary>
    private bool hasStart = false; 
    private bool onBattleStartNotify(int minorId, object msg)
    {
        hasStart = true;
        BattleStartNotify response = msg as BattleStartNotify;
        if (response == null)
        {
            Debug.LogError("Receive corrupted BattleStartNotify.");
            return false;
        }
        Debug.LogWarning("PVP BattleID : " + response.battle_id);
        
        // self_team 0 puts the local side in the red list; otherwise the local side is blue, and
        // the two formations are filled the other way round.
        if (response.self_team == 0)
        {
            for (int i = 0, imax = response.red.Count; i < imax; i++)
            {
                setToBattleHero(ref formation, response.red[i]);
            }
            for (int i = 0, imax = response.blue.Count; i < imax; i++)
            {
                setToBattleHero(ref enemyFormation, response.blue[i]);
            }
        }
        else
        {
            for (int i = 0, imax = response.blue.Count; i < imax; i++)
            {
                setToBattleHero(ref formation, response.blue[i]);
            }
            for (int i = 0, imax = response.red.Count; i < imax; i++)
            {
                setToBattleHero(ref enemyFormation, response.red[i]);
            }
        }
        // In both branches the red-side formation is passed first and the phrase set comes from
        // the opponent's side: blue words when the local side is red, red words otherwise.
        if (response.self_team == 0)
        {
            Dictionary<PetPhraseType, string> petPhraseDic = new Dictionary<PetPhraseType, string> 
                {{PetPhraseType.BattleWin,response.blueWinWord},
                {PetPhraseType.BattleStart,response.blueStartWord},
                {PetPhraseType.BattleLose,response.blueLostWord}};
            // The loop expects BattleWin through BattleLose to be exactly the three keys added,
            // with consecutive enum values; a value between them that is not in the dictionary
            // would throw. Empty phrases are replaced with a random configured phrase of the same
            // type.
            for (int i = (int)PetPhraseType.BattleWin; i <= (int)PetPhraseType.BattleLose; i++)
            {
                if (string.IsNullOrEmpty(petPhraseDic[(PetPhraseType)i]))
                {
                    petPhraseDic[(PetPhraseType)i] = ConfMan.ins.DialogConf.getRandomPetPhrase(i);
                }
    	    }
            Util.OnEnterPVP(formation, enemyFormation, response.battle_id, response.self_team, 0, petPhraseDic);
        }
        else
        {
            Dictionary<PetPhraseType, string> petPhraseDic2 = new Dictionary<PetPhraseType, string> 
                {{PetPhraseType.BattleWin,response.redWinWord},
                {PetPhraseType.BattleStart,response.redStartWord},
                {PetPhraseType.BattleLose,response.redLostWord}};
            for (int i = (int)PetPhraseType.BattleWin; i <= (int)PetPhraseType.BattleLose; i++)
            {
                if (string.IsNullOrEmpty(petPhraseDic2[(PetPhraseType)i]))
                {
                    petPhraseDic2[(PetPhraseType)i] = ConfMan.ins.DialogConf.getRandomPetPhrase(i);
                }
            }
            Util.OnEnterPVP(enemyFormation, formation, response.battle_id, response.self_team, 0, petPhraseDic2);
        }
        Util.KAPVP.hasEnterScarletArenasBattle = true;
        return true;
    }

    /// <summary>
    /// Reuses the slot's existing ClientHero or builds one from the appearance, as a Summon for the
    /// summon slot and a Hero otherwise, then overwrites HP, max HP (also the HP attribute), MP,
    /// level, star, quality and skills with server values.
    /// </summary>
    private void setToBattleHero(ref Dictionary<int, ClientHero> chDic, BattlerAppearance battlerApp)
    {
        ClientHero tmpCh = null;
        if (!chDic.ContainsKey(battlerApp.slot))
        {
            if (battlerApp.slot == Util.BattleSummonBeastSlot)
            {
                tmpCh = new ClientHero(new Summon{ 
                    summon_id = battlerApp.id, 
                    star=battlerApp.star, 
                    level=battlerApp.lv, 
                    ipv = battlerApp.qua}, false);
            }
            else
            {
                tmpCh = new ClientHero(new Hero { hero_id = battlerApp.id, qua = battlerApp.qua, star = battlerApp.star, lv = battlerApp.lv }, false);
            }
            chDic[battlerApp.slot] = tmpCh;
        }
        else
        {
            tmpCh = chDic[battlerApp.slot];
        }
        tmpCh.currentHP = battlerApp.hp;
        tmpCh.maxHP = battlerApp.maxHp;
        tmpCh.attribute[AttributeType.HP] = battlerApp.maxHp;
        tmpCh.currentMP = battlerApp.mp;
        tmpCh.hero.lv = battlerApp.lv;
        tmpCh.hero.star = battlerApp.star;
        tmpCh.hero.qua = battlerApp.qua;
        // Skills are cleared first, so the list holds only the server's skills and no stale
        // entries.
        tmpCh.skills.Clear();
        for (int i = 0, imax = battlerApp.skill.Count; i < imax; i++)
        {
            Skill skill = new Skill();
            skill.sid = battlerApp.skill[i].sid;
            skill.lv = battlerApp.skill[i].lv;
            tmpCh.skills.Add(skill);
        }
    }

    // ----------------------------------------- OnClickMethod -------------------------------------------
    public void onBtnCloseClick()
    {
        // giveUpFight runs only if the player accepts the prompt.
        Util.NGUIExtraMan.UINotice.showPrompt(Singleton<I18n>.ins._("give up pvp fight will lose the fight,sure to give up?"), false, true, new List<NGUIExtraNotice.ButtonCallback>() { giveUpFight }, null);
    }

    /// <summary>
    /// Sends quit and hides at once, without waiting for PVPQuitResponse.
    /// </summary>
    private void giveUpFight(object userData = null)
    {
        reqPVPQuit();
        ThisHide();
    }

    private void closeUI()
    {
        ThisHide();
    }

    /// <summary>
    /// Submission requires the full pick count for the step, unless no eligible hero is left; for
    /// example, with 2 needed and 1 picked, an alive unpicked hero blocks confirm, and no such hero
    /// lets 1 through.
    /// </summary>
    private void onBtnConfirmClick(NGUIExtraControl send)
    {
        if (!isLocalSet) return;

        // When curStepIndex is past the end of the seat's row, this check is skipped and the team
        // is submitted.
        if (curStepIndex < KAPVP.saTakePartInMatchNum[Util.KAPVP.saTakePartInMatchInfo.index].Count
            && curSelectCnt < KAPVP.saTakePartInMatchNum[Util.KAPVP.saTakePartInMatchInfo.index][curStepIndex]
            && hasHeroCanOnFormation())
        {//有英雄可以上阵时必须选够个数并上阵
            Util.NGUIExtraMan.UINotice.showNotice(
                string.Format(Singleton<I18n>.ins._("must select {0} hero to battle!"),
                KAPVP.saTakePartInMatchNum[Util.KAPVP.saTakePartInMatchInfo.index][curStepIndex]));
            return;
        }

        confirmSetTeam();
    }

    /// <summary>
    /// Records every current hero as submitted, locks the panel, moves to the next step, resets the
    /// count, sends the team and disables taps on the filled slots; userData lets it also serve as
    /// a prompt callback.
    /// </summary>
    private void confirmSetTeam(object userData = null)
    {
        foreach (var item in formation)
        {
            if (oldFormation.Contains(item.Value.hero.hero_id))
                continue;
            oldFormation.Add(item.Value.hero.hero_id);
        }
        heroSelectPanel.setSelectHeros(oldFormation);
        heroSelectPanel.CanOp = false;
        heroSelectPanel.CanSelect = true;
        curStepIndex++;
        curSelectCnt = 0;

        reqPVPSetTeam();
        foreach (var item in formation)
        {
            if (enemyFormationHeros.Count > item.Key)
            {
                formationHeros[item.Key].disableClick();
            }
        }
    }

    /// <summary>
    /// Frees a slot and gives its pick back to the step; an empty slot is ignored.
    /// </summary>
    private void heroCancelSelect(int index)
    {
        if (!formation.ContainsKey(index))
            return;

        heroSelectPanel.heroCancelSelect(formation[index].hero.hero_id);
        formation.Remove(index);
        curSelectCnt--;
        heroSelectPanel.CanSelect = true;
    }

    /// <summary>
    /// Works as a toggle: a hero already in a slot is removed, otherwise it goes into the lowest
    /// free slot from 0 to 5 and the first comma-separated sound effect from its config is played.
    /// With all six slots filled, nothing happens.
    /// </summary>
    private void heroCardItemClick(object obj)
    {
        Hero curSelectHero = obj as Hero;
        int validIndex = -1;
        foreach (var item in formation)
        {
            if (item.Value.hero.hero_id == curSelectHero.hero_id)
            {
                validIndex = item.Key;
                break;
            }
        }

        if (validIndex != -1)
        {
            formationHeros[validIndex].cancelSelect();
            heroCancelSelect(validIndex);
        }
        else
        {
            for (int i = 0; i < 6; i++)
            {
                if (!formation.ContainsKey(i))
                {
                    heroSelect(i, curSelectHero);
                    MobConf.MobHeroInfo mobHeroInfo = ConfMan.ins.MobConf.getMobHeroInfo(curSelectHero.hero_id);
                    string[] seArray = mobHeroInfo.mobHeroInfo.soundEffect.Split(new[] { ',' });
                    Util.MusicPlay(seArray[0], false);
                    break;
                }
            }
        }
    }

    /// <summary>
    /// Fresh heroes show a full HP bar and an empty MP bar; a hero with known state at 300 of 1200
    /// HP shows 0.25.
    /// </summary>
    private void setFormationHero(int index, Hero hero)
    {
        float curHpPrecent = 1.0f;
        float curMpPrecent = 0.0f;
        if (heroCurSituation.ContainsKey(hero.hero_id))//新英雄，没有当前状态信息
        {
            curHpPrecent = (heroCurSituation[hero.hero_id].currentHP * 1.0f / heroCurSituation[hero.hero_id].maxHP);
            curMpPrecent = (heroCurSituation[hero.hero_id].currentMP * 1.0f / ConfMan.ins.BattleConf.battleConfigInfo.battleConfig.MaxMP);
        }

        formationHeros[index].setValue(hero, heroCancelSelect, onFormationItemDrag, onFormationItemDrop);
        formationHeros[index].showHpMp(curHpPrecent, curMpPrecent);
    }

    /// <summary>
    /// Known heroes are copied from their stored state; for fresh heroes, current and max HP are
    /// both scaled by hpFactor, so the ratio stays at 1.
    /// </summary>
    private void heroSelect(int forationIndex, Hero curSelectHero)
    {
        ClientHero tmpCh = null;
        if (heroCurSituation != null && heroCurSituation.ContainsKey(curSelectHero.hero_id))
        {
            tmpCh = new ClientHero(heroCurSituation[curSelectHero.hero_id]);
        }
        else
        {
            tmpCh = new ClientHero(curSelectHero);
            tmpCh.currentHP *= hpFactor;
            tmpCh.maxHP *= hpFactor;
        }
        tmpCh.slot = forationIndex;
        formation[forationIndex] = tmpCh;
        setFormationHero(forationIndex, curSelectHero);
        curSelectCnt++;
        // Once the step's required count is reached, the panel stops further selection until a
        // pick is cancelled.
        if (curSelectCnt >= KAPVP.saTakePartInMatchNum[Util.KAPVP.saTakePartInMatchInfo.index][curStepIndex])
        {
            heroSelectPanel.CanSelect = false;
        }
    }

    /// <summary>
    /// Set at drag start and read at drop to know which slot moved.
    /// </summary>
    private int dragSelectIndex;
    private int dropOnIndex;
    /// <summary>
    /// Clones the slot's visual as the cursor, turns off the clone's collider and raises its panel
    /// depths by 10 so it draws above the slot. The source widget is reset by init, while its
    /// formation entry remains until the drop.
    /// </summary>
    private void onFormationItemDrag(int index)
    {
        var go = Instantiate(formationHeros[index].gameObject) as GameObject;
        go.collider.enabled = false;
        UIPanel[] panels = go.GetComponentsInChildren<UIPanel>(true);
        foreach (var item in panels)
        {
            item.depth += 10;
        }
        UICursor.Set(go);
        dragSelectIndex = index;
        formationHeros[dragSelectIndex].init(dragSelectIndex);
    }

    private void onFormationItemDrop(GameObject go)
    {
        UICursor.Clear();
        // A submitted hero is put back in place: changeFormation with the same index for both
        // arguments rewrites the slot from its own copy, which redraws the widget cleared at drag
        // start.
        if (oldFormation.Contains(formation[dragSelectIndex].hero.hero_id))
        {
            changeFormation(dragSelectIndex, dragSelectIndex);
            return;
        }
        FormationHeroItem fi = go.GetComponent<FormationHeroItem>();
        if (fi != null)
        {
            dropOnIndex = fi.formationIndex;
            // Dropping onto a slot that holds a submitted hero also snaps the dragged hero back.
            if (formation.ContainsKey(dropOnIndex) && oldFormation.Contains(formation[dropOnIndex].hero.hero_id))
            {
                changeFormation(dragSelectIndex, dragSelectIndex);
                return;
            }
            changeFormation(dragSelectIndex, dropOnIndex);
        }
        else
        {
            // A drop outside any slot widget removes the hero from the formation.
            heroCancelSelect(dragSelectIndex);
        }
    }

    /// <summary>
    /// Copies both ClientHeroes before writing, so a swap never reads an entry it has already
    /// overwritten. Two filled slots swap, one filled slot moves into the empty one, and two empty
    /// slots do nothing.
    /// </summary>
    private void changeFormation(int index1, int index2)
    {
        Hero hero1 = formation.ContainsKey(index1) ? formation[index1].hero : null;
        Hero hero2 = formation.ContainsKey(index2) ? formation[index2].hero : null;
        ClientHero ch1 = formation.ContainsKey(index1) ? new ClientHero(formation[index1]) : null;
        ClientHero ch2 = formation.ContainsKey(index2) ? new ClientHero(formation[index2]) : null;
        if (hero1 != null && hero2 != null)
        {
            formation[index1] = ch2;
            formation[index1].slot = index1;
            formation[index2] = ch1;
            formation[index2].slot = index2;
            setFormationHero(index1, hero2);
            setFormationHero(index2, hero1);
        }
        else if (hero1!=null&&hero2==null)
        {
            formation[index2] = ch1;
            formation[index2].slot = index2;
            formation.Remove(index1);
            formationHeros[index1].cancelSelect();

            setFormationHero(index2, hero1);
        }
        else if(hero1==null&&hero2!=null)
        {
            formation[index1] = ch2;
            formation[index1].slot = index1;
            formation.Remove(index2);
            formationHeros[index2].cancelSelect();

            setFormationHero(index1, hero2);
        }
    }

    private void onBtnGFClick(NGUIExtraControl sender)
    {
        // The picker opens only when the feature is unlocked and the battle has not started.
        if (!KAPlayer.IsUnlock(GameFunctionType.GUARDIAN_FORCE))
        {
            Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("Guardian Force has not open!so stay tuned!"));
            return;
        }
        if (hasStart)
        {
            Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("battle has started!"));
            return;
        }
        var gfSelectPanel = GFToBattleSelectPanel.Show();
        // The picker is placed 15 depth units above this panel's top panel.
        gfSelectPanel.setup(topPanelDepth() + 15, curFormationSummonId, selectFormationSummonCallBack);
    }

    /// <summary>
    /// An unknown summon or missing config resets the button to its empty look. Otherwise the
    /// summon's client copy goes into the summon slot with the arena starting MP, the button shows
    /// it, and the choice is sent to the server.
    /// </summary>
    private void selectFormationSummonCallBack(int summonId)
    {
        curFormationSummonId = summonId;
        Summon curSelectSummon = Util.KAStorage.getSummon(curFormationSummonId);
        if (curSelectSummon == null)
        {
            intSummonBtn(ref btnCurOnBattleGF);
            return;
        }
        GuardianForceConf.GFBaseInfo gFInfo = ConfMan.ins.GuardianForceConf.getGFBaseInfo(curFormationSummonId);
        if (gFInfo == null)
        {
            intSummonBtn(ref btnCurOnBattleGF);
            return;
        }
        ClientHero ch=null;
        if (curFormationSummonId != 0 && KAPlayer.IsUnlock(GameFunctionType.GUARDIAN_FORCE))
        {
            ch = Util.KAStorage.getOnBattleSummonClient(curFormationSummonId, FormationType.ARENA_ATTACK);
        }
        if (ch != null)
        {
            ch.currentMP = Util.ArenaBattleSummonMp;
            formation[Util.BattleSummonBeastSlot] = ch;
        }
        setSummonBtn(curSelectSummon,gFInfo,ref btnCurOnBattleGF);
        reqPVPSetSummon(curSelectSummon);
        btnCurOnBattleGF.showText(false);
    }

    /// <summary>
    /// Clears the icon texture and every star overlay, and shows the button's placeholder text.
    /// </summary>
    private void intSummonBtn(ref NGUIExtraIconButton2 btn)
    {
        btn.texIcon.mainTexture = null;
        for (int i = 0; i < btn.overLayers.Length; i++)
        {
            btn.showOverlayer(i, false);
        }
        btn.showText(true);
    }

    /// <summary>
    /// Loads the head icon when config exists, shows the first `star` overlays and hides the rest,
    /// then shifts the overlay parent by half a sprite width per hidden star.
    /// </summary>
    private void setSummonBtn(Summon summon,GuardianForceConf.GFBaseInfo gfBaseInfo, ref NGUIExtraIconButton2 btn)
    {
        MobConf.MobHeadPicInfo headPicInfo = ConfMan.ins.MobConf.getMobHeadPicInfo(gfBaseInfo.guardianForceInfo.headPicId);
        if (headPicInfo != null)
        {
            Util.loadIcon(headPicInfo.mobHeadPicInfo.pursuitPicFilename, btn.texIcon, ResGroup.Icon);
        }

        for (int i = 0; i < summon.star; i++)
        {
            btn.showOverlayer(i, true);
        }
        for (int i = summon.star; i < btn.overLayers.Length; i++)
        {
            btn.showOverlayer(i, false);
        }
        // For example, with 5 overlays, 3 stars and a sprite width of 20, the x position becomes
        // (5 - 3) * 20 / 2 = 20, while y and z are kept.
        btn.overLayers[0].spr.transform.parent.localPosition = new Vector3((btn.overLayers.Length - summon.star) * btn.overLayers[0].spr.width / 2, btn.overLayers[0].spr.transform.parent.localPosition.y, btn.overLayers[0].spr.transform.parent.localPosition.z);
        btn.showBackground(false);
    }
}
