/*
 * Spawns one copy of createThis at each entry of points, in array order, one every stepTime
 * seconds, until every point has one.
 */
using UnityEngine;

public class SM_prefabGeneratorByPoint : MonoBehaviour {
	
	public GameObject[] points;
	public GameObject createThis;
	public float stepTime;

	private float timeCounter;
	private int index;

	void Awake () {
		if(createThis == null)
		{
		}
		if(points.Length >0)
		{
			for(int i=0; i<points.Length; i++)
			{
				if(points[i]==null)
				{
				}
			}
		}
	}
	
	void FixedUpdate () {
		if(index < points.Length)
		{
			// Dividing by timeScale keeps the spacing tied to real time rather than to the game's
			// time scale.
			timeCounter += Time.deltaTime/Time.timeScale;

			if(timeCounter >= stepTime )
			{
				GameObject go = Instantiate(createThis) as GameObject;
				// The copy takes the point as its parent with position, rotation and scale reset,
				// so it sits exactly on the point.
				go.transform.parent = points[index].transform;
				go.transform.localPosition = Vector3.zero;
				go.transform.localEulerAngles = Vector3.zero;
				go.transform.localScale = Vector3.one;
				index ++;
				timeCounter = 0;
			}
		}
	}
}
