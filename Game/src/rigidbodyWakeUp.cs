/*
 * Wakes the assigned rigidbody every frame so it cannot stay asleep.
 */
using UnityEngine;

public class rigidbodyWakeUp : MonoBehaviour
{
	public Rigidbody rig;
	void Update()
	{
		rig.WakeUp();
	}
}
