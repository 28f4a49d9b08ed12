/*
 * Forwards game-side platform requests to the SDK4399ForAndroid singleton. sendData switches on
 * the event id, reads the selected server and hero from Util.KAURLMgr and Util.KAHero, and calls a
 * per-action method. That method calls the SDK only when Application.platform is Android. Unlike
 * the sibling plugins, CHANGE_ACCOUNT_REQ is routed to the SDK here. Every reply comes back
 * through handleCallBack into callBack.
 */
using System.Collections.Generic;
using UnityEngine;
using MiniJSON;
using cn.platform.unity3d;

namespace cn.platform.unity3d
{
	public class Gameplatform4399Plugin : GamePlatformPlugin
	{
		public Gameplatform4399Plugin ()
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
		/// Events without a case are ignored. CREAT_ROLE_REQ and PLAYER_LVUP_REQ dispatch to
		/// methods with empty bodies, so they reach no SDK call.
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
				// This plugin forwards account switching, so CHANGE_ACCOUNT_REQ has a real effect
				// on Android.
				changAccount();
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
				
				 
				// data must parse to a JSON object containing each key read below. A non-object
				// makes dataDic null, and a missing key throws KeyNotFoundException.
				Dictionary<string,object> dataDic = Json.Deserialize(data) as Dictionary<string, object>;
				string orderId = (string)dataDic["order_id"];
				string goodsId = (string)dataDic["goods_id"];
				string goodsName = (string)dataDic["goods_name"];
				string goodsDesc = (string)dataDic["goods_desc"];
				string goodsAppId = (string)dataDic["goods_app_id"];
				// MiniJSON returns long only for numbers written without a decimal point; 6.0
				// would arrive as double and this cast would throw. The later (int) narrowing
				// leaves in-range values as they are, e.g. 600 stays 600.
				long cash = (long)dataDic["cash"];
				
				pay(orderId,goodsName,goodsDesc,(int)cash,goodsAppId,goodsId,Util.KAHero.roleName,Util.KAHero.roleId.ToString(),Util.KAHero.level,Util.KAURLMgr.SelectedSrvInfo.id,Util.KAURLMgr.SelectedSrvInfo.name);
				break;
			case GamePlatformPlugin.EVENT.STATISTICS:
				Statistics(data);
				break;
			}
		}

		/// <summary>
		/// Only a null name becomes "Systems"; an empty string is passed along unchanged. Only the
		/// Android branch hands the name on.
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
				SDK4399ForAndroid.getInstance().setGameObject(objectName);
			}
		}
		
		public override void initSDK()
		{
			// Has no platform check, so the SDK's init runs whatever Application.platform reports.
			SDK4399ForAndroid.getInstance().init();
		}
		
		public void login (){
			if (Application.platform == RuntimePlatform.IPhonePlayer) {
			
			} else if (Application.platform == RuntimePlatform.Android) {
				SDK4399ForAndroid.getInstance().login();
			}
		}
		
		public void logout (){
			if (Application.platform == RuntimePlatform.IPhonePlayer) {
			
			} else if (Application.platform == RuntimePlatform.Android) {
				SDK4399ForAndroid.getInstance().logout();
			}
		}
		
		public void quitgame(){
			if (Application.platform == RuntimePlatform.IPhonePlayer) {
			
			} else if (Application.platform == RuntimePlatform.Android) {
				SDK4399ForAndroid.getInstance().quitgame();
			}
		}
		
		public void changAccount(){
			if (Application.platform == RuntimePlatform.IPhonePlayer) {
			
			} else if (Application.platform == RuntimePlatform.Android) {
				// Reached from CHANGE_ACCOUNT_REQ in sendData; the call takes no arguments.
				SDK4399ForAndroid.getInstance().changAccount();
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
				// Passes the player's creation time divided by 1000 after the level, e.g.
				// 1,700,000 becomes 1,700.
				SDK4399ForAndroid.getInstance().enterGame(serverID, serverName, roleId, roleName,level, Util.KAPlayer.CreatePlayerTime/1000);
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
				SDK4399ForAndroid.getInstance().pay(orderId,goodsId,goodsName,goodsDesc,goodsPrice,roleName,roleId,level,serverId,serverName);
			}
		}
		
		public void Statistics (string eventStr){
			if (Application.platform == RuntimePlatform.IPhonePlayer) {
			
			} else if (Application.platform == RuntimePlatform.Android) {
				// Forwards the STATISTICS payload string from sendData exactly as received.
				SDK4399ForAndroid.getInstance().youmengEvent(eventStr);
			}
			
		}
		
		/// <summary>
		/// Every reply is tagged LOGIN_RES before reaching callBack, whatever eventId holds.
		/// </summary>
		public override void handleCallBack (GamePlatformPlugin.EVENT eventId, string dataJson)
		{
			callBack(GamePlatformPlugin.EVENT.LOGIN_RES, dataJson);
		}
    }
	
}
