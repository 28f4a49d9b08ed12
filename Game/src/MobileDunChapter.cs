/*
 * Builds the chapter map screen, which shows a chapter's normal and hero challenge tabs, its
 * reward panel and an optional guide arrow on a target dungeon. setup (by chapter index) or
 * setupWithTargetDun (by dungeon code) works out chapterIndex and calls setupChapterSub. That
 * method loads the chapter model, fills both MobileDunChapterSub tabs and the reward panel, and
 * picks the starting tab. Tab buttons run a swap animation and a delayed title change, and the
 * shared hasInit flag lets only the first selection apply panel state. starting waits for popups
 * to close before it triggers the dungeon guide, and terminate undoes what initialize registered.
 */
using System.Collections.Generic;
using System.Collections;
using UnityEngine;
using com.tortemex.game.protocol.game;

///////////////////////////////////////////////////////////
// [组件 MobileDunChapter]
//		章节选择地图界面
///////////////////////////////////////////////////////////
public class MobileDunChapter : NGUIExtraPanel<MobileDunChapter>
{
	// 章节包含同类型挑战选择的面板
	public MobileDunChapterSub normalDunsPanel;
	public MobileDunChapterSub heroDunPanel;

	public UIButton btnClose;
	public UISprite sprChapterName;
	public UILabel labChapterName;

	// 指引箭头
	public GameObject objArrow;
	
	// 章节奖励信息
	public DunChapterRewardPanel dunChapRewardPanel;

	// 章节 id
	private int chapterIndex;

	// 指定选中的副本
	private int targetDunCode;

	/// <summary>
	/// Set by either setup method and called after the panel hides when the close button is
	/// clicked; it may be null.
	/// </summary>
	private BtnDelegate btnCloseDelegate;
	
	public static MobileDunChapter Show()
	{
		return CreateShow(true, "panel_dun_chapter");
	}

	// <初始化>
	protected override void initialize()
	{
		base.initialize();

		// Registered here and removed in terminate, so each panel instance holds exactly one close
		// handler.
		EventDelegate.Add(btnClose.onClick, btnCloseOnClick);

		this.registerNetworkMessages();
	}

	// <界面启动>
	protected override void starting()
	{
		base.starting();

		// 隐藏左下角 token (场景中会unload token相关AB包，但是登录界面生成了之后再unload的话导致报错，所以隐藏等待再销毁)
		Util.KAMain.mobileToken.showOrHide(false);

		if (Util.KAGuide.IsShow)
		{
			objArrow.SetActive(false);
		}

		// Stopping first ensures only one yieldToGuide loop runs if starting is entered again.
		StopAllCoroutines();
		StartCoroutine(yieldToGuide());
	}

	// <销毁>
	protected override void terminate()
	{
		if (Util.KAMain.mobileToken != null)
		{
			// 想办法通知可以unload，摧毁界面会导致显示token的请求取消，所以可以释放已加载的token相应AB
			Util.KAMain.mobileToken.showOrHide(true);
		}

		EventDelegate.Remove(btnClose.onClick, btnCloseOnClick);

		this.unregisterNetworkMessages();

		base.terminate();
	}

	/// <summary>
	/// Polls once per frame until the level-up, talk and pending level-up states are all clear. It
	/// then passes targetDunCode as a string, which is 0 unless setupWithTargetDun ran.
	/// </summary>
	private IEnumerator yieldToGuide()
	{
		// 等弹出框、升级面板、对话框关闭弹出后，触发首次进入副本界面的引导信息
		while (MobileLevelUpPanel.IsShowing() || MobileTalkPanel.IsShowing() || Util.KAHero.needShowLevelUp)
		{
			yield return null;
		}

		Util.KAGuide.triggerGuide(KAGuide.TriggerType.DUN_BATTLE, this.targetDunCode.ToString());
	}

	/// <summary>
	/// Rechecked every frame because the guide can appear after the arrow was shown by
	/// setupWithTargetDun.
	/// </summary>
	void Update()
	{
		// 有高优先界面时，不显示
		if (Util.KAGuide.IsShow)
		{
			objArrow.SetActive(false);
		}
	}

	// 根据章节设置界面文字
	private void setupChapterSub(DungeonConf.DungeonChapterResInfo dunChapterInfo, DungeonType dunType, int dunCode)
	{
		// Must run before the setup calls below, because it reassigns heroDunPanel and
		// normalDunsPanel from the freshly instantiated chapter model.
		initDunChapterModel(dunChapterInfo);

		// Each tab gets its own chapter code, its type's base plus chapterIndex; for chapterIndex
		// 3 these are NORMAL base + 3 and HERO base + 3. Only the tab matching dunType receives
		// dunCode as its target; the other gets 0.
		normalDunsPanel.setup(DungeonConf.NORMAL_CHPATER_ID_BASE + chapterIndex, (int)DungeonType.NORMAL, wantEnterDun, dunType == DungeonType.NORMAL ? dunCode : 0, btnNormalInsOnClick);
		heroDunPanel.setup(DungeonConf.HERO_CHPATER_ID_BASE + chapterIndex, (int)DungeonType.HERO, wantEnterDun, dunType == DungeonType.HERO ? dunCode : 0, btnHeroInsOnClick);
		
		// Any other dunType leaves the tab state and title sprite as they were.
		if (dunType == DungeonType.NORMAL)
		{
			selectNormal();
		}
		else if (dunType == DungeonType.HERO)
		{
			selectHero();
		}
		
		if (labChapterName != null)
		{
			labChapterName.text = dunChapterInfo.dunChapterResInfo.name;
		}

		// 设置章节奖励
		dunChapRewardPanel.setup(chapterIndex, chapterRewardClick);
	}

	// 根据章节 ID 设置出入每个副本的设置
	public void setup(int chapterIndex, BtnDelegate btnCloseDelegate = null)
	{
		this.chapterIndex = chapterIndex;
		
		this.btnCloseDelegate = btnCloseDelegate;

		DungeonConf.DungeonChapterResInfo info = ConfMan.ins.DunConf.getDunChapterResInfo(DungeonConf.NORMAL_CHPATER_ID_BASE + chapterIndex);

		// 普通模式唯一对应，chapterIndex，从最旧版本的地图选择界面传递过来
		setupChapterSub(info, DungeonType.NORMAL, 0);
	}
	
	/// <summary>
	/// The dungeon's own type decides which base is subtracted from its chapter partId and which
	/// tab opens. The resource info is always looked up by that partId.
	/// </summary>
	public void setupWithTargetDun(int dunCode, BtnDelegate btnCloseDelegate = null)
	{
		targetDunCode = dunCode;

		this.btnCloseDelegate = btnCloseDelegate;

		// 副本的信息
		DungeonConf.DungeonInfo info = ConfMan.ins.DunConf.getDungeonInfo(dunCode);
		// 对应的章节信息
		DungeonConf.DungeonChapterInfo info2 = ConfMan.ins.DunConf.getDunGeonChapterInfo(dunCode);
		// 章节资源图标
		DungeonConf.DungeonChapterResInfo cinfo = ConfMan.ins.DunConf.getDunChapterResInfo(info2.dungeonChapterInfo.partId);
		
		// A PVE dungeon leaves chapterIndex and the panels unchanged.
		if (info.dungeonInfo.type == (int)DungeonType.PVE)
		{
		}
		else if (info.dungeonInfo.type == (int)DungeonType.HERO)
		{
			// 章节 ID
			chapterIndex = info2.dungeonChapterInfo.partId - DungeonConf.HERO_CHPATER_ID_BASE;

			// While the guide is showing, the normal tab opens with no target, so no arrow is
			// placed.
			if (Util.KAGuide.IsShow)
			{
				setupChapterSub(cinfo, DungeonType.NORMAL, 0);
			}
			else
			{
				// 副本cell和标示对应
				setupChapterSub(cinfo, DungeonType.HERO, dunCode);
				
				// 有箭头指引的话
				if (!Util.KAGuide.IsShow && Util.KADungeon.needGuide)
				{
					objArrow.SetActive(true);
					// Reparenting and then zeroing localPosition puts the arrow on the target
					// item's star container; this relies on the sub panel having matched dunCode
					// during setup.
					objArrow.transform.parent = heroDunPanel.getGuideArrowTransParent();
					objArrow.transform.localPosition = Vector3.zero;
				}
			}

		}
		else if (info.dungeonInfo.type == (int)DungeonType.NORMAL)
		{
			// 普通副本和英雄地图的章节顺序一致
			chapterIndex = info2.dungeonChapterInfo.partId - DungeonConf.NORMAL_CHPATER_ID_BASE;

			setupChapterSub(cinfo, DungeonType.NORMAL, dunCode);

			// 有箭头指引的话
			if (!Util.KAGuide.IsShow && Util.KADungeon.needGuide)
			{
				objArrow.SetActive(true);
				objArrow.transform.parent = normalDunsPanel.getGuideArrowTransParent();
				objArrow.transform.localPosition = Vector3.zero;
			}
		}

	}

	// <初始化选中章节的模型>
	private void initDunChapterModel(DungeonConf.DungeonChapterResInfo dunChapterResInfo)
	{
		// The model prefab name comes from the chapter resource config and is loaded from
		// Resources under this folder.
		string path = "MenuPrefabs/DunChapterMode/" + dunChapterResInfo.dunChapterResInfo.dunChapterModel;
		GameObject chapterModeGo = Resources.Load(path, typeof(GameObject)) as GameObject;
		chapterModeGo = Instantiate(chapterModeGo) as GameObject;
		chapterModeGo.name = "dunchapter_mode";
		chapterModeGo.transform.parent = this.transform;
		// Fixed offset and unit scale relative to this panel.
		chapterModeGo.transform.localPosition = new Vector3(0, -15, 0);
		chapterModeGo.transform.localScale = new Vector3(1f, 1f, 1f);

		heroDunPanel = this.getChildControl<MobileDunChapterSub>("panel_hero");
		normalDunsPanel = this.getChildControl<MobileDunChapterSub>("panel_normal");
	}

	// <点击副本界面的进入按钮>
	private void wantEnterDun(int duncode)
	{
		// Opens the enter dialog for the clicked dungeon code.
		MobileDunEnter dDunEnter = MobileDunEnter.Show(false);
		dDunEnter.setup(duncode, 10);// 默认显示消耗
	}

	// 选中普通副本章节
	private void selectNormal()
	{
		if (sprChapterName != null)
		{
			sprChapterName.spriteName = "spr_normal_title";
		}

		// hasInit is shared with selectHero, so whichever selection runs first sets tab state;
		// later calls only change the title sprite.
		if (!hasInit)
		{
			normalDunsPanel.dunItemEnable = true;
			heroDunPanel.dunItemEnable = false;

			hasInit = true;
		}
	}

	// 选中英雄副本章节
	void selectHero()
	{
		if (sprChapterName != null)
		{
			sprChapterName.spriteName = "spr_hero_title";
		}

		if (!hasInit)
		{
			heroDunPanel.setAsfront();
			normalDunsPanel.setAsBack();

			hasInit = true;
		}
		
	}

	#region 面板切换标识
	// 不能重复初始化标识
	private bool hasInit = false;
	#endregion

	#region 网络相关
	// 注册网络消息回调
	private void registerNetworkMessages()
	{
		
	} // registerNetworkMessages()

	// 注销网络消息回调
	private void unregisterNetworkMessages()
	{
		
	} // unregisterNetworkMessages()
	#endregion
	
	/////////////////////// 按钮相应的委托方法 ///////////////////////////////////

	// 选择普通挑战
	private void btnNormalInsOnClick()
	{
		// Both coroutines use the same 0.15 second delay, so the title sprite changes when the tab
		// swap happens.
		StartCoroutine(normalDunsPanel.frontAnim(heroDunPanel));
		StartCoroutine(changeSelectState(false));
	}

	// 选择英雄挑战
	private void btnHeroInsOnClick()
	{
		StartCoroutine(heroDunPanel.frontAnim(normalDunsPanel));
		StartCoroutine(changeSelectState(true));
	}

	// 延迟修改选择状态图片
	IEnumerator changeSelectState(bool hero)
	{
		yield return new WaitForSeconds(0.15f);
		if (!hero)
		{
			selectNormal();
		}
		else
		{
			selectHero();
		}
	}

	// 关闭按钮事件
	private void btnCloseOnClick()
	{
		// 只能触发一次引导步骤
		Util.KAMain.mobileMainPanel.canTriggerGuide = false;

		// Hides before calling the delegate, so the callback runs with this panel already hidden.
		ThisHide();
		
		if (btnCloseDelegate != null)
		{
			btnCloseDelegate();
		}
	}

	// 领取章节奖励
	private void chapterRewardClick(int rewardIndex)
	{
		// Star requirement is checked first: a reward without enough stars shows a notice, and one
		// already claimed returns silently. Only a reward that passes both checks sends a
		// DungeonRewardRequest with the chapter index and reward order.
		if (!Util.KADungeon.canChapterReward(chapterIndex, rewardIndex))
		{
			Util.NGUIExtraMan.UINotice.showNotice(I18n.ins._("dun star not enough!"));
			return;
		}

		if (Util.KADungeon.isChapterRewarded(chapterIndex, rewardIndex))
		{
			return;
		}

		// 请求领奖
		Util.MsgSend<com.tortemex.game.protocol.game.DungeonRewardRequest>(new com.tortemex.game.protocol.game.DungeonRewardRequest()
			{
			code = chapterIndex,
			order = rewardIndex
			});
	}
	// 回调委托
	public delegate void BtnDelegate();	
}
