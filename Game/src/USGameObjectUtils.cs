/*
 * Static helpers that read, set or flip a GameObject's own active flag (activeSelf), which ignores
 * whether its parents are active.
 */
using System;
using UnityEngine;
public class USGameObjectUtils : System.Object
{
	public static void ToggleObjectActive(GameObject GO)
	{
		GO.SetActive(!IsObjectActive(GO));
	}

	public static void SetObjectActive(GameObject GO, bool active)
	{
		GO.SetActive(active);
	}

	public static bool IsObjectActive(GameObject GO)
	{
		return GO.activeSelf;
	}
}
