/*
 * Shows the result of recruiting a guardian force. setup reads the config entry, fills the labels,
 * tints the background, attaches a BattleUnit to the model avatar and starts an entry sequence
 * with the main camera turned off. When the sequence ends, sequencerFinish shows the panel and
 * plays a star effect. One second later the camera comes back on and a coroutine reveals the stars
 * one by one, and only then is the close button enabled. The effects are loaded in initialize.
 * Closing hides the panel and runs the optional callback.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class MobileGFRecruitResult : NGUIExtraPanel<MobileGFRecruitResult>
{
	public UIButton btnClose;
	public MobileHeroModelCtr modelCtr;
	public UISprite sprfaZhenFxUse;
	public UISprite sprModelFxUse;
	public UISprite sprBk;
	public UILabel labName;
	public UILabel labDesc;
	public UISprite[] sprStars;
	public UISprite  sprStarFxUse;
	public AnimationCurve starScale;
	public UILabel  labChangeToSoulTips;
	private UIFx fxFaZhen;
	private UIFx fxStar;
	/// <summary>
	/// Holds one effect per entry of sprStars at the same index, filled by initFx and played by
	/// yieldToShowStars.
	/// </summary>
	private List<UIFx> smallStar = new List<UIFx>();
	private GuardianForceConf.GFBaseInfo gfBase;
	/// <summary>
	/// Set by setup and called by onBtnClose.
	/// </summary>
	private DelegateWithNoneParam closeCallBack;
	
	public static MobileGFRecruitResult Show()
	{
		return CreateShow (true, "panel_guardian_force_recruit_result", null, false, true);
	}
	
	protected override void initialize ()
	{
		base.initialize ();
		EventDelegate.Add(btnClose.onClick, new EventDelegate.Callback(this.onBtnClose));
		initFx();
		// Stays off until yieldToShowStars has finished revealing the stars.
		btnClose.enabled = false;
	}

	protected override void terminate ()
	{
		base.terminate ();
		EventDelegate.Remove(btnClose.onClick, new EventDelegate.Callback(this.onBtnClose));
	}

	#region My main

	public void setup(int summonId, bool changeToSoul = false, int changeToSoulCnt = 0, DelegateWithNoneParam closeCallBack = null)
	{
		this.closeCallBack = closeCallBack;
		gfBase = ConfMan.ins.GuardianForceConf.getGFBaseInfo(summonId);

		if (labName != null)
			labName.text = gfBase.guardianForceInfo.name;

		if (labDesc != null)
			labDesc.text = gfBase.guardianForceInfo.descInfo;

		// The tip label is only turned on here; changeToSoulCnt is formatted into the localized
		// text.
		if (changeToSoul) {
			labChangeToSoulTips.enabled = true;
			labChangeToSoulTips.text = String.Format(I18n.ins._("summon change to soul"), changeToSoulCnt);
		}

		iniCurSummonInfo();

		// With no avatar the sequence cannot run, so the panel closes at once and the callback
		// fires.
		if (modelCtr.avatar == null) {
			onBtnClose();
			return;
		}

		BattleUnit bu = modelCtr.avatar.AddComponent<BattleUnit>();
		bu.HeroCode = summonId;

		KAMob mob = modelCtr.avatar.GetComponent<KAMob>();
		bu.mob = mob;

		// The camera is turned off only if the sequence started, and yieldDoAfterSequencerFinish
		// turns it back on.
		var isPsOK = SummonBeastSequencerManager.ins.PlaySBIntoBattleSequence(bu, sequencerFinish);
		if(!isPsOK)
		{
			onBtnClose();
			return;
		}
		Util.KAMain.mainCamera.enabled = false;
	}

	private void sequencerFinish()
	{
		TempSetVisible(true);
		modelCtr.resetAvatarPos();
		fxStar.Play(false);
		fxStar.Play(true);
		// Invoke looks the method up by name, so this string must match it exactly.
		Invoke("yieldDoAfterSequencerFinish",1.0f);
	}

	private void yieldDoAfterSequencerFinish()
	{
		Util.KAMain.mainCamera.enabled = true;
		StartCoroutine(yieldToShowStars(gfBase.guardianForceInfo.star));
	}


	public void initSummonModel(int summonId)
	{
		gfBase = ConfMan.ins.GuardianForceConf.getGFBaseInfo(summonId);
		modelCtr.setGFModel(gfBase);
	}

	public void initSummonModel(MobileHeroModelCtr _modelCtr)
	{
		// Copies the given controller under the same parent and at the same local position with
		// scale reset. The old object is destroyed immediately so modelCtr never refers to it.
		GameObject go = GameObject.Instantiate(_modelCtr.gameObject) as GameObject; 
		go.transform.parent = modelCtr.transform.parent;
		go.transform.localPosition = modelCtr.transform.localPosition + Vector3.zero;
		go.transform.localScale = Vector3.one;

		GameObject.DestroyImmediate(modelCtr.gameObject);
		modelCtr = go.GetComponent<MobileHeroModelCtr>();
	}

	private void iniCurSummonInfo()
	{
		// menuBk is read as "r,g,b" in 0–255. For example, "255,128,0" gives (1, 0.502, 0). If any
		// part fails to parse, sprBk keeps its current color.
		string colorStr = gfBase.guardianForceInfo.menuBk;
		string[] colorParts = colorStr.Split(',');

		int r = 255;
		int g = 255;
		int b = 255;

		if(int.TryParse(colorParts[0], out r) && 
		   int.TryParse(colorParts[1], out g) && 
		   int.TryParse(colorParts[2], out b))
		{
			sprBk.color = new Color((float)r/(float)255,(float)g/(float)255,(float)b/(float)255);
		}

		if (fxFaZhen != null)
		{
			resetFaZhenColor(gfBase);
		}
	}

	private IEnumerator yieldToShowStars(int starNum)
	{
		// With starNum 3 and five sprites, sprites 0–2 each scale in over 0.3 s with a burst after
		// each, and sprites 3–4 are hidden without delay. That takes about 0.9 s in total.
		for (int i = 0; i < sprStars.Length; ++i)
		{
			if (i < starNum)
			{
				sprStars[i].enabled = true;
				TweenScale ts = TweenScale.Begin(sprStars[i].gameObject, 0.3f, Vector3.one);
				ts.animationCurve = starScale;
				yield return new WaitForSeconds(0.3f);
				smallStar[i].Play(false);
				smallStar[i].Play(true);
			}
			else
			{
				sprStars[i].enabled = false;
			}
		}
		btnClose.enabled = true;
	}

	#endregion
	#region init fx 

	private void initFx()
	{
		UISprite effectAnchor = sprfaZhenFxUse;
		this.fxFaZhen = UIFx.Load("FX_damowang_fazhen", null, 0f, effectAnchor, 1f,
		                          true, UIFx.Layer.Front, this.fxDownLoaded);
		for (int i = 0; i < sprStars.Length; ++i)
		{
			effectAnchor = sprStars[i];
			// Each burst is anchored on its own star sprite, so it appears on that sprite.
			UIFx sf = UIFx.Load("fx_ui_star01", null, 0f, effectAnchor, 1f);
			smallStar.Add(sf);
		}
		effectAnchor = sprStarFxUse;
		fxStar = UIFx.Load("fx_ui_star01", null, 0f, effectAnchor, 1f);
	}

	private void fxDownLoaded (GameObject obj)
	{
		//发光的动画oibject
		for (int i = 0; i < 4; ++i)
		{
			// Reads the first four children under the first child of the first child. Even indices
			// spin from 360 to 0 and odd ones from 0 to 360, so neighbours turn in opposite
			// directions, each loop lasting 3 s.
			Transform lightPart = obj.transform.GetChild(0).GetChild(0).GetChild(i);
			TweenRotation tr = lightPart.gameObject.AddComponent<TweenRotation>();
			if (i % 2 == 0)
			{
				tr.from = new Vector3(0f, 360f, 0f);
				tr.to = new Vector3(0f, 0f, 0f);
			}
			else
			{
				tr.from = new Vector3(0f, 0f, 0f);
				tr.to = new Vector3(0f, 360f, 0f);
			}
			tr.style = UITweener.Style.Loop;
			tr.duration = 3.0f;
			tr.ResetToBeginning();
			tr.Play(true);
		}

		resetFaZhenColor(gfBase);
	}

	private void resetFaZhenColor(GuardianForceConf.GFBaseInfo gfBase)
	{
		//法阵样式
		if (fxFaZhen != null && fxFaZhen.gameObject != null)
		{
			// Uses the same "r,g,b" format, with alpha fixed at 149/255 ≈ 0.58. Particles are
			// cleared first so any already emitted disappear, and the effect plays even if parsing
			// fails.
			string colorStr = gfBase.guardianForceInfo.fazhenFxColor;
			string[] colorParts = colorStr.Split(',');
			
			int r = 255;
			int g = 255;
			int b = 255;
			
			if(int.TryParse(colorParts[0], out r) && 
			   int.TryParse(colorParts[1], out g) && 
			   int.TryParse(colorParts[2], out b))
			{
				var particles = fxFaZhen.gameObject.GetComponentsInChildren<ParticleSystem>(true);
				foreach (var p in particles)
				{
					p.Clear();
					p.startColor = new Color((float)r/(float)255,(float)g/(float)255,(float)b/(float)255,(float)149/(float)255);
				}
			}
			fxFaZhen.Play (true);
		}
	}
	#endregion
	#region UI callback

	private void onBtnClose()
	{
		TempSetVisible(false);
		if (closeCallBack != null)
			closeCallBack();
	}

	#endregion
}
