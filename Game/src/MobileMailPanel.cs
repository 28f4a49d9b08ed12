/*
 * Runs the mail list window. On start it asks the server for the mail list, and each list response
 * replaces the stored mails, sorts them unread-first and newest-first, and rebuilds the rows a few
 * per frame. m_nClickIndex is the position shared by the rows, the stored mails and the content
 * panel. Selecting a row opens it through that row's own read request, and a claimed attachment
 * removes the mail at that position and selects the one that takes its place. A new-mail notice
 * asks for the whole list again.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using com.tortemex.game.protocol.game;
using ValvoLix.Roc.Protocol;
using System.Collections;


public sealed class MobileMailPanel : NGUIExtraPanel<MobileMailPanel> {
    public UITweener tweenerShowHide;
    public NGUIExtraButton btnClose;
    public UIGrid uiMailList;
    public UIScrollBar scrollBarMail;
    public MobileMailContentPanel m_ContentPanelInstance;

    /// <summary>
    /// Kept in the same order as mailItems and the rows' UserData, so one index addresses all
    /// three.
    /// </summary>
    private List<com.tortemex.game.protocol.game.LettQueryListResponse.LettVO> currentPageMails = new List<com.tortemex.game.protocol.game.LettQueryListResponse.LettVO>();
    private List<MobileMailItem> mailItems = new List<MobileMailItem>();
    private MobileMailItem mailItemTemplate;
    private NGUIExtraComponent uiLabelInboxEmpty;
    /// <summary>
    /// False until the first list build finishes. Until then the close button is ignored, and the
    /// first build plays the show tween instead of selecting at once.
    /// </summary>
    private bool hasInit = false;

    /// <summary>
    /// Index of the selected row. It is kept across list rebuilds, so after a refresh the same
    /// position is selected again, pulled back to the last row if the list is shorter.
    /// </summary>
    public int m_nClickIndex;

    public static MobileMailPanel Show()
    {
        return CreateShow(true, "panel_mail");
    }

    public void showOrHide(bool show)
    {
        if (tweenerShowHide != null)
        {
            tweenerShowHide.Play(show);
            if (show)
            {
                // The finish handler removes itself, so the first selection runs once after the
                // show animation.
                EventDelegate.Add(tweenerShowHide.onFinished, onTweenShowFinish);
            }
        }
    }

    protected override void initialize()
    {
        base.initialize();
        m_nClickIndex = 0;
        mailItemTemplate = getChildControl<MobileMailItem>("btn_mail_template");
        uiLabelInboxEmpty = getChildControl<NGUIExtraComponent>("lab_inbox_empty");

        if (btnClose != null)
        {
            btnClose.clickCallbacks.Add(onBtnCloseClicked);
        }

        //监听操作信号
        Util.MsgListen<LettQueryListResponse>(onMailListResponse);
        Util.MsgListen<LettAttachedResponse>(onMailDrawAttachResponse);
        Util.MsgListen<PlayerNewLettNotify>(onPlayerNewLettNotify);

        
    }

    protected override void starting()
    {
        base.starting();
        mailItemTemplate.Visible = false;
        uiLabelInboxEmpty.Visible = false;

        // The rows are built only when the list response arrives, not here.
        Util.KAPlayer.sendGetMailListQuest();
    }

    internal override void closing()
    {
        showOrHide(false);

        base.closing();
    }

    protected override void terminate()
    {
        if (btnClose != null)
        {
            btnClose.clickCallbacks.Remove(onBtnCloseClicked);
        }
        //监听操作信号
        Util.MsgIgnore<LettQueryListResponse>(onMailListResponse);
        Util.MsgIgnore<LettAttachedResponse>(onMailDrawAttachResponse);
        Util.MsgIgnore<PlayerNewLettNotify>(onPlayerNewLettNotify);

        base.terminate();
    }

    private void updateMailList()
    {
        // Clears the old rows and the row list before the coroutine refills them.
        uiMailList.RemoveAllChild();
        mailItems.Clear();

        StartCoroutine(creatMailItems());
    }

    private IEnumerator creatMailItems()
    {
        for (int i = 0, imax = currentPageMails.Count; i < imax; ++i)
        {
            // Yields one frame before rows 0, 5, 10 and so on, spreading the build over several
            // frames.
            if (i % 5 == 0)
            {
                yield return null;
            }
            MobileMailItem mailItem = uiMailList.Add().GetComponent<MobileMailItem>();
            if (mailItem == null)
            {
                // If a grid cell lacks a MobileMailItem, building stops and the remaining mails
                // get no rows.
                break;
            }
            mailItem.name = "mail_" + i;
            mailItem.NumberMail = i;
            mailItem.setup(this, currentPageMails[i]);
            mailItems.Add(mailItem);

            // The row's index is stored on its button, and onMailBtnSelfClicked reads it back to
            // learn which row was clicked.
            mailItem.getBtnSelf.UserData = i;
            mailItem.getBtnSelf.clickCallbacks.Add(onMailBtnSelfClicked);
        }

        uiLabelInboxEmpty.Visible = (currentPageMails.Count < 1);

        //第一次进来播放动画
        if (!hasInit)
        {
            showOrHide(true);
            hasInit = true;
        }
        //内容面板动态刷新
        else
        {
            SelectedMail(m_nClickIndex);
        }
    }

    private void onTweenShowFinish()
    {
        SelectedMail(m_nClickIndex);
        EventDelegate.Remove(tweenerShowHide.onFinished, onTweenShowFinish);
    }

    private void SelectedMail(int nIndex)
    {
        // A negative index or an empty list hides the content panel; an index past the end is
        // pulled back to the last row.
        if (nIndex < 0 || mailItems.Count <= 0)
        {
            m_ContentPanelInstance.gameObject.SetActive(false);
            return;
        }
        else if (nIndex > mailItems.Count - 1)
        {
            nIndex = mailItems.Count - 1;
        }

        MobileMailItem item = mailItems[nIndex];

        if (null != item)
        {
            // The row's own handler runs first so it sends the read request before
            // onMailBtnSelfClicked marks the row read-now, which would make that handler return
            // early.
            item.onBtnSelfClicked(null);
            onMailBtnSelfClicked(item.getBtnSelf);
        }
        // The scroll bar is placed by the share of rows above the selection: index 3 of 10 rows
        // gives 0.3.
        scrollBarMail.value = (float)(nIndex * 1.0f / mailItems.Count);
    }

    private bool onMailListResponse(int minorId, object msg)
    {
        var response = msg as LettQueryListResponse;
        if (response == null)
        {
            Debug.LogError("Receive corrupted MailListResponse.");
            return false;
        }

        // The stored mails are replaced, not merged, so each response is treated as the full list.
        currentPageMails.Clear();
        currentPageMails.AddRange(response.letts);

        sortMails();

        updateMailList();
        return true;
    }

    private bool onMailDrawAttachResponse(int minorId, object msg)
    {
        var response = msg as LettAttachedResponse;

        if (response != null)
        {
            // The claimed mail is taken to be the selected one: the entry at m_nClickIndex is
            // removed from the mails, the grid and mailItems. Its object is destroyed directly if
            // the grid did not remove it.
            currentPageMails.RemoveAt(m_nClickIndex);
            if (!uiMailList.RemoveChild(mailItems[m_nClickIndex].transform))
            {
                NGUITools.DestroyImmediate(mailItems[m_nClickIndex].gameObject);
            }
            mailItems.RemoveAt(m_nClickIndex);

            uiMailList.repositionNow = true;
            // Renumbered so each button's UserData again matches its new position after the
            // removal.
            for (int i = 0, imax = mailItems.Count; i < imax; ++i)
            {
                mailItems[i].getBtnSelf.UserData = i;
            }

            //附件领取所在的Mail下标，防止显示错误。应该显示下一个
            //防止下一个邮件已经是最后一个邮件
            if (m_nClickIndex >= mailItems.Count)
            {
                // Claiming the last mail moves the selection to the new last one: with 3 mails and
                // index 2, two remain and the index becomes 1. Claiming the only mail gives -1,
                // and SelectedMail then hides the content panel.
                m_nClickIndex = mailItems.Count - 1;
            }

            SelectedMail(m_nClickIndex);

        }
        else
        {
            Debug.LogError("Receive corrupted MailDrawAttachResponse.");
        }
        return true;
    }

    //收到新的邮件 刷新
    private bool onPlayerNewLettNotify(int minorId, object msg)
    {
        var response = msg as PlayerNewLettNotify;
        if (response == null)
        {
            Debug.LogError("Receive corrupted PlayerResourceNotify.");
            return true;
        }

        // Refreshes the whole list; the rebuild then reselects the row at m_nClickIndex.
        Util.KAPlayer.sendGetMailListQuest();
        return true;
    }


    /// <summary>
    /// The read_state values the sort compares.
    /// </summary>
    enum StatusShow
    {
        UnRead = 0,
        Read = 1
    }
    private void sortMails()
    {
        currentPageMails.Sort((a, b) => { return SortListByReadStateAndDate(a, b); });
    }
    //排序办法
    private int SortListByReadStateAndDate(LettQueryListResponse.LettVO a, LettQueryListResponse.LettVO b)
    {
        // Unread sorts before read, and within the same state a later send_time comes first. Equal
        // times, or any read_state other than 0 or 1, compare equal. For example, an older unread
        // mail precedes a newer read one.
        switch (a.read_state)
        {
            //a未读
            case (int)StatusShow.UnRead:
            {
                if (b.read_state == (int)StatusShow.Read)
                {
                    return -1;
                }
                else if (b.read_state == (int)StatusShow.UnRead)
                {
                    if (Util.unixTimeInMillisToDateTime(a.send_time) > Util.unixTimeInMillisToDateTime(b.send_time))
                    {
                        return -1;
                    }
                    if (Util.unixTimeInMillisToDateTime(a.send_time) < Util.unixTimeInMillisToDateTime(b.send_time))
                    {
                        return 1;
                    }
                }
            }
            break;
            //a已读
            case (int)StatusShow.Read:
            {
                if (b.read_state == (int)StatusShow.Read)
                {
                    if (Util.unixTimeInMillisToDateTime(a.send_time) > Util.unixTimeInMillisToDateTime(b.send_time))
                    {
                        return -1;
                    }
                    if (Util.unixTimeInMillisToDateTime(a.send_time) < Util.unixTimeInMillisToDateTime(b.send_time))
                    {
                        return 1;
                    }
                }
                else if (b.read_state == (int)StatusShow.UnRead)
                {
                    return 1;
                }
            }
                break;
            default:
                break;
        }

        //相等返回0
        return 0;
    }

    public void onBtnCloseClicked(NGUIExtraControl sender)
    {
        // Ignored until the first list build has finished.
        if(!this.hasInit)
        {
            return;
        }
        showOrHide(false);
        ThisHide(0.3f); 
    }

    //切换选中的邮件
    private void onMailBtnSelfClicked(NGUIExtraControl sender)
    {
        // Bounds-checked because the previous index may no longer exist after the list shrank.
        if (m_nClickIndex >= 0 && m_nClickIndex < mailItems.Count)
        {
            mailItems[m_nClickIndex].SetReadNow(false);
            mailItems[m_nClickIndex].setShowSelected(false);
        }
        // The selection moves to the clicked row, which becomes read-now and highlighted.
        m_nClickIndex = (int)sender.UserData;
        mailItems[m_nClickIndex].SetReadNow(true);
        mailItems[m_nClickIndex].setShowSelected(true);
    }

}
