/*
 * Connects the shared platform-plugin interface to the QQSDKForAndroid wrapper. sendData turns
 * each request EVENT into a call on one of the methods here. Most of those methods reach the
 * wrapper's singleton only when the player is Android and do nothing on iOS or elsewhere. Server,
 * role and level data are taken from the global Util.KAURLMgr and Util.KAHero state at dispatch
 * time, not from the caller. A pay request additionally unpacks a JSON payload. Everything the SDK
 * sends back passes through handleCallBack to the LOGIN_RES listeners kept in the base class.
 */
using UnityEngine;
using System.Collections.Generic;
using MiniJSON;

namespace cn.platform.unity3d
{
	public class GamePlatformQQPlugin :GamePlatformPlugin
    {
        public GamePlatformQQPlugin()
        {

        }
		
		/// <summary>
		/// Both network hooks just call the base versions, which are empty.
		/// </summary>
		public override void registerNetwork()
		{
			base.registerNetwork();
		}
		
		public override void removeRegisterNetwork()
		{
			base.removeRegisterNetwork();
		}

        /**
         * 子平台发送数据请求
         */
        public override void sendData(EVENT eventId, string data)
        {
            // data is read only for PAY_COIN_REQ and STATISTICS. Both CHANGE_ACCOUNT events and
            // any id not listed do nothing.
            switch (eventId)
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
			case EVENT.CREAT_ROLE_REQ:
                // These values are read at the moment the event is sent, so the server must be
                // selected and the hero loaded beforehand. A null SelectedSrvInfo or KAHero makes
                // the member access throw NullReferenceException.
                createRole(Util.KAURLMgr.SelectedSrvInfo.id, Util.KAURLMgr.SelectedSrvInfo.name, Util.KAHero.roleId.ToString()
                    , Util.KAHero.roleName, Util.KAHero.level);
				break;
			case EVENT.ENTER_GAME_REQ:
                enterGame(Util.KAURLMgr.SelectedSrvInfo.id, Util.KAURLMgr.SelectedSrvInfo.name, Util.KAHero.roleId.ToString()
                    , Util.KAHero.roleName, Util.KAHero.level);
				break;
			case EVENT.PLAYER_LVUP_REQ:
                playerLvUp(Util.KAURLMgr.SelectedSrvInfo.id, Util.KAURLMgr.SelectedSrvInfo.name, Util.KAHero.roleId.ToString()
                    , Util.KAHero.roleName, Util.KAHero.level);
                break;
            case EVENT.PAY_COIN_REQ:
                // If the payload is not a JSON object, the as cast gives null and the next line
                // throws. A missing key throws KeyNotFoundException, and each of the five text
                // fields must hold a string.
                Dictionary<string, object> dic = Json.Deserialize(data) as Dictionary<string,object>;
                string orderID = (string)dic["order_id"];
                string goodsId = (string)dic["goods_id"];
                string goodsName = (string)dic["goods_name"];
                string goodsDesc = (string)dic["goods_desc"];
                string goodsAppId = (string)dic["goods_app_id"];
                // MiniJSON yields long for whole numbers, so cash must be written without a
                // decimal point. Otherwise the value is a double and this unboxing cast throws
                // InvalidCastException.
                long price = (long)dic["cash"];
                // The price is narrowed from long to int and wraps when out of range in the
                // default unchecked context, e.g. 2147483648 becomes -2147483648. The hero and
                // server fields are appended from global state.
                pay(orderID, goodsName, goodsDesc, (int)price, goodsAppId,goodsId,Util.KAHero.roleName,Util.KAHero.roleId.ToString(),Util.KAHero.level,
                    Util.KAURLMgr.SelectedSrvInfo.id, Util.KAURLMgr.SelectedSrvInfo.name);
                break;
            case EVENT.STATISTICS:
                //数据统计
                Statistics(data);
                break;
			case EVENT.CHANGE_ACCOUNT_RES:
				break;
            default:
			    break;
            }
        }
		
		public override void setCallbackObjectName(string objectName)
		{
            // A null name is replaced by "Systems". Only the Android wrapper receives it.
            if (objectName == null)
            {
                objectName = "Systems";
            }
			
			if (Application.platform == RuntimePlatform.IPhonePlayer)
			{
			}
			
			else if (Application.platform == RuntimePlatform.Android)
			{
                QQSDKForAndroid.getInstance().setGameObject(objectName);
            }
		}
		
		public override void initSDK()
		{
            // No platform check is made here, unlike the other forwarding methods.
            QQSDKForAndroid.getInstance().init();
		}
        
        public void login()
        {
            if (Application.platform == RuntimePlatform.IPhonePlayer)
            {
            }
            else if (Application.platform == RuntimePlatform.Android)
            {
                QQSDKForAndroid.getInstance().login();
            }
        }

        public void logout()
        {
            if (Application.platform == RuntimePlatform.IPhonePlayer)
            {
			 
            }
            else if (Application.platform == RuntimePlatform.Android)
            {
                QQSDKForAndroid.getInstance().logout();
            }
        }

        public void quitgame()
        {
            if (Application.platform == RuntimePlatform.IPhonePlayer)
            {
			 
            }
            else if (Application.platform == RuntimePlatform.Android)
            {
                QQSDKForAndroid.getInstance().quitgame();
            }
        }
		
		public  void changAccount()
		{
			if (Application.platform == RuntimePlatform.IPhonePlayer)
			{
				
			}
			else if (Application.platform == RuntimePlatform.Android)
			{
			}
		}
		
		public  void createRole(string serverID, string serverName, string roleId, string roleName, int level)
		{
			if (Application.platform == RuntimePlatform.IPhonePlayer)
			{
				
			}
			else if (Application.platform == RuntimePlatform.Android)
			{
			}
		}
		
		public  void enterGame(string serverID, string serverName, string roleId, string roleName, int level)
		{
			if (Application.platform == RuntimePlatform.IPhonePlayer)
			{
				
			}
			else if (Application.platform == RuntimePlatform.Android)
			{
                // The creation time is read from Util.KAPlayer rather than passed in, and is
                // divided by 1000 before being forwarded.
                QQSDKForAndroid.getInstance().enterGame(serverID, serverName, roleId, roleName, level,
                    Util.KAPlayer.CreatePlayerTime / 1000);
			}
		}
		
		public  void playerLvUp(string serverID, string serverName, string roleId, string roleName, int level)
		{
			if (Application.platform == RuntimePlatform.IPhonePlayer)
			{
				
			}
			else if (Application.platform == RuntimePlatform.Android)
			{
                // In addition to the role data, this forwards two globally read times: the
                // player's creation time and Util.KAMain.serverTime, each divided by 1000.
                QQSDKForAndroid.getInstance().playerLvUp(serverID, serverName, roleId, roleName, level,
                    Util.KAPlayer.CreatePlayerTime / 1000, Util.KAMain.serverTime / 1000);
			}
		}

        public void pay(string orderId, string goodsName, string goodsDesc, int goodsPrice, string appProductId, string goodsId, 
			string roleName, string roleId, int level, string serverId, string serverName)
        {
			if (Application.platform == RuntimePlatform.IPhonePlayer)
			{

			}
			else if (Application.platform == RuntimePlatform.Android)
			{
                // The wrapper's parameter order puts goodsId before goodsName, unlike this
                // method's signature.
                QQSDKForAndroid.getInstance().pay(orderId, goodsId, goodsName, goodsDesc,
                    goodsPrice, roleName, roleId, level, serverId, serverName);
			}
        }
        public void Statistics(string eventStr)
        {
            if (Application.platform == RuntimePlatform.IPhonePlayer)
            {

            }
            else if (Application.platform == RuntimePlatform.Android)
            {
                // The caller's statistics string is forwarded as is to youmengEvent.
                QQSDKForAndroid.getInstance().youmengEvent(eventStr);
            }
        }
        /**
         * 子平台返回数据
         */
		public override void handleCallBack(EVENT eventId, string dataJson)
        {
            // The eventId reported by the SDK is not used for routing. All data goes to the
            // callbacks registered for LOGIN_RES, so listeners for other events never see it
            // through this method.
            callBack(EVENT.LOGIN_RES, dataJson);
        }
    }
}
