/*
 * Shows the VIP privilege pages as a horizontally scrolling strip of one cell per VIP level, from
 * 1 to 15. The cells are built lazily: the first one comes from GenerateChild, and more are
 * created only when an arrow click moves onto a level not yet in m_lstChildItem. Arrow clicks
 * shift the strip by one cell width with a SpringPanel. While that animation runs,
 * m_bScrollToTarget and curSpringPanel block further clicks. Reward claims go out as
 * VipGetRewardRequest. The matching response rewrites the player's claimed-gift list, then
 * refreshes every cell's button, the tip and red-dot state, and shows a notice listing the claimed
 * items.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using ValvoLix.Roc.Protocol;
using com.tortemex.game.protocol.game;

public class MobilePrivilegePanel : MobileRechargePanelBase
{
    public UIGrid m_gridParent;

    /// <summary>
    /// VIP level of the cell currently scrolled into view. The arrows keep it within 1..15.
    /// </summary>
    private int curShowVip = 0;

    /// <summary>
    /// Built cells keyed by VIP level. Used to avoid building a level twice, to find a neighbour's
    /// sibling slot and to look up the claimed cell's item lists in the reward response.
    /// </summary>
    private Dictionary<int, MobilePrivilegePanelItem> m_lstChildItem = new Dictionary<int, MobilePrivilegePanelItem>();

    public NGUIExtraButton m_btnLeft;
    public NGUIExtraButton m_btnRight;

    /// <summary>
    /// False while a spring scroll is running, so both arrow handlers return at once until
    /// onFinished sets it back.
    /// </summary>
    private bool m_bScrollToTarget = true;

    /// <summary>
    /// Holds the running scroll animation. It is non-null only between SpringPanel.Begin and its
    /// onFinished callback.
    /// </summary>
    private SpringPanel curSpringPanel;

    /// <summary>
    /// The reward-response listener is registered here and removed only by RemoveDelegate. The
    /// button callbacks and the VIPUpdateNullCallBack hookup are undone in OnDestroy.
    /// </summary>
    private void Awake()
    {
        if (null != m_btnLeft)
        {
            m_btnLeft.clickCallbacks.Add(OnBtnLeftClick);
        }

        if (null != m_btnRight)
        {
            m_btnRight.clickCallbacks.Add(ObBtnRightClick);
        }

        Util.MsgListen<VipGetRewardResponse>(OnVIPGetRewardResponse);
        SignalSlot.VIPUpdateNullCallBack += RefreshBtnState;
    }

    void OnDestroy()
    {
        if (null != m_btnLeft)
        {
            m_btnLeft.clickCallbacks.Remove(OnBtnLeftClick);
        }

        if (null != m_btnRight)
        {
            m_btnRight.clickCallbacks.Remove(ObBtnRightClick);
        }

        m_lstChildItem.Clear();
        SignalSlot.VIPUpdateNullCallBack -= RefreshBtnState;
    }

    public void RemoveDelegate()
    {
        Util.MsgIgnore<VipGetRewardResponse>(OnVIPGetRewardResponse);
    }

    public override void ShowSelf()
    {
        base.ShowSelf();
    }

    public override IEnumerator GenerateChild()
    {
        SetCreateFlag(true);

        // Opens on the oldest claimable gift if one exists. Otherwise it opens on the next level
        // to reach, capped at 15: level 7 opens on 8, level 15 stays on 15. If the index is -1,
        // curShowVip keeps its previous value.
        if(Util.KAPlayer.isGiftBagCanGet())
        {
            int nSmallIndex = Util.KAPlayer.getVipRewardLatestIndex();
            if(nSmallIndex != -1)
            {
                curShowVip = nSmallIndex;
            }
        }
        else
        {
            if (Util.KAPlayer.m_vipNotify.lv < 15)
            {
                curShowVip = Util.KAPlayer.m_vipNotify.lv + 1;
            }
            else
            {
                curShowVip = Util.KAPlayer.m_vipNotify.lv;
            }
        }

        generateChildItem(curShowVip);
        // Waits one frame after building the first cell before setting the arrows.
        yield return null;
        ArrowShower();
        base.GenerateChild();
    }

    /// <summary>
    /// Builds the cell for one VIP level from RechargeConf and keys it by the config id. That id is
    /// also stored in the claim button's UserData, which OnGetBtnClick reads back. The cell is then
    /// placed in sibling order next to an existing neighbour: level vip-1 is checked first, then
    /// vip+1. Reposition lays the grid out again in that order.
    /// </summary>
    private void generateChildItem(int vip)
    {
        RechargeConf.VipInfo data = ConfMan.ins.RechargeConf.getVipInfo(vip);
        MobilePrivilegePanelItem childItem = m_gridParent.Add().GetComponent<MobilePrivilegePanelItem>();

        if (null != childItem)
        { 
            m_lstChildItem[data.vipInfo.id] = childItem;
            childItem.SetVIPLevel(data.vipInfo.id);
            childItem.InitTitle("VIP" + (data.vipInfo.id).ToString() + Singleton<I18n>.ins._("Privilege"));
            childItem.InitTotalDiamind((data.vipInfo.diamond).ToString());
            childItem.ReadLeftRegionLabData();
            childItem.ReadGiftBagData();
            childItem.GenerateLeftRegionChild();
            childItem.GenerateRightRegionChild();
            childItem.m_btnGetReward.UserData = data.vipInfo.id;
            childItem.m_btnGetReward.clickCallbacks.Add(OnGetBtnClick);
            childItem.RefreshGetBtnState();
            childItem.name = data.vipInfo.id.ToString();
        }

        if(m_lstChildItem.ContainsKey((vip-1)))
            childItem.transform.SetSiblingIndex(m_lstChildItem[(vip-1)].transform.GetSiblingIndex() + 1);
        else if (m_lstChildItem.ContainsKey((vip + 1)))
            childItem.transform.SetSiblingIndex(m_lstChildItem[(vip + 1)].transform.GetSiblingIndex() - 1);

        m_gridParent.Reposition();
    }

    /// <summary>
    /// Gathers the gift's item ids and counts as parallel lists from config for the level stored on
    /// the clicked button. The request is sent only from inside the callback passed to isItemMax.
    /// </summary>
    public void OnGetBtnClick(NGUIExtraControl pSender)
    {
        NGUIExtraButton getOriginal = pSender.GetComponent<NGUIExtraButton>();
        List<int> toGetItem = new List<int>();
        List<int> toGetItemCnt = new List<int>();

        List<RechargeConf.VipGiftInfo> data = ConfMan.ins.RechargeConf.getVipGiftInfo((int)getOriginal.UserData);
        if (null != data)
        {
            foreach (var item in data)
            {
                toGetItem.Add(item.vipGiftInfo.itemId);
                toGetItemCnt.Add(item.vipGiftInfo.num);
            }
        }


        Util.KAStorage.isItemMax(toGetItem, toGetItemCnt, () =>
            {
                if(null != getOriginal)
                {
                    VipGetRewardRequest rewardRequest = new VipGetRewardRequest();
                    rewardRequest.vip = (int)getOriginal.UserData;
                    Util.MsgSend(rewardRequest);
                }
            });

    }

    public override void DestoryChild()
    {
        m_gridParent.RemoveAllChild();
        m_lstChildItem.Clear();
    }

    public override void HideSelf()
    {
        base.HideSelf();
    }

    // To BtnLeft
    private void OnBtnLeftClick(NGUIExtraControl pSender)
    {
        if (m_bScrollToTarget == false)
        {
            return;
        }

        if (curShowVip <= 1)
        {
            return;
        }

        curShowVip--;

        if (m_lstChildItem.ContainsKey(curShowVip) == false)
        {
            generateChildItem(curShowVip);
            JumpToPageByIndex(2);
        }
        
        GameObject goParent = m_gridParent.transform.parent.gameObject;
        if (null == goParent)
        {
            return;
        }

        // An x of about 0 means the strip already shows its first cell, so there is nowhere left
        // to scroll.
        if (goParent.transform.localPosition.x > -0.5f)
        {
            return;
        }

        if (null != curSpringPanel)
        {
            return;
        }
        m_bScrollToTarget = false;
        // Animates toward one cell width further right at strength 8. The onFinished callback
        // restores the click flag, resets the arrows and removes the spring component.
        curSpringPanel = SpringPanel.Begin(goParent, new Vector3(goParent.transform.localPosition.x + m_gridParent.cellWidth, 0, 0), 8.0f);
        curSpringPanel.onFinished = () =>
        {
            ArrowShower();

            m_bScrollToTarget = true;
            Object.DestroyImmediate(curSpringPanel);
            curSpringPanel = null;
        };
    }

    /// <summary>
    /// Hides the left arrow at level 1 or below and the right arrow at level 15 or above.
    /// </summary>
    private void ArrowShower()
    {
        if (curShowVip <= 1)
        {
            m_btnLeft.gameObject.SetActive(false);
        }
        else
        {
            m_btnLeft.gameObject.SetActive(true);
        }

        if (curShowVip >= 15)
        {
            m_btnRight.gameObject.SetActive(false);
        }
        else
        {
            m_btnRight.gameObject.SetActive(true);
        }

    }

    // To Btn Right
    private void ObBtnRightClick(NGUIExtraControl pSender)
    {
        if (m_bScrollToTarget == false)
        {
            return;
        }

        if (curShowVip >= 15)
        {
            return;
        }

        curShowVip++;

        if (m_lstChildItem.ContainsKey(curShowVip) == false)
        {
            generateChildItem(curShowVip);
            JumpToPageByIndex(m_lstChildItem.Count - 1);
        }

        GameObject goParent = m_gridParent.transform.parent.gameObject;
        if (null == goParent)
        {
            return;
        }

        // The fifteenth cell sits at x = -14 * cellWidth, so at or past that point the strip is
        // already at its end.
        if (goParent.transform.localPosition.x < -m_gridParent.cellWidth * 14 + 0.5f)
        {
            return;
        }

        // Is Jumping Now
        if (null != curSpringPanel)
        {
            return;
        }

        m_bScrollToTarget = false;

        curSpringPanel = SpringPanel.Begin(goParent, new Vector3(goParent.transform.localPosition.x - m_gridParent.cellWidth, 0, 0), 8.0f);

        curSpringPanel.onFinished = () =>
        {
            ArrowShower();

            m_bScrollToTarget = true;
            Object.DestroyImmediate(curSpringPanel);
            curSpringPanel = null;
        };
    }

    /// <summary>
    /// Returns false when the message is not a VipGetRewardResponse. Otherwise response.vip
    /// replaces the local list of claimed levels before any button or red-dot state is recomputed.
    /// </summary>
    bool OnVIPGetRewardResponse(int minorId, object msg)
    {
        VipGetRewardResponse response = msg as VipGetRewardResponse;
        if(null == response)
        {
            return false;
        }

        Util.KAPlayer.m_vipNotify.vip_gift.Clear();
        Util.KAPlayer.m_vipNotify.vip_gift.AddRange(response.vip);
        RefreshBtnState();

        SignalSlot.ExcuteShowTispChangeCallBack(ShowTipsType.VIP_GIFT, Util.KAPlayer.isGiftBagCanGet());

        // Walks two transforms up to reach the recharge panel that owns the red dot.
        GameObject gridBg = gameObject.transform.parent.gameObject; // GridBg
        GameObject detailsPanel = gridBg.transform.parent.gameObject; // RechargeDetailsPanelsLeft

        MobileRechargePanel rp = detailsPanel.GetComponent<MobileRechargePanel>();
        if(null != rp)
        {
            rp.ToggleRedDot(Util.KAPlayer.isGiftBagCanGet());
        }


        MObileNoticePromptItem noticeItem = MObileNoticePromptItem.Show();
        // The notice uses the item and count lists of the cell whose level is response.cur.
        noticeItem.setUp(m_lstChildItem[response.cur].getItemInfoLst(), m_lstChildItem[response.cur].getItemCntLst(), null, string.Empty, string.Empty, "spr_notice_bg4");

        return true;
    }

    private void RefreshBtnState()
    {
        if (null == m_gridParent)
            return;

        MobilePrivilegePanelItem [] arrItem = m_gridParent.GetComponentsInChildren<MobilePrivilegePanelItem>();
        for(int i = 0, nLen = arrItem.Length; i < nLen; i++)
        {
            arrItem[i].RefreshGetBtnState();
        }
    }

    /// <summary>
    /// Takes a 1-based page. Position and clipOffset are set to equal and opposite values: with a
    /// cellWidth of 600, page 3 gives x = -1200 and clipOffset 1200.
    /// </summary>
    private void JumpToPageByIndex(int nIndex)
    {
        nIndex--;
        GameObject goParent = m_gridParent.gameObject.transform.parent.gameObject;
        if(null != goParent)
        {
            goParent.transform.localPosition = new Vector3(-nIndex * m_gridParent.cellWidth, 0, 0);
            goParent.GetComponent<UIPanel>().clipOffset = new Vector2(nIndex * m_gridParent.cellWidth, 0);
            ArrowShower();
        }
    }
}
