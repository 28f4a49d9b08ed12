/*
 * Singleton that holds a finish callback field and a coroutine which yields once for a given
 * number of seconds.
 */
using System;
using System.Collections;
using UnityEngine;
public class PlayMoiveManager : Singleton<PlayMoiveManager>
{
	private Action delegateMoiveFinish;
	protected override void Awake ()
	{
	}
	public void PlayMoive (string LoadPath, Action moiveFinish)
	{
	}
	private IEnumerator waitMoive (float time)
	{
		yield return new WaitForSeconds (time);
	}
}
