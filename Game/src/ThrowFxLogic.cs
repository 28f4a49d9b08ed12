/*
 * Drives a thrown effect's impact. Awake gathers the particle systems on the object and its
 * children, and sets each trail's tint alpha to 1. When onThrowFxHitEnter is called, the particles
 * stop and the model is destroyed. Update then fades the trails' alpha to 0 over fadeOutTime.
 */
using UnityEngine;
using System.Collections.Generic;

public class ThrowFxLogic : MonoBehaviour {

	public GameObject modelObj;
	public TrailRenderer[] FadeOutList;
	public float FlyTime = 0.2f;
	List<ParticleSystem> particles = new List<ParticleSystem>();
	public float destoryDelyTime = 2f;
	private bool IsFadeOut = false;
	public float fadeOutTime = 1f;
	private float time;
	private float percent = 1f;

	void Awake(){
		ParticleSystem particle = this.gameObject.GetComponent<ParticleSystem>();
		if (particle != null) {
			particles.Add(particle);
		}
		ParticleSystem[] tParticles = this.gameObject.GetComponentsInChildren<ParticleSystem>();
		for (int i = 0; i < tParticles.Length; i++) {
			particles.Add(tParticles[i]);
		}
		for (int i = 0; i < FadeOutList.Length; i++) {
			if (FadeOutList[i] == null){
				continue;
			}
			FadeOutList[i].material.SetColor("_TintColor", new Color (0.5f, 0.5f, 0.5f, 1));
		}
		time = 0;
		percent = 1;
	}



	public void onThrowFxHitEnter()
    {
		for (int i = 0; i < particles.Count; i++) {
			particles[i].Stop();
		}
		if(modelObj!=null)Object.DestroyImmediate(modelObj);

		// The fade starts only when there are trails to fade. Until it starts, Update returns at
		// once.
		if(FadeOutList.Length > 0)
			IsFadeOut = true;
    }

	void Update(){
		if (!IsFadeOut)
			return;
		// Once the fade time is used up, the alpha is pinned to exactly 0 and the fade stops.
		if (time > fadeOutTime) {
			IsFadeOut = false;
			time = 0;

			for (int i = 0; i < FadeOutList.Length; i++) {
				if (FadeOutList[i] == null){
					continue;
				}
				FadeOutList[i].material.SetColor("_TintColor", new Color (0.5f, 0.5f, 0.5f, 0));
			}
			return;
		}

		time += Time.deltaTime;
		// The alpha falls linearly. For example, with fadeOutTime 1 and 0.25 s elapsed, percent is
		// 0.75.
		percent = 1f - time / fadeOutTime;

		for (int i = 0; i < FadeOutList.Length; i++) {
			if (FadeOutList[i] == null){
				continue;
			}
			FadeOutList[i].material.SetColor("_TintColor", new Color (0.5f, 0.5f, 0.5f, percent));
		}
	}

}
