/*
 * Switches the pivots and position of a scroll view and the table inside it, through a static
 * instance set in Awake.
 */
using UnityEngine;

public class MobileChatViewChanger : MonoBehaviour {

	private UIScrollView m_scrollView;
	private UITable m_gridChild;

	private static MobileChatViewChanger m_viewChanger;
	
	public static MobileChatViewChanger getInstance()
	{
		return m_viewChanger;
	}

	void Awake()
	{
		m_viewChanger = this;
	}

	void Start () {
		getcomponentFunc();
	}

	private void getcomponentFunc()
	{
		m_scrollView = this.GetComponent<UIScrollView>();
		m_gridChild = this.GetComponentInChildren<UITable>();
	}
	
	/// <summary>
	/// Looks the components up again on every call, so it works even before Start; if either is
	/// missing nothing changes.
	/// </summary>
	public void ChangeView(UIWidget.Pivot scrollpivotparam,UIWidget.Pivot gridpivotparam,Vector3 vecPos)
	{
		getcomponentFunc();
		if(m_scrollView != null && m_gridChild != null)
		{
			m_scrollView.contentPivot = scrollpivotparam;
			m_gridChild.pivot = gridpivotparam;
			m_gridChild.transform.localPosition = vecPos;
		}
	}
}
