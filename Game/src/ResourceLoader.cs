/*
 * Supports asynchronous asset loading. ResAssetBundle starts a WWW for a bundle under the local
 * resource path when constructed and caches one AssetBundleRequest per asset name. AssetLoader
 * follows one requested asset through WAITING, LOADING and LOADED, issuing either a bundle request
 * on resAB or an async level load when type is typeof(void), and reports progress from whichever
 * operation it started. For non-scene types, load and asset need resAB set; getProgress returns 0
 * without it.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

internal class ResAssetBundle{
	public string URL;     //  bundle album.unity3d
	public WWW www;
	public ResGroup resGroup;
	public Dictionary<string, AssetBundleRequest> abReqs = new Dictionary<string, AssetBundleRequest>();
	public float lastUsedTime = 0;

	public ResAssetBundle(string url, ResGroup rg, bool IsSceneObject = false)
	{
		URL = url;
		resGroup = rg;
		string fullURL = LocalResourcePath.Path + URL;
		www = new WWW(fullURL);
		if(IsSceneObject)
			www.threadPriority = ThreadPriority.High;

		this.lastUsedTime = Time.realtimeSinceStartup;
	}
	public AssetBundle ab{
		get{
			// Null until the bundle has fully downloaded without error.
			if(DownloadError != null)
				return null;
			if(!IsDownloaded)
				return null;
			return www.assetBundle;
		}
	}
	public bool IsDownloaded{
		get{
			if(www == null)
				return false;
			if(www.error != null)
				return false;
			if(!www.isDone)
				return false;
			if(www.assetBundle == null)
				return false;
			
			return www.isDone;
		}
	}
	/// <summary>
	/// Null while still downloading or once loaded fine; otherwise a message prefixed with the URL,
	/// and an exception while reading www is logged and also yields null.
	/// </summary>
	public string DownloadError{
		get{
			try{
				if(www == null)
					return URL + " WWW is empty";
				
				if(www.error != null)
					return URL + " " + www.error;
				
				if(www.isDone)
				{
					
					if(www.assetBundle == null)
					{
						return URL + " AssetBundle == null";
					}
				}
			}catch(Exception ex)
			{
				Debug.LogError("The downLoad throw catch " + URL +
				               "  throwExcption : " + ex.Data);
			}
			return null;
		}
	}
	public void Unload(bool IsAllUnLoad = true)
	{
		if(www == null)
			return;
		// An unfinished or failed download is disposed without touching assetBundle.
		if(!www.isDone || !string.IsNullOrEmpty(DownloadError))
		{
			www.Dispose();
			www = null;
			abReqs.Clear();
			return;
		}
		if(www.assetBundle != null)
		{
			// With IsAllUnLoad true, objects already loaded from the bundle are destroyed as well.
			www.assetBundle.Unload(IsAllUnLoad);
		}
		www.Dispose();
		www = null;
		abReqs.Clear();
	}

	public AssetBundleRequest GetABReq(string assetName)
	{
		if(abReqs.ContainsKey(assetName))
			return abReqs[assetName];
		return null;
	}
	public UnityEngine.Object getAsset(string assetName)
	{
		AssetBundleRequest abReq = GetABReq(assetName);

		if(abReq == null)
			return null;

		return abReq.asset;
	}
	public void LoadAsset(string assetName, Type type)
	{
		// One request per asset name, reused by later calls; ab must be non-null, so call only
		// once IsDownloaded is true.
		if(GetABReq(assetName) != null)
			return;//已经给包建立了请求
		
		AssetBundleRequest abreq = ab.LoadAsync(assetName, type);
		abReqs[assetName] = abreq;
	}
}

internal class AssetLoader{
	//requested once, not mean loaded.
	public enum State{
		WAITING = 0,  //WAITING:: assetLoader has created, but try to load assetbundle file.
		LOADING = 1,//全开始异步了,  _asset_request has create.
		LOADED = 2,//  //LOADED:: asset is loaded, memory has been malloced. [We don't care about it's delicated or not].
	}
	public State state = State.WAITING;
	public ResAssetBundle resAB;
	public string url;
	public string objectName;
	public string fileName = string.Empty;
	public Type type;
	public Action<LoadingCallBackArg> callback;
	public object userData;
	public ResGroup resGroup;
	private AsyncOperation sceneOp = null;
	public float timeStamp = 0;
	public float timeBegingAssetLoader = 0;
	public AssetLoader(string url, string objectName, Type type,
	                   Action<LoadingCallBackArg> callback, object userData, ResGroup resGroup)
	{
		state = State.WAITING;
		this.url = url;
		this.objectName = objectName;
		this.type = type;
		this.resGroup  = resGroup;
		this.callback = callback;
		this.userData = userData;
		this.timeBegingAssetLoader = Time.realtimeSinceStartup;
	}
	
	//源代码文件中说明了UnityEngine.Object描述的文件中全部的Asset全是此类的子类
	//将需要的资源的文件具体加载到内存当中（物理上，而不是逻辑上），来获得assetbundle(.unity3d)加载到内存中的具体实体类(Object)
	public UnityEngine.Object asset{
		get{
			if(isScene())
				return null;
			return resAB.getAsset(objectName);
		}
	}
	private AsyncOperation asyncOp{
		get{
			if(isScene())
				return sceneOp;
			return resAB.GetABReq(objectName);
		}
	}
	//严格保证load方法只执行一次
	//依据状态切换是默认的加载流程，策略对加载是不会产生影响的。把繁琐的东西剥离开.
	//所以，也无需外来使用者在进行文件加载逻辑判断时还需要查询状态。
	//状态隔离了使用者和内部资源加载机制（该状态可以保证安全性）
	public void load()
	{
		//确保被加载一次。
		if(state >= State.LOADING)
			return;
		// Marking LOADING first makes repeat calls return early; LOADED is set later by
		// getProgress.
		state = State.LOADING;
		timeStamp = Time.realtimeSinceStartup;
		
		if(isScene())
		{
			sceneOp = Application.LoadLevelAsync(objectName);
			return;
		}
		resAB.LoadAsset(objectName, type);
	}
	//type == typeof(void)是解决重定向的问题的，是一条加载控制流
	//区分加载的真实意义在于具体的类信息
	public bool isScene()
	{
		// typeof(void) marks a scene request, which loads a level named objectName instead of a
		// bundle asset.
		return type.Equals(typeof(void));
	}
	public bool isSceneObject()
	{
		return objectName.Contains("_doodads")
			|| objectName.Contains("_terrain")
				|| objectName.Contains("_dummy")
				|| objectName.Contains("_env");
	}
	public void ShowTimeSpan()
	{
		float span = Time.realtimeSinceStartup - resAB.lastUsedTime;
		int x = (int)(span * 100);
		// Truncates span to hundredths, e.g. 1.237 s becomes 1.23.
		span = x / 100f;
	}
	public float getProgress()
	{
		//只计算加载时间就好了
		//依赖关系加载时间已经统计到依赖资源对象的加载里过去了
		if(resAB == null)
			return 0;
		// A failed download reports 1 so waiting code stops waiting and can see the error.
		if(resAB.DownloadError != null)
			return 1;//交由实际问题解决机制解决
		if(!resAB.IsDownloaded)
			return 0f;
		// Downloaded but load was never called: warns and reports complete.
		if(asyncOp == null)
		{
			Debug.LogWarning("[RES] NO LOAD:" + objectName);
			return 1f;
		}
		if(asyncOp.isDone)
			return 1f;
		// LOADED is set only here, as a side effect of polling progress.
		if(asyncOp.progress == 1f)
			state = State.LOADED;
		return asyncOp.progress;
	}
}
