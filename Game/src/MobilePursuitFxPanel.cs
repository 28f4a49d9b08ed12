/*
 * Plays two burst particle effects on the pursuit panel. Each is loaded on first use and cached
 * together with its child particle systems. Showing one moves it to the target's local position,
 * activates it, plays its particles and starts a one-second coroutine that hides both effects.
 * Hiding an effect that was never shown loads it during that call.
 */
using UnityEngine;
using System.Collections;

public class MobilePursuitFxPanel : MonoBehaviour {

	public UIWidget pursuitPanel;

	private UIFx pursuitFx_Burst_Great;
	private UIFx pursuitFx_Burst_Pursuit;

	private ParticleSystem[] particleSystemBurst_Greate;
	private ParticleSystem[] particleSystemBurst_Perfect;
	/// <summary>
	/// 显示追击图标特效
	/// </summary>
	/// <param name="IsShow">If set to <c>true</c> is show.</param>
	/// <param name="targetTrans">Target trans.</param>
	public void ShowBursuitFx_Great(bool IsShow, Transform targetTrans = null)
	{
		if(pursuitFx_Burst_Great == null)
		{
            pursuitFx_Burst_Great = UIFx.Load(Singleton<BattleFXManager>.ins.LoadUIFx("fx_ui_baokai1"), null, 0f, pursuitPanel);
		}
		// If loading fails, the effect is skipped and the next call tries to load it again.
		if(pursuitFx_Burst_Great != null && pursuitFx_Burst_Great.gameObject != null)
		{
			if(IsShow && targetTrans != null)
			{
				pursuitFx_Burst_Great.gameObject.transform.localPosition = targetTrans.localPosition;
			}
			pursuitFx_Burst_Great.gameObject.SetActive(IsShow);
			// Particle systems are gathered only once, the first time the effect exists, and the
			// cached array is reused on later calls.
			if(particleSystemBurst_Greate == null)
			{
				particleSystemBurst_Greate = pursuitFx_Burst_Great.gameObject.transform.GetComponentsInChildren<ParticleSystem>();
			}
			for (int i = 0; i < particleSystemBurst_Greate.Length; i++)
			{
				if (IsShow)
				{
					particleSystemBurst_Greate[i].Play();
				}
				else
				{
					particleSystemBurst_Greate[i].Stop();
				}
			}
			if(IsShow)
			{
				// Each show starts a separate timer, and any timer still pending from an earlier
				// show also hides both effects when it expires.
				StartCoroutine(WaitClose());
			}
		}
	} 

	public void ShowBursuitFx_Perfect(bool IsShow, Transform targetTrans = null)
	{
		if(pursuitFx_Burst_Pursuit == null)
		{
            pursuitFx_Burst_Pursuit = UIFx.Load(Singleton<BattleFXManager>.ins.LoadUIFx("fx_ui_baokai2"), null, 0f, pursuitPanel);
		}
		if (pursuitFx_Burst_Pursuit != null && pursuitFx_Burst_Pursuit.gameObject != null)
		{
			if(IsShow && targetTrans != null)
			{
				pursuitFx_Burst_Pursuit.gameObject.transform.localPosition = targetTrans.localPosition;
			}
			pursuitFx_Burst_Pursuit.gameObject.SetActive(IsShow);
			if(particleSystemBurst_Perfect == null)
			{
				particleSystemBurst_Perfect = pursuitFx_Burst_Pursuit.gameObject.transform.GetComponentsInChildren<ParticleSystem>();
			}
			for (int i = 0; i < particleSystemBurst_Perfect.Length; i++)
			{
				if (IsShow)
				{
					particleSystemBurst_Perfect[i].Play();
				}
				else
				{
					particleSystemBurst_Perfect[i].Stop();
				}
			}
			if(IsShow)
			{
				StartCoroutine(WaitClose());
			}
		}	
	}
	
	IEnumerator WaitClose()
	{            
		yield return new WaitForSeconds(1.0f); 
		ShowBursuitFx_Great(false);
		ShowBursuitFx_Perfect(false);
	}	
}
