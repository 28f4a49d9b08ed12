/*
 * Holds Scarlet Arenas PVP tables: level-up rows and win-score rows keyed by id, plus a plain list
 * of showcase rows of hero ids. Level-up and win-score rows carry reward strings that getRewards
 * expands into parallel item id and count lists. Win-score rows can also be picked by rank through
 * a threshold scan, and a showcase row can be drawn at random with Unity's random generator. In
 * the keyed tables a repeated id keeps the first row and logs the rest, while the showcase list
 * keeps every row.
 */
using System;
using System.Collections.Generic;

public class PVPConf
{
    public class SALvUpInfo
    {
        public com.conf.game.protocol.SALvUpConf.SALvUpInfo LvUpInfo;
        public SALvUpInfo(com.conf.game.protocol.SALvUpConf.SALvUpInfo LvUpInfo)
        {
            this.LvUpInfo = LvUpInfo;
        }

        /// <summary>
        /// Appends to the lists without clearing them, so both must be non-null and stay
        /// index-aligned. The reward string holds comma-separated id_count pairs; empty and "0"
        /// tokens are skipped, and a pair is added only when both numbers parse. "101_5,0,202_3"
        /// appends 101 and 202 to itemIds and 5 and 3 to itemCnts.
        /// </summary>
        public void getRewards(ref List<int> itemIds, ref List<int> itemCnts)
        {
            string[] reward = LvUpInfo.reward.Split(',');
            for (int i = 0; i < reward.Length; i++)
            {
                if (reward[i] == string.Empty || reward[i] == "0")
                    continue;
                string[] itemInfo = reward[i].Split('_');
                int id = 0;
                int cnt = 0;
                if (int.TryParse(itemInfo[0], out id) && int.TryParse(itemInfo[1], out cnt))
                {
                    itemIds.Add(id);
                    itemCnts.Add(cnt);
                }
            }
        }
    }

    public class SAWinIntegralInfo
    {
        public com.conf.game.protocol.SAWinIntegralConf.SAWinIntegralInfo winIntegralInfo;
        public SAWinIntegralInfo(com.conf.game.protocol.SAWinIntegralConf.SAWinIntegralInfo winIntegralInfo)
        {
            this.winIntegralInfo = winIntegralInfo;
        }

        /// <summary>
        /// Parses this row's reward string the same way as SALvUpInfo.getRewards.
        /// </summary>
        public void getRewards(ref List<int> itemIds, ref List<int> itemCnts)
        {
            string[] reward = winIntegralInfo.reward.Split(',');
            for (int i = 0; i < reward.Length; i++)
            {
                if (reward[i] == string.Empty || reward[i] == "0")
                    continue;
                string[] itemInfo = reward[i].Split('_');
                int id = 0;
                int cnt = 0;
                if (int.TryParse(itemInfo[0], out id) && int.TryParse(itemInfo[1], out cnt))
                {
                    itemIds.Add(id);
                    itemCnts.Add(cnt);
                }
            }
        }
    }

    public class SAShowHeroIdsInfo
    {
        public com.conf.game.protocol.SAShowHeroIdsConf.SAShowHeroIdsInfo saShowHeroIdsInfo;
        public SAShowHeroIdsInfo(com.conf.game.protocol.SAShowHeroIdsConf.SAShowHeroIdsInfo saShowHeroIdsInfo)
        {
            this.saShowHeroIdsInfo = saShowHeroIdsInfo;
        }
    }

    private readonly IDictionary<int, SALvUpInfo> LvUpTable = new Dictionary<int, SALvUpInfo>();

    private readonly IDictionary<int, SAWinIntegralInfo> winIntegralTable = new Dictionary<int, SAWinIntegralInfo>();

    public List<SAShowHeroIdsInfo> saShowHeroIdsInfos = new List<SAShowHeroIdsInfo>();

    public PVPConf()
    {

    }

    public SALvUpInfo getLvUpInfo(int id)
    {
        SALvUpInfo info;
        LvUpTable.TryGetValue(id, out info);
        return info;
    }

    /// <summary>
    /// Returns the count of distinct level ids, which equals the highest id only when ids run from
    /// 1 to n without gaps.
    /// </summary>
    public int maxPvpLv
    {
        get
        {
            return LvUpTable.Count;
        }
    }

    public SAWinIntegralInfo getWinIntegralInfo(int id)
    {
        SAWinIntegralInfo info;
        winIntegralTable.TryGetValue(id, out info);
        return info;
    }

    public SAWinIntegralInfo getWinIntegralInfo2(int rank)
    {
        // A rank of -1 is treated as 1000000, so it lands in the band with the highest bottom at
        // or under that value.
        if (rank == -1)
        {
            rank = 1000000;
        }
        SAWinIntegralInfo info = null;
        // Keeps the last entry, in enumeration order, whose bottom is at or below rank, so rows
        // must be enumerated in rising bottom order for this to pick the tightest band. With
        // bottoms 1, 11, 51 in that order, rank 30 gives the row with bottom 11; a rank below
        // every bottom gives null.
        foreach (KeyValuePair<int, SAWinIntegralInfo> pair in winIntegralTable)
        {
            if (pair.Value.winIntegralInfo.bottom <= rank)
            {
                info = pair.Value;
            }
        }
        return info;
    }

    public SAShowHeroIdsInfo getRandomShowHeroIds()
    {
        SAShowHeroIdsInfo info;
        // UnityEngine.Random.Range with int arguments excludes the upper bound, so index stays
        // within 0 to Count - 1; the list needs at least one row.
        int index = UnityEngine.Random.Range(0, saShowHeroIdsInfos.Count);
        info = saShowHeroIdsInfos[index];
        return info;
    }

    public void loadSALvUpConf(com.conf.game.protocol.SALvUpConf conf)
    {
        foreach (com.conf.game.protocol.SALvUpConf.SALvUpInfo info in conf.LvUpInfoList)
        {
            SALvUpInfo new_info = new SALvUpInfo(info);
            int key = info.id;
            if (LvUpTable.ContainsKey(key))
            {
                DebugUtils.logConfig("[SALvUpInfo.id : " + key + "] èÈ˙");
                continue;
            }
            LvUpTable[key] = new_info;
        }
    }

    public void loadSAWinIntegralConf(com.conf.game.protocol.SAWinIntegralConf conf)
    {
        foreach (com.conf.game.protocol.SAWinIntegralConf.SAWinIntegralInfo info in conf.winIntegralList)
        {
            SAWinIntegralInfo new_info = new SAWinIntegralInfo(info);
            int key = info.id;
            if (winIntegralTable.ContainsKey(key))
            {
                DebugUtils.logConfig("[SAWinIntegralInfo.id : " + key + "] èÈ˙");
                continue;
            }
            winIntegralTable[key] = new_info;
        }
    }

    public void loadSAShowHeroIdsConf(com.conf.game.protocol.SAShowHeroIdsConf conf)
    {
        foreach (com.conf.game.protocol.SAShowHeroIdsConf.SAShowHeroIdsInfo info in conf.heroIdsList)
        {
            SAShowHeroIdsInfo new_info = new SAShowHeroIdsInfo(info);
            // There is no key or duplicate check: each load appends, so loading twice doubles the
            // pool and the draw odds of each row.
            saShowHeroIdsInfos.Add(new_info);
        }
    }
}
