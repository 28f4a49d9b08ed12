/*
 * Moves this object to targetPosition in the XZ plane with a linear tween from a StateiTweenToMove
 * component, which is found or added on first use and then reused. When the tween finishes,
 * HitTarget reports targetTeamSlot to sourceTarget. FlyFinish and RestartFly let callers destroy
 * the object or run the same flight again.
 */
using UnityEngine;

public class ConnectLinkFXFSM : MonoBehaviour 
{
	StateiTweenToMove iTweenMove;
	public GameObject sourceTarget;
	public Vector3 targetPosition = Vector3.zero;
	public float delayTime;
	public float FlyTime = 0.5f;
	public int targetTeamSlot = -1;
	
	public void Fly()
	{
		if(iTweenMove == null)
		{
			iTweenMove = this.gameObject.GetComponent<StateiTweenToMove>();
			if(iTweenMove == null)
			{
				iTweenMove = this.gameObject.AddComponent<StateiTweenToMove>();
			}
		}
		iTweenMove.targetPosition = targetPosition;
		iTweenMove.time = FlyTime;
		iTweenMove.delay = delayTime;
		iTweenMove.easeType = iTween.EaseType.linear;
		// The name is passed as a string and must match the private HitTarget method below.
		iTweenMove.finishEvent = "HitTarget";
		iTweenMove.axis = StateiTweenToMove.AxisRestriction.xz;
		iTweenMove.DoiTween();
	}
	
	private void HitTarget()
	{
		if(sourceTarget != null){
			sourceTarget.SendMessage("onThrowFXHit",targetTeamSlot,SendMessageOptions.DontRequireReceiver);
		}
	}
	
	public void FlyFinish()
	{
		Destroy(this.gameObject,1f);	
	}
	
	public void RestartFly()
	{
		Fly();	
	}
}
