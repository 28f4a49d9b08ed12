/*
 * Shows a scrolling grid of recommended players and lets the user search by role name or add a
 * listed player as a friend. Awake registers handlers for recommendation and search replies and
 * then sends a recommendation request. Each reply replaces m_RecommondLst and rebuilds the grid
 * through generateChildItems, so whichever reply arrived last decides what is listed. Each row's
 * operator button sends a PlayerOperateRequest and removes that row at once, and OnDestroy
 * unregisters both handlers.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using com.tortemex.game.protocol;
using com.tortemex.game.protocol.game;


//朋友推荐
public class MobileFriendRecommondPanel : MobileBasePanel
{
    public NGUIExtraButton m_btnSend;
    public UIGrid m_gridReco;
    public UIInput m_inputcontroll;
    public UIScrollView m_view;

    /// <summary>
    /// Row last chosen through its play button or its operator button; RemoveSelectedData matches
    /// entries on this row's role id.
    /// </summary>
    MobileFriendItem m_selecteditem;
    /// <summary>
    /// Source list for the grid. Recommendation replies and search replies both overwrite it, and
    /// SetRecommondData can replace it with a caller's list.
    /// </summary>
    List<PlayerInfo> m_RecommondLst = new List<PlayerInfo>();
    /// <summary>
    /// Row components created by the last generateChildItems call; RemoveItem searches these by
    /// role id.
    /// </summary>
    List<MobileFriendItem> m_itemsReco = new List<MobileFriendItem>();

    void Awake()
    {
        if (m_btnSend != null)
        {
            m_btnSend.clickCallbacks.Add(OnSearch);
        }

        // The listeners are registered before requestRecoLst so that the reply has a handler.
        // OnDestroy removes these same two.
        Util.MsgListen<PlayerSearchResponse>(OnSearchResponse);
        Util.MsgListen<FriendRecommendResponse>(OnFriendRecoResponse);

        requestRecoLst();
    }

    bool OnFriendRecoResponse(int nMinor, object obj)
    {
        // Returns false without touching the list when the message isn't a
        // FriendRecommendResponse.
        var response = obj as FriendRecommendResponse;
        if (response != null)
        {
            // Clear followed by AddRange changes the contents in place, so a list passed earlier
            // to SetRecommondData is changed as well.
            m_RecommondLst.Clear();
            m_RecommondLst.AddRange(response.recommend);
            generateChildItems();
            return true;
        }
        return false;
    }

    void OnDestroy()
    {
        Util.MsgIgnore<PlayerSearchResponse>(OnSearchResponse);
        Util.MsgIgnore<FriendRecommendResponse>(OnFriendRecoResponse);
    }

    bool OnSearchResponse(int nMinor, object obj)
    {
        var response = obj as PlayerSearchResponse;
        if (response == null) return false;

        // A search reply reuses the recommendation list and grid, so the results stay on screen
        // until the next recommendation reply.
        m_RecommondLst.Clear();
        m_RecommondLst.AddRange(response.search_info);
        generateChildItems();

        return true;
    }

    void OnSearch(NGUIExtraControl pSender)
    {
        // An empty input sends nothing.
        if (m_inputcontroll.value == string.Empty)
        {
            return;
        }
        var request = new PlayerSearchRequest();
        request.role_name = m_inputcontroll.value;
        Util.MsgSend(request);
    }

    public void SetRecommondData(List<PlayerInfo> infoLst)
    {
        // Stores the caller's list itself, not a copy, and does not rebuild the grid.
        m_RecommondLst = infoLst;
    }

    void requestRecoLst()
    {
        var request = new FriendRecommendRequest();
        Util.MsgSend(request);
    }
    public override void generateChildItems()
    {
        // The tracking list and the grid are emptied first, so each call rebuilds the whole grid
        // rather than appending to it.
        m_itemsReco.Clear();
        m_gridReco.RemoveAllChild();
        // The second argument to setTipsTxt is true only when there is nothing to list.
        if (m_RecommondLst.Count <= 0)
        {
            MobileFriendMainPanel.mInstance.setTipsTxt(I18n.ins._("NoFriendRecommendRecord"), true);
        }
        else
            MobileFriendMainPanel.mInstance.setTipsTxt(I18n.ins._("NoBlackListRecord"), false);

        if (MobileFriendMainPanel.mInstance != null)
        {
            MobileFriendMainPanel.mInstance.resetviewPos(m_gridReco, new Vector3(655f, 102f, 0f), new Vector2(0f, -108f));//102
        }
        for (int i = 0; i < m_RecommondLst.Count; i++)
        {
            var tf = m_gridReco.Add();
            // Rows are named by their index in m_RecommondLst; for example, the third player's row
            // is named "2".
            tf.name = i.ToString();

            var Item = tf.GetComponent<MobileFriendItem>();
            if (Item != null)
            {
                Item.setInfo(m_RecommondLst[i]);

                // Clearing first stops a reused row from firing OnClickOperator more than once.
                // The row itself is stored in UserData so the handler can reach its player.
                Item.m_btnOperator.clickCallbacks.Clear();
                Item.m_btnOperator.clickCallbacks.Add(OnClickOperator);
                Item.m_btnOperator.labText.text = I18n.ins._("AddFriend");
                Item.m_btnOperator.UserData = Item;
                

                Item.getPlayBtn().clickCallbacks.Add(OnSetParam);
                Item.getPlayBtn().UserData = Item;

                m_itemsReco.Add(Item);
            }
        }
    }
    void OnSetParam(NGUIExtraControl pSender)
    {
        m_selecteditem = pSender.UserData as MobileFriendItem;
    }
    /// <summary>
    /// Destroys the first row whose player has the given role id and drops it from m_itemsReco.
    /// m_RecommondLst is left unchanged, and an unknown id does nothing.
    /// </summary>
    public void RemoveItem(long roleID)
    {
        for (int i = 0; i < m_itemsReco.Count; i++)
        {
            if (m_itemsReco[i].getInfo().playerDetail.roleid == roleID)
            {
                GameObject.DestroyImmediate(m_itemsReco[i].gameObject);
                m_itemsReco.RemoveAt(i);
                return;
            }
        }
    }
    /// <summary>
    /// Removes the first m_lstChatInfo entry that has the selected row's role id. If that leaves
    /// the list empty, it asks for new recommendations. Does nothing when no row is selected.
    /// </summary>
    public void RemoveSelectedData()
    {
        if (m_selecteditem == null) return;
        for (int i = 0; i < m_lstChatInfo.Count; i++)
        {
            if (m_lstChatInfo[i].roleid == m_selecteditem.getInfo().playerDetail.roleid)
            {
                m_lstChatInfo.RemoveAt(i);
                if (m_lstChatInfo.Count <= 0)
                {
                    requestRecoLst();
                }
                break;
            }
        }
    }
    public void RepositionGrid()
    {
        m_view.ResetPosition();
        m_gridReco.repositionNow = true;
    }
    void OnClickOperator(NGUIExtraControl pSender)
    {
        // When the count from getNumberOfType(2) has reached KAPlayer.maxFriendListNum, only a
        // prompt is shown and no request is sent.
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
                m_selecteditem = uidata;
                PlayerInfo friendInfo = uidata.getInfo();
                if (friendInfo != null)
                {
                    // Sends operation code 1 for the row's role id, then removes the row locally
                    // at once without waiting for a reply.
                    var request = new PlayerOperateRequest();
                    request.role_id = friendInfo.playerDetail.roleid;
                    request.op = 1;
                    Util.MsgSend(request);
                    this.RemoveSelectedData();
                    // The row is destroyed immediately, so the grid reposition that follows no
                    // longer counts it.
                    GameObject.DestroyImmediate(uidata.gameObject);
                    this.m_gridReco.repositionNow = true;
                }
            }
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

        // Only the change from hidden to shown requests data. The grid is rebuilt later, when the
        // reply reaches OnFriendRecoResponse.
        if (!IsShow)
        {
            IsShow = true;
            this.gameObject.SetActive(true);
            requestRecoLst();

        }
    }
}
