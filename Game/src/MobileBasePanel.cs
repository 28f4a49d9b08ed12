/*
 * Base for chat sub-panels that holds a title, shown and created flags, a panel name and a
 * protected cache of chat messages, while subclasses supply the real behaviour through the virtual
 * hooks. ShowPanel writes the title label before calling the overridable EnableSelf, and HidePanel
 * only forwards to DisableSelf.
 */
using UnityEngine;
using System.Collections.Generic;
using com.tortemex.game.protocol.game;

public class MobileBasePanel : MonoBehaviour 
{
	//触发状态
	private bool m_bActShow = false;
	//是否已生成
	private bool m_bActCreate = false;
	//活动名称对应，外部调用赋值(具体到当前子类，用作子界面控制显示与消失)
	public string m_strPanelName = null;
	//界面标题
	public string m_strActTitle = string.Empty;
	//标题
	public UILabel m_labActTitle = null;

	//聊天缓存
	protected List<ChatInfo> m_lstChatInfo = new List<ChatInfo>();
	
	/// <summary>
	/// Appends with no duplicate check or size limit.
	/// </summary>
	public void AddChatInfo(ChatInfo info)
	{
		m_lstChatInfo.Add(info);
	}

	void Awake()
	{
	}

	//生成子项
	public virtual void generateChildItems()
	{
	}

	void Start()
	{
		
	}

	//数据添加
	public virtual void AddData(object objData,bool bRefreshUI = true, bool ismeAdd = false)
	{
	}

	void OnDestroy()
	{
	}

	public bool IsShow
	{
		get { return m_bActShow; }
		set { m_bActShow = value; }
	}
	
	public bool IsCreate
	{
		get { return m_bActCreate; }
		set { m_bActCreate = value; }
	}

	public string WhatName
	{
		get { return m_strPanelName; }
		set { m_strPanelName = value; }
	}

	public void ShowPanel()
	{
		ShowTitleName();
		EnableSelf();
	}

	public void HidePanel()
	{
		DisableSelf();
	}

	public void ShowTitleName()
	{
		// With no label assigned the title is simply not shown.
		if(m_labActTitle != null)
		{
			m_labActTitle.text = m_strActTitle;
		}
	}

	public virtual void DisableSelf()
	{

	}

	public virtual void DestroySelf()
	{
		
	}

	public virtual void EnableSelf()
	{
		
	}

	public virtual void ShowContent()
	{

	}
}
