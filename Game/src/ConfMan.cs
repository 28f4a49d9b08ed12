/*
 * Loads every game configuration table from one downloaded asset bundle and keeps them in
 * sub-config objects that the rest of the game reads through this singleton. The initialize
 * coroutine compares version texts from the saved folder, the packaged copy and the server to
 * choose where to fetch the "conf" bundle. It then pulls each named table from the bundle,
 * decompresses it with QuickLZ, deserializes it with confSerializer and hands it to the owning
 * sub-config's load method, yielding a frame between groups. After all tables are loaded it
 * unloads the bundle, sets IsInitialized and fires the load-finished callback. The class also
 * keeps a per-file version map, a bad-word filter and a helper that splits strings into typed
 * lists.
 */
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using ProtoBuf.Meta;
using UnityEngine;

public sealed class ConfMan
{
	#region Static variables
	/// <summary>
	/// Marked volatile so that a thread running the unlocked first check in CreateInstance sees
	/// either null or a fully built instance.
	/// </summary>
	private static volatile ConfMan _instance = null;
	private static readonly object lockHelper = new object();
	
	/// <summary>
	/// Every read goes through CreateInstance, so the first access anywhere builds the instance
	/// lazily and later reads return that same object.
	/// </summary>
	public static ConfMan ins
	{
		get
		{
			return CreateInstance();
		}
	}
	
	/// <summary>
	/// Dropping the reference means the next ins read builds a new ConfMan whose sub-configs are
	/// empty and whose isInitialized is false, so initialize has to run again before its tables can
	/// be read.
	/// </summary>
	public static void Release()
	{
		_instance = null;
	}
	
	/// <summary>
	/// Double-checked locking: the outer check avoids taking the lock once the instance exists, and
	/// the inner check stops two threads that both saw null from each creating an instance.
	/// </summary>
	private static ConfMan CreateInstance()
	{
		if (_instance == null)
		{
			lock (lockHelper)
			{
				if (_instance == null)
				{
					_instance = new ConfMan();
				}
			}
		}
		return _instance;
	}
	
	#endregion
	
	/// <summary>
	/// Set to true only on the last steps of a successful initialize; if the conf bundle fails to
	/// load, it stays false and a later initialize call starts over.
	/// </summary>
	private bool isInitialized = false;
	
	/// <summary>
	/// Used by loadConfigureFromWWW to turn each decompressed table into its typed object.
	/// </summary>
	private readonly ConfSerializer confSerializer = new ConfSerializer();
	
	public const int SILVER_COIN_ID = 61000000;
	
	public const int EXP_ID = 61000010;
    
	public const int TICKET_ID = 114;//扫荡券
	
	/// <summary>
	/// Each sub-config below is created together with ConfMan and filled in place by initialize
	/// through its load methods, so a reference taken from a getter before loading is the same
	/// object that later holds the data.
	/// </summary>
	private readonly MobConf mobConf = new MobConf();
	
	private readonly ItemConf itemConf = new ItemConf();
	
	private readonly GameShopConf gameShopConf = new GameShopConf();
	
	private readonly LootConf lootConf = new LootConf();
	
	private readonly SceneConf sceneConf = new SceneConf();
	
	private readonly DungeonConf dunConf = new DungeonConf();
	
    private readonly CityConf cityConf = new CityConf();
	
    private readonly QuestConf questConf = new QuestConf();
	
	private readonly SkillConf skillConf = new SkillConf();
	
	private readonly BattleConfigCof battleConf = new BattleConfigCof();
	
	private readonly BuffConfMgr buffConf = new BuffConfMgr();
	
	private readonly NetErrorConf netErrorConf = new NetErrorConf();
	
	private readonly LetterConf letterConf = new LetterConf();
	
	private readonly NormalConf normalConf = new NormalConf();
	
	private readonly LoadingConf loadingConf = new LoadingConf();
	
	private readonly HeroRecruitConf heroRecruitConf = new HeroRecruitConf();
	
	private readonly GuidanceConf guidanceConf = new GuidanceConf();
	
	private readonly RewardConf rewardConf = new RewardConf();
	
	private readonly GameSystemConf gameSystemConf = new GameSystemConf();
	
	private readonly GameSignConf gameSignConf = new GameSignConf();
	
	private readonly ScenarioConfManager scenarioConf = new ScenarioConfManager();
	
	private readonly ScenarioResourcesConfManager scenarioResourceConf = new ScenarioResourcesConfManager();
	
	private readonly ExpeditionConf expeditionConf = new ExpeditionConf();
	
	private readonly RechargeConf rechargeConf = new RechargeConf();
	
	private readonly DailyQuestActiveConfMgr dailyQuestActiveConf = new DailyQuestActiveConfMgr();
	
	private readonly DailyQuestConfMgr dailyQuestConf = new DailyQuestConfMgr();
	
	private readonly LimitTimeQuestConfMgr limitTimeQuestConf = new LimitTimeQuestConfMgr();
	
	private readonly LimitTimeQuestActiveConfMgr limitTimeQuestActiveConf = new LimitTimeQuestActiveConfMgr();
	
	private readonly HeroTalentConf heroTalentConf = new HeroTalentConf();
	
	private readonly HeroRuneConf heroRuneConf = new HeroRuneConf();
	
	private readonly ShareConfig shareConfig = new ShareConfig();
	
	private readonly GuardianForceConf guardianForceConf = new GuardianForceConf();
	
	private readonly GameActConf gameActConf = new GameActConf();
	
	private readonly UnionConf unionConf = new UnionConf();
	
	private readonly PVPConf pvpConf = new PVPConf();
	
	private readonly HonorSystemConf honorSystemConf = new HonorSystemConf();
	
	private readonly DialogConf dialogConf = new DialogConf();
	
	private readonly CircusTtroupeConf circusTtroupeConf = new CircusTtroupeConf();
	
	private readonly MineConf mineConf = new MineConf();
	
	/// <summary>
	/// While this holds string.Empty, replaceBadWords returns its input unchanged.
	/// </summary>
	private string badWordPattern = string.Empty;
	
	public readonly string NEW_LINE_CHAR = "\r\n";
	
	/// <summary>
	/// Maps a lowercased file name to its version number, plus the key "conf" that
	/// loadConfigVersion sets from the conf version text; getFileVer reads it and gives 0 for
	/// absent keys.
	/// </summary>
	private Dictionary<string, int> _resourceVersion = new Dictionary<string, int>();
	
	/// <summary>
	/// Internal, so code outside the assembly reaches the instance only through ins.
	/// </summary>
	internal ConfMan()
	{
	}
	
	/// <summary>
	/// These getters return the same field instances every time; they hold no data until initialize
	/// has run their loaders.
	/// </summary>
	public ConfSerializer ConfSerializer
	{
		get
		{
			return confSerializer;
		}
	}
	
	public MobConf MobConf
	{
		get
		{
			return mobConf;
		}
	}
	
	public ItemConf ItemConf
	{
		get
		{
			return itemConf;
		}
	}
	
	public GameShopConf GameShopConf
	{
		get
		{
			return gameShopConf;
		}
	}
	
	public LootConf LootConf
	{
		get
		{
			return lootConf;
		}
	}
	
	public SceneConf SceneConf
	{
		get
		{
			return sceneConf;
		}
	}
	
	public DungeonConf DunConf
	{
		get
		{
			return dunConf;
		}
	}
	
	public CityConf CityConf 
    {
        get 
		{
            return cityConf;
        }
		
    }
	
    public QuestConf QuestConf
	{
        get 
		{
            return questConf;
        }
		
    }
	
	public SkillConf SkillConf
	{
		get
		{
			return skillConf;
		}
	}
	
	public BattleConfigCof BattleConf
	{
		get
		{
			return battleConf;
		}
	}
	
	public BuffConfMgr BuffConf
	{
		get
		{
			return buffConf;
		}
	}
	
	public NetErrorConf NetErrorConf
	{
		get
		{
			return netErrorConf;
		}
	}
	
	public LetterConf LetterConf
	{
		get
		{
			return letterConf;
		}
	}
	
	public NormalConf NormalConf
	{
		get
		{
			return normalConf;
		}
	}
	
	public LoadingConf LoadingConf
	{
		get
		{
			return loadingConf;
		}
	}
	
	public HeroRecruitConf HeroRecruitConf
	{
		get
		{
			return heroRecruitConf;
		}
	}
	
	public GuidanceConf GuidanceConf
	{
		get
		{
			return guidanceConf;
		}
	}
	
	public RewardConf RewardConf
	{
		get
		{
			return rewardConf;
		}
	}
	
	public GameSystemConf GameSystemConf
	{
		get
		{
			return gameSystemConf;
		}
	}
	
	public GameSignConf GameSignConf
	{
		get
		{
			return gameSignConf;
		}
	}
	
	public ScenarioConfManager ScenarioConf
	{
		get
		{
			return scenarioConf;
		}
	}
	
	public ScenarioResourcesConfManager ScenarioResourceConf
	{
		get
		{
			return scenarioResourceConf;
		}
	}
	
	public ExpeditionConf ExpeditionConf
	{
		get
		{
			return expeditionConf;
		}
	}
	
	public RechargeConf RechargeConf
	{
		get
		{
			return rechargeConf;
		}
	}
	
	public DailyQuestActiveConfMgr DailyQuestActiveConf
	{
		get
		{
			return dailyQuestActiveConf;
		}
	}
	
	public DailyQuestConfMgr DailyQuestConf
	{
		get
		{
			return dailyQuestConf;
		}
	}
	
	public LimitTimeQuestConfMgr LimitTimeQuestConf
	{
		get
		{
			return limitTimeQuestConf;
		}
	}
	
	public LimitTimeQuestActiveConfMgr LimitTimeActiveConf
	{
		get
		{
			return limitTimeQuestActiveConf;
		}
	}
	
	public HeroTalentConf HeroTalentConf
	{
		get
		{
			return heroTalentConf;
		}
	}
	
	public HeroRuneConf HeroRuneConf
	{
		get
		{
			return heroRuneConf;
		}
	}
	
	public ShareConfig ShareConfig
	{
		get
		{
			return shareConfig;
		}
	}
	
	public GuardianForceConf GuardianForceConf
	{
		get
		{
			return guardianForceConf;
		}
	}
	
	public GameActConf GameActConf
	{
		get
		{
			return gameActConf;
		}
	}
	
	public UnionConf UnionConf
	{
		get
		{
			return unionConf;
		}
	}
	
	public PVPConf PVPConf
	{
		get
		{
			return pvpConf;
		}
	}
	
	public HonorSystemConf HonorSystemConf
	{
		get
		{
			return honorSystemConf;
		}
	}
	
	public DialogConf DialogConf
	{
		get 
		{
			return dialogConf;
		}
	}
	
	public CircusTtroupeConf CircusTtroupeConf
	{
		get 
		{
			return circusTtroupeConf;
		}
	}
	
	public MineConf MineConf
	{
		get
		{
			return mineConf;
		}
	}
	
	/// <summary>
	/// Callers can test this before reading any sub-config, since the tables are filled only as
	/// initialize runs.
	/// </summary>
	public bool IsInitialized
	{ 
		get 
		{ 
			return isInitialized; 
		} 
	}
	
	/// <summary>
	/// The loader runs only on a non-null result, so a table that is missing, empty or fails to
	/// deserialize is logged by loadConfigureFromWWW and skipped, that sub-config keeps its earlier
	/// contents, and initialize goes on with the next table.
	/// </summary>
	private T loadConfig<T>(WWW www, string file_name, System.Action<T> loader) where T : class
    {
		T result = loadConfigureFromWWW<T>(www, file_name);
        if(result != null)
		{
			loader(result);
		}
		
		return result;
    }
	
	/// <summary>
	/// Coroutine that must be driven by StartCoroutine. It reads a conf version text, decides
	/// whether to take the bundle from the package, the local path or svrResUrl, downloads it with
	/// WWW, writes a saved copy, then loads every table in a fixed order. svrResUrl is used with
	/// "Configure/..." appended directly, so it needs its trailing separator.
	/// </summary>
	public IEnumerator initialize(string svrResUrl)
	{
		// After a successful run this skips everything, so repeated calls finish at once without
		// reloading.
		if (isInitialized == false)
		{
			string localVerFilePath = string.Empty;
			string serVerContent = string.Empty;
			bool useLocalPath = false;
			// A saved version file means an earlier run already stored one and it is read with
			// File; otherwise this is treated as a first run and the packaged copy under
			// BundleInApkPath is read through WWW instead of File.
			if (File.Exists(ResourceMan.SavedDataPath + "/Configure/conf_ver.txt"))
			{
				localVerFilePath = ResourceMan.SavedDataPath + "/Configure/conf_ver.txt";
			}
			else
			{
				useLocalPath = true;
				localVerFilePath = ResourceMan.BundleInApkPath + "/Configure/conf_ver.txt";
			}
			
			WWW www = null;
			if (useLocalPath)
			{
				// useLocalPath stays true from here on, so later steps take the bundle from
				// BundleInApkPath unless the server version differs.
				www = new WWW(localVerFilePath);
				yield return www;
				if (www.error != null)
				{
					Debug.LogError("Error : " + www.error + " path : " + localVerFilePath);
				}
				else
				{
					// Copying the packaged version text into the saved folder lets the next launch
					// take the File branch. If this WWW fails, serVerContent stays empty and
					// nothing is written.
					serVerContent = www.text;
					if (!Directory.Exists(ResourceMan.SavedDataPath + "/Configure")) Directory.CreateDirectory(ResourceMan.SavedDataPath + "/Configure");
					File.WriteAllText(ResourceMan.SavedDataPath + "/Configure/conf_ver.txt" , serVerContent);
				}
			}
			else
			{
				serVerContent = File.ReadAllText(localVerFilePath);
			}
			
			string confPath = string.Empty;
			string remoteVerToSave = string.Empty;
			// Server mode runs only when Util.KAMain exists and LoadLocalConf is false; otherwise
			// the packaged and saved copies are compared without any network access.
			if (Util.KAMain != null && !Util.KAMain.LoadLocalConf)
			{
				// If the request fails, remote_ver stays empty, and that empty text is what gets
				// compared and stored.
				string remote_ver = string.Empty;
				www = new WWW(svrResUrl + "Configure/conf_ver.txt");
				yield return www;
				if (www.error != null)
				{
					Debug.LogError("Load conf_ver failed! " + www.error);
				}
				else
				{
					remote_ver = www.text;
				}
				// The "conf" version entry follows the server text even when it differs from the
				// local one; an empty or non-numeric text stores 0.
				loadConfigVersion(remote_ver);
				// Equal texts mean the local bundle is current. On a first run it comes from the
				// package, otherwise from LocalResourcePath.Path. Example: saved "12" and server
				// "12" with a saved file present load from LocalResourcePath.Path.
				if (serVerContent == remote_ver)
				{
					confPath = (useLocalPath ? ResourceMan.BundleInApkPath : LocalResourcePath.Path) + "/Configure/conf";
				}
				else
				{
	                //不相等的情况下需要下载最新版本号,重新走加载资源流程
					confPath = svrResUrl + "Configure/conf";
					
					//Save remote ver
					if (!Directory.Exists(ResourceMan.SavedDataPath + "/Configure")) Directory.CreateDirectory(ResourceMan.SavedDataPath + "/Configure");
					// The server version is only remembered here and written after the bundle has
					// downloaded and been saved, so a failed download leaves the old version file,
					// and the next launch compares and downloads again.
					remoteVerToSave = remote_ver;
				}
			}
			else
			{
				// With a saved version present, the packaged version is checked as well so that a
				// newer packaged conf replaces the saved one. Example: saved "12" and packaged
				// "15" set serVerContent to "15" and switch loading to BundleInApkPath.
				if (!useLocalPath)
				{
					string apk_ver = string.Empty;
					www = new WWW(ResourceMan.BundleInApkPath + "/Configure/conf_ver.txt");
					yield return www;
					if (www.error != null)
					{
						Debug.LogError("Error : " + www.error + " path : " + localVerFilePath);
					}
					else
					{
						apk_ver = www.text;
					}
					// A failed packaged read leaves apk_ver empty, which also differs from a
					// non-empty saved text and likewise switches to the packaged path.
					if (!serVerContent.Equals(apk_ver))
					{
						serVerContent = apk_ver;
						useLocalPath = true;
					}
				}
				loadConfigVersion(serVerContent);
				// Rewrites the saved version with whichever text was chosen, so after a package
				// switch the next launch compares against the new value.
				File.WriteAllText(ResourceMan.SavedDataPath + "/Configure/conf_ver.txt" , serVerContent);
				confPath = (useLocalPath ? ResourceMan.BundleInApkPath : LocalResourcePath.Path) + "/Configure/conf";
			}
			
			// This single bundle holds every table below as a TextAsset looked up by name.
			WWW confWWW = new WWW(confPath);
			yield return confWWW;
			// Stopping here leaves isInitialized false and fires no callback, so anything waiting
			// on the load-finished signal keeps waiting.
			if (confWWW.error != null)
			{
				Debug.LogError("Load conf failed! " + confWWW.error
					+ " paht : " + svrResUrl + "Configure/conf");
				yield break;
			}
            
			// The bundle bytes are saved on every successful run, whatever their source, so the
			// saved copy always matches the version text written just before or just after.
			File.WriteAllBytes(ResourceMan.SavedDataPath + "/Configure/conf" , confWWW.bytes);
			if (!string.IsNullOrEmpty(remoteVerToSave))
			{
				// Written only after the bundle bytes are on disk, so the saved version never
				// names a bundle that was not stored.
				File.WriteAllText(ResourceMan.SavedDataPath + "/Configure/conf_ver.txt" , remoteVerToSave);
			}
			
			
			//初始化怪物配置文件
            loadConfig<com.conf.game.protocol.MobHeadPicConf>(confWWW, "mob_headpic", mobConf.loadMobHeadPicConf);

            // Each string here must equal an asset name inside the bundle; if Load finds no such
            // asset, reading its bytes throws, the catch in loadConfigureFromWWW logs it and the
            // table is skipped.
            loadConfig<com.conf.game.protocol.MobResourceConf>(confWWW, "mob_resource", mobConf.loadMobResourceConf);
			
			//武将组合阵配置
            loadConfig<com.conf.game.protocol.MobPartyConf>(confWWW, "mob_party", mobConf.loadMobPartyConf);
			
			// Each yield return null hands control back for one frame, spreading the decompress
			// and deserialize work over several frames between table groups.
			yield return null;
            
            //武将基础配置
            loadConfig<com.conf.game.protocol.MobHeroConf>(confWWW, "mob_hero", mobConf.loadMobHeroConf);

            //武将阶级上限
            loadConfig<com.conf.game.protocol.MobArmyStageUpConf>(confWWW, "mob_armystagelup", mobConf.loadMobArmyStageUpConf);
            
            loadConfig<com.conf.game.protocol.MobLevelUpConf>(confWWW, "mob_levelup", mobConf.loadMobLevelUpConf);

            // The asset name differs from the loader name; the string is what is looked up in the
            // bundle.
            loadConfig<com.conf.game.protocol.MobFormationConf>(confWWW, "formation_uv", mobConf.loadFormationUVConf);
			
            loadConfig<com.conf.game.protocol.MobHeroCardToDebrisConf>(confWWW, "hero_card_to_debris", mobConf.loadMobHeroCardToDebrisConf);
			
            loadConfig<com.conf.game.protocol.MobHeroMaxGrowthConf>(confWWW, "hero_att_max_growth", mobConf.loadMobHeroMaxGrowthConf);

			yield return null;
			
			//武将怪物配置文件
            loadConfig<com.conf.game.protocol.MobMonsterConf>(confWWW, "mob_monster", mobConf.loadMobMonsterConf);
			
			yield return null;
			
            loadConfig<com.conf.game.protocol.MobHeroRatingConf>(confWWW, "mob_hero_rating", mobConf.loadMobHeroRatingConf);
			
            loadConfig<com.conf.game.protocol.MobHeroRatingParamConf>(confWWW, "mob_hero_rating_param", mobConf.loadMobHeroRatingParamConf);

			yield return null;

            loadConfig<com.conf.game.protocol.MobSkillLevelUpConf>(confWWW, "hero_skill_lv_up", mobConf.loadMobSkillLvUpConf);
			
            loadConfig<com.conf.game.protocol.MobSkillLevelLimitConf>(confWWW, "hero_skill_lv_limit", mobConf.loadMobSkillLvLimitConf);

			yield return null;
			
			//载入道具配置文件
            loadConfig<com.conf.game.protocol.ItemBaseConf>(confWWW, "item_base", itemConf.loadItemBaseConf);

            loadConfig<com.conf.game.protocol.ItemSynthesisConf>(confWWW, "item_synthesis", itemConf.loadItemSynthesisConf);

            //合成公式(强化)
            loadConfig<com.conf.game.protocol.ItemSynthesisCommonConf>(confWWW, "item_synthesis_common", itemConf.loadItemSynthesisCommonConf);

            loadConfig<com.conf.game.protocol.SynthesisCommonItemConf>(confWWW, "synthesis_common_item", itemConf.loadSynthesisCommonItemConf);
            
            loadConfig<com.conf.game.protocol.EquipConf>(confWWW, "item_equip_att", itemConf.loadEquipConf);
			yield return null;
			
            // Loot tables go to lootConf even though they follow the item tables.
            loadConfig<com.conf.game.protocol.ItemLootConf>(confWWW, "item_loot", lootConf.loadItemLootConf);

            //加载固定掉落
            loadConfig<com.conf.game.protocol.ItemFixLootConf>(confWWW, "item_Fix_loot", lootConf.loadItemFixLootConf);

			yield return null;
            
            //加载场景
            loadConfig<com.conf.game.protocol.SceneResourceConf>(confWWW, "scene_resource", sceneConf.loadSceneResourceConf);

			yield return null;
			
			//加载活动副本为玩家的进度
            loadConfig<com.conf.game.protocol.ActivityDungeonInfoConf>(confWWW, "activity_dungeon", dunConf.loadActivityDungeonConf);
			
            loadConfig<com.conf.game.protocol.ActDunGroupInfoConf>(confWWW, "activity_dungeon_group", dunConf.loadActDunGroupInfoConf);

			yield return null;
			
			//加载副本
			
			//加载章节配置信息，仅传回章节号，英雄名字
            loadConfig<com.conf.game.protocol.DungeonChapterInfoConf>(confWWW, "dungeon_chapter", dunConf.loadDungeonChapterConf);
			
            loadConfig<com.conf.game.protocol.DungeonChapterResInfoConf>(confWWW, "dungeon_chapter_res", dunConf.loadDungeonChapterResConf);
			
            loadConfig<com.conf.game.protocol.DungeonInfoConf>(confWWW, "dungeon_info", dunConf.loadDungeonConf);

            loadConfig<com.conf.game.protocol.DunChapterRewardInfoConf>(confWWW, "dungeon_chapter_reward", dunConf.loadDunChapterRewardConf);
			
			yield return null;
			
            loadConfig<com.conf.game.protocol.CityCastleConf>(confWWW, "city_castle", cityConf.loadCityCastleConf);
			
            loadConfig<com.conf.game.protocol.CityCastleNPCConf>(confWWW, "city_castlenpc", cityConf.loadCityCastleNPCConf);
			
			yield return null;
			
            loadConfig<com.conf.game.protocol.QuestBaseConf>(confWWW, "quest_base", questConf.loadQuestBaseConf);

            loadConfig<com.conf.game.protocol.BiographyQuestBaseConf>(confWWW, "hero_biography_quest", questConf.loadBiographyQuestBaseConf);

            loadConfig<com.conf.game.protocol.GameAchievementConf>(confWWW, "game_achievement", questConf.loadGameAchievementConf);
			
            loadConfig<com.conf.game.protocol.GameActiveRewardTaskConf>(confWWW, "game_active_reward", questConf.loadGameActiveRewardTaskConf);

			yield return null;
			
            // These asset names are mixed case, unlike most of the others, and are passed to the
            // bundle exactly as written.
            loadConfig<com.conf.game.protocol.SkillInfoConf>(confWWW, "SkillAction", this.skillConf.loadSkillInfoConf);
			
            loadConfig<com.conf.game.protocol.SkillResourcesConf>(confWWW, "SkillResources", this.skillConf.loadSkillResourceConf);

            loadConfig<com.conf.game.protocol.SkillCameraResourcesConf>(confWWW, "SkillCameraResources", this.skillConf.loadSkillCameraConf);
			
			yield return null;
			
            loadConfig<com.conf.game.protocol.BattleConfig>(confWWW, "battleconfig", battleConf.loadBattleConfigConf);
			
            loadConfig<com.conf.game.protocol.BuffConf>(confWWW, "BuffInfo", this.buffConf.loadBuffInfoConf);

			yield return null;
			
            loadConfig<com.conf.game.protocol.NetWorkErrorConf>(confWWW, "network_error", this.netErrorConf.loadNetWorkErrorConf);
			
			yield return null;
			
			//加载商店配置
            loadConfig<com.conf.game.protocol.ShopConf>(confWWW, "shop", gameShopConf.loadItemShopConf);
            
            loadConfig<com.conf.game.protocol.ShopGoodsConf>(confWWW, "shop_goods", gameShopConf.loadShopGoodsConf);

            loadConfig<com.conf.game.protocol.PowerBuyConf>(confWWW, "power_buy", gameShopConf.loadPowerBuyConf);

            loadConfig<com.conf.game.protocol.SkillPointBuyConf>(confWWW, "skill_point_buy", gameShopConf.loadSkillPointBuyConf);
			
            loadConfig<com.conf.game.protocol.GoldBuyConf>(confWWW, "gold_buy", gameShopConf.loadGoldBuyConf);

            loadConfig<com.conf.game.protocol.ResetDunTimesConf>(confWWW, "reset_dun_times", gameShopConf.loadResetDunTimesConf);

            loadConfig<com.conf.game.protocol.AddJJCTimesConf>(confWWW, "add_jjc_times", gameShopConf.loadAddJJCTimesConf);

            loadConfig<com.conf.game.protocol.ClearJJCDConf>(confWWW, "clear_jjc_cd", gameShopConf.loadClearJJCDConf);

            //刷新商店消耗配置
            loadConfig<com.conf.game.protocol.RefreshShopConf>(confWWW, "refresh_shop", gameShopConf.loadRefreshShopConf);
            
            // union_contribution is routed to gameShopConf, not to unionConf.
            loadConfig<com.conf.game.protocol.UnionContributionConf>(confWWW, "union_contribution", gameShopConf.loadUnionContributionConf);

			yield return null;

            //加载信件配置文件
            loadConfig<com.conf.game.protocol.LetterModelConf>(confWWW, "letter_model", letterConf.loadLetterModelConf);
			
            // power_limit is loaded into normalConf even though it sits with the letter table.
            loadConfig<com.conf.game.protocol.PowerLimitConf>(confWWW, "power_limit", normalConf.loadPowerLimitConf);

			yield return null;

            loadConfig<com.conf.game.protocol.RecruitConf>(confWWW, "hero_recruit", heroRecruitConf.loadHeroRecruitConf);
			
            loadConfig<com.conf.game.protocol.RecruitItemConf>(confWWW, "hero_recruit_item", heroRecruitConf.loadHeroRecruitItemConf);
			
            loadConfig<com.conf.game.protocol.SoulPocketConf>(confWWW, "soul_pocket", heroRecruitConf.loadSoulPocketConf);
			
            // guardian_force_recruit feeds heroRecruitConf, not guardianForceConf.
            loadConfig<com.conf.game.protocol.GuardianForceRecruitConf>(confWWW, "guardian_force_recruit", heroRecruitConf.loadGuardianForceRecruitConf);

			yield return null;

            loadConfig<com.conf.game.protocol.GuideConf>(confWWW, "guide", guidanceConf.loadGuideConf);
			
            loadConfig<com.conf.game.protocol.GuideStepConf>(confWWW, "guide_step", guidanceConf.loadGuideStepConf);

            loadConfig<com.conf.game.protocol.BattleHeroGuidConf>(confWWW, "battle_hero_guide", guidanceConf.loadBattleHeroGuideConf);

			yield return null;

            loadConfig<com.conf.game.protocol.ArenaRewardConf>(confWWW, "arena_reward", rewardConf.loadArenaRewardConf);

			yield return null;

            // Asset names such as "LodingTips" and "loding_bk_tex" must stay spelled as stored in
            // the bundle, or these tables are skipped.
            loadConfig<com.conf.game.protocol.LoadingTipsConf>(confWWW, "LodingTips", loadingConf.loadLoadingTipsConf);

            loadConfig<com.conf.game.protocol.LoadingBkConf>(confWWW, "loding_bk_tex", loadingConf.loadLoadingBkConf);

			yield return null;

            loadConfig<com.conf.game.protocol.LeadActorLvUpConf>(confWWW, "leadactor_lv_up", gameSystemConf.loadLeadActorLvUpConf);
			
            loadConfig<com.conf.game.protocol.NewFunctionConf>(confWWW, "new_function", gameSystemConf.loadNewFunctionConf);

            loadConfig<com.conf.game.protocol.GameBroadcastFormatConf>(confWWW, "game_broadcast_format_info", gameSystemConf.loadGameBroadcastFormatConf);

			yield return null;

            loadConfig<com.conf.game.protocol.SignRewardConf>(confWWW, "game_sign", gameSignConf.loadSignConf);
			
            loadConfig<com.conf.game.protocol.SignHeroConf>(confWWW, "game_sign_hero", gameSignConf.loadSignHeroConf);
			
			//load LoginRewardConf
			//加载登录领取奖励
            loadConfig<com.conf.game.protocol.LoginRewardConf>(confWWW, "login_reward", gameSignConf.loadLoginRewardConf);
			
            loadConfig<com.conf.game.protocol.LoginRewardBankConf>(confWWW, "login_reward_bank", gameSignConf.loadLoginRewardBankConf);
			
            loadConfig<com.conf.game.protocol.LoginRewardHeroConf>(confWWW, "login_reward_hero", gameSignConf.loadLoginRewardHeroConf);

            //加载累计在线奖励配置
            loadConfig<com.conf.game.protocol.AccumulateOnLineRewardConf>(confWWW, "accumulate_online_reward", gameSignConf.loadAccumulateOnlineRewardConf);

            //加载返回主界面的公测登录奖励
            loadConfig<com.conf.game.protocol.CloseBetaTestRewardConf>(confWWW, "close_beta_test_login_reward", gameSignConf.loadCloseBetaTestRewardConf);

			yield return null;

			//加载剧情关卡
            loadConfig<com.conf.game.protocol.ScenarioConf>(confWWW, "scenario_info", scenarioConf.loadScenarioInfoConf);
			
            loadConfig<com.conf.game.protocol.ScenarioResourceConf>(confWWW, "scenario_resources", scenarioResourceConf.loadScenarioResourceInfoConf);

			yield return null;
			
			//加载远征
            loadConfig<com.conf.game.protocol.ExpeditionRewardConf>(confWWW, "expedition_reward", expeditionConf.loadExpeditionConf);
			
            loadConfig<com.conf.game.protocol.ExpeditionDetailConf>(confWWW, "expedition_detail", expeditionConf.loadExpeditionDetailConf);

			yield return null;
			
            loadConfig<com.conf.game.protocol.VipConf>(confWWW, "vip", rechargeConf.loadVipConf);
			
			//首次充值奖励
            loadConfig<com.conf.game.protocol.FirstRechargeConf>(confWWW, "first_recharge", rechargeConf.loadFirstRechargeConf);
			
            loadConfig<com.conf.game.protocol.VipGiftConf>(confWWW, "vip_gift", rechargeConf.loadVipGiftConf);
			
            loadConfig<com.conf.game.protocol.VipDescConf>(confWWW, "vip_desc", rechargeConf.loadVipDescConf);
			
            loadConfig<com.conf.game.protocol.MonthAndLifeLongConf>(confWWW, "monthAndLifeLong", rechargeConf.loadMonthAndLifeLongConf);

            loadConfig<com.conf.game.protocol.FirstRechargeRewardConf>(confWWW, "first_recharge_reward", rechargeConf.loadFirstRechargeRewardConf);

			yield return null;

            //加载每日任务配置
            loadConfig<com.conf.game.protocol.DailyQuestConf>(confWWW, "dailyquest", this.dailyQuestConf.loadDailyQuestConf);

            //加载每日任务活跃度宝箱奖励配置。
            loadConfig<com.conf.game.protocol.DailyQuestActiveConf>(confWWW, "dailyquestactive", this.dailyQuestActiveConf.loadDailyQuestActiveConf);

            //加载限时任务配置
            loadConfig<com.conf.game.protocol.LimitTimeQuestConf>(confWWW, "limittimequest", this.limitTimeQuestConf.loadLimitTimeQuestConf);

            //加载限时任务活跃度宝箱奖励配置。
            loadConfig<com.conf.game.protocol.LimitTimeQuestActiveConf>(confWWW, "limittimequestactive", this.limitTimeQuestActiveConf.loadLimitTimeQuestActiveConf);

			yield return null;

            //加载武将天赋
            loadConfig<com.conf.game.protocol.TalentGroupConf>(confWWW, "talent_group", this.heroTalentConf.loadTalentGroupConf);

            loadConfig<com.conf.game.protocol.TalentInfoConf>(confWWW, "talent_info", heroTalentConf.loadTalentInfoConf);

            loadConfig<com.conf.game.protocol.TalentLvUpCostConf>(confWWW, "talent_lv_up_cost", this.heroTalentConf.loadTalentLvUpCostInfoConf);

			yield return null;

            //加载武将符文
            loadConfig<com.conf.game.protocol.RuneBaseInfoConf>(confWWW, "rune_base", this.heroRuneConf.loadRuneBaseInfoConf);

            loadConfig<com.conf.game.protocol.RuneLvUpConf>(confWWW, "rune_lv_up", this.heroRuneConf.loadRuneLvUpConf);

            loadConfig<com.conf.game.protocol.RuneSlotConf>(confWWW, "rune_slot", this.heroRuneConf.loadRuneSlotConf);

            loadConfig<com.conf.game.protocol.RuneBoxConf>(confWWW, "rune_box", this.heroRuneConf.loadRuneBoxConf);

            // les_formidables is loaded into heroRuneConf alongside the rune tables.
            loadConfig<com.conf.game.protocol.LesFormidablesBattleTimesConf>(confWWW, "les_formidables", this.heroRuneConf.loadLesFormidablesBattleTimesConf);

            loadConfig<com.conf.game.protocol.RuneOneKeyConditionConf>(confWWW, "rune_one_key_condition", this.heroRuneConf.loadRuneOneKeyConditionConf);

			yield return null;
			
			//加载分享信息配置文件
            loadConfig<com.conf.game.protocol.ShareConf>(confWWW, "share_info", shareConfig.loadShareConf);

			yield return null;

            //加载神将属性
            loadConfig<com.conf.game.protocol.GuardianForceAttConf>(confWWW, "guardian_force_att", guardianForceConf.loadGuardianForceAttConf);

            loadConfig<com.conf.game.protocol.GuardianForceBaseConf>(confWWW, "guardian_force_base", guardianForceConf.loadGuardianForceConf);

            //神将基础加成比例配置
            loadConfig<com.conf.game.protocol.GuardianForceBaseRatioConf>(confWWW, "guardian_force_base_ratio", this.guardianForceConf.loadGuardianForceBaseRatioConf);
            //神将升级配置
            loadConfig<com.conf.game.protocol.GuardianForceLevelUpConf>(confWWW, "guardian_force_level_up", guardianForceConf.loadGuardianForceLevelUpConf);

            //神将进阶配置
            loadConfig<com.conf.game.protocol.GuardianForceStageConf>(confWWW, "guardian_force_stage", guardianForceConf.loadGuardianForceStageConf);

            //神将进阶消耗配置
            loadConfig<com.conf.game.protocol.GuardianForceStageUpCostConf>(confWWW, "guardian_force_stage_up_cost", guardianForceConf.loadGuardianForceStageUpCostConf);

            loadConfig<com.conf.game.protocol.GuardianForceStarRatioConf>(confWWW, "guardian_force_star_ratio", guardianForceConf.loadGuardianForceStarRatioConf);

            // The asset name "guardian_force_max_groth" is matched literally against the bundle.
            loadConfig<com.conf.game.protocol.GuardianForceMaxGrowthConf>(confWWW, "guardian_force_max_groth", guardianForceConf.loadGuardianForceMaxGrothConf);
            
            loadConfig<com.conf.game.protocol.GFSkillLevelUpConf>(confWWW, "guardian_force_skill_lv_up", guardianForceConf.loadGFSkillLvUpConf);

            loadConfig<com.conf.game.protocol.GFSkillLevelLimitConf>(confWWW, "guardian_force_skill_lv_limit", guardianForceConf.loadGFSkillLvLimitConf);

			yield return null;
			
            loadConfig<com.conf.game.protocol.LevelUpActConf>(confWWW, "level_up_activity", gameActConf.loadLevelUpActConf);

			//加载主活动菜单配置
            loadConfig<com.conf.game.protocol.ActMenuConf>(confWWW, "activity_menu", this.gameActConf.loadActMenuConf);
            
            loadConfig<com.conf.game.protocol.LevelUpFundConf>(confWWW, "level_up_fund_activity", gameActConf.loadLevelUpFundConf);
            
            loadConfig<com.conf.game.protocol.LevelUpFundRebateConf>(confWWW, "level_up_fund_rebate_activity", gameActConf.loadLevelUpFundRebateConf);

			yield return null;

            loadConfig<com.conf.game.protocol.UnionLVConf>(confWWW, "union_lv", unionConf.loadUnionLVConf);

            loadConfig<com.conf.game.protocol.UnionShopConf>(confWWW, "union_shop", this.unionConf.loadUnionShopConf);

            loadConfig<com.conf.game.protocol.UnionDunChapterConf>(confWWW, "union_dun_chapter", this.unionConf.loadUnionDunChapterConf);

            loadConfig<com.conf.game.protocol.UnionDunConf>(confWWW, "union_dun", this.unionConf.loadUnionDunConf);

			yield return null;

            loadConfig<com.conf.game.protocol.SALvUpConf>(confWWW, "sa_win_lvup_star", pvpConf.loadSALvUpConf);

            loadConfig<com.conf.game.protocol.SAWinIntegralConf>(confWWW, "sa_win_integral", this.pvpConf.loadSAWinIntegralConf);

            loadConfig<com.conf.game.protocol.SAShowHeroIdsConf>(confWWW, "sa_show_hero_ids", pvpConf.loadSAShowHeroIdsConf);

			yield return null;

            loadConfig<com.conf.game.protocol.HonorConf>(confWWW, "honor_info", this.honorSystemConf.loadHonorConf);

			yield return null;

            loadConfig<com.conf.game.protocol.DialogConfig>(confWWW, "battle_dialog_info", dialogConf.loadBattleDialogInfoConf);

            loadConfig<com.conf.game.protocol.PetPhraseConfig>(confWWW, "pet_phrase_info", this.dialogConf.loadPetPhraseInfoConf);

            loadConfig<com.conf.game.protocol.BossDialogConfig>(confWWW, "boss_dialog_info", this.dialogConf.loadBossDialogInfoConf);
			
			
			yield return null;
			
			loadConfig<com.conf.game.protocol.CircusTroupeROFConf>(confWWW, "circus_troup_rof", circusTtroupeConf.loadCircusTroupeROFConf);
			
			loadConfig<com.conf.game.protocol.CircusTroupeROFDiffConf>(confWWW, "circus_troup_rof_diff", circusTtroupeConf.loadCircusTroupeROFDiffConf);
			
			loadConfig<com.conf.game.protocol.SpringGroupConf>(confWWW, "spring_group_conf", circusTtroupeConf.loadSpringGroupConf);
			
			loadConfig<com.conf.game.protocol.SpringDiffConf>(confWWW, "spring_diff_conf", circusTtroupeConf.loadSpringDiffConf);
			
			yield return null;
			
			//加载矿坑配置
            loadConfig<com.conf.game.protocol.MinePitConf>(confWWW, "mine_pit_conf", this.mineConf.loadMinePitConf);
			
            loadConfig<com.conf.game.protocol.MineGroupConf>(confWWW, "mine_group_conf", this.mineConf.loadMineGroupConf);
			
            loadConfig<com.conf.game.protocol.MineMonsterConf>(confWWW, "mine_monster_conf", this.mineConf.loadMineMonsterConf);
			
			// Every table has been deserialized into objects built from decompressed copies of the
			// bytes, so unloading the bundle and its loaded assets here does not take the data the
			// sub-configs hold.
			confWWW.assetBundle.Unload(true);
			// The flag is set before the callback so that listeners reacting to it already see
			// IsInitialized as true.
			isInitialized = true;
			SignalSlot.ExcuteConfLoadFinishNullCallBack();
		}
	}

    /// <summary>
    /// Inserts or overwrites the version. The key is stored as given, while getFileVer lowercases
    /// its argument, so a key with capitals set here is never found there. Example:
    /// SetResourceVersion("Hero", 3) followed by getFileVer("Hero") returns 0.
    /// </summary>
    public void SetResourceVersion(string resourceVersion, int VersionID)
    {
        if (_resourceVersion.ContainsKey(resourceVersion))
        {
            _resourceVersion[resourceVersion] = VersionID;
        }
        else
        {
            _resourceVersion.Add(resourceVersion, VersionID);
        }
    }

    /// <summary>
    /// Reads a "ver_info" bundle whose main asset is text with one comma-separated record per line:
    /// field 0 is the file name and field 3 the version. Example: "Hero,x,y,7" stores
    /// _resourceVersion["hero"] = 7.
    /// </summary>
    private void loadResourceVersion(WWW www)
    {
        string name = "ver_info";
        // On a failed request this returns before touching the bundle, leaving the version map
        // unchanged.
        if (www.error != null)
        {
            Debug.LogError("WWW error:" + www.error + " name:" + name + "(" + www.url + ")");
            return;
        }
        AssetBundle ab = www.assetBundle;
        TextAsset txt = ab.mainAsset as TextAsset;
        StringReader readerTxt = new StringReader(txt.text);
        string data = null;

        while((data = readerTxt.ReadLine()) != null)
        {
            try
            {
                // A line with fewer than four fields throws on the index access, and the catch
                // logs it and moves on to the next line.
                string[] splitResult = data.Split(",".ToCharArray());
                string fileName = splitResult[0];
                string versionID = splitResult[3];
                _resourceVersion[fileName.ToLower()] = ToolFunc.StringToInt(versionID);
            }
            catch
            {
                Debug.LogError("ver_info format error : " + data);
            }
        }

        // The text has already been read into the reader, so unloading the bundle here does not
        // affect the loop above.
        www.assetBundle.Unload(true);
    }
	
	/// <summary>
	/// int.TryParse leaves ver at 0 when parsing fails and accepts surrounding whitespace, so
	/// "12\r\n" stores 12 while "" or "v12" store 0.
	/// </summary>
	private void loadConfigVersion(string text)
	{
		int ver = 0;
		int.TryParse(text, out ver);
		_resourceVersion["conf"] = ver;
	}
    
	/// <summary>
	/// The lowercased name is looked up; TryGetValue sets ver to 0 when the key is absent, so an
	/// unknown file and version 0 look the same to callers.
	/// </summary>
	public int getFileVer(string filename)
    {
        filename = filename.ToLower();
        int ver = 0;
        _resourceVersion.TryGetValue(filename, out ver);

        return ver;
    }
	
	#region Bad Word
			
	/// <summary>
	/// Every distinct regex match is replaced, along with all its occurrences in the text, by "**",
	/// whatever its length. Example: with pattern "bad", "bad bad" yields two matches; the first
	/// Replace turns both into "** **" and the second finds nothing more to change.
	/// </summary>
	public string replaceBadWords(string text)
	{
		if (badWordPattern == string.Empty)
		{
			return text;
		}
		MatchCollection badWords = Regex.Matches(text,badWordPattern);
		foreach(Match badWord in badWords)
		{
			text = (text.Replace(badWord.Value, "**"));
		}
		
		return text;
	}
	
	#endregion
	
//MARK: Load conf
	private T loadConfigureFromWWW<T>(WWW www, string name) where T : class
	{
        // Looks up the TextAsset by name in the already downloaded bundle, decompresses its bytes,
        // deserializes them as T and returns the object. Any failure is logged and returns null,
        // and loadConfig then skips the table.
        try
        {
            AssetBundle ab = www.assetBundle;
            TextAsset txt = ab.Load(name, typeof(TextAsset)) as TextAsset;
            // An empty asset is reported and skipped without attempting to decompress it.
            if (txt.bytes.Length <= 0)
            {
                Debug.LogError("WWW is empty: " + @"name:" + name + "(" + www + ")");
                return null;
            }

            // Table bytes are stored QuickLZ-compressed in the bundle and must be decompressed
            // before deserialization.
            byte[] fileData = ValvoLix.Roc.QuickLZ.decompress(txt.bytes);
            MemoryStream ms = new MemoryStream(fileData);
            // The cast uses as, so an object of a different type comes back as null rather than
            // throwing.
            T confObj = confSerializer.Deserialize(ms, null, typeof(T)) as T;

            ms.Dispose();

            return confObj;
        }
        catch (System.Exception ex)
        {
            Debug.LogError("WWW except: " + ex + ".\n" + @"name:" + name + "(" + www + ")");
        }
        return null;
	}
	
	/// <summary>
	/// Splits str on splitChar, drops empty pieces and converts each remaining piece with
	/// Convert.ChangeType. Example: "1,,2," with ',' and T int gives [1, 2]. A piece that cannot be
	/// converted, such as "a" for int, throws out of this method, and a null str throws on Split.
	/// Convert.ChangeType uses the current culture, which affects decimal formats.
	/// </summary>
	public List<T> AnalysisStringList<T>(string str , char splitChar)
	{
		List<T> result = new List<T>();
		
		string[] strList = str.Split(splitChar);
		for (int index = 0; index < strList.Length; ++index)
		{
			if (string.IsNullOrEmpty(strList[index]))
			{
				continue;
			}
			
			T value = (T)System.Convert.ChangeType(strList[index], typeof(T));
			result.Add(value);
		}
		
		return result;
	}

	/// <summary>
	/// ScenarioInfo.type: which lookup of ScenarioConfManager a scenario row goes to.
	/// </summary>
	public enum LevelType
	{
		/// <summary>
		/// Each number has to equal the type value stored in the scenario rows; renumbering a
		/// member sends those rows to a different lookup.
		/// </summary>
		PreLevel = 1,
		FuncLevel = 2,
		BattleLevel = 3,
	}

	/// <summary>
	/// ScenarioResource.type: a played sequence or a talk (word panel).
	/// </summary>
	public enum ScenarioResourceType
	{
		/// <summary>
		/// These values are matched against ScenarioResource.type in the same way, so they must
		/// stay in line with the stored data.
		/// </summary>
		Sequence = 1,
		Talk = 2,
	}
}
