/*
 * Plain data record: parent object, size, object file and name.
 */
using UnityEngine;

//摆件资源
public class Doodads
{
	public GameObject parent;
	public float size;
	public string objectFile;
	public string objectName;
}
