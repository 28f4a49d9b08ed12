/*
 * Shows one shop's goods list, currency balance, shopkeeper portrait and refresh timing, and sends
 * buy and refresh requests. setup is the entry point. It reads the shop's cached Shop through
 * Util.KAShop, fills the list via OnRefreshData and RefreshUI, and opens a quick-sell panel when
 * the bag holds matching items. The same OnRefreshData path runs when KAShop raises
 * ShopRefreshCallBack and after a ShopRefreshResponse, which rebuilds the cached Shop with a
 * higher refreshCnt. Goods are keyed by their position in the supply list; buy requests send that
 * index, and buy replies are matched on it. m_shopType and m_lstDetailItem are static and shared
 * by every instance.
 */
using System.Collections.Generic;
using UnityEngine;
using com.tortemex.game.protocol.game;

public class MobileShopPanel : NGUIExtraPanel<MobileShopPanel>
{
    public NGUIExtraButton m_btnClose;
    public NGUIExtraButton m_btnRefresh;
    public UILabel m_labRefreshTime;
    public UILabel m_labType;
    public GameObject goRefreshTime;

    public UITexture m_texShoper;

    //mystery shop countdown time
    public GameObject m_RemainTime;
    public UILabel lab_RemainTime;    

    /// <summary>
    /// lockTips, hasLvLimit and curLv are filled together in SetTypeDesc for the guild shop and
    /// read by RefreshUI. For every other type, hasLvLimit is false and the other two are ignored.
    /// </summary>
    private string lockTips = string.Empty;
    private bool hasLvLimit = false;
    private int curLv;

    public delegate void ShopTimeOutCall();
    /// <summary>
    /// Replaced on each setup call. Update invokes it while the mystery countdown is at or below
    /// zero.
    /// </summary>
    private ShopTimeOutCall shopTimeOutCall = null;
    //shop refresh animation.
    public TweenAlpha m_twAni = null;

    //common shop resource list panel.
    public UIGrid m_gridRes = null;
    /// <summary>
    /// Maps each displayed token type to its count label so OnUpdateTokenChange can refresh it.
    /// DisplayResource clears it before adding, so it holds at most one entry.
    /// </summary>
    private Dictionary<KATokens.Type, UILabel> m_dictRes = new Dictionary<KATokens.Type, UILabel>();

    //shop item list common part
    private System.DateTime refreshMysShopTime;
    /// <summary>
    /// timeFreshMysShop is the countdown's start point, built from the ticks of refreshMysShopTime
    /// in OnRefreshData. timeNow, subSecond and subMinute are scratch values of Update.
    /// </summary>
    private System.TimeSpan timeNow;
    private System.TimeSpan timeFreshMysShop;
    private int subSecond = 0;
    private int subMinute = 0;

    //shop item list panel
    private static KAShop.SHopType m_shopType = KAShop.SHopType.NORMAL_SHOP;
    /// <summary>
    /// Static, so it holds the supply list of the last Shop passed to OnRefreshData, for every
    /// instance of this panel.
    /// </summary>
    private static List<ShopItem> m_lstDetailItem = new List<ShopItem> { };
    /// <summary>
    /// Keyed by the row's index in m_lstDetailItem. That is the value sent as ShopBuyRequest.id and
    /// looked up with ShopBuyResponse.id.
    /// </summary>
    public Dictionary<int, MobileShopPanelItem> m_dictShopItem = new Dictionary<int, MobileShopPanelItem>();
    public UIGrid m_gridParent = null;

    public UIProgressBar sliderShopContent;

    /// <summary>
    /// Index of the row last opened in OnShopIconClick, -1 before any click. OnBuyShopItemClick
    /// reads it when the purchase is confirmed.
    /// </summary>
    private int m_nShopItemID = -1;

    public UILabel m_labRefreshDesc = null;

    #region [ static ]
    public static MobileShopPanel Show(KAShop.SHopType type,bool donDisableOtherPanel = false) {
        // The static type is set before CreateShow so it is in place once the panel exists.
        m_shopType = type;
        return CreateShow(true, "panel_shop", null, false, donDisableOtherPanel);
    }

    #endregion

    #region [ property ]
    #endregion

    void PlayFadeInOut()
    {
        // Played forward after each refresh reply. OnANiEnd plays the same tween backward.
        m_twAni.Play(true);
    }

    public void OnANiEnd()
    {
        m_twAni.Play(false);
    }

    void OnUpdateTokenChange()
    {
        if (m_dictRes.Count > 0)
        {
            Dictionary<KATokens.Type, UILabel>.Enumerator it = m_dictRes.GetEnumerator();
            while (it.MoveNext())
            {
                // The token type is also the index into Util.KATokens.values, as in
                // DisplayResource.
                it.Current.Value.text = Util.KATokens.values[(int)it.Current.Key].ToString();
            }
        }   
    }

    #region [ override method ]
    protected override void initialize()
    {
        if (m_btnClose != null)
        {
            m_btnClose.clickCallbacks.Add(OnCloseUI);
        }

        if (m_btnRefresh != null)
        {
            m_btnRefresh.clickCallbacks.Add(OnRefreshShopItemLst);
        }

        // The token event, both reply listeners and KAShop's refresh callback stay attached until
        // terminate removes them.
        KATokens.TokenUpdateEvent += OnUpdateTokenChange;
        Util.MsgListen<com.tortemex.game.protocol.game.ShopRefreshResponse>(OnShopRefreshRes);
        Util.MsgListen<com.tortemex.game.protocol.game.ShopBuyResponse>(OnShopItemBuyResponse);
        KAShop.ShopRefreshCallBack += OnRefreshData;
        base.initialize();
    }

    protected override void starting()
    {
        base.starting();
	}

    protected override void terminate()
    {
        base.terminate();
        KAShop.ShopRefreshCallBack -= OnRefreshData;
        Util.MsgIgnore<com.tortemex.game.protocol.game.ShopRefreshResponse>(OnShopRefreshRes);
        Util.MsgIgnore<com.tortemex.game.protocol.game.ShopBuyResponse>(OnShopItemBuyResponse);
        KATokens.TokenUpdateEvent -= OnUpdateTokenChange;
	}
    #endregion

    #region [ public method ]
    /// <summary>
    /// 设置商店
    /// </summary>
    /// <param name="type"></param>
    public void setup(KAShop.SHopType type,ShopTimeOutCall shopTimeOutCall = null) {
        // Both the type and the callback are overwritten on every call, so only the latest
        // caller's timeout handler is kept.
        m_shopType = type;
        this.shopTimeOutCall = shopTimeOutCall;
        SetTypeDesc();
        SetRefreshDesc();
        GetShopDataLst(m_shopType);
        //checking one click sell flag.
        long nlTotalPrice = 0;
        // Bag items with btype 1 and stype 1 are offered for one-click selling. The sell panel
        // opens only when at least one such item exists, and it gets this panel's top depth.
        List<com.tortemex.game.protocol.game.Item> lstTemp = checkBagProperty(1, 1, out nlTotalPrice);
        if (lstTemp.Count > 0)
        {
            MobileShopSellPanel panelTemp = MobileShopSellPanel.Show();
            panelTemp.setUp(lstTemp, nlTotalPrice);
            panelTemp.setUpPanelsDepth(topPanelDepth());
        }
    }
    #endregion

    #region [ private method ]
    /// <summary>
    /// 设置类型描述
    /// </summary>
    void SetTypeDesc()
    {
        // Falls back to the text None when the shop has no config entry.
        GameShopConf.ShopInfo shopInfo = ConfMan.ins.GameShopConf.getShopInfo((int)m_shopType);
        if (shopInfo != null) {
            m_labType.text = shopInfo.itemShopInfo.name;
        } else {
            m_labType.text = "None";
        }
        int nShoperID = -1;
        hasLvLimit = false;
        // Each case picks a shopkeeper NPC id and the currency to show. Normal and mystery shops
        // show no currency and empty the resource grid. The guild and expedition shops use the
        // same NPC id.
        switch (m_shopType)
        {
            case KAShop.SHopType.NORMAL_SHOP:
                nShoperID = 1001;
                m_dictRes.Clear();
                m_gridRes.RemoveAllChild();
                break;
            case KAShop.SHopType.JJC_SHOP:
                DisplayResource(11);
                nShoperID = 1005;
                break;
            case KAShop.SHopType.MYSTERY_SHOP:
                nShoperID = 1002;
                m_dictRes.Clear();
                m_gridRes.RemoveAllChild();
                break;

            case KAShop.SHopType.GUILD_SHOP:
                // hasLvLimit is set only here; it is cleared before the switch for every other
                // shop, so only the guild shop checks goods against the guild level.
                hasLvLimit = true;
                // The guild level is added to the title, e.g. a shop name plus " Lv3", and
                // RefreshUI checks goods against the same value.
                curLv = Util.KAUnion.unionInfo.slv;
                lockTips = Singleton<I18n>.ins._("need Lv {0} guid shop");
                m_labType.text += " Lv" + curLv;
                DisplayResource(12);
                nShoperID = 1004;
                break;
            case KAShop.SHopType.EXPEDITION_SHOP:
                DisplayResource(5);
                nShoperID = 1004;
                break;
        }
        // The id stays -1 only when no case matches, which leaves the previous portrait in place.
        if (nShoperID != -1){
            LoadTexShoperType(nShoperID);
        }
    }

    /// <summary>
    /// Loads the tex shoper type.
    /// </summary>
    /// <param name="nShoperID">N shoper I.</param>
    void LoadTexShoperType(int nShoperID)
    {
        // The portrait's image, position and size all come from the NPC config entry, not from the
        // scene.
        CityConf.CityCastleNPCInfo npcTemp = ConfMan.ins.CityConf.getCityCastleNPCInfo(nShoperID);

        Util.loadIcon(npcTemp.cityCastleNPCInfo.bodyPic, m_texShoper, ResGroup.HeroBustPic, null);
        m_texShoper.transform.localPosition = npcTemp.npcTalkUV;
        m_texShoper.SetDimensions((int)npcTemp.npcTalkSize.x, (int)npcTemp.npcTalkSize.y);
    }

    /// <summary>
    /// 取商店信息
    /// </summary>
    /// <param name="type">商店类型</param>
    void GetShopDataLst(KAShop.SHopType type)
    {
        // With no cached entry for the type, nothing is redrawn and the previous list stays on
        // screen.
        Shop shopdata = Util.KAShop.getShopInfo(type);
        if (shopdata != null)
        {
            OnRefreshData(shopdata);
        }
    }

    /// <summary>
    /// 显示商店积分
    /// </summary>
    /// <param name="nType"></param>
    void DisplayResource(int nType)
    {
        // The grid is rebuilt with a single row each time, so switching shops never stacks
        // resource rows.
        m_dictRes.Clear();
        m_gridRes.RemoveAllChild();
        Transform resItemTemp = m_gridRes.Add();
        if (resItemTemp != null)
        {
            Transform tResFlag = resItemTemp.FindChild("spr_res_flag");
            if (tResFlag != null)
            {
                tResFlag.GetComponent<UISprite>().spriteName = KATokens.getResSpriteNameL(nType);
            }
            Transform tResCount = resItemTemp.FindChild("lab_res_cnt");
            if (tResCount != null)
            {
                tResCount.GetComponent<UILabel>().text = Util.KATokens.values[nType].ToString();
                // Registering the label here keeps it updated through OnUpdateTokenChange.
                m_dictRes.Add((KATokens.Type)nType, tResCount.GetComponent<UILabel>());
            }
        }
    }

    /// <summary>
    /// Whether player can refresh by current card or diamond
    /// </summary>
    /// <returns></returns>
    bool CanRefreshByPlayer(out int nResType,out int nCnt)
    {
        nResType = -1;
        nCnt = -1;
        Shop shoptemp = Util.KAShop.getDictData()[m_shopType];

        int nRefreshCnt = shoptemp.refreshCnt;

        // Looks up the price tier for the next refresh, refreshCnt + 1. If that tier has no
        // config, the loop walks down from refreshCnt until one is found. Example: refreshCnt 7
        // with tiers only up to 5 tries 8, 7, 6 and then 5, so tier 5 is used and the last tier
        // keeps applying.
        GameShopConf.RefreshShopInfo shopTmp = ConfMan.ins.GameShopConf.getRefreshShopInfo(nRefreshCnt + 1, (int)m_shopType);
        while(shopTmp == null)
        {
            shopTmp = ConfMan.ins.GameShopConf.getRefreshShopInfo(nRefreshCnt, (int)m_shopType);
            nRefreshCnt--;
        }

        nResType = shopTmp.refreshShopInfo.refItemId;
        nCnt = shopTmp.refreshShopInfo.refVal;

        if (shopTmp != null && nResType != -1 && nCnt != -1)
        {
            // The result compares the player's balance of refItemId with refVal. The out values
            // are the cost shown in the confirm prompt.
            return Util.KATokens.isResEnough(nResType, nCnt);
        }

        return false;
    }

    void OnRefreshData(Shop shopdata)
    {
        m_lstDetailItem = shopdata.shopSupplys;

        // Mystery shop don't reset at a fixed point
        if (shopdata.shopType == KAShop.SHopType.MYSTERY_SHOP && !Util.KAPlayer.isShop2053OpenPermanent()) {
            goRefreshTime.SetActive(false);
            m_RemainTime.SetActive(true);

            refreshMysShopTime = shopdata.lastRefreshTime;
            timeFreshMysShop = new System.TimeSpan(refreshMysShopTime.Ticks);
        } else {
            goRefreshTime.SetActive(true);
            m_RemainTime.SetActive(false);
            RefreshTimeLabel(shopdata.nextRefreshTime);
        }

        RefreshUI();
    }

    void RefreshTimeLabel(System.DateTime refreshTime) {
        //Refresh Time String
        string sShopRefreshTime = string.Empty;

        // Only the date decides between TOMORROW and TODAY, and only the hour is shown. E.g. a
        // refresh at 21:30 on the server's current day reads TODAY, then 21, then the HOUR text.
        if (refreshTime.Date > Util.KAMain.ServerTime.Date)
        {
            sShopRefreshTime += Singleton<I18n>.ins._("TOMORROW");
        }
        else
        {
            sShopRefreshTime += Singleton<I18n>.ins._("TODAY");
        }

        sShopRefreshTime += (refreshTime.Hour.ToString() + Singleton<I18n>.ins._("HOUR"));

        m_labRefreshTime.text = Singleton<I18n>.ins._("NextTimeToRefresh") + sShopRefreshTime;
    }

    /// <summary>
    /// 刷新商店Item信息
    /// </summary>
    void RefreshUI()
    {
        // Old rows and their dictionary entries are dropped before rebuilding, so indexes always
        // match the current list.
        sliderShopContent.value = 0;
        m_dictShopItem.Clear();
        // Old grid children are removed even when the new list is empty.
        m_gridParent.RemoveAllChild();
        if (m_lstDetailItem.Count > 0)
        {
            for (int index = 0;index < m_lstDetailItem.Count;index++)
            {
                Transform itemTemp = m_gridParent.Add();
                if (itemTemp != null)
                {
                    // Each row gets its index twice: as its object name and through SetIndex,
                    // which the buy flow reads back.
                    itemTemp.name = index.ToString();
                    MobileShopPanelItem panelTemp = itemTemp.GetComponent<MobileShopPanelItem>();
                    if (panelTemp != null && !m_dictShopItem.ContainsKey(index))
                    {
                        GameShopConf.ShopGoodsInfo goodsInfo = ConfMan.ins.GameShopConf.getShopGoodsInfo(m_lstDetailItem[index].itemId);
                        panelTemp.SetData(m_lstDetailItem[index]);
                        m_dictShopItem.Add(index, panelTemp);
                        // Guild goods above the guild level get a lock tip and no click handler,
                        // so they cannot be opened for purchase. E.g. with curLv 3 and limit 5,
                        // the tip is lockTips formatted with 5.
                        if (hasLvLimit && (goodsInfo.itemShopGoodsInfo.limit > curLv)) {
                            panelTemp.setLockTips(string.Format(lockTips, goodsInfo.itemShopGoodsInfo.limit));
                        } else {
                            panelTemp.GetComponent<NGUIExtraButton>().clickCallbacks.Add(OnShopIconClick);
                        }
                        // SetData has to come before RefreshUI, which reads the item's config
                        // through the stored data.
                        panelTemp.RefreshUI();
                        panelTemp.SetIndex(index);
                    }
                }
            }
        }
    }

    /// <summary>
    /// 每帧刷新神秘商店刷新时间
    /// </summary>
    void Update()
    {
        // only mystery shop sync time with server.
        if (m_shopType == KAShop.SHopType.MYSTERY_SHOP && !Util.KAPlayer.isShop2053OpenPermanent()) {
            // Counts one hour down from the last refresh on server time: remaining = 3600 - (whole
            // elapsed minutes * 60 + seconds). Duration keeps the difference positive. Example: 12
            // min 30 s elapsed gives 3600 - 750 = 2850, shown as 47:30.
            timeNow = new System.TimeSpan(Util.KAMain.ServerTime.Ticks);
            System.TimeSpan sapnTime = timeNow.Subtract(timeFreshMysShop).Duration();
            subSecond = sapnTime.Seconds;
            subMinute = (int)sapnTime.TotalMinutes;

            int fullSecond = 60 * 60;
            int leftSecond = fullSecond - (subMinute * 60 + subSecond);

            int minute = leftSecond / 60;

            int second = leftSecond % 60;

            // The callback runs on every frame that leftSecond stays at or below zero.
            // MobileShopMain's handler switches to the normal shop, which ends this branch.
            if (leftSecond <= 0 && shopTimeOutCall != null) {
                shopTimeOutCall();
            }

            // Minutes and seconds are padded to two digits, e.g. 5 becomes 05.
            string sMinute = minute.ToString();
            if (minute < 10)
            {
                sMinute = "0" + minute.ToString();
            }

            string sSecond = second.ToString();
            if (second < 10)
            {
                sSecond = "0" + second.ToString();
            }

            lab_RemainTime.text = sMinute + ":" + sSecond + "后神秘商人消失";
        }
    }

    bool OnShopItemBuyResponse(int minor, object msg)
    {
        ShopBuyResponse res = msg as ShopBuyResponse;
        if (res == null)
        {
            Debug.LogError("Receive corrupted .");
            return false;
        }

        // res.id is the row index sent in ShopBuyRequest. Flagging the cached ShopItem makes later
        // clicks show HasAlreadyBuy and turns on the sold-out marks.
        if (m_dictShopItem.ContainsKey(res.id))
        {
            m_dictShopItem[res.id].getData().hasBuyed = true;
            m_dictShopItem[res.id].SetSellOutFlag();
        }

        // The coin sound plays even when no row matches the id.
        Util.MusicPlay("coin");

        return true;
    }

    /// <summary>
    /// 商店刷新回复
    /// </summary>
    /// <param name="minor"></param>
    /// <param name="msg"></param>
    /// <returns></returns>
    bool OnShopRefreshRes(int minor, object msg)
    {
        ShopRefreshResponse res = msg as ShopRefreshResponse;
        if (res == null)
        {
            Debug.LogError("Receive corrupted .");
            return false;
        }
        // Each returned id becomes a not-yet-bought ShopItem, kept in reply order.
        List<ShopItem> lstItem = new List<ShopItem>();
        foreach (int id in res.id)
        {
            ShopItem itemtemp = new ShopItem(id,false);
            lstItem.Add(itemtemp);
        }

        Shop shopTemp = Util.KAShop.getDictData()[m_shopType];
        if (shopTemp != null)
        {
            // The cached Shop is replaced with one that keeps its times and hasRefresh but holds
            // the new goods and refreshCnt + 1. That moves CanRefreshByPlayer on to the next price
            // tier.
            shopTemp = new Shop(shopTemp.nextRefreshTime, shopTemp.lastRefreshTime, lstItem, shopTemp.hasRefresh, shopTemp.refreshCnt + 1, m_shopType);
            Util.KAShop.getDictData()[m_shopType] = shopTemp;
            OnRefreshData(shopTemp);
        }

        // The fade plays even when no cached Shop was found.
        PlayFadeInOut();

        return true;
    }
    #endregion

    #region [ listener event ]
    /// <summary>
    /// 商品图标点击
    /// </summary>
    void OnShopIconClick(NGUIExtraControl sender)
    {
        ShopItem item = sender.GetComponent<MobileShopPanelItem>().getData();
        if (item != null)
        {
            // Bought goods only produce a prompt; the purchase dialog is not opened.
            if (item.hasBuyed)
            {
                Util.NGUIExtraMan.UINotice.showPrompt(Singleton<I18n>.ins._("HasAlreadyBuy"), true, false);
                return;
            }

            GameShopConf.ShopGoodsInfo goodInfo = ConfMan.ins.GameShopConf.getShopGoodsInfo(item.itemId);
            int nResType = -1;
            nResType = goodInfo.itemShopGoodsInfo.type;
            MobileItemInfo itemInfo = MobileItemInfo.Show1();
            // The dialog receives the config count field as price, typed by the goods' currency,
            // and itemVal as quantity, matching how MobileShopPanelItem labels them.
            // OnBuyShopItemClick runs on confirm.
            itemInfo.setupBuyItem(goodInfo.itemShopGoodsInfo.itemId, goodInfo.itemShopGoodsInfo.count, (KATokens.Type)nResType, goodInfo.itemShopGoodsInfo.itemVal, OnBuyShopItemClick, 51);
            // Records which row the open dialog belongs to; OnBuyShopItemClick reads it from here.
            m_nShopItemID = sender.GetComponent<MobileShopPanelItem>().GetIndex();
        }
    }

    /// <summary>
    /// 购买商品请求
    /// </summary>
    void OnBuyShopItemClick(int nShopItemID)
    {
        List<int> items = new List<int> { };
        List<int> counts = new List<int> { };
        // Works on the row recorded in m_nShopItemID by OnShopIconClick and stops when that goods
        // entry has no config.
        GameShopConf.ShopGoodsInfo goodInfoTemp = ConfMan.ins.GameShopConf.getShopGoodsInfo(m_dictShopItem[m_nShopItemID].getData().itemId);
        if(goodInfoTemp == null) return;

        items.Add(goodInfoTemp.itemShopGoodsInfo.itemId);
        counts.Add(goodInfoTemp.itemShopGoodsInfo.itemVal);
        // isItemMax receives the item and its quantity, itemVal. The delegate does the purchase:
        // it checks the bought flag and the currency again, then sends the row index and shop
        // type.
        Util.KAStorage.isItemMax(items, counts, delegate
        {
            if (m_dictShopItem.ContainsKey(m_nShopItemID) && m_dictShopItem[m_nShopItemID].getData().hasBuyed)
            {
                Util.NGUIExtraMan.UINotice.showPrompt(Singleton<I18n>.ins._("HasAlreadyBuy"), true, false);
                return;
            }

            GameShopConf.ShopGoodsInfo goodInfo = ConfMan.ins.GameShopConf.getShopGoodsInfo(m_dictShopItem[m_nShopItemID].getData().itemId);
            if (goodInfo != null)
            {
                int nResType = -1;
                nResType = goodInfo.itemShopGoodsInfo.type;

                // The price checked is the config count field in the goods' currency, not the
                // quantity itemVal.
                if (Util.KATokens.isResEnough(nResType, goodInfo.itemShopGoodsInfo.count))
                {
                    com.tortemex.game.protocol.game.ShopBuyRequest req = new com.tortemex.game.protocol.game.ShopBuyRequest();
                    if (m_nShopItemID != -1)
                    {
                        req.id = m_nShopItemID;
                        req.shopId = (int)m_shopType;
                        Util.MsgSend(req);
                    }
                }
                else
                {
                    Util.NGUIExtraMan.UINotice.showPrompt(Singleton<I18n>.ins._("ResNotEnough"), true, false);
                    return;
                }
            }
        });
    }

    /// <summary>
    /// 拍卖官按钮点击
    /// </summary>
    void onAuctioneerClick()
    { }

    /// <summary>
    /// 关闭按钮点击
    /// </summary>
    /// <param name="sender"></param>
    void OnCloseUI(NGUIExtraControl sender)
    {
    }

    /// <summary>
    /// 刷新按钮点击
    /// </summary>
    /// <param name="sender"></param>
    void OnRefreshShopItemLst(NGUIExtraControl sender)
    {
        int nResType = -1;
        int nCnt = -1;
        // Only an affordable refresh shows the confirm prompt with its cost. buyconfirm then sends
        // the request, and OnShopRefreshRes applies the reply.
        if (CanRefreshByPlayer(out nResType,out nCnt))
        {
            Util.NGUIExtraMan.UINotice.showPrompt(string.Format(Singleton<I18n>.ins._("ShopRefreshTipsDesc"), nCnt, KATokens.getTokenName(nResType)), true, true, new List<NGUIExtraNotice.ButtonCallback>
            {
                buyconfirm
            });
        }
        else
        {
            Util.NGUIExtraMan.UINotice.showPrompt(Singleton<I18n>.ins._("ResNotEnough"), true, false);
            return;
        }
    }

    void buyconfirm(object userData)
    {
        Util.MsgSend(new com.tortemex.game.protocol.game.ShopRefreshRequest(){
            shopId = (int)m_shopType
        });
    }
    /// <summary>
    /// 检查一键出售属性
    /// </summary>
    /// <param name="bType"></param>
    /// <param name="sType"></param>
    /// <param name="nlTotalPrice"></param>
    /// <returns></returns>
    List<com.tortemex.game.protocol.game.Item> checkBagProperty(int bType, int sType,out long nlTotalPrice)
    {
        List<com.tortemex.game.protocol.game.Item> lstBagItems = Util.KAStorage.getItemList();
        List<com.tortemex.game.protocol.game.Item> lstConverItems = new List<com.tortemex.game.protocol.game.Item>();
        nlTotalPrice = 0;
        foreach (com.tortemex.game.protocol.game.Item itemtemp in lstBagItems)
        {
            // Stacks with a count of zero or less are skipped. Each match adds basePrice * count,
            // e.g. 3 items priced 20 add 60.
            if (itemtemp.count <= 0) continue;
            ItemConf.ItemBaseInfo itembase = ConfMan.ins.ItemConf.getItemBaseInfo(itemtemp.id);
            if (itembase != null && itembase.itemBaseInfo.btype == bType && itembase.itemBaseInfo.stype == sType)
            {
                lstConverItems.Add(itemtemp);
                nlTotalPrice += (itembase.itemBaseInfo.basePrice * itemtemp.count);
            }
        }

        return lstConverItems;
    }

    /// <summary>
    /// 设置商店刷新时间描述
    /// </summary>
    public void SetRefreshDesc()
    {
        if (m_labRefreshDesc != null)
        {
            m_labRefreshDesc.text += ":";
        }
    }

    #endregion
}
