/*
 * Builds the private-chat message list: Add clones a prototype row into a grid, fills name, text,
 * VIP level, time and a click handler, trims the oldest row past a limit, then sets the view's
 * pivots and resets the scroll position. Clicking another player's row sends a ChatInfoRequest,
 * and the ChatInfoResponse, received through a listener registered in Awake and removed in
 * OnDestroy, opens a player info panel above the chat panel.
 */
using UnityEngine;
using System.Collections.Generic;
using System;
using com.tortemex.game.protocol.game;
using ValvoLix.Roc.Protocol;

public class MobileInputManager : MonoBehaviour {
	public UIGrid m_uiParent; //内部容器

	public UIScrollView m_scroll;
	
	/// <summary>
	/// Only used to name rows "0", "1" and so on; Clear restarts it.
	/// </summary>
	private int m_nMessageNumber = 0; //ui label计数_目前实现(聊天节点)
	
	private int m_nLimitedCnt = 0;

	public int m_nCntLimited = 30;

	/// <summary>
	/// Puts the scroll view back at a fixed position and clip offset; called on enable, after every
	/// Add and on Clear.
	/// </summary>
	private void resetPos()
	{
		m_scroll.gameObject.transform.localPosition = new Vector3( 13.0f,-153.0f,0.0f);
		UIPanel panel = m_scroll.GetComponent<UIPanel>();
		if(panel != null)
		{
			panel.clipOffset =new Vector2(0.0f,136.0f);
		}
	}

	void Awake()
	{
		Util.MsgListen<ChatInfoResponse>(OnChatInfoResponse);
	}

	void OnDestroy()
	{
		Util.MsgIgnore<ChatInfoResponse>(OnChatInfoResponse);
	}

	bool OnChatInfoResponse(int nMinor, object obj)
	{
		if (obj is ChatInfoResponse == false)
		{
			return false;
		}
		
		ChatInfoResponse response = obj as ChatInfoResponse;
		
		MobilePlayerInfo KAPlayerInfo = 
			MobilePlayerInfo.Show();
		
		KAPlayerInfo.setup(response.playerDetail, 0);
		// One above the chat panel's top depth, so the info panel is drawn over it.
		KAPlayerInfo.setUpPanelsDepth(MobileNewChatPanel.mInstance.topPanelDepth() + 1);

		return true;
	}

	void OnEnable()
	{
		resetPos();
	}

	public void Add(ChatInfo info)
	{
		MobilePrivateChatItem labchatItem = m_uiParent.DuplicatePrototype().GetComponent<MobilePrivateChatItem>();
		if(labchatItem != null)
		{
			// Child count read after the new row is created; the trim below compares it with 30.
			m_nLimitedCnt = m_uiParent.GetChildList().Count;
			
			// Only the part before the first underscore is shown, so "Ann_12" shows as "Ann".
			string[] splitname = info.name.Split(new char[]{'_'});
			labchatItem.labName.text = splitname[0];	
			// Own messages, matched by role id or an already localized self name, get the
			// localized "myself" text in green.
			if(info.roleid == Util.KAHero.roleId || labchatItem.labName.text == Singleton<I18n>.ins._("myself"))
			{
				labchatItem.labName.text = Singleton<I18n>.ins._("myself");
				labchatItem.labName.color = new Color(1.0f / 255.0f,151.0f / 255.0f,1.0f / 255.0f);
			}
			
			string strContext = info.cont;
			int strLenth = strContext.Length;
			string substrContext = string.Empty;
			string substrContext2 = string.Empty;
			int nCnt = 0;
			int nCntSecond = 0;
			int nCntThird = 0;
			// Builds two overlaid strings: in the content string each four-character code starting
			// with "e0" becomes three spaces, while the icon string keeps the code and turns every
			// other character into spaces. For "ae001" this gives content "a   " and icon "
			// e001".
			for(int i = 0; i < strLenth; ++i)
			{
				// A code is taken only when all four characters fit in the text; otherwise 'e'
				// falls to the last branch.
				if(strContext[i] == 'e'&& (i + 3) < strLenth && strContext[i + 1] == '0')
				{	
					substrContext += "   ";
					substrContext2 += strContext.Substring(i,4);
					i += 3;
				}
				else if(strContext[i] == 'a' ||
				   strContext[i] == 'b' ||
				   strContext[i] == 'c' ||
				   strContext[i] == 'd' ||
				   strContext[i] == 'g' ||
				   strContext[i] == 'h' ||
				   strContext[i] == 'k' ||
				   strContext[i] == 'm' ||
				   strContext[i] == 'n' ||
				   strContext[i] == 'o' ||
				   strContext[i] == 'p' ||
				   strContext[i] == 'q' ||
				   strContext[i] == 's' ||
				   strContext[i] == 't' ||
				   strContext[i] == 'u' ||
				   strContext[i] == 'v' ||
				   strContext[i] == 'w' ||
				   strContext[i] == 'x' ||
				   strContext[i] == 'y' ||
				   strContext[i] == 'z' ||
				   strContext[i] == '2' ||
				   strContext[i] == '3' ||
				   strContext[i] == '4' ||
				   strContext[i] == '5' ||
				   strContext[i] == '6' ||
				   strContext[i] == '7' ||
				   strContext[i] == '8' ||
				   strContext[i] == '9' ||
				   strContext[i] == '0')
				{
					// This set pads with four spaces, plus one more on every second such
					// character; the narrow set below uses two plus one on odd counts.
					nCntThird++;
					substrContext += strContext[i];
					if(nCntThird % 2 == 0)
					{
						substrContext2 += " ";
					}
					substrContext2 += "    ";
				}
				else if(strContext[i] == 'f' ||
				        strContext[i] == 'i' ||
				        strContext[i] == 'l' ||
				        strContext[i] == 'r' ||
				        strContext[i] == '1' ||
				        strContext[i] == 'j')
				{
					nCnt++;
					substrContext += strContext[i];
					if(nCnt % 2 == 1)
					{
						substrContext2 += " ";
					}
					substrContext2 += "  ";
				}
				else
				{
					// All other characters, including uppercase letters, spaces and non-Latin
					// text, pad with six spaces, plus one on every second one.
					nCntSecond++;
					substrContext += strContext[i];
					if(nCntSecond % 2 == 0)
					{
						substrContext2 += " ";
					}
					substrContext2 += "      ";
				}
			}
			labchatItem.labContent.text = substrContext;
			labchatItem.labContentIcon.text = substrContext2;

			labchatItem.InitCurrentVIPLevel(info.vip);
			
			MobileTimerFormatter child =  labchatItem.GetComponentInChildren<MobileTimerFormatter>();
			if(child != null)
			{
				labchatItem.GetComponentInChildren<MobileTimerFormatter>().setLabFormat(info.time);
			}
			
			List<ChatInfo> n_listTempDetail = new List<ChatInfo>();
			n_listTempDetail.Add(info);
			labchatItem.setContentMessage(n_listTempDetail);
			
			// Clearing first leaves the row with exactly one click handler.
			labchatItem.m_btnToggle.clickCallbacks.Clear();
			labchatItem.m_btnToggle.clickCallbacks.Add(OnClickOthers);
			labchatItem.name = m_nMessageNumber.ToString();
			labchatItem.m_btnToggle.UserData = labchatItem;
			
			NGUITools.UpdateWidgetCollider(labchatItem.gameObject);
			
			m_nMessageNumber++;
		}
		// Above 30 rows the first child is destroyed immediately, so the grid count drops before
		// the table repositions.
		if(m_nLimitedCnt > 30)
		{
			if(m_uiParent.GetChild(0))
			{
				UnityEngine.Object.DestroyImmediate(m_uiParent.GetChild(0).gameObject);
			}
		}
		if(MobileChatViewChanger.getInstance() != null)
		{
			// With more than three rows the table is anchored at the bottom; with three or fewer
			// it hangs from the top at a higher position.
			if(m_uiParent.GetChildList().Count > 3)
			{
				MobileChatViewChanger.getInstance().ChangeView(UIWidget.Pivot.Bottom, UIWidget.Pivot.Bottom,
				                                               new Vector3(-35.0f,33.0f,0.0f));
			}
			else
			{
				MobileChatViewChanger.getInstance().ChangeView(UIWidget.Pivot.Bottom, UIWidget.Pivot.Top,
				                                               new Vector3(-35.0f,275.0f,0.0f));
			}
		}
		m_uiParent.GetComponent<UITable>().repositionNow = true;
		resetPos();
	}
	
	void OnClickOthers(NGUIExtraControl pSender)
	{
		MobilePrivateChatItem item = (pSender.UserData as MobilePrivateChatItem);
		// Rows that are the player's own, by role id or the localized self name, send nothing.
		if (item != null && item.getRoleID() != Util.KAHero.roleId && item.labName.text != Singleton<I18n>.ins._("myself"))
		{
			Util.MsgSend(new ChatInfoRequest{roleid=item.getRoleID()});
		}
	}
	
	public void AddFront(ChatInfo info)
	{
		Add(info);		
	}

	public void Clear()
	{
		m_uiParent.RemoveAllChild();
		resetPos();
		m_nMessageNumber = 0;
		m_nLimitedCnt = 0;
	}
}
