using UnityEngine;

/// <summary>
/// ExecuteInEditMode makes Update run in the editor too, so the follower snaps to its target while
/// editing the scene.
/// </summary>
[ExecuteInEditMode]
public class FollowScript : MonoBehaviour
{
	public  Transform transTarget = null;
	// Use this for initialization
	void Start () {
	}
	// Update is called once per frame
	void Update () {
		if(null ==  transTarget)
			return;
		transform.position = transTarget.transform.position;
	}
}
