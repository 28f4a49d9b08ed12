/*
 * Holds the pieces of a loaded scene; Destroy destroys each existing piece and nulls its field.
 * AllLoad checks the four main pieces, not bgm.
 */
using UnityEngine;

public class SceneObjects
{
	public string sceneURL = string.Empty;

	public GameObject terrain;
	public GameObject doodads;
	public GameObject env;
	public GameObject dummy;
	public GameObject bgm;

	public SceneObjects()
	{
	}

	private static void doDestroy(ref GameObject go)
	{
		if (go != null)
		{
			Object.Destroy(go);
			go = null;
		}
	}
	public void Destroy()
	{
		doDestroy(ref terrain);
		doDestroy(ref doodads);
		doDestroy(ref env);
		doDestroy(ref dummy);
		doDestroy(ref bgm);
	}

	public bool AllLoad()
	{
		return (terrain != null && dummy != null && doodads != null && env != null);
	}
}
