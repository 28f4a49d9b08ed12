/*
 * Counts down to FinishTimeData against the server clock and notifies eventReceiver once the time
 * has passed.
 */
using UnityEngine;

public class TimeCoolDown : MonoBehaviour {
	public System.DateTime FinishTimeData;
	private System.TimeSpan m_countTimeSpan;  //减去时间
	public System.TimeSpan CountTimeSpan{get{return m_countTimeSpan;}}
	
	public GameObject eventReceiver;
	public string callWhenFinished;

	public string GetCoolTime()
	{
        // Formats the span computed in the last Update, so it can lag by up to one frame.
        return Util.FormatTimeSpan(m_countTimeSpan);
	}
	
	void Update() 
	{
		m_countTimeSpan = FinishTimeData - Util.KAMain.ServerTime;
		if( m_countTimeSpan.TotalMilliseconds < 0 ) 
		{
			// Disabling the component stops Update, so the message is sent once; Begin re-enables
			// the component for a new countdown.
			this.enabled = false;
			if( eventReceiver != null )
			{
				eventReceiver.SendMessage( callWhenFinished, null, SendMessageOptions.DontRequireReceiver );
			}
		}
	}
	
	public static TimeCoolDown Begin(GameObject go, System.DateTime _EndTime)
	{
		TimeCoolDown comp = go.GetComponent<TimeCoolDown>();
		
		if( comp == null ) 
			comp = go.AddComponent<TimeCoolDown>();
		
		comp.FinishTimeData = _EndTime;
		comp.enabled = true;
		return comp;
	}
}
