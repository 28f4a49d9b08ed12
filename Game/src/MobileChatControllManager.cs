/*
 * Exposes the last awakened instance through a static field and shows or hides its GameObject on
 * request.
 */
using UnityEngine;

public class MobileChatControllManager : MonoBehaviour {
	
	public static MobileChatControllManager m_ChatControll = null;
	
	public MobileInputManager m_lstManager = null;
	
	void Awake()
	{
		m_ChatControll = this;
	}

	//显示
	public void ToggShow(bool bsh)
	{
		this.gameObject.SetActive(bsh);
	}


}
