/*
 * Has the same request shape as the Android plugins, but no per-action method here calls any SDK;
 * only the iOS branches exist, and they are empty. sendData still decodes the payment payload and
 * reads server and hero state before calling into those methods. STATISTICS and any other
 * unmatched events are ignored. handleCallBack forwards replies to callBack as login results.
 */
using System.Collections.Generic;
using UnityEngine;
using MiniJSON;
using cn.platform.unity3d;

namespace cn.platform.unity3d
{
	public class GameplatformIOSJailbreaking : GamePlatformPlugin
	{
		public GameplatformIOSJailbreaking ()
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
		/// There is no STATISTICS case, so statistics events fall through the switch with no
		/// effect. CHANGE_ACCOUNT_REQ is also a no-op.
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
				// The server and hero values are still read here even though createRole ignores
				// them, so these reads are evaluated on every CREAT_ROLE_REQ.
				createRole(Util.KAURLMgr.SelectedSrvInfo.id,Util.KAURLMgr.SelectedSrvInfo.name,Util.KAHero.roleId.ToString(),Util.KAHero.roleName,Util.KAHero.level);
				break;
			case GamePlatformPlugin.EVENT.ENTER_GAME_REQ:
				enterGame(Util.KAURLMgr.SelectedSrvInfo.id,Util.KAURLMgr.SelectedSrvInfo.name,Util.KAHero.roleId.ToString(),Util.KAHero.roleName,Util.KAHero.level);
				break;
			case GamePlatformPlugin.EVENT.PLAYER_LVUP_REQ:
				
				playerLvUp(Util.KAURLMgr.SelectedSrvInfo.id,Util.KAURLMgr.SelectedSrvInfo.name,Util.KAHero.roleId.ToString(),Util.KAHero.roleName,Util.KAHero.level);
				break;
			case GamePlatformPlugin.EVENT.PAY_COIN_REQ:
				 
				// The payload is still parsed, so a non-object payload, a missing key or a
				// non-string field throws here before pay is reached.
				Dictionary<string,object> dataDic = Json.Deserialize(data) as Dictionary<string, object>;
				string orderId = (string)dataDic["order_id"];
				string goodsId = (string)dataDic["goods_id"];
				string goodsName = (string)dataDic["goods_name"];
				string goodsDesc = (string)dataDic["goods_desc"];
				string goodsAppId = (string)dataDic["goods_app_id"];
				// MiniJSON yields long only for numbers without a decimal point, so a value like
				// 6.0 makes this unboxing cast throw.
				long cash = (long)dataDic["cash"];
				
				pay(orderId,goodsName,goodsDesc,(int)cash,goodsAppId,goodsId,Util.KAHero.roleName,Util.KAHero.roleId.ToString(),Util.KAHero.level,Util.KAURLMgr.SelectedSrvInfo.id,Util.KAURLMgr.SelectedSrvInfo.name);
				break;
			}
		}

		/// <summary>
		/// A null name becomes "Systems", but the name is not passed anywhere afterwards.
		/// </summary>
		public override void setCallbackObjectName(string objectName)
		{
			if(objectName == null) {
				objectName = "Systems";		
			}
			if(Application.platform == RuntimePlatform.IPhonePlayer)
			{
			}
		}
		
		/// <summary>
		/// Empty: SDK_INIT_REQ triggers no initialisation in this plugin.
		/// </summary>
		public override void initSDK()
		{
		}
		
		public void login (){
			if (Application.platform == RuntimePlatform.IPhonePlayer) {
			
			} 
		}
		
		public void logout (){
			if (Application.platform == RuntimePlatform.IPhonePlayer) {
			
			}
		}
		
		public void quitgame(){
			if (Application.platform == RuntimePlatform.IPhonePlayer) {
			
			}
		}
		
		public void changAccount(){
			if (Application.platform == RuntimePlatform.IPhonePlayer) {
			
			} 
		}
		
		public void createRole(string serverID, string serverName, string roleId, string roleName,int level){
			if (Application.platform == RuntimePlatform.IPhonePlayer) {
			
			} 
		}
		
		public void enterGame (string serverID, string serverName, string roleId, string roleName,int level){
			if (Application.platform == RuntimePlatform.IPhonePlayer) {
			
			} 
		}
		
		public void playerLvUp(string serverID, string serverName, string roleId, string roleName, int level){
			if (Application.platform == RuntimePlatform.IPhonePlayer) {
			
			} 
		}
		
		public void pay (string orderId,string goodsName,string goodsDesc,int goodsPrice,string appProductId,string goodsId,string roleName, string roleId,int level,string serverId,string serverName){
			if (Application.platform == RuntimePlatform.IPhonePlayer) {
			
			}
		}
		
		
		
		/// <summary>
		/// Replies are relayed as LOGIN_RES whatever eventId says.
		/// </summary>
		public override void handleCallBack (GamePlatformPlugin.EVENT eventId, string dataJson)
		{
			callBack(GamePlatformPlugin.EVENT.LOGIN_RES, dataJson);
		}
    }
	
}
