/*
 * Holds VIP, VIP gift, first recharge, VIP description and month/lifelong configuration built from
 * protocol lists, plus one reward item string for the first recharge. Each load method wraps its
 * records in nested holder classes and stores them under a key field, so the last record for a key
 * wins. VIP gifts are the exception: they are grouped into lists by level. Tables are never
 * cleared between loads. Lookups return null for a missing key, and two getters hand out the live
 * dictionaries.
 */
using System.Collections.Generic;
using System.Collections;
using com.conf.game.protocol;


public class RechargeConf
{
    public RechargeConf()
    {

    }

    public class VipInfo
    {
        public VipConf.VipInfo vipInfo;

        public VipInfo(VipConf.VipInfo vipInfo)
        {
            this.vipInfo = vipInfo;
        }
    }

    public class VipGiftInfo
    {
        public VipGiftConf.VipGiftInfo vipGiftInfo;

        public VipGiftInfo(VipGiftConf.VipGiftInfo vipGiftInfo)
        {
            this.vipGiftInfo = vipGiftInfo;
        }
    }

    public class FirstRechargeInfo
    {
        public FirstRechargeConf.FirstRechargeInfo firstRechargeInfo;

        public FirstRechargeInfo(FirstRechargeConf.FirstRechargeInfo firstRechargeInfo)
        {
            this.firstRechargeInfo = firstRechargeInfo;
        }
    }

    public class VipDescInfo
    {
        public VipDescConf.VipDescInfo vipDescInfo;

        public VipDescInfo(VipDescConf.VipDescInfo vipDescInfo)
        {
            this.vipDescInfo = vipDescInfo;
        }
    }

    public class MonthAndLifeLongInfo
    {
        public MonthAndLifeLongConf.MonthAndLifeLongInfo monthAndLifeLongInfo;

        public MonthAndLifeLongInfo(MonthAndLifeLongConf.MonthAndLifeLongInfo monthAndLifeLongInfo)
        {
            this.monthAndLifeLongInfo = monthAndLifeLongInfo;
        }
    }

    private readonly IDictionary<int, VipInfo> vipTable = new Dictionary<int, VipInfo>();
    private readonly IDictionary<int, List<VipGiftInfo>> vipGiftTable = new Dictionary<int, List<VipGiftInfo>>();
    private readonly IDictionary<int, FirstRechargeInfo> firstRechargeTable = new Dictionary<int, FirstRechargeInfo>();
    private readonly IDictionary<int, VipDescInfo> vipDescTable = new Dictionary<int, VipDescInfo>();
    private readonly IDictionary<int, MonthAndLifeLongInfo> monthAndLifeLongTable = new Dictionary<int, MonthAndLifeLongInfo>();

    /// <summary>
    /// Stays empty until loadFirstRechargeRewardConf finds a record that has item text.
    /// </summary>
    private string firstRechargeRewardItems = string.Empty;

    public int getVipTableCount()
    {
        return vipTable.Count;
    }

    /// <summary>
    /// Assumes the VIP keys run from 0 up to count minus 1 with no gaps; with 16 entries loaded the
    /// maximum is 15. An empty table gives -1.
    /// </summary>
    public int MaxVipLevel
    {
        get { return vipTable.Count - 1; }
    }

    public VipInfo getVipInfo(int id)
    {
        VipInfo vipInfo;
        vipTable.TryGetValue(id, out vipInfo);
        return vipInfo;
    }

    public void loadVipConf(VipConf vipConf)
    {
        foreach (VipConf.VipInfo pbVipInfo in vipConf.vipInfoList)
        {
            VipInfo vipInfo = new VipInfo(pbVipInfo);
            // Repeated ids collapse into one entry, which lowers both getVipTableCount and
            // MaxVipLevel.
            int key = pbVipInfo.id;
            vipTable[key] = vipInfo;
        }
    }

    /// <summary>
    /// Returns the list stored in the table for that VIP level, or null if no gift record names
    /// that level.
    /// </summary>
    public List<VipGiftInfo> getVipGiftInfo(int vip)
    {
        List<VipGiftInfo> vipGiftInfo;
        vipGiftTable.TryGetValue(vip, out vipGiftInfo);
        return vipGiftInfo;
    }

    /// <summary>
    /// Groups gifts by their vip field, appending in load order; a level with three gift records
    /// yields one list of three. Loading again appends the same records a second time.
    /// </summary>
    public void loadVipGiftConf(VipGiftConf vipGiftConf)
    {
        foreach (VipGiftConf.VipGiftInfo pbVipGiftInfo in vipGiftConf.vipGiftInfoList)
        {
            VipGiftInfo vipGiftInfo = new VipGiftInfo(pbVipGiftInfo);
            int key = pbVipGiftInfo.vip;
            if (!(vipGiftTable.ContainsKey(key)))
            {
                List<VipGiftInfo> vipGiftList = new List<VipGiftInfo>();
                vipGiftTable[key] = vipGiftList;
            }
            vipGiftTable[key].Add(vipGiftInfo);
        }
    }

    public IDictionary<int, FirstRechargeInfo> getFirstRechargeTable()
    {
        return firstRechargeTable;
    }

    /// <summary>
    /// The key is the record's id field, as set by loadFirstRechargeConf, whatever the parameter is
    /// called.
    /// </summary>
    public FirstRechargeInfo getFirstRechargeInfo(int rechargeCnt)
    {
        FirstRechargeInfo firstRechargeInfo;
        firstRechargeTable.TryGetValue(rechargeCnt, out firstRechargeInfo);
        return firstRechargeInfo;
    }

    public void loadFirstRechargeConf(FirstRechargeConf firstRechargeConf)
    {
        foreach (FirstRechargeConf.FirstRechargeInfo pbFirstRechargeInfo in firstRechargeConf.firstRechargeInfoList)
        {
            FirstRechargeInfo firstRechargeInfo = new FirstRechargeInfo(pbFirstRechargeInfo);
            int key = pbFirstRechargeInfo.id;
            firstRechargeTable[key] = firstRechargeInfo;
        }
    }

    public VipDescInfo getVipDescInfo(int vip)
    {
        VipDescInfo vipDescInfo;
        vipDescTable.TryGetValue(vip, out vipDescInfo);
        return vipDescInfo;
    }

    public void loadVipDescConf(VipDescConf vipDescConf)
    {
        foreach (VipDescConf.VipDescInfo pbVipDescInfo in vipDescConf.vipDescInfoList)
        {
            VipDescInfo vipDescInfo = new VipDescInfo(pbVipDescInfo);
            // Keyed by VIP level rather than by id, so only one description survives per level.
            int key = pbVipDescInfo.vip;
            vipDescTable[key] = vipDescInfo;
        }
    }

    public IDictionary<int, MonthAndLifeLongInfo> getmonthAndLifeLongTable()
    {
        return monthAndLifeLongTable;
    }

    /// <summary>
    /// Looks up by the record id set in loadMonthAndLifeLongConf, whatever the argument is called.
    /// </summary>
    public MonthAndLifeLongInfo getMonthAndLifeLongInfo(int vip)
    {
        MonthAndLifeLongInfo monthAndLifeLongInfo;
        monthAndLifeLongTable.TryGetValue(vip, out monthAndLifeLongInfo);
        return monthAndLifeLongInfo;
    }

    public void loadMonthAndLifeLongConf(MonthAndLifeLongConf monthAndLifeLongConf)
    {
        foreach (MonthAndLifeLongConf.MonthAndLifeLongInfo monthAndLifeLongInfo in monthAndLifeLongConf.monthAndLifeLongInfoList)
        {
            MonthAndLifeLongInfo effectInfo = new MonthAndLifeLongInfo(monthAndLifeLongInfo);
            int key = monthAndLifeLongInfo.id;
            monthAndLifeLongTable[key] = effectInfo;
        }
    }

    public string FirstRechargeRewardItems
    {
        get { return firstRechargeRewardItems; }
    }

    /// <summary>
    /// Keeps the item text of the first record whose item is non-empty and stops there. If every
    /// item is empty, or the list is empty, the previous value is left unchanged; that value starts
    /// as the empty string.
    /// </summary>
    public void loadFirstRechargeRewardConf(FirstRechargeRewardConf conf)
    {
        foreach (var item in conf.infoList)
        {
            if (!string.IsNullOrEmpty(item.item))
            {
                firstRechargeRewardItems = item.item;
                break;
            }
        }
    }
}
