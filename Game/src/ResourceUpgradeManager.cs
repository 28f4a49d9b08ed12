/*
 * Keeps the saved copy of the game's asset bundles in step with a comma-separated manifest (name,
 * directory, suffix, version, size) and a hash file. CheckVersion resets state, shows the progress
 * panel and starts LoadLocalVersionPID, which compares the saved or packaged hash with the server
 * hash. LoadLocalVersion then parses the packaged manifest and copies stale bundles into
 * SavedDataPath, and Update waits for every entry to finish before PlayWaitLoadNewVersion.
 * UpdateVersionAssetbundle queues each bundle whose server version differs. Once
 * StartLoadWWWResource is called, Update sends queued bundles to DownloadingBundle one at a time.
 * EndDownLoad saves the hash and manifest text, clears all lists and flags, runs the end callback
 * and hides the panel.
 */
using System;
using System.Collections;
using System.IO;
using System.Security.Cryptography;
using System.Collections.Generic;
using UnityEngine;
using static NGUIExtraNotice;

/// <summary>
/// Unity callbacks on this singleton drive the work: Update drains the download queue and polls
/// copy completion, and pause and quit save the local manifest.
/// </summary>
public class ResourceUpgradeManager : Singleton<ResourceUpgradeManager>
{
	/// <summary>
	/// Number of bundles copied so far from the package, used as the numerator of the copy
	/// progress; LoadLocalVersion resets it to zero.
	/// </summary>
	int mLoadOldResourceNum = 0;

	/// <summary>
	/// Queue length captured by StartLoadWWWResource; it is the denominator of
	/// CurrentDownLoadPercent.
	/// </summary>
	int m_InitNeedWWWResourceNum = 0; // Init www need load resource

	//===========================================
	bool m_isDownloadingData = false;

	/// <summary>
	/// Set by StartLoadWWWResource and cleared by EndDownLoad; until it is set, queued downloads
	/// wait, and CheckVersion refuses to start again while it is set.
	/// </summary>
	bool m_isBundleInfoSynced = false;

	AssetBundleInfo m_currentAssetBundleInfo;

	/// <summary>
	/// Holds the bundle being downloaded; DownloadingBundle sets it back to null when a file
	/// completes.
	/// </summary>
	public AssetBundleInfo currentDownloadingFileInfo
	{
		set
		{
			m_currentAssetBundleInfo = value;
		}

		get
		{
			return m_currentAssetBundleInfo;
		}
	}

	/// <summary>
	/// Callback that EndDownLoad runs; CheckVersion stores its argument here.
	/// </summary>
	public Action delegateDownLoadEnd;//ĐÂ°ćąžżâÁē·ĖŨįģÉđĶģĢžāÖēúķĢŽČŦē―ŧŨÕÆĢŽÖŪšóĩÃĩ―ÍŽÖŠĪūĢŽ

	/// <summary>
	/// Relative paths appended to SavedDataPath or BundleInApkPath; the server URLs use the same
	/// paths without the leading slash.
	/// </summary>
	public string VersionReourcesPath = "/versioner/ver_info";
	public string VerInfoHashPath = "/versioner/ver_info_hash";

	/// <summary>
	/// Manifest entries treated as the local set; IsLoadFinish marks those already present or
	/// copied.
	/// </summary>
	List<AssetBundleInfo> m_OldResourceVersion = new List<AssetBundleInfo>();//Ô­ŧĢ°æąūĩÄÐĄšĘžþÁÐąē

	List<AssetBundleInfo> m_NewResourceVersion = new List<AssetBundleInfo>();//ÐÂŧĢ°æąūĩÄÐĄšĘžþÁÐąē
	/// <summary>
	/// Server entries whose version is missing or different locally, drained one per download by
	/// Update.
	/// </summary>
	Queue<AssetBundleInfo> m_NeedWWWResourceQueue = new Queue<AssetBundleInfo>();//ŨîÖÕŌŠĖáđĐĩÄÐčŌŠÏÂÔØĩÄÐĄšĘžþ

	MobileUpdateVersonPanel mUpdateVersionPanel;
		
	/// <summary>
	/// True when the packaged manifest must be used, either because no saved hash file exists or on
	/// the update-from-package path.
	/// </summary>
	bool IsInitLoadVersion = false;

	string mLocalVersionPID = string.Empty;//ąūĩØĩÄžĨšÏšÅ
	/// <summary>
	/// Becomes false when the server hash equals the local one or server updates are off, which
	/// skips the download step.
	/// </summary>
	bool IsLoadWWWVersion = true;//ÔŠīËÅÐķÏÊĮŋÉŌÔĀīĩŊĮāĩÄžĨšÏšÅÏÂĩÄÐĄšĘžþŨĘŌī

	/// <summary>
	/// Set when a saved hash exists but server updates are off; the packaged manifest is then
	/// merged with the saved one so only stale entries are copied.
	/// </summary>
	bool IsUpdateFromAPK = false;

	public bool IsUpdateVersion
	{
		get
		{
			return this.mIsUpdateVersion;
		}
	}
	bool mIsUpdateVersion = false;//ĘĮ·ņÕýŨĻąļļüĩ―ÐÂĩÄžĨšÏšÅÏÂÏÂÔØŧņÕßŨ°ŨÔžšĩÄÐĄšĘžþ
	/// <summary>
	/// EndDownLoad writes this to ver_info_hash only when non-empty, so clearing it after a failed
	/// download keeps the old hash and the next check compares again.
	/// </summary>
	string saveVersionHash = string.Empty;//ąūīÎļüÐĀĩÄžĨšÏšÅŧúšĪšÅ

	bool IsCopyLocalResource = false;
	/// <summary>
	/// Manifest text that EndDownLoad saves; MarkVersionLineStale zeroes versions in it for files
	/// that failed.
	/// </summary>
	string saveVersionInfo = string.Empty;//ąūīÎļüÐĀĩÄÐĄšĘžþžĨšÏšÅÐÅÏĒ

	#region Pause
	bool IsPauseGame = false;

	/// <summary>
	/// When server updates are off, the local list is saved on pause with every unfinished entry's
	/// version set to "0", so the next start copies those entries again.
	/// </summary>
	void OnApplicationPause(bool pauseStatus)
	{
		IsPauseGame = pauseStatus;
	
		if (Util.KAMain.IsUpdateVersionResource == false)
		{		
			if (!Directory.Exists(ResourceMan.SavedDataPath + "/versioner"))
			{
				Directory.CreateDirectory(ResourceMan.SavedDataPath + "/versioner");
			}

			string localStr = AssetbundleInfoToText(m_OldResourceVersion);
			if (string.IsNullOrEmpty(localStr) == false)
			{
				File.WriteAllText(ResourceMan.SavedDataPath + VersionReourcesPath, localStr);
			}
		}


	}

	/// <summary>
	/// Quit saves the local manifest the same way as pause and also sets IsPauseGame so Update
	/// stops working.
	/// </summary>
	override protected void ApplicationQuit()
	{
		base.ApplicationQuit();
		IsPauseGame = true;
		if (Util.KAMain.IsUpdateVersionResource == false)
		{		
			if (!Directory.Exists(ResourceMan.SavedDataPath + "/versioner"))
			{
				Directory.CreateDirectory(ResourceMan.SavedDataPath + "/versioner");
			}

			string localStr = AssetbundleInfoToText(m_OldResourceVersion);
			if (string.IsNullOrEmpty(localStr) == false)
			{
				File.WriteAllText(ResourceMan.SavedDataPath + VersionReourcesPath, localStr);
			}
		}
	}

	#endregion

	void Update()
	{

		if (IsPauseGame)
			return;

		#region Check Should Init Down II
		// Starts the next download only after StartLoadWWWResource has run and no other download
		// is active; for example, three queued files download in three consecutive runs of
		// DownloadingBundle.
		if (m_isBundleInfoSynced && m_isDownloadingData == false && m_NeedWWWResourceQueue.Count != 0)
		{
			currentDownloadingFileInfo = m_NeedWWWResourceQueue.Dequeue();

			if (currentDownloadingFileInfo != null)
			{
				StartCoroutine(DownloadingBundle(currentDownloadingFileInfo));
			}
		}

		if(m_isBundleInfoSynced && m_isDownloadingData && currentLoadingBundel != null && mUpdateVersionPanel != null)
			mUpdateVersionPanel.UpdateSingleFileDownLoad(currentLoadingBundel.progress, speedStr);
		#endregion

		// Copying counts as finished when every local entry has IsLoadFinish set; an empty list
		// counts as finished at once.
		if(IsCopyLocalResource)
		{
			bool pb = true;
			for(int i = 0; i < m_OldResourceVersion.Count; i++)
			{
				if(!m_OldResourceVersion[i].IsLoadFinish)
				{
					pb = false;
					break;
				}

			}

			if(pb)
			{
				IsCopyLocalResource = false;
				PlayWaitLoadNewVersion();
			}


		}
		
	}

	/// <summary>
	/// Download rate cap in megabytes per second, used by DownloadingBundle to pad the time each
	/// file takes.
	/// </summary>
	float m_limitSpeed = 1f;
	string speedStr = string.Empty;
	WWW currentLoadingBundel = null;

	IEnumerator DownloadingBundle(AssetBundleInfo targetBundle)
	{
		m_isDownloadingData = true;
		currentLoadingBundel = new WWW(Util.KAURLMgr.resUpdateURL + targetBundle.DirectoryName + @"/" + targetBundle.FileName);

		float startTime = Time.realtimeSinceStartup;
		yield return currentLoadingBundel;
		float endTime = Time.realtimeSinceStartup;
		m_totalUsedSeconds = endTime - startTime;

		byte[] fileData = currentLoadingBundel.bytes;
		m_totalDownloadedBytes = fileData.Length;
		// Example: with a 1 MB/s cap, a 2,000,000-byte file fetched in 0.5 s should have taken at
		// least 500,000 bytes' worth of time, so the coroutine waits (2,000,000 − 500,000) /
		// 1,000,000 = 1.5 s.
		float shouldDownloadedBytes = m_limitSpeed * m_totalUsedSeconds * 1000 * 1000;
		if(m_totalDownloadedBytes > shouldDownloadedBytes)
		{
			float time = (m_totalDownloadedBytes - shouldDownloadedBytes)/(m_limitSpeed * 1000 * 1000);
			yield return new WaitForSeconds(time);
		}



		// The speed uses only the fetch time, not the wait: 2,000,000 bytes in 0.5 s gives
		// "4.00M/S", and 50,000 bytes in 0.5 s gives "100.00Kb/S".
		if(m_totalDownloadedBytes > 100000)
		{
			speedStr = (m_totalDownloadedBytes * 0.000001f / m_totalUsedSeconds).ToString("f2") + @"M/S";
		}
		else
		{
			speedStr = (m_totalDownloadedBytes * 0.001f / m_totalUsedSeconds).ToString("f2") + @"Kb/S";
		}
		mUpdateVersionPanel.UpdateSingleFileDownLoad(1f, speedStr);



		// A manifest entry whose path resolves outside SavedDataPath is logged and not written.
		if(currentLoadingBundel.error == null && IsWithinSavedDataPath(targetBundle.DirectoryName, targetBundle.FileName) == false)
		{
			UnityEngine.Debug.LogError("ERROR : " + targetBundle.DirectoryName + "/" + targetBundle.FileName + " is outside " + ResourceMan.SavedDataPath);
		}
		else if(currentLoadingBundel.error == null)
		{
			if (string.IsNullOrEmpty(targetBundle.DirectoryName) == false && (Directory.Exists(ResourceMan.SavedDataPath + "/" + targetBundle.DirectoryName) == false)) {
				Directory.CreateDirectory(ResourceMan.SavedDataPath + "/" + targetBundle.DirectoryName);
			}
			
			File.WriteAllBytes(ResourceMan.SavedDataPath + "/" + targetBundle.DirectoryName + "/" + targetBundle.FileName, fileData);
			
			try
			{
				// Releases the bundle the WWW loaded; a failure is caught and only logged, so the
				// saved file stays in place.
				currentLoadingBundel.assetBundle.Unload(true);
			}
			catch
			{
				Debug.Log("AssetBundle be used!");
			}

		}
		else
		{
			UnityEngine.Debug.LogError("ERROR : " + currentLoadingBundel.url);
			UnityEngine.Debug.LogError("ERROR : " + currentLoadingBundel.error);
			// On a failed fetch, the hash is cleared and the file's manifest line is set to
			// version 0, so the next check sees a mismatch and fetches it again.
			saveVersionHash = string.Empty;
			MarkVersionLineStale(targetBundle.FileName);
		}


		
		mUpdateVersionPanel.UpdateDownLoad(CurrentDownLoadPercent);
		
		m_currentAssetBundleInfo = null;
		
		m_isDownloadingData = false;
		
		// When the queue is empty after a file, the whole update ends here.
		if (m_NeedWWWResourceQueue.Count == 0)
		{
			EndDownLoad();
		}
	}


	/// <summary>
	/// ĘĮ·ņÐčŌŠļüÐÂkey
	/// </summary>
	public bool CheckVersion(Action EndAction)
	{
		// Resets every per-run flag before the guard, so a refused call still clears them.
		mLocalVersionPID = string.Empty;
		IsInitLoadVersion = false;
		IsLoadWWWVersion = true;
		saveVersionInfo = string.Empty;
		saveVersionHash = string.Empty;
		IsUpdateFromAPK = false;
		IsCopyLocalResource = false;


		if (m_isBundleInfoSynced)
			return false;

		Debug.Log("Begin Check Resource Version :" + ResourceMan.SavedDataPath);

		Util.onLockScreen();

		delegateDownLoadEnd = EndAction;

		mUpdateVersionPanel = MobileUpdateVersonPanel.Show();
	
		StartCoroutine(LoadLocalVersionPID());

		return true;
	}

	/// <summary>
	/// Three cases: a saved hash with server updates off goes straight to the package merge;
	/// otherwise the local hash is read (through WWW from the package, or from the saved file),
	/// then compared with the server hash when updates are on.
	/// </summary>
	IEnumerator LoadLocalVersionPID()
	{
		string packageLocalVersionPIDPath = string.Empty;

		if (File.Exists(ResourceMan.SavedDataPath + VerInfoHashPath) == true)
		{	
			packageLocalVersionPIDPath = ResourceMan.SavedDataPath + VerInfoHashPath;
		}
		else
		{
			IsInitLoadVersion = true;
			
			packageLocalVersionPIDPath = ResourceMan.BundleInApkPath + VerInfoHashPath;
		}

		// On this path LoadLocalVersion is started here, which is why the later check on
		// IsUpdateFromAPK skips starting it a second time.
		if(IsInitLoadVersion == false && Util.KAMain.IsUpdateVersionResource == false)
		{
			IsUpdateFromAPK = true;//ÕâąūÍĻđýerid ķÁČĄąūĩØalobbundle /×ŨŧšĩÄ°þ ķøŌ­ÏČĩÄdata ˛Ũŧ°ŋœ­ŋä
			IsInitLoadVersion = true;
		
			StartCoroutine(LoadLocalVersion());
		}
		else
		{
			WWW PIDVersionLocalWWW = null;

			if (IsInitLoadVersion == true)
			{
				PIDVersionLocalWWW = new WWW(packageLocalVersionPIDPath);
				
				yield return PIDVersionLocalWWW;
				
				if (PIDVersionLocalWWW.error != null)
				{
					UnityEngine.Debug.LogError("ERROR : " + PIDVersionLocalWWW.error + "  path : " + packageLocalVersionPIDPath);

					Util.NGUIExtraMan.UINotice.showPrompt(I18n.ins._("Resource Init error!"), false);

					EndDownLoad();

					yield break;
				}
					
				string temp = PIDVersionLocalWWW.text;
				if (temp != null)
				{
					mLocalVersionPID = temp;
					saveVersionHash = temp;
				}
				PIDVersionLocalWWW = null;
			}
			else
			{
				mLocalVersionPID = File.ReadAllText(ResourceMan.SavedDataPath + VerInfoHashPath);
			}	
			PIDVersionLocalWWW = null;
		
			if(Util.KAMain.IsUpdateVersionResource == false)
			{
				IsLoadWWWVersion = false;
			}
			else
			{
				Debug.Log("resUpdateURL + VerInfoHashPath :" + Util.KAURLMgr.resUpdateURL + @"versioner/ver_info_hash");
				PIDVersionLocalWWW = new WWW(Util.KAURLMgr.resUpdateURL + @"versioner/ver_info_hash");
				
				yield return PIDVersionLocalWWW;
				
				if (PIDVersionLocalWWW.error != null)
				{

					// If the main server fails, the standby server is tried; on success
					// resUpdateURL is replaced so the manifest and bundle downloads also use the
					// standby server.
					PIDVersionLocalWWW = new WWW(Util.KAURLMgr.StandbyResUpdateURL + @"versioner/ver_info_hash");
			
					yield return PIDVersionLocalWWW;
					
					if (PIDVersionLocalWWW.error != null)
					{
									
						UnityEngine.Debug.LogError("ERROR : " + PIDVersionLocalWWW.error);
												
						EndDownLoad();
						PIDVersionLocalWWW = null;
									
									
						yield break;
					}
					else
					{
						saveVersionHash = PIDVersionLocalWWW.text;
						// Matching hashes mean nothing needs downloading; with no saved hash,
						// LoadLocalVersion still runs to copy the packaged bundles.
						IsLoadWWWVersion = mLocalVersionPID.Equals(saveVersionHash)?false:true;
						
						Util.KAURLMgr.resUpdateURL = Util.KAURLMgr.StandbyResUpdateURL;//ŨŠ»Ŋ
					}
				}
				else
				{
					saveVersionHash = PIDVersionLocalWWW.text;
					IsLoadWWWVersion = mLocalVersionPID.Equals(saveVersionHash)?false:true;
				}
		
				Debug.Log("[AB] Local Hash : " + mLocalVersionPID + " Svr Hash : " + saveVersionHash);
				
				PIDVersionLocalWWW = null;
			
			}

			
			if(IsUpdateFromAPK == false)
			{
				//ÐčŌŠļüÐÂĩÄÖ°ĖĐĖáļßģõĘžŧŊ
				if (IsLoadWWWVersion == true || IsInitLoadVersion == true)
				{
					StartCoroutine(LoadLocalVersion());
				}
				else
				{
					EndDownLoad();
				}
			}

		}	
	}

	/// <summary>
	/// ÖīąÐļąąūĩØžĨšÏšÅ£¨ÐčŌŠĩ―http ÏÂģĮēéŋī˛ĸÉúģÉļüÐÂļÐ£Đ
	/// </summary>
	void ExecuteCopyLocalVersion(string versionHash)
	{
		saveVersionHash = versionHash;

		IsInitLoadVersion = true;
		IsUpdateFromAPK = true;
		StartCoroutine(LoadLocalVersion());


	}

	/// <summary>
	/// Parses the old manifest: from the package when IsInitLoadVersion is set, copying the bundles
	/// that need it; otherwise from the saved manifest file with nothing to copy.
	/// </summary>
	IEnumerator LoadLocalVersion()
	{
		mIsUpdateVersion = true;

		string LoadOldVersionPath = string.Empty;
		int NeedCopyNum = 0;
		if (IsInitLoadVersion == true)
		{

			LoadOldVersionPath = ResourceMan.BundleInApkPath + VersionReourcesPath;
			string tempdata = null;

			WWW VersionLocalWWW = new WWW(LoadOldVersionPath);

			yield return VersionLocalWWW;

			if (VersionLocalWWW.error != null)
			{

				UnityEngine.Debug.LogError("ERROR : " + VersionLocalWWW.error);

				Util.NGUIExtraMan.UINotice.showPrompt(I18n.ins._("Resource Init error!"), false);

			}
			else
			{
				// The packaged manifest is an asset bundle whose main asset is a TextAsset holding
				// the manifest lines.
				AssetBundle versionAssetBundle = VersionLocalWWW.assetBundle;

				TextAsset tx = versionAssetBundle.mainAsset as TextAsset;
				tempdata = tx.text;
				VersionLocalWWW.assetBundle.Unload(true);
			}

			VersionLocalWWW = null;

			if (tempdata != null)
			{
				AnalysisVersionFile(tempdata, ref m_OldResourceVersion);

				// Merge example: if the package lists "a" at version "3" and the saved manifest
				// also has "a" at "3" (case ignored), "a" is marked finished and not copied; any
				// other entry counts toward NeedCopyNum.
				if(IsUpdateFromAPK)
				{
					string localVersionStr = File.ReadAllText(ResourceMan.SavedDataPath + VersionReourcesPath);

					List<AssetBundleInfo> localVersionList = new List<AssetBundleInfo>();
					AnalysisVersionFile(localVersionStr, ref localVersionList);
					for(int i =0; i < localVersionList.Count; i++)
					{
						AssetBundleInfo LocalBundleInfo = m_OldResourceVersion.Find(delegate(AssetBundleInfo it) {
							
							return it.FileName == localVersionList[i].FileName;
							});
						if (LocalBundleInfo != null && LocalBundleInfo.FileVersion.ToLower().Equals(localVersionList[i].FileVersion.ToLower()))
						{
							LocalBundleInfo.IsLoadFinish = true;
						}
					}
					for(int i =0; i < m_OldResourceVersion.Count; i++)
					{
						if(!m_OldResourceVersion[i].IsLoadFinish)
							NeedCopyNum++;
					}

	
					if (Directory.Exists(ResourceMan.SavedDataPath + @"/versioner" ) == false) 
					{
						Directory.CreateDirectory(ResourceMan.SavedDataPath + @"/versioner" );
					}
					if (string.IsNullOrEmpty(tempdata) == false)
					{
						// The packaged manifest replaces the saved one, so later reads in
						// UpdateVersionAssetbundle see this text.
						File.WriteAllText(ResourceMan.SavedDataPath + VersionReourcesPath, tempdata);
					}
				}
				else
				{
					// On a first run nothing is saved yet, so every packaged entry is copied.
					NeedCopyNum = m_OldResourceVersion.Count;
				}
				if(Util.KAMain.IsUpdateVersionResource == false)
				{
					saveVersionInfo = tempdata;
				}

				mLoadOldResourceNum = 0;
				// Copying runs through Invoke, and Update watches IsLoadFinish to see when it
				// completes.
				if (m_OldResourceVersion.Count > 0)
				{
					mUpdateVersionPanel.StartLoadLocalResource();
				}
				//Call Copy
				Invoke("CopyLocalAssetToAssetbundles", 0f);

			}
	
		}
		else
		{
			// With a saved hash and updates on, the saved manifest alone is the local set.
			LoadOldVersionPath = ResourceMan.SavedDataPath + VersionReourcesPath;

			string LocalTxt = File.ReadAllText(LoadOldVersionPath);

			AnalysisVersionFile(LocalTxt, ref m_OldResourceVersion);
		}


		// When nothing needs copying, the next step starts at once; otherwise Update waits until
		// every entry finishes.
		if(NeedCopyNum > 0)
			IsCopyLocalResource = true;
		else
			PlayWaitLoadNewVersion();

	}

	/// <summary>
	/// With server updates off, the run ends after the local copy; otherwise the server manifest is
	/// fetched.
	/// </summary>
	void PlayWaitLoadNewVersion()
	{
		if(Util.KAMain.IsUpdateVersionResource == false)
		{
			EndDownLoad();
		}
		else
		{
			StartCoroutine(UpdateVersionAssetbundle());
		}
	}

	/// <summary>
	/// ļüÐÂ°æąūkey
	/// </summary>
	IEnumerator UpdateVersionAssetbundle()
	{
		WWW m_currentWWW = new WWW(Util.KAURLMgr.resUpdateURL + @"versioner/ver_info" );

		yield return m_currentWWW;

		if (m_currentWWW.error == null)
		{
			AssetBundle versionAssetBundle =  m_currentWWW.assetBundle;

			TextAsset tx = versionAssetBundle.mainAsset as TextAsset;
			if (string.IsNullOrEmpty(tx.text) == false)
			{
							
				AnalysisVersionFile(tx.text, ref m_NewResourceVersion);
			}

			saveVersionInfo = tx.text;


			m_currentWWW.assetBundle.Unload(true);

			int LoadBytes = 0;
			
			// On the package path the local list is rebuilt from the saved manifest file before
			// comparing.
			if (IsUpdateFromAPK == true)
			{
				string localVersionStr = File.ReadAllText(ResourceMan.SavedDataPath + VersionReourcesPath);
				m_OldResourceVersion.Clear();
				AnalysisVersionFile(localVersionStr, ref m_OldResourceVersion);
			}

			for (int i = 0; i < m_NewResourceVersion.Count; i++)
			{
			
				AssetBundleInfo LocalBundleInfo = m_OldResourceVersion.Find(delegate(AssetBundleInfo it) {
					
					return it.FileName == m_NewResourceVersion[i].FileName;
				});
							
				// An entry is queued when no local entry has its name or when the versions differ
				// ignoring case, and its size is added to the total.
				if (LocalBundleInfo == null || (LocalBundleInfo.FileVersion.ToLower().Equals(m_NewResourceVersion[i].FileVersion.ToLower()) == false))
				{
					LoadBytes += m_NewResourceVersion[i].FileSize;
					m_NeedWWWResourceQueue.Enqueue(m_NewResourceVersion[i]);
				}

			}
			

			if (m_NeedWWWResourceQueue.Count > 0)
			{
				string LoadBytesStr = string.Empty;
				// Example: 2,500,000 bytes shows as "2.50M"; 40,000 bytes shows as "40.00Kb".
				if (LoadBytes > 100000)
				{
					LoadBytesStr = ((float)LoadBytes * 0.000001f).ToString("f2") + "M";
				}
				else
				{
					LoadBytesStr = ((float)LoadBytes * 0.001f).ToString("f2") + "Kb";
				}

				// The panel shows the size; downloads begin only once StartLoadWWWResource is
				// called.
				mUpdateVersionPanel.OpenWarningFrame(LoadBytesStr);
			}
			else
			{
				EndDownLoad();
			}
			
		}
		else
		{
			UnityEngine.Debug.LogError("Server ver_info is null"+m_currentWWW.url);

			EndDownLoad();
			
		}
		
		m_currentWWW = null;

	}

	/// <summary>
	/// Sets the fourth field of every line whose first field matches, e.g. "a,/map,ab,12,300"
	/// becomes "a,/map,ab,0,300"; lines with fewer than four fields are left as they are.
	/// </summary>
	void MarkVersionLineStale(string fileName)
	{
		if (string.IsNullOrEmpty(saveVersionInfo))
			return;
		string[] lines = saveVersionInfo.Split('\n');
		for (int i = 0; i < lines.Length; i++)
		{
			string[] parts = lines[i].Split(',');
			if (parts.Length >= 4 && parts[0] == fileName)
			{
				parts[3] = "0";
				lines[i] = string.Join(",", parts);
			}
		}
		saveVersionInfo = string.Join("\n", lines);
	}

	public void StartLoadWWWResource()
	{
		m_InitNeedWWWResourceNum = m_NeedWWWResourceQueue.Count;
		m_isBundleInfoSynced = true;
		mUpdateVersionPanel.StartLoadWWWResource();
	}

	float m_totalDownloadedBytes;
	float m_totalUsedSeconds;

	/// <summary>
	/// Multiplier on Time.deltaTime for the delay between batches of copy coroutines.
	/// </summary>
	const float copySpeed = 1f;

	/// <summary>
	/// Appends to the list rather than replacing it; blank lines and entries with no name are
	/// skipped, and every entry starts unfinished.
	/// </summary>
	void AnalysisVersionFile(string str, ref List<AssetBundleInfo> SaveDic)
	{

		string[] lines = str.Split('\n');
		for(int i = 0, imax = lines.Length; i < imax; ++i)
		{
			if (string.IsNullOrEmpty(lines[i]))
				continue;

			string[] strSpilit = lines[i].Split(',');
		
			AssetBundleInfo bundle = new AssetBundleInfo(strSpilit);
						
			bundle.IsLoadFinish = false;
			
			if (string.IsNullOrEmpty(bundle.FileName) == false)
			{
				SaveDic.Add(bundle);
			}		
		}
	}

	/// <summary>
	/// Changes the entries in place, setting unfinished versions to "0", then writes one line per
	/// entry in manifest field order.
	/// </summary>
	string AssetbundleInfoToText(List<AssetBundleInfo> SaveDic)
	{
		string version = string.Empty;

		for (int i = 0; i < SaveDic.Count; i++)
		{
			AssetBundleInfo bundle = SaveDic[i];
			if (bundle == null)
				continue;
			if(bundle.IsLoadFinish == false)
			{
				bundle.FileVersion = "0";
			}
			version += bundle.FileName + @"," + bundle.DirectoryName + @"," + bundle.FileSuffix + @"," + bundle.FileVersion + "," + bundle.FileSize + "\n";
		}
		
		return version;
	}

	/// <summary>
	/// Starts one coroutine per unfinished entry in batches of seven: entries 0–6 start after 0 s,
	/// 7–13 after one deltaTime × copySpeed, and so on. The returned delay is not used by Invoke.
	/// </summary>
	float CopyLocalAssetToAssetbundles()
	{

		float time = 0f;
		int tempCount = 0;
		for (int i = 0,imax = m_OldResourceVersion.Count; i < imax; i++)
		{
			if(m_OldResourceVersion[i].IsLoadFinish)
				continue;

			StartCoroutine(CopyLocalAsset(time, m_OldResourceVersion[i]));

			if(tempCount > 5)
			{
				time += Time.deltaTime * copySpeed;
				tempCount = 0;
			}
			else
				tempCount ++;


		}

		return time;

	}

	/// <summary>
	/// 前往拷贝文件
	/// </summary>
	/// <param name="time">指定拷贝时间.</param>
	/// <param name="bundleInfo">目标bundle info.</param>
	IEnumerator CopyLocalAsset(float time, AssetBundleInfo bundleInfo)
	{
		// Every exit path sets IsLoadFinish, including errors, so the completion poll in Update
		// always ends.
		yield return new WaitForSeconds(time);

		if (IsWithinSavedDataPath(bundleInfo.DirectoryName, bundleInfo.FileName) == false)
		{
			UnityEngine.Debug.LogError("[VER] " + bundleInfo.DirectoryName + "/" + bundleInfo.FileName + " is outside " + ResourceMan.SavedDataPath);

			bundleInfo.IsLoadFinish = true;
			yield break;
		}

		string path = ResourceMan.BundleInApkPath + "/" + bundleInfo.DirectoryName + "/" + bundleInfo.FileName;
		byte[] LocalBytes = null;
		// When Util.ReadByWWW returns true, the file is read through WWW; otherwise it is read
		// with File.ReadAllBytes.
		if(Util.ReadByWWW(path))
		{
			WWW OldAssetBundleWWW = new WWW(path);

			yield return OldAssetBundleWWW;

			if (OldAssetBundleWWW.error != null)
			{
				UnityEngine.Debug.LogError("ERROR : " + OldAssetBundleWWW.error);

				UnityEngine.Debug.LogError("[VER] Can not Read :" + path);
				
				bundleInfo.IsLoadFinish = true;
				yield break;
				
			}
			else
			{
				LocalBytes = OldAssetBundleWWW.bytes;
			}
		}
		else
		{
			try
			{
				LocalBytes = File.ReadAllBytes(path);
			}
			catch (Exception er)
			{
				UnityEngine.Debug.LogError("[VER] Can not Read :" + path + " " + er.Message);
				bundleInfo.IsLoadFinish = true;
				yield break;
			}
		}
		
		try
		{
			if (string.IsNullOrEmpty(bundleInfo.DirectoryName) == false && Directory.Exists(ResourceMan.SavedDataPath + "/" + bundleInfo.DirectoryName) == false)
			{
				Directory.CreateDirectory(ResourceMan.SavedDataPath + "/" + bundleInfo.DirectoryName);
			}
			File.WriteAllBytes(ResourceMan.SavedDataPath + "/" + bundleInfo.DirectoryName + "/" + bundleInfo.FileName, LocalBytes);
			mLoadOldResourceNum++;			
			
			// Example: 3 copied of 10 entries gives 0.3; the value is capped at 1 because the
			// count can exceed the entries that needed copying.
			float percent = (float)mLoadOldResourceNum/(float)m_OldResourceVersion.Count;
			if (percent > 1.0f)
			{
				percent = 1.0f;
			}
			mUpdateVersionPanel.UpdateDownLoad(percent);

			bundleInfo.IsLoadFinish = true;
				
		}
		catch (Exception er)
		{
			UnityEngine.Debug.LogError(bundleInfo.FileName + "  copy local asset error : " + er.Message.ToString());

			// A failed write zeroes the version both in the list and in saveVersionInfo, so the
			// file is copied or fetched again later.
			bundleInfo.FileVersion = "0";
			MarkVersionLineStale(bundleInfo.FileName);
			bundleInfo.IsLoadFinish = true;
		}
		
	}

	/// <summary>
	/// Example: with root "/data/save/", directory "../x" and file "a" resolve to "/data/x/a",
	/// which lacks the prefix, so this returns false. The trailing separator stops
	/// "/data/save2/..." from matching, and any path exception also returns false.
	/// </summary>
	bool IsWithinSavedDataPath(string directoryName, string fileName)
	{
		try
		{
			string root = Path.GetFullPath(string.IsNullOrEmpty(ResourceMan.SavedDataPath) ? "." : ResourceMan.SavedDataPath).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
			string target = Path.GetFullPath(Path.Combine(root, Path.Combine(directoryName ?? string.Empty, fileName ?? string.Empty)));
			return target.StartsWith(root, StringComparison.Ordinal);
		}
		catch (Exception)
		{
			return false;
		}
	}

	/// <summary>
	/// Saves the hash and manifest, then clears every list and the sync flag before running the
	/// callback, so a new CheckVersion can start cleanly.
	/// </summary>
	void EndDownLoad()
	{
		if(mUpdateVersionPanel != null)
			mUpdateVersionPanel.UpdateDownLoad(1f);

		//save to ver_info_hash
		if (Directory.Exists(ResourceMan.SavedDataPath + @"/versioner" ) == false) 
		{
			Directory.CreateDirectory(ResourceMan.SavedDataPath + @"/versioner" );
		}
		if (string.IsNullOrEmpty(saveVersionHash) == false)
		{
			File.WriteAllText(ResourceMan.SavedDataPath + VerInfoHashPath, saveVersionHash);
		}
		if (string.IsNullOrEmpty(saveVersionInfo) == false)
		{
			File.WriteAllText(ResourceMan.SavedDataPath + VersionReourcesPath, saveVersionInfo);
		}

		mIsUpdateVersion = false;
		m_NewResourceVersion.Clear();
		m_OldResourceVersion.Clear();
		m_NeedWWWResourceQueue.Clear();
		m_isBundleInfoSynced = false;
		if (delegateDownLoadEnd != null )
			delegateDownLoadEnd();			
		
		mUpdateVersionPanel.ThisHide(0f);	
		mUpdateVersionPanel = null;
		
		OnDestroyThis();
		Util.onUnLockScreen();		
	}

	/// <summary>
	/// Counts the file being downloaded as done: with 10 queued and 3 still in the queue, the
	/// result is 0.7; with nothing queued it is 1.
	/// </summary>
	public float CurrentDownLoadPercent
	{
		get
		{
			#region Return double check 
			if (m_InitNeedWWWResourceNum == 0)
			{
				return 1f;
			}
			#endregion
			return (float)(m_InitNeedWWWResourceNum - m_NeedWWWResourceQueue.Count) / (float)m_InitNeedWWWResourceNum;
		}
	}

}

/// <summary>
/// Parses one manifest line and stops at the first missing field, leaving the remaining fields at
/// their defaults; the directory loses its first character, so "/map/city" becomes "map/city".
/// </summary>
public class AssetBundleInfo
{
	public AssetBundleInfo(string[] strList) 
	{
		IsLoadFinish = false;

		if (strList.Length < 1)
		{
			UnityEngine.Debug.LogWarning("[AB] " + FileName + " length < 1");
			return ;
		}

		FileName = strList[0];

		if (strList.Length < 2)
		{
			UnityEngine.Debug.LogWarning("[AB] " + FileName + " length < 2 (no directory)");
			return ;
		}

		if (string.IsNullOrEmpty(strList[1]) == false) {
			DirectoryName = strList[1].Remove(0, 1);
		}
		else
		{
			UnityEngine.Debug.LogWarning("[AB] " + FileName + " has no directory");
			return ;
		}

		if (strList.Length < 3)
		{
			UnityEngine.Debug.LogWarning("[AB] " + FileName + " length < 3 (no FileSuffix)");
			return ;
		}
		FileSuffix = strList[2];

		if (strList.Length < 4)
		{
			UnityEngine.Debug.LogWarning("[AB] " + FileName + " length < 4 (no version)");
			return ;
		}
		FileVersion = strList[3];

		if (strList.Length < 5)
		{
			UnityEngine.Debug.LogWarning("[AB] " + FileName + " length < 5 (no size)");
			return ;
		}
		// A size that is not a number leaves FileSize at 0, because TryParse sets its output to 0
		// on failure.
		if (int.TryParse(strList[4], out FileSize) == false)
		{
			UnityEngine.Debug.LogWarning("[AB] " + FileName + " size is " + strList[4] + " ( NOT A NUMBER!)");
		}
	}



	public string FileName = string.Empty;
	public int FileSize = 0;

	//Âˇž¶ÎŞ	map/forbiddencity
	public string DirectoryName = string.Empty;
	public string FileSuffix = string.Empty;
	public string FileVersion = string.Empty;

	/// <summary>
	/// Set when the bundle is present, copied, or given up on after an error; Update and
	/// AssetbundleInfoToText read it.
	/// </summary>
	public bool IsLoadFinish = false;
	
}
