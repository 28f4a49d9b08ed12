/*
 * Forwards login, logout, enter-game, purchase and event calls to the Unity player's current
 * Android activity through one lazily created instance; init, quitgame and changAccount are empty.
 */
using UnityEngine;

public class ZQSDKForAndroid
{
    private static ZQSDKForAndroid instance;
    private AndroidJavaObject sdkzq;
    private ZQSDKForAndroid()
    {
        AndroidJavaClass jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
        sdkzq = jc.GetStatic<AndroidJavaObject>("currentActivity");
    }

    /// <summary>
    /// The first call builds the instance and fetches the activity; later calls reuse it.
    /// </summary>
    public static ZQSDKForAndroid getInstance()
    {
        if (instance == null)
        {
            instance = new ZQSDKForAndroid();
        }
        return instance;
    }

    public void setGameObject(string gameObject)
    {
		// Object name, then four fixed callback names, in this order.
		sdkzq.Call("setGameObject", gameObject, "_login_callback_sucess","_login_callback_fail","_pay_callback","_change_count_callback");
    }
    public void init()
    {
    }
    
    public void login()
    {
		sdkzq.Call("login");
    }
    
    public void logout()
    {
		sdkzq.Call("logout");
    }
    
    public void quitgame()
    {
    }
    
    public void changAccount()
    {
    }
	
	public void enterGame(string serverID, string serverName, string roleId, string roleName, int level, long roleEnterTime)
	{
		// The last argument is the enter time as a Java long, following level as an int.
		sdkzq.Call("enterGame",serverID, serverName, roleId, roleName, level, roleEnterTime);
	}
    
    public void pay(string orderId, string productId, string goodsName, string goodsDesc, int goodsPrice,
			string roleName, string roleId, int level, string serverId, string serverName)
    {
		// Order and types must fit the Java method, since Call resolves by both.
		sdkzq.Call("pay", orderId, productId, goodsName, goodsDesc, goodsPrice, roleName,roleId, level, serverId, serverName);
    }

	public void youmengEvent(string eventName)
	{
		sdkzq.Call("CallYouMengEvent", eventName);
	}
}
