/*
 * Lists pending friend requests in a grid and lets the user accept or refuse each one. The list is
 * supplied from outside through SetFriendRequestData. generateChildItems rebuilds the grid from
 * it, and EnableSelf calls that whenever the panel becomes shown. Accept and refuse both send a
 * PlayerOperateRequest for the row's role id, each with its own operation code. RemoveSelectedItem
 * later drops the refused player from the list and from the player's friend data, but it does not
 * redraw the grid.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using com.tortemex.game.protocol;
using com.tortemex.game.protocol.game;

public class MobileFriendRequestPanel : MobileBasePanel
{
    public UIGrid m_gridReco;
    /// <summary>
    /// Set only by the refuse button; RemoveSelectedItem works on this row.
    /// </summary>
    public MobileFriendItem m_lastSelecteditem;
    /// <summary>
    /// Holds the same list object that was passed to SetFriendRequestData, and getFriendRequestData
    /// returns it unchanged.
    /// </summary>
    List<PlayerInfo> m_FriendRequestLst = new List<PlayerInfo>();
    List<MobileFriendItem> m_itemsReco = new List<MobileFriendItem>();

    public void SetFriendRequestData(List<PlayerInfo> infoLst)
    {
        m_FriendRequestLst = infoLst;
    }
    public List<PlayerInfo> getFriendRequestData()
    {
        return m_FriendRequestLst;
    }
    public override void generateChildItems()
    {
        // The tracking list and the grid are emptied before rows are created, so each call is a
        // full rebuild.
        m_itemsReco.Clear();
        m_gridReco.RemoveAllChild();
        if (m_FriendRequestLst.Count <= 0)
        {
            MobileFriendMainPanel.mInstance.setTipsTxt(I18n.ins._("NoFriendRequestRecord"), true);
        }
        else
            MobileFriendMainPanel.mInstance.setTipsTxt(I18n.ins._("NoBlackListRecord"), false);

        if (MobileFriendMainPanel.mInstance != null)
        {
            MobileFriendMainPanel.mInstance.resetviewPos(m_gridReco, new Vector3(655f, 102f, 0f), new Vector2(0f, -108f));//102
        }

        for (int i = 0; i < m_FriendRequestLst.Count; i++)
        {
            Transform tf = m_gridReco.Add();

            var Item = tf.GetComponent<MobileFriendItem>();
            if (Item != null)
            {
                Item.setInfo(m_FriendRequestLst[i]);
                // Operator callbacks are cleared before adding, but refuse callbacks are not. Both
                // buttons carry the row in UserData.
                Item.m_btnOperator.clickCallbacks.Clear();
                Item.m_btnOperator.clickCallbacks.Add(OnClickOperator);
                Item.m_btnRefreuse.clickCallbacks.Add(OnClickRefreuse);
                Item.m_btnOperator.labText.text = I18n.ins._("AgreeWithAddFriend");
                Item.m_btnOperator.UserData = Item.m_btnRefreuse.UserData = Item;

                m_itemsReco.Add(Item);
            }
        }
    }
    void OnClickOperator(NGUIExtraControl pSender)
    {
        // At or above KAPlayer.maxFriendListNum, a prompt is shown instead of sending the request.
        if (Util.KAPlayer.getNumberOfType(2) >= KAPlayer.maxFriendListNum)
        {
            string strTip = string.Format(I18n.ins._("FriendListNumberAboveMax"));
            Util.NGUIExtraMan.UINotice.showPrompt(strTip, true, false, null, null, null, null, null, null, string.Empty, string.Empty, 3100);
        }
        else
        {
            MobileFriendItem uidata = pSender.UserData as MobileFriendItem;
            if (uidata != null)
            {
                PlayerInfo friendInfo = uidata.getInfo();
                if (friendInfo != null)
                {
                    var request = new PlayerOperateRequest();
                    request.role_id = friendInfo.playerDetail.roleid;
                    // Sends code 2 and leaves the row on screen; nothing here updates the list or
                    // the grid.
                    request.op = 2;
                    Util.MsgSend(request);
                }
            }
        }
    }
    void OnClickRefreuse(NGUIExtraControl pSender)
    {
        MobileFriendItem uidata = pSender.UserData as MobileFriendItem;
        // Recorded before the null check, so a click whose UserData isn't a row clears the
        // selection.
        m_lastSelecteditem = uidata;
        if (uidata != null)
        {
            PlayerInfo friendInfo = uidata.getInfo();
            if (friendInfo != null)
            {
                var request = new PlayerOperateRequest();
                request.role_id = friendInfo.playerDetail.roleid;
                // Sends code 5. The row is only removed when RemoveSelectedItem is called
                // afterwards.
                request.op = 5;
                Util.MsgSend(request);
            }
        }
    }
    public void RemoveSelectedItem()
    {
        if (m_lastSelecteditem != null)
        {
            // Removes at most one entry, the first one with a matching role id. It then removes
            // that role id through KAPlayer even if no entry matched.
            for (int i = 0; i < m_FriendRequestLst.Count; i++)
            {
                if (m_FriendRequestLst[i].playerDetail.roleid == m_lastSelecteditem.getInfo().playerDetail.roleid)
                {
                    m_FriendRequestLst.RemoveAt(i);
                    break;
                }
            }
            Util.KAPlayer.RemoveFriend(m_lastSelecteditem.getInfo().playerDetail.roleid);
        }
    }

    public override void DisableSelf()
    {
        IsShow = false;
        this.gameObject.SetActive(false);
    }
    public override void DestroySelf()
    {


    }

    public override void EnableSelf()
    {
        if (!IsCreate)
        {
            IsCreate = true;
        }

        if (!IsShow)
        {
            IsShow = true;
            this.gameObject.SetActive(true);
            // Rebuilds the grid from the current list each time the panel turns from hidden to
            // shown.
            generateChildItems();

        }
    }
}
