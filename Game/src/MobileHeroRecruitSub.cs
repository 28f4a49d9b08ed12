/*
 * Drives one recruit option, gold or diamond, on the recruit screen. setUp reads the option's
 * config for its costs, calls refreshCD to choose between free and paid labels, registers the
 * button handlers and loads the option's textures. The check button plays a tween from the normal
 * view to the detail view and notifies checkClickCall; cancelRecruit plays the tween back. The buy
 * buttons pass 1 or 10 with the option type to recruitBtnClick. OnDestroy clears the callbacks and
 * removes the handlers.
 */
using System;
using System.Collections;
using UnityEngine;

public class MobileHeroRecruitSub : MonoBehaviour
{
	public TweenScale tweenScale;//缩放变化
	public TweenAlpha tweenAlphaNormal;//透明度变化
	public TweenAlpha tweenAlphaDetail;

	public UIButton btnCheck;//查看概率

	public UILabel labFreeCD;
	public UILabel labCost;
	public UILabel labFree;
	public UILabel labFreeCD1;
	
	public UILabel labBuyOneCost;//招募一次
	public UILabel labBuyOneFree;
	public UILabel labBuyTensCost;//招募十次
	public UIButton btnBuyOne;
	public UIButton btnBuyTens;

	public GameObject goNormal;
	public GameObject goDetail;


	public UITexture texTNLN;
	public UITexture texTNLF;

	public UISprite sprTips;

	#region Callbacks define
	public delegate void BtnClick(int cnt,RecruitType recruitType);
	public delegate void BtnClickNull();
	#endregion
	
	private BtnClick recruitBtnClick;//招募回调
	private BtnClickNull checkClickCall;//查看回调

	private RecruitType curRecruitType;
	private HeroRecruitConf.HeroRecruitInfo curRecruitinfo;
	
	public void setUp(RecruitType curRecruitType,TimeSpan freeTimeSpan,int recruitFreeTimes,BtnClick recruitBtnClick, BtnClickNull checkClickCall)
	{
		this.curRecruitType = curRecruitType;
		this.checkClickCall = checkClickCall;
		this.recruitBtnClick = recruitBtnClick;
		
		//初始化基本信息和状态

		curRecruitinfo = ConfMan.ins.HeroRecruitConf.getHeroRecruitInfoInfo((int)curRecruitType);

		labBuyOneCost.text =  curRecruitinfo.heroRecruitInfoInfo.cost.ToString();
		labBuyTensCost.text =  curRecruitinfo.heroRecruitInfoInfo.cost10.ToString();
		
		refreshCD(freeTimeSpan,recruitFreeTimes);

		EventDelegate.Add(btnCheck.onClick,onBtnCheckOnClick);
		
		EventDelegate.Add(btnBuyOne.onClick,onBtnRecruitOnceOnClick);
		EventDelegate.Add(btnBuyTens.onClick,onBtnRecruitTensOnClick);
		
		//hero type
		if (curRecruitType == RecruitType.GOLD)
		{
			Util.loadIcon("nvpu",texTNLN,ResGroup.UIBkTex);
			Util.loadIcon("nvpu1",texTNLF,ResGroup.UIBkTex);
		}
		else if(curRecruitType == RecruitType.DIAMOND)
		{
			Util.loadIcon("tnl",texTNLN,ResGroup.UIBkTex);
			Util.loadIcon("tnl_1",texTNLF,ResGroup.UIBkTex);
			// A diamond option with no diamond recruits yet swaps the tip sprite and resizes it to
			// its image.
			if (Util.KAPlayer.diamondRecruitTimes == 0)
			{
				sprTips.spriteName = "spr_wine_2";
				sprTips.MakePixelPerfect();
			}
		}
	}
	
	/// <summary>
	/// Chooses one of three states. Gold with every free recruit used shows the cost and a used-up
	/// message. A running cooldown shows the cost and the time left. Otherwise the free labels
	/// show; for gold the remaining count is free minus used, so free 5 and used 2 gives 3/5. Both
	/// CD labels always get the same text.
	/// </summary>
	public void refreshCD(TimeSpan freeTimeSpan,int recruitFreeTimes)
	{
		if (curRecruitType == RecruitType.GOLD && curRecruitinfo.heroRecruitInfoInfo.free == recruitFreeTimes)
		{
			labFree.alpha = 0f;
			labBuyOneFree.alpha = 0f;
			
			labCost.alpha = 1f;
			labBuyOneCost.alpha = 1f;
			
			string printString = Singleton<I18n>.ins._("Recruit Free Use Up");
			labFreeCD.text = printString;
			labFreeCD1.text = printString;
		}
		else if (freeTimeSpan.TotalSeconds > 0)
		{
			labFree.alpha = 0f;
			labBuyOneFree.alpha = 0f;
			
			labCost.alpha = 1f;
			labBuyOneCost.alpha = 1f;
			
			string printString = Util.FormatTimeSpan(freeTimeSpan) + Singleton<I18n>.ins._("after can free recruit");
			labFreeCD.text = printString;
			labFreeCD1.text = printString;
		}
		else
		{
			labFree.alpha = 1f;
			labBuyOneFree.alpha = 1f;
			
			labCost.alpha = 0f;
			labBuyOneCost.alpha = 0f;

			if (curRecruitType == RecruitType.GOLD)
			{
				string printString = Singleton<I18n>.ins._("Recruit Free Times") + " : " + (curRecruitinfo.heroRecruitInfoInfo.free - recruitFreeTimes ) + "/" + curRecruitinfo.heroRecruitInfoInfo.free;
				labFreeCD.text = printString;
				labFreeCD1.text = printString;
			}
			else
			{
				string printString = Singleton<I18n>.ins._("Recruit Free For Current");
				labFreeCD.text = printString;
				labFreeCD1.text = printString;
			}
		}
	}

	public void cancelRecruit()
	{
		StartCoroutine(recruitBack());
	}
	
	/// <summary>
	/// Scales up and fades out the normal view, swaps to the detail view after the 0.3 s tween and
	/// fades it in, then reports the check-button click to the guide system.
	/// </summary>
	private IEnumerator toRecruit()
	{
		tweenScale.Play(true);
		tweenAlphaNormal.Play(false);
		yield return new WaitForSeconds(0.3f);
		goDetail.SetActive(true);
		goNormal.SetActive(false);
		tweenAlphaDetail.Play(true);
		
		Util.KAGuide.triggerGuide(KAGuide.TriggerType.UI_CLICK, "click",NGUITools.GetGameObjectPath(btnCheck.gameObject));
	}
	
	/// <summary>
	/// Reverse of toRecruit, going from the detail view back to the normal view.
	/// </summary>
	private IEnumerator recruitBack()
	{
		tweenScale.Play(false);
		tweenAlphaDetail.Play(false);
		yield return new WaitForSeconds(0.3f);
		goDetail.SetActive(false);
		goNormal.SetActive(true);
		tweenAlphaNormal.Play(true);
	}


	#region click
	private void onBtnCheckOnClick()//查看概率
	{
		StartCoroutine(toRecruit());
		if (checkClickCall != null)
		{
			checkClickCall();
		}
	}

	private void onBtnRecruitOnceOnClick()//招募
	{
		if (recruitBtnClick != null)
		{
			recruitBtnClick(1,curRecruitType);
		}
	}
	
	private void onBtnRecruitTensOnClick()//招募十次
	{
		if (recruitBtnClick != null)
		{
			recruitBtnClick(10,curRecruitType);
		}
	}

	/// <summary>
	/// Clears the callbacks and unhooks the handlers that setUp added.
	/// </summary>
	private void OnDestroy()
	{
		checkClickCall = null;
		recruitBtnClick = null;

		EventDelegate.Remove(btnCheck.onClick,onBtnCheckOnClick);
		EventDelegate.Remove(btnBuyOne.onClick,onBtnRecruitOnceOnClick);
		EventDelegate.Remove(btnBuyTens.onClick,onBtnRecruitTensOnClick);
	}
	#endregion
}
