using UnityEngine;

public class TimeDisable : MonoBehaviour
{
	private float runTime;
	public float time = 3f;

	// Use this for initialization
	void Start()
	{
		runTime = 0;
	}
	
	// Update is called once per frame
	public void Update()
	{
		// Scaled time; Start runs once, so a reactivated object hides again next frame.
		runTime += Time.deltaTime;
		if (runTime >= time)
		{
			gameObject.SetActive(false);
		}
	}
}
