using System;
using UnityEngine;

/// <summary>
/// What ResourceMan hands to a load callback: the loaded asset and its bundle, the request
/// (url, objectName, type, userData, resGroup), the progress, and the download error if any.
/// </summary>
public class LoadingCallBackArg
{
	public UnityEngine.Object asset;
	public AssetBundle assetBundle;
	public string url;
	public string objectName;
	public Type type;
	public object userData;
	public ResGroup resGroup;
	public float progress;
	public string error;
}
