/*
 * Turns a transform toward a camera each physics step, falling back to the main camera and its own
 * transform.
 */
using UnityEngine;

public class FxLookAtCamera : MonoBehaviour
{
	public Camera	lookAtCamera		= null;
	public Transform trans				= null;

	// Use this for initialization
	void Start () {
		if ( lookAtCamera == null ) {
			lookAtCamera = Camera.main;
		}

		if ( trans == null ) {
			trans = transform;
		}
	}
	
	void FixedUpdate () {
		if ( lookAtCamera != null && trans != null ) {
			trans.LookAt( lookAtCamera.transform );
		}
	}
}
