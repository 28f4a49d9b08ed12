/*
 * Wraps native functions imported from "__Internal", which in a Unity iOS build means code linked
 * into the app itself, behind public static methods. init pushes the stored settings through the
 * native setter functions and then calls U3dInit. login, logout and the getters forward straight
 * to the native side and return its results unchanged.
 */
using UnityEngine;
using System.Runtime.InteropServices;


public static class ZQGameSDK
{
	
	/**第三方登录**/
	[DllImportAttribute("__Internal", EntryPoint="U3dInit")]
	private static extern void U3dInit(string appId, string appKey, ZQOrientation orientation, ZQOrientationMask orientationMask);
	
	[DllImportAttribute("__Internal", EntryPoint="U3dLogin")]
	private static extern void U3dLogin();
	
	[DllImportAttribute("__Internal", EntryPoint="U3dLogout")]
	private static extern void U3dLogout();
	
	[DllImportAttribute("__Internal", EntryPoint="U3dGetIsLogined")]
	private static extern bool U3dGetIsLogined();
	
	[DllImportAttribute("__Internal", EntryPoint="U3dGetGameUid")]
	private static extern string U3dGetGameUid();
	
	[DllImportAttribute("__Internal", EntryPoint="U3dGetGameToken")]
	private static extern string U3dGetGameToken();
	
	[DllImportAttribute("__Internal", EntryPoint="U3dSetSc")]
	private static extern void U3dSetSc(string sc);
	
	[DllImportAttribute("__Internal", EntryPoint="U3dSetExpCode")]
	private static extern void U3dSetExpCode(bool expCode);
	
	[DllImportAttribute("__Internal", EntryPoint="U3dSetAutoRotate")]
	private static extern void U3dSetAutoRotate(bool autoRotate);

	[DllImportAttribute("__Internal", EntryPoint="U3dSetDebugMode")]
	private static extern void U3dSetDebugMode(bool debugMode);
	
	/// <summary>
	/// These fields are private and assigned only here, so init always sends these same values.
	/// </summary>
	private static string appId = "YOUR_APP_ID";
	private static string appKey = "YOUR_APP_KEY";
	private static ZQOrientation orientation = ZQOrientation.ZQOrientationLandscapeLeft;
	private static ZQOrientationMask orientationMask = ZQOrientationMask.ZQOrientationMaskLandscape;
	private static string gameSc = "ios";
	private static bool expCode = false;
	private static bool autoRotate = true;
	private static bool debugMode = true;
	
	/// <summary>
	/// Each call goes straight to native code. On a platform where these symbols are not linked,
	/// the first call throws EntryPointNotFoundException.
	/// </summary>
	public static void init()
	{
		U3dSetSc(gameSc);
		U3dSetExpCode(expCode);
		U3dSetAutoRotate(autoRotate);
		U3dSetDebugMode(debugMode);
		U3dInit(appId,appKey,orientation,orientationMask);
	}
	
	public static void login()
	{
		U3dLogin();
	}
	
	public static void logout()
	{
		U3dLogout();
	}
	
	public static bool getIsLogined()
	{
		return U3dGetIsLogined();
	}
	
	public static string getGameUid()
	{
		return U3dGetGameUid();
	}
	
	public static string getGameToken()
	{
		return U3dGetGameToken();
	}
	
	
	
}
