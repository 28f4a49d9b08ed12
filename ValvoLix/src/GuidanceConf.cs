/*
 * Loads tutorial guide records, guide step records keyed by (id, step), and battle-hero guide
 * records, and serves lookups from them. loadGuideConf also appends each newly stored guide id to
 * the public guideIds list, so that list holds guide ids in the order they were first loaded.
 * Steps for one guide can be fetched singly by (id, step) or all at once by scanning the step
 * table. Each load keeps the first record for a repeated key, and only the battle-hero load logs
 * the duplicate.
 */
using System;
using System.Collections.Generic;

public class GuidanceConf
{
    private readonly IDictionary<int, GuideInfo> guideTable = new Dictionary<int, GuideInfo>();
    /// <summary>
    /// Filled only by loadGuideConf, in load order; it is public, so callers can change it without
    /// touching guideTable.
    /// </summary>
    public List<int> guideIds = new List<int>();

    private readonly IDictionary<GuideStepKey, GuideStepInfo> guideStepTable
        = new Dictionary<GuideStepKey, GuideStepInfo>(new GuideStepKey.EqualityComparer());

    private readonly IDictionary<int, BattleHeroGuideInfo> battleHeroGuideTable = new Dictionary<int, BattleHeroGuideInfo>();

    public GuidanceConf()
    {

    }

    public GuideInfo getGuideInfo(int id)
    {
        GuideInfo info;
        guideTable.TryGetValue(id, out info);

        return info;
    }
    /// <summary>
    /// Scans every stored step and collects those with this guide id; the result follows dictionary
    /// enumeration order, not step order, and is empty for an unknown id.
    /// </summary>
    public List<GuideStepInfo> getGuideStepInfos(int id)
    {
        List<GuideStepInfo> guideStepList = new List<GuideStepInfo>();
        foreach (KeyValuePair<GuideStepKey, GuideStepInfo> item in this.guideStepTable)
        {
            if (item.Key.id == id)
            {
                guideStepList.Add(item.Value);
            }
        }
        return guideStepList;
    }
    public GuideStepInfo getGuideStepInfo(int id, int step)
    {
        GuideStepInfo info = null;

        GuideStepKey keyTpl = new GuideStepKey(id, step);
        guideStepTable.TryGetValue(keyTpl, out info);

        return info;
    }
    public void loadGuideConf(com.conf.game.protocol.GuideConf guideConf)
    {
        foreach (var pair in guideConf.guideInfoList)
        {
            GuideInfo info = new GuideInfo(pair);
            int id = pair.id;
            if (guideTable.ContainsKey(id))
            {
                continue;
            }
            guideTable.Add(id, info);

            // Reached only for ids new to guideTable, and the Contains check also keeps the list
            // free of repeats.
            if (!guideIds.Contains(pair.id))
            {
                guideIds.Add(pair.id);
            }
        }
    }
    public void loadGuideStepConf(com.conf.game.protocol.GuideStepConf guideStepConf)
    {
        foreach (var pair in guideStepConf.guideStepList)
        {
            GuideStepInfo info = new GuideStepInfo(pair);
            GuideStepKey keyTpl = new GuideStepKey(pair.id, pair.step);

            if (guideStepTable.ContainsKey(keyTpl))
            {
                continue;
            }
            guideStepTable.Add(keyTpl, info);
        }
    }

    public BattleHeroGuideInfo getBattleHeroGuideInfo(int id)
    {
        BattleHeroGuideInfo info;
        battleHeroGuideTable.TryGetValue(id, out info);

        return info;
    }

    public void loadBattleHeroGuideConf(com.conf.game.protocol.BattleHeroGuidConf baseConf)
    {
        foreach (com.conf.game.protocol.BattleHeroGuidConf.BattleHeroGuidInfo info in baseConf.battleHeroGuideInfoList)
        {
            BattleHeroGuideInfo heroGuideInfo = new BattleHeroGuideInfo(info);
            int heroId = info.id;
            if (battleHeroGuideTable.ContainsKey(heroId))
            {
                // Logs through the Unity console and keeps the first record for that hero id.
                UnityEngine.Debug.LogWarning("BattleHeroGuide have same key " + heroId);
                continue;
            }
            battleHeroGuideTable.Add(heroId, heroGuideInfo);
        }
    }

    /////////////////////////////////////////////////////////////////
    public class GuideInfo
    {
        public com.conf.game.protocol.GuideConf.GuideInfo guideInfo;

        public GuideInfo(com.conf.game.protocol.GuideConf.GuideInfo guideInfo)
        {
            this.guideInfo = guideInfo;
        }
    }

    /// <summary>
    /// Public mutable fields; changing one after the key is stored makes that step unreachable.
    /// </summary>
    public class GuideStepKey
    {
        public int id;
        public int step;

        public GuideStepKey(int id, int step)
        {
            this.id = id;
            this.step = step;
        }

        public class EqualityComparer : IEqualityComparer<GuideStepKey>
        {
            public EqualityComparer()
            {

            }

            public bool Equals(GuideStepKey l, GuideStepKey r)
            {
                return l.id == r.id
                    && l.step == r.step;
            }

            public int GetHashCode(GuideStepKey l)
            {
                // Pairs such as (1, 3) and (3, 1) share hash 4; Equals still separates them.
                return l.id + l.step;
            }
        }
    }

    public class GuideStepInfo
    {
        public com.conf.game.protocol.GuideStepConf.GuideStepInfo guideStepInfo;

        public GuideStepInfo(com.conf.game.protocol.GuideStepConf.GuideStepInfo guideStepInfo)
        {
            this.guideStepInfo = guideStepInfo;
        }
    }

    public class BattleHeroGuideInfo
    {
        public com.conf.game.protocol.BattleHeroGuidConf.BattleHeroGuidInfo battleHeroGuideInfo;
        public BattleHeroGuideInfo(com.conf.game.protocol.BattleHeroGuidConf.BattleHeroGuidInfo configInfo)
        {
            battleHeroGuideInfo = configInfo;
        }
    }
}
