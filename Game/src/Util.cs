using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using ValvoLix.Roc.Protocol;
using com.tortemex.game.protocol.game;

/// <summary>
/// The game's static hub: the managers bound to the "Systems" object, the message helpers over
/// KAMain's MessageMan, time conversions, icon and model loading through ResourceMan, music, layers
/// and the glue that starts each kind of battle.
/// </summary>
public static class Util
{
	#region managers
	public static KAMain KAMain;
	public static KAPlatformPlugin KAPlatformPlugin;
	public static KAURLMgr KAURLMgr;
	public static ResourceMan ResMan;
	public static KAPlayer KAPlayer;
	public static KAHero KAHero;
	public static KAStorage KAStorage;
	public static KATokens KATokens;
	public static KADungeon KADungeon;
	public static KAQuest KAQuest;
	public static KAGuide KAGuide;
	public static KAActivity KAActivity;
	public static KAActivityDun KAActivityDun;
	public static KADynamicActivity KADynamicActivity;
	public static KAPVP KAPVP;
	public static KAUnion KAUnion;
	public static KAShop KAShop;
	public static KANormal KANormal;
	public static KASetting KASetting;
	public static KACity KACity;
	public static KALimitCamera KALimitCamera;
	public static KAAtlasPreLoaded KAAtlasPreLoaded;
	public static NGUIExtraMan NGUIExtraMan;
	public static SceneMan SceneMan;

	static GameObject utilRoot;

	/// <summary>
	/// Binds the managers to the root ("Systems"). The components that hold scene settings
	/// (KAMain, KAPlatformPlugin, KAURLMgr) are only looked up; the others are added when missing.
	/// </summary>
	public static void SetUtilRoot(GameObject root)
	{
		if (root == null || root == utilRoot)
			return;
		utilRoot = root;
		KAInit();
	}

	/// <summary>
	/// Makes the managers again: after logout the scene and battle state start fresh, and every
	/// component is taken from (or added to) the root.
	/// </summary>
	public static void KAInit()
	{
		BattleScene = null;
		heroModelsInBattle.Clear();
		heroModelsInMain.Clear();
		if (NGUIExtraMan == null)
			NGUIExtraMan = new NGUIExtraMan();
		SceneMan = new SceneMan();
		SceneMan.SceneManInit();
		if (utilRoot == null)
			return;

		KAMain = utilRoot.GetComponent<KAMain>();
		KAPlatformPlugin = utilRoot.GetComponent<KAPlatformPlugin>();
		KAURLMgr = utilRoot.GetComponent<KAURLMgr>();
		ResMan = Bind<ResourceMan>();
		KASetting = Bind<KASetting>();
		KAPlayer = Bind<KAPlayer>();
		KAHero = Bind<KAHero>();
		KAStorage = Bind<KAStorage>();
		KATokens = Bind<KATokens>();
		KADungeon = Bind<KADungeon>();
		KAQuest = Bind<KAQuest>();
		KAGuide = Bind<KAGuide>();
		KAActivity = Bind<KAActivity>();
		KAActivityDun = Bind<KAActivityDun>();
		KADynamicActivity = Bind<KADynamicActivity>();
		KAPVP = Bind<KAPVP>();
		KAUnion = Bind<KAUnion>();
		KAShop = Bind<KAShop>();
		KANormal = Bind<KANormal>();
		KACity = Bind<KACity>();
		KALimitCamera = Bind<KALimitCamera>();
		KAAtlasPreLoaded = Bind<KAAtlasPreLoaded>();
	}

	static T Bind<T>() where T : Component
	{
		T comp = utilRoot.GetComponent<T>();
		if (comp == null)
			comp = utilRoot.AddComponent<T>();
		return comp;
	}

	static BattleScene battleScene;
	/// <summary>
	/// The running battle: the one set here, else the scene manager's current Fight scene.
	/// </summary>
	public static BattleScene BattleScene
	{
		get
		{
			if (battleScene != null)
				return battleScene;
			return SceneMan != null ? SceneMan.GetBattleScene() : null;
		}
		set { battleScene = value; }
	}
	#endregion

	#region messages
	static MessageMan GameMessageMan
	{
		get
		{
			if (KAMain == null)
				return null;
			if (KAMain.GameMessageMan != null)
				return KAMain.GameMessageMan;
			// Before KAMain.Awake has taken it, the dispatcher already holds the message manager.
			return KAMain.gameMsgDispatcher != null ? KAMain.gameMsgDispatcher.msgMan : null;
		}
	}

	static int MsgID<T>() where T : class, new()
	{
		return MessageClassName.ins.MsgGetID(typeof(T), new T());
	}

	public static void MsgSend<T>(T msg) where T : class
	{
		MessageMan man = GameMessageMan;
		if (man == null || msg == null)
		{
			Debug.LogWarning("[MSG] not sent: " + typeof(T).Name);
			return;
		}
		man._send(MessageClassName.ins.MsgGetID(msg), msg, MessageMan.GameSerializer);
	}

	public static void MsgListen<T>(MessageMan.MessageCallback callback) where T : class, new()
	{
		MessageMan man = GameMessageMan;
		if (man == null)
		{
			Debug.LogWarning("[MSG] no message manager to listen for " + typeof(T).Name);
			return;
		}
		man.addMessageCallback(MsgID<T>(), callback, GameMessageDecoder<T>);
	}

	public static void MsgIgnore<T>(MessageMan.MessageCallback callback) where T : class, new()
	{
		MessageMan man = GameMessageMan;
		if (man == null)
			return;
		man.removeMessageCallback(MsgID<T>(), callback, GameMessageDecoder<T>, false);
	}

	/// <summary>
	/// Reads one message of type T with the precompiled game serializer.
	/// </summary>
	public static object GameMessageDecoder<T>(Stream stream) where T : class
	{
		lock (MessageMan.GameSerializer)
		{
			return MessageMan.GameSerializer.Deserialize(stream, null, typeof(T));
		}
	}
	#endregion

	#region time
	static readonly DateTime unixEpoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

	public static DateTime timeNow
	{
		get { return DateTime.Now; }
	}

	public static DateTime unixTimeInMillisToDateTime(long millis)
	{
		return unixEpoch.AddMilliseconds(millis).ToLocalTime();
	}

	public static long dateTimeToUnixTimeInMillis(DateTime time)
	{
		return (long)(time.ToUniversalTime() - unixEpoch).TotalMilliseconds;
	}

	/// <summary>
	/// Time left from the server clock until the given time; negative once it has passed (KAPVP.isJJCInCD).
	/// </summary>
	public static TimeSpan RemainSpanTime(DateTime time)
	{
		return time - KAMain.ServerTime;
	}

	// 01:02:03 (hours may pass 24)
	public static string FormatTimeSpan(TimeSpan span)
	{
		if (span < TimeSpan.Zero)
			span = TimeSpan.Zero;
		return string.Format("{0:D2}:{1:D2}:{2:D2}", (int)span.TotalHours, span.Minutes, span.Seconds);
	}

	// 02:03 (minutes may pass 60)
	public static string FormatTimeSpanMin(TimeSpan span)
	{
		if (span < TimeSpan.Zero)
			span = TimeSpan.Zero;
		return string.Format("{0:D2}:{1:D2}", (int)span.TotalMinutes, span.Seconds);
	}

	// The two largest units in words, e.g. "1 day 3 hour" or "5 min 2 sec".
	public static string FormatTimeSpanWord(TimeSpan span)
	{
		if (span < TimeSpan.Zero)
			span = TimeSpan.Zero;
		I18n i18n = Singleton<I18n>.ins;
		if (span.Days > 0)
			return span.Days + i18n._("day") + span.Hours + i18n._("hour");
		if (span.Hours > 0)
			return span.Hours + i18n._("hour") + span.Minutes + i18n._("minute");
		return span.Minutes + i18n._("minute") + span.Seconds + i18n._("second");
	}

	// Month.day, e.g. 8.10
	public static string FormatTime(DateTime time)
	{
		return time.Month + "." + time.Day;
	}

	public static string FormatTimeSpecial(long millis)
	{
		return unixTimeInMillisToDateTime(millis).ToString("yyyy-MM-dd HH:mm");
	}

	public static string FormatTimeSpecial2(long millis)
	{
		return unixTimeInMillisToDateTime(millis).ToString("MM-dd HH:mm");
	}
	#endregion

	#region player prefs
	public const string PPKeyUnionAutoEnable = "union_auto_enable";
	public const string PPKeyUnionApplyAutoSentence = "union_apply_auto_sentence";

	/// <summary>
	/// Prefix of the values saved for the player on this zone.
	/// </summary>
	public static string localSavedDataKey
	{
		get
		{
			string zone = KAMain != null ? KAMain.zoneId : string.Empty;
			long role = KAHero != null ? KAHero.roleId : 0;
			return zone + "_" + role + "_";
		}
	}

	public static string GetPlayerPrefs(string key)
	{
		return PlayerPrefs.GetString(key, string.Empty);
	}

	public static void SetPlayerPrefs(string key, string value)
	{
		PlayerPrefs.SetString(key, value);
		PlayerPrefs.Save();
	}

	public static int PlayerPrefsGetInt(string key)
	{
		return PlayerPrefs.GetInt(key, 0);
	}

	public static int GetBattleSpeedIndex()
	{
		return PlayerPrefs.GetInt(localSavedDataKey + "battle_speed", 0);
	}

	public static void SetBattleSpeed(int index)
	{
		PlayerPrefs.SetInt(localSavedDataKey + "battle_speed", index);
		PlayerPrefs.Save();
	}

	public static bool GetAutoBattleSave()
	{
		return PlayerPrefs.GetInt(localSavedDataKey + "auto_battle", 0) == 1;
	}

	public static void SetAutoBattleSave(bool auto)
	{
		PlayerPrefs.SetInt(localSavedDataKey + "auto_battle", auto ? 1 : 0);
		PlayerPrefs.Save();
	}
	#endregion

	#region files, logs, text
	/// <summary>
	/// A URL (http://, file://, jar:...) must be read through WWW; a plain path through File.
	/// </summary>
	public static bool ReadByWWW(string path)
	{
		if (string.IsNullOrEmpty(path))
			return false;
		return path.Contains("://") || path.StartsWith("jar:");
	}

	public static void LogWarning(string msg)
	{
		Debug.LogWarning(msg);
	}

	/// <summary>
	/// Config text writes line breaks and spaces as @n and @_; this turns them back.
	/// </summary>
	public static string ConvertStr(string str)
	{
		if (string.IsNullOrEmpty(str))
			return string.Empty;
		return str.Replace("@n", "\n").Replace("@_", " ").Replace("\\n", "\n");
	}
	#endregion

	#region layers and transforms
	public const int LAYER_NGUI = 5;
	public const int LAYER_WALKABLE = 8;
	public const int LAYER_PICKABLE = 9;
	public const int LAYER_PLAYER = 10;
	public const int LAYER_OTHER_PLAYER = 11;
	// The tavern and union halls: their cameras draw only this layer (mask 16384).
	public const int LAYER_JIUGUAN = 14;

	public const int LAYER_NGUI_MASK = 1 << LAYER_NGUI;
	public const int LAYER_WALKABLE_MASK = 1 << LAYER_WALKABLE;
	public const int LAYER_PICKABLE_MASK = 1 << LAYER_PICKABLE;
	public const int LAYER_PLAYER_MASK = 1 << LAYER_PLAYER;
	public const int LAYER_OTHER_PLAYER_MASK = 1 << LAYER_OTHER_PLAYER;
	// The culling mask of the 3D world: default, ground, pickable things and the players.
	public const int LAYER_3D_SCENE = 1 | LAYER_WALKABLE_MASK | LAYER_PICKABLE_MASK | LAYER_PLAYER_MASK | LAYER_OTHER_PLAYER_MASK;

	public enum MatchPattern
	{
		Whole,		// the name equals
		Prefix,		// the name starts with
		Contain,	// the name contains
	}

	/// <summary>
	/// The first descendant (depth first, the root included) whose name matches.
	/// </summary>
	public static Transform getChildBone(Transform root, string name, MatchPattern pattern = MatchPattern.Whole)
	{
		if (root == null || name == null)
			return null;
		if (IsMatch(root.name, name, pattern))
			return root;
		for (int i = 0; i < root.childCount; i++)
		{
			Transform found = getChildBone(root.GetChild(i), name, pattern);
			if (found != null)
				return found;
		}
		return null;
	}

	static bool IsMatch(string objName, string name, MatchPattern pattern)
	{
		switch (pattern)
		{
			case MatchPattern.Prefix:
				return objName.StartsWith(name);
			case MatchPattern.Contain:
				return objName.Contains(name);
			default:
				return objName == name;
		}
	}

	// Puts the object and all its children on the layer.
	public static void setLayer(Transform trans, int layer)
	{
		if (trans == null)
			return;
		trans.gameObject.layer = layer;
		for (int i = 0; i < trans.childCount; i++)
			setLayer(trans.GetChild(i), layer);
	}

	/// <summary>
	/// Whether a screen point falls on a UI collider seen by the UI camera.
	/// </summary>
	public static bool isOverGUI(Vector3 screenPos)
	{
		if (NGUIExtraMan == null || NGUIExtraMan.UICamera == null)
			return false;
		Camera cam = NGUIExtraMan.UICamera.cachedCamera;
		if (cam == null)
			return false;
		RaycastHit hit;
		return Physics.Raycast(cam.ScreenPointToRay(screenPos), out hit, float.PositiveInfinity, cam.cullingMask);
	}
	#endregion

	#region UI helpers
	/// <summary>
	/// Fills an item button: icon, quality frame, count and the item kept in UserData.
	/// countMode 0 shows the count when above 1, 1 always shows it, 2 hides it, 3 shows owned/needed.
	/// showTips: holding the button shows the item's details.
	/// </summary>
	public static void setItemBtn(ItemConf.ItemBaseInfo item, int count, ref NGUIExtraIconButton2 btn, int countMode = 0, bool showTips = false)
	{
		if (btn == null || item == null)
			return;
		btn.UserData = item;
		loadItemIcon(item, btn.texContent);
		btn.showTextureContent(true);
		if (btn.sprQualify != null)
		{
			btn.setQualifyColor(item.qualityColor);
			btn.showQuality(true);
		}

		string countText = string.Empty;
		switch (countMode)
		{
			case 0:
				countText = count > 1 ? count.ToString() : string.Empty;
				break;
			case 1:
				countText = count.ToString();
				break;
			case 3:
				countText = KAStorage.getItemCntByCode(item.itemBaseInfo.id) + "/" + count;
				break;
		}
		if (btn.txtLayers != null && btn.txtLayers.Length > 0 && btn.txtLayers[0].lab != null)
		{
			btn.txtLayers[0].lab.text = countText;
			btn.showTextlayer(0, countText.Length > 0);
		}
		if (showTips)
		{
			btn.pressCallbacks.Clear();
			btn.pressCallbacks.Add(onItemBtnPress);
		}
	}

	// The details show while the item button is held.
	static void onItemBtnPress(NGUIExtraControl sender, bool isDown)
	{
		ItemConf.ItemBaseInfo item = sender.UserData as ItemConf.ItemBaseInfo;
		if (item == null)
			return;
		if (isDown)
		{
			MobileItemToggle toggle = MobileItemToggle.Show();
			if (toggle != null)
				toggle.setUp(sender.transform.position, item, sender);
		}
		else if (MobileItemToggle.ins != null)
			MobileItemToggle.ins.close();
	}

	/// <summary>
	/// Turns a button on or off (touch, collider, disabled sprite); with gray, its background is
	/// greyed while off.
	/// </summary>
	public static void setBtnEnable(ref NGUIExtraButton btn, bool enable = true, bool gray = false)
	{
		if (btn == null)
			return;
		btn.Enable = enable;
		if (gray && btn.sprBackground != null)
			btn.sprBackground.color = enable ? Color.white : Color.gray;
	}

	public static void setBtnEnable(ref UIButton btn, bool enable)
	{
		if (btn == null)
			return;
		btn.isEnabled = enable;
	}

	/// <summary>
	/// A reward button: as setBtnEnable, and with gray its label greys too.
	/// </summary>
	public static void setGetRewardBtnEnable(ref NGUIExtraButton btn, bool enable, bool gray = false)
	{
		setBtnEnable(ref btn, enable, gray);
		if (btn != null && btn.labText != null && gray)
			btn.labText.color = enable ? Color.white : Color.gray;
	}

	/// <summary>
	/// Plays a dialogue file in the talk panel; onFinish runs when it ends (at once when the
	/// panel can't open).
	/// </summary>
	public static void OpenWordPanel(string fileName, System.Action onFinish = null)
	{
		MobileTalkPanel.SetFileNameToLoad(fileName);
		MobileTalkPanel panel = MobileTalkPanel.Show();
		if (panel != null)
			panel.delegateTalkFinish = onFinish;
		else if (onFinish != null)
			onFinish();
	}

	// Opens the window of a game function, as an NPC of the city does.
	public static void OpenMenuPanel(int functionType)
	{
		if (KACity != null)
			KACity.getNpcFunctions((GameFunctionType)functionType, null);
	}

	// Pops up the items received.
	public static void PopUpItemPanel(List<Item> items)
	{
		if (items == null || items.Count == 0)
			return;
		MObileNoticePromptItem.Show().setUp(null, items);
	}

	// The same from a reward text "id_count,id_count".
	public static void PopUpItemPanel(string reward)
	{
		if (string.IsNullOrEmpty(reward))
			return;
		List<Item> items = new List<Item>();
		string[] rewards = reward.Split(',');
		for (int i = 0; i < rewards.Length; i++)
		{
			string[] parts = rewards[i].Split('_');
			if (parts.Length == 2)
				items.Add(new Item { id = ToolFunc.StringToInt(parts[0]), count = ToolFunc.StringToInt(parts[1]) });
		}
		PopUpItemPanel(items);
	}

	// While resources are checked and downloaded the device must not go to sleep.
	public static void onLockScreen()
	{
		Screen.sleepTimeout = SleepTimeout.NeverSleep;
	}

	public static void onUnLockScreen()
	{
		Screen.sleepTimeout = SleepTimeout.SystemSetting;
	}

	public enum Pool
	{
		UIFx,
	}

	// Reward keys of the currencies (numbered as KATokens.Type).
	public enum KACurrency
	{
		DIAMOND = 1,
		GOLD = 4,
	}

	// Set when an expedition stage ends by the turn limit: its result panel lays out on the left.
	public static bool IsChangeCS;
	#endregion

	#region icons and textures
	/// <summary>
	/// Textures that stay loaded until logout; keyed by lower-case name.
	/// </summary>
	public static readonly Dictionary<string, Texture> unDestoryTexDic = new Dictionary<string, Texture>();
	/// <summary>
	/// The big pictures of panels (busts, backgrounds) set by the icon loaders; keyed by url.
	/// clearTexPool lets them go once their panels are closed.
	/// </summary>
	public static readonly Dictionary<string, Texture> texDic = new Dictionary<string, Texture>();
	static readonly HashSet<string> keptIconUrls = new HashSet<string>();
	static readonly Dictionary<string, string> loadingBkUrls = new Dictionary<string, string>();
	static readonly List<string> loadedModelUrls = new List<string>();

	const string IconFolder = "Prefab/Icon/";

	/// <summary>
	/// Loads Prefab/Icon/name onto the texture. keep puts it among the textures kept until logout.
	/// </summary>
	public static void loadIcon(string fileName, UITexture texture, ResGroup resGroup = ResGroup.Icon, System.Action<LoadingCallBackArg> callback = null, bool keep = false)
	{
		if (string.IsNullOrEmpty(fileName) || ResMan == null)
			return;
		Texture kept;
		if (unDestoryTexDic.TryGetValue(fileName.ToLower(), out kept) && kept != null)
		{
			if (texture != null)
				texture.mainTexture = kept;
			if (callback != null)
			{
				LoadingCallBackArg arg = new LoadingCallBackArg();
				arg.asset = kept;
				arg.objectName = fileName.ToLower();
				arg.userData = texture;
				arg.resGroup = resGroup;
				arg.progress = 1f;
				callback(arg);
			}
			return;
		}
		string url = (IconFolder + fileName).ToLower();
		if (keep)
			keptIconUrls.Add(url);
		if (resGroup == ResGroup.LoadingBk)
			loadingBkUrls[fileName] = url;
		// As ResourceMan.loadIconTexture: the bundle Prefab/Icon/name holds the texture name.
		ResMan.loadResource(IconFolder + fileName, fileName, typeof(Texture), callback ?? onSimpleIconTextureDownloaded, texture, resGroup);
	}

	public static void loadItemIcon(ItemConf.ItemBaseInfo item, UITexture texture)
	{
		if (item == null)
			return;
		loadIcon(item.iconFilenameObjectName, texture, ResGroup.Icon);
	}

	public static void loadItemIcon(int itemId, UITexture texture)
	{
		loadItemIcon(ConfMan.ins.ItemConf.getItemBaseInfo(itemId), texture);
	}

	public static void loadHeroHeadPic(MobConf.MobHeadPicInfo headPic, UITexture texture, System.Action<LoadingCallBackArg> callback = null)
	{
		if (headPic == null)
			return;
		loadIcon(headPic.mobHeadPicInfo.picFilename, texture, ResGroup.Icon, callback);
	}

	public static void loadHeroHeadPic(int headPicId, UITexture texture)
	{
		loadHeroHeadPic(ConfMan.ins.MobConf.getMobHeadPicInfo(headPicId), texture);
	}

	public static void loadHeroPicBust(MobConf.MobHeadPicInfo headPic, UITexture texture, System.Action<LoadingCallBackArg> callback = null)
	{
		if (headPic == null)
			return;
		loadIcon(headPic.mobHeadPicInfo.bustPicFilename, texture, ResGroup.HeroBustPic, callback);
	}

	public static void loadHeroPic256(MobConf.MobHeadPicInfo headPic, UITexture texture, System.Action<LoadingCallBackArg> callback = null)
	{
		if (headPic == null)
			return;
		loadIcon(headPic.mobHeadPicInfo.bustPic256Filename, texture, ResGroup.HeroBustPic, callback);
	}

	/// <summary>
	/// The usual end of an icon load: the texture (userData) shows the loaded asset.
	/// </summary>
	public static void onSimpleIconTextureDownloaded(LoadingCallBackArg lcba)
	{
		if (lcba == null || lcba.error != null)
			return;
		Texture tex = lcba.asset as Texture;
		if (tex == null)
			return;
		UITexture uiTex = lcba.userData as UITexture;
		if (uiTex != null)
			uiTex.mainTexture = tex;
		if (lcba.url != null)
		{
			if (keptIconUrls.Contains(lcba.url))
				unDestoryTexDic[lcba.objectName.ToLower()] = tex;
			else if (lcba.resGroup == ResGroup.HeroBustPic || lcba.resGroup == ResGroup.UIBkTex)
				texDic[lcba.url] = tex;
		}
	}

	/// <summary>
	/// Lets go of the icon textures and their pooled bundles (a later load reads the bundle again); with all, the kept ones too.
	/// </summary>
	public static void clearTexPool(bool all = false)
	{
		if (KAMain != null && texDic.Count > 0)
		{
			foreach (string url in texDic.Keys)
				ResMan.UnloadAssertBundleResName(url, false);
			KAMain.clearLoadedTex();
		}
		if (all)
		{
			unDestoryTexDic.Clear();
			keptIconUrls.Clear();
		}
	}

	/// <summary>
	/// Unloads the loading-screen pictures other than the ones named.
	/// </summary>
	public static void clearLoadingTexPool(List<string> keep)
	{
		List<string> names = new List<string>(loadingBkUrls.Keys);
		foreach (string name in names)
		{
			if (keep != null && keep.Contains(name))
				continue;
			if (ResMan != null)
				ResMan.UnloadAssertBundleResName(loadingBkUrls[name], true);
			texDic.Remove(loadingBkUrls[name]);
			loadingBkUrls.Remove(name);
		}
	}

	public static void stopCurLoadAsset()
	{
		if (ResMan != null)
			ResMan.stopAssetTask(ResGroup.Icon);
	}

	public static void clearUnLoadedAsset()
	{
		Resources.UnloadUnusedAssets();
	}

	// Remembers a model bundle so that unLoadLoadedModel can let it go.
	public static void addLoadedModelAssertUrl(string url)
	{
		if (!string.IsNullOrEmpty(url) && !loadedModelUrls.Contains(url))
			loadedModelUrls.Add(url);
	}

	/// <summary>
	/// Unloads the bundles of the loaded models; the instances already made stay.
	/// </summary>
	public static void unLoadLoadedModel()
	{
		if (ResMan != null)
		{
			for (int i = 0; i < loadedModelUrls.Count; i++)
				ResMan.UnloadAssertBundleResName(loadedModelUrls[i], false);
		}
		loadedModelUrls.Clear();
	}
	#endregion

	#region hero models
	static readonly Dictionary<string, KAMob> heroModelsInBattle = new Dictionary<string, KAMob>();
	static readonly Dictionary<string, KAMob> heroModelsInMain = new Dictionary<string, KAMob>();

	static string ModelKey(MobConf.MobResourceInfo info)
	{
		return info.mobResourceInfo.filename.ToLower() + "_" + info.mobResourceInfo.objectname.ToLower();
	}

	/// <summary>
	/// A hero model prefab already loaded (by the main city or a battle), or null.
	/// </summary>
	public static KAMob GetHeroModel(MobConf.MobResourceInfo info)
	{
		if (info == null)
			return null;
		string key = ModelKey(info);
		KAMob mob;
		if (heroModelsInMain.TryGetValue(key, out mob) && mob != null)
			return mob;
		if (heroModelsInBattle.TryGetValue(key, out mob) && mob != null)
			return mob;
		return null;
	}

	public static void AddHeroModelInBattleScene(MobConf.MobResourceInfo info, KAMob mob)
	{
		if (info != null && mob != null)
			heroModelsInBattle[ModelKey(info)] = mob;
	}

	public static void AddHeroModelInMainScene(MobConf.MobResourceInfo info, KAMob mob)
	{
		if (info != null && mob != null)
			heroModelsInMain[ModelKey(info)] = mob;
	}

	/// <summary>
	/// Before a battle loads its heroes: the named models (file_object) are dropped from the
	/// battle cache to be loaded again, and so are the ones whose prefab is gone.
	/// </summary>
	public static void ResetHeroModelInBattleScene(List<string> reload)
	{
		List<string> keys = new List<string>(heroModelsInBattle.Keys);
		foreach (string key in keys)
		{
			if (heroModelsInBattle[key] == null || (reload != null && reload.Contains(key)))
				heroModelsInBattle.Remove(key);
		}
	}

	/// <summary>
	/// The model resource ids a battle needs: both teams' heroes and, for dungeons, every monster
	/// of every round's party.
	/// </summary>
	public static List<int> GetBattleModelList(BattleSceneData data)
	{
		List<int> ids = new List<int>();
		if (data == null)
			return ids;
		foreach (ClientHero hero in data.SelfTeamFormationHeros.Values)
			AddModelId(ids, hero.resourceId);
		foreach (ClientHero hero in data.EnemyTeamFormationHeros.Values)
		{
			if (hero.resourceId != 0)
				AddModelId(ids, hero.resourceId);
			else if (hero.hero != null)
				AddMonsterModel(ids, hero.hero.hero_id);
		}

		int[] parties = null;
		if (data.sceneDungeonInfo != null)
			parties = GetDungeonPartyIDs(data.sceneDungeonInfo);
		else if (data.unionDunInfo != null)
			parties = GetUnionDungeonPartyIDs(data.unionDunInfo);
		if (parties != null)
		{
			for (int i = 0; i < parties.Length; i++)
			{
				MobConf.MobPartyInfo party = ConfMan.ins.MobConf.getMobPartyInfo(parties[i]);
				if (party == null)
					continue;
				int[] monsters = GetPartyMonsterInfo(party);
				for (int j = 0; j < monsters.Length; j++)
					AddMonsterModel(ids, monsters[j]);
			}
		}
		return ids;
	}

	static void AddModelId(List<int> ids, int resourceId)
	{
		if (resourceId != 0 && !ids.Contains(resourceId))
			ids.Add(resourceId);
	}

	static void AddMonsterModel(List<int> ids, int monsterId)
	{
		if (monsterId == 0)
			return;
		MobConf.MobMonsterInfo info = ConfMan.ins.MobConf.getMobMonsterInfo(monsterId);
		if (info != null)
			AddModelId(ids, info.mobMonsterInfo.resourceId);
	}
	#endregion

	#region music and sounds
	static readonly Dictionary<string, AudioSource> audioSources = new Dictionary<string, AudioSource>();
	// Sounds asked for whose clip is still loading; a stop or pause meanwhile takes them out.
	static readonly HashSet<string> playOnLoad = new HashSet<string>();

	static AudioSource GetAudioSource(string name, bool create)
	{
		AudioSource source;
		if (audioSources.TryGetValue(name, out source) && source != null)
			return source;
		if (!create || utilRoot == null)
			return null;
		source = utilRoot.AddComponent<AudioSource>();
		source.playOnAwake = false;
		audioSources[name] = source;
		return source;
	}

	/// <summary>
	/// Plays audio/name; the clip is loaded on first use and played when it arrives.
	/// </summary>
	public static void MusicPlay(string name, bool loop = false)
	{
		if (string.IsNullOrEmpty(name))
			return;
		AudioSource source = GetAudioSource(name, true);
		if (source == null)
			return;
		source.loop = loop;
		if (source.clip != null)
		{
			source.Play();
			return;
		}
		if (ResMan != null && playOnLoad.Add(name))
			ResMan.loadResource("audio/" + name, name, typeof(AudioClip), onMusicLoaded, name, ResGroup.SaveGroup);
	}

	static void onMusicLoaded(LoadingCallBackArg lcba)
	{
		AudioClip clip = lcba.asset as AudioClip;
		string name = lcba.userData as string;
		if (name == null)
			return;
		if (clip == null)
		{
			playOnLoad.Remove(name);
			return;
		}
		AudioSource source = GetAudioSource(name, false);
		if (source == null)
			return;
		source.clip = clip;
		// Stopped before it arrived: keep the clip, don't play.
		if (playOnLoad.Remove(name))
			source.Play();
	}

	public static void MusicPlay(AudioClip clip, bool loop = false)
	{
		if (clip == null)
			return;
		AudioSource source = GetAudioSource(clip.name, true);
		if (source == null)
			return;
		source.clip = clip;
		source.loop = loop;
		source.Play();
	}

	public static void MusicStop(string name)
	{
		playOnLoad.Remove(name);
		AudioSource source = GetAudioSource(name, false);
		if (source != null)
			source.Stop();
	}

	public static void MusicPause(string name)
	{
		playOnLoad.Remove(name);
		AudioSource source = GetAudioSource(name, false);
		if (source != null)
			source.Pause();
	}

	// Goes on from where it was paused (or starts it).
	public static void MusicPlayContinue(string name)
	{
		AudioSource source = GetAudioSource(name, false);
		if (source != null && source.clip != null)
		{
			if (!source.isPlaying)
				source.Play();
		}
		else
			MusicPlay(name, true);
	}

	static readonly List<AudioSource> pausedByAll = new List<AudioSource>();

	public static void MusicPauseAll()
	{
		foreach (AudioSource source in audioSources.Values)
		{
			if (source != null && source.isPlaying)
			{
				source.Pause();
				pausedByAll.Add(source);
			}
		}
	}

	public static void MusicPlayAll()
	{
		for (int i = 0; i < pausedByAll.Count; i++)
		{
			if (pausedByAll[i] != null)
				pausedByAll[i].Play();
		}
		pausedByAll.Clear();
	}

	public static void MusicStopAll()
	{
		playOnLoad.Clear();
		foreach (AudioSource source in audioSources.Values)
		{
			if (source != null)
				source.Stop();
		}
		pausedByAll.Clear();
	}

	/// <summary>
	/// Whether the sound is playing; with loopOnly, only a looping one counts.
	/// </summary>
	public static bool IsPlayMusic(string name, bool loopOnly = false)
	{
		AudioSource source = GetAudioSource(name, false);
		return source != null && source.isPlaying && (!loopOnly || source.loop);
	}

	/// <summary>
	/// Whether the sound was started before; with loaded, only once its clip is there.
	/// </summary>
	public static bool IsExistMusic(string name, bool loaded = false)
	{
		AudioSource source = GetAudioSource(name, false);
		return source != null && (!loaded || source.clip != null);
	}

	public static void HeroSoundEffectPlay(string name)
	{
		MusicPlay(name, false);
	}

	public static void NpcSoundEffectPlay(string name)
	{
		MusicPlay(name, false);
	}

	public static void SoundEffectStop(string name)
	{
		MusicStop(name);
	}
	#endregion

	#region battle values
	// Slots 0-5 hold heroes, slot 6 the summoned beast.
	public const int BattleSummonBeastSlot = 6;
	public const int BattleTeamNum = 7;
	// Server and config values are ten-thousandths: value * BattleValueFactor is the real figure,
	// figure * BattleValueBase the value sent.
	public const float BattleValueFactor = 0.0001f;
	public const float BattleValueBase = 10000f;
	// The guardian starts an arena battle without energy.
	public const int ArenaBattleSummonMp = 0;
	public const int PreludeDungeonID = 10000;

	public static BattleRandom BattleRandom { get; private set; }

	public static void SetBattleRandom(int seed)
	{
		BattleRandom = new BattleRandom(seed);
	}

	/// <summary>
	/// Base plus per-level step at the skill's level.
	/// </summary>
	public static float SkillAttributesTransformation(AttributeType type, float baseValue, float levelStep, int skillLv, int targetLv)
	{
		return baseValue + levelStep * skillLv;
	}

	/// <summary>
	/// The attributes a skill's buffs give at the skill level: for each buff the skill adds whose
	/// effect is an attribute (1..98), base plus step per level, negative for a debuff.
	/// withDebuff keeps the lowering buffs too.
	/// </summary>
	public static Dictionary<AttributeType, float> AttributeSkillInfo(int skillId, int skillLv, int heroLv, bool isUIUse, bool isShow, bool withDebuff)
	{
		Dictionary<AttributeType, float> result = new Dictionary<AttributeType, float>();
		SkillConf.SkillInfo skillInfo = ConfMan.ins.SkillConf.getSkillInfo(skillId);
		if (skillInfo == null)
			return result;
		List<int> buffIds = skillInfo.GetAddBuffID();
		for (int i = 0; i < buffIds.Count; i++)
		{
			BuffConfMgr.BuffInfo buffInfo = ConfMan.ins.BuffConf.getBuffInfo(buffIds[i]);
			if (buffInfo == null || buffInfo.buffInfo.effectid <= 0 || buffInfo.buffInfo.effectid >= 99)
				continue;
			bool isBuff = buffInfo.buffInfo.isbuff == 1;
			if (!isBuff && !withDebuff && !isShow)
				continue;
			float param1 = string.IsNullOrEmpty(buffInfo.buffInfo.param1) ? 0 : ToolFunc.StringToFloat(buffInfo.buffInfo.param1) * BattleValueFactor;
			float param2 = string.IsNullOrEmpty(buffInfo.buffInfo.param2) ? 0 : ToolFunc.StringToFloat(buffInfo.buffInfo.param2) * BattleValueFactor;
			AttributeType type = (AttributeType)buffInfo.buffInfo.effectid;
			float value = SkillAttributesTransformation(type, param1, param2, skillLv, heroLv) * (isBuff ? 1 : -1);
			float old;
			result.TryGetValue(type, out old);
			result[type] = old + value;
		}
		return result;
	}

	/// <summary>
	/// -1 (the target's own count) when an ATTACK_RANDOM target deals damage or heals: its hits are
	/// spread over the targets into AttackCount. 1 for every other target pattern, and for effects
	/// that only add buffs or change attributes, which must happen once.
	/// </summary>
	public static int BattleActionAttackCount(SkillConf.SkillEffectInfo effectInfo)
	{
		if (effectInfo.targetType % 100 != (int)SkillSecondTargetType.ATTACK_RANDOM)
			return 1;
		for (int i = 0; i < effectInfo.EffectTypeList.Count; i++)
		{
			switch ((SkillEffectType)effectInfo.EffectTypeList[i].effectType)
			{
				case SkillEffectType.PHYDAMAGE:
				case SkillEffectType.MAGICDAMAGE:
				case SkillEffectType.TURE_PHY_DAMAGE:
				case SkillEffectType.TURE_MAGIC_DAMAGE:
				case SkillEffectType.CURE:
				case SkillEffectType.SUCK_ATTRIBUTE:
				case SkillEffectType.DAMAGE_HP_LOSS:
					return -1;
			}
		}
		return 1;
	}

	/// <summary>
	/// Whether the hit does not hurt: dodged, or taken by an immunity or an absorbing shield.
	/// </summary>
	public static bool IsHaveForbidWoundAnimBuff(List<BattleAction.Action> actions)
	{
		if (actions == null)
			return false;
		for (int i = 0; i < actions.Count; i++)
		{
			switch (actions[i].ActionType)
			{
				case BattleAction.Action.ACTIONTYPE.ACTION_PHYDAMAGE_IMMUNE:
				case BattleAction.Action.ACTIONTYPE.ACTION_MAGICDAMAGE_IMMUNE:
				case BattleAction.Action.ACTIONTYPE.ACTION_TYPE_PROTECT_ABSORB_DAMAGE:
					return true;
				case BattleAction.Action.ACTIONTYPE.ACTION_TYPE_CHANGE_HP:
					if (actions[i].Param4 == 2)
						return true;
					break;
			}
		}
		return false;
	}

	// The icons of the buffs a skill adds.
	public static List<string> GetSkillToBuffIconName(SkillConf.SkillInfo skillInfo)
	{
		List<string> names = new List<string>();
		if (skillInfo == null)
			return names;
		List<int> buffIds = skillInfo.GetAddBuffID();
		for (int i = 0; i < buffIds.Count; i++)
		{
			BuffConfMgr.BuffInfo buffInfo = ConfMan.ins.BuffConf.getBuffInfo(buffIds[i]);
			if (buffInfo != null && !string.IsNullOrEmpty(buffInfo.buffInfo.iconname) && !names.Contains(buffInfo.buffInfo.iconname))
				names.Add(buffInfo.buffInfo.iconname);
		}
		return names;
	}

	/// <summary>
	/// A server team*100+slot as the client sees it: the own team is 0, the other 1.
	/// </summary>
	public static int ServerToClientTeamSlot(int selfTeamId, int serverTeamSlot)
	{
		int team = serverTeamSlot / 100;
		int slot = serverTeamSlot % 100;
		return (team == selfTeamId ? 0 : 1) * 100 + slot;
	}

	// A server battle action as the client plays it; as in BattleLogic, only the source's own buff
	// ticks and removals go to buffAction/removeBuffAction, the rest (added buffs...) to targetAction.
	public static BattleAction ServerToClient(int selfTeamId, com.tortemex.game.protocol.game.BattleAction serverAction)
	{
		BattleAction action = new BattleAction();
		int source = ServerToClientTeamSlot(selfTeamId, serverAction.team * 100 + serverAction.slot);
		action.SourceTeam = source / 100;
		action.SourceSlot = source % 100;
		action.skillID = serverAction.skill;
		SkillConf.SkillInfo skillInfo = ConfMan.ins.SkillConf.getSkillInfo(serverAction.skill);
		action.IsPursuitSkill = skillInfo != null && skillInfo.skillInfo.skilltype == (int)SKILLTYPE.SKILL_TYPE_PURSUIT;
		for (int i = 0; i < serverAction.action.Count; i++)
		{
			com.tortemex.game.protocol.game.BattleAction.Action sa = serverAction.action[i];
			int target = ServerToClientTeamSlot(selfTeamId, sa.team * 100 + sa.slot);
			BattleAction.Action ca = new BattleAction.Action(target / 100, target % 100, (BattleAction.Action.ACTIONTYPE)(int)sa.type,
				sa.param1, sa.param2, sa.param3, sa.param4, sa.param5, sa.param6);
			ca.ActionIndex = sa.actionIndex;
			ca.IsComeFromServer = true;
			switch (target == source ? ca.ActionType : 0)
			{
				case BattleAction.Action.ACTIONTYPE.ACTION_TYPE_BUFFACTION:
					action.buffAction.Add(ca);
					break;
				case BattleAction.Action.ACTIONTYPE.ACTION_TYPE_REMOVE_BUFF:
					action.removeBuffAction.Add(ca);
					break;
				default:
					action.targetAction.Add(ca);
					break;
			}
		}
		return action;
	}

	// The six monsters of a party, by slot (0 = empty).
	public static int[] GetPartyMonsterInfo(MobConf.MobPartyInfo party)
	{
		com.conf.game.protocol.MobPartyConf.MobPartyInfo p = party.mobPartyInfo;
		return new int[] { p.step1HeroCode1, p.step1HeroCode2, p.step1HeroCode3, p.step1HeroCode4, p.step1HeroCode5, p.step1HeroCode6 };
	}

	// The parties of a dungeon's rounds (0 = no round).
	public static int[] GetDungeonPartyIDs(DungeonConf.DungeonInfo dungeonInfo)
	{
		return new int[] { dungeonInfo.dungeonInfo.partyCode1, dungeonInfo.dungeonInfo.partyCode2, dungeonInfo.dungeonInfo.partyCode3 };
	}

	public static int[] GetUnionDungeonPartyIDs(UnionConf.UnionDunInfo unionDunInfo)
	{
		return new int[] { unionDunInfo.unionDunInfo.partyCode1, unionDunInfo.unionDunInfo.partyCode2, unionDunInfo.unionDunInfo.partyCode3 };
	}

	/// <summary>
	/// A monster from the config as a battle hero at full HP.
	/// </summary>
	public static ClientHero MobMonsterToClientHero(int monsterId, ClientHeroType heroType = ClientHeroType.Monster)
	{
		ClientHero ch = new ClientHero();
		ch.hero = new Hero();
		ch.hero.hero_id = monsterId;
		ch.IsMonster = true;
		ch.heroType = heroType;
		MobConf.MobMonsterInfo info = ConfMan.ins.MobConf.getMobMonsterInfo(monsterId);
		if (info == null)
		{
			Debug.LogError("Cant find monsterID " + monsterId);
			return ch;
		}
		ch.hero.lv = info.mobMonsterInfo.level;
		ch.hero.star = info.mobMonsterInfo.star;
		ch.hero.qua = info.mobMonsterInfo.quality;
		ch.heroName = info.mobMonsterInfo.name;
		ch.resourceId = info.mobMonsterInfo.resourceId;
		ch.headpicId = info.mobMonsterInfo.headPicId;
		ch.skillsequence = info.mobMonsterInfo.skillsequence;
		// Its stats and skills as the monster's own InitAttributes reads them (config values scaled by
		// the attribute's rate), for the code that sets it up as a hero (BattleScene.BattleAddHero).
		com.conf.game.protocol.MobMonsterConf.MobMonsterInfo m = info.mobMonsterInfo;
		Dictionary<AttributeType, float> stats = new Dictionary<AttributeType, float> {
			{ AttributeType.HP, m.hp }, { AttributeType.PHY_ATTACK, m.phyAttack }, { AttributeType.MAG_ATTACK, m.magAttack },
			{ AttributeType.PHY_DEFENCE, m.phyDefence }, { AttributeType.MAG_DEFENCE, m.magDefence }, { AttributeType.SPEED, m.speed },
			{ AttributeType.CRIT, m.crit }, { AttributeType.CRITRATING, m.critDamage }, { AttributeType.DODGE, m.dodge },
			{ AttributeType.THORNS, m.thorns }, { AttributeType.SUCKBLOOD, m.suckBlood }, { AttributeType.CURE_INCREASE, m.cureIncrease },
			{ AttributeType.PHY_DAMAGE_REDUCE, m.phyDamageReduce }, { AttributeType.PHY_DAMAGE_INCREASE, m.phyDamageIncrease },
			{ AttributeType.MAGIC_DAMAGE_REDUCE, m.magicDamageReduce }, { AttributeType.MAGIC_DAMAGE_INCREASE, m.magicDamageIncrease } };
		foreach (KeyValuePair<AttributeType, float> stat in stats)
			ch.attribute[stat.Key] = stat.Value * ClientEnumCollectionOp.GetAttributeRate(stat.Key);
		ch.maxHP = ch.currentHP = (int)ch.attribute[AttributeType.HP];
		ch.currentMP = info.mobMonsterInfo.initialMP;
		// Normal and active skill, then the condition skills, which a level of 0 leaves out.
		int[] skillIds = { m.normalSkillId, m.activeSkillId, m.conditionSkillId1, m.conditionSkillId2, m.conditionSkillId3 };
		int[] skillLvs = { m.normalSkillLv, m.activeSkillLv, m.conditionSkill1Lv, m.conditionSkill2Lv, m.conditionSkill3Lv };
		for (int i = 0; i < skillIds.Length; i++)
			if (skillIds[i] != 0 && (i < 2 || skillLvs[i] != 0))
				ch.skills.Add(new Skill { sid = skillIds[i], lv = skillLvs[i] });
		return ch;
	}
	#endregion

	#region pursuit (combo) relations in a formation
	/// <summary>
	/// For each hero of the formation: the pursuit effects its skills cause (canEffect) and, in
	/// pursuitEffectHeros, the other heroes' pursuit triggers that answer them (trigger = effect - 100).
	/// </summary>
	public static Dictionary<int, FormationHeroPursuit> GetPursuitDic(List<Hero> heroes)
	{
		Dictionary<int, FormationHeroPursuit> dic = new Dictionary<int, FormationHeroPursuit>();
		List<FormationHeroPursuit.EffectHero> triggers = new List<FormationHeroPursuit.EffectHero>();
		for (int i = 0; i < heroes.Count; i++)
		{
			FormationHeroPursuit fhp = new FormationHeroPursuit();
			fhp.heroId = heroes[i].hero_id;
			dic[fhp.heroId] = fhp;
			AddHeroPursuits(heroes[i], fhp, triggers);
		}
		foreach (FormationHeroPursuit fhp in dic.Values)
		{
			for (int i = 0; i < fhp.canEffect.Count; i++)
			{
				for (int j = 0; j < triggers.Count; j++)
				{
					if (triggers[j].heroId != fhp.heroId && (int)triggers[j].effectType == (int)fhp.canEffect[i].effectType - 100
						&& !fhp.hasPursuitHero(triggers[j]))
						fhp.pursuitEffectHeros.Add(triggers[j]);
				}
			}
		}
		return dic;
	}

	/// <summary>
	/// The ids of the formation heroes that make a pursuit with the given hero (the hero included
	/// when there is one).
	/// </summary>
	public static List<int> GetPursuitRelevance(Hero hero, List<Hero> heroes)
	{
		List<int> ids = new List<int>();
		Dictionary<int, FormationHeroPursuit> dic = GetPursuitDic(heroes);
		foreach (FormationHeroPursuit fhp in dic.Values)
		{
			for (int i = 0; i < fhp.pursuitEffectHeros.Count; i++)
			{
				int other = fhp.pursuitEffectHeros[i].heroId;
				if (fhp.heroId != hero.hero_id && other != hero.hero_id)
					continue;
				if (!ids.Contains(fhp.heroId))
					ids.Add(fhp.heroId);
				if (!ids.Contains(other))
					ids.Add(other);
			}
		}
		return ids;
	}

	// A pursuit skill gives a trigger (its trigger condition); every skill gives the pursuit effects
	// of its effects and of the buffs it adds.
	static void AddHeroPursuits(Hero hero, FormationHeroPursuit fhp, List<FormationHeroPursuit.EffectHero> triggers)
	{
		for (int i = 0; i < hero.skills.Count; i++)
		{
			SkillConf.SkillInfo skillInfo = ConfMan.ins.SkillConf.getSkillInfo(hero.skills[i].sid);
			if (skillInfo == null)
				continue;
			int skillId = skillInfo.skillInfo.id;
			if (skillInfo.skillInfo.skilltype == (int)SKILLTYPE.SKILL_TYPE_PURSUIT)
			{
				int condition = skillInfo.skillInfo.triggercondition;
				// A pursuit waits for a pursuit state (501-503) or for a buff on the target (bleed...).
				FormationHeroPursuitType t = FormationHeroPursuit.SkillTypeToFormationPursuitType((SkillTriggerType)condition);
				if (t == FormationHeroPursuitType.None)
					t = FormationHeroPursuit.SkillTypeToFormationPursuitType(SkillTriggerType.UNKNOWN, SkillEffectType.NULL, (BuffType)condition, false);
				if (t != FormationHeroPursuitType.None)
					triggers.Add(MakeEffectHero(hero.hero_id, t, skillId));
			}
			List<SkillConf.SkillEffectInfo> effects = skillInfo.GetEffectParamsList();
			for (int e = 0; e < effects.Count; e++)
			{
				for (int k = 0; k < effects[e].EffectTypeList.Count; k++)
				{
					SkillConf.SkillEffectInfo.SkillEffectTypeParam param = effects[e].EffectTypeList[k];
					FormationHeroPursuitType t;
					if ((SkillEffectType)param.effectType == SkillEffectType.ADD_BUFF)
					{
						BuffConfMgr.BuffInfo buffInfo = ConfMan.ins.BuffConf.getBuffInfo(ToolFunc.StringToInt(param.effectParamA));
						if (buffInfo == null)
							continue;
						t = FormationHeroPursuit.SkillTypeToFormationPursuitType(SkillTriggerType.UNKNOWN, SkillEffectType.NULL, (BuffType)buffInfo.buffInfo.effectid, true);
					}
					else
						t = FormationHeroPursuit.SkillTypeToFormationPursuitType(SkillTriggerType.UNKNOWN, (SkillEffectType)param.effectType);
					if (t == FormationHeroPursuitType.None)
						continue;
					FormationHeroPursuit.EffectHero eh = MakeEffectHero(hero.hero_id, t, skillId);
					if (!fhp.hasEffect(eh))
						fhp.canEffect.Add(eh);
				}
			}
		}
	}

	static FormationHeroPursuit.EffectHero MakeEffectHero(int heroId, FormationHeroPursuitType type, int skillId)
	{
		FormationHeroPursuit.EffectHero eh = new FormationHeroPursuit.EffectHero();
		eh.heroId = heroId;
		eh.effectType = type;
		eh.skillID = skillId;
		return eh;
	}
	#endregion

	#region battle entry
	static int pendingDunId;
	static Dictionary<int, ClientHero> pendingFormation = new Dictionary<int, ClientHero>();
	static bool pendingIsActivity;
	static bool restartingDungeon;

	/// <summary>
	/// Asks the server to start a dungeon with the formation; the battle opens on the answer
	/// (OnDungeonBattleStartResponse).
	/// </summary>
	public static void EnterDungeonBattle(int dunId, Dictionary<int, ClientHero> formation, bool isActivity = true)
	{
		pendingDunId = dunId;
		pendingFormation = formation;
		pendingIsActivity = isActivity;
		restartingDungeon = false;
		DungeonBattleStartRequest req = new DungeonBattleStartRequest();
		req.dunId = dunId;
		MsgSend(req);
	}

	// The same dungeon again with the same heroes.
	public static void RestartDungeonBattle()
	{
		if (pendingDunId == 0)
			return;
		EnterDungeonBattle(pendingDunId, pendingFormation, pendingIsActivity);
		restartingDungeon = BattleScene != null;
	}

	public static bool OnDungeonBattleStartResponse(int minorId, object msg)
	{
		DungeonBattleStartResponse resp = msg as DungeonBattleStartResponse;
		if (resp == null)
			return true;
		int dunId = resp.dunId != 0 ? resp.dunId : pendingDunId;
		DungeonConf.DungeonInfo dungeonInfo = ConfMan.ins.DunConf.getDungeonInfo(dunId);
		if (dungeonInfo == null)
		{
			Debug.LogError("No dungeon " + dunId);
			return true;
		}
		BattleSceneData data = new BattleSceneData();
		data.fightReason = BATTLEREASON.DUNGEON;
		data.sceneDungeonInfo = dungeonInfo;
		data.sceneResourceInfo = ConfMan.ins.SceneConf.getSceneResourceInfo(dungeonInfo.dungeonInfo.resourceID);
		data.SelfTeamFormationHeros = CopyFormation(pendingFormation);
		data.rewardList.AddRange(resp.reward);
		if (dungeonInfo.dungeonInfo.dungeonMaxTurnNum > 0)
			data.MaxTurnNum = dungeonInfo.dungeonInfo.dungeonMaxTurnNum;

		if (restartingDungeon && BattleScene != null)
		{
			restartingDungeon = false;
			BattleScene.RestartDungeonBattle(data);
		}
		else
			SceneMan.changeTo(SceneMan.SceneType.Fight, data);
		return true;
	}

	/// <summary>
	/// Reports the end of a dungeon: its id, the stars won (0 on a loss) and the teams' state.
	/// </summary>
	public static void DungeonBattleFinishRequest(int dunId, int star, bool isWin)
	{
		DungeonBattleFinishRequest req = new DungeonBattleFinishRequest();
		req.dunId = dunId;
		req.star = isWin ? star : 0;
		BattleScene scene = BattleScene;
		if (scene != null && scene.BattleLogicInc != null)
			req.data = MakeBattleData(scene.BattleLogicInc.SelfTeam, scene.BattleLogicInc.EnemyTeam, isWin, req.star);
		MsgSend(req);
	}

	public static bool OnDungeonBattleFinishResponse(int minorId, object msg)
	{
		DungeonBattleFinishResponse resp = msg as DungeonBattleFinishResponse;
		BattleScene scene = BattleScene;
		if (scene != null)
			scene.OnBattleEndResponse(resp != null ? resp.star : 0);
		return true;
	}

	/// <summary>
	/// On the first entry into the game, the prelude dungeon is played before the city. Returns
	/// whether it was entered.
	/// </summary>
	public static bool EnterFirstBattle()
	{
		if (KADungeon == null || KADungeon.IsDefeated(PreludeDungeonID))
			return false;
		DungeonConf.DungeonInfo dungeonInfo = ConfMan.ins.DunConf.getDungeonInfo(PreludeDungeonID);
		if (dungeonInfo == null)
			return false;
		BattleSceneData data = new BattleSceneData();
		data.fightReason = BATTLEREASON.DUNGEON;
		data.sceneDungeonInfo = dungeonInfo;
		data.sceneResourceInfo = ConfMan.ins.SceneConf.getSceneResourceInfo(dungeonInfo.dungeonInfo.resourceID);
		data.SelfTeamFormationHeros = CopyFormation(KAStorage.getHeroFormation(FormationType.DUN_BATTLE));
		// A new player has no formation yet: the leader fights alone.
		if (data.SelfTeamFormationHeros.Count == 0 && KAHero.selfHero != null)
		{
			ClientHero leader = new ClientHero(KAHero.selfHero);
			leader.slot = 1;
			data.SelfTeamFormationHeros[1] = leader;
		}
		MobConf.MobPartyInfo party = ConfMan.ins.MobConf.getMobPartyInfo(dungeonInfo.dungeonInfo.partyCode1);
		if (party != null)
		{
			int[] monsters = GetPartyMonsterInfo(party);
			for (int i = 0; i < monsters.Length; i++)
			{
				if (monsters[i] == 0)
					continue;
				ClientHero ch = MobMonsterToClientHero(monsters[i]);
				ch.slot = i;
				data.EnemyTeamFormationHeros[i] = ch;
			}
		}
		if (dungeonInfo.dungeonInfo.dungeonMaxTurnNum > 0)
			data.MaxTurnNum = dungeonInfo.dungeonInfo.dungeonMaxTurnNum;
		pendingDunId = PreludeDungeonID;
		pendingFormation = data.SelfTeamFormationHeros;
		SceneMan.changeTo(SceneMan.SceneType.Fight, data);
		return true;
	}

	/// <summary>
	/// Replays an arena battle the server has fought (the action and end notifies).
	/// myselfFirst: the player is the attacker (server team 0); else the defender (team 1).
	/// </summary>
	public static void OnEnterJJC(int battleId, Dictionary<int, ClientHero> selfTeam, Dictionary<int, ClientHero> enemyTeam,
		BattleActionNotify actionNotify, BattleEndNotify endNotify,
		Dictionary<PetPhraseType, string> selfWords, Dictionary<PetPhraseType, string> enemyWords, bool myselfFirst = true)
	{
		BattleSceneData data = MakeReplayData(BATTLEREASON.ARENA, selfTeam, enemyTeam, actionNotify, endNotify, myselfFirst ? 0 : 1);
		data.BattleGID = battleId;
		SetWords(data, selfWords, enemyWords);
		SceneMan.changeTo(SceneMan.SceneType.Fight, data);
	}

	// A rune boss battle, fought by the server like the arena.
	public static void OnEnterLesFormidables(int lesFormidableId, Dictionary<int, ClientHero> selfTeam, Dictionary<int, ClientHero> enemyTeam,
		BattleActionNotify actionNotify, BattleEndNotify endNotify)
	{
		BattleSceneData data = MakeReplayData(BATTLEREASON.LESFORMIDABLES, selfTeam, enemyTeam, actionNotify, endNotify, 0);
		data.BattleGID = lesFormidableId;
		SceneMan.changeTo(SceneMan.SceneType.Fight, data);
	}

	/// <summary>
	/// A live PVP (scarlet arena) battle: the actions arrive from the server while it runs.
	/// The callers pass the red team (server team 0) first; words are the opponent's.
	/// </summary>
	public static void OnEnterPVP(Dictionary<int, ClientHero> redTeam, Dictionary<int, ClientHero> blueTeam, long battleId, int selfTeamId, int maxTurnNum,
		Dictionary<PetPhraseType, string> words)
	{
		BattleSceneData data = new BattleSceneData();
		data.fightReason = BATTLEREASON.PVP;
		SetBattleGround(data);
		data.SelfTeamFormationHeros = CopyFormation(selfTeamId == 0 ? redTeam : blueTeam);
		data.EnemyTeamFormationHeros = CopyFormation(selfTeamId == 0 ? blueTeam : redTeam);
		data.BattleGID = battleId;
		data.SelfTeamID = selfTeamId;
		if (maxTurnNum > 0)
			data.MaxTurnNum = maxTurnNum;
		SetWords(data, null, words);
		SceneMan.changeTo(SceneMan.SceneType.Fight, data);
	}

	/// <summary>
	/// An expedition stage, fought on the client; level is the stage number (from 1).
	/// </summary>
	public static void EnterExpeditionBattle(int level, Dictionary<int, ClientHero> selfTeam, Dictionary<int, ClientHero> enemyTeam,
		Dictionary<PetPhraseType, string> enemyWords)
	{
		expeditionLevel = level;
		BattleSceneData data = new BattleSceneData();
		data.fightReason = BATTLEREASON.EXPEDITION;
		SetBattleGround(data);
		data.SelfTeamFormationHeros = CopyFormation(selfTeam);
		data.EnemyTeamFormationHeros = CopyFormation(enemyTeam);
		SetWords(data, null, enemyWords);
		SceneMan.changeTo(SceneMan.SceneType.Fight, data);
	}
	static int expeditionLevel;

	// Reports an expedition stage with both teams' state.
	public static void OnExpeditionBattleFinishRequest(BattleUnitAppearStruct[] selfTeam, BattleUnitAppearStruct[] enemyTeam, bool isWin, int endAttackTeamSlot)
	{
		YuanzhengBattleFinishRequest req = new YuanzhengBattleFinishRequest();
		req.id = expeditionLevel;
		req.data = MakeBattleData(selfTeam, enemyTeam, isWin, 0);
		IsChangeCS = !isWin && endAttackTeamSlot < -1;
		MsgSend(req);
	}

	// A stage ended by the turn limit left no unit to play the win, so its result panel shows at once.
	public static bool OnExpeditionBattleFinishResponse(int minorId, object msg)
	{
		BattleScene scene = BattleScene;
		if (scene == null)
			return true;
		if (IsChangeCS)
			scene.Expedition_ChangeCS_Effect_UI();
		else
			scene.OnBattleEndResponse(0);
		return true;
	}

	static Dictionary<int, ClientHero> pendingUnionSelf = new Dictionary<int, ClientHero>();
	static Dictionary<int, ClientHero> pendingUnionEnemy = new Dictionary<int, ClientHero>();
	static int pendingUnionDunId;
	/// <summary>
	/// The monster party the union dungeon battle starts from.
	/// </summary>
	public static int UnionDungeonPartyID;

	/// <summary>
	/// Asks the server to start a union dungeon; the battle opens on the answer.
	/// </summary>
	public static void EnterUnionDungeon(Dictionary<int, ClientHero> selfTeam, Dictionary<int, ClientHero> monsters, int dunId, int partyCode)
	{
		pendingUnionSelf = selfTeam;
		pendingUnionEnemy = monsters;
		pendingUnionDunId = dunId;
		UnionDungeonPartyID = partyCode;
		UnionDungeonStartRequest req = new UnionDungeonStartRequest();
		req.uid = KAUnion.PlayerUnionId;
		req.dun_id = dunId;
		MsgSend(req);
	}

	public static bool OnEnterUnionDungeonResponse(int minorId, object msg)
	{
		UnionDungeonStartResponse resp = msg as UnionDungeonStartResponse;
		if (resp == null)
			return true;
		int dunId = resp.dun_id != 0 ? resp.dun_id : pendingUnionDunId;
		UnionConf.UnionDunInfo info = ConfMan.ins.UnionConf.getUnionDunInfo(dunId);
		if (info == null)
		{
			Debug.LogError("No union dungeon " + dunId);
			return true;
		}
		if (resp.seed != 0)
			SetBattleRandom(resp.seed);
		BattleSceneData data = new BattleSceneData();
		data.fightReason = BATTLEREASON.UNIONDUNGEON;
		data.unionDunInfo = info;
		// The stage's own scene (its row's resourceID), else the ground other battles take.
		data.sceneResourceInfo = ConfMan.ins.SceneConf.getSceneResourceInfo(info.unionDunInfo.resourceID);
		if (data.sceneResourceInfo == null)
			SetBattleGround(data);
		data.SelfTeamFormationHeros = CopyFormation(pendingUnionSelf);
		data.EnemyTeamFormationHeros = CopyFormation(pendingUnionEnemy);
		SceneMan.changeTo(SceneMan.SceneType.Fight, data);
		return true;
	}

	// Reports a union dungeon round with both teams' state.
	public static void OnUnionDungeonFinishRequest(int dunId, int partyId, int round, bool isWin, BattleUnit[] selfTeam, BattleUnit[] enemyTeam)
	{
		UnionDungeonFinishRequest req = new UnionDungeonFinishRequest();
		req.uid = KAUnion.PlayerUnionId;
		req.dun_id = dunId;
		com.tortemex.game.protocol.game.BattleData data = new com.tortemex.game.protocol.game.BattleData();
		data.win_team = isWin ? 0 : 1;
		data.fhid = partyId;
		data.index = round;
		data.team0 = MakeBattleTeam(selfTeam);
		data.team1 = MakeBattleTeam(enemyTeam);
		data.total_damage0 = (int)BattleScene.BattleLogicInc.BattleData.GetSelfTeamAllDamage();
		data.total_damage1 = (int)BattleScene.BattleLogicInc.BattleData.GetEnemyTeamAllDamage();
		req.data = data;
		pendingUnionData = data;
		MsgSend(req);
	}
	static com.tortemex.game.protocol.game.BattleData pendingUnionData;

	// The stage's new state is the reported party with its monsters as the battle left them;
	// the result panel shows the progress it adds.
	public static bool OnUnionDungeonFinishResponse(int minorId, object msg)
	{
		UnionDungeonFinishResponse resp = msg as UnionDungeonFinishResponse;
		BattleScene scene = BattleScene;
		if (resp == null || scene == null)
			return true;
		scene.battleUD.rewardList.AddRange(resp.reward);
		List<Monster> monsters = new List<Monster>();
		foreach (com.tortemex.game.protocol.game.BattleUnit unit in pendingUnionData.team1.unit)
			monsters.Add(new Monster { id = unit.hero.hero_id, hp = unit.hp, mp = unit.mp });
		float newProgress = 0f, addProgress = 0f;
		KAUnion.getProgress(ref newProgress, ref addProgress, pendingUnionData.fhid, monsters);
		scene.UnioDungeonEnd(addProgress, newProgress);
		return true;
	}

	static Dictionary<int, ClientHero> CopyFormation(Dictionary<int, ClientHero> formation)
	{
		Dictionary<int, ClientHero> copy = new Dictionary<int, ClientHero>();
		if (formation == null)
			return copy;
		foreach (KeyValuePair<int, ClientHero> pair in formation)
		{
			if (pair.Value == null || pair.Key >= BattleTeamNum)
				continue;
			pair.Value.slot = pair.Key;
			copy[pair.Key] = pair.Value;
		}
		return copy;
	}

	static void SetWords(BattleSceneData data, Dictionary<PetPhraseType, string> selfWords, Dictionary<PetPhraseType, string> enemyWords)
	{
		string s;
		if (selfWords != null)
		{
			if (selfWords.TryGetValue(PetPhraseType.BattleStart, out s)) data.selfEnterBattle = s;
			if (selfWords.TryGetValue(PetPhraseType.BattleWin, out s)) data.selfWinBattle = s;
			if (selfWords.TryGetValue(PetPhraseType.BattleLose, out s)) data.selfLoseBattle = s;
		}
		if (enemyWords != null)
		{
			if (enemyWords.TryGetValue(PetPhraseType.BattleStart, out s)) data.enemyEnterBattle = s;
			if (enemyWords.TryGetValue(PetPhraseType.BattleWin, out s)) data.enemyWinBattle = s;
			if (enemyWords.TryGetValue(PetPhraseType.BattleLose, out s)) data.enemyLoseBattle = s;
		}
	}

	/// <summary>
	/// The ground of battles that have no dungeon: the scene of the dungeon last chosen (else the
	/// first one); without it, the objects of the scene the player is in.
	/// </summary>
	static void SetBattleGround(BattleSceneData data)
	{
		int dunId = KADungeon != null && KADungeon.CurWantedDun > 0 ? KADungeon.CurWantedDun : PreludeDungeonID + 1;
		DungeonConf.DungeonInfo info = ConfMan.ins.DunConf.getDungeonInfo(dunId);
		if (info != null)
			data.sceneResourceInfo = ConfMan.ins.SceneConf.getSceneResourceInfo(info.dungeonInfo.resourceID);
		if (data.sceneResourceInfo == null && SceneMan != null && SceneMan.CurrentScene != null && SceneMan.CurrentScene.scene != null)
			data._scnObjs = SceneMan.CurrentScene.scene._scnObj;
	}

	static BattleSceneData MakeReplayData(BATTLEREASON reason, Dictionary<int, ClientHero> selfTeam, Dictionary<int, ClientHero> enemyTeam,
		BattleActionNotify actionNotify, BattleEndNotify endNotify, int selfTeamId)
	{
		BattleSceneData data = new BattleSceneData();
		data.fightReason = reason;
		SetBattleGround(data);
		data.SelfTeamFormationHeros = CopyFormation(selfTeam);
		data.EnemyTeamFormationHeros = CopyFormation(enemyTeam);
		data.SelfTeamID = selfTeamId;
		data.IsReplayBattlePattern = true;
		data.IsWin = endNotify != null && endNotify.win_team == selfTeamId;
		int maxTurn = 0;
		if (actionNotify != null)
		{
			for (int i = 0; i < actionNotify.action.Count; i++)
			{
				com.tortemex.game.protocol.game.BattleAction sa = actionNotify.action[i];
				BattleAction ca = ServerToClient(selfTeamId, sa);
				data.replayBattleAction.Add(new ReplayBattleAction(sa.bout, 1, ReplayActionType(ca), ca));
				data.LastActionTeamSlot = ca.SourceTeamSlot;
				if (sa.bout > maxTurn)
					maxTurn = sa.bout;
			}
		}
		if (maxTurn > 0)
			data.MaxTurnNum = maxTurn;
		return data;
	}

	static ReplayBattleAction.ActionType ReplayActionType(BattleAction action)
	{
		if (action.IsPursuitSkill)
			return ReplayBattleAction.ActionType.PursuitAction;
		SkillConf.SkillInfo skillInfo = ConfMan.ins.SkillConf.getSkillInfo(action.skillID);
		if (skillInfo == null)
			return ReplayBattleAction.ActionType.NormalAction;
		if (skillInfo.skillInfo.skilltype == (int)SkillType.ACTIVE_SKILL)
			return ReplayBattleAction.ActionType.ActiveAction;
		if (skillInfo.skillInfo.skilltype == (int)SkillType.BEGIN_BUFF_SKILL)
			return ReplayBattleAction.ActionType.BeginBuff;
		return ReplayBattleAction.ActionType.NormalAction;
	}

	static com.tortemex.game.protocol.game.BattleData MakeBattleData(BattleUnitAppearStruct[] selfTeam, BattleUnitAppearStruct[] enemyTeam, bool isWin, int star)
	{
		com.tortemex.game.protocol.game.BattleData data = new com.tortemex.game.protocol.game.BattleData();
		data.win_team = isWin ? 0 : 1;
		data.win_star = star;
		data.team0 = MakeBattleTeam(selfTeam);
		data.team1 = MakeBattleTeam(enemyTeam);
		return data;
	}

	static BattleTeam MakeBattleTeam(BattleUnitAppearStruct[] team)
	{
		BattleTeam bt = new BattleTeam();
		if (team == null)
			return bt;
		for (int i = 0; i < team.Length; i++)
		{
			if (team[i] == null)
				continue;
			if (team[i].Slot == BattleSummonBeastSlot)
			{
				bt.summon_mp = team[i].Attributes.MP;
				continue;
			}
			com.tortemex.game.protocol.game.BattleUnit unit = new com.tortemex.game.protocol.game.BattleUnit();
			unit.slot = team[i].Slot;
			unit.hp = (int)team[i].Attributes.HP;
			unit.mp = team[i].Attributes.MP;
			unit.hero = new Hero();
			unit.hero.hero_id = team[i].HeroCode;
			unit.hero.lv = team[i].Level;
			bt.unit.Add(unit);
		}
		return bt;
	}

	static BattleTeam MakeBattleTeam(BattleUnit[] team)
	{
		BattleTeam bt = new BattleTeam();
		if (team == null)
			return bt;
		for (int i = 0; i < team.Length; i++)
		{
			if (team[i] == null || team[i].Slot == BattleSummonBeastSlot)
				continue;
			com.tortemex.game.protocol.game.BattleUnit unit = new com.tortemex.game.protocol.game.BattleUnit();
			unit.slot = team[i].Slot;
			unit.hp = (int)team[i].BattleUnitAttributes.HP;
			unit.mp = team[i].BattleUnitAttributes.MP;
			unit.hero = new Hero();
			unit.hero.hero_id = team[i].HeroCode;
			bt.unit.Add(unit);
		}
		return bt;
	}
	#endregion

	/// <summary>
	/// Helper objects used with LoadingCallBackArg.userData when a model is loaded for a panel.
	/// </summary>
	public class LoadModelArg
	{
		public int Id;
		public Transform Parent;
		public object UserData;
		public System.Action<GameObject, LoadModelArg> OnLoaded;
	}
}
