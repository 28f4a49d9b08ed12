using UnityEngine;

/// <summary>
/// 跟踪摄像机的FxCamera
/// </summary>
public class TrackMainCamera : MonoBehaviour {

	/// <summary>
	/// 主摄像机topform
	/// </summary>
	private Transform cameraTransform;
	void Awake()
	{
		// A camera tagged MainCamera must exist at Awake; it is looked up only once.
		cameraTransform = Camera.main.transform;
	}


	/// <summary>
	/// 混合主摄像机transform
	/// </summary>
	void FixedUpdate () {
		
		// Follows at the physics rate.
		if(cameraTransform != null)
		{
			transform.position = cameraTransform.position;
			transform.rotation = cameraTransform.rotation;
		}
		
	}

}
