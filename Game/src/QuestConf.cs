/*
 * Stores parsed quest, hero biography, operating task, achievement and day-reward task rows in
 * id-keyed tables. The load methods fill these tables from protocol config objects, and the
 * getters read them. Lookups only find data after the matching load method has run, because every
 * table starts empty. Wrapper classes split comma-separated id fields and underscore-joined
 * item_count pairs, either in their constructors or lazily on first property read.
 * GetSevenDayRewardInfo builds a new day, then type, grouping of the day-reward tasks on each
 * call, and the groups share the task objects held in the table.
 */
using System;
using System.Collections.Generic;

using com.conf.game.protocol;

public class QuestConf
{

    #region 任务配置

    /// <summary>
    /// id,questBaseInfo
    /// </summary>
    private readonly IDictionary<int, QuestBaseInfo> questBaseTable = new Dictionary<int, QuestBaseInfo>();


    #endregion 任务配置


    #region 人物传记

    /// <summary>
    /// 传记配置表 v1.5
    /// </summary>
    private readonly IDictionary<int, BiographyQuestBaseInfo> biographyQuestBaseTable = new Dictionary<int, BiographyQuestBaseInfo>();

    /// <summary>
    /// 人物传记与人物ID对应表 v1.5
    /// </summary>
    private readonly IDictionary<int, List<int>> heroBiographyQuestIdTable = new Dictionary<int, List<int>>();

    #endregion 人物传记


    #region 游戏运营任务与成就 v1.6

    /// <summary>
    /// Filled by loadGameOperatingTaskConf, which keeps the first row for an id and drops later
    /// rows with that id.
    /// </summary>
    private readonly IDictionary<int, GameOperatingTaskInfo> gameOperatingTaskTable = new Dictionary<int, GameOperatingTaskInfo>();
    /// <summary>
    /// Filled by loadGameAchievementConf under the same first-row-wins rule.
    /// </summary>
    private readonly IDictionary<int, GameAchievementInfo> gameAchievementTable = new Dictionary<int, GameAchievementInfo>();

    #endregion

    #region 游戏Day 活动 v1.6

    /// <summary>
    /// One day's tasks grouped by each row's type value; instances are only built by
    /// GetSevenDayRewardInfo.
    /// </summary>
    public class SevenDayRewardInfo
    {
        public Dictionary<int, List<GameActiveRewardTaskInfo>> currentDayRewardDic = new Dictionary<int, List<GameActiveRewardTaskInfo>>();
    }

    /// <summary>
    /// Runtime state for one day-reward task around its config row: progress starts at 0 and both
    /// flags at false, Reset clears them again, and the parsed reward list and aid value are cached
    /// after first use.
    /// </summary>
    public class GameActiveRewardTaskInfo
    {
        public bool IsGetReward = false;
        public bool IsCanGetReward = false;
        public int currentProcess;
        public GameActiveRewardTaskConf.GameActiveRewardTaskInfo info;
        /// <summary>
        /// Cache behind RewardList; it stays empty until the reward string has been parsed into at
        /// least one item.
        /// </summary>
        private List<com.tortemex.game.protocol.game.Item> reward = new List<com.tortemex.game.protocol.game.Item>();
        /// <summary>
        /// -1 marks Aid as not yet parsed.
        /// </summary>
        private int aid = -1;
        public GameActiveRewardTaskInfo(GameActiveRewardTaskConf.GameActiveRewardTaskInfo info)
        {
            this.info = info;
            this.currentProcess = 0;
            this.IsGetReward = false;
            this.IsCanGetReward = false;
        }

        /// <summary>
        /// Parses info.reward on first use; for example "101_5,,202_1" gives items (101,5) and
        /// (202,1). Empty entries from stray commas are skipped, and entries that do not split into
        /// exactly two parts are logged and dropped.
        /// </summary>
        public List<com.tortemex.game.protocol.game.Item> RewardList
        {
            get
            {
                // A null or empty reward string returns the empty list. If every entry is
                // malformed, the cache stays empty, so parsing and logging run again on every
                // read.
                if(string.IsNullOrEmpty(this.info.reward)|| this.reward.Count > 0)
                {
                    return reward;
                }
                string[] items = this.info.reward.Split(',');
                for (int i = 0; i < items.Length; i++)
                {
                    if (string.IsNullOrEmpty(items[i]))
                        continue;
                    string[] bonus = items[i].Split('_');
                    if (bonus.Length == 2)
                    {
                        com.tortemex.game.protocol.game.Item item = new com.tortemex.game.protocol.game.Item();
                        item.id = ToolFunc.StringToInt(bonus[0]);
                        item.count = ToolFunc.StringToInt(bonus[1]);
                        this.reward.Add(item);
                    }
                    else
                    {
                        UnityEngine.Debug.LogError("7 day reward " + this.info.id + "  excel is error");
                    }
                }
                return this.reward;
            }

        }

        /// <summary>
        /// Clears progress and flags only; the cached reward list and aid keep their values.
        /// </summary>
        public void Reset()
        {
            this.currentProcess = 0;
            this.IsGetReward = false;
            this.IsCanGetReward = false;
        }

        /// <summary>
        /// Takes the first positive number in the comma-separated info.aid; for example ",0,57,9"
        /// gives 57.
        /// </summary>
        public int Aid
        {
            get
            {
                // If no entry is positive, aid ends up as the last parsed value. A result of 0 is
                // then cached, while a negative result, or all entries empty, leaves it below
                // zero, and the string is parsed again on the next read.
                if(aid < 0)
                {
                    string[] items = this.info.aid.Split(',');
                    for (int i = 0; i < items.Length; i++)
                    {
                        if (string.IsNullOrEmpty(items[i]))
                            continue;
                         aid = ToolFunc.StringToInt(items[i]);
                        if (aid > 0)
                        {
                            break;
                        }
                    }
                }
                return aid;
            }
        }
    }

    private enum SevenDayType
    {
        FREE_HERO = 1,
        HALF_SALE = 2,

        DAY_REWARD = 10,

        MAIN_DUNGEON = 20,
        PLAY_LEVEL_UP = 30,
        HERO_LEVEL_UP = 31,
        HERO_STAR_UP = 32,
        HERO_QUALITY = 33,
        AREANHERO_FIGHT = 34,
        HERO_NUM = 35,
        HERO_ALL_STAR = 36,
        AREAN_RANK = 50,

        SUMMONBEAST_LEVEL = 60,
        SUMMONBEAST_STAR = 61,
        RUNES_NUM = 70,
        ASTROLABE_ALL_LEVEL = 71
    }

    /// <summary>
    /// Builds a fresh day, then type, then task-list map from gameActiveRewardTaskTable on every
    /// call, keeping the table's enumeration order inside each list. For example, tasks (day 1,
    /// type 10), (day 1, type 10) and (day 2, type 20) give day 1 with one list of two tasks and
    /// day 2 with one list of one task.
    /// </summary>
    public Dictionary<int, SevenDayRewardInfo> GetSevenDayRewardInfo()
    {
        Dictionary<int, SevenDayRewardInfo> dayRewardInfoList = new Dictionary<int, SevenDayRewardInfo>();

        foreach (GameActiveRewardTaskInfo _item in gameActiveRewardTaskTable.Values)
        {
            if(!dayRewardInfoList.ContainsKey(_item.info.day))
            {
                SevenDayRewardInfo _tempInfo = new SevenDayRewardInfo();
                List<GameActiveRewardTaskInfo> _taskList = new List<GameActiveRewardTaskInfo>();
                _taskList.Add(_item);
                _tempInfo.currentDayRewardDic.Add(_item.info.type, _taskList);
                dayRewardInfoList.Add(_item.info.day, _tempInfo);
            }
            else
            {
                // Reaching the day through the table by the task's own id yields the same day as
                // _item.info.day, because the load step keys each task by its own row id.
                SevenDayRewardInfo _tempInfo = dayRewardInfoList[gameActiveRewardTaskTable[_item.info.id].info.day];
                if(_tempInfo.currentDayRewardDic.ContainsKey(_item.info.type))
                {
                    _tempInfo.currentDayRewardDic[_item.info.type].Add(_item);
                }
                else
                {
                    List<GameActiveRewardTaskInfo> _taskList = new List<GameActiveRewardTaskInfo>();
                    _taskList.Add(_item);
                    _tempInfo.currentDayRewardDic.Add(_item.info.type, _taskList);
                }
            }
        }
        return dayRewardInfoList;
    }
    /// <summary>
    /// Filled by loadGameActiveRewardTaskConf; the first row for an id is kept.
    /// </summary>
    private readonly IDictionary<int, GameActiveRewardTaskInfo> gameActiveRewardTaskTable = new Dictionary<int, GameActiveRewardTaskInfo>();

    #endregion


    public QuestConf()
    {

    }




    #region 任务接口

    /// <summary>
    /// Returns null for an id that was never loaded.
    /// </summary>
    public QuestBaseInfo getQuestBaseInfo(int id)
    {
        questBaseTable.TryGetValue(id, out QuestBaseInfo questBaseInfo);
        return questBaseInfo;
    }

    /// <summary>
    /// Wraps a quest row and parses its comma-separated aid and fid fields into integer lists once,
    /// in the constructor. Empty entries are skipped, so "3,,4," gives [3,4].
    /// </summary>
    public class QuestBaseInfo
    {
        public QuestBaseConf.QuestBaseInfo questBaseInfo;
        public List<int> questCondition = new List<int>();
        public List<int> questFixReward = new List<int>();

        public QuestBaseInfo(QuestBaseConf.QuestBaseInfo questBaseInfo)
        {
            this.questBaseInfo = questBaseInfo;

            /**任务条件，以,号分隔*/
            var aid_array = questBaseInfo.aid.Split(',');
            foreach (var id in aid_array)
            {
                if (string.IsNullOrEmpty(id))
                    continue;
                questCondition.Add(ToolFunc.StringToInt(id));
            }

            /**固定任务奖励ID，以,号分隔*/
            var fid_array = questBaseInfo.fid.Split(',');
            foreach (var id in fid_array)
            {
                if (string.IsNullOrEmpty(id))
                    continue;
                questFixReward.Add(ToolFunc.StringToInt(id));
            }
        }
    }

    #endregion

    #region 人物传记接口

    /// <summary>
    /// Returns null for an id that was never loaded.
    /// </summary>
    public BiographyQuestBaseInfo getBiographyQuestBaseInfo(int id)
    {
        BiographyQuestBaseInfo biographyQuestBaseInfo = null;
        if (biographyQuestBaseTable.ContainsKey(id))
        {
            biographyQuestBaseInfo = biographyQuestBaseTable[id];
        }
        return biographyQuestBaseInfo;
    }

    /// <summary>
    /// heroId，品质找宿命
    /// </summary>
    /// <returns>The biography quest base info.</returns>
    /// <param name="heroId">Hero identifier.</param>
    /// <param name="heroQua">Hero qua.</param>
    public BiographyQuestBaseInfo getBiographyQuestBaseInfo(int heroId, int heroQua)
    {
        BiographyQuestBaseInfo biographyQuestBaseInfo = null;
        // Scans the hero's quest ids in load order and returns the first quest whose row qua
        // equals heroQua. It returns null when the hero has no quests or none match.
        List<int> heroBiographyQuestIds = getHeroBiographyQuestIds(heroId);
        if (heroBiographyQuestIds == null || heroBiographyQuestIds.Count == 0)
        {
            return biographyQuestBaseInfo;
        }

        for (int i = 0, count = heroBiographyQuestIds.Count; i < count; i++)
        {
            BiographyQuestBaseInfo questBase = null;
            biographyQuestBaseTable.TryGetValue(heroBiographyQuestIds[i], out questBase);
            if (questBase.biographyQuestBaseInfo.qua == heroQua)
            {
                biographyQuestBaseInfo = questBase;
                break;
            }
        }

        return biographyQuestBaseInfo;
    }

    /// <summary>
    /// Returns the stored list itself, so a caller that changes it also changes the table. An
    /// unknown hero gets a new empty list, not null.
    /// </summary>
    public List<int> getHeroBiographyQuestIds(int heroId)
    {
        List<int> heroBiographyQuestIds = new List<int>();
        if (heroBiographyQuestIdTable.ContainsKey(heroId))
        {
            heroBiographyQuestIds = heroBiographyQuestIdTable[heroId];
        }
        return heroBiographyQuestIds;
    }

    /// <summary>
    /// Wraps a biography row; aid is split into questCondition in the constructor, skipping empty
    /// entries in the same way as QuestBaseInfo.
    /// </summary>
    public class BiographyQuestBaseInfo
    {
        public BiographyQuestBaseConf.BiographyQuestBaseInfo biographyQuestBaseInfo;
        public List<int> questCondition = new List<int>();

        public BiographyQuestBaseInfo(BiographyQuestBaseConf.BiographyQuestBaseInfo biographyQuestBaseInfo)
        {
            this.biographyQuestBaseInfo = biographyQuestBaseInfo;

            /**任务条件，以,号分隔*/
            var condition = biographyQuestBaseInfo.aid.Split(',');
            foreach (var x in condition)
            {
                if (string.IsNullOrEmpty(x))
                    continue;
                questCondition.Add(ToolFunc.StringToInt(x));
            }
        }

        /// <summary>
        /// bonus->物品id_数量，以,号分隔
        /// </summary>
        public void getBiographyQuestRewards(ref List<int> itemIds, ref List<int> itemCnts)
        {
            // Appends to the caller's lists without clearing them and keeps ids and counts
            // index-aligned. For example, "0,5_2,,7_1" adds ids [5,7] and counts [2,1]. Entries ""
            // and "0" are skipped, and a pair adds nothing when either part fails int.TryParse.
            string[] rewards = biographyQuestBaseInfo.bonus.Split(',');
            for (int i = 0; i < rewards.Length; i++)
            {
                if (rewards[i] == string.Empty || rewards[i] == "0")
                {
                    continue;
                }

                string[] rewardTemps = rewards[i].Split('_');
                int itemId;
                int itemCnt;
                if (int.TryParse(rewardTemps[0], out itemId) && int.TryParse(rewardTemps[1], out itemCnt))
                {
                    itemIds.Add(itemId);
                    itemCnts.Add(itemCnt);
                }
            }
        }
    }

    #endregion

    #region 游戏运营与成就接口

    /// <summary>
    /// Returns the live table, so callers see, and can change, the loaded entries.
    /// </summary>
    public IDictionary<int, GameOperatingTaskInfo> getGameOperatingTaskTable()
    {
        return gameOperatingTaskTable;
    }

    public GameOperatingTaskInfo getGameOperatingTaskInfo(int id)
    {
        gameOperatingTaskTable.TryGetValue(id, out GameOperatingTaskInfo info);
        return info;
    }

    /// <summary>
    /// Collects operating tasks whose row day equals id, in the table's enumeration order; returns
    /// an empty list when none match.
    /// </summary>
    public List<GameOperatingTaskInfo> getGameOperatingTaskInfoId(int id)
    {
        List<GameOperatingTaskInfo> list = new List<GameOperatingTaskInfo>();
        foreach (KeyValuePair<int, GameOperatingTaskInfo> data in gameOperatingTaskTable)
        {
            if (data.Value.info.day == id)
            {
                 list.Add( data.Value);
            }
        }
        return list;
    }

    public class GameOperatingTaskInfo
    {
        public GameOperatingTaskConf.GameOperatingTaskInfo info;

        public GameOperatingTaskInfo(GameOperatingTaskConf.GameOperatingTaskInfo info)
        {
            this.info = info;
        }
    }


    /// <summary>
    /// Returns the live achievement table, as getGameOperatingTaskTable does for its table.
    /// </summary>
    public IDictionary<int, GameAchievementInfo> getGameAchievementTable()
    {
        return gameAchievementTable;
    }

    public GameAchievementInfo getGameAchievementInfo(int id)
    {
        gameAchievementTable.TryGetValue(id, out GameAchievementInfo info);
        return info;
    }
    public class GameAchievementInfo
    {
        public GameAchievementConf.GameAchievementInfo info;

        public GameAchievementInfo(GameAchievementConf.GameAchievementInfo info)
        {
            this.info = info;
        }
    }
    /// <summary>
    /// Returns the live day-reward table; these are the same task objects that
    /// GetSevenDayRewardInfo groups.
    /// </summary>
    public IDictionary<int, GameActiveRewardTaskInfo> getgameActiveRewardTaskTable()
    {
        return gameActiveRewardTaskTable;
    }

    public GameActiveRewardTaskInfo getGameActiveRewardTaskInfo(int id)
    {
        gameActiveRewardTaskTable.TryGetValue(id, out GameActiveRewardTaskInfo info);
        return info;
    }

    /// <summary>
    /// Same day filter as getGameOperatingTaskInfoId, applied to the day-reward tasks.
    /// </summary>
    public List<GameActiveRewardTaskInfo> getGameActiveRewardTaskInfoId(int day)
    {
        List<GameActiveRewardTaskInfo> list = new List<GameActiveRewardTaskInfo>();
        foreach (KeyValuePair<int, GameActiveRewardTaskInfo> data in gameActiveRewardTaskTable)
        {
            if (data.Value.info.day == day)
            {
                list.Add(data.Value);
            }
        }
        return list;
    }
    #endregion

    /// <summary>
    /// The indexer assignment means a repeated id, or loading the config a second time, replaces
    /// the earlier entry without error.
    /// </summary>
    public void loadQuestBaseConf(QuestBaseConf questBaseConf)
    {
        foreach (QuestBaseConf.QuestBaseInfo row in questBaseConf.questBaseList)
        {
            var info = new QuestBaseInfo(row);
            var id = row.id;
            questBaseTable[id] = info;
        }
    }

    /// <summary>
    /// Also appends each row id to its hero's list in row order. The hero lists are only ever
    /// appended to, so a repeated row id appears in its hero's list more than once, while the table
    /// keeps only the last row.
    /// </summary>
    public void loadBiographyQuestBaseConf(BiographyQuestBaseConf biographyQuestBaseConf)
    {
        foreach (BiographyQuestBaseConf.BiographyQuestBaseInfo row in biographyQuestBaseConf.biographyQuestBaseList)
        {
            var info = new BiographyQuestBaseInfo(row);
            var id = row.id;
            biographyQuestBaseTable[id] = info;
            if (heroBiographyQuestIdTable.ContainsKey(row.heroId))
            {               
               heroBiographyQuestIdTable[row.heroId].Add(row.id);
            }
            else
            {
                List<int> questIds = new List<int>();
                questIds.Add(row.id);
                heroBiographyQuestIdTable[row.heroId] = questIds;
            }
        }
    }

    // 游戏运营 主线任务7日 成就任务7日限时 conf
    public void loadGameOperatingTaskConf(GameOperatingTaskConf conf)
    {
        // Keeps the first row for each id; later rows with the same id are dropped without any
        // log.
        foreach (GameOperatingTaskConf.GameOperatingTaskInfo row in conf.infoList)
        {
            var info = new GameOperatingTaskInfo(row);
            var id = row.id;
            if (gameOperatingTaskTable.ContainsKey(row.id))
            {
            }
            else
            {
                gameOperatingTaskTable[id] = info;
            }
        }
    }

    public void loadGameAchievementConf(GameAchievementConf conf)
    {
        // Same first-row-wins rule as loadGameOperatingTaskConf.
        foreach (GameAchievementConf.GameAchievementInfo row in conf.infoList)
        {
            var info = new GameAchievementInfo(row);
            var id = row.id;
            if (gameAchievementTable.ContainsKey(row.id))
            {
            }
            else
            {
                gameAchievementTable[id] = info;
            }
        }
    }

    public void loadGameActiveRewardTaskConf(GameActiveRewardTaskConf conf)
    {
        // Same first-row-wins rule. Each row is wrapped before the duplicate check, and new tasks
        // start with zero progress and both flags false.
        for (int i =0 ; i < conf.infoList.Count;i ++)
        {
            var row  = conf.infoList[i];
            var info = new GameActiveRewardTaskInfo(row);
            var id = row.id;
            if (gameActiveRewardTaskTable.ContainsKey(row.id))
            {
                continue;
            }
            gameActiveRewardTaskTable[id] = info;
        }
    }
}
