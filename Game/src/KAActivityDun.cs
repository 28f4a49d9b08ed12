/*
 * Keeps the client-side state for two activities: a staged expedition and a list of time-limited
 * bosses. Start registers the server-message handlers and the scene-change and level-up signals,
 * and OnDestroy removes the same set. Open and reset responses replace the level, the enemy units,
 * the phrase lists and the team snapshot. The properties then derive formations, ticket counts and
 * reminder flags from that state. Flags set before a scene change (NeedOpenYZPanel, hasLesBattle,
 * hasNewLesTrigger) make the after-scene-change handlers start coroutines that wait for loading
 * and other panels before showing the matching UI once.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using ValvoLix.Roc.Protocol;
using com.tortemex.game.protocol.game;
using Action = System.Action;

public class KAActivityDun : MonoBehaviour
{
    #region 远征
    /// <summary>
    /// Count of battles today, copied from the count field of each open or reset response.
    /// </summary>
    private int todayBattleTimes; //今日战斗次数,服务器提供
    /// <summary>
    /// One-based stage counter copied from the server's step. The level arguments used elsewhere
    /// are zero-based indexes measured against it.
    /// </summary>
    private int curBattleLevel; //当前战斗关卡,服务器提供
    public int lastBattleLv; // 最近的战斗关卡编号

    // 暂存关卡敌人列表
    private List<YZUnit> yzUnits = new List<YZUnit>();

    //暂存关卡开始前，结束后语言
    private List<string> yzStartWord = new List<string>();
    private List<string> yzWinWord = new List<string>();
    private List<string> yzLoseWord = new List<string>();

    // 保存远征中最新的防守阵型,key为小兵所在位置，value为小兵编号
    private Dictionary<int, int> battleHeroIds = new Dictionary<int, int>();

    // 远征中精灵的当前状态，由服务器返回的self_team生成
    private Dictionary<int, ClientHero> heroCurSituation = new Dictionary<int, ClientHero>();

    // 保存服务器返回的精灵
    YZSelfTeam yzSelfTeam;
    /// <summary>
    /// Compares the index directly against the one-based counter, so with curBattleLevel 3 the
    /// indexes 0, 1 and 2 return true.
    /// </summary>
    public bool isYZLevelPassed(int level) { return level < curBattleLevel; }
    public int TodayBattleTimes { get { return todayBattleTimes; } }
    /// <summary>
    /// Converts the counter to a zero-based index and caps it at maxLevel-1 once every stage is
    /// cleared. With maxLevel 15, a counter of 3 gives 2 and a counter of 16 gives 14.
    /// </summary>
    public int CurBattleLevel { get { if(curBattleLevel > ConfMan.ins.ExpeditionConf.maxLevel) return ConfMan.ins.ExpeditionConf.maxLevel-1; else return curBattleLevel-1; } }
    /// <summary>
    /// True only after the server's step has moved past maxLevel.
    /// </summary>
    public bool isCurRounClear { get { return curBattleLevel > ConfMan.ins.ExpeditionConf.maxLevel; } }
    public int yzUnitCnt { get { return yzUnits.Count; } }

    //远征结束后是否打开远征界面
    private bool needOpenYZPanel;
    public bool NeedOpenYZPanel {
        get{return needOpenYZPanel;}
        set{needOpenYZPanel = value;}
    }

    //远征结束后是否胜利
    private bool lastLevelVictory;
    /// <summary>
    /// Returns null for an index at or past the end of the stored units instead of throwing.
    /// </summary>
    public YZUnit getYZUnit(int level)
    {
        if(level < yzUnits.Count) return yzUnits[level];
        else return null;
    }
    /// <summary>
    /// The phrase lists hold empty strings for stages before the current one, so those stages get a
    /// random phrase from DialogConf, asked for with 1 here. An index past the end of the list
    /// gives an empty string.
    /// </summary>
    public string getYZStartWord(int level)
    {
        if(level < yzStartWord.Count){
            if(string.IsNullOrEmpty(yzStartWord[level]))
                return ConfMan.ins.DialogConf.getRandomPetPhrase(1);
            return yzStartWord[level];
        }
        else
            return string.Empty;
    }
    /// <summary>
    /// Same lookup as the start phrase, but falls back to getRandomPetPhrase(3).
    /// </summary>
    public string getYZLoseWord(int level)
    {
        if(level < yzLoseWord.Count){
            if(string.IsNullOrEmpty(yzLoseWord[level]))
                return ConfMan.ins.DialogConf.getRandomPetPhrase(3);
            return yzLoseWord[level];
        }
        else
            return string.Empty;
    }
    /// <summary>
    /// Same lookup for the win phrase, with getRandomPetPhrase(2) as the fallback.
    /// </summary>
    public string getYZWindWord(int level)
    {
        if(level < yzWinWord.Count){
            if(string.IsNullOrEmpty(yzWinWord[level]))
                return ConfMan.ins.DialogConf.getRandomPetPhrase(2);
            return yzWinWord[level];
        }
        else
            return string.Empty;
    }
    /// <summary>
    /// 每次读取时，根据服务器返回的自身阵容重新生成精灵当前状态
    /// </summary>
    public Dictionary<int, ClientHero> HeroCurSituation {
        get {
            // Rebuilding on every read drops any entries that resetBattleHeroIds added since the
            // last server snapshot. YZFormation and YZOrginalFormation read the field directly and
            // still see those entries.
            setHeroCurSituation();
            return heroCurSituation;
        }
    }
    /// <summary>
    /// Fills heroCurSituation from yzSelfTeam, keyed by hero_id, with hp, mp and slot from the
    /// server. The summon-beast slot and heroes that storage cannot find are skipped. With a null
    /// or empty team the map stays empty.
    /// </summary>
    void setHeroCurSituation()
    {
        heroCurSituation.Clear();
        if(yzSelfTeam == null || yzSelfTeam.unit.Count <= 0) return;

        for (int k = 0, l = yzSelfTeam.unit.Count; k < l; k++)
        {
            if (yzSelfTeam.unit[k].slot == Util.BattleSummonBeastSlot)
                continue;
            Hero _h = Util.KAStorage.getArmyInfoByID(yzSelfTeam.unit[k].hero.hero_id);
            if (_h == null) continue;
            ClientHero ch = new ClientHero(_h, true);
            ch.currentHP = yzSelfTeam.unit[k].hp;
            ch.currentMP = yzSelfTeam.unit[k].mp;
            ch.slot = yzSelfTeam.unit[k].slot;
            // Add throws if the team lists the same hero_id twice.
            heroCurSituation.Add(yzSelfTeam.unit[k].hero.hero_id, ch);
        }
    }

    /// <summary>
    /// 远征战斗前，从远征阵型中去掉已阵亡的精灵
    /// </summary>
    public Dictionary<int, ClientHero> YZFormation {
        get {
            // Builds a new dictionary, so the stored expedition formation is not changed.
            Dictionary<int, ClientHero> ch = Util.KAStorage.getHeroFormation(FormationType.EXPEDITION_BATTLE);
            Dictionary<int, ClientHero> aliveFormation = new Dictionary<int, ClientHero>();
            foreach(var item in ch)
            {
                // The summon-beast slot is kept without any health check.
                if(item.Key == Util.BattleSummonBeastSlot){
                    aliveFormation [item.Key] = item.Value;
                    continue;
                }
                // Only a recorded currentHP of exactly 0 removes a hero. Heroes with no recorded
                // state stay in the formation.
                if(heroCurSituation.ContainsKey(item.Value.hero.hero_id) && heroCurSituation[item.Value.hero.hero_id].currentHP == 0){
                    continue;
                }
                aliveFormation [item.Key] = item.Value;
            }
            return aliveFormation;
        }
    }

    /// <summary>
    /// 默认阵型
    /// </summary>
    public Dictionary<int, ClientHero> YZOrginalFormation {
        // Maps each non-summon slot of the stored formation to the ClientHero in heroCurSituation,
        // which carries the current hp and mp. Slots whose hero has no recorded state are left
        // out.
        get {
            Dictionary<int, ClientHero> ch = new Dictionary<int, ClientHero>();
            Dictionary<int, ClientHero> formation = Util.KAStorage.getHeroFormation(FormationType.EXPEDITION_BATTLE);
            foreach(var item in formation)
            {
                if(item.Key == Util.BattleSummonBeastSlot){
                    continue;
                }
                if(heroCurSituation.ContainsKey(item.Value.hero.hero_id)){
                    ch [item.Key] = heroCurSituation [item.Value.hero.hero_id];
                }
            }
            return ch;
        }
    }
    /// <summary>
    /// 更新battleHeroIds，并把尚未记录的伙伴加入heroCurSituation
    /// </summary>
    public void resetBattleHeroIds(Dictionary<int, ClientHero> formation)
    {
        // A null formation leaves both battleHeroIds and heroCurSituation unchanged.
        if(formation == null) return;
        battleHeroIds.Clear();
        foreach(var item in formation){
            if(item.Key == Util.BattleSummonBeastSlot){
                continue;
            }
            battleHeroIds.Add(item.Key, item.Value.hero.hero_id);
            // Existing entries keep their hp and mp. Only heroes not seen yet get a fresh
            // ClientHero copy, stamped with the slot they occupy.
            if(!heroCurSituation.ContainsKey(item.Value.hero.hero_id)){
                heroCurSituation[item.Value.hero.hero_id] = new ClientHero(item.Value);
                heroCurSituation[item.Value.hero.hero_id].slot = item.Key;
            }
        }
    }

    void Start () {
        // Each listener registered here has a matching MsgIgnore or -= in OnDestroy. Keep the two
        // lists in step when adding handlers.
        Util.MsgListen<YuanzhengOpenResponse> (onYuanzhengOpenResponse);
        Util.MsgListen<YuanzhengResetResponse> (onYuanzhengResetResponse);
        Util.MsgListen<YuanzhengBattleFinishResponse> (onYuanzhengBattleFinishResponse);

        // Both expedition steps run on every scene change. The open request is throttled inside
        // sendYuanzhengOpenRequest, and the panel only opens when NeedOpenYZPanel was set.
        SignalSlot.ChangeSenceFinishNullCallBack += sendYuanzhengOpenRequest;
        SignalSlot.ChangeSenceFinishNullCallBack += afterExpeditionBattle;
        SignalSlot.LeadActorLevelUpCallBack += checkYuanzhengCanOpen;

        Util.MsgListen<RuneBossOpenResponse>(onRuneBossOpenResponse);
        Util.MsgListen<RuneBossGetRewardResponse>(onRuneBossGetRewardResponse);
        Util.MsgListen<RuneBossRefreshResponse>(onRuneBossRefreshResponse);
        Util.MsgListen<PlayerFriendRuneBossTriggerNotify>(onPlayerFriendRuneBossTriggerNotify);
        Util.MsgListen<PlayerFriendRuneBossHelpNotify>(onPlayerFriendRuneBossHelpNotify);
        Util.MsgListen<RuneBossBuyTokenResponse>(onRuneBossBuyTokenResponse);
        SignalSlot.ChangeSenceFinishNullCallBack += afterLesBattle;
        SignalSlot.ChangeSenceFinishNullCallBack += requestRuneBoss;
    }

    /// <summary>
    /// Unhooks every handler Start registered, so that messages and signals stop reaching this
    /// component after it is destroyed.
    /// </summary>
    void OnDestroy() {
        Util.MsgIgnore<YuanzhengOpenResponse> (onYuanzhengOpenResponse);
        Util.MsgIgnore<YuanzhengResetResponse> (onYuanzhengResetResponse);
        Util.MsgIgnore<YuanzhengBattleFinishResponse> (onYuanzhengBattleFinishResponse);

        SignalSlot.ChangeSenceFinishNullCallBack -= sendYuanzhengOpenRequest;
        SignalSlot.ChangeSenceFinishNullCallBack -= afterExpeditionBattle;
        SignalSlot.LeadActorLevelUpCallBack -= checkYuanzhengCanOpen;

        Util.MsgIgnore<RuneBossOpenResponse>(onRuneBossOpenResponse);
        Util.MsgIgnore<RuneBossGetRewardResponse>(onRuneBossGetRewardResponse);
        Util.MsgIgnore<RuneBossRefreshResponse>(onRuneBossRefreshResponse);
        Util.MsgIgnore<PlayerFriendRuneBossTriggerNotify>(onPlayerFriendRuneBossTriggerNotify);
        Util.MsgIgnore<PlayerFriendRuneBossHelpNotify>(onPlayerFriendRuneBossHelpNotify);
        Util.MsgIgnore<RuneBossBuyTokenResponse>(onRuneBossBuyTokenResponse);
        SignalSlot.ChangeSenceFinishNullCallBack -= afterLesBattle;
        SignalSlot.ChangeSenceFinishNullCallBack -= requestRuneBoss;
    }
    public static event Action ExpeditionResetCallBack;
    /// <summary>
    /// Raised after each open or reset response, once the lists and the hero state have been
    /// rebuilt.
    /// </summary>
    public static void ExcuteExpeditionResetCallBack()
    {
        if (ExpeditionResetCallBack != null)
        {
            ExpeditionResetCallBack();
        }
    }

    /// <summary>
    /// The new level is ignored. Each level-up simply retries the request once the expedition is
    /// unlocked.
    /// </summary>
    public void checkYuanzhengCanOpen(int level)
    {
        if (KAPlayer.IsUnlock(GameFunctionType.EXPEDITION, false))
            sendYuanzhengOpenRequest();
    }

    /// <summary>
    /// Set to the server time on each open response and tested with InCorrectTime before sending
    /// again.
    /// </summary>
    DateTime lastRequestOpenTime = new DateTime(1970, 1, 1);
    /// <summary>
    /// 申请远征界面数据
    /// </summary>
    public void sendYuanzhengOpenRequest()
    {
        if(!KAPlayer.IsUnlock(GameFunctionType.EXPEDITION, false)) return;
        // Skips the request while Util.KAMain.InCorrectTime accepts the time of the last response.
        if (Util.KAMain.InCorrectTime(lastRequestOpenTime)) return;
        YuanzhengOpenRequest req = new YuanzhengOpenRequest();
        Util.MsgSend(req);
    }

    bool onYuanzhengOpenResponse(int minorId, object msg)
    {
        YuanzhengOpenResponse rp = msg as YuanzhengOpenResponse;
        if (rp == null)
            return true;

        lastRequestOpenTime = Util.KAMain.ServerTime.AddSeconds(0);
        // Invoke looks the method up by its name string, so renaming sendYuanzhengOpenRequest
        // breaks this without a compile error. The delay lands one second after the next daily
        // refresh: at 23:00:00 with the refresh at 00:00:00 it is 3601 seconds.
        Invoke("sendYuanzhengOpenRequest", (float)(Util.KAMain.NextDailyRefreshTime-lastRequestOpenTime).TotalSeconds + 1);

        curBattleLevel = rp.step;
        todayBattleTimes = rp.count;
        yzUnits.Clear();
        yzStartWord.Clear();
        yzLoseWord.Clear();
        yzWinWord.Clear();

        for (int k = 0, l = rp.unit15.unit.Count; k < l; k++)
        {
            yzUnits.Add(rp.unit15.unit[k]);
        }

        // The server words start at the current stage, so curBattleLevel-1 empty entries are added
        // in front. With step 3 two blanks are added, and rp.startWord[0] lands at index 2, which
        // equals CurBattleLevel.
        for(int i = 0; i < curBattleLevel-1; i++)
        {
            yzStartWord.Add(string.Empty);
            yzLoseWord.Add(string.Empty);
            yzWinWord.Add(string.Empty);
        }
        yzStartWord.AddRange(rp.startWord);
        yzLoseWord.AddRange(rp.lostWord);
        yzWinWord.AddRange(rp.winWord);

        // The team snapshot is stored and turned into hero state before the reset callback runs,
        // so listeners read the new data.
        yzSelfTeam = rp.self_team;
        setHeroCurSituation();

        ExcuteExpeditionResetCallBack();
        Util.KAStorage.onExpeditionSummonMp = rp.sum_mp;
        return true;
    }
    /// <summary>
    /// Same rebuild as the open response. It also clears battleHeroIds and replaces the stored
    /// expedition formation with an empty one, but it does not schedule the daily re-request.
    /// </summary>
    bool onYuanzhengResetResponse(int minorId, object msg)
    {
        YuanzhengResetResponse rp = msg as YuanzhengResetResponse;
        if (rp == null)
            return true;
        curBattleLevel = rp.step;
        todayBattleTimes = rp.count;
        yzUnits.Clear();
        battleHeroIds.Clear();
        yzStartWord.Clear();
        yzLoseWord.Clear();
        yzWinWord.Clear();

        Util.KAStorage.setHeroFormation(FormationType.EXPEDITION_BATTLE, new Dictionary<int, ClientHero>());
        for (int k = 0, l = rp.unit15.unit.Count; k < l; k++)
        {
            yzUnits.Add(rp.unit15.unit[k]);
        }

        for(int i = 0; i < curBattleLevel-1; i++)
        {
            yzStartWord.Add(string.Empty);
            yzLoseWord.Add(string.Empty);
            yzWinWord.Add(string.Empty);
        }
        yzStartWord.AddRange(rp.startWord);
        yzLoseWord.AddRange(rp.lostWord);
        yzWinWord.AddRange(rp.winWord);

        yzSelfTeam = rp.self_team;
        setHeroCurSituation();

        ExcuteExpeditionResetCallBack();
        Util.KAStorage.onExpeditionSummonMp = rp.sum_mp;
        return true;
    }
    bool onYuanzhengBattleFinishResponse(int minorId, object msg)
    {
        YuanzhengBattleFinishResponse rp = msg as YuanzhengBattleFinishResponse;
        if (rp == null)
            return true;
        // Runs before curBattleLevel changes, so the index is the stage just fought. With
        // curBattleLevel 4 and step 5, the unit is stored at index 3 and victory is true.
        yzUnits[curBattleLevel-1] = rp.unit;
        lastLevelVictory = curBattleLevel < rp.step;
        curBattleLevel = rp.step;
        yzSelfTeam = rp.self_team;
        setHeroCurSituation();
        return true;
    }

    /// <summary>
    /// Runs after every scene change but does nothing unless NeedOpenYZPanel was set before the
    /// change.
    /// </summary>
    void afterExpeditionBattle()
    {
        if (needOpenYZPanel)
        {
            StartCoroutine(yieldToShow());
        }
    }
    IEnumerator yieldToShow()
    {
        // While the guide is showing, the pending panel is dropped instead of deferred, and both
        // flags are cleared.
        if(Util.KAGuide.IsShow){
            needOpenYZPanel = false;
            lastLevelVictory = false;
            yield break;
        }
        yield return null;
        // The activity panel must exist and be started before the expedition panel is shown on top
        // of it. The two loops below wait for loading to end and for isStarted.
        MobileActivityDun v = MobileActivityDun.Show(ActivityDunType.EXPEDITION, 0);

        while (Util.NGUIExtraMan.UILoading.isLoadingPanelShowing ()) {
            yield return null;
        }

        while (!v.isStarted) {
            yield return null;
        }

        MobileExpedition me = MobileExpedition.Show ();
        me.setup(lastLevelVictory);
        // The flags are cleared only after the panel is set up, so a later scene change does not
        // reopen it.
        needOpenYZPanel = false;
        lastLevelVictory = false;
    }
    #endregion


    #region 巢穴
    /// <summary>
    /// All four timing values are in seconds. The boss is alive for lesLifeTime after its ctime,
    /// and its reward can be claimed for lesRewardLeftTime after its ftime.
    /// </summary>
    public static int lesLifeTime = 3600; //1小时
    public static int lesRewardLeftTime = 86400; //24小时
    public static int lesBattleCD = 300; //战斗cd 5分钟
    public static int MaxLesKillTicket = 10; //巢穴杀戮之证上限

    public static event Action LesUpDateCB;
    public static event Action LesKillTicketUpDateCB;
    public static void ExcuteLesUpDateCB()
    {
        if (LesUpDateCB != null)
        {
            LesUpDateCB();
        }
    }

    public static void ExcuteLesKillTicketUpDateCB()
    {
        if (LesKillTicketUpDateCB != null)
        {
            LesKillTicketUpDateCB();
        }
    }

    /// <summary>
    /// Keyed by boss uid. Open responses add or overwrite entries, and nothing in this class
    /// removes them.
    /// </summary>
    Dictionary<int, RuneBossInfo> curLesFormidables = new Dictionary<int, RuneBossInfo>();
    public Dictionary<int, RuneBossInfo> CurLesFormidables { get { return curLesFormidables; } }


    /// <summary>
    /// 当前巢穴内的时限内的列表.
    /// </summary>
    public List<int> togglingLesIds{ get{
            // Keeps the ids whose ctime plus lesLifeTime is still after server time and whose hp
            // is above 0. A boss created at 10:00 is listed until 11:00 unless it dies first.
            List<int> liveIds = new List<int>();
            foreach (var item in curLesFormidables) {
                DateTime ctime = Util.unixTimeInMillisToDateTime(item.Value.ctime).AddSeconds(lesLifeTime);
                if( ctime > Util.KAMain.ServerTime && item.Value.hp > 0)
                    liveIds.Add(item.Key);
            }
            return liveIds;
        }
    }
    /// <summary>
    /// Unix milliseconds from token_time, the point from which tickets accrue.
    /// </summary>
    long lesKillTicketStartTime;
    int lesKillTicketBuyTimes;
    public int LesKillTicket {
        get {
            // Counts whole hours since the start time, truncated, and caps the result at
            // MaxLesKillTicket. 3.5 hours gives 3 and 14 hours gives 10. Only the upper bound is
            // clamped.
            int res = 0;
            DateTime startTime = Util.unixTimeInMillisToDateTime(lesKillTicketStartTime);
            res = (int)((Util.KAMain.ServerTime - startTime).TotalHours);
            res = res > MaxLesKillTicket ? MaxLesKillTicket : res;
            return res;
        }
    }
    public int LesKillTicketBuyTimes { get { return lesKillTicketBuyTimes; } }
    


    public bool hasLesBattle;
    public bool hasNewLesTrigger;
    /// <summary>
    /// Holds the rbid of the last trigger notify until a panel shows it, then returns to 0.
    /// </summary>
    int newLesPartyId = 0;
    public bool  isCurBattleLesIsMine = false;


    void afterLesBattle() {
        // The two checks are independent, so one scene change can start both coroutines.
        if (hasLesBattle) {
            StartCoroutine(yieldToShowActLes());
        }
        if (hasNewLesTrigger) {
            StartCoroutine(yieldToShowLesCom());
        }
    }

    IEnumerator yieldToShowActLes() {

        // The flag is cleared before any waiting, so a second scene change during the wait does
        // not start a second coroutine.
        hasLesBattle = false;

        while (Util.NGUIExtraMan.UILoading.isLoadingPanelShowing ()) {
            yield return null;
        }

        yield return null;
        if(!Util.KAGuide.IsShow)
            MobileActivityDun.Show(ActivityDunType.LES_FORMIDABLES, 0);
    }

    public bool hasNewLesFormidables(){
        foreach(var item in CurLesFormidables){
            DateTime dt = Util.unixTimeInMillisToDateTime(item.Value.ctime);
            DateTime deathTimer = dt.AddSeconds(lesLifeTime);
            // A boss counts as new only if it is still alive in time, has hp left and has taken no
            // damage.
            if(deathTimer > Util.KAMain.ServerTime && item.Value.damage <= 0 && item.Value.hp > 0){
                return true;
            }
        }
        return false;
    }

    public bool hasRewardLesFormidables(){
        foreach(var item in CurLesFormidables){
            DateTime dt = Util.unixTimeInMillisToDateTime(item.Value.ftime);
            DateTime deathTimer = dt.AddSeconds(lesRewardLeftTime);
            // A reward is pending when the boss is dead, has no draw mark of 1, has taken damage
            // and is within 24 hours of its ftime.
            if(item.Value.hp<=0 && item.Value.draw != 1 && item.Value.damage>0 && deathTimer > Util.KAMain.ServerTime)
               return true;
        }
        return false;
    }

    /// <summary>
    /// Unlike the expedition request, this one is limited only by the unlock check and is sent on
    /// every scene change.
    /// </summary>
    public void requestRuneBoss()
    {
        if(!KAPlayer.IsUnlock(GameFunctionType.LES_FORMIDABLES, false)) return;
        RuneBossOpenRequest req_roc = new RuneBossOpenRequest();
        Util.MsgSend(req_roc);
    }

    IEnumerator yieldToShowLesCom() {
        // Waits until no level-up, talk or share panel, guide or occluder is showing and the main
        // panel exists.
        while (NGUIExtraPanel<MobileLevelUpPanel>.IsShowing() || NGUIExtraPanel<MobileTalkPanel>.IsShowing() || NGUIExtraPanel<SharePanel>.IsShowing()
            || Util.KAGuide.IsShow || Util.NGUIExtraMan.hasOccluderWidget() || Util.KAMain.mobileMainPanel == null) {
            yield return null;
        }
        // Outside the main castle the flag is set again, so the next scene change retries through
        // afterLesBattle.
        if(!Util.SceneMan.IsInMainCastle)
        {
            hasNewLesTrigger = true;
            yield break;
        }

        MobileLesFormidablesCom mlfc = MobileLesFormidablesCom.Show();
        mlfc.setup(newLesPartyId);
        hasNewLesTrigger = false;
        newLesPartyId = 0;
    }

    /// <summary>
    /// Used when the notify arrives in the main castle. It skips the panel checks and only waits
    /// 0.1 seconds.
    /// </summary>
    IEnumerator yieldToShowLesCom2(int lesPartId){

        yield return new WaitForSeconds(0.1f);

        MobileLesFormidablesCom mlfc = MobileLesFormidablesCom.Show();
        mlfc.setup(lesPartId);
        hasNewLesTrigger = false;
        newLesPartyId = 0;
    }

    bool onRuneBossOpenResponse(int minor, object msg)
    {
        RuneBossOpenResponse rp = msg as RuneBossOpenResponse;
        if (rp == null)
            return false;
        // Merges by uid, so bosses that are missing from the response keep their old entries.
        foreach(var item in rp.boss){
            curLesFormidables[item.uid] = item;
        }
        lesKillTicketBuyTimes = rp.rbtk;
        DateTime rbtkTime = Util.unixTimeInMillisToDateTime(rp.last_rbtk);
        // The purchase count is zeroed when InCorrectTime does not accept the last purchase time.
        if(!Util.KAMain.InCorrectTime(rbtkTime)){
            lesKillTicketBuyTimes = 0;
        }

        lesKillTicketStartTime = rp.token_time;
        ExcuteLesUpDateCB();
        SignalSlot.ExcuteShowTispChangeCallBack(ShowTipsType.LES_FORMIDABLES, hasNewLesFormidables());
        // The reward reminder is also lit when a new boss exists, not only when a reward is
        // pending.
        SignalSlot.ExcuteShowTispChangeCallBack(ShowTipsType.LES_FORMIDABLES_REWARD, hasRewardLesFormidables()||hasNewLesFormidables());
        return true;
    }

    bool onRuneBossGetRewardResponse(int minor, object msg)
    {
        RuneBossGetRewardResponse rp = msg as RuneBossGetRewardResponse;
        if (rp == null)
            return false;
        // Indexing throws KeyNotFoundException if rid was never loaded. Setting draw to 1 makes
        // hasRewardLesFormidables skip this boss.
        curLesFormidables[rp.rid].draw = 1;
        ExcuteLesUpDateCB();
        SignalSlot.ExcuteShowTispChangeCallBack(ShowTipsType.LES_FORMIDABLES_REWARD, hasRewardLesFormidables());
        return true;
    }

    bool onRuneBossRefreshResponse(int minor, object msg)
    {
        RuneBossRefreshResponse rp = msg as RuneBossRefreshResponse;
        if (rp == null)
            return false;
        // Pairs rid[i] with hp[i] and loops for the length of rid. A rid missing from the
        // dictionary throws.
        for(int i=0, max=rp.rid.Count; i<max; ++i){
            curLesFormidables[rp.rid[i]].hp = rp.hp[i];
        }
        ExcuteLesUpDateCB();
        SignalSlot.ExcuteShowTispChangeCallBack(ShowTipsType.LES_FORMIDABLES, hasNewLesFormidables());
        SignalSlot.ExcuteShowTispChangeCallBack(ShowTipsType.LES_FORMIDABLES_REWARD, hasRewardLesFormidables()||hasNewLesFormidables());
        return true;
    }

    bool onPlayerFriendRuneBossTriggerNotify(int minor, object msg)
    {
        PlayerFriendRuneBossTriggerNotify rp = msg as PlayerFriendRuneBossTriggerNotify;
        if (rp == null)
        {
            Debug.LogError("Receive corrupted .");
            return false;
        }
        SignalSlot.ExcuteShowTispChangeCallBack(ShowTipsType.LES_FORMIDABLES, true);
        newLesPartyId = rp.rbid;
        // Outside the main castle the panel is deferred to the next scene change, and
        // newLesPartyId carries the id until then.
        if(!Util.SceneMan.IsInMainCastle){
            hasNewLesTrigger = true;
        }else{
            StartCoroutine(yieldToShowLesCom2(newLesPartyId));
        }
                
        return true;
    }
    
    bool onPlayerFriendRuneBossHelpNotify(int minor, object msg)
    {
        PlayerFriendRuneBossHelpNotify rp = msg as PlayerFriendRuneBossHelpNotify;
        if (rp == null)
        {
            Debug.LogError("Receive corrupted .");
            return false;
        }
        // Only lights the boss reminder. No state changes.
        SignalSlot.ExcuteShowTispChangeCallBack(ShowTipsType.LES_FORMIDABLES, true);
        return true;
    }

    bool onRuneBossBuyTokenResponse(int minor, object msg)
    {
        RuneBossBuyTokenResponse rp = msg as RuneBossBuyTokenResponse;
        if (rp == null)
            return false;
        // The server's new token_time replaces the ticket start, and the purchase count is
        // increased locally instead of being read back.
        lesKillTicketStartTime = rp.token_time;
        lesKillTicketBuyTimes++;
        ExcuteLesKillTicketUpDateCB();
        return true;
    }
    #endregion
}
