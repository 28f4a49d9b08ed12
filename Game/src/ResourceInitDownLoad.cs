/*
 * Runs a one-time install of initial resources: fetches a package list, downloads missing packages
 * into the asset store folder, extracts each one on a worker thread, then copies version info out
 * of a bundle and calls the finish callback. CheckResourceInit skips all of this when the version
 * hash file already exists. Downloads chain through DownLoadInitRes and DownLoadResZip until
 * NeedDownloadPackage is empty; then Unzip takes NeedUnZipPackage one package at a time while
 * Update polls the thread's progress. Completion and failures end in UpdateEnd, which hides the
 * panel, unlocks the screen, calls the callback and deletes the package files.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using UnityEngine;
public class ResourceInitDownLoad : Singleton<ResourceInitDownLoad>
{
	public  Action   delegateCheckFinish =null;
	public  string   ResourceURL = string.Empty;
	public  string   VersionReourcesPath = "/versioner/ver_info";
	public  string   VerInfoHashPath = "/versioner/ver_info_hash";
	/// <summary>
	/// Maps package name to size in bytes from the server list; DeleteDownResZip also uses its keys
	/// to find files to delete.
	/// </summary>
	Dictionary<string,long> PackageInfoDic = new Dictionary<string, long>();
	/// <summary>
	/// 需要下载的包
	/// </summary>
	Queue<string> NeedDownloadPackage = new Queue<string>();
	Queue<string> NeedUnZipPackage = new Queue<string>();
	string       downLoadInfo = string.Empty;
	string       currentDownLoadPackageInfo = string.Empty;
	string       currentUnZipPackage = string.Empty;
	WWW          m_currentWWW;
	float        m_currentBytes;
	float        time = 0.0f;
	float        offset= 0.0f;
	float        allM  = 0.0f;
	float        allBytes = 0.0f;
	string downLoadSize = string.Empty;
	string speedStr = string.Empty;
	
	string downLoadInfoFormat = string.Empty;
	
	Thread m_PackUPKThread;
	float m_Percent ;
	/// <summary>
	/// Written by the extraction thread on failure and read by Update on the main thread; volatile
	/// makes that write visible across threads.
	/// </summary>
	volatile bool m_ExtraFailed;
	
	CodeProgress m_CodeProgress;
	//是否更新提示
	MobileUpdateVersonPanel mUpdateVersionPanel;

	protected override void  Init ()
	{
		base.Init ();
		
		m_CodeProgress = new CodeProgress(SetProgressPercent);
		downLoadInfo = I18n.ins._("initDownProgressInfo");
	}
	public void CheckResourceInit(Action delegateFinish)
	{
		
		PackageInfoDic.Clear();
		NeedDownloadPackage.Clear();
		NeedUnZipPackage.Clear();

		// An existing hash file means resources are already installed, so leftover package files
		// are deleted and the callback runs at once with no panel.
		if(File.Exists(ResourceMan.SavedDataPath + VerInfoHashPath))
		{
			DeleteDownResZip();
			delegateFinish();
			return;
		}
		this.delegateCheckFinish = delegateFinish;
		/// 提示是否更新

		Util.onLockScreen();

		mUpdateVersionPanel = MobileUpdateVersonPanel.Show();
		mUpdateVersionPanel.IsInitResource = true;
		StartCoroutine(ResourecPackageInfo());
	}

	IEnumerator ResourecPackageInfo()
	{
		WWW www = new WWW(Util.KAURLMgr.resUpdateURL + "../" + ResourceMan.ResFolder + "_UPK/"
		                  + ResourceMan.ResFolder + "_info.txt");
		yield return www;
		if(www.error != null)
		{
			Debug.LogError("Get Package Info is error " + www.error.ToString());
			www = null;

			UpdateEnd();
			yield break;
		}

		//得分割消息
		string[] getData = www.text.Split(';');
		
		for(int i = 0; i < getData.Length; i++)
		{
			if(string.IsNullOrEmpty(getData[i]))
				continue;
			string[] dataSingle = getData[i].Split(',');
			if(dataSingle.Length < 2)
				continue;
			if(!IsInAssetStore(dataSingle[0]))
			{
				Debug.LogError("Package name is invalid " + dataSingle[0]);
				continue;
			}
			long temp = long.Parse(dataSingle[1]);
			PackageInfoDic.Add(dataSingle[0], temp);
		}

		long downLoadSize = 0;
		foreach(KeyValuePair<string, long> data in PackageInfoDic)
		{
			string path = ResourceMan.ApplicationAssetStorePath + "/" + data.Key;
			// Packages already on disk skip the download but are still queued for extraction.
			if(!File.Exists(path))
			{
				downLoadSize += data.Value;
				NeedDownloadPackage.Enqueue(data.Key);
			}else
			{
				NeedUnZipPackage.Enqueue(data.Key);
			}
		}
		if(downLoadSize == 0)
		{
			Unzip();
		}else
		{
			// Bytes become megabytes through 9.5e-7, close to 1/1048576, e.g. 20,000,000 bytes
			// shows as "19.00".
			string size_M1 = (downLoadSize * 9.5e-7f).ToString("f2");
			
			string size_M = string.Format(I18n.ins._("init resource download"),size_M1);
			
			mUpdateVersionPanel.OpenInitResourceWarningFrame(size_M);
		}
	}

	private bool IsInAssetStore(string name)
	{
		if(string.IsNullOrEmpty(name))
			return false;
		// GetFullPath resolves ".." segments, so a name passes only if its full path lies strictly
		// below the folder, e.g. "a.upk" passes and "../x" fails.
		string basePath = Path.GetFullPath(ResourceMan.ApplicationAssetStorePath + "/");
		// The trailing separator keeps a sibling folder sharing the same prefix from passing
		// StartsWith.
		if(!basePath.EndsWith(Path.DirectorySeparatorChar.ToString()))
			basePath += Path.DirectorySeparatorChar;
		string fullPath = Path.GetFullPath(ResourceMan.ApplicationAssetStorePath + "/" + name);
		return fullPath.Length > basePath.Length
			&& fullPath.StartsWith(basePath, StringComparison.Ordinal);
	}

	public void DownLoadInitRes()
	{
		if(NeedDownloadPackage.Count == 0)
		{
			Unzip();
			return;
		}
		mUpdateVersionPanel.UpdateInitResourceDownLoad(0f,string.Empty);
		currentDownLoadPackageInfo = NeedDownloadPackage.Dequeue();

		// Sizes come from the server list, not the response, and drive the progress and speed
		// text.
		allBytes = PackageInfoDic[currentDownLoadPackageInfo];
		allM = PackageInfoDic[currentDownLoadPackageInfo] * 9.5e-7f;
		StartCoroutine(DownLoadResZip());
	}

	IEnumerator DownLoadResZip()
	{

		string url = Util.KAURLMgr.resUpdateURL + "../" + ResourceMan.ResFolder + "_UPK/"
		             + currentDownLoadPackageInfo;

		m_currentWWW = new WWW(url);
		while(!m_currentWWW.isDone && m_currentWWW.error == null)
		{
			// About once a second, offset is the bytes gained since the last refresh, estimated as
			// allBytes times progress; above 1,000,000 it shows M/S, otherwise Kb/S, e.g. 250,000
			// shows "250.00Kb/S".
			if(time > 1.0f)
			{
				time = 0;
				offset = allBytes * m_currentWWW.progress - m_currentBytes;
				if(offset > 1000000f)
				{
					speedStr = (offset * 1e-6).ToString("f2") + "M/S";
				}else
				{
					speedStr = (offset * 0.001).ToString("f2") + "Kb/S";
				}

				m_currentBytes = allBytes * m_currentWWW.progress;
				downLoadSize = (allM * m_currentWWW.progress).ToString("f2");
				// The last argument counts the current package plus those still queued.
				downLoadInfoFormat = string.Format(downLoadInfo, downLoadSize, allM.ToString("f2"), speedStr, (NeedDownloadPackage.Count + 1));
				mUpdateVersionPanel.UpdateInitResourceDownLoad(m_currentWWW.progress, downLoadInfoFormat);
			}
			else
			{
				time += Time.deltaTime;
			}
			yield return 1;
		}
		yield return m_currentWWW.isDone;
		// On error the flow ends through UpdateEnd, which unlocks the screen.
		if(m_currentWWW.error == null)
		{
			FileStream fileStream = new FileStream(ResourceMan.ApplicationAssetStorePath
			                                       + "/" + currentDownLoadPackageInfo, FileMode.Create);
			fileStream.Write(m_currentWWW.bytes,0,m_currentWWW.bytes.Length);

			fileStream.Flush();
			fileStream.Close();

			m_currentWWW = null;

			time = 0;
			m_currentBytes = 0;

			// A downloaded package joins the extraction queue behind those already on disk.
			NeedUnZipPackage.Enqueue(currentDownLoadPackageInfo);

			if(NeedDownloadPackage.Count != 0)
			{
				DownLoadInitRes();
			}else
			{
				Unzip();
			}
		}
		else
		{
			Debug.LogError("Download package is error " + m_currentWWW.error);
			UpdateEnd();
		}
	}

	void Unzip()
	{
		if(NeedUnZipPackage.Count == 0)
		{
			UpdateEnd();
			return;
		}
		currentUnZipPackage = NeedUnZipPackage.Dequeue();

		mUpdateVersionPanel.StartLoadInitResZip();
		mUpdateVersionPanel.mInfoLabel.enabled = true;
		mUpdateVersionPanel.initProgressLabel = I18n.ins._("zipprogress");
		mUpdateVersionPanel.mInfoLabel.text = I18n.ins._("decompressResZip");

		downLoadInfoFormat = I18n.ins._("zipprogress") + "  " + currentUnZipPackage + " : 0%";
		mUpdateVersionPanel.UpdateInitResourceDownLoad(0, downLoadInfoFormat);

		// Any earlier extraction thread is aborted before the reference is replaced.
		if(m_PackUPKThread != null)
			m_PackUPKThread.Abort();
		// Extraction runs on a worker thread; it only writes m_Percent and m_ExtraFailed, which
		// Update polls on the main thread.
		m_PackUPKThread = new Thread(new ThreadStart(TestExtraUPK));
		m_PackUPKThread.Start();
	}


	void TestExtraUPK()
	{
		try
		{
			m_Percent = 0.0f;
			UPKExtra.ExtraUPK(ResourceMan.ApplicationAssetStorePath + "/"
			                  + currentUnZipPackage, 
			                  ResourceMan.ApplicationAssetStorePath + "/" 
			                  +ResourceMan.ResFolder , m_CodeProgress);
		}catch(Exception ex)
		{
			Debug.Log(ex);
			// An abort from Unzip or UpdateEnd raises ThreadAbortException, which is not counted
			// as a failure.
			if(!(ex is ThreadAbortException))
				m_ExtraFailed = true;
		}
	}

	void SetProgressPercent(long fileSize , long processSize)
	{
		// Called from the extraction thread through the CodeProgress built in Init; a value of 1.0
		// tells Update the package is done.
		m_Percent = ((float)processSize) / fileSize;
	}
	
	void Update()
	{
		if(m_ExtraFailed)
		{
			m_ExtraFailed = false;
			UpdateEnd();
			return;
		}
		// Text updates start with the first nonzero percent; the exact 1.0 test needs processSize
		// to equal fileSize, and the reset to 0 lets the next package start fresh.
		if(m_Percent > 0)
		{
			downLoadInfoFormat = I18n.ins._("zipprogress") + "  " + currentUnZipPackage + ((int)( m_Percent * 100)).ToString() + "%";
			mUpdateVersionPanel.UpdateInitResourceDownLoad(m_Percent , downLoadInfoFormat);
			if(m_Percent == 1.0f)
			{
				Debug.Log("m_Percent==1f");
				m_Percent = 0.0f;

				if(NeedUnZipPackage.Count ==0)
				{
					StartCoroutine(DeCompressVersionInfo());
				}
				else
				{
					Unzip();
				}
			}
		}
	}

	IEnumerator DeCompressVersionInfo()
	{
		if(m_currentWWW != null && m_currentWWW.assetBundle != null)
		{
			m_currentWWW.assetBundle.Unload(true);
			m_currentWWW = null;
		}

		// Reads the extracted version bundle and overwrites that same file with its main
		// TextAsset's bytes; on error UpdateEnd still runs.
		WWW www = new WWW(LocalResourcePath.Path + VersionReourcesPath);
		yield return www;
		if(www.error == null)
		{
			AssetBundle versionAssetBundle = www.assetBundle;
			TextAsset tx = versionAssetBundle.mainAsset as TextAsset;

			FileStream fileStream = new FileStream (ResourceMan.SavedDataPath + VersionReourcesPath,FileMode.Create);
			fileStream.Write(tx.bytes, 0, tx.bytes.Length);
			
			fileStream.Flush();
			fileStream.Close();
			www.assetBundle.Unload(true);
		}
		www = null;

		UpdateEnd();
	}

	void UpdateEnd()
	{
		// Aborts any extraction still running so no worker outlives the flow.
		if(m_PackUPKThread != null)
			m_PackUPKThread.Abort();
		
		if(mUpdateVersionPanel != null)
		{
			mUpdateVersionPanel.ThisHide(0f);
			mUpdateVersionPanel = null;
		}
		Util.onUnLockScreen();
		if(delegateCheckFinish != null)
		delegateCheckFinish();
		// Runs after the callback and also deletes packages that were on disk before the download.
		DeleteDownResZip();
		OnDestroyThis();
	}
	void DeleteDownResZip()
	{
		foreach(KeyValuePair<string, long> data in PackageInfoDic)
		{
			string path = ResourceMan.ApplicationAssetStorePath + "/" + data.Key;
			if(File.Exists(path))
			{
				File.Delete(path);
			}
		}
	}
}
