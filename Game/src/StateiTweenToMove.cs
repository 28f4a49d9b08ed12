/*
 * Moves its GameObject to targetPosition with iTween when DoiTween is called, using the inspector
 * values for duration, delay, easing, loop and axis.
 */
using UnityEngine;
using System.Collections;

//可以直接绑iTween脚本做动画
public class StateiTweenToMove : MonoBehaviour {
	
	
	[Tooltip("Position the GameObject will animate to. If Transform Position is defined this is used as a local offset.")]
	public Vector3 targetPosition;
	private Vector3[] tempVct3;
	
	[Tooltip("The time in seconds the animation will take to complete.")]
	public float time;
	
	[Tooltip("The time in seconds the animation will wait before beginning.")]
	public float delay;
	
	
	
	[Tooltip("Can be used instead of time to allow animation based on speed. When you define speed the time variable is ignored.")]
	public float speed = 1.0f;
	
	[Tooltip("Whether to animate in local or world space.")]
	public Space space ;
	
	[Tooltip("The shape of the easing curve applied to the animation.")]
	public iTween.EaseType easeType = iTween.EaseType.linear;
	
	[Tooltip("The type of loop to apply once the animation has completed.")]
	public iTween.LoopType loopType ;
	
	[Tooltip("Restricts rotation to the supplied axis only.")]
	public AxisRestriction axis ;
	
	//事件状态回调
	public string finishEvent;
	
	public enum AxisRestriction{
		none,
		x,
		y,
		z,
		xy,
		xz,
		yz
	}
	
	public void DoiTween()
	{
		Hashtable iTweenData = new Hashtable();
		iTweenData.Add("position",targetPosition);
		iTweenData.Add("time", time);
		iTweenData.Add("delay",delay);
		iTweenData.Add("easetype", easeType);
		iTweenData.Add("looptype", loopType);
		// finishEvent is the method name iTween calls by message when the move completes.
		iTweenData.Add("oncomplete", finishEvent);
		// With ignoretimescale set to false, the move follows Time.timeScale, so slowing or
		// pausing time slows or stops it.
		iTweenData.Add("ignoretimescale", false);
		iTweenData.Add("axis", axis);
		
		// Each call starts a new MoveTo tween from a fresh table built from the current field
		// values.
		iTween.MoveTo(gameObject,iTweenData);
	}
}
