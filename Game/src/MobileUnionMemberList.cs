/*
 * Shows a union member list panel. setup builds one list item per member in the grid and counts
 * the senators and elites. The sort buttons reorder the shared unionMembers list in place, and
 * updateListItems then rebinds the existing items by index, so unionMembers and
 * unionMemberListItems must stay the same length and in the same order. Clicking a member other
 * than the local hero opens a detail panel. Its appoint callback checks post caps from the union
 * level config and asks for confirmation, and the confirmed action sends an appoint or kick
 * request and changes the local list before any response arrives. Button handlers and message
 * listeners are attached in initialize and detached in terminate.
 */
using System;
using System.Collections.Generic;
using com.tortemex.game.protocol.game;
using ValvoLix.Roc.Protocol;
using UnityEngine;

public class MobileUnionMemberList : NGUIExtraPanel<MobileUnionMemberList> {
    public UIButton btnClose;
    public UIButton btnSortByPost;
    public UIButton btnSortByLv;
    public UIButton btnSortByCs;
    public UIButton btnSortByLiveness;
    public UIButton btnQuitUnion;
    public UIGrid gridUnionMembers;
    public TweenScale tweenSort;

    /// <summary>
    /// Members in display order. setup replaces this with the caller's list, so sorting reorders
    /// that list object as well.
    /// </summary>
    private List<UnionMember> unionMembers = new List<UnionMember>();
    /// <summary>
    /// Item components in grid order. After updateListItems, entry i displays unionMembers[i].
    /// </summary>
    private List<UnionMemberListItem> unionMemberListItems = new List<UnionMemberListItem>();
    /// <summary>
    /// Detail panel opened by the most recent member click. setUnionMemberPost and kickMemberOut
    /// both use it, and kickMemberOut hides it and sets it back to null.
    /// </summary>
    private MobileUnionMemberDetail unionMemberDetail;
    /// <summary>
    /// Number of members holding the senator post and the elite post. appointUnionPostCall compares
    /// these with the level config caps before an appointment.
    /// </summary>
    private int unionSenatorNumber;
    private int unionEliteNumber;

    public static MobileUnionMemberList Show() {
        return MobileUnionMemberList.CreateShow(true, "panel_union_member_list", null, false, true);
    }

    protected override void initialize() {
        base.initialize();
        EventDelegate.Add(btnClose.onClick, onCloseClickCall);
        EventDelegate.Add(btnSortByPost.onClick, onSortPostClickCall);
        EventDelegate.Add(btnSortByLv.onClick, onSortLvClickCall);
        EventDelegate.Add(btnSortByCs.onClick, onSortCsClickCall);
        EventDelegate.Add(btnSortByLiveness.onClick, onSortLivenessClickCall);
        EventDelegate.Add(btnQuitUnion.onClick, onQuitUnionClickCall);

        registerMessages();
    }

    protected override void terminate() {
        base.terminate();
        EventDelegate.Remove(btnClose.onClick, onCloseClickCall);
        EventDelegate.Remove(btnSortByPost.onClick, onSortPostClickCall);
        EventDelegate.Remove(btnSortByLv.onClick, onSortLvClickCall);
        EventDelegate.Remove(btnSortByCs.onClick, onSortCsClickCall);
        EventDelegate.Remove(btnSortByLiveness.onClick, onSortLivenessClickCall);
        EventDelegate.Remove(btnQuitUnion.onClick, onQuitUnionClickCall);

        unregisterMessages();
    }

    public void tweenPosFinish() {
        gridUnionMembers.gameObject.SetActive(true);
    }

    /// <summary>
    /// Expects a fresh panel. Items are appended to the grid, and the post counters are incremented
    /// from their current values rather than reset, so calling it again would add a second set of
    /// rows.
    /// </summary>
    public void setup(int panelDepth, List<UnionMember> unionMembers) {
        this.unionMembers = unionMembers;
        setUpPanelsDepth(panelDepth);
        for (int i = 0, imax = unionMembers.Count; i < imax; i++) {
            Transform item = gridUnionMembers.Add();
            var unionMemberListItem = item.GetComponent<UnionMemberListItem>();
            // The index given to the item is the value memberDetailClickCall later receives to
            // look the member up in unionMembers.
            unionMemberListItem.setup(i, unionMembers[i], memberDetailClickCall);
            unionMemberListItems.Add(unionMemberListItem);

            // role is an int on the member and is cast to UnionPost. Roles other than senator and
            // elite are not counted.
            var unionPost = (UnionPost)unionMembers[i].role;
            switch (unionPost) {
            case UnionPost.Union_Senator:
                unionSenatorNumber++;
                break;
            case UnionPost.Union_Elite:
                unionEliteNumber++;
                break;
            }
        }

        updateBtnQuitUnionState();
    }

    private void updateBtnQuitUnionState() {
    }

    //排序
    //战力
    private void sortListItemsByCs() {
        // Sorts by combat, highest first. Equal combat falls back to ascending energy, because
        // x.energy - y.energy is negative when x has less. Example: combat 500 beats 300, and two
        // members at 500 with energy 10 and 40 put the 10 first.
        unionMembers.Sort((UnionMember x, UnionMember y) => {
            if (x.combat > y.combat)
                return -1;
            if (x.combat < y.combat)
                return 1;
            return x.energy - y.energy;
        });
        updateListItems();
    }

    //等级
    private void sortListItemsByLv() {
        // Sorts by level, highest first, with no tie-break. List.Sort is not stable, so members of
        // equal level may swap places between sorts.
        unionMembers.Sort((UnionMember x, UnionMember y) => {
            if (x.level > y.level)
                return -1;
            if (x.level < y.level)
                return 1;
            return 0;
        });
        updateListItems();
    }

    //活跃度
    private void sortListItemsByLiveness() {
        // Sorts by energy, highest first. Ties go to the lower level first through x.level -
        // y.level.
        unionMembers.Sort((UnionMember x, UnionMember y) => {
            if (x.energy > y.energy)
                return -1;
            if (x.energy < y.energy)
                return 1;
            return x.level - y.level;
        });
        updateListItems();
    }

    //职位
    private void sortListItemsByPost() {
        // Unlike the other sorts, this one is ascending: a smaller role value comes first. Ties go
        // to the lower energy first.
        unionMembers.Sort((UnionMember x, UnionMember y) => {
            if (x.role > y.role)
                return 1;
            if (x.role < y.role)
                return -1;
            return x.energy - y.energy;
        });
        updateListItems();
    }

    //更新列表项
    private void updateListItems() {
        // The counters are rebuilt from zero here because a sort, a kick or an appointment changes
        // which member sits at each index or which post they hold.
        unionSenatorNumber = 0;
        unionEliteNumber = 0;
        for (int i = 0, imax = unionMembers.Count; i < imax; i++) {
            // Reuses the existing item at index i instead of creating a new one. This needs
            // unionMemberListItems to have at least as many entries as unionMembers.
            UnionMemberListItem item = unionMemberListItems[i];
            item.setup(i, unionMembers[i], memberDetailClickCall);

            var unionPost = (UnionPost)unionMembers[i].role;
            switch (unionPost) {
            case UnionPost.Union_Senator:
                unionSenatorNumber++;
                break;
            case UnionPost.Union_Elite:
                unionEliteNumber++;
                break;
            }
        }
        // Asks the NGUI grid to lay out its children again on its next update.
        gridUnionMembers.repositionNow = true;
    }

    //职位变动
    private void memberDetailClickCall(int index) {
        if (unionMembers.Count < index)
            return;

        var unionMember = unionMembers[index];
        // A click on the local hero's own row does nothing, so this panel never offers to change
        // or kick the player themself.
        if (unionMember.n_roleid == Util.KAHero.roleId)
            return;

        unionMemberDetail = MobileUnionMemberDetail.Show();
        // The detail panel is placed one depth above this panel's top so it draws over the list.
        // The index comes back through appointUnionPostCall.
        unionMemberDetail.setup(topPanelDepth() + 1, index, unionMember, appointUnionPostCall);
    }

    private void appointUnionPostCall(int index, int post) {
        // The post caps come from the level config for the current union level: num2 caps senators
        // and num3 caps elites.
        var unionLvInfo = ConfMan.ins.UnionConf.getUnionLvInfo(Util.KAUnion.unionInfo.lv);
        // The cap is checked against the current count. Example: with num2 = 2 and two senators
        // already, choosing senator shows the notice and stops here.
        if (post == (int)UnionPost.Union_Senator && unionSenatorNumber == unionLvInfo.unionLvInfo.num2) {
            Util.NGUIExtraMan.UINotice.showNotice(I18n.ins._("post senator is full!"));
            return;
        }
        if (post == (int)UnionPost.Union_Elite && unionEliteNumber == unionLvInfo.unionLvInfo.num3) {
            Util.NGUIExtraMan.UINotice.showNotice(I18n.ins._("post elite is full!"));
            return;
        }
        // A new UnionMember holding only the requested post, role id and name is built as the
        // prompt payload. The list entry itself stays unchanged until the player confirms.
        var unionMember = new UnionMember();
        unionMember.role = post;
        unionMember.n_roleid = unionMembers[index].n_roleid;
        unionMember.role_name = unionMembers[index].role_name;

        // Post values above 3 open the kick prompt, which passes the list index. Other values open
        // the appointment prompt, which passes the new UnionMember.
        if (unionMember.role > 3) {
            //踢出工会
            Util.NGUIExtraMan.UINotice.showPrompt(string.Format(I18n.ins._("are you sure to kick [faa217]{0}[-] out"), unionMember.role_name), false, true, new List<NGUIExtraNotice.ButtonCallback>{
                kickMemberOut 
            }, index);
        } else {
            //变动职位
            Util.NGUIExtraMan.UINotice.showPrompt(
                string.Format(I18n.ins._("are you sure to set [faa217]{0}[-] to post[faa217]{1}[-]"), unionMember.role_name,
                KAUnion.getUnionPostName(post)), false, true,
                new List<NGUIExtraNotice.ButtonCallback> {
                setUnionMemberPost
            }, unionMember);
        }
    }

    /// <summary>
    /// Runs when the appointment prompt is confirmed. It sends the request, updates the open detail
    /// panel, then finds the row by role id instead of by index, so the right row is updated even
    /// if the list order has changed since the click.
    /// </summary>
    private void setUnionMemberPost(object userData = null) {
        var requestMember = (UnionMember)userData;
        var unionAppointRequest = new UnionAppointRequest();
        unionAppointRequest.roleid = requestMember.n_roleid;
        unionAppointRequest.role = requestMember.role;
        Util.MsgSend(unionAppointRequest);

        unionMemberDetail.refreshPostLab(requestMember.role);
        for (int i = 0, imax = unionMembers.Count; i < imax; i++) {
            if (unionMembers[i].n_roleid == requestMember.n_roleid) {
                // Only this one row is rebound. The post counters are recomputed when the appoint
                // response arrives and onUnionAppointResponse calls updateListItems.
                unionMembers[i].role = requestMember.role;
                unionMemberListItems[i].setup(i, unionMembers[i], memberDetailClickCall);
                break;
            }
        }
    }

    /// <summary>
    /// Runs when the kick prompt is confirmed, with the list index passed through the prompt. The
    /// index is used directly, so it refers to the order unionMembers had when the prompt opened.
    /// </summary>
    private void kickMemberOut(object userData = null) {
        var index = (int)userData;
        var unionMember = unionMembers[index];

        var unionKickRequest = new UnionKickRequest();
        unionKickRequest.roleid = unionMember.n_roleid;
        Util.MsgSend(unionKickRequest);

        // The member, its grid object and its item entry are all removed at the same index. This
        // keeps the two lists aligned before updateListItems rebinds every row by position.
        unionMembers.RemoveAt(index);
        // DestroyImmediate removes the object at once, so it is gone from the grid before
        // updateListItems asks for repositioning.
        NGUITools.DestroyImmediate(unionMemberListItems[index].gameObject);
        unionMemberListItems.RemoveAt(index);
        updateListItems();

        unionMemberDetail.ThisHide();
        unionMemberDetail = null;

        updateBtnQuitUnionState();
    }

    //消息回调
    private void registerMessages() {
        Util.MsgListen<UnionKickResponse>(onUnionKickResponse);
        Util.MsgListen<UnionAppointResponse>(onUnionAppointResponse);
    }

    private void unregisterMessages() {
        Util.MsgIgnore<UnionKickResponse>(onUnionKickResponse);
        Util.MsgIgnore<UnionAppointResponse>(onUnionAppointResponse);
    }

    /// <summary>
    /// Only checks the message type. The local list was already changed when the kick was sent.
    /// </summary>
    private bool onUnionKickResponse(int minorId, object msg) {
        var m = msg as UnionKickResponse;
        if (m == null) {
            Debug.LogError("UnionKickResponse msg is null");
                return true;
        }
        return true;
    }

    /// <summary>
    /// A valid appoint response triggers a full rebind, which also recounts senators and elites
    /// after setUnionMemberPost changed a role.
    /// </summary>
    private bool onUnionAppointResponse(int minorId, object msg) {
        var m = msg as UnionAppointResponse;
        if (m == null) {
            return true;
        }
        updateListItems();
        return true;
    }

    //主面板
    //关闭
    private void onCloseClickCall() {
        ThisHide();
    }

    //按等级排序
    private void onSortLvClickCall() {
        sortListItemsByLv();
        // Each sort button sorts first and then plays the sort menu's scale tween in reverse.
        tweenSort.PlayReverse();
    }

    //按战力排序
    private void onSortCsClickCall() {
        sortListItemsByCs();
        tweenSort.PlayReverse();
    }

    //按活跃度排序
    private void onSortLivenessClickCall() {
        sortListItemsByLiveness();
        tweenSort.PlayReverse();
    }

    //按职位排序
    private void onSortPostClickCall() {
        sortListItemsByPost();
        tweenSort.PlayReverse();
    }

    //退出工会
    private void onQuitUnionClickCall() {
        // Sends a quit request with no fields set. The panel stays open, and this class handles no
        // quit response.
        var quitUnionReq = new UnionQuitRequest();
        Util.MsgSend(quitUnionReq);
    }
}
