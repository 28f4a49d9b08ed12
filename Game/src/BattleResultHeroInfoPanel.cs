/*
 * Shows one hero's card on the battle result screen and animates its experience gain. InitPanel
 * stores level, experience and gained experience, hides the parts and sets head, quality and level
 * text; PlayAim reveals the parts in short timed steps and ends in PlayLvUp. PlayLvUp fills the
 * bar directly or counts the level-ups; a chain of LoopPlayLvUp and ExpAnimFinish through the
 * bar's finish delegate then fills one whole bar per level and raises the shown level. The head
 * uses a UITexture when mHeroHead is set, and otherwise a sprite from the battle icon atlas.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class BattleResultHeroInfoPanel : MonoBehaviour
{
	// 头像框
	public UITexture mHeroHead;
	public UISprite mHeroHeadSprite;
	public UISprite mHeroDeadSprite;
	// 头像等级底板
	public UIGrid starUIGrid;
	public UISprite mHeroLvSprite;
	public UILabel mHeroLv;
	public UISprite mHeroLvBKG;
	public UILabel mHeroLvTitle;
	// 保存星数贴图框
	public List<UISprite> mHeroStar = new List<UISprite>();
	// 经验条
	public UIProgressBar mHeroExp;
	public UIProgressBarAnim mHeroExpAnim;
	// 经验增加
	public UILabel mHeroExpAdd;
	// 升级图标
	public UISprite mLvUp;
	// 头像品阶
	public UISprite mHeroQuality;
	
	private int armyInfoLevel;
	private int armyInfoExp;
	private int addExp;
	private int currentLv;
	/// <summary>
	/// Number of full bar fills still to play, one per level gained.
	/// </summary>
	private int LoopNum;
	/// <summary>
	/// Fill fraction the bar ends on after the last level-up.
	/// </summary>
	private float EndOffset;
	private bool IsDead;
	MobConf.MobHeadPicInfo headPicInfo;
	
	void Awake()
	{
		SignalSlot.BattleIconLoadingFinish += RefreshIcon;
	}
	
	void OnDestroy()
	{
		SignalSlot.BattleIconLoadingFinish -= RefreshIcon;
	}
	
	void RefreshIcon()
	{
		// Texture mode reloads the head texture; sprite mode points the sprite at the fight atlas,
		// which may be built only after InitPanel ran.
		if(mHeroHead != null && headPicInfo != null)
		{
			Util.ResMan.loadIconTexture(mHeroHead, headPicInfo.mobHeadPicInfo.picFilename, null, null);
		}
		else if(headPicInfo != null)
		{
			mHeroHeadSprite.atlas = Singleton<BattleIconManager>.ins.FightAtlas;
			mHeroHeadSprite.spriteName = headPicInfo.mobHeadPicInfo.picFilename;
		}
	}
	
	public void Init()
	{
		if(mHeroHead != null)
		{
			mHeroHead.enabled = false;
		}
		else
		{
			mHeroHeadSprite.enabled = false;
			mHeroDeadSprite.enabled = false;
		}
		mHeroQuality.enabled = false;
		mHeroLv.enabled = false;
		mHeroExpAdd.enabled = false;
		mHeroExp.gameObject.SetActive(false);
		
		if(mHeroLvTitle != null)
		{
			mHeroLvTitle.enabled = false;
		}
		if(mHeroLvBKG != null)
		{
			mHeroLvBKG.enabled = false;
		}
		
		// currentLv comes from the stored level, so Init is meant to follow InitPanel.
		currentLv = armyInfoLevel;
		LoopNum = 0;
		EndOffset = 0;
	}
	
	public IEnumerator PlayAim(bool IsImmediacyShow = false )
	{
		if(mHeroHead != null)
		{
			mHeroHead.enabled = true;
		}
		else
		{
			mHeroHeadSprite.enabled = true;
			mHeroDeadSprite.enabled = IsDead;
		}
		mHeroQuality.enabled = true;
		// Normally waits 0.1 s between each step, 0.3 s in all; with IsImmediacyShow only the 0.1
		// s wait before the level text remains.
		if(!IsImmediacyShow)	yield return new WaitForSeconds(0.1f);
		yield return new WaitForSeconds(0.1f);
		mHeroLv.enabled = true;
		
		
		if(mHeroLvTitle != null)
		{
			mHeroLvTitle.enabled = true;
		}
		if(mHeroLvBKG != null)
		{
			mHeroLvBKG.enabled = true;
		}
		
		if(!IsImmediacyShow)	yield return new WaitForSeconds(0.1f);
		mHeroExpAdd.enabled = true;
		mHeroExp.gameObject.SetActive(true);
		PlayLvUp();
	}
	
	public void InitPanel(BattleUnit armyInfo, int addExp)
	{		
		currentLv = 0;
		LoopNum = 0;
		EndOffset = 0;
		
		
		
		armyInfoLevel = armyInfo.Level;
		armyInfoExp = armyInfo.Exp;
		this.addExp = addExp;
		
		if(mHeroHead != null)
		{
			mHeroHead.enabled = false;
		}
		else
		{
			mHeroHeadSprite.enabled = false;
			mHeroDeadSprite.enabled = false;
		}
		mHeroQuality.enabled = false;
		mHeroLv.enabled = false;
		mHeroExpAdd.enabled = false;
		mHeroExp.gameObject.SetActive(false);
		mLvUp.enabled = false;
	
		mHeroExp.value = 0;
		
		currentLv = armyInfo.Level;
		
		if(mHeroLvTitle != null)
		{
			mHeroLvTitle.enabled = false;
		}
		if(mHeroLvBKG != null)
		{
			mHeroLvBKG.enabled = false;
		}
		
		
			headPicInfo = ConfMan.ins.MobConf.getMobHeadPicInfo(armyInfo.HeadPicID);
		
		if(headPicInfo != null)
		{
			if(mHeroHead != null)
			{
				Util.ResMan.loadIconTexture(mHeroHead, headPicInfo.mobHeadPicInfo.picFilename, null, null);
			}
			else
			{
				mHeroHeadSprite.atlas = Singleton<BattleIconManager>.ins.FightAtlas;
				mHeroHeadSprite.spriteName = headPicInfo.mobHeadPicInfo.picFilename;
			}
		}
		else
		{
			Debug.LogError(armyInfo.HeadPicID + " can't find heroInfo");
		}
		
		int rQuality = MobConf.getMobHeroQuality(armyInfo.Quality);
		mHeroLvSprite.spriteName = KAStorage.getLvQualitySpriteName((KAStorage.Quality)rQuality);
		mHeroQuality.spriteName = KAStorage.getStageSpriteName(armyInfo.Quality);
		mHeroLv.text = armyInfo.Level.ToString();
		mHeroExpAdd.text = "";
		
		IsDead = false;
		// Both checks need BattleUnitAttributes; texture mode greys the head now, while sprite
		// mode only sets IsDead, which PlayAim uses to show the dead sprite.
		if(mHeroHead != null && armyInfo.BattleUnitAttributes != null && armyInfo.isAlive() == false)
        {
			mHeroHead.shader = Shader.Find("GreyTexture");
			IsDead = true;
        }
		else if(mHeroDeadSprite != null && armyInfo.BattleUnitAttributes != null && armyInfo.isAlive() == false)
		{
			IsDead = true;
		}
			
	}


	public void PlayLvUp()
	{
		mHeroExp.gameObject.SetActive(true);
		mHeroExpAdd.enabled = true;
		
		
		// Levels are capped at the player's own level.
		int myLevel = Util.KAHero.level;
		
		
		
		MobConf.MobLevelUpInfo CurrlevelUpInfo = ConfMan.ins.MobConf.getMobLevelUpInfo( armyInfoLevel );
		MobConf.MobLevelUpInfo levelUpInfo;
		levelUpInfo = ConfMan.ins.MobConf.getMobLevelUpInfo(armyInfoLevel + 1);
		
		// Fills the whole bar when there is no next level, or when the hero is at the cap and its
		// experience already equals or reaches the level's requirement.
		if(levelUpInfo == null || 
			(armyInfoLevel == myLevel && (CurrlevelUpInfo.mobLevelUpInfo.exp == armyInfoExp || CurrlevelUpInfo.mobLevelUpInfo.exp <= armyInfoExp + addExp)))
		{
			mHeroExpAnim.Play(0, 1, 0.5f);

			ExpAnimSE();
		}
		else
		{
			// Experience still needed for this level: a requirement of 100, experience 40 and 30
			// gained needs 60, which is more than 30, so the bar moves from 0.4 to 0.7.
			int tempExp = CurrlevelUpInfo.mobLevelUpInfo.exp - armyInfoExp;
			if(tempExp > addExp)
			{
				float startOffset = (float)armyInfoExp / (float)CurrlevelUpInfo.mobLevelUpInfo.exp;
				float endOffset = (float)(armyInfoExp + addExp)/(float)CurrlevelUpInfo.mobLevelUpInfo.exp;
				mHeroExpAnim.Play(startOffset, endOffset, 0.5f);
				ExpAnimSE();
			}
			else
			{
				// With 40 of 100 and 150 gained, 90 is left over; if the next table entry needs
				// 120, LoopNum stays 1 and EndOffset is 90 / 120 = 0.75.
				LoopNum = 1;
				tempExp = addExp - tempExp;
				while(true)
				{
					// Reaching the player's level, or running out of table entries, ends at an
					// empty bar.
					if(armyInfoLevel + LoopNum >= myLevel)
					{
						EndOffset = 0;
						break;
					}
					
					
					levelUpInfo = ConfMan.ins.MobConf.getMobLevelUpInfo(armyInfoLevel + LoopNum);
					if(levelUpInfo == null)
					{
						EndOffset = 0;
						break;
					}
					int TempLevelExp = levelUpInfo.mobLevelUpInfo.exp;
					
					if(TempLevelExp > tempExp)
					{
						EndOffset = (float)tempExp/(float)TempLevelExp;
						break;
					}
					LoopNum++;
					tempExp = tempExp - TempLevelExp;
					
					
				}
					
				LoopPlayLvUp();
			}
		}
		
		// The number tween takes 0.2 s per level-up, matching each full bar fill in LoopPlayLvUp.
		float animDuration = 0.2f*LoopNum;
		TweenNumber tweenNumber = TweenNumber.Begin(mHeroExpAdd.gameObject, animDuration, addExp);
		tweenNumber.textFormate = TweenNumber.TextFormate.EXP_ADD;
		tweenNumber.labelText = mHeroExpAdd;
		tweenNumber.Nummber = 0;
				
	}
	
	
	public void LoopPlayLvUp()
	{
		// Each loop fills the whole bar in 0.2 s; when it finishes, ExpAnimFinish moves the count
		// on and a level-up marker plays.
		mHeroExpAnim.Play(0, 1, 0.2f);
		
		ExpAnimSE();
		mHeroExpAnim.delegateAnimFinish = delegate()
		{
			ExpAnimFinish();
			PlayLvUpTween();
		};
	}
	
	void ExpAnimFinish()
	{
		LoopNum--;
		currentLv++;
		mHeroLv.text = currentLv.ToString();

		// On the last loop the delegate is cleared so the final partial fill from 0 to EndOffset
		// ends the chain.
		if(LoopNum == 0)
		{
			mHeroExpAnim.delegateAnimFinish = null;
			mHeroExpAnim.Play(0, EndOffset, 0.2f);
			
			ExpAnimSE();
		}
		else
		{
			mHeroExp.value = 0;
			LoopPlayLvUp();
		}
	}
	
	public void PlayLvUpTween()
	{
		PlayLevelUpSE();
		// Clones the level-up sprite under this card; it rises from y = -25 to 30 over 1 s and
		// fades out from 0.5 s in.
		var mUp = Instantiate(mLvUp.gameObject) as GameObject;
		mUp.transform.parent = transform;
		mUp.SetActive(true);
		
		var mTempUp = mUp.GetComponent<UISprite>();
		mTempUp.gameObject.transform.localPosition = new Vector3(0, -25, 0);
		mTempUp.gameObject.transform.localRotation = Quaternion.identity;
		mTempUp.gameObject.transform.localScale = Vector3.one;
		mTempUp.enabled=true;
		
		TweenPosition.Begin(mTempUp.gameObject, 1.0f, new Vector3(0, 30, 0));
		
		mTempUp.alpha = 1;
		var tweenAlpha = TweenAlpha.Begin(mTempUp.gameObject, 1.0f, 0);
		tweenAlpha.delay = 0.5f;
	}

	// 升级音效播放。
	public void PlayLevelUpSE()
	{
		// The sound is not restarted while it is already playing, so several cards leveling at
		// once play it only once.
		if (Util.IsPlayMusic("levelup") == false)
		{
			Util.MusicPlay("levelup");
		}
	}
	
	public void ExpAnimSE()
	{
		if(Util.IsPlayMusic("exp_up") == false)
		{
			Util.MusicPlay("exp_up");
		}
	}
}
