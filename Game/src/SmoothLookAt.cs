using UnityEngine;

public class SmoothLookAt : MonoBehaviour {

	// The target marker.
	public Transform target;
	
	// Look at damping
	public float damping = 6.0f;
	public bool smooth = true;
	public SmoothLookAt()
	{
	}
	// Keep a potentail jumped into rigidbody rotation in check
	void Start () {
		// Freezing rotation keeps physics from fighting the rotation set below.
		if (rigidbody)
			rigidbody.freezeRotation = true;
	}
	
	// Look at and dampen the rotation
	void LateUpdate () {
		if(target)
		{
			 if (smooth)
            {
                var rotation = Quaternion.LookRotation(target.position - transform.position);
                // With damping 6 at 60 fps, each frame covers 10% of the remaining angle.
                transform.rotation = Quaternion.Slerp(transform.rotation, rotation, Time.deltaTime * damping);
            }
            else
            {
                transform.LookAt(target);
			}
		}
	}
}
