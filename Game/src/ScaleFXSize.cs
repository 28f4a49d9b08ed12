/*
 * Scales the start size of particle systems under named scene objects by this object's local x
 * scale, and can restore the original sizes. Awake collects the systems and records their unscaled
 * sizes, Start applies the scale, and ReverScaleSize writes the recorded sizes back. The two lists
 * share indices.
 */
using UnityEngine;

public class ScaleFXSize : MonoBehaviour {

	public Transform m_gameObj;
	private ParticleSystem[] m_ParticleSystem;
	public string[]  boneName;
	private float  ObjScal;
	private System.Collections.Generic.List<ParticleSystem>  aprticleSya = new System.Collections.Generic.List<ParticleSystem>();
	private System.Collections.Generic.List<float>  size = new System.Collections.Generic.List<float>();

	void Awake()
	{
		m_gameObj = transform;
		ObjScal = m_gameObj.transform.localScale.x;
		for (int i = 0; i < boneName.Length; i++)
		{
			GameObject go = GameObject.Find(boneName[i]);
			if (go.transform.GetComponentInChildren<ParticleSystem>()!=null)
			{
				m_ParticleSystem = go.transform.GetComponentsInChildren<ParticleSystem>();
			}
			else
			{
				// Named objects with no particle system below them add nothing to either list.
				continue;
			}
			for (int j = 0; j < m_ParticleSystem.Length; j++)
			{
				aprticleSya.Add(m_ParticleSystem[j]);
				size.Add(m_ParticleSystem[j].startSize);
			}
		}
	}
	
	// Use this for initialization
	void Start () {

		for (int i = 0; i < aprticleSya.Count; i++)
		{
			float fSize = aprticleSya[i].startSize;
			// Example: start size 2 with x scale 0.5 becomes 1, and ReverScaleSize restores 2.
			aprticleSya[i].startSize = fSize * ObjScal;
		}
	}


	public void ReverScaleSize()
	{
		for (int i = 0; i < aprticleSya.Count; i++)
		{
			aprticleSya[i].startSize  = size[i];
		}
	}
}
