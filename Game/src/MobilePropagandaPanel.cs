/*
 * Keeps a text label over a battle target for 1.5 seconds. Each LateUpdate projects the target's
 * world position, raised by one unit for BATTLELOSE, to screen space with the current battle
 * camera. It scales that to viewport coordinates and places the panel at the matching world point
 * of the UI camera. When the time is up, the panel is moved to a far-off local position rather
 * than being deactivated.
 */
using UnityEngine;

public class MobilePropagandaPanel : MonoBehaviour
{
	#region public para
	public UILabel textLabel;
	#endregion
	
	#region private para
	private CameraManager battleCamera;
	private Transform targetTrans;
	private bool IsShow;
    private float currentTime;
    private Vector3 hidePos = new Vector3(20000f, 0f, 0f);
    private Vector3 propagandaVec = Vector3.zero;
    /// <summary>
    /// Multiplying by these reciprocals turns pixel coordinates into 0..1 viewport coordinates.
    /// They are taken from the screen size when the component is created.
    /// </summary>
    private float widthOffset = 1f / Screen.width;
    private float heightOffset = 1f / Screen.height;
	private float showTime = 1.5f;
	private Vector3 distance = Vector3.zero;
	#endregion
	
	#region public functions
	public void ShowPropagandaPanel(CameraManager battleCamera, Transform targetTrans, string text, BattlePropagandaType type)
	{
		this.battleCamera = battleCamera;
		this.targetTrans = targetTrans;
		textLabel.text = text;
		currentTime = 0f;
		IsShow = true;
		distance = type == BattlePropagandaType.BATTLELOSE ? new Vector3(0, 1, 0) : Vector3.zero;
	}
	#endregion
	
	#region private functions
	
	void LateUpdate()
    {
		if(!IsShow)
		{
			return;
		}
		if (battleCamera.CurrentCamera != battleCamera.MainCamera)
        {
            propagandaVec = battleCamera.CurrentCamera.WorldToScreenPoint(targetTrans.position + distance);
        }
        else
        {
            propagandaVec = battleCamera.CurrentCamera.WorldToScreenPoint(targetTrans.position + distance);
        }
        propagandaVec.x *= widthOffset;
        propagandaVec.y *= heightOffset;
        // With z zeroed, ViewportToWorldPoint gives a point at zero distance from the UI camera.
        propagandaVec.z = 0f;
	
        transform.position = (Util.KAMain.uiCamera ).camera.ViewportToWorldPoint(propagandaVec);
		// Time is counted after repositioning, so the label still follows the target on the frame
		// it hides.
		if(currentTime >= showTime)
		{
			IsShow = false;
			currentTime = 0;
			transform.localPosition = hidePos;
		}
		else
		{
			currentTime += Time.deltaTime;
		}
	}
	#endregion
}
