/*
 * Each frame, moves a red-dot marker to m_vecBig while a toggle is on and to m_vecSmall while it
 * is off.
 */
using UnityEngine;

public class MobileRedDotPosChanger : MonoBehaviour
{
    public UIToggle m_tog;
    public Vector3 m_vecBig = new Vector3(45f, 25f, 0f);
    public Vector3 m_vecSmall = new Vector3(35f, 17f, 0f);

	void Start () 
	{
        if(m_tog == null)
        {
            // Falls back to the parent's UIToggle when none is assigned.
            m_tog = transform.parent.GetComponent<UIToggle>();
        }
	}

    void Update()
    {
        setPos(m_tog.value);
    }
    private void setPos(bool bSet)
    {
        if (bSet)
        {
            this.gameObject.transform.localPosition = m_vecBig;
        }
        else
        {
            this.gameObject.transform.localPosition = m_vecSmall;
        }
    }
}
