/*
 * Orbits an object around a target on the world up axis, keeping its distance even if the target
 * moves, and can turn it to face the target. The start position and rotation are saved on fire and
 * put back on undo, stop or resume.
 */
using UnityEngine;

[USequencerEvent("Transform/Rotation At Object")]
[USequencerFriendlyName("Rotation At Object")]
public class USCircleToObject : USEventBase
{
	public GameObject target;
	public float Speed = 0.1f;
	public bool IsFoucs = true;
	Vector3  positionOffset;
	Vector3 prePosition = Vector3.zero; 
	Quaternion preRotation = Quaternion.identity;
	
	public override void FireEvent()
	{
		if (AffectedObject == null) 
		{
			return;
		}
		prePosition = AffectedObject.transform.position;
		preRotation = AffectedObject.transform.rotation;
		positionOffset = AffectedObject.transform.position - target.transform.position;
	}
	
	public override void ProcessEvent(float deltaTime)
	{
		if(!target)
		{
			Debug.LogWarning("The USLookAtObject event does not provice a object to look at", this);
			return;
		}
		if (IsFoucs)
		{
			AffectedObject.transform.LookAt (target.transform);
		}
		// Re-anchoring to the target's current position lets the orbit follow a moving target; the
		// offset is read again afterwards so the next call continues from the new angle.
		AffectedObject.transform.position = target.transform.position + positionOffset;
		// Speed is in degrees per call, not per second, so the orbit rate depends on how often
		// ProcessEvent runs.
		AffectedObject.transform.RotateAround(target.transform.position, Vector3.up, Speed);
		positionOffset = AffectedObject.transform.position - target.transform.position;
		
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
		if (AffectedObject == null) 
		{
			return;
		}
		AffectedObject.transform.position = prePosition;
		AffectedObject.transform.rotation = preRotation;
	}
}
