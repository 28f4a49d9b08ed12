/*
 * Shakes a camera by jittering its viewport rect at about 30 steps per second for the event's
 * Duration. Bloom and color-correction effects on that camera are switched off while it shakes.
 * Undo, stop, end and resume put the rect back and switch those effects on again.
 */
using UnityEngine;


[USequencerFriendlyName("Camera Shake")]
[USequencerEvent("Transform/Camera Shake Object")]
public class USCameraShake : USEventBase 
{
	public Camera cam;	
	public float shakeDelta = 0.005f;
	
	private float shakeTime;
	private float fps = 30.0f;
	private float frameTime = 0.3f;
	
	public override void FireEvent()
	{
		BloomAndLensFlares bloom = cam.GetComponent<BloomAndLensFlares>();
		if(bloom != null)
		{
			bloom.enabled = false;
		}
		
		ColorCorrectionCurves colorCorrection = cam.GetComponent<ColorCorrectionCurves>();
		if(colorCorrection != null)
		{
			colorCorrection.enabled = false;
		}
		
		
		// The shake stops once the running time passed to ProcessEvent reaches this Duration.
		shakeTime = Duration; 
		cam.rect = new Rect(0.0f, 0.0f, 1.0f, 1.0f);
		
		fps = 30.0f;
		frameTime = 0.03f;
	}
	
	public override void ProcessEvent(float deltaTime)
	{
		// deltaTime is read as running time and compared with the time of the last jitter, so a
		// new jitter needs more than 1/fps, about 0.033 s, since then; with frameTime at 0.03 the
		// first comes after about 0.063.
		if(shakeTime - deltaTime > 0 && deltaTime - frameTime > 1.0 / fps) 
		{
			frameTime = deltaTime;
			// Each axis moves by a random amount from -shakeDelta to +shakeDelta; 0.005 shifts the
			// view by at most half a percent of the screen.
			cam.rect = new Rect(shakeDelta * (-1.0f + 2.0f * Random.value), shakeDelta * (-1.0f + 2.0f * Random.value), 1.0f, 1.0f);
		}
	}
	
	public override void StopEvent()
	{
        UndoEvent();
	}

    public override void EndEvent()
    {
        UndoEvent();
    }
	
	public override void ResumeEvent()
	{
		UndoEvent();
	}
	
	public override void UndoEvent()
	{
		//不知道为啥Event End之后镜头震动还在，手动将其设置为原位
		
		frameTime = 0.0f;
		cam.rect = new Rect(0.0f, 0.0f, 1.0f, 1.0f);
		
		fps = 30.0f;
		frameTime = 0.03f;
		
		BloomAndLensFlares bloom = cam.GetComponent<BloomAndLensFlares>();
		if (bloom != null) {
			bloom.enabled = true;
		}

		ColorCorrectionCurves colorCorrection = cam.GetComponent<ColorCorrectionCurves>();
		if (colorCorrection != null) {
			colorCorrection.enabled = true;
		}
	}
}
