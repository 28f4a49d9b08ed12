/*
 * Routes toggle clicks to panels: GetNotify reads a panel index from the clicked object's button
 * data, hides that panel when the toggle is off, and when it is on shows the panel and raises the
 * static changecallback event with it.
 */
using UnityEngine;
using System.Collections.Generic;

public class MobileMesDispatcher : MonoBehaviour {

	public delegate void ChangeCallback(object msg);
	
	public static event ChangeCallback changecallback;

	public List<MobileBasePanel> m_dictEntityPanel = new List<MobileBasePanel>();

	public void GetNotify(GameObject go)
	{
		if(go == null)
		{
			return;
		}
		MobileActivityBtnData activitybtn = go.GetComponent<MobileActivityBtnData>();
		UIToggle uibtn = go.GetComponent<UIToggle>();
		if(activitybtn == null || uibtn == null)
		{
			return;
		}
		
		// Objects lacking either component, or an index past the end of the list, are ignored.
		if(m_dictEntityPanel.Count > activitybtn.BtnUserDataAccess)
		{
			if(!uibtn.value)
			{
				m_dictEntityPanel[activitybtn.BtnUserDataAccess].HidePanel();
			}
			else
			{
				m_dictEntityPanel[activitybtn.BtnUserDataAccess].ShowPanel();
				if(changecallback != null)
				changecallback(m_dictEntityPanel[activitybtn.BtnUserDataAccess]);
			}
		}
	}
}
