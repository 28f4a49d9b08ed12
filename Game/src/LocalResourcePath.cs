/*
 * Lazily builds and caches a file URL into the saved data folder, ending in a slash.
 */
using UnityEngine;
public class LocalResourcePath
{
	private static string _localPath = null;
	public static string Path{
		get{
			if(null != _localPath)
				return _localPath;
			_localPath =  "file:///" + ResourceMan.SavedDataPath + "/";
			                
			return _localPath;
		}
	}
}
