/*
 * Grows a laser beam from the source toward a target over a fixed time, then tells the source unit
 * it hit. Init aims the object and resets the beam, and Update lengthens it each frame until the
 * flight time passes.
 */
using UnityEngine;

public class LaserFxLogic : MonoBehaviour {
	
	public LineRenderer lineRender;
	private float distance=0;
	private float flyTime=0;

	private GameObject sourceUnit;
	private int targetTeamSlot=0;



	
	public void Init(GameObject sourceUnit,Transform targetTrans,int teamSlot,float distance,float flyTime)
	{
		lineRender.SetPosition(1, new Vector3(0,0,0));
		transform.LookAt (targetTrans);
		this.distance = distance;
		this.flyTime = flyTime;
		this.sourceUnit = sourceUnit;
		this.targetTeamSlot = teamSlot;

		// Beam speed in units per second: a distance of 10 over a flyTime of 0.5 gives 20.
		distance_offset = distance/flyTime;
		currentflyTime = 0;
		IsUpdate = true;
	}
	
	private float distance_offset=0;
	private float currentflyTime=0;
    private bool IsUpdate=false;
	void Update () {

        if (!IsUpdate)
        {
            return;
        }

		if (currentflyTime > flyTime) {
			lineRender.SetPosition(1, new Vector3(0,0,distance));
            IsUpdate=false;
			// Reports the stored team slot to the source through its onThrowFXHit message, if the
			// source has a receiver for it.
			onThrowHit();
		} else {
			currentflyTime+=Time.deltaTime;
			lineRender.SetPosition(1, new Vector3(0,0,currentflyTime*distance_offset));
		}
	}

	void onThrowHit()
	{
		if(sourceUnit!=null)
		sourceUnit.SendMessage("onThrowFXHit", this.targetTeamSlot,SendMessageOptions.DontRequireReceiver);
	}
}
