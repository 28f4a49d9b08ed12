/*
 * Drives one challenge tab (normal or hero) of a chapter. setup reads the chapter's dungeon list
 * from config and fills the matching item slots with open state and stars, recording which slot
 * holds a target dungeon for the guide arrow. Front and back states work by shifting every child
 * UIPanel depth by 5 and toggling item colliders and the two button objects. frontAnim or
 * playFrontAnim swap this tab with another.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class MobileDunChapterSub : MonoBehaviour
{
	/// <summary>
	/// Slots are indexed by position in the chapter's config list, so the list needs at least as
	/// many entries as the config has dungeons.
	/// </summary>
	public List<DunChapterItem> instancingItems;
	public UIPanel panelDun;
	
	public UIButton btnIns;
	public GameObject goBtnE;
	public GameObject goBtnD;
	
	// 向前
	public TweenPosition tweenPos;
	
	// 当前子面板的层级组
	private UIPanel[] panels;
	
	// 指定要进入的副本下标
	private int wantEnterDunIndex = -1;
	
	/// <summary>
	/// Invoked by the tab button only while this tab is at the back.
	/// </summary>
	public delegate void BtnClickNull();
	private BtnClickNull insClickCall;
	
	// <初始化章节内副本面板>
	public void setup(int chapterCode, int dunType, DunItemOnClick dunItemClickCll, int wantEnterDunCode = 0, BtnClickNull insClickCall = null)
	{
		// Includes inactive children so depth shifts cover every panel in the tab.
		panels = this.GetComponentsInChildren<UIPanel>(true);
		
		this.insClickCall = insClickCall;
		// Clearing first keeps repeated setup calls from stacking handlers on the button.
		btnIns.onClick.Clear();
		EventDelegate.Add(btnIns.onClick, btnInsOnClick);
		
		IList<DungeonConf.DungeonChapterInfo> dunChapterInfoList = ConfMan.ins.DunConf.getDungeonChapterInfo(chapterCode);
		
		if (dunChapterInfoList == null || dunChapterInfoList.Count == 0)
		{
			return;
		}
		
		for (int i = 0, cnt = dunChapterInfoList.Count; i < cnt; i++)
		{
			// 挑战副本对应的Id
			int code = dunChapterInfoList[i].dungeonChapterInfo.dunId;
			
			DungeonConf.DungeonInfo info = ConfMan.ins.DunConf.getDungeonInfo(code);
			
			if (info == null)
			{
				continue;
			}
			
			// 副本类型不一致 跳过设置
			if (info.dungeonInfo.type != dunType)
			{
				// Dungeons of the other type leave their slot at position i unset.
				continue;
			}
			
			bool isOpen = Util.KADungeon.IsDunOpen(code);
			int starCount = Util.KADungeon.getDunStarCnt(code);
			
			instancingItems[i].setup(isOpen, starCount, code, dunItemClickCll);
			
			// wantEnterDunIndex stays -1 unless a listed dungeon matches the requested code.
			if (wantEnterDunCode != 0 && wantEnterDunCode == code)
			{
				wantEnterDunIndex = i;
			}
			
		}
	}
	
	
	// <获取指引箭头需要落的位置>
	public Vector3 getGuideArrowPos()
	{
		// Valid only after setup matched a target code.
		return instancingItems[wantEnterDunIndex].transform.localPosition;
	}
	
	// <获取指引箭头需要落的父对象>
	public Transform getGuideArrowTransParent()
	{
		// 箭头在 item 的 start 下
		return instancingItems[wantEnterDunIndex].starSprite[0].transform.parent.parent;
	}
	
	// <设置为背面>
	public void setAsBack()
	{
		for (int i = 0, cnt = panels.Length; i < cnt; i++)
		{
			// setAsBack and setAsfront shift by the same 5, so one call of each restores the
			// original depths.
			panels[i].depth -= 5;
		}
		
		dunItemEnable = false;
	}
	
	// <设置为正面>
	public void setAsfront()
	{
		for (int i = 0, cnt = panels.Length; i < cnt; i++)
		{
			panels[i].depth += 5;
		}
		
		panelDun.gameObject.SetActive(true);
		dunItemEnable = true;
	}
	
	/// <summary>
	/// Tracks the value last assigned to dunItemEnable; btnInsOnClick reads it.
	/// </summary>
	private bool isfront;
	
	public bool dunItemEnable
	{
		set
		{
			for (int i = 0, cnt = instancingItems.Count; i < cnt; i++)
			{
				instancingItems[i].btnDungeonItem.GetComponent<Collider>().enabled = value;
			}
			
			isfront = value;
			
			// goBtnD shows when this tab is in front, and goBtnE when it is at the back.
			goBtnD.gameObject.SetActive(value);
			goBtnE.gameObject.SetActive(!value);
		}
	}
	
	// <降低层级>
	public void playBackAnim()
	{
		for (int i = 0, cnt = panels.Length; i < cnt; i++)
		{
			panels[i].depth -= 5;
		}
	}
	
	// <位移动画切换到前面>
	public void playFrontAnim(MobileDunChapterSub tobackSubPanel)
	{
		// Slides the dungeon panel up by 600 over 0.15 seconds, swaps depths when the tween
		// finishes, then slides back to y 0.
		TweenPosition tp = TweenPosition.Begin(panelDun.gameObject, 0.15f, new Vector3(panelDun.transform.localPosition.x, this.transform.localPosition.y + 600, 0));
		
		tp.AddOnFinished(() => 
		        {
			tobackSubPanel.setAsBack();
			this.setAsfront();
			
			tp.onFinished.Clear();
			TweenPosition.Begin(panelDun.gameObject, 0.15f, new Vector3(panelDun.transform.localPosition.x, 0, 0));
		}
		);
	}
	
	// <使用器安徽动画 前景 固有纵坐标>
	public IEnumerator frontAnim(MobileDunChapterSub tobackSubPanel)
	{
		// Plays the inspector-set tween forward, swaps front and back halfway, then plays the
		// tween in reverse.
		tweenPos.Play(true);
		
		yield return new WaitForSeconds(0.15f);
		tobackSubPanel.setAsBack();
		this.setAsfront();
		tweenPos.Play(false);
	}
	
	private void btnInsOnClick()
	{
		if (insClickCall != null && !isfront)
		{
			insClickCall();
		}
	}
}
