// Stand-in for Fast Shadows (FS_ShadowSimple, FS_ShadowManager: blob shadows under characters): the shadow's
// four corners on the ground are worked out and held; nothing is drawn.
using UnityEngine;

public class FS_ShadowSimple : MonoBehaviour
{
	public float girth = 1f;
	public float shadowHoverHeight = 0.2f;
	public bool isStatic = false;

	Vector3[] mCorners = new Vector3[4];

	/// <summary>A square of side girth, centred under the object, shadowHoverHeight above its feet.</summary>
	public void CalculateShadowGeometry()
	{
		Vector3 c = transform.position + new Vector3(0f, shadowHoverHeight, 0f);
		float h = girth * 0.5f;
		mCorners[0] = c + new Vector3(-h, 0f, -h);
		mCorners[1] = c + new Vector3(-h, 0f, h);
		mCorners[2] = c + new Vector3(h, 0f, h);
		mCorners[3] = c + new Vector3(h, 0f, -h);
	}
}

public class FS_ShadowManager : MonoBehaviour
{
	static FS_ShadowManager mManager;

	public static FS_ShadowManager Manager()
	{
		if (mManager == null)
		{
			mManager = Object.FindObjectOfType(typeof(FS_ShadowManager)) as FS_ShadowManager;
			if (mManager == null) mManager = new GameObject("FS_ShadowManager").AddComponent<FS_ShadowManager>();
		}
		return mManager;
	}

	public void RecalculateStaticGeometry(FS_ShadowSimple shadow)
	{
		if (shadow != null) shadow.CalculateShadowGeometry();
	}
}
