/*
 * Runs the union contribution panel. setup adds one grid item per entry in the contribution
 * config, marks whether each was used today, and keeps the items in a dictionary keyed by entry
 * id. When KAUnion raises UpdateContributeInfoCB, the panel refreshes each item's daily state and
 * both currency labels without rebuilding the grid. An item click sends a donate request with the
 * id the item reports.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class MobileUnionContribute : NGUIExtraPanel<MobileUnionContribute>
{
    public UIButton btnClose;

    public UILabel labContribution;
    public UILabel labUnionMoney;

    public UIGrid gridUnionContributeList;

    /// <summary>
    /// Maps each contribution config id to its grid item, so refreshes can update the existing
    /// rows.
    /// </summary>
    Dictionary<int, UnionContributeItem> contributeItemDic = new Dictionary<int, UnionContributeItem>();

    public static MobileUnionContribute Show()
    {
        return CreateShow(true, "panel_union_contribute", null, false, true, false, false);
    }

    #region NGUIExtraPanel func

    protected override void initialize()
    {
        base.initialize();
        EventDelegate.Add(btnClose.onClick, onCloseClickCall);
        KAUnion.UpdateContributeInfoCB += updateContributeInfo;
    }

    protected override void terminate()
    {
        base.terminate();
        EventDelegate.Remove(btnClose.onClick, onCloseClickCall);
        KAUnion.UpdateContributeInfoCB -= updateContributeInfo;
    }
    #endregion

    /// <summary>
    /// Each call appends new rows to the grid. The dictionary keeps only the last item for each
    /// key.
    /// </summary>
    public void setup(int panelDepth)
    {
        setUpPanelsDepth(panelDepth);

        IDictionary<int, GameShopConf.UnionContributionInfo> unionContributionDic = ConfMan.ins.GameShopConf.getUnionContributionTable();
        foreach (KeyValuePair<int, GameShopConf.UnionContributionInfo> _pair in unionContributionDic)
        {
            Transform trans = gridUnionContributeList.Add();
            UnionContributeItem item = trans.GetComponent<UnionContributeItem>();
            item.setup(_pair.Value.unionContributionInfo, unionContributeCall, Util.KAUnion.hasTodayContribute(_pair.Key));
            contributeItemDic[_pair.Key] = item;
        }

        setPlayerContribution();
        setUnionMoney();
    }

    /// <summary>
    /// Subscribed in initialize and removed in terminate, so it runs only while the panel exists.
    /// </summary>
    void updateContributeInfo()
    {
        foreach (KeyValuePair<int, UnionContributeItem> _pair in contributeItemDic)
        {
            _pair.Value.setTodayTimes(Util.KAUnion.hasTodayContribute(_pair.Key));
        }
        setPlayerContribution();
        setUnionMoney();
    }

    void setPlayerContribution()
    {
        // The player's contribution is read from the GUILD_GOLD token.
        labContribution.text = Util.KATokens.values[(int)KATokens.Type.GUILD_GOLD].ToString();
    }

    void setUnionMoney()
    {
        labUnionMoney.text = Util.KAUnion.unionInfo.wealth.ToString();
    }

    void unionContributeCall(int typeId)
    {
        Util.MsgSend(new com.tortemex.game.protocol.game.UnionDonateRequest { id = typeId });
    }

    void onCloseClickCall()
    {
        ThisHide();
    }
}
