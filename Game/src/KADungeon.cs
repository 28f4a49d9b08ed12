/*
 * Tracks the player's dungeon progress on the client and answers the UI's questions about it:
 * stars earned, passes and resets today, remaining entries, whether a dungeon or chapter is open,
 * and which chapter star rewards have been claimed. Server messages fill two dictionaries: pass
 * notifies fill per-dungeon rates and reward notifies or responses fill per-chapter claim
 * bitmasks. The query methods then join those dictionaries with ConfMan's dungeon tables. The
 * per-day counters are zeroed lazily: the counter queries check lastDunNotifyTime through
 * Util.KAMain.InCorrectTime before reading. Setting CurWantedDun or TargetDun arms a deferred map
 * or activity panel, which opens after a scene-change callback once the player is in the main
 * castle.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using System;
using com.tortemex.game.protocol.game;
using Action = System.Action;

public class KADungeon : MonoBehaviour {
	
	/// <summary>
	/// Keyed by dungeon code; the Rate's level holds stars, pass holds today's clear count and
	/// reset holds how many times the dungeon was reset today.
	/// </summary>
	Dictionary<int, DungeonPassNotify.Rate> defeatedDungeons = new Dictionary<int, DungeonPassNotify.Rate> ();

	/// <summary>
	/// Keyed by chapter code, the same value used as chapterIndex in the reward queries; each
	/// Part's flag is a bitmask with one bit per claimed reward slot.
	/// </summary>
	Dictionary<int, DungeonRewardNotify.Part> dunChapRewards = new Dictionary<int, DungeonRewardNotify.Part>();
	
	public static event Action UpdateChapterRewardState;

    /// <summary>
    /// Localized digit strings filled by initBigNum in Start; the static formatting helpers index
    /// into it and cannot be used before Start has run.
    /// </summary>
    public static string[] BigNumber;
    /// <summary>
    /// Set from server time on the first pass notify after haInit is cleared; the daily counter
    /// queries compare against it to decide whether to zero pass and reset counts.
    /// </summary>
    private DateTime lastDunNotifyTime = new DateTime();
    private bool haInit = false;
    /// <summary>
    /// Activity dungeon id that yieldToShowDunPanel uses to pick the activity group panel; cleared
    /// at the end of that coroutine.
    /// </summary>
    public int actDunId = 0;
    public static void ExcuteUpdateChapterRewardState()
    {
        if (UpdateChapterRewardState != null)
        {
            UpdateChapterRewardState();
        }

        
    }
   

    public static string[] Day = {"星期日", "星期一", "星期二", "星期三", "星期四", "星期五", "星期六"};
    public static string[] WeekDay = { "一", "二", "三", "四", "五", "六", "日" };
    /// <summary>
    /// Builds a chapter label from BigNumber. Indices up to 10 map straight to one entry. Above 10
    /// the label is tens digit, the ten word, then the unit digit, and a tens digit of 1 or a unit
    /// of 0 is dropped. For example 15 gives BigNumber[10]+BigNumber[5], 23 gives
    /// BigNumber[2]+BigNumber[10]+BigNumber[3], and 20 gives BigNumber[2]+BigNumber[10].
    /// </summary>
    public static string GetNthChapter(int index)
    {
        if (index > 10)
        {
            return string.Format(Singleton<I18n>.ins._("nthChpater"),((index / 10 > 1 ? BigNumber[ index / 10 ] : string.Empty) + BigNumber[ 10 ] + (index % 10 == 0 ? string.Empty : BigNumber[index % 10])));
        }
        return string.Format(Singleton<I18n>.ins._("nthChpater"), BigNumber[index]);
    }
    private void initBigNum()
    {
        BigNumber = new string[] {
						Singleton<I18n>.ins._("0"),
						Singleton<I18n>.ins._("1"),
						Singleton<I18n>.ins._("2"),
						Singleton<I18n>.ins._("3"),
						Singleton<I18n>.ins._("4"),
						Singleton<I18n>.ins._("5"),
						Singleton<I18n>.ins._("6"),
						Singleton<I18n>.ins._("7"),
						Singleton<I18n>.ins._("8"),
						Singleton<I18n>.ins._("9"),
						Singleton<I18n>.ins._("10")
					};
    }

   
    private int curWantedDun = 0;
    /// <summary>
    /// Assigning this property, unlike writing the field, arms the deferred dungeon panel. If the
    /// dungeon is an activity type it also clears targetDun, so the panel uses curWantedDun instead
    /// of a guided target.
    /// </summary>
    public int  CurWantedDun {
        get { return curWantedDun; }
        set { curWantedDun = value; needShowDunPanel = true; DungeonConf.DungeonInfo info = ConfMan.ins.DunConf.getDungeonInfo(curWantedDun); if (info.dungeonInfo.type == (int)DungeonType.ACTIVITY) { targetDun = 0; } } 
    }

    public bool needShowDunPanel = false;
    private int targetDun = 0;
    /// <summary>
    /// Assigning a target also sets needGuide; yieldToShowDunPanel clears needGuide again when the
    /// target turns out to be already defeated.
    /// </summary>
    public int TargetDun
    {
        get { return targetDun; }
        set { targetDun = value; needGuide = true; }
    }
	
	public bool needGuide = false;
    /// <summary>
    /// Maps each numeric string to its BigNumber entry and joins the results with commas, e.g.
    /// {"1","3"} gives BigNumber[1]+","+BigNumber[3].
    /// </summary>
    public static string GetBigNumStr(string[] nums)
    {
        string result = string.Empty;
        int count = nums.Length;
        for (int i = 0; i < count; ++i)
        {
            result += BigNumber[ToolFunc.StringToInt(nums[i])];
            if (i < count - 1)
            {
                result += ",";
            }
        }
        return result;
    }

    /// <summary>
    /// Unlike GetNthChapter, this keeps the leading tens digit even when it is 1, so 11 gives
    /// BigNumber[1]+BigNumber[10]+BigNumber[1], while exactly 10 gives only BigNumber[10].
    /// </summary>
    public static string GetRound(int index)
    {
        if (index < 10)
        {
            return string.Format(Singleton<I18n>.ins._("raidRound"), BigNumber[index]);
        }
        string text = string.Empty;
        if (index == 10)
        {
            text = BigNumber[10];
        }
        else if (index % 10 == 0)
        {
            text = BigNumber[index/ 10] + BigNumber[10];
        }
        else
        {
            text = BigNumber[index / 10] +  BigNumber[ 10] + BigNumber[index % 10];
        }
        return string.Format(Singleton<I18n>.ins._("raidRound"), text); ;
    }
    /// <summary>
    /// Inputs are 1-based weekday numbers, so "1" reads WeekDay[0] and "7" reads WeekDay[6]; the
    /// pieces are concatenated with nothing between them.
    /// </summary>
    public static string GetWeekNumStr(string[] nums)
    {
        string result = string.Empty;
        int count = nums.Length;
        for (int i = 0; i < count; ++i)
        {
            result += WeekDay[ToolFunc.StringToInt(nums[i]) - 1];
            if (i < count - 1)
            {
                result += string.Empty;
            }
        }
        return result;
    }

    public static int getDayOfWeekD(DateTime time)
    {
        // The "d" format of a DayOfWeek gives its numeric value, Sunday 0 through Saturday 6,
        // which is why Day starts with Sunday.
        return Convert.ToInt32(time.DayOfWeek.ToString("d"));
    }

    public static string getDayOfWeekS(DateTime time)
    {
        return Day[Convert.ToInt32(time.DayOfWeek.ToString("d"))];
    }

    /// <summary>
    /// Keeps the best star result: an existing entry is only raised, never lowered. A first-time
    /// entry starts with one pass and no resets, and only that case fires the quest progress
    /// callback.
    /// </summary>
    public void setDunState(int dunCode,int star)
	{
		if(defeatedDungeons.ContainsKey(dunCode))
		{
            if(star > defeatedDungeons[dunCode].level)
            {
                defeatedDungeons[dunCode].level = star;
            }
			
		}else
		{
			DungeonPassNotify.Rate rate = new DungeonPassNotify.Rate();
			rate.dungeon_code = dunCode;
			rate.level = star;
			rate.pass = 1;
			rate.reset = 0;
			
			defeatedDungeons[dunCode] = rate;
			
			SignalSlot.ExcuteUpdateQuestProcCallBack();
		}
	}

    /// <summary>
    /// An entry with level 0 counts as not defeated, so a dungeon can have a Rate, and pass counts,
    /// without being cleared.
    /// </summary>
    public bool IsDefeated(int dunId)
    {
        
        if (!defeatedDungeons.ContainsKey(dunId))
        {
            return false;
        }

        return defeatedDungeons[dunId].level > 0;
    }

    public DungeonPassNotify.Rate GetRate(int dunCode)
    {
        if (defeatedDungeons.ContainsKey(dunCode))
        {
            return defeatedDungeons[dunCode];
        }

        return null;
    }
    /// <summary>
    /// 获取今天已经通关的次数
    /// </summary>
    /// <param name="dunCode"></param>
    /// <returns></returns>
	public int getPassedTimesToday(int dunCode)
	{
        
            // 这时刷新dun状态
            if (!Util.KAMain.InCorrectTime(this.lastDunNotifyTime))
            {
                resetDunState();
            }
            int pass = 0;
		    if(defeatedDungeons.ContainsKey(dunCode))
		    {
			    pass = defeatedDungeons[dunCode].pass;
		    }	
		
		    return pass;
	}

    /// <summary>
    /// Backing field for LatestOpenDunCode; 0 means no open dungeon was found.
    /// </summary>
    private int latestOpenDunCode = 0;
    public int LatestOpenDunCode 
    {
        get { return latestOpenDunCode; }
        // A value that is not defeated is stored as is. For a defeated value the setter scans that
        // dungeon's chapter in table order and keeps the first undefeated dungeon. If all are
        // defeated it takes the first dungeon of the chapter whose id is one higher, and if that
        // chapter has no entries the result stays 0.
        set
        {
            if (IsDefeated(value))
            {
                latestOpenDunCode = 0;
                DungeonConf.DungeonChapterInfo chapterInfo = ConfMan.ins.DunConf.getDunGeonChapterInfo(value);
                IList<DungeonConf.DungeonChapterInfo> chapter = ConfMan.ins.DunConf.getDungeonChapterInfo(chapterInfo.dungeonChapterInfo.partId);
                for (int i = 0, count = chapter.Count; i < count; i++)
                {
                    if (IsDefeated(chapter[i].dungeonChapterInfo.dunId))
                    {
                        continue;
                    }
                    latestOpenDunCode = chapter[i].dungeonChapterInfo.dunId;
                    break;
                }

                if (latestOpenDunCode == 0)
                {
                    chapter = ConfMan.ins.DunConf.getDungeonChapterInfo(chapterInfo.dungeonChapterInfo.partId + 1);
                    if (chapter.Count > 0)
                    {
                        latestOpenDunCode = chapter[0].dungeonChapterInfo.dunId;
                    }
                }
            }
            else
            {
                latestOpenDunCode = value;
            }
        }
    }
    /// <summary>
    /// 获取剩余进入次数
    /// </summary>
    /// <param name="dunId"></param>
    /// <returns></returns>
	public int remainEnterCount(int dunId)
	{
        // 这时刷新dun状态
        if (!Util.KAMain.InCorrectTime(this.lastDunNotifyTime))
        {
            resetDunState();
        }
        int count = 0;
        DungeonConf.DungeonInfo dungeon = ConfMan.ins.DunConf.getDungeonInfo(dunId);
        if (dungeon.dungeonInfo.type == (int)DungeonType.ACTIVITY)
        {
            DungeonConf.ActivityDungeonInfo actDunInfo = ConfMan.ins.DunConf.getActivityDunInfo(dungeon.dungeonInfo.stype);
            DungeonConf.ActDunGroupInfo actDunGroup = ConfMan.ins.DunConf.getActDunGroupInfo(actDunInfo.activityDunInfo.groupId);

            if (actDunGroup == null)
            {
                Debug.LogWarning("The groupInfo is null " + actDunInfo.activityDunInfo.groupId);
                return 0;
            }

            if (actDunGroup.actDunGroupInfo.times == 0)
            {
                int passed = 0;

                for (int i = 0, count1 = actDunInfo.dunCodes.Count; i < count1; i++)
                {
                    passed += getPassedTimesToday(actDunInfo.dunCodes[i]);
                }

                count += dungeon.dungeonInfo.dayLimit - passed;
            }
            else
            {
                int passedAct = 0;
                // actDunIds is a comma-separated id list; entries that do not parse as integers
                // are skipped.
                string[] actDunIds = actDunGroup.actDunGroupInfo.actDunIds.Split(',');
                for (int k = 0, len = actDunIds.Length; k < len; k++)
                {
                    int id = 0;
                    if (!int.TryParse(actDunIds[k], out id))
                    {
                        continue;
                    }
                    DungeonConf.ActivityDungeonInfo tempActDungeon = ConfMan.ins.DunConf.getActivityDunInfo(id);
                    foreach (int tempDunCode in tempActDungeon.dunCodes)
                    {
                        // Passes are read through the shared Util.KADungeon instance, each call
                        // repeating the daily reset check.
                        passedAct += Util.KADungeon.getPassedTimesToday(tempDunCode);
                    }
                }
                count += actDunGroup.actDunGroupInfo.times - passedAct;
            }

        }
        else
        {
            // Normal and hero dungeons: a dayLimit of 0 or less means unlimited and returns
            // int.MaxValue. Otherwise the result is dayLimit minus today's passes, never below 0.
            // For example a dayLimit of 3 with pass 1 gives 2, and a dungeon with no Rate yet gets
            // the full dayLimit.
            int dayLimit = dungeon.dungeonInfo.dayLimit;
            if (dayLimit > 0)
            {
                DungeonPassNotify.Rate rate = GetRate(dunId);
                if (rate != null)
                {
                    int leftCount = (dungeon.dungeonInfo.dayLimit - rate.pass);
                    if (leftCount > 0)
                    {
                        count += leftCount;
                    }
                }
                else
                {
                    count = dungeon.dungeonInfo.dayLimit;
                }
            }
            else
            {
                count = int.MaxValue;
            }
        }
		
		return count;		
	}
    /// <summary>
    /// 获得副本挑战次数
    /// </summary>
    /// <param name="dunCode"></param>
    /// <returns></returns>
	public int GetResetTimes(int dunCode)
	{
        
        // 这时刷新dun状态
        if (!Util.KAMain.InCorrectTime(this.lastDunNotifyTime))
        {
            resetDunState();
        }
        if (defeatedDungeons.ContainsKey(dunCode))
		{
			return defeatedDungeons[dunCode].reset;
		}		
		
		return 0;
	}
    /// <summary>
    /// 跨天重置副本数据
    /// </summary>
    private void resetDunState()
    {
        // Clearing haInit lets the next pass notify record a fresh lastDunNotifyTime. The clear
        // sits inside the loop, so it only happens when at least one entry exists.
        foreach (KeyValuePair<int, DungeonPassNotify.Rate> pair in defeatedDungeons)
        {
            pair.Value.pass = 0;
            pair.Value.reset = 0;
            haInit = false;
        }
       
    }
	
	/// <summary>
	/// Zeroes today's passes so the entry limit in remainEnterCount frees up again, and counts one
	/// more reset; codes with no entry are ignored.
	/// </summary>
	public void resetDun(int dunCode)
	{
		if(defeatedDungeons.ContainsKey(dunCode))
		{
			defeatedDungeons[dunCode].pass = 0;
			defeatedDungeons[dunCode].reset ++;
		}
	}

    /// <summary>
    /// Only hero dungeons can be reset, and only after remainEnterCount reports no entries left (0
    /// or below).
    /// </summary>
    public bool canReset(int duncode)
    {
        DungeonConf.DungeonInfo dun = ConfMan.ins.DunConf.getDungeonInfo(duncode);
        if (dun.dungeonInfo.type == (int)DungeonType.HERO_DUNGEON)
        {
            int enterCnt = Util.KADungeon.remainEnterCount(dun.dungeonInfo.id);

            if (enterCnt > 0)
            {
                return false;
            }
            return true;
        }
        return false;   //活动副本不可重置
    }

    /// <summary>
    /// Auto fight needs at least one star on a non-activity dungeon; canMopup below raises the bar
    /// to three stars.
    /// </summary>
    public bool canAutoFight(int duncode)
    {
        DungeonConf.DungeonInfo dun = ConfMan.ins.DunConf.getDungeonInfo(duncode);
        if (dun.dungeonInfo.type == (int)DungeonType.ACTIVITY)
        {
            return false;
        }
        return getDunStarCnt(duncode) >= 1;
    }

    public bool canMopup(int duncode)
    {
        DungeonConf.DungeonInfo dun = ConfMan.ins.DunConf.getDungeonInfo(duncode);
        if (dun.dungeonInfo.type == (int)DungeonType.ACTIVITY)
        {
            return false;
        }
        return getDunStarCnt(duncode) >= 3;
    }

    /// <summary>
    /// Checks the hero level gate, then the weekday schedule, then that every prerequisite dungeon
    /// is defeated. A dungeon with no prerequisites passes the last check.
    /// </summary>
    public bool IsDunOpen(int dunId)
    {
        DungeonConf.DungeonInfo info = ConfMan.ins.DunConf.getDungeonInfo(dunId);
        if (info.dungeonInfo.lv > Util.KAHero.level)
        {
            return false;
        }

        // weekdays is a comma list of day numbers 1 (Monday) to 7 (Sunday); an empty value or "0"
        // means no weekday limit.
        if (!string.IsNullOrEmpty(info.dungeonInfo.weekdays) && info.dungeonInfo.weekdays != "0")
        {
            string[] weekDays = info.dungeonInfo.weekdays.Split(',');
            // 星期
            int res = getDayOfWeekD(Util.KAMain.ServerTime);
            // 星期日为0时转为7
            res = res == 0 ? 7 : res;
            // 凌晨还属于前一天
            if (Util.KAMain.ServerTime.Hour == 24 || Util.KAMain.ServerTime.Hour < 5)
            {
                // Before 05:00 server time still counts as the previous day, e.g. Monday 03:00
                // gives res 1, then 0, which wraps to 7 (Sunday).
                res--;
                res = res == 0 ? 7 : res;
            }
            bool dayOk = false;

            for (int i = 0, count = weekDays.Length; i < count; i++)
            {
                if (!string.IsNullOrEmpty(weekDays[i]))
                {
                    if (res == ToolFunc.StringToInt(weekDays[i]))
                    {
                        dayOk = true;
                        break;
                    }
                }
            }

            // With a start and end date configured, a weekday mismatch only closes the dungeon
            // when server time is outside that window. Inside the window the weekday list is
            // bypassed.
            if (!string.IsNullOrEmpty(info.dungeonInfo.start) && info.dungeonInfo.start != "0" 
                && !string.IsNullOrEmpty(info.dungeonInfo.end) && info.dungeonInfo.end != "0")
            {
                DateTime st = DateTime.Parse(info.dungeonInfo.start);
                DateTime et = DateTime.Parse(info.dungeonInfo.end);
                if (Util.KAMain.ServerTime < st || Util.KAMain.ServerTime > et)
                {
                    if (!dayOk)
                    {
                        return false;
                    }
                }
            }
            else if (!dayOk)
            {
                return false;
            }
        }

        if (info.preDunIds.Count <= 0)
        {
            return true;
        }

        for (int i = 0, count = info.preDunIds.Count; i < count; i++)
        {
            if (!IsDefeated(info.preDunIds[i]))
            {
                return false;
            }
        }

        return true;
    }

    public bool IsDunOpenLvReach(int dunId)
    {
        DungeonConf.DungeonInfo info = ConfMan.ins.DunConf.getDungeonInfo(dunId);
        if (info.dungeonInfo.lv <= Util.KAHero.level)
        {
            return true;
        }

        return false;
    }

    /// <summary>
    /// Walks back through each dungeon's first prerequisite until it finds one that IsDunOpen
    /// accepts, and returns that dungeon's code.
    /// </summary>
    public int GetLastedOpenDunFromSpecificDun(int dunCode)
    {
        int result = dunCode;
        if (IsDunOpen(dunCode))
        {
            result = dunCode;
        }
        else
        {
            DungeonConf.DungeonInfo info = ConfMan.ins.DunConf.getDungeonInfo(dunCode);
            result = GetLastedOpenDunFromSpecificDun(info.preDunIds[0]);
        }
        return result;
    }

    /// <summary>
    /// A chapter counts as open when its first listed dungeon is open.
    /// </summary>
    public bool IsChapterOpen(int chapterId)
    {
        IList<DungeonConf.DungeonChapterInfo> chapterInfo = ConfMan.ins.DunConf.getDungeonChapterInfo(chapterId);
        return IsDunOpen(chapterInfo[0].dungeonChapterInfo.dunId);
    }
    /// <summary>
    /// 判定上一章节是否通关
    /// </summary>
    /// <param name="chapterId"></param>
    /// <returns></returns>
    public bool IsLastChapterClear(int chapterId)
    {
        IList<DungeonConf.DungeonChapterInfo> chapterInfo = ConfMan.ins.DunConf.getDungeonChapterInfo(chapterId);
        DungeonConf.DungeonInfo info = ConfMan.ins.DunConf.getDungeonInfo(chapterInfo[0].dungeonChapterInfo.dunId);

        if (info.preDunIds.Count <= 0)
        {
            return true;
        }

        for (int i = 0, count = info.preDunIds.Count; i < count; i++)
        {
            if (!IsDefeated(info.preDunIds[i]))
            {
                return false;
            }
        }

        return true;
    }

    /// <summary>
    /// A chapter is new while its first dungeon has not been defeated.
    /// </summary>
    public bool IsChapterNew(int chapterId)
    {
        IList<DungeonConf.DungeonChapterInfo> chapterInfo = ConfMan.ins.DunConf.getDungeonChapterInfo(chapterId);
        DungeonConf.DungeonInfo info = ConfMan.ins.DunConf.getDungeonInfo(chapterInfo[0].dungeonChapterInfo.dunId);
        if (IsDefeated(info.dungeonInfo.id))
        {
            return false;
        }

        return true;
    }

    /// <summary>
    /// True while at least one dungeon of the chapter is still undefeated, so a fully cleared
    /// chapter returns false.
    /// </summary>
    public bool IsInBattleChapter(int chapterId)
    {
        IList<DungeonConf.DungeonChapterInfo> chapterInfo = ConfMan.ins.DunConf.getDungeonChapterInfo(chapterId);

        for (int i = 0, count = chapterInfo.Count; i < count; i++)
        {
            DungeonConf.DungeonInfo info = ConfMan.ins.DunConf.getDungeonInfo(chapterInfo[i].dungeonChapterInfo.dunId);
            if (!IsDefeated(info.dungeonInfo.id))
            {
                return true;
            }
        }

        return false;
    }

    /// <summary>
    /// Unlike canMopup, this does not check the dungeon type; it needs a defeated entry with three
    /// stars.
    /// </summary>
    public bool isCanMopUp(int dunCode)
    {
        if (!IsDefeated(dunCode))
        {
            return false;
        }

        DungeonPassNotify.Rate rate = GetRate(dunCode);
        if (rate.level < 3)
        {
            return false;
        }

        return true;
    }

    public int getDunStarCnt(int dunCode)
    {
        DungeonPassNotify.Rate rate = GetRate(dunCode);
        if (rate == null)
        {
            return 0;
        }

        return rate.level;
    }


    /// <summary>
    /// Sums the stars of every dungeon listed in the chapter; dungeons with no entry add nothing.
    /// </summary>
    public int getStarCnt(int chapterId)
    {
        int result = 0;
        IList<DungeonConf.DungeonChapterInfo> chapter = ConfMan.ins.DunConf.getDungeonChapterInfo(chapterId);

        for (int i = 0, count = chapter.Count; i < count; i++)
        {
            DungeonPassNotify.Rate rate = GetRate(chapter[i].dungeonChapterInfo.dunId);
            if (rate != null)
            {
                result += rate.level;
            }
        }

        return result;
    }

    //章节星星数量
    public int getChapterStars(int chapterIndex)
    {
        int starCount = 0;

        int normalChapterId = DungeonConf.NORMAL_CHPATER_ID_BASE + chapterIndex;
        int heroChapterId = DungeonConf.HERO_CHPATER_ID_BASE + chapterIndex;

        starCount += getStarCnt(normalChapterId);
        starCount += getStarCnt(heroChapterId);

        return starCount;
    }

    /// <summary>
    /// The maximum is three stars per dungeon in both chapters. For example 8 normal and 4 hero
    /// dungeons give 36.
    /// </summary>
    public int getChapterTotalStars(int chapterIndex)
    {
        int totalStarCount = 0;

        int normalChapterId = DungeonConf.NORMAL_CHPATER_ID_BASE + chapterIndex;
        int heroChapterId = DungeonConf.HERO_CHPATER_ID_BASE + chapterIndex;

        IList<DungeonConf.DungeonChapterInfo> normalChapters = ConfMan.ins.DunConf.getDungeonChapterInfo(normalChapterId);
        totalStarCount += normalChapters.Count * 3;

        IList<DungeonConf.DungeonChapterInfo> heroChapaters = ConfMan.ins.DunConf.getDungeonChapterInfo(heroChapterId);
        totalStarCount += heroChapaters.Count * 3;

        return totalStarCount;
    }

    public int getAllStars()
    {
        int allCount = 0;
        // Copies the chapter table's keys into a set before summing stars over every chapter.
        HashSet<int> chapters = new HashSet<int>(ConfMan.ins.DunConf.getdungeonChapterTable().Keys);

        foreach (var item in chapters)
        {
            allCount += getStarCnt(item);
        }

        return allCount;
    }

    /// <summary>
    /// Returns the lowest star count among the chapter's NORMAL dungeons. Any NORMAL dungeon
    /// without a Rate forces 0. For example levels 3, 2, 3 give 2. The first flag lets the first
    /// rate seed the minimum.
    /// </summary>
    public int getLeastDunStarPassed(int chapterId)
    {
        int result = 0;
        bool first = true;
        IList<DungeonConf.DungeonChapterInfo> chapter = ConfMan.ins.DunConf.getDungeonChapterInfo(chapterId);

        for (int i = 0, count = chapter.Count; i < count; i++)
        {
            DungeonConf.DungeonInfo info = ConfMan.ins.DunConf.getDungeonInfo(chapter[i].dungeonChapterInfo.dunId);
            if (info == null || info.dungeonInfo.type != (int)DungeonType.NORMAL)
            {
                continue;
            }

            DungeonPassNotify.Rate rate = GetRate(chapter[i].dungeonChapterInfo.dunId);
            if (rate != null)
            {
                if (first)
                {
                    result = rate.level;
                    first = false;
                }
                else
                {
                    result = rate.level < result ? rate.level : result;
                }

            }
            else
            {
                result = 0;
                break;
            }
        }

        return result;
    }

    #region 章节奖励相关：
    /// <summary>
    /// 当前章节是否满足领取条件
    /// </summary>
    /// <param name="chapterIndex"></param>
    /// <param name="index"></param>
    /// <returns></returns>
    public bool canChapterReward(int chapterIndex, int index)
    {
        // Compares the combined normal and hero star count of the chapter against the star
        // threshold of reward slot index.
        DungeonConf.DunChapterRewardInfo info = ConfMan.ins.DunConf.getDunChapterRewardInfo(chapterIndex, index);
        int starCount = getChapterStars(chapterIndex);
        if (starCount >= info.dunChapterRewardInfo.stars)
        {
            return true;
        }

        return false;
    }

    public bool isChapterRewarded(int chapterIndex, int index)
    {
        if (!dunChapRewards.ContainsKey(chapterIndex))
        {
            return false;
        }
        // Slot index maps to bit index of the flag, e.g. slot 2 tests bit value 4.
        return (dunChapRewards[chapterIndex].flag & (1 << index)) != 0;
    }

    public bool isChapterRewardedAll(int chapterIndex)
    {
        if (!dunChapRewards.ContainsKey(chapterIndex))
        {
            return false;
        }
        // XOR with 14 is zero only when flag is exactly 14, that is bits 1, 2 and 3 set and no
        // others, the slots hasChapterReward numbers from 1.
        return (dunChapRewards[chapterIndex].flag ^ 14) == 0;
    }

    public bool hasChapterReward(int chapterIndex)
    {
        List<DungeonConf.DunChapterRewardInfo> infos = ConfMan.ins.DunConf.getDunChapterRewardInfos(chapterIndex);
        int starCount = getChapterStars(chapterIndex);
        // Reward slots are numbered from 1, so list entry i is checked against bit i+1. The result
        // is true as soon as one reached threshold is still unclaimed.
        for (int i = 0, count = infos.Count; i < count; i++)
        {
            if (starCount >= infos[i].dunChapterRewardInfo.stars && !isChapterRewarded(chapterIndex, i + 1))
            {
                return true;
            }
        }

        return false;
    }
    #endregion

    /// <summary>
    /// Registers the three server message handlers and the scene-change callback, then fills
    /// BigNumber. OnDestroy undoes the registrations.
    /// </summary>
    void Start()
    {
        Util.MsgListen<DungeonPassNotify>(onDungeonPassNotify);
        Util.MsgListen<DungeonRewardNotify>(onDungeonRewardNotify);
        Util.MsgListen<DungeonRewardResponse>(onDungeonRewardResponse);


        SignalSlot.ChangeSenceFinishNullCallBack += showDunPanel;

        initBigNum();
        
    }

	void OnDestroy()
	{
        Util.MsgIgnore<DungeonPassNotify>(onDungeonPassNotify);
        Util.MsgIgnore<DungeonRewardNotify>(onDungeonRewardNotify);
        Util.MsgIgnore<DungeonRewardResponse>(onDungeonRewardResponse);

        SignalSlot.ChangeSenceFinishNullCallBack -= showDunPanel;
    }

    /// <summary>
    /// 副本的通过后的的通知
    /// </summary>
    /// <param name="minorId"></param>
    /// <param name="msg"></param>
    /// <returns></returns>
	bool onDungeonPassNotify(int minorId, object msg)
    {
        // Only the first notify after startup or after a daily reset records the timestamp the
        // daily counter checks compare against.
        if (!haInit)
        {
            // 进来后第一次副本通关信息的时间
            lastDunNotifyTime = Util.unixTimeInMillisToDateTime(Util.KAMain.serverTime);
            haInit = true;
        }

		DungeonPassNotify notify = msg as DungeonPassNotify;
		if(notify != null)
		{
			for( int i = 0 ,count1 = notify.rates.Count ; i < count1 ; ++i )
			{
				if(notify.rates[i] == null)
				{
					continue;
				}
				// Incoming rates replace stored entries outright, unlike setDunState, which only
				// raises stars; null rates are skipped.
				defeatedDungeons[notify.rates[i].dungeon_code] = notify.rates[i];
			}
            SignalSlot.ExcuteUpdateQuestProcCallBack();
            
		}else
		{
			Debug.LogError("Receive corrupted DungeonDefeatedNotify.");				
		}	
		
		return true;
	}

    /// <summary>
    /// 副本通过后对应的宝箱奖励通知
    /// </summary>
    /// <param name="minorId"></param>
    /// <param name="msg"></param>
    /// <returns></returns>
	bool onDungeonRewardNotify(int minorId, object msg)
	{
		DungeonRewardNotify notify = msg as DungeonRewardNotify;			
		if(notify != null)
		{	
			for ( int i = 0 , count = notify.part.Count ; i < count ; ++i)
			{
				// Each part replaces the stored claim bitmask for its chapter code.
				dunChapRewards[notify.part[i].code] = notify.part[i];
			}
			SignalSlot.ExcuteUpdateQuestProcCallBack();

		}else
		{
			Debug.LogError("Receive corrupted DungeonDefeatedNotify.");				
		}	
		
		return true;
	}

    /// <summary>
    /// 领取宝箱奖励后的回复 
    /// </summary>
    /// <param name="minorId"></param>
    /// <param name="msg"></param>
    /// <returns></returns>
	bool onDungeonRewardResponse(int minorId, object msg)
	{
		DungeonRewardResponse notify = msg as DungeonRewardResponse;			
		if(notify != null)
		{

			// The claimed slot is found by comparing the old flag with the new one before the
			// stored flag is overwritten. A chapter with no stored entry compares against 0.
			int changeIndex = 0;
			if(!dunChapRewards.ContainsKey(notify.code))
			{
				DungeonRewardNotify.Part part = new DungeonRewardNotify.Part();
				part.code = notify.code;
				part.flag = notify.flag;
				dunChapRewards[notify.code] = part;
				changeIndex = getChangeIndex(0, notify.flag);
			}
			else
			{
				changeIndex = getChangeIndex(dunChapRewards[notify.code].flag, notify.flag);
				dunChapRewards[notify.code].flag = notify.flag;
			}
			ExcuteUpdateChapterRewardState();

            List<ItemConf.ItemBaseInfo> itemInfo = new List<ItemConf.ItemBaseInfo>();
            List<int> nums = new List<int>();
            DungeonConf.DunChapterRewardInfo info = ConfMan.ins.DunConf.getDunChapterRewardInfo(notify.code, changeIndex);
            // fixId is a comma list of "itemId_count" pairs; empty pieces are skipped.
            string[] fixId = info.dunChapterRewardInfo.fixId.Split(',');
            foreach (string id in fixId)
            {
                if (string.IsNullOrEmpty(id))
                {
                    continue;
                }
                string[] tempId = id.Split('_');
                ItemConf.ItemBaseInfo item = ConfMan.ins.ItemConf.getItemBaseInfo(ToolFunc.StringToInt(tempId[0]));
                // For equipment whose stype is 3, baseValue lists alternative item ids, and the
                // hero's sex value picks which one is shown.
                if (item.itemBaseInfo.btype == (int)UnitType.EQUIP && item.itemBaseInfo.stype == 3)
                {
                    string[] baseValue = item.itemBaseInfo.baseValue.Split(',');
                    item = ConfMan.ins.ItemConf.getItemBaseInfo(ToolFunc.StringToInt(baseValue[(int)Util.KAHero.sex]));
                }

                itemInfo.Add(item);
                nums.Add(ToolFunc.StringToInt(tempId[1]));
            }

            MObileNoticePromptItem mov = MObileNoticePromptItem.Show();

            mov.setUp(itemInfo, nums, null, string.Empty,string.Empty,"spr_notice_bg4");

            // 引导25领取章节宝箱结束引导
            if (!Util.KAGuide.isGuideFinish(25))
            {

                Util.KAGuide.triggerGuide(KAGuide.TriggerType.UNCONDITIONAL, string.Empty, string.Empty, string.Empty, null);
            }

		}else
		{
			Debug.LogError("Receive corrupted DungeonDefeatedNotify.");				
		}	
		
		return true;
	}

    /// <summary>
    /// XOR leaves only the bits that changed, and the base-2 log gives the position of the highest
    /// one. For example old 2 and new 6 give 4, so index 2.
    /// </summary>
    private int getChangeIndex(int oldFlag, int newFlag)
    {
        int res = 0;

        int tFlag = oldFlag ^ newFlag;
        res = (int)Mathf.Log(tFlag, 2);

        return res;


    }


	
	/// <summary>
	/// Runs after each scene change. It only starts the coroutine when a panel is pending, no guide
	/// is showing and the player is in the main castle, so the request waits for a later scene
	/// change otherwise.
	/// </summary>
	public void showDunPanel()
	{        
        // 目标副本面板还没被打开
        if (!needShowDunPanel || Util.KAGuide.IsShow)
        {
            return;
        }

		if(!Util.SceneMan.IsInMainCastle)
        {
			return;
		}

        StartCoroutine(yieldToShowDunPanel());
	}

    private IEnumerator yieldToShowDunPanel()
    {
        // The pending flag is cleared before the one-frame wait so that another scene-change
        // callback in that frame does not start a second coroutine.
        needShowDunPanel = false;
        yield return null;
        DungeonConf.DungeonInfo dunInfo = null;
        DungeonConf.DungeonChapterInfo dunChapter = null;
        // A guided target takes precedence over the wanted dungeon; in that case the city hero is
        // also turned to a fixed 90-degree yaw.
        if (targetDun != 0)
        {
            dunInfo = ConfMan.ins.DunConf.getDungeonInfo(targetDun);
            dunChapter = ConfMan.ins.DunConf.getDunGeonChapterInfo(targetDun);
            Util.SceneMan._citySelfHero.transform.localEulerAngles = new Vector3(0, 90, 0);
            
        }
        else
        {
            dunInfo = ConfMan.ins.DunConf.getDungeonInfo(curWantedDun);
            dunChapter = ConfMan.ins.DunConf.getDunGeonChapterInfo(curWantedDun);
        }

        // Nothing opens while a guide, a pending activity trigger or the MobileLesFormidablesCom
        // panel is showing, but the state below is still cleared.
        if (!Util.KAGuide.IsShow && !Util.KAActivityDun.hasNewLesTrigger && !NGUIExtraPanel<MobileLesFormidablesCom>.IsShowing())
        {
            if (dunInfo.dungeonInfo.type == (int)DungeonType.ACTIVITY)
            {
                DungeonConf.ActivityDungeonInfo actDunInfo = ConfMan.ins.DunConf.getActivityDunInfo(actDunId);

                if (actDunInfo != null)
                {
                    MobileActivityDun.Show(ActivityDunType.ACTIVITY_DUN_GROUP, actDunInfo.activityDunInfo.groupId);
                }
            }
            else
            {
                if (!Util.KAQuest.hasSubmitMainLineQuest())
                {
                    MobileMap map = null;
                    int chapterIndex = 0;
                    if (dunInfo.dungeonInfo.type == (int)DungeonType.HERO_DUNGEON)
                    {
                        // The map needs a chapter index, so the chapter's partId is reduced by the
                        // hero or normal base id matching the dungeon type.
                        chapterIndex = dunChapter.dungeonChapterInfo.partId - DungeonConf.HERO_CHPATER_ID_BASE;
                    }
                    else
                    {
                        chapterIndex = dunChapter.dungeonChapterInfo.partId - DungeonConf.NORMAL_CHPATER_ID_BASE;
                    }
                    if (!NGUIExtraPanel<MobileMap>.IsShowing())
                    {
                        if (targetDun != 0)
                        {
                            map = MobileMap.Show(targetDun);
                            // needGuide is cleared when there is no guided target, or when the
                            // target equals the wanted dungeon and is already defeated.
                            if (targetDun == curWantedDun && IsDefeated(curWantedDun))
                            {
                                needGuide = false;
                            }
                        }
                        else
                        {
                            map = MobileMap.Show(curWantedDun);
                            needGuide = false;
                        }
                    }

                    // If the map panel was already showing, map stays null and the call is skipped.
                    if (map != null)
                    {
                        map.WantEnterDun(chapterIndex);
                    }
                }
            }
        }

        // A reached target is dropped so later requests open at curWantedDun. The field is then
        // written directly rather than through CurWantedDun, which would re-arm needShowDunPanel.
        if (curWantedDun == targetDun && IsDefeated(curWantedDun))
        {
            targetDun = 0;
        }
        curWantedDun = 0;

        actDunId = 0;
    }

    /// <summary>
    /// 获取副本战斗所得星星数量
    /// </summary>
    /// <returns></returns>
    public int GetDungeonBattleStar()
    {
        if (Util.BattleScene == null)
        {
            return 0;
        }
        if (Util.BattleScene.battleUD.sceneDungeonInfo == null || Util.BattleScene.BattleLogicInc == null)
        {
            return 0;
        }

        int starCount = 3;
        DungeonConf.DungeonInfo info = Util.BattleScene.battleUD.sceneDungeonInfo;
        // 回合数计星，
        if (info.dungeonInfo.dungeonStarType == (int)DungeonStarType.BOUT)
        {
            // Turn rule: up to 4 turns gives 3 stars, exactly 5 gives 2, and anything longer gives
            // 1.
            if (Util.BattleScene.BattleLogicInc.TurnNum <= 4)
            {
                starCount = 3;
            }
            else if (Util.BattleScene.BattleLogicInc.TurnNum > 4 && Util.BattleScene.BattleLogicInc.TurnNum <= 5)
            {
                starCount = 2;
            }
            else
            {
                starCount = 1;
            }
        }
            //血量
        else if (info.dungeonInfo.dungeonStarType == (int)DungeonStarType.BLOOD)
        {
            float totalHp = 0;
            float remainHp = 0;
            BattleUnitAppearStruct[] enemy = Util.BattleScene.BattleLogicInc.EnemyTeam;
            for (int i = 0; i < enemy.Length; i++)
            {
                // Guardian units are left out of both HP totals, so only regular enemies count.
                if (enemy[i] != null && enemy[i].type != ClientHeroType.GuardianForce)
                {
                    totalHp += enemy[i].Attributes.MaxHP;
                    remainHp += enemy[i].Attributes.HP;
                }
            }

            float remainHpPer = remainHp / totalHp;
            // A remaining ratio under 0.1% counts as none left. For example 300 HP left of 1000
            // gives 0.3 and 2 stars, and anything above 0.6 gives 1 star.
            if (remainHpPer < 0.001f)
            {
                remainHpPer = 0;
            }

            if (remainHpPer == 0)
            {
                starCount = 3;
            }
            else if (remainHpPer > 0.6f)
            {
                starCount = 1;
            }
            else
            {
                starCount = 2;
            }
        }
        else    // 默认人数计星
        {
            // Default rule: start at 3 and lose one star per dead unit in the player's team, never
            // below 1. For example two deaths give 1, and so do three.
            for (int i = 0; i < Util.BattleScene.SelfTeam.Length; ++i)
            {
                if (Util.BattleScene.SelfTeam[i] == null)
                {
                    continue;
                }

                if (!Util.BattleScene.SelfTeam[i].isAlive())
                {
                    --starCount;
                    if (starCount < 1)
                    {
                        starCount = 1;
                    }
                }
            }
        }

        return starCount;
    }

}
