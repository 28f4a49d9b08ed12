/*
 * Forwards login, quit, purchase and event calls to the Unity player's current Android activity
 * through a single lazily built instance; init, logout, changAccount and enterGame are empty.
 */
using UnityEngine;

public class MISDKForAndroid
{
    private static MISDKForAndroid instance;
    private AndroidJavaObject sdkmi;
    private MISDKForAndroid()
    {
        AndroidJavaClass jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
        sdkmi = jc.GetStatic<AndroidJavaObject>("currentActivity");
    }

    /// <summary>
    /// The first call builds the instance and fetches the activity; later calls reuse it.
    /// </summary>
    public static MISDKForAndroid getInstance()
    {
        if (instance == null)
        {
            instance = new MISDKForAndroid();
        }
        return instance;
    }

    public void setGameObject(string gameObject)
    {
		// Registers the object name and four fixed callback names with the activity, in this
		// order.
		sdkmi.Call("setGameObject", gameObject, "_login_callback_sucess","_login_callback_fail","_pay_callback","_change_count_callback");
    }
    public void init()
    {
    }
    
    public void login()
    {
		sdkmi.Call("login");
    }
    
    public void logout()
    {
    }
    
    public void quitgame()
    {
        sdkmi.Call("quitgame");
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
		// Order and types must fit the Java method's parameters, since Call matches on both.
		sdkmi.Call("pay", orderId, productId, goodsName, goodsDesc, goodsPrice, roleName,roleId, level, serverId, serverName);
    }

	public void youmengEvent(string eventName)
	{
		sdkmi.Call("CallYouMengEvent", eventName);
	}
}
