/*
 * Turns an object from one Euler rotation to another over the event's Duration. The starting
 * angles are saved on fire and restored on undo, stop or resume.
 */
using UnityEngine;
 
[USequencerFriendlyName("Transform Rotation")]
[USequencerEvent("Transform/Rotation")]
public class USRotationEvent : USEventBase
{
	public Vector3 FromEulerAngle;
	public Vector3 ToEulerAngle;
	
	Vector3 originalEulerAngle;
	float offset;
	
	public override void FireEvent()
	{
		if (AffectedObject == null) 
		{
			return;
		}
		originalEulerAngle = AffectedObject.transform.eulerAngles;
		AffectedObject.transform.eulerAngles = FromEulerAngle;
		offset = 0;
	}
	
	public override void ProcessEvent(float deltaTime)
	{
		// deltaTime acts as time since the event started: with Duration 2 and deltaTime 0.5 the
		// object is a quarter of the way; Slerp clamps values past 1 to the end rotation.
		offset = deltaTime / Duration;

		AffectedObject.transform.rotation = UnityEngine.Quaternion.Slerp(UnityEngine.Quaternion.Euler(FromEulerAngle), UnityEngine.Quaternion.Euler(ToEulerAngle), offset); 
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
        if (!AffectedObject)
        {
            return;
        }
        AffectedObject.transform.eulerAngles = originalEulerAngle;
        offset = 0;
	}
}
