/*
 * Sends the method named CallMessage to every object in eventObj, passing this object; objects
 * without that method are skipped.
 */
using System.Collections.Generic;
using UnityEngine;

public class BroadcastMessageEvent : MonoBehaviour {
	public List<GameObject> eventObj = new List<GameObject>();
	public string CallMessage = string.Empty;
	
	void BroadcastMessageEventMethod()
	{
		for( int i = 0; i < eventObj.Count; ++i)
		{
			eventObj[i].SendMessage(CallMessage, this.gameObject,SendMessageOptions.DontRequireReceiver);
		}
	}
}
