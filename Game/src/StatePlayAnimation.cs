/*
 * Plays a named clip on an Animation component, either at once or cross-faded. The component is
 * looked up on the first successful call and cached, so later calls keep using it and ignore the
 * GameObject they pass.
 */
using UnityEngine;

public class StatePlayAnimation : MonoBehaviour 
{
	private Animation targetAnim;
	
	#region 方法
	/// <summary>
	/// 指定动画播放方法
	/// </summary>
	/// <param name="animName">要播放动画名称</param>
	/// <param name="playMode">播放方式：顺序播放（之前不主动停止的动画）或停止之前动画</param>
	/// <param name="blendTime">渐变时间：</param>
	public void DoPlayAnimation(GameObject _targetAnim, string animName, PlayMode playMode, float blendTime)
	{
		if ( targetAnim == null ) {
			if ( _targetAnim == null || string.IsNullOrEmpty(animName) ) {
				return;
			}
			
			targetAnim = _targetAnim.GetComponent<Animation>();
			
			if ( targetAnim == null ) {
				Debug.LogWarning("Missing animation component!");
				return;
			}
		}
		
		// The indexer gives null for a clip name the component lacks, so an unknown name only logs
		// a warning.
		AnimationState anim = targetAnim[animName];
		
		if ( anim == null ) {
			Debug.LogWarning("Missing animation: " + animName);
			return;
		}
		
		//是否立即播放
		float time = blendTime;
		// Blend times under 0.001 seconds count as none: 0 plays at once, while 0.25 cross-fades
		// over a quarter second.
		if(time < 0.001f)
		{
			targetAnim.Play(animName, playMode);
		}
		else
		{
			targetAnim.CrossFade(animName,time, playMode);
		}
	}	
	
	/// <summary>
	/// 指定动画播放方法 包括指定播放的Wrapmode属性
	/// </summary>
	/// <param name="animName">要播放动画名称</param>
	/// <param name="wrapMode">系列动画播放循环类型</param>
	/// <param name="playMode">播放方式：顺序播放（之前不主动停止的动画）或停止之前动画</param>
	/// <param name="blendTime">渐变时间：CrossFade 转化到目标动画平滑过度时间</param>
	public void DoPlayAnimation(GameObject _targetAnim, string animName, WrapMode wrapMode, PlayMode playMode, float blendTime)
	{
		if( targetAnim == null ) 
		{
			// Unlike the other overload, this one logs a warning when the first lookup has no
			// object or no name.
			if( _targetAnim == null || string.IsNullOrEmpty(animName) ) 
			{
				Debug.LogWarning("Cant find the animation compent or animName is null");
				return;
			}
			
			targetAnim = _targetAnim.GetComponent<Animation>();
			
			if ( targetAnim == null ) 
			{
				Debug.LogWarning("Missing animation component!");
				return;
			}
		}
		
		AnimationState anim = targetAnim[animName];
		if ( anim == null ) 
		{
			Debug.LogWarning("Missing animation: " + animName);
			return;
		}
		// The wrap mode is set on the clip's state, so it stays in effect for later plays of that
		// clip.
		anim.wrapMode = wrapMode;//循环 
		
		//是否立即播放
		float time = blendTime ;
		if( time < 0.001f )
		{
			targetAnim.Play(animName, playMode);
		}
		else
		{
			targetAnim.CrossFade(animName,time, playMode);
		}
	}
	#endregion
}
