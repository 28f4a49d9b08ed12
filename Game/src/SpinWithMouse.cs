using UnityEngine;

/// <summary>
/// Example script showing how items can be made to spin freely with some inertia and friction applied.
/// </summary>

[AddComponentMenu("NGUI/Examples/Spin With Mouse")]
public class SpinWithMouse : MonoBehaviour
{
	public Transform target;
	private Transform mTrans;
	public float speed = 1f;

	void Start () { mTrans = transform; }

	void OnDrag (Vector2 delta)
	{
        // Clearing the click notification keeps a drag from also counting as a click on release.
        UICamera.currentTouch.clickNotification = UICamera.ClickNotification.None;

        // Yaw only. With speed 1, a drag of delta.x 10 turns -5 degrees. Multiplying on the left
        // turns about the parent's up axis.
        if (target != null) target.localRotation = Quaternion.Euler(0f, -0.5f * delta.x * speed, 0f) * target.localRotation;
        else mTrans.localRotation = Quaternion.Euler(0f, -0.5f * delta.x * speed, 0f) * mTrans.localRotation;

	}
}
