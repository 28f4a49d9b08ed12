/*
 * Wraps the Unity player's current Android activity and forwards login, logout, quit, role,
 * level-up, purchase, price-query and event calls to it by Java method name. One lazily created
 * instance holds the activity handle, so getInstance must run on Android, where that Java class
 * exists. init and changAccount send nothing.
 */
using UnityEngine;

public class GoogleSDKForAndroid
{
    private static GoogleSDKForAndroid instance;
    private AndroidJavaObject sdkgoogle;
    /// <summary>
    /// Fetches the activity once through the static currentActivity field of the Unity player
    /// class; every later call goes through this handle.
    /// </summary>
    private GoogleSDKForAndroid()
    {
        AndroidJavaClass jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
        sdkgoogle = jc.GetStatic<AndroidJavaObject>("currentActivity");
    }

    public static GoogleSDKForAndroid getInstance()
    {
        if (instance == null)
        {
            instance = new GoogleSDKForAndroid();
        }
        return instance;
    }

    public void setGameObject(string gameObject)
    {
		// Sends the receiving object name plus four fixed callback names, in this order.
		sdkgoogle.Call("setGameObject", gameObject, "_login_callback_sucess","_login_callback_fail","_pay_callback","_change_count_callback");
    }
    public void init()
    {
    }
    
    public void login()
    {
		sdkgoogle.Call("login");
    }
    
    public void logout()
    {
		sdkgoogle.Call("logout");
    }
    
    public void quitgame()
    {
        sdkgoogle.Call("quitgame");
    }
    
    public void changAccount()
    {
    }
	
	public void enterGame(string serverID, string serverName, string roleId, string roleName, int level, long roleCTime)
	{
		sdkgoogle.Call("enterGame",serverID, serverName, roleId, roleName,level, roleCTime);
	}
	
	public void CreateRole(string Rolekey, string serverID, string serverName, string roleId, string roleName, int level, long roleCTime)
	{
		sdkgoogle.Call("CreateRole", Rolekey, serverID, serverName, roleId, roleName, level, roleCTime);
	}
	
	public void playerLvUp(string Rolekey, string serverID, string serverName, string roleId, string roleName, int level, long roleCTime, long roleLvUpTime)
	{
		sdkgoogle.Call("PlayerLvUp", Rolekey, serverID, serverName, roleId, roleName, level, roleCTime, roleLvUpTime);
	}
    
    public void pay(string orderId, string productId, string goodsName, string goodsDesc, int goodsPrice,
			string roleName, string roleId, int level, string serverId, string serverName)
    {
		// Call matches the Java method by name and argument types, so the order and the int and
		// long types here must line up with its parameters.
		sdkgoogle.Call("pay", orderId, productId, goodsName, goodsDesc, goodsPrice, roleName,roleId, level, serverId, serverName);
    }

	public void youmengEvent(string eventName)
	{
		sdkgoogle.Call("CallYouMengEvent", eventName);
	}
    public void getpriceinfo(string param)
    {
        sdkgoogle.Call("GetPriceInfo", param);
    }
}
