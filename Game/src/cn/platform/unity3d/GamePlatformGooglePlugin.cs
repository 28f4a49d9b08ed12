/*
 * Routes platform requests to the GoogleSDKForAndroid singleton when running on Android; the
 * iPhone branches do nothing. sendData maps each request event to a method, filling in role and
 * server details from Util.KAHero and Util.KAURLMgr.SelectedSrvInfo. registerNetwork also hooks
 * getProductInfo to the scene-change signal. getProductInfo detaches itself after its first run,
 * so the price lookup for configured Google product ids happens once per registration.
 */
using UnityEngine;
using System.Collections.Generic;
using MiniJSON;

namespace cn.platform.unity3d
{
	public class GamePlatformGooglePlugin : GamePlatformPlugin
	{
		public GamePlatformGooglePlugin() : base()
		{
		}

		override public void registerNetwork()
		{
			base.registerNetwork();			
			SignalSlot.ChangeSenceFinishNullCallBack += getProductInfo;
		}
		
		override public void removeRegisterNetwork()
		{
			base.removeRegisterNetwork();
		}

		//处理数据
		override public void sendData(GamePlatformPlugin.EVENT eventId, string data)
		{
			switch(eventId)
			{
				case GamePlatformPlugin.EVENT.SDK_INIT_REQ:
				{
					initSDK();
				}
				break;
				
				case GamePlatformPlugin.EVENT.LOGIN_REQ:
				{
					login();
				}
				break;
				
				case GamePlatformPlugin.EVENT.LOGIN_OUT_REQ:
				{
					logout();
				}
				break;
				case GamePlatformPlugin.EVENT.QUIT_GAME_REQ:
				{		
					quitgame();			
				}
				break;
				// Account-change requests are accepted but do nothing.
				case GamePlatformPlugin.EVENT.CHANGE_ACCOUNT_REQ:
				{
				}
				break;
				
				case GamePlatformPlugin.EVENT.CREAT_ROLE_REQ:
				{	
					createRole(Util.KAURLMgr.SelectedSrvInfo.id, Util.KAURLMgr.SelectedSrvInfo.name, Util.KAHero.roleId.ToString(), Util.KAHero.roleName, Util.KAHero.level);
				}
				break;
				
				case GamePlatformPlugin.EVENT.ENTER_GAME_REQ:
				{	
					//激活SDK进入游戏通知接口
					enterGame(Util.KAURLMgr.SelectedSrvInfo.id, Util.KAURLMgr.SelectedSrvInfo.name, Util.KAHero.roleId.ToString(), Util.KAHero.roleName, Util.KAHero.level);
				}
				break;
				
				case GamePlatformPlugin.EVENT.PLAYER_LVUP_REQ:
				{	
					//主角升级通知
					playerLvUp(Util.KAURLMgr.SelectedSrvInfo.id, Util.KAURLMgr.SelectedSrvInfo.name, Util.KAHero.roleId.ToString(), Util.KAHero.roleName, Util.KAHero.level);
				}
				break;
				
				case GamePlatformPlugin.EVENT.PAY_COIN_REQ:
				{
					// Same payload as the iOS plugin, except that goods_apk_id supplies the
					// product id. cash must be an integer JSON number for the (long) cast to
					// succeed, and a missing key throws.
					Dictionary<string, object> _param = Json.Deserialize( data ) as Dictionary<string, object>;
					string _orderId = (string)_param["order_id"];
					string _goodsId = (string)_param["goods_id"];
                    string _goodsName = (string)_param["goods_name"];
                    string _goodsDesc = (string)_param["goods_desc"];
                    string _goodsApkId = (string)_param["goods_apk_id"];
					long _goodsPrice = (long)_param["cash"];

					pay(_orderId, _goodsName, _goodsDesc, (int)_goodsPrice, _goodsApkId, _goodsId, Util.KAHero.roleName, Util.KAHero.roleId.ToString(), Util.KAHero.level, Util.KAURLMgr.SelectedSrvInfo.id, Util.KAURLMgr.SelectedSrvInfo.name);
				}
				break;
				
				case GamePlatformPlugin.EVENT.STATISTICS:
				{
					Statistics(data);
				}
				break;
			}
		}
		
		public override void setCallbackObjectName (string objectName)
		{
			// A null name falls back to "Systems"; only Android passes the name on to the SDK.
			if (objectName == null)
			{
				objectName = "Systems";
			}
			if (Application.platform == RuntimePlatform.IPhonePlayer){
			}else if(Application.platform == RuntimePlatform.Android){
				GoogleSDKForAndroid.getInstance().setGameObject(objectName);
			}
		}
		
		override public void initSDK()
		{
				// Unlike the other SDK calls, init is not guarded by a platform check.
				GoogleSDKForAndroid.getInstance().init();
		}
		
		//登录
		public void login()
		{
			if (Application.platform == RuntimePlatform.IPhonePlayer){
			}else if(Application.platform == RuntimePlatform.Android){
				GoogleSDKForAndroid.getInstance().login();
			}
		}
		
		//登出
		public void logout()
		{
			if (Application.platform == RuntimePlatform.IPhonePlayer){
			}else if(Application.platform == RuntimePlatform.Android){
				GoogleSDKForAndroid.getInstance().logout();
			}
		}
		
		public void quitgame()
		{
			if (Application.platform == RuntimePlatform.IPhonePlayer){
			}else if(Application.platform == RuntimePlatform.Android){
				//退出游戏
				string str = string.Format(Singleton<I18n>.ins._("Are you sure quitgame"));
				NGUIExtraNotice.ButtonCallback _enterCallback = QuitGame;
				// The prompt is given QuitGame as its only button callback.
				Util.NGUIExtraMan.UINotice.showPrompt(str, false, true, new List<NGUIExtraNotice.ButtonCallback>(){_enterCallback});
			}
		}
		private void QuitGame(object userData = null)
		{
			Application.Quit();
		}
		
		public void changAccount()
		{
			if (Application.platform == RuntimePlatform.IPhonePlayer){
			}else if(Application.platform == RuntimePlatform.Android){
			}
		}
		
		public void createRole(string serverID, string serverName, string roleId, string roleName, int level)
		{
			if (Application.platform == RuntimePlatform.IPhonePlayer){
			}else if(Application.platform == RuntimePlatform.Android){
				// Reported only when platformId is the string "56"; the player creation time is
				// divided by 1000 before it is passed.
				if(Util.KAPlatformPlugin.platformId == 56.ToString())
				{
					GoogleSDKForAndroid.getInstance().CreateRole("createrole", serverID, serverName, roleId, roleName, level, Util.KAPlayer.CreatePlayerTime / 1000);
				}
			}
		}
		
		public void enterGame(string serverID, string serverName, string roleId, string roleName, int level)
		{
			if (Application.platform == RuntimePlatform.IPhonePlayer){
			}else if(Application.platform == RuntimePlatform.Android){
				// Not gated by platformId, unlike createRole and playerLvUp.
				GoogleSDKForAndroid.getInstance().enterGame(serverID, serverName, roleId, roleName, level, Util.KAPlayer.CreatePlayerTime / 1000);
			}
		}
		
		public void playerLvUp(string serverID, string serverName, string roleId, string roleName, int level)
		{
			if (Application.platform == RuntimePlatform.IPhonePlayer){
			}else if(Application.platform == RuntimePlatform.Android){
				// Same platformId gate as createRole; both the creation time and the server time
				// are divided by 1000.
				if(Util.KAPlatformPlugin.platformId == 56.ToString())
				{
					GoogleSDKForAndroid.getInstance().playerLvUp("levelup", serverID, serverName, roleId, roleName, level, Util.KAPlayer.CreatePlayerTime / 1000, Util.KAMain.serverTime / 1000);
				}
			}
		}
		
		/// <summary>
		/// The SDK call takes the arguments in a different order, with appProductId moved to second
		/// place; goodsId is not passed.
		/// </summary>
		public void pay(string orderId, string goodsName, string goodsDesc, int goodsPrice, string appProductId, string goodsId, string roleName, string roleId, int level, string serverId, string serverName)
		{
			if (Application.platform == RuntimePlatform.IPhonePlayer){
			}else if(Application.platform == RuntimePlatform.Android){
				//appProductId就是google支付的时候传的 productId
				GoogleSDKForAndroid.getInstance().pay(orderId, appProductId, goodsName, goodsDesc, goodsPrice, roleName, roleId, level, serverId, serverName);
			}
		}

		public void Statistics(string eventStr)
		{
			if (Application.platform == RuntimePlatform.IPhonePlayer){
			}else if(Application.platform == RuntimePlatform.Android){
				// The event string is forwarded unchanged.
				GoogleSDKForAndroid.getInstance().youmengEvent(eventStr);
			}
		}
		
		/// <summary>
		/// Same id collection as the iOS plugin, but it reads gProductId and asks the SDK for price
		/// info. It then detaches itself from the scene-change signal, so it runs only once.
		/// </summary>
		private void getProductInfo()
		{
			string productIds = string.Empty;
			var firstRechargeTable = ConfMan.ins.RechargeConf.getFirstRechargeTable();
			var monthAndLifeLongTable = ConfMan.ins.RechargeConf.getmonthAndLifeLongTable();
			if (monthAndLifeLongTable != null)
			{
				using (var enumerator = monthAndLifeLongTable.GetEnumerator())
				{
					while (enumerator.MoveNext())
					{
						var item = enumerator.Current.Value;
						if (item == null)
						{
							continue;
						}
						if (string.IsNullOrEmpty(item.monthAndLifeLongInfo.gProductId))
						{
							continue;
						}
						if (!string.IsNullOrEmpty(productIds))
						{
							productIds += ",";
						}
						productIds += item.monthAndLifeLongInfo.gProductId;
					}
				}
			}
			
			if (firstRechargeTable != null)
			{
				using (var enumerator = firstRechargeTable.GetEnumerator())
				{
					while (enumerator.MoveNext())
					{
						var item = enumerator.Current.Value;
						if (item == null)
						{
							continue;
						}
						if (string.IsNullOrEmpty(item.firstRechargeInfo.gProductId))
						{
							continue;
						}
						if (!string.IsNullOrEmpty(productIds))
						{
							productIds += ",";
						}
						productIds += item.firstRechargeInfo.gProductId;
					}
				}
			}
			
			GoogleSDKForAndroid.getInstance().getpriceinfo(productIds);
			
			SignalSlot.ChangeSenceFinishNullCallBack -= getProductInfo;
		}

		/// <summary>
		/// Ignores eventId and always reports the data as LOGIN_RES.
		/// </summary>
		override public void handleCallBack(GamePlatformPlugin.EVENT eventId, string dataJson)
		{
			callBack (GamePlatformPlugin.EVENT.LOGIN_RES, dataJson);
		}
	}
}
