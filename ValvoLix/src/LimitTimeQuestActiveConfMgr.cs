/*
 * Indexes limited-time active-quest records two ways: by record id, and by taskid, where each
 * taskid maps to a list of records. One load pass fills both, so the taskid lists hold only
 * records accepted into the id table, in load order. The two-argument lookup picks, within one
 * taskid, the record whose min..max range covers a hero level.
 */
using System.Collections.Generic;
using com.conf.game.protocol;

public class LimitTimeQuestActiveConfMgr
{
    private readonly IDictionary<int, LimitTimeQuestActiveConfInfo> dailyLimitTimeActiveInfoTable_ID = new Dictionary<int, LimitTimeQuestActiveConfInfo>();

    private readonly IDictionary<int, IList<LimitTimeQuestActiveConfInfo>> dailyLimitTimeActiveInfoTable_TASKID = new Dictionary<int, IList<LimitTimeQuestActiveConfInfo>>();

    public LimitTimeQuestActiveConfMgr()
    {
    }

    public LimitTimeQuestActiveConfInfo getDailyQuestActiveInfo(int id)
    {
        LimitTimeQuestActiveConfInfo info;
        dailyLimitTimeActiveInfoTable_ID.TryGetValue(id, out info);

        return info;
    }

	public LimitTimeQuestActiveConfInfo getDailyQuestActiveInfo(int taskId, int heroLv)
    {
        // Stays null when the taskid has no list or no record's range covers heroLv.
        LimitTimeQuestActiveConfInfo activeInfo = null;
		IList<LimitTimeQuestActiveConfInfo> infoList;
        dailyLimitTimeActiveInfoTable_TASKID.TryGetValue(taskId, out infoList);
		
		if (infoList != null)
		{
			for (int i = 0, icnt = infoList.Count; i < icnt; ++i)
			{
				// Bounds are inclusive and the loop does not stop at a match, so the last covering
				// record in load order wins: with ranges 1–10 then 5–20, heroLv 7 returns the
				// second.
				if (infoList[i].m_infoLimitTimeActiveParam.min <= heroLv 
				&& infoList[i].m_infoLimitTimeActiveParam.max >= heroLv && infoList[i].m_infoLimitTimeActiveParam.taskid == taskId)
				{
					activeInfo = infoList[i];					
				}
			}	
		}
		
        return activeInfo;
    }
	
    public void loadLimitTimeQuestActiveConf(LimitTimeQuestActiveConf baseConf)
    {
        foreach (LimitTimeQuestActiveConf.LimitTimeQuestActiveInfo info in baseConf.limitTimeQuestActiveList)
        {
            LimitTimeQuestActiveConfInfo questInfo = new LimitTimeQuestActiveConfInfo(info);
            int id = info.id;
            // A repeated id is skipped before either table is touched, so it never reaches a
            // taskid list.
            if (dailyLimitTimeActiveInfoTable_ID.ContainsKey(id))
            {
                continue;
            }
            dailyLimitTimeActiveInfoTable_ID.Add(id, questInfo);
			
			if (!dailyLimitTimeActiveInfoTable_TASKID.ContainsKey(info.taskid))
			{
				IList<LimitTimeQuestActiveConfInfo> list = new List<LimitTimeQuestActiveConfInfo>();
				dailyLimitTimeActiveInfoTable_TASKID.Add(info.taskid, list);
			}			
			dailyLimitTimeActiveInfoTable_TASKID[info.taskid].Add(questInfo);
        }

    }

    public class LimitTimeQuestActiveConfInfo
    {
        public LimitTimeQuestActiveConf.LimitTimeQuestActiveInfo m_infoLimitTimeActiveParam;
        public LimitTimeQuestActiveConfInfo(LimitTimeQuestActiveConf.LimitTimeQuestActiveInfo _conf)
        {
            m_infoLimitTimeActiveParam = _conf;
        }

    }
}
