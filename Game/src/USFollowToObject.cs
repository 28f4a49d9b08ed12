/*
 * Moves an object along with a target, keeping the offset between them that was measured when the
 * event fired. Undo, stop and resume return the object to where it stood at fire time.
 */
using UnityEngine;

[USequencerEvent("Transform/Follow To Object")]
[USequencerFriendlyName("Follow To Object")]
public class USFollowToObject : USEventBase
{
	public Transform target;
	Vector3  positionOffset;
	
	Vector3 attectedInitPos = UnityEngine.Vector3.zero;
			
	
	public override void FireEvent()
	{
		attectedInitPos = AffectedObject.transform.position;
		positionOffset = AffectedObject.transform.position - target.transform.position;
	}
	
	public override void ProcessEvent(float deltaTime)
	{
		if(!target)
		{
			Debug.LogWarning("The USLookAtObject event does not provice a object to look at", this);
			return;
		}
		// Only position follows the target; the object's rotation is left as it is.
		AffectedObject.transform.position = target.transform.position + positionOffset;
	}
	
	public override void StopEvent()
	{
		UndoEvent();
	}

	public override void ResumeEvent()
	{
		UndoEvent();
	}

	public override void UndoEvent()
	{
		AffectedObject.transform.position = attectedInitPos;
	}
}
