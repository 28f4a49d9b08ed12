/*
 * Holds per-effect settings and, through Init, wires a collision callback into the linked
 * FxCollisionEvent.
 */
using UnityEngine;
using System;

public class FxCollisionLogic : MonoBehaviour
{
	public enum FxType
	{
		TimeControl			= 0,
		CollisionControl	= 1,
	}

	public float 	Time		= 0f;
	public int		attackCount	= 0;

	public FxType	fxType = FxType.CollisionControl;

	public	FxCollisionEvent	collision = null;

	/// <summary>
	/// Needs collision assigned beforehand; a later call replaces the earlier callback.
	/// </summary>
	public void	Init ( Action collisionEvent ) {
		collision.delegateFxCollision = collisionEvent;
	}
}
