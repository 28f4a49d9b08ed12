/*
 * Drives the on-screen interface of a battle: skill icons for the player's heroes, health and mana
 * bars for every unit, the boss bar, the summon gauge, pursuit buttons and scores, floating damage
 * and buff text, the ultimate-skill cut-in, turn counters, pause and speed controls, and
 * broken-screen overlays. It is created once through Show, then initialize subscribes to battle
 * signals that terminate unsubscribes. For each fight setup must run before the other calls,
 * because it builds the bar dictionary and the icon array that later calls look up. Units are
 * keyed as team * 100 + slot throughout, so team 0 (the player) uses keys 0–99 and team 1 uses
 * keys from 100. Time.timeScale is owned here: pause sets it to 0, pursuit and cut-in phases drop
 * it to 1.2, and the chosen speed index restores it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using static SkillConf;

public class MobileBattleUILogic : NGUIExtraPanel<MobileBattleUILogic>
{
    public GameObject uiAnchorCenter;
    public GameObject uiAnchorTopLeft;
    public GameObject uiTextRoot;
    public GameObject uiHPMPRoot;

    public List<UIAnchor> uiAnchorList = new List<UIAnchor>();

    public UIGrid battleSkillIconGrid;
    public UISprite battleSkillIconBackGround;
    /// <summary>
    /// One skill icon per player slot, matched to units by each icon's ID rather than by array
    /// position. setup destroys the icons of empty slots and sets their entries to null, so every
    /// later loop skips null entries.
    /// </summary>
    public BattleSkillIcon[] battleSkillIconList = new BattleSkillIcon[6];

    /// <summary>
    /// Pursuit buttons are filled in order by ShowPursuitBtn, and any entries past the number of
    /// pursuing units stay closed.
    /// </summary>
    public MobileBattlePursuitButton[] PursuitButtonList = new MobileBattlePursuitButton[6];
    public MobileBattlePursuitIconGrid PursuitSkillGrid;
    public MobilePursuitScorePanel PursuitScorePanel;
    //native texture dictionary.
    Dictionary<string, Texture> pursuitTexture = new Dictionary<string, Texture>();
    public MobilePursuitFxPanel pursuitFxPanel;

    /// <summary>
    /// Every health and mana bar currently registered, keyed by team * 100 + slot. For example,
    /// enemy slot 3 is key 103. The shared boss panel is stored here under the boss's key as well.
    /// </summary>
    Dictionary<int, BattleHPMPPanel> barDic = new Dictionary<int, BattleHPMPPanel>();

    public GameObject selfHPMPPanel;
    public GameObject enemyHPMPPanel;
    public GameObject PasuePanel;
    public GameObject ItemInfoPanel;
    public GameObject ButtonPause;
    public GameObject ButtonAutoBattle;
    public GameObject ButtonManualBattle;
    public GameObject ButtonSpeed;
    public GameObject ButtonSkip;
    public UIToggle toggleAudio;
    public UIToggle toggleActiveSkill;
    public UILabel SpeedValue;
    /// <summary>
    /// Index into speedList for the speed the player chose. It is loaded from saved settings in
    /// initialize and cycled by BattleSpeed.
    /// </summary>
    int index;
    /// <summary>
    /// The time scales behind the "1x" and "2x" labels in SetSpeed. Index 0 runs the game at 1.2,
    /// not at 1.0.
    /// </summary>
    readonly float[] speedList = { 1.2f, 2.0f };

    //回合数显示对象
    public GameObject NormalTurnNumLabelObj;
    public UILabel NormalTurnNumLabel;
    public GameObject JJCTurnNumLabelObj;
    public UILabel JJCTurnNumLabel;

    public TweenScale ItemNumTs;
    public UILabel mItemNumLabel;
    /// <summary>
    /// Running total shown on the item counter. RefreshItemInfo adds to it, and nothing in this
    /// class resets it.
    /// </summary>
    int mItemNum = 0;

    public BattleBossHPMPPanel mBossHPMPPanel;
    public UITexture BossTexture;
    public GameObject battleText;
    /// <summary>
    /// Pool of floating text objects, reused once they stop playing. initialize destroys them all.
    /// </summary>
    List<MobileBattleText> saveBattleText = new List<MobileBattleText>();

    public GameObject bossTurn;
    public GameObject battleTrun;
    public UISprite battleTrunNum;
    public UISprite battleTrunMaxNum;

    public GameObject MaWangFocusPanel;
    public Animation MaWangFocusAnim;
    public string MaWangFoucusAnimName = "MaWang_Focus";
    public AudioSource FocusAudio;

    public GameObject ActiveSkillPanel;
    public UISprite ActiveBKG;
    public UITexture activeSkillHeroIcon;
    public Animation activeSkillAnimation;
    public UILabel activeSkipLabel;
    public BoxCollider activeSkipBox;
    public MobileBattleActiveSkillIcon SkillName_3_Font;
    public MobileBattleActiveSkillIcon SkillName_4_Font;
    public MobileBattleActiveSkillIcon SkillName_5_Font;
    public MobileBattleActiveSkillIcon SkillName_6_Font;
    string activeSkillAnimationName = "battle_profound";
    /// <summary>
    /// Hero portraits for the ultimate-skill cut-in, keyed by lowercased picture name and filled by
    /// onActiveTexDownloaded. terminate clears the cache.
    /// </summary>
    Dictionary<string, Texture> activeSkillTexture = new Dictionary<string, Texture>();
    //fx元素在不同场景卸载
    UIFx fxActive = null;

    public GameObject dropItem;
    public MobilePursuitPanel mobilePursuitPanel;
    public MobilePassiveSkillInfoPanel selfTeamPassivePanel;
    public MobilePassiveSkillInfoPanel EnemyTeamPassivePanel;

    /// <summary>
    /// Tracks whether the pursuit panel is open, so ClosePursuitPanel and ShowPursuiUnit only
    /// switch it on or off once.
    /// </summary>
    bool IsShowPursuiPanel = true;
    /// <summary>
    /// Source unit of the pursuit panel now on screen. The value -1 means none, which lets the
    /// first ShowPursuiUnit after a close always refresh the panel.
    /// </summary>
    int sourceTeamSlot = -1;

    public MobileBattleCombPanel combPanel;
    int damageValue = 0;
    /// <summary>
    /// Combo damage is only added up between an InitAttackCombDamage(true) call and the next close.
    /// </summary>
    bool isCanShowAttackCombDamage = false;

    public MobileBattleSummonPanel summonPanel;
    public MobileBattleSummonBeastInfoPanel summonSkillInfoPanel;

    /// <summary>
    /// Once an activity dungeon turns this off, setup skips the summon slot entirely.
    /// </summary>
    bool IsShowSummonPanel = true;

    public MobileBattleDialogPanel battleDialogPanel;

    public MobilePropagandaPanel PropagandaPanel;

    public GameObject brokenScreenRoot;
    public UITexture brokenScreenUI;
    /// <summary>
    /// Pool of copies of brokenScreenUI. The template itself stays disabled and is only used for
    /// cloning.
    /// </summary>
    List<UITexture> brokenScreenUIList = new List<UITexture>();

    /// <summary>
    /// Creates or shows the panel from the "panel_battleui" resource through the NGUIExtraPanel
    /// base class.
    /// </summary>
    public static MobileBattleUILogic Show()
    {
        return CreateShow(false, "panel_battleui", null, false, false, false, false);
    }

    /// <summary>
    /// Resets state left over from an earlier battle, then wires signal and toggle handlers. Each
    /// handler added here has a matching removal in terminate; if one is left out, the signal keeps
    /// calling into a panel that has been torn down.
    /// </summary>
    protected override void initialize()
    {
        base.initialize();

        for (int i = 0; i < saveBattleText.Count; i++)
        {
            Destroy(saveBattleText[i].gameObject);
        }
        brokenScreenUI.enabled = false;

        saveBattleText.Clear();
        barDic.Clear();

        PasuePanel.SetActive(false);
        ButtonAutoBattle.SetActive(false);
        ButtonManualBattle.SetActive(true);

        // SetSpeed applies the saved speed index at once, so the battle starts at the player's
        // last chosen speed.
        index = Util.GetBattleSpeedIndex();
        SetSpeed(index);

        SignalSlot.ChangeHPValueObjCallBack += ChangeHPValue;
        SignalSlot.ChangeMPValueObjCallBack += ChangeMPValue;
        SignalSlot.BattleTurnFinishObjCallBack += ChangeTurnNum;

        SignalSlot.ADDUIBuffIconCallBack += AddBuffIcon;
        SignalSlot.RefreshUIBuffIconCallBack += RefreshBuffIcon;
        SignalSlot.CloseUIBuffIconCallBack += CloseBuffIcon;
        
        SignalSlot.BattleDailogEventObjCallBack += ShowBattleDialog;
        // When a guide starts, ContinueGame runs, which closes the pause panel and restores the
        // battle speed.
        SignalSlot.GuideStartCallBack += ContinueGame;

        EventDelegate.Add(toggleAudio.onChange, onToggleAudioValueChange);
        EventDelegate.Add(toggleActiveSkill.onChange, onToggleActiveSkillChange);

        ActiveSkillPanel.SetActive(false);

        ClosePursuitPanel();
        mobilePursuitPanel.gameObject.SetActive(false);

        CloseMaWangFoucs();

        InitAttackCombDamage(false);

        PursuitScorePanel.ClosePursuitScorePanel();

        loadAtlas();
    }

    /// <summary>
    /// Undoes the signal and toggle subscriptions made in initialize and drops the cached cut-in
    /// portraits.
    /// </summary>
    protected override void terminate()
    {
        SignalSlot.ChangeHPValueObjCallBack -= ChangeHPValue;
        SignalSlot.ChangeMPValueObjCallBack -= ChangeMPValue;
        SignalSlot.BattleTurnFinishObjCallBack -= ChangeTurnNum;

        SignalSlot.ADDUIBuffIconCallBack -= AddBuffIcon;
        SignalSlot.RefreshUIBuffIconCallBack -= RefreshBuffIcon;
        SignalSlot.CloseUIBuffIconCallBack -= CloseBuffIcon;
        SignalSlot.BattleDailogEventObjCallBack -= ShowBattleDialog;
        SignalSlot.GuideStartCallBack -= ContinueGame;


        EventDelegate.Remove(toggleAudio.onChange, onToggleAudioValueChange);
        EventDelegate.Remove(toggleActiveSkill.onChange, onToggleActiveSkillChange);

        this.activeSkillTexture.Clear();

        Time.timeScale = 1.0f;//退出战斗的时候恢复时间缩放为1
    }

    /// <summary>
    /// When the panel is hidden, destroys everything under uiAnchorTopLeft. GetComponentsInChildren
    /// includes uiAnchorTopLeft's own transform, so that object is destroyed together with its
    /// children.
    /// </summary>
    internal override void onVisible(bool visible)
    {
        base.onVisible(visible);

        if (!visible)
        {
            Transform[] transArray = this.uiAnchorTopLeft.GetComponentsInChildren<Transform>();
            for (int i = 0; i < transArray.Length; i++)
            {
                DestroyImmediate(transArray[i].gameObject);
            }
        }
    }

    /// <summary>
    /// Hides the panel by moving it far off screen, not by deactivating it, so coroutines and
    /// components keep running. On show it re-enables each UIAnchor so the anchors position their
    /// widgets again.
    /// </summary>
    public bool IsShow
    {
        set
        {
            if (transform != null)
            {
                transform.localPosition = value ? Vector3.zero : new Vector3(99999f, 99999f, 99999f);
            }

            if (value)
            {
                for (int i = 0; i < uiAnchorList.Count; i++)
                {
                    if (uiAnchorList[i] != null)
                    {
                        uiAnchorList[i].enabled = true;
                    }
                }
            }
        }
    }

    /// <summary>
    /// Prepares the effects of each pursuit button that exists, and of the summon panel. It is
    /// separate from setup and is called on its own.
    /// </summary>
    public void InitUIFx()
    {
        for (int i = 0; i < PursuitButtonList.Length; i++)
        {
            if (PursuitButtonList[i] != null)
            {
                PursuitButtonList[i].InitPursuitFx();
            }
        }

        summonPanel.InitFx();
    }

    /// <summary>
    /// Builds the battle interface for a new fight. It applies the per-reason button layout, fills
    /// the skill icons from the player's team, sets up the summon gauge, and registers bars. Bosses
    /// go straight to the shared boss panel; all other units are registered one per frame by a
    /// coroutine. Bars left from an earlier fight are hidden first, and RegisterHPMPPanel skips
    /// keys that already exist.
    /// </summary>
    public void setup(BattleUnit[] selfTeam, BattleUnit[] enemyTeam, BATTLEREASON battleReson)
    {
        InitPanelInfo(battleReson);

        mBossHPMPPanel.gameObject.SetActive(false);

        ClosePursuitBtn();

        brokenScreenUI.enabled = false;
        CloseBrokenScreen();

        for (int i = 0; i < selfTeam.Length; ++i)
        {
            // The summon slot has no skill icon. It drives the summon gauge instead: an empty slot
            // gives code 0 and an empty gauge, and an occupied one starts at MP / MaxMP, for
            // example 30 / 100 = 0.3.
            if (i == Util.BattleSummonBeastSlot)
            {
                if (!IsShowSummonPanel)
                {
                    continue;
                }

                if (selfTeam[i] == null)
                {
                    //没有上
                    summonPanel.InitSummon(0);
                    summonPanel.UpdateSummonValue(0);
                }
                else
                {
                    summonPanel.InitSummon(selfTeam[i].HeroCode);
                    float fillAmount = (float)selfTeam[i].BattleUnitAttributes.MP / (float)selfTeam[i].BattleUnitAttributes.MaxMP;
                    summonPanel.UpdateSummonValue(fillAmount);
                }
                continue;
            }

            // Destroying the icon of an empty slot and setting its entry to null removes it from
            // the grid, so Reposition closes the gap.
            if (selfTeam[i] == null)
            {
                DestroyImmediate(battleSkillIconList[i].gameObject);
                battleSkillIconList[i] = null;
            }
            else
            {
                battleSkillIconList[i].gameObject.SetActive(true);

                BattleSkillIcon battleSkillIcon = battleSkillIconList[i];

                MobConf.MobHeadPicInfo deadPicConf = ConfMan.ins.MobConf.getMobHeadPicInfo(selfTeam[i].HeadPicID);

                if (deadPicConf == null)
                {
                    Debug.LogError("Cant find the headPicID " + selfTeam[i].HeadPicID);
                    // Without a head picture entry the icon stays active but is not loaded, not
                    // clickable, and not checked for skill state.
                    continue;
                }

                string picFilename = deadPicConf.mobHeadPicInfo.picFilename;

                battleSkillIcon.LoadSkillIcon(selfTeam[i].Slot, picFilename, selfTeam[i].Quality, selfTeam[i].Star);

                //为图标添加点击UI事件
                battleSkillIcon.delegateOnClickSkillIcon = SendSkillID;

                battleSkillIcon.IsForbid(false);

                CheckActiveSkillState(selfTeam[i].Team, selfTeam[i].Slot);
            }
        }

        foreach (BattleHPMPPanel bar in barDic.Values)
        {
            bar.IsShow(false);
        }

        // Self units go first in the list, so their bars appear before the enemy bars. selfCount
        // leaves out the summon beast because it has no icon in the grid.
        int selfCount = 0;
        List<BattleUnit> waitList = new List<BattleUnit>();
        //先创建站着的人的血条
        for (int i = 0; i < selfTeam.Length; ++i)
        {
            if (selfTeam[i] == null)
            {
                continue;
            }

            waitList.Add(selfTeam[i]);
            if (!selfTeam[i].IsSummonBeast)
            {
                selfCount++;
            }
        }

        for (int i = 0; i < enemyTeam.Length; ++i)
        {
            if (enemyTeam[i] == null)
            {
                continue;
            }

            if (enemyTeam[i].IsBoss)
            {
                RegisterBossHPMPPanel(enemyTeam[i]);
            }
            else
            {
                waitList.Add(enemyTeam[i]);
            }
        }

        // One registration per frame spreads the cost of creating the bars over several frames;
        // see watiRegisterHPMPPanel.
        StartCoroutine(watiRegisterHPMPPanel(waitList));

        // Sizes the icon background to the hero icons plus a 20-pixel margin. For example, 4
        // heroes with a 100-pixel cell width give 4 * 100 + 20 = 420.
        battleSkillIconBackGround.width = (int)(selfCount * battleSkillIconGrid.cellWidth) + 20;
        battleSkillIconGrid.Reposition();
    }

    /// <summary>
    /// Points each player-side bar at a new camera manager. Keys below 100 are team 0, so enemy
    /// bars and the boss panel are left alone.
    /// </summary>
    public void RefreshSelfCamera(CameraManager battleCamera)
    {
        //刷新自己队伍的摄像机参照
        foreach (KeyValuePair<int, BattleHPMPPanel> bar in barDic)
        {
            if (bar.Key >= 100 || bar.Value == null)
            {
                continue;
            }
            bar.Value.RefreshBattleCamera(battleCamera);
        }
    }

    /// <summary>
    /// Swaps in a new enemy wave. It drops every bar with a key of 100 or more and registers the
    /// new enemies at once, without the per-frame coroutine.
    /// </summary>
    public void RefreshEnemyUI(BattleUnit[] enemyTeam)
    {
        mBossHPMPPanel.gameObject.SetActive(false);

        // Keys are collected first because a Dictionary cannot be changed while it is being
        // enumerated.
        List<int> removeList = new List<int>();
        foreach (KeyValuePair<int, BattleHPMPPanel> bar in barDic)
        {
            if (bar.Key < 100)
            {
                continue;
            }

            removeList.Add(bar.Key);
        }

        for (int i = 0; i < removeList.Count; i++)
        {
            // The boss panel is a shared scene object reused by RegisterBossHPMPPanel, so it is
            // only deactivated. Regular enemy bars are clones, so they are destroyed.
            if (barDic[removeList[i]].IsBoss)
            {
                barDic[removeList[i]].gameObject.SetActive(false);
            }
            else
            {
                DestroyImmediate(barDic[removeList[i]].gameObject);
            }

            barDic.Remove(removeList[i]);
        }

        for (int i = 0; i < enemyTeam.Length; ++i)
        {
            if (enemyTeam[i] == null)
            {
                continue;
            }

            if (enemyTeam[i].IsBoss)
            {
                RegisterBossHPMPPanel(enemyTeam[i]);
            }
            else
            {
                RegisterHPMPPanel(enemyTeam[i].Team, enemyTeam[i].Slot, enemyTeam[i]);
            }
        }
    }

    /// <summary>
    /// Binds the one shared boss panel to a boss unit, sets its health, mana and portrait, and
    /// stores it in barDic under the boss's key. Dictionary.Add throws if that key is already
    /// present, so any earlier entry for the key must be removed first, as RefreshEnemyUI does.
    /// </summary>
    public void RegisterBossHPMPPanel(BattleUnit unit)
    {
        if (mBossHPMPPanel == null)
        {
            return;
        }

        int bossHPFrameNum = 0;
        MobConf.MobMonsterInfo mobLevelInfo = ConfMan.ins.MobConf.getMobMonsterInfo(unit.HeroCode);

        if (mobLevelInfo != null)
        {
            bossHPFrameNum = mobLevelInfo.mobMonsterInfo.HPFrameNum;
        }

        // A missing monster entry or a frame count of 0 falls back to a single health frame.
        if (bossHPFrameNum == 0)
        {
            bossHPFrameNum = 1;
        }

        brokenScreenUI.enabled = false;
        CloseBrokenScreen();

        mBossHPMPPanel.gameObject.SetActive(true);
        mBossHPMPPanel.InitBossHPPanel(unit.TeamSlot, unit.BattleUnitAttributes.MaxHP, bossHPFrameNum, unit.BattleUnitAttributes.MaxMP);

        this.barDic.Add(unit.TeamSlot, mBossHPMPPanel);

        mBossHPMPPanel.SetHP(unit.BattleUnitAttributes.HP, unit.BattleUnitAttributes.MaxHP);
        mBossHPMPPanel.SetMP(unit.BattleUnitAttributes.MP);

        // The boss panel reports full mana through MPFull, the same as regular bars, which lets an
        // enemy boss fire its ultimate automatically.
        mBossHPMPPanel.delegateMPFull = MPFull;

        MobConf.MobHeadPicInfo deadPicConf = ConfMan.ins.MobConf.getMobHeadPicInfo(unit.HeadPicID);
        if (deadPicConf != null)
        {
            Util.ResMan.loadIconTexture(BossTexture, deadPicConf.mobHeadPicInfo.picFilename, null, onTexDownloaded);
        }
    }

    /// <summary>
    /// Load callback for the boss portrait. The cast to Component uses Unity's object truth test,
    /// so a UITexture destroyed during loading is treated as missing.
    /// </summary>
    void onTexDownloaded(LoadingCallBackArg lcba)
    {
        if (((lcba.progress >= 1.0f) && (lcba.asset != null)) && ((Component)lcba.userData))
        {
            UITexture uit = lcba.userData as UITexture;
            if (uit != null)
            {
                if (uit) uit.mainTexture = lcba.asset as Texture;

                // The texture is also written into the material's _MainTex, so the material shows
                // it as well as the widget.
                BossTexture.material.SetTexture("_MainTex", uit.mainTexture);
            }
            else
            {
                Debug.LogError("UserData isn't UITexture.");
            }
        }
    }

    /// <summary>
    /// Registers each unit one frame after the one before. With three units, the first bar appears
    /// on the next frame and the last after three frames.
    /// </summary>
    System.Collections.IEnumerator watiRegisterHPMPPanel(List<BattleUnit> unitList)
    {
        for (int i = 0; i < unitList.Count; i++)
        {
            yield return null;
            RegisterHPMPPanel(unitList[i].Team, unitList[i].Slot, unitList[i]);
        }
    }

    System.Collections.IEnumerator watiRegisterHPMPPanel(int team, int slot, BattleUnit unit)
    {
        yield return null;
        RegisterHPMPPanel(team, slot, unit);
    }

    /// <summary>
    /// Creates a bar for one unit unless its key is already registered, so calling it again for the
    /// same team and slot does nothing. Team 0 clones selfHPMPPanel and any other team clones
    /// enemyHPMPPanel.
    /// </summary>
    public void RegisterHPMPPanel(int team, int slot, BattleUnit unit)
    {
        int id = team * 100 + slot;

        if (barDic.ContainsKey(id))
        {
            return;
        }

        GameObject panelObj;

        if (barDic.ContainsKey(id))
        {
            panelObj = barDic[id].gameObject;
        }
        else
        {
            panelObj = Instantiate(team == 0 ? selfHPMPPanel : enemyHPMPPanel) as GameObject;
        }

        BattleHPMPPanel bar = panelObj.GetComponent<BattleHPMPPanel>();
        bar.IsShow(false);

        //插入到anchor组中
        panelObj.transform.parent = uiHPMPRoot.transform;
        panelObj.transform.localRotation = Quaternion.identity;
        panelObj.transform.localScale = Vector3.one;
        // Names clones by side and slot, for example "Enemy_4", so they can be told apart under
        // uiHPMPRoot.
        panelObj.name = (team == 0 ? "Self_" : "Enemy_") + slot.ToString();

        int desTeam = team * 100 + slot;

        //init HP MP Panel
        bar.Init(desTeam, unit.BattleUnitAttributes.MaxMP, unit.NameTrans, Util.BattleScene.cameraManager, false);

        barDic.Add(desTeam, bar);

        bar.SetHP(unit.BattleUnitAttributes.HP, unit.BattleUnitAttributes.MaxHP);
        bar.SetMP(unit.BattleUnitAttributes.MP);

        // Summon beast bars are registered so MP signals can reach them, but their object is
        // deactivated so the bar is never shown.
        if (!unit.IsSummonBeast)
        {
            bar.IsShow(true);
        }
        else
        {
            bar.gameObject.SetActive(false);
        }

        bar.delegateMPFull = MPFull;
    }
    /// <summary>
    /// Chooses which controls are visible, and sets auto-battle and speed, from the reason for the
    /// battle. ButtonAutoBattle is visible while auto battle is on and ButtonManualBattle while it
    /// is off. AutoBattle() turns auto off and ManualBattle() turns it on, so the button on screen
    /// names the current mode.
    /// </summary>
    void InitPanelInfo(BATTLEREASON battleReson)
    {
        IsShowPursuiPanel = true;
        // Activity dungeons (dungeon type 2) can forbid the summon beast through their config;
        // when isUseSummonBeast is 0, the summon panel is hidden for the battle.
        if (battleReson == BATTLEREASON.DUNGEON && Util.BattleScene != null && Util.BattleScene.battleUD.sceneDungeonInfo != null && Util.BattleScene.battleUD.sceneDungeonInfo.dungeonInfo.type == 2)
        {
            DungeonConf.ActivityDungeonInfo _activityDungeonInfo = ConfMan.ins.DunConf.getActivityDunInfo(Util.BattleScene.battleUD.sceneDungeonInfo.dungeonInfo.stype);
            if (_activityDungeonInfo != null)
            {
                if (_activityDungeonInfo.activityDunInfo.isUseSummonBeast == 0)
                {
                    IsShowSummonPanel = false;
                    summonPanel.gameObject.SetActive(false);
                }
            }
        }

        PasuePanel.SetActive(false);

        // Replays of any reason other than LESFORMIDABLES and ARENA only allow pause and speed
        // changes; ARENA and LESFORMIDABLES replays fall through to the branches below.
        if (Util.BattleScene.IsReplayBattlePattern
            && battleReson != BATTLEREASON.LESFORMIDABLES
            && battleReson != BATTLEREASON.ARENA)
        {
            ButtonPause.SetActive(true);
            ButtonAutoBattle.SetActive(false);
            ButtonManualBattle.SetActive(false);
            ButtonSpeed.SetActive(true);
            ItemInfoPanel.SetActive(true);
            RefreshItemInfo(0);
            JJCTurnNumLabelObj.SetActive(false);
        }
        else if (battleReson == BATTLEREASON.DUNGEON
            || battleReson == BATTLEREASON.EXPEDITION)
        {
            //闯关副本
            ButtonPause.SetActive(true);
            ButtonAutoBattle.SetActive(true);
            ButtonManualBattle.SetActive(true);
            ButtonSpeed.SetActive(true);
            ButtonSkip.SetActive(false);
            ItemInfoPanel.SetActive(true);

            // A dungeon restores the auto-battle state saved earlier. An expedition calls
            // AutoBattle(), which leaves auto battle off and shows ButtonManualBattle.
            if (battleReson == BATTLEREASON.DUNGEON)
            {
                Util.BattleScene.IsAutoBattle = Util.GetAutoBattleSave();
                ButtonAutoBattle.SetActive(Util.BattleScene.IsAutoBattle);
                ButtonManualBattle.SetActive(!Util.BattleScene.IsAutoBattle);
            }
            else
            {
                AutoBattle();
            }

            RefreshItemInfo(0);
            NormalTurnNumLabelObj.SetActive(true);
            JJCTurnNumLabelObj.SetActive(false);

        }
        else if (battleReson == BATTLEREASON.PVP)
        {
            //竞技场
            NormalTurnNumLabelObj.SetActive(false);
            // PVP locks the speed at speedList[1] (2.0) and hides the speed, auto and skip
            // buttons. The index field is not changed here, so a later ContinueGame restores
            // speedList[index].
            JJCTurnNumLabelObj.SetActive(true);
            Time.timeScale = speedList[1];

            CurrentBattleSpeed = 1;

            Util.BattleScene.IsAutoBattle = false;
            ButtonPause.SetActive(true);
            ButtonAutoBattle.SetActive(false);
            ButtonManualBattle.SetActive(false);
            ButtonSpeed.SetActive(false);
            ButtonSkip.SetActive(false);
            ItemInfoPanel.SetActive(false);
        }
        else if (battleReson == BATTLEREASON.UNIONDUNGEON)
        {
            ButtonPause.SetActive(false);
            ButtonAutoBattle.SetActive(true);
            ButtonManualBattle.SetActive(true);
            ButtonSpeed.SetActive(true);
            ButtonSkip.SetActive(false);
            ItemInfoPanel.SetActive(true);
            AutoBattle();
            RefreshItemInfo(0);
            NormalTurnNumLabelObj.SetActive(true);
            JJCTurnNumLabelObj.SetActive(false);
        }
        else
        {
            //其他类型的战斗（测试）
            NormalTurnNumLabelObj.SetActive(false);
            // Every other reason runs fully automatic at 2.0 speed, and only the skip button is
            // shown.
            JJCTurnNumLabelObj.SetActive(true);
            Time.timeScale = speedList[1];

            CurrentBattleSpeed = 1;

            Util.BattleScene.IsAutoBattle = true;
            ButtonPause.SetActive(false);
            ButtonAutoBattle.SetActive(false);
            ButtonManualBattle.SetActive(false);
            ButtonSpeed.SetActive(false);
            ButtonSkip.SetActive(true);
            ItemInfoPanel.SetActive(false);
        }
    }

    /// <summary>
    /// Handles a tap on a hero's skill icon; slot is the player unit's slot and matches the icon's
    /// ID. Nothing happens during a replay, if MP is below MaxMP, if the unit has no active skill,
    /// is dead or out of the Battle state, or if its buffs block acting or using active skills.
    /// </summary>
    void SendSkillID(int slot)
    {
        if (Util.BattleScene.IsReplayBattlePattern)
        {
            return;
        }

        for (int i = 0; i < battleSkillIconList.Length; i++)
        {
            if (battleSkillIconList[i] != null && battleSkillIconList[i].ID == slot)
            {
                BattleUnit TargetUnit = Util.BattleScene.GetBattleUnit(slot);

                if (TargetUnit != null)
                {
                    if (TargetUnit.BattleUnitAttributes.MP >= TargetUnit.BattleUnitAttributes.MaxMP && TargetUnit.BattleUnitAttributes.ActiveSkill != null && TargetUnit.isAlive() && TargetUnit.CurrentBattleState == BattleUnitAppearStruct.BattleState.Battle && BuffManager.IsCanUseActiveSkill(TargetUnit.BuffList) && BuffManager.IsCanAction(TargetUnit.BuffList))
                    {
                        // Spends a full bar of MP, keeping any overflow. For example, MP 130 with
                        // MaxMP 100 leaves 30. The icon is then marked ready-open, which stops
                        // CheckActiveSkillState from lighting it again until
                        // RefreshActiveSkillReadyIconReadyFx clears the flag.
                        TargetUnit.BattleUnitAttributes.MP -= TargetUnit.BattleUnitAttributes.MaxMP;
                        CheckActiveSkillState(0, slot);
                        battleSkillIconList[i].IsActiveSkillReadyOpen(true);

                        // In PVP the cast is sent through BattlePVPLogic as a request; in every
                        // other battle the skill fires locally at once.
                        if (Util.BattleScene.battleUD.fightReason == BATTLEREASON.PVP)
                        {
                            Util.BattleScene.BattlePVPLogic.PVPActiveSkillRequest(slot, TargetUnit.HeroCode, TargetUnit.BattleUnitAttributes.ActiveSkill.skillInfo.id);
                        }
                        else
                        {
                            Util.BattleScene.BattleLogicInc.UseSpecialFire(0, slot, TargetUnit.BattleUnitAttributes.ActiveSkill, false, false, null);
                        }
                        
                        int summonValue = 0;
                        // Casting also feeds the summon gauge. ARENA uses the PVP config value and
                        // all other reasons use the standard value.
                        if (Util.BattleScene.battleUD.fightReason == BATTLEREASON.ARENA)
                        {
                            summonValue = ConfMan.ins.BattleConf.battleConfigInfo.battleConfig.PVP_ActiveSkillToSummonValue;
                        }
                        else
                        {
                            summonValue = ConfMan.ins.BattleConf.battleConfigInfo.battleConfig.ActiveSkillToSummonValue;
                        }
                        summonPanel.ReadyUpdateSummonValue(battleSkillIconList[i].transform, summonValue);
                    }
                }
                break;
            }
        }
    }

    /// <summary>
    /// Adds addNum to the item counter and pulses its label. A call with 0 only redraws the text.
    /// </summary>
    public void RefreshItemInfo(int addNum)
    {
        mItemNum += addNum;
        mItemNumLabel.text = "x " + mItemNum.ToString();

        if (addNum > 0)
        {
            // While the pulse is growing, it restarts from its beginning; when the tween is idle,
            // it starts growing; while it is shrinking, it is left alone.
            if (ItemNumTs.enabled && ItemNumTs.direction == AnimationOrTween.Direction.Forward)
            {
                ItemNumTs.ResetToBeginning();
            }
            else if (!ItemNumTs.enabled)
            {
                ItemNumTs.PlayForward();
            }
        }
    }

    /// <summary>
    /// Shrinks the item counter label back. It reverses the forward pulse started by
    /// RefreshItemInfo.
    /// </summary>
    public void ScaleEnd()
    {
        ItemNumTs.PlayReverse();
    }

    void ChangeHPValue(int teamSlot, float hp, float maxHp)
    {
        if (barDic.ContainsKey(teamSlot))
        {
            barDic[teamSlot].SetHP(hp, maxHp);
        }
    }

    /// <summary>
    /// MP signal handler. It splits the key back into team and slot, for example 103 gives team 1
    /// and slot 3. The summon slot is skipped here because its gauge is driven by
    /// UpdateSummonValue.
    /// </summary>
    void ChangeMPValue(int teamSlot, int mp)
    {
        int team = teamSlot / 100;
        int slot = teamSlot % 100;

        if (slot != Util.BattleSummonBeastSlot)
        {
            if (barDic.ContainsKey(teamSlot))
            {
                barDic[teamSlot].SetMP(mp);

                CheckActiveSkillState(team, slot);
            }
        }
    }

    public void ChangeBearDamageValue(BuffType buffType, int teamSlot, float currentBear, float maxCurrentBear)
    {
        if (barDic.ContainsKey(teamSlot))
        {
            // An ATTRIBUTE_MIN buff type closes the shield display; every other type updates it with the
            // current and maximum absorbable damage.
            if (buffType == BuffType.ATTRIBUTE_MIN)
            {
                barDic[teamSlot].CloseBearDamage();
            }
            else
            {
                barDic[teamSlot].SetBearDamage(buffType, currentBear, maxCurrentBear);
            }
        }
    }

    /// <summary>
    /// Called when a bar's MP fills up. For an enemy unit (key 100 or more) outside replays and
    /// PVP, it fires that enemy's ultimate as soon as its buffs allow. In every other case it
    /// refreshes the player's matching icon and, in the prologue dungeon, starts the tutorial guide
    /// for that hero.
    /// </summary>
    public void MPFull(int teamSlot)
    {
        if (!Util.BattleScene.IsReplayBattlePattern && teamSlot >= 100 && Util.BattleScene.battleUD.fightReason != BATTLEREASON.PVP)
        {
            int team = teamSlot / 100;
            int slot = teamSlot % 100;

            BattleUnitAppearStruct logicStruct = Util.BattleScene.BattleLogicInc.GetBattleUnitAppearStruct(teamSlot);
            BattleUnit logicStructUnit = Util.BattleScene.GetBattleUnit(teamSlot);

            if (logicStruct == null || logicStructUnit == null)
            {
                return;
            }

            //判断当前BUFF是否允许自动释放大招
            if (BuffManager.IsCanUseActiveSkill(logicStruct.buffList) && BuffManager.IsCanAction(logicStruct.buffList) && logicStruct.isAlive() && logicStruct.Attributes.ActiveSkill != null && logicStruct.CurrentBattleState == BattleUnitAppearStruct.BattleState.Battle)
            {
                // In the prologue the enemy ultimate waits for the tutorial. A guide is triggered,
                // and the cast is queued in guidFinishList to run once the guide finishes. The
                // list is cleared first so only this callback is pending. An active pursuit
                // cancels this step entirely.
                if (Util.BattleScene.IsPrologueDungeon)
                {
                    if (Singleton<BattlePursuitManager>.ins.IsHavePursuit)
                    {
                        return;
                    }

                    Util.KAGuide.triggerGuide(KAGuide.TriggerType.SKILL_ULT, logicStructUnit.HeroCode.ToString(), string.Empty, string.Empty, null);

                    Action CB = () =>
                    {
                        // For hero code 9999906 the queued action makes the enemy summon beast
                        // appear instead of casting a skill.
                        if (logicStruct.HeroCode == 9999906)
                        {
                            Util.BattleScene.BattleLogicInc.SummonBeastGorgeousDebut(1);
                            Util.BattleScene.BattleLogicInc.BattleNext();
                        }
                        else
                        {
                            logicStructUnit.BattleUnitAttributes.MP -= logicStructUnit.BattleUnitAttributes.MaxMP;
                            Util.BattleScene.BattleLogicInc.UseSpecialFire(team, slot, logicStruct.Attributes.ActiveSkill, false, false, null);
                            Util.BattleScene.BattleLogicInc.BattleNext();
                        }
                    };

                    Util.BattleScene.guidFinishList.Clear();
                    CheckGuidFinish finishRequest = new CheckGuidFinish(CB, false);
                    Util.BattleScene.guidFinishList.Add(finishRequest);
                }
                else
                {
                    // Outside the prologue the enemy ultimate costs MaxMP and fires immediately.
                    logicStructUnit.BattleUnitAttributes.MP -= logicStructUnit.BattleUnitAttributes.MaxMP;
                    Util.BattleScene.BattleLogicInc.UseSpecialFire(team, slot, logicStruct.Attributes.ActiveSkill, false, false, null);
                }
            }
            return;
        }

        // Reached for player-side keys, and also during replays and PVP for any key; the loop only
        // acts on an icon whose ID equals teamSlot.
        for (int i = 0; i < battleSkillIconList.Length; i++)
        {
            if (battleSkillIconList[i] == null)
            {
                continue;
            }

            if (battleSkillIconList[i].ID == teamSlot)
            {
                CheckActiveSkillState(0, teamSlot);

                if (Util.BattleScene.battleUD.fightReason == BATTLEREASON.DUNGEON && Util.BattleScene.IsPrologueDungeon)
                {
                    BattleUnit unit = Util.BattleScene.GetBattleUnit(teamSlot);

                    // Hero codes 40901 and 40902 share the guide key 40901; every other hero uses
                    // its own code as the guide key.
                    if (unit.HeroCode == 40901 || unit.HeroCode == 40902)
                    {
                        Util.KAGuide.triggerGuide(KAGuide.TriggerType.SKILL_ULT, 40901.ToString(), string.Empty, string.Empty, null);
                    }
                    else
                    {
                        Util.KAGuide.triggerGuide(KAGuide.TriggerType.SKILL_ULT, unit.HeroCode.ToString(), string.Empty, string.Empty, null);
                    }

                    // When no pursuit is in progress, the battle resumes through BattleNext after
                    // the guide finishes. It replaces any callback already queued.
                    if (!Singleton<BattlePursuitManager>.ins.IsHavePursuit)
                    {

                        Action CB = () =>
                        {
                            Util.BattleScene.BattleLogicInc.BattleNext();
                        };

                        CheckGuidFinish finishRequest = new CheckGuidFinish(CB, false);
                        if (Util.BattleScene.guidFinishList.Count > 0)
                        {
                            Util.BattleScene.guidFinishList.Clear();
                        }
                        Util.BattleScene.guidFinishList.Add(finishRequest);
                        
                    }
                }
            }
        }
    }

    /// <summary>
    /// Syncs the skill-ready glow and the unit's full-MP effect with its current MP, life and
    /// buffs. For team 0 it also updates the icon whose ID equals slot. For other teams only the
    /// unit's effect changes, and that unit is looked up with the combined key team * 100 + slot.
    /// </summary>
    public void CheckActiveSkillState(int team, int slot,bool SummonBeastDebut = false)
    {
        if (team == 0)
        {
            for (int i = 0; i < battleSkillIconList.Length; i++)
            {
                if (battleSkillIconList[i] == null)
                {
                    continue;
                }

                if (battleSkillIconList[i].ID == slot)
                {
                    BattleUnit unit = Util.BattleScene.GetBattleUnit(slot);
                    if (unit != null)
                    {
                        // Lights the icon only when MP is full, the unit is alive and still in the
                        // battle, buffs allow acting and active skills, and no cast from this icon
                        // is already pending (IsActiveReadyOpen).
                        if ((BuffManager.IsCanUseActiveSkill(unit.BuffList) && BuffManager.IsCanAction(unit.BuffList)) && unit.BattleUnitAttributes.MP >= unit.BattleUnitAttributes.MaxMP && unit.isAlive() && !unit.IsTemplateExitBattle() && !battleSkillIconList[i].IsActiveReadyOpen)
                        {

                            battleSkillIconList[i].IsActiveSkillOpen(true);
                            battleSkillIconList[i].IsActiveSkillReadyOpen(false);
                            unit.PlayMPFullFX();
                        }
                        else
                        {
                            // A pending cast whose unit is now blocked by a buff is cancelled on
                            // the icon: both flags are cleared and the effect is stopped.
                            if ((!BuffManager.IsCanUseActiveSkill(unit.BuffList) || !BuffManager.IsCanAction(unit.BuffList)) && (unit.BattleUnitAttributes.MP >= unit.BattleUnitAttributes.MaxMP && unit.isAlive() && !unit.IsTemplateExitBattle()) && battleSkillIconList[i].IsActiveReadyOpen)
                            {
                                battleSkillIconList[i].IsActiveSkillOpen(false);
                                battleSkillIconList[i].IsActiveSkillReadyOpen(false);
                                unit.CloseMPFullFx();
                            }
                            else
                            {
                                // In all other cases the glow is turned off. The pending flag is
                                // only cleared when a summon beast debut asks for it, so a pending
                                // cast otherwise survives this refresh.
                                battleSkillIconList[i].IsActiveSkillOpen(false);
                                if (SummonBeastDebut)
                                {
                                    battleSkillIconList[i].IsActiveSkillReadyOpen(false);
                                }
                                unit.CloseMPFullFx();
                            }
                        }
                    }
                }
            }
        }
        else
        {
            // For non-player teams both fall-back branches stop the effect, so the only visible
            // difference is full MP with the unit able to act.
            BattleUnit unit = Util.BattleScene.GetBattleUnit(team * 100 + slot);

            if (unit != null)
            {
                if ((BuffManager.IsCanUseActiveSkill(unit.BuffList) && BuffManager.IsCanAction(unit.BuffList)) && unit.BattleUnitAttributes.MP >= unit.BattleUnitAttributes.MaxMP && unit.isAlive() && !unit.IsTemplateExitBattle())
                {
                    unit.PlayMPFullFX();
                }
                else
                {
                    if ((!BuffManager.IsCanUseActiveSkill(unit.BuffList) || !BuffManager.IsCanAction(unit.BuffList)) && unit.BattleUnitAttributes.MP >= unit.BattleUnitAttributes.MaxMP && unit.isAlive() && !unit.IsTemplateExitBattle())
                    {
                        unit.CloseMPFullFx();
                    }
                    else
                    {
                        unit.CloseMPFullFx();
                    }
                }
            }
        }
    }

    /// <summary>
    /// Clears the pending-cast flag on one player icon, which lets CheckActiveSkillState light it
    /// again.
    /// </summary>
    public void RefreshActiveSkillReadyIconReadyFx(int slot)
    {
        for (int i = 0; i < battleSkillIconList.Length; i++)
        {
            if (battleSkillIconList[i] == null)
            {
                continue;
            }

            if (battleSkillIconList[i].ID == slot)
            {
                battleSkillIconList[i].IsActiveSkillReadyOpen(false);

                break;
            }
        }
    }

    /// <summary>
    /// Greys out a dead player unit's icon and clears its glow. If the dead unit owns the boss bar,
    /// the boss portrait is tinted half-transparent.
    /// </summary>
    public void Dead(int teamSlot)
    {
        for (int i = 0; i < battleSkillIconList.Length; i++)
        {
            if (battleSkillIconList[i] == null)
            {
                continue;
            }

            if (battleSkillIconList[i].ID == teamSlot)
            {
                battleSkillIconList[i].IsForbid(true);
                battleSkillIconList[i].IsActiveSkillOpen(false);
                battleSkillIconList[i].IsActiveSkillReadyOpen(false);
            }
        }

        foreach (BattleHPMPPanel bar in barDic.Values)
        {
            if (bar == null)
            {
                continue;
            }

            if (bar.TeamSlot == teamSlot)
            {
                if (bar.IsBoss)
                {
                    BossTexture.color = new Color(0.0f, 0.5f, 0.5f, 0.5f);
                }
            }
        }
    }

    /// <summary>
    /// Writes the turn counter as "turn/max", for example "3/20". ARENA, PVP and LESFORMIDABLES use
    /// the arena label, and all other reasons use the normal label.
    /// </summary>
    void ChangeTurnNum(int TurnNum, int MaxTurnNum)
    {
        if (Util.BattleScene == null)
        {
            return;
        }

        if (Util.BattleScene.battleUD.fightReason == BATTLEREASON.ARENA || Util.BattleScene.battleUD.fightReason == BATTLEREASON.PVP || Util.BattleScene.battleUD.fightReason == BATTLEREASON.LESFORMIDABLES)
        {
            JJCTurnNumLabel.text = TurnNum.ToString() + "/" + MaxTurnNum.ToString();
        }
        else
        {
            NormalTurnNumLabel.text = TurnNum.ToString() + "/" + MaxTurnNum.ToString();
        }
    }
  
    /// <summary>
    /// At the start of a wave the bars are shown and the chosen speed comes back; between waves the
    /// bars are hidden and the speed drops to 1.2. ARENA and LESFORMIDABLES keep their speed either
    /// way.
    /// </summary>
    public void GoToNextBattle(bool IsBegin)
    {
        RevertTimeScale(!IsBegin);
        ShowHPMPPanel(IsBegin);
    }

    public void ShowHPMPPanel(bool _show)
    {
        if (uiHPMPRoot != null)
        {
            uiHPMPRoot.SetActive(_show);
        }
    }

    /// <summary>
    /// Shows or hides one unit's bar by key. An unknown key does nothing.
    /// </summary>
    public void ShowHPMPPanel(int teamSlot, bool show)
    {
        if (barDic.ContainsKey(teamSlot))
        {
            barDic[teamSlot].gameObject.SetActive(show);
        }
    }

    /// <summary>
    /// Load callback that caches a pursuit icon under its object name, replacing any earlier
    /// texture with the same name.
    /// </summary>
    public void LoadPursuiIcon(LoadingCallBackArg lcba)
    {
        if (lcba.progress >= 1.0f && lcba.asset != null)
        {
            Texture picTex = lcba.assetBundle.mainAsset as Texture;
            pursuitTexture[lcba.objectName] = picTex;
        }
    }

    /// <summary>
    /// Shows the wave banner with sprites named "round_" plus the number, for example "round_2" and
    /// "round_3", or shows the boss banner instead.
    /// </summary>
    public void ShowBattleRoundInfo(int round, int roundMax, bool IsBoss = false)
    {
        if (!IsBoss)
        {
            battleTrunNum.spriteName = "round_" + round.ToString();
            battleTrunMaxNum.spriteName = "round_" + roundMax.ToString();

            battleTrun.SetActive(true);
            // The fade-in ignores the time scale, so it lasts 0.5 real seconds at any battle
            // speed.
            TweenAlpha ta = TweenAlpha.Begin(battleTrun.gameObject, 0.5f, 1.0f);
            ta.style = UITweener.Style.Once;
            ta.ignoreTimeScale = true;
            ta.from = 0.0f;
            ta.delay = 0.0f;

            StartCoroutine(TurnAplpha(0.5f));

            bossTurn.SetActive(false);
        }
        else
        {
            bossTurn.SetActive(true);
            battleTrun.SetActive(false);
        }
    }

    /// <summary>
    /// Starts the fade-out after a wait measured in scaled time, then lets the banner fade over 0.5
    /// seconds after a further 1.5-second delay.
    /// </summary>
    System.Collections.IEnumerator TurnAplpha(float waitTime)
    {
        yield return new WaitForSeconds(waitTime);

        TweenAlpha ta = TweenAlpha.Begin(battleTrun.gameObject, 0.5f, 0f);
        ta.from = 1.0f;
        ta.delay = 1.5f;
    }

    /// <summary>
    /// Plays the focus animation and sound, and returns the clip length so the caller can wait that
    /// long before CloseMaWangFoucs.
    /// </summary>
    public float ShowMaWangFoucs()
    {
        MaWangFocusPanel.gameObject.SetActive(true);
        AnimationState _as = MaWangFocusAnim[MaWangFoucusAnimName];
        MaWangFocusAnim.Play(MaWangFoucusAnimName);
        FocusAudio.Play();
        return _as.length;
    }

    public void CloseMaWangFoucs()
    {
        MaWangFocusPanel.SetActive(false);
        FocusAudio.Stop();
    }
 
    /// <summary>
    /// Shows a passive skill banner on the player side for team 0 and on the enemy side otherwise.
    /// A summon skill banner still playing is closed at once so the two do not overlap.
    /// </summary>
    public void OpenSkillInfo(int team, string TextureName, string skillName)
    {
        MobilePassiveSkillInfoPanel Panel = team == 0 ? selfTeamPassivePanel : EnemyTeamPassivePanel;
        Panel.Play(TextureName, skillName);

        if (summonSkillInfoPanel.IsPlay)
        {
            summonSkillInfoPanel.CloseImmediaty();
        }
    }

    public void CloseSkillinfo()
    {
        selfTeamPassivePanel.Close();
        EnemyTeamPassivePanel.Close();
    }

    /// <summary>
    /// Fills one pursuit button per pursuing unit, pairing teamSlotList[i] with
    /// NextEffectTypeList[i], so the second list needs at least as many entries as are used. Units
    /// past the number of buttons are ignored. While the buttons are up, the game slows to 1.2 and
    /// passive banners and the old score are closed.
    /// </summary>
    public void ShowPursuitBtn(List<int> teamSlotList, List<SkillConf.SkillInfo> NextEffectTypeList)
    {
        SkillConf.SkillInfo effectSkill = null;

        for (int i = 0; i < teamSlotList.Count; i++)
        {
            if (i >= PursuitButtonList.Length)
            {
                continue;
            }

            effectSkill = NextEffectTypeList[i];

            PursuitButtonList[i].ShowPursuitIcon(teamSlotList[i], effectSkill.getSkillResource().skillResource.spriteName
            , effectSkill.IsHaveNextPursuit, effectSkill.IsManyPlayerAttack());
            PursuitButtonList[i].delegateOnClickPursuitIcon = SendPursuitTeamSlot;
        }

        PursuitSkillGrid.Execute();

        CloseSkillinfo();
        RevertTimeScale(true);

        PursuitScorePanel.ClosePursuitScorePanel();
    }

    /// <summary>
    /// Closes every pursuit button, clears the manager's button flag and restores the chosen battle
    /// speed.
    /// </summary>
    public void ClosePursuitBtn()
    {
        for (int i = 0; i < PursuitButtonList.Length; i++)
        {
            PursuitButtonList[i].ClosePursuitButton();
        }

        Singleton<BattlePursuitManager>.ins.IsShowPursuitButton = false;

        RevertTimeScale(false);
    }

    /// <summary>
    /// Shows the pursuing unit's portrait and skill name. A repeat call for the same source unit
    /// keeps the panel as it is; ClosePursuitPanel resets the source to -1 so the next call
    /// redraws.
    /// </summary>
    public void ShowPursuiUnit(int sourceTeamSolt, string picName, string skillName)
    {
        //面板不显示那么 Ack完成之前屏蔽PlayPursuit
        if (!IsShowPursuiPanel)
        {
            IsShowPursuiPanel = true;
            mobilePursuitPanel.gameObject.SetActive(true);
        }

        if (this.sourceTeamSlot == sourceTeamSolt)
        {
            return;//面板已经打开了，先treturn避免下边文字变化
        }
        this.sourceTeamSlot = sourceTeamSolt;

        mobilePursuitPanel.ShowPursuitUnit(picName, skillName, Singleton<BattleIconManager>.ins.FightAtlas);
    }

    /// <summary>
    /// Updates the pursuit hint only when the effect type changes, so the text is not rebuilt on
    /// every call.
    /// </summary>
    public void ShowPursuitInfo(SkillEffectType skillEffectType)
    {
        if (currentSkillEffectType == skillEffectType)
        {
            return;
        }
        currentSkillEffectType = skillEffectType;

        mobilePursuitPanel.ShowPusuitInfo(skillEffectType);
    }

    SkillEffectType currentSkillEffectType = SkillEffectType.NULL;
    /// <summary>
    /// Hides the pursuit panel once and resets the remembered source and effect type, so the next
    /// ShowPursuiUnit and ShowPursuitInfo calls take effect.
    /// </summary>
    public void ClosePursuitPanel()
    {
        if (!IsShowPursuiPanel)
        {
            return;
        }

        mobilePursuitPanel.gameObject.SetActive(false);
        mobilePursuitPanel.ClosePursuitPanel();
        IsShowPursuiPanel = false;

        currentSkillEffectType = SkillEffectType.NULL;
        this.sourceTeamSlot = -1;
    }
    /// <summary>
    /// Per unit key, the real time at which that unit's last floating text was scheduled, used by
    /// playTextFx to space texts apart.
    /// </summary>
    Dictionary<int, float> saveMobileBattleText = new Dictionary<int, float>();
    /// <summary>
    /// Queues floating text for an attribute change. ATTRIBUTE_MIN is passed as the buff type to
    /// mean that no buff is involved.
    /// </summary>
    public void PlayAttributeTextFx(BattleUnit target, AttributeType type, float deltaValue, string param = "")
    {
        // A coroutine cannot be started on an inactive object, so the text is dropped while the
        // panel is inactive.
        if (!gameObject.activeSelf)
        {
            return;
        }

        StartCoroutine(playTextFx(target, type, BuffType.ATTRIBUTE_MIN, deltaValue, false, param));
    }

    /// <summary>
    /// Queues floating text for a buff. AttributeType.NULL tells playTextFx to take the buff
    /// branch.
    /// </summary>
    public void PlayBuffTextFx(BattleUnit target, BuffType type, bool Debuff, float delta = 0f)
    {
        if (!gameObject.activeSelf)
        {
            return;
        }

        StartCoroutine(playTextFx(target, AttributeType.NULL, type, delta, Debuff));
    }

    /// <summary>
    /// Spaces floating texts for one unit at least 0.5 real seconds apart, then takes a pooled text
    /// widget and starts it over the unit.
    /// </summary>
    public IEnumerator playTextFx(BattleUnit target, AttributeType attributeType, BuffType buffType, float deltaValue, bool Debuff = false, string param = "")
    {
        float waitTime = 0.0f;
        // Example: the last text was stamped at 10.0 and a new one arrives at 10.2, so the offset
        // is 0.2, the wait is 0.3 and the stamp becomes 10.5. A call at 10.3 then sees an offset
        // of -0.2 and waits 0.1 + 0.2 = 0.3.
        if (saveMobileBattleText.ContainsKey(target.TeamSlot))
        {
            float offset = Time.realtimeSinceStartup - saveMobileBattleText[target.TeamSlot];

            if (offset >= 0.5f)
            {
                saveMobileBattleText[target.TeamSlot] = Time.realtimeSinceStartup;
            }
            else if (offset >= 0f && offset < 0.5f)
            {
                waitTime = 0.5f - Mathf.Abs(offset);
                saveMobileBattleText[target.TeamSlot] = Time.realtimeSinceStartup + waitTime;
            }
            else
            {
                waitTime = 0.1f + Mathf.Abs(offset);
                saveMobileBattleText[target.TeamSlot] = Time.realtimeSinceStartup + waitTime;
            }
        }
        else
        {
            saveMobileBattleText[target.TeamSlot] = Time.realtimeSinceStartup;
        }

        // Health or mana gains that are not tied to a buff wait an extra 0.1 seconds.
        if (attributeType == AttributeType.HP || attributeType == AttributeType.MP)
        {
            if (deltaValue > 0 && buffType == BuffType.ATTRIBUTE_MIN)
            {
                waitTime += 0.1f;
            }
        }

        // WaitForSeconds runs in scaled time, so at 2.0 speed the real delay is half the computed
        // wait.
        yield return new WaitForSeconds(waitTime);

        MobileBattleText textPanel = GetBattleText();
        if (textPanel != null)
        {
            // The panel may have closed during the wait, so the shared instance is checked before
            // the text is parented under it.
            if (NGUIExtraPanel<MobileBattleUILogic>.INS == null)
            {
                yield break;
            }
            textPanel.transform.parent = NGUIExtraPanel<MobileBattleUILogic>.INS.uiTextRoot.transform;
            textPanel.transform.localScale = Vector3.one;

            if (attributeType != AttributeType.NULL)
            {
                textPanel.InitAttribute(target, attributeType, deltaValue, Util.BattleScene.cameraManager, param);
            }
            else
            {
                // Buff types above ATTRIBUTE_MAX with a positive value show that value; ATTRIBUTE_MIN
                // with no value shows nothing.
                if (buffType > BuffType.ATTRIBUTE_MAX && deltaValue > 0)
                {
                    textPanel.InitBuff(target, buffType, Util.BattleScene.cameraManager, deltaValue);
                }
                else if (buffType != BuffType.ATTRIBUTE_MIN)
                {
                    textPanel.InitBuff(target, buffType, Util.BattleScene.cameraManager, Debuff);
                }
            }
        }
        else
        {
            Debug.LogError(string.Format("Clone name panel for \"{0}\" failed.", textPanel.name));
        }
    }

    /// <summary>
    /// Returns the first pooled text that is not playing, or clones a new one from the battleText
    /// template and adds it to the pool.
    /// </summary>
    MobileBattleText GetBattleText()
    {
        for (int i = 0; i < saveBattleText.Count; i++)
        {
            if (saveBattleText[i] != null && !saveBattleText[i].IsPlaying)
            {
                return saveBattleText[i];
            }
        }

        GameObject newBattleUI = Instantiate(NGUIExtraPanel<MobileBattleUILogic>.INS.battleText) as GameObject;
        MobileBattleText newBattleText = newBattleUI.GetComponent<MobileBattleText>();
        saveBattleText.Add(newBattleText);

        // Each new clone gets the pool size as its depth value, so the first gets 1, the second 2,
        // and so on.
        newBattleText.SetWightDepth(saveBattleText.Count);
        return newBattleText;
    }

    /// <summary>
    /// True while the ultimate cut-in is on screen. ImmediateCloseActiveSkillAnim does nothing when
    /// it is false.
    /// </summary>
    bool IsShowActiveSkillAnim = false;
    Action<bool> activeSkillAction = null;
    string activeAudioName = string.Empty;
    /// <summary>
    /// Shows the ultimate-skill cut-in with the hero portrait and the skill name. It then closes
    /// itself after the animation, plus extra time while the voice line is still playing. The
    /// action is called with false on a normal close and with true when the cut-in is skipped.
    /// </summary>
    public void ShowActiveSkillAnim(int fontSize, string picName, string skillName, string AudioName, Action<bool> action)
    {
        // The UI effect is loaded on first use and reused by every later cut-in.
        if (fxActive == null)
        {
            fxActive = UIFx.Load(Singleton<BattleFXManager>.ins.LoadUIFx("fx_ui_dzsf"), null, 0f, ActiveBKG, 1f, false, UIFx.Layer.Front, null, 0f, 0f, null, false);
        }

        SkillName_3_Font.CloseSkillName();
        SkillName_4_Font.CloseSkillName();
        SkillName_5_Font.CloseSkillName();
        SkillName_6_Font.CloseSkillName();

        // Only names of 3 to 6 characters have a matching widget; any other length shows no name
        // and logs a warning. fontSize is used as the widget's x position.
        char[] chs = skillName.ToCharArray();
        if (chs.Length == 3)
        {
            SkillName_3_Font.ShowSkillName(chs);
            SkillName_3_Font.transform.localPosition = new Vector3(fontSize, 0f, 0f);
        }
        else if (chs.Length == 4)
        {
            SkillName_4_Font.ShowSkillName(chs);
            SkillName_4_Font.transform.localPosition = new Vector3(fontSize, 0f, 0f);
        }
        else if (chs.Length == 5)
        {
            SkillName_5_Font.ShowSkillName(chs);
            SkillName_5_Font.transform.localPosition = new Vector3(fontSize, 0f, 0f);
        }
        else if (chs.Length == 6)
        {
            SkillName_6_Font.ShowSkillName(chs);
            SkillName_6_Font.transform.localPosition = new Vector3(fontSize, 0f, 0f);
        }
        else
        {
            Debug.LogWarning("The SkillName is length overflow " + skillName);
        }

        // Cached portraits are looked up by lowercased name; on a miss the portrait loads in the
        // background and is cached by onActiveTexDownloaded.
        if (activeSkillTexture.ContainsKey(picName.ToLower()))
        {
            activeSkillHeroIcon.mainTexture = activeSkillTexture[picName.ToLower()];
            activeSkillHeroIcon.MakePixelPerfect();
        }
        else
        {
            Util.ResMan.loadIconTexture(activeSkillHeroIcon, picName, null, onActiveTexDownloaded);
        }
        
        ActiveSkillPanel.SetActive(true);

        // In the prologue dungeon the cut-in cannot be skipped, because its tap area and hint are
        // disabled.
        activeSkipBox.enabled = !Util.BattleScene.IsPrologueDungeon;
        activeSkipLabel.enabled = !Util.BattleScene.IsPrologueDungeon;

        if (activeSkillAnimation != null)
        {
            activeSkillAnimation.Play(activeSkillAnimationName);
            StartCoroutine(PlayActiveFx());
        }

        activeSkillAction = action;
        activeAudioName = AudioName;

        IsShowActiveSkillAnim = true;

        float time = activeSkillAnimation[activeSkillAnimationName].length;
        StartCoroutine(CloseActiveSkillAnim(time));
    }

    /// <summary>
    /// Load callback for a cut-in portrait. It shows the texture, caches it under the loaded object
    /// name, and unloads the bundle, passing false for both unload options. Dictionary.Add throws
    /// if that name is already cached.
    /// </summary>
    void onActiveTexDownloaded(LoadingCallBackArg lcba)
    {
        if (((lcba.progress >= 1.0f) && (lcba.asset != null)) && ((Component)lcba.userData))
        {
            Texture onActiveTexDownloaded = lcba.asset as Texture;

            activeSkillHeroIcon.mainTexture = onActiveTexDownloaded;

            this.activeSkillTexture.Add(lcba.objectName, onActiveTexDownloaded);

            activeSkillHeroIcon.MakePixelPerfect();

            Util.ResMan.UnloadAssertBundleResName(lcba.url, false, false);
        }
        else
        {
            Debug.LogError("UserData isn't UITexture.");
        }
    }

    /// <summary>
    /// Starts the cut-in effect 0.2 seconds after the animation, in scaled time.
    /// </summary>
    IEnumerator PlayActiveFx()
    {
        yield return new WaitForSeconds(0.2f);

        if (fxActive != null)
        {
            fxActive.Play(true);
        }
    }

    /// <summary>
    /// Closes the cut-in 0.5 seconds before the clip ends. If the voice line is still playing at
    /// that point, it waits a further 1.5 seconds first.
    /// </summary>
    IEnumerator CloseActiveSkillAnim(float time)
    {
        yield return new WaitForSeconds(time - 0.5f);

        if (Util.IsPlayMusic(activeAudioName, false))
        {
            yield return new WaitForSeconds(1.5f);
        }

        activeSkillHeroIcon.mainTexture = null;

        ActiveSkillPanel.SetActive(false);

        if (activeSkillAction != null)
        {
            activeSkillAction(false);
        }

        activeSkillAction = null;
        activeAudioName = string.Empty;

        IsShowActiveSkillAnim = false;

        if (fxActive != null)
        {
            fxActive.Stop();
        }
    }

    /// <summary>
    /// Skips the cut-in. It stops the voice line, calls the action with true, and tells
    /// BattleActiveSkillManager that the ultimate has finished.
    /// </summary>
    public void ImmediateCloseActiveSkillAnim()
    {
        if (!IsShowActiveSkillAnim)
        {
            return;
        }

        Util.MusicStop(activeAudioName);
        activeSkillHeroIcon.mainTexture = null;

        ActiveSkillPanel.SetActive(false);

        if (activeSkillAction != null)
        {
            activeSkillAction(true);
        }

        //大招释放结束了
        Singleton<BattleActiveSkillManager>.ins.ActiveSkillFinish();

        activeSkillAction = null;
        activeAudioName = string.Empty;

        IsShowActiveSkillAnim = false;
    }

    /// <summary>
    /// Starts or stops a combo damage count and hides the combo panel.
    /// </summary>
    public void InitAttackCombDamage(bool IsCanShowAttackCombDamage)
    {
        damageValue = 0;
        isCanShowAttackCombDamage = IsCanShowAttackCombDamage;

        combPanel.CloseCombPanel();
    }

    /// <summary>
    /// Adds up the absolute damage while counting is on. For example, offsets -120 and then 30 show
    /// 120 and then 150. A zero offset is ignored.
    /// </summary>
    public void ShowAttackCombDamage(int sourceTeamSlot, int damageOffset)
    {
        if (!isCanShowAttackCombDamage || damageOffset == 0)
        {
            return;
        }
        damageValue += Mathf.Abs(damageOffset);
        combPanel.ShowCombPanel(damageValue);
    }

    public void CloseAttackCombDamage()
    {
        damageValue = 0;
        isCanShowAttackCombDamage = false;

        combPanel.CloseCombPanel();
    }

    /// <summary>
    /// Sets the summon beast's MP from a server or logic value. For the player it fills the gauge
    /// as mp / MaxMP, for example 50 / 100 = 0.5. For the enemy an exactly full gauge calls the
    /// summon beast's debut with argument 1, the value used for the enemy side elsewhere in this
    /// class, except in the prologue dungeon.
    /// </summary>
    public void UpdateSummonValue(int team, int mp)
    {
        if (team == 0)
        {
            BattleUnit self = Util.BattleScene.SelfTeam[Util.BattleSummonBeastSlot];

            self.BattleUnitAttributes.MP = mp;

            float fillAmount = (float)mp / (float)self.BattleUnitAttributes.MaxMP;

            summonPanel.UpdateSummonValue(fillAmount);
        }
        else
        {
            BattleUnit enemy = Util.BattleScene.EnemyTeam[Util.BattleSummonBeastSlot];

            enemy.BattleUnitAttributes.MP = mp;

            if (mp == enemy.BattleUnitAttributes.MaxMP)
            {
                if (Util.BattleScene.IsPrologueDungeon)
                {
                    return;
                }

                Util.BattleScene.BattleLogicInc.SummonBeastGorgeousDebut(1);
                
            }
        }
    }

    /// <summary>
    /// Shows the summon beast's first opening-buff skill with a portrait name built by replacing
    /// "head" with "p", for example "x_head_1" becomes "x_p_1". A beast without such skills shows
    /// nothing.
    /// </summary>
    public void PlaySummonBeastSkillInfoPanel(BattleUnit summonBeast)
    {
        List<SkillInfo> skillList = summonBeast.BattleUnitAttributes.GetBeginBuffSkill();

        if (skillList.Count > 0)
        {
            MobConf.MobHeadPicInfo deadPicConf = ConfMan.ins.MobConf.getMobHeadPicInfo(summonBeast.HeadPicID);

            if (deadPicConf != null)
            {
                string picName = deadPicConf.mobHeadPicInfo.picFilename.Replace("head", "p");

                //显示技能面板
                summonSkillInfoPanel.Play(picName, skillList[0]);
            }
        }
    }

    public void AddBuffIcon(int team, int slot, int buffID, int turnNum)
    {
        RefreshBuffIcon(team, slot, buffID, turnNum);
    }

    /// <summary>
    /// Updates a buff icon on the player's skill icon for that slot. Other teams are ignored, and
    /// so are turn counts of 100 or more.
    /// </summary>
    public void RefreshBuffIcon(int team, int slot, int buffID, int turnNum)
    {
        if (team != 0 || turnNum >= 100)
        {
            return;
        }

        for (int i = 0; i < battleSkillIconList.Length; i++)
        {
            if (battleSkillIconList[i] != null && battleSkillIconList[i].ID == slot)
            {
                battleSkillIconList[i].ShowBuffIcon(buffID, turnNum);
            }
        }
    }

    /// <summary>
    /// Removes a buff icon from the player's matching skill icon. Unlike RefreshBuffIcon there is
    /// no turn filter.
    /// </summary>
    public void CloseBuffIcon(int team, int slot, int buffID)
    {
        if (team != 0)
        {
            return;
        }

        for (int i = 0; i < battleSkillIconList.Length; i++)
        {
            if (battleSkillIconList[i] != null && battleSkillIconList[i].ID == slot)
            {
                battleSkillIconList[i].CloseBuffIcon(buffID);
            }
        }
    }

    /// <summary>
    /// Shows a battle speech bubble configured for the status type, only for the player's team.
    /// Target type 0 places it over a random other hero's icon; any other type places it over the
    /// unit's own icon.
    /// </summary>
    void ShowBattleDialog(BattleDialogStatusType statusType, int teamSlot)
    {
        if (Util.BattleScene == null)
        {
            return;
        }

        int team = teamSlot / 100;

        //暂时友方可见
        if (team != 0)
        {
            //顶方队伍
            return;
        }

        //获取dialog
        DialogConf.BattleDialogInfo dialog = ConfMan.ins.DialogConf.GetDialogInfo((int)statusType);

        if (dialog == null)
        {
            return;
        }

        int slot = teamSlot % 100;

        if (dialog.config.targettype == 0)
        {
            List<int> randomTag = new List<int>();
            for (int i = 0; i < battleSkillIconList.Length; i++)
            {
                if (battleSkillIconList[i] == null)
                {
                    continue;
                }

                if (battleSkillIconList[i].ID != slot)
                {
                    randomTag.Add(i);
                }
            }

            // If the speaker is the only hero with an icon, no bubble is shown.
            if (randomTag.Count != 0)
            {
                int rd = UnityEngine.Random.Range(0, randomTag.Count);
                battleDialogPanel.ShowPanel(statusType, battleSkillIconList[randomTag[rd]].transform.localPosition, dialog.config.text);
            }
        }
        else
        {
            //指定目标更新
            for (int i = 0; i < battleSkillIconList.Length; i++)
            {
                if (battleSkillIconList[i] == null)
                {
                    continue;
                }

                if (battleSkillIconList[i].ID == slot)
                {
                    battleDialogPanel.ShowPanel(statusType, battleSkillIconList[i].transform.localPosition, dialog.config.text);
                    break;
                }
            }
        }
    }

    public void CloseDialogPanel()
    {
        battleDialogPanel.CloseDialogPanel();
    }

    public void ShowPropagandaPanel(BattleUnit targetUnit, string text, BattlePropagandaType type)
    {
        if (Util.BattleScene != null && Util.BattleScene.cameraManager != null)
        {
            PropagandaPanel.ShowPropagandaPanel(Util.BattleScene.cameraManager, targetUnit.mob.mingZiTran, text, type);
        }
    }

    /// <summary>
    /// Opens the pause menu and freezes time. It is not allowed in the prologue dungeon. The
    /// toggles are synced from settings before time stops.
    /// </summary>
    public void PasueGame()
    {
        if (Util.BattleScene.battleUD.fightReason == BATTLEREASON.DUNGEON && Util.BattleScene.IsPrologueDungeon)
        {
            return;
        }

        PasuePanel.SetActive(true);
        toggleAudio.value = Util.KASetting.AudioOpen;
        toggleActiveSkill.value = Util.KASetting.ActiveSkillOpen;

        Time.timeScale = 0;
    }

    /// <summary>
    /// Restores the player's chosen speed rather than 1.0 or any fixed speed set for PVP.
    /// </summary>
    public void ContinueGame()
    {
        PasuePanel.SetActive(false);
        Time.timeScale = speedList[index];
    }

    /// <summary>
    /// Heroes below level 8 cannot leave a battle early; they get a notice instead.
    /// </summary>
    public void QuitGame()
    {
        if (Util.KAHero.level < 8)
        {
            Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("new player cant exit"));
            return;
        }

        if (Util.BattleScene != null)
        {
            Util.BattleScene.Exit();
        }
    }

    void onToggleAudioValueChange()
    {
        Util.KASetting.AudioOpen = toggleAudio.value;
    }

    void onToggleActiveSkillChange()
    {
        Util.KASetting.ActiveSkillOpen = toggleActiveSkill.value;
    }

    /// <summary>
    /// Turns auto battle off. For dungeons it also saves the off state, so the next dungeon battle
    /// starts in manual mode.
    /// </summary>
    public void AutoBattle()
    {
        if (Util.BattleScene.battleUD.fightReason == BATTLEREASON.DUNGEON)
        {
            Util.SetAutoBattleSave(false);
        }

        Util.BattleScene.IsAutoBattle = false;
        ButtonAutoBattle.SetActive(false);
        ButtonManualBattle.SetActive(true);
    }

    /// <summary>
    /// Turns auto battle on. In dungeons, a hero below level 15 whose VIP level is under 3 needs at
    /// least one star on the dungeon. Such a player can switch on auto, but it is not saved; only
    /// higher-level or VIP players have it saved.
    /// </summary>
    public void ManualBattle()
    {
        if (Util.BattleScene.battleUD.fightReason == BATTLEREASON.DUNGEON)
        {
            if (Util.KAHero.level < 15 && Util.KAPlayer.VIP < 3)
            {
                int lastDUnStar = Util.KADungeon.getDunStarCnt(Util.BattleScene.battleUD.sceneDungeonInfo.dungeonInfo.id);
                if (lastDUnStar == 0)
                {
                    Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("3star open auto battle"));
                    return;
                }
            }
            else
            {
                Util.SetAutoBattleSave(true);
            }
        }

        Util.BattleScene.IsAutoBattle = true;
        ButtonAutoBattle.SetActive(true);
        ButtonManualBattle.SetActive(false);

        // Tries the active skill of slots 0 to 5 right away, so heroes already at full MP cast as
        // soon as auto battle starts.
        for (int i = 0; i < 6; i++)
        {
            SendSkillID(i);
        }
    }

    /// <summary>
    /// Cycles to the next speed, wrapping from the last back to index 0. In dungeons the change
    /// needs hero level 10.
    /// </summary>
    public void BattleSpeed()
    {
        if (Util.BattleScene.battleUD.fightReason == BATTLEREASON.DUNGEON && Util.KAHero.level < 10)
        {
            Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("10 level open 2x speed "));
            return;
        }

        index++;
        if (index >= speedList.Length)
        {
            index = 0;
        }
        SetSpeed(index);
    }

    //竞技场用到的快进功能
    public void BattleSkip()
    {
        // Skipping only works in replays.
        if (Util.BattleScene != null && Util.BattleScene.IsReplayBattlePattern)
        {
            Util.BattleScene.battleReplayLogicInc.SkipBattleReplay();
        }
    }
    
    public void BattleActiveSkillEffect()
    {
        if (Util.BattleScene != null)
        {
            Util.KASetting.ActiveSkillOpen = !Util.KASetting.ActiveSkillOpen;
        }
    }

    /// <summary>
    /// With revert true, drops to 1.2 (the 1x speed); with false, restores the chosen speed. ARENA
    /// and LESFORMIDABLES never change their speed here.
    /// </summary>
    public void RevertTimeScale(bool revert)
    {
        if (Util.BattleScene != null && Util.BattleScene.battleUD.fightReason != BATTLEREASON.ARENA && Util.BattleScene.battleUD.fightReason != BATTLEREASON.LESFORMIDABLES)
        {
            Time.timeScale = revert ? 1.2f : speedList[index];
        }
    }

    /// <summary>
    /// Time scale for the stored speed. Any value above the number of speeds falls back to
    /// speedList[0].
    /// </summary>
    public float CurrentBattleTimeScale
    {
        get
        {
            if (CurrentBattleSpeed > speedList.Length)
            {
                return speedList[0];
            }

            return speedList[CurrentBattleSpeed];
        }
    }

    public bool IsGameSpeedMax
    {
        get
        {
            return CurrentBattleSpeed == 1 ? true : false;
        }
    }


    /// <summary>
    /// Last speed index applied by SetSpeed, or forced to 1 by the fixed-speed branches of
    /// InitPanelInfo.
    /// </summary>
    public int CurrentBattleSpeed = 0;
    /// <summary>
    /// Applies a speed index to the label and Time.timeScale and remembers it. An index outside 0
    /// and 1 only clears the label and changes nothing else. The choice is saved only for live
    /// non-PVP battles.
    /// </summary>
    void SetSpeed(int index)
    {
        switch (index)
        {
            case 0:
                {
                    SpeedValue.text = "1x";
                    break;
                }
            case 1:
                {
                    SpeedValue.text = "2x";
                    break;
                }
            default:
                {
                    SpeedValue.text = string.Empty;
                    return;
                }
        }

        Time.timeScale = speedList[index];

        CurrentBattleSpeed = index;

        if (Util.BattleScene != null && !Util.BattleScene.IsReplayBattlePattern
            && Util.BattleScene.battleUD.fightReason != BATTLEREASON.PVP)
        {
            Util.SetBattleSpeed(index);
        }
    }


    /// <summary>
    /// Picks a pursuit for the player automatically, trying button 1, then 0, then 2, and uses the
    /// first one present without the summon gauge effect. With no buttons, the pursuit is reported
    /// directly and the buttons are closed.
    /// </summary>
    public void AutoPursuitEffect(int teamSlot)
    {
        int[] pursuitIndex = { 1, 0, 2 };

        for (int i = 0; i < pursuitIndex.Length; i++)
        {
            if (PursuitButtonList[pursuitIndex[i]] != null)
            {
                SendPursuitTeamSlot(teamSlot, PursuitButtonList[pursuitIndex[i]].transform, false);
                return;
            }
        }
        Singleton<BattlePursuitManager>.ins.ReceivePursuitInfo(teamSlot);
        ClosePursuitBtn();
    }

    /// <summary>
    /// Handles a pursuit choice. It reports the unit to BattlePursuitManager first, then reads the
    /// score the manager holds. An enemy pursuit or a MISS score closes the buttons with no score
    /// effects; otherwise the summon gauge, sound, score panel and burst effect are played.
    /// </summary>
    void SendPursuitTeamSlot(int teamSlot, Transform iconPos, bool IsShowSummonUpdateEffect = true)
    {
        Singleton<BattlePursuitManager>.ins.ReceivePursuitInfo(teamSlot);

        int team = teamSlot / 100;

        if (team == 1)
        {
            ClosePursuitBtn();
            return;
        }

        if (Singleton<BattlePursuitManager>.ins.PursuitScoreValue == BattlePursuitManager.PursuitScroe.MISS)
        {
            PursuitScorePanel.ShowScorePanel(iconPos.localPosition, Singleton<BattlePursuitManager>.ins.PursuitScoreValue, 0);

            ClosePursuitBtn();
            return;
        }

        if (IsShowSummonUpdateEffect)
        {
            int summonValue = 0;
            if (Util.BattleScene.battleUD.fightReason == BATTLEREASON.ARENA)
            {
                summonValue = ConfMan.ins.BattleConf.battleConfigInfo.battleConfig.PVP_ActiveSkillToSummonValue;
            }
            else
            {
                summonValue = ConfMan.ins.BattleConf.battleConfigInfo.battleConfig.ActiveSkillToSummonValue;
            }
            summonPanel.ReadyUpdateSummonValue(iconPos, summonValue);
        }

        ClosePursuitBtn();

        if (Singleton<BattlePursuitManager>.ins.PursuitScoreValue == BattlePursuitManager.PursuitScroe.GOOD)
        {
            // GOOD plays "combo_2" and every other scoring result plays "combo". For the burst
            // effect only PERFECT has its own; GOOD and GREAT both use the Great effect.
            Util.MusicPlay("combo_2", false);
        }
        else
        {
            Util.MusicPlay("combo", false);
        }
        PursuitScorePanel.ShowScorePanel(iconPos.localPosition, Singleton<BattlePursuitManager>.ins.PursuitScoreValue, Singleton<BattlePursuitManager>.ins.PursuitPerfectSequenceNum);

        if (Singleton<BattlePursuitManager>.ins.PursuitScoreValue == BattlePursuitManager.PursuitScroe.PERFECT)
        {
            pursuitFxPanel.ShowBursuitFx_Perfect(true, iconPos);
        }
        else
        {
            pursuitFxPanel.ShowBursuitFx_Great(true, iconPos);
        }
    }

    GameObject uifx_suduxian = null;
    ParticleSystem[] suduxianList;
    /// <summary>
    /// Plays the speed-line effect when a unit is hit. The effect is created once under
    /// uiAnchorCenter with its particle systems cached, and every later call restarts those
    /// particles.
    /// </summary>
    public void PlayWoundSuDuXian()
    {
        if (Singleton<BattleFXManager>.ins.fxUICameraSuDuXian != null && uifx_suduxian == null)
        {
            uifx_suduxian = Instantiate(Singleton<BattleFXManager>.ins.fxUICameraSuDuXian) as GameObject;
            ToolFunc.InitTransformInfo(ref uifx_suduxian, uiAnchorCenter.transform);
            suduxianList = uifx_suduxian.GetComponentsInChildren<ParticleSystem>();
        }

        if (uifx_suduxian != null)
        {
            for (int i = 0; i < suduxianList.Length; i++)
            {
                suduxianList[i].Play();
            }
        }
    }

    /// <summary>
    /// Asks for the player's summon beast to appear. Outside replays: most reasons run it locally,
    /// the prologue dungeon runs it locally too, PVP sends a request, and ARENA and LESFORMIDABLES
    /// outside the prologue do nothing.
    /// </summary>
    public void SendSummonDebut()
    {
        if (Util.BattleScene != null && !Util.BattleScene.IsReplayBattlePattern)
        {
            if (Util.BattleScene.battleUD.fightReason != BATTLEREASON.ARENA &&
                Util.BattleScene.battleUD.fightReason != BATTLEREASON.LESFORMIDABLES &&
                Util.BattleScene.battleUD.fightReason != BATTLEREASON.PVP)
            {
                Util.BattleScene.BattleLogicInc.SummonBeastGorgeousDebut(0);
            }
            else if (Util.BattleScene.IsPrologueDungeon)
            {
                Util.BattleScene.BattleLogicInc.SummonBeastGorgeousDebut(0);
            }
            else if (Util.BattleScene.battleUD.fightReason == BATTLEREASON.PVP)
            {
                Util.BattleScene.BattlePVPLogic.PVPSummonBeastDebustRequest();
            }
        }
    }

    //获取稻草屏幕物体
    public UITexture GetBroknScreen()
    {
        // Reuses the first disabled overlay in the pool, or clones the template. Entries destroyed
        // by Unity are removed as they are found, and i is stepped back so the next entry is not
        // skipped.
        for (int i = 0; i < brokenScreenUIList.Count; i++)
        {
            if (brokenScreenUIList[i] != null && !brokenScreenUIList[i].enabled)
            {
                brokenScreenUIList[i].enabled = true;

                return brokenScreenUIList[i];
            }
            else if (brokenScreenUIList[i] == null)
            {
                brokenScreenUIList.RemoveAt(i);
                i--;
            }
        }

        GameObject newBrokenScreenUI = Instantiate(brokenScreenUI.gameObject) as GameObject;
        ToolFunc.InitTransformInfo(ref newBrokenScreenUI, brokenScreenRoot.transform);

        UITexture newBrokenScreenTexture = newBrokenScreenUI.GetComponent<UITexture>();
        newBrokenScreenTexture.enabled = true;

        brokenScreenUIList.Add(newBrokenScreenTexture);

        return newBrokenScreenTexture;
    }
    //释放稻草屏幕碎片
    public void CloseBrokenScreen()
    {
        // Disables every pooled overlay so it can be reused, removing destroyed entries the same
        // way GetBroknScreen does.
        for (int i = 0; i < brokenScreenUIList.Count; i++)
        {
            if (brokenScreenUIList[i] != null)
            {
                brokenScreenUIList[i].enabled = false;
            }
            else if (brokenScreenUIList[i] == null)
            {
                brokenScreenUIList.RemoveAt(i);
                i--;
            }
        }
    }
}
