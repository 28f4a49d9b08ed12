using System.Collections.Generic;
using UnityEngine;
using com.tortemex.game.protocol.game;

/// <summary>
/// The chat window: one sub-panel per channel (index 1 is the private chat). mInstance is set
/// from Show until the window closes.
/// </summary>
public class MobileNewChatPanel : NGUIExtraPanel<MobileNewChatPanel>
{
	public static MobileNewChatPanel mInstance = null;

	public MobileBasePanel[] m_panels;

	private MobileBasePanel m_currentPanel;

	public static MobileNewChatPanel Show()
	{
		mInstance = CreateShow(true, "panel_newchat", null, true, true, true, false);
		return mInstance;
	}

	public MobileBasePanel getCurentPanel()
	{
		return m_currentPanel;
	}

	// Shows the sub-panel of the index and hides the others.
	public void SwitchShow(int index)
	{
		if (m_panels == null || index < 0 || index >= m_panels.Length)
			return;
		for (int i = 0; i < m_panels.Length; i++)
		{
			if (m_panels[i] == null)
				continue;
			m_panels[i].gameObject.SetActive(i == index);
			m_panels[i].IsShow = i == index;
		}
		m_currentPanel = m_panels[index];
	}

	/// <summary>
	/// Opens the private chat with a player; the message (if any) starts the conversation.
	/// </summary>
	public void GoToPrivateChatByRoleID(long roleId, string roleName, ChatInfo chatInfo)
	{
		if (m_currentPanel == null)
			return;
		if (chatInfo != null)
		{
			chatInfo.roleid = roleId;
			m_currentPanel.AddChatInfo(chatInfo);
		}
		m_currentPanel.generateChildItems();
	}

	// The same, coming from the friend window (which closes itself).
	public void FromFriendToPrivateChatByRoleID(long roleId, string roleName, ChatInfo chatInfo)
	{
		GoToPrivateChatByRoleID(roleId, roleName, chatInfo);
	}

	internal override void closing()
	{
		base.closing();
		mInstance = null;
	}
}
