/*
 * Keeps the client-side state for three player-versus-player modes: JJC challenges, ScarletArenas
 * matches and mine occupation. Awake registers one handler per server message type through
 * Util.MsgListen, and OnDestroy removes each of them. Start and OnDestroy add and remove the
 * scene-change subscriptions as a pair. Almost every handler casts the incoming object, returns
 * false when the cast fails, copies fields into this component and raises a static event so UI
 * code can refresh. Battle requests record both formations before sending. The later start, action
 * and end notifications fill those same dictionaries and fields, and enterPvpBattle or
 * enterLesFormBattle pass them on, so a request must come before the start notification it pairs
 * with. After a scene change, the show* methods check flags set by earlier handlers and start
 * coroutines that wait out the loading panel before opening their panels.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using System;
using com.tortemex.game.protocol.game;
using ValvoLix.Roc.Protocol;
using Action = System.Action;

public class KAPVP : MonoBehaviour
{
    /// <summary>
    /// Limit read by isJJCRemainTimes: a challenge is allowed while hasJJCChallengeTimes is below
    /// it, so with 5 the used counts 0 to 4 pass and 5 fails.
    /// </summary>
    public static int maxJJCChallengeTimes = 5;
    public static int saMakeMatchTime = 5;          //撮合时间
    public static int saSuspensionHeroTime = 20;    //悬挂英雄保护时间
    public static int saTakePartInMatchTime = 30;    //参赛时间
    public static int saTakePartInMatchMaxRound = 7;    //积分赛最大参赛次数
    /// <summary>
    /// Static, so initScarletArenas on every Awake writes the same two keys, 0 and 1, into this one
    /// shared dictionary.
    /// </summary>
    public static Dictionary<int, List<int>>saTakePartInMatchNum =new Dictionary<int,List<int>>{};   //玩家设置参赛队伍要求阵型

    /// <summary>
    /// When true, onJJCBattleStartNotify clears the enemy formation before refilling it from the
    /// server. JJC and friend requests set it true, Les Formidables sets it false, and
    /// requestOccuyMine takes the caller's choice.
    /// </summary>
    private bool needUseServerEnemyData = true;
    private long pvpBattleID;
    /// <summary>
    /// Holds the caller's dictionary by reference, so setToBattleHero's updates at battle start are
    /// also visible to whoever passed it in.
    /// </summary>
    private Dictionary<int, ClientHero> pvpFormationHeros = new Dictionary<int, ClientHero>();
    private Dictionary<int, ClientHero> pvpFormationEnemys = new Dictionary<int, ClientHero>();
    /// <summary>
    /// Filled at battle start with the other side's start, win and lose words, then passed to
    /// Util.OnEnterJJC next to the player's own phrases.
    /// </summary>
    private Dictionary<PetPhraseType, string> pvpPetPhrase = new Dictionary<PetPhraseType, string>();
    /// <summary>
    /// Only the most recent action and end notifications are kept; each new one replaces the last,
    /// whichever battle it belongs to.
    /// </summary>
    private BattleActionNotify pvpBattleActionNotify;
    private BattleEndNotify pvpBattleEndNotify;
    private int lesFormidableId;
    private int hasJJCChallengeTimes;
    /// <summary>
    /// Set from battle_cd by the open and battle responses, and set to unix-millisecond 0 by the
    /// clear-CD response; isJJCInCD measures against it.
    /// </summary>
    private DateTime lastJJCFightTime;
    private int clearCDCnt;    //可清除cd剩余次数
    private int buyJJCCnt;    //可购买挑战剩余次数
    private int bestJJCRank; //自己在竞技场的最高排名
    /// <summary>
    /// Replaced with the server time after each open response; canJJCChanglle passes it to
    /// Util.KAMain.InCorrectTime to decide whether to send a fresh open request.
    /// </summary>
    private DateTime lastReqJJCOpenTime=new DateTime(1970,1,1);

    /// <summary>
    /// Replaced by each result notification, read by ParseJJCReward, and set to null once the arena
    /// panel has been shown.
    /// </summary>
    public PlayerJJCBattleResultNotify jjcBattleResult = new PlayerJJCBattleResultNotify();
    /// <summary>
    /// Set by the result notification and cleared by yieldToShowArenaPanel; while set, the next
    /// scene change into the main castle opens the arena panel.
    /// </summary>
    public bool showJJCUI = false;
    /// <summary>
    /// This component only ever sets it to true, when a defend notification arrives.
    /// </summary>
    public bool isJJCLoseRank;

    #region ScarletArenas

    public int saCurWinTimes;    //连续击败人数
    public int saTopWinTimes;    //最大连续击败人数
    public int saIntegral;    //积分
    public int saRank;    //积分赛排名
    public int saLevel;    //段位
    public int saCurLvIntegral;    //当前站位积分
    /// <summary>
    /// Snapshot of saLevel taken in onPPOverNotify before a later info response overwrites it,
    /// keeping the pre-match level.
    /// </summary>
    public int saOldLevel;
    /// <summary>
    /// Snapshot of saIntegral taken with saOldLevel in onPPOverNotify.
    /// </summary>
    public int saOldIntergral;
    public DateTime saBeginTime;    //开始时间
    public DateTime saEndTime;    //结束时间 
    /// <summary>
    /// Raw start_date and end_date as received; a zero in either makes hasNewSA and isSAOpen return
    /// false.
    /// </summary>
    private long saBeginTimeSeconds;    //开始时间
    private long saEndTimeSeconds;      //结束时间
    /// <summary>
    /// Whole hours of the server day, turned into hh:00 times by isInPVPTime.
    /// </summary>
    public int saDayBeginTime;    //开始时间
    public int saDayEndTime;    //结束时间 
    public List<int> saSuspensionHeroIds = new List<int>();    //悬挂英雄Ids
    public int totalTimes;    //总挑战次数
    public int todayMatchTimes;    //今天已挑战次数
    /// <summary>
    /// Replaced by the server time each time reqPVPInfo sends; canSA uses it to decide whether to
    /// ask again.
    /// </summary>
    private DateTime lastReqPvpInfoTime=DateTime.Now;

    /// <summary>
    /// initScarletArenas sets these three to null; each is then replaced by its own server
    /// notification.
    /// </summary>
    public PPStartSetTeamNotify saTakePartInMatchInfo;    //开始参赛通知的信息
    public PPNotify saMatchInfo;    //进入就绪状态通知
    public PPOverNotify saOverInfo;

    /// <summary>
    /// Checked by showScarletArenasPanel after each scene change and cleared by its coroutine; this
    /// component never sets it to true.
    /// </summary>
    public bool hasEnterScarletArenasBattle;
    public bool lastScarletArenasBattleWin;

    /// <summary>
    /// Each static event is raised only through its Excute* helper, which skips the call when
    /// nothing is subscribed.
    /// </summary>
    public static event Action<JJCOpenResponse> JJCOpenCallBack;
    public static event Action<JJCBuyCountResponse> JJCBuyCountCallBack;
    public static event Action<JJCClearCDResponse> JJCClearCDCallBack;
    public static event Action JJCBestRankUpdateCallBack;
    public static event Action ScarletArenasInfoUpdate;
    public static event Action<bool> ScarletArenasMatchResult;
    public static event Action ScarletArenasTakePartStart;
    public static event Action ScarletArenasBattleTeamUpdate;
    #endregion

    #region mine
    /// <summary>
    /// Set as soon as the player mine request is sent, so showMinePanel asks for it at most once in
    /// this component's lifetime.
    /// </summary>
    private bool hasInitLocalMine;

    /// <summary>
    /// Read by showMinePanel and cleared by its coroutine; while set, returning to the main castle
    /// reopens the mine panels.
    /// </summary>
    public bool isOccupyMineBack;

    /// <summary>
    /// Hours added to a mine's start time in canOccupyMine. A mine started at 10:00 counts as still
    /// held until 16:00 with the value 6.
    /// </summary>
    public int maxMineOccupyTime = 6;
    /// <summary>
    /// Occupations are allowed only while occupyMineTimes, taken from the player mine response, is
    /// below this.
    /// </summary>
    public int maxMineOccupyTimes = 6;
    public int occupyMineTimes;

    public int occupySafeTime = 1;

    /// <summary>
    /// At most one occupied mine per type; a Mine whose mid is 0 counts as none for
    /// hasOccupyGoldMine and hasOccupyMatMine.
    /// </summary>
    public Mine occupiedGoldMine;
    public Mine occupiedMatMine;
    /// <summary>
    /// Keyed by mine id. Three responses fill it; removeMine and reqGetMineInfo prune it. Player
    /// mine responses merge in without clearing it.
    /// </summary>
    public Dictionary<int, Mine> mineDic = new Dictionary<int, Mine>();

    /// <summary>
    /// Set by reqMineDetailInfo and by yieldToShowMinePanel when the mine just targeted turns out
    /// to be the player's own.
    /// </summary>
    public int curCheckMineId;
    /// <summary>
    /// Read by yieldToShowMinePanel to reopen the mine panels on the right group; reset to 0 there
    /// when it names one of the player's own mines.
    /// </summary>
    public int curToOccupyMineId;

    public static event Action MineInfoUpdate;
    #endregion

    /// <summary>
    /// Values 1 and 2 are compared with the type field from MineConf and with the int mineType
    /// parameters of the mine helpers.
    /// </summary>
    public enum MineType
    {
        Gold = 1,
        Mat,
    }

    /// <summary>
    /// Registers every network handler before initScarletArenas runs; each registration is matched
    /// by an MsgIgnore in OnDestroy.
    /// </summary>
    void Awake()
    {
        Util.MsgListen<BattleStartNotify>(onJJCBattleStartNotify);
        Util.MsgListen<BattleActionNotify>(onJJCBattleActionNotify);
        Util.MsgListen<BattleEndNotify>(onJJCBattleEndNotify);
        Util.MsgListen<PlayerJJCDefendNotify>(onPlayerJJCDefendNotify);
        Util.MsgListen<JJCOpenResponse>(onJJCOpenResponse);
        Util.MsgListen<JJCBuyCountResponse>(onJJCBuyCountResponse);
        Util.MsgListen<JJCClearCDResponse>(onJJCClearCDResponse);
        Util.MsgListen<JJCBattleResponse>(onJJCBattleResponse);
        Util.MsgListen<PlayerJJCBattleResultNotify>(onPlayerJJCBattleResultNotify);
        Util.MsgListen<PVPInfoResponse>(onPVPInfoResponse);
        Util.MsgListen<PVPMatchResponse>(onPVPMatchResponse);
        Util.MsgListen<PPNotify>(onPPNotify);
        Util.MsgListen<PPRemoveNotify>(onPPRemoveNotify);
        Util.MsgListen<PPStartSetTeamNotify>(onPPStartSetTeamNotify);
        Util.MsgListen<PPOverNotify>(onPPOverNotify);
        Util.MsgListen<GetPlayerMineInfoResponse>(onGetPlayerMineInfoResponse);
        Util.MsgListen<GetMineInfoResponse>(onGetMineInfoResponse);
        Util.MsgListen<PlayerMineBattleNotify>(onPlayerMineBattleNotify);
        Util.MsgListen<GetMineDetailInfoResponse>(onGetMineDetailInfoResponse);

        initScarletArenas ();
    }

    /// <summary>
    /// Multicast delegates run in subscription order, so after each scene change the arena panel is
    /// checked first, then the ScarletArenas panel, then the info request, and the mine panel last.
    /// </summary>
    void Start()
    {
        SignalSlot.ChangeSenceFinishNullCallBack += this.showArenaPanel;
        SignalSlot.ChangeSenceFinishNullCallBack += this.showScarletArenasPanel;
        SignalSlot.ChangeSenceFinishNullCallBack += this.reqPVPInfo;
        SignalSlot.ChangeSenceFinishNullCallBack += this.showMinePanel;
    }

    /// <summary>
    /// Removes every subscription added in Start and Awake, so the static scene event and message
    /// dispatch stop calling into a destroyed component.
    /// </summary>
    void OnDestroy()
    {
        SignalSlot.ChangeSenceFinishNullCallBack -= this.showArenaPanel;
        SignalSlot.ChangeSenceFinishNullCallBack -= this.showScarletArenasPanel;
        SignalSlot.ChangeSenceFinishNullCallBack -= this.reqPVPInfo;
        SignalSlot.ChangeSenceFinishNullCallBack -= this.showMinePanel;

        Util.MsgIgnore<BattleStartNotify>(onJJCBattleStartNotify);
        Util.MsgIgnore<BattleActionNotify>(onJJCBattleActionNotify);
        Util.MsgIgnore<BattleEndNotify>(onJJCBattleEndNotify);
        Util.MsgIgnore<PlayerJJCDefendNotify>(onPlayerJJCDefendNotify);
        Util.MsgIgnore<JJCOpenResponse>(onJJCOpenResponse);
        Util.MsgIgnore<JJCBuyCountResponse>(onJJCBuyCountResponse);
        Util.MsgIgnore<JJCClearCDResponse>(onJJCClearCDResponse);
        Util.MsgIgnore<JJCBattleResponse>(onJJCBattleResponse);
        Util.MsgIgnore<PlayerJJCBattleResultNotify>(onPlayerJJCBattleResultNotify);
        Util.MsgIgnore<PVPInfoResponse>(onPVPInfoResponse);
        Util.MsgIgnore<PVPMatchResponse>(onPVPMatchResponse);
        Util.MsgIgnore<PPNotify>(onPPNotify);
        Util.MsgIgnore<PPRemoveNotify>(onPPRemoveNotify);
        Util.MsgIgnore<PPStartSetTeamNotify>(onPPStartSetTeamNotify);
        Util.MsgIgnore<PPOverNotify>(onPPOverNotify);
        Util.MsgIgnore<GetPlayerMineInfoResponse>(onGetPlayerMineInfoResponse);
        Util.MsgIgnore<GetMineInfoResponse>(onGetMineInfoResponse);
        Util.MsgIgnore<PlayerMineBattleNotify>(onPlayerMineBattleNotify);
        Util.MsgIgnore<GetMineDetailInfoResponse>(onGetMineDetailInfoResponse);
    }

    /// <summary>
    /// Turns the player's formation into a BattleTeam and sends it with the chosen opponent's rank
    /// and role id. formationEnemys is only stored here, not sent. Null slots are skipped. The
    /// entry at Util.BattleSummonBeastSlot becomes team.summon, looked up by that ClientHero's
    /// hero_id. Every other entry becomes a BattleUnit carrying its slot key. The BattleStartNotify
    /// that follows fills both stored formations.
    /// </summary>
    public void requestJJCBattleStart(int enemyRank, long enemyRoleId, Dictionary<int, ClientHero> formationHeros,
        Dictionary<int, ClientHero> formationEnemys)
    {
        this.pvpFormationHeros = formationHeros;
        this.pvpFormationEnemys = formationEnemys;
        this.needUseServerEnemyData = true;
        JJCBattleRequest jjcBattleRequest = new JJCBattleRequest();
        jjcBattleRequest.rank = enemyRank;
        jjcBattleRequest.roleid = enemyRoleId;
        jjcBattleRequest.team = new BattleTeam();

        foreach (KeyValuePair<int, ClientHero> pair in formationHeros)
        {
            if (pair.Value == null)
                continue;

            if (pair.Key == Util.BattleSummonBeastSlot)
            {
                // Dictionary keys are unique, so at most one entry reaches this branch and sets
                // the summon.
                jjcBattleRequest.team.summon = Util.KAStorage.getSummon(pair.Value.hero.hero_id);
            }
            else
            {
                com.tortemex.game.protocol.game.BattleUnit battleUnit = new com.tortemex.game.protocol.game.BattleUnit();
                battleUnit.hero = pair.Value.hero;
                battleUnit.slot = pair.Key;
                jjcBattleRequest.team.unit.Add(battleUnit);
            }
        }
        Util.MsgSend(jjcBattleRequest);
    }

    /// <summary>
    /// Builds the team the same way as requestJJCBattleStart, but the request names only the
    /// opponent's role id.
    /// </summary>
    public void requestFriendBattleStart(long enemyRoleId, Dictionary<int, ClientHero> formationHeros,
        Dictionary<int, ClientHero> formationEnemys)
    {
        this.pvpFormationHeros = formationHeros;
        this.pvpFormationEnemys = formationEnemys;
        this.needUseServerEnemyData = true;
        FriendBattleRequest friendRequest = new FriendBattleRequest();
        friendRequest.roleid = enemyRoleId;
        friendRequest.team = new BattleTeam();

        foreach (KeyValuePair<int, ClientHero> pair in formationHeros)
        {
            if (pair.Value == null)
                continue;

            if (pair.Key == Util.BattleSummonBeastSlot)
            {
                friendRequest.team.summon = Util.KAStorage.getSummon(pair.Value.hero.hero_id);
            }
            else
            {
                com.tortemex.game.protocol.game.BattleUnit battleUnit = new com.tortemex.game.protocol.game.BattleUnit();
                battleUnit.hero = pair.Value.hero;
                battleUnit.slot = pair.Key;
                friendRequest.team.unit.Add(battleUnit);
            }
        }
        Util.MsgSend(friendRequest);
    }

    /// <summary>
    /// Builds the team the same way as requestJJCBattleStart for the mine id. When the caller
    /// passes needUseServerEnemyData as false, the start notification updates the given enemy
    /// entries by slot instead of clearing them.
    /// </summary>
    public void requestOccuyMine(int mineId, Dictionary<int, ClientHero> formationHeros,
        Dictionary<int, ClientHero> formationEnemys, bool needUseServerEnemyData = true)
    {
        this.pvpFormationHeros = formationHeros;
        this.pvpFormationEnemys = formationEnemys;
        this.needUseServerEnemyData = needUseServerEnemyData;

        MineBattleRequest MineRequest = new MineBattleRequest();
        MineRequest.mid = mineId;
        MineRequest.team = new BattleTeam();

        foreach (KeyValuePair<int, ClientHero> pair in formationHeros)
        {
            if (pair.Value == null)
                continue;

            if (pair.Key == Util.BattleSummonBeastSlot)
            {
                MineRequest.team.summon = Util.KAStorage.getSummon(pair.Value.hero.hero_id);
            }
            else
            {
                com.tortemex.game.protocol.game.BattleUnit battleUnit = new com.tortemex.game.protocol.game.BattleUnit();
                battleUnit.hero = pair.Value.hero;
                battleUnit.slot = pair.Key;
                MineRequest.team.unit.Add(battleUnit);
            }
        }
        Util.MsgSend(MineRequest);
    }

    /// <summary>
    /// Keeps lesId for enterLesFormBattle and turns off clearing of enemy data, so the caller's
    /// enemy formation is kept and updated by slot at battle start.
    /// </summary>
    public void requestLesFormidablesBattleStart(int lesId, Dictionary<int, ClientHero> formationHeros,
        Dictionary<int, ClientHero> formationEnemys)
    {
        this.pvpFormationHeros = formationHeros;
        this.pvpFormationEnemys = formationEnemys;
        this.lesFormidableId = lesId;
        this.needUseServerEnemyData = false;
        RuneBossBattleRequest runeBossBattleRequest = new RuneBossBattleRequest();
        runeBossBattleRequest.uid = lesId;
        runeBossBattleRequest.team = new BattleTeam();

        foreach (KeyValuePair<int, ClientHero> pair in formationHeros)
        {
            if (pair.Value == null)
                continue;

            if (pair.Key == Util.BattleSummonBeastSlot)
            {
                runeBossBattleRequest.team.summon = Util.KAStorage.getSummon(pair.Value.hero.hero_id);
            }
            else
            {
                com.tortemex.game.protocol.game.BattleUnit battleUnit = new com.tortemex.game.protocol.game.BattleUnit();
                battleUnit.hero = pair.Value.hero;
                battleUnit.slot = pair.Key;
                runeBossBattleRequest.team.unit.Add(battleUnit);
            }
        }
        Util.MsgSend(runeBossBattleRequest);
    }

    /// <summary>
    /// Handles every BattleStartNotify, whatever request came before it, so it fills the formations
    /// stored by the latest request. self_team 0 puts the player on the red side, and any other
    /// value puts the player on blue. With self_team 1, blue units go to the player's heroes and
    /// red units go to the enemies.
    /// </summary>
    private bool onJJCBattleStartNotify(int minorId, object msg)
    {
        BattleStartNotify msgRev = msg as BattleStartNotify;

        if (msgRev == null)
        {
            return false;
        }

        this.pvpBattleID = msgRev.battle_id;

        // Drops enemies left over from the previous battle; without this, stale slots would remain
        // next to the server's units.
        if (this.needUseServerEnemyData)
            this.pvpFormationEnemys.Clear();

        if (msgRev.self_team == 0)
        {
            for (int i = 0, iEnd = msgRev.red.Count; i < iEnd; i++)
            {
                setToBattleHero(ref this.pvpFormationHeros, msgRev.red[i]);
            }
            for (int j = 0, jEnd = msgRev.blue.Count; j < jEnd; j++)
            {
                setToBattleHero(ref this.pvpFormationEnemys, msgRev.blue[j]);
            }
        }
        else
        {
            for (int j = 0, jEnd = msgRev.blue.Count; j < jEnd; j++)
            {
                setToBattleHero(ref this.pvpFormationHeros, msgRev.blue[j]);
            }
            for (int i = 0, iEnd = msgRev.red.Count; i < iEnd; i++)
            {
                setToBattleHero(ref this.pvpFormationEnemys, msgRev.red[i]);
            }
        }
        // Pet phrases come from the opposing side: a red player gets the blue words and a blue
        // player the red ones.
        if (msgRev.self_team == 0)
        {
            this.pvpPetPhrase[PetPhraseType.BattleWin] = msgRev.blueWinWord;
            this.pvpPetPhrase[PetPhraseType.BattleStart] = msgRev.blueStartWord;
            this.pvpPetPhrase[PetPhraseType.BattleLose] = msgRev.blueLostWord;
        }
        else
        {
            this.pvpPetPhrase[PetPhraseType.BattleWin] = msgRev.redWinWord;
            this.pvpPetPhrase[PetPhraseType.BattleStart] = msgRev.redStartWord;
            this.pvpPetPhrase[PetPhraseType.BattleLose] = msgRev.redLostWord;
        }

        return true;
    }

    /// <summary>
    /// Finds or creates the ClientHero for the appearance's slot. An existing entry is reused, so
    /// any data not overwritten below is kept. A new summon-slot entry is built around a Summon and
    /// any other slot around a Hero. Either way, HP, MP, level, star, quality and skills are then
    /// copied from the server.
    /// </summary>
    private void setToBattleHero(ref Dictionary<int, ClientHero> chDic, BattlerAppearance battlerApp)
    {
        ClientHero ch = null;

        if (!chDic.ContainsKey(battlerApp.slot))
        {
            if (battlerApp.slot == Util.BattleSummonBeastSlot)
            {
                ch = new ClientHero(new Summon()
                {
                    summon_id = battlerApp.id,
                    star = battlerApp.star,
                    level = battlerApp.lv,
                    ipv = battlerApp.qua
                });
            }
            else
            {
                ch = new ClientHero(new Hero()
                {
                    hero_id = battlerApp.id,
                    qua = battlerApp.qua,
                    star = battlerApp.star,
                    lv = battlerApp.lv
                });
            }
            chDic[battlerApp.slot] = ch;
        }
        else
        {
            ch = chDic[battlerApp.slot];
        }
        ch.currentHP = battlerApp.hp;
        ch.maxHP = battlerApp.maxHp;
        // Keeps the HP attribute equal to the server's max HP, so it agrees with maxHP.
        ch.attribute[AttributeType.HP] = battlerApp.maxHp;
        ch.currentMP = battlerApp.mp;
        ch.hero.lv = battlerApp.lv;
        ch.hero.star = battlerApp.star;
        ch.hero.qua = battlerApp.qua;
        // Skills are replaced outright, not merged: entries from the caller's formation are
        // dropped for this battle.
        ch.skills.Clear();
        for (int skIndex = 0, skIndexEnd = battlerApp.skill.Count; skIndex < skIndexEnd; skIndex++)
        {
            Skill skillIns = new Skill();
            skillIns.sid = battlerApp.skill[skIndex].sid;
            skillIns.lv = battlerApp.skill[skIndex].lv;
            ch.skills.Add(skillIns);
        }
    }

    private bool onJJCBattleActionNotify(int minorId, object msg)
    {
        BattleActionNotify msgRev = msg as BattleActionNotify;
        if (msgRev == null)
        {
            return false;
        }

        this.pvpBattleActionNotify = msgRev;
        return true;
    }

    private bool onJJCBattleEndNotify(int minorId, object msg)
    {
        BattleEndNotify msgRev = msg as BattleEndNotify;
        if (msgRev == null)
        {
            return false;
        }

        this.pvpBattleEndNotify = msgRev;
        return true;
    }

    /// <summary>
    /// Hands the ids, formations, last action and end notifications and both sets of pet phrases to
    /// Util.OnEnterJJC; the battle id is cast from long to int here.
    /// </summary>
    public void enterPvpBattle()
    {
        Util.OnEnterJJC((int)pvpBattleID, pvpFormationHeros, pvpFormationEnemys, pvpBattleActionNotify, pvpBattleEndNotify, Util.KAPlayer.petPhrase, pvpPetPhrase);
    }

    /// <summary>
    /// Same hand-off for Les Formidables, using the stored lesFormidableId and no pet phrases.
    /// </summary>
    public void enterLesFormBattle()
    {
        Util.OnEnterLesFormidables(lesFormidableId, pvpFormationHeros, pvpFormationEnemys, pvpBattleActionNotify, pvpBattleEndNotify);
    }

    /// <summary>
    /// Null check keeps an event with no subscribers from throwing; the same pattern recurs in
    /// every Excute* helper below.
    /// </summary>
    public static void ExcuteJJCOpenCallBack(JJCOpenResponse obj)
    {
        if (JJCOpenCallBack != null)
        {
            JJCOpenCallBack(obj);
        }
    }

    public static void ExcuteJJCBuyCountCallBack(JJCBuyCountResponse obj)
    {
        if (JJCBuyCountCallBack != null)
        {
            JJCBuyCountCallBack(obj);
        }
    }

    public static void ExcuteJJCClearCDCallBack(JJCClearCDResponse obj)
    {
        if (JJCClearCDCallBack != null)
        {
            JJCClearCDCallBack(obj);
        }
    }

    public static void ExcuteJJCBestRankUpdateCallBack()
    {
        if (JJCBestRankUpdateCallBack != null)
        {
            JJCBestRankUpdateCallBack();
        }
    }

    public int HasJJCChallengeTimes
    {
        get { return hasJJCChallengeTimes; }
        set { hasJJCChallengeTimes = value; }
    }

    public DateTime LastJJCFightTime
    {
        get { return lastJJCFightTime; }
        set { lastJJCFightTime = value; }
    }

    public int ClearCDCnt
    {
        get { return clearCDCnt; }
    }

    public int BuyJJCCnt
    {
        get { return buyJJCCnt; }
    }

    public int BestJJCRank
    {
        get { return bestJJCRank; }
    }

    /// <summary>
    /// Returns false while the arena is locked. Otherwise it may send a new open request as a side
    /// effect, but it answers at once from the cached cooldown and count without waiting for the
    /// reply.
    /// </summary>
    public bool canJJCChanglle()
    {
        if (!KAPlayer.IsUnlock(GameFunctionType.ARENA))
        {
            return false;
        }
        if (!Util.KAMain.InCorrectTime(lastReqJJCOpenTime))
        {
            reqJJCOpenRequest();
        }
        return !isJJCInCD && isJJCRemainTimes;
    }

    public bool isJJCRemainTimes
    {
        // With the limit 5, a used count of 5 returns false, and a buy response that resets the
        // count to 0 makes it true again.
        get
        {
            return hasJJCChallengeTimes < maxJJCChallengeTimes;
        }
    }

    public bool isJJCInCD
    {
        // A negative remaining span means the cooldown is over; exactly zero still counts as in
        // cooldown.
        get
        {
            if (Util.RemainSpanTime(lastJJCFightTime).TotalSeconds < 0)
            {
                return false;
            }

            return true;
        }
    }

    // 竞技场排名被窃取
    private bool onPlayerJJCDefendNotify(int minorId, object msg)
    {
        // Flags the lost rank and turns on the PVP tip; unlike the other handlers, it returns true
        // even when the message is not of the expected type.
        PlayerJJCDefendNotify msgRev = msg as PlayerJJCDefendNotify;
        if (msgRev != null)
        {
            this.isJJCLoseRank = true;
            SignalSlot.ExcuteShowTispChangeCallBack(ShowTipsType.PVP, true);
            return true;
        }
        return true;
    }

    /// <summary>
    /// Empty request; the reply arrives at onJJCOpenResponse, which refreshes every JJC counter.
    /// </summary>
    public void reqJJCOpenRequest()
    {
        JJCOpenRequest jjcOpenRequest = new JJCOpenRequest();
        Util.MsgSend(jjcOpenRequest);
    }
    private bool onJJCOpenResponse(int minorId, object msg)
    {
        JJCOpenResponse msgRev = msg as JJCOpenResponse;
        if (msgRev == null)
        {
            return false;
        }
        // Copies the server's counters, converts battle_cd from unix milliseconds, raises the open
        // callback, recomputes the PVP tip, records the request time, raises the best-rank update
        // and stores the defend formation with its summon id.
        this.clearCDCnt = msgRev.buy_cd;
        this.buyJJCCnt = msgRev.buy_count;
        this.hasJJCChallengeTimes = msgRev.fight_count;
        this.lastJJCFightTime = Util.unixTimeInMillisToDateTime(msgRev.battle_cd);
        this.bestJJCRank = msgRev.best;
        ExcuteJJCOpenCallBack(msgRev);
        SignalSlot.ExcuteShowTispChangeCallBack(ShowTipsType.PVP, Util.KAPVP.canJJCChanglle ());
        lastReqJJCOpenTime = Util.KAMain.ServerTime.AddSeconds(0);
        ExcuteJJCBestRankUpdateCallBack();
        Util.KAStorage.setHeroFormation(FormationType.ARENA_DEFEND, msgRev.defend_team, msgRev.sum_id);
        return true;
    }

    private bool onJJCBuyCountResponse(int minorId, object msg)
    {
        JJCBuyCountResponse msgRev = msg as JJCBuyCountResponse;
        if (msgRev == null)
        {
            return false;
        }
        this.buyJJCCnt = msgRev.buy_count;
        // Buying resets the used challenge count to 0 locally instead of taking a count from the
        // reply.
        this.hasJJCChallengeTimes = 0;
        ExcuteJJCBuyCountCallBack(msgRev);
        SignalSlot.ExcuteShowTispChangeCallBack(ShowTipsType.PVP, Util.KAPVP.canJJCChanglle ());
        return true;
    }

    private bool onJJCClearCDResponse(int minorId, object msg)
    {
        JJCClearCDResponse msgRev = msg as JJCClearCDResponse;
        if (msgRev == null)
        {
            return false;
        }

        this.clearCDCnt = msgRev.buy_count;
        // Moving the last fight time to unix-millisecond 0 is what takes isJJCInCD out of cooldown
        // without another server round trip.
        this.lastJJCFightTime = Util.unixTimeInMillisToDateTime(0);
        ExcuteJJCClearCDCallBack(msgRev);
        SignalSlot.ExcuteShowTispChangeCallBack(ShowTipsType.PVP, Util.KAPVP.canJJCChanglle());
        return true;
    }

    /// <summary>
    /// Updates the used count, best rank and cooldown after a challenge. Until an open response
    /// sets bestJJCRank, it is 0, and a positive current rank never replaces it.
    /// </summary>
    private bool onJJCBattleResponse(int minorId, object msg)
    {
        JJCBattleResponse msgRev = msg as JJCBattleResponse;
        if (msgRev == null)
        {
            return false;
        }
        this.hasJJCChallengeTimes = msgRev.fight_count;
        // Stores the smaller number as the best rank: with ranks a smaller number is a higher
        // position.
        this.bestJJCRank = msgRev.cur_rank < this.bestJJCRank ? msgRev.cur_rank : this.bestJJCRank;
        ExcuteJJCBestRankUpdateCallBack();
        this.lastJJCFightTime = Util.unixTimeInMillisToDateTime(msgRev.battle_cd);
        return true;
    }


    /// <summary>
    /// Stores the result and enters the battle scene at once. The reward popup is left to
    /// showArenaPanel after the later return to the main castle.
    /// </summary>
    private bool onPlayerJJCBattleResultNotify(int minorId, object msg)
    {
        PlayerJJCBattleResultNotify msgRev = msg as PlayerJJCBattleResultNotify;
        if (msgRev == null)
        {
            return false;
        }
        showJJCUI = true;
        jjcBattleResult = msgRev;
        enterPvpBattle();
        return true;
    }

    /// <summary>
    /// Reads only a win: a nonzero is_win shows the failure prompt and stops. win_reward is split
    /// on ',' into entries and each entry on '_', with the first field as item id. Entries whose id
    /// is not in ItemConf are dropped. For "1001_50", item 1001 is kept and 50 is later passed to
    /// the most-rank panel.
    /// </summary>
    private void ParseJJCReward()
    {
        if (jjcBattleResult == null)
        {
            return;
        }

        if (jjcBattleResult.is_win != 0)
        {
            Util.NGUIExtraMan.UINotice.showPrompt(Singleton<I18n>.ins._("BattleFailed"));
            return;
        }
        string reward = jjcBattleResult.win_reward;

        if (string.IsNullOrEmpty(reward))
            return;
        string[] rewardArr = reward.Split(',');
        List<string[]> listreward = new List<string[]>();
        List<ItemConf.ItemBaseInfo> levelUpGrow = new List<ItemConf.ItemBaseInfo>();

        for (int i = 0, iEnd = rewardArr.Length; i < iEnd; i++)
        {
            if (string.IsNullOrEmpty(rewardArr[i]))
                continue;
            string[] itemMsg = rewardArr[i].Split('_');
            string itemId = itemMsg[0];

            if (itemId != string.Empty)
            {
                // Convert.ToInt32 throws FormatException on a non-numeric id field.
                ItemConf.ItemBaseInfo item = ConfMan.ins.ItemConf.getItemBaseInfo(System.Convert.ToInt32(itemId));
                if (item != null)
                {
                    levelUpGrow.Add(item);
                    listreward.Add(itemMsg);
                }
            }
        }
        if (levelUpGrow.Count <= 0)
        {
            return;
        }
        // A larger rank number than the history rank is a worse position, so nothing is shown;
        // otherwise the panel shows the second field of the first kept entry.
        if (jjcBattleResult.cur_rank > MobileBattleArenaPanel.m_nHistoryRank)
        {
        }
        else
        {
            MobileBattleArenaMostRankPanel mostRankPanel = MobileBattleArenaMostRankPanel.Show();
            mostRankPanel.ShowPanel(ToolFunc.StringToInt(listreward[0][1]));
        }
    }

    /// <summary>
    /// Runs after every scene change; it acts only when a JJC result is pending and the player is
    /// in the main castle.
    /// </summary>
    private void showArenaPanel()
    {
        if (!showJJCUI)
        {
            return;
        }
        if (!Util.SceneMan.IsInMainCastle)
        {
            return;
        }
        StartCoroutine(yieldToShowArenaPanel());
    }
    /// <summary>
    /// Waits frame by frame until the loading panel is gone, waits one more frame, then opens the
    /// arena panel. The pending result is cleared only after ParseJJCReward has read it.
    /// </summary>
    private IEnumerator yieldToShowArenaPanel()
    {
        while (Util.NGUIExtraMan.UILoading.isLoadingPanelShowing())
        {
            yield return null;
        }
        yield return null;
        MobileBattleArenaPanel.Show();
        ParseJJCReward();
        showJJCUI = false;
        jjcBattleResult = null;
        Util.KAGuide.triggerGuide(KAGuide.TriggerType.FINISH_ARENA);
    }

    public static void ExcuteScarletArenasInfoUpdate()
    {
        if (ScarletArenasInfoUpdate != null)
        {
            ScarletArenasInfoUpdate();
        }
    }

    public static void ExcuteScarletArenasMatchResult(bool value)
    {
        if (ScarletArenasMatchResult != null)
        {
            ScarletArenasMatchResult (value);
        }
    }

    public static void ExcuteScarletArenasTakePartStart()
    {
        if (ScarletArenasTakePartStart!= null)
        {
            ScarletArenasTakePartStart();
        }
    }

    public static void ExcuteScarletArenasBattleTeamUpdate()
    {
        if (ScarletArenasBattleTeamUpdate != null)
        {
            ScarletArenasBattleTeamUpdate();
        }
    }

    /// <summary>
    /// Maps a level to one of three sprite names: 5 or below, including 0 and negatives, gives the
    /// first, 6 to 10 the second, and above 10 the third. Level 7 gives "spr_honor_2", and no int
    /// leaves the name empty.
    /// </summary>
    public static string getHonorTabard(int lv)
    {
        string tabardName = string.Empty;
        if (lv <= 5)
        {
            tabardName = "spr_honor_1";
        }
        else if (lv > 5 && lv <= 10)
        {
            tabardName = "spr_honor_2";
        }
        else if (lv > 10)
        {
            tabardName = "spr_honor_3";
        }
        return tabardName;
    }
    #region Common

    public int todayPvpRemainTimes
    {
        // Total minus today's matches: total 3 with 1 played gives 2.
        get { return totalTimes - todayMatchTimes; }
    }

    /// <summary>
    /// Same pattern as canJJCChanglle: it may send an info request, then answers from cached state.
    /// It needs the season open, the current hour inside the daily window and matches left today.
    /// </summary>
    public bool canSA()
    {
        if (!KAPlayer.IsUnlock(GameFunctionType.SCARLET_ARENAS))
        {
            return false;
        }
        if (!Util.KAMain.InCorrectTime(lastReqPvpInfoTime))
        {
            reqPVPInfo();
        }
        return isSAOpen() && isInPVPTime() && todayMatchTimes < totalTimes;
    }

    /// <summary>
    /// True whenever both season bounds were received as nonzero, even if the current server time
    /// is outside them; isSAOpen also checks the time.
    /// </summary>
    public bool hasNewSA() 
    {
        if (saBeginTimeSeconds != 0 && saEndTimeSeconds != 0)
        {
            return true;
        }
        return false;
    }

    public bool isSAOpen()
    {
        // Both bounds are strict, so the exact start or end instant counts as closed.
        if(saBeginTimeSeconds != 0 && saEndTimeSeconds != 0 &&  Util.KAMain.ServerTime > saBeginTime && Util.KAMain.ServerTime < saEndTime)
        {
            return true;
        }
        return false;
    }

    /// <summary>
    /// Builds hh:00 times on the server's current date from the two hours and checks the current
    /// time against them inclusively. With 12 and 14, 14:00:00 is inside and 14:00:01 is not. Hours
    /// outside 0–23 make the DateTime constructor throw, and a begin hour after the end hour gives
    /// no window.
    /// </summary>
    public bool isInPVPTime()
    {
        System.DateTime DayBeginTime = new System.DateTime(Util.KAMain.ServerTime.Year,Util.KAMain.ServerTime.Month,Util.KAMain.ServerTime.Day,saDayBeginTime,0,0);
        System.DateTime DayEndTime = new System.DateTime(Util.KAMain.ServerTime.Year,Util.KAMain.ServerTime.Month,Util.KAMain.ServerTime.Day,saDayEndTime,0,0);
        if (Util.KAMain.ServerTime >= DayBeginTime && Util.KAMain.ServerTime <= DayEndTime)
        {
            return true;
        }
        return false;
    }

    /// <summary>
    /// Clears the three match notifications and stores [1,2,2,1] under key 0 and [2,2,2] under key
    /// 1 in the shared static dictionary.
    /// </summary>
    private void initScarletArenas()
    {
        saTakePartInMatchInfo = null;
        saMatchInfo = null;
        saOverInfo = null;
        List<int> list1 = new List<int> ();
        list1.Add (1);
        list1.Add (2);
        list1.Add (2);
        list1.Add (1);

        List<int> list2 = new List<int> ();
        list2.Add (2);
        list2.Add (2);
        list2.Add (2);

        saTakePartInMatchNum [0] = list1;
        saTakePartInMatchNum [1] = list2;
    }

    /// <summary>
    /// Also subscribed to the scene change, so every finished scene change sends one info request.
    /// </summary>
    public void reqPVPInfo()
    {
        PVPInfoRequest pVPInfoRequest = new PVPInfoRequest();
        Util.MsgSend(pVPInfoRequest);
        lastReqPvpInfoTime = Util.KAMain.ServerTime.AddSeconds(0);
    }

    private bool onPVPInfoResponse(int minorId, object msg)
    {    
        PVPInfoResponse msgRev = msg as PVPInfoResponse;
        if (msgRev == null)
        {
            return false;
        }                    
        // Copies the whole season state from the reply, including both the converted DateTimes and
        // the raw values, then raises the info update.
        saCurWinTimes = msgRev.win;
        saTopWinTimes = msgRev.top_win;
        saIntegral = msgRev.score;
        saRank = msgRev.rank;
        saCurLvIntegral = msgRev.exp;
        saLevel = msgRev.lv;
        saBeginTime = Util.unixTimeInMillisToDateTime(msgRev.start_date);
        saEndTime = Util.unixTimeInMillisToDateTime(msgRev.end_date);
        saBeginTimeSeconds = msgRev.start_date;
        saEndTimeSeconds = msgRev.end_date;
        saDayBeginTime = msgRev.start_hour;
        saDayEndTime = msgRev.end_hour;
        totalTimes = msgRev.total;
        todayMatchTimes = msgRev.count;
        ExcuteScarletArenasInfoUpdate();
        return true;
    }    

    private bool onPVPMatchResponse(int minorId, object msg)
    {
        PVPMatchResponse msgRev = msg as PVPMatchResponse;
        if (msgRev == null)
        {
            return false;
        }
        // Only checks the message type; no state changes.
        return true;
    }

    private bool onPPNotify(int minorId, object msg)
    {
        PPNotify msgRev = msg as PPNotify;
        if (msgRev == null)
        {
            return false;
        }
        this.saMatchInfo = msgRev;
        // Status 0 is reported to subscribers as true and any other status as false.
        ExcuteScarletArenasMatchResult (msgRev.status == 0);
        return true;
    }

    private bool onPPRemoveNotify(int minorId, object msg)
    {
        PPRemoveNotify msgRev = msg as PPRemoveNotify;
        if (msgRev == null)
        {
            return false;
        }
        // Replaces the list wholesale with the server's hero ids instead of appending.
        saSuspensionHeroIds.Clear ();
        saSuspensionHeroIds.AddRange (msgRev.heroId);
        return true;
    }

    private bool onPPStartSetTeamNotify(int minorId, object msg)
    {
        PPStartSetTeamNotify msgRev = msg as PPStartSetTeamNotify;
        if (msgRev == null)
        {
            return false;
        }
        this.saTakePartInMatchInfo = msgRev;
        ExcuteScarletArenasTakePartStart();
        return true;
    }

    private bool onPPOverNotify(int minorId, object msg)
    {
        PPOverNotify msgRev = msg as PPOverNotify;
        if (msgRev == null)
        {
            return false;
        }
        // Saves level and score before a later info response replaces them. It counts the match
        // locally and asks for the reward at once.
        this.saOldLevel = saLevel;
        this.saOldIntergral = saIntegral;
        this.saOverInfo = msgRev;
        todayMatchTimes ++;
        PVPRewardRequest pVPRewardRequest = new PVPRewardRequest();
        Util.MsgSend(pVPRewardRequest);
        return true;
    }

    private void showScarletArenasPanel()
    {
        // Runs after every scene change and acts only when the flag is set and the player is in
        // the main castle.
        if (!this.hasEnterScarletArenasBattle) {
            return;
        }
        if (!Util.SceneMan.IsInMainCastle)
        {
            return;
        }
        StartCoroutine(yieldToShowScarletArenasPanel());
    }
    /// <summary>
    /// Waits out the loading panel and one more frame, and clears the flag before opening the
    /// panel, so a further scene change does not open it again.
    /// </summary>
    private IEnumerator yieldToShowScarletArenasPanel()
    {
        while (Util.NGUIExtraMan.UILoading.isLoadingPanelShowing())
        {
            yield return null;
        }
        yield return null;
        this.hasEnterScarletArenasBattle = false;
        MobileScarletArenas.Show();
    }
    #endregion
    #region mine

    public static void ExcuteMineInfoUpdate()
    {
        if (MineInfoUpdate != null)
        {
            MineInfoUpdate();
        }
    }

    public bool hasOccupyGoldMine
    {
        get
        {
            // A mid of 0 is treated like null: no gold mine held.
            return occupiedGoldMine != null && occupiedGoldMine.mid != 0;
        }
    }

    public bool hasOccupyMatMine
    {
        get
        {
            return occupiedMatMine != null && occupiedMatMine.mid != 0;
        }
    }

    /// <summary>
    /// Clears the occupied reference that matches the id, at most one of them because of the
    /// else-if, drops the id from mineDic, and raises the update even if nothing matched.
    /// </summary>
    public void removeMine(int mineid)
    {
        if (this.hasOccupyGoldMine && occupiedGoldMine.mid == mineid)
        {
            occupiedGoldMine = null;
        }
        else if (this.hasOccupyMatMine && occupiedMatMine.mid == mineid)
        {
            occupiedMatMine = null;
        }
        if (mineDic.ContainsKey(mineid))
        {
            mineDic.Remove(mineid);
        }
        ExcuteMineInfoUpdate();
    }

    /// <summary>
    /// Returns a union name only when every pit of the group is in mineDic and all share the same
    /// union_name. The first pit seeds the name, and each later pit must match it. For pits
    /// [11,12,13] all named "A", the result is "A". If 12 is missing, or the group has no pits, the
    /// result is empty.
    /// </summary>
    public string mineOccpuyByUnion(int mineGroupIndex)
    {
        string unionName = string.Empty;
        MineConf.MineGroupInfo info = ConfMan.ins.MineConf.getMineGroupInfo(mineGroupIndex);
        List<int> ls = new List<int>();
        ls.AddRange(info.minePitIds);
        for (int i = 0, iEnd = ls.Count; i < iEnd; i++)
        {
            if (!mineDic.ContainsKey(ls[i]))
            {
                unionName = string.Empty;
                break;
            }
            if (i != 0 && unionName != mineDic[ls[i]].union_name)
            {
                unionName = string.Empty;
                break;
            }
            unionName = mineDic[ls[i]].union_name;
        }
        return unionName;
    }

    /// <summary>
    /// Starts from the player's army ids and removes the heroes defending the mine of the other
    /// type. Asking for Mat excludes the gold mine's defenders, and asking for Gold excludes the
    /// mat mine's. List.Remove drops one matching occurrence per defender.
    /// </summary>
    public List<int> getCanUseHeroIds(int mineType)
    {
        List<int> ls = Util.KAStorage.getArmysId();

        if (mineType == (int)MineType.Mat && occupiedGoldMine != null && occupiedGoldMine.defend != null)
        {
            foreach (com.tortemex.game.protocol.game.BattleUnit unit in occupiedGoldMine.defend.unit)
            {
                ls.Remove(unit.hero.hero_id);
            }
        }
        else if (mineType == (int)MineType.Gold && occupiedMatMine != null && occupiedMatMine.defend != null)
        {
            foreach (com.tortemex.game.protocol.game.BattleUnit unit in occupiedMatMine.defend.unit)
            {
                ls.Remove(unit.hero.hero_id);
            }
        }
        return ls;
    }

    /// <summary>
    /// Returns the summon id defending the mine of the other type, or 0 when that mine, its defence
    /// or its summon is missing.
    /// </summary>
    public int getUsedSummonId(int mineType)
    {
        int sumId = 0;
        if (mineType == (int)MineType.Mat && occupiedGoldMine != null && occupiedGoldMine.defend != null && occupiedGoldMine.defend.summon != null)
        {
            sumId = occupiedGoldMine.defend.summon.summon_id;
        }
        else if (mineType == (int)MineType.Gold && occupiedMatMine != null && occupiedMatMine.defend != null && occupiedMatMine.defend.summon != null)
        {
            sumId = occupiedMatMine.defend.summon.summon_id;
        }
        return sumId;
    }

    /// <summary>
    /// A mine type counts as busy while one is held and start plus maxMineOccupyTime hours is still
    /// in the future. When the mat mine is locked, only the gold mine counts. Otherwise, at least
    /// one of the two types must be free. Occupations left are always required.
    /// </summary>
    public bool canOccupyMine()
    {
        bool goldMine = false;
        bool matMine = false;

        if (!KAPlayer.IsUnlock(GameFunctionType.GOLD_MINE))
        {
            return false;
        }
        if (this.hasOccupyGoldMine)
        {
            // Example: a gold mine started at 08:00 with 6 hours becomes free at 14:00, so from
            // then on goldMine stays false.
            DateTime startTime = Util.unixTimeInMillisToDateTime(occupiedGoldMine.start);
            DateTime exchangeTime = startTime.AddHours(maxMineOccupyTime);

            if (exchangeTime > Util.KAMain.ServerTime)
            {
                goldMine = true;
            }
        }
        if (!KAPlayer.IsUnlock(GameFunctionType.MAT_MINE))
        {
            return !goldMine && occupyMineTimes < maxMineOccupyTimes;
        }
        if (this.hasOccupyMatMine)
        {
            DateTime startTime = Util.unixTimeInMillisToDateTime(occupiedMatMine.start);
            DateTime exchangeTime = startTime.AddHours(maxMineOccupyTime);
            if (exchangeTime > Util.KAMain.ServerTime)
            {
                matMine = true;
            }
        }

        return (!goldMine || !matMine) && occupyMineTimes < maxMineOccupyTimes;
    }

    /// <summary>
    /// On the first scene change after the gold mine unlocks, it requests the player's mines once.
    /// It reopens the mine panels only after a return from an occupation into the main castle.
    /// </summary>
    private void showMinePanel()
    {
        if (!this.hasInitLocalMine && KAPlayer.IsUnlock(GameFunctionType.GOLD_MINE))
        {
            reqLocalMineInfo();
        }
        if (!Util.SceneMan.IsInMainCastle || !isOccupyMineBack)
        {
            return;
        }
        StartCoroutine(yieldToShowMinePanel());
    }
    /// <summary>
    /// Waits out loading, then reopens the mine panels on the group of the targeted pit and
    /// requests fresh group data.
    /// </summary>
    private IEnumerator yieldToShowMinePanel()
    {
        while (Util.NGUIExtraMan.UILoading.isLoadingPanelShowing())
        {
            yield return null;
        }
        yield return null;
        this.isOccupyMineBack = false;
        MobileMinePreView.Show();
        MobileMine.Show();
        MineConf.MinePitInfo minePitInfo = ConfMan.ins.MineConf.getMinePitInfo(curToOccupyMineId);
        Util.KAPVP.reqGetMineInfo(minePitInfo.info.gid);
        MobileMine mine = MobileMine.Show();
        mine.setup(minePitInfo.info.type);
        // && binds tighter than ||, so this reads as (gold held and equal to the target) or (mat
        // held and equal to the target).
        if (this.hasOccupyGoldMine && this.curToOccupyMineId == this.occupiedGoldMine.mid || this.hasOccupyMatMine && this.curToOccupyMineId == this.occupiedMatMine.mid)
        {
            curCheckMineId = this.curToOccupyMineId;
            reqMineDetailInfo(curToOccupyMineId);
            curToOccupyMineId = 0;
        }
    }

    public void reqLocalMineInfo()
    {
        GetPlayerMineInfoRequest getPlayerMineInfoRequest = new GetPlayerMineInfoRequest();
        Util.MsgSend(getPlayerMineInfoRequest);
        // The flag is set when the request is sent, not when the reply arrives.
        this.hasInitLocalMine = true;
    }

    private bool onGetPlayerMineInfoResponse(int minorId, object msg)
    {
        GetPlayerMineInfoResponse msgRev = msg as GetPlayerMineInfoResponse;
        if (msgRev == null)
        {
            return false;
        }
        // Both occupied references are reset first, so a type missing from the reply means none
        // held. If the reply holds two mines of one type, the last one wins.
        this.occupiedGoldMine = null;
        this.occupiedMatMine = null;
        for (int i = 0, iEnd = msgRev.mine.Count; i < iEnd; i++)
        {
            this.mineDic[msgRev.mine[i].mid] = msgRev.mine[i];
            MineConf.MinePitInfo minePitInfo = ConfMan.ins.MineConf.getMinePitInfo(msgRev.mine[i].mid);
            if (minePitInfo.info.type==(int)MineType.Gold)
            {
                this.occupiedGoldMine = msgRev.mine[i];
            }
            else if (minePitInfo.info.type == (int)MineType.Mat)
            {
                this.occupiedMatMine = msgRev.mine[i];
            }
        }
        this.occupyMineTimes = msgRev.count;
        ExcuteMineInfoUpdate();
        return true;
    }

    /// <summary>
    /// Drops the group's pits from mineDic before asking, so pits the reply leaves out do not stay
    /// with old data.
    /// </summary>
    public void reqGetMineInfo(int mineGroupId)
    {
        MineConf.MineGroupInfo info = ConfMan.ins.MineConf.getMineGroupInfo(mineGroupId);
        List<int> ls = new List<int>();
        ls.AddRange(info.minePitIds);
        for (int i = 0, iEnd = ls.Count; i < iEnd; i++)
        {
            if (mineDic.ContainsKey(ls[i]))
            {
                mineDic.Remove(ls[i]);
            }
        }
        GetMineInfoRequest getMineInfoRequest = new GetMineInfoRequest();
        getMineInfoRequest.gid = mineGroupId;
        Util.MsgSend(getMineInfoRequest);
    }

    public bool onGetMineInfoResponse(int minorId, object msg)
    {
        GetMineInfoResponse msgRev = msg as GetMineInfoResponse;
        if (msgRev == null)
        {
            return false;
        }

        // Every mine is stored. An occupied reference is cleared only when the reply shows another
        // role on that mine, and the player's own mines skip that check.
        for (int i = 0, iEnd = msgRev.mine.Count; i < iEnd; i++)
        {
            this.mineDic[msgRev.mine[i].mid] = msgRev.mine[i];
            if (msgRev.mine[i].roleid == Util.KAHero.roleId)
            {
                continue;
            }
            if (this.hasOccupyGoldMine && msgRev.mine[i].mid == this.occupiedGoldMine.mid)
            {
                occupiedGoldMine = null;
            }
            else if (this.hasOccupyMatMine && msgRev.mine[i].mid == this.occupiedMatMine.mid)
            {
                occupiedMatMine = null;
            }
        }
        ExcuteMineInfoUpdate();
        return true;
    }

    /// <summary>
    /// Records the mine being inspected as the request goes out.
    /// </summary>
    public void reqMineDetailInfo(int mineId)
    {
        GetMineDetailInfoRequest getMineDetailInfoRequest = new GetMineDetailInfoRequest();
        getMineDetailInfoRequest.mid = mineId;
        Util.MsgSend(getMineDetailInfoRequest);
        curCheckMineId = mineId;
    }

    public bool onGetMineDetailInfoResponse(int minorId, object msg)
    {
        GetMineDetailInfoResponse msgRev = msg as GetMineDetailInfoResponse;
        if (msgRev == null)
        {
            return false;
        }
        // A reply without a mine is accepted but changes nothing and raises no update.
        if (msgRev.mine == null)
            return true;
        
        this.mineDic[msgRev.mine.mid] = msgRev.mine;
        // The player's own mine is filed as occupied by its configured type. Another role on a
        // mine the player held clears that occupied reference.
        if (msgRev.mine.roleid == Util.KAHero.roleId)
        {
            MineConf.MinePitInfo minePitInfo = ConfMan.ins.MineConf.getMinePitInfo(msgRev.mine.mid);
            if (minePitInfo.info.type == (int)MineType.Gold)
            {
                this.occupiedGoldMine = msgRev.mine;
            }
            else if (minePitInfo.info.type == (int)MineType.Mat)
            {
                this.occupiedMatMine = msgRev.mine;
            }
        }
        else if (this.hasOccupyGoldMine && msgRev.mine.mid == this.occupiedGoldMine.mid)
        {
            occupiedGoldMine = null;
        }
        else if (this.hasOccupyMatMine && msgRev.mine.mid == this.occupiedMatMine.mid)
        {
            occupiedMatMine = null;
        }
        ExcuteMineInfoUpdate();
        return true;
    }

    /// <summary>
    /// A battle on one of the listed mines removes it locally. The pit detail panel is closed if
    /// showing, and the player's mines are requested again while the preview panel is open, since
    /// that reply rebuilds both occupied references.
    /// </summary>
    public bool onPlayerMineBattleNotify(int minorId, object msg)
    {
        PlayerMineBattleNotify msgRev = msg as PlayerMineBattleNotify;
        if (msgRev == null)
        {
            return false;
        }
        this.removeMine(msgRev.mid);
        if (MobileMinePitDetail.IsShowing())
        {
            MobileMinePitDetail.Hide();
        }
        if (MobileMinePreView.IsShowing())
        {
            reqLocalMineInfo();
        }
        return true;
    }
    #endregion
}
