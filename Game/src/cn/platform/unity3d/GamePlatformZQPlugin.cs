/*
 * Forwards game-side platform requests to the ZQSDKForAndroid singleton. sendData switches on the
 * event id, reads the selected server and hero from Util.KAURLMgr and Util.KAHero, and calls a
 * per-action method. That method reaches the SDK only when Application.platform is Android.
 * Quitting always goes through an in-game confirm prompt whose button runs QuitGame; QuitGame
 * calls the SDK's quitgame first and then ends the application. Entering the game reports the
 * server time rather than the creation time. Every reply is returned through handleCallBack.
 */
using System.Collections.Generic;
using UnityEngine;
using MiniJSON;
using cn.platform.unity3d;

namespace cn.platform.unity3d
{
	public class GamePlatformZQPlugin : GamePlatformPlugin
	{
		public GamePlatformZQPlugin ()
		{
		}
		
		/// <summary>
		/// Adds nothing beyond the base registration, so any change to how this plugin registers
		/// belongs after the base call.
		/// </summary>
		public override void registerNetwork ()
		{
			base.registerNetwork ();

		}
	

		public override void removeRegisterNetwork ()
		{
			base.removeRegisterNetwork ();

		}

		

		/// <summary>
		/// Events without a case are ignored, and CHANGE_ACCOUNT_REQ is a no-op. The CREAT_ROLE_REQ
		/// and PLAYER_LVUP_REQ targets have empty bodies here, so those events reach no SDK call.
		/// </summary>
		public override void sendData(GamePlatformPlugin.EVENT eventId, string data)
		{
			switch(eventId)
			{
			case GamePlatformPlugin.EVENT.SDK_INIT_REQ:
				initSDK();
				break;
				
			case GamePlatformPlugin.EVENT.LOGIN_REQ:
				login ();
				break;
				
			case GamePlatformPlugin.EVENT.LOGIN_OUT_REQ:
				logout ();
				break;
				
			case GamePlatformPlugin.EVENT.QUIT_GAME_REQ:
				quitgame();
				break;
				
			case GamePlatformPlugin.EVENT.CHANGE_ACCOUNT_REQ:
				break;
			case GamePlatformPlugin.EVENT.CREAT_ROLE_REQ:
				createRole(Util.KAURLMgr.SelectedSrvInfo.id,Util.KAURLMgr.SelectedSrvInfo.name,Util.KAHero.roleId.ToString(),Util.KAHero.roleName,Util.KAHero.level);
				break;
			case GamePlatformPlugin.EVENT.ENTER_GAME_REQ:
				enterGame(Util.KAURLMgr.SelectedSrvInfo.id,Util.KAURLMgr.SelectedSrvInfo.name,Util.KAHero.roleId.ToString(),Util.KAHero.roleName,Util.KAHero.level);
				break;
			case GamePlatformPlugin.EVENT.PLAYER_LVUP_REQ:
				
				playerLvUp(Util.KAURLMgr.SelectedSrvInfo.id,Util.KAURLMgr.SelectedSrvInfo.name,Util.KAHero.roleId.ToString(),Util.KAHero.roleName,Util.KAHero.level);
				break;
			case GamePlatformPlugin.EVENT.PAY_COIN_REQ:
				
				 
				// data must parse to a JSON object holding every key read below. A non-object
				// leaves dataDic null, and an absent key throws KeyNotFoundException.
				Dictionary<string,object> dataDic = Json.Deserialize(data) as Dictionary<string, object>;
				string orderId = (string)dataDic["order_id"];
				string goodsId = (string)dataDic["goods_id"];
				string goodsName = (string)dataDic["goods_name"];
				string goodsDesc = (string)dataDic["goods_desc"];
				string goodsAppId = (string)dataDic["goods_app_id"];
				// MiniJSON produces long only for numbers without a decimal point, so a value like
				// 6.0 arrives as double and this cast throws. The (int) narrowing below keeps
				// in-range values unchanged, e.g. 600 stays 600.
				long cash = (long)dataDic["cash"];
				
				pay(orderId,goodsName,goodsDesc,(int)cash,goodsAppId,goodsId,Util.KAHero.roleName,Util.KAHero.roleId.ToString(),Util.KAHero.level,Util.KAURLMgr.SelectedSrvInfo.id,Util.KAURLMgr.SelectedSrvInfo.name);
				break;
			case GamePlatformPlugin.EVENT.STATISTICS:
				Statistics(data);
				break;
			}
		}

		/// <summary>
		/// Only a null name is replaced with "Systems"; an empty string is kept. Only the Android
		/// branch hands the name on.
		/// </summary>
		public override void setCallbackObjectName(string objectName)
		{
			if(objectName == null) {
				objectName = "Systems";		
			}
			if(Application.platform == RuntimePlatform.IPhonePlayer)
			{
			}
			else if(Application.platform == RuntimePlatform.Android)
			{
				ZQSDKForAndroid.getInstance().setGameObject(objectName);
			}
		}
		
		public override void initSDK()
		{
			// Has no platform check, so the SDK's init runs on whatever platform calls it.
			ZQSDKForAndroid.getInstance().init();
		}
		
		public void login (){
			if (Application.platform == RuntimePlatform.IPhonePlayer) {
			
			} else if (Application.platform == RuntimePlatform.Android) {
				ZQSDKForAndroid.getInstance().login();
			}
		}
		
		public void logout (){
			if (Application.platform == RuntimePlatform.IPhonePlayer) {
			
			} else if (Application.platform == RuntimePlatform.Android) {
				ZQSDKForAndroid.getInstance().logout();
			}
		}
		
		public void quitgame(){
			if (Application.platform == RuntimePlatform.IPhonePlayer) {
			
			} else if (Application.platform == RuntimePlatform.Android) {
				// The request does not quit immediately; the prompt waits for the user, and
				// nothing happens if the prompt is dismissed without pressing the QuitGame button.
				string tempstr = string.Format(Singleton<I18n>.ins._("Are you sure quitgame"));
				Util.NGUIExtraMan.UINotice.showPrompt(tempstr, false, true, new List<NGUIExtraNotice.ButtonCallback>() {new NGUIExtraNotice.ButtonCallback(QuitGame),},null, null, null, null, null, string.Empty, string.Empty, 3100);
				
			}
		}
		
/// <summary>
/// The SDK's quitgame is called before Application.Quit, so the SDK is notified while the
/// application is still running. userData is not read.
/// </summary>
void QuitGame(object userData = null)
		{
			ZQSDKForAndroid.getInstance().quitgame();
			Application.Quit();
		}
		public void changAccount(){
			if (Application.platform == RuntimePlatform.IPhonePlayer) {
			
			} else if (Application.platform == RuntimePlatform.Android) {
			
			}
		}
		
		public void createRole(string serverID, string serverName, string roleId, string roleName,int level){
			if (Application.platform == RuntimePlatform.IPhonePlayer) {
			
			} else if (Application.platform == RuntimePlatform.Android) {
			}
		}
		
		public void enterGame (string serverID, string serverName, string roleId, string roleName,int level){
			if (Application.platform == RuntimePlatform.IPhonePlayer) {
			
			} else if (Application.platform == RuntimePlatform.Android) {
				// Unlike the other plugins, this passes Util.KAMain.serverTime divided by 1000
				// instead of the player's creation time, e.g. 1,700,000 becomes 1,700.
				ZQSDKForAndroid.getInstance().enterGame(serverID, serverName, roleId, roleName,level, Util.KAMain.serverTime/1000);
			}
		}
		
		public void playerLvUp(string serverID, string serverName, string roleId, string roleName, int level){
			if (Application.platform == RuntimePlatform.IPhonePlayer) {
			
			} else if (Application.platform == RuntimePlatform.Android) {
				
			}
		}
		
		public void pay (string orderId,string goodsName,string goodsDesc,int goodsPrice,string appProductId,string goodsId,string roleName, string roleId,int level,string serverId,string serverName){
			if (Application.platform == RuntimePlatform.IPhonePlayer) {
			
			} else if (Application.platform == RuntimePlatform.Android) {
				// goodsId is passed second, ahead of goodsName, so the SDK's argument order
				// differs from this method's parameter order.
				ZQSDKForAndroid.getInstance().pay(orderId,goodsId,goodsName,goodsDesc,goodsPrice,roleName,roleId,level,serverId,serverName);
			}
		}
		
		public void Statistics (string eventStr){
			if (Application.platform == RuntimePlatform.IPhonePlayer) {
			
			} else if (Application.platform == RuntimePlatform.Android) {
				
				// Forwards the STATISTICS payload string from sendData exactly as received.
				ZQSDKForAndroid.getInstance().youmengEvent(eventStr);
			}
			
		}
		
		/// <summary>
		/// Every reply is passed to callBack as LOGIN_RES, regardless of eventId.
		/// </summary>
		public override void handleCallBack (GamePlatformPlugin.EVENT eventId, string dataJson)
		{
			callBack(GamePlatformPlugin.EVENT.LOGIN_RES, dataJson);
		}
    }
	
}
