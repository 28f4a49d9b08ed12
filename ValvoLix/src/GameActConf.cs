/*
 * Loads activity-menu, level-up activity, level-up fund and fund-rebate records into id-keyed
 * tables, and derives summary numbers while loading. Each load skips an id already present, so the
 * first record per id wins, even across repeated loads. The level-up activity load keeps
 * maxLevelUpActCount equal to the table size and levelUpMaxHeroLevel equal to the largest id
 * stored; the rebate load keeps maxLevelUpFundRebateCount at half the rebate table size. Single
 * lookups return null for unknown ids, and getLevelUpFundRebateInfoId scans the rebate table by
 * its gfid field.
 */
using System.Collections.Generic;

public class GameActConf
{
    /// <summary>
    /// Both values start at zero and change only when loadLevelUpActConf stores a new entry, so an
    /// empty list leaves them at zero.
    /// </summary>
    public int maxLevelUpActCount = 0;
    public int levelUpMaxHeroLevel = 0;
    private readonly IDictionary<int, ActMenuInfo> actMenuTable = new Dictionary<int, ActMenuInfo>();
    private readonly IDictionary<int, LevelUpActInfo> levelUpActTable = new Dictionary<int, LevelUpActInfo>();

    private readonly IDictionary<int, LevelUpFundInfo> levelUpFundTable = new Dictionary<int, LevelUpFundInfo>();
    public int maxLevelUpFundRebateCount = 0;
    private readonly IDictionary<int, LevelUpFundRebateInfo> levelUpFundRebateTable = new Dictionary<int, LevelUpFundRebateInfo>();

    public GameActConf()
    {

    }

    public ActMenuInfo getActMenuInfo(int id)
    {
        ActMenuInfo info;
        actMenuTable.TryGetValue(id, out info);

        return info;
    }
    public void loadActMenuConf(com.conf.game.protocol.ActMenuConf actMenuConf)
    {
        foreach (var pair in actMenuConf.actMenuInfoList)
        {
            ActMenuInfo info = new ActMenuInfo(pair);
            int id = pair.id;
            // This check makes the first record per id stick; the indexer write below never
            // overwrites.
            if (actMenuTable.ContainsKey(id))
            {
                continue;
            }
            actMenuTable[id] = info;
        }
    }

    /// <summary>
    /// Returns the live table; callers' edits affect later lookups.
    /// </summary>
    public IDictionary<int, LevelUpActInfo> getLevelUpActTab()
    {
        return levelUpActTable;
    }
    public LevelUpActInfo getLevelUpActInfo(int id)
    {
        LevelUpActInfo info;
        levelUpActTable.TryGetValue(id, out info);

        return info;
    }

    public void loadLevelUpActConf(com.conf.game.protocol.LevelUpActConf levelUpActConf)
    {
        foreach (var pair in levelUpActConf.levelUpActInfoList)
        {
            LevelUpActInfo info = new LevelUpActInfo(pair);
            int id = pair.id;
            if (levelUpActTable.ContainsKey(id))
            {
                continue;
            }
            levelUpActTable[id] = info;
            // Refreshed after each insert, so once the loop ends it equals the total number of
            // entries stored.
            maxLevelUpActCount = levelUpActTable.Count;

            // Running maximum over stored ids: ids 10, 30, 20 give 30, and since it starts at 0 a
            // negative id never raises it.
            levelUpMaxHeroLevel = levelUpMaxHeroLevel > pair.id ? levelUpMaxHeroLevel : pair.id;
        }
    }

    /////////////////////////////////////////////////////////
    public LevelUpFundInfo getLevelUpFundInfo(int id)
    {
        LevelUpFundInfo info;
        this.levelUpFundTable.TryGetValue(id, out info);

        return info;
    }

    /// <summary>
    /// Repeated ids are skipped; unlike the other loads, no derived count is kept for funds.
    /// </summary>
    public void loadLevelUpFundConf(com.conf.game.protocol.LevelUpFundConf conf)
    {
        foreach (var pair in conf.infoList)
        {
            LevelUpFundInfo info = new LevelUpFundInfo(pair);
            int id = pair.id;
            if (levelUpFundTable.ContainsKey(id))
            {
                continue;
            }
            levelUpFundTable[id] = info;
        }
    }

    public LevelUpFundRebateInfo getLevelUpFundRebateInfo(int id)
    {
        LevelUpFundRebateInfo info;
        this.levelUpFundRebateTable.TryGetValue(id, out info);

        return info;
    }

    /// <summary>
    /// Scans the whole rebate table and returns every entry whose gfid equals id, in dictionary
    /// enumeration order, or an empty list when none match.
    /// </summary>
    public List<LevelUpFundRebateInfo> getLevelUpFundRebateInfoId(int id)
    {
        List<LevelUpFundRebateInfo> infoList = new List<LevelUpFundRebateInfo>();
        foreach (var pair in this.levelUpFundRebateTable)
        {
            if (pair.Value.fundRebateInfo.gfid==id)
            {
                infoList.Add(pair.Value);
            }
        }

        return infoList;
    }
    public void loadLevelUpFundRebateConf(com.conf.game.protocol.LevelUpFundRebateConf conf)
    {
        foreach (var pair in conf.infoList)
        {
            LevelUpFundRebateInfo info = new LevelUpFundRebateInfo(pair);
            int id = pair.id;
            if (levelUpFundRebateTable.ContainsKey(pair.id))
            {
                continue;
            }
            levelUpFundRebateTable[id] = info;
            // Integer division rounds down: 5 stored entries give 2, 1 entry gives 0.
            maxLevelUpFundRebateCount = levelUpFundRebateTable.Count / 2;
        }
    }


    //活动菜单
    public class ActMenuInfo
    {
        public com.conf.game.protocol.ActMenuConf.ActMenuInfo actMenuInfo;

        public ActMenuInfo(com.conf.game.protocol.ActMenuConf.ActMenuInfo actMenuInfo)
        {
            this.actMenuInfo = actMenuInfo;
        }
    }

    //玩家冲级有礼活动数值
    public class LevelUpActInfo
    {
        public com.conf.game.protocol.LevelUpActConf.LevelUpActInfo levelUpActInfo;

        public LevelUpActInfo(com.conf.game.protocol.LevelUpActConf.LevelUpActInfo levelUpActInfo)
        {
            this.levelUpActInfo = levelUpActInfo;
        }
    }

    //冲级返利 等级基金数值
    public class LevelUpFundInfo
    {
        public com.conf.game.protocol.LevelUpFundConf.LevelUpFundInfo fundInfo;

        public LevelUpFundInfo(com.conf.game.protocol.LevelUpFundConf.LevelUpFundInfo fundInfo)
        {
            this.fundInfo = fundInfo;
        }
    }

    //冲级返利 等级基金返利数值
    public class LevelUpFundRebateInfo
    {
        public com.conf.game.protocol.LevelUpFundRebateConf.LevelUpFundRebateInfo fundRebateInfo;

        public LevelUpFundRebateInfo(com.conf.game.protocol.LevelUpFundRebateConf.LevelUpFundRebateInfo fundRebateInfo)
        {
            this.fundRebateInfo = fundRebateInfo;
        }
    }
}
