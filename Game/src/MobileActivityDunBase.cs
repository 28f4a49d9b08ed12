/*
 * Base for detail panels: setUp records the owning list panel and then switches the panel on
 * through enable.
 */
using UnityEngine;

public class MobileActivityDunBase : MonoBehaviour
{
	protected MobileActivityDun mobileActDunMain;
	protected DelegateWithNoneParam closeCallback;

    public UITexture texActivityBg;

    public virtual bool CanEnableSelf()
    {
        return true;
    }

	public virtual void setUp(int activityDunCode = 0,bool isOpen = true, MobileActivityDun mobileActDunMain = null)
	{
		this.mobileActDunMain = mobileActDunMain;
		enable = true;
	}

	/// <summary>
	/// Does nothing here; subclasses override it to show or hide themselves.
	/// </summary>
	public virtual bool enable
	{
		set{}
	}

	public virtual void setCloseCall(DelegateWithNoneParam closeCallback)
	{
		this.closeCallback = closeCallback;
	}

    protected void setSprIcon(string iconStr)
    {
        if (texActivityBg != null)
        {
            Util.loadIcon(iconStr, texActivityBg, ResGroup.Icon);
        }
    }
}
