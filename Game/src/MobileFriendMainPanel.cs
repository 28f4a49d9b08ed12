/*
 * Hosts the friend screen. It splits the player's friend list by relation value and hands each
 * slice to one of four sub-panels (friend, blacklist, recommend, request), and it drives two
 * red-dot markers. On initialize it requests the friend list and subscribes to the friend-update
 * signal, the dispatcher's panel-change event and the friend-operation callback, then fills the
 * sub-panels once from current data. The panel-change event keeps m_currentPanel pointing at the
 * visible sub-panel, and operation results are routed to that sub-panel to rebuild its items.
 * Closing stores relation-2 role ids in PlayerPrefs, and the static mInstance lets sub-panels and
 * static handlers reach the open screen.
 */
using System.Collections.Generic;
using com.tortemex.game.protocol.game;
using UnityEngine;

public class MobileFriendMainPanel : NGUIExtraPanel<MobileFriendMainPanel>
{
    public NGUIExtraButton m_btnClose;
    public UISprite m_sprFriendRedDot;
    public UISprite m_sprRequestRedDot;

    /// <summary>
    /// Set by Show and cleared in closing. Sub-panels and the static click handler read it, so it
    /// is null whenever the friend screen is not open.
    /// </summary>
    public static MobileFriendMainPanel mInstance = null;

    /// <summary>
    /// Whichever sub-panel the dispatcher last reported through OnSetCurrentPanel. Operation
    /// results rebuild this one.
    /// </summary>
    private MobileBasePanel m_currentPanel;

    public TweenPosition m_mover;

    public UILabel m_labTips;

    public MobileFriendPanel m_friendPanel;
    public MobileFriendBlackListPanel m_blacklistPanel;
    public MobileFriendRecommondPanel m_recoPanel;
    public MobileFriendRequestPanel m_requestPanel;

    public NGUIExtraButton m_btnfriendtog;
    public NGUIExtraButton m_btnrequesttog;

    public static MobileFriendMainPanel Show() 
    {
        mInstance = CreateShow(true, "panel_friend", null, true, true, true, false);

        return mInstance;
    }

    public void toggFriendShow(bool bshow)
    {
        m_sprFriendRedDot.gameObject.SetActive(bshow);
    }

    public void toggRequestShow(bool bshow)
    {
        m_sprRequestRedDot.gameObject.SetActive(bshow);
    }

    public MobileBasePanel getCurrentPanel()
    {
        return m_currentPanel;
    }

    public void OnCloseUI(NGUIExtraControl pSender)
    {
        // Plays the slide tween backwards and delays the hide by the tween's duration, so the
        // panel disappears only after it has moved out.
        m_mover.Play(false);
        ThisHide(m_mover.duration);
    }

    public void setTipsTxt(string strTxt, bool bEnable = false)
    {
        // Visibility follows bEnable. The text is replaced only when showing, so a hidden label
        // keeps its previous text.
        m_labTips.gameObject.SetActive(bEnable);

        if (bEnable)
        {
            m_labTips.text = strTxt;
        }
    }

    protected override void initialize()
    {
        base.initialize();

		Util.KAPlayer.requestFriendLst();
		SignalSlot.FriendsUpdateCallBack += friendUpdate;
        MobileMesDispatcher.changecallback += OnSetCurrentPanel;

        if (m_btnClose != null)
        {
            m_btnClose.clickCallbacks.Add(OnCloseUI);
        }

        // Called directly so the sub-panels show the list already held, without waiting for the
        // update signal.
        friendUpdate();

        KAPlayer.FriendsOpCallBack += onFriendOperatorResult;
    }

    internal override void closing()
    {
        base.closing();

        mInstance = null;

        // This handler is removed here and again in terminate. Removing a delegate that is no
        // longer subscribed has no effect, so the repeat does nothing.
        MobileMesDispatcher.changecallback -= OnSetCurrentPanel;
        // Runs on every close, so the stored record reflects the list at the moment the panel
        // closed.
        WriteFriendData();
	}

	protected override void terminate()
	{
        base.terminate();
		SignalSlot.FriendsUpdateCallBack -= friendUpdate;
        MobileMesDispatcher.changecallback -= OnSetCurrentPanel;

        KAPlayer.FriendsOpCallBack -= onFriendOperatorResult;
    }

    void OnSetCurrentPanel(object obj)
    {
        // The cast throws if the dispatcher passes anything other than a MobileBasePanel.
        m_currentPanel = (MobileBasePanel)obj;
    }

	void friendUpdate()
	{
        TypeFriendData();

        // The friend red dot is always cleared here, while the request red dot follows
        // isHaveNewRequest.
        toggFriendShow(false);

        if(Util.KAPlayer.isHaveNewRequest())
        {
            toggRequestShow(true);
        }
        else
        {
            toggRequestShow(false);
        }
	}

    void WriteFriendData()
    {
        // Builds an underscore-joined list of role ids for entries with relation 2, so ids 101 and
        // 205 give "101_205". It stores the list under a key suffixed with the hero's role id, so
        // each role keeps its own record.
        string strtxt = string.Empty;

        foreach (PlayerInfo info in Util.KAPlayer.friendPlayerInfo)
		{
			switch(info.relation)
			{
				case 2:
                    strtxt += info.playerDetail.roleid + "_";
                    break;
				default:
                    break;
			}
		}
        // Strips the trailing underscore. With no matching entries the string stays empty and an
        // empty record is stored.
        if (strtxt.Length >= 1)
        {
            strtxt = strtxt.Remove(strtxt.Length - 1);
        }

        PlayerPrefs.SetString("FriendDataRecord" + Util.KAHero.roleId.ToString(), strtxt);
    }

    public void onFriendOperatorResult(int opType, long roleId)
    {
        // Cases 2, 3, 4 and 6 re-split the friend list and rebuild the current sub-panel, and case
        // 2 also refreshes the request red dot. Cases 1 and 5 act only when the current
        // sub-panel's name matches, so a result that arrives while another tab is shown leaves
        // that tab untouched.
        switch (opType)
        {
            case 1:
                {
                    if (m_currentPanel.m_strPanelName == "recomondpanel")
                    {
                        // The 'as' cast guards against a panel whose name matches but whose type
                        // does not. Only then is the row for roleId dropped and the grid repacked.
                        MobileFriendRecommondPanel panel = m_currentPanel as MobileFriendRecommondPanel;
                        if (panel != null)
                        {
                            panel.RemoveItem(roleId);
                            panel.RepositionGrid();
                        }
                    }

                    break;
                }
            case 2:
                {
                    TypeFriendData();
                    m_currentPanel.generateChildItems();

                    if (Util.KAPlayer.isHaveNewRequest())
                    {
                        toggRequestShow(true);
                    }
                    else
                    {
                        toggRequestShow(false);
                    }
                }
                break;
            case 3:
                TypeFriendData();
                m_currentPanel.generateChildItems();
                break;
            case 4:
                TypeFriendData();
                m_currentPanel.generateChildItems();
                break;
            case 5:
                {
                    if (m_currentPanel.m_strPanelName == "requestfriendpanel")
                    {
                        MobileFriendRequestPanel panel = m_currentPanel as MobileFriendRequestPanel;
                        if (panel != null)
                        {
                            // Removes whichever item the request panel has selected, not one
                            // looked up by roleId. It then rebuilds the panel and refreshes the
                            // request red dot.
                            panel.RemoveSelectedItem();
                            panel.generateChildItems();
                        }

                        if (Util.KAPlayer.isHaveNewRequest())
                        {
                            toggRequestShow(true);
                        }
                        else
                        {
                            toggRequestShow(false);
                        }
                    }
                }
                break;
            case 6:
                TypeFriendData();
                m_currentPanel.generateChildItems();
                break;
            default:
                break;
        }
    }

	public void resetviewPos(UIGrid go, Vector3 vecPos, Vector2 vecOffset)
	{
		// The clipping UIPanel must sit on the grid's direct parent. Moving it and setting
		// clipOffset together reset the scroll view, and if the parent has no UIPanel nothing
		// changes.
		UIPanel panel = go.transform.parent.GetComponent<UIPanel>();
		if(panel != null)
		{
			panel.transform.localPosition = vecPos;
			panel.clipOffset = vecOffset;
		}
	}

    public void TypeFriendData()
    {
		// Sorts the full list into three buckets by relation: 2 into lstReq, 1 into lstfriend and
		// 3 into lstball, with any other value dropped.
		List<PlayerInfo> lstfriend = new List<PlayerInfo>();
        List<PlayerInfo> lstReq = new List<PlayerInfo>();
        List<PlayerInfo> lstball = new List<PlayerInfo>();

		foreach (PlayerInfo info in Util.KAPlayer.friendPlayerInfo)
		{
			switch(info.relation)
			{
				case 2:
					{
                        lstReq.Add(info);
					}
					break;
				case 1:
					{
						lstfriend.Add(info);
					}
					break;
				case 3:
					{
                        lstball.Add(info);
					}
					break;
				default:
					break;
			}
        }

        // The recommend panel always gets an empty list. The blacklist gets relation 3, the friend
        // panel gets relation 2 plus the current draw count, and the request panel gets relation
        // 1.
        m_recoPanel.SetRecommondData(new List<PlayerInfo>());
        m_blacklistPanel.SetBlackListData(lstball);
		m_friendPanel.SetFriendData(lstReq, Util.KAPlayer.drawTimes);
        m_requestPanel.SetFriendRequestData(lstfriend);
    }

    /// <summary>
    /// 被对方删除消息
    /// </summary>
    public static void onFriendRemoveMe(long roleID)
    {
        // Count is cached before the loop. Breaking right after RemoveAt stops the loop from
        // indexing past the shrunk list, and only the first entry with that role id is removed.
        int nNum=Util.KAPlayer.friendPlayerInfo.Count;
        for (int i = 0; i < nNum; i++)
        {
            if (Util.KAPlayer.friendPlayerInfo[i].playerDetail.roleid==roleID)
            {
                Util.KAPlayer.friendPlayerInfo.RemoveAt(i);
                break;
            }
        }
    }

    public static void OnPlayerClick(NGUIExtraControl psender)
    {
        MobileFriendItem item = psender.GetComponent<MobileFriendItem>();
        if (item != null)
        {
            PlayerInfo pInfo = item.getInfo();
            if (pInfo != null)
            {
                // The info panel is placed one depth above the friend screen's top panel so it
                // draws over it. This reads mInstance, so it relies on the friend screen being
                // open.
                MobilePlayerInfo player = MobilePlayerInfo.Show();
                player.setup(pInfo.playerDetail, 0);
                player.setUpPanelsDepth(mInstance.topPanelDepth() + 1);
            }
        }
    }

    protected override void starting()
    {
        base.starting();

        // bfriendreqhint is never set to true here, so only the second and last branches can run.
        // The request toggle is selected when a new request exists, and otherwise the friend
        // toggle is selected.
        bool bfriendreqhint = false;
        bool brequesthint = false;
        m_sprFriendRedDot.gameObject.SetActive(false);

        if (Util.KAPlayer.isHaveNewRequest())
        {
            brequesthint = true;
            m_sprRequestRedDot.gameObject.SetActive(true);
        }
        else
        {
            m_sprRequestRedDot.gameObject.SetActive(false);
        }


        if (bfriendreqhint && brequesthint)
        {
            m_btnfriendtog.GetComponent<UIToggle>().value = true;
            m_btnrequesttog.GetComponent<UIToggle>().value = false;
        }
        else if(!bfriendreqhint && brequesthint)
        {
            m_btnfriendtog.GetComponent<UIToggle>().value = false;
            m_btnrequesttog.GetComponent<UIToggle>().value = true;
        }
        else if (bfriendreqhint && !brequesthint)
        {
            m_btnfriendtog.GetComponent<UIToggle>().value = true;
            m_btnrequesttog.GetComponent<UIToggle>().value = false;
        }
        else
        {
            m_btnfriendtog.GetComponent<UIToggle>().value = true;
            m_btnrequesttog.GetComponent<UIToggle>().value = false;
        }
    }
}
