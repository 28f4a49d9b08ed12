using System.Collections.Generic;
using UnityEngine;
using com.tortemex.game.protocol.game;

/// <summary>
/// One message line of the chat: sender, text (with an icon line for the emoticons), VIP mark and
/// time; it keeps the messages it shows so that a click can open the sender.
/// </summary>
public class MobilePrivateChatItem : MonoBehaviour
{
	public UILabel labName;
	public UILabel labContent;
	public UILabel labContentIcon;
	public UISprite sprVip;
	public NGUIExtraButton m_btnToggle;

	private List<ChatInfo> messages = new List<ChatInfo>();

	public void setContentMessage(List<ChatInfo> infos)
	{
		messages = infos ?? new List<ChatInfo>();
	}

	// The sender of the first message; 0 when there is none.
	public long getRoleID()
	{
		return messages.Count > 0 ? messages[0].roleid : 0;
	}

	// The VIP mark shows the level ("vip1"...); hidden below VIP 1.
	public void InitCurrentVIPLevel(int vip)
	{
		if (sprVip == null)
			return;
		sprVip.gameObject.SetActive(vip > 0);
		if (vip > 0)
			sprVip.spriteName = "vip" + vip;
	}
}
