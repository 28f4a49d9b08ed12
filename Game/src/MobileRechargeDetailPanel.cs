/*
 * Fills the recharge tab's grid over several frames: month and lifelong card items first, then
 * first-recharge diamond packs, then disabled filler cells to round out the last row. Each item's
 * Get button carries the item as UserData and leads to OnGetBtnClick, which passes the chosen
 * config to the owning MobileRechargePanel's buyDiamond or buyMonthCard. Diamond-pack items are
 * kept by id so that RefreshExtraGet can reload their bonus text. The lifelong card item is kept
 * so it can be removed once the player owns a lifelong card. In close beta, ShowSelf moves the
 * grid into an alternate clipped area.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using static ItemConf;
using static RechargeConf;

public class MobileRechargeDetailPanel : MobileRechargePanelBase
{

    public UISprite sprCloseBetaUse;
    public Transform transGridParentBetaUse;
    public Transform transGridParent;
    public UIGrid m_grid;
    /// <summary>
    /// Item for the card entry whose days is 0; if there are several such entries, this is the last
    /// one built.
    /// </summary>
    MobileRechargeDetailItem m_alllifecardItem;

    //Dictionary<int,MobileRechargeDetailItem>所有首冲道具
    private Dictionary< int,MobileRechargeDetailItem> m_lstDetailItem=new Dictionary<int,MobileRechargeDetailItem>();

    public override IEnumerator GenerateChild()
    {
        // The panel is marked created before any yield, so the parent's IsCreate check will not
        // start a second build while this coroutine is still running.
        SetCreateFlag(true);
        int cnt = 0;
        var monthDict = ConfMan.ins.RechargeConf.getmonthAndLifeLongTable();
        if (monthDict != null)
        {
            IEnumerator<KeyValuePair<int, MonthAndLifeLongInfo>> iter = monthDict.GetEnumerator();
            while (iter.MoveNext())
            {
                MonthAndLifeLongInfo reInfo = iter.Current.Value;
                if (reInfo == null)
                    continue;

                MobileRechargeDetailItem ItemData =m_grid.Add().GetComponent<MobileRechargeDetailItem>();

                // A days value of 0 marks the lifelong card; both kinds of card show their diamond
                // count as the name.
                if (reInfo.monthAndLifeLongInfo.days != 0)
                {
                    ItemData.SetMonthCardName(reInfo.monthAndLifeLongInfo.diamond+"");
                }
                else
                {
                    ItemData.SetMonthCardName(reInfo.monthAndLifeLongInfo.diamond+"");
                    m_alllifecardItem = ItemData;  
                }

                ItemData.SetMonthCardConf(reInfo);
                // Uses the store product's price string when the product is known, otherwise a
                // yuan sign followed by the configured cash.
                StoreKitProduct skp = ServerProductInfo.getStoreKitProduct(reInfo.monthAndLifeLongInfo.gProductId);
                if (skp != null)
                    ItemData.SetMoneyCnt(skp.price);
                else
                    ItemData.SetMoneyCnt("￥" + reInfo.monthAndLifeLongInfo.cash);
                ItemData.SetMonthCardExtraGet();
                ItemData.UpdateUI();
                ItemData.m_btnGet.clickCallbacks.Add(OnGetBtnClick);
                // OnGetBtnClick reads UserData to learn which item was pressed.
                ItemData.m_btnGet.UserData = ItemData;
                ItemData.setBtnState();
                cnt++;
                yield return null;
            }
        }

        var dictData = ConfMan.ins.RechargeConf.getFirstRechargeTable();
        if (dictData != null)
        {
            //清空
            m_lstDetailItem.Clear();
            IEnumerator<KeyValuePair<int, FirstRechargeInfo>> iter = dictData.GetEnumerator();
            while (iter.MoveNext())
            {
                FirstRechargeInfo reInfo = iter.Current.Value;
                if (reInfo != null)
                {
                    // Packs with no product id get no item and are not counted in cnt.
                    if (string.IsNullOrEmpty(reInfo.firstRechargeInfo.gProductId))
                        continue;
                    MobileRechargeDetailItem ItemData = m_grid.Add().GetComponent<MobileRechargeDetailItem>();
                    ItemData.SetRechargeConf(reInfo);
                    ItemData.SetName(reInfo.firstRechargeInfo.diamond+"");

                    StoreKitProduct skp = ServerProductInfo.getStoreKitProduct(reInfo.firstRechargeInfo.gProductId);
                    if (skp != null)
                        ItemData.SetMoneyCnt(skp.price);
                    else
                        ItemData.SetMoneyCnt("￥" + reInfo.firstRechargeInfo.cash);

                    ItemData.LoadExtraGet();
                    ItemData.UpdateUI();
                    ItemData.m_btnGet.clickCallbacks.Add(OnGetBtnClick);
                    ItemData.m_btnGet.UserData = ItemData;

                    //这里会有其他公告的KEY id重复被修改
                    if( !m_lstDetailItem.ContainsKey(reInfo.firstRechargeInfo.id))
                        m_lstDetailItem.Add(reInfo.firstRechargeInfo.id,ItemData);
                }
                // This count also includes null entries, and two frames pass for each entry.
                cnt++;
                yield return null;
                yield return null;
            }
        }
        // Adds 3 - cnt % 3 blanks: a cnt of 7 gives 2 blanks for 9 cells, and a cnt of 6 gives 3
        // blanks, a full extra row.
        for (int i = 0; i < 3 - cnt%3; ++i)
        {
            MobileRechargeDetailItem ItemData = m_grid.Add().GetComponent<MobileRechargeDetailItem>();
            ItemData.ChildsEnable = false;
        }
        yield return null;
        yield return null;
        base.GenerateChild();
    }


    /// <summary>
    /// 删除所有子物体.
    /// </summary>
    public override void DestoryChild()
    {
        // Clearing the lookup keeps RefreshExtraGet from reaching items that the grid is about to
        // remove.
        m_lstDetailItem.Clear();
        m_grid.RemoveAllChild();
    }

    public override void HideSelf()
    {
        base.HideSelf();
    }

    public override void ShowSelf()
    {
        // In close beta the grid takes the clip rectangle, softness and position of
        // transGridParentBetaUse; otherwise only the beta sprite is hidden and the layout is left
        // as it is.
        if (KAPlayer.isCloseBetaTest)
        {
            if (sprCloseBetaUse != null)
                sprCloseBetaUse.enabled = true;
            // 换位置
            UIPanel panel1 = transGridParent.GetComponent<UIPanel>();
            UIPanel panel2 = transGridParentBetaUse.GetComponent<UIPanel>();
            panel1.SetRect(panel2.finalClipRegion.x, panel2.finalClipRegion.y, panel2.finalClipRegion.z, panel2.finalClipRegion.w);
            // finalClipRegion already includes panel2's clip offset, so panel1's offset is set to
            // zero after the rectangle is copied.
            panel1.clipOffset = new UnityEngine.Vector2(0, 0);
            panel1.clipSoftness = panel2.clipSoftness;
            transGridParent.localPosition = transGridParentBetaUse.localPosition;

        }
        else
        {
            if (sprCloseBetaUse != null)
                sprCloseBetaUse.enabled = false;
        }
        base.ShowSelf();
    }

    /// <summary>
    /// Diamond packs are checked first. A month-card purchase is refused with a prompt when the
    /// current monthly card still has 365 or more days left. Lifelong cards (days 0), and players
    /// with no salaryInfo, go straight to buyMonthCard.
    /// </summary>
    void OnGetBtnClick( NGUIExtraControl pSender) 
    {
        MobileRechargeDetailItem pClickItem = (MobileRechargeDetailItem)pSender.UserData;
        if (pClickItem != null && pClickItem.getData() != null)
        {
            rechargePanel.buyDiamond( pClickItem.getData() );
        }
        else if (pClickItem != null && pClickItem.getMonthData() != null)
        {
            if( Util.KAPlayer.salaryInfo != null )
            {
                if( pClickItem.getMonthData().monthAndLifeLongInfo.days != 0 )
                {
                    System.DateTime dateTime = Util.unixTimeInMillisToDateTime(Util.KAPlayer.salaryInfo.monthly_end);
                    if( Util.RemainSpanTime(dateTime).Days >= 365 )
                    {
                        UINotice.showPrompt(Singleton<I18n>.ins._("MONTHCARDGREATESTAYEAR"));
                        return;
                    }
                }
            }
            rechargePanel.buyMonthCard( pClickItem.getMonthData() );
        }
    }

    //刷新额外赠送
    public void RefreshExtraGet()
    {
        // Reloads the bonus text on every tracked pack. Then, if the player has a nonzero
        // lifelong_end, it destroys the lifelong card item and asks the grid to reposition;
        // clearing the field makes later calls skip this step.
        Dictionary<int, MobileRechargeDetailItem>.Enumerator iterator = m_lstDetailItem.GetEnumerator();
        while(iterator.MoveNext())
        {
            iterator.Current.Value.LoadExtraGet();
        }
        if( m_alllifecardItem == null )
        {
            return;
        }
        if(Util.KAPlayer.salaryInfo == null)
        {
            return;
        }
        if( Util.KAPlayer.salaryInfo.lifelong_end != 0 )
        {
            NGUITools.DestroyImmediate(m_alllifecardItem.gameObject);
            m_grid.repositionNow = true;
            m_alllifecardItem = null;
        }
    }

}
