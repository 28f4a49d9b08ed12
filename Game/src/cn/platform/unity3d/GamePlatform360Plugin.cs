/*
 * Routes game requests to the Android SDK wrapper SDK360ForAndroid and passes its replies back to
 * the game. sendData maps each event to an action. For payments it joins the JSON order fields
 * from data with the current hero and the selected server, then calls pay. Each action reaches the
 * wrapper only when the runtime platform is Android, and does nothing anywhere else. Replies
 * arrive through handleCallBack and go back to the game through the base class's callBack.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using MiniJSON;

namespace cn.platform.unity3d
{
	public class GamePlatform360Plugin : GamePlatformPlugin {

		public	GamePlatform360Plugin(){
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
			// Any event without a case here, such as SDK_INIT_REQ, falls to default and is
			// ignored.
			switch( eventId )
			{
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
					changAccount();
					break;
				case EVENT.PAY_COIN_REQ:	
					// The as cast gives null when data is not a JSON object, and a missing key
					// makes the indexer throw, so the payload must hold all six keys.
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
					
					// cash must be a boxed long, which is what MiniJSON gives for a whole number
					// such as 600. Unboxing a double like 600.5 throws, and the (int) cast needs
					// the amount to fit in an int.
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
			// A null name falls back to "Systems". Only the Android branch passes the name on.
			if( objectName== null ){
				objectName = "Systems";
			}
			if (Application.platform == RuntimePlatform.IPhonePlayer){
			} else if (Application.platform == RuntimePlatform.Android){
				SDK360ForAndroid.getInstance().setGameObject(objectName);
			}
		}

		// 初始化SDK
		public override void initSDK(){
			if (Application.platform == RuntimePlatform.IPhonePlayer){
			} else if (Application.platform == RuntimePlatform.Android){
			}
		}

		//登录
		public void login()
		{
			if (Application.platform == RuntimePlatform.IPhonePlayer){
			} else if (Application.platform == RuntimePlatform.Android){
				SDK360ForAndroid.getInstance().login();
			}
		}
			
		//注销
		public void logout()
		{
			if (Application.platform == RuntimePlatform.IPhonePlayer){
			} else if (Application.platform == RuntimePlatform.Android){
				SDK360ForAndroid.getInstance().logout();
			}
		}
		
		//退出游戏
		public void quitgame()
		{
			if (Application.platform == RuntimePlatform.IPhonePlayer){
			} else if (Application.platform == RuntimePlatform.Android){
				SDK360ForAndroid.getInstance().quitgame();
			}
		}
		
		//切换账户
		public void changAccount()
		{
			if (Application.platform == RuntimePlatform.IPhonePlayer){
			} else if (Application.platform == RuntimePlatform.Android){
				SDK360ForAndroid.getInstance().changAccount();
				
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
				SDK360ForAndroid.getInstance().pay(orderId, goodsId, goodsName, goodsDesc, goodsPrice, roleName, roleId, level, serverId, serverName);
			}
		}
		
		public void Statistics(string eventStr){
			if (Application.platform == RuntimePlatform.IPhonePlayer){
			} else if (Application.platform == RuntimePlatform.Android){
				SDK360ForAndroid.getInstance().youmengEvent(eventStr);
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
