/*
 * Builds an id-keyed table of daily active-quest records from a DailyQuestActiveConf message and
 * serves lookups from it. Loading keeps the first record per id and drops ids of zero or below,
 * and getDailyQuestActiveInfo returns null for ids not in the table.
 */
using System.Collections.Generic;
using com.conf.game.protocol;
public class DailyQuestActiveConfMgr
{
    private readonly IDictionary<int, DailyQuestActiveConfInfo> dailyQuestActiveInfoTable = new Dictionary<int, DailyQuestActiveConfInfo>();

    public DailyQuestActiveConfMgr()
    {
    }
    /// <summary>
    /// Returns the live table, so callers' edits affect later lookups.
    /// </summary>
    public IDictionary<int, DailyQuestActiveConfInfo> getDailyQuestInfoTable()
    {
        return dailyQuestActiveInfoTable;
    }
    public DailyQuestActiveConfInfo getDailyQuestActiveInfo(int id)
    {
        DailyQuestActiveConfInfo info;
        dailyQuestActiveInfoTable.TryGetValue(id, out info);

        return info;
    }
    public void loadDailyQuestActiveConf(DailyQuestActiveConf baseConf)
    {
        foreach (DailyQuestActiveConf.DailyQuestActiveInfo info in baseConf.dailyQuestActiveList)
        {
            DailyQuestActiveConfInfo questInfo = new DailyQuestActiveConfInfo(info);
            int id = info.id;
            // Both a repeated id and a non-positive id are skipped, so for ids 4, 0, 4 only the
            // first 4 is stored.
            if (dailyQuestActiveInfoTable.ContainsKey(id) || id <= 0)
            {
                continue;
            }
            dailyQuestActiveInfoTable.Add(id, questInfo);
        }

    }

    public class DailyQuestActiveConfInfo
    {
        public DailyQuestActiveConf.DailyQuestActiveInfo m_infoDailyActiveParam;
        public DailyQuestActiveConfInfo(DailyQuestActiveConf.DailyQuestActiveInfo _conf)
        {
            m_infoDailyActiveParam = _conf;
        }

    }
}
