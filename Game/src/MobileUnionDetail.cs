/*
 * Shows another union's details with an apply button. setup stores the join callback and union id,
 * shifts the depth of each child panel, fills in the info and styles the button. The button is
 * shown disabled when the union's flag is 1 or the player already belongs to a union. Clicking
 * apply passes the stored id to the callback, and the panel closes itself when KAUnion raises
 * PlayerEnterUnionCB.
 */
using UnityEngine;

public class MobileUnionDetail : NGUIExtraPanel<MobileUnionDetail>
{
    public UnionDetailInfo unionDetailInfo;
    public UIButton btnClose;
    public UIButton btnJoin;

    DelegateWithLongParam joinReqCall;
    long curUnionId;

    public static MobileUnionDetail Show()
    {
        return CreateShow(true, "panel_union_detail", null, false, true, false, false);
    }

    #region NGUIExtraPanel func

    protected override void initialize()
    {
        base.initialize();
        EventDelegate.Add(btnClose.onClick, onCloseClickCall);
        EventDelegate.Add(btnJoin.onClick, onJoinClickCall);
        KAUnion.PlayerEnterUnionCB += onCloseClickCall;
    }

    protected override void terminate()
    {
        base.terminate();
        EventDelegate.Remove(btnClose.onClick, onCloseClickCall);
        EventDelegate.Remove(btnJoin.onClick, onJoinClickCall);
        KAUnion.PlayerEnterUnionCB -= onCloseClickCall;
    }
    #endregion

    public void setup(int panelDepth, com.tortemex.game.protocol.game.UnionInfo union, DelegateWithLongParam joinReqCall)
    {
        this.joinReqCall = joinReqCall;
        curUnionId = union.uid;
        // Depth is added, not assigned. For example, a child at depth 2 with panelDepth 10 becomes
        // 12.
        UIPanel[] panels = GetComponentsInChildren<UIPanel>();
        foreach (UIPanel p in panels)
        {
            p.depth += panelDepth;
        }

        unionDetailInfo.setup(union);

        // Disabling the BoxCollider stops clicks from reaching the button. The grey sprite and
        // label only show that state.
        if (union.flag == 1 || Util.KAUnion.PlayerUnionId != 0)
        {
            btnJoin.GetComponentInChildren<BoxCollider>().enabled = false;
            btnJoin.GetComponentInChildren<UISprite>().spriteName = "spr_btn_bk1_d";
            UILabel label = btnJoin.GetComponentInChildren<UILabel>();
            label.color = new Color(0.333f, 0.333f, 0.333f);
            label.effectColor = new Color(1, 1, 1);
            label.text = Singleton<I18n>.ins._("applyed");
        }
        else
        {
            btnJoin.GetComponentInChildren<UISprite>().spriteName = "spr_btn_green";
            UILabel label = btnJoin.GetComponentInChildren<UILabel>();
            label.color = new Color(1f, 1f, 0.8f);
            label.effectColor = new Color(0f, 0.522f, 0f);
            label.text = Singleton<I18n>.ins._("apply");
        }
    }

    void onCloseClickCall()
    {
        ThisHide();
    }

    /// <summary>
    /// Does nothing when setup received a null callback.
    /// </summary>
    void onJoinClickCall()
    {
        if (joinReqCall != null)
        {
            joinReqCall(curUnionId);
        }
    }
}
