/*
 * Spawns prefab copies under chosen anchor objects and keeps them by string id so they can later
 * be stopped or removed. create reads an id of the form prototypeIndex-id-targetIndex, and destroy
 * looks that id up in the shared dictionary.
 */
using UnityEngine;
using System.Collections.Generic;

public class GameObjectFactory : MonoBehaviour {
	public List<GameObject> prototypeObjects;
	public List<GameObject> targetObjects;
	Dictionary<string, GameObject> gameObjects = new Dictionary<string,GameObject>();

	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
	}
	
	public void create(string index_id)
	{
		string[] parts = index_id.Split ('-');
		int prototypeObjectIndex = 0;
		string id = string.Empty;
		int targetObjectIndex = 0;
		// Any other part count leaves the id empty and both indices at zero.
		if (parts.Length == 3) {
			prototypeObjectIndex = ToolFunc.StringToInt (parts [0].Trim());
			id = parts [1].Trim();
			targetObjectIndex = ToolFunc.StringToInt (parts [2].Trim());
		}
		// An id already in the dictionary is ignored, so calling create with "0-fire-2" twice
		// spawns one object.
		if (gameObjects.ContainsKey (id)) {
			
		} else {
            // Out-of-range or null prototype or target entries spawn nothing.
            if (prototypeObjectIndex < prototypeObjects.Count&&prototypeObjects[prototypeObjectIndex]!=null&&targetObjectIndex<targetObjects.Count&&targetObjects[targetObjectIndex]!=null)
            {
                GameObject obj = Instantiate(prototypeObjects[prototypeObjectIndex], targetObjects[targetObjectIndex].transform.position, Quaternion.identity) as GameObject;
                obj.transform.parent = targetObjects[targetObjectIndex].transform;
				obj.transform.localPosition = Vector3.zero;
                gameObjects.Add(id, obj);
            }
		}
	}
	
	public void destroy(string id)
	{
		if (gameObjects.ContainsKey (id.Trim())) {
            if (gameObjects[id.Trim()] != null)
            {
                //防止报错
                ParticleEmitter particleEmitter = gameObjects[id.Trim()].GetComponent<ParticleEmitter>();
                // Particle emitters only stop emitting, so particles already alive can play out;
                // other objects are destroyed. Either way the entry stays in the dictionary, so
                // create with the same id does nothing afterwards.
                if (particleEmitter != null)
                {
                    particleEmitter.emit = false;
                }
                else
                {
                    Destroy(gameObjects[id.Trim()]);
                }
            }
		}
	}
}
