/*
 * Forwards game-side platform requests to the YJForAndroid singleton, with some actions depending
 * on Util.KAPlatformPlugin.platformId. sendData switches on the event id, reads the selected
 * server and hero from Util.KAURLMgr and Util.KAHero, and calls a per-action method. Each method
 * acts only when Application.platform is Android. Quitting takes one of two routes: when
 * platformId is "61", a confirm prompt runs QuitGame, which ends the application directly;
 * otherwise the SDK's quitgame is called. createRole and playerLvUp reach the SDK only when
 * platformId is "56". Every SDK reply comes back through handleCallBack to callBack.
 */
using System.Collections.Generic;
using UnityEngine;
using MiniJSON;
using cn.platform.unity3d;

namespace cn.platform.unity3d
{
	public class GamePlatformYJPlugin : GamePlatformPlugin
	{
		public GamePlatformYJPlugin ()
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
		/// Events without a case are ignored, and CHANGE_ACCOUNT_REQ is a no-op. The role-related
		/// cases take server and hero values at the moment the event is sent.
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
				
				 
				// data must parse to a JSON object containing every key read below. A non-object
				// makes dataDic null, and a missing key throws KeyNotFoundException.
				Dictionary<string,object> dataDic = Json.Deserialize(data) as Dictionary<string, object>;
				string orderId = (string)dataDic["order_id"];
				string goodsId = (string)dataDic["goods_id"];
				string goodsName = (string)dataDic["goods_name"];
				string goodsDesc = (string)dataDic["goods_desc"];
				string goodsAppId = (string)dataDic["goods_app_id"];
				// MiniJSON returns long only for numbers without a decimal point; a value such as
				// 6.0 comes back as double and this unboxing cast throws. The later (int)
				// narrowing keeps values in int range unchanged, e.g. 600 stays 600.
				long cash = (long)dataDic["cash"];
				
				pay(orderId,goodsName,goodsDesc,(int)cash,goodsAppId,goodsId,Util.KAHero.roleName,Util.KAHero.roleId.ToString(),Util.KAHero.level,Util.KAURLMgr.SelectedSrvInfo.id,Util.KAURLMgr.SelectedSrvInfo.name);
				break;
			case GamePlatformPlugin.EVENT.STATISTICS:
				Statistics(data);
				break;
			}
		}

		/// <summary>
		/// Only a null name is replaced with "Systems"; an empty string passes through unchanged.
		/// Only the Android branch hands the name on.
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
				YJForAndroid.getInstance().setGameObject(objectName);
			}
		}
		
		/// <summary>
		/// Has no platform check, so YJForAndroid's init runs whatever Application.platform
		/// reports.
		/// </summary>
		public override void initSDK()
		{
			YJForAndroid.getInstance().init();
		}
		
		public void login (){
			if (Application.platform == RuntimePlatform.IPhonePlayer) {
			
			} else if (Application.platform == RuntimePlatform.Android) {
				YJForAndroid.getInstance().login();
			}
		}
		
		public void logout (){
			if (Application.platform == RuntimePlatform.IPhonePlayer) {
			
			} else if (Application.platform == RuntimePlatform.Android) {
				YJForAndroid.getInstance().logout();
			}
		}
		
		public void quitgame(){
			if (Application.platform == RuntimePlatform.IPhonePlayer) {
			
			} else if (Application.platform == RuntimePlatform.Android) {
				// Compares platformId as a string, so only an exact "61" shows the in-game prompt.
				// Every other id goes straight to the SDK's quitgame.
				if(Util.KAPlatformPlugin.platformId == "61")
				{
					string tempstr = string.Format(Singleton<I18n>.ins._("Are you sure quitgame"));
					// The button list holds a single callback, QuitGame, so confirming the prompt
					// ends the application. On this path the SDK's quitgame is never called.
					Util.NGUIExtraMan.UINotice.showPrompt(tempstr, false, true, new List<NGUIExtraNotice.ButtonCallback>() {new NGUIExtraNotice.ButtonCallback(QuitGame),},null, null, null, null, null, string.Empty, string.Empty, 3100);
				}
				else{
					YJForAndroid.getInstance().quitgame();
				}
				
			}
		}
		
/// <summary>
/// Has the ButtonCallback shape so the prompt can invoke it; userData is not read. It calls only
/// Application.Quit.
/// </summary>
void QuitGame(object userData = null)
		{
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
				// The "createrole" tag and the player's creation time divided by 1000 are sent
				// only when platformId is exactly "56". Every other id makes this a no-op.
				if(Util.KAPlatformPlugin.platformId == "56")
				{
					YJForAndroid.getInstance().CreateRole("createrole",serverID, serverName, roleId, roleName,level, Util.KAPlayer.CreatePlayerTime/1000);
				}
			}
		}
		
		public void enterGame (string serverID, string serverName, string roleId, string roleName,int level){
			if (Application.platform == RuntimePlatform.IPhonePlayer) {
			
			} else if (Application.platform == RuntimePlatform.Android) {
				// Sends the player's creation time divided by 1000, e.g. 1,700,000 becomes 1,700.
				// This call does not depend on platformId.
				YJForAndroid.getInstance().enterGame(serverID, serverName, roleId, roleName,level, Util.KAPlayer.CreatePlayerTime/1000);
			}
		}
		
		public void playerLvUp(string serverID, string serverName, string roleId, string roleName, int level){
			if (Application.platform == RuntimePlatform.IPhonePlayer) {
			
			} else if (Application.platform == RuntimePlatform.Android) {
				if(Util.KAPlatformPlugin.platformId == "56")
				{
					// Like createRole, this runs only for platformId "56". It also sends
					// Util.KAMain.serverTime divided by 1000 alongside the creation time, e.g.
					// 1,700,000 becomes 1,700.
					YJForAndroid.getInstance().playerLvUp("levelup",serverID, serverName, roleId, roleName,level, Util.KAPlayer.CreatePlayerTime/1000,Util.KAMain.serverTime/1000);
				}
			}
		}
		
		public void pay (string orderId,string goodsName,string goodsDesc,int goodsPrice,string appProductId,string goodsId,string roleName, string roleId,int level,string serverId,string serverName){
			if (Application.platform == RuntimePlatform.IPhonePlayer) {
			
			} else if (Application.platform == RuntimePlatform.Android) {
				// goodsId is passed second, ahead of goodsName, so the SDK's order differs from
				// this method's parameter order.
				YJForAndroid.getInstance().pay(orderId,goodsId,goodsName,goodsDesc,goodsPrice,roleName,roleId,level,serverId,serverName);
			}
		}
		
		public void Statistics (string eventStr){
			if (Application.platform == RuntimePlatform.IPhonePlayer) {
			
			} else if (Application.platform == RuntimePlatform.Android) {
				// Forwards the STATISTICS payload string from sendData exactly as received.
				YJForAndroid.getInstance().youmengEvent(eventStr);
			}
			
		}
		
		/// <summary>
		/// Every reply is tagged LOGIN_RES, whatever eventId says.
		/// </summary>
		public override void handleCallBack (GamePlatformPlugin.EVENT eventId, string dataJson)
		{
			callBack(GamePlatformPlugin.EVENT.LOGIN_RES, dataJson);
		}
    }
	
}
