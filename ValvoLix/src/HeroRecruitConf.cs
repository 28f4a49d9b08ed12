/*
 * Keeps hero recruit, recruit item, soul pocket and guardian force recruit configuration in
 * id-keyed tables, which the load methods fill from protocol lists and the getters read back by
 * id. Loading overwrites an existing key, so the last record with an id wins, and no table is ever
 * cleared. Soul pocket and guardian force records also carry start and end text, which the
 * DateTime lookups parse on every call to find the record active at a given moment. Every lookup
 * returns null when nothing matches.
 */
using UnityEngine;
using System.Collections.Generic;
using System;
using com.conf.game.protocol;

public class HeroRecruitConf : MonoBehaviour
{
    public HeroRecruitConf()
    {
    }

    public class HeroRecruitInfo
    {
        public RecruitConf.RecruitInfo heroRecruitInfoInfo;

        public HeroRecruitInfo(RecruitConf.RecruitInfo heroRecruitInfoInfo)
        {
            this.heroRecruitInfoInfo = heroRecruitInfoInfo;
        }
    }

    public class HeroRecruitItemInfo
    {
        public RecruitItemConf.RecruitItemInfo heroRecruitItemInfo;

        public HeroRecruitItemInfo(RecruitItemConf.RecruitItemInfo heroRecruitItemInfo)
        {
            this.heroRecruitItemInfo = heroRecruitItemInfo;
        }
    }

    public class SoulPocketInfo
    {
        public SoulPocketConf.SoulPocketInfo soulPocketInfo;

        public SoulPocketInfo(SoulPocketConf.SoulPocketInfo soulPocketInfo)
        {
            this.soulPocketInfo = soulPocketInfo;
        }
    }

    private readonly IDictionary<int, HeroRecruitInfo> heroRecruitInfoTable = new Dictionary<int, HeroRecruitInfo>();
    private readonly IDictionary<int, HeroRecruitItemInfo> heroRecruitItemInfoTable = new Dictionary<int, HeroRecruitItemInfo>();
    private readonly IDictionary<int, SoulPocketInfo> soulPocketInfoTable = new Dictionary<int, SoulPocketInfo>();
    private readonly IDictionary<int, GuardianForceRecruitInfo> gfRecruitInfoTable = new Dictionary<int, GuardianForceRecruitInfo>();

    public HeroRecruitInfo getHeroRecruitInfoInfo(int id)
    {
        HeroRecruitInfo heroRecruitInfoInfo;
        heroRecruitInfoTable.TryGetValue(id, out heroRecruitInfoInfo);
        return heroRecruitInfoInfo;
    }

    public HeroRecruitItemInfo getHeroRecruitItemInfo(int id)
    {
        HeroRecruitItemInfo heroRecruitItemInfo;
        heroRecruitItemInfoTable.TryGetValue(id, out heroRecruitItemInfo);
        return heroRecruitItemInfo;
    }

    public SoulPocketInfo getSoulPocketInfo(int id)
    {
        SoulPocketInfo soulPocketInfo;
        soulPocketInfoTable.TryGetValue(id, out soulPocketInfo);
        return soulPocketInfo;
    }

    /// <summary>
    /// Scans every soul pocket record and returns the first whose window holds curTime. The window
    /// includes start and excludes end, so a time exactly equal to end moves on to the next record
    /// or to null. DateTime.TryParse parses with the current culture. An unparseable start becomes
    /// DateTime.MinValue and so sets no lower bound, while an unparseable end also becomes
    /// MinValue, so that record can never match.
    /// </summary>
    public SoulPocketInfo getSoulPocketinfo(DateTime curTime)
    {
        foreach (var item in soulPocketInfoTable)
        {
            DateTime start;
            DateTime.TryParse(item.Value.soulPocketInfo.start, out start);
            DateTime end;
            DateTime.TryParse(item.Value.soulPocketInfo.end, out end);
            if (curTime >= start && curTime < end)
            {
                return item.Value;
            }
        }
        return null;
    }

    public class GuardianForceRecruitInfo
    {
        public GuardianForceRecruitConf.GuardianForceRecruitInfo gfRecruitnfo;

        public GuardianForceRecruitInfo(GuardianForceRecruitConf.GuardianForceRecruitInfo gfRecruitnfo)
        {
            this.gfRecruitnfo = gfRecruitnfo;
        }
    }

    /// <summary>
    /// Lookup by id; the DateTime overload below selects a record by its time window instead.
    /// </summary>
    public GuardianForceRecruitInfo getGFRecruitInfo(int id)
    {
        GuardianForceRecruitInfo gfRecruitInfo;
        gfRecruitInfoTable.TryGetValue(id, out gfRecruitInfo);
        return gfRecruitInfo;
    }

    /// <summary>
    /// Applies the same half-open window test as getSoulPocketinfo to guardian force records. If
    /// windows overlap, the record returned depends on enumeration order.
    /// </summary>
    public GuardianForceRecruitInfo getGFRecruitInfo(DateTime curTime)
    {
        foreach (var item in gfRecruitInfoTable)
        {
            DateTime start;
            DateTime.TryParse(item.Value.gfRecruitnfo.start, out start);
            DateTime end;
            DateTime.TryParse(item.Value.gfRecruitnfo.end, out end);
            if (curTime >= start && curTime < end)
            {
                return item.Value;
            }
        }
        return null;
    }

    /// <summary>
    /// Keys each recruit record by id; a repeated id replaces the earlier entry.
    /// </summary>
    public void loadHeroRecruitConf(RecruitConf recruitConf)
    {
        foreach (RecruitConf.RecruitInfo pbHeroRecruitInfoInfo in recruitConf.recruitList)
        {
            HeroRecruitInfo heroRecruitInfoInfo = new HeroRecruitInfo(pbHeroRecruitInfoInfo);
            int key = pbHeroRecruitInfoInfo.id;
            heroRecruitInfoTable[key] = heroRecruitInfoInfo;
        }
    }

    public void loadHeroRecruitItemConf(RecruitItemConf recruitItemConf)
    {
        foreach (RecruitItemConf.RecruitItemInfo pbHeroRecruitItemInfo in recruitItemConf.recruitItemList)
        {
            HeroRecruitItemInfo heroRecruitItemInfo = new HeroRecruitItemInfo(pbHeroRecruitItemInfo);
            int key = pbHeroRecruitItemInfo.id;
            heroRecruitItemInfoTable[key] = heroRecruitItemInfo;
        }
    }

    /// <summary>
    /// The start and end strings are stored unparsed and are parsed only at lookup time. Bad end
    /// text therefore shows up only later, as a record that never matches.
    /// </summary>
    public void loadSoulPocketConf(SoulPocketConf soulPocketConf)
    {
        foreach (SoulPocketConf.SoulPocketInfo pbSoulPocketInfo in soulPocketConf.soulPocketInfoList)
        {
            SoulPocketInfo soulPocketInfo = new SoulPocketInfo(pbSoulPocketInfo);
            int key = pbSoulPocketInfo.id;
            soulPocketInfoTable[key] = soulPocketInfo;
        }
    }

    /// <summary>
    /// Keyed by id; the last record with an id wins.
    /// </summary>
    public void loadGuardianForceRecruitConf(GuardianForceRecruitConf conf)
    {
        foreach (var info in conf.infoList)
        {
            GuardianForceRecruitInfo gfRecruitInfo = new GuardianForceRecruitInfo(info);
            int key = info.id;
            gfRecruitInfoTable[key] = gfRecruitInfo;
        }
    }
}
