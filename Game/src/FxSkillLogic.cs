/*
 * Plays a skill effect's own animation and dims an assigned light while it runs. SetUp caches the
 * Animation and the light and starts playback at once only when isSelf is true. Play builds the
 * light's clips at runtime, and a coroutine waits out the effect clip before bringing the light
 * back.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class FxSkillLogic : MonoBehaviour {
	private const float lightFadeInTime = 0.3f;
	private const float lightFadeOutTime = 2f;

	public Light controlLight;
	private Animation mAnimation;
	private float restoreLightIntensity;
	public void SetUp(Light light, bool isSelf){
		mAnimation = GetComponent<Animation> ();
		controlLight = light;
		if (isSelf) {
			Play();
		}
	}
	
	public void Play()
	{
		if (mAnimation != null) {
			mAnimation.Play();
		}
		
		if (controlLight != null) {
			// The intensity is read before any clip runs, so both clips move between it and zero.
			// For example, an intensity of 1.5 drops to 0 over 0.3 s and then climbs back over 2
			// s.
			restoreLightIntensity = controlLight.intensity;
			
			AnimationCurve fadeInCurve = AnimationCurve.Linear(0f, restoreLightIntensity, lightFadeInTime, 0f);
			AnimationClip fadeInClip = new AnimationClip();
			fadeInClip.SetCurve(string.Empty, typeof(Light), "m_Intensity", fadeInCurve);
			
			controlLight.gameObject.AddComponent<Animation>();
			controlLight.animation.AddClip(fadeInClip, "lightFadeIn");
			
			AnimationCurve fadeOutCurve = AnimationCurve.Linear(0f, 0f, lightFadeOutTime, restoreLightIntensity);
			fadeInClip.SetCurve(string.Empty, typeof(Light), "m_Intensity", fadeOutCurve);
			controlLight.animation.AddClip (fadeInClip, "lightFadeOut");
			
			controlLight.animation.Play ("lightFadeIn");
		}
		
		// Waits for the length of the default clip, or zero if there is none, so the light comes
		// back right away when no animation exists.
		StartCoroutine (ShowMainCamera (mAnimation != null && mAnimation.clip != null ? mAnimation.clip.length : 0f));
	}
	
	IEnumerator ShowMainCamera(float time)
	{
		yield return new WaitForSeconds (time);
		
		if (controlLight != null && controlLight.animation != null) {
			controlLight.animation.Play ("lightFadeOut");
			// Removes the added Animation after 2.5 s, just past the 2 s restore clip.
			Destroy(controlLight.animation,2.5f);
		}
	}
}
