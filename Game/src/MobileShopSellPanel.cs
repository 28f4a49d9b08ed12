/*
 * Confirms the sale of a list of items. Show creates the panel, and setUp fills the grid with one
 * icon and count per item and shows the total money. The sell button sends one ItemSellRequest
 * holding every item's id and count. A valid ItemSellResponse closes the panel and shows a success
 * notice. The response listener is added in initialize and removed in both closing and terminate.
 */
using System.Collections.Generic;
using com.tortemex.game.protocol.game;
using static Util;

public class MobileShopSellPanel : NGUIExtraPanel<MobileShopSellPanel>
{
    public NGUIExtraButton m_btnClose;
    public NGUIExtraButton m_btnSell;

    public UIGrid m_gridParent;
    public UILabel m_labGetCount;
    #region NGUI

    public static MobileShopSellPanel Show()
    {
        return CreateShow(true, "panel_shop_sell_noticeboard" );
    }

    protected override void initialize()
    {
        if (m_btnClose != null)
        {
            m_btnClose.clickCallbacks.Add(OnCloseUI);
        }

        if (m_btnSell != null)
        {
            m_btnSell.clickCallbacks.Add(OnSellItemLst);
        }
        MsgListen<ItemSellResponse>( OnItemSellReponse );
        base.initialize();
    }
    List<Item> m_lstsell;
    /// <summary>
    /// Keeps the caller's list itself, not a copy, and the sell request reads it later. The grid is
    /// not cleared first, so a second call appends more icons.
    /// </summary>
    public void setUp( List<Item> lstToll, long nGetMoney )
    {
        m_lstsell = lstToll;
        for( int i = 0; i < lstToll.Count; i++ )
        {
            NGUIExtraIconButton2 widget = m_gridParent.Add().GetComponent<NGUIExtraIconButton2>();
            if( widget != null )
            {
                ItemConf.ItemBaseInfo temItem = ConfMan.ins.ItemConf.getItemBaseInfo(lstToll[i].id);
                Util.loadItemIcon(temItem, widget.texContent);
                widget.setText(lstToll[i].count.ToString());
                widget.sprQualify.spriteName = KAStorage.getQualitySpriteName(temItem);
                widget.showQuality( true );
            }
        }
        m_labGetCount.text = nGetMoney.ToString();
    }

    void OnCloseUI(NGUIExtraControl sender)
    {
        // Destroys the panel after a 0.1 second delay. sender is unused, which lets the response
        // handler call this with null.
        Util.NGUIExtraMan.destroyWidget( this, 0.1f );
    }

    void OnSellItemLst( NGUIExtraControl sender )
    {
        requestSellItemLst();
    }

    void requestSellItemLst()
    {
        ItemSellRequest itemSellReq = new ItemSellRequest();
        // Copies only id and count into new Item objects, so the request does not share the
        // caller's Item instances.
        for( int i = 0; i < m_lstsell.Count; i++ )
        {
            Item temItem = new Item();
            temItem.count = m_lstsell[i].count;
            temItem.id = m_lstsell[i].id;
            itemSellReq.items.Add( temItem );
        }
        MsgSend( itemSellReq );
    }

    internal override void closing()
    {
        MsgIgnore<ItemSellResponse>( OnItemSellReponse );
        base.closing();
    }

    bool OnItemSellReponse( int nminor, object msg )
    {
        ItemSellResponse resp = msg as ItemSellResponse;
        if( resp == null )
        {
            // A message that is not an ItemSellResponse returns false, and the panel stays open.
            return false;
        }
        OnCloseUI( null );
        Util.NGUIExtraMan.UINotice.showNotice(I18n.ins._( "SellSuccess" ));
        return true;
    }

    protected override void terminate()
    {
        base.terminate();
        MsgIgnore<ItemSellResponse>( OnItemSellReponse );
    }
    #endregion
}
