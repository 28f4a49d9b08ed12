using UnityEngine;

public class ParticaleAnimator : MonoBehaviour 
{	
	double lastTime;
	ParticleSystem particle;
	
	void Awake()
	{
		particle = GetComponent<ParticleSystem>();
	}
	
	// Use this for initialization
	void Start () 
	{
		lastTime = Time.realtimeSinceStartup;
	}
			
	// Update is called once per frame
	void Update ()
	{
		// Uses real time so particles advance when Time.timeScale is 0 or changed.
		float delta = Time.realtimeSinceStartup - (float)lastTime;
		// Steps the system by hand; restart false keeps its state between frames.
		particle.Simulate(delta,true,false);
		lastTime = Time.realtimeSinceStartup;
	}
}
