/*
 * Builds an id-keyed table of limited-time quest records from limitTimeQuestList and serves
 * lookups from it; getLimitTimeQuestInfo returns null for ids not loaded.
 */
using System.Collections.Generic;
using com.conf.game.protocol;

public class LimitTimeQuestConfMgr
{
    private readonly IDictionary<int, LimitTimeQuestConfInfo> limitTimeQuestInfoTable = new Dictionary<int, LimitTimeQuestConfInfo>();

    public LimitTimeQuestConfMgr()
    {
    }
	
    public LimitTimeQuestConfInfo getLimitTimeQuestInfo(int id)
    {
        LimitTimeQuestConfInfo info;
        limitTimeQuestInfoTable.TryGetValue(id, out info);

        return info;
    }
    public void loadLimitTimeQuestConf(LimitTimeQuestConf baseConf)
    {
        foreach (LimitTimeQuestConf.LimitTimeQuestInfo info in baseConf.limitTimeQuestList)
        {
            LimitTimeQuestConfInfo questInfo = new LimitTimeQuestConfInfo(info);
            int id = info.id;
            // The first record wins for a repeated id; unlike the daily quest loaders, ids of zero
            // or below are kept.
            if (limitTimeQuestInfoTable.ContainsKey(id))
            {
                continue;
            }
            limitTimeQuestInfoTable.Add(id, questInfo);
        }

    }

    //限时活动任务
    public class LimitTimeQuestConfInfo
    {
        /// <summary>
        /// Wraps the record passed in; callers read its fields through this member.
        /// </summary>
        public LimitTimeQuestConf.LimitTimeQuestInfo m_infoLimitTimeParam;
        public LimitTimeQuestConfInfo(LimitTimeQuestConf.LimitTimeQuestInfo _conf)
        {
            m_infoLimitTimeParam = _conf;
        }

    }
}
