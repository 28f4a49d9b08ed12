using System.IO;
using System;
using System.Collections.Generic;
using System.Collections;
using UnityEngine;
using ValvoLix.Roc.Protocol;
using com.tortemex.game.protocol.game;
using cn.platform.unity3d;
using MiniJSON;

public class KAPlatformPlugin : MonoBehaviour
{
    /// <summary>
    /// Chooses the config source in Awake: true reads the gamePlatformConfigs TextAsset, false
    /// reads Configure/Operators.txt under StreamingAssets.
    /// </summary>
    public bool useResConf = true;
    public bool isIOSJailbreaking;
    /// <summary>
    /// Static and process-wide. It is set true on login success or an account change, and cleared
    /// by LOGIN_OUT_REQ in send() or by a null account change while a server session exists.
    /// </summary>
    public static bool isPlatformLoginned;
    /// <summary>
    /// Only the Android branch of the init callback sets this true; while it is false, send() calls
    /// initSDK before forwarding LOGIN_REQ.
    /// </summary>
    public static bool isPlatformSDKInit;

    [HideInInspector]
    public string platformId = "1000";

    [HideInInspector]
    public string cpId = "1000";
    /// <summary>
    /// Expected to be a JSON object whose keys platform_type, cpId, platform_id, game_id,
    /// operator_id, app_id and ad_id all hold strings; a missing key throws KeyNotFoundException
    /// and a non-string value fails the cast.
    /// </summary>
    public TextAsset gamePlatformConfigs;

    /// <summary>
    /// This and the two version fields stay empty or zero until _set_apk_info receives non-empty
    /// APK data.
    /// </summary>
    static string apkName = string.Empty;

    static string apk_version_Name = string.Empty;

    static int apk_version_Code;

    [HideInInspector]
    public string platformUserName = string.Empty;

    [HideInInspector]
    public string platformUserId = string.Empty;

    [HideInInspector]
    public string operatorId;

    /// <summary>
    /// Overwritten by whichever config reader runs in Awake, so the value set in the Inspector
    /// never reaches GamePlatformPlugin.create.
    /// </summary>
    public GamePlatformPlugin.TYPE gamePlatformType;

    public GamePlatformPlugin plugin;

    [HideInInspector]
    public string gameId;

    [HideInInspector]
    public string advertisementId;

    [HideInInspector]
    public string appId;

    /// <summary>
    /// Goes into the enter-game URL built by toTellServer; every setter replaces an empty value
    /// with "null-" plus Unity's own device identifier.
    /// </summary>
    [HideInInspector]
    public static string deviceUniqueIdentifier = string.Empty;

    public static string APKName
    {
        get
        {
            return apkName;
        }
    }

    public static string APKVersionName
    {
        get
        {
            return apk_version_Name;
        }
    }

    public static int APKVersionCode
    {
        get
        {
            return apk_version_Code;
        }
    }

    /// <summary>
    /// Makes ENTER_GAME_REQ go out at most once for the lifetime of this component.
    /// </summary>
    bool hasSendEnterGame;

    /// <summary>
    /// Timestamp of the last Escape press, used to detect a double press within one second.
    /// </summary>
    float time;

    /// <summary>
    /// Both lookups are replaced on each imprest notification and decide which goods fields the
    /// payment JSON carries.
    /// </summary>
    RechargeConf.FirstRechargeInfo rechargeInfo;

    RechargeConf.MonthAndLifeLongInfo buyMonthCardinfo;

    private void Awake()
    {

        Util.SetUtilRoot(this.gameObject);

        if (useResConf)
        {
            readGamePlatformConfigs();
        }
        else
        {
            readGamePlatformConfigsFromStreamAssetPath();
        }

        plugin = GamePlatformPlugin.create(gamePlatformType);
        // Platform results are addressed to the GameObject named "Systems", so that object has to
        // carry this component's callback methods.
        plugin.setCallbackObjectName("Systems");

        // send() returns immediately for TYPE.NONE, so this "open" statistic is only reported when
        // a real platform is configured.
        send(GamePlatformPlugin.EVENT.STATISTICS, "open");
        // Init the product prices for iOS, from google or appstore
        ServerProductInfo.initStoreKitProducts();
    }

    // Use this for initialization
    void Start()
    {
        // 网游认证服务器通信
        Util.MsgListen<GetImprestNumberResponse>(onGetImprestNumberResponse);
        Util.MsgListen<PlayerImprestNoNotify>(onPlayerImprestNoNotify);

        // 第三方计费(中间)层服务器通信
        plugin.registerNetwork();
    }

    // Update is called once per frame
    void Update()
    {
        // Example: a previous press at 10.0s and a new one at 10.6s give an elapsed time of 0.6,
        // so QUIT_GAME_REQ is sent. A press at 12.0s gives 2.0 and only records the time. Both
        // branches then store the current time.
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            // Turns the stored timestamp into the time elapsed since the previous press; on the
            // first press it equals the whole time since startup.
            time = Time.realtimeSinceStartup - time;
            if (time > 1f)
            {
                time = Time.realtimeSinceStartup;
            }
            else
            {
                send(GamePlatformPlugin.EVENT.QUIT_GAME_REQ, string.Empty);
                time = Time.realtimeSinceStartup;
            }

            
        }
    }

	/// <summary>
	/// Undoes exactly what Start registered: both message listeners and the plugin's network
	/// registration.
	/// </summary>
	void OnDestroy() {
		Util.MsgIgnore<GetImprestNumberResponse>(onGetImprestNumberResponse);
		Util.MsgIgnore<PlayerImprestNoNotify>(onPlayerImprestNoNotify);
		
	    // 第三方计费服务器通信也需要注销
        plugin.removeRegisterNetwork();
	}
    #region 计费

	/// <summary>
	/// The response is only type-checked; the message is reported as handled (true) either way.
	/// </summary>
	private bool onGetImprestNumberResponse(int minorId, object msg)
	{
		GetImprestNumberResponse rsp = msg as GetImprestNumberResponse;
		if(rsp == null) {
			Debug.LogError("Receive corrupted GetImprestNumberResponse.");
			return true;
		}
	    return true;
	}

	/// <summary>
	/// The blocking screen is hidden before the type check, so it disappears even when the message
	/// is corrupted.
	/// </summary>
	private bool onPlayerImprestNoNotify(int minorId, object msg)
	{
		NGUIExtraPanel<MobileBlockScreen>.Hide();
		PlayerImprestNoNotify imprestNo = msg as PlayerImprestNoNotify;
		if(imprestNo != null) {

			// The same buy_id is looked up in both the first-recharge and the month-card tables,
			// and a first-recharge match takes precedence below.
			rechargeInfo = ConfMan.ins.RechargeConf.getFirstRechargeInfo(imprestNo.buy_id);
			buyMonthCardinfo = ConfMan.ins.RechargeConf.getMonthAndLifeLongInfo(imprestNo.buy_id);
			Dictionary<string, object> buyInfo = new Dictionary<string, object>();

			buyInfo.Add("order_id", imprestNo.bill_id);
			if (rechargeInfo != null){
				buyInfo.Add("goods_id", rechargeInfo.firstRechargeInfo.id.ToString());
				buyInfo.Add("goods_name", rechargeInfo.firstRechargeInfo.diamond + Singleton<I18n>.ins._("diamond"));

				// The first-recharge bonus text is used only when the item has a nonzero first
				// bonus and its id is not yet in the player's m_vipNotify.first list. Example:
				// first = 100 with the id absent gives the first-recharge text with 100; otherwise
				// the token bonus is shown.
				if (rechargeInfo.firstRechargeInfo.first != 0 && ! Util.KAPlayer.m_vipNotify.first.Contains(rechargeInfo.firstRechargeInfo.id)){
					buyInfo.Add("goods_desc", (string.Format(Singleton<I18n>.ins._("first recharge present {0} diamond"), rechargeInfo.firstRechargeInfo.first)));
				}else{
					buyInfo.Add("goods_desc", (string.Format(Singleton<I18n>.ins._("present {0} diamond"), rechargeInfo.firstRechargeInfo.token)));
				}
				buyInfo.Add("cash", rechargeInfo.firstRechargeInfo.cash);
				buyInfo.Add("goods_app_id", rechargeInfo.firstRechargeInfo.appProductId);
				// The store product id is the fixed prefix followed by the item id. For example,
				// id 3 gives "com.lannevik.east_3".
				string apk_productid = "com.lannevik.east_" + rechargeInfo.firstRechargeInfo.id.ToString();
				buyInfo.Add("goods_apk_id", apk_productid);
			}
			else if(buyMonthCardinfo != null){
				buyInfo.Add("goods_id", buyMonthCardinfo.monthAndLifeLongInfo.id.ToString());
				buyInfo.Add("goods_name", (buyMonthCardinfo.monthAndLifeLongInfo.id == 1) ? Singleton<I18n>.ins._("vip month card") : Singleton<I18n>.ins._("vip month card"));
				// Card id 1 gets the "vip month card desc" text; every other card id gets "vip
				// month card desc 1".
				buyInfo.Add("goods_desc", (buyMonthCardinfo.monthAndLifeLongInfo.id == 1) ? Singleton<I18n>.ins._("vip month card desc") : Singleton<I18n>.ins._("vip month card desc 1"));
				buyInfo.Add("cash", buyMonthCardinfo.monthAndLifeLongInfo.cash);
				buyInfo.Add("goods_app_id", buyMonthCardinfo.monthAndLifeLongInfo.appProductId);
				string apk_productid = "com.lannevik.east_" + buyMonthCardinfo.monthAndLifeLongInfo.id.ToString();
				buyInfo.Add("goods_apk_id", apk_productid);
			}
	            // When buy_id matches neither table, the JSON sent to the plugin holds only
	            // order_id.
	            string payInfoJson = Json.Serialize(buyInfo);
	            send(GamePlatformPlugin.EVENT.PAY_COIN_REQ, payInfoJson);
		}
		else {
			Debug.LogError("Receive corrupted GetImprestNumberResponse.");
		}
		return true;
    }

	#endregion

    /// <summary>
    /// True for every platform type except NONE.
    /// </summary>
    public bool needPlatFormLogin()
    {
        return !(gamePlatformType == GamePlatformPlugin.TYPE.NONE);
    }

    /// <summary>
    /// True for the eleven TYPE members in the case list, NONE included; every other type returns
    /// false.
    /// </summary>
    public bool isSelfRechargeType()
    {
		bool isSelfRecharge = false;
		switch (gamePlatformType)
		{
			case GamePlatformPlugin.TYPE.PLAT_LENOVO:
			case GamePlatformPlugin.TYPE.PLAT_OPPO:
			case GamePlatformPlugin.TYPE.PLAT_COOLPAD_GAMES:
			case GamePlatformPlugin.TYPE.PLAT_ITOOLS:
			case GamePlatformPlugin.TYPE.PLAT_QQ:
			case GamePlatformPlugin.TYPE.PLAT_VIVO:
			case GamePlatformPlugin.TYPE.PLAT_HAIMA:
			case GamePlatformPlugin.TYPE.NONE:
			case GamePlatformPlugin.TYPE.PLAR_KY:
			case GamePlatformPlugin.TYPE.PLAT_AORA:
			case GamePlatformPlugin.TYPE.PLAT_GOOGLEPLAY:    
				isSelfRecharge = true;
				break;
		}

        return isSelfRecharge;
    }

    /// <summary>
    /// Only NONE and PLAT_GOOGLEPLAY count as the game's own platform.
    /// </summary>
    public bool isSelfPlatform()
    {
        bool isSelfPlat = false;
        switch (gamePlatformType)
        {
            case GamePlatformPlugin.TYPE.NONE:
            case GamePlatformPlugin.TYPE.PLAT_GOOGLEPLAY:
                isSelfPlat = true;
                break;
        }

        return isSelfPlat;
    }

    /// <summary>
    /// Central gate for outgoing events. Nothing is sent for TYPE.NONE, a repeat ENTER_GAME_REQ is
    /// dropped, LOGIN_REQ first triggers initSDK while the SDK is not marked initialised, and
    /// LOGIN_OUT_REQ clears the login flag before forwarding.
    /// </summary>
    public void send(GamePlatformPlugin.EVENT eventId, string data)
    {
        if (gamePlatformType == GamePlatformPlugin.TYPE.NONE)
        {
            return;
        }

        if (eventId == GamePlatformPlugin.EVENT.ENTER_GAME_REQ)
        {
            if (hasSendEnterGame)
            {
                return;
            }
            else
            {
                hasSendEnterGame = true;
            }
        }

        if (eventId == GamePlatformPlugin.EVENT.LOGIN_REQ && ! isPlatformSDKInit)
        {
            plugin.initSDK();
        }

        if (eventId == GamePlatformPlugin.EVENT.LOGIN_OUT_REQ)
        {
            isPlatformLoginned = false;
        }


        plugin.sendData(eventId, data);
    }

    //=====================================================start SDK init callback
    public void _init_fail_call_back(string errorInfo)
    {
        // Every failure retries initialisation immediately, with no limit or delay.
        isPlatformSDKInit = false;
        plugin.initSDK();
    }

    // uid or device's id.
    public void _init_call_back(string initInfo)
    {
        // Only Android marks the SDK as initialised and takes initInfo as the device id; on iOS
        // this callback changes nothing.
        if (Application.platform == RuntimePlatform.IPhonePlayer) {
        }
        else if (Application.platform == RuntimePlatform.Android) {
            isPlatformSDKInit = true;
            deviceUniqueIdentifier = initInfo;
            if (string.IsNullOrEmpty(deviceUniqueIdentifier))
            {
                // Example: an empty initInfo produces "null-" followed by
                // SystemInfo.deviceUniqueIdentifier.
                deviceUniqueIdentifier = "null-" + SystemInfo.deviceUniqueIdentifier;
            }
        }
    }
    //=====================================================end SDK init callback

    //=====================================================start login callback
    public void _login_callback_sucess(string userInfo)
    {
        // Expects a JSON object with a string "account" and a "user_id" of any type, which is
        // converted with ToString.
        Dictionary<string, object> info = Json.Deserialize(userInfo) as Dictionary<string, object>;
        platformUserName = (string)info["account"];
        platformUserId = info["user_id"].ToString();
        
        // Persists the last platform account so it can be read back through player prefs.
        Util.SetPlayerPrefs("last_username", platformUserName);
        Util.SetPlayerPrefs("last_userid", platformUserId);
        
        // Re-wraps the login as user_name, user_id and an empty error for LOGIN_RES; the failure
        // path sends "login error" in the same key instead.
        Dictionary<string, object> retInfo = new Dictionary<string, object>();
        retInfo.Add("user_name", platformUserName);
        retInfo.Add("user_id", platformUserId);
        retInfo.Add("error", string.Empty);
        string retStr = Json.Serialize(retInfo);
        
        plugin.handleCallBack(GamePlatformPlugin.EVENT.LOGIN_RES, retStr);
        // The flag is set only after the plugin has handled LOGIN_RES.
        isPlatformLoginned = true;
   }


    public void _login_callback_fail(string error)
    {
        Dictionary<string, object> retInfo = new Dictionary<string, object>();
        // The SDK's error text is discarded and replaced by a fixed message.
        retInfo.Add("error", "login error");
        string retStr = Json.Serialize(retInfo);
        plugin.handleCallBack(GamePlatformPlugin.EVENT.LOGIN_RES, retStr);
    }

    // -----------------------facebook
    public void _self_plat_login_callback_sucess(string uid)
    {
        // Both self-platform callbacks are forwarded unchanged to the FBManager singleton.
        Singleton<FBManager>.ins.androidFBLoginCallBack(uid);
    }

    public void _self_plat_login_callback_fail(string error)
    {
        Singleton<FBManager>.ins.androidFBLoginFailCallBack();
    }
    // ------------------------facebook

    //=====================================================end login callback

    //=====================================================start pay callback
    public void _pay_callback(string data)
    {
        if (Application.platform == RuntimePlatform.IPhonePlayer)
        {
        }
        else if (Application.platform == RuntimePlatform.Android)
        {
		}
    }
    //=====================================================end pay callback

    //=====================================================start logout callback
    public void _change_count_callback(string userInfo)
    {
        
        // Unlike the login-success path, "user_id" and "token" are cast directly here, so both
        // must be JSON strings.
        isPlatformLoginned = true;
        Dictionary<string, object> info = Json.Deserialize(userInfo) as Dictionary<string, object>;
        platformUserName = (string)info["account"];
        platformUserId = (string)info["user_id"];        //通过字符串获取得到的。
        string token = (string)info["token"];
        Debug.Log(token);

        Util.SetPlayerPrefs("last_username", platformUserName);
        Util.SetPlayerPrefs("last_userid", platformUserId);


        // If a game-server session exists or a login was already sent, the old session is logged
        // out after a delay. Otherwise the new account is reported as an ordinary LOGIN_RES.
        if (Util.KAMain.GameServerLoggedIn || Util.KAMain.HasSendLogin)
        {
            StartCoroutine(yieldToLogout());
        }
        else
        {
            Dictionary<string, object> retInfo = new Dictionary<string, object>();
            retInfo.Add("user_name", platformUserName);
            retInfo.Add("user_id", platformUserId);
            retInfo.Add("error", string.Empty);
            string retStr = Json.Serialize(retInfo);
            plugin.handleCallBack(GamePlatformPlugin.EVENT.LOGIN_RES, retStr);
        }


    }

    private IEnumerator yieldToLogout()
    {
        // WaitForSeconds uses scaled time, so a time scale of zero would hold the logout back.
        yield return new WaitForSeconds(1f);
        Util.KAMain.logout(true);
    }

    private void _change_count_callback_null(string info)
    {
        // With an active or pending server session, this clears the login flag and logs out after
        // the delay; otherwise only the registered logout callbacks run.
        if (Util.KAMain.GameServerLoggedIn || Util.KAMain.HasSendLogin)
        {
            isPlatformLoginned = false;
            StartCoroutine(yieldToLogout());
        }
        else
        {
            // 查看客户端中存在的账号注销回调
            SignalSlot.ExcuteLoginOutCallBack(); 
		}
    }
    //=====================================================end login callback

    //======================================================android apk
    private void _set_apk_info(string apkInfo)
    {
        if (!string.IsNullOrEmpty(apkInfo))
        {
            // Expects string values packageName, versionName and versionCode; versionCode is
            // converted with ToolFunc.StringToInt.
            Dictionary<string, object> info = Json.Deserialize(apkInfo) as Dictionary<string, object>;
            apkName = (string)info["packageName"];
            apk_version_Name = (string)info["versionName"];
            apk_version_Code = ToolFunc.StringToInt((string)info["versionCode"]);

        }
        else
        {
            UnityEngine.Debug.LogWarning("apkInfo is null");
        }
    }
    //======================================================android apk end

    //======================================================set google pay info
    private void _set_google_pay_info(string payInfo)
    {
        // I_appProductId + "/" + I_productId + "/" + I_price + "/" + I_currency;
        string[] data = payInfo.Split(new char[] { ';' });

        // Entries are separated by ';' and fields by '/'. Example: "a/b/1.99/USD;c/d/0.99/EUR;"
        // yields two products, and the empty entry after the trailing ';' is skipped.
        for (int i = 0; i < data.Length; i++)
        {
            if (string.IsNullOrEmpty(data[i]))
            {
                continue;
            }

            string[] singleData = data[i].Split(new char[] { '/' });

            // An entry that does not have exactly four fields is logged and skipped, and the
            // remaining entries are still processed.
            if (singleData.Length != 4)
            {
                UnityEngine.Debug.LogError("Google Price Info is error  " + data[i]);
            }
            else
            {
                ServerProductInfo.setStoreKitProductFromGoogle(singleData[0], singleData[1], singleData[2], singleData[3]);
            }
        }
    }
    
    void _set_device_identifier(string id)
    {
        // Same empty-id fallback as the init callback; the enter-game report then goes out with
        // flag "0" and proc 1.
        deviceUniqueIdentifier = id;
        if (string.IsNullOrEmpty(deviceUniqueIdentifier))
        {
            deviceUniqueIdentifier = "null-" + SystemInfo.deviceUniqueIdentifier;
        }
        toTellServer("0", 1);
    }

    void _set_android_id(string id)
    {
        // Identical to _set_device_identifier except that the raw id is logged before the
        // fallback.
        deviceUniqueIdentifier = id;
        Debug.Log(deviceUniqueIdentifier);
        if (string.IsNullOrEmpty(deviceUniqueIdentifier))
        {
            deviceUniqueIdentifier = "null-" + SystemInfo.deviceUniqueIdentifier;
        }
        toTellServer("0", 1);
    }
    //======================================================set google pay info end

    //======================================================read Configs

    private void readGamePlatformConfigs()
    {
        Dictionary<string, object> config = Json.Deserialize(gamePlatformConfigs.text) as Dictionary<string, object>;
        // platform_type is stored as a string and parsed to the enum's integer value; int.Parse
        // throws on non-numeric text.
        gamePlatformType = (GamePlatformPlugin.TYPE)(int.Parse((string)config["platform_type"]));
        cpId = (string)config["cpId"];

        if (string.IsNullOrEmpty(platformId) || platformId == "1000")
        {
            platformId = (string)config["platform_id"];
        } 

        gameId = (string)config["game_id"];

        operatorId = (string)config["operator_id"];

        appId = (string)config["app_id"];

        advertisementId = (string)config["ad_id"];
    }

    private void readGamePlatformConfigsFromStreamAssetPath()
    {
        // Same keys and parsing as the TextAsset reader; only the text source differs.
        string configPath = Application.streamingAssetsPath + "/Configure/Operators.txt";
        string text = string.Empty;
        // When Util.ReadByWWW says the path needs WWW, the loop below busy-waits on isDone, which
        // blocks the main thread until the file is loaded.
        if (Util.ReadByWWW(configPath))
        {

            WWW www = new WWW(configPath);
            while (!www.isDone) ;

            text = www.text;
        }
        else
        {
            text = File.ReadAllText(configPath);
        }

        Dictionary<string, object> config = Json.Deserialize(text) as Dictionary<string, object>;
        gamePlatformType = (GamePlatformPlugin.TYPE)(int.Parse((string)config["platform_type"]));
        cpId = (string)config["cpId"];

        if (string.IsNullOrEmpty(platformId) || platformId == "1000")
        {
            platformId = (string)config["platform_id"];
        }

        gameId = (string)config["game_id"];

        operatorId = (string)config["operator_id"];

        appId = (string)config["app_id"];

        advertisementId = (string)config["ad_id"];
    }

    //======================================================read Configs end

    //======================================================begin to tell server

    private bool hasTellServerFlag0;

    public void toTellServer(string flag = "0", int proc = 1)
    {
        hasTellServerFlag0 = true;
        // Sets hasTellServerFlag0, then gathers report fields. Spaces in the model and OS names
        // become '-', and the OS string is cut to its first 20 characters.
        string userName = ToolFunc.get_utf8(Util.KAPlayer.userPassPort);
        string deviceModel = SystemInfo.deviceModel.Replace(' ', '-');
        string memSize = SystemInfo.systemMemorySize.ToString();
        string os = SystemInfo.operatingSystem.Replace(' ', '-');
        if (os.Length > 20)
        {
            os = os.Substring(0, 20);
        }

        // The ten arguments fill the template's indices 0 to 9 in order: device id, platformId,
        // user name, flag, model, memory size in MB, OS, proc, operatorId, and the selected server
        // id only when proc is 4 (an empty string otherwise).
        string serverURL = string.Format(Util.KAURLMgr.tellServerEnterGameURL,
            deviceUniqueIdentifier, platformId, userName, flag, deviceModel, memSize, os, proc.ToString(), operatorId, proc == 4 ? Util.KAURLMgr.SelectedSrvInfo.id : string.Empty);
        StartCoroutine(yieldToTellServer(serverURL));
    }

    /// <summary>
    /// Waits for the request to finish; a failure is silently ignored and only success is logged.
    /// </summary>
    private System.Collections.IEnumerator yieldToTellServer(string url)
    {
        WWW www = new WWW(url);
        yield return www;
        if (www.error != null) { }
        else
        {
            UnityEngine.Debug.Log("toTellServer sucess");
        }
    }

    // 判断是否有效的充值结果
    public void checkRechargeToServer(string[] args)
    {
        // The string[] is passed to string.Format as its object[] argument, so args[0] fills {0},
        // args[1] fills {1}, and so on in rechargeVerifyURL.
        StartCoroutine(SendRequestOfBuy(args));
    }

    private IEnumerator SendRequestOfBuy(string[] args)
    {
        string strURL = string.Empty;
        string serverURL = Util.KAURLMgr.rechargeVerifyURL;
        strURL = string.Format(serverURL, args);
        WWW www = new WWW(strURL);
        Debug.Log(strURL);
        yield return www;
        // On a network error the message is logged and the coroutine stops, so
        // handleRechargeResult never sees failed requests.
        if (www.error != null)
        {
            Debug.Log(www.error);
            yield break;
        }
        handleRechargeResult(www.text);

    }

    /// <summary>
    /// Currently only logs the server's reply; no recharge state is changed.
    /// </summary>
    private void handleRechargeResult(string strResult)
    {
        Debug.Log(strResult);   
    }
}
