/*
 * Spins the object every frame from the moment PlayRotation is called until CloseRotation is
 * called.
 */
using UnityEngine;

public class STF_Rotation : MonoBehaviour {

    public bool IsPlayRotation = false;

    public float rotationSpeedX;
    public float rotationSpeedY;
    public float rotationSpeedZ;
    public float rotationSpeed;

    public void PlayRotation(Vector3 rotation,float speed)
    {
        rotationSpeedX = rotation.x;
        rotationSpeedY = rotation.y;
        rotationSpeedZ = rotation.z;

        rotationSpeed = speed;

        IsPlayRotation = true;
    }


    public void CloseRotation()
    {
        IsPlayRotation = false;
    }
	// Update is called once per frame
	void Update () {
        if (!IsPlayRotation) return;
		// The axis values times speed give degrees per second: axis (0,1,0) with speed 90 turns
		// the object a quarter turn about Y each second.
		transform.Rotate( new Vector3(rotationSpeedX,rotationSpeedY,rotationSpeedZ)* rotationSpeed*Time.deltaTime );
	}
}
