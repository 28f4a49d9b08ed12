/*
 * Holds union configuration in four id-keyed tables (level, shop, dungeon chapter and dungeon),
 * each filled by a load method from a protocol config message. While loading, it also derives
 * summary values: the highest level and shop ids, the first levels that enable the shop and
 * dungeon, and the lowest chapter id below an initial ceiling. Lookups return null for unknown
 * ids, and getUnionDunInfos gathers a chapter's dungeons by scanning the whole dungeon table. The
 * load methods never reset tables or derived values, so repeated loads build on earlier results.
 */
using UnityEngine;
using System.Collections.Generic;

public class UnionConf
{
	public class UnionLVInfo
	{
		public com.conf.game.protocol.UnionLVConf.UnionLVInfo unionLvInfo;
		public UnionLVInfo (com.conf.game.protocol.UnionLVConf.UnionLVInfo unionLvInfo)
		{
			this.unionLvInfo = unionLvInfo;
		}
	}

	//------------公会商店-------------
	public class UnionShopInfo
	{
		public com.conf.game.protocol.UnionShopConf.UnionShopInfo unionShopInfo;
		public UnionShopInfo (com.conf.game.protocol.UnionShopConf.UnionShopInfo unionShopInfo)
		{
			this.unionShopInfo = unionShopInfo;
		}
	}

	//-------------公会副本-------------
	public class UnionDunChapterInfo
	{
		public com.conf.game.protocol.UnionDunChapterConf.UnionDunChapterInfo unionDunChapterInfo;
		public UnionDunChapterInfo (com.conf.game.protocol.UnionDunChapterConf.UnionDunChapterInfo unionDunChapterInfo)
		{
			this.unionDunChapterInfo = unionDunChapterInfo;
		}
	}

	public class UnionDunInfo
	{
		public com.conf.game.protocol.UnionDunConf.UnionDunInfo unionDunInfo;
		public UnionDunInfo (com.conf.game.protocol.UnionDunConf.UnionDunInfo unionDunInfo)
		{
			this.unionDunInfo = unionDunInfo;
		}
	}


	private readonly IDictionary<int, UnionLVInfo> unionLvTable = new Dictionary<int, UnionLVInfo> ();
	/// <summary>
	/// These three are derived in loadUnionLVConf, and 0 means no qualifying record has been seen
	/// yet.
	/// </summary>
	public int maxUnionLv = 0;
	public int unionShopOpneLevl = 0;
	public int unionDunOpenLevl = 0;
	/// <summary>
	/// Largest shop id loaded, read through MaxShopLv; it stays 0 if no shop records are loaded.
	/// </summary>
	private int maxShopLv = 0;

	private readonly IDictionary<int, UnionShopInfo> unionShopTable = new Dictionary<int, UnionShopInfo> ();
	
	/// <summary>
	/// Starts at 9 and is only ever lowered by loadUnionDunChapterConf, so it stays 9 when no
	/// chapter has a positive id below 9.
	/// </summary>
	public int unionDunChapterStartId = 9;
	private readonly IDictionary<int, UnionDunChapterInfo> unionDunChapterTable = new Dictionary<int, UnionDunChapterInfo> ();
	private readonly IDictionary<int, UnionDunInfo> unionDunTable = new Dictionary<int, UnionDunInfo> ();

	public UnionConf ()
	{


	}

	/// <summary>
	/// 公会等级配置
	/// </summary>
	/// <returns>The union lv info.</returns>
	/// <param name="id">Identifier.</param>
	public UnionLVInfo getUnionLvInfo (int id)
	{
		UnionLVInfo unionLvInfo;
		unionLvTable.TryGetValue (id, out unionLvInfo);
		return unionLvInfo;
	}

	/// <summary>
	/// 商城配置
	/// </summary>
	public int MaxShopLv {
		get {
			return maxShopLv;
		}
	}
	/// <summary>
	/// 获得信息
	/// </summary>
	/// <returns>The union shop info.</returns>
	/// <param name="id">Identifier.</param>
	public UnionShopInfo getUnionShopInfo (int id)
	{
		UnionShopInfo unionShopInfo;
		unionShopTable.TryGetValue (id, out unionShopInfo);
		return unionShopInfo;
	}
	/// <summary>
	/// 公会副本配置
	/// </summary>
	public IDictionary<int, UnionDunChapterInfo> getunionDunChapterTable(){
		return unionDunChapterTable;
	}
	public UnionDunChapterInfo getUnionDunChapterInfo (int id)
	{
		UnionDunChapterInfo unionDunChapterInfo;
		unionDunChapterTable.TryGetValue (id, out unionDunChapterInfo);
		return unionDunChapterInfo;
	}
	/// <summary>
	/// 获得单个
	/// </summary>
	/// <returns>The union dun info.</returns>
	/// <param name="id">Identifier.</param>
	public UnionDunInfo getUnionDunInfo (int id)
	{
		UnionDunInfo unionDunInfo;
		unionDunTable.TryGetValue (id, out unionDunInfo);
		return unionDunInfo;
	}
	/// <summary>
	/// 获得章节的所有关卡配置
	/// </summary>
	/// <returns>The union dun infos.</returns>
	/// <param name="chapterId">Chapter identifier.</param>
	public List<UnionDunInfo> getUnionDunInfos (int chapterId)
	{
		// Builds a new list on every call by checking each dungeon's cid. An unmatched chapter
		// gives an empty list, and the order follows the dictionary's enumeration rather than id
		// order.
		List<UnionDunInfo> unionList = new List<UnionDunInfo>();
		foreach (KeyValuePair<int, UnionDunInfo> pair in unionDunTable) {
			if (pair.Value.unionDunInfo.cid == chapterId) {
				unionList.Add(pair.Value);
			}
		}
		return unionList;
	}

	//------------公会配置-------------
	public void loadUnionLVConf (com.conf.game.protocol.UnionLVConf conf)
	{
		// Unlike the other loaders, this one has no duplicate check, so a later record with the
		// same id replaces the earlier one in the table and still feeds the derived values.
		foreach (com.conf.game.protocol.UnionLVConf.UnionLVInfo unionLvInfo in conf.unionLVInfoList) {
			UnionLVInfo info = new UnionLVInfo (unionLvInfo);
			int id = unionLvInfo.id;
			unionLvTable [id] = info;
			if (info.unionLvInfo.id > maxUnionLv) {
				maxUnionLv = info.unionLvInfo.id;
			}

			// Records the id of the first record in list order with a nonzero shop value, which is
			// not necessarily the smallest such id. Example: ids 3, 1, 2 with shop set on 3 and 1
			// give 3. If that first id is 0, the next qualifying record overwrites it.
			if (info.unionLvInfo.shop != 0) {
				if (unionShopOpneLevl == 0) {
					unionShopOpneLevl = info.unionLvInfo.id;
				}
			} 

			// Follows the same first-match rule as the shop level, but uses the dungeon value.
			if (info.unionLvInfo.dungeon != 0) {
				if (unionDunOpenLevl == 0) {
					unionDunOpenLevl = info.unionLvInfo.id;
				}
			} 
		}
	}

	//-----------公会商店-------------
	public void loadUnionShopConf (com.conf.game.protocol.UnionShopConf conf)
	{
		foreach (com.conf.game.protocol.UnionShopConf.UnionShopInfo unionShopInfo in conf.unionShopInfoList) {
			UnionShopInfo info = new UnionShopInfo (unionShopInfo);
			int id = unionShopInfo.id;
			// Duplicates are skipped before the max check, so only the first record of an id
			// counts toward maxShopLv.
			if (unionShopTable.ContainsKey (id)) {
				continue;
			}
			unionShopTable [id] = info;

			if (info.unionShopInfo.id > maxShopLv) {
				maxShopLv = info.unionShopInfo.id;
			}
		}
	}

	//---------------公会副本------------
	public void loadUnionDunChapterConf (com.conf.game.protocol.UnionDunChapterConf conf)
	{
		foreach (com.conf.game.protocol.UnionDunChapterConf.UnionDunChapterInfo unionDunChapterInfo in conf.unionDunChapterInfoList) {
			UnionDunChapterInfo info = new UnionDunChapterInfo (unionDunChapterInfo);
			int id = unionDunChapterInfo.id;
			if (unionDunChapterTable.ContainsKey (id)) {
				continue;
			}
			unionDunChapterTable [id] = info;

			// Keeps the smallest positive chapter id under the current value. Example: ids 12, 5,
			// 3 give 3, while ids 0 and 12 leave it at 9.
			if (id < unionDunChapterStartId && id > 0) {
				unionDunChapterStartId = id;
			}
		}
	}

	public void loadUnionDunConf (com.conf.game.protocol.UnionDunConf conf)
	{
		foreach (com.conf.game.protocol.UnionDunConf.UnionDunInfo unionDunInfo in conf.unionDunInfoList) {
			UnionDunInfo info = new UnionDunInfo (unionDunInfo);
			int id = unionDunInfo.id;
			// The first record per id wins, matching the other table loaders.
			if (unionDunTable.ContainsKey (id)) {
				continue;
			}
			unionDunTable [id] = info;
		}
	}

}
