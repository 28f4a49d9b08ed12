/*
 * Runs a story dialogue panel. On initialize it asks the shared MobileWordDataManager to load a
 * talk text asset. When DataCallback receives the asset, the text is parsed into a talk keyed by
 * its ID, the opening line and speakers are shown, and the panel subscribes to that talk's
 * iterator. Each click on the big button either finishes the typewriter text in progress or
 * advances the iterator, whose callback lands in RefreshUI to swap the highlighted speaker and
 * type out the next line. The quick button runs the same advance in a coroutine. When the iterator
 * runs out, the panel hides itself and invokes delegateTalkFinish.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using System;
/*
 * 申明：这是一个通用的，基础性的剧情对话框，给后续的表现与功能预留足够的空间与接口。
 *  
 * 一.数据文件格式：
 * 
 *  1，默认的剧情对话数据，基于文本文件的读取。
 *  2，数据格式如下：
 *          ---------------------------------------------
 * 		    {
 *		        RolePicStr=item_0    
 *                  角色名称or编号（根据各个项目来定）
 *       
 *		        RoleName=hero       
 *                  角色名称
 *       
 *		        WordContent=Hi, @name. Can you help me? 
 *                  对话内容
 *				
 *				TypePos=2 
 *				  角色位置信息
 *				
 *				ReflectRotation=1
 *				 角色身体的翻转方向（0：不翻转 1：水平翻转）	
 *		    }
 *          ---------------------------------------------
            其中 RolePicStr 和  WordContent 必须。
 * 
 * 二.数据解析
    > 1,如果需要新的数据源（这里基于文本文件读取）方式，可以自定义新的Script。
    > 2,继承MobileWordDataResolver类
    > 3，重写方法
    >       virtual public List<MobileWordsData> getDataFromFile(out int nOutKey)
    >       virtual public void LoadDataFromExternFile(string strFileName, Action<LoadingCallBackArg> callback)
 *
 *  还支持 标准显示模式( 一条条的遍历显示）/快速显示模式。
*/

public class MobileTalkPanel : NGUIExtraPanel<MobileTalkPanel>
{
	/// <summary>
	/// Stays false until DataCallback has parsed the talk, so clicks that arrive while the asset is
	/// still loading are ignored.
	/// </summary>
	private		bool				IsLoadDataFinish;
  //结束回调
  public		Action				delegateTalkFinish;

  
	public		UILabel 				m_labTalkContent;
	public		UILabel				m_labTalkerName;
	public		NGUIExtraButton		m_btnGoOnNext;//大按钮点击直接显示文字
	/// <summary>
	/// Static, so one manager and its resolver are shared by every panel instance and are created
	/// only on the first initialize.
	/// </summary>
	private		static MobileWordDataManager m_man;
	 
	public		NGUIExtraButton		m_btnQuickGO;//快速显示按钮
	private		bool				m_bQuickGo;
	
	/// <summary>
	/// Talk ID returned by BeginParseData; every GoOn call uses it to find this talk's iterator.
	/// </summary>
	private		int					m_nKey=-1;
	public		float 			m_fQuickGoSecond=100;//快速显示的逻辑一句语句停留的秒数
	private	static string					m_strFileNameToLoad="XMLTextAsset2";

  public UISprite		m_sprBlink;
	
	//角色Item
	public		MobileTalkRoleItem[]	m_ItemArray;
	
	/// <summary>
	/// Full text of the line currently being typed, kept so a click or the quick mode can show it
	/// at once instead of waiting for the typewriter.
	/// </summary>
	private		string 				m_strWordData=string.Empty;
	
	/// <summary>
	/// Role items in the order InitRoleData appends them; RefreshUI treats a line's position as a
	/// 1-based index into this list, not into m_ItemArray.
	/// </summary>
	private		List<MobileTalkRoleItem> m_TalkItemLst=new List<MobileTalkRoleItem>();
	
	/// <summary>
	/// Read in initialize, so it must be set before the panel is shown to take effect.
	/// </summary>
	public		static void SetFileNameToLoad( string strFileName)
	{
		m_strFileNameToLoad=strFileName;
	}
	
	public		void SetTalkerName(string strTalker )
	{
		m_labTalkerName.text=strTalker;
	}
	
	/// <summary>
	/// Loading is asynchronous, so the buttons are wired up before any data exists and rely on
	/// IsLoadDataFinish to stay inert until then.
	/// </summary>
	protected override void initialize ()
	{
		IsLoadDataFinish=false;

		InitWordManager(m_strFileNameToLoad);
		
		//点击进入下一条语句
		if(m_btnGoOnNext!=null)
		m_btnGoOnNext.clickCallbacks.Add(GoOnEventClick);

		if(m_btnQuickGO!=null)
		m_btnQuickGO.clickCallbacks.Add (OnQuickGoEvent);
			
		base.initialize ();
	}
	

	internal override void closing ()
	{
		base.closing ();
	}
	
	private void	 InitWordManager(string strDataFileName="")
	{
		if(m_man==null)
		{
			m_man=new MobileWordDataManager();
		}
		m_man.ParseData(strDataFileName,DataCallback);
	}

  /// <summary>
  /// Order matters here: the text is handed to the resolver, parsed into a keyed list and iterator,
  /// and rewound, and only then are the roles and the first line drawn. If the talk ID was already
  /// parsed earlier, the cached list and iterator under that key are reused and rewound.
  /// </summary>
  private void DataCallback( LoadingCallBackArg arg)
  {
    int key = -1;
    if( arg.asset != null)
    {
      TextAsset val = GameObject.Instantiate(arg.asset) as TextAsset;
      if(val != null)
      {
        m_man.SetData(val);
        key = m_man.BeginParseData();
        m_man.BeginTalk(key);
        m_nKey = key;
        
        InitRoleData(key);
        BeginUIRender();
        // This replaces any callback an earlier panel set on the same talk, so only this panel
        // receives line changes.
        MobileWordDataManager.RegisterCallbackOfItratorAtKey(key ,OnDataIteratorChange);
        IsLoadDataFinish=true;
      }
    }
  }

	

	protected override void terminate ()
	{
		base.terminate ();
		
		IsLoadDataFinish=false;
		if(m_btnGoOnNext!=null)
		m_btnGoOnNext.clickCallbacks.Remove (GoOnEventClick);
		if(m_btnQuickGO!=null)
		m_btnQuickGO.clickCallbacks.Remove (OnQuickGoEvent);
	}
	
  private	 void OnDataIteratorChange( string roleID,string strName,int pos,int rotateData ,object objData)
  {
		RefreshUI(roleID,strName,pos,rotateData,objData);
  }
	
	//大按钮点击进入处理
	void   GoOnEventClick( NGUIExtraControl sender)
	{
    if(m_man != null && IsLoadDataFinish)
    {
        // The typewriter component exists only while a line is still typing. The first click
        // completes the text and removes the component; a second click advances.
        NGUIExtraTypeWriterEffect writeEffect=m_labTalkContent.GetComponent<NGUIExtraTypeWriterEffect>();
        if(writeEffect!=null)
        {
              LoadMessage(m_strWordData);
              UnityEngine.Object.Destroy(writeEffect);
            return;
        }

        // GoOn returns an empty string after the iterator has pushed the next line through
        // OnDataIteratorChange, and null once the talk is over.
        string wordOut = m_man.GoOn(m_nKey);
        if( wordOut == null)
        {
            ThisHide(0);
            if(delegateTalkFinish != null)
            delegateTalkFinish.Invoke();
        }
    }
	}
	
	//进入快捷显示看门
	public void		OnQuickGoEvent(NGUIExtraControl pSender)
	{
		m_bQuickGo=true;
		StartCoroutine(GoOnTalkByQuickGO());
		@m_sprBlink.gameObject.SetActive(false);
    TweenAlpha _mAlpha = m_btnQuickGO.gameObject.AddComponent<TweenAlpha>();
    _mAlpha.from = 0.2f;
    _mAlpha.to = 1.0f;
    _mAlpha.style = UITweener.Style.PingPong;
    _mAlpha.duration = 0.2f;
		// Clearing the callbacks keeps later clicks from starting a second coroutine; the alpha
		// tween makes the button pulse while quick mode runs.
		m_btnQuickGO.clickCallbacks.Clear();
	}
	
	//退出快速显示
	
	public		void		OnCancelQuickGoEvent(NGUIExtraControl pSender)
	{
	}
	
	//快速点击显示
	IEnumerator GoOnTalkByQuickGO()
	{
		// Each pass completes the current line, waits 0.25 s, then advances. Because RefreshUI
		// adds a fresh typewriter that the next pass removes at once, every line appears whole for
		// about a quarter second. If m_bQuickGo is false the coroutine stops without hiding the
		// panel.
		do
		{
			NGUIExtraTypeWriterEffect writeEffect=m_labTalkContent.GetComponent<NGUIExtraTypeWriterEffect>();
  		if(writeEffect!=null)
    	{
        			LoadMessage(m_strWordData);
        			UnityEngine.Object.Destroy(writeEffect);
   			 }
   			 
			if(m_bQuickGo)
			{
				yield return new WaitForSeconds(0.25f);
			}
			else
			{
				yield break;
			}
		}
		while((m_man.GoOn(m_nKey))!=null);
		ThisHide(0);
        if(delegateTalkFinish != null)
    	delegateTalkFinish.Invoke();
	}
	
	//初始化角色信息。
	public void InitRoleData(int nkey)
	{
		// Fills at most two role items from the first two entries. If both entries share a
		// position, m_ItemArray[0] takes entry 0 and [1] takes entry 1; the list order is [0,1]
		// when that position is Left and [1,0] otherwise. Otherwise each entry goes to slot 0 if
		// Left, else slot 1, in entry order. A single entry always uses slot 0.
		List<MobileWordsData>  wordLst= MobileWordDataManager.getWordLstAtKey(nkey);
    if(wordLst != null)
    {
      if( wordLst.Count > 1)
      {
        if( wordLst[0].RolePos == wordLst[1].RolePos)
        {
          if( wordLst[0].RolePos == MobileWordsData.TalkRolePos.Left)
          {
						MobileTalkRoleItem roleitem=m_ItemArray[0];
            roleitem.setHeroData(wordLst[0].RolePath);
            roleitem.setPosData((int)wordLst[0].RolePos);
            roleitem.setRotateData(wordLst[0].RotateType);
			roleitem.setNameLab(wordLst[0].RoleName);
            m_TalkItemLst.Add(roleitem);
            
						MobileTalkRoleItem roleitem2=m_ItemArray[1];
			roleitem2.setHeroData(wordLst[1].RolePath);
            roleitem2.setPosData((int)wordLst[1].RolePos);
            roleitem2.setRotateData(wordLst[1].RotateType);
			roleitem2.setNameLab(wordLst[1].RoleName);
            m_TalkItemLst.Add(roleitem2);
          }
          else
          {
						MobileTalkRoleItem roleitem2=m_ItemArray[1];
			roleitem2.setHeroData(wordLst[1].RolePath);
            roleitem2.setPosData((int)wordLst[1].RolePos);
            roleitem2.setRotateData(wordLst[1].RotateType);
			roleitem2.setNameLab(wordLst[1].RoleName);
            m_TalkItemLst.Add(roleitem2);
            
						MobileTalkRoleItem roleitem=m_ItemArray[0];
			roleitem.setHeroData(wordLst[0].RolePath);
            roleitem.setPosData((int)wordLst[0].RolePos);
            roleitem.setRotateData(wordLst[0].RotateType);
			roleitem.setNameLab(wordLst[0].RoleName);
            m_TalkItemLst.Add(roleitem);
          }
        }
        else
        {
          for(int i=0,count=wordLst.Count;i<count;i++)
          {
            if(i<2)
            {
              MobileTalkRoleItem roleItem=null;
              if(wordLst[i].RolePos==MobileWordsData.TalkRolePos.Left)
              {
                roleItem=m_ItemArray[0];
              }
              else
              {
                roleItem=m_ItemArray[1];
              }
              roleItem.setHeroData(wordLst[i].RolePath);
              roleItem.setPosData((int)wordLst[i].RolePos);
              roleItem.setRotateData(wordLst[i].RotateType);
			  roleItem.setNameLab(wordLst[i].RoleName);
              m_TalkItemLst.Add(roleItem);
            }
          }
        }
      }
      else if(wordLst.Count==1)
      {
				MobileTalkRoleItem roleitem=m_ItemArray[0];
			    roleitem.setHeroData(wordLst[0].RolePath);
			    roleitem.setPosData((int)wordLst[0].RolePos);
			    roleitem.setRotateData(wordLst[0].RotateType);
				roleitem.setNameLab(wordLst[0].RoleName);
			    m_TalkItemLst.Add(roleitem);
      }
			
			//world初始化
			if(wordLst.Count>0&&wordLst[0].WordData.Count>0)
			{
				LoadMessage(wordLst[0].WordData[0]);
				//world初始化
				if(string.IsNullOrEmpty(wordLst[0].RoleName))
				{
					SetTalkerName(Util.KAHero.roleName);
				}
                else
                {
                    SetTalkerName(wordLst[0].RoleName);
                }
			}
    }
	}
	
	/// <summary>
	/// Highlights every item whose hero ID equals roleID and dims the rest. The item at index pos-1
	/// is then reloaded with the new role data; for example, pos 2 with two items rewrites
	/// m_TalkItemLst[1]. A pos of 0, or one larger than the list, only logs a warning.
	/// </summary>
	public void RefreshUI(string roleID,string strName,int pos,int rotateData ,object objData)
	{
		//整体风格方案修改 如果Item里面加载状态会掉帧
		for(int i=0,count= m_TalkItemLst.Count;i<count;i++)
		{
			if(m_TalkItemLst[i]!=null)
			{   
				if(m_TalkItemLst[i].getHeroData()==roleID)
				{
					m_TalkItemLst[i].RefreshUI(true);
				}
				else
				{
					m_TalkItemLst[i].RefreshUI(false);
				}
			}
		}
		
		//需要添加特殊动作
    if(pos >0 && pos <= m_TalkItemLst.Count)
    {
      MobileTalkRoleItem roleitem = m_TalkItemLst[pos-1];
      if(roleitem == null)
		  {
				Debug.LogWarning("The pos "+pos +"  TalkList "+m_TalkItemLst.Count);
				return;
      }

		roleitem.setHeroData(roleID);
		roleitem.setPosData(pos);
		roleitem.setNameLab(strName);
		roleitem.setRotateData(rotateData);
		roleitem.LoadData();
		roleitem.RefreshUI(true);
				
  	//world初始化
	if(roleID == "40900")
	{
		// Role ID 40900 takes the name from Util.KAHero, the same case
		// MobileTalkRoleItem.LoadHeroName handles.
		SetTalkerName(Util.KAHero.roleName);
	}
    else
    {
        SetTalkerName(strName);
    }
	// objData is expected to be the line's string; it is typed out at 50 characters per second
	// until a click completes it.
	m_strWordData = (string)objData;

    NGUIExtraTypeWriterEffect writeEffect=m_labTalkContent.gameObject.AddComponent<NGUIExtraTypeWriterEffect>();
    if(writeEffect!=null)
    {
      writeEffect.setup(m_labTalkContent,(string)objData);
      writeEffect.charsPerSecond=50;
    }
    }
    else
    {
		Debug.LogWarning("The pos "+pos +" is error! ");
    }
	}
	
	/// <summary>
	/// Positions compared with 1 and 2 come from TypePos. If both speakers share side 1, only the
	/// first item is loaded; if both share side 2, only the second. Otherwise both are loaded and
	/// the first is highlighted. The method does nothing while the list is empty, such as when
	/// starting runs before data has arrived.
	/// </summary>
	public void BeginUIRender()
	{
    if(m_TalkItemLst.Count >= 2)
    {
      if( m_TalkItemLst[0].getPosData() == 1 && m_TalkItemLst[1].getPosData() == 1)
      {
		      m_TalkItemLst[0].LoadData();
					m_TalkItemLst[0].RefreshUI(true);  
      }
      else if( m_TalkItemLst[0].getPosData() == 2 && m_TalkItemLst[1].getPosData() == 2)
      {
		      m_TalkItemLst[1].LoadData();
					m_TalkItemLst[1].RefreshUI(true);
      }
      else
      {
          m_TalkItemLst[0].LoadData();
          m_TalkItemLst[1].LoadData();
          
          m_TalkItemLst[0].RefreshUI(true);
          m_TalkItemLst[1].RefreshUI(false);
      }
    }
    else if(m_TalkItemLst.Count == 1)
    {
          m_TalkItemLst[0].LoadData();
          m_TalkItemLst[0].RefreshUI(true);
      
    }
    
	}
	
	//显示字符
	public void LoadMessage(string strMessageWord)
	{
          		m_labTalkContent.text=strMessageWord;
	}
	
	protected override void starting ()
	{
		BeginUIRender();
		base.starting ();
	}
	
	 /// <summary>
	 /// Creates and shows the panel from the panel_talk_template prefab.
	 /// </summary>
	 new public static MobileTalkPanel Show()
	{
		return CreateShow(false, "panel_talk_template");
	}
	

}
