/*
 * Hosts the shop screen, which switches one MobileShopPanel between shop types. Show stores the
 * requested type in the static m_shopType before the panel is created, so starting can read it.
 * initialize binds the first five tab buttons to fixed shop types and fills shopBtns. starting
 * then uses shopBtns to hide locked tabs and select the current one. A tab click, a guild-shop
 * click or a panel timeout each rewrites m_shopType and reruns setupShop, which ends in
 * shop.setup. The exchange button instead sends an ItemExchangeInfoRequest. Its reply swaps the
 * shop panel for unionExchangeShop, and the next setupShop swaps them back.
 */
using System.Collections.Generic;
using UnityEngine;
using com.tortemex.game.protocol.game;

/// <summary>
/// 主界面商店界面
/// </summary>
public class MobileShopMain : NGUIExtraPanel<MobileShopMain> {
    /// <summary>
    /// 关闭界面按钮
    /// </summary>
    public UIButton btnClose;

    /// <summary>
    /// 神秘商店按钮
    /// </summary>
    public NGUIExtraIconButton2[] btnShop;

    /// <summary>
    /// 公会兑换商店按钮
    /// </summary>
    public UIButton btnUnionExchangeShop;

    /// <summary>
    /// 公会商店按钮
    /// </summary>
    public UIButton btnUnionShop;

    /// <summary>
    /// 按键
    /// </summary>
    public UIGrid gridBtns;

    /// <summary>
    /// 滑动条
    /// </summary>
    public UISlider sliderShopContent;

    /// <summary>
    /// 商店皮肤
    /// </summary>
    public MobileShopPanel shop;

    /// <summary>
    /// 公会兑换商店皮肤
    /// </summary>
    public MobileExchangeShopPanel unionExchangeShop;

    /// <summary>
    /// 商店按钮对映
    /// </summary>
    private Dictionary<KAShop.SHopType, NGUIExtraIconButton2> shopBtns = new Dictionary<KAShop.SHopType, NGUIExtraIconButton2>();

    #region [ static ]
    /// <summary>
    /// Static, so the type passed to Show is still set when the new instance runs starting and
    /// setupShop.
    /// </summary>
    private static KAShop.SHopType m_shopType = KAShop.SHopType.NORMAL_SHOP;
    /// <summary>
    /// 显示
    /// </summary>
    /// <returns>
    /// 界面对象
    /// </returns>
    /// <param name='type'>
    /// 类型
    /// </param>
    /// <param name='donDisableOtherPanel'>
    /// 是否关闭其他界面
    /// </param>
    public static MobileShopMain Show(KAShop.SHopType type = KAShop.SHopType.NORMAL_SHOP,bool donDisableOtherPanel = false) {
        // Must be assigned before CreateShow, because starting reads it to pick the first shop.
        m_shopType = type;
        return CreateShow(true, "panel_shop_main", null, false, donDisableOtherPanel);
    }
    #endregion

    #region [ property ]
    #endregion

    #region [ override method ]
    /// <summary>
    /// Initializes this instance.
    /// </summary>
    protected override void initialize() {
        // setup 5 shops by now.
        KAShop.SHopType[] types = {
            KAShop.SHopType.NORMAL_SHOP,
            KAShop.SHopType.MYSTERY_SHOP,
            KAShop.SHopType.JJC_SHOP,
            KAShop.SHopType.EXPEDITION_SHOP,
            KAShop.SHopType.GUILD_SHOP
        };
        
        // Button i gets types[i], so btnShop needs at least five entries in this order in the
        // scene. The type is kept in UserData so onShopClick can read it back, and both text
        // layers show the configured shop name.
        for (int i = 0, max = types.Length; i < max; i++) {
            btnShop[i].UserData = types[i];
            btnShop[i].clickCallbacks.Add(onShopClick);

            GameShopConf.ShopInfo info = ConfMan.ins.GameShopConf.getShopInfo((int)types[i]);
            btnShop[i].txtLayers[0].lab.text = info.itemShopInfo.name;
            btnShop[i].txtLayers[1].lab.text = info.itemShopInfo.name;
            
            btnShop[i].showTextlayer(0);
            btnShop[i].showTextlayer(1);
            // shopBtns is the only type-to-button lookup used by initShopState and setupShop. A
            // type missing here would make the dictionary indexer throw there.
            shopBtns[types[i]] = btnShop[i];
        }

        EventDelegate.Add(btnClose.onClick, onBtnCloseClick);
        EventDelegate.Add(btnUnionExchangeShop.onClick, onUnionExchangeShopClick);
        EventDelegate.Add(btnUnionShop.onClick, onUnionShopClick);

        // Each subscription made here is removed again in terminate.
        Util.MsgListen<ItemExchangeInfoResponse>(onItemExchangeInfoResponse);

        base.initialize();
    }

    /// <summary>
    /// Starting this instance.
    /// </summary>
    protected override void starting() {
        // decide which button should be shown.
        initShopState();

        // setup default shop
        setupShop();

        base.starting();
    }

    protected override void terminate() {
        for (int i = 0, max = btnShop.Length; i < max; i++) {
            btnShop[i].clickCallbacks.Remove(onShopClick);
        }

        EventDelegate.Remove(btnClose.onClick, onBtnCloseClick);
        EventDelegate.Remove(btnUnionExchangeShop.onClick, onUnionExchangeShopClick);
        EventDelegate.Remove(btnUnionShop.onClick, onUnionShopClick);
        Util.MsgIgnore<ItemExchangeInfoResponse>(onItemExchangeInfoResponse);
        base.terminate();
    }
    #endregion
    #region [ public method ]
    #endregion
    #region [ protected method ]
    #endregion
    #region [ private method ]

    /// <summary>
    /// 根据等级限制，显示相应的商店。
    /// </summary>
    private void initShopState () {
        // Locked tabs are only deactivated here, never reactivated. repositionNow then asks the
        // grid to lay its buttons out again after some are hidden.
        if (!KAPlayer.IsUnlock(GameFunctionType.ARENA, false)) {
            shopBtns[KAShop.SHopType.JJC_SHOP].gameObject.SetActive(false);
        }

        // The guild tab needs the union function unlocked and, in addition, the guild shop open.
        if (!KAPlayer.IsUnlock(GameFunctionType.UNION, false) || !Util.KAUnion.hasUnionShopOpen()) {
            shopBtns[KAShop.SHopType.GUILD_SHOP].gameObject.SetActive(false);
        }

        if (!KAPlayer.IsUnlock(GameFunctionType.EXPEDITION, false)) {
            shopBtns[KAShop.SHopType.EXPEDITION_SHOP].gameObject.SetActive(false);
        }

        if (!Util.KAShop.mysteryShopOpen()) {
            shopBtns[KAShop.SHopType.MYSTERY_SHOP].gameObject.SetActive(false);
        }

        gridBtns.repositionNow = true;
    }

    /// <summary>
    /// 设置商店
    /// </summary>
    private void setupShop () {
        // Every toggle is cleared first, so only the current type's tab ends up switched on.
        for (int i = 0, max = btnShop.Length; i < max; i++) {
            btnShop[i].GetComponent<UIToggle>().value = false;
        }

        shopBtns[m_shopType].GetComponent<UIToggle>().value = true;

        // The guild sub-buttons are visible only while the guild shop is the current type.
        if (m_shopType != KAShop.SHopType.GUILD_SHOP) {
            btnUnionExchangeShop.gameObject.SetActive(false);
            btnUnionShop.gameObject.SetActive(false);
        } else {
            btnUnionExchangeShop.gameObject.SetActive(true);
            btnUnionShop.gameObject.SetActive(true);
        }

        // Returns from the exchange view: if onItemExchangeInfoResponse hid the shop panel, it is
        // shown again and the exchange panel hidden.
        if (shop != null && !shop.gameObject.activeInHierarchy) {
            shop.gameObject.SetActive(true);
            unionExchangeShop.gameObject.SetActive(false);
        }

        if (shop != null) {
            // The timeout callback lets the panel send this screen back to the normal shop when
            // the mystery countdown ends.
            shop.setup(m_shopType, shopTimeOutCall);
        }
    }
    #endregion

    /// <summary>
    /// Passed into MobileShopPanel.setup and called from its Update once the countdown reaches
    /// zero. Setting NORMAL_SHOP also stops further calls, because Update counts down only for the
    /// mystery shop.
    /// </summary>
    private void shopTimeOutCall() {
        m_shopType = KAShop.SHopType.NORMAL_SHOP;
        setupShop();
    }
    #region [ listener event ]
    /// <summary>
    /// 关闭界面
    /// </summary>
    private void onBtnCloseClick() {
        ThisHide();
    }

    /// <summary>
    /// 商店按钮点击，切换为底层皮肤
    /// </summary>
    /// <param name='sender'>
    /// 发送者
    /// </param>
    private void onShopClick(NGUIExtraControl sender) {
        // UserData holds the type stored for this button in initialize.
        m_shopType = (KAShop.SHopType)sender.UserData;

        // shop change.
        setupShop();
    }

    /// <summary>
    /// 公会商店按钮点击，切换为底层皮肤
    /// </summary>
    private void onUnionShopClick() {
        m_shopType = KAShop.SHopType.GUILD_SHOP;

        setupShop();
    }

    /// <summary>
    /// 公会兑换商店按钮点击，切换为底层皮肤
    /// </summary>
    private void onUnionExchangeShopClick() {
        // Only sends the request. The view switch happens when the reply reaches
        // onItemExchangeInfoResponse.
        ItemExchangeInfoRequest req = new ItemExchangeInfoRequest();
        Util.MsgSend(req);
    }
    #endregion

    #region [ protocol event ]
    /// <summary>
    /// 次协议在任何商店打开时下发
    /// 
    /// 目前主要应用于公会兑换商店
    /// </summary>
    /// <param name="minorId">Minor identifier.</param>
    /// <param name="msg">Message.</param>
	private bool onItemExchangeInfoResponse(int minorId, object msg) {
	    ItemExchangeInfoResponse data = msg as ItemExchangeInfoResponse;
	    if (data == null) {
	        Debug.LogError("Receive corrupted onItemExchangeInfoResponse");
	        return false;
	    }

        // Entries are keyed by eid, so for a repeated eid the later entry in the list wins.
        Dictionary<int, ItemExchangeInfoResponse.Exchange> exchangeCache = new Dictionary<int, ItemExchangeInfoResponse.Exchange>();

        for (int i = 0, max = data.exchange.Count; i < max; i++) {
            exchangeCache[data.exchange[i].eid] = data.exchange[i];
        }

        // Swaps only while the shop panel is showing. A second reply in the exchange view just
        // reloads its data.
        if (shop.gameObject.activeInHierarchy) {
            shop.gameObject.SetActive(false);
            unionExchangeShop.gameObject.SetActive(true);
        }

        unionExchangeShop.setup(exchangeCache);

	    return true;
	}
    #endregion
}
