/*
 * Applies an underwater post-process to the attached camera. Each rendered frame is blitted
 * through a material built from the "ImageEffect/Underwater" shader, using four diagonal taps one
 * unit out. Start disables the component when image effects or the shader are unsupported. No
 * material properties change per frame.
 */
using UnityEngine;

[ExecuteInEditMode]
[RequireComponent(typeof(Camera))]
public class Underwater : MonoBehaviour
{
	public Shader underwaterShader;
	public Material underwaterMaterial;

	/// <summary>
	/// This is set only when the getter built the material itself, so OnDisable never destroys one
	/// assigned in the inspector.
	/// </summary>
	private bool needDestroyMaterial = false;

	protected Material UnderwaterMaterial
	{
		get
		{
			if (underwaterMaterial == null)
			{
				underwaterMaterial = new Material(underwaterShader);
				underwaterMaterial.hideFlags = HideFlags.DontSave;
				needDestroyMaterial = true;
			}

			return underwaterMaterial;
		}
	}

	protected void OnDisable()
	{
		if (underwaterMaterial && needDestroyMaterial)
			DestroyImmediate(underwaterMaterial, true);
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

		underwaterShader = Shader.Find("ImageEffect/Underwater");
		if (!underwaterShader || !UnderwaterMaterial.shader.isSupported)
		{
			enabled = false;
			return;
		}
	}

	private void OnRenderImage(RenderTexture source, RenderTexture destination)
	{
		float off = 1f;
		Graphics.BlitMultiTap(
			source,
			destination,
			UnderwaterMaterial,
			new Vector2(-off, -off),
			new Vector2(-off, off),
			new Vector2(off, off),
			new Vector2(off, -off)
		);
	}
}
