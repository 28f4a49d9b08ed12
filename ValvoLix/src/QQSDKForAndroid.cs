/*
 * Forwards login, logout, quit, enter-game, level-up and purchase calls to the Unity player's
 * current Android activity through one lazily created instance. init, changAccount and
 * youmengEvent are empty here, so no events are sent.
 */
using UnityEngine;

public class QQSDKForAndroid
{
    private static QQSDKForAndroid instance;
    private AndroidJavaObject sdkqq;
    /// <summary>
    /// Reads the static currentActivity of the Unity player class, which needs an Android runtime
    /// where this Java class exists.
    /// </summary>
    private QQSDKForAndroid()
    {
        AndroidJavaClass jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
        sdkqq = jc.GetStatic<AndroidJavaObject>("currentActivity");
    }

    public static QQSDKForAndroid getInstance()
    {
        if (instance == null)
        {
            instance = new QQSDKForAndroid();
        }
        return instance;
    }

    public void setGameObject(string gameObject)
    {
		// Object name first, then four fixed callback names.
		sdkqq.Call("setGameObject", gameObject, "_login_callback_sucess","_login_callback_fail","_pay_callback","_change_count_callback");
    }
    public void init()
    {
    }
    
    public void login()
    {
		sdkqq.Call("login");
    }
    
    public void logout()
    {
		sdkqq.Call("logout");
    }
    
    public void quitgame()
    {
        sdkqq.Call("quitgame");
    }
    
    public void changAccount()
    {
    }
	
	public void enterGame(string serverID, string serverName, string roleId, string roleName, int level, long roleCTime)
	{
		// Level goes as a Java int and creation time as a long.
		sdkqq.Call("enterGame",serverID, serverName, roleId, roleName,level, roleCTime);
	}
	
	public void playerLvUp(string serverID, string serverName, string roleId, string roleName, int level, long roleCTime, long roleLvUpTime)
	{
		// Sends server and role data, level, creation time and level-up time, with no role key, in
		// this order.
		sdkqq.Call("PlayerLvUp", serverID, serverName, roleId, roleName, level, roleCTime, roleLvUpTime);
	}
    
    public void pay(string orderId, string productId, string goodsName, string goodsDesc, int goodsPrice,
			string roleName, string roleId, int level, string serverId, string serverName)
    {
		sdkqq.Call("pay", orderId, productId, goodsName, goodsDesc, goodsPrice, roleName,roleId, level, serverId, serverName);
    }

	public void youmengEvent(string eventName)
	{
	}
}
