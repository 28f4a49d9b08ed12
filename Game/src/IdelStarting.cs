/*
 * Idle state: snaps the unit back to its stored position and rotation, zeroes the model's local
 * offset, and plays the idle animation through a StatePlayAnimation cached on the first call.
 */
using UnityEngine;

public class IdelStarting : StateBase
{
	private StatePlayAnimation spa;
	
	public void Excute(GameObject targetObject,KAMob kamob,Vector3 originalPos,Quaternion originalRotation,string idelName)
	{
		targetObject.transform.position=originalPos;
		targetObject.transform.rotation=originalRotation;
		kamob.gameObject.transform.localPosition=Vector3.zero;
		kamob.gameObject.transform.localRotation=Quaternion.identity;
		if(spa==null)
		{
			spa=targetObject.GetComponent<StatePlayAnimation>();
			if(spa==null)
			{
				spa=targetObject.AddComponent<StatePlayAnimation>();
			}
		}
		
		spa.DoPlayAnimation(kamob.gameObject,idelName,PlayMode.StopAll,0.15f);
	}
}
