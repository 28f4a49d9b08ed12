/*
 * Groups loot rows by drop id: each drop id maps to a list of every row that names it, in source
 * order, so one drop id can yield several entries. The regular and fixed loot tables are filled by
 * separate load methods and read by drop id.
 */
using System.Collections.Generic;

public class LootConf
{
    public class ItemLootInfo
    {
        public com.conf.game.protocol.ItemLootConf.ItemLootInfo itemLootInfo;

        public ItemLootInfo(com.conf.game.protocol.ItemLootConf.ItemLootInfo itemLootInfo)
        {
            this.itemLootInfo = itemLootInfo;
        }
    }

    public class ItemFixLootInfo
    {
        public com.conf.game.protocol.ItemFixLootConf.ItemFixLootInfo itemFixLootInfo;

        public ItemFixLootInfo(com.conf.game.protocol.ItemFixLootConf.ItemFixLootInfo itemFixLootInfo)
        {
            this.itemFixLootInfo = itemFixLootInfo;
        }
    }

    private readonly IDictionary<int, IList<ItemLootInfo>> itemLootTable = new Dictionary<int, IList<ItemLootInfo>>();
    private readonly IDictionary<int, IList<ItemFixLootInfo>> itemFixLootTable = new Dictionary<int, IList<ItemFixLootInfo>>();

    public LootConf()
	{

	}

    /// <summary>
    /// Returns null, not an empty list, for a drop id with no rows. The returned list is the stored
    /// one, so changes made to it stay in the table.
    /// </summary>
    public IList<ItemLootInfo> getItemLootInfo(int dropId)
    {
        IList<ItemLootInfo> info;
        itemLootTable.TryGetValue(dropId, out info);
        return info;
    }

    /// <summary>
    /// Follows the same null-on-miss and shared-list rules as getItemLootInfo.
    /// </summary>
    public IList<ItemFixLootInfo> getItemFixLootInfo(int dropId)
    {
        IList<ItemFixLootInfo> info;
        itemFixLootTable.TryGetValue(dropId, out info);
        return info;
    }

    /// <summary>
    /// º”‘ÿ––∂ØÕÊº“¿∑µΩ¥Ê±Ì
    /// </summary>
    /// <param name="itemLootConf">¿∑µΩconfig</param>
    public void loadItemLootConf(com.conf.game.protocol.ItemLootConf itemLootConf)
    {
        foreach (com.conf.game.protocol.ItemLootConf.ItemLootInfo info in itemLootConf.itemLootList)
        {
            ItemLootInfo new_info = new ItemLootInfo(info);
            // The first row for a drop id creates its list, and every row, duplicates included, is
            // then appended. Rows A(5), B(5), C(8) give 5 → [A, B] and 8 → [C].
            if (!itemLootTable.ContainsKey(info.dropId))
            {
                IList<ItemLootInfo> item_loot = new List<ItemLootInfo>();
                itemLootTable.Add(info.dropId, item_loot);
            }
            itemLootTable[info.dropId].Add(new_info);
        }
    }

    /// <summary>
    /// º”‘ÿ––∂ØÕÊº“π‚»¶¿∑µΩ¥Ê±Ì
    /// </summary>
    /// <param name="itemFixLootConf">¿∑µΩconfig</param>
    public void loadItemFixLootConf(com.conf.game.protocol.ItemFixLootConf itemFixLootConf)
    {
        foreach (com.conf.game.protocol.ItemFixLootConf.ItemFixLootInfo info in itemFixLootConf.itemFixLootInfoList)
        {
            ItemFixLootInfo new_info = new ItemFixLootInfo(info);
            // Groups rows the same way as loadItemLootConf, so loading twice appends every row
            // again.
            if (!itemFixLootTable.ContainsKey(info.dropId))
            {
                IList<ItemFixLootInfo> item_loot = new List<ItemFixLootInfo>();
                itemFixLootTable.Add(info.dropId, item_loot);
            }
            itemFixLootTable[info.dropId].Add(new_info);
        }
    }
}
