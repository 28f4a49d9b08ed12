/*
 * Fills an id-keyed table of daily quest records from dailyQuestList through loadDailyQuestConf,
 * and getDailyQuestInfo reads it, returning null for unknown ids.
 */
using System.Collections.Generic;
using com.conf.game.protocol;

public class DailyQuestConfMgr
{
    private readonly IDictionary<int, DailyQuestConfInfo> dailyQuestInfoTable = new Dictionary<int, DailyQuestConfInfo>();

    public DailyQuestConfMgr()
    {
    }
    /// <summary>
    /// Returns the live table, not a copy.
    /// </summary>
    public IDictionary<int, DailyQuestConfInfo> getDailyQuestInfoTable()
    {
        return dailyQuestInfoTable;
    }
    public DailyQuestConfInfo getDailyQuestInfo(int id)
    {
        DailyQuestConfInfo info;
        dailyQuestInfoTable.TryGetValue(id, out info);

        return info;
    }
    public void loadDailyQuestConf(DailyQuestConf baseConf)
    {
        foreach (DailyQuestConf.DailyQuestInfo info in baseConf.dailyQuestList)
        {
            DailyQuestConfInfo questInfo = new DailyQuestConfInfo(info);
            int id = info.id;
            // The first record wins for a repeated id, and ids of zero or below never enter the
            // table.
            if (dailyQuestInfoTable.ContainsKey(id) || id <= 0)
            {
                continue;
            }
            dailyQuestInfoTable.Add(id, questInfo);
        }

    }


    //限时活动每日任务
    public class DailyQuestConfInfo
    {
        public DailyQuestConf.DailyQuestInfo m_infoDailyParam;
        public DailyQuestConfInfo(DailyQuestConf.DailyQuestInfo _conf)
        {
            m_infoDailyParam = _conf;
        }

    }
}
