/*
 * Base for activity sub-panels: holds show and created flags plus a name, and forwards Awake,
 * OnDestroy, ShowPanel and HidePanel to virtual hooks that do nothing here. CanEnableSelf returns
 * true unless overridden; the dispatcher asks it before showing a panel.
 */
using UnityEngine;

public class MobileActivityBasePanel : MonoBehaviour
{
    private bool m_bActShow = false;

    public bool IsShow
    {
        get { return m_bActShow; }
        set { m_bActShow = value; }
    }

    private bool m_bActCreate = false;

    public bool IsCreate
    {
        get { return m_bActCreate; }
        set { m_bActCreate = value; }
    }


    public string m_strPanelName;

    public string WhatName
    {
        get { return m_strPanelName; }
        set { m_strPanelName = value; }
    }

    protected Vector3 showPos = Vector3.zero, hidePos = new Vector3(10000, 10000, 1000);

    /// <summary>
    /// A subclass that declares its own Awake, as MobileActRuneBox does, is given that Awake by
    /// Unity instead of this one, so InitAwake does not run for it.
    /// </summary>
    void Awake()
    {
        InitAwake();
    }

    void Start()
    {

    }

    public void ShowPanel(int id = 0)
    {
        EnableSelf(id);
    }

    public void HidePanel()
    {
        DisableSelf();
    }

    public virtual bool CanEnableSelf()
    {
        return true;
    }

    public virtual void DisableSelf()
    {

    }

    public virtual void InitAwake()
    {

    }

    public virtual void DestroySelf()
    {

    }

    public virtual void EnableSelf(int id = 0)
    {

    }

    public virtual void RefreshPanel()
    {

    }

    void OnDestroy()
    {
        DestroySelf();
    }

}
