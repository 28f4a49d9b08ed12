/*
 * Defines the platform-neutral plugin that game code talks to: the EVENT ids exchanged with
 * channel SDKs, the TYPE ids of distribution channels, and virtual hooks that do nothing here and
 * are overridden by channel subclasses. create is the entry point. It picks a subclass from both
 * the running Unity player and the requested TYPE, then stamps _type on the result. Listeners live
 * in a protected dictionary that maps each event to a list of callbacks. addEventCallback and
 * removeFunctionCallback edit that dictionary. callBack, which subclasses call from
 * handleCallBack, runs every listener for one event in order.
 */
using UnityEngine;
using System.Collections.Generic;

namespace cn.platform.unity3d
{
	/**
	 * 游戏平台
	 */
	public class GamePlatformPlugin
    {
        /*
         * 消息ID定义
         */
        public enum EVENT:int
        {
            /// <summary>
            /// From 1 to 24, each request id is odd and its response follows at the next even
            /// number, e.g. LOGIN_REQ 3 and LOGIN_RES 4. ID 0 is outside these pairs.
            /// </summary>
            ID = 0,
            SDK_INIT_REQ = 1,
            SDK_INIT_RES = 2,
            LOGIN_REQ = 3,
            LOGIN_RES = 4,
            LOGIN_OUT_REQ = 5,
            LOGIN_OUT_RES = 6,
            QUIT_GAME_REQ = 7,
            QUIT_GAME_RES = 8,
            CHANGE_ACCOUNT_REQ = 9,
		    CHANGE_ACCOUNT_RES = 10,
		    CREAT_ROLE_REQ = 11,
		    CREAT_ROLE_RES = 12,
		    ENTER_GAME_REQ = 13,
		    ENTER_GAME_RES = 14,
		    PLAYER_LVUP_REQ = 15,
		    PLAYER_LVUP_RES = 16,
		    PAY_COIN_REQ = 17,
		    PAY_COIN_RES = 18,
		    OPEN_BBS_REQ = 19,
		    OPEN_BBS_RESP = 20,
		    CS_REQ = 21,
		    CS_RESP = 22,
		    WEBSITE_REQ = 23,
		    WEBSITE_RESP = 24,
		    /// <summary>
		    /// The three statistics ids have no request/response pairing.
		    /// </summary>
		    STATISTICS = 25,
			STATISTICS_START = 26,
			STATISTICS_PAY = 27,
		}
		
		/**
		 * 平台类型
		 */
		public  enum TYPE
		{
			/// <summary>
			/// Values are explicit and not in declaration order, so a channel is identified by its
			/// number, not its position. NONE makes addEventCallback and removeFunctionCallback
			/// return immediately.
			/// </summary>
			NONE                        = 0,
			IOS                         = 9,
			PLAT_UC_GAMES               = 3,
			PLAT_MI_GAMES               = 4,
			PLAR_KY                     = 5,
			PLAT_360_GAMES              = 6,
			PLAT_PP                     = 10,
			PLAT_WANDOU                 = 2,
			PLAT_DOWNJOY                = 8,
			PLAT_LENOVO				    = 11,
		    PLAT_OPPO					= 12, 
			PLAT_COOLPAD_GAMES		    = 16,
			PLAT_HW_GAMES               = 13,
		    PLAT_ZQ_GAMES               = 14,
			PLAT_QQ						= 21,
			PLAT_ITOOLS					= 20,
		    PLAT_TBT                    = 18,
			PLAT_VIVO					= 24,
		    PLAT_AS                     = 23,
			PLAT_HAIMA					= 25,
		    PLAT_XY                     = 27,
            PLAT_GOOGLEPLAY             = 100,
		    PLAT_MEIZU_GAMES			= 41,
		    PLAT_BAIDU_GAMES			= 42,
		    PLAT_XX                     = 53,
			PLAT_LIEBAO					= 56,
			PLAT_PYW					= 61,
			PLAT_YJ						= 62,
			PLAT_AORA					= 64,
			PLAT_PAPAGAME				= 75,
		}
		
		/**
		 * 调用粒度回调委托
		 */
		public delegate void PluginCallBack(string data);
		/// <summary>
		/// create sets this after construction. A plugin built directly with new keeps the default
		/// value 0, which is NONE, so it ignores listener registration.
		/// </summary>
		public TYPE _type;

		// 保存由用户设定的插件调用结果回调函数
		protected Dictionary<EVENT, List<PluginCallBack>> pluginCallBackDirectory
		= new Dictionary<EVENT, List<PluginCallBack>>();

        public GamePlatformPlugin()
        {

        }

        /**
         * 得到对应的子平台对象
         */
		public static GamePlatformPlugin create(TYPE type)
		{
		    // The same TYPE can map to different classes depending on the player. PLAT_GOOGLEPLAY
		    // gives GamePlatformFBIOSPlugin on iOS but GamePlatformGooglePlugin on Android.
		    // PLAT_ITOOLS, PLAT_HAIMA and PLAT_YJ give the jailbreak class on iOS and
		    // GamePlatformYJPlugin on Android.
		    GamePlatformPlugin plugin = null;
		    if (Application.platform == RuntimePlatform.IPhonePlayer)
            {
			    switch (type)
                {
				    case TYPE.IOS:
					    plugin = new GamePlatformIOS();
                        break;		   
				    case TYPE.PLAT_GOOGLEPLAY:
					    plugin = new GamePlatformFBIOSPlugin(); //fbsdk丢在这个里面
                        break;
				    case TYPE.PLAT_TBT:
				    case TYPE.PLAT_ITOOLS:
				    case TYPE.PLAT_AS:
				    case TYPE.PLAT_HAIMA:
				    case TYPE.PLAT_XY:
				    case TYPE.PLAR_KY:
				    case TYPE.PLAT_PP:
				    case TYPE.PLAT_XX:
				    case TYPE.PLAT_YJ:
					    plugin = new GameplatformIOSJailbreaking();
                        break;
				    default:
					    // A type not listed falls back to the base class, whose hooks do nothing.
					    plugin = new GamePlatformPlugin();
					    break;
			    }
		    }
		    else if (Application.platform == RuntimePlatform.Android)
		    {
			    switch (type)
                {
				    case TYPE.PLAT_360_GAMES:
					    plugin = new GamePlatform360Plugin();
					    break;
				    case TYPE.PLAT_UC_GAMES:
					    plugin = new GamePlatformUCPlugin();
					    break;
				    case TYPE.PLAT_MI_GAMES:
					    plugin = new GamePlatformMIPlugin();
					    break;
				    case TYPE.PLAT_YJ:
				    case TYPE.PLAT_VIVO:
				    case TYPE.PLAT_OPPO:
				    case TYPE.PLAT_AORA:
				    case TYPE.PLAT_LENOVO:
				    case TYPE.PLAT_WANDOU:
				    case TYPE.PLAT_LIEBAO:
				    case TYPE.PLAT_PYW:
				    case TYPE.PLAT_QQ:
				    case TYPE.PLAT_DOWNJOY:
				    case TYPE.PLAT_ITOOLS:
				    case TYPE.PLAT_HAIMA:
				    case TYPE.PLAT_COOLPAD_GAMES:
					    // Thirteen channel types share this one class. PLAT_QQ is among them, so
					    // this factory never creates GamePlatformQQPlugin.
					    plugin = new GamePlatformYJPlugin();
                        break;
				    case TYPE.PLAT_HW_GAMES:
					    plugin = new GamePlatformHWPlugin();
					    break;
                    case TYPE.PLAT_ZQ_GAMES:
                        plugin = new GamePlatformZQPlugin();
                        break;
                    case TYPE.PLAT_MEIZU_GAMES:
                        plugin = new GamePlatformMeiZuPlugin();
                        break;
                    case TYPE.PLAT_BAIDU_GAMES://百度
                        plugin = new GamePlatformBaiduPlugin();
                        break;
                    case TYPE.PLAT_XX://星信
                        plugin = new GamePlatformXXPlugin();
                        break;
                    case TYPE.PLAT_GOOGLEPLAY:
                        plugin = new GamePlatformGooglePlugin();
                        break;
				    default:
					    plugin = new GamePlatformPlugin();
					    break;
			    }    
		    }
		    else
		    {
			    // Any other player, such as the editor or a desktop build, gets the base class.
			    // SDK calls then do nothing, while _type still records the requested channel.
			    plugin = new GamePlatformPlugin();
		    }
		
		    // 赋值type的属性
		    plugin._type = type;
		
		    return plugin;
        }

        /**
         * 设置回调对象的名字
         */
        public virtual void setCallbackObjectName(string objectName)
        {

        }

        /**
         * SDK初始化
         */
		public virtual void initSDK(){
		}

        /**
         * 子平台发送数据请求
         */
        public virtual void sendData(EVENT eventId, string data)
        {

        }

        /**
         * 子平台返回数据
         */
        public virtual void handleCallBack(EVENT eventId, string data)
        {

        }
		
		public virtual void registerNetwork()
		{
			
		}
		
		public virtual void removeRegisterNetwork()
		{
			
		}

        /**
         * 得到AD_ID
         */
        public virtual string getAdId()
        {
            // Returns a fixed string unless a subclass overrides it.
            return "ABC";
        }
		
		/// <summary>
		/// Appends to the list for eventId, creating the list on first use. The same delegate can
		/// be added twice and will then run once per entry.
		/// </summary>
		public void addEventCallback(EVENT eventId,
		                             PluginCallBack callback)
		{
			if (_type == GamePlatformPlugin.TYPE.NONE)
				return;

			if (pluginCallBackDirectory.ContainsKey(eventId) == true)
			{
				pluginCallBackDirectory[eventId].Add(callback);
			}
			else
			{
				pluginCallBackDirectory.Add(eventId, new List<PluginCallBack>());
				pluginCallBackDirectory[eventId].Add(callback);
			}
		}
		
		/// <summary>
		/// Removes only the first entry equal to callback; delegates are equal when they share
		/// target and method. A delegate added twice therefore needs two calls. An unknown event or
		/// callback is ignored, and a list that becomes empty stays in the dictionary.
		/// </summary>
		public void removeFunctionCallback(EVENT eventId,
		                                   PluginCallBack callback)
		{
			if (_type == GamePlatformPlugin.TYPE.NONE)
				return;

			if (pluginCallBackDirectory.ContainsKey(eventId) == true)
			{
				List<PluginCallBack> callbackList = pluginCallBackDirectory[eventId];
				
				int callBackIndex = -1;
				int tempIndex = -1;
				
				// The index is found first and removed after the loop, because removing an item
				// inside foreach would invalidate the enumerator.
				foreach (PluginCallBack tempCallBack in callbackList)
				{
					tempIndex++;
					if (tempCallBack.Equals(callback) == true)
					{
						callBackIndex = tempIndex;
						break;
					}
				}
				
				if (callBackIndex != -1)
				{
					callbackList.RemoveAt(callBackIndex);
				}
			}
		}
		
		/// <summary>
		/// There is no _type check here, but under NONE nothing was ever registered, so no list is
		/// found. Callbacks run in the order they were added. A callback that adds or removes a
		/// listener for the same event during dispatch changes the list being enumerated, and the
		/// foreach then throws InvalidOperationException.
		/// </summary>
		public void callBack(EVENT eventId, string packagedData)
		{
			if (pluginCallBackDirectory.ContainsKey(eventId) == true)
			{
				List<PluginCallBack> callbackList = pluginCallBackDirectory[eventId];
				
				foreach (PluginCallBack tempCallBack in callbackList)
				{
					// If one callback throws, the callbacks after it do not run and the exception
					// propagates to whoever called callBack.
					tempCallBack(packagedData);
				}
				
			}
		}
    }
}
