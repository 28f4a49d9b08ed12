/*
 * Two small components: UnitFx stores an effect name, and TorneVexShadowPanel assigns its render
 * texture every late frame.
 */
using UnityEngine;

public class UnitFx : MonoBehaviour
{
	public string LoadFx = string.Empty;
}

public class TorneVexShadowPanel : MonoBehaviour
{
	public RenderTexture RenderShadow;
	public bool IsInit = false;
	public void Init(RenderTexture RenderShadow)
	{
		this.RenderShadow = RenderShadow;
		IsInit = true;
	}

	void LateUpdate()
	{
		if (!IsInit)
			return;

		// Reassigned each frame once Init has run; before that, nothing is assigned.
		renderer.material.mainTexture = RenderShadow;
	}

}
