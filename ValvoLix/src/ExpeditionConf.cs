/*
 * Holds expedition reward records keyed by the pair (lv, step) and expedition detail records keyed
 * by id. loadExpeditionConf fills the pair-keyed table; loadExpeditionDetailConf fills the detail
 * table and then resets maxLevel to the number of detail entries. Lookups return null for missing
 * keys.
 */
using System.Collections.Generic;

public class ExpeditionConf
{
    /// <summary>
    /// Used until loadExpeditionDetailConf runs, after which it holds the detail entry count.
    /// </summary>
    public int maxLevel = 15;

    private readonly IDictionary<ExpeditionRewardKey, ExpeditionInfo> expeditionTable
        = new Dictionary<ExpeditionRewardKey, ExpeditionInfo>(new ExpeditionRewardKey.EqualityComparer());
    private readonly IDictionary<int, ExpeditionDetailInfo> expeditionDetailTable
        = new Dictionary<int, ExpeditionDetailInfo>();


    public ExpeditionConf()
    {

    }

    public ExpeditionInfo getExpeditionInfo(int lv, int step)
    {
        ExpeditionRewardKey keyTpl = new ExpeditionRewardKey(lv, step);
        ExpeditionInfo info;
        expeditionTable.TryGetValue(keyTpl, out info);

        return info;
    }
    public IDictionary<int, ExpeditionDetailInfo> getExpeditionDetailTable()
    {
        return expeditionDetailTable;
    }
    public ExpeditionDetailInfo getExpeditionDetailInfo(int step)
    {
        ExpeditionDetailInfo info;
        expeditionDetailTable.TryGetValue(step, out info);

        return info;
    }

    public void loadExpeditionConf(com.conf.game.protocol.ExpeditionRewardConf expeditionConf)
    {
        foreach (var pair in expeditionConf.expeditionInfoList)
        {
            ExpeditionInfo info = new ExpeditionInfo(pair);
            ExpeditionRewardKey keyTpl = new ExpeditionRewardKey(pair.lv, pair.step);

            // Indexer assignment, so a repeated (lv, step) pair keeps the last record.
            expeditionTable[keyTpl] = info;
        }
    }
    public void loadExpeditionDetailConf(com.conf.game.protocol.ExpeditionDetailConf expeditionConf)
    {
        foreach (var pair in expeditionConf.infoList)
        {
            ExpeditionDetailInfo info = new ExpeditionDetailInfo(pair);
            expeditionDetailTable[pair.id] = info;
        }
        // Counts entries, not the highest id: ids 1, 2, 2, 5 leave 3 entries and set maxLevel to
        // 3.
        this.maxLevel = expeditionDetailTable.Count;
    }

    /////////////////////////////////////////////////////////////////
    public class ExpeditionInfo
    {
        public com.conf.game.protocol.ExpeditionRewardConf.ExpeditionInfo expeditionInfo;

        public ExpeditionInfo(com.conf.game.protocol.ExpeditionRewardConf.ExpeditionInfo expeditionInfo)
        {
            this.expeditionInfo = expeditionInfo;
        }
    }

    /// <summary>
    /// The fields are public and mutable; changing one after the key is stored makes that entry
    /// unreachable by lookup.
    /// </summary>
    public class ExpeditionRewardKey
    {
        public int lv;
        public int step;

        public ExpeditionRewardKey(int lv, int step)
        {
            this.lv = lv;
            this.step = step;
        }

        public class EqualityComparer : IEqualityComparer<ExpeditionRewardKey>
        {
            public EqualityComparer()
            {

            }

            public bool Equals(ExpeditionRewardKey l, ExpeditionRewardKey r)
            {
                return l.lv == r.lv
                    && l.step == r.step;
            }

            public int GetHashCode(ExpeditionRewardKey l)
            {
                // Different pairs can share a hash, e.g. (1, 2) and (2, 1) both give 3; Equals
                // still tells them apart.
                return l.lv + l.step;
            }
        }
    }
    public class ExpeditionDetailInfo
    {
        public com.conf.game.protocol.ExpeditionDetailConf.ExpeditionDetailInfo expeditionInfo;

        public ExpeditionDetailInfo(com.conf.game.protocol.ExpeditionDetailConf.ExpeditionDetailInfo expeditionInfo)
        {
            this.expeditionInfo = expeditionInfo;
        }
    }
}
