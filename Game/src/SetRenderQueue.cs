/*
 * Gives this object's renderer, or its particle system's renderer, a copy of its shared material
 * with the chosen render queue. The copy is destroyed in OnDestroy.
 */
using UnityEngine;

public class SetRenderQueue : MonoBehaviour {

    public int renderQueue = 3000;

    Material mMat;
	void Start () 
    {

	}
	
	public void SetRender()
    {
        Renderer Rd = renderer ;
        if(Rd == null)
        {
            ParticleSystem Ps = GetComponent<ParticleSystem >();
            if(Ps != null)
            {
                Rd = Ps.renderer ;
            }            
        }

        if (Rd != null)
        {
            // A new material per call, so the shared material is left unchanged.
            mMat = new Material(Rd.sharedMaterial);
            mMat.renderQueue = renderQueue;
            Rd.material = mMat ;
        }
    }

    void OnDestroy()
    {
        if (mMat != null)
        {
            Object.Destroy(mMat);
        }
    }
}
