/*
 * Keeps shop-related conf rows in ten tables. Shops and goods are keyed by id, several purchase
 * tables are keyed by row id, the refresh table is keyed by a (times, shopId) pair, and union
 * contribution rows are keyed by id. Each load method wraps every row of its conf list in a nested
 * class and stores it by key; a row with a key already present replaces the earlier one, so the
 * last row wins. Getters return null for absent keys, and each max...Times property reports how
 * many rows its table holds. getBuyGoldValue computes a gold price from a count capped by the gold
 * table's size.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using com.conf.game.protocol;

public class GameShopConf
{
	private readonly IDictionary<int, ShopInfo> shopTable = new Dictionary<int, ShopInfo>();
	private readonly IDictionary<int, ShopGoodsInfo> shopGoodsTable = new Dictionary<int, ShopGoodsInfo>();
	/// <summary>
	/// This and the tables through clearJJCDTable are keyed by each row's id, which the getters
	/// take as a times argument; each table's Count is its max...Times value.
	/// </summary>
	private readonly IDictionary<int, PowerBuyInfo> powerBuyTable = new Dictionary<int, PowerBuyInfo>();
	private readonly IDictionary<int, SkillPointBuyInfo> skillPointBuyTable = new Dictionary<int, SkillPointBuyInfo>();
	private readonly IDictionary<int, GoldBuyInfo> goldBuyTable = new Dictionary<int, GoldBuyInfo>();
	private readonly IDictionary<int, ResetDunTimesInfo> resetDunTimesTable = new Dictionary<int, ResetDunTimesInfo>();
	private readonly IDictionary<int, AddJJCTimesInfo> addJJCTimesTable = new Dictionary<int, AddJJCTimesInfo>();
	private readonly IDictionary<int, ClearJJCDInfo> clearJJCDTable = new Dictionary<int, ClearJJCDInfo>();
	/// <summary>
	/// RefreshShopKey does not override Equals or GetHashCode, so this dictionary needs the
	/// EqualityComparer to match keys by value. Without it, the new key built in getRefreshShopInfo
	/// would never find a stored entry.
	/// </summary>
	private readonly IDictionary<RefreshShopKey, RefreshShopInfo> refreshShopTable = new Dictionary<RefreshShopKey, RefreshShopInfo>(new RefreshShopKey.EqualityComparer());
	private readonly IDictionary<int, UnionContributionInfo> unionContributionTable = new Dictionary<int, UnionContributionInfo>();

	/// <summary>
	/// The price grows 4% per purchase from a base of 20000 plus 100 per hero level. For heroLv 10
	/// and times 1 the price is 21000; for times 3 it is 21000 * 1.0816 = 22713.6, which is rounded
	/// up to 22714.
	/// </summary>
	public int getBuyGoldValue(int times, int heroLv)
	{
		float result = 0;

		// Caps times at the number of loaded gold rows, so prices stop rising after that; with 5
		// rows, times 8 is priced as times 5.
		if (times > maxBuyGoldTimes)
		{
			times = maxBuyGoldTimes;
		}

		// The power is computed in float, and CeilToInt rounds any fractional part up to the next
		// whole gold.
		result = (20000 + 100 * heroLv) * Mathf.Pow(1.04f, (float) (times - 1));
		return Mathf.CeilToInt(result);
	}

	public ShopInfo getShopInfo(int shopId)
	{
		ShopInfo info;
		// An absent shopId leaves info null.
		shopTable.TryGetValue(shopId, out info);
		return info;
	}

    public ShopGoodsInfo getShopGoodsInfo(int id)
    {
        ShopGoodsInfo info;
        shopGoodsTable.TryGetValue(id, out info);
        return info;
    }

    /// <summary>
    /// Counts loaded rows rather than reading the highest id; the two agree when the ids run from 1
    /// without gaps.
    /// </summary>
    public int maxBuyPowerTimes
    {
        get
        {
            return powerBuyTable.Count;
        }
    }

	/// <summary>
	/// times is used directly as the row id, so a value with no row, such as 0, returns null.
	/// </summary>
	public PowerBuyInfo getPowerBuyInfo(int times)
	{
		PowerBuyInfo info;
		powerBuyTable.TryGetValue(times, out info);
		return info;
	}

    public int maxBuySkillPointTimes
    {
        get
        {
            return skillPointBuyTable.Count;
        }
    }

    public SkillPointBuyInfo getSkillPointBuyInfo(int times)
    {
        SkillPointBuyInfo info;
        skillPointBuyTable.TryGetValue(times, out info);
        return info;
    }

    public int maxBuyGoldTimes
    {
        get
        {
            return goldBuyTable.Count;
        }
    }

    public GoldBuyInfo getGoldBuyInfo(int times)
    {
        GoldBuyInfo info;
        goldBuyTable.TryGetValue(times, out info);
        return info;
    }

    public int maxResetDunTimes
    {
        get
        {
            return resetDunTimesTable.Count;
        }
    }

    /// <summary>
    /// The reset count is looked up as a row id, as with the other purchase tables.
    /// </summary>
    public ResetDunTimesInfo getResetDunTimesInfo(int times)
    {
        ResetDunTimesInfo info;
        resetDunTimesTable.TryGetValue(times, out info);
        return info;
    }

    public int maxAddJJCTimes
    {
        get
        {
            return addJJCTimesTable.Count;
        }
    }

    public AddJJCTimesInfo getAddJJCTimesInfo(int times)
    {
        AddJJCTimesInfo info;
        addJJCTimesTable.TryGetValue(times, out info);
        return info;
    }

    public int maxClearJJCDTimes
    {
        get
        {
            return clearJJCDTable.Count;
        }
    }

    public ClearJJCDInfo getClearJJCDInfo(int times)
    {
        ClearJJCDInfo info;
        clearJJCDTable.TryGetValue(times, out info);
        return info;
    }

    /// <summary>
    /// Builds a fresh key so the comparer can match it by times and shopId; a pair with no row
    /// returns null.
    /// </summary>
    public RefreshShopInfo getRefreshShopInfo(int times, int shopId)
    {
        RefreshShopKey key = new RefreshShopKey(times, shopId);
        RefreshShopInfo info;
        refreshShopTable.TryGetValue(key, out info);
        return info;
    }
    
    /// <summary>
    /// Returns the table itself, not a copy, so changes made through it affect later lookups.
    /// </summary>
    public IDictionary<int, UnionContributionInfo> getUnionContributionTable()
    {
        return unionContributionTable;
    }

    public UnionContributionInfo getUnionContributionInfo(int id)
    {
        UnionContributionInfo info;
        unionContributionTable.TryGetValue(id, out info);
        return info;
    }

	public void loadItemShopConf(ShopConf itemShopConf)
	{
		foreach (ShopConf.ShopConfInfo ii in itemShopConf.shopConfInfoList)
		{
			ShopInfo itemShopInfo = new ShopInfo(ii);
			int shopId = ii.shopId;
			// Indexer assignment replaces any earlier row with the same shopId, so duplicate ids
			// or repeated loads keep the last row, unlike CityConf's loaders, which keep the
			// first.
			shopTable[shopId] = itemShopInfo;
		}
    }

    public void loadShopGoodsConf(ShopGoodsConf itemShopConf)
    {
        foreach (ShopGoodsConf.ShopGoodsInfo info in itemShopConf.shopGoodsList)
        {
            ShopGoodsInfo itemShopGoodsInfo = new ShopGoodsInfo(info);
            int shopId = info.id;
            // Keyed by the goods row's id; a later row with the same id replaces the earlier one.
            shopGoodsTable[shopId] = itemShopGoodsInfo;
        }
    }

    public void loadPowerBuyConf(PowerBuyConf powerBuyConf)
    {
        foreach (PowerBuyConf.PowerBuyInfo ii in powerBuyConf.powerBuyList)
        {
            PowerBuyInfo powerBuyInfo = new PowerBuyInfo(ii);
            int id = ii.id;
            // Each row's id becomes the times key read by getPowerBuyInfo, and each new id raises
            // maxBuyPowerTimes by one.
            powerBuyTable[id] = powerBuyInfo;
        }
    }

    public void loadSkillPointBuyConf(SkillPointBuyConf skillPointBuyConf)
    {
        foreach (SkillPointBuyConf.SkillPointBuyInfo ii in skillPointBuyConf.skillPointBuyList)
        {
            SkillPointBuyInfo skillPointBuyInfo = new SkillPointBuyInfo(ii);
            int id = ii.id;
            skillPointBuyTable[id] = skillPointBuyInfo;
        }
    }

    public void loadGoldBuyConf(GoldBuyConf goldBuyConf)
    {
        foreach (GoldBuyConf.GoldBuyInfo ii in goldBuyConf.goldBuyList)
        {
            GoldBuyInfo skillPointBuyInfo = new GoldBuyInfo(ii);
            int id = ii.id;
            // Each new id raises maxBuyGoldTimes, which caps the count that getBuyGoldValue uses.
            goldBuyTable[id] = skillPointBuyInfo;
        }
    }

    public void loadResetDunTimesConf(ResetDunTimesConf resetDunTimesConf)
    {
        foreach (ResetDunTimesConf.ResetDunTimesInfo ii in resetDunTimesConf.resetDunTimesList)
        {
            ResetDunTimesInfo resetDunTimesInfo = new ResetDunTimesInfo(ii);
            int id = ii.id;
            // Each new id raises maxResetDunTimes by one.
            resetDunTimesTable[id] = resetDunTimesInfo;
        }
    }

    public void loadAddJJCTimesConf(AddJJCTimesConf addJJCTimesConf)
    {
        foreach (AddJJCTimesConf.AddJJCTimesInfo ii in addJJCTimesConf.addJJCTimesInfoList)
        {
            AddJJCTimesInfo addJJCTimesInfo = new AddJJCTimesInfo(ii);
            int id = ii.id;
            // Each new id raises maxAddJJCTimes by one.
            addJJCTimesTable[id] = addJJCTimesInfo;
        }
    }

    public void loadClearJJCDConf(ClearJJCDConf clearJJCDConf)
    {
        foreach (ClearJJCDConf.ClearJJCDInfo ii in clearJJCDConf.clearJJCDInfoList)
        {
            ClearJJCDInfo clearJJCDInfo = new ClearJJCDInfo(ii);
            int id = ii.id;
            // Each new id raises maxClearJJCDTimes by one.
            clearJJCDTable[id] = clearJJCDInfo;
        }
    }

    public void loadRefreshShopConf(RefreshShopConf refreshShopConf)
    {
        foreach (RefreshShopConf.RefreshShopInfo ii in refreshShopConf.refreshShopInfoList)
        {
            RefreshShopInfo refreshShopInfo = new RefreshShopInfo(ii);
            // The row's number field fills the key's times slot, so getRefreshShopInfo(times,
            // shopId) finds rows by number and shopId; a repeated pair overwrites the earlier row.
            RefreshShopKey key = new RefreshShopKey(ii.number, ii.shopId);
            refreshShopTable[key] = refreshShopInfo;
        }
    }

    public void loadUnionContributionConf(UnionContributionConf unionContributionConf)
    {
        foreach (UnionContributionConf.UnionContributionInfo ii in unionContributionConf.unionContributionInfoList)
        {
            UnionContributionInfo unionContributionInfo = new UnionContributionInfo(ii);
            int id = ii.id;
            // Keyed by id, and returned as a whole by getUnionContributionTable.
            unionContributionTable[id] = unionContributionInfo;
        }
    }

	/// <summary>
	/// Like each wrapper below, holds only the conf row it was built from, exposed through a public
	/// field.
	/// </summary>
	public class ShopInfo
	{
		public ShopConf.ShopConfInfo itemShopInfo;

		public ShopInfo(ShopConf.ShopConfInfo itemShopInfo)
		{
			this.itemShopInfo = itemShopInfo;
		}
    }

    public class ShopGoodsInfo
    {
        public ShopGoodsConf.ShopGoodsInfo itemShopGoodsInfo;

        public ShopGoodsInfo(ShopGoodsConf.ShopGoodsInfo itemShopGoodsInfo)
        {
            this.itemShopGoodsInfo = itemShopGoodsInfo;
        }

    }

    public class PowerBuyInfo
    {
        public PowerBuyConf.PowerBuyInfo powerBuyInfo;

        public PowerBuyInfo(PowerBuyConf.PowerBuyInfo powerBuyInfo)
        {
            this.powerBuyInfo = powerBuyInfo;
        }
    }

    public class SkillPointBuyInfo
    {
        public SkillPointBuyConf.SkillPointBuyInfo skillPointBuyInfo;

        public SkillPointBuyInfo(SkillPointBuyConf.SkillPointBuyInfo skillPointBuyInfo)
        {
            this.skillPointBuyInfo = skillPointBuyInfo;
        }
    }

    public class GoldBuyInfo
    {
        public GoldBuyConf.GoldBuyInfo goldBuyInfo;

        public GoldBuyInfo(GoldBuyConf.GoldBuyInfo goldBuyInfo)
        {
            this.goldBuyInfo = goldBuyInfo;
        }
    }

    public class ResetDunTimesInfo
    {
        public ResetDunTimesConf.ResetDunTimesInfo resetDunTimesInfo;
        
        public ResetDunTimesInfo(ResetDunTimesConf.ResetDunTimesInfo resetDunTimesInfo)
        {
            this.resetDunTimesInfo = resetDunTimesInfo;
        }
    }

    public class AddJJCTimesInfo
    {
        public AddJJCTimesConf.AddJJCTimesInfo addJJCTimesInfo;

        public AddJJCTimesInfo(AddJJCTimesConf.AddJJCTimesInfo addJJCTimesInfo)
        {
            this.addJJCTimesInfo = addJJCTimesInfo;
        }
    }

    public class ClearJJCDInfo
    {
        public ClearJJCDConf.ClearJJCDInfo clearJJCDInfo;

        public ClearJJCDInfo(ClearJJCDConf.ClearJJCDInfo clearJJCDInfo)
        {
            this.clearJJCDInfo = clearJJCDInfo;
        }
    }

    public class RefreshShopInfo
    {
        public RefreshShopConf.RefreshShopInfo refreshShopInfo;

        public RefreshShopInfo(RefreshShopConf.RefreshShopInfo refreshShopInfo)
        {
            this.refreshShopInfo = refreshShopInfo;
        }
    }

    /// <summary>
    /// Pairs a refresh count with a shop id; instances are compared by value only through the
    /// EqualityComparer below.
    /// </summary>
    public class RefreshShopKey
    {
        public int times;
        public int shopId;
        
        public RefreshShopKey(int times, int shopId)
        {
            this.times = times;
            this.shopId = shopId;
        }
        
        public class EqualityComparer : IEqualityComparer<RefreshShopKey>
        {
            public bool Equals(RefreshShopKey l, RefreshShopKey r)
            {
                // Keys match only when both fields match, so (1, 2) and (2, 1) are different keys.
                return l.times == r.times && l.shopId == r.shopId;
            }
            public int GetHashCode(RefreshShopKey l)
            {
                // Summing the fields gives equal keys equal hashes; (1, 2) and (2, 1) both hash to
                // 3 and are told apart by Equals.
                return l.times + l.shopId;
            }
        }
    }
    
    public class UnionContributionInfo
    {
        public UnionContributionConf.UnionContributionInfo unionContributionInfo;

        public UnionContributionInfo(UnionContributionConf.UnionContributionInfo unionContributionInfo)
        {
            this.unionContributionInfo = unionContributionInfo;
        }
    }
}
