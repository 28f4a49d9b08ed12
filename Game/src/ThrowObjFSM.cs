/*
 * Tweens this object linearly in the XZ plane to targetPosition after delayTime. By default the
 * finish event runs HitTarget, which reports targetTeamSlot to sourceTarget, notifies throwSpawnFx
 * and destroys the object one second later.
 */
using UnityEngine;

public class ThrowObjFSM : MonoBehaviour 
{
	StateiTweenToMove iTweenMove;
	public GameObject sourceTarget;
	public GameObject throwSpawnFx;
	public Vector3 targetPosition = Vector3.zero;
	public float delayTime;
	public float FlyTime = 0.5f;
	public int targetTeamSlot = -1;
	public string finishEvent = "HitTarget";
	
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
		// Defaults to the private HitTarget below; it is a method name held as a string, so any
		// other value must name a method that exists.
		iTweenMove.finishEvent = finishEvent;
		iTweenMove.axis = StateiTweenToMove.AxisRestriction.xz;
		iTweenMove.DoiTween();
	}
	
	private void HitTarget()
	{
		if(sourceTarget != null){
			sourceTarget.SendMessage("onThrowFXHit",targetTeamSlot,SendMessageOptions.DontRequireReceiver);
		}
		if(throwSpawnFx != null){
			throwSpawnFx.SendMessage("onThrowFxHitEnter",SendMessageOptions.DontRequireReceiver);
		}
		// The one-second delay leaves time for the messages and any trailing effect before the
		// object goes.
		Destroy(this.gameObject,1f);
	}
}
