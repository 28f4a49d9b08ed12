/*
 * Shows the outcome of a recruit or box opening as a sequence of animated reward cards. A setUp
 * overload turns the server result into RecruitResult entries, destroys the previous cards and
 * starts the showRecruitResult coroutine. An owned hero or guardian force becomes its soul item,
 * with a count that depends on its star level. The coroutine plays an opening effect, then walks
 * curIndex through the list. Plain items go to showRecruitItem, while heroes and guardian forces
 * hand off to a model view, hide this panel and stop the coroutine until showHeroCallBack restarts
 * it. canContinueShowItem lets only one card animate at a time, and isShowResult blocks closing
 * until the last card is out.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using UnityEngine;
using com.tortemex.game.protocol.game;

public class MobileHeroRecruitResult :  NGUIExtraPanel<MobileHeroRecruitResult>
{
	public NGUIExtraIconButton2 recruitSingle;

	public UISprite sprFx;

	public Transform transRecruitsParent;
	public UIButton btnClose;
	/// <summary>
	/// showRecruitItem indexes this array by curIndex, so it needs at least as many entries as
	/// there are results shown in the hexagram layout.
	/// </summary>
	public Transform[] transHexagram;//紫色装备槽 六边形位置，必须按顺序赋值

	public GameObject goBuyAgain;
	public NGUIExtraIconButton2 btnLeft;
	public NGUIExtraIconButton2 btnRight;


	#region Callbacks define
	public delegate void BtnClickNull();
	#endregion

	/// <summary>
	/// One card to reveal. A nonzero heroId sends it to the hero model view, a nonzero summonId to
	/// the guardian force view, and both zero make it a plain item card. item and cnt are what the
	/// card finally shows, which is the soul item for an owned hero or guardian force.
	/// </summary>
	class RecruitResult
	{
		public int heroId;
		public int summonId;
		public ItemConf.ItemBaseInfo item;
		public int cnt;

		public RecruitResult(int heroId,int summonId, ItemConf.ItemBaseInfo item, int cnt)
		{
			this.heroId = heroId;
			this.summonId = summonId;
			this.item = item;
			this.cnt = cnt;
		}
	}

	/// <summary>
	/// Start position of the card template and, for rune boxes, of the effect sprite. It is indexed
	/// by (int)RecruitResultType, so each enum value needs an entry here in the same order.
	/// </summary>
	private Vector3[] spawnPos = { new Vector3(0,200,0), new Vector3(0,30,0) ,new Vector3(0,30,0) , new Vector3(-110,-11,0),new Vector3(65,13,0),new Vector3(235,-10,0) };
	/// <summary>
	/// Grid layout for multi-card results. xStart and yStart place the first card, each column
	/// moves right by xOffset and each row moves down by yOffset (see showRecruitItem).
	/// </summary>
	private	float xOffset = 150f;
	private	float yOffset = 120f;
	private	float yStart = 50f;
	private float xStart = -300f;
	
	private bool canContinueShowItem = true;//是否能继续执行动画
	
	/// <summary>
	/// Cards per row above which results split into two rows; it is also the row width used to
	/// centre shorter rows.
	/// </summary>
	private int maxHalfCnt = 5;//用来确定 初始化 起始位置 xStart
	
	private int curIndex;//记录当前inDex，只有一对动画播完后才会继续播放下一个动画
	
	/// <summary>
	/// Set once the opening effect has run, so a restart of showRecruitResult while curIndex is
	/// still 0 does not replay the hero intro. Only the list-based setup clears it.
	/// </summary>
	private bool hasPlayFx;
	
	private List<RecruitResult> curRecruitResult = new List<RecruitResult>();
	
	public enum RecruitResultType
	{
		HERO_RECRUIT = 0,//英雄招募 快速召唤 
		HERO_SOUL_POCKET = 1,//英雄魂匣
		GUARDIAN_FORCE_RECRUIT = 2,//守护力量招募
		RUNE_BOX_1 = 3,//1级符文箱
		RUNE_BOX_2 = 4,//2级符文箱
		RUNE_BOX_3 = 5,//3级符文箱
	}

	private MobileHeroRecruitModel mhrm;

	private MobileGFRecruitResult mgfrr;

	private NGUIExtraWidget mhr;//招募界面

	private List<GameObject> curResultGos = new List<GameObject>();

	private bool isShowResult; //是否在显示出招募结果

	private int halfCnt;

	private UIFx fxGen;//招募动画
	
	private UIFx fxGen1;//箱子动画

	/// <summary>
	/// Set by whichever effect's getFx callback fires first; showRecruitResult waits on it.
	/// </summary>
	private bool fxHasDownLoaded = false;

	private RecruitResultType recruitRType;

	public MobileHeroRecruitResult()
		: base()
	{
	}

	public static MobileHeroRecruitResult Show()
	{
		return CreateShow(true, "panel_hero_recruit_result");
	}

	/// <summary>
	/// Hooks the close button and the two action buttons and starts loading both effects. terminate
	/// removes the same handlers.
	/// </summary>
	protected override void initialize()
	{
		base.initialize();
		EventDelegate.Add(btnClose.onClick,onBtnCloseOnClick);
		btnLeft.clickCallbacks.Add(onBtnLeftClickCall);
		btnRight.clickCallbacks.Add(onBtnRightClickCall);
		initFx();
	}
	
	protected override void terminate()
	{
		base.terminate();
		EventDelegate.Remove(btnClose.onClick,onBtnCloseOnClick);
		btnLeft.clickCallbacks.Remove(onBtnLeftClickCall);
		btnRight.clickCallbacks.Remove(onBtnRightClickCall);
	}

	private void initFx()
	{

		fxGen = UIFx.Load("FX_chouka01", parentUI: this.sprFx , getFx:fxDownLoaded);
	    fxGen1 = UIFx.Load("FX_UI_baoxiang", parentUI: this.sprFx , getFx:fxDownLoaded);
	
	}
	
	private void fxDownLoaded(GameObject obj)
	{
		fxHasDownLoaded = true;
	}

	//hero类型
	public void setUp(List<Card> recruitResult, MobileHeroRecruitModel mhrm = null, NGUIExtraWidget mhr = null, RecruitResultType recruitRType = RecruitResultType.HERO_RECRUIT,BtnClickNull closeCall = null)
	{
		// In this overload, each Card's lid is looked up in the recruit config to find the item
		// and its count.
		this.mhrm = mhrm;
		this.mhr = mhr;
		this.recruitRType = recruitRType;
		this.closeCall = closeCall;

		curRecruitResult.Clear();
		
		// Destroys the card clones from the previous showing before new ones are built.
		// DestroyImmediate removes them within this frame.
		for(int i = 0,iMax=curResultGos.Count;i<iMax;i++)
		{
			if(curResultGos[i] != null)
			{
				NGUITools.DestroyImmediate(curResultGos[i]);
			}
		}
		curResultGos.Clear();
		// isShowResult and the disabled close button keep the panel open until showRecruitResult
		// has revealed the last card.
		isShowResult = true;
		btnClose.enabled = false;
		goBuyAgain.SetActive(false); 
		int len = recruitResult.Count;//总共有几个格子

		recruitSingle.transform.localPosition = spawnPos[(int)recruitRType];
		// Rune boxes also move the effect sprite to the box position, so the box effect plays
		// where the cards start from.
		if(recruitRType == RecruitResultType.RUNE_BOX_1 || recruitRType == RecruitResultType.RUNE_BOX_2 || recruitRType == RecruitResultType.RUNE_BOX_3)
		{
			sprFx.transform.localPosition  = spawnPos[(int)recruitRType];
		}
		// Cards per row. Up to five results sit in one row, and more are split into two rows with
		// the first row taking the extra card. For example, 10 gives 5, 7 gives 4 (rows of 4 and
		// 3) and 3 gives 3.
		halfCnt = len > maxHalfCnt? (len % 2 == 0? len/2 : (len+1)/2 ) : len;//半排的个数
	
		List<int> randomList = new List<int>();
		for (int i = 0; i < len; ++i)
		{
			randomList.Add(i); 
		}
		
		// Fisher-Yates shuffle: each pass swaps a random slot from the unsorted prefix into
		// position remaining-1, so randomList ends as a permutation of 0..len-1 and the cards are
		// revealed in a random order.
		int remaining = len;
		System.Random rnd=new System.Random();
		for (int i = 0; i < len; i++)
		{
			int ranIndex = rnd.Next(remaining);
			int swapped = randomList[ranIndex];
			randomList[ranIndex] = randomList[remaining - 1];
			randomList[remaining - 1] = swapped; 
			remaining --;
		}

		for(int i = 0;i<len;i++)
		{
			// Reads the cards in shuffled order, so curRecruitResult holds them in reveal order.
			int ranRArrayIndex = randomList[i];
			var recruitResultUser = ConfMan.ins.HeroRecruitConf.getHeroRecruitItemInfo(recruitResult[ranRArrayIndex].lid);
			var itemInfo = ConfMan.ins.ItemConf.getItemBaseInfo(recruitResultUser.heroRecruitItemInfo.itemId);
			if(itemInfo.itemBaseInfo.btype == (int)ItemType.HERO)//hero
			{
				// An already owned hero is shown as its soul item instead. Its count comes from
				// debris table 1 at the hero's star level, so star must be a valid index of that
				// table.
				if(MobileHeroRecruit.oldOwnHeroIds.Contains(itemInfo.itemBaseInfo.id))//已拥有此物品
				{
					var detailHeroInfoUser = ConfMan.ins.MobConf.getMobHeroInfo(itemInfo.itemBaseInfo.id);
					int star = detailHeroInfoUser.mobHeroInfo.star;
					var sth = ConfMan.ins.MobConf.getHeroCardToDebrisInfo(1);
					var soulItem = ConfMan.ins.ItemConf.getItemBaseInfo(detailHeroInfoUser.mobHeroInfo.spid);
					RecruitResult recruitResultToAdd = new RecruitResult(itemInfo.itemBaseInfo.id,0,soulItem,sth.heroCardToDebris[star]);
					curRecruitResult.Add(recruitResultToAdd);
				}
				else
				{
					RecruitResult recruitResultToAdd = new RecruitResult(itemInfo.itemBaseInfo.id,0,itemInfo,recruitResultUser.heroRecruitItemInfo.count);
					curRecruitResult.Add(recruitResultToAdd);
				}
			}
			else
			{
				// Non-hero cards keep the configured item and count; heroId 0 makes the coroutine
				// show them as plain cards.
				RecruitResult recruitResultToAdd = new RecruitResult(0,0,itemInfo,recruitResultUser.heroRecruitItemInfo.count);
				curRecruitResult.Add(recruitResultToAdd);
			}
		}
		
		// Resets the reveal cursor and the gate before starting. The coroutine is started by name
		// so that StopCoroutine("showRecruitResult") can halt it while a model view is open.
		curIndex = 0;
		canContinueShowItem = true;
		StartCoroutine("showRecruitResult");
	}
	
	//装备类型用到的是服务器返回的id、cnt序列
	public void setUp(List<int> recruitResultId,List<int> recruitResultCnt, MobileHeroRecruitModel mhrm = null, NGUIExtraWidget mhr = null, RecruitResultType recruitRType = RecruitResultType.HERO_RECRUIT, BtnClickNull closeCall = null)
	{
		// Equipment overload. Ids and counts arrive as parallel server lists; mhrm is the view
		// used for hero results.
		this.mhrm = mhrm;
		this.mhr = mhr;
		this.recruitRType = recruitRType;
		this.closeCall = closeCall;

		setup(recruitResultId,recruitResultCnt);
	}

	//guardian force type
	public void setUp(List<int> recruitResultId,List<int> recruitResultCnt, MobileGFRecruitResult mgfrr = null, NGUIExtraWidget mhr = null, RecruitResultType recruitRType = RecruitResultType.HERO_RECRUIT, BtnClickNull closeCall = null)
	{
		// Guardian force overload. mgfrr is the view that guardian force results are handed to,
		// and mhrm is left as it was.
		this.mgfrr = mgfrr;
		this.mhr = mhr;
		this.recruitRType = recruitRType;
		this.closeCall = closeCall;
		
		setup(recruitResultId,recruitResultCnt);
	}

	/// <summary>
	/// Shared by both list overloads. It resets and lays out like the card overload, but takes item
	/// ids directly, also handles guardian forces, and reveals results in list order. It clears
	/// hasPlayFx, so the intro effect plays again.
	/// </summary>
	private void setup(List<int> recruitResultId,List<int> recruitResultCnt)
	{
		curRecruitResult.Clear();
		
		for(int i = 0,iMax=curResultGos.Count;i<iMax;i++)
		{
			if(curResultGos[i] != null)
			{
				NGUITools.DestroyImmediate(curResultGos[i]);
			}
		}
		curResultGos.Clear();
		isShowResult = true;
		goBuyAgain.SetActive(false); 
		btnClose.enabled = false;
		int len = recruitResultId.Count;//总共有几个格子
		
		recruitSingle.transform.localPosition  = spawnPos[(int)recruitRType];
		if(recruitRType == RecruitResultType.RUNE_BOX_1 || recruitRType == RecruitResultType.RUNE_BOX_2 || recruitRType == RecruitResultType.RUNE_BOX_3)
		{
			sprFx.transform.localPosition  = spawnPos[(int)recruitRType];
		}
		halfCnt = len > maxHalfCnt? (len % 2 == 0? len/2 : (len+1)/2 ) : len;//半排的个数
		
		List<int> randomList = new List<int>();
		for (int i = 0; i < len; ++i)
		{
			randomList.Add(i); 
		}
		
		int remaining = len;
		System.Random rnd=new System.Random();
		for (int i = 0; i < len; i++)
		{
			int ranIndex = rnd.Next(remaining);
			int swapped = randomList[ranIndex];
			randomList[ranIndex] = randomList[remaining - 1];
			randomList[remaining - 1] = swapped; 
			remaining --;
		}	

		for(int i = 0;i<len;i++)
		{
			var itemInfo = ConfMan.ins.ItemConf.getItemBaseInfo(recruitResultId[i]);
            // An id the item config does not know gets no card, so curRecruitResult can end up
            // shorter than the server list.
            if (itemInfo == null)
            {
                continue;
            }
			if(itemInfo.itemBaseInfo.btype == (int)ItemType.HERO)//hero
			{
				if(MobileHeroRecruit.oldOwnHeroIds.Contains(itemInfo.itemBaseInfo.id))//已拥有此物品
				{
					var detailHeroInfoUser = ConfMan.ins.MobConf.getMobHeroInfo(itemInfo.itemBaseInfo.id);
					int star = detailHeroInfoUser.mobHeroInfo.star;
					var sth = ConfMan.ins.MobConf.getHeroCardToDebrisInfo(1);
					var soulItem = ConfMan.ins.ItemConf.getItemBaseInfo(detailHeroInfoUser.mobHeroInfo.spid);
					RecruitResult recruitResultToAdd = new RecruitResult(itemInfo.itemBaseInfo.id,0,soulItem,sth.heroCardToDebris[star]);
					curRecruitResult.Add(recruitResultToAdd);
				}
				else
				{
					// recruitResultCnt[i] pairs with recruitResultId[i], so the count list needs
					// an entry for every id.
					RecruitResult recruitResultToAdd = new RecruitResult(itemInfo.itemBaseInfo.id,0,itemInfo,recruitResultCnt[i]);
					curRecruitResult.Add(recruitResultToAdd);
				}
			}
			else if(itemInfo.itemBaseInfo.btype == (int)ItemType.SUMMONER)//guardian force
			{
				// An owned guardian force becomes its soul item, using the same debris table 1 by
				// star as heroes do.
				if(MobileGFRecruit.oldOwnGFIds.Contains(itemInfo.itemBaseInfo.id))//已拥有此物品
				{
					var detailGFInfoUser = ConfMan.ins.GuardianForceConf.getGFBaseInfo(itemInfo.itemBaseInfo.id);
					int star = detailGFInfoUser.guardianForceInfo.star;
					var sth = ConfMan.ins.MobConf.getHeroCardToDebrisInfo(1);
					var soulItem = ConfMan.ins.ItemConf.getItemBaseInfo(detailGFInfoUser.guardianForceInfo.spid);
					RecruitResult recruitResultToAdd = new RecruitResult(0,itemInfo.itemBaseInfo.id,soulItem,sth.heroCardToDebris[star]);
					curRecruitResult.Add(recruitResultToAdd);
				}
				else
				{
					RecruitResult recruitResultToAdd = new RecruitResult(0,itemInfo.itemBaseInfo.id,itemInfo,recruitResultCnt[i]);
					curRecruitResult.Add(recruitResultToAdd);
				}
			}
			else
			{
				RecruitResult recruitResultToAdd = new RecruitResult(0,0,itemInfo,recruitResultCnt[i]);
				curRecruitResult.Add(recruitResultToAdd);
			}

		}
		
		curIndex = 0;
		hasPlayFx = false;
		canContinueShowItem = true;
		StartCoroutine("showRecruitResult");
	}

	/// <summary>
	/// Configures the two action buttons shown after the reveal: their labels, frame sprites, extra
	/// text, and the callbacks that onBtnLeftClickCall and onBtnRightClickCall forward to.
	/// </summary>
	public void setBtn(string leftBtnLab, string rightBtnLab, string sprLeftExName, string sprRightExName, string labLeftEx, string labRightEx, 
		                     BtnClickNull leftClickCall, BtnClickNull rightClickCall, bool isLeftShow, bool isRightShow)
	{
		this.leftClickCall = leftClickCall;
		this.rightClickCall = rightClickCall;
		btnLeft.labText.text = leftBtnLab;
		btnRight.labText.text = rightBtnLab;
		btnLeft.sprFrame.spriteName = sprLeftExName;
		btnRight.sprFrame.spriteName = sprRightExName;
		btnLeft.txtLayers[0].lab.text = labLeftEx;
		btnRight.txtLayers[0].lab.text = labRightEx;
		// Each button's visibility follows its flag on every call, so a reused panel shows
		// a button again when asked.
		btnLeft.Visible = isLeftShow;
		btnRight.Visible = isRightShow;
		// When exactly one button is shown, it moves to x = 0 and keeps its y. When both or
		// neither are shown, positions stay as they were.
		if(isLeftShow && !isRightShow)
		{
			btnLeft.transform.localPosition = new Vector3(0,btnLeft.transform.localPosition.y,0);
		}
		else if(!isLeftShow && isRightShow)
		{
			btnRight.transform.localPosition = new Vector3(0,btnRight.transform.localPosition.y,0);
		}
	}
	

	/// <summary>
	/// Drives the whole reveal. For one result list, showHeroCallBack may stop and restart it
	/// several times, and each run resumes from curIndex.
	/// </summary>
	private IEnumerator showRecruitResult()
	{
		while(!fxHasDownLoaded)
		{
			yield return null;
		}
		
		
		// Opening effect. Rune boxes play the box effect, while hero recruit and soul pocket play
		// the summon effect with a cheer sound; each is followed by a 1 s wait.
		if(curIndex == 0)
		{

			if(fxGen1 != null)
			{
				//rune box open
				if(recruitRType == RecruitResultType.RUNE_BOX_1 || recruitRType == RecruitResultType.RUNE_BOX_2 || recruitRType == RecruitResultType.RUNE_BOX_3)
				{
					fxGen1.Play(false);
					fxGen1.Play(true);
					yield return new WaitForSeconds(1.0f);
				}
				else
				{
					if(recruitRType == RecruitResultType.HERO_RECRUIT || recruitRType == RecruitResultType.HERO_SOUL_POCKET)
					{
						if(!hasPlayFx)
						{
							if(fxGen != null)
							{
								fxGen.Play(false);
								fxGen.Play(true);
								Util.MusicPlay("CHEERS",false);
								yield return new WaitForSeconds(1.0f);
							}
						}
					}
				}
				
			}
			else
			{
				if(recruitRType == RecruitResultType.HERO_RECRUIT || recruitRType == RecruitResultType.HERO_SOUL_POCKET)
				{
					if(!hasPlayFx)
					{
						if(fxGen != null)
						{
							fxGen.Play(false);
							fxGen.Play(true);
							Util.MusicPlay("CHEERS",false);
							yield return new WaitForSeconds(1.0f);
						}
					}
				}
			}
			
			// Both effects are stopped before the cards appear, and hasPlayFx then marks the intro
			// as done.
			if(fxGen1 != null)
			{
				fxGen1.Play(false);
			}
			if(fxGen != null)
			{
				fxGen.Play(false);
			}
			
			hasPlayFx = true;
		}
		
		int recruitCnt = curRecruitResult.Count;
		
		yield return null;
		
		while(curIndex < recruitCnt)
		{
			// Only one card animates at a time. The gate closes here and reopens when
			// showRecruitItem finishes, and the loop polls it every 0.3 s.
			if(canContinueShowItem)
			{
				canContinueShowItem = false;
				if(curRecruitResult[curIndex].heroId != 0)//hero
				{
					// A hero first opens the model view with showHeroCallBack as its finish
					// callback, passing cnt and whether it is above 1. After 0.5 s both panels are
					// hidden and this coroutine stops, so the card appears only after the
					// callback.
					mhrm.setUp(curRecruitResult[curIndex].heroId,new MobileHeroRecruitModel.FinishCallBack(showHeroCallBack),(curRecruitResult[curIndex].cnt>1),curRecruitResult[curIndex].cnt);
					yield return new WaitForSeconds(0.5f);
					TempSetVisible(false);
					mhr.TempSetVisible(false);
					StopCoroutine("showRecruitResult");
				}
				else if(curRecruitResult[curIndex].summonId != 0)//guardian force
				{
					// Guardian forces take the same pause-and-resume path through mgfrr, so mgfrr
					// and mhr must be set whenever summonId results appear.
					mgfrr.setup(curRecruitResult[curIndex].summonId, (curRecruitResult[curIndex].cnt>1), curRecruitResult[curIndex].cnt,  new DelegateWithNoneParam(showHeroCallBack));
					
					yield return new WaitForSeconds(0.5f);
					TempSetVisible(false);
					mhr.TempSetVisible(false);
					StopCoroutine("showRecruitResult");
				}
				else
				{
					toShowRecruitItem();
				}
				
			}
			yield return new WaitForSeconds(0.3f);
		}
		// All cards are shown, so the buy-again group appears and closing is allowed.
		goBuyAgain.SetActive(true);
		isShowResult = false;
			
		btnClose.enabled = true;
	}
	
	/// <summary>
	/// Switches the summon effect's Animator and every direct child holding a ParticleSystem on or
	/// off together.
	/// </summary>
	private void playFxGen(bool play)
	{
		fxGen.gameObject.GetComponent<Animator>().enabled = play;
		foreach(Transform trans in fxGen.gameObject.transform)//手动控制每个特效
		{
			if(trans.GetComponent<ParticleSystem>() != null)
			{
				trans.gameObject.SetActive(play);
			}
		}
	}
	
	private void toShowRecruitItem()
	{
		StartCoroutine(showRecruitItem());
	}
	
	/// <summary>
	/// Reveals the card at curIndex. It clones the hidden template at its start position and 0.3
	/// scale, fills it, then tweens it to its slot with scale and rotation. The labels appear after
	/// 0.3 s, once the move has run.
	/// </summary>
	private IEnumerator showRecruitItem() //播放每一个格子的动画过程
	{
		// A single result moves to the panel centre.
		if(curRecruitResult.Count == 1)
		{
			recruitSingle.Visible = false;
			GameObject go = UnityEngine.Object.Instantiate(recruitSingle.gameObject) as GameObject;
			curResultGos.Add(go);
			
			go.transform.parent = transRecruitsParent;
			go.transform.localPosition = recruitSingle.transform.localPosition;
			go.transform.localScale = new Vector3(0.3f,0.3f,0.3f);
			NGUIExtraIconButton2 recruitBtn = go.GetComponent<NGUIExtraIconButton2>();
			recruitBtn.Visible = true;
			
			ShowRewardItem(recruitBtn,curRecruitResult[curIndex].item,curRecruitResult[curIndex].cnt);
			
			TweenPosition.Begin(go,0.3f,new Vector3(0,0,0));
			TweenScale.Begin(go,0.2f,new Vector3(1,1,1));
			go.GetComponent<TweenRotation>().Play(true);
			yield return new WaitForSeconds(0.3f);
			recruitBtn.labText.enabled  = true;
			recruitBtn.txtLayers[0].lab.enabled = true;
		}
		else
		{
			recruitSingle.Visible = false;
			GameObject go = UnityEngine.Object.Instantiate(recruitSingle.gameObject) as GameObject;
			curResultGos.Add(go);
			
			go.transform.parent = transRecruitsParent;
			go.transform.localPosition = recruitSingle.transform.localPosition;
			go.transform.localScale = new Vector3(0.3f,0.3f,0.3f);
			NGUIExtraIconButton2 recruitBtn = go.GetComponent<NGUIExtraIconButton2>();
			recruitBtn.Visible = true;
			
			ShowRewardItem(recruitBtn,curRecruitResult[curIndex].item,curRecruitResult[curIndex].cnt);
			//英雄魂匣和守护力量招募用六边形位置，其余按行列排列
			if(recruitRType == RecruitResultType.HERO_SOUL_POCKET || recruitRType == RecruitResultType.GUARDIAN_FORCE_RECRUIT)
				TweenPosition.Begin(go,0.3f,transHexagram[curIndex].localPosition);
			else
				TweenPosition.Begin(go,0.3f,new Vector3(xStart + (maxHalfCnt - halfCnt)/2f*150 + curIndex % halfCnt * xOffset, yStart - curIndex / halfCnt * yOffset, 0f));
			TweenScale.Begin(go,0.2f,new Vector3(1,1,1));
			go.GetComponent<TweenRotation>().Play(true);
			yield return new WaitForSeconds(0.3f);
			recruitBtn.labText.enabled  = true;
			recruitBtn.txtLayers[0].lab.enabled = true;
		}
		// Advancing curIndex and reopening the gate lets the loop in showRecruitResult take the
		// next card. A restart that runs before this line still sees the old curIndex, which is
		// why hasPlayFx guards the intro.
		curIndex ++;
		canContinueShowItem = true;
		yield return new WaitForSeconds(0.5f);
	}
	
	/// <summary>
	/// Fills a card from the item. Heroes use stage sprite 1 for the quality frame and other items
	/// use their own quality. The count shows only when it is above 1, and both labels stay
	/// disabled until showRecruitItem reveals them.
	/// </summary>
	private void ShowRewardItem(NGUIExtraIconButton2 packItem,ItemConf.ItemBaseInfo item,int count)
	{
		Util.MusicPlay("BAR",false);
		packItem.Visible = true;
		packItem.UserData = item;
		if(item.itemBaseInfo.btype == (int)ItemType.HERO)
		{
			packItem.sprQualify.spriteName = KAStorage.getStageSpriteName(1);
		}
		else
		{
			packItem.sprQualify.spriteName = KAStorage.getQualitySpriteName(item);
		}
		if (item.itemBaseInfo.btype == 2)
		{
			packItem.sprFrame.enabled = true;
		}
		Util.loadItemIcon(item,packItem.texContent);
		
		packItem.showQuality(true);
		packItem.labText.text = item.itemBaseInfo.name;
		if(count > 1)
		{
			packItem.txtLayers[0].lab.text = count.ToString();
		}
		else
		{
			packItem.txtLayers[0].lab.text = string.Empty;
		}
		packItem.labText.enabled = false;
		packItem.txtLayers[0].lab.enabled = false;
	}
	
	/// <summary>
	/// Finish callback of the hero and guardian force views. It restores both panels, reveals the
	/// card for the current result and restarts the reveal coroutine, which continues once that
	/// card reopens the gate.
	/// </summary>
	private void showHeroCallBack()
	{
		TempSetVisible(true);
		mhr.TempSetVisible(true);
		toShowRecruitItem();
		StartCoroutine("showRecruitResult");
	}

	#region click

	/// <summary>
	/// Ignored while cards are still being revealed.
	/// </summary>
	private void onBtnCloseOnClick()
	{
		if (isShowResult)
		{
			return;
		}
		ThisHide(0f);

		if (closeCall != null)
		{
			closeCall.Invoke();
		}
	}

	private BtnClickNull leftClickCall;//左按钮回调
	private BtnClickNull rightClickCall;//右按钮回调
	private BtnClickNull closeCall;//关闭回调
	private void onBtnLeftClickCall(NGUIExtraControl sender)
	{
		if (leftClickCall != null)
		{
			leftClickCall();
		}
	}
	
	private void onBtnRightClickCall(NGUIExtraControl sender)
	{
		if (rightClickCall != null)
		{
			rightClickCall();
		}
	}

	#endregion
}
