/*
 * Receives game-side platform requests and forwards them to the XXForAndroid singleton. sendData
 * is the entry point: it switches on the event id, reads the selected server and hero from
 * Util.KAURLMgr and Util.KAHero, and calls one per-action method. Each of those methods reaches
 * the SDK only when Application.platform is Android; on iOS it calls nothing.
 * setCallbackObjectName tells the Android side which GameObject receives replies, and
 * handleCallBack passes every reply to callBack.
 */
using System.Collections.Generic;
using UnityEngine;
using MiniJSON;
using cn.platform.unity3d;

namespace cn.platform.unity3d
{
	public class GamePlatformXXPlugin : GamePlatformPlugin
	{
		public GamePlatformXXPlugin ()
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
		/// Events without a case are ignored, and so is CHANGE_ACCOUNT_REQ. The role-related cases
		/// read the server and hero at call time, so they report whatever server and hero are
		/// current when the event is sent.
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
				
			// Accepted but deliberately inert: changAccount is not called for this event in this
			// plugin.
			case GamePlatformPlugin.EVENT.CHANGE_ACCOUNT_REQ:
				break;
			case GamePlatformPlugin.EVENT.CREAT_ROLE_REQ:
				// createRole has empty branches in this class, so this event produces no SDK call
				// here.
				createRole(Util.KAURLMgr.SelectedSrvInfo.id,Util.KAURLMgr.SelectedSrvInfo.name,Util.KAHero.roleId.ToString(),Util.KAHero.roleName,Util.KAHero.level);
				break;
			case GamePlatformPlugin.EVENT.ENTER_GAME_REQ:
				enterGame(Util.KAURLMgr.SelectedSrvInfo.id,Util.KAURLMgr.SelectedSrvInfo.name,Util.KAHero.roleId.ToString(),Util.KAHero.roleName,Util.KAHero.level);
				break;
			case GamePlatformPlugin.EVENT.PLAYER_LVUP_REQ:
				
				playerLvUp(Util.KAURLMgr.SelectedSrvInfo.id,Util.KAURLMgr.SelectedSrvInfo.name,Util.KAHero.roleId.ToString(),Util.KAHero.roleName,Util.KAHero.level);
				break;
			case GamePlatformPlugin.EVENT.PAY_COIN_REQ:
				
				 
				// data must parse to a JSON object. The as-cast yields null for any other value,
				// and a missing key throws KeyNotFoundException when it is indexed below. The five
				// string fields must be JSON strings for their casts to succeed.
				Dictionary<string,object> dataDic = Json.Deserialize(data) as Dictionary<string, object>;
				string orderId = (string)dataDic["order_id"];
				string goodsId = (string)dataDic["goods_id"];
				string goodsName = (string)dataDic["goods_name"];
				string goodsDesc = (string)dataDic["goods_desc"];
				string goodsAppId = (string)dataDic["goods_app_id"];
				// MiniJSON parses numbers without a decimal point as long, so cash must be a whole
				// JSON number; a value like 6.0 arrives as double and the unboxing cast throws. It
				// is narrowed to int for pay, e.g. 600 stays 600.
				long cash = (long)dataDic["cash"];
				
				// Only the order and goods details come from the payload; role name, role id,
				// level and server come from client state.
				pay(orderId,goodsName,goodsDesc,(int)cash,goodsAppId,goodsId,Util.KAHero.roleName,Util.KAHero.roleId.ToString(),Util.KAHero.level,Util.KAURLMgr.SelectedSrvInfo.id,Util.KAURLMgr.SelectedSrvInfo.name);
				break;
			case GamePlatformPlugin.EVENT.STATISTICS:
				Statistics(data);
				break;
			}
		}

		/// <summary>
		/// Only a null name is replaced with "Systems"; an empty string is passed through as is.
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
				XXForAndroid.getInstance().setGameObject(objectName);
			}
		}
		
		/// <summary>
		/// Has no platform check, so the Android wrapper's init runs whatever Application.platform
		/// reports.
		/// </summary>
		public override void initSDK()
		{
			XXForAndroid.getInstance().init();
		}
		
		public void login (){
			if (Application.platform == RuntimePlatform.IPhonePlayer) {
			
			} else if (Application.platform == RuntimePlatform.Android) {
				XXForAndroid.getInstance().login();
			}
		}
		
		public void logout (){
			if (Application.platform == RuntimePlatform.IPhonePlayer) {
			
			} else if (Application.platform == RuntimePlatform.Android) {
				XXForAndroid.getInstance().logout();
			}
		}
		
		public void quitgame(){
			if (Application.platform == RuntimePlatform.IPhonePlayer) {
			
			} else if (Application.platform == RuntimePlatform.Android) {
				XXForAndroid.getInstance().quitgame();
			}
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
				// Besides the role details, passes the player's creation time divided by 1000,
				// e.g. 1,700,000 becomes 1,700.
				XXForAndroid.getInstance().enterGame(serverID, serverName, roleId, roleName,level, Util.KAPlayer.CreatePlayerTime/1000);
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
				// The SDK receives goodsId second, ahead of goodsName, which is a different order
				// from this method's own parameters.
				XXForAndroid.getInstance().pay(orderId,goodsId,goodsName,goodsDesc,goodsPrice,roleName,roleId,level,serverId,serverName);
			}
		}
		
		public void Statistics (string eventStr){
			if (Application.platform == RuntimePlatform.IPhonePlayer) {
			
			} else if (Application.platform == RuntimePlatform.Android) {
				
				// Forwards the STATISTICS payload string from sendData exactly as received.
				XXForAndroid.getInstance().youmengEvent(eventStr);
			}
			
		}
		
		/// <summary>
		/// Whatever eventId arrives, the payload goes to callBack tagged as LOGIN_RES.
		/// </summary>
		public override void handleCallBack (GamePlatformPlugin.EVENT eventId, string dataJson)
		{
			callBack(GamePlatformPlugin.EVENT.LOGIN_RES, dataJson);
		}
    }
	
}
