/*
 * Forwards each particle collision on this object to an optional parameterless callback.
 */
using UnityEngine;
using System;

public class FxCollisionEvent : MonoBehaviour
{
	public Action	delegateFxCollision = null;

	void OnParticleCollision( GameObject other ) {
		if ( delegateFxCollision != null ) {
			delegateFxCollision();
		}
	}
}
