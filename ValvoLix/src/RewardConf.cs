/*
 * Stores arena reward records from a protocol list in a table keyed by id. The last record with a
 * given id wins, and loading again adds to the existing entries rather than clearing them.
 */
using System.Collections.Generic;
using com.conf.game.protocol;

public class RewardConf
{
    public RewardConf()
    {
    }

    public class ArenaRewardInfo
    {
        public ArenaRewardConf.ArenaRewardInfo arenaRewardInfo;

        public ArenaRewardInfo(ArenaRewardConf.ArenaRewardInfo arenaRewardInfo)
        {
            this.arenaRewardInfo = arenaRewardInfo;
        }
    }

    private readonly IDictionary<int, ArenaRewardInfo> arenaRewardTable = new Dictionary<int, ArenaRewardInfo>();

    /// <summary>
    /// Returns the live table, so changes made by a caller affect later lookups; getArenaRewardInfo
    /// returns null for an unknown id.
    /// </summary>
    public IDictionary<int, ArenaRewardInfo> getArenaRewardTable()
    {
        return arenaRewardTable;
    }

    public ArenaRewardInfo getArenaRewardInfo(int id)
    {
        ArenaRewardInfo arenaRewardInfo;
        arenaRewardTable.TryGetValue(id, out arenaRewardInfo);
        return arenaRewardInfo;
    }

    public void loadArenaRewardConf(ArenaRewardConf arenaRewardConf)
    {
        foreach (ArenaRewardConf.ArenaRewardInfo pbArenaRewardInfo in arenaRewardConf.arenaRewardList)
        {
            ArenaRewardInfo arenaRewardInfo = new ArenaRewardInfo(pbArenaRewardInfo);
            int key = pbArenaRewardInfo.id;
            arenaRewardTable[key] = arenaRewardInfo;
        }
    }
}
