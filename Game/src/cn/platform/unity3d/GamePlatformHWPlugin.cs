/*
 * Routes platform requests, identified by EVENT codes, to the HUAWEIForAndroid singleton. sendData
 * is the entry point. It dispatches on the event id and fills role and server arguments from
 * Util.KAHero and Util.KAURLMgr.SelectedSrvInfo. For payments it also unpacks a JSON payload. Each
 * native call except init is made only when Application.platform is Android, and the iPhone
 * branches are empty. Results coming back from the native side enter through handleCallBack, which
 * reports every one of them as LOGIN_RES.
 */
using UnityEngine;
using static ValvoLix.Roc.Protocol.MessageMan;
using cn.platform.unity3d;
using ValvoLix.Roc.Protocol;
using System.Collections.Generic;

namespace cn.platform.unity3d
{
    /// <summary>
    /// 花为SDK
    /// </summary>
    public class GamePlatformHWPlugin : GamePlatformPlugin
    {
        public GamePlatformHWPlugin()
        {
        }

        /// <summary>
        /// Both network hooks add nothing of their own; registering and removing are left entirely
        /// to GamePlatformPlugin.
        /// </summary>
        public override void registerNetwork()
        {
            base.registerNetwork();
        }

        public override void removeRegisterNetwork()
        {
            base.removeRegisterNetwork();
        }

        /// <summary>
        /// Event ids not listed here fall through the switch with no effect, and CHANGE_ACCOUNT_REQ
        /// is accepted but does nothing. Role, server and level values are read at the moment an
        /// event arrives, so they reflect whichever hero and server are selected then.
        /// </summary>
        public override void sendData(EVENT eventId, string data)
        {
            switch (eventId)
            {
                case EVENT.SDK_INIT_REQ:
                    {
                        this.initSDK();
                    }
                    break;
                case EVENT.LOGIN_REQ:
                    {
                        this.login();
                    }
                    break;
                case EVENT.LOGIN_OUT_REQ:
                    {
                        this.logout();
                    }
                    break;
                case EVENT.QUIT_GAME_REQ:
                    {
                        this.quitgame();
                    }
                    break;
                case EVENT.CHANGE_ACCOUNT_REQ:
                    {
                    }
                    break;
                case EVENT.CREAT_ROLE_REQ:
                    {
                        // createRole, enterGame and playerLvUp all receive the same five values,
                        // with the numeric role id turned into a string first.
                        this.createRole(Util.KAURLMgr.SelectedSrvInfo.id, Util.KAURLMgr.SelectedSrvInfo.name, Util.KAHero.roleId.ToString(), Util.KAHero.roleName, Util.KAHero.level);
                    }
                    break;
                case EVENT.ENTER_GAME_REQ:
                    {
                        this.enterGame(Util.KAURLMgr.SelectedSrvInfo.id, Util.KAURLMgr.SelectedSrvInfo.name, Util.KAHero.roleId.ToString(), Util.KAHero.roleName, Util.KAHero.level);
                    }
                    break;
                case EVENT.PLAYER_LVUP_REQ:
                    {
                        this.playerLvUp(Util.KAURLMgr.SelectedSrvInfo.id, Util.KAURLMgr.SelectedSrvInfo.name, Util.KAHero.roleId.ToString(), Util.KAHero.roleName, Util.KAHero.level);
                    }
                    break;
                case EVENT.PAY_COIN_REQ:
                    {
                        // The payload must be a JSON object holding string fields order_id,
                        // goods_id, goods_name, goods_desc and goods_app_id, plus an integer cash.
                        // If a key is missing, the indexer throws KeyNotFoundException. If the
                        // payload is not an object, jsonDic is null and the first lookup throws.
                        var jsonDic = MiniJSON.Json.Deserialize(data) as Dictionary<string, object>;
                        var order_id = (string)jsonDic["order_id"];
                        var goods_id = (string)jsonDic["goods_id"];
                        var goods_name = (string)jsonDic["goods_name"];
                        var goods_desc = (string)jsonDic["goods_desc"];
                        var goods_app_id = (string)jsonDic["goods_app_id"];
                        // The boxed value must be a long for this unboxing cast to succeed. It is
                        // then narrowed to int for goodsPrice, so a cash of 600 arrives as 600,
                        // while values beyond int range wrap in an unchecked context.
                        var cash = (long)jsonDic["cash"];
                        // goods_app_id goes in as appProductId, but the Android branch of pay does
                        // not forward that argument, so it goes no further here.
                        this.pay(order_id, goods_name, goods_desc, (int)cash, goods_app_id, goods_id, Util.KAHero.roleName, Util.KAHero.roleId.ToString(), Util.KAHero.level, Util.KAURLMgr.SelectedSrvInfo.id, Util.KAURLMgr.SelectedSrvInfo.name);
                    }
                    break;
                case EVENT.STATISTICS:
                    {
                        // The raw data string is handed on unchanged as the event payload.
                        Statistics(data);
                    }
                    break;
            }
        }

        /// <summary>
        /// Gives the native wrapper the name of the game object it should report back to.
        /// </summary>
        public override void setCallbackObjectName(string objectName = null)
        {
            if (objectName == null)
            {
                // A null argument falls back to the name "Systems"; an empty string is passed
                // through as is.
                objectName = "Systems";
            }

            if (Application.platform == RuntimePlatform.IPhonePlayer)
            {

            }
            else if (Application.platform == RuntimePlatform.Android)
            {
                HUAWEIForAndroid.getInstance().setGameObject(objectName);
            }
        }
        public override void initSDK()
        {
            // Unlike the other wrapper calls in this class, init is not gated on
            // Application.platform.
            HUAWEIForAndroid.getInstance().init();
        }

        public void login()
        {
            if (Application.platform == RuntimePlatform.IPhonePlayer)
            {

            }
            else if (Application.platform == RuntimePlatform.Android)
            {
                HUAWEIForAndroid.getInstance().login();
            }
        }
        public void logout()
        {
            if (Application.platform == RuntimePlatform.IPhonePlayer)
            {

            }
            else if (Application.platform == RuntimePlatform.Android)
            {
                HUAWEIForAndroid.getInstance().logout();
            }
        }

        public void quitgame()
        {
            if (Application.platform == RuntimePlatform.IPhonePlayer)
            {

            }
            else if (Application.platform == RuntimePlatform.Android)
            {
                HUAWEIForAndroid.getInstance().quitgame();
            }
        }
        public void changAccount()
        {
            if (Application.platform == RuntimePlatform.IPhonePlayer)
            {

            }
            else if (Application.platform == RuntimePlatform.Android)
            {
              
            }
        }

        public void createRole(string serverID, string serverName, string roleId, string roleName, int level)
        {
            if (Application.platform == RuntimePlatform.IPhonePlayer)
            {

            }
            else if (Application.platform == RuntimePlatform.Android)
            {
            }
        }
        public void enterGame(string serverID, string serverName, string roleId, string roleName, int level)
        {
            if (Application.platform == RuntimePlatform.IPhonePlayer)
            {

            }
            else if (Application.platform == RuntimePlatform.Android)
            {
                // Besides the five role and server values, it passes
                // Util.KAPlayer.CreatePlayerTime divided by 1000; for an integral value, 5000
                // becomes 5.
                HUAWEIForAndroid.getInstance().enterGame(serverID, serverName, roleId, roleName, level, Util.KAPlayer.CreatePlayerTime / 1000);
            }
        }
        public void playerLvUp(string serverID, string serverName, string roleId, string roleName, int level)
        {
            if (Application.platform == RuntimePlatform.IPhonePlayer)
            {

            }
            else if (Application.platform == RuntimePlatform.Android)
            {
            }
        }


        public void pay(string orderId, string goodsName, string goodsDesc, int goodsPrice, string appProductId, string goodsId, string roleName, string roleId, int level, string serverId, string serverName)
        {
            if (Application.platform == RuntimePlatform.IPhonePlayer)
            {

            }
            else if (Application.platform == RuntimePlatform.Android)
            {
                // The native argument order differs from this method's parameters. goodsId moves
                // ahead of goodsName, and appProductId is not passed at all.
                HUAWEIForAndroid.getInstance().pay(orderId, goodsId, goodsName, goodsDesc, goodsPrice, roleName, roleId, level, serverId, serverName);
            }
        }

        public void Statistics(string eventStr)
        {
            if (Application.platform == RuntimePlatform.IPhonePlayer)
            {

            }
            else if (Application.platform == RuntimePlatform.Android)
            {
                // The event string goes to youmengEvent unchanged.
                HUAWEIForAndroid.getInstance().youmengEvent(eventStr);
            }
        }

        /// <summary>
        /// eventId is ignored.
        /// </summary>
        public override void handleCallBack(EVENT eventId, string dataJson)
        {
            // Every callback, whatever its event, is re-raised as LOGIN_RES with dataJson
            // untouched.
            callBack(EVENT.LOGIN_RES, dataJson);
        }
    }
}
