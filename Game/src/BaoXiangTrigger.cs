/*
 * Hides its own object once a collider named avatar enters its trigger.
 */
using UnityEngine;

public class BaoXiangTrigger : MonoBehaviour {

	void OnTriggerEnter(Collider e)
	{
		if (e.name == "avatar")
		{
			gameObject.SetActive(false);
		}
	}
}
