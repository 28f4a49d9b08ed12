/*
 * Wraps the current Unity Android activity in a lazily created single instance and forwards login,
 * logout, quit, payment and event requests to it by calling Java methods of the given names.
 */
using UnityEngine;

public class BAIDUSDKForAndroid
{
    private static BAIDUSDKForAndroid instance=null;

    AndroidJavaObject sdkbd;
    /// <summary>
    /// Reads UnityPlayer.currentActivity once, so every later Call targets that same activity
    /// object.
    /// </summary>
    private BAIDUSDKForAndroid()
    {
        AndroidJavaClass jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
        sdkbd = jc.GetStatic<AndroidJavaObject>("currentActivity");
    }

    public static BAIDUSDKForAndroid getInstance()
    {
        if (instance == null)
        {
            instance = new BAIDUSDKForAndroid();
        }
        return instance; 
    }

    public void setGameObject(string gameObject)
    {
        // Passes the GameObject name followed by four fixed callback method names as string
        // arguments.
        sdkbd.Call("setGameObject", gameObject, "_login_callback_sucess", "_login_callback_fail", "_pay_callback", "_change_count_callback");
    }

    public void init()
    {
    }

    public void login()
    {
        sdkbd.Call("login");
    }

    public void logout()
    {
        sdkbd.Call("logout");
    }

    public void quitgame()
    {
        sdkbd.Call("quitgame");
    }

    public void changAccount()
    {

    }

    public void enterGame(string serverID,string serverName,string roleId,string roleName,int level,long roleCTime)
    {

    }

    public void pay(string orderId,string productId,string goodsName,string goodsDesc,int goodsPrice,string roleName,string roleId,int level,string serverId,string serverName)
    {
        // Arguments go across positionally, so the Java method's parameter order must match this
        // list exactly.
        sdkbd.Call("pay", orderId, productId, goodsName, goodsDesc, goodsPrice, roleName, roleId, level, serverId, serverName);
    }

    public void youmengEvent(string eventName)
    {
        sdkbd.Call("CallYouMengEvent", eventName);
    }
}
