/*
 * Forwards every lifecycle, account, level, purchase and event call to the Unity player's current
 * Android activity through one lazily created instance; every method here, init and changAccount
 * included, sends a call.
 */
using UnityEngine;

/// <summary>
/// 360 sdk 接入平台
/// </summary>

public class SDK360ForAndroid
{
    private static SDK360ForAndroid instance;
    private AndroidJavaObject sdk360;
    private SDK360ForAndroid()
    {
        AndroidJavaClass jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
        sdk360 = jc.GetStatic<AndroidJavaObject>("currentActivity");
    }

    /// <summary>
    /// Builds the instance on first use, fetching the activity handle once.
    /// </summary>
    public static SDK360ForAndroid getInstance()
    {
        if (instance == null)
        {
            instance = new SDK360ForAndroid();
        }
        return instance;
    }

    public void setGameObject(string gameObject)
    {
		// Object name, then four fixed callback names, in this order.
		sdk360.Call("setGameObject", gameObject, "_login_callback_sucess","_login_callback_fail","_pay_callback","_change_count_callback");
    }
    public void init()
    {
		sdk360.Call("init");
    }
    
    public void login()
    {
		sdk360.Call("login");
    }
    
    public void logout()
    {
		sdk360.Call("logout");
    }
    
    public void quitgame()
    {
        sdk360.Call("quitgame");
    }
    
    public void changAccount()
    {
        sdk360.Call("changAccount");
    }
	
	public void updatePlayerLv(int lv)
	{
		// Reports only the level, as a Java int.
		sdk360.Call("updatePlayerLv", lv);
	}
    
    public void pay(string orderId, string productId, string goodsName, string goodsDesc, int goodsPrice,
			string roleName, string roleId, int level, string serverId, string serverName)
    {
		// Call matches the Java method by name and argument types, so keep this order.
		sdk360.Call("pay", orderId, productId, goodsName, goodsDesc, goodsPrice, roleName,roleId, level, serverId, serverName);
    }

	public void youmengEvent(string eventName)
	{
		sdk360.Call("CallYouMengEvent", eventName);
	}
}
