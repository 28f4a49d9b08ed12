/*
 * Keeps the client's copy of server-defined timed activities: their reward items, the progress of
 * each item's conditions, and how often each item has been drawn. It also answers whether any
 * reward can be claimed now. KADynamicActivity subscribes to four server messages in Start and
 * drops them in OnDestroy. An info notify rebuilds the whole activity list, while the progress,
 * draw-count and draw-response messages patch entries found by pid, rid or condition id, so they
 * only take effect after an info notify has built the list. Locally tracked progress is recomputed
 * by RefreshOpactItemProc, which IsCanGetReward runs before asking each OpactInfoClient;
 * OpactInfoClient holds one activity's time windows and items, applies the midnight daily reset,
 * and gates item checks on the valid window and the activity's total draw limit.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using com.tortemex.game.protocol.game;
using ValvoLix.Roc.Protocol;

public class KADynamicActivity : MonoBehaviour
{
    public enum GetRewardType
    {
        NULL = 0,
        ConditionReward = 1,
        ExchangeReward = 2,
        BuyReward = 3
    }
    /// <summary>
    /// Activities from the latest info notify, sorted by descending order value, each holding its
    /// items sorted by ascending rid.
    /// </summary>
    private List<OpactInfoClient> OpactInfoList = new List<OpactInfoClient>();
    /// <summary>
    /// Distinct condition types found across every item of the latest info notify, cleared and
    /// rebuilt together with OpactInfoList.
    /// </summary>
    private List<OpactFuncType> OpactFuncTypeList = new List<OpactFuncType>();

    /// <summary>
    /// These are static, so every instance shares them and they outlive this component. Each
    /// hang_time condition keeps its own baseline in hangRefreshTimes, loaded into refreshTime while
    /// it is refreshed. Every login condition in every activity shares one nextLoginTime.
    /// </summary>
    static DateTime refreshTime = new DateTime(0);
    static Dictionary<int, DateTime> hangRefreshTimes = new Dictionary<int, DateTime>();
    static DateTime nextLoginTime = new DateTime(0);
    /// <summary>
    /// Version number copied from the latest OpactInfoNotify and exposed through DynamicVersionID.
    /// </summary>
    static int dynamicVersionID = 0;

    public List<OpactInfoClient> GetOpactInfoList
    {
        get{return OpactInfoList;}
    }
    public static int DynamicVersionID
    {
        get { return dynamicVersionID; }
    }
    void Start()
    {
        // Each handler registered here is removed in OnDestroy with the same delegate. Handlers
        // return false when the message object is not of the expected type, or, for the draw
        // response, when its pid or rid is unknown.
        Util.MsgListen<OpactInfoNotify>(OnOpactInfoNotify);
        Util.MsgListen<PlayerOpactFuncProcNotify>(OnPlayerOpactFuncProcNotify);
        Util.MsgListen<PlayerOpactDrawCountNotify>(OnPlayerOpactDrawCountNotify);
        Util.MsgListen<DrawOpactRewardResponse>(OnDrawOpactRewardResponse);
    }
    void OnDestroy()
    {
        Util.MsgIgnore<OpactInfoNotify>(OnOpactInfoNotify);
        Util.MsgIgnore<PlayerOpactFuncProcNotify>(OnPlayerOpactFuncProcNotify);
        Util.MsgIgnore<PlayerOpactDrawCountNotify>(OnPlayerOpactDrawCountNotify);
        Util.MsgIgnore<DrawOpactRewardResponse>(OnDrawOpactRewardResponse);
    }

    //判断是否有可领取的活动奖励;
    public bool IsCanGetReward()
    {
        // Progress is refreshed first so that locally counted conditions reflect the current
        // server time; the loop stops at the first activity that reports a claimable item.
        RefreshOpactItemProc();
        DateTime serverTime = Util.KAMain.ServerTime;
        for (int i = 0; i < OpactInfoList.Count; i++)
        {
            if (OpactInfoList[i].IsCanGetReward(serverTime))
            {
                return true;
            }
        }
        return false;
    }

    public OpactInfoClient GetOpactInfo(int pid)
    {
        // Linear search by pid. Null entries met on the way are removed, and the index steps back
        // so the element shifted into their slot is not skipped. Returns null when no activity has
        // that pid.
        for (int i = 0; i < OpactInfoList.Count; i++)
        {
            if (OpactInfoList[i] == null)
            {
                OpactInfoList.RemoveAt(i);
                i--;
                continue;
            }
            if (OpactInfoList[i]._OpactInfo.pid == pid)
            {
                return OpactInfoList[i];
            }
        }
        return null;
    }

    /// <summary>
    /// Looks for rid only inside the activity with the given pid, pruning null activities and null
    /// items the same way as GetOpactInfo. Returns null if either is missing.
    /// </summary>
    public OpactItemInfoClient GetOpactItemInfo(int pid, int rid)
    {
        for (int i = 0; i < OpactInfoList.Count; i++)
        {
            if (OpactInfoList[i] == null)
            {
                OpactInfoList.RemoveAt(i);
                i--;
                continue;
            }
            if (OpactInfoList[i]._OpactInfo.pid != pid)
            {
                continue;
            }
            
            for (int j = 0; j < OpactInfoList[i].OpactItemInfoClientList.Count; j++)
            {
                if (OpactInfoList[i].OpactItemInfoClientList[j] == null)
                {
                    OpactInfoList[i].OpactItemInfoClientList.RemoveAt(j);
                    j--;
                    continue;
                }
                if (OpactInfoList[i].OpactItemInfoClientList[j]._OpactItemInfo.rid == rid)
                {
                    return OpactInfoList[i].OpactItemInfoClientList[j];
                }
            }
            
        }
        return null;
    }

    /// <summary>
    /// Recomputes condition progress for each item of each activity whose valid window contains the
    /// server time. An item already claimable is left as it is. Otherwise a missing progress record
    /// for a condition is first created at zero, then updated by RereshOpactItemProc.
    /// </summary>
    public void RefreshOpactItemProc()
    {
        DateTime serverTime = Util.KAMain.ServerTime;

        for (int i = 0; i < OpactInfoList.Count; i++)
        {
            if (!OpactInfoList[i].IsAcitvityBeginGetReward(serverTime))
            {
                continue;
            }
            for (int j = 0; j < OpactInfoList[i].OpactItemInfoClientList.Count; j++)
            {
                for (int k = 0; k < OpactInfoList[i].OpactItemInfoClientList[j]._OpactItemInfo.func.Count; k++)
                {
                    // This check calls ResetRewardCount, so a due daily reset is applied before
                    // progress is recomputed.
                    if (OpactInfoList[i].IsCanGetReward(OpactInfoList[i].OpactItemInfoClientList[j], serverTime))
                    {
                        continue;
                    }
                    OpactFuncInfo funcInfo = OpactInfoList[i].OpactItemInfoClientList[j]._OpactItemInfo.func[k];
                    OpactFuncProc funcPoeoc = OpactInfoList[i].OpactItemInfoClientList[j]._OpactFuncProcList.Find(it => it.id == funcInfo.id);
                    if(funcPoeoc == null)
                    {
                        funcPoeoc = new OpactFuncProc();
                        funcPoeoc.id = funcInfo.id;
                        funcPoeoc.proc = 0;
                        funcPoeoc.draw = 0;
                        OpactInfoList[i].OpactItemInfoClientList[j]._OpactFuncProcList.Add(funcPoeoc);
                    }
                    RereshOpactItemProc(funcInfo, funcPoeoc, serverTime);
                }
            }
        }
    }

    /// <summary>
    /// Refreshes one item, found by pid and rid, against the given time, and does nothing if either
    /// lookup fails. Unlike the parameterless overload, it skips only when IsGetReward is true for
    /// the item, not when the item is claimable, and it does not check the activity's valid window.
    /// </summary>
    public void RefreshOpactItemProc(int pid, int rid, DateTime serverTime)
    {
        OpactInfoClient OIC = GetOpactInfo(pid);
        if(OIC == null)
        {
            return;
        }
        OpactItemInfoClient OIIC = OIC.OpactItemInfoClientList.Find(it => it._OpactItemInfo.rid == rid);
        if(OIIC == null)
        {
            return;
        }
        for (int k = 0; k < OIIC._OpactItemInfo.func.Count; k++)
        {
            if (OIC.IsGetReward(OIIC, serverTime))
            {
                continue;
            }
            OpactFuncInfo funcInfo = OIIC._OpactItemInfo.func[k];
            OpactFuncProc funcPoeoc = OIIC._OpactFuncProcList.Find(it => it.id == funcInfo.id);
            if (funcPoeoc == null)
            {
                funcPoeoc = new OpactFuncProc();
                funcPoeoc.id = funcInfo.id;
                funcPoeoc.proc = 0;
                funcPoeoc.draw = 0;
                OIIC._OpactFuncProcList.Add(funcPoeoc);
            }
            RereshOpactItemProc(funcInfo, funcPoeoc, serverTime);
        }
    }

    void RereshOpactItemProc(OpactFuncInfo funcInfo, OpactFuncProc proc, DateTime serverTime)
    {
        // Online minutes and login days are added as increments since a stored baseline. The other
        // listed types overwrite proc with a current value, and types not listed leave proc
        // unchanged.
        OpactFuncType funcType = (OpactFuncType)funcInfo.ty;
        switch (funcType)
        {
            case OpactFuncType.OP_ACCU_ONLINE:
                int deltmsec = 0;
                // A condition with no stored baseline gets DateTime.MinValue here, so unless
                // EnterGameTime is also that value, the first branch runs.
                hangRefreshTimes.TryGetValue(funcInfo.id, out refreshTime);
                // A baseline from before the current session restarts counting at the enter time.
                // Only whole minutes count and the baseline moves by exactly those, so leftover
                // seconds carry into the next refresh: entered 10:00, refreshed 10:07:30 gives 7
                // and baseline 10:07; refreshed at 10:09:10 gives 2 more and baseline 10:09.
                if (refreshTime < Util.KAPlayer.EnterGameTime)
                {
                    deltmsec = (int)(serverTime - Util.KAPlayer.EnterGameTime).TotalMinutes;
                    if (deltmsec < 0)
                    {
                        deltmsec = 0;
                        refreshTime = Util.KAPlayer.EnterGameTime;
                    }
                    else
                    {
                        refreshTime = Util.KAPlayer.EnterGameTime.AddMinutes(deltmsec);
                    }
                }
                else
                {
                    deltmsec = (int)(serverTime - refreshTime).TotalMinutes;
                    // A server time behind the baseline adds nothing and pulls the baseline back
                    // to the server time.
                    if (deltmsec < 0)
                    {
                        deltmsec = 0;
                        refreshTime = serverTime;
                    }
                    refreshTime = refreshTime.AddMinutes(deltmsec);
                }

                // proc keeps any value set by the progress notify, and each refresh adds only the
                // minutes since the baseline.
                proc.proc += deltmsec;
                hangRefreshTimes[funcInfo.id] = refreshTime;
                break;
            case OpactFuncType.OP_ACCU_LOGIN:
                // Counts whole days against the shared nextLoginTime, which becomes the midnight
                // after the server time whenever it moves. Example: entered D 09:00, refreshed D
                // 10:00 gives 0 and next D+1 00:00; at D+1 12:00 the gap is 0.5 days, giving 0
                // with next unchanged; at D+2 01:00 the gap is about 1.04 days, giving 1 and next
                // D+3 00:00.
                int deltmday = 0;
                if (nextLoginTime < Util.KAPlayer.EnterGameTime)
                {
                    deltmday = (int)(serverTime - Util.KAPlayer.EnterGameTime).TotalDays;
                    if (deltmday < 0)
                    {
                        deltmday = 0;
                    }
                    nextLoginTime = serverTime.AddDays(1);
                    // Rebuilding from year, month and day drops the time of day, leaving midnight.
                    nextLoginTime = new DateTime(nextLoginTime.Year, nextLoginTime.Month, nextLoginTime.Day, 0, 0, 0);
                }
                else
                {
                    deltmday = (int)(serverTime - nextLoginTime).TotalDays;
                    if (deltmday > 0)
                    {
                        nextLoginTime = serverTime.AddDays(1);
                        nextLoginTime = new DateTime(nextLoginTime.Year, nextLoginTime.Month, nextLoginTime.Day, 0, 0, 0);
                    }
                    else
                    {
                        deltmday = 0;
                    }
                }

                proc.proc += deltmday;
                break;
            // From here on proc is overwritten with a current absolute value rather than added to,
            // so repeated refreshes with an unchanged player state give the same result.
            case OpactFuncType.OP_ACC_COMBAT:
                proc.proc = Util.KAStorage.GetPlayerMaxCombat();
                break;
            case OpactFuncType.OP_ACC_LEVEL:
                proc.proc = Util.KAHero.level;
                break;
            case OpactFuncType.OP_ITEM:
                // Condition parameters arrive serialized in fn and are read into the type matching
                // the condition. When the referenced item is not in storage, proc keeps its
                // previous value instead of dropping to zero.
                ItemFuncInfo itemInfo = OpactItemInfoClient.DeserializeObject<ItemFuncInfo>(funcInfo.fn);
                Item itemRes = Util.KAStorage.getItemByCode(itemInfo.item_id);
                if (itemRes != null)
                {
                    proc.proc = itemRes.count;
                }
                break;
            case OpactFuncType.OP_SCORE:
                proc.proc = Util.KAActivity.DailyTaskScore;
                break;
            case OpactFuncType.OP_HERO_UP_STAR:
                HeroUpStarFuncInfo heroUpSFI = OpactItemInfoClient.DeserializeObject<HeroUpStarFuncInfo>(funcInfo.fn);
                // A hero that is not found leaves proc unchanged, as with items.
                Hero heroInfo1 = Util.KAStorage.getArmyInfoByID(heroUpSFI.hero_id);
                if (heroInfo1 != null)
                {
                    proc.proc = heroInfo1.star;
                }
                break;
            case OpactFuncType.OP_HERO_QUA:
                HeroQuaNumFuncInfo heroQuaNumFI = OpactItemInfoClient.DeserializeObject<HeroQuaNumFuncInfo>(funcInfo.fn);
                proc.proc = Util.KAStorage.getHeroCntWithQuality(heroQuaNumFI.qua);
                break;
            case OpactFuncType.OP_HERO_STAR:
                HeroStarNumFuncInfo heroStarNumFI = OpactItemInfoClient.DeserializeObject<HeroStarNumFuncInfo>(funcInfo.fn);
                proc.proc = Util.KAStorage.getHerosCntWithStar(heroStarNumFI.star);
                break;
            case OpactFuncType.OP_HERO_SKILL:
                proc.proc = Util.KAStorage.getHeroAllSkillLevel();
                break;
            case OpactFuncType.OP_SUMMON_SKILL:
                SummonSkillFuncInfo summonSkillFI = OpactItemInfoClient.DeserializeObject<SummonSkillFuncInfo>(funcInfo.fn);
                Summon summonInfo1 = Util.KAStorage.getSummon(summonSkillFI.sid);
                if (summonInfo1 != null)
                {
                    // Progress is the sum of the summon's skill levels, so levels 3, 2 and 5 give
                    // 10; a missing summon leaves proc as it was.
                    int alllevel = 0;
                    for(int i = 0; i < summonInfo1.skills.Count; i++)
                    {
                        alllevel += summonInfo1.skills[i].lv;
                    }
                    proc.proc = alllevel;
                }
                break;
            case OpactFuncType.OP_VIP:
                proc.proc = Util.KAPlayer.VIP;
                break;
        }
    }

    public void OnDrawOpactRewardRequest(int pid, int rid)
    {
        // Only sends the request; updated counts arrive later through OnDrawOpactRewardResponse.
        DrawOpactRewardRequest req = new DrawOpactRewardRequest
        {
            rid = rid,
            pid = pid
        };
        Util.MsgSend(req);
    }

    private bool OnOpactInfoNotify(int nminor, object obj)
    {
        OpactInfoNotify notify = obj as OpactInfoNotify;
        if (notify == null)
        {
            Debug.LogWarning("OpactInfoNotify is NULL!!!!");
            return false;
        }

        // The version is stored before the null-entry and content handling, so it is updated even
        // if the notify lists no activities.
        dynamicVersionID = notify.version;

        // Everything is replaced, so locally held progress and draw counts are dropped. Each item
        // starts with a new OpactDrawCount until a draw-count notify fills it in.
        OpactInfoList.Clear();
        OpactFuncTypeList.Clear();
        for (int i = 0; i < notify.opact_info.Count; i++)
        {
            // Null activity entries are skipped and do not appear in the rebuilt list.
            if (notify.opact_info[i] == null)
            {
                continue;
            }
            OpactInfoClient OIC = new OpactInfoClient(notify.opact_info[i]);
            for (int j = 0; j < notify.opact_info[i].item.Count; j++)
            {
                OpactItemInfoClient OICC = new OpactItemInfoClient(notify.opact_info[i].item[j]);
                OICC._OpactDrawCount = new OpactDrawCount();
                OIC.OpactItemInfoClientList.Add(OICC);

                for (int k = 0; k < OICC._OpactItemInfo.func.Count; k++)
                {
                    // Records each condition type once, whatever number of items use it.
                    if (!OpactFuncTypeList.Contains((OpactFuncType)OICC._OpactItemInfo.func[k].ty))
                    {
                        OpactFuncTypeList.Add((OpactFuncType)OICC._OpactItemInfo.func[k].ty);
                    }
                }
            }
            OIC.OpactItemInfoClientList.Sort((data1, data2) =>
                {
                    if (data1._OpactItemInfo.rid < data2._OpactItemInfo.rid)
                        return -1;
                    if (data1._OpactItemInfo.rid == data2._OpactItemInfo.rid)
                        return 0;
                    return 1;
                });
            OpactInfoList.Add(OIC);
        }

        // Activities are ordered by descending order value. List.Sort is unstable, so activities
        // with equal order may end up in any relative order.
        OpactInfoList.Sort((data1, data2) =>
            {
                if (data1._OpactInfo.order > data2._OpactInfo.order)
                    return -1;
                if (data1._OpactInfo.order == data2._OpactInfo.order)
                    return 0;
                return 1;
            });

        // After the rebuild, a showing limited-time panel stays open only when its IsRequestNotify
        // flag is set; otherwise it is hidden.
        if (NGUIExtraPanel<MobileActLimitedtimeMainPanel>.IsShowing() && !NGUIExtraPanel<MobileActLimitedtimeMainPanel>.INS.IsRequestNotify)
        {
            NGUIExtraPanel<MobileActLimitedtimeMainPanel>.Hide();
        }

        return true;
    }

    private bool OnPlayerOpactDrawCountNotify(int nminor, object obj)
    {
        PlayerOpactDrawCountNotify notify = obj as PlayerOpactDrawCountNotify;
        if (notify == null)
        {
            Debug.LogWarning("PlayerOpactDrawCountNotify is NULL!!!!");
            return false;
        }

        DateTime serverTime = Util.KAMain.ServerTime;
        // Entries whose pid or rid is unknown are logged and skipped, while the remaining entries
        // are still applied.
        for (int i = 0; i < notify.opact_draw.Count; i++)
        {
            OpactInfoClient OIC = OpactInfoList.Find(it => it._OpactInfo.pid == notify.opact_draw[i].pid);
            if (OIC == null)
            {
                Debug.LogWarning("Cant find the pid " + notify.opact_draw[i].pid);
                continue;
            }

            OpactItemInfoClient OIIC = OIC.OpactItemInfoClientList.Find(it => it._OpactItemInfo.rid == notify.opact_draw[i].rid);
            if (OIIC == null)
            {
                Debug.LogWarning("Cant find the rid " + notify.opact_draw[i].rid);
                continue;
            }
            OIIC._OpactDrawCount.count = notify.opact_draw[i].count;
            OIIC._OpactDrawCount.total_count = notify.opact_draw[i].total_count;
            OIIC._OpactDrawCount.last_modify = notify.opact_draw[i].last_modify;
            //检查时，如果上次领取的时间和本次领取的时间不在一天;
            if (OIIC._OpactItemInfo.daily_Reset)
            {
                // last_modify is a Unix time in milliseconds. Only the day of the year is
                // compared, so a draw on 3 March seen on 4 March zeroes the daily count while
                // total_count is kept; the same day number in another year counts as the same day.
                DateTime lastModify = Util.unixTimeInMillisToDateTime(OIIC._OpactDrawCount.last_modify);
                if (lastModify.DayOfYear != serverTime.DayOfYear)
                {
                    OIIC._OpactDrawCount.count = 0;
                }
            }
        }

        return true;
    }

    private bool OnPlayerOpactFuncProcNotify(int nminor, object obj)
    {
        // Each incoming progress record goes to the first item whose conditions include its id,
        // scanning activities in list order and items by rid. Later items sharing that condition
        // id are not updated, and a record matching no condition is dropped.
        PlayerOpactFuncProcNotify notify = obj as PlayerOpactFuncProcNotify;
        if (notify == null)
        {
            Debug.LogWarning("PlayerOpactFuncProcNotify is NULL!!!!");
            return false;
        }

        bool opactProcSuccess = false;
        for (int i = 0; i < notify.proc.Count; i++)
        {
            if (notify.proc[i] == null)
            {
                continue;
            }

            opactProcSuccess = false;
            for (int j = 0; j < OpactInfoList.Count; j++)
            {
                for (int k = 0; k < OpactInfoList[j].OpactItemInfoClientList.Count; k++)
                {
                    OpactFuncInfo funcInfo = OpactInfoList[j].OpactItemInfoClientList[k]._OpactItemInfo.func.Find(it => it.id == notify.proc[i].id);
                    if (funcInfo != null)
                    {
                        OpactFuncProc procData = OpactInfoList[j].OpactItemInfoClientList[k]._OpactFuncProcList.Find(it => it.id == notify.proc[i].id);
                        if (procData != null)
                        {
                            procData.proc = notify.proc[i].proc;
                            procData.draw = notify.proc[i].draw;
                        }
                        else
                        {
                            // The message's own record object is stored in the item's list, not a
                            // copy.
                            OpactInfoList[j].OpactItemInfoClientList[k]._OpactFuncProcList.Add(notify.proc[i]);
                        }
                        // The inner break ends the item scan and this flag ends the activity scan,
                        // so one record updates at most one item.
                        opactProcSuccess = true;
                        break;
                    }
                }
                if (opactProcSuccess)
                {
                    break;
                }
            }
        }
        return true;
    }

    private bool OnDrawOpactRewardResponse(int nminor, object obj)
    {
        DrawOpactRewardResponse notify = obj as DrawOpactRewardResponse;
        if (notify == null)
        {
            Debug.LogWarning("DrawOpactRewardResponse is NULL!!!!");
            return false;
        }

        // Applies a draw result to one item, rejecting unknown pid or rid with a logged warning
        // and false.
        OpactInfoClient OIC = OpactInfoList.Find(it => it._OpactInfo.pid == notify.pid);
        if (OIC == null)
        {
            Debug.LogWarning("Cant find the pid " + notify.pid);
            return false;
        }
        OpactItemInfoClient OIIC = OIC.OpactItemInfoClientList.Find(it => it._OpactItemInfo.rid == notify.rid);
        if (OIIC == null)
        {
            Debug.LogWarning("Cant find the rid " + notify.rid);
            return false;
        }
        // Both counts come from the response; last_modify is not changed here.
        OIIC._OpactDrawCount.count = notify.count;
        OIIC._OpactDrawCount.total_count = notify.total_count;

        // Every condition of the drawn item goes back to zero progress and draw, so its progress
        // must build up again before the next draw.
        for(int j = 0; j < OIIC._OpactFuncProcList.Count; j++)
        {
            OIIC._OpactFuncProcList[j].proc = 0;
            OIIC._OpactFuncProcList[j].draw = 0;
        }

        return true;
    }
}

/// <summary>
/// Wraps one activity: converts its four millisecond Unix timestamps to DateTime, holds its items,
/// and tracks the next midnight at which daily-reset items are zeroed.
/// </summary>
public class OpactInfoClient
{
    public OpactInfo _OpactInfo;
    /// <summary>
    /// Next daily reset moment; only the constructor and ResetRewardCount set it.
    /// </summary>
    private DateTime RefreshTime;
    public DateTime activityShowTime;
    public DateTime activityShowEndTime;
    public DateTime activityBeginTime;
    public DateTime activityEndTime;
    public List<OpactItemInfoClient> OpactItemInfoClientList = new List<OpactItemInfoClient>();

    public OpactInfoClient(OpactInfo _opactInfo)
    {
        _OpactInfo = _opactInfo;
        RefreshTime = Util.KAMain.ServerTime.AddDays(1);
        // Built at D 15:00, this becomes D+1 00:00, the midnight after construction.
        RefreshTime = new DateTime(RefreshTime.Year, RefreshTime.Month, RefreshTime.Day, 0, 0, 0);
        activityShowTime = Util.unixTimeInMillisToDateTime(_opactInfo.show_start);
        activityShowEndTime = Util.unixTimeInMillisToDateTime(_opactInfo.show_end);
        activityBeginTime = Util.unixTimeInMillisToDateTime(_opactInfo.valid_start);
        activityEndTime = Util.unixTimeInMillisToDateTime(_opactInfo.valid_end);
    }

    //是否可以显示活动信息;
    public bool IsShowOpactInfo(DateTime serverTime)
    {
        // Both ends of the display window are inclusive.
        if (serverTime > activityShowEndTime || serverTime < activityShowTime)
        {
            return false;
        }
        return true;
    }


    //判断是否可以触发活动内容;
    public bool IsAcitvityBeginGetReward(DateTime serverTime)
    {
        // Both ends are inclusive. This valid window governs progress refresh and claiming,
        // separately from the display window.
        if (serverTime > activityEndTime || serverTime < activityBeginTime)
        {
            return false;
        }
        return true;
    }

    public bool IsOpactCountFull()
    {
        // Returns true while the total draw limit is not reached and false once it is, and a
        // cycle_count of 0 means no limit. The activity's own daily_Reset chooses today's counts
        // over lifetime totals. Example: cycle_count 5 with item counts 2 and 3 sums to 5, so it
        // returns false.
        if (_OpactInfo.cycle_count != 0)
        {
            int productCount = 0;

            for (int i = 0; i < OpactItemInfoClientList.Count; i++)
            {
                //根据每天的重置规则，计算已经兑换的次数;
                if (_OpactInfo.daily_Reset)
                {
                    productCount += OpactItemInfoClientList[i]._OpactDrawCount.count;
                }
                else
                {
                    productCount += OpactItemInfoClientList[i]._OpactDrawCount.total_count;
                }
            }
            if (_OpactInfo.cycle_count <= productCount)
            {
                return false;
            }
        }
        return true;
    }

    public void ResetRewardCount(DateTime serverTime)
    {
        //如果有当天重置的功能,并且服务器时间大于下次重置的时间;
        if (RefreshTime < serverTime)
        {
            // Only items flagged daily_Reset lose today's count and all condition progress; their
            // total_count and each record's draw value are kept.
            for (int i = 0; i < OpactItemInfoClientList.Count; i++)
            {
                if (OpactItemInfoClientList[i]._OpactItemInfo.daily_Reset)
                {
                    OpactItemInfoClientList[i]._OpactDrawCount.count = 0;
                    for (int j = 0; j < OpactItemInfoClientList[i]._OpactFuncProcList.Count; j++)
                    {
                        OpactItemInfoClientList[i]._OpactFuncProcList[j].proc = 0;
                    }
                }
            }
            // The next reset is the midnight after the current server time, so several missed days
            // cause a single reset.
            RefreshTime = serverTime.AddDays(1);
            RefreshTime = new DateTime(RefreshTime.Year, RefreshTime.Month, RefreshTime.Day, 0, 0, 0);
        }
    }


    //获得一个活动(所有奖励)中能对角标有影响的状态;
    public bool IsCanGetReward(DateTime serverTime)
    {
        if(!IsAcitvityBeginGetReward(serverTime))
        {
            return false;
        }

        // Resetting before the limit and item checks keeps yesterday's daily counts from blocking
        // today's rewards.
        ResetRewardCount(serverTime);

        if (!IsOpactCountFull())
        {
            return false;
        }

        // The activity counts as claimable as soon as any one item is.
        for (int i = 0; i < OpactItemInfoClientList.Count; i++)
        {
            if (OpactItemInfoClientList[i].IsCanGetReward(serverTime))
            {
                return true;
            }
        }
        return false;
    }

    public bool IsCanGetReward(int rid, DateTime serverTime)
    {
        // An unknown rid is logged and treated as not claimable.
        OpactItemInfoClient OIIC = OpactItemInfoClientList.Find(it => it._OpactItemInfo.rid == rid);
        if (OIIC == null)
        {
            Debug.LogWarning("Cant find rid " + rid);
            return false;
        }
        return IsCanGetReward(OIIC, serverTime);
    }

    //通过活动选项状态判定是否可以领取;
    public bool IsCanGetReward(OpactItemInfoClient OIIC, DateTime serverTime)
    {
        // Applies the same activity-level gates as the activity-wide overload, in the same order,
        // before asking the item itself.
        if(OIIC == null)
        {
            return false;
        }

        if (!IsAcitvityBeginGetReward(serverTime))
        {
            return false;
        }

        ResetRewardCount(serverTime);

        if (!IsOpactCountFull())
        {
            return false;
        }
        
        return OIIC.IsCanGetReward(serverTime);
    }

    //根据表示判断奖励项是否被领取;
    public bool IsGetReward(int rid, DateTime serverTime)
    {
        // An unknown rid is logged and reported as not drawn.
        OpactItemInfoClient OIIC = OpactItemInfoClientList.Find(it => it._OpactItemInfo.rid == rid);
        if (OIIC == null)
        {
            Debug.LogWarning("Cant find rid " + rid);
            return false;
        }

        return IsGetReward(OIIC, serverTime);
    }

    //根据传入的状态判断该活动奖励是否被领取;
    public bool IsGetReward(OpactItemInfoClient OIIC, DateTime serverTime)
    {
        // The reset runs before the null check, so it happens even when no item is passed, and the
        // item's drawn state is read after today's counts may have been cleared.
        ResetRewardCount(serverTime);
        if (OIIC == null)
        {
            return false;
        }
        return OIIC.IsGetReward();
    }
}
