/*
 * Holds in-memory lookup tables built from protocol configuration lists and answers game-side
 * queries against them. Each load method walks one list, wraps every row in a small nested holder
 * class, and stores it by an id or by a two-part key. The matching getter returns the stored
 * holder, or null when nothing was loaded under that key. Getters only see rows whose load method
 * has already run, so loading must come before any query. Two holders add derived values: soul
 * counts per star, and a five-entry level-limit array.
 */
using System.Collections.Generic;
using com.conf.game.protocol;

/// <summary>
/// 守护之力配置
/// </summary>
public class GuardianForceConf
{
    /// <summary>
    /// Keyed by the id column of each base row. getGFBaseInfoTable hands out this same dictionary
    /// instance, so any change a caller makes to it is seen by every later getGFBaseInfo lookup.
    /// </summary>
    private readonly IDictionary<int, GFBaseInfo> GFBaseInfoTable = new Dictionary<int, GFBaseInfo>();
    private readonly IDictionary<int, GFAttInfo> GFAttTable = new Dictionary<int, GFAttInfo>();
    private readonly IDictionary<int, GFStarRatioInfo> GFStarRatioTable = new Dictionary<int, GFStarRatioInfo>();
    private readonly IDictionary<int, GFBaseRatioInfo> GFBaseRatioTable = new Dictionary<int, GFBaseRatioInfo>();
    private readonly IDictionary<int, GFLevelUpInfo> GFLevelUpTable = new Dictionary<int, GFLevelUpInfo>();
    private readonly IDictionary<int, GFStageInfo> GFStageTable = new Dictionary<int, GFStageInfo>();
    /// <summary>
    /// Keyed by a GFStageUpKey built from a row's summonId and ipv columns. The custom comparer
    /// lets two separately created keys with equal fields reach the same entry.
    /// getGFStageUpCostInfo relies on this because it builds a fresh key on every call.
    /// </summary>
    private readonly IDictionary<GFStageUpKey, GFStageUpCostInfo> GFStageUpCostTable = new Dictionary<GFStageUpKey, GFStageUpCostInfo>(new GFStageUpKey.EqualityComparer());
    private readonly IDictionary<int, GFMaxGrowthInfo> GFMaxGrowthTable = new Dictionary<int, GFMaxGrowthInfo>();
    /// <summary>
    /// Keyed by a row's lv and idx columns. As with the stage cost table, the comparer lets a key
    /// built inside getGFSkillLvUpInfo match the stored one by value.
    /// </summary>
    private readonly IDictionary<GFSkillLvUpKey, GFSkillLvUpInfo> GFSkillLvUpTable = new Dictionary<GFSkillLvUpKey, GFSkillLvUpInfo>(new GFSkillLvUpKey.EqualityComparer());
    private readonly IDictionary<int, GFSkillLvLimitInfo> GFSkillLvLimitTable = new Dictionary<int, GFSkillLvLimitInfo>();
    
    /// <summary>
    /// 获取傲天之力成长属性
    /// </summary>
    /// <param name="attribute">hero attribute</param>
    /// <param name="gfMaxGrowthInfo">傲天之力MaxGrowth配置</param>
    public void getMaxGrowthAtt(ref Dictionary<AttributeType, float> attribute, GFMaxGrowthInfo gfMaxGrowthInfo) {
        // Overwrites six entries of the passed dictionary with the max-growth row's values cast to
        // float: HP, both attacks, both defences and speed. Existing keys are replaced, missing
        // ones are added through the indexer, and every other key is left as it was.
        attribute[AttributeType.HP] = (float) gfMaxGrowthInfo.maxGrowthInfo.maxHpGrowth;
        attribute[AttributeType.PHY_ATTACK] = (float) gfMaxGrowthInfo.maxGrowthInfo.maxPhyAttGrowth;
        attribute[AttributeType.PHY_DEFENCE] = (float) gfMaxGrowthInfo.maxGrowthInfo.maxPhyDEfGrowth;
        attribute[AttributeType.MAG_ATTACK] = (float) gfMaxGrowthInfo.maxGrowthInfo.maxMagAttGrowth;
        attribute[AttributeType.MAG_DEFENCE] = (float) gfMaxGrowthInfo.maxGrowthInfo.maxMagDefGrowth;
        attribute[AttributeType.SPEED] = (float) gfMaxGrowthInfo.maxGrowthInfo.maxSpeedGrowth;
    }

    public IDictionary<int, GFBaseInfo> getGFBaseInfoTable() {
        // Returns the backing table itself rather than a copy, so callers can enumerate every
        // loaded base row.
        return GFBaseInfoTable;
    }
    
    public GFBaseInfo getGFBaseInfo(int id)
    {
        // Each single-key getter uses TryGetValue, so an id that was never loaded yields null
        // instead of throwing; callers need a null check before use.
        GFBaseInfo info;
        GFBaseInfoTable.TryGetValue(id, out info);
        return info;
    }
    public GFAttInfo getGFAttInfo(int id)
    {
        GFAttInfo info;
        GFAttTable.TryGetValue(id, out info);
        return info;
    }
    public GFStarRatioInfo getGFStarRatioInfo(int id)
    {
        GFStarRatioInfo info;
        GFStarRatioTable.TryGetValue(id, out info);
        return info;
    }
    public GFBaseRatioInfo getGFBaseRatioInfo(int id)
    {
        GFBaseRatioInfo info;
        GFBaseRatioTable.TryGetValue(id, out info);
        return info;
    }
    public GFLevelUpInfo getGFLevelUpInfo(int id)
    {
        GFLevelUpInfo info;
        GFLevelUpTable.TryGetValue(id, out info);
        return info;
    }
    public GFStageInfo getGFStageInfo(int id)
    {
        GFStageInfo info;
        GFStageTable.TryGetValue(id, out info);
        return info;
    }
    public GFStageUpCostInfo getGFStageUpCostInfo(int gfId, int stageNum)
    {
        // Builds a temporary key from the two arguments. gfId is compared with the row's summonId
        // column and stageNum with its ipv column, as set up in loadGuardianForceStageUpCostConf.
        GFStageUpKey key = new GFStageUpKey(gfId, stageNum);

        GFStageUpCostInfo info;
        GFStageUpCostTable.TryGetValue(key, out info);
        return info;
    }

    public GFMaxGrowthInfo getMaxGrowthInfo(int id) {
        GFMaxGrowthInfo info;
        GFMaxGrowthTable.TryGetValue(id, out info);
        return info;
    }

    public List<GFSkillLvUpInfo> getGFSkillLvUpInfos(int lv, int quality) {
        // Collects the skill level-up rows for level lv at each quality from 1 up to and including
        // quality, in ascending order, and leaves out qualities that have no row. Example: lv 3
        // and quality 4, with rows only for qualities 1, 2 and 4, gives a three-item list. A
        // quality of 0 or less gives an empty list.
        List<GFSkillLvUpInfo> infoList = new List<GFSkillLvUpInfo>();

        for(int i = 1; i <= quality; i++) {
            GFSkillLvUpInfo info = getGFSkillLvUpInfo(lv, i);
            if(info != null) {
                infoList.Add(info);
            }
        }
        return infoList;
    }
    public GFSkillLvUpInfo getGFSkillLvUpInfo(int lv, int quality)
    {
        GFSkillLvUpKey key = new GFSkillLvUpKey(lv, quality);

        GFSkillLvUpInfo info;
        GFSkillLvUpTable.TryGetValue(key, out info);
        return info;
    }

    public GFSkillLvLimitInfo getGFSkillLvLimitInfos(int lv) {
        // Despite the parameter name, the lookup key is the id column of the level-limit row, as
        // stored by loadGFSkillLvLimitConf. The result is null when no row has that id.
        GFSkillLvLimitInfo info;
        GFSkillLvLimitTable.TryGetValue(lv, out info);
        return info;
    }
	
	/// <summary>
    /// 加载傲天之力基础配置
    /// </summary>
    /// <param name="guardianForceConf">guardianForceConf</param>
    public void loadGuardianForceConf(GuardianForceBaseConf guardianForceConf) {
        // Each row is wrapped before the duplicate check. A later row whose id is already in the
        // table is skipped, so the first row for an id wins. Calling this again with another list
        // only adds ids not seen before.
        foreach (GuardianForceBaseConf.GuardianForceBaseInfo guardianForceInfo in guardianForceConf.guardianForceList)
        {
            GFBaseInfo guardianForce = new GFBaseInfo(guardianForceInfo);

            int id = guardianForceInfo.id;
            if (GFBaseInfoTable.ContainsKey(id))
            {
                continue;
            }
            GFBaseInfoTable[id] = guardianForce;
        }
    }
    /// <summary>
    /// 加载傲天之力属性基础配置
    /// </summary>
    /// <param name="guardianForceAttConf">guardianForceAttConf</param>
    public void loadGuardianForceAttConf(GuardianForceAttConf guardianForceAttConf)
    {
        foreach (GuardianForceAttConf.GuardianForceAttInfo guardianForceAttInfo in guardianForceAttConf.guardianForceAttList)
        {
            GFAttInfo guardianForceAtt = new GFAttInfo(guardianForceAttInfo);

            int id = guardianForceAttInfo.id;
            // Same first-row-wins rule: a repeated attribute id keeps the entry loaded first.
            if (GFAttTable.ContainsKey(id))
            {
                continue;
            }
            GFAttTable[id] = guardianForceAtt;
        }
    }
    /// <summary>
    /// 加载傲天之力星级系数配置
    /// </summary>
    /// <param name="guardianForceStarRatioConf">guardianForceStarRatioConf</param>
    public void loadGuardianForceStarRatioConf(GuardianForceStarRatioConf guardianForceStarRatioConf)
    {
        foreach (GuardianForceStarRatioConf.GuardianForceStarRatioInfo guardianForceStarRatioInfo in guardianForceStarRatioConf.guardianForceStarRatioList)
        {
            GFStarRatioInfo guardianForceStarRatio = new GFStarRatioInfo(guardianForceStarRatioInfo);

            int id = guardianForceStarRatioInfo.id;
            // A repeated star-ratio id is ignored, so the earliest row in the list is the one
            // lookups return.
            if (GFStarRatioTable.ContainsKey(id))
            {
                continue;
            }
            GFStarRatioTable[id] = guardianForceStarRatio;
        }
    }
    /// <summary>
    /// 加载傲天之力属性系数配置
    /// </summary>
    /// <param name="guardianForceBaseRatioConf">guardianForceBaseRatioConf</param>
    public void loadGuardianForceBaseRatioConf(GuardianForceBaseRatioConf guardianForceBaseRatioConf)
    {
        foreach (GuardianForceBaseRatioConf.GuardianForceBaseRatioInfo guardianForceBaseRatioInfo in guardianForceBaseRatioConf.guardianForceBaseRatioList)
        {
            GFBaseRatioInfo guardianForceBaseRatio = new GFBaseRatioInfo(guardianForceBaseRatioInfo);

            int id = guardianForceBaseRatioInfo.id;
            if (GFBaseRatioTable.ContainsKey(id))
            {
                continue;
            }
            GFBaseRatioTable[id] = guardianForceBaseRatio;
        }
    }
    /// <summary>
    /// 加载傲天之力升阶配置
    /// </summary>
    /// <param name="guardianForceLevelUpConf">guardianForceLevelUpConf</param>
    public void loadGuardianForceLevelUpConf(GuardianForceLevelUpConf guardianForceLevelUpConf)
    {
        foreach (GuardianForceLevelUpConf.GuardianForceLevelUpInfo guardianForceLevelUpInfo in guardianForceLevelUpConf.guardianForceLevelUpList)
        {
            GFLevelUpInfo guardianForceLevelUp = new GFLevelUpInfo(guardianForceLevelUpInfo);

            int id = guardianForceLevelUpInfo.id;
            // Keyed by the level-up row's id column; a duplicate id leaves the first stored row in
            // place.
            if (GFLevelUpTable.ContainsKey(id))
            {
                continue;
            }
            GFLevelUpTable[id] = guardianForceLevelUp;
        }
    }
    /// <summary>
    /// 加载傲天之力阶级配置
    /// </summary>
    /// <param name="guardianForceStageConf">guardianForceStageConf</param>
    public void loadGuardianForceStageConf(GuardianForceStageConf guardianForceStageConf)
    {
        foreach (GuardianForceStageConf.GuardianForceStageInfo guardianForceStageInfo in guardianForceStageConf.guardianForceStageList)
        {
            GFStageInfo guardianForceStage = new GFStageInfo(guardianForceStageInfo);

            int id = guardianForceStageInfo.id;
            if (GFStageTable.ContainsKey(id))
            {
                continue;
            }
            GFStageTable[id] = guardianForceStage;
        }
    }
    /// <summary>
    /// 加载傲天之力阶级消耗配置
    /// </summary>
    /// <param name="guardianForceStageUpCostConf">guardianForceStageUpCostConf</param>
    public void loadGuardianForceStageUpCostConf(GuardianForceStageUpCostConf guardianForceStageUpCostConf)
    {
        foreach (GuardianForceStageUpCostConf.GuardianForceStageUpCostInfo guardianForceStageUpCostInfoInfo in guardianForceStageUpCostConf.guardianForceStageUpCostList)
        {
            GFStageUpCostInfo guardianForceStageUpCostInfo = new GFStageUpCostInfo(guardianForceStageUpCostInfoInfo);

            // The key pairs summonId with ipv, so one summon id can hold one cost row per ipv
            // value. A repeated pair keeps its first row.
            GFStageUpKey stageUpKey = new GFStageUpKey(guardianForceStageUpCostInfoInfo.summonId, guardianForceStageUpCostInfoInfo.ipv);
            if (GFStageUpCostTable.ContainsKey(stageUpKey))
            {
                continue;
            }
            GFStageUpCostTable[stageUpKey] = guardianForceStageUpCostInfo;
        }
    }

    public void loadGuardianForceMaxGrothConf(GuardianForceMaxGrowthConf maxGrowthConf) {
        foreach (GuardianForceMaxGrowthConf.GuardianForceMaxGrowthInfo info in maxGrowthConf.guardianForceMaxGrowthList) {
            GFMaxGrowthInfo gfInfo = new GFMaxGrowthInfo(info);
            // Unlike the loaders above, this assigns through the indexer with no ContainsKey
            // check. When two rows share an id, the last one read replaces the earlier.
            GFMaxGrowthTable[gfInfo.maxGrowthInfo.id] = gfInfo;
        }
    }

    public void loadGFSkillLvUpConf(GFSkillLevelUpConf conf) {
        foreach(GFSkillLevelUpConf.GFSkillLevelUpInfo info in conf.skillLevelUpInfoList) {
            GFSkillLvUpInfo skillInfo = new GFSkillLvUpInfo(info);
            // The key takes the row's idx column as its quality part, which is the value
            // getGFSkillLvUpInfo and getGFSkillLvUpInfos pass as quality. A repeated lv/idx pair
            // is overwritten by the later row.
            GFSkillLvUpKey key = new GFSkillLvUpKey(info.lv, info.idx);
            GFSkillLvUpTable[key] = skillInfo;
        }
    }

    public void loadGFSkillLvLimitConf(GFSkillLevelLimitConf conf) {
        foreach(GFSkillLevelLimitConf.GFSkillLevelLimitInfo info in conf.skillLevelLimitInfoList) {
            GFSkillLvLimitInfo skillInfo = new GFSkillLvLimitInfo(info);
            // Stored by the row's id column with last-row-wins overwriting. Wrapping the row also
            // builds its lvLimit array.
            GFSkillLvLimitTable[info.id] = skillInfo;
        }
    }
    
    /// <summary>
    /// 傲天之力
    /// </summary>
    public class GFBaseInfo
    {
        /// <summary>
        /// The star1 through star5 columns of this row feed both soul-count methods below.
        /// </summary>
        public GuardianForceBaseConf.GuardianForceBaseInfo guardianForceInfo;

        public GFBaseInfo(GuardianForceBaseConf.GuardianForceBaseInfo guardianForceInfo)
        {
            this.guardianForceInfo = guardianForceInfo;
        }

        /// <summary>
        /// 获取所需魂力
        /// </summary>
        /// <param name="curStar">当前星级</param>
        public int getNeedSoulCnt(int curStar)
        {
            int needSoulCnt = 0;
            // Maps the current star to the soul count of the next star: star 1 reads star2 and
            // star 4 reads star5. Star 5 yields 0 because there is no next star. Any value outside
            // 1 to 5 matches no case and also returns 0.
            switch (curStar)
            {
                case 1:
                    needSoulCnt = guardianForceInfo.star2;
                    break;
                case 2:
                    needSoulCnt = guardianForceInfo.star3;
                    break;
                case 3:
                    needSoulCnt = guardianForceInfo.star4;
                    break;
                case 4:
                    needSoulCnt = guardianForceInfo.star5;
                    break;
                case 5:
                    needSoulCnt = 0;
                    break;
            }

            return needSoulCnt;
        }
        /// <summary>
        /// 获取当前星级总需求魂力
        /// </summary>
        /// <param name="curStar">当前星级</param>
        public int getTotalNeedSoulCnt(int curStar)
        {
            int needSoulCnt = 0;
            // Adds the per-star counts cumulatively from star1 up to curStar, so curStar 3 gives
            // star1 + star2 + star3. Values above 5 give the same total as 5, and values below 1
            // give 0. Unlike getNeedSoulCnt, the total includes the current star's own count.
            if (curStar >= 1)
            {
                needSoulCnt += guardianForceInfo.star1;
            }
            if (curStar >= 2)
            {
                needSoulCnt += guardianForceInfo.star2;
            }
            if (curStar >= 3)
            {
                needSoulCnt += guardianForceInfo.star3;
            }
            if (curStar >= 4)
            {
                needSoulCnt += guardianForceInfo.star4;
            }
            if (curStar >= 5)
            {
                needSoulCnt += guardianForceInfo.star5;
            }

            return needSoulCnt;
        }
    }

    /// <summary>
    /// 傲天之力属性
    /// </summary>
    public class GFAttInfo
    {
        public GuardianForceAttConf.GuardianForceAttInfo guardianForceAttInfo;

        public GFAttInfo(GuardianForceAttConf.GuardianForceAttInfo guardianForceAttInfo)
        {
            this.guardianForceAttInfo = guardianForceAttInfo;
        }
    }
    /// <summary>
    /// 傲天之力星级系数
    /// </summary>
    public class GFStarRatioInfo
    {
        public GuardianForceStarRatioConf.GuardianForceStarRatioInfo guardianForceStarRatioInfo;

        public GFStarRatioInfo(GuardianForceStarRatioConf.GuardianForceStarRatioInfo guardianForceStarRatioInfo)
        {
            this.guardianForceStarRatioInfo = guardianForceStarRatioInfo;
        }
    }
    /// <summary>
    /// 傲天之力属性系数
    /// </summary>
    public class GFBaseRatioInfo
    {
        public GuardianForceBaseRatioConf.GuardianForceBaseRatioInfo guardianForceBaseRatioInfo;

        public GFBaseRatioInfo(GuardianForceBaseRatioConf.GuardianForceBaseRatioInfo guardianForceBaseRatioInfo)
        {
            this.guardianForceBaseRatioInfo = guardianForceBaseRatioInfo;
        }
    }
    /// <summary>
    /// 傲天之力升阶
    /// </summary>
    public class GFLevelUpInfo
    {
        public GuardianForceLevelUpConf.GuardianForceLevelUpInfo guardianForceLevelUpInfo;

        public GFLevelUpInfo(GuardianForceLevelUpConf.GuardianForceLevelUpInfo guardianForceLevelUpInfo)
        {
            this.guardianForceLevelUpInfo = guardianForceLevelUpInfo;
        }
    }
    /// <summary>
    /// 傲天之力阶级
    /// </summary>
    public class GFStageInfo
    {
        public GuardianForceStageConf.GuardianForceStageInfo guardianForceStageInfo;

        public GFStageInfo(GuardianForceStageConf.GuardianForceStageInfo guardianForceStageInfo)
        {
            this.guardianForceStageInfo = guardianForceStageInfo;
        }
    }
    /// <summary>
    /// 傲天之力阶级消耗
    /// </summary>
    public class GFStageUpCostInfo
    {
        public GuardianForceStageUpCostConf.GuardianForceStageUpCostInfo guardianForceStageUpCostInfo;

        public GFStageUpCostInfo(GuardianForceStageUpCostConf.GuardianForceStageUpCostInfo guardianForceStageUpCostInfo)
        {
            this.guardianForceStageUpCostInfo = guardianForceStageUpCostInfo;
        }
    }

    //阶级key
    public class GFStageUpKey
    {
        /// <summary>
        /// Both fields are public and writable. A key must not be changed after it is stored in a
        /// table, or lookups may no longer find it.
        /// </summary>
        public int gfId;
        public int stageNum;

        public GFStageUpKey(int gfId, int stageNum)
        {
            this.gfId = gfId;
            this.stageNum = stageNum;
        }

        public class EqualityComparer : IEqualityComparer<GFStageUpKey>
        {
            public bool Equals(GFStageUpKey l, GFStageUpKey r)
            {
                // Two keys count as equal only when both gfId and stageNum match.
                return l.gfId == r.gfId
                    && l.stageNum == r.stageNum;
            }
            public int GetHashCode(GFStageUpKey l)
            {
                return l.gfId + l.gfId;
            }
        }
    }

    //傲天之力最大成长数值
    public class GFMaxGrowthInfo {
        public GuardianForceMaxGrowthConf.GuardianForceMaxGrowthInfo maxGrowthInfo;

        public GFMaxGrowthInfo(GuardianForceMaxGrowthConf.GuardianForceMaxGrowthInfo maxGrowthInfo) {
            this.maxGrowthInfo = maxGrowthInfo;
        }
    }

    //傲天之力技能升级info
    public class GFSkillLvUpInfo {
        public GFSkillLevelUpConf.GFSkillLevelUpInfo skillLvUpInfo;

        public GFSkillLvUpInfo(GFSkillLevelUpConf.GFSkillLevelUpInfo skillLvUpInfo) {
            this.skillLvUpInfo = skillLvUpInfo;
        }
    }

    //傲天之力技能升级key
    public class GFSkillLvUpKey {
        public int lv;
        public int quality;

        public GFSkillLvUpKey(int lv, int quality)
        {
            this.lv = lv;
            this.quality = quality;
        }

        public class EqualityComparer : IEqualityComparer<GFSkillLvUpKey>
        {
            public bool Equals(GFSkillLvUpKey l, GFSkillLvUpKey r)
            {
                return l.lv == r.lv
                    && l.quality == r.quality;
            }
            public int GetHashCode(GFSkillLvUpKey l)
            {
                // Adds the two fields, so keys such as lv 1/quality 2 and lv 2/quality 1 share a
                // hash. Equals above still tells them apart, so lookups stay exact.
                return l.quality + l.lv;
            }
        }
    }

    //傲天之力技能等级上限info
    public class GFSkillLvLimitInfo {
        public GFSkillLevelLimitConf.GFSkillLevelLimitInfo skillLvLimitInfo;

        /// <summary>
        /// Set only by the constructor. Column lvN sits at index N - 1, so lv1 is at index 0 and
        /// lv5 at index 4.
        /// </summary>
        public int[] lvLimit = null;

        public GFSkillLvLimitInfo(GFSkillLevelLimitConf.GFSkillLevelLimitInfo skillLvLimitInfo) {
            this.skillLvLimitInfo = skillLvLimitInfo;

            this.lvLimit = new int[] { skillLvLimitInfo.lv1, skillLvLimitInfo.lv2, skillLvLimitInfo.lv3, skillLvLimitInfo.lv4, skillLvLimitInfo.lv5 };
        }
    }
}
