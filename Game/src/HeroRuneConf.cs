/*
 * Keeps rune-related configuration tables loaded from protocol lists and answers lookups by id or
 * by a level/quality pair, returning null when nothing matches. The loaders run first and keep the
 * first row for any repeated key; the getters and the static getProvideExp read the tables
 * afterwards. getProvideExp goes through the ConfMan.ins instance rather than the object it is
 * declared on, so it only sees data loaded into that shared instance. Two helpers derive values: a
 * per-level extra-attribute map built when a base row is wrapped, and a priority list parsed from
 * a comma-separated string.
 */
using System;
using System.Collections.Generic;
using com.conf.game.protocol;

/// <summary>
/// 符文配置
/// </summary>
public class HeroRuneConf
{
    private readonly IDictionary<int, RuneBaseInfo> runeBaseInfoTable = new Dictionary<int, RuneBaseInfo>();
    /// <summary>
    /// Keyed by lv and quality. The comparer lets the fresh key built in getRuneLvUpInfo match the
    /// stored one by value.
    /// </summary>
    private readonly IDictionary<RuneLvUpKey, RuneLvUpInfo> runeLvUpTable = new Dictionary<RuneLvUpKey, RuneLvUpInfo>(new RuneLvUpKey.EqualityComparer());
    private readonly IDictionary<int, RuneSlotInfo> runeSlotTable = new Dictionary<int, RuneSlotInfo>();
    private readonly IDictionary<int, RuneBoxInfo> runeBoxTable = new Dictionary<int, RuneBoxInfo>();
    //保卫魔力之匙购买剿灭券勇者血战次数配置
    private readonly IDictionary<int, LesFormidablesBattleTimesInfo> lesFormidablesBattleTimesTable = new Dictionary<int, LesFormidablesBattleTimesInfo>();
    //符文一键上阵条件
    private readonly IDictionary<int, RuneOneKeyConditionInfo> runeOneKeyConditionTable = new Dictionary<int, RuneOneKeyConditionInfo>();

    /// <summary>
    /// 计算符文累积经验
    /// </summary>
    /// <param name="id">符文ID</param>
    /// <param name="lv">符文等级</param>
    /// <param name="exp">符文当前经验</param>
    public static int getProvideExp(int id, int lv, int exp)
    {
        // Totals the experience a rune carries. It takes the base exp, adds the exp column of
        // every level-up row from level 1 up to lv - 1 at the rune's quality, then adds the exp
        // already earned in the current level. Example: lv 3, base 10, level rows 20 and 30, and
        // exp 5 give 10 + 20 + 30 + 5 = 65. An lv of 1 or less adds no level rows.
        int provideExp = 0;

        // Reads through the shared ConfMan.ins instance, so its base and level-up tables must
        // already be loaded.
        RuneBaseInfo runeBaseInfo = ConfMan.ins.HeroRuneConf.getRuneBaseInfo(id);

        provideExp += runeBaseInfo.runeBaseInfo.exp;
        for (int i = 1; i < lv; i++)
        {
            // The rune's qualityId column picks the level-up row, so each level's amount comes
            // from the rune's own quality.
            RuneLvUpInfo runeLvUpInfo = ConfMan.ins.HeroRuneConf.getRuneLvUpInfo(i, runeBaseInfo.runeBaseInfo.qualityId);
            provideExp += runeLvUpInfo.runeLvUpInfo.exp;
        }
        provideExp += exp;
        return provideExp;
    }
    
    /// <summary>
    /// 获取符文基础信息
    /// </summary>
    /// <param name="id">符文ID</param>
    public RuneBaseInfo getRuneBaseInfo(int id)
    {
        RuneBaseInfo runeBaseInfo;
        // TryGetValue leaves the result null for an id that was never loaded.
        runeBaseInfoTable.TryGetValue(id, out runeBaseInfo);
        return runeBaseInfo;
    }
    /// <summary>
    /// 获取符文升级数据
    /// </summary>
    /// <param name="lv">符文等级</param>
    /// <param name="quality">符文品质</param>
    public RuneLvUpInfo getRuneLvUpInfo(int lv, int quality)
    {
        // A new key is built per call; the table's comparer matches it by lv and quality rather
        // than by reference.
        RuneLvUpKey key = new RuneLvUpKey(lv, quality);

        RuneLvUpInfo info;
        runeLvUpTable.TryGetValue(key, out info);
        return info;
    }

    public IDictionary<int, RuneSlotInfo> getRuneSlotTable() {
        // Returns the backing dictionary itself, so callers enumerate and can change the loaded
        // slot rows directly.
        return runeSlotTable;
    }

    public RuneSlotInfo getRuneSlotInfo(int id)
    {
        RuneSlotInfo info;
        runeSlotTable.TryGetValue(id, out info);
        return info;
    }
    public RuneBoxInfo getRuneBoxInfo(int id)
    {
        RuneBoxInfo info;
        runeBoxTable.TryGetValue(id, out info);
        return info;
    }
    /// <summary>
    /// 获取保卫魔力之匙购买剿灭券勇者血战次数配置表info
    /// </summary>
    /// <param name="id">第几次</param>
    public LesFormidablesBattleTimesInfo getLesFormidablesBattleTimesInfo(int id)
    {
        LesFormidablesBattleTimesInfo info;
        lesFormidablesBattleTimesTable.TryGetValue(id, out info);
        return info;
    }
    /// <summary>
    /// 保卫魔力之匙配置的最大购买次数
    /// </summary>
    public int maxBuyKillTicketTimes {
        get {
            // This is the count of distinct purchase numbers, not the largest number. Numbers 1, 2
            // and 3 give 3, and a repeated number is skipped on load, so it never adds to the
            // count.
            return lesFormidablesBattleTimesTable.Count;
        }
    }
    /// <summary>
    /// 获取一键上阵条件
    /// </summary>
    public RuneOneKeyConditionInfo getRuneOneKeyConditionInfo(int id)
    {
        RuneOneKeyConditionInfo info;
        runeOneKeyConditionTable.TryGetValue(id, out info);
        return info;
    }
    /// <summary>
    /// 获取符文优先条件
    /// </summary>
    /// <param name="id">over_pk中ookc.type</param>
    public List<int> getRuneOneKeyAttCondition(int id) {
        // Turns the priority column of the condition row for this type into a list of ints in
        // written order. Empty pieces and pieces that fail Int32.TryParse are dropped, so "3,,1,x"
        // gives [3, 1]. An unknown type gives an empty list.
        List<int> condition = new List<int>();
        RuneOneKeyConditionInfo info = getRuneOneKeyConditionInfo(id);
        if (info != null) {
            string[] conditionStr = info.runeOneKeyConditionInfo.priority.Split(',');
            for (int i = 0, len = conditionStr.Length; i < len; i++) {
                if (String.IsNullOrEmpty(conditionStr[i]))
                    continue;

                int att = -1;
                if (Int32.TryParse(conditionStr[i], out att)) {
                    condition.Add(att);
                }
            }
        }
        return condition;
    }

    /// <summary>
    /// 加载符文基础信息配置
    /// </summary>
    /// <param name="runeBaseInfoConf">runeBaseInfoConf</param>
    public void loadRuneBaseInfoConf(RuneBaseInfoConf runeBaseInfoConf)
    {
        foreach (RuneBaseInfoConf.RuneBaseInfo runeBaseInfoInfo in runeBaseInfoConf.runeBaseInfoList)
        {
            // Each row is wrapped, which fills its extra-attribute map, before the id check; a
            // repeated id keeps the first row.
            RuneBaseInfo runeBaseInfo = new RuneBaseInfo(runeBaseInfoInfo);

            int id = runeBaseInfoInfo.id;
            if (runeBaseInfoTable.ContainsKey(id))
            {
                continue;
            }
            runeBaseInfoTable[id] = runeBaseInfo;
        }
    }
    /// <summary>
    /// 加载符文升级配置
    /// </summary>
    /// <param name="runeLvUpConf">runeLvUpConf</param>
    public void loadRuneLvUpConf(RuneLvUpConf runeLvUpConf)
    {
        foreach (RuneLvUpConf.RuneLvUpInfo runeLvUpInfoInfo in runeLvUpConf.runeLvUpInfoList)
        {
            RuneLvUpInfo runeLvUpInfo = new RuneLvUpInfo(runeLvUpInfoInfo);

            // Keyed by the lv and quality columns; a repeated pair keeps the first row.
            RuneLvUpKey runeLvUpKey = new RuneLvUpKey(runeLvUpInfoInfo.lv, runeLvUpInfoInfo.quality);
            if (runeLvUpTable.ContainsKey(runeLvUpKey))
            {
                continue;
            }
            runeLvUpTable[runeLvUpKey] = runeLvUpInfo;
        }
    }
    /// <summary>
    /// 加载符文槽配置
    /// </summary>
    /// <param name="runeSlotConf">runeSlotConf</param>
    public void loadRuneSlotConf(RuneSlotConf runeSlotConf)
    {
        foreach (RuneSlotConf.RuneSlotInfo runeSlotInfoInfo in runeSlotConf.runeSlotInfoList)
        {
            RuneSlotInfo runeSlotInfo = new RuneSlotInfo(runeSlotInfoInfo);

            int id = runeSlotInfoInfo.id;
            if (runeSlotTable.ContainsKey(id))
            {
                continue;
            }
            runeSlotTable[id] = runeSlotInfo;
        }
    }

    /// <summary>
    /// 加载符文宝箱配置
    /// </summary>
    /// <param name="runeBoxConf">runeBoxConf</param>
    public void loadRuneBoxConf(RuneBoxConf runeBoxConf)
    {
        foreach (RuneBoxConf.RuneBoxInfo runeBoxInfoInfo in runeBoxConf.runeBoxInfoList)
        {
            RuneBoxInfo runeBoxInfo = new RuneBoxInfo(runeBoxInfoInfo);

            int id = runeBoxInfoInfo.id;
            if (runeBoxTable.ContainsKey(id))
            {
                continue;
            }
            runeBoxTable[id] = runeBoxInfo;
        }
    }

    /// <summary>
    /// 加载保卫魔力之匙购买剿灭券勇者血战次数配置
    /// </summary>
    public void loadLesFormidablesBattleTimesConf(LesFormidablesBattleTimesConf lesFormidablesBattleTimesConf)
    {
        foreach (LesFormidablesBattleTimesConf.LesFormidablesBattleTimesInfo lesFormidablesBattleTimesInfo in lesFormidablesBattleTimesConf.lesFormidablesBattleTimesInfoList)
        {
            LesFormidablesBattleTimesInfo info = new LesFormidablesBattleTimesInfo(lesFormidablesBattleTimesInfo);

            // Keyed by the number column, which is the value getLesFormidablesBattleTimesInfo
            // receives as id.
            int id = lesFormidablesBattleTimesInfo.number;
            if (lesFormidablesBattleTimesTable.ContainsKey(id))
            {
                continue;
            }
            lesFormidablesBattleTimesTable[id] = info;
        }
    }
    //符文一键上阵条件
    public void loadRuneOneKeyConditionConf(RuneOneKeyConditionConf conf) {
        foreach (RuneOneKeyConditionConf.RuneOneKeyConditionInfo info in conf.infoList)
        {
            RuneOneKeyConditionInfo runeOneKeyConditionInfo = new RuneOneKeyConditionInfo(info);

            // Keyed by the type column, matching the id passed to getRuneOneKeyConditionInfo and
            // getRuneOneKeyAttCondition.
            int id = info.type;
            if (runeOneKeyConditionTable.ContainsKey(id))
            {
                continue;
            }
            runeOneKeyConditionTable[id] = runeOneKeyConditionInfo;
        }
    }

    /// <summary>
    /// 符文基础信息
    /// </summary>
    public class RuneBaseInfo
    {
        public RuneBaseInfoConf.RuneBaseInfo runeBaseInfo;
        /// <summary>
        /// Maps a zero-based level index to the value of the matching lvN column, holding only
        /// positive values.
        /// </summary>
        public Dictionary<int, int> attExDic = new Dictionary<int, int>();

        public RuneBaseInfo(RuneBaseInfoConf.RuneBaseInfo runeBaseInfo)
        {
            this.runeBaseInfo = runeBaseInfo;


            // Columns lv1 through lv10 are gathered in order, so index i stands for column lv(i +
            // 1).
            List<int> lvList = new List<int>();
            lvList.Add(runeBaseInfo.lv1);
            lvList.Add(runeBaseInfo.lv2);
            lvList.Add(runeBaseInfo.lv3);
            lvList.Add(runeBaseInfo.lv4);
            lvList.Add(runeBaseInfo.lv5);
            lvList.Add(runeBaseInfo.lv6);
            lvList.Add(runeBaseInfo.lv7);
            lvList.Add(runeBaseInfo.lv8);
            lvList.Add(runeBaseInfo.lv9);
            lvList.Add(runeBaseInfo.lv10);

            for (int i = 0, max = lvList.Count; i < max; i++)
            {
                // Only values above zero are added, so lv1 = 0 and lv3 = 5 produce just the entry
                // 2 -> 5. Each index appears once, so Add never meets a duplicate key.
                if (lvList[i] > 0)
                {
                    attExDic.Add(i, lvList[i]);
                }
            }
        }
    }
    /// <summary>
    /// 符文升级配置
    /// </summary>
    public class RuneLvUpInfo
    {
        public RuneLvUpConf.RuneLvUpInfo runeLvUpInfo;

        public RuneLvUpInfo(RuneLvUpConf.RuneLvUpInfo runeLvUpInfo)
        {
            this.runeLvUpInfo = runeLvUpInfo;
        }
    }
    //符文升级Key
    public class RuneLvUpKey
    {
        /// <summary>
        /// Public and writable like the other keys; a key must stay unchanged once stored, or the
        /// table may not find it again.
        /// </summary>
        public int lv;
        public int quality;

        public RuneLvUpKey(int lv, int quality)
        {
            this.lv = lv;
            this.quality = quality;
        }

        public class EqualityComparer : IEqualityComparer<RuneLvUpKey>
        {
            public bool Equals(RuneLvUpKey l, RuneLvUpKey r)
            {
                return l.lv == r.lv
                    && l.quality == r.quality;
            }
            public int GetHashCode(RuneLvUpKey l)
            {
                // Same summed hash as the skill key: lv 2/quality 1 and lv 1/quality 2 collide,
                // but Equals separates them.
                return l.quality + l.lv;
            }
        }
    }
    /// <summary>
    /// 符文槽
    /// </summary>
    public class RuneSlotInfo
    {
        public RuneSlotConf.RuneSlotInfo runeSlotInfo;

        public RuneSlotInfo(RuneSlotConf.RuneSlotInfo runeSlotInfo)
        {
            this.runeSlotInfo = runeSlotInfo;
        }
    }
    /// <summary>
    /// 符文宝箱
    /// </summary>
    public class RuneBoxInfo
    {
        public RuneBoxConf.RuneBoxInfo runeBoxInfo;

        public RuneBoxInfo(RuneBoxConf.RuneBoxInfo runeBoxInfo)
        {
            this.runeBoxInfo = runeBoxInfo;
        }
    }
    /// <summary>
    /// 保卫魔力之匙购买剿灭券勇者血战次数配置
    /// </summary>
    public class LesFormidablesBattleTimesInfo
    {
        public LesFormidablesBattleTimesConf.LesFormidablesBattleTimesInfo lesFormidablesBattleTimesInfo;
        public LesFormidablesBattleTimesInfo(LesFormidablesBattleTimesConf.LesFormidablesBattleTimesInfo lesFormidablesBattleTimesInfo)
        {
            this.lesFormidablesBattleTimesInfo = lesFormidablesBattleTimesInfo;
        }
    }
    /// <summary>
    /// 符文一键上阵条件
    /// </summary>
    public class RuneOneKeyConditionInfo
    {
        public RuneOneKeyConditionConf.RuneOneKeyConditionInfo runeOneKeyConditionInfo;
        public RuneOneKeyConditionInfo(RuneOneKeyConditionConf.RuneOneKeyConditionInfo runeOneKeyConditionInfo)
        {
            this.runeOneKeyConditionInfo = runeOneKeyConditionInfo;
        }
    }
}
