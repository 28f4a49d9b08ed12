/*
 * Gathers every icon name a battle will draw, loads each texture from the shared texture cache or
 * through ResMan, and packs the results into a runtime UIAtlas. PreLoadIcon builds a de-duplicated
 * name list and starts the LoadHeadPic coroutine; every load result, hit or miss, raises
 * LoadTextureNum, and LoadingFinish builds the atlas once the count matches the list. CreateSprite
 * then sets IsLoadIconFinish, exposes the atlas through FightAtlas and fires SignalSlot's
 * icon-loading signal so hero panels can refresh their sprites.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
public class BattleIconManager : Singleton<BattleIconManager>
{
	/// <summary>
	/// Distinct icon names for the current load; its Count is the target that LoadTextureNum must
	/// reach.
	/// </summary>
	List<string> NeedLoadString = new List<string>();
	/// <summary>
	/// Textures collected for the current batch, handed to the atlas builder and cleared right
	/// after.
	/// </summary>
	List<Texture2D> LoadTexture = new List<Texture2D>();
	/// <summary>
	/// Parent object given to the atlas builder; PreLoadIcon creates a new one under this manager
	/// on each call that gets past the finished check.
	/// </summary>
	GameObject TempAtlasObj;
	/// <summary>
	/// The generated atlas object; it is kept across scene loads and destroyed in OnDestroyThis.
	/// </summary>
	GameObject tempAtlas;
	UIAtlas fightAtlas;
	/// <summary>
	/// Counts finished loads, including failures and cache hits, so one bad file does not stall the
	/// atlas.
	/// </summary>
	int LoadTextureNum;
	bool isLoadIconFinish;
	
	public UIAtlas FightAtlas
	{
		get{return fightAtlas;}
	}
	
	public bool IsLoadIconFinish
	{
		get{return isLoadIconFinish;}
	}
	
	public override void OnDestroyThis()
	{
		base.OnDestroyThis();
		if(tempAtlas != null)
		{
			DestroyImmediate(tempAtlas);
			tempAtlas = null;
		}
		for(int i = 0 ; i < LoadTexture.Count ; i++)
		{
			LoadTexture[i] = null;
		}
		LoadTexture.Clear();
		NeedLoadString.Clear();
		DestroyImmediate(tempAtlas);
	}
	
	public void PreLoadIcon(BattleSceneData battleUD, int[] _monsterIDs)
	{
		// Once an atlas has been built, later calls return at once and reuse it.
		if(isLoadIconFinish)
			return;
		
		TempAtlasObj = new GameObject();
		TempAtlasObj.transform.parent = this.transform;
		TempAtlasObj.transform.localPosition = Vector3.zero;
		TempAtlasObj.transform.localRotation = Quaternion.identity;
		TempAtlasObj.transform.localScale = Vector3.one;
		
		NeedLoadString.Clear();
		List<string> loadFileNameList = new List<string>();
		
		MobConf.MobHeroInfo mHero = ConfMan.ins.MobConf.getMobHeroInfo(Util.KAHero.heroId);
		if(mHero == null)
		{
			Debug.LogError("Cant find hero info "+Util.KAHero.heroId);
		}
		MobConf.MobHeadPicInfo mSelfHeroHead = ConfMan.ins.MobConf.getMobHeadPicInfo(mHero.mobHeroInfo.headPicId);
		if(mSelfHeroHead == null)
		{
			Debug.LogError("Cant find headPicInfo "+mHero.mobHeroInfo.headPicId);
		}
		// The player's own hero head goes in first, before any team member.
		loadFileNameList.Add(mSelfHeroHead.mobHeadPicInfo.picFilename);
		
		// Own team: head and pursuit pictures, a summon picture for GuardianForce heroes, icons of
		// pursuit skills, and buff icons of every skill found in SkillConf.
		foreach ( KeyValuePair<int, ClientHero> kv in battleUD.SelfTeamFormationHeros)
		{
			MobConf.MobHeadPicInfo mHeadPicInfo = ConfMan.ins.MobConf.getMobHeadPicInfo(kv.Value.headpicId);
			if(mHeadPicInfo == null)
			{
				Debug.LogError("Cant find the headPicID " + kv.Value.headpicId);
				continue;
			}
			string mHeadPicName = mHeadPicInfo.mobHeadPicInfo.picFilename;
			string pursuitPicName = mHeadPicInfo.mobHeadPicInfo.pursuitPicFilename;
			
			loadFileNameList.Add(mHeadPicName);
			loadFileNameList.Add(pursuitPicName);
			//summon
			if(kv.Value.heroType == ClientHeroType.GuardianForce)
			{
				// The name is the hero id plus "_summon"; hero id 1001 gives "1001_summon".
				loadFileNameList.Add(kv.Value.hero.hero_id.ToString()+"_summon");
			}
			
			for(int i = 0; i < kv.Value.skills.Count; i++)
			{
				SkillConf.SkillInfo skillInfo = ConfMan.ins.SkillConf.getSkillInfo(kv.Value.skills[i].sid);
				
				if(skillInfo == null)
				{
					continue;
				}
				
				if(skillInfo.skillInfo.skilltype == (int)SkillType.PURSUIT_SKILL)
				{
					string strIconFilename = skillInfo.getSkillResource().skillResource.iconFilename;
					loadFileNameList.Add(strIconFilename);
				}
				List<string> buffIcon = Util.GetSkillToBuffIconName(skillInfo);
				
				loadFileNameList.AddRange(buffIcon);
			}
		}
		
		// Enemy team: the same head, pursuit and buff icons, but no summon or pursuit-skill icons,
		// and a missing head picture only logs a warning.
		foreach ( KeyValuePair<int, ClientHero> kv in battleUD.EnemyTeamFormationHeros)
		{
			MobConf.MobHeadPicInfo mHeadPicInfo = ConfMan.ins.MobConf.getMobHeadPicInfo(kv.Value.headpicId);
			if(mHeadPicInfo == null)
			{
				Debug.LogWarning("Cant find the headPicID " + kv.Value.headpicId);
				continue;
			}
			string mHeadPicName = mHeadPicInfo.mobHeadPicInfo.picFilename;
			string pursuitPicName = mHeadPicInfo.mobHeadPicInfo.pursuitPicFilename;
			
			loadFileNameList.Add(mHeadPicName);
			loadFileNameList.Add(pursuitPicName);
			
			for(int i = 0; i < kv.Value.skills.Count; i++)
			{
				SkillConf.SkillInfo skillInfo = ConfMan.ins.SkillConf.getSkillInfo(kv.Value.skills[i].sid);
				
				if(skillInfo == null)
				{
					continue;
				}
				
				List<string> buffIcon = Util.GetSkillToBuffIconName(skillInfo);
				
				loadFileNameList.AddRange(buffIcon);
			}
		}
		
		// Monster parties: a zero id is skipped, and each party is read through its six step1 hero
		// slots, with zero slots skipped.
		if(_monsterIDs != null)
		{
			for(int i = 0 ; i < _monsterIDs.Length; i++)
			{
				if(_monsterIDs[i] == 0)
					continue;
					
				MobConf.MobPartyInfo mobPartyInfo = ConfMan.ins.MobConf.getMobPartyInfo(_monsterIDs[i]);
				
				if(mobPartyInfo == null)
				{
					Debug.LogError("The MobParty "+_monsterIDs[i]+"  is null");
					return;
				}
				
				int[] heroIDs = {mobPartyInfo.mobPartyInfo.step1HeroCode1, mobPartyInfo.mobPartyInfo.step1HeroCode2, mobPartyInfo.mobPartyInfo.step1HeroCode3
					, mobPartyInfo.mobPartyInfo.step1HeroCode4, mobPartyInfo.mobPartyInfo.step1HeroCode5, mobPartyInfo.mobPartyInfo.step1HeroCode6};
					
				for(int j = 0 ; j < heroIDs.Length ;j++)
				{
					if(heroIDs[j] == 0)
						continue;
					
					MobConf.MobMonsterInfo monsterInfo = ConfMan.ins.MobConf.getMobMonsterInfo(heroIDs[j]);
					
					if(monsterInfo == null)
						continue;
					
					MobConf.MobHeadPicInfo headPicInfo = ConfMan.ins.MobConf.getMobHeadPicInfo(monsterInfo.mobMonsterInfo.headPicId);
					
					if(headPicInfo == null)
						continue;
					
					// For monsters only the pursuit picture is queued, not the regular head
					// picture.
					string tmpHeadPath = headPicInfo.mobHeadPicInfo.pursuitPicFilename;
					
					loadFileNameList.Add(tmpHeadPath);
					
					List<SkillConf.SkillInfo> allSkillInfo = new List<SkillConf.SkillInfo>();
					// Only skill ids above zero that resolve in SkillConf count, up to five per
					// monster, and only their buff icons are queued.
					if (monsterInfo.mobMonsterInfo.normalSkillId > 0) 
					{
						SkillConf.SkillInfo normalSkillInfo = ConfMan.ins.SkillConf.getSkillInfo (monsterInfo.mobMonsterInfo.normalSkillId);
						if (normalSkillInfo != null) {
							allSkillInfo.Add (normalSkillInfo);
						}						
					}
					if (monsterInfo.mobMonsterInfo.activeSkillId > 0) 
					{
						SkillConf.SkillInfo activeSkillInfo = ConfMan.ins.SkillConf.getSkillInfo(monsterInfo.mobMonsterInfo.activeSkillId);
						if(activeSkillInfo != null)
						{
							allSkillInfo.Add(activeSkillInfo);
						}
					}
					if (monsterInfo.mobMonsterInfo.conditionSkillId1 > 0) 
					{
						SkillConf.SkillInfo conditionSkillInfo1 = ConfMan.ins.SkillConf.getSkillInfo(monsterInfo.mobMonsterInfo.conditionSkillId1);
						if(conditionSkillInfo1 != null)
						{
							allSkillInfo.Add(conditionSkillInfo1);
						}
					}
					if (monsterInfo.mobMonsterInfo.conditionSkillId2 > 0) 
					{
						SkillConf.SkillInfo conditionSkillInfo2 = ConfMan.ins.SkillConf.getSkillInfo(monsterInfo.mobMonsterInfo.conditionSkillId2);
						if(conditionSkillInfo2 != null)
						{
							allSkillInfo.Add(conditionSkillInfo2);
						}
					}
					if (monsterInfo.mobMonsterInfo.conditionSkillId3 > 0) 
					{
						SkillConf.SkillInfo conditionSkillInfo3 = ConfMan.ins.SkillConf.getSkillInfo(monsterInfo.mobMonsterInfo.conditionSkillId3);
						if(conditionSkillInfo3 != null)
						{
							allSkillInfo.Add(conditionSkillInfo3);
						}
					}
					
					for(int skillIdx = 0; skillIdx < allSkillInfo.Count; skillIdx++)
					{
						List<string> buffIcon = Util.GetSkillToBuffIconName(allSkillInfo[skillIdx]);
						
						loadFileNameList.AddRange(buffIcon);
					}
				}
			}
		}
		
		// Guide battles add the guide hero's pictures, pursuit-skill icons and buff icons.
		if(battleUD.sceneDungeonInfo != null && BattleGuideManager.ins.CheckIsBattleGuide(battleUD.sceneDungeonInfo.dungeonInfo.id))
		{
			int GuideHeroCode = BattleGuideManager.ins.BattleGuideHeroCode(battleUD.sceneDungeonInfo.dungeonInfo.id);
			
			MobConf.MobMonsterInfo monsterInfo = ConfMan.ins.MobConf.getMobMonsterInfo(GuideHeroCode);
			
			if(monsterInfo != null)
			{
				MobConf.MobHeadPicInfo headPicInfo = ConfMan.ins.MobConf.getMobHeadPicInfo(monsterInfo.mobMonsterInfo.headPicId);
				
				if(headPicInfo != null)
				{
					string mHeadPicName = headPicInfo.mobHeadPicInfo.picFilename;
					string pursuitPicName = headPicInfo.mobHeadPicInfo.pursuitPicFilename;
					
					loadFileNameList.Add(mHeadPicName);
					loadFileNameList.Add(pursuitPicName);
				}
				
				List<int> skillIds = monsterInfo.GetAllSkillID();
				
				for(int skillIdx = 0; skillIdx < skillIds.Count; skillIdx++)
				{
					SkillConf.SkillInfo skillInfo = ConfMan.ins.SkillConf.getSkillInfo(skillIds[skillIdx]);
					if(skillInfo == null)
						continue;
					
					if(skillInfo.skillInfo.skilltype == (int)SkillType.PURSUIT_SKILL)
					{
						string strIconFilename = skillInfo.getSkillResource().skillResource.iconFilename;
						loadFileNameList.Add(strIconFilename);
					}
					List<string> buffIcon = Util.GetSkillToBuffIconName(skillInfo);
					
					loadFileNameList.AddRange(buffIcon);
				}
			}
		}
		
		// Removes duplicates and keeps first-seen order: ["a", "b", "a"] becomes ["a", "b"], so
		// two loads are expected.
		for(int i = 0 ; i < loadFileNameList.Count; i++)
		{
			if(!NeedLoadString.Contains(loadFileNameList[i]))
			{
				NeedLoadString.Add(loadFileNameList[i]);
			}
		}
		
		StartCoroutine(LoadHeadPic());
	}
	
	IEnumerator LoadHeadPic()
	{
		// Waits one frame before loading starts.
		yield return null;
		LoadTextureNum = 0;
		string picName = string.Empty;

		for(int i = 0; i < NeedLoadString.Count; i++)
		{
			picName = NeedLoadString[i];

			// The cache is keyed by lower-case name, so "Hero_A" is looked up as "hero_a"; a hit
			// counts at once and may already complete the batch.
			if(Util.unDestoryTexDic.ContainsKey(picName.ToLower ()) && Util.unDestoryTexDic[picName.ToLower ()] != null)
			{
				LoadTexture.Add(Util.unDestoryTexDic[picName.ToLower ()] as Texture2D);
				++LoadTextureNum;
				LoadingFinish();
			}
			else
			{
				// Loads from "Prefab/Icon/" plus the name into ResGroup.Fight_Pic, the group
				// UnLoadIconResources releases; LoadFinishHeadPic receives each callback.
				Util.ResMan.loadResource("Prefab/Icon/"+picName, 
				                    picName,
				                    typeof(Texture),
				                    0,
				                    LoadFinishHeadPic,
				                    null,
				                    ResGroup.Fight_Pic,
				                    false,
				                    false);
			}
		}
	}//End IEnumerator

	/// <summary>
	/// Only a finished, non-null load adds a texture. A finished load with no asset, or a failed
	/// download, still counts toward LoadTextureNum, so the atlas is built from the textures that
	/// did load.
	/// </summary>
	void LoadFinishHeadPic(LoadingCallBackArg lcba)
	{
		if(lcba.progress >= 1 && lcba.asset != null)
		{
			Util.onSimpleIconTextureDownloaded(lcba);

			Texture2D headTex2D = lcba.asset as Texture2D;
			LoadTexture.Add(headTex2D);
			
			++LoadTextureNum;
			
			LoadingFinish();
		}
		else if(lcba.progress >= 1 || lcba.error != null)
		{
			++LoadTextureNum;
			LoadingFinish();
		}
	}

	/// <summary>
	/// Builds the atlas only when every distinct name has finished loading, then clears the list
	/// so references are not held twice.
	/// </summary>
	void LoadingFinish()
	{
		// With five names, four loads and one error also reach five and build the atlas.
		if(LoadTextureNum == NeedLoadString.Count)
		{
			CreateSprite();
			LoadTexture.Clear();
		}
	}
	
	public void UnLoadIconResources()
	{
		// Releases the Fight_Pic resource group; the atlas itself stays.
		Util.ResMan.UnloadResGroup( ResGroup.Fight_Pic, false );
	}
	
	
	void CreateSprite()
	{
		// The first batch creates a new atlas from the textures; a later batch adds to or updates
		// the existing one.
		if(tempAtlas == null)
		{
			tempAtlas = GenerateAtlas._CreateNewAtlas(TempAtlasObj, LoadTexture.ToArray());
		}
		else
		{
			GenerateAtlas.AddOrUpdate(tempAtlas.GetComponent<UIAtlas>(), LoadTexture, false);
		}
		
		// FightAtlas is fixed to the first atlas's UIAtlas component.
		if(fightAtlas == null)
			fightAtlas = tempAtlas.GetComponent<UIAtlas>();
		
		isLoadIconFinish = true;
		// The atlas object survives scene changes until OnDestroyThis removes it.
		DontDestroyOnLoad(tempAtlas);
		SignalSlot.ExcuteBattleIconLoadingFinishCallBack();
	}
}
