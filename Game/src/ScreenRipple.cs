/*
 * Applies a ripple post-process to the attached camera. Start turns the component off when image
 * effects or the "ImageEffect/Ripple" shader are unavailable. Otherwise Update feeds the real time
 * since startup into the material each frame, and OnRenderImage blits every rendered image through
 * it with four diagonal taps.
 */
using UnityEngine;

[ExecuteInEditMode]
[RequireComponent(typeof(Camera))]
public class ScreenRipple : MonoBehaviour
{
	public Shader rippleShader;
	public Material rippleMaterial;

	/// <summary>
	/// This is true only when the getter built the material, so OnDisable leaves an
	/// inspector-assigned material alone.
	/// </summary>
	private bool needDestroyMaterial = false;

	protected Material RippleMaterial
	{
		get
		{
			if (rippleMaterial == null)
			{
				rippleMaterial = new Material(rippleShader);
				rippleMaterial.hideFlags = HideFlags.DontSave;
				needDestroyMaterial = true;
			}

			return rippleMaterial;
		}
	}

	protected void OnDisable()
	{
		if (rippleMaterial && needDestroyMaterial)
			DestroyImmediate(rippleMaterial, true);
	}

	// Use this for initialization
	protected void Start()
	{
		// Disable the image effect if the shader can't
		// run on the users graphics card
		if (!SystemInfo.supportsImageEffects)
		{
			enabled = false;
			return;
		}

		rippleShader = Shader.Find("ImageEffect/Ripple");
		// The || short-circuits, so no material is built when the shader was not found.
		if (!rippleShader || !RippleMaterial.shader.isSupported)
		{
			enabled = false;
			return;
		}
	}

	// Update is called once per frame
	protected void Update()
	{
		if (RippleMaterial)
		{
			RippleMaterial.SetFloat("_XOffset", Time.realtimeSinceStartup);
			RippleMaterial.SetFloat("_YOffset", Time.realtimeSinceStartup);
		}
	}

	private void OnRenderImage(RenderTexture source, RenderTexture destination)
	{
		float off = 1f;
		Graphics.BlitMultiTap(
			source,
			destination,
			RippleMaterial,
			new Vector2(-off, -off),
			new Vector2(-off, off),
			new Vector2(off, off),
			new Vector2(off, -off)
		);
	}
}
