/*
 * Bridges game requests to the Android SDK wrapper BAIDUSDKForAndroid and sends its replies back
 * to the game. sendData maps each event to an action. The role, enter-game, level-up and payment
 * events read the current hero and the selected server from Util before calling out. Payment also
 * parses a JSON order from data. Apart from initSDK, each action checks the runtime platform and
 * calls the wrapper only on Android. handleCallBack sends SDK replies to the game through the base
 * class's callBack.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using MiniJSON;

namespace cn.platform.unity3d
{
	public class GamePlatformBaiduPlugin : GamePlatformPlugin {

		public	GamePlatformBaiduPlugin(){
		}
		
		public override void registerNetwork(){
			base.registerNetwork();
		}
		
		public override void removeRegisterNetwork(){
			base.removeRegisterNetwork();
		}

		//发送数据给sdk
		public override void sendData( EVENT eventId , string data )
		{
			switch( eventId )
			{
			case EVENT.SDK_INIT_REQ:
				initSDK();
				break;
			case EVENT.LOGIN_REQ:
				login();
				break;
			case EVENT.LOGIN_OUT_REQ:	
				logout();
				break;
			case EVENT.QUIT_GAME_REQ:	
				quitgame();
				break;
			case EVENT.CHANGE_ACCOUNT_REQ:	
				break;
			// Locals declared in any case share the scope of the whole switch block. That is why
			// each case adds a suffix (_1, _2, _3) to its names: repeating a name would not
			// compile.
			case EVENT.CREAT_ROLE_REQ:	
				
				//当前区服Id
				string serverID_1 = Util.KAURLMgr.SelectedSrvInfo.id;
				//当前区服名称
				string serverName_1 = Util.KAURLMgr.SelectedSrvInfo.name;
				//玩家角色Id
				string roleId_1 = Util.KAHero.roleId.ToString();
				//玩家角色名称
				string roleName_1 = Util.KAHero.roleName;
				//玩家等级
				int level_1 = Util.KAHero.level;
				createRole(serverID_1, serverName_1, roleId_1, roleName_1, level_1);
				break;
			case EVENT.ENTER_GAME_REQ:	
				
				//当前区服Id
				string serverID_2 = Util.KAURLMgr.SelectedSrvInfo.id;
				//当前区服名称
				string serverName_2 = Util.KAURLMgr.SelectedSrvInfo.name;
				//玩家角色Id
				string roleId_2 = Util.KAHero.roleId.ToString();
				//玩家角色名称
				string roleName_2 = Util.KAHero.roleName;
				//玩家等级
				int level_2 = Util.KAHero.level;
				// Server and hero values are read when the event is dispatched. The SDK therefore
				// gets whatever server is selected and whatever hero state is loaded at that
				// moment.
				enterGame(serverID_2, serverName_2, roleId_2, roleName_2, level_2);
				break;
			case EVENT.PLAYER_LVUP_REQ:	
				//当前区服Id
				string serverID_3 = Util.KAURLMgr.SelectedSrvInfo.id;
				//当前区服名称
				string serverName_3 = Util.KAURLMgr.SelectedSrvInfo.name;
				//玩家角色Id
				string roleId_3 = Util.KAHero.roleId.ToString();
				//玩家角色名称
				string roleName_3 = Util.KAHero.roleName;
				//玩家等级
				int level_3 = Util.KAHero.level;

				playerLvUp(serverID_3, serverName_3, roleId_3, roleName_3, level_3);
				break;
			case EVENT.PAY_COIN_REQ:	
				// The as cast gives null when data is not a JSON object, and a missing key makes
				// the indexer throw, so the payload must hold all six keys.
				Dictionary<string, object> dic = Json.Deserialize(data) as Dictionary<string, object>;
				
				string order_id = (string)dic["order_id"];
				//商品Id
				string goods_id = (string)dic["goods_id"];
				//商品名称
				string goods_name = (string)dic["goods_name"];
				//商品描述
				string goods_desc = (string)dic["goods_desc"];
				string goods_app_id = (string)dic["goods_app_id"];
				//购买金额
				long cash = (long)dic["cash"];
				
				//玩家角色名称
				string roleName = Util.KAHero.roleName;
				//玩家角色Id
				string roleId = Util.KAHero.roleId.ToString();
				//玩家等级
				int level = Util.KAHero.level;
				//当前区服Id
				string serverID = Util.KAURLMgr.SelectedSrvInfo.id;
				//当前区服名称
				string serverName = Util.KAURLMgr.SelectedSrvInfo.name;
				
				// cash must be a boxed long, which is what MiniJSON gives for a whole number such
				// as 600. Unboxing a double like 600.5 throws, and the (int) cast needs the amount
				// to fit in an int.
				pay(order_id, goods_name, goods_desc, (int)cash, goods_app_id, goods_id, roleName, roleId, level, serverID, serverName);
				break;
			case EVENT.STATISTICS:	
				Statistics(data);
				break;
			default:
				break;
			}
		}

		//设定回调的ObjectName
		public override void setCallbackObjectName(String objectName){
			// A null name falls back to "Systems". Only the Android branch passes the name on to
			// the wrapper.
			if( objectName== null ){
				objectName = "Systems";
			}
			if (Application.platform == RuntimePlatform.IPhonePlayer){
			} else if (Application.platform == RuntimePlatform.Android){
				BAIDUSDKForAndroid.getInstance().setGameObject(objectName);
			}
		}

		// 初始化SDK
		public override void initSDK(){
			// This has no platform test, unlike the other actions, so the wrapper's init is called
			// on whatever platform is running.
			BAIDUSDKForAndroid.getInstance().init();
		}

		//登录
		public void login()
		{
			if (Application.platform == RuntimePlatform.IPhonePlayer){
			} else if (Application.platform == RuntimePlatform.Android){
				BAIDUSDKForAndroid.getInstance().login();
			}
		}
		
		//注销
		public void logout()
		{
			if (Application.platform == RuntimePlatform.IPhonePlayer){
			} else if (Application.platform == RuntimePlatform.Android){
				BAIDUSDKForAndroid.getInstance().logout();
			}
		}
		
		//退出游戏
		public void quitgame()
		{
			if (Application.platform == RuntimePlatform.IPhonePlayer){
			} else if (Application.platform == RuntimePlatform.Android){
				BAIDUSDKForAndroid.getInstance().quitgame();
			}
		}
		
		//切换账户
		public void changAccount()
		{
			if (Application.platform == RuntimePlatform.IPhonePlayer){
			} else if (Application.platform == RuntimePlatform.Android){
			}
		}
		
		//createRole
		public void createRole(string serverID, string serverName, string roleId, string roleName, int level)
		{
			if (Application.platform == RuntimePlatform.IPhonePlayer){
			} else if (Application.platform == RuntimePlatform.Android){
			}
		}
		//enterGame
		public void enterGame(string serverID, string serverName, string roleId, string roleName, int level) // 为时间单位,秒为单位
		{
			if (Application.platform == RuntimePlatform.IPhonePlayer){
			} else if (Application.platform == RuntimePlatform.Android){
				// CreatePlayerTime is divided by 1000 to get seconds: for example,
				// 1,700,000,000,000 becomes 1,700,000,000.
				BAIDUSDKForAndroid.getInstance().enterGame(serverID, serverName, roleId, roleName, level, Util.KAPlayer.CreatePlayerTime / 1000);
			}
		}
		//playerLvUp
		public void playerLvUp(string serverID, string serverName, string roleId, string roleName, int level)
		{
			if (Application.platform == RuntimePlatform.IPhonePlayer){
			} else if (Application.platform == RuntimePlatform.Android){
			}
		}
		
		//支付
		public void pay(string orderId, string goodsName, string goodsDesc, int goodsPrice, string appProductId, 
			string goodsId, string roleName, string roleId, int level, string serverId, string serverName)
		{
			if (Application.platform == RuntimePlatform.IPhonePlayer){
			} else if (Application.platform == RuntimePlatform.Android){
				// The wrapper takes goodsId before goodsName, which is not this method's own
				// parameter order, so keep the two lists in step when editing.
				BAIDUSDKForAndroid.getInstance().pay(orderId, goodsId, goodsName, goodsDesc, goodsPrice, roleName, roleId, level, serverId, serverName);
			}
		}
		
		public void Statistics(string eventStr){
			if (Application.platform == RuntimePlatform.IPhonePlayer){
			} else if (Application.platform == RuntimePlatform.Android){
				BAIDUSDKForAndroid.getInstance().youmengEvent(eventStr);
			}
		}
		
		/// <summary>
		/// eventId is not read: every reply, whatever request it answers, is forwarded as LOGIN_RES
		/// with the SDK's JSON unchanged.
		/// </summary>
		public override void handleCallBack(EVENT eventId, string dataJson)
		{
			
			callBack(EVENT.LOGIN_RES, dataJson);
		}
	}
}
