using System.Collections.Generic;
using UnityEngine;
using com.tortemex.game.protocol.game;

/// <summary>
/// The chat window: one sub-panel per channel (index 1 is the private chat). mInstance is set
/// from Show until the window closes. The send button sends the input's line on the shown
/// channel; the lines the server pushes go to the list of their channel's sub-panel (a line's
/// channel is that sub-panel's index: 0 world, 1 private, 2 union).
/// </summary>
public class MobileNewChatPanel : NGUIExtraPanel<MobileNewChatPanel>
{
	public static MobileNewChatPanel mInstance = null;

	public MobileBasePanel[] m_panels;

	private MobileBasePanel m_currentPanel;
	private long privateRoleId;

	private UIInput inputChat;

	public static MobileNewChatPanel Show()
	{
		mInstance = CreateShow(true, "panel_newchat", null, true, true, true, false);
		return mInstance;
	}

	protected override void initialize()
	{
		base.initialize();
		inputChat = getChildControl<UIInput>("input_chat", null, Util.MatchPattern.Whole);
		string[] buttons = { "btn_send", "btn_world", "btn_union" };
		for (int i = 0; i < buttons.Length; i++)
			getChildControl<NGUIExtraButton>(buttons[i], null, Util.MatchPattern.Whole).clickCallbacks.Add(onClick);
		Util.MsgListen<PlayerChatNotify>(onPlayerChatNotify);
		SwitchShow(0);
	}

	protected override void terminate()
	{
		base.terminate();
		Util.MsgIgnore<PlayerChatNotify>(onPlayerChatNotify);
	}

	void onClick(NGUIExtraControl sender)
	{
		switch (sender.name)
		{
			case "btn_world": SwitchShow(0); break;
			case "btn_union": SwitchShow(2); break;
			case "btn_send": send(); break;
		}
	}

	// An empty line (symbols stripped) is not sent, as ChatInput leaves it.
	void send()
	{
		string text = NGUIText.StripSymbols(inputChat.value);
		if (string.IsNullOrEmpty(text))
			return;
		switch (m_currentPanel.m_strPanelName)
		{
			case "WorldChatPanel": Util.MsgSend(new PublicChatRequest { content = text }); break;
			case "PrivateChatPanel": Util.MsgSend(new PrivateChatRequest { roleid = privateRoleId, content = text }); break;
			case "UnionChatPanel": Util.MsgSend(new UnionChatRequest { content = text }); break;
		}
		inputChat.value = "";
	}

	bool onPlayerChatNotify(int minorId, object msg)
	{
		PlayerChatNotify notify = msg as PlayerChatNotify;
		if (notify == null)
			return true;
		foreach (ChatInfo info in notify.info)
			m_panels[info.channel].GetComponent<MobileChatControllManager>().m_lstManager.Add(info);
		return true;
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
		privateRoleId = roleId;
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
