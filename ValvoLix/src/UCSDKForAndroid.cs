/*
 * Forwards login, quit, enter-game, level-up, purchase and event calls to the Unity player's
 * current Android activity through a single lazily created instance. init, logout and changAccount
 * are empty, so the only logout sent to the activity is the one issued inside login.
 */
using UnityEngine;

public class UCSDKForAndroid
{
    private static UCSDKForAndroid instance;
    private AndroidJavaObject sdkuc;
    private UCSDKForAndroid()
    {
        AndroidJavaClass jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
        sdkuc = jc.GetStatic<AndroidJavaObject>("currentActivity");
    }

    /// <summary>
    /// Builds the instance and activity handle on the first call; later calls reuse them.
    /// </summary>
    public static UCSDKForAndroid getInstance()
    {
        if (instance == null)
        {
            instance = new UCSDKForAndroid();
        }
        return instance;
    }

    public void setGameObject(string gameObject)
    {
        // Object name first, then four fixed callback names.
        sdkuc.Call("setGameObject", gameObject, "_login_callback_sucess", "_login_callback_fail", "_pay_callback", "_change_count_callback");
    }
    public void init()
    {
    }

    public void login()
    {
        // Sends logout just before every login, in that order.
        sdkuc.Call("logout");
        sdkuc.Call("login");
    }

    public void logout()
    {
    }

    public void quitgame()
    {
        sdkuc.Call("quitgame");
    }

    public void changAccount()
    {
    }

    public void enterGame(string serverID, string serverName, string roleId, string roleName, int level, long roleCTime)
    {
        sdkuc.Call("enterGame", serverID, serverName, roleId, roleName, level, roleCTime);
    }

    public void playerLvUp(string serverID, string serverName, string roleId, string roleName, int level, long roleCTime, long roleLvUpTime)
    {
        // Server and role data, level, creation time, then level-up time; no role key is passed.
        sdkuc.Call("PlayerLvUp", serverID, serverName, roleId, roleName, level, roleCTime, roleLvUpTime);
    }

    public void pay(string orderId, string productId, string goodsName, string goodsDesc, int goodsPrice,
            string roleName, string roleId, int level, string serverId, string serverName)
    {
        sdkuc.Call("pay", orderId, productId, goodsName, goodsDesc, goodsPrice, roleName, roleId, level, serverId, serverName);
    }

    public void youmengEvent(string eventName)
    {
        sdkuc.Call("CallYouMengEvent", eventName);
    }
}
