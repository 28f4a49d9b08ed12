/*
 * Runs one battle from entry to exit. enter() clears the teams and picks one of three drivers:
 * BattleLogic for ordinary fights, BattleReplayLogic for replays or BattlePVPManager for PVP.
 * update() then moves a staged pipeline forward each frame. The stages are scene objects ready,
 * then FX, icon, avatar and summon-sequence preloads, then BattleInit once the dummy and avatars
 * are both done, then CheckLoadingFinish, LoadingFinish, CheckIsBegin and finally BattleBegin,
 * which hands each living unit's action-end callback to the driver. The driver calls back into the
 * client-effect and summon handlers, and BattleEnd either moves mRoundIdx to the next monster
 * party or reports the result. The slot-indexed selfTeam and enemyTeam arrays, the static round
 * index and timers queued on Util.KAMain.delayActionList are the state most steps share, and
 * leave() and Exit() tear it down.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System;

using com.tortemex.game.protocol.game;
using com.tortemex.game.protocol;
using static com.conf.game.protocol.DungeonInfoConf;
using ValvoLix.Roc.Protocol;
using static ValvoLix.Roc.Protocol.MessageMan;

using ProtoBuf;
using Action = System.Action;

/// <summary>
/// Serves both as a SceneBase, through the enter, leave, update and loadResource overrides, and as
/// an IScene. The constructor's scene type is replaced by Fight in enter and RestartDungeonBattle.
/// </summary>
public sealed class BattleScene : SceneBase, IScene
{
    /// <summary>
    /// Copied from battleUD in enter, set true by ReplayBattle and false by RestartDungeonBattle.
    /// Most branches test it before fightReason, so a replay of a PVP fight still takes the replay
    /// paths.
    /// </summary>
    public bool IsReplayBattlePattern = false;
    private CameraManager mCameraManager;
    private GameObject _unitTemplate;
    private BattleLogic battleLogic;
    private BattleReplayLogic battleReplayLogic;
    private BattlePVPManager battlePVPLogic;
    /// <summary>
    /// Party ids of the current dungeon, filled only for union and regular dungeons in InitRoundIdx
    /// and indexed by DummyIndex - 1 in BattleInit and OnBattleEndRequest.
    /// </summary>
    private int[] _monsterIDs;
    /// <summary>
    /// Number of rounds in this battle. BattleEnd moves to the next round only while mRoundIdx
    /// differs from it, and CheckLastAttack acts only when they are equal.
    /// </summary>
    private int _RoundsNum;

    //原地PD信息
    public Transform fightDummyTrans;
    /// <summary>
    /// Unit direction from the enemy front marker towards the self front marker, recomputed by
    /// InitKeyPoint for every dummy.
    /// </summary>
    public Vector3 frontNormalized;
    /// <summary>
    /// Anchor transforms for the current dummy, all rebuilt by InitKeyPoint; selfCenterTrans and
    /// enemyCenterTrans double as the position of each team's summon beast.
    /// </summary>
    public Transform selfCenterTrans;
    public Transform enemyCenterTrans;
    public Transform selfFrontTrans;
    public Transform enemyFrontTrans;
    public Transform centerTrans;
    public Transform selfBackTrans;
    public Transform enemyBackTrans;
    public Transform centerTrans_0;
    public Transform centerTrans_2;

    /// <summary>
    /// Stage flags polled by update(). IsSceneObjectLoading starts the preloads once the scene
    /// objects exist, IsLoading waits on CheckLoadingFinish and IsCheckBegin waits on CheckIsBegin;
    /// each stage clears its own flag so it fires once.
    /// </summary>
    private bool IsSceneObjectLoading = false;
    private bool IsLoading = false;
    private bool IsCheckBegin = false;
    public MobileBattleUILogic mobileBattleUILogic;
    private MobileBattleResultPanel mobileBattleResultPanel;

    //自动战斗标记
    private bool mIsAutoBattle = false;
    /// <summary>
    /// Set by BattleInit from the battle-guide manager for dungeon fights.
    /// </summary>
    public bool IsBattleGuide = false;

    /// <summary>
    /// Camera settings component found under the dummy by InitBattleCamera; the last successful
    /// lookup wins.
    /// </summary>
    public KACameraInfo camInfo;
    /// <summary>
    /// Track currently requested by PlayBGM, so repeated calls for the same track do nothing.
    /// </summary>
    private BGMType currentBGMType = BGMType.NULL;
    /// <summary>
    /// Static, so it is shared by every BattleScene. OnBattleEndRequest and the replay end path set
    /// it, and OnBattleEndResponse does nothing while it is false.
    /// </summary>
    private static bool mIsWin = false;
    /// <summary>
    /// Last action a unit actually executed through ExectueClientEffect; getPropagandaTarget picks
    /// the win and lose speakers from its source and dead list.
    /// </summary>
    private BattleAction lastAction = null;

    /// <summary>
    /// While this is true, each client handler stores its work in delegateSocketDisconnect instead
    /// of running it. The slot holds a single delegate, so a later deferral replaces an earlier one
    /// and only the newest runs on reconnect.
    /// </summary>
    private bool isSocketDisconnect = false;
    private System.Action delegateSocketDisconnect = null;
    /// <summary>
    /// The avatar preload and the dummy lookup finish in either order; ReadyInitBattleInfo starts
    /// BattleInit only when both flags are true. Only enter resets them, so restart and replay
    /// rebuilds pass straight through.
    /// </summary>
    private bool IsAvatarLoadingFinish = false;
    private bool IsfightDummyTransLoadingFinish = false;
    /// <summary>
    /// Replay inputs kept between runs. InitBattleLogic fills them from battleUD for a replay
    /// entry, and ReplayBattle refreshes them from the live BattleLogic before that driver is
    /// destroyed.
    /// </summary>
    private bool replayIsWin = false;
    private int tempMaxTurn;
    private GameObject cameraSpeedLine;
    private ParticleSystem speedLineParticle;
    private ParticaleAnimator particleAnim;
    /// <summary>
    /// Team slot of the unit that ended the fight, -1 until BattleEnd records it.
    /// OnBattleEndResponse poses that unit for the win, and the expedition paths compare it against
    /// -1 and -100.
    /// </summary>
    private int EndAttackTeamSlot = -1;
    /// <summary>
    /// Entries polled each frame by update(): once an entry's Check() is true its DelegateAction
    /// runs and the entry is removed. The summon debut and exit code use it to wait for a busy
    /// unit.
    /// </summary>
    public List<delayAction> delayActionList = new List<delayAction>();
    /// <summary>
    /// Same polling as delayActionList, but an entry is released by IsFinish(); the prologue summon
    /// flow waits on guides through it.
    /// </summary>
    public List<CheckGuidFinish> guidFinishList = new List<CheckGuidFinish>();
    public Queue<int> delyBattleNext = new Queue<int>();
    /// <summary>
    /// Main camera pose captured in enter before the battle moves the camera, and written back in
    /// leave.
    /// </summary>
    private Vector3 OriginalMainCameraPos = Vector3.zero;
    private Quaternion OriginalMainCameraRotation = Quaternion.identity;
    /// <summary>
    /// Model id to loaded KAMob, filled from cached hero models in PreLoadAvatar and from downloads
    /// in onAvatarDownloaded.
    /// </summary>
    public Dictionary<int, KAMob> avatarModelDic = new Dictionary<int, KAMob>();
    /// <summary>
    /// Ids still to download and ids whose callback has arrived. Equal counts mean every requested
    /// download has reported, and loading continues from there.
    /// </summary>
    private List<int> preLoadAvatarModelID = new List<int>();
    private List<int> preLoadAvatarModelFinishID = new List<int>();
    /// <summary>
    /// Bundle urls of downloaded avatars, each recorded once, released by UnLoadResource after
    /// CheckLoadingFinish succeeds.
    /// </summary>
    private List<string> deleteAvataModel = new List<string>();
    private List<ReplayBattleAction> ReplayActionList = new List<ReplayBattleAction>();
    private int replayEndAttackTeamSlot = -1;
    /// <summary>
    /// Static 1-based index of the current round. A value of 0 makes DummyIndex fall back to 1.
    /// </summary>
    private static int mRoundIdx = 0;

    public BattleScene(SceneMan.SceneType type)
    {
        sceneType = type;
    }

    /// <summary>
    /// True only when battleUD and its dungeon info exist and the dungeon id equals
    /// Util.PreludeDungeonID; while battleUD is null it is false.
    /// </summary>
    public bool IsPrologueDungeon
    {
        get
        {
            if (battleUD != null && battleUD.sceneDungeonInfo != null && battleUD.sceneDungeonInfo.dungeonInfo.id == Util.PreludeDungeonID)
            {
                return true;
            }
            return false;
        }
    }

    public SceneMan.SceneType getSceneType()
    {
        return sceneType;
    }

    SceneObjects IScene._scnObj { get { return _scnObj; } }

    /// <summary>
    /// Battle input set by enter and RestartDungeonBattle, and nulled by unloadSenceResources
    /// during leave. Delayed callbacks that fire later can therefore see null, which is why
    /// doEffectAction checks it.
    /// </summary>
    public BattleSceneData battleUD { get; private set; }

    public CameraManager cameraManager
    {
        get
        {
            return mCameraManager;
        }
    }

    public BattleLogic BattleLogicInc
    {
        get
        {
            return battleLogic;
        }
    }

    public BattleReplayLogic battleReplayLogicInc
    {
        get
        {
            return battleReplayLogic;
        }
    }

    public BattlePVPManager BattlePVPLogic
    {
        get
        {
            return battlePVPLogic;
        }
    }

    /// <summary>
    /// Indexed by slot and sized Util.BattleTeamNum; empty slots stay null. LoadAvatar writes each
    /// unit into its slot, and Util.BattleSummonBeastSlot holds the summon beast.
    /// </summary>
    private BattleUnit[] selfTeam = new BattleUnit[Util.BattleTeamNum];
    public BattleUnit[] SelfTeam
    {
        get
        {
            return this.selfTeam;
        }
    }

    private BattleUnit[] enemyTeam = new BattleUnit[Util.BattleTeamNum];
    public BattleUnit[] EnemyTeam
    {
        get
        {
            return this.enemyTeam;
        }
    }

    /// <summary>
    /// Static wrapper over mRoundIdx for code outside the class.
    /// </summary>
    public static int RoundIdx
    {
        get { return mRoundIdx; }
        set { mRoundIdx = value; }
    }

    private List<int> _dummyIndex = new List<int>();
    /// <summary>
    /// Maps the round to its 1-based dummy and party position. For party ids [101, 0, 203],
    /// InitRoundIdx builds _dummyIndex [1, 3] and _RoundsNum 2, so round 2 gives 3, which selects
    /// "zhandou3" and _monsterIDs[2].
    /// </summary>
    public int DummyIndex
    {
        get
        {
            // Falls back to the first dummy before rounds start, past the last round or when no
            // rounds were counted.
            if (mRoundIdx == 0 || mRoundIdx > _RoundsNum || _dummyIndex.Count ==0)
                return 1;
            return _dummyIndex[mRoundIdx - 1];
        }

    }

    public bool IsAutoBattle
    {
        get { return mIsAutoBattle; }
        set { mIsAutoBattle = value; }
    }

    /// <summary>
    /// Looks a unit up by TeamSlot, an id held on the unit apart from its array index. It scans
    /// self before enemy and returns the first match, or null when none matches.
    /// </summary>
    public BattleUnit GetBattleUnit(int teamSlot)
    {
        for (int i = 0; i < selfTeam.Length; i++)
        {
            if (selfTeam[i] != null && selfTeam[i].TeamSlot == teamSlot)
            {
                return selfTeam[i];
            }
        }
        for (int i = 0; i < enemyTeam.Length; i++)
        {
            if (enemyTeam[i] != null && enemyTeam[i].TeamSlot == teamSlot)
            {
                return enemyTeam[i];
            }
        }
        return null;
    }
    /// <summary>
    /// Team 0 means self and any other value means enemy; returns the first unit flagged as a
    /// summon beast, or null.
    /// </summary>
    public BattleUnit GetSummonBeastBattleUnit(int team)
    {
        BattleUnit[] battleUnit = team == 0 ? SelfTeam : EnemyTeam;
        for (int i = 0; i < battleUnit.Length; i++)
        {
            if (battleUnit[i] != null && battleUnit[i].IsSummonBeast)
            {
                return battleUnit[i];
            }
        }
        return null;
    }
    #region 监听服务器通信事件
    /// <summary>
    /// Subscribes exactly one finish-response handler, chosen by fightReason; ARENA and PVP
    /// subscribe none because their end is handled locally. The socket callbacks are added for
    /// every fight. unregisterMsg must mirror this and reads battleUD, so it has to run before
    /// battleUD is nulled.
    /// </summary>
    private void registerMsg()
    {
        if (battleUD.fightReason == BATTLEREASON.DUNGEON)
        {
            Util.MsgListen<DungeonBattleFinishResponse>(Util.OnDungeonBattleFinishResponse);
        }
        else if (battleUD.fightReason == BATTLEREASON.EXPEDITION)
        {
            Util.MsgListen<YuanzhengBattleFinishResponse>(Util.OnExpeditionBattleFinishResponse);
        }
        else if (battleUD.fightReason == BATTLEREASON.UNIONDUNGEON)
        {
            Util.MsgListen<UnionDungeonFinishResponse>(Util.OnUnionDungeonFinishResponse);
        }
       
        SignalSlot.ReconnectCallBack += SocketReconnect;
        SignalSlot.SocketDisconnectCallBack += SocketDisconnect;
    }

    private void unregisterMsg()
    {
        if (battleUD.fightReason == BATTLEREASON.DUNGEON)
        {
            Util.MsgIgnore<DungeonBattleFinishResponse>(Util.OnDungeonBattleFinishResponse);
        }
        else if (battleUD.fightReason == BATTLEREASON.EXPEDITION)
        {
            Util.MsgIgnore<YuanzhengBattleFinishResponse>(Util.OnExpeditionBattleFinishResponse);
        }
        else if (battleUD.fightReason == BATTLEREASON.UNIONDUNGEON)
        {
            Util.MsgIgnore<UnionDungeonFinishResponse>(Util.OnUnionDungeonFinishResponse);
        }

        SignalSlot.ReconnectCallBack -= SocketReconnect;
        SignalSlot.SocketDisconnectCallBack -= SocketDisconnect;
    }
    #endregion


    /// <summary>
    /// The order here matters. The camera pose is saved before anything moves it, battleUD must be
    /// set before registerMsg and the Init calls read it, and the UI must exist before
    /// InitBattleLogic binds UpdateSummonValue to it. Setting IsSceneObjectLoading last hands
    /// control to update().
    /// </summary>
    public override void enter(object data)
    {
        base.enter(data);
        //等待资源加载
        //战斗模型资源，表现加载，战斗数据处理
        //战斗开始前镜头调节

        avatarModelDic.Clear();
        IsAvatarLoadingFinish = false;
        IsfightDummyTransLoadingFinish = false;
        preLoadAvatarModelID.Clear();
        preLoadAvatarModelFinishID.Clear();
        // leave() writes this pose back after the battle has moved the camera.
        OriginalMainCameraPos = Util.KAMain.mainCamera.transform.position;
        OriginalMainCameraRotation = Util.KAMain.mainCamera.transform.rotation;
        Time.timeScale = 1.0f;

        // Empties every slot so lookups made during loading don't find units from an earlier
        // battle.
        for (int i = 0; i < this.selfTeam.Length; i++)
        {
            this.selfTeam[i] = null;
        }
        for (int i = 0; i < this.enemyTeam.Length; i++)
        {
            this.enemyTeam[i] = null;
        }

        this.setSceneType(SceneMan.SceneType.Fight);

        battleUD = data as BattleSceneData;
        // Hands the scene's current environment info to the battle data.
        battleUD.envInfo = this.envInfo;
        IsReplayBattlePattern = battleUD.IsReplayBattlePattern;
        CloseOtherUI(true);
        registerMsg();
        // Prefab that LoadAvatar clones once per unit.
        this._unitTemplate = Resources.Load("Scenes/Fight/BattleUnit", typeof(GameObject)) as GameObject;

        mobileBattleUILogic = MobileBattleUILogic.Show();
        // Kept hidden until BattleBegin's doEffectAction shows it.
        mobileBattleUILogic.IsShow = false;

        InitRoundIdx();
        InitBattleLogic();
        InitBattleDropItem();
       Singleton<BattlePursuitManager>.ins.ResetData();
        // Removed again in leave.
        SignalSlot.DeadEventObjCallBack +=this.CheckLastAttack;
        // Re-enabled by LoadingFinish once the loading panel is gone.
        Util.KAMain.mainCamera.enabled = false;
        this.IsSceneObjectLoading = true;
        
        //关闭主UI
        SignalSlot.ExcuteMainMenuVisibleCallBack(false);
    }


    /// <summary>
    /// Derives the round count and the dummy list. An arena-style fight, with no dungeon info and
    /// not a union dungeon, is one round at dummy 1. A regular dungeon counts every non-zero party.
    /// Each call appends to _dummyIndex.
    /// </summary>
    void InitRoundIdx()
    {
        mRoundIdx = 1;
        if (battleUD.sceneDungeonInfo == null && battleUD.fightReason != BATTLEREASON.UNIONDUNGEON)//竞技场战斗
        {
            _RoundsNum = 1;
            _dummyIndex.Add(1);
        }
        else if (battleUD.fightReason == BATTLEREASON.UNIONDUNGEON)//联盟副本
        {
            // The flag latches at the first Util.UnionDungeonPartyID, and only non-zero parties
            // from there on count. With ids [11, U, 0, 13], where U is that id, slots 2 and 4
            // count, giving _dummyIndex [2, 4] and _RoundsNum 2.
            _monsterIDs = Util.GetUnionDungeonPartyIDs(battleUD.unionDunInfo);
            _RoundsNum = 0;
            bool tempBool = false;
            for (int i = 0; i < _monsterIDs.Length; i++)
            {
                if (_monsterIDs[i] == Util.UnionDungeonPartyID)
                {
                    tempBool = true;
                }
                if (_monsterIDs[i] != 0 && tempBool)
                {
                    _RoundsNum += 1;
                    _dummyIndex.Add(i + 1);
                }
            }
        }
        else//副本战斗
        {
            _monsterIDs = Util.GetDungeonPartyIDs(battleUD.sceneDungeonInfo);
            _RoundsNum = 0;
            for (int i = 0; i < _monsterIDs.Length; i++)
            {
                if (_monsterIDs[i] != 0)
                {
                    _RoundsNum += 1;
                    _dummyIndex.Add(i + 1);
                }
            }
        }
    }


    /// <summary>
    /// Builds exactly one driver. An ordinary fight gets BattleLogic, a replay gets
    /// BattleReplayLogic and PVP gets BattlePVPManager; replay wins over PVP because the first
    /// branch excludes replays and the second is tested before PVP. A driver of the other kind left
    /// from an earlier run is destroyed first. Each driver's delegates are pointed at this scene's
    /// client handlers.
    /// </summary>
    void InitBattleLogic()
    {
        if (!IsReplayBattlePattern && battleUD.fightReason != BATTLEREASON.PVP)
        {
            if (battleReplayLogic != null)
            {
                battleReplayLogic.OnDestroy();
                battleReplayLogic = null;
            }
            battleLogic = new BattleLogic(battleUD.fightReason);
            battleLogic.delegateExcuteClientBeginBattleEffect = this.ExectueClientBattleBeginEffect;
            battleLogic.delegateExcuteClientEffect = this.ExectueClientEffect;
            battleLogic.delegateRefreshClientBuff = this.RefreshClientBuff;
            battleLogic.delegateExcuteClientTurnFinish = this.ExectueClientTurnFinishEffect;
            battleLogic.delegateUpdateSummonValue = this.mobileBattleUILogic.UpdateSummonValue;
            battleLogic.delegateSummonBeastDebut = this.SummonBeastDebut;
            battleLogic.delegateSummonBeastExit = this.SummonBeastExit;
        }
        else if (IsReplayBattlePattern)
        {
            if (battleLogic != null)
            {
                battleLogic.OnDestroy();
                battleLogic = null;
            }
            ReplayActionList.Clear();

            // Caches the replay inputs so ReplayBattle can rebuild a replay even when no
            // BattleLogic exists.
            replayIsWin = battleUD.IsWin;
            replayEndAttackTeamSlot = battleUD.LastActionTeamSlot;
            for (int i = 0; i < battleUD.replayBattleAction.Count; i++)
            {
                ReplayActionList.Add(battleUD.replayBattleAction[i]);
            }
            tempMaxTurn = battleUD.MaxTurnNum;
            battleReplayLogic = new BattleReplayLogic();
            battleReplayLogic.ReplayInit(battleUD.IsWin, battleUD.LastActionTeamSlot, battleUD.replayBattleAction, battleUD.MaxTurnNum);
            battleReplayLogic.delegateExcuteClientEffect = this.ExectueClientEffect;
            battleReplayLogic.delegateRefreshClientBuff = this.RefreshClientBuff;
            battleReplayLogic.delegateExcuteClientTurnFinish = this.ExectueClientTurnFinishEffect;
            battleReplayLogic.delegateSummonBeastDebut = this.SummonBeastDebut;
            battleReplayLogic.delegateSummonBeastExit = this.SummonBeastExit;
        }
        else if (battleUD.fightReason == BATTLEREASON.PVP)
        {
            battlePVPLogic = new BattlePVPManager();
            battlePVPLogic.InitBattlePVPManager(battleUD.BattleGID, battleUD.SelfTeamID, battleUD.MaxTurnNum);
            battlePVPLogic.delegateSummonBeastDebut = this.SummonBeastDebut;
            battlePVPLogic.delegateSummonBeastExit = this.SummonBeastExit;
            // The PVP driver gets no turn-finish or battle-begin effect handler.
            battlePVPLogic.delegateExcuteClientEffect = ExectueClientEffect;
            battlePVPLogic.delegateRefreshClientBuff = RefreshClientBuff;
        }
    }

    /// <summary>
    /// Flattens every reward entry's items into one list for the drop manager, keyed by dungeon id.
    /// A union dungeon passes no items and id -1 and resets the server check.
    /// </summary>
    void InitBattleDropItem()
    {
        if (battleUD.fightReason == BATTLEREASON.DUNGEON)
        {
            List<Item> itemList = new List<Item>();
            for (int i = 0; i < battleUD.rewardList.Count; i++)
            {
                for (int j = 0; j < battleUD.rewardList[i].item.Count; j++)
                {
                    itemList.Add(battleUD.rewardList[i].item[j]);
                }
            }
            Singleton<BattleDropManager>.ins.InitDungeonDropManager(itemList, battleUD.sceneDungeonInfo.dungeonInfo.id);
        }
        else if (battleUD.fightReason == BATTLEREASON.UNIONDUNGEON)
        {
            Singleton<BattleDropManager>.ins.InitDungeonDropManager(null, -1);
            //检测是否显示服务器支援
            Singleton<UnionBattleServerCheck>.ins.InitCheckState();
        }
    }

    /// <summary>
    /// unregisterMsg runs before unloadSenceResources because the latter nulls battleUD, which
    /// unregisterMsg reads. Assets are unloaded and collected only after the scene is released, and
    /// the drivers, pooled FX and camera pose are cleaned up last.
    /// </summary>
    public override void leave(SceneMan.SceneType newSceneType)
    {
        base.leave(newSceneType);
        //清理相关资源内存
        unregisterMsg();
        this.unloadSenceResources();

        Resources.UnloadUnusedAssets();
        System.GC.Collect();
        CloseOtherUI(false);
        
        Util.BattleScene = null;
        //清楚战斗特效实例对象
        PoolManager.Pools["fight_fx"].Clear();
        PoolManager.Pools["num_fx"].Clear();

        if (battleLogic != null)
        {
            battleLogic.OnDestroy();
            battleLogic = null;
        }
        if (battleReplayLogic != null)
        {
            battleReplayLogic.OnDestroy();
            battleReplayLogic = null;
        }
        if (battlePVPLogic != null)
        {
            battlePVPLogic.OnDestroy();
            battlePVPLogic = null;
        }
        SignalSlot.DeadEventObjCallBack -= this.CheckLastAttack;
        Util.KAMain.mainCamera.transform.position = OriginalMainCameraPos;
        Util.KAMain.mainCamera.transform.rotation = OriginalMainCameraRotation;

        //打开主UI
        SignalSlot.ExcuteMainMenuVisibleCallBack(true);
    }

    /// <summary>
    /// Runs the staged pipeline once per frame, then services delayActionList and guidFinishList.
    /// </summary>
    public override void update()
    {
        base.update();

        if (IsSceneObjectLoading)
        {
            // Waits until the terrain, doodads, dummy and env objects all exist, whether loaded or
            // taken from battleUD.
            if (_scnObj.terrain == null || _scnObj.doodads == null || _scnObj.dummy == null|| _scnObj.env == null)
            {
                return;
            }

            // Preloads the FX, icons, avatars and summon sequences. When the prologue scenario
            // plays first, this runs as the scenario's continuation instead of now.
            Action tempEndAction01 = () =>
                {
                    if (battleUD.fightReason == BATTLEREASON.DUNGEON && IsPrologueDungeon)
                    {
                        Util.NGUIExtraMan.UILoading.showLoadingPanel(SceneMan.SceneType.Invalid);
                    }
                    Singleton<BattleFXManager>.ins.LoadingUIFx();
                    Singleton<BattleFXManager>.ins.LoadingFx();
                    Singleton<BattleIconManager>.ins.PreLoadIcon(battleUD, _monsterIDs);
                    PreLoadAvatar();
                    PreLoadSummonBeasetSequence();
                };
            if (battleUD.fightReason == BATTLEREASON.DUNGEON && IsPrologueDungeon)
            {
                if (CheckIsScenario(false, true, tempEndAction01))
                {
                    mobileBattleUILogic.IsShow = false;
                    Time.timeScale = 1.0f;
                    PlayBGM(false);
                }
                else
                {
                    tempEndAction01();
                }
            }
            else
            {
                tempEndAction01();
            }
            // Cleared on both paths so the preloads are started once per enter.
            IsSceneObjectLoading = false;
        }

        // CheckLoadingFinish releases preload bundles when it returns true, so IsLoading is
        // cleared on both branches to stop it running twice. A dungeon scenario takes
        // LoadingFinish as its continuation.
        if (IsLoading && CheckLoadingFinish())
        {
            if (battleUD.fightReason == BATTLEREASON.DUNGEON && CheckIsScenario(false, true, LoadingFinish))
            {
                IsLoading = false;
                mobileBattleUILogic.IsShow = false;
                Time.timeScale = 1.0f;
                PlayBGM(false);
                return;
            }
            else
            {
                LoadingFinish();
            }
        }
        // A summon-beast activity dungeon starts at once, a boss with an entry clip plays it and
        // then begins, and any other fight begins after a one-second queued delay.
        if (IsCheckBegin && CheckIsBegin())
        {
            IsCheckBegin = false;
            CheckBGM();     
            if (IsSummonBeastActivityDungeon )
            {
                BattleBegin();
            }
            else if (IsPlayBossEnterEffect())
            {
                PlayBossEnterEffect(BattleBegin);
            }
            else
            {
                KAMain.DelayAction tempEnter = new KAMain.DelayAction();
                tempEnter.time = 1;
                tempEnter.delegateStartContinue = () => { BattleBegin(); };
                Util.KAMain.delayActionList.Enqueue(tempEnter);
            }
        }
        if (delayActionList.Count > 0)
        {
            // Removing at i and stepping i back keeps the element that slides into i from being
            // skipped; Count is re-read, so entries added by a running action are checked in the
            // same pass.
            for (int i = 0; i < delayActionList.Count; i++)
            {
                if (delayActionList[i].Check())
                {
                    if (delayActionList[i].DelegateAction != null)
                    {
                        delayActionList[i].DelegateAction();
                    }
                    delayActionList.RemoveAt(i);
                    i--;
                }
            }
        }

        if (guidFinishList.Count > 0)
        {
            for (int i = 0; i < guidFinishList.Count; i++)
            {
                if (guidFinishList[i].IsFinish())
                {
                    if (guidFinishList[i].DelegateAction != null)
                    {
                        guidFinishList[i].DelegateAction();
                    }
                    guidFinishList.RemoveAt(i);
                    i--;
                }
            }
        }
    }

    /// <summary>
    /// 检测远近移动是否完成，加载资源释放内存
    /// </summary>
    private bool CheckLoadingFinish()
    {
        // Returns false until every living non-summon self unit has loaded and is not running to a
        // new position, every summon beast on both sides has loaded, and every living non-summon
        // enemy has loaded. Enemies are not checked for running. The UI must also exist and the
        // icon, FX and summon-sequence managers must report done.
        bool tempIsFinish = true;
        for (int i = 0; i < selfTeam.Length; i++)
        {
            BattleUnit BattleUnit = selfTeam[i];
            if (BattleUnit != null && BattleUnit.isAlive() && !BattleUnit.IsSummonBeast)
            {
                if (!BattleUnit.IsResourceLoadFinish || BattleUnit.IsRunNextPos)
                {
                    tempIsFinish = false;
                    break;
                }
            }
            if (BattleUnit != null && BattleUnit.IsSummonBeast && !BattleUnit.IsResourceLoadFinish)
            {
                tempIsFinish = false;
                break;
            }
        }

        if (!tempIsFinish)
        {
            return false;
        }
        for (int i = 0; i < enemyTeam.Length; i++)
        {
            BattleUnit BattleUnit = enemyTeam[i];
            if (BattleUnit != null && BattleUnit.isAlive() && !BattleUnit.IsSummonBeast && !BattleUnit.IsResourceLoadFinish)
            {
                tempIsFinish = false;
                break;
            }
            if (BattleUnit != null && BattleUnit.IsSummonBeast && !BattleUnit.IsResourceLoadFinish)
            {
                tempIsFinish = false;
                break;
            }
        }
        if (mobileBattleUILogic == null)
        {
            return tempIsFinish = false;
        }
        if (!Singleton<BattleIconManager>.ins.IsLoadIconFinish)
        {
            return tempIsFinish = false;
        }
        if (!Singleton<BattleFXManager>.ins.IsFxLoadFinish)
        {
            return tempIsFinish = false;
        }

        if (!Singleton<SummonBeastSequencerManager>.ins.IsLoadingFinish)
        {
            return tempIsFinish = false;
        }
        if (!tempIsFinish)
        {
            return false;
        }
        // Only reached on success; the preloaded bundles are released here, so a true result must
        // be used once.
        UnLoadResource();
        return true;
    }

    private bool CheckIsBegin()
    {
        // Ready when every living non-summon self unit is idle and not running, and every living
        // non-summon enemy is idle.
        bool tempIsFinish = true;
        for (int i = 0; i < selfTeam.Length; i++)
        {
            BattleUnit BattleUnit = selfTeam[i];
            if (BattleUnit != null && !BattleUnit.IsSummonBeast && BattleUnit.isAlive())
            {
                if (!BattleUnit.IsStateIdle() || BattleUnit.IsRunNextPos)
                {
                    tempIsFinish = false;
                    break;
                }
            }
            //泡布的特效
            if (BattleUnit != null && !BattleUnit.IsSummonBeast && BattleUnit.isAlive())
            {
                // This condition fails only for a unit that is both busy and running, so the PaoBu
                // effect closes on all others. The break above stops the loop at the first unit
                // that isn't ready, so later units wait for a later frame.
                if (BattleUnit.IsStateIdle() || !BattleUnit.IsRunNextPos)
                {
                    BattleUnit.ClosePaoBuFx();
                }
            }
        }
        if (!tempIsFinish)
        {
            return false;
        }
        for (int i = 0; i < enemyTeam.Length; i++)
        {
            BattleUnit BattleUnit = enemyTeam[i];
            if (BattleUnit != null && !BattleUnit.IsSummonBeast && BattleUnit.isAlive() && !BattleUnit.IsStateIdle())
            {
                tempIsFinish = false;
                break;
            }
        }
        if (!tempIsFinish)
        {
            return false;
        }
        return true;
    }

    //完成战斗UI资源加载，开始战斗
    private void LoadingFinish()
    {
        // In the first round, or in the prologue, it hides the loading panel, enables the camera,
        // starts the BGM and then activates the avatars, possibly after a summon-beast intro.
        // Later rounds instead wait 0.3 s, run the self team to the new dummy and activate the new
        // enemies. Both paths end by setting IsCheckBegin.
        IsLoading = false;
        if (mRoundIdx == 1 || IsPrologueDungeon)
        {
            Action endCallBack = () =>
                {
                    Util.KAMain.mainCamera.enabled = true;
                    mobileBattleUILogic.IsShow = false;
                    CheckBGM();

                    // Activates the avatars and, except in a summon-beast activity dungeon, plays
                    // the opening camera; setting IsCheckBegin lets update() poll CheckIsBegin.
                    Action setupAvatarAndCamera = () =>
                    {
                        Time.timeScale = 1;
                        for (int i = 0; i < selfTeam.Length; i++)
                        {
                            if (selfTeam[i] != null && selfTeam[i].isAlive())
                            {
                                selfTeam[i].ActiveAvatar();
                            }
                        }
                        if (!IsSummonBeastActivityDungeon)
                        {
                            mCameraManager.PlayBeginBattleCamera();
                        }
                        for (int i = 0; i < enemyTeam.Length; i++)
                        {
                            if (enemyTeam[i] != null)
                            {
                                enemyTeam[i].ActiveAvatar();
                            }
                        }

                        IsCheckBegin = true;
                    };
                    // In a summon-beast activity dungeon the first occupied enemy slot is taken as
                    // the beast. Its intro sequence runs setupAvatarAndCamera when done, and if
                    // the sequence can't play, setup runs directly.
                    if (mRoundIdx == 1 && IsSummonBeastActivityDungeon)
                    {
                        DungeonConf.ActivityDungeonInfo tempInfo = ConfMan.ins.DunConf.getActivityDunInfo(battleUD.sceneDungeonInfo.dungeonInfo.stype);
                        if (tempInfo != null && !string.IsNullOrEmpty(tempInfo.activityDunInfo.dungeonSummonBeastID))
                        {
                            BattleUnit summonBeast = null;
                            for (int i = 0; i < enemyTeam.Length; i++)
                            {
                                if (enemyTeam[i] != null)
                                {
                                    summonBeast = enemyTeam[i];
                                    break;
                                }
                            }
                            int summonBeastID = ToolFunc.StringToInt(tempInfo.activityDunInfo.dungeonSummonBeastID);
                            if (summonBeast != null)
                            {
                                summonBeast.FSM_EnterBattleRunTime = 0;
                                if (!Singleton<SummonBeastSequencerManager>.ins.PlaySBIntoBattleSequence(summonBeastID, summonBeast, setupAvatarAndCamera))
                                {
                                    setupAvatarAndCamera();
                                }
                            }
                        }
                        else
                        {
                            setupAvatarAndCamera();
                        }
                    }
                    else
                    {
                        setupAvatarAndCamera();
                    }
                };
            // When the panel is up outside a replay, the rest waits for its hide callback;
            // otherwise the panel is hidden at once and the rest runs now.
            if (!IsReplayBattlePattern && Util.NGUIExtraMan.UILoading.isLoadingPanelShowing())
            {
                Util.NGUIExtraMan.UILoading.hideLoadingPanel(false, endCallBack);
            }
            else
            {
                Util.NGUIExtraMan.UILoading.hideLoadingPanel(true, null);
                endCallBack();
            }
        }
        else
        {
            // Delayed so the next round's enemies are in place before the self team starts
            // running.
            KAMain.DelayAction tempAction = new KAMain.DelayAction();
            tempAction.time = 0.3f;
            tempAction.delegateStartContinue = () =>
                {
                    RunNextPos();
                    for (int i = 0; i < enemyTeam.Length; i++)
                    {
                        if (enemyTeam[i] != null)
                        {
                            enemyTeam[i].ActiveAvatar();
                        }
                    }
                    IsCheckBegin = true;
                };
            Util.KAMain.delayActionList.Enqueue(tempAction);
        }
    }
  
    /// <summary>
    /// Hands every living unit's action-end callback to the driver's step: BattleNext for replay
    /// and local fights, or PVPClientPlayFinishRequest for PVP. Each finished unit action then
    /// advances the battle. doEffectAction then builds or refreshes the UI and starts the first
    /// step.
    /// </summary>
    private void BattleBegin()
    {
        mCameraManager.RegisterFightCamera(Util.KAMain.mainCamera);

        mobileBattleUILogic.GoToNextBattle(true);
        for (int i = 0; i < selfTeam.Length; i++)
        {
            if (selfTeam[i] != null && selfTeam[i].isAlive())
            {
                if (IsReplayBattlePattern)
                {
                    selfTeam[i].delegateBattleActionEnd = battleReplayLogic.BattleNext;
                }
                else if (battleUD.fightReason == BATTLEREASON.PVP)
                {
                    selfTeam[i].delegateBattleActionEnd = battlePVPLogic.PVPClientPlayFinishRequest;
                }
                else
                {
                    selfTeam[i].delegateBattleActionEnd = battleLogic.BattleNext;
                }
            }
        }
        for (int i = 0; i < enemyTeam.Length; i++)
        {
            if (enemyTeam[i] != null && enemyTeam[i].isAlive())
            {
                if (IsReplayBattlePattern)
                {
                    enemyTeam[i].delegateBattleActionEnd = battleReplayLogic.BattleNext;
                }
                else if (battleUD.fightReason == BATTLEREASON.PVP)
                {
                    enemyTeam[i].delegateBattleActionEnd = battlePVPLogic.PVPClientPlayFinishRequest;
                }
                else
                {
                    enemyTeam[i].delegateBattleActionEnd = battleLogic.BattleNext;
                }
            }
        }
        Action doEffectAction = () =>
        {
            //战斗初始动作需要刷新勾玉技能TIP缓冲
            if (battleUD == null)
            {
                return;
            }

            // The first round, or the prologue, builds the UI from both teams; later rounds only
            // refresh the camera and the enemy panel.
            mobileBattleUILogic.IsShow = true;
            if (mRoundIdx == 1 || IsPrologueDungeon)
            {
                mobileBattleUILogic.setup(selfTeam, enemyTeam, battleUD.fightReason);
                if (battleUD.fightReason == BATTLEREASON.DUNGEON && IsPrologueDungeon)
                {
                    // The prologue hides the speed, auto and manual controls.
                    mobileBattleUILogic.ButtonSpeed.gameObject.SetActive(false);
                    mobileBattleUILogic.ButtonAutoBattle.gameObject.SetActive(false);
                    mobileBattleUILogic.ButtonManualBattle.gameObject.SetActive(false);
                }

            }
            else
            {
                mobileBattleUILogic.RefreshSelfCamera(cameraManager);
                mobileBattleUILogic.RefreshEnemyUI(enemyTeam);
            }


            //刷新战斗单位属性
            if (!IsReplayBattlePattern && battleUD.fightReason != BATTLEREASON.PVP)
            {
                for (int i = 0; i < selfTeam.Length; i++)
                {
                    if (selfTeam[i] != null && selfTeam[i].isAlive())
                    {
                        BattleUnitAppearStruct tempAppear = battleLogic.GetBattleUnitAppearStruct(selfTeam[i].TeamSlot);
                        if (tempAppear != null)
                        {
                            selfTeam[i].BattleUnitAttributes.HP = tempAppear.Attributes.HP;
                            selfTeam[i].BattleUnitAttributes.MP = tempAppear.Attributes.MP;
                        }
                    }
                }
            }
            bool tempIsBoss = false;
            if (battleUD.fightReason == BATTLEREASON.DUNGEON)
            {
                for (int i = 0; i < enemyTeam.Length; i++)
                {
                    if (enemyTeam[i] != null && enemyTeam[i].IsBoss)
                    {
                        tempIsBoss = true;
                        break;
                    }
                }
                mobileBattleUILogic.ShowBattleRoundInfo(RoundIdx, _RoundsNum, tempIsBoss);
            }
            // The summon-beast skill panel appears only in the first round of a non-prologue fight
            // that has a unit in the beast slot.
            if (selfTeam[Util.BattleSummonBeastSlot] != null && mRoundIdx == 1 && !IsPrologueDungeon)
            {
                mobileBattleUILogic.PlaySummonBeastSkillInfoPanel(selfTeam[Util.BattleSummonBeastSlot]);
            }
            Action action = () =>
            {
                if (battleUD.fightReason == BATTLEREASON.PVP)
                {
                    battlePVPLogic.PVPClientPlayFinishRequest();
                }
                else if (IsReplayBattlePattern)
                {
                    battleReplayLogic.BattleNext();
                }
                else
                {
                    battleLogic.BattleNext();
                }
            };
            // A return of 0 means no lines were shown and the first step must run here. Otherwise
            // CheckBattlePropaganda has queued it to run after the lines.
            float tempTime = CheckBattlePropaganda(action, BattlePropagandaType.BATTLEENTER);
            if (tempTime == 0)
            {
                action();
            }
        };


        // Each alternative takes doEffectAction as its continuation: a first-round battle guide,
        // then a talk panel, then running directly. The empty bodies mean the check itself has
        // scheduled the continuation, so it runs exactly once.
        if (battleUD.fightReason == BATTLEREASON.DUNGEON)
        {
            if (mRoundIdx == 1 && Singleton<BattleGuideManager>.ins.CheckIsBattleGuide(battleUD.fightReason, battleUD.sceneDungeonInfo.dungeonInfo.id, selfTeam, doEffectAction))
            {
            }
            else if (CheckIsScenarioTalkPanel(true, doEffectAction))
            {
            }
            else
            {
                doEffectAction();
            }
        }
        else
        {
            doEffectAction();
        }
    }
    /// <summary>
    /// With IsClose true the token and storage tips are off, hero exp display is on, prompts and
    /// extra windows are closed and the main panel is hidden. With false the tips and main panel
    /// come back and exp display is turned off.
    /// </summary>
    public void CloseOtherUI(bool IsClose)
    {
        Util.KATokens.isShowTips = !IsClose;
        Util.KAStorage.isShowTips = !IsClose;
        KAHero.IsShowExp = IsClose;
        if (IsClose)
        {
            Util.NGUIExtraMan.UINotice.hidePrompt();
        }
        if (Util.KAMain.mobileMainPanel != null)
        {
            Util.KAMain.mobileMainPanel.Visible = !IsClose;
        }
        if (IsClose)
        {
            Util.KAMain.closeMoreThanWindows(false);
        }
    }
    /// <summary>
    /// Null when no environment info or main light is present.
    /// </summary>
    public Light getMainLight()
    {
        if (envInfo != null && envInfo.mainLight != null)
        {
            return envInfo.mainLight;
        }
        return null;
    }
    private void BattleEnd(bool win, int EndAttackTeamSlot)
    {
        BattleEnd(win, EndAttackTeamSlot, false);
    }

    /// <summary>
    /// The outcome runs only after the drop-box check calls tempAction. A prologue end-talk defers
    /// to Exit, a loss runs endAction after the loss lines or 0.5 s, and a win runs
    /// BattleEndAction02, possibly after a guide, scenario or talk.
    /// </summary>
    private void BattleEnd(bool win, int EndAttackTeamSlot, bool IsSkip)
    {
        System.Action tempAction = () =>
            {
                if (IsPrologueDungeon && CheckIsScenarioTalkPanel(false, this.Exit))
                {
                    mobileBattleUILogic.IsShow = false;
                    Time.timeScale = 1.0f;
                    PlayBGM(false);
                    this.EndAttackTeamSlot = EndAttackTeamSlot;

                }
                else if (!win)
                {
                    System.Action endAction = () =>
                    {
                        Time.timeScale = 1.0f;
                        PlayBGM(false);
                        if (mobileBattleUILogic != null)
                        {
                            mobileBattleUILogic.ThisHide();
                        }
                        Singleton<BattleSkillEffectManager>.ins.OnDestroyThis();
                        // A live union dungeon reports straight away without a local lose panel. A
                        // live expedition whose slot is below -1 first kills every unit and then
                        // reports; every other case shows the lose panel, plays the lose music and
                        // reports unless replaying.
                        if (battleUD.fightReason == BATTLEREASON.UNIONDUNGEON && !IsReplayBattlePattern)
                        {
                            OnBattleEndRequest(win);
                        }
                        else if (battleUD.fightReason == BATTLEREASON.EXPEDITION && EndAttackTeamSlot < -1 && !IsReplayBattlePattern)
                        {
                            this.Expedition_ChangeCS_Effect();
                            this.EndAttackTeamSlot = EndAttackTeamSlot;
                            OnBattleEndRequest(win);
                        }
                        else
                        {
                            bool tempIsReplay = Singleton<MobileBattleResultPanel>.ins.ReplayBattleResultPanel();
                            if (!tempIsReplay)
                            {
                                // The second argument is true when the slot is below -1, and the
                                // third is true for arena and expedition fights.
                                Singleton<MobileBattleResultPanel>.ins.setupLostPanel(selfTeam, EndAttackTeamSlot < -1 ? true : false,
                                battleUD.fightReason == BATTLEREASON.ARENA || battleUD.fightReason == BATTLEREASON.EXPEDITION ? true : false);
                            }
                            Util.MusicPlay("battle_lose");
                            if (!IsReplayBattlePattern)
                            {
                                OnBattleEndRequest(win);
                            }
                        }
                    };
                    // If lines were shown, endAction is already chained after them; otherwise it
                    // runs after 0.5 s.
                    float tempTime = CheckBattlePropaganda(endAction, BattlePropagandaType.BATTLELOSE);
                    if (tempTime == 0)
                    {
                        KAMain.DelayAction tempAction1 = new KAMain.DelayAction();
                        tempAction1.time = 0.5f;
                        tempAction1.delegateStartContinue = endAction;
                        Util.KAMain.delayActionList.Enqueue(tempAction1);
                    }
                }
                else
                {
                    //本场战斗结算
                    System.Action BattleEndAction02 = () =>
                        {
                            // With rounds left, for example round 1 of 3, the HP and MP carry into
                            // the next round, the round advances to 2, the round UI is reset and
                            // BattleNextRound runs after 0.5 s. A win in the last round, or a
                            // skip, goes to the final branch.
                            if (mRoundIdx != _RoundsNum && !IsSkip)
                            {
                                if (!IsReplayBattlePattern)
                                {
                                    battleLogic.BattleEndHPAndMPReplay(false);
                                }
                                else
                                {
                                    // The replay driver is told which round ends, because its
                                    // recorded HP and MP are per round.
                                    battleReplayLogic.BattleEndHPAndMPReplay(mRoundIdx);
                                }
                                mobileBattleUILogic.IsShow = true;
                                mRoundIdx += 1;
                                mobileBattleUILogic.ClosePursuitPanel();
                                mobileBattleUILogic.CloseSkillinfo();
                                mobileBattleUILogic.RevertTimeScale(false);
                                mobileBattleUILogic.InitAttackCombDamage(false);
                                if (IsReplayBattlePattern)
                                {
                                    battleReplayLogic.CurrentRoundID += 1;
                                }
                                KAMain.DelayAction tempAction = new KAMain.DelayAction();
                                tempAction.time = 0.5f;
                                tempAction.delegateStartContinue = BattleNextRound;
                                Util.KAMain.delayActionList.Enqueue(tempAction);
                            }
                            else
                            {
                                // Final result. A live expedition stores HP and MP and reports
                                // after 1 s, other live fights report now, and a replay never
                                // contacts the server: it records the win locally and plays the
                                // win flow directly.
                                Time.timeScale = 1.0f;
                                PlayBGM(false);
                                this.EndAttackTeamSlot = EndAttackTeamSlot;
                                if (!IsReplayBattlePattern)
                                {
                                    if (battleUD.fightReason == BATTLEREASON.EXPEDITION)
                                    {
                                        battleLogic.BattleEndHPAndMPReplay(false);
                                        KAMain.DelayAction tempAction = new KAMain.DelayAction();
                                        tempAction.time = 1f;
                                        tempAction.delegateStartContinue = delegate()
                                        {
                                            OnBattleEndRequest(win);
                                        };
                                        Util.KAMain.delayActionList.Enqueue(tempAction);
                                    }
                                    else
                                    {
                                        OnBattleEndRequest(win);
                                    }
                                }
                                else
                                {
                                    mIsWin = win;
                                    this.OnBattleEndResponse(0);
                                }
                            }
                        };

                    //警告剧情信息 Beging
                    if (battleUD.fightReason == BATTLEREASON.DUNGEON && !IsReplayBattlePattern)
                    {
                        if (mRoundIdx == _RoundsNum && !Singleton<BattleGuideManager>.ins.CheckIsBattleGuideBattleFinish(battleUD.fightReason, battleUD.sceneDungeonInfo.dungeonInfo.id))
                        {
                            Action guideSequenceAction = delegate()
                            {
                                if (CheckIsScenario(mRoundIdx == _RoundsNum ? true : false, false, BattleEndAction02))
                                {
                                }
                                else if (CheckIsScenarioTalkPanel(false, BattleEndAction02))
                                {
                                }
                                else
                                {
                                    BattleEndAction02();
                                }
                            };
                            Singleton<BattleGuideManager>.ins.ExcuteBattleGuideFinish(battleUD.sceneDungeonInfo.dungeonInfo.id, guideSequenceAction);
                            // Each branch where a cutscene takes over hides the UI, restores
                            // normal speed, stops the BGM, records the final slot and pulls the
                            // camera out with a shake.
                            mobileBattleUILogic.IsShow = false;
                            Time.timeScale = 1.0f;
                            PlayBGM(false);
                            this.EndAttackTeamSlot = EndAttackTeamSlot;
                            cameraManager.ZoomOut();
                            cameraManager.PlayChuanShakeCamera(true);
                        }
                        else if (CheckIsScenario(mRoundIdx == _RoundsNum ? true : false, false, BattleEndAction02))
                        {
                            mobileBattleUILogic.IsShow = false;
                            Time.timeScale = 1.0f;
                            PlayBGM(false);
                            this.EndAttackTeamSlot = EndAttackTeamSlot;
                            cameraManager.ZoomOut();
                            cameraManager.PlayChuanShakeCamera(true);

                        }
                        else if (CheckIsScenarioTalkPanel(false, BattleEndAction02))
                        {
                            mobileBattleUILogic.IsShow = false;
                            Time.timeScale = 1.0f;
                            PlayBGM(false);
                            this.EndAttackTeamSlot = EndAttackTeamSlot;
                            cameraManager.ZoomOut();
                            cameraManager.PlayChuanShakeCamera(true);
                        }
                        else
                        {
                            BattleEndAction02();
                        }
                    }
                    else
                    {
                        BattleEndAction02();
                    }
                }
            };

        Singleton<BattleDropManager>.ins.CheckDropBox(tempAction);
    }


    /// <summary>
    /// Tears the battle down and returns to the castle scene. It stops queued delays and coroutines
    /// first so no timer fires into destroyed objects, then releases the battle singletons, the UI,
    /// the win camera and every unit object.
    /// </summary>
    public void Exit()
    {
        if (battleUD.fightReason == BATTLEREASON.PVP)
        {
            battlePVPLogic.BattleExit();
        }
        avatarModelDic.Clear();
        DestroySpeedLine();
        mCameraManager.Destroy();
        Util.KAMain.StopDelayAction();
        Util.KAMain.BattleStopAllCoroutine();
        Singleton<BattlePursuitManager>.ins.OnDestroyThis();
        Singleton<BattleFXManager>.ins.OnDestroyThis();
        Singleton<BattleSkillEffectManager>.ins.OnDestroyThis();
        Singleton<BattleActiveSkillManager>.ins.OnDestroyThis();
        Singleton<MobileBattleResultPanel>.ins.OnDestroyThis();
        SignalSlot.ExcuteBattleFinishNullObjCallBack();
        Singleton<BattleDropManager>.ins.OnDestroyThis();
        Singleton<SummonBeastSequencerManager>.ins.OnDestroyThis();
        Singleton<BattleGuideManager>.ins.OnDestroyThis();
        Singleton<BattleIconManager>.ins.OnDestroyThis();
        if (Singleton<UnionBattleServerCheck>.HasInstance())
        {
            Singleton<UnionBattleServerCheck>.ins.OnDestroyThis();
        }
        if (mobileBattleUILogic != null)
        {
            mobileBattleUILogic.ThisHide();
        }
        ToolFunc.ShowCameraImageEffect(cameraManager.MainCamera, false, false);
        cameraManager.MainCamera.enabled = true;
        if (cameraManager.WinCamera != null)
        {
            GameObject.DestroyImmediate(cameraManager.WinCamera);
            cameraManager.WinCamera = null;
        }
        for (int i = 0; i < this.SelfTeam.Length; i++)
        {
            if (this.SelfTeam[i] != null)
            {
                Util.KAMain.DestroyGameObject(this.SelfTeam[i].gameObject);
            }
        }
        for (int i = 0; i < this.EnemyTeam.Length; i++)
        {
            if (this.EnemyTeam[i] != null)
            {
                Util.KAMain.DestroyGameObject(this.EnemyTeam[i].gameObject);
            }
        }
        Time.timeScale = 1.0f;
        Util.SceneMan.changeTo(Util.KAHero.HeroInCastleID, null);
        Resources.UnloadUnusedAssets();
    }

    /// <summary>
    /// True for dungeon and arena fights only.
    /// </summary>
    public bool IsFullHPToAttributeSkill()
    {
        if (battleUD.fightReason == BATTLEREASON.DUNGEON || battleUD.fightReason == BATTLEREASON.ARENA)
        {
            return true;
        }
        return false;
    }

    /// <summary>
    /// Copies HP and MP from BattleLogic's appear structs onto every living unit of both teams; it
    /// does nothing for replays, for PVP or when no BattleLogic exists.
    /// </summary>
    public void RefreshBattleUnitInfo()
    {
        if (IsReplayBattlePattern || battleLogic == null || battleUD.fightReason == BATTLEREASON.PVP)
        {
            return;
        }
        for (int i = 0; i < selfTeam.Length; i++)
        {
            if (selfTeam[i] != null && selfTeam[i].isAlive())
            {
                BattleUnitAppearStruct temp = battleLogic.GetBattleUnitAppearStruct(selfTeam[i].TeamSlot);
                if (temp != null)
                {
                    selfTeam[i].BattleUnitAttributes.HP = temp.Attributes.HP;
                    selfTeam[i].BattleUnitAttributes.MP = temp.Attributes.MP;
                }
            }
        }
        for (int i = 0; i < enemyTeam.Length; i++)
        {
            if (enemyTeam[i] != null && enemyTeam[i].isAlive())
            {
                BattleUnitAppearStruct temp = battleLogic.GetBattleUnitAppearStruct(enemyTeam[i].TeamSlot);
                if (temp != null)
                {
                    enemyTeam[i].BattleUnitAttributes.HP = temp.Attributes.HP;
                    enemyTeam[i].BattleUnitAttributes.MP = temp.Attributes.MP;
                }
            }
        }
    }

    /// <summary>
    /// True only outside replays, for a dungeon of ACTIVITY type whose activity config names a
    /// non-empty summon beast id. The config is looked up on every read.
    /// </summary>
    public bool IsSummonBeastActivityDungeon
    {
        get
        {
            if (!IsReplayBattlePattern && battleUD != null && battleUD.fightReason == BATTLEREASON.DUNGEON && battleUD.sceneDungeonInfo.dungeonInfo.type == (int)DungeonType.ACTIVITY)
            {
                DungeonConf.ActivityDungeonInfo tempInfo = ConfMan.ins.DunConf.getActivityDunInfo(battleUD.sceneDungeonInfo.dungeonInfo.stype);
                if (tempInfo != null && !string.IsNullOrEmpty(tempInfo.activityDunInfo.dungeonSummonBeastID))
                {
                    return true;
                }
            }
            return false;
        }
    }

    /// <summary>
    /// Kills every living unit on both teams at once through ImmediateDead.
    /// </summary>
    public void Expedition_ChangeCS_Effect()
    {

        for (int i = 0; i < selfTeam.Length; i++)
        {
            if (selfTeam[i] != null && selfTeam[i].isAlive())
            {
                selfTeam[i].ImmediateDead();
            }
        }
        for (int i = 0; i < enemyTeam.Length; i++)
        {
            if (enemyTeam[i] != null && enemyTeam[i].isAlive())
            {
                enemyTeam[i].ImmediateDead();
            }
        }
    }


    #region 资源加载

    //资源加载，分为loading是否完成一个阶段，和资源加载完成一个阶段
    protected override void loadResource()
    {
        // Deferred 0.5 s. With sceneResourceInfo the scene loads asynchronously through the
        // callbacks; otherwise the prebuilt objects in battleUD are reused and the callbacks run
        // synchronously, without the doodads one.
        KAMain.DelayAction action = new KAMain.DelayAction();
        action.delegateStartContinue = delegate()
        {
            if (battleUD.sceneResourceInfo != null)
            {
                loadScene(battleUD.sceneResourceInfo.sceneResourceInfo.sceneFilename, battleUD.sceneResourceInfo.dummyFilenameObjectName,
                   battleUD.sceneResourceInfo.envFilenameObjectName, null, onTerrainLoadFinished,
                   onDoodadsFinish, onEnvLoadFinished, onDummyLoadFinished, onBGMLoadFinished, ResGroup._3D);
            }
            else
            {
                // envInfo is set before onDummyLoadFinished runs, because that handler applies it
                // to the main camera.
                _scnObj = battleUD._scnObjs;
                envInfo = battleUD.envInfo;
                onEnvLoadFinished(_scnObj.env);
                onTerrainLoadFinished(_scnObj.terrain);
                onDummyLoadFinished(_scnObj.dummy);
                onBGMLoadFinished(_scnObj.bgm);
            }
        };
        action.time = 0.5f;
        Util.KAMain.delayActionList.Enqueue(action);
    }

    private void onTerrainLoadFinished(GameObject terrain)
    {
        // A null terrain is ignored, so no layer change is made.
        if (terrain == null)
        {
            return;
        }

        // Resource ready, change layer of terrain.
        Transform[] transforms = terrain.GetComponentsInChildren<Transform>();
        foreach (Transform trans in transforms)
        {
            trans.gameObject.layer = Util.LAYER_WALKABLE;
        }
    }

    private void onEnvLoadFinished(GameObject env)
    {
        if (env == null)
        {
            return;
        }
        // Stores the component on battleUD; the scene's own envInfo field is not set here.
        battleUD.envInfo = env.GetComponent<KAEnvInfo>();
    }

    private void onDoodadsFinish(GameObject doodads)
    {
        if (doodads == null)
        {
            return;
        }
    }

    /// <summary>
    /// 战斗初始化在此实现
    /// </summary>
    private void onDummyLoadFinished(GameObject dummy)
    {
        // Also called by RestartDungeonBattle and ReplayBattle to rebuild a battle in the already
        // loaded scene.
        if (dummy == null)
        {
            Debug.LogError("Can't find \"dummy\" game object.");
            return;
        }

        // find dummy object.
        string dummyName = "zhandou" + DummyIndex.ToString();
        fightDummyTrans = Util.getChildBone(dummy.transform, dummyName, Util.MatchPattern.Whole);
        if (fightDummyTrans == null)
        {
            Debug.LogError("Can't find fight dummy game object.");
            return;
        }

        if (envInfo != null)
        {
            envInfo.apply(Util.KAMain.mainCamera);
            // Limits the main light to the player layer only; for layer 9 the mask is 1 << 9 =
            // 512.
            int layerMask1 = 1 << Util.LAYER_PLAYER;
            if (envInfo.MainLight != null)
            {
                envInfo.MainLight.cullingMask = layerMask1;
            }
        }

        InitKeyPoint(fightDummyTrans);
        IsfightDummyTransLoadingFinish = true;
        ReadyInitBattleInfo();
    }

    /// <summary>
    /// Builds the fight camera for a dummy. For the initial camera of a battle that doesn't start
    /// at dummy 1, the rig is taken from "zhandou1"; otherwise from the given dummy.
    /// </summary>
    public void InitBattleCamera(Transform fightDummyTrans, bool IsInitCamera, Transform beginCameraTrans)
    {
        Transform tempTeamTrans = null;
        if (IsInitCamera && DummyIndex != 1)
        {
            string dummyName = "zhandou1";
            tempTeamTrans = Util.getChildBone(_scnObj.dummy.transform, dummyName, Util.MatchPattern.Whole);
        }
        else
        {
            tempTeamTrans = fightDummyTrans;
        }

        // find camera dummy object.
        // 相机的位置保存在这个点，战斗中按照这个点来设置
        Transform camTrans = Util.getChildBone(tempTeamTrans, "CameraManager", Util.MatchPattern.Whole);
        // The fallback applies a plain "cam_pos" camera and adds no CameraManager, so
        // mCameraManager keeps whatever it held before.
        if (camTrans == null)
        {
            camTrans = Util.getChildBone(fightDummyTrans, "cam_pos", Util.MatchPattern.Whole);
            if (camTrans == null)
            {
                Debug.LogError("Can't find \"cam_pos\" dummy object.");
                return;
            }
            camInfo = camTrans.gameObject.GetComponent<KACameraInfo>();
            if (camInfo == null)
            {
                Debug.LogError("Can't find \"KACameraInfo\" component.");
                return;
            }
            camInfo.apply(Util.KAMain.mainCamera);
        }
        else
        {
            CameraGroup cameraGroup = camTrans.GetComponent<CameraGroup>();
            if (cameraGroup == null)
            {
                Debug.LogError("Can't find \"CameraGroup\" CameraManager object.");
                return;
            }
            Transform cameraTransform = cameraGroup.GetCameraGroup();
            if (cameraTransform == null)
            {
                Debug.LogError("Can't find \"camera Transform\" CameraGroup object.");
                return;
            }
            camInfo = cameraTransform.gameObject.GetComponent<KACameraInfo>();
            if (camInfo == null)
            {
                Debug.LogError("Can't find \"KACameraInfo\" component.");
                return;
            }
            camInfo.applySetting(Util.KAMain.mainCamera, IsInitCamera);
            // A new CameraManager component is added on every call that reaches here.
            mCameraManager = camInfo.gameObject.AddComponent<CameraManager>();
            // The boss camera is used when any enemy requests it.
            bool tempIsBoss = false;
            for (int i = 0; i < enemyTeam.Length; i++)
            {
                if (enemyTeam[i] != null && enemyTeam[i].IsUseBossCamera)
                {
                    tempIsBoss = true;
                    break;
                }
            }
            mCameraManager.apply(cameraGroup, fightDummyTrans, tempIsBoss, IsInitCamera, beginCameraTrans);
            SetRenderFog(false);
        }
    }

    /// <summary>
    /// IsOut true sets the fog end to 1000, and false restores the environment's distance; with no
    /// environment the fog is left as it is.
    /// </summary>
    public void SetRenderFog(bool IsOut)
    {
        if (envInfo != null)
        {
            RenderSettings.fogEndDistance = IsOut ? 1000f : envInfo.fogEndDistance;
        }
    }

    /// <summary>
    /// Derives the anchor points from the markers with suffixes 0, 1, 2 and 4 on each side. With
    /// self_1 at (0,0,10) and enemy_1 at (0,0,-10), center is (0,0,0) and frontNormalized is
    /// (0,0,1). Each call creates five new GameObjects under the front markers' parents.
    /// </summary>
    public void InitKeyPoint(Transform fightDummyTrans)
    {
        selfBackTrans = Util.getChildBone(fightDummyTrans, "self_4", Util.MatchPattern.Whole);
        enemyBackTrans = Util.getChildBone(fightDummyTrans, "enemy_4", Util.MatchPattern.Whole);
        selfFrontTrans = Util.getChildBone(fightDummyTrans, "self_1", Util.MatchPattern.Whole);
        enemyFrontTrans = Util.getChildBone(fightDummyTrans, "enemy_1", Util.MatchPattern.Whole);
        frontNormalized = Vector3.Normalize(selfFrontTrans.position - enemyFrontTrans.position);

        //原地点
        centerTrans = new GameObject("center").transform;
        centerTrans.parent = selfFrontTrans.parent;
        centerTrans.position = (selfFrontTrans.position + enemyFrontTrans.position) / 2;
        centerTrans.rotation = selfFrontTrans.rotation;
        centerTrans.localScale = Vector3.one;

        //腰部点
        Transform selfTemp0 = Util.getChildBone(fightDummyTrans, "self_0", Util.MatchPattern.Whole);
        Transform enemyTemp0 = Util.getChildBone(fightDummyTrans, "enemy_0", Util.MatchPattern.Whole);
        centerTrans_0 = new GameObject("center_0").transform;
        centerTrans_0.parent = selfFrontTrans.parent;
        centerTrans_0.position = (selfTemp0.position + enemyTemp0.position) / 2;
        centerTrans_0.rotation = selfFrontTrans.rotation;
        centerTrans_0.localScale = Vector3.one;

        //胸部点
        Transform selfTemp2 = Util.getChildBone(fightDummyTrans, "self_2", Util.MatchPattern.Whole);
        Transform enemyTemp2 = Util.getChildBone(fightDummyTrans, "enemy_2", Util.MatchPattern.Whole);
        centerTrans_2 = new GameObject("center_2").transform;
        centerTrans_2.parent = selfFrontTrans.parent;
        centerTrans_2.position = (selfTemp2.position + enemyTemp2.position) / 2;
        centerTrans_2.rotation = selfFrontTrans.rotation;
        centerTrans_2.localScale = Vector3.one;

        //自方中心点
        selfCenterTrans = new GameObject("selfCenterTrans").transform;
        selfCenterTrans.parent = selfFrontTrans.parent;
        selfCenterTrans.position = (selfBackTrans.position + selfFrontTrans.position) / 2;
        selfCenterTrans.rotation = selfFrontTrans.rotation;
        selfCenterTrans.localScale = Vector3.one;

        //敌人中心点
        enemyCenterTrans = new GameObject("enemyCenterTrans").transform;
        // The enemy center takes the enemy front marker's parent and rotation; the other points
        // use the self front marker's.
        enemyCenterTrans.parent = enemyFrontTrans.parent;
        enemyCenterTrans.position = (enemyFrontTrans.position + enemyBackTrans.position) / 2;
        enemyCenterTrans.rotation = enemyFrontTrans.rotation;
        enemyCenterTrans.localScale = Vector3.one;
    }

    void onBGMLoadFinished(GameObject bgm)
    {
    }

    enum BGMType
    {
        NULL, BATTLE, BOSS
    }

    /// <summary>
    /// A dungeon with any boss enemy gets the boss track; every other fight gets the battle track.
    /// </summary>
    void CheckBGM()
    {

        if (battleUD.fightReason == BATTLEREASON.DUNGEON)
        {
            bool tempIsBoss = false;
            for (int i = 0; i < enemyTeam.Length; i++)
            {
                if (enemyTeam[i] != null && enemyTeam[i].IsBoss)
                {
                    tempIsBoss = true;
                    break;
                }
            }
            if (tempIsBoss)
            {
                PlayBGM(true, true);
            }
            else
            {
                PlayBGM(true);
            }
        }
        else
        {
            PlayBGM(true);
        }
    }

    /// <summary>
    /// Switching tracks pauses everything first; a track that already exists is continued rather
    /// than restarted, and asking for the track already playing does nothing. IsPlay false pauses
    /// all music and clears the type. The scene-effect signal is sent on every call.
    /// </summary>
    void PlayBGM(bool IsPlay, bool IsBoss = false)
    {
        if (IsPlay)
        {
            if (IsBoss && currentBGMType != BGMType.BOSS)
            {
                if (currentBGMType == BGMType.BATTLE)
                {
                    Util.MusicPauseAll();
                }
                if (Util.IsExistMusic("boss", true))
                {
                    Util.MusicPlayContinue("boss");
                }
                else
                {
                    Util.MusicPlay("boss", true);
                }
                currentBGMType = BGMType.BOSS;
            }
            else if (!IsBoss && currentBGMType != BGMType.BATTLE)
            {
                if (currentBGMType == BGMType.BOSS)
                {
                    Util.MusicPauseAll();
                }
                if (Util.IsExistMusic("battle", true))
                {
                    Util.MusicPlayContinue("battle");
                }
                else
                {
                    Util.MusicPlay("battle", true);
                }
                currentBGMType = BGMType.BATTLE;
            }

        }
        else
        {
            currentBGMType = BGMType.NULL;
            Util.MusicPauseAll();
        }
        SignalSlot.ExcuteIsOpenBattleSceneEffectObjCallBack(IsPlay);
    }

    /// <summary>
    /// Only a scene this class loaded from sceneResourceInfo is unloaded; prebuilt objects taken
    /// from battleUD are left alone.
    /// </summary>
    private void unloadSenceResources()
    {
        if (battleUD.sceneResourceInfo != null)
        {
            this.unloadScene(true);
        }
        battleUD = null;
    }

    /// <summary>
    /// Dungeon, expedition and union fights send a request whose response comes back through the
    /// handlers registered in registerMsg. Arena and PVP go straight to OnBattleEndResponse.
    /// </summary>
    private void OnBattleEndRequest(bool IsWin)
    {
        mIsWin = IsWin;
        if (battleUD.fightReason == BATTLEREASON.DUNGEON)
        {
            int tempStar = Util.KADungeon.GetDungeonBattleStar();
            Util.DungeonBattleFinishRequest(battleUD.sceneDungeonInfo.dungeonInfo.id, tempStar, IsWin);
        }
        else if (battleUD.fightReason == BATTLEREASON.ARENA)
        {
            OnBattleEndResponse(0);
        }
        else if (battleUD.fightReason == BATTLEREASON.EXPEDITION)
        {
            // An expedition loss whose slot is below -100 is still sent as IsWin false, but mIsWin
            // becomes true so the win flow plays.
            if (!IsWin && EndAttackTeamSlot < -100)
            {
                mIsWin = true;
            }
            Util.OnExpeditionBattleFinishRequest(battleLogic.SelfTeam, battleLogic.EnemyTeam, IsWin, EndAttackTeamSlot);
        }
        else if (battleUD.fightReason == BATTLEREASON.UNIONDUNGEON)
        {
            if (Singleton<UnionBattleServerCheck>.HasInstance())
            {
                Singleton<UnionBattleServerCheck>.ins.OnDestroyThis();
            }
            // The party id and index come from the current round's dummy index.
            int tempMonsterID = _monsterIDs[DummyIndex - 1];
            Util.OnUnionDungeonFinishRequest(battleUD.unionDunInfo.unionDunInfo.id, tempMonsterID, DummyIndex, IsWin, SelfTeam, EnemyTeam);
        }
        else if (battleUD.fightReason == BATTLEREASON.PVP)
        {
            OnBattleEndResponse(0);
        }
       
    }


    /// <summary>
    /// Plays the win flow only; a loss returns at once. The start is delayed by the win-line time
    /// plus 0.5 s, for example 3.0 + 0.5 = 3.5 s when both sides speak.
    /// </summary>
    public void OnBattleEndResponse(int star)
    {
        if (!mIsWin)
        {
            return;
        }
        float tempTime = CheckBattlePropaganda(null, BattlePropagandaType.BATTLEWIN);
        tempTime += 0.5f;
        KAMain.DelayAction tempAction01 = new KAMain.DelayAction();
        tempAction01.time = tempTime;
        tempAction01.delegateStartContinue = delegate()
                {
                    Util.MusicPlay("battle_win");
                    BattleUnit winning = GetBattleUnit(EndAttackTeamSlot);
                    // With no unit matching the final slot, the battle exits without a win pose.
                    if (winning == null)
                    {
                        this.Exit();
                        return;
                    }
                    for (int i = 0; i < SelfTeam.Length; i++)
                    {
                        if (SelfTeam[i] == null)
                            continue;
                        // Only the final attacker stays visible among the self team.
                        if (SelfTeam[i].TeamSlot != EndAttackTeamSlot)
                        {
                            SelfTeam[i].gameObject.SetActive(false);
                        }
                        else
                        {
                            SelfTeam[i].gameObject.SetActive(true);
                        }
                    }
                    
                    winning.ClearAllBuff();
                    mobileBattleUILogic.ThisHide();
                    // Cleared here, so later code that checks mobileBattleUILogic for null skips
                    // its UI work.
                    mobileBattleUILogic = null;
                    winning.transform.position = winning.OrigPosition;
                    winning.transform.rotation = winning.OrigRotation;
                    winning.CloseMPFullFx();
                    winning.LightEffect(false);
                    SetRenderFog(true);
                    MobConf.MobResourceInfo tempInfo = ConfMan.ins.MobConf.getMobResourceInfo(winning.ModelID);
                    mCameraManager.PlayBattleWinCamera(winning, tempInfo.mobResourceInfo.winCameraname);
                    Animation animation = winning.mob.GetComponent<Animation>();
                    animation.CrossFade("shengLi", 0.1f, PlayMode.StopAll);

                    float animTime = animation["shengLi"].length;

                    Singleton<BattleSkillEffectManager>.ins.OnDestroyThis();
                    
                    KAMain.DelayAction tempAction33 = new KAMain.DelayAction();
                   
                    // The result panel opens 0.8 s before the win clip ends; for a 2.3 s clip that
                    // is 1.5 s in.
                    tempAction33.time = animTime - 0.8f;
                    tempAction33.delegateStartContinue = delegate()
                    {
                        if (battleUD.fightReason == BATTLEREASON.DUNGEON)
                        {
                            bool tempIsReplay = Singleton<MobileBattleResultPanel>.ins.ReplayBattleResultPanel();
                            if (!tempIsReplay)
                            {
                                Singleton<MobileBattleResultPanel>.ins.setupDungeonBattleWin(battleUD, star, selfTeam);
                            }
                        }
                        else if (battleUD.fightReason == BATTLEREASON.ARENA || battleUD.fightReason == BATTLEREASON.LESFORMIDABLES || battleUD.fightReason == BATTLEREASON.EXPEDITION || battleUD.fightReason == BATTLEREASON.PVP)
                        {
                            bool tempIsReplay = Singleton<MobileBattleResultPanel>.ins.ReplayBattleResultPanel();
                            if (!tempIsReplay)
                            {
                                Singleton<MobileBattleResultPanel>.ins.setupAreanBattleWin(battleUD, selfTeam);
                            }
                        }
                        
                    };
                    Util.KAMain.delayActionList.Enqueue(tempAction33);
                    KAMain.DelayAction tempAction = new KAMain.DelayAction();
                    tempAction.time = animTime;
                    // At the end of the win clip the follow-up clip loops, when the model has one.
                    tempAction.delegateStartContinue = delegate()
                    {
                        if (animation["shengLi1"] != null)
                        {
                            animation["shengLi1"].wrapMode = WrapMode.Loop;
                            animation.CrossFade("shengLi1", 0.1f);
                        }
                    };
                    Util.KAMain.delayActionList.Enqueue(tempAction);


                    
                };
        Util.KAMain.delayActionList.Enqueue(tempAction01);

    }

    /// <summary>
    /// Plays the win music and opens the arena-style win panel at once, unless the result panel
    /// reports a replay.
    /// </summary>
    public void Expedition_ChangeCS_Effect_UI()
    {
        KAMain.DelayAction tempAction = new KAMain.DelayAction();
        tempAction.time = 1.5f;

        Util.MusicPlay("battle_win");
        bool tempIsReplay = Singleton<MobileBattleResultPanel>.ins.ReplayBattleResultPanel();
        if (!tempIsReplay)
        {
            Singleton<MobileBattleResultPanel>.ins.setupAreanBattleWin(battleUD, selfTeam);
        }
        Util.KAMain.delayActionList.Enqueue(tempAction);
    }

    /// <summary>
    /// Hides the battle UI and shows the team-dungeon panel with the progress values and the self
    /// team's total damage. The damage is read from BattleLogicInc, so a BattleLogic must exist.
    /// </summary>
    public void UnioDungeonEnd(float addProgress, float newProgress)
    {
        List<Item> itemList = new List<Item>();
        for (int i = 0; i < battleUD.rewardList.Count; i++)
        {
            for (int j = 0; j < battleUD.rewardList[i].item.Count; j++)
            {
                itemList.Add(battleUD.rewardList[i].item[j]);
            }
        }
        if (mobileBattleUILogic != null)
        {
            mobileBattleUILogic.ThisHide();
            mobileBattleUILogic = null;
        }
        bool tempIsReplay = Singleton<MobileBattleResultPanel>.ins.ReplayBattleResultPanel();
        if (!tempIsReplay)
        {
            Singleton<MobileBattleResultPanel>.ins.setupTeamDungeonPanel(battleUD, addProgress, newProgress, (int)BattleLogicInc.BattleData.GetSelfTeamAllDamage());
        }
        if (Singleton<UnionBattleServerCheck>.HasInstance())
        {
            Singleton<UnionBattleServerCheck>.ins.OnDestroyThis();
        }
    }

    #endregion

    #region Battle Client Func
    /// <summary>
    /// Applies the battle-begin buff actions to each target: an added buff only on a living unit, a
    /// buff refresh and a removal on any unit. Targets that can't be found are logged and skipped,
    /// and other action types are ignored.
    /// </summary>
    private void ExectueClientBattleBeginEffect(BattleAction action)
    {
        for (int i = 0; i < action.targetAction.Count; i++)
        {
            BattleAction.Action tempAction = action.targetAction[i];
            BattleUnit tempUnit = GetBattleUnit(tempAction.TeamSlot);
            if (tempUnit == null)
            {
                Debug.LogWarning("Client cant find " + tempAction.TeamSlot);
                continue;
            }
            switch (tempAction.ActionType)
            {
                case BattleAction.Action.ACTIONTYPE.ACTION_TYPE_ADD_BUFF:
                    {
                        if (tempUnit.isAlive())
                        {
                            tempUnit.AddBuff(tempAction.Param1);
                        }
                        break;
                    }
                case BattleAction.Action.ACTIONTYPE.ACTION_TYPE_BUFFACTION:
                    {
                        bool tempBuffDead = false;
                        tempUnit.RefreshBuff(tempAction, ref tempBuffDead);
                        break;
                    }
                case BattleAction.Action.ACTIONTYPE.ACTION_TYPE_REMOVE_BUFF:
                    {
                        tempUnit.RemoveBuff(tempAction.Param1);
                        break;
                    }
            }
        }
    }

    /// <summary>
    /// The action's source unit plays it. While the socket is down the call is stored instead,
    /// replacing any earlier deferral, and lastAction changes only when the action really runs.
    /// </summary>
    private void ExectueClientEffect(BattleAction action, bool IsRefreshBuff = true)
    {
        BattleUnit tempUnit = GetBattleUnit(action.SourceTeamSlot);
        if (tempUnit != null)
        {
            if (isSocketDisconnect)
            {
                delegateSocketDisconnect = delegate()
                    {
                        tempUnit.ExctuteBattleAction(action, IsRefreshBuff);
                        lastAction = action;
                    };
            }
            else
            {
                tempUnit.ExctuteBattleAction(action, IsRefreshBuff);
                lastAction = action;
            }
        }
    }

    /// <summary>
    /// Same deferral rule as ExectueClientEffect, applied to refreshing one unit's buffs.
    /// </summary>
    private void RefreshClientBuff(int TeamSlot, List<BattleAction.Action> actionList)
    {
        BattleUnit tempUnit = GetBattleUnit(TeamSlot);
        if (tempUnit != null)
        {
            if (isSocketDisconnect)
            {
                delegateSocketDisconnect = delegate()
                    {
                        tempUnit.RefreshBuffAction(actionList);
                    };
            }
            else
            {
                tempUnit.RefreshBuffAction(actionList);
            }
        }
    }

    /// <summary>
    /// Same deferral rule, applied to the end-of-turn action of the source unit.
    /// </summary>
    private void ExectueClientTurnFinishEffect(BattleAction action)
    {
        BattleUnit tempUnit = GetBattleUnit(action.SourceTeamSlot);
        if (tempUnit != null)
        {
            if (isSocketDisconnect)
            {
                delegateSocketDisconnect = delegate()
                    {
                        tempUnit.ExcuteTurnFinishReplay(action);
                    };
            }
            else
            {
                tempUnit.ExcuteTurnFinishReplay(action);
            }
        }
    }

    /// <summary>
    /// A PVP fight that lost its socket exits instead of resuming. Any other fight clears the flag
    /// before running the stored action, so that action executes instead of being deferred again,
    /// and then empties the slot.
    /// </summary>
    private void SocketReconnect()
    {
        if (isSocketDisconnect && battleUD.fightReason == BATTLEREASON.PVP)
        {
            Exit();
        }
        else
        {
            isSocketDisconnect = false;
            if (delegateSocketDisconnect != null)
            {
                delegateSocketDisconnect();
            }
            delegateSocketDisconnect = null;
        }

    }

    private void SocketDisconnect()
    {
        isSocketDisconnect = true;
    }

    #endregion


    #region 异步加载Avatar
    /// <summary>
    /// First lists the self team's model files that are neither cached nor resource id 0 nor in the
    /// summon beast slot, each "filename_objectname" key once, and hands them to
    /// ResetHeroModelInBattleScene. It then requests every battle model not already cached; with
    /// none left it counts as finished at once.
    /// </summary>
    public void PreLoadAvatar()
    {
        preLoadAvatarModelID.Clear();
        preLoadAvatarModelFinishID.Clear();
        List<string> tempFileName = new List<string>();
        #region 加载玩家模型
        var heros = battleUD.SelfTeamFormationHeros;
        foreach (KeyValuePair<int, ClientHero> pair in heros)
        {
            MobConf.MobResourceInfo mobInfo = ConfMan.ins.MobConf.getMobResourceInfo(pair.Value.resourceId);
            if (mobInfo == null)
            {
                continue;
            }
            string tempFile = mobInfo.mobResourceInfo.filename.ToLower() + "_" + mobInfo.mobResourceInfo.objectname.ToLower();
            if (tempFileName.Contains(tempFile))
                continue;

            if (pair.Value.resourceId == 0 || Util.GetHeroModel(mobInfo) != null || pair.Key == Util.BattleSummonBeastSlot)
                continue;
            tempFileName.Add(tempFile);
        }
        Util.ResetHeroModelInBattleScene(tempFileName);
        #endregion

        preLoadAvatarModelID = Util.GetBattleModelList(battleUD);

        int tempID = 0;
        for (int i = 0; i < preLoadAvatarModelID.Count; i++)
        {
            tempID = preLoadAvatarModelID[i];
            MobConf.MobResourceInfo mobInfo = ConfMan.ins.MobConf.getMobResourceInfo(tempID);
            if (mobInfo == null)
            {
                continue;
            }

            // A cached model goes straight into avatarModelDic and is dropped from the download
            // list, and stepping i back keeps the next id from being skipped.
            KAMob tempHeroModel = Util.GetHeroModel(mobInfo);
            if (!avatarModelDic.ContainsKey(tempID) && tempHeroModel != null)
            {
                avatarModelDic.Add(tempID, tempHeroModel);
                preLoadAvatarModelID.Remove(tempID);
                i--;
            }
        }

        Util.KAMain.PreLoadAvatar(preLoadAvatarModelID, onAvatarDownloaded);
       
        if (preLoadAvatarModelID.Count == 0)
        {
            IsAvatarLoadingFinish = true;
            ReadyInitBattleInfo();
        }
    }

    public void onAvatarDownloaded(LoadingCallBackArg lcba)
    {
        if (lcba.progress >= 1 && lcba.asset != null)
        {
            // The id comes back through userData, so every request must carry its model id.
            int tempID = (int)lcba.userData;

            // Integer division drops the low seven digits; 20100001 gives 2 and is registered as a
            // hero model, while 30100001 gives 3 and is not.
            int tempIntroIDStata = tempID/10000000;
            if (tempIntroIDStata < 3)
            {
                MobConf.MobResourceInfo mobInfo = ConfMan.ins.MobConf.getMobResourceInfo(tempID);
                if (mobInfo != null)
                {
                    Util.AddHeroModelInBattleScene(mobInfo, lcba.asset as KAMob);
                }
            }

            if (!avatarModelDic.ContainsKey(tempID))
            {
                avatarModelDic.Add(tempID, lcba.asset as KAMob);
            }
            //预先加载的GameObject需要在战斗初始化完成后，再释放
            if (!deleteAvataModel.Contains(lcba.url))
            {
                deleteAvataModel.Add(lcba.url);
            }


            // Completion assumes one callback per requested id, so equal counts mean the last
            // download reported.
            preLoadAvatarModelFinishID.Add(tempID);
            if (preLoadAvatarModelID.Count == preLoadAvatarModelFinishID.Count)
            {
                IsAvatarLoadingFinish = true;
                ReadyInitBattleInfo();
            }
        }
        // A failed download counts as finished too: with no model cached, the unit loads its own.
        else if (lcba.progress >= 1 || lcba.error != null)
        {
            preLoadAvatarModelFinishID.Add((int)lcba.userData);
            if (preLoadAvatarModelID.Count == preLoadAvatarModelFinishID.Count)
            {
                IsAvatarLoadingFinish = true;
                ReadyInitBattleInfo();
            }
        }
    }

    /// <summary>
    /// Releases the scene resource, each downloaded avatar bundle, and the summon-sequence, FX and
    /// icon resources, then empties the url list so a second call releases nothing twice.
    /// </summary>
    public void UnLoadResource()
    {
        UnLoadSenceResource();
        for (int i = 0; i < deleteAvataModel.Count; i++)
        {
            Util.ResMan.UnloadAssertBundleResName(deleteAvataModel[i], false);
        }
        deleteAvataModel.Clear();
        Singleton<SummonBeastSequencerManager>.ins.UnLoadSBSequenceResource();
        Singleton<BattleFXManager>.ins.UnLoadFXResource();
        Singleton<BattleIconManager>.ins.UnLoadIconResources();
    }

    /// <summary>
    /// Called by both the dummy handler and the avatar loader; whichever finishes second passes the
    /// check and starts initialisation.
    /// </summary>
    void ReadyInitBattleInfo()
    {
        if (IsAvatarLoadingFinish && IsfightDummyTransLoadingFinish)
        {
            WaitInitBattleInfo(0.1f);
        }
    }

    /// <summary>
    /// After the delay it builds the units, points the initial camera using the "enemy_1" marker
    /// and creates the speed-line effect.
    /// </summary>
    void WaitInitBattleInfo(float time)
    {
        KAMain.DelayAction tempAction = new KAMain.DelayAction();
        tempAction.time = time;
        tempAction.delegateStartContinue = delegate()
            {
                if (mobileBattleUILogic != null)
                {
                    mobileBattleUILogic.InitUIFx();
                }
                this.BattleInit(true);
                InitBattleCamera(fightDummyTrans, true, Util.getChildBone(fightDummyTrans, "enemy_1", Util.MatchPattern.Whole));
                this.InitSpeedLine();
            };
        Util.KAMain.delayActionList.Enqueue(tempAction);
    }

    /// <summary>
    /// Creates units and their appear structs. IsInit builds the self team from the formation;
    /// later rounds keep the self team and only replace enemies. A missing mob party returns early,
    /// before Reset and before IsLoading is set, so loading never starts.
    /// </summary>
    public void BattleInit(bool IsInit = false)
    {
        BattleUnitAppearStruct[] selfTeamList = new BattleUnitAppearStruct[Util.BattleTeamNum];
        BattleUnitAppearStruct[] enemyTeamList = new BattleUnitAppearStruct[Util.BattleTeamNum];

        if (IsInit)
        {
            for (int i = 0; i < Util.BattleTeamNum; i++)
            {
                if (battleUD.SelfTeamFormationHeros.ContainsKey(i))
                {
                    BattleUnitAppearStruct tempStruct = LoadAvatar(fightDummyTrans, 0, i, battleUD.SelfTeamFormationHeros[i]).copy(false);
                    selfTeamList[i] = tempStruct;
                }
                else
                {
                    selfTeamList[i] = null;
                }
            }

            if (battleUD.fightReason == BATTLEREASON.DUNGEON)
            {
                IsBattleGuide = Singleton<BattleGuideManager>.ins.CheckIsBattleGuide(battleUD.fightReason, battleUD.sceneDungeonInfo.dungeonInfo.id, selfTeam);
            }
        }

        // A regular dungeon that is not the prologue loads every non-zero monster of the current
        // round's party. The prologue skips this branch.
        if (battleUD.sceneDungeonInfo != null && battleUD.sceneDungeonInfo.dungeonInfo.id != Util.PreludeDungeonID)
        {
            int partyIndex = DummyIndex;

            MobConf.MobPartyInfo mobParty = ConfMan.ins.MobConf.getMobPartyInfo(_monsterIDs[partyIndex - 1]);
            if (mobParty == null)
            {
                Debug.LogError("The MobParty " + _monsterIDs[partyIndex - 1] + "  is null");
                return;
            }
            int[] tempIDs = Util.GetPartyMonsterInfo(mobParty);
            for (int i = 0; i < tempIDs.Length; i++)
            {
                if (tempIDs[i] == 0)
                {
                    continue;
                }
                ClientHero tempEneHeros = new ClientHero();
                tempEneHeros.hero = new com.tortemex.game.protocol.game.Hero();
                tempEneHeros.hero.hero_id = tempIDs[i];
                enemyTeamList[i] = LoadAvatar(fightDummyTrans, 1, i, tempEneHeros, true).copy(false);
            }
        }
        else if (battleUD.unionDunInfo != null)
        {
            int partyIndex = DummyIndex;

            MobConf.MobPartyInfo mobParty = ConfMan.ins.MobConf.getMobPartyInfo(_monsterIDs[partyIndex - 1]);
            if (mobParty == null)
            {
                Debug.LogError("The MobParty " + _monsterIDs[partyIndex - 1] + "  is null");
                return;
            }

            int[] tempIDs = Util.GetPartyMonsterInfo(mobParty);
            // When the union dungeon starts, only monsters whose formation entry still has HP
            // above 0 appear, carrying that HP and MP; later rounds load every non-zero monster
            // fresh.
            if (IsInit)
            {
                for (int i = 0; i < tempIDs.Length; i++)
                {
                    if (tempIDs[i] != 0 && battleUD.EnemyTeamFormationHeros.ContainsKey(i) && battleUD.EnemyTeamFormationHeros[i].currentHP > 0)
                    {
                        ClientHero tempEneHeros = new ClientHero();
                        tempEneHeros.hero = new com.tortemex.game.protocol.game.Hero();
                        tempEneHeros.hero.hero_id = tempIDs[i];
                        tempEneHeros.IsMonster = true;
                        tempEneHeros.currentHP = battleUD.EnemyTeamFormationHeros[i].currentHP;
                        tempEneHeros.currentMP = battleUD.EnemyTeamFormationHeros[i].currentMP;
                        enemyTeamList[i] = LoadAvatar(fightDummyTrans, 1, i, tempEneHeros, true).copy(false);
                    }
                    else
                    {
                        enemyTeamList[i] = null;
                    }

                }
            }
            else
            {
                for (int i = 0; i < tempIDs.Length; i++)
                {
                    if (tempIDs[i] == 0)
                    {
                        continue;
                    }
                    ClientHero tempEneHeros = new ClientHero();
                    tempEneHeros.hero = new com.tortemex.game.protocol.game.Hero();
                    tempEneHeros.hero.hero_id = tempIDs[i];
                    enemyTeamList[i] = LoadAvatar(fightDummyTrans, 1, i, tempEneHeros, true).copy(false);
                }
            }
        }
        else
        {
            // Arena, PVP, the prologue and any other fight take enemies straight from the enemy
            // formation, flagged as monsters when the entry says so.
            for (int i = 0; i < Util.BattleTeamNum; i++)
            {
                if (battleUD.EnemyTeamFormationHeros.ContainsKey(i))
                {
                    enemyTeamList[i] = LoadAvatar(fightDummyTrans, 1, i, battleUD.EnemyTeamFormationHeros[i], battleUD.EnemyTeamFormationHeros[i].IsMonster).copy(false);
                }
                else
                {
                    enemyTeamList[i] = null;
                }
            }
        }


        for (int i = 0; i < selfTeam.Length; i++)
        {
            if (selfTeam[i] != null)
            {
                selfTeam[i].Reset();
            }
        }
        for (int i = 0; i < enemyTeam.Length; i++)
        {
            if (enemyTeam[i] != null)
            {
                enemyTeam[i].Reset();
            }
        }

        if (battleUD.fightReason == BATTLEREASON.PVP)
        {
            battlePVPLogic.delegateFightEnd = BattleEnd;
        }
        else if (IsReplayBattlePattern)
        {
            battleReplayLogic.ExecuteBattleBeginEffect();
            battleReplayLogic.delegateFightEnd = BattleEnd;
        }
        else
        {
            // The first round initialises BattleLogic with both teams; later rounds only refresh
            // its enemies, with the last argument false for union dungeons.
            if (IsInit)
            {
                battleLogic.Init(selfTeamList, enemyTeamList, battleUD.sceneDungeonInfo);
            }
            else
            {
                battleLogic.RefreshBattleLogic(enemyTeamList, battleUD.sceneDungeonInfo, battleUD.fightReason == BATTLEREASON.UNIONDUNGEON ? false : true);
            }
            battleLogic.delegateFightEnd = BattleEnd;
        }
        // Starts the CheckLoadingFinish stage in update().
        IsLoading = true;
    }

    /// <summary>
    /// Adds a monster to a running local battle. It is loaded through the hero path rather than the
    /// monster config, registered with BattleLogic and given BattleLogic.BattleNext as its
    /// action-end callback. Any unit already in that slot is replaced in the team array.
    /// </summary>
    public void BattleAddHero(int team, int slot, int monsterID, System.Action<BattleUnit> delegateEnterBattle)
    {
        ClientHero tempEneHeros = Util.MobMonsterToClientHero(monsterID);
        tempEneHeros.slot = slot;
        BattleUnitAppearStruct tempStruct = LoadAvatar(fightDummyTrans, team, slot, tempEneHeros, false).copy(false);
        battleLogic.AddHeroToLogic(team, tempStruct);
        BattleUnit tempBattleUnit = GetBattleUnit(tempStruct.TeamSlot);
        tempBattleUnit.delegateBattleActionEnd = battleLogic.BattleNext;
        if (delegateEnterBattle != null)
        {
            delegateEnterBattle(tempBattleUnit);
        }
    }

    /// <summary>
    /// Clones the unit template, names it "fighter_" plus prefix and slot, and anchors it at the
    /// summon-beast team center or at the marker of the same name. It stores the unit in its team
    /// slot, then fills the appear struct from the monster config or the hero. Team 0 is self and
    /// any other team is enemy.
    /// </summary>
    public BattleUnitAppearStruct LoadAvatar(Transform fightDummyTrans, int team, int slot, ClientHero _hero, bool IsMonster = false)
    {
        bool isSelf = team == 0 ? true : false;
        GameObject switcher = (GameObject)GameObject.Instantiate(_unitTemplate);
        if (switcher == null)
        {
            Debug.LogError("Clone fight unit failed.");
            return null;
        }
        string switcherPrefix = (isSelf ? "self_" : "enemy_");

        string switcherDummyName = switcherPrefix + slot;
        switcher.name = "fighter_" + switcherDummyName;
        switcher.GetComponentInChildren<FS_ShadowSimple>().enabled = false;

        BattleUnit battleUnit = switcher.gameObject.AddComponent<BattleUnit>();
        if (battleUnit == null)
        {
            Debug.LogError(string.Format("Create fight unit \"{0}\" failed.", switcher.name));
            return null;
        }

        Transform dummy = (slot == Util.BattleSummonBeastSlot) ? (team == 0 ? selfCenterTrans : enemyCenterTrans) : Util.getChildBone(fightDummyTrans, switcherDummyName, Util.MatchPattern.Whole);
        if (dummy == null)
        {
            Debug.LogError(string.Format("Find fight unit dummy \"{0}\" failed.", switcherDummyName));
            return null;
        }

        if (isSelf)
        {
            this.selfTeam[slot] = battleUnit;
        }
        else
        {
            this.enemyTeam[slot] = battleUnit;
        }

        BattleUnitAppearStruct data = new BattleUnitAppearStruct();

        data.Slot = slot;
        data.Team = team;
        if (IsMonster)
        {
            MobConf.MobMonsterInfo mobInfo = ConfMan.ins.MobConf.getMobMonsterInfo(_hero.hero.hero_id);
            if (mobInfo == null)
            {
                Debug.LogError("Cant find monsterID " + _hero.hero.hero_id);
                return null;
            }
            data.InitAttributes(mobInfo);
            // A positive carried HP, for example 350 from a union dungeon, replaces the configured
            // HP; 0 keeps the config value.
            if (_hero.currentHP>0)
            {
                data.Attributes.HP = _hero.currentHP;
            }
        }
        else
        {
            data.InitAttributes(_hero);
        }

        int layerMask = Util.LAYER_PLAYER;
        battleUnit.setup(data, dummy, layerMask);
        return data;
    }
    #endregion

    #region 传说boss预加载资源
    /// <summary>
    /// Collects each summon beast id with its active skill resource: the beast named by an activity
    /// dungeon, then GuardianForce heroes on both teams. An id already collected is skipped, so a
    /// beast shared by the dungeon and a team is registered once. The manager's IsLoadingFinish
    /// then gates CheckLoadingFinish.
    /// </summary>
    private void PreLoadSummonBeasetSequence()
    {
        //主要加载召唤兽的攻击特效
        Dictionary<int, SkillConf.SkillResource> preLoadSummonBeast = new Dictionary<int, SkillConf.SkillResource>();
        if (battleUD.fightReason == BATTLEREASON.DUNGEON && battleUD.sceneDungeonInfo.dungeonInfo.type == (int)DungeonType.ACTIVITY)
        {
            DungeonConf.ActivityDungeonInfo tempInfo = ConfMan.ins.DunConf.getActivityDunInfo(battleUD.sceneDungeonInfo.dungeonInfo.stype);
            if (tempInfo != null && !string.IsNullOrEmpty(tempInfo.activityDunInfo.dungeonSummonBeastID))
            {
                int summonBeastID = ToolFunc.StringToInt(tempInfo.activityDunInfo.dungeonSummonBeastID);
                GuardianForceConf.GFBaseInfo gfInfo = ConfMan.ins.GuardianForceConf.getGFBaseInfo(summonBeastID);
                if (gfInfo != null)
                {
                    SkillConf.SkillInfo tempSkillInfo = ConfMan.ins.SkillConf.getSkillInfo(gfInfo.guardianForceInfo.activeSkillId);
                    if (tempSkillInfo != null)
                    {
                        preLoadSummonBeast.Add(summonBeastID, tempSkillInfo.getSkillResource());
                    }
                }
                else
                {
                    Debug.LogError("Cant find the summon " + summonBeastID);
                }
            }
        }
        foreach (var item in battleUD.SelfTeamFormationHeros)
        {
            if (item.Value.heroType == ClientHeroType.GuardianForce)
            {
                if (!preLoadSummonBeast.ContainsKey(item.Value.hero.hero_id))
                {
                    List<Skill> tempSkills = item.Value.skills;
                    for (int i = 0; i < tempSkills.Count; i++)
                    {
                        SkillConf.SkillInfo tempSkillInfo = ConfMan.ins.SkillConf.getSkillInfo(tempSkills[i].sid);
                        if (tempSkillInfo != null && tempSkillInfo.skillInfo.skilltype == (int)SkillType.ACTIVE_SKILL)//主动技能
                        {
                            preLoadSummonBeast.Add(item.Value.hero.hero_id, tempSkillInfo.getSkillResource());
                        }
                    }

                }
            }
        }
        foreach (var item in battleUD.EnemyTeamFormationHeros)
        {
            if (item.Value.heroType == ClientHeroType.GuardianForce)
            {
                if (!preLoadSummonBeast.ContainsKey(item.Value.hero.hero_id))
                {
                    List<Skill> tempSkills = item.Value.skills;
                    for (int i = 0; i < tempSkills.Count; i++)
                    {
                        SkillConf.SkillInfo tempSkillInfo = ConfMan.ins.SkillConf.getSkillInfo(tempSkills[i].sid);
                        if (tempSkillInfo != null && tempSkillInfo.skillInfo.skilltype == (int)SkillType.ACTIVE_SKILL)//主动技能
                        {
                            preLoadSummonBeast.Add(item.Value.hero.hero_id, tempSkillInfo.getSkillResource());
                        }
                    }

                }
            }
        }

        foreach (var item in preLoadSummonBeast)
        {
            Singleton<SummonBeastSequencerManager>.ins.InitSummonBeastSequence(item.Key, item.Value);
        }
    }
    #endregion

    #region 传说地牢重复战斗
    /// <summary>
    /// Starts a fresh dungeon fight in the already loaded scene. It clears the queues, destroys the
    /// units and the old BattleLogic, wires a new one like InitBattleLogic does, and rebuilds
    /// through onDummyLoadFinished. InitRoundIdx is not rerun, so the round count and party ids
    /// from enter are kept.
    /// </summary>
    public void RestartDungeonBattle(BattleSceneData data)
    {
        IsReplayBattlePattern = false;

        Time.timeScale = 1;
        Singleton<BattlePursuitManager>.ins.ResetData();
        delyBattleNext.Clear();
        delayActionList.Clear();
        guidFinishList.Clear();

        if (battleLogic != null)
        {
            battleLogic.OnDestroy();
            battleLogic = null;
        }
        EndAttackTeamSlot = -1;
        for (int i = 0; i < selfTeam.Length; i++)
        {
            if (selfTeam[i] != null)
            {
                Util.KAMain.DestroyGameObject(selfTeam[i].gameObject);
            }
            selfTeam[i] = null;
        }
        for (int i = 0; i < enemyTeam.Length; i++)
        {
            if (enemyTeam[i] != null)
            {
                Util.KAMain.DestroyGameObject(enemyTeam[i].gameObject);
            }
            enemyTeam[i] = null;
        }

        setSceneType(SceneMan.SceneType.Fight);

        battleUD = data;
        battleUD.envInfo = this.envInfo;
        RoundIdx = 1;
        mobileBattleUILogic = MobileBattleUILogic.Show();
        mobileBattleUILogic.IsShow = false;
        mobileBattleUILogic.RevertTimeScale(true);
        battleLogic = new BattleLogic(battleUD.fightReason);
        battleLogic.delegateExcuteClientBeginBattleEffect = this.ExectueClientBattleBeginEffect;
        battleLogic.delegateExcuteClientEffect = this.ExectueClientEffect;
        battleLogic.delegateRefreshClientBuff = this.RefreshClientBuff;
        battleLogic.delegateExcuteClientTurnFinish = this.ExectueClientTurnFinishEffect;
        battleLogic.delegateUpdateSummonValue = this.mobileBattleUILogic.UpdateSummonValue;
        battleLogic.delegateSummonBeastDebut = this.SummonBeastDebut;
        battleLogic.delegateSummonBeastExit = this.SummonBeastExit;

        if (battleUD.fightReason == BATTLEREASON.DUNGEON)
        {
            List<Item> itemList = new List<Item>();
            for (int i = 0; i < battleUD.rewardList.Count; i++)
            {
                for (int j = 0; j < battleUD.rewardList[i].item.Count; j++)
                {
                    itemList.Add(battleUD.rewardList[i].item[j]);
                }
            }
            Singleton<BattleDropManager>.ins.InitDungeonDropManager(itemList, battleUD.sceneDungeonInfo.dungeonInfo.id);
        }

        onDummyLoadFinished(_scnObj.dummy);
        // Restores the fog pushed out by the win flow.
        SetRenderFog(false);
    }
    #endregion

    #region 挑战录像
    /// <summary>
    /// Replays the battle that just ended in the same scene. The replay inputs are copied from
    /// BattleLogic before it is destroyed, since destroying it first would lose them. Units, UI and
    /// drops are then rebuilt and placement reruns through onDummyLoadFinished.
    /// </summary>
    public void ReplayBattle()
    {
        if (mobileBattleUILogic != null)
        {
            mobileBattleUILogic.ThisHide();
            mobileBattleUILogic = null;
        }
        Singleton<BattlePursuitManager>.ins.ResetData();
        IsReplayBattlePattern = true;
        Util.NGUIExtraMan.UILoading.showLoadingPanel(SceneMan.SceneType.Invalid);
        Time.timeScale = 1;
        delyBattleNext.Clear();
        delayActionList.Clear();
        guidFinishList.Clear();
        mRoundIdx = 1;
        if (battleLogic != null)
        {
            ReplayActionList.Clear();
            replayIsWin = battleLogic.IsWin;
            replayEndAttackTeamSlot = battleLogic.BattleData.LastActionTeamSlot;
            for (int i = 0; i < battleLogic.replayBattleActionList.Count; i++)
            {
                ReplayActionList.Add(battleLogic.replayBattleActionList[i]);
            }
            tempMaxTurn = battleLogic.GetMaxTurnNum;
        }
        if (battleReplayLogic != null)
        {
            battleReplayLogic.OnDestroy();
            battleReplayLogic = null;
        }


        battleReplayLogic = new BattleReplayLogic();
        battleReplayLogic.ReplayInit(replayIsWin, replayEndAttackTeamSlot, ReplayActionList, tempMaxTurn);
        battleReplayLogic.delegateExcuteClientEffect = this.ExectueClientEffect;
        battleReplayLogic.delegateRefreshClientBuff = this.RefreshClientBuff;
        battleReplayLogic.delegateExcuteClientTurnFinish = this.ExectueClientTurnFinishEffect;
        battleReplayLogic.delegateSummonBeastDebut = this.SummonBeastDebut;
        battleReplayLogic.delegateSummonBeastExit = this.SummonBeastExit;

        if (battleLogic != null)
        {
            battleLogic.OnDestroy();
            battleLogic = null;
        }
        for (int i = 0; i < selfTeam.Length; i++)
        {
            if (selfTeam[i] != null)
            {
                Util.KAMain.DestroyGameObject(selfTeam[i].gameObject);
            }
            selfTeam[i] = null;
        }
        for (int i = 0; i < enemyTeam.Length; i++)
        {
            if (enemyTeam[i] != null)
            {
                Util.KAMain.DestroyGameObject(enemyTeam[i].gameObject);
            }
            enemyTeam[i] = null;
        }
        mobileBattleUILogic = MobileBattleUILogic.Show();
        mobileBattleUILogic.IsShow = false;
        mobileBattleUILogic.RevertTimeScale(true);

        if (battleUD.fightReason == BATTLEREASON.DUNGEON)
        {
            List<Item> itemList = new List<Item>();
            for (int i = 0; i < battleUD.rewardList.Count; i++)
            {
                for (int j = 0; j < battleUD.rewardList[i].item.Count; j++)
                {
                    itemList.Add(battleUD.rewardList[i].item[j]);
                }
            }
            Singleton<BattleDropManager>.ins.InitDungeonDropManager(itemList, battleUD.sceneDungeonInfo.dungeonInfo.id);
        }
        onDummyLoadFinished(_scnObj.dummy);
    }
    #endregion


    #region 下一BOSS战斗
    /// <summary>
    /// Moves to the next round's dummy. Enemies are destroyed immediately so their slots are empty
    /// before BattleInit(false) fills them; self units stay and run to their new positions later in
    /// LoadingFinish.
    /// </summary>
    public void BattleNextRound()
    {

        mobileBattleUILogic.GoToNextBattle(false);
        mobileBattleUILogic.CloseBrokenScreen();
        for (int i = 0; i < enemyTeam.Length; i++)
        {
            if (enemyTeam[i] == null)
            {
                continue;
            }
            GameObject.DestroyImmediate(enemyTeam[i].gameObject);
            enemyTeam[i] = null;
        }

        string dummyName = "zhandou" + DummyIndex.ToString();
        fightDummyTrans = Util.getChildBone(_scnObj.dummy.transform, dummyName, Util.MatchPattern.Whole);
        if (fightDummyTrans == null)
        {
            Debug.LogError("Can't find fight dummy game object.");
            return;
        }

        if (envInfo != null)
        {
            envInfo.apply(Util.KAMain.mainCamera);
        }

        InitKeyPoint(fightDummyTrans);
        BattleInit(false);
        InitBattleCamera(fightDummyTrans, false, null);

    }

    /// <summary>
    /// Each living self unit runs from its original position to the marker of the same slot on the
    /// new dummy, and the summon beast runs to the self center. The camera moves to the normal or
    /// boss view over 1.5 s and turns over 1 s after a 0.5 s delay, so both finish with the 1.5 s
    /// shake.
    /// </summary>
    private void RunNextPos()
    {
        for (int i = 0; i < selfTeam.Length; i++)
        {
            if (selfTeam[i] != null && selfTeam[i].isAlive())
            {
                string dummyName = "self_" + selfTeam[i].Slot;
                Transform tempTrans = selfTeam[i].IsSummonBeast ? selfCenterTrans : Util.getChildBone(fightDummyTrans, dummyName, Util.MatchPattern.Whole);
                selfTeam[i].RunPosition(selfTeam[i].OrigPosition, tempTrans.position);
            }
        }

        bool tempIsBoss = false;

        for (int i = 0; i < enemyTeam.Length; i++)
        {
            if (enemyTeam[i] != null && enemyTeam[i].IsUseBossCamera)
            {
                tempIsBoss = true;
                break;
            }
        }

        Transform camPos = null;

        if (!tempIsBoss)
        {
            camPos = Util.getChildBone(mCameraManager.transform, "normal_Camera", Util.MatchPattern.Whole);
        }
        else
        {
            camPos = Util.getChildBone(mCameraManager.transform, "boss_Camera", Util.MatchPattern.Whole);
        }

        iTween.MoveTo(mCameraManager.CurrentCamera.gameObject, iTween.Hash("position", camPos.position, "time", 1.5f, "easetype", iTween.EaseType.linear));
        iTween.RotateTo(mCameraManager.CurrentCamera.gameObject, iTween.Hash("rotation", camPos.eulerAngles, "time", 1f, "delay", 0.5f, "easetype", iTween.EaseType.linear));
        mCameraManager.SetCameraPos(camPos.position, camPos.rotation);
        mCameraManager.PlayChuanShakeCamera(1.5f, true);
    }

    #endregion


    #region 战斗剧情检测
    /// <summary>
    /// Returns true when a battle scenario exists for the current round's party and has been
    /// scheduled with action as its continuation; the caller must not run action itself. A fight
    /// with no dungeon info never has one.
    /// </summary>
    private bool CheckIsScenario(bool IsAllFightEnd, bool IsBeginFight, Action action)
    {
        if (battleUD.sceneDungeonInfo == null)
        {
            return false;
        }
        DungeonInfo tempInfo = battleUD.sceneDungeonInfo.dungeonInfo;
        int[] partyList = { tempInfo.partyCode1, tempInfo.partyCode2, tempInfo.partyCode3 };

        if (Singleton<ScenarioManager>.ins.CheckBattlePlayScenarioInfo(partyList[DummyIndex - 1], IsBeginFight))
        {
            Action action1 = () =>
                {
                    SignalSlot.ExcuteShowMainCameraObjCallBack(false);
                    // Except in the prologue dungeon, all units are hidden during the scenario,
                    // and the continuation reshows only the living ones.
                    if (battleUD.fightReason != BATTLEREASON.DUNGEON || !IsPrologueDungeon)
                    {
                        for (int i = 0; i < selfTeam.Length; i++)
                        {
                            if (selfTeam[i] == null)
                                continue;
                            selfTeam[i].gameObject.SetActive(false);
                        }
                        for (int i = 0; i < enemyTeam.Length; i++)
                        {
                            if (enemyTeam[i] == null)
                                continue;
                            enemyTeam[i].gameObject.SetActive(false);
                        }
                        action += delegate()
                            {
                                SignalSlot.ExcuteShowMainCameraObjCallBack(true);
                                for (int i = 0; i < selfTeam.Length; i++)
                                {
                                    if (selfTeam[i] != null && selfTeam[i].isAlive())
                                    {
                                        selfTeam[i].gameObject.SetActive(true);
                                    }
                                }
                                for (int i = 0; i < enemyTeam.Length; i++)
                                {
                                    if (enemyTeam[i] != null && enemyTeam[i].isAlive())
                                    {
                                        enemyTeam[i].gameObject.SetActive(true);
                                    }
                                }
                            };
                    }

                    //副本第二场战斗结束,IsAllFightEnd
                    Singleton<ScenarioManager>.ins.SetupBattleScenario(partyList[DummyIndex - 1], IsBeginFight, action, IsAllFightEnd);
                };

            //副本第一场战斗
            if (mRoundIdx == 1 && IsBeginFight)
            {
                action1();
            }
            else
            {
                // Outside the first round's opening, the loading panel appears after 1 s and the
                // scenario starts at 2 s.
                KAMain.DelayAction tempAction00 = new KAMain.DelayAction();
                tempAction00.time = 1.0f;
                tempAction00.delegateStartContinue = delegate()
                    {
                        if (!Util.NGUIExtraMan.UILoading.isLoadingPanelShowing())
                        {
                            Util.NGUIExtraMan.UILoading.showLoadingPanel(SceneMan.SceneType.Fight);
                        }
                    };
                Util.KAMain.delayActionList.Enqueue(tempAction00);

                KAMain.DelayAction tempAction = new KAMain.DelayAction();
                tempAction.time = 2.0f;
                tempAction.delegateStartContinue = action1;
                Util.KAMain.delayActionList.Enqueue(tempAction);
            }

            return true;
        }

        return false;
    }

    /// <summary>
    /// Opens the begin or end talk for the current party and returns true, with action appended to
    /// reshow the UI and report the finish. It returns false when there is no talk, or when the
    /// player's last seen battle scenario id is at least this talk's id and not everything is
    /// opened; for example a last id of 120 skips talk 118 but plays talk 125.
    /// </summary>
    private bool CheckIsScenarioTalkPanel(bool IsBeginFight, Action action)
    {
        if (battleUD.sceneDungeonInfo == null)
        {
            return false;
        }
        DungeonInfo tempInfo = battleUD.sceneDungeonInfo.dungeonInfo;
        int[] partyList = { tempInfo.partyCode1, tempInfo.partyCode2, tempInfo.partyCode3 };

        ScenarioConfManager.ScenarioInfo tempScenarioInfo = ConfMan.ins.ScenarioConf.GetBattleScenarioConf(partyList[DummyIndex - 1]);
        if (tempScenarioInfo == null)
        {
            return false;
        }
        ScenarioResourcesConfManager.ScenarioResource tempScenarioResource = null;
        if (IsBeginFight)
        {
            if (tempScenarioInfo.ScenarioTalkBegin != null)
            {
                tempScenarioResource = tempScenarioInfo.ScenarioTalkBegin;
            }
        }
        else
        {
            if (tempScenarioInfo.ScenarioTalkEnd != null)
            {
                tempScenarioResource = tempScenarioInfo.ScenarioTalkEnd;
            }
        }

        if (tempScenarioResource != null)
        {
            if (Util.KAPlayer.ScenarioNotify != null && !Util.KAMain.IsOpenScenarioAll && Util.KAPlayer.ScenarioNotify.battle_scenario_last_id >= tempScenarioResource.scenarioResource.id)
            {
                return false;
            }
            mobileBattleUILogic.IsShow = false;
            action += delegate()
                {
                    if (mobileBattleUILogic != null)
                    {
                        mobileBattleUILogic.IsShow = true;
                    }
                    Singleton<ScenarioManager>.ins.onSequencerFinishRequest(ScenarioType.BATTLE, tempScenarioResource.scenarioResource.id, tempScenarioResource.scenarioResource.guidID);
                };
            Util.OpenWordPanel(tempScenarioResource.scenarioResource.fileName, action);
            return true;
        }
        return false;

    }
    #endregion

    #region 最后一击导演镜头
    /// <summary>
    /// Only in the last round, and only when the dead unit's team has no living unit left, the
    /// director camera frames that unit's death.
    /// </summary>
    private void CheckLastAttack(BattleUnit unit)
    {
        if (mRoundIdx != _RoundsNum)
        {
            return;
        }
        BattleUnit[] tempData = unit.Team == 0 ? selfTeam : enemyTeam;
        for (int i = 0; i < tempData.Length; i++)
        {
            if (tempData[i] != null && tempData[i].isAlive())
            {
                return;//非全死
            }
        }
        cameraManager.BattleLastAttack(unit);
    }
    #endregion


    #region 速度线特效
    /// <summary>
    /// Puts the speed-line effect under the main camera two units ahead of it and hides it until
    /// PlaySpeedLine. It needs both the camera and the FX prefab.
    /// </summary>
    public void InitSpeedLine()
    {
        if (cameraManager.MainCamera != null && Singleton<BattleFXManager>.ins.fxCameraSuDuXian != null)
        {
            cameraSpeedLine = (GameObject)GameObject.Instantiate(Singleton<BattleFXManager>.ins.fxCameraSuDuXian);
            ToolFunc.InitTransformInfo(ref cameraSpeedLine, cameraManager.MainCamera.transform);
            cameraSpeedLine.transform.localPosition = new Vector3(0, 0, 2);
            speedLineParticle = cameraSpeedLine.GetComponentInChildren<ParticleSystem>();
            if (particleAnim == null)
            {
                particleAnim = speedLineParticle.gameObject.AddComponent<ParticaleAnimator>();
            }
            cameraSpeedLine.SetActive(false);
        }
    }

    public void PlaySpeedLine()
    {
        if (cameraSpeedLine != null && speedLineParticle != null)
        {
            cameraSpeedLine.SetActive(true);
            speedLineParticle.Play();
        }
    }

    public void CloseSpeedLine()
    {
        if (cameraSpeedLine != null && speedLineParticle != null)
        {
            speedLineParticle.Stop();
            cameraSpeedLine.SetActive(false);
        }
    }

    /// <summary>
    /// Clears all three references so a later InitSpeedLine starts clean.
    /// </summary>
    public void DestroySpeedLine()
    {
        if (cameraSpeedLine != null && speedLineParticle != null)
        {
            Util.KAMain.DestroyGameObject(cameraSpeedLine);
            cameraSpeedLine = null;
            speedLineParticle = null;
            particleAnim = null;
        }
    }
    #endregion

    #region ====传说boss召唤兽=====
    /// <summary>
    /// Brings a team's summon beast on. Living team members switch to TemplateExitBattle, and local
    /// self units take their MP from BattleLogic. The beast gets MP 0 and the Battle state, plays
    /// its entry sequence and then advances whichever driver exists. While the socket is down the
    /// whole step is deferred; in the prologue the self side first waits for a guide.
    /// </summary>
    public void SummonBeastDebut(int team)
    {
        System.Action delegateSummonBeast = delegate()
         {
             mobileBattleUILogic.summonPanel.CloseDebutModel();
             BattleUnit[] tempTeam = team == 0 ? SelfTeam : EnemyTeam;
             BattleUnit tempSummonBeast = null;
             for (int i = 0; i < tempTeam.Length; i++)
             {
                 if (tempTeam[i] != null)
                 {
                     if (tempTeam[i].isAlive() && !tempTeam[i].IsSummonBeast)
                     {
                         tempTeam[i].CurrentBattleState = BattleUnitAppearStruct.BattleState.TemplateExitBattle;
                         if (tempTeam[i].Team == 0 && !IsReplayBattlePattern && Util.BattleScene.battleUD.fightReason != BATTLEREASON.PVP)
                         {
                             BattleUnitAppearStruct tempAppearStruct = BattleLogicInc.GetBattleUnitAppearStruct(tempTeam[i].TeamSlot);
                             tempTeam[i].BattleUnitAttributes.MP = tempAppearStruct.Attributes.MP;
                             //debut回复能量,边框状态更新
                             mobileBattleUILogic.CheckActiveSkillState(tempTeam[i].Team, tempTeam[i].Slot, true);
                         }
                     }
                     else if (tempTeam[i].IsSummonBeast)
                     {
                         tempSummonBeast = tempTeam[i];
                         tempTeam[i].BattleUnitAttributes.MP = 0;
                         tempTeam[i].CurrentBattleState = BattleUnitAppearStruct.BattleState.Battle;
                         tempTeam[i].FSM_OrigPosition = tempTeam[i].OrigPosition;
                         tempTeam[i].FSM_OrigRotaion = tempTeam[i].OrigRotation;
                         mobileBattleUILogic.ShowHPMPPanel(tempSummonBeast.TeamSlot, true);
                         continue;
                     }

                     // A living unit that is still busy moves once delayActionList finds it ready;
                     // every other non-summon unit, dead ones included, moves now.
                     if (!tempTeam[i].IsStateIdle() && tempTeam[i].isAlive())
                     {
                         BattleUnit temp = tempTeam[i];
                         System.Action delegateNext = delegate()
                         {
                             temp.BattleMove(temp.CurrentBattleState);
                         };
                         delayAction tempDelay = new delayAction(tempTeam[i], delegateNext);
                         Util.BattleScene.delayActionList.Add(tempDelay);
                     }
                     else
                     {
                         tempTeam[i].BattleMove(tempTeam[i].CurrentBattleState);
                     }
                 }
             }

             // Advances the first driver that exists: BattleLogic, then replay, then PVP.
             System.Action tempActionEnd = delegate()
             {
                 if (battleLogic != null)
                 {
                     battleLogic.BattleNext();
                 }
                 else if (battleReplayLogic != null)
                 {
                     battleReplayLogic.BattleNext();
                 }
                 else if (battlePVPLogic != null)
                 {
                     battlePVPLogic.PVPClientPlayFinishRequest();
                 }
             };
             // If the entry sequence can't play, the beast snaps to its original pose and the
             // driver advances after 0.5 s.
             if (tempSummonBeast != null && !Singleton<SummonBeastSequencerManager>.ins.PlaySBIntoBattleSequence(tempSummonBeast, tempActionEnd))
             {
                 tempSummonBeast.transform.position = tempSummonBeast.OrigPosition;
                 tempSummonBeast.transform.rotation = tempSummonBeast.OrigRotation;
                 tempSummonBeast.transform.localScale = Vector3.one;
                 KAMain.DelayAction tempAction = new KAMain.DelayAction();
                 tempAction.time = 0.5f;
                 tempAction.delegateStartContinue = tempActionEnd;
                 Util.KAMain.delayActionList.Enqueue(tempAction);
             }

             //自身的运镜点不对，需要使用普通点，设置向前移动
             if (tempSummonBeast != null && tempSummonBeast.Team == 1)
             {
                 bool tempIsBoss = false;

                 for (int i = 0; i < enemyTeam.Length; i++)
                 {
                     if (enemyTeam[i] == null)
                     {
                         continue;
                     }
                     if (enemyTeam[i].IsUseBossCamera)
                     {
                         tempIsBoss = true;
                         break;
                     }
                 }

                 if (!tempIsBoss)
                 {
                     cameraManager.SwitchCameraPos(true, 1.0f);
                 }

             }
         };

        System.Action delegateTemp = delegate()
        {
            if (IsPrologueDungeon)
            {
                if (team == 0)
                {
                    Util.KAGuide.triggerGuide(KAGuide.TriggerType.SKILL_SUMMONBEAST, "0", string.Empty, string.Empty, null);
                    System.Action delegateGuideFinish = delegate()
                    {
                        delegateSummonBeast();
                    };
                    CheckGuidFinish tempGuideFinish = new CheckGuidFinish(delegateGuideFinish);
                    Util.BattleScene.guidFinishList.Add(tempGuideFinish);
                }
                else
                {
                    delegateSummonBeast();
                }
            }
            else
            {
                delegateSummonBeast();
            }
        };

        if (isSocketDisconnect)
        {
            delegateSocketDisconnect = delegateTemp;
        }
        else
        {
            delegateTemp();
        }
    }

    /// <summary>
    /// Sends a team's summon beast off. In the prologue, once the guide finishes, the enemy beast
    /// plays its exit clip and the battle ends as a loss with slot 0. Otherwise team members return
    /// to Battle, the beast is reset to full HP with MP 0, everyone moves, and 1.5 s later the
    /// beast's action-end callback continues the driver.
    /// </summary>
    public void SummonBeastExit(int team)
    {
        System.Action delegateExist = delegate()
        {
            if (IsPrologueDungeon)
            {
                Util.KAGuide.triggerGuide(KAGuide.TriggerType.SUMMONBEAST_EXIT, "1", string.Empty, string.Empty, null);

                System.Action delegateGuide = delegate()
                {
                    BattleUnit summonbeast = null;
                    for (int i = 0; i < EnemyTeam.Length; i++)
                    {
                        if (EnemyTeam[i] != null && EnemyTeam[i].IsSummonBeast)
                        {
                            summonbeast = EnemyTeam[i];
                            break;
                        }
                    }
                    if (summonbeast != null)
                    {
                        float tempAnimationTime = ToolFunc.PlayAnimation("exitBattle", summonbeast.mob.gameObject, WrapMode.Once);
                        KAMain.DelayAction tempAction = new KAMain.DelayAction();
                        tempAction.time = tempAnimationTime;
                        tempAction.delegateStartContinue = delegate()
                            {
                                this.BattleEnd(false, 0);
                            };
                        Util.KAMain.delayActionList.Enqueue(tempAction);
                    }

                };
                CheckGuidFinish tempGuideFinish = new CheckGuidFinish(delegateGuide);
                Util.BattleScene.guidFinishList.Add(tempGuideFinish);
            }
            else
            {
                BattleUnit[] tempList = team == 0 ? SelfTeam : EnemyTeam;
                BattleUnit summonBeast = null;
                bool IsRunExitPos = false;
                for (int i = 0; i < tempList.Length; i++)
                {
                    if (tempList[i] != null)
                    {
                        if (tempList[i].isAlive() && !tempList[i].IsSummonBeast)
                        {
                            tempList[i].CurrentBattleState = BattleUnitAppearStruct.BattleState.Battle;
                            if (tempList[i].Team == 0 && !IsReplayBattlePattern)
                            {
                                mobileBattleUILogic.CheckActiveSkillState(tempList[i].Team, tempList[i].Slot, true);
                            }
                        }
                        else if (tempList[i].IsSummonBeast)
                        {
                            summonBeast = tempList[i];
                            summonBeast.BattleUnitAttributes.MP = 0;
                            summonBeast.BattleUnitAttributes.HP = summonBeast.BattleUnitAttributes.MaxHP;
                            summonBeast.BattleUnitAttributes.Reset();
                            summonBeast.CurrentBattleState = BattleUnitAppearStruct.BattleState.TemplateExitBattle;
                            if (!summonBeast.IsStateIdle())
                            {
                                IsRunExitPos = true;
                            }
                        }
                    }
                }

                System.Action delegateBattleNext = delegate()
                {
                    for (int i = 0; i < tempList.Length; i++)
                    {
                        if (tempList[i] != null)
                        {
                            tempList[i].BattleMove(tempList[i].CurrentBattleState);
                        }
                    }
                    KAMain.DelayAction tempAction = new KAMain.DelayAction();
                    tempAction.time = 1.5f;
                    tempAction.delegateStartContinue = delegate()//等待召唤兽出现，马上开始下一场战斗动作
                        {
                            if (summonBeast != null && summonBeast.delegateBattleActionEnd != null)
                            {
                                summonBeast.delegateBattleActionEnd();
                            }
                        };
                    Util.KAMain.delayActionList.Enqueue(tempAction);

                    //自身的运镜点不对，需要使用普通点，设置向前移动
                    if (summonBeast != null && summonBeast.Team == 1)
                    {
                        bool tempIsBoss = false;

                        for (int i = 0; i < enemyTeam.Length; i++)
                        {
                            if (enemyTeam[i] == null)
                            {
                                continue;
                            }
                            if (enemyTeam[i].IsUseBossCamera)
                            {
                                tempIsBoss = true;
                                break;
                            }
                        }

                        if (!tempIsBoss)
                        {
                            cameraManager.SwitchCameraPos(false, 1.0f);
                        }
                    }
                };


                // If the beast is still busy, the moves wait in delayActionList until it is ready.
                if (IsRunExitPos && summonBeast != null)
                {
                    delayAction ttemp = new delayAction(summonBeast, delegateBattleNext);
                    delayActionList.Add(ttemp);
                }
                else
                {
                    delegateBattleNext();
                }
            }
        };
        if (isSocketDisconnect)
        {
            delegateSocketDisconnect = delegateExist;
        }
        else
        {
            delegateExist();
        }
    }
    #endregion

    #region 英雄宣言
    /// <summary>
    /// Picks the speaker for a line; isSelfTeam selects which array enemyTeamBattleUnit refers to.
    /// On entry, a unit with HeroCode 40901 or 40902 is taken first, otherwise the first occupied
    /// slot in the order 1, 4, 2, 0, 5, 3; with slots 1 and 4 empty and slot 2 filled, slot 2
    /// speaks. Win and lose speakers come from lastAction and are null without it.
    /// </summary>
    private BattleUnit getPropagandaTarget(bool isSelfTeam, BattlePropagandaType type)
    {
        int[] battleSites = { 1, 4, 2, 0, 5, 3 };
        BattleUnit[] enemyTeamBattleUnit = isSelfTeam ? SelfTeam : EnemyTeam;
        if (type == BattlePropagandaType.BATTLEENTER)
        {
            for (int j = 0; j < enemyTeamBattleUnit.Length; j++)
            {
                if (enemyTeamBattleUnit[j] == null)
                {
                    continue;
                }
                if (enemyTeamBattleUnit[j].HeroCode == 40901 || enemyTeamBattleUnit[j].HeroCode == 40902)//两个妹纸
                {
                    return enemyTeamBattleUnit[j];
                }
            }
            for (int j = 0; j < battleSites.Length; j++)
            {
                if (battleSites[j] >= enemyTeamBattleUnit.Length)
                {
                    break;
                }
                if (enemyTeamBattleUnit[battleSites[j]] != null)
                {
                    return enemyTeamBattleUnit[battleSites[j]];
                }
            }
        }
        else if (type == BattlePropagandaType.BATTLEWIN)
        {
            if (lastAction == null)
            {
                return null;
            }
            if (isSelfTeam)
            {
                return GetBattleUnit(EndAttackTeamSlot);
            }
            else
            {
                // The losing side's speaker is the acting unit if that action killed it, otherwise
                // the first unit the action killed.
                if (lastAction.ActionDeadList.Contains(lastAction.SourceTeamSlot))
                {
                    return GetBattleUnit(lastAction.SourceTeamSlot);
                }
                if (lastAction.ActionDeadList.Count > 0)
                {
                    return GetBattleUnit(lastAction.ActionDeadList[0]);
                }
            }
        }
        else if (type == BattlePropagandaType.BATTLELOSE)
        {
            if (lastAction == null)
            {
                return null;
            }
            if (isSelfTeam)
            {
                if (lastAction.ActionDeadList.Contains(lastAction.SourceTeamSlot))
                {
                    return GetBattleUnit(lastAction.SourceTeamSlot);
                }
                if (lastAction.ActionDeadList.Count > 0)
                {
                    return GetBattleUnit(lastAction.ActionDeadList[0]);
                }
            }
            else
            {
                // The winning enemy speaker is the acting unit when it belongs to a non-zero team,
                // otherwise the first living unit in slot order.
                if (lastAction.SourceTeam != 0)
                {
                    return GetBattleUnit(lastAction.SourceTeamSlot);
                }
                for (int i = 0; i < battleSites.Length; i++)
                {
                    if (battleSites[i] >= enemyTeamBattleUnit.Length)
                    {
                        break;
                    }
                    if (enemyTeamBattleUnit[battleSites[i]] != null && enemyTeamBattleUnit[battleSites[i]].isAlive())
                    {
                        return enemyTeamBattleUnit[battleSites[i]];
                    }
                }

            }
        }
        return null;
    }
    private float CheckBattlePropaganda(System.Action delegationFinish, BattlePropagandaType type)
    {
        //宣言时间
        float tempTime = 0;

        BattleUnit tempSelfUnit = getPropagandaTarget(true, type);
        BattleUnit enemyUnit = getPropagandaTarget(false, type);
        if (tempSelfUnit == null || enemyUnit == null)
        {
            return 0;
        }
        string selfPropaganda = string.Empty;
        string enemyPropaganda = string.Empty;
        switch (type)
        {
            case BattlePropagandaType.BATTLEENTER:
                {
                    selfPropaganda = battleUD.selfEnterBattle;
                    enemyPropaganda = battleUD.enemyEnterBattle;
                } break;
            case BattlePropagandaType.BATTLEWIN:
                {
                    selfPropaganda = battleUD.selfWinBattle;
                    enemyPropaganda = battleUD.enemyLoseBattle;
                } break;
            case BattlePropagandaType.BATTLELOSE:
                {
                    selfPropaganda = battleUD.selfLoseBattle;
                    enemyPropaganda = battleUD.enemyWinBattle;
                } break;
        }

        if (tempSelfUnit != null && !string.IsNullOrEmpty(selfPropaganda))
        {
            mobileBattleUILogic.ShowPropagandaPanel(tempSelfUnit, selfPropaganda, type);
            tempTime = 1.5f;
        }

        if (enemyUnit != null && !string.IsNullOrEmpty(enemyPropaganda))
        {

            KAMain.DelayAction tempAction01 = new KAMain.DelayAction();
            tempAction01.time = tempTime;
            tempAction01.delegateStartContinue = delegate()
                {
                    if (type == BattlePropagandaType.BATTLEWIN)
                    {
                        // The enemy line is labelled with the opposite result to the self side.
                        mobileBattleUILogic.ShowPropagandaPanel(enemyUnit, enemyPropaganda, BattlePropagandaType.BATTLELOSE);
                    }
                    else
                    {
                        mobileBattleUILogic.ShowPropagandaPanel(enemyUnit, enemyPropaganda, BattlePropagandaType.BATTLEWIN);
                    }
                };
            Util.KAMain.delayActionList.Enqueue(tempAction01);
            tempTime += 1.5f;
        }

        if (tempTime == 0)
        {
            return 0;
        }

        float lastTimeScale = Time.timeScale;
        Time.timeScale = 1.2f;
        System.Action tempAction = delegate()
        {
            Time.timeScale = lastTimeScale;
        };
        if (delegationFinish != null)
        {
            tempAction += delegationFinish;
        }
        if (type == BattlePropagandaType.BATTLEWIN)
        {
            CheckBattleWinDailog(tempSelfUnit.TeamSlot);
        }
        KAMain.DelayAction tempAction1 = new KAMain.DelayAction();
        tempAction1.time = tempTime;
        tempAction1.delegateStartContinue = tempAction;
        Util.KAMain.delayActionList.Enqueue(tempAction1);
        return tempTime;
    }

    /// <summary>
    /// Counts dead non-summon self units: 2 to 4 dead sends the NORMAL win dialog, exactly 5 sends
    /// NARROW, and any other count sends the plain WIN; for example 3 dead gives NORMAL.
    /// </summary>
    private void CheckBattleWinDailog(int teamSlot)
    {
        int tempDeadCount = 0;
        for (int i = 0; i < SelfTeam.Length; i++)
        {
            if (SelfTeam[i] != null && !SelfTeam[i].IsSummonBeast && !SelfTeam[i].isAlive())
            {
                tempDeadCount++;
            }
        }
        if (tempDeadCount >= 2 && tempDeadCount < 5)
        {
            SignalSlot.ExcuteBattleDailogEventObjCallBack(BattleDialogStatusType.BATTLE_WIN_NORMAL, teamSlot);
        }
        else if (tempDeadCount == 5)
        {
            SignalSlot.ExcuteBattleDailogEventObjCallBack(BattleDialogStatusType.BATTLE_WIN_NARROW, teamSlot);
        }
        else
        {
            SignalSlot.ExcuteBattleDailogEventObjCallBack(BattleDialogStatusType.BATTLE_WIN, teamSlot);
        }
    }
    #endregion

    #region ====Boss播放演出镜头=====
    /// <summary>
    /// 是否有boss播放运镜
    /// </summary>
    public bool IsPlayBossEnterEffect()
    {
        // False in replays; otherwise true when any boss enemy has an entry animation id above 1.
        if (IsReplayBattlePattern)
        {
            return false;
        }
        for (int i = 0; i < EnemyTeam.Length; i++)
        {
            if (EnemyTeam[i] != null && EnemyTeam[i].IsBoss && EnemyTeam[i].PlayRunEnterBattleAnimID > 1)
            {
                return true;
            }
        }
        return false;
    }

    /// <summary>
    /// Plays the boss entry cut-in, then calls delegateFinish. The last matching boss is used, and
    /// a missing boss or dialog config finishes at once. Other living units are parked at x = 20000
    /// and returned to OrigPosition afterwards; without a configured camera clip, Random.Range(1,
    /// 4) picks "bosscamera_1" to "bosscamera_3".
    /// </summary>
    public void PlayBossEnterEffect(System.Action delegateFinish)
    {
        BattleUnit bossUnit = null;
        for (int i = 0; i < EnemyTeam.Length; i++)
        {
            if (EnemyTeam[i] != null && EnemyTeam[i].IsBoss && EnemyTeam[i].PlayRunEnterBattleAnimID > 1)
            {
                bossUnit = EnemyTeam[i];
            }
        }
        if (bossUnit == null)
        {
            if (delegateFinish != null)
            {
                delegateFinish();
            }
            return;
        }
        DialogConf.BossDialogInfo tempBossDialogInfo = ConfMan.ins.DialogConf.getBossDialogInfo(bossUnit.PlayRunEnterBattleAnimID);
        if (tempBossDialogInfo == null)
        {
            if (delegateFinish != null)
            {
                delegateFinish();
            }
            return;
        }
        float oldTimeScale = Time.timeScale;
        Time.timeScale = 1;
        if (mobileBattleUILogic != null)
        {
            mobileBattleUILogic.IsShow = false;
        }
        for (int i = 0; i < SelfTeam.Length; i++)
        {
            if (SelfTeam[i] != null && SelfTeam[i].isAlive() && !SelfTeam[i].IsSummonBeast)
            {
                SelfTeam[i].transform.position = new Vector3(20000, 0, 0);
            }
        }
        for (int i = 0; i < EnemyTeam.Length; i++)
        {
            if (EnemyTeam[i] != null && EnemyTeam[i].isAlive() && !EnemyTeam[i].IsSummonBeast && EnemyTeam[i] != bossUnit)
            {
                EnemyTeam[i].transform.position = new Vector3(20000, 0, 0);
            }
        }
        string cameraAnim = string.Empty;
        if (string.IsNullOrEmpty(tempBossDialogInfo.bossDialogInfo.dialoganim))
        {
            int randomNum = UnityEngine.Random.Range(1, 4);
            cameraAnim = "bosscamera_" + randomNum;
        }
        else
        {
            cameraAnim = tempBossDialogInfo.bossDialogInfo.dialoganim;
        }
        GameObject enterCamera = (GameObject)GameObject.Instantiate(Singleton<BattleFXManager>.ins.fxBossCameraAssetBundle);
        ToolFunc.InitTransformInfo(ref enterCamera, bossUnit.transform);
        Animation enterCameraAnim = enterCamera.GetComponent<Animation>();
        enterCameraAnim.Play(cameraAnim);

        MobileBossInfoPanel tempScene = MobileBossInfoPanel.Show();
        tempScene.Init(bossUnit);


        string bossAnimName = tempBossDialogInfo.bossDialogInfo.dailogavataranim;
        if (string.IsNullOrEmpty(bossAnimName))
        {
            bossAnimName = "shengLi";
        }

        // The boss clip's length decides when the info panel plays its closing animation, which
        // then restores everything.
        float tempAnimationTime = ToolFunc.PlayAnimation(bossAnimName, bossUnit.mob.gameObject, WrapMode.Once);

        System.Action delegateFinsihEnd = delegate()
        {
            Time.timeScale = oldTimeScale;
            MobileBossInfoPanel.Hide(0f);
            if (mobileBattleUILogic != null)
            {
                mobileBattleUILogic.IsShow = true;
            }
            ToolFunc.PlayAnimation("daiJi", bossUnit.mob.gameObject, WrapMode.Loop);
            Util.KAMain.DestroyGameObject(ref enterCamera);
            for (int i = 0; i < SelfTeam.Length; i++)
            {
                if (SelfTeam[i] != null && SelfTeam[i].isAlive() && !SelfTeam[i].IsSummonBeast)
                {
                    SelfTeam[i].transform.position = SelfTeam[i].OrigPosition;
                }
            }
            for (int i = 0; i < EnemyTeam.Length; i++)
            {
                if (EnemyTeam[i] != null && EnemyTeam[i].isAlive() && !EnemyTeam[i].IsSummonBeast)
                {
                    EnemyTeam[i].transform.position = EnemyTeam[i].OrigPosition;
                }
            }
            if (delegateFinish != null)
            {
                delegateFinish();
            }
        };

        KAMain.DelayAction tempAction01 = new KAMain.DelayAction();
        tempAction01.time = tempAnimationTime;
        tempAction01.delegateStartContinue = delegate()
        {
            tempScene.PlayUIAnim(delegateFinsihEnd);
        };
        Util.KAMain.delayActionList.Enqueue(tempAction01);

    }
    #endregion
}
