/*
 * Draws a player's shadow: a camera aligned with the environment's main light renders one layer
 * into a 512x512 texture shown on a tinted panel. InitShadowSingle must run first, since it
 * parents this object to the player, sets up the texture and mask, and stores the environment that
 * CalculateShadow reads.
 */
using UnityEngine;

public class TorneVexShadowSingle : MonoBehaviour {

	public Camera ShadowCamera;
	public Transform ShadowPanel;
	public TorneVexShadowPanel shadowPanel;
	public float CameraToPlayerDistance;
	private KAEnvInfo env;
	private RenderTexture RenderShadow;

	public TorneVexShadowSingle()
	{}

	public void InitShadowSingle( KAEnvInfo env,Transform Player,int LayerIndex)
	{
		// With no environment the camera and panel are switched off, but the texture and mask are
		// still set up.
		if(env == null)
		{
			this.ShadowCamera.enabled = false;
			this.shadowPanel.gameObject.SetActive(false);
		}
		else
		{
			this.ShadowCamera.enabled = true;
			this.shadowPanel.gameObject.SetActive(true);
		}

		this.env = env;
		this.transform.parent = Player;
		this.transform.localPosition = new Vector3(0.22f,0f,-0.14f);
		this.transform.localRotation = Quaternion.identity;
		this.transform.localScale = Vector3.one;
		RenderShadow = new RenderTexture (512,512,0,RenderTextureFormat.ARGB32);
		this.shadowPanel.Init (RenderShadow);
		this.ShadowCamera.targetTexture = RenderShadow;
		// Layer 8 gives mask 256, so only that layer is drawn.
		this.ShadowCamera.cullingMask = 1<<LayerIndex;
		if(env == null)
		{
			return;
		}
		Renderer target_sprite = this.shadowPanel.GetComponent<MeshRenderer>();
		Color shadow_color = env.shadowColor;
		target_sprite.material.SetColor("_Color", shadow_color);
		CalculateShadow ();
	}


	public void CalculateShadow()
	{
		if(env.MainLight == null)
		{
			return;
		}
		this.ShadowPanel.transform.localPosition = Vector3.zero;
		this.ShadowPanel.transform.localEulerAngles = Vector3.zero;
		this.ShadowCamera.transform.localEulerAngles = Vector3.zero;
		this.ShadowCamera.transform.localPosition = Vector3.zero;
		this.ShadowCamera.transform.eulerAngles = 
							new Vector3(env.MainLight.transform.eulerAngles.x,
										env.MainLight.transform.eulerAngles.y,0);
		// Backs the camera off along its own forward axis by CameraToPlayerDistance, starting from
		// this object's origin after the reset above.
		this.ShadowCamera.transform.position -= this.ShadowCamera.transform.rotation * Vector3.forward * CameraToPlayerDistance;
		float shadow_corretion_angle = this.ShadowCamera.transform.localEulerAngles.y - 180f;
		this.ShadowPanel.transform.localEulerAngles = new Vector3(0,shadow_corretion_angle,0);
	}

}
