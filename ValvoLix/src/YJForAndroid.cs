/*
 * Forwards login, logout, quit, enter-game, role creation, level-up, purchase and event calls to
 * the Unity player's current Android activity through one lazily created instance. init and
 * changAccount are empty. Role calls pass server and role data, with level and times as Java int
 * and long.
 */
using UnityEngine;

public class YJForAndroid
{
    private static YJForAndroid instance;
    private AndroidJavaObject sdkyj;
    private YJForAndroid()
    {
        AndroidJavaClass jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
        sdkyj = jc.GetStatic<AndroidJavaObject>("currentActivity");
    }

    /// <summary>
    /// Creates the instance and activity handle on the first call only.
    /// </summary>
    public static YJForAndroid getInstance()
    {
        if (instance == null)
        {
            instance = new YJForAndroid();
        }
        return instance;
    }

    public void setGameObject(string gameObject)
    {
		// Object name first, then four fixed callback names.
		sdkyj.Call("setGameObject", gameObject, "_login_callback_sucess","_login_callback_fail","_pay_callback","_change_count_callback");
    }
    public void init()
    {
    }
    
    public void login()
    {
		sdkyj.Call("login");
    }

    public void logout()
    {
		sdkyj.Call("logout");
    }

    public void quitgame()
    {
        sdkyj.Call("quitgame");
    }
    
    public void changAccount()
    {
    }
	
	public void enterGame(string serverID, string serverName, string roleId, string roleName, int level, long roleCTime)
	{
		sdkyj.Call("enterGame",serverID, serverName, roleId, roleName,level, roleCTime);
	}
	
	public void CreateRole(string Rolekey, string serverID, string serverName, string roleId, string roleName, int level, long roleCTime)
	{
		// The role key comes first, ahead of server and role data, level and creation time.
		sdkyj.Call("CreateRole", Rolekey, serverID, serverName, roleId, roleName, level, roleCTime);
	}
	
	public void playerLvUp(string Rolekey, string serverID, string serverName, string roleId, string roleName, int level, long roleCTime, long roleLvUpTime)
	{
		// Same leading arguments as CreateRole, with the level-up time appended last.
		sdkyj.Call("PlayerLvUp", Rolekey, serverID, serverName, roleId, roleName, level, roleCTime, roleLvUpTime);
	}
    
    public void pay(string orderId, string productId, string goodsName, string goodsDesc, int goodsPrice,
			string roleName, string roleId, int level, string serverId, string serverName)
    {
		// Keep this order, since Call matches by name and types.
		sdkyj.Call("pay", orderId, productId, goodsName, goodsDesc, goodsPrice, roleName,roleId, level, serverId, serverName);
    }

	public void youmengEvent(string eventName)
	{
		sdkyj.Call("CallYouMengEvent", eventName);
	}
}
