/*
 * Holds the hero talent configuration in three tables: talent groups keyed by their type, talent
 * definitions keyed by id, and level-up cost rows keyed by id. Each table is filled by its own
 * load method from a protocol conf object and read through TryGetValue lookups that return null on
 * a miss. Talent groups carry comma-separated id and level strings, which getHeroTalentIds and
 * getHeroTalentLvs split into integer lists. The level-up load also sets the static talentMaxLv
 * that getTalentMaxLvCurHero walks up to, so that load must run before the cap is asked for.
 */
using System;
using System.Collections.Generic;

public class HeroTalentConf
{
    public class TalentGroupInfo
    {
        public com.conf.game.protocol.TalentGroupConf.TalentGroupInfo talentGroupInfo;

        public TalentGroupInfo(com.conf.game.protocol.TalentGroupConf.TalentGroupInfo talentGroupInfo)
        {
            this.talentGroupInfo = talentGroupInfo;
        }
    }

    public class TalentInfo
    {
        public com.conf.game.protocol.TalentInfoConf.TalentInfo talentInfo;

        public TalentInfo(com.conf.game.protocol.TalentInfoConf.TalentInfo talentInfo)
        {
            this.talentInfo = talentInfo;
        }

        /// <summary>
        /// Algorithm 1 scales baseValue by (base + lv * baseAdd) / 10000, and algorithm 2 returns
        /// that ratio alone. With base 500, baseAdd 100, lv 3 and baseValue 2000, the ratio is 800
        /// * 0.0001 = 0.08, so algorithm 1 gives 160 and algorithm 2 gives 0.08.
        /// </summary>
        public float getAddAtt(int lv, float baseValue)
        {
            if (talentInfo.algorithm == 1)
            {
                //∑Ω∑®“ª£∫[‘≠Œª÷µ* £®ª˘ÕÁ÷µ+µ»º∂*“Ï∂Ø÷µ£©/10000]
                return (float)(baseValue * (talentInfo.@base + lv * talentInfo.baseAdd) * 0.0001f);
            }
            else if (talentInfo.algorithm == 2)
            {
                //∑Ω∑®∂˛£∫[£®ª˘ÕÁ÷µ+µ»º∂*“Ï∂Ø÷µ£©/10000]
                return (float)(((talentInfo.@base + lv * talentInfo.baseAdd) * 0.0001f));
            }
            // Any algorithm value other than 1 or 2 adds nothing.
            return 0;
        }
    }

    public class TalentLvUpCostInfo
    {
        public com.conf.game.protocol.TalentLvUpCostConf.TalentLvUpCostInfo talentLvUpCostInfo;

        public TalentLvUpCostInfo(com.conf.game.protocol.TalentLvUpCostConf.TalentLvUpCostInfo talentLvUpCostInfo)
        {
            this.talentLvUpCostInfo = talentLvUpCostInfo;
        }
    }

    private readonly IDictionary<int, TalentGroupInfo> talentGroupTable = new Dictionary<int, TalentGroupInfo>();
    private readonly IDictionary<int, TalentInfo> talentInfoTable = new Dictionary<int, TalentInfo>();
    private readonly IDictionary<int, TalentLvUpCostInfo> talentLvUpCostTable = new Dictionary<int, TalentLvUpCostInfo>();

    public HeroTalentConf()
	{

	}

    /// <summary>
    /// Static, so every instance shares it. It stays zero until a level-up conf is loaded, then
    /// holds that conf's row count.
    /// </summary>
    public static int talentMaxLv = 0;

    public TalentGroupInfo getTalentGroupInfo(int id)
    {
        TalentGroupInfo info;
        talentGroupTable.TryGetValue(id, out info);
        return info;
    }

    public List<int> getHeroTalentIds(int heroId)
    {
        List<int> talentIds = new List<int>();
        TalentGroupInfo info;
        talentGroupTable.TryGetValue(heroId, out info);
        // The heroId must already be loaded as a group type, because info is used without a null
        // check. Empty tokens, such as the one after a trailing comma, are skipped.
        string[] talentIdList = info.talentGroupInfo.tids.Split(',');
        int Id;
        for (int i = 0, max = talentIdList.Length; i < max; i++ )
        {
            if (string.IsNullOrEmpty(talentIdList[i]))
                continue;
            // A token that does not parse is still added, as 0, because TryParse sets Id to 0 on
            // failure; "12,,x" gives [12, 0].
            int.TryParse(talentIdList[i], out Id);
            talentIds.Add(Id);
        }
        
        return talentIds;
    }

    public List<int> getHeroTalentLvs(int heroId)
    {
        List<int> talentLvs = new List<int>();
        TalentGroupInfo info;
        talentGroupTable.TryGetValue(heroId, out info);
        // Uses the same split and parse rules as getHeroTalentIds, applied to the openLv string.
        string[] talentIdList = info.talentGroupInfo.openLv.Split(',');
        int lv;
        for (int i = 0, max = talentIdList.Length; i < max; i++)
        {
            if (string.IsNullOrEmpty(talentIdList[i]))
                continue;
            int.TryParse(talentIdList[i], out lv);
            talentLvs.Add(lv);
        }

        return talentLvs;
    }

    public TalentInfo getTalentInfo(int id)
    {
        TalentInfo info;
        talentInfoTable.TryGetValue(id, out info);
        return info;
    }

    public TalentLvUpCostInfo getTalentLvUpCostInfo(int lv)
    {
        TalentLvUpCostInfo info;
        talentLvUpCostTable.TryGetValue(lv, out info);
        return info;
    }

    public int getTalentMaxLvCurHero(int heroLv)
    {
        int maxLv = 0;
        // Walks level-up rows by key 0, 1, 2 up to talentMaxLv - 1, so all of those keys must
        // exist. It counts rows whose required hero level is at most heroLv and stops at the first
        // that is higher; with required levels 1, 5, 10 and heroLv 6 the result is 2.
        for (int i = 0; i < talentMaxLv; i++)
        {
            if (talentLvUpCostTable[i].talentLvUpCostInfo.heroLv <= heroLv)
            {
                maxLv++;
            }
            else
            {
                break;
            }
        }
        return maxLv;
    }

    /// <summary>
    /// º”‘ÿ”¢–€Õ‚–≥¥Ê±Ì
    /// </summary>
    /// <param name="talentGroupConf"></param>
    public void loadTalentGroupConf(com.conf.game.protocol.TalentGroupConf talentGroupConf)
    {
        foreach (com.conf.game.protocol.TalentGroupConf.TalentGroupInfo info in talentGroupConf.talentGroupList)
        {
            TalentGroupInfo new_info = new TalentGroupInfo(info);
            // Groups are keyed by type, and the hero lookups pass heroId as this key.
            int key = info.type;
            // The first row for a key wins, and later duplicates are logged and dropped, so a
            // second load cannot replace rows that already exist.
            if (talentGroupTable.ContainsKey(key))
            {
                DebugUtils.logConfig("[TalentGroupInfo.id : " + key + "] èÈ˙");
                continue;
            }
            talentGroupTable[key] = new_info;
        }
    }

    /// <summary>
    /// º”‘ÿ”¢–€Õ‚–≥–≈œ¢¥Ê±Ì
    /// </summary>
    /// <param name="talentInfoConf"></param>
    public void loadTalentInfoConf(com.conf.game.protocol.TalentInfoConf talentInfoConf)
    {
        foreach (com.conf.game.protocol.TalentInfoConf.TalentInfo info in talentInfoConf.talentInfoList)
        {
            TalentInfo new_info = new TalentInfo(info);
            int key = info.id;
            if (talentInfoTable.ContainsKey(key))
            {
                DebugUtils.logConfig("[TalentInfo.id : " + key + "] èÈ˙");
                continue;
            }
            talentInfoTable[key] = new_info;
        }
    }

    /// <summary>
    /// º”‘ÿ”¢–€Õ‚–≥Ãÿ ‚Ã·…˝Œ™“ª÷¡¡Ω∏ˆ◊¥Ã¨£¨¥À ±“™◊–œ∏ºÏ≤È≈‰÷√µ˜”√
    /// </summary>
    /// <param name="talentLvUpCostConf"></param>
    public void loadTalentLvUpCostInfoConf(com.conf.game.protocol.TalentLvUpCostConf talentLvUpCostConf)
    {
        foreach (com.conf.game.protocol.TalentLvUpCostConf.TalentLvUpCostInfo info in talentLvUpCostConf.talentLvUpCostList)
        {
            TalentLvUpCostInfo new_info = new TalentLvUpCostInfo(info);
            int key = info.id;
            if (talentLvUpCostTable.ContainsKey(key))
            {
                DebugUtils.logConfig("[TalentLvUpCostInfo.id : " + key + "] èÈ˙");
                continue;
            }
            talentLvUpCostTable[key] = new_info;
        }
        // Counts the source list rather than the table, so skipped duplicates still raise the cap.
        talentMaxLv = talentLvUpCostConf.talentLvUpCostList.Count;
    }
}
