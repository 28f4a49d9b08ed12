/*
 * Keeps three id-keyed tables for mine pits, mine groups and mine monsters, each filled by its own
 * load method and read by id or as the whole live table. A group row lists its pit ids in a
 * comma-separated string, which minePitIds turns into integers that getMinePitInfo can resolve.
 * All three loads write through the indexer, so a repeated id replaces the earlier row without any
 * log.
 */
using System;
using System.Collections.Generic;

public class MineConf
{
    public class MinePitInfo
    {
        public com.conf.game.protocol.MinePitConf.MinePitInfo info;

        public MinePitInfo(com.conf.game.protocol.MinePitConf.MinePitInfo info)
        {
            this.info = info;
        }
    }

    public class MineGroupInfo
    {
        public com.conf.game.protocol.MineGroupConf.MineGroupInfo info;

        public MineGroupInfo(com.conf.game.protocol.MineGroupConf.MineGroupInfo info)
        {
            this.info = info;
        }

        /// <summary>
        /// Re-parses mids on every read and returns a new list each time, so callers may change it
        /// freely. Tokens that fail to parse, empty ones included, are dropped: "3,7,,x" gives [3,
        /// 7].
        /// </summary>
        public List<int> minePitIds
        {
            get
            {
                List<int> list = new List<int>();
                string[] ids = info.mids.Split(',');
                for (int i = 0, imax = ids.Length; i < imax; i++)
                {
                    int v = 0;
                    if(int.TryParse(ids[i],out v)){
                        list.Add(v);
                    }
                }
                return list;
            }
        }
    }

    public class MineMonsterInfo
    {
        public com.conf.game.protocol.MineMonsterConf.MineMonsterInfo info;

        public MineMonsterInfo(com.conf.game.protocol.MineMonsterConf.MineMonsterInfo info)
        {
            this.info = info;
        }
    }

    private readonly IDictionary<int, MinePitInfo> minePitInfoTable = new Dictionary<int, MinePitInfo>();
    private readonly IDictionary<int, MineGroupInfo> mineGroupInfoTable = new Dictionary<int, MineGroupInfo>();
    private readonly IDictionary<int, MineMonsterInfo> mineMonsterInfoTable = new Dictionary<int, MineMonsterInfo>();

    public MineConf()
	{

	}

    public IDictionary<int, MinePitInfo> getMinePitInfoTable()
    {
        return minePitInfoTable;
    }

    public MinePitInfo getMinePitInfo(int id)
    {
        MinePitInfo info;
        minePitInfoTable.TryGetValue(id, out info);
        return info;
    }

    public void loadMinePitConf(com.conf.game.protocol.MinePitConf conf)
    {
        foreach (com.conf.game.protocol.MinePitConf.MinePitInfo info in conf.infoList)
        {
            MinePitInfo new_info = new MinePitInfo(info);
            int key = info.id;
            // Indexer assignment, so the last row for an id wins.
            minePitInfoTable[key] = new_info;
        }
    }

    public IDictionary<int, MineGroupInfo> getMineGroupInfoTable()
    {
        return mineGroupInfoTable;
    }

    /// <summary>
    /// Counts the distinct group ids loaded, not the highest id; gaps in the ids make the two
    /// differ.
    /// </summary>
    public int maxMineGroupCnt
    {
        get
        {
            return mineGroupInfoTable.Count;
        }
    }

    public MineGroupInfo getMineGroupInfo(int id)
    {
        MineGroupInfo info;
        mineGroupInfoTable.TryGetValue(id, out info);
        return info;
    }

    public void loadMineGroupConf(com.conf.game.protocol.MineGroupConf conf)
    {
        foreach (com.conf.game.protocol.MineGroupConf.MineGroupInfo info in conf.infoList)
        {
            MineGroupInfo new_info = new MineGroupInfo(info);
            int key = info.id;
            mineGroupInfoTable[key] = new_info;
        }
    }

    public IDictionary<int, MineMonsterInfo> getMineMonsterInfoTable()
    {
        return mineMonsterInfoTable;
    }

    public MineMonsterInfo getMineMonsterInfo(int id)
    {
        MineMonsterInfo info;
        mineMonsterInfoTable.TryGetValue(id, out info);
        return info;
    }

    public void loadMineMonsterConf(com.conf.game.protocol.MineMonsterConf conf)
    {
        foreach (com.conf.game.protocol.MineMonsterConf.MineMonsterInfo info in conf.infoList)
        {
            MineMonsterInfo new_info = new MineMonsterInfo(info);
            int key = info.id;
            // Overwrites like the other two loads, and a second call merges into the same table.
            mineMonsterInfoTable[key] = new_info;
        }
    }
}
