/// <summary>
/// 商品选项
/// </summary>
public class MobileShopPanelItem : NGUIExtraSubWidget
{
    public NGUIExtraIconButton2 m_btnIcon;

    public UILabel m_labName;

    public UILabel m_labCost;

    public UILabel labLockTips;

    public UISprite m_sprCost;

    /// <summary>
    /// 品质
    /// </summary>
    public UISprite m_sprQua;

    /// <summary>
    /// 售罄标识
    /// </summary>
    public UISprite m_sprSellout;

    public UISprite m_sprFrame_Grey;

    /// <summary>
    /// Set by SetData; RefreshUI and SetSellOutFlag both read it, so SetData must be called first.
    /// </summary>
    private ShopItem m_itemData;


    /// <summary>
    /// Position in the owning panel's goods list, -1 until SetIndex. MobileShopPanel sends it as
    /// the buy id.
    /// </summary>
    private int m_nIndex = -1;

    /// <summary>
    /// 设置数据
    /// </summary>
    /// <param name="data"></param>
    public void SetData(ShopItem data)
    {
        m_itemData = data;
    }

    /// <summary>
    /// 获取数据
    /// </summary>
    /// <returns></returns>
    public ShopItem getData()
    { 
        return m_itemData;
    }

    /// <summary>
    /// 刷新UI
    /// </summary>
    public void RefreshUI()
    {
        // Name, icon, price and sold-out state all derive from the goods config of the stored
        // item.
        GameShopConf.ShopGoodsInfo goodsInfo = ConfMan.ins.GameShopConf.getShopGoodsInfo(m_itemData.itemId);

        LoadShopItem(goodsInfo);

        LoadCostItem(goodsInfo);

        SetSellOutFlag();
    }

    /// <summary>
    /// Set instead of a click handler for guild goods above the guild level. The price label and
    /// sprite are turned off, leaving only the tip.
    /// </summary>
    public void setLockTips(string tips) {
        labLockTips.text = tips;
        // hide cost
        m_labCost.enabled = false;
        m_sprCost.enabled = false;
    }

    /// <summary>
    /// 售罄标识
    /// </summary>
    public void SetSellOutFlag()
    {
        // The grey frame follows the sold-out flag, so a bought row shows both marks.
        if (m_itemData.hasBuyed)
        {
            m_sprSellout.gameObject.SetActive(true);
            m_sprFrame_Grey.gameObject.SetActive(true);
        }
        else
        {
            m_sprSellout.gameObject.SetActive(false);
            m_sprFrame_Grey.gameObject.SetActive(false);
        }
    }

    public void SetIndex(int nIndex)
    {
        m_nIndex = nIndex;
    }

    public int GetIndex()
    { return m_nIndex; }

    /// <summary>
    /// 加载展示商品
    /// </summary>
    void LoadShopItem(GameShopConf.ShopGoodsInfo goodInfo)
    {
        // Either missing config entry leaves the name and icon unchanged.
        if (goodInfo == null) return;
        ItemConf.ItemBaseInfo baseItem = ConfMan.ins.ItemConf.getItemBaseInfo(goodInfo.itemShopGoodsInfo.itemId);
        if(baseItem == null) return;

        // A quantity above one is appended to the name, e.g. itemVal 5 gives the item name plus "
        // x5".
        if (goodInfo.itemShopGoodsInfo.itemVal > 1)
        {
            m_labName.text = baseItem.itemBaseInfo.name + " x" + goodInfo.itemShopGoodsInfo.itemVal.ToString();
        } else
        {
            m_labName.text = baseItem.itemBaseInfo.name;
        }

        Util.setItemBtn(baseItem,goodInfo.itemShopGoodsInfo.itemVal,ref m_btnIcon);
    }

    /// <summary>
    /// 加载展示成本，（应该是货币）
    /// </summary>
    void LoadCostItem(GameShopConf.ShopGoodsInfo goodInfo)
    {
        if (goodInfo != null)
        {
            // The config count field is the price, and type picks the currency sprite.
            m_labCost.text = goodInfo.itemShopGoodsInfo.count.ToString();
            m_sprCost.spriteName = KATokens.getResSpriteNameL(goodInfo.itemShopGoodsInfo.type);
        }
    }
}
