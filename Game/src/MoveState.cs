/*
 * Move state: plays the run animation on loop and moves the object to targetPos with a linear
 * StateiTweenToMove over runTime, restricted to the xz axes; finishEvent names the method to run
 * on arrival. Both components are looked up or added on the first call and reused after that.
 */
using UnityEngine;

public class MoveState : StateBase
{
	private StatePlayAnimation spa;
	
	private StateiTweenToMove iTweenMove;
	
	public void Excute(KAMob kamob,string runAnim,float runTime,PlayMode playMode,GameObject targetObject,Vector3 targetPos,string finishEvent)
	{
		if(spa==null)
		{
			spa=targetObject.GetComponent<StatePlayAnimation>();
			if(spa==null)
			{
				spa=targetObject.AddComponent<StatePlayAnimation>();
			}
		}
		spa.DoPlayAnimation(kamob.gameObject,runAnim,WrapMode.Loop,playMode,0.15f);
		
		if(iTweenMove==null)
		{
			iTweenMove=targetObject.GetComponent<StateiTweenToMove>();
			if(iTweenMove==null)
			{
				iTweenMove=targetObject.AddComponent<StateiTweenToMove>();
			}
		}
		iTweenMove.targetPosition=targetPos;
		iTweenMove.time=runTime;
		iTweenMove.delay=0;
		iTweenMove.easeType=iTween.EaseType.linear;
		iTweenMove.finishEvent=finishEvent;
		iTweenMove.axis=StateiTweenToMove.AxisRestriction.xz;
		iTweenMove.DoiTween();
	}
}
