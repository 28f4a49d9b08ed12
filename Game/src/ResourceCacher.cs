/*
 * Serves a file either from a local cache folder or from its URL, and keeps a per-file version
 * number in a text file of name:version lines. LoadFromCacheOrURL returns a CacheWWW at once and
 * starts a coroutine that fills it in later, so callers poll isDone, progress and error. A missing
 * or stale file is fetched, written to the cache and recorded with its new version; otherwise the
 * cached copy is read through a file URL. Until Start has run LoadVersion, every file reads as
 * version 0.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using System.IO;
public class CacheWWW
{
	public string local_path = string.Empty;
	public string file_name = string.Empty;
	public string error;
	public float progress;
	public float download_sec;
	public WWW www;
	/// <summary>
	/// True only after DownLoadFromUrl succeeds, since only that path sets progress to 1 and
	/// assigns www; a timeout or error leaves www null.
	/// </summary>
	public bool isDone {get{ return progress == 1f && error == null && www != null;}}
	public AssetBundle assetBundle{
		get{
			if(null == www)
				return null;
			return www.assetBundle;
		}
	}
	public void Dispose()
	{
		if(null == www)
			return ;
		
		www.Dispose();
		www = null;
	}
}
public class ResourceCacher : MonoBehaviour
{
	class LocalPathInfo
	{
		public string fullPath;
		public string fileName;
	}
	private float m_timeOut = 10f;
	private char[] line_spliter = new char[]{':'};
	private Dictionary<string, int> versions = new Dictionary<string, int>();
	void Start () {
		LoadVersion();
	}
	
	private LocalPathInfo GetFileName(string fullURL)
	{
		LocalPathInfo pathInfo = new LocalPathInfo();
		int index = fullURL.LastIndexOf("/");
		pathInfo.fileName = fullURL.Substring(index + 1);
		pathInfo.fullPath = CacheFolder + "/" + pathInfo.fileName;
		return pathInfo;
	}
	private string CacheFolder{
		get{
			return Application.temporaryCachePath;
		}
	}
	private string versionFile
	{
		get{
			return CacheFolder + "/resource_version";
		}
	}
	private void LoadVersion()
	{
		if(!File.Exists(versionFile))
		{
			File.CreateText(versionFile).Dispose();
			return;
		}
		string[] lines = File.ReadAllLines(versionFile);
		for(int i = 0, n = lines.Length; i < n; i++)
		{
			// Each line must hold name:version; a later duplicate name overwrites the earlier
			// entry.
			string[] filever = lines[i].Split(line_spliter);
			this.versions[filever[0]] = ToolFunc.StringToInt(filever[1]);
		}
	}
	private void SaveVersion ()
	{
		List<string> lines = new List<string>();
		foreach(var item in versions)
			lines.Add(item.Key + ":" + item.Value);
		System.IO.File.WriteAllLines(versionFile, lines.ToArray());
	}
	private int GetVersion(string file)
	{
		if(!versions.ContainsKey(file))
			return 0;
		return versions[file];
	}
	private void SetVersion(string file, int ver)
	{
		versions[file] = ver;
		SaveVersion();
	}
	public CacheWWW LoadFromCacheOrURL (string fullURL, int ver)
	{
		CacheWWW cw = new CacheWWW();
		LocalPathInfo pathInfo = GetFileName(fullURL);
		int currentVer = GetVersion(pathInfo.fileName);
		cw.file_name = pathInfo.fileName;
		cw.local_path = pathInfo.fullPath;
		// A version that differs in either direction forces a fresh download, not only a newer
		// one.
		if (!File.Exists(pathInfo.fullPath) || currentVer != ver)
		{
			StartCoroutine(DownLoadFromUrlToCache(fullURL, cw, ver));
		}
		else
		{
			string file = "file:///" + pathInfo.fullPath;
			StartCoroutine(DownLoadFromUrl(file, cw));
		}
		return cw;
	}
	
	IEnumerator DownLoadFromUrl(string fullURL, CacheWWW cw)
	{
		float startTime = Time.time;
		var www = new WWW(fullURL);
		float previousProgress = 0;
		float unChangeTime = 0;
		// The timeout counts only time with no growth in progress, so a slow download keeps
		// running as long as progress rises within each m_timeOut window of 10 seconds.
		while (!www.isDone)
		{ 
			float progress = www.progress;
			//超时计时
			if(previousProgress < progress)
			{
				unChangeTime = 0;
				previousProgress = progress;
			}
			else
			{
				unChangeTime += Time.deltaTime;
			}
			cw.progress = progress;
			if (unChangeTime >= m_timeOut)
			{
				cw.error = "time out";
				// Stops with cw.www still null, so isDone stays false.
				yield break;
			}
			yield return null;
		}
		if (www.error != null)
		{
			cw.error = www.error;
			yield break;
		}
		if (www.bytes == null)
		{
			cw.error = "www.bytes is empty";
			yield break;
		}
		cw.download_sec = Time.time - startTime;
		cw.progress = 1f;
		cw.error = null;
		cw.www = www;
	}
	//download first
	IEnumerator DownLoadFromUrlToCache(string fullURL, CacheWWW cw, int ver)
	{
		// Waits for the nested download; on error nothing is written and the stored version is
		// unchanged.
		yield return StartCoroutine(DownLoadFromUrl(fullURL, cw));
		if(null != cw.error)
			yield break;
		
		try{
			Directory.CreateDirectory(CacheFolder);
			File.WriteAllBytes(cw.local_path, cw.www.bytes);
			Debug.Log("[RES][SAVE]" + cw.file_name + ":" + ver);
			// The version is saved only after the bytes are written, so a failed write keeps the
			// old version and the next request downloads again.
			SetVersion(cw.file_name, ver);
		}
		catch(System.Exception e){
			Debug.LogError("[RES]" + e.Message);
		}
	}
}
