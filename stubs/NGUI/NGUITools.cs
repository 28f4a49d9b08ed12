// Stand-in for NGUI's NGUITools (helpers over the engine's objects): children, activity, colliders,
// object paths, cameras.
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Static helpers over engine objects: copying children, toggling and destroying objects, name
/// paths, parent components, cameras and widget box colliders.
/// </summary>
public static class NGUITools
{
	public static GameObject AddChild(GameObject parent, GameObject prefab)
	{
		GameObject go = Object.Instantiate(prefab) as GameObject;
		if (go != null && parent != null)
		{
			go.name = prefab.name;
			Transform t = go.transform;
			t.parent = parent.transform;
			// This stub keeps the prefab's local position, rotation and scale, unlike NGUI, which
			// resets them to zero, identity and one.
			t.localPosition = prefab.transform.localPosition;
			t.localRotation = prefab.transform.localRotation;
			t.localScale = prefab.transform.localScale;
			go.layer = parent.layer;
		}
		return go;
	}

	public static void SetActive(GameObject go, bool state)
	{
		if (go != null) go.SetActive(state);
	}

	public static bool GetActive(GameObject go)
	{
		return go != null && go.activeInHierarchy;
	}

	public static void DestroyImmediate(Object obj)
	{
		if (obj != null) Object.DestroyImmediate(obj);
	}

	/// <summary>Destroys at once the children of t that are active themselves.</summary>
	public static void DestroyImmediateActiveSelfChild(Transform t)
	{
		if (t == null) return;
		List<GameObject> doomed = new List<GameObject>();
		for (int i = 0; i < t.childCount; ++i)
		{
			GameObject child = t.GetChild(i).gameObject;
			if (child.activeSelf) doomed.Add(child);
		}
		foreach (GameObject go in doomed) Object.DestroyImmediate(go);
	}

	/// <summary>The names from the root down to obj, joined with '/'.</summary>
	public static string GetGameObjectPath(GameObject obj)
	{
		if (obj == null) return "";
		string path = obj.name;
		Transform t = obj.transform.parent;
		while (t != null)
		{
			path = t.name + "/" + path;
			t = t.parent;
		}
		return path;
	}

	public static T FindInParents<T>(GameObject go) where T : Component
	{
		if (go == null) return null;
		Transform t = go.transform;
		while (t != null)
		{
			T comp = t.GetComponent<T>();
			if (comp != null) return comp;
			t = t.parent;
		}
		return null;
	}

	/// <summary>The first enabled camera that draws the given layer.</summary>
	public static Camera FindCameraForLayer(int layer)
	{
		int layerMask = 1 << layer;
		Camera cam = Camera.main;
		if (cam != null && (cam.cullingMask & layerMask) != 0) return cam;
		foreach (Object o in Object.FindObjectsOfType(typeof(Camera)))
		{
			Camera c = o as Camera;
			if (c != null && c.enabled && (c.cullingMask & layerMask) != 0) return c;
		}
		return null;
	}

	/// <summary>Gives the object a box collider the size of its widget.</summary>
	public static BoxCollider AddWidgetCollider(GameObject go)
	{
		if (go == null) return null;
		Collider col = go.GetComponent<Collider>();
		BoxCollider box = col as BoxCollider;
		if (box == null)
		{
			if (col != null) Object.DestroyImmediate(col);
			box = go.AddComponent<BoxCollider>();
		}
		UpdateWidgetCollider(box);
		return box;
	}

	public static void UpdateWidgetCollider(GameObject go)
	{
		if (go == null) return;
		UpdateWidgetCollider(go.GetComponent<Collider>() as BoxCollider);
	}

	static void UpdateWidgetCollider(BoxCollider box)
	{
		if (box == null) return;
		UIWidget w = box.GetComponent<UIWidget>();
		if (w == null) return;
		// This stub always centres the box, unlike NGUI, which centres it on the widget's bounds.
		box.center = Vector3.zero;
		box.size = new Vector3(w.width, w.height, 0f);
	}
}
