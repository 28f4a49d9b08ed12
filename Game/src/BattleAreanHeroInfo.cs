/*
 * Fills one battle hero slot from a BattleUnit: head sprite, star icons, quality frame and, for a
 * unit that is not alive, a grey shader and a dead marker. It also listens for the battle icon
 * manager's loading signal, so a slot set up before the fight atlas exists picks up its head
 * sprite once the atlas is built.
 */
using UnityEngine;
using System.Collections.Generic;
public class BattleAreanHeroInfo : MonoBehaviour
{
	public UITexture mHeroHead;
	public List<GameObject> mHeroStar = new List<GameObject>();
	public UISprite dead;
	public UISprite frameSprite;
	public UISprite headIcon;
	MobConf.MobHeadPicInfo headPicInfo;
	
	void Awake()
	{
		SignalSlot.BattleIconLoadingFinish += RefreshIcon;
	}
	
	void OnDestroy()
	{
		SignalSlot.BattleIconLoadingFinish -= RefreshIcon;
	}
	
	/// <summary>
	/// Does nothing until Init has stored headPicInfo; after that, each loading signal points the
	/// sprite at the current fight atlas again.
	/// </summary>
	void RefreshIcon()
	{
		if(headPicInfo != null)
		{
			headIcon.atlas = Singleton<BattleIconManager>.ins.FightAtlas;
			headIcon.spriteName = headPicInfo.mobHeadPicInfo.picFilename;
		}
	}
	
	public void Init(BattleUnit armyInfo)
	{
		headPicInfo = ConfMan.ins.MobConf.getMobHeadPicInfo(armyInfo.HeadPicID);
		if(headPicInfo != null)
		{
			headIcon.atlas = Singleton<BattleIconManager>.ins.FightAtlas;
			headIcon.spriteName = headPicInfo.mobHeadPicInfo.picFilename;
		}
		else
		{
			Debug.LogError(armyInfo.HeadPicID + " can't find heroInfo");
		}
				
		for(int i = 0; i < mHeroStar.Count; i++)
		{
			// Stars below the unit's Star count are shown: with five star objects and Star 3,
			// indices 0 to 2 stay on and 3 to 4 are hidden.
			if(i >= armyInfo.Star)
			{
				mHeroStar[i].gameObject.SetActive(false);
			}
			else
			{
				mHeroStar[i].gameObject.SetActive(true);
			}
		}
		
		frameSprite.spriteName = KAStorage.getStageSpriteName(armyInfo.Quality);
		
		if(armyInfo.isAlive() == false)
        {
			mHeroHead.shader = Shader.Find("GreyTexture");
			dead.enabled = true;
        }
		else
		{
			dead.enabled = false; 
		}
	}
}
