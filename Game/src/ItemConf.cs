// ==========================================================
// <Summary>物品配置表。</Summary>
// ==========================================================

using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Holds the item configuration tables loaded from protocol config messages, answers lookups by id,
/// and provides helpers that turn equipment attributes into text and that spend materials for a
/// synthesis. Each load method fills a private dictionary keyed by the entry id and keeps the first
/// entry for any id; loadItemBaseConf also fills soulItemIds and resItemId. The id-based getters
/// return null for an absent id, so the load methods have to run before any lookup. Each nested
/// wrapper type holds one raw config entry; ItemBaseInfo adds derived icon, quality and bag values,
/// and EquipInfo reads six attribute slots. synthesisItem walks a recipe recursively through
/// ConfMan.ins.ItemConf and Util.KAStorage, calling useItem for costs and recording every
/// intermediate synthesis it performs.
/// </summary>
public class ItemConf
{
    //---------------------------------------------
    // type definition
    //---------------------------------------------
    #region

    #region ItemConf.ItemBaseInfo
    
    public enum DebrisType
    {
        /// <summary>
        /// loadItemBaseConf compares these values with the stype of HERO_DEBRIS items; HERO (1)
        /// selects the ids that go into soulItemIds.
        /// </summary>
        HERO = 1,
        GF = 2
    }
    
    public enum DropBoxType
    {
        FIX = 1,        //x => 固定ID   异常=>固定物品
        RANDOM = 2,     //x => 随机ID池 异常=>随机N次
        OTION = 3,      //x => 任选池   异常=>任选一个物品
    }
    
    /// <summary>
    /// Wraps one base item entry together with its icon file version and the last path segment of
    /// its icon name; the quality and bag properties are recomputed from the wrapped entry on every
    /// read.
    /// </summary>
    public class ItemBaseInfo
    {
        public com.conf.game.protocol.ItemBaseConf.ItemBaseInfo itemBaseInfo = null;
        public int iconFilenameVersion = 0;
        public string iconFilenameObjectName = string.Empty;

        /// <summary>
        /// Both the entry and its iconFilename are dereferenced here, so neither may be null.
        /// </summary>
        public ItemBaseInfo(com.conf.game.protocol.ItemBaseConf.ItemBaseInfo itemBaseInfo, int iconFilenameVersion)
        {
            this.itemBaseInfo = itemBaseInfo;
            this.iconFilenameVersion = iconFilenameVersion;
            // LastIndexOf returns -1 when there is no slash, so index becomes 0 and the whole name
            // is kept. For "ui/items/icon_07" the last slash is at 8, index is 9, and the
            // substring has length 16 - 9 = 7, giving "icon_07"; a trailing slash gives an empty
            // name.
            int index = itemBaseInfo.iconFilename.LastIndexOf('/') + 1;
            string fileName = itemBaseInfo.iconFilename.Substring(index, itemBaseInfo.iconFilename.Length - index);
            iconFilenameObjectName = fileName;
        }

        public string qualityName
        {
            get
            {
                return KAStorage.getQualityColorStr(itemBaseInfo.name, itemBaseInfo.quality);
            }
        }

        public Color qualityColor
        {
            get
            {
                // The raw quality int is cast to KAStorage.Quality without a range check, because
                // C# enum casts do not validate the value.
                return KAStorage.getQualityColor((KAStorage.Quality)itemBaseInfo.quality);
            }
        }

        public Type type
        {
            get
            {
                // The btype cast has no range check, so a number outside Type yields an unnamed
                // Type value; loadItemBaseConf reads the same btype field against ItemBType, where
                // 3 means HERO_DEBRIS and 5 means RESOURCES.
                return (Type)itemBaseInfo.btype;
            }
        }

        public BagType campBag //阵营背包
        {
            get
            {
                // RUNE, GEM, AUTO_TOKEN, DRAWING, the debris kinds, ARMY_SOUL and any unlisted
                // value all fall through to ELSE.
                switch ((Type)itemBaseInfo.btype)
                {
                    case Type.EQUIPMENT:
                        return BagType.EQUIPMENT;
                    case Type.ARMY:
                        return BagType.ARMY;
                    case Type.BAO_WU:
                        return BagType.BAOWU;
                    case Type.CONSUMABLE:
                    case Type.QUEST:
                    case Type.TOKEN:
                    case Type.GIFT_BAG:
                        return BagType.ITEM;
                    default:
                        return BagType.ELSE;
                }
            }
        }

        /// <summary>
        /// Members are numbered implicitly from 0: CONSUMABLE is 3, GIFT_BAG 6, ARMY 8, BAO_WU 13
        /// and BAO_WU_DEBRIS 14, so inserting or reordering members shifts the numbers that btype
        /// is matched against.
        /// </summary>
        public enum Type //类型
        {
            EQUIPMENT = 0,
            RUNE,
            GEM,
            CONSUMABLE,
            QUEST,
            TOKEN,
            GIFT_BAG,
            AUTO_TOKEN,  //平级货币自动核算
            ARMY, //兵符
            DRAWING, //图纸
            RUNE_DEBRIS,
            ARMY_SOUL,
            EQUIP_DEBRIS,
            BAO_WU,  //宝物打造书
            BAO_WU_DEBRIS, //宝物碎片
        }

        /// <summary>
        /// Result type of campBag; ELSE (0) is the catch-all for every Type not mapped to a bag.
        /// </summary>
        public enum BagType
        {
            ELSE = 0, //所有其他类型
            EQUIPMENT, //装备
            ARMY,   //兵符
            BAOWU,  //宝物
            ITEM,   //物品
        }

    }
    #endregion

    #region ItemConf.EquipInfo

    /// <summary>
    /// Wraps one equipment entry whose six attType/attValue fields form parallel slots: the type in
    /// slot i pairs with the value in slot i, and a zero value marks the slot as empty.
    /// </summary>
    public class EquipInfo
    {
        public com.conf.game.protocol.EquipConf.EquipInfo equipInfo = null;

        public EquipInfo(com.conf.game.protocol.EquipConf.EquipInfo equipInfo)
        {
            this.equipInfo = equipInfo ;
        }

        /// <summary>
        /// Adds each non-empty slot's value multiplied by the rate from GetAttributeRate onto the
        /// totals already in attributes, so calling it twice with the same dictionary doubles the
        /// contribution. Because += reads the key first, every attribute type with a nonzero value
        /// must already be present, or a KeyNotFoundException is thrown. Example: a value of 120
        /// with a rate of 0.01 adds 1.2.
        /// </summary>
        public void GetEquipAttribute(int lv, ref Dictionary<AttributeType, float> attributes)
        {
            int[] attributeTypes = new int[]{
                equipInfo.attType1, 
                equipInfo.attType2, 
                equipInfo.attType3, 
                equipInfo.attType4, 
                equipInfo.attType5, 
                equipInfo.attType6
            };

            int[] attributeValues = new int[]{
                equipInfo.attValue1, 
                equipInfo.attValue2, 
                equipInfo.attValue3, 
                equipInfo.attValue4, 
                equipInfo.attValue5, 
                equipInfo.attValue6
            };

            int attrListCnt = attributeTypes.Length;
            for (int idx = 0; idx < attrListCnt; ++idx)
            {
                // A slot is skipped by its value alone; its type is not checked.
                if (attributeValues[idx] == 0)
                    continue;
                float rate = ClientEnumCollectionOp.GetAttributeRate((AttributeType)attributeTypes[idx]);
                attributes[(AttributeType)attributeTypes[idx]] +=(attributeValues[idx] * rate);
            }
        }

        public string GetEquipAttributeStr()
        {
            // Level 0 overload.
            return GetEquipAttributeStr(0);
        }

        public string GetEquipAttributeStr(int lv)
        {
            // A single space is passed as addStr, and the default color tag applies.
            string addStr = " ";
            return GetEquipAttributeStrPlus(lv, addStr);
        }

        /// <summary>
        /// 商店明细专用
        /// </summary>
        /// <param name="lv"></param>
        /// <param name="addStr"></param>
        /// <param name="originalColorStr"></param>
        /// <returns></returns>
        public List<string> GetEquipAttributeStrs(int lv, string addStr, string originalColorStr = "[911e1e]")
        {
            // Two display columns, index 0 and index 1, both starting empty.
            List<string> attributeStrs = new List<string>() { string.Empty, string.Empty };

            int[] attributeTypes = new int[]{
                equipInfo.attType1, 
                equipInfo.attType2, 
                equipInfo.attType3, 
                equipInfo.attType4, 
                equipInfo.attType5, 
                equipInfo.attType6
            };

            int[] attributeValues = new int[]{
                equipInfo.attValue1, 
                equipInfo.attValue2, 
                equipInfo.attValue3, 
                equipInfo.attValue4, 
                equipInfo.attValue5, 
                equipInfo.attValue6
            };
            
            int attrListCnt = attributeTypes.Length;
            string percentAttr = string.Empty;
            // The first pass collects only percent attributes into percentAttr; the second pass
            // handles the rest.
            for (int idx = 0; idx < attrListCnt; ++idx)
            {
                //百分比属性独占一行且总在前面显示
                if (!ClientEnumCollectionOp.IsAttributePercent((AttributeType)attributeTypes[idx]))
                    continue;

                if (attributeValues[idx] != 0)
                {
                    float rate = ClientEnumCollectionOp.GetAttributeRate((AttributeType)attributeTypes[idx]);
                    percentAttr += originalColorStr + ClientEnumCollectionOp.GetAttributeName(attributeTypes[idx]) + "+" + 
                                    ClientEnumCollectionOp.GetAttributeStr(attributeTypes[idx], attributeValues[idx] * rate);
                    // The newline test compares the slot index with the last slot (5), not with
                    // the last shown entry. An entry in slot 5 gets no newline, while entries in
                    // earlier slots end with "\n" even when nothing follows them.
                    if (idx < attrListCnt - 1){
                        percentAttr += "\n";
                    }
                }

            }
            for (int idx = 0; idx < attrListCnt; ++idx)
            {
                //非百分比平均两行显示
                if (ClientEnumCollectionOp.IsAttributePercent((AttributeType)attributeTypes[idx]))
                    continue;
                if (attributeValues[idx] != 0)
                {
                    float rate = ClientEnumCollectionOp.GetAttributeRate((AttributeType)attributeTypes[idx]);
                    // The column is chosen by slot parity, not by how many entries have been
                    // shown: slots 0, 2 and 4 go to column 0, and slots 1, 3 and 5 go to column 1.
                    // With flat values only in slots 0 and 2, both land in column 0 and column 1
                    // stays empty.
                    attributeStrs[idx % 2] += originalColorStr + ClientEnumCollectionOp.GetAttributeName(attributeTypes[idx]) + "+" +
                                ClientEnumCollectionOp.GetAttributeStr(attributeTypes[idx], attributeValues[idx] * rate);
                    if (idx < attrListCnt - 1)
                    {
                        attributeStrs[idx % 2] += "\n";
                    }
                }
            }

            // The percent text is appended after the flat entries already in column 0, so in the
            // result it follows them; column 1 never receives percent entries.
            attributeStrs[0] += percentAttr;
            return attributeStrs;
        }

        /// <summary>
        /// 装备属性和装备洗练属性专用
        /// </summary>
        /// <param name="originalColorStr">属性文字颜色</param>
        /// <returns></returns>
        public string GetEquipAttributeStrPlus(int lv, string addStr, string originalColorStr = "[911e1e]") 
        {
            // Builds one string in slot order. Each non-empty slot contributes the color tag, the
            // attribute name, "+" and the formatted scaled value; percent and flat attributes are
            // mixed.
            string attributeStr = string.Empty;

            int[] attributeTypes = new int[]{
                equipInfo.attType1, 
                equipInfo.attType2, 
                equipInfo.attType3, 
                equipInfo.attType4, 
                equipInfo.attType5, 
                equipInfo.attType6
            };

            int[] attributeValues = new int[]{
                equipInfo.attValue1, 
                equipInfo.attValue2, 
                equipInfo.attValue3, 
                equipInfo.attValue4, 
                equipInfo.attValue5, 
                equipInfo.attValue6
            };

            int attrListCnt = attributeTypes.Length;
            for (int idx = 0; idx < attrListCnt; ++idx)
            {
                if (attributeValues[idx] != 0)
                {
                    float rate = ClientEnumCollectionOp.GetAttributeRate((AttributeType)attributeTypes[idx]);
                    attributeStr += originalColorStr + ClientEnumCollectionOp.GetAttributeName(attributeTypes[idx]) + "+" + ClientEnumCollectionOp.GetAttributeStr(attributeTypes[idx], attributeValues[idx] * rate);
                    // Only slot 5 omits the newline. With values in slots 0 and 3 only, the text
                    // ends with "\n", because slot 3 is not the last slot.
                    if (idx < attrListCnt - 1){
                        attributeStr += "\n";
                    }
                }
            }
            return attributeStr;
        }
    }

    #endregion

    #region ItemConf.ItemSynthesisInfo

    /// <summary>
    /// Wraps one recipe entry; synthesisItem and getSynthesisItems read its newId and its five
    /// costId/costNum pairs.
    /// </summary>
    public class ItemSynthesisInfo
    {
        public com.conf.game.protocol.ItemSynthesisConf.ItemSynthesisInfo itemSynthesisInfo = null;

        public ItemSynthesisInfo(com.conf.game.protocol.ItemSynthesisConf.ItemSynthesisInfo itemSynthesisInfo)
        {
            this.itemSynthesisInfo = itemSynthesisInfo;
        }
    }

    #endregion

    #region ItemConf.ItemSynthesiCommonInfo

    public class ItemSynthesisCommonInfo
    {
        public com.conf.game.protocol.ItemSynthesisCommonConf.ItemSynthesisCommonInfo itemSynthesisCommonInfo = null; 
        public ItemSynthesisCommonInfo(com.conf.game.protocol.ItemSynthesisCommonConf.ItemSynthesisCommonInfo itemSynthesisCommonInfo)
        {
            this.itemSynthesisCommonInfo = itemSynthesisCommonInfo;
        }
    }

    #endregion

    #region ItemConf.SynthesisCommonItemInfo

    /// <summary>
    /// Values count up from SELL_MONEY = 1, so EXPPOSTIONS is 2 and GF_IMPROVE_INV is 10.
    /// </summary>
    public enum CnsumPropType
    {
        SELL_MONEY = 1,
        EXPPOSTIONS,
        MOP_UP_TICKET,
        QUEST_ITEM,
        USED_ADD_COIN,
        USE_ADD_POWER,
        TALENT_EXP_PROP,
        RUNE_KEY,
        RUNE_BOSS_BATTLE_TICKET,
        GF_IMPROVE_INV,
    }

    public class SynthesisCommonItemInfo
    {
        public com.conf.game.protocol.SynthesisCommonItemConf.SynthesisCommonItemInfo synthesisCommonItemInfo = null;
        public SynthesisCommonItemInfo(com.conf.game.protocol.SynthesisCommonItemConf.SynthesisCommonItemInfo synthesisCommonItemInfo)
        {
            this.synthesisCommonItemInfo = synthesisCommonItemInfo;
        }
    }

    #endregion

    #region Item Type

    /// <summary>
    /// loadItemBaseConf checks btype against these numbers: HERO_DEBRIS selects soul ids and
    /// RESOURCES fills resItemId.
    /// </summary>
    public enum ItemBType
    {
        CONSUM_PROP          = 1,        //√ 1.消耗道具
        MATERIAL_PROP        = 2,        //√ 2.材料道具
        HERO_DEBRIS          = 3,        //√ 3.英雄碎片
        HERO_CARD            = 4,        //√ 4.英雄卡
        RESOURCES            = 5,        //√ 5.资源
        EQUIPMENT            = 6,        //√ 6.装备
        DROP_BOX             = 7,        //√ 7.掉落箱子
        SCROLL_PROP          = 8,        //√ 8.战卷
        RUNE                 = 9,        //√ 9.符文
        GUARDIAN_FORCE       = 10,       //√ 10.守护神
    }

    // The items whose baseValue lists one item id per sex (btype 7, stype 3 in the other checks).
    public enum BType
    {
        MATERIAL = 7,
    }

    public enum MaterialSType
    {
        AVATAR = 3,
    }

    //资源: 部分资源已经作废，现在以该表现值为准
    public enum ResourcesType
    {
        RECHARGE_DIAMOND = 1,     //钻石
        GIVEN_DIAMOND    = 2,     //赠送的钻石
        GIFT             = 3,     //礼金
        GOLD             = 4,     //金币
        EXPEDITION_INTEGRAL = 5,   //远征
        AREAN_INTEGRAL   = 6,     //演武积分
        POWE             = 7,     //体力
        SKILL_POINT      = 9,     //技能点

        JJC_GOLD         = 11,    //竞技场币
        GUILD_GOLD       = 12,    //工会币

        /// <summary>
        /// MAX sizes resItemId at 20 slots, so a RESOURCES item's stype must be between 0 and 19,
        /// or the array write in loadItemBaseConf throws IndexOutOfRangeException; indexes 8 and 10
        /// have no named member.
        /// </summary>
        MAX              = 20     //资源上限
    }

    public enum MaterialType
    {
        EQUIP_DEBRIS =1,//装备碎片     
        SCROLL_DEBRIS = 2,//战卷碎片
    }

    public enum GainType
    {
        /// <summary>
        /// NULL at -1 makes DUN start at 0, with the following members counting up from there.
        /// </summary>
        NULL = -1,
        DUN,            //0 普通关卡
        JJC_SHOP,       //1 竞技场
        YZ_SHOP,        //2 演武
        GUILD_SHOP,     //3 公会
        TOP_UP_GIFT,    //4 充值礼包
        SYNTHESIS,      //5 合成
        TASK_REWARD,    //6 任务宝箱
        SIGN,           //7 签到
        ACTIVITY_DUN,   //8 虎牢关
        ACTIVITY_DUNGROUP_1,    //9 无双战地站位1
        ACTIVITY_DUNGROUP_2,    //10无双战地站位2
        ACTIVITY_DUNGROUP_3,    //11无双战地站位3
        SOUL_POCKET, //12
        HERO_BAR, //13
        LESFORMIDABLES = 14,  //14 千锤百练

    }

    public enum ShopType
    {
        NONE       = -1,
        RECOMMEND  = 12, //推荐
        PROP       = 13, //道具
        GEM        = 14, //晶石
        GIFTCARD   = 15, //礼品卡
        LIMITED    = 16, //限时商人
        RUIN       = 20, //创世神商店
        HONOR      = 30,
        GUILD      = 40, //工会商店
    }

    #endregion

    #endregion

    //---------------------------------------------
    // member variable
    //---------------------------------------------
    #region
    public int[] resItemId = new int[(int)ResourcesType.MAX];
    /// <summary>
    /// Holds ids of HERO_DEBRIS items whose stype is DebrisType.HERO, in load order; getSoulItemIds
    /// hands out this same list.
    /// </summary>
    readonly List<int> soulItemIds = new List<int>(); //兵符
    readonly IDictionary<int, ItemConf.ItemBaseInfo> itemBaseTable = new Dictionary<int, ItemConf.ItemBaseInfo>();
    readonly IDictionary<int, ItemConf.ItemSynthesisInfo> itemSynthesisTable = new Dictionary<int, ItemConf.ItemSynthesisInfo>();
    /// <summary>
    /// Reverse index from a material id to the ids it can produce, filled lazily by
    /// getSynthesisItems rather than at load time.
    /// </summary>
    readonly IDictionary<int, List<int>> itemCanSynthesisTable = new Dictionary<int, List<int>>();
    readonly IDictionary<int, ItemConf.ItemSynthesisCommonInfo> itemSynthesisCommonTable = new Dictionary<int, ItemConf.ItemSynthesisCommonInfo>();
    /// <summary>
    /// Tracks synthesisCommonItemTable.Count after each entry that loadSynthesisCommonItemConf
    /// adds.
    /// </summary>
    public int MaxSynthesisCommonItemTabCount = 0;
    readonly IDictionary<int, ItemConf.SynthesisCommonItemInfo> synthesisCommonItemTable = new Dictionary<int, ItemConf.SynthesisCommonItemInfo>();
    readonly IDictionary<int, ItemConf.EquipInfo> equipTable = new Dictionary<int, ItemConf.EquipInfo>();
    #endregion

    //---------------------------------------------
    // member function
    //---------------------------------------------
    #region

    public void synthesisItem(ItemBaseInfo itemInfo,
        ref List<int> synthesisOneKeyIds, ref List<int> synthesisOnKeyNewIds)
    {
        // The recipe is looked up through ConfMan.ins.ItemConf, not through this instance. When
        // the item has no recipe, nothing is spent and both lists stay unchanged.
        ItemSynthesisInfo synthesisCostInfo = ConfMan.ins.ItemConf.getItemSynthesisInfo(itemInfo.itemBaseInfo.synthesisId);
        if (synthesisCostInfo == null)
        {
            return;
        }

        int[] costId = new int[]{
			synthesisCostInfo.itemSynthesisInfo.costId1,
			synthesisCostInfo.itemSynthesisInfo.costId2,
			synthesisCostInfo.itemSynthesisInfo.costId3,
			synthesisCostInfo.itemSynthesisInfo.costId4,
			synthesisCostInfo.itemSynthesisInfo.costId5
		};

        int[] costNum = new int[]{
			synthesisCostInfo.itemSynthesisInfo.costNum1,
			synthesisCostInfo.itemSynthesisInfo.costNum2,
			synthesisCostInfo.itemSynthesisInfo.costNum3,
			synthesisCostInfo.itemSynthesisInfo.costNum4,
			synthesisCostInfo.itemSynthesisInfo.costNum5
		};

        // Walks the five recipe slots; a costNum of 0 marks an unused slot.
        for (int index = 0, length = costId.Length; index < length; index++)
        {
            if (costNum[index] == 0)
            {
                continue;
            }
            int myCostItemCnt = Util.KAStorage.getItemCntByCode(costId[index]);
            // If enough is owned, the exact amount is spent; otherwise everything owned is spent
            // and the shortfall is made up. Example: a cost of 5 with 2 owned spends 2, sets
            // costNum to 3, and runs the loop below three times.
            if (costNum[index] <= myCostItemCnt)
            {
                Util.KAStorage.useItem(costId[index], costNum[index]);
            }
            else
            {
                // Only the local array changes, so the recipe entry itself is left untouched.
                costNum[index] -= myCostItemCnt;
                Util.KAStorage.useItem(costId[index], myCostItemCnt); //先消耗完已有的
                ItemBaseInfo costItemInfo = ConfMan.ins.ItemConf.getItemBaseInfo(costId[index]);
                // With no base info, the shortfall for this slot is skipped and nothing is
                // recorded.
                if (costItemInfo == null)
                {
                    continue;
                }

                // When needSynthesis returns false, useItem is called for the remaining shortfall
                // and no synthesis is recorded.
                if (!Util.KAStorage.needSynthesis(costItemInfo))
                {
                    Util.KAStorage.useItem(costId[index], costNum[index]);
                    continue;
                }

                // Runs one synthesis for each missing unit.
                for (int costCnt = 0; costCnt < costNum[index]; costCnt++)
                {
                    if (!Util.KAStorage.canSynthesisDirect(costItemInfo))
                    { //如果该物品不是初级物品（ 不能直接合成），合成它
                        // The same lists are passed down, so entries from deeper recipes are
                        // recorded before this level's entry for the unit, and the recursion depth
                        // follows the recipe chain.
                        synthesisItem(costItemInfo, ref synthesisOneKeyIds, ref synthesisOnKeyNewIds);
                    }
                    else
                    { //直接合成
                        // The material's own recipe inputs are spent with useItem without first
                        // reading the owned counts.
                        ItemSynthesisInfo synthesisInfo = ConfMan.ins.ItemConf.getItemSynthesisInfo(costItemInfo.itemBaseInfo.synthesisId);
                        int[] oldCostId = new int[]{
							synthesisInfo.itemSynthesisInfo.costId1,
							synthesisInfo.itemSynthesisInfo.costId2,
							synthesisInfo.itemSynthesisInfo.costId3,
							synthesisInfo.itemSynthesisInfo.costId4,
							synthesisInfo.itemSynthesisInfo.costId5
						};

                        int[] oldCostNum = new int[]{
							synthesisInfo.itemSynthesisInfo.costNum1,
							synthesisInfo.itemSynthesisInfo.costNum2,
							synthesisInfo.itemSynthesisInfo.costNum3,
							synthesisInfo.itemSynthesisInfo.costNum4,
							synthesisInfo.itemSynthesisInfo.costNum5
						};
                        for (int oldIndex = 0, oldLength = oldCostId.Length; oldIndex < oldLength; oldIndex++)
                        {
                            // This inner loop skips a slot by costId 0, whereas the outer loop
                            // skips by costNum 0.
                            if (oldCostId[oldIndex] == 0)
                            {
                                continue;
                            }
                            Util.KAStorage.useItem(oldCostId[oldIndex], oldCostNum[oldIndex]);
                        }
                    }
                    // The two lists stay parallel, one pair per unit: position i holds a recipe id
                    // in synthesisOneKeyIds and the item it made in synthesisOnKeyNewIds. A
                    // shortfall of 3 adds three identical pairs.
                    synthesisOneKeyIds.Add(costItemInfo.itemBaseInfo.synthesisId);
                    synthesisOnKeyNewIds.Add(costItemInfo.itemBaseInfo.id);
                }
            }
        }
    }

    public List<int> getSoulItemIds()
    {
        // Returns the internal list itself, so changes made by a caller persist.
        return soulItemIds;
    }
    public IDictionary<int, ItemConf.ItemBaseInfo> getItemBaseTable()
    {
        // Returns the live dictionary rather than a snapshot.
        return itemBaseTable;
    }

    public ItemConf.ItemBaseInfo getItemBaseInfo(int id)
    {
        ItemConf.ItemBaseInfo itemBaseInfo = null;
        // TryGetValue sets the out value to null when the id is absent, which is what callers
        // receive.
        this.itemBaseTable.TryGetValue(id, out itemBaseInfo);
        return itemBaseInfo;
    }

    public ItemConf.ItemSynthesisInfo getItemSynthesisInfo(int id)
    {
        ItemConf.ItemSynthesisInfo itemSynthesisInfo = null;
        this.itemSynthesisTable.TryGetValue(id, out itemSynthesisInfo);
        return itemSynthesisInfo;
    }

    /// <summary>
    /// Answers which items the given material can be used to make, rebuilding the reverse index
    /// from every recipe on each call.
    /// </summary>
    public List<int> getSynthesisItems(int id)
    {
        //合成材料=》用于合成的物品 数据映射
        foreach(KeyValuePair<int, ItemConf.ItemSynthesisInfo> pair in this.itemSynthesisTable)
        {
            int[] costId = new int[]{
                pair.Value.itemSynthesisInfo.costId1,
                pair.Value.itemSynthesisInfo.costId2,
                pair.Value.itemSynthesisInfo.costId3,
                pair.Value.itemSynthesisInfo.costId4,
                pair.Value.itemSynthesisInfo.costId5,
            };
            for (int index = 0, length = costId.Length; index < length; index++)
            {
                if (costId[index] == 0)
                {
                    continue;
                }
                if (!this.itemCanSynthesisTable.ContainsKey(costId[index]))
                {
                    List<int> newIds = new List<int>();
                    this.itemCanSynthesisTable[costId[index]] = newIds;
                }
                // The Contains check stores each produced id once per material, so rescanning the
                // whole recipe table on later calls adds nothing new.
                if (!this.itemCanSynthesisTable[costId[index]].Contains(pair.Value.itemSynthesisInfo.newId))
                {
                    this.itemCanSynthesisTable[costId[index]].Add(pair.Value.itemSynthesisInfo.newId);
                }
            }
        }

        List<int> ids = new List<int>();
        // TryGetValue overwrites the fresh list. The result is null when id is not a cost in any
        // recipe; otherwise it is the cached list itself, so caller changes persist.
        this.itemCanSynthesisTable.TryGetValue(id, out ids);

        return ids;
    }


    public ItemConf.ItemSynthesisCommonInfo getItemSynthesisCommonInfo(int id)
    {
        ItemConf.ItemSynthesisCommonInfo itemCommonInfo = null;
        this.itemSynthesisCommonTable.TryGetValue(id, out itemCommonInfo);
        return itemCommonInfo;
    }

    /// <summary>
    /// Groups common synthesis infos by their id field into a new dictionary on each call.
    /// </summary>
    public IDictionary<int, List<ItemConf.ItemSynthesisCommonInfo>> getItemSynthesisCommonInfoEquipId()
    {
        Dictionary<int, List<ItemConf.ItemSynthesisCommonInfo>> itemSynChcePieceInfoes =
      new Dictionary<int, List<ItemConf.ItemSynthesisCommonInfo>>();

        foreach (KeyValuePair<int, ItemConf.ItemSynthesisCommonInfo> pair in this.itemSynthesisCommonTable)
        {
            // The table was keyed by this same id at load time, so each list normally ends up
            // holding one info.
            if (!itemSynChcePieceInfoes.ContainsKey(pair.Value.itemSynthesisCommonInfo.id))
            {
                List<ItemConf.ItemSynthesisCommonInfo> synthesisChecePieceInfoes = new List<ItemSynthesisCommonInfo>();
                itemSynChcePieceInfoes[pair.Value.itemSynthesisCommonInfo.id] = synthesisChecePieceInfoes;
            }
            itemSynChcePieceInfoes[pair.Value.itemSynthesisCommonInfo.id].Add(pair.Value);
        }
        return itemSynChcePieceInfoes;
    }


    public ItemConf.SynthesisCommonItemInfo getSynthesisCommonItemInfo(int id)
    {
        ItemConf.SynthesisCommonItemInfo itemInfo = null;
        this.synthesisCommonItemTable.TryGetValue(id, out itemInfo);
        return itemInfo;
    }

    public ItemConf.EquipInfo getEquipInfo(int id)
    {
        ItemConf.EquipInfo equipInfo = null;
        this.equipTable.TryGetValue(id, out equipInfo);
        return equipInfo;
    }
    #endregion

    #region load conf paradigm

    public void loadItemBaseConf(com.conf.game.protocol.ItemBaseConf itemBaseConf)
    {
        foreach (com.conf.game.protocol.ItemBaseConf.ItemBaseInfo itemBaseInfo in itemBaseConf.itemBaseList)
        {
            ItemConf.ItemBaseInfo info =
                new ItemBaseInfo(itemBaseInfo, ConfMan.ins.getFileVer(itemBaseInfo.iconFilename));
            int id = itemBaseInfo.id;
            // The first entry with a given id wins; later duplicates add nothing to soulItemIds or
            // resItemId.
            if (itemBaseTable.ContainsKey(id))
            {
                continue;
            }
            this.itemBaseTable[id] = info;

            if (info.itemBaseInfo.btype == (int)ItemBType.HERO_DEBRIS && info.itemBaseInfo.stype == (int)DebrisType.HERO)
            {
                this.soulItemIds.Add(itemBaseInfo.id);
            }

            if (info.itemBaseInfo.btype == (int)ItemBType.RESOURCES)
            {
                // A later RESOURCES item with the same stype overwrites the earlier id in this
                // slot.
                resItemId[info.itemBaseInfo.stype] = itemBaseInfo.id;
            }
        }
    }

    public void loadItemSynthesisConf(com.conf.game.protocol.ItemSynthesisConf itemSynthesisConf)
    {
        foreach (com.conf.game.protocol.ItemSynthesisConf.ItemSynthesisInfo itemSynthesisInfo in itemSynthesisConf.itemSynthesisList)
        {
            ItemSynthesisInfo info = new ItemSynthesisInfo(itemSynthesisInfo);
            int id = itemSynthesisInfo.id;
            if (itemSynthesisTable.ContainsKey(id))
            {
                continue;
            }
            // The ContainsKey check above means a duplicate id is skipped instead of Add throwing
            // ArgumentException.
            this.itemSynthesisTable.Add(id, info);
        }
    }

    public void loadItemSynthesisCommonConf(com.conf.game.protocol.ItemSynthesisCommonConf itemSynthesisCommonConf)
    {
        foreach (com.conf.game.protocol.ItemSynthesisCommonConf.ItemSynthesisCommonInfo itemSynthesisCommonInfo in itemSynthesisCommonConf.itemSynthesisCommonInfoList)
        {
            ItemConf.ItemSynthesisCommonInfo info = new ItemSynthesisCommonInfo(itemSynthesisCommonInfo);
            int id = itemSynthesisCommonInfo.id;
            if (itemSynthesisCommonTable.ContainsKey(id))
            {
                continue;
            }
            this.itemSynthesisCommonTable.Add(id, info);
        }
    }

    public void loadSynthesisCommonItemConf(com.conf.game.protocol.SynthesisCommonItemConf conf)
    {
        foreach (com.conf.game.protocol.SynthesisCommonItemConf.SynthesisCommonItemInfo info in conf.synthesisCommonInfoList)
        {
            ItemConf.SynthesisCommonItemInfo itemInfo = new SynthesisCommonItemInfo(info);
            int id = info.id;
            if (synthesisCommonItemTable.ContainsKey(id))
            {
                continue;
            }
            this.synthesisCommonItemTable.Add(id, itemInfo);
            // When no new entry is added, the previous count is kept.
            this.MaxSynthesisCommonItemTabCount = this.synthesisCommonItemTable.Count;
        }
    }

    public void loadEquipConf(com.conf.game.protocol.EquipConf equipConf)
    {
        foreach (com.conf.game.protocol.EquipConf.EquipInfo equipInfo in equipConf.equipInfosList)
        {
            ItemConf.EquipInfo info = new EquipInfo(equipInfo);
            int id = equipInfo.id;
            if (equipTable.ContainsKey(id))
            {
                continue;
            }
            // Repeated loads accumulate into the same table, and ids already present are kept.
            this.equipTable.Add(id, info);
        }
    }
    #endregion
}
