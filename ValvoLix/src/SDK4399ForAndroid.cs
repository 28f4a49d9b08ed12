/*
 * Forwards login, logout, quit, account change, purchase and event calls to the Unity player's
 * current Android activity through a single lazily created instance; init and enterGame are empty.
 */
using UnityEngine;

public class SDK4399ForAndroid
{
    private static SDK4399ForAndroid instance;
    private AndroidJavaObject sdk4399;
    private SDK4399ForAndroid()
    {
        AndroidJavaClass jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
        sdk4399 = jc.GetStatic<AndroidJavaObject>("currentActivity");
    }

    /// <summary>
    /// Creates the instance and fetches the activity on the first call only.
    /// </summary>
    public static SDK4399ForAndroid getInstance()
    {
        if (instance == null)
        {
            instance = new SDK4399ForAndroid();
        }
        return instance;
    }

    public void setGameObject(string gameObject)
    {
		// Registers the object name with four fixed callback names, in this order.
		sdk4399.Call("setGameObject", gameObject, "_login_callback_sucess","_login_callback_fail","_pay_callback","_change_count_callback");
    }
    public void init()
    {
    }
    
    public void login()
    {
		sdk4399.Call("login");
    }
    
    public void logout()
    {
		sdk4399.Call("logout");
    }
    
    public void quitgame()
    {
        sdk4399.Call("quitgame");
    }
    
    public void changAccount()
    {
        sdk4399.Call("changAccount");
    }
	
	public void enterGame(string serverID, string serverName, string roleId, string roleName, int level, long roleCTime)
	{
	}
    
    public void pay(string orderId, string productId, string goodsName, string goodsDesc, int goodsPrice,
			string roleName, string roleId, int level, string serverId, string serverName)
    {
		// The order and types of these ten arguments must match the Java method, since Call
		// resolves by both.
		sdk4399.Call("pay", orderId, productId, goodsName, goodsDesc, goodsPrice, roleName,roleId, level, serverId, serverName);
    }

	public void youmengEvent(string eventName)
	{
		sdk4399.Call("CallYouMengEvent", eventName);
	}
}
