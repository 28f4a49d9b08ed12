/*
 * Plays a skill-camera animation by parenting a camera under an animated child point, then puts
 * the camera back once the animation stops. setup stores the camera and light, snapshots the
 * camera's world pose and starts the action only when isSelf is true. Awake must have found the
 * child point and its Animation first. While animState is true, FixedUpdate polls the animation
 * and, when it ends, unparents and restores the camera and plays the light's fade-out clip.
 */
using UnityEngine;

public class FxSkillCamera : MonoBehaviour
{
	public Light controlLight;
	public Camera controlCamera;
	public Vector3 restorePosition;
	public Quaternion restoreRotation;
	public Vector3 restoreScale;
	public bool isAction = false;

	private Transform cameraPoint;
	private Animation skillCameraAnim;
	const float lightFadeInTime = 0.3f;
	private bool animState = false;
	const float lightFadeOutTime = 2f;
	private float restoreLightIntensity = 0f;

	public void setup(Camera cam, Light light, bool isSelf)
	{
		controlCamera = cam;
		controlLight = light;

		isAction = isSelf;
		if (cam != null)
		{
			restorePosition = cam.transform.position;
			restoreRotation = cam.transform.rotation;
			restoreScale = cam.transform.localScale;
		}

		onSKillCamAction();
	}
	// Use this for initialization
	void Awake ()
	{
		// With this fixed child path missing, cameraPoint and skillCameraAnim stay null and
		// onSKillCamAction returns without acting.
		cameraPoint = transform.Find("cam_skill_root/cam_anim/cam_point");
		if (cameraPoint != null)
		{
			skillCameraAnim = cameraPoint.parent.GetComponent<Animation>();
		}
	}

    void FixedUpdate()
	{
		if (animState == false)
			return;
		if (!skillCameraAnim.isPlaying)
		{
			Transform camTrans = controlCamera.transform;
			camTrans.parent =null;
			camTrans.position = restorePosition;
			camTrans.rotation = restoreRotation;
			camTrans.localScale = restoreScale;
			animState = false;
			if (controlLight !=null && controlLight.animation != null)
			{
			controlLight.animation.Play("lightFadeOut");
			// The Animation is removed half a second after lightFadeOutTime, so the 2 s fade-out
			// can finish first.
			Destroy(controlLight.animation, lightFadeOutTime + 0.5f);
		}
	}
	}

	void onSKillCamAction()
	{
		if (!isAction || controlCamera == null)
			return;
		Transform camTrans = controlCamera.transform;
		// Bails out when the camera already has any parent, such as cameraPoint during a running
		// action.
		if (cameraPoint == null || camTrans == null || camTrans.parent != null || skillCameraAnim == null)
		{
			return;
		}
		camTrans.transform.parent = cameraPoint;
		camTrans.localPosition = Vector3.zero;
		camTrans.localRotation = Quaternion.identity;
		camTrans.localScale = Vector3.zero;

		skillCameraAnim.Play();
		if (controlLight != null)
		{
			restoreLightIntensity = controlLight.intensity;
			// Intensity goes from the saved value down to 0 over lightFadeInTime; the second curve
			// rises from 0 back to it over lightFadeOutTime.
			AnimationCurve curve = AnimationCurve.Linear(0, restoreLightIntensity, lightFadeInTime, 0);
			AnimationClip clip = new AnimationClip();
            clip.SetCurve(string.Empty, typeof(Light), "m_Intensity", curve);


			controlLight.gameObject.AddComponent<Animation>();
			controlLight.animation.AddClip(clip, "lightFadeIn");
            curve = AnimationCurve.Linear(0, 0, lightFadeOutTime, restoreLightIntensity);
            clip.SetCurve(string.Empty, typeof(Light), "m_Intensity", curve);
			controlLight.animation.AddClip(clip, "lightFadeOut");
			controlLight.animation.Play("lightFadeIn");
		}
		animState = true;
	}

	public void playmakeTest()
	{
		if (controlCamera == null)
			return;
		isAction = true;
		// Detaches the camera so the parent check in onSKillCamAction passes, and snapshots the
		// detached pose as the restore target.
		controlCamera.transform.parent = null;
		Transform camTrans = controlCamera.transform;
		restorePosition = camTrans.transform.position;
		restoreRotation = camTrans.transform.rotation;
		restoreScale = camTrans.transform.localScale;
		onSKillCamAction();
	}
}
