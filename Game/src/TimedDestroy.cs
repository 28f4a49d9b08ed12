/// <summary>
/// 特效自动销毁工具
/// </summary>
using UnityEngine;

public class TimedDestroy : MonoBehaviour
{
	/// <summary>
	/// 销毁时间
	/// </summary>
	public float time = 3.0f;

	public string  groupName="fight_fx";


	// Use this for initialization
	void Start ()
	{
		// Destroys the whole object, children included, time seconds after Start.
		Destroy (gameObject, time);
	}

}
