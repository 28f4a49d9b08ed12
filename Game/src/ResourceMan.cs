using System;
using System.Collections;
using System.Collections.Generic;

using UnityEngine;

//	 Main manager for all assets loading.
//
public sealed class ResourceMan : MonoBehaviour
{
	#region fileds
	// bundle folder name.ex  KAPackaged_A
	public static string ResFolder = "KAPackaged_A";
	public static string ApplicationAssetStorePath = string.Empty;
	
	private static string _BundleInApkPath = null;
	private static string _savedDataPath = null;
	
  #endregion
	
	void Awake()
	{
		ApplicationAssetStorePath = Application.persistentDataPath;
	}
	
	//bundle folder path..ex jar:file:///system/app/KingsAscendant.apk!/assets/KAPackaged_A
	public static string BundleInApkPath
	{
		get{
			// Cached on first read, so later changes to ResFolder do not change this path.
			if(_BundleInApkPath == null) _BundleInApkPath = Application.streamingAssetsPath + "/" + ResFolder;
			return _BundleInApkPath;
		}
	}
	
	//	cached assets from resource server. ex: iphone apd-persistent-datapath/temporarycachepath
	public static string SavedDataPath
	{
		get{
			// Cached on first read. If read before Awake sets ApplicationAssetStorePath, the path
			// stays relative to an empty base.
			if(_savedDataPath == null) _savedDataPath = ApplicationAssetStorePath + "/" + ResFolder;
			return _savedDataPath;
		}
	}
	
	private List<string> resourceServerList;
	public List<string> ResourceServerList
	{
		get {
			if(resourceServerList == null)
			{
				resourceServerList = new List<string>();
			}
			return resourceServerList;
		}
	}
	
	public string ResourceServer
	{
		get {
			if(ResourceServerList.Count == 0)
				return string.Empty;
			// With two or more servers, each read of this property can pick a different one, since
			// a new Random is created every time.
			string serverUrl = ResourceServerList[0];
			// if 2 or more servers on serverlist , take a random one
			if(ResourceServerList.Count > 1)
			{
				System.Random rdm = new System.Random();
				int idx = rdm.Next(0,ResourceServerList.Count);
				serverUrl = ResourceServerList[idx];
			}
			return serverUrl;
		}
	}
	
	/// <summary>
	/// 正在下载AssetBundle(只计算有效的)
	/// </summary>
	public int LoadingTaskCnt{
		get{
			int count = 0;
			foreach (KeyValuePair<ResGroup, List<AssetLoader>> v in loadTaskGroups)
				count += v.Value.Count;
			return count;
		}
	}
	
	private bool isCleanAllData;
	
	#region ResourceServer side methods
	
	// Add a resource server, used by the server in form resource_server://IP:port,ex: resource_server://172.16.1.160
	public void addResourceServer(string serverUrl)
	{
		ResourceServerList.Add(serverUrl);
	}
	
	public void removeResourceServer(string serverUrl)
	{
		ResourceServerList.Remove(serverUrl);
	}
	
	public void clearResourceServer()
	{
		// flag to clean all data during update() 
		isCleanAllData = true;
		stopResourcesAssetTask();
	}
	
	public void stopResourceLoading()
	{
	}
	
	#endregion
/// <summary>
/// Built per group in the constructor: 7 for Fight_Pic and Icon, 3 for Small, 1 for every other
/// group. waitTask2loadTasks drains every queue regardless of these numbers.
/// </summary>
private readonly Dictionary<ResGroup, int> LoadingCount = new Dictionary<ResGroup, int>();
	internal ResourceMan()
	{
		// Every ResGroup value, All included, gets an entry here, so the indexers in
		// getAssetTasksStatus and addToLoadTasks never miss a key.
		foreach (ResGroup group in Enum.GetValues(typeof(ResGroup)))
		{
			LoadingCount[group] = 1;
			loadTaskGroups[group] = new List<AssetLoader>();
			waitTaskGroups[group] = new Queue<AssetLoader>();
		}
		LoadingCount[ResGroup.Fight_Pic] = 7;
		LoadingCount[ResGroup.Icon] = 7;
		LoadingCount[ResGroup.Small] = 3;
	}
	// Unload a bundle pool.suchb as npc pool,scene pool and so on ,The Resgroup default is game main mapresource.
	public void UnloadAssetBundlePool( ResGroup resGroup, bool IsUnLoad = true)
	{
		List<string> removedUrlList = new List<string>();
		foreach (var it in resABPool)
		{
			// Passing ResGroup.All unloads every pooled bundle, whatever group it was registered
			// under.
			if (resGroup == ResGroup.All || resGroup == it.Value.resGroup)
			{
				removedUrlList.Add(it.Key);
			}
		}
		// Keys are gathered first and removed in a second pass because removing from resABPool
		// while enumerating it would throw.
		foreach (var it in removedUrlList)
		{
			resABPool[it].Unload(IsUnLoad);
			resABPool.Remove(it);
		}
	}
	
	
	/// <summary>
	/// Unload a asset bundle pool resName's loaded asset.No mater other bundle is use or unuse
	/// </summary>
	/// <param name="resName">Res name.</param>
	public void UnloadAssertBundleResName(string resName, bool IsAllUnLoad = true, bool IsNeedUnLoadAllUnusedAssets = false)
	{
		resName = resName.ToLower();
		if(resABPool.ContainsKey(resName))
		{
			if(resABPool[resName] != null)
			{
				resABPool[resName].Unload(IsAllUnLoad);
			}
			resABPool.Remove(resName);
		}
		if(IsNeedUnLoadAllUnusedAssets)
		{
			Resources.UnloadUnusedAssets();
		}
	}
	
	public void UnloadWWWAssertBundleResName(string resName, bool IsAllUnLoad = true)
	{
		resName = resName.ToLower();
		if(resABPool.ContainsKey(resName))
		{
			resABPool[resName].Unload(IsAllUnLoad);
			resABPool.Remove(resName);
		}
		Resources.UnloadUnusedAssets();
	}
	
	/// <summary>
	/// Loads the about the resource from pool.
	/// </summary>
	/// <returns><c>true</c>, if resource about the asset bundle was loaded, <c>false</c> otherwise.</returns>
	/// <param name="url">URL.</param>
	/// <param name="objectName">Object name.</param>
	/// <param name="type">Type.</param>
	/// <param name="callback">Callback.</param>
	/// <param name="userData">User data.</param>
	public bool loadFromPool(
		string url,
		string objectName,
		Type type,
		Action<LoadingCallBackArg> callback,
		System.Object userData, ResGroup resGroup)
	{
		if(type == typeof(void))
			return false;
		if(!resABPool.ContainsKey(url))
			return false;
		ResAssetBundle loadAB = resABPool[url];
		if(loadAB.DownloadError != null)
			return false;
		if(!loadAB.IsDownloaded)
			return false;
		var asset = loadAB.getAsset(objectName);
		if(asset == null)
			return false;
		LoadingCallBackArg cbArg = new LoadingCallBackArg();
		cbArg.asset = asset;
		cbArg.assetBundle = loadAB.ab;
		cbArg.url = url;
		cbArg.objectName = objectName;
		cbArg.type = type;
		cbArg.userData = userData;
		cbArg.resGroup = resGroup;
		cbArg.progress = 1.0f;
		cbArg.error = null;
		callback(cbArg);
		return true;
	}
	
	// Call thie method in other classes to load special resource asynchronously.
	public void loadResource(string url, String objectName, System.Type type,
		Action<LoadingCallBackArg> callback, System.Object userData = null, ResGroup resGroup = ResGroup.Default, bool  delay = false)
	{
		loadResource(url, objectName, type, 0, callback, userData, resGroup, delay, false);
	}
	
	/// <summary>
	/// Loads the resource.
	/// </summary>
	/// <param name="url">URL.</param>
	/// <param name="objectName">Object name.</param>
	/// <param name="type">Type.</param>
	/// <param name="version_no_use">No use..Version.</param>
	/// <param name="callback">Callback.</param>
	/// <param name="userData">User data.</param>
	/// <param name="resGroup">Res group.</param>
	public void loadResource(string url, String objectName, System.Type type, int version_no_use,
		Action<LoadingCallBackArg> callback, System.Object userData = null, ResGroup resGroup = ResGroup.Default, bool  delay = false, bool useCache_no_use = false)
	{
		if(resGroup == ResGroup.All)
		{
			Debug.LogError("[RES] Invalid group name " + resGroup);
			return;
		}

		// Urls and object names are lowercased so that pool keys and asset lookups match
		// regardless of the caller's casing. UnloadAssertBundleResName and
		// UnloadWWWAssertBundleResName lowercase too.
		url = url.ToLower();
		objectName = objectName.ToLower();
		
		// A bundle that is already downloaded and holds the object answers synchronously, so the
		// callback can run before this method returns.
		if(loadFromPool(url, objectName, type, callback, userData, resGroup))
		{
			return;
		}
		// Delayed requests are only queued here. They become real loads at the start of the next
		// update().
		if(delay)
		{
			delayTasks.Enqueue(new AssetLoader(url, objectName, type, callback, userData, resGroup));
			return;
		}
		
		loadResourceImpl(url, objectName, type, callback, userData, resGroup);
	}
	
	//Load a icon like a user icon,skill icon and so on.the flag useCache is false default.
	public void loadIconTexture(UITexture texture, string fileName, string spriteName = null, Action<LoadingCallBackArg> callback = null)
	{
		if(callback == null)
		{
			callback = Util.onSimpleIconTextureDownloaded;
		}
		if(spriteName == null) 
		{
			spriteName = fileName;
		}
		loadResource("Prefab/Icon/" + fileName, spriteName, typeof(Texture), callback, texture, ResGroup.Icon);
	}
	
	/// <summary>
	/// A asset load process, when scene is loading .
	/// </summary>
	/// <param name="assetTask">Asset task.</param>
	/// <returns>Progress value of asset load.</returns>
	private float Load1Task(AssetLoader assetTask)
	{
		// A download error still invokes the callback, with only error, userData, objectName and
		// resGroup set, and returns 1.0 so the task is removed.
		if (assetTask.resAB.DownloadError != null)
		{
				LoadingCallBackArg cbArg = new LoadingCallBackArg();
				cbArg.error = assetTask.resAB.DownloadError;
				cbArg.userData = assetTask.userData;
				cbArg.objectName = assetTask.objectName;
				cbArg.resGroup = assetTask.resGroup;
				
				assetTask.callback(cbArg);
				return 1.0f;
		}

		// Returns 0 while the bundle is still downloading, so the task stays active and is polled
		// again next frame.
		if (!assetTask.resAB.IsDownloaded)
		{
				return 0.0f;
		}
		assetTask.load();
		float progress = assetTask.getProgress();
		if (progress < 1.0f)
			return progress;
		//loaded
		var asset = assetTask.asset;
		var bundle = assetTask.resAB.ab;
		LoadingCallBackArg cbArg2 = new LoadingCallBackArg();
		cbArg2.asset = asset;
		cbArg2.assetBundle = bundle;
		cbArg2.url = assetTask.url;
		cbArg2.objectName = assetTask.objectName;
		cbArg2.type = assetTask.type;
		cbArg2.userData = assetTask.userData;
		cbArg2.resGroup = assetTask.resGroup;
		cbArg2.progress = progress;
		cbArg2.error = assetTask.resAB.DownloadError;
		// An exception from the caller's callback is logged here so it does not abort the rest of
		// the update pass.
		try {
			assetTask.callback(cbArg2);
		} catch (Exception ex) {
			Debug.LogError("[RES] " + assetTask.objectName + " Exception in assetTask.callback.  SEE : ");
			Debug.LogException(ex);
		}
		return progress;
	}

	/// <summary>
	/// ResourceMan's main operation in Unity3D script loop..
	/// </summary>
	
	private List<AssetLoader> ltList = new List<AssetLoader>();
	private List<AssetLoader> needRemoveTaskList = new List<AssetLoader>();
	
	/// <summary>
	/// Runs in three phases each call: flush delayed requests, advance every active task, then
	/// promote waiting tasks. Tasks are copied into ltList first so finished ones can be removed
	/// from loadTaskGroups after the pass instead of while iterating it.
	/// </summary>
	public void update()
	{
		while (delayTasks.Count > 0)
		{
			AssetLoader assetTask = delayTasks.Dequeue();
			loadResourceImpl(assetTask.url, assetTask.objectName, assetTask.type, assetTask.callback, assetTask.userData, assetTask.resGroup);
		}
		
		ltList.Clear();
		var ie1 = loadTaskGroups.GetEnumerator();
		while (ie1.MoveNext())
		{
			int count = ie1.Current.Value.Count;
			for (int i = 0; i < count; i++)
			{
				var assetTask = ie1.Current.Value[i];
				ltList.Add(assetTask);
			}
		}
		
		needRemoveTaskList.Clear();
		for (int i = 0, cnt = ltList.Count; i < cnt; i++)
		{
			AssetLoader assetTask = ltList[i];
			float progress = 1.0f;
			try
			{
				// If Load1Task throws, progress stays 1.0, so the faulty task is dropped instead
				// of retrying and throwing every frame.
				progress = Load1Task(assetTask);//刷进度。。做了所有下载的进度
			}
			catch (Exception ex)
			{
				Debug.LogError("[RES] " + assetTask.objectName + " Exception in Load1Task. SEE : ");
				Debug.LogException(ex);
			}
			// A task is removed once it reports 1.0 or more, which covers both a finished load and
			// a download error.
			if (progress >= 1.0f)
			{
				needRemoveTaskList.Add(assetTask);
			}
		}
		
		for (int i = 0, cnt = needRemoveTaskList.Count; i < cnt; i++)
			loadTaskGroups[needRemoveTaskList[i].resGroup].Remove(needRemoveTaskList[i]);
		
		waitTask2loadTasks();
		
		// when quit game and clear cache,the protocol response means all servers have cleared their cache.
		if(isCleanAllData)
		{
			UnloadAllResources();
			//No 3d downloading and GetServerList has responsed.
			if(getGroupTaskCount(ResGroup._3D) == 0 && getGroupTaskCount(ResGroup.Small) == 0 && getGroupTaskCount(ResGroup.Default) == 0)
			{
				ResourceServerList.Clear();
				// clear cache
				Util.KAMain.logout(true);
				isCleanAllData = false;
			}
		}
	}
	
	// The main way your unused resource can be unload.Just call then in the suiteable timimg.
	public void UnloadResGroup(ResGroup rg, bool IsUnload = true)
	{
		// A group is unloaded only when it has no delayed, waiting or active task, so bundles
		// still in use by a pending load are not released.
		if (getGroupTaskCount(rg) == 0)
		{
			UnloadAssetBundlePool(rg, IsUnload);
		}
	}
	
	// Make your game run more smoothly,if your game has too many meminryCatch.
	public void UnloadAllResources(bool IsUnload = true)
	{
		UnloadResGroup(ResGroup.Default, IsUnload);
		// Icon and _3D are unloaded with false, so their bundles are dropped while assets already
		// taken from them stay in memory.
		UnloadResGroup(ResGroup.Icon, false);
		UnloadResGroup(ResGroup.Small, IsUnload);
		UnloadResGroup(ResGroup._3D, false);
		UnloadResGroup(ResGroup.Fight_3D, IsUnload); //切场景战斗会调，登录也会调
		UnloadResGroup(ResGroup.Skill, IsUnload);
		UnloadResGroup(ResGroup.Effect, IsUnload);
		UnloadResGroup(ResGroup.Scenario, IsUnload);
		// Unloading unused assets and forcing a GC after the bundle unloads frees what those
		// bundles left behind. Both are costly and may stall a frame.
		Resources.UnloadUnusedAssets();
		// mono  gc
		GC.Collect();
	}
	
	// Stop the icon asset bundle load in waittask queue.
	public List<string> stopAssetTask(ResGroup resgroup = ResGroup.Icon)
	{
		List<string> stopTaskFileList = new List<string>();
		foreach (KeyValuePair<ResGroup, Queue<AssetLoader>> v in waitTaskGroups)
		{
			if(resgroup != v.Key)
				continue;
			foreach (AssetLoader assetTask in v.Value)
			{
				assetTask.resAB.Unload(true);
				stopTaskFileList.Add(assetTask.fileName);
			}
			v.Value.Clear();
		}
		return stopTaskFileList;
	}
	
	// Stop all waiting and loading asset tasks.
	private void stopResourcesAssetTask()
	{
		foreach (KeyValuePair<ResGroup, Queue<AssetLoader>> v in waitTaskGroups)
		{
			foreach (AssetLoader assetTask in v.Value)
			{
				assetTask.resAB.Unload(true);
			}
			v.Value.Clear();
		}
		foreach (KeyValuePair<ResGroup, List<AssetLoader>> v in loadTaskGroups)
		{
			foreach (AssetLoader assetTask in v.Value)
			{
				if (assetTask.resAB != null && assetTask.resAB.www != null)
				{
					assetTask.resAB.Unload(true);
				}
			}
			v.Value.Clear();
		}
	}
	
	// You best check this way when you images icon has download failed when the network is back scene ,weak or bad.
	// Then call the stopAssetTask to stop the waittask download queue.
	public void getAssetTasksStatus(out float progress, out int count, ResGroup resGroup = ResGroup.All)
	{
		progress = 0;
		count = 0;

		// Progress sums only active tasks, while count also includes delayed and waiting ones.
		// Example: one active task at 0.5 and one waiting gives progress 0.5 and count 2.
		if (resGroup == ResGroup.All)
		{
			count += delayTasks.Count;
			foreach (KeyValuePair<ResGroup, Queue<AssetLoader>> v in waitTaskGroups)
				count += v.Value.Count;
			foreach (KeyValuePair<ResGroup, List<AssetLoader>> v in loadTaskGroups)
			{
				foreach (AssetLoader assetTask in v.Value)
					progress += assetTask.getProgress();
				count += v.Value.Count;
			}
		}
		else
		{
			foreach (AssetLoader task in delayTasks)
			{
				if (task.resGroup.Equals(resGroup))
					count += 1;
			}

			count += waitTaskGroups[resGroup].Count;

			foreach (AssetLoader assetTask in loadTaskGroups[resGroup])
				progress += assetTask.getProgress();
			count += loadTaskGroups[resGroup].Count;
		}
		
	}

	public int getGroupTaskCount(ResGroup resGroup = ResGroup.All)
	{
		float progress;
		int count;
		this.getAssetTasksStatus(out progress, out count, resGroup);
		return count;
	}
	public float getGroupProgress(ResGroup resGroup = ResGroup.All)
	{
		float progress;
		int count;
		this.getAssetTasksStatus(out progress, out count, resGroup);
		// With nothing queued the group counts as complete. getGroupProgress therefore returns 1.0
		// and avoids dividing by zero.
		if (count == 0)
			return 1.0f;
		else
			return progress / count;
	}

    #region AssetDownload loadTask waittask Queue?

    private readonly Queue<AssetLoader> delayTasks = new Queue<AssetLoader>();
	private readonly Dictionary<ResGroup, Queue<AssetLoader>> waitTaskGroups = new Dictionary<ResGroup, Queue<AssetLoader>>();
	/// <summary>
	/// The load task groups globally.
	/// </summary>
	private readonly Dictionary<ResGroup, List<AssetLoader>> loadTaskGroups = new Dictionary<ResGroup, List<AssetLoader>>();
	
	// The asset bundle pool for all loaded assetbundles.
	private readonly Dictionary<string, ResAssetBundle> resABPool = new Dictionary<string, ResAssetBundle>();
	
	// Real resource loading in Down
	private void loadResourceImpl(string url, String objectName, System.Type type,
		Action < LoadingCallBackArg > callback, System.Object userData, ResGroup resGroup)
	{
		AssetLoader assetLoader = new AssetLoader(url, objectName, type, callback, userData, resGroup);
		assetLoader.timeStamp = Time.realtimeSinceStartup;
		// fileName is the url after the first '/'. For example, "prefab/icon/a" gives "icon/a".
		// With no '/', IndexOf returns -1 and the whole url is kept.
		assetLoader.fileName = url.Substring(url.IndexOf("/") + 1);
		//下载进度条用的,资源下载统计
		waitTaskGroups[resGroup].Enqueue(assetLoader);
		waitTask2loadTasks();
	}
	
	/// <summary>
	/// Make the asset task into loadtask queue.
	/// </summary>
	private void waitTask2loadTasks()
	{
		var ie = waitTaskGroups.GetEnumerator();
		while (ie.MoveNext())
		{
			if (ie.Current.Value.Count == 0)
				continue;
			var ltQueue = ie.Current.Value;
			while (ltQueue.Count > 0)
			{
				var assetTask = ltQueue.Dequeue();
				addToLoadTasks(assetTask);
			}
		}
	}
	
	/// <summary>
	/// Make one assettask into loadtask queue. 
	/// </summary>
	/// <param name="assetTask">asset Task.</param>
	private void addToLoadTasks(AssetLoader assetTask)
	{
		ResAssetBundle loadAB = null;
		// Tasks with the same url share one pooled ResAssetBundle, so the bundle is created once.
		// A null pool entry is replaced.
		bool find = resABPool.TryGetValue(assetTask.url, out loadAB);
		if (!find || loadAB == null)
		{
			// The bundle is tagged with the group of the first task that creates it, and
			// UnloadAssetBundlePool later unloads it by that group.
			loadAB = new ResAssetBundle(assetTask.url, assetTask.resGroup, assetTask.isScene() || assetTask.isSceneObject());
			resABPool[assetTask.url] = loadAB;
		}
		assetTask.resAB = loadAB;
		List<AssetLoader> tasks = loadTaskGroups[assetTask.resGroup];
		tasks.Add(assetTask);
	}
    #endregion
}
