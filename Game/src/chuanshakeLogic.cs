using UnityEngine;

/// <summary>
/// The camera shake of a camera group: the main camera tweens from its place plus the "from"
/// offsets to its place plus the "to" offsets in duation seconds.
/// </summary>
public class chuanshakeLogic : MonoBehaviour
{
	public Vector3 FromPositionOffset = Vector3.zero;
	public Vector3 ToPositionOffset = Vector3.zero;
	public Vector3 FromRotationOffset = Vector3.zero;
	public Vector3 ToRotationOffset = Vector3.zero;
	public float duation = 0.2f;
}
