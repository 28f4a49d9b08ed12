/*
 * Forwards login, logout, purchase and event calls to the Unity player's current Android activity
 * through one lazily created instance; init, quitgame, changAccount and enterGame are empty.
 */
using UnityEngine;

public class XXForAndroid
{
    private static XXForAndroid instance;
    /// <summary>
    /// Activity handle, fetched once in the private constructor.
    /// </summary>
    private AndroidJavaObject sdkhw;
    private XXForAndroid()
    {
        AndroidJavaClass jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
        sdkhw = jc.GetStatic<AndroidJavaObject>("currentActivity");
    }

    /// <summary>
    /// Creates the instance on first use and returns the same one afterwards.
    /// </summary>
    public static XXForAndroid getInstance()
    {
        if (instance == null)
        {
            instance = new XXForAndroid();
        }
        return instance;
    }

    public void setGameObject(string gameObject)
    {
		// Object name, then four fixed callback names, in this order.
		sdkhw.Call("setGameObject", gameObject, "_login_callback_sucess","_login_callback_fail","_pay_callback","_change_count_callback");
    }
    public void init()
    {
    }
    
    public void login()
    {
		sdkhw.Call("login");
    }
    
    public void logout()
    {
		sdkhw.Call("logout");
    }
    
    public void quitgame()
    {
    }
    
    public void changAccount()
    {
    }
	
	public void enterGame(string serverID, string serverName, string roleId, string roleName, int level, long roleCTime)
	{
	}
    
    public void pay(string orderId, string productId, string goodsName, string goodsDesc, int goodsPrice,
			string roleName, string roleId, int level, string serverId, string serverName)
    {
		// Order and types must fit the Java method's parameters.
		sdkhw.Call("pay", orderId, productId, goodsName, goodsDesc, goodsPrice, roleName,roleId, level, serverId, serverName);
    }

	public void youmengEvent(string eventName)
	{
		sdkhw.Call("CallYouMengEvent", eventName);
	}
}
