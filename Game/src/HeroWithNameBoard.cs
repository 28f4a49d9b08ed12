/*
 * Adds a floating name panel and shadow helpers on top of DungeonPathfinding. Subclasses override
 * the virtual getters, and NameBoardCreate reads them once to fill a panel cloned from Resources
 * and parented under the shared name board root. NamePanelUpdate, called every frame by
 * subclasses, projects a world point through the main camera into the UI camera.
 */
using UnityEngine;

public class HeroWithNameBoard : DungeonPathfinding
{
	protected NamePanel namePanel;
	protected UIPanel uiPanel;
	protected Transform nameDummyTrans;
	protected TorneVexShadowSingle modelShadow;
	
	//-------------------------------------------
	// functions that must be overrided
	//-------------------------------------------
	protected virtual long GetHP(){ return 100; }
	protected virtual long GetMaxHP(){ return 100; }
	protected virtual string GetName(){ return string.Empty; }
	protected virtual string GetHornorName(){ return string.Empty; }
	protected virtual string GetHornorIcon(){ return string.Empty; }
	protected virtual int GetVIP(){ return -1; }
	protected virtual bool ShowBlood(){ return false; }
	
	/// <summary>
	/// Returns quietly when no FS_ShadowSimple child exists; otherwise it flattens the hover height
	/// and rebuilds both the component's geometry and the manager's static geometry.
	/// </summary>
	public virtual void CreatModelShadow()
	{
        FS_ShadowSimple shadowComponent = gameObject.GetComponentInChildren<FS_ShadowSimple>();

        if (shadowComponent == null)
            return;
        shadowComponent.enabled = true;
        shadowComponent.shadowHoverHeight = 0;
        shadowComponent.CalculateShadowGeometry();
        FS_ShadowManager.Manager().RecalculateStaticGeometry (shadowComponent);
	
	}
	
	public bool NameBoardHas()
	{
		return namePanel != null;
	}
	
	public void NameBoardDestroy()
	{
		if(namePanel != null)
		{
			Object.Destroy(namePanel.gameObject);
			namePanel = null;
		}
	}
	public void NameBoardShow(bool show)
	{
		if(namePanel == null)
			return;
		
		namePanel.Visible = show;
	}
    
    /// <summary>
    /// Falls back to the character's root transform when no "touding" child exists.
    /// </summary>
    static public Transform getNameDummy(GameObject charObj)
    {
        Transform dummy = Util.getChildBone(charObj.transform, "touding", Util.MatchPattern.Whole);
        if(dummy == null) { dummy = charObj.transform; }
        return dummy;
    }
	
	public void NameBoardCreate()
	{
		// An existing panel is only shown again, so getter values are not re-read until the panel
		// is destroyed and recreated.
		if(namePanel != null)
		{
			NameBoardShow(true);
			return;
		}
		
		if(mob == null)
		{
			Debug.LogWarning("Can't find the mob");
			return;
		}
		
		// Without the mob's name transform no board is built, and no error is logged.
		nameDummyTrans = mob.mingZiTran;
		
		// name dummy
		if(nameDummyTrans == null)
			return;
		
		NamePanel panelTemplate = Resources.Load("MenuPrefabs/panel_name", typeof(NamePanel)) as NamePanel;
		if(panelTemplate == null)
		{
			Debug.LogError(string.Format("Load name panel template for monster \"{0}\" failed.", this.name));
			return;
		}
		
		namePanel = Object.Instantiate(panelTemplate) as NamePanel;
		if(namePanel == null)
		{
			Debug.LogError(string.Format("Clone name panel for monster \"{0}\" failed.", this.name));
			return;
		}

		uiPanel = Util.KAMain.NameboardRoot.GetComponent<UIPanel>();
		
		namePanel.name = "pannel_name_" + this.name;
		namePanel.transform.parent = Util.KAMain.NameboardRoot;
		namePanel.transform.localScale = Vector3.one;
		
		namePanel.setName(GetName());
		namePanel.stHornor(GetHornorName(), GetHornorIcon());
		namePanel.setVip(GetVIP());
		namePanel.setHP(GetHP(), GetMaxHP());
		namePanel.showHP(ShowBlood());
		namePanel.Visible = true;
	}
	
	public void NamePanelUpdate(Transform namePos, bool lerp = false)
	{
		if(!NameBoardHas())
			return;
		// Hidden panels are not moved, so a panel shown again keeps its old position until the
		// next update.
		if(!namePanel.IsVisible)
			return;
		
		if(Camera.main == null)
			return;
		
        Vector3 pos = namePos.position;
		// Converts screen pixels to viewport 0–1, so on a 1920×1080 screen a point at (960, 540)
		// becomes (0.5, 0.5), placed by the UI camera at the main camera's near-plane depth.
		Vector3 newPos = Camera.main.WorldToScreenPoint (pos);
		newPos.x = newPos.x / Screen.width;
		newPos.y = newPos.y / Screen.height;
		newPos.z = Camera.main.nearClipPlane;
		Vector3 namePanelPos = Util.KAMain.uiCamera.camera.ViewportToWorldPoint(newPos);
		
		if(lerp)
			namePanel.transform.position = Vector3.Lerp(namePanel.transform.position, namePanelPos, 10.0f * Time.deltaTime);
		else
			namePanel.transform.position = namePanelPos;
	}
	
	public void setNpcOutLine(float value)
	{
	}
}
