/*
 * Keeps the cameras under a scenario object down to one active camera. Awake gathers them,
 * inactive ones included, and mutes their audio listeners. It gives each camera without its own
 * bloom or colour-curve effect the main camera's effects through a helper, and shifts depths so
 * the highest is at most 9. CheckActiveCamera then runs every 0.5 seconds.
 */
using UnityEngine;

public class ScenarioCameraManager : MonoBehaviour
{
	private Camera[] scenarioCamera;
	private int currentCameraIndex = -1;
	private void Awake()
	{
		scenarioCamera = transform.GetComponentsInChildren<Camera>(true);
        float maxdepth = 0;
		BloomAndLensFlares main_bloom = null;
		ColorCorrectionCurves main_colorcurves = null;
		if(Util.KAMain.mainCamera !=null)
		{
			main_bloom = Util.KAMain.mainCamera.GetComponent<BloomAndLensFlares>();
			main_colorcurves = Util.KAMain.mainCamera.GetComponent<ColorCorrectionCurves>();
		}
		for(int i = 0 ; i < scenarioCamera.Length;i++)
		{
			if(maxdepth < scenarioCamera[i].depth)
			{
				maxdepth = scenarioCamera[i].depth;
			}
			AudioListener audio = scenarioCamera[i].transform.GetComponent<AudioListener>();
			if(audio != null)
			{
				audio.enabled = false;
			}
			if(scenarioCamera[i].GetComponent<BloomAndLensFlares>() != null ||
				scenarioCamera[i].GetComponent<ColorCorrectionCurves>() != null)
			{
				continue;
			}
			ToolFunc.SettingCameraImageEffect(scenarioCamera[i],main_bloom,main_colorcurves);
		}

       if(maxdepth >=10)
        {
            // A highest depth of 12 gives 3, lowering every camera by 3.
            float temp =  maxdepth - 9;
          for(int i = 0 ; i < scenarioCamera.Length;i++)
		  {
              scenarioCamera[i].depth -= temp;
		  }

        }      
        InvokeRepeating("CheckActiveCamera", 0.5f * UnityEngine.Random.value, 0.5f);

	}
	private void CheckActiveCamera()
	{
		for (int i = 0; i < scenarioCamera.Length; ++i)
		{
			if (scenarioCamera[i].gameObject.activeSelf)
			{
				
				// The first active camera other than the current one becomes current: with current
				// 0 and camera 2 switched on, 2 becomes current and the loop below turns 0 off.
				if (currentCameraIndex != i)
				{
					currentCameraIndex = i;
					break;
				}
                	
			}
		}

		for (int i = 0; i < scenarioCamera.Length; ++i)
		{
			if (scenarioCamera[i].gameObject.activeSelf && currentCameraIndex != i)
				scenarioCamera[i].gameObject.SetActive(false);

		}
	}
}
