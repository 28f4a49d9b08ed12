/*
 * Loads endpoint URLs from a JSON TextAsset and reads a server-list version from the network. It
 * then polls every five seconds until a server list is downloaded and parsed into ServerInfo
 * entries. Start runs loadIPConfigs first because both the version request and serverListURL read
 * the URLs it fills. fetchServerStatus moves from NONE to FETCHING to FETCHED, and falls back to
 * NONE when parsing throws, so the next poll tries again. After a parse, the server last logged
 * into, found by name in player prefs, or else the first entry, becomes both RecentLoginSrvInfo
 * and SelectedSrvInfo, with each assignment raising UpdateSelectServer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using MiniJSON;
 
public class KAURLMgr : MonoBehaviour
{
    /// <summary>
    /// Device IP, refreshed before each list fetch and compared exactly by checkInBlackList and
    /// checkInWhiteList.
    /// </summary>
    [HideInInspector]
    public string thisIP;
    /// <summary>
    /// When null, loadIPConfigs returns at once and every URL stays empty.
    /// </summary>
    public TextAsset IpConfigs;
    public bool localServer = true;
    /// <summary>
    /// Used as the fallback when the version fetch fails, and compared against the fetched version:
    /// a higher local value switches to the test list.
    /// </summary>
    public int localServerListVersion = 1;
    public bool showNoOpenServer = false;

    private ServerInfo selectedSrvInfo;
    private ServerInfo recentLoginSrvInfo;

    private FETCH_SERVER_STATUS fetchServerStatus = FETCH_SERVER_STATUS.NONE;

    public static event Action UpdateSelectServer;
    int serverListVersion = 1;    
    /// <summary>
    /// The two public URLs are format strings whose {0} is filled with the platform operatorId; the
    /// local one is used as is.
    /// </summary>
    string localServerListURL = string.Empty;
    string publicServerListURL = string.Empty;
    string publicTestServerListURL = string.Empty;
    [HideInInspector]
    public string resUpdateURL = string.Empty;
    [HideInInspector]
    public string StandbyResUpdateURL = string.Empty;
    [HideInInspector]
    public string gameBoardInfoURL = string.Empty;
    [HideInInspector]
    public string tellServerEnterGameURL = string.Empty;
    [HideInInspector]
    public string bugFeedBackURL = string.Empty;
    [HideInInspector]
    public string rechargeURL = string.Empty;
    [HideInInspector]
    public string rechargeVerifyURL = string.Empty;
    /// <summary>
    /// Format string taking the selected server's host as {0} and httpPort as {1}.
    /// </summary>
    string versionInfoURL = string.Empty;
    [HideInInspector]
    public string serverListVersionInfoUrl = string.Empty;

    /// <summary>
    /// handleServerList appends to this list without clearing it first.
    /// </summary>
    readonly List<ServerInfo> srvInfoList = new List<ServerInfo>();

    public static void ExcuteUpdateSelectServerCallBack()
    {
        if (UpdateSelectServer != null)
        {
            UpdateSelectServer();
        }
    }
    public string serverListURL
    {
        get
        {
            // Example: with localServer false, local version 2 and fetched version 1, the test
            // list URL is chosen and formatted with operatorId. With localServer true, the local
            // URL is returned whichever version won.
            string choice = toUseTestSrv ? publicTestServerListURL : publicServerListURL;

            return localServer ? localServerListURL : string.Format(choice, Util.KAPlatformPlugin.operatorId);
        }
    }

    public bool toUseTestSrv
    {
        get
        {
            // Before the version fetch completes, serverListVersion is 1, so a local value above 1
            // already selects the test list.
            return localServerListVersion > serverListVersion;
        }
    }
 

    public string VersionInfoURL{
        get {
            string url = versionInfoURL;
            // Reads selectedSrvInfo, which is null until a list has been parsed, so calling this
            // earlier throws NullReferenceException.
            return string.Format(url, selectedSrvInfo.gameHost, selectedSrvInfo.httpPort);
        }
    }
 
    public ServerInfo SelectedSrvInfo{
        get {
            return selectedSrvInfo;
        }

        // Raises UpdateSelectServer on every set, even when the value is unchanged.
        set {            
            selectedSrvInfo = value;
            ExcuteUpdateSelectServerCallBack();
        }
    }

    public ServerInfo RecentLoginSrvInfo
    {
        get
        {
            return recentLoginSrvInfo;
        }

        set
        {
            recentLoginSrvInfo = value;
            ExcuteUpdateSelectServerCallBack();
        }
    }

    public List<ServerInfo> SrvInfoList {
        get {
            return srvInfoList;
        }
    }

    public FETCH_SERVER_STATUS FetchServerStatus{
        get {
            return fetchServerStatus;
        }
    }

    // Use this for initialization
    void Start()
    {
        loadIPConfigs();
        StartCoroutine(yieldToGetSvrListVersion());
    }

    void loadIPConfigs()
    {
        if (IpConfigs == null) return;
        // Every key read below must exist, or the Dictionary indexer throws KeyNotFoundException.
        // local_server_list_url is cast, so it must also be a string.
        Dictionary<string, object> dict = Json.Deserialize(IpConfigs.text) as Dictionary<string, object>;
        localServerListURL = (string)dict["local_server_list_url"];
        publicServerListURL = dict["public_server_list_url"].ToString();
        publicTestServerListURL = dict["public_test_server_list_url"].ToString();
        gameBoardInfoURL = dict["game_board_url"].ToString();
        tellServerEnterGameURL = dict["tell_server_enter_game_url"].ToString();
        bugFeedBackURL = dict["bug_feed_back_url"].ToString();
        rechargeURL = dict["recharge_url"].ToString();
        rechargeVerifyURL = dict["recharge_verify_url"].ToString();
        versionInfoURL = dict["version_info_url"].ToString();
        serverListVersionInfoUrl=dict["server_list_version_url"].ToString();

        resUpdateURL = string.Empty;
        resUpdateURL = dict["public_resources_url"].ToString();
        StandbyResUpdateURL = dict["public_standby_resources_url"].ToString();

        // Both resource roots get a fixed build folder and ResourceMan.ResFolder appended, so a
        // base "R/" becomes "R/killing_area_build/<ResFolder>/". Only the primary root is
        // registered with ResMan.
        resUpdateURL = resUpdateURL + "killing_area_build/" + ResourceMan.ResFolder + "/";
        StandbyResUpdateURL = StandbyResUpdateURL + "killing_area_build/" + ResourceMan.ResFolder + "/";

        Util.ResMan.addResourceServer(resUpdateURL);
        
       Util.KAPlatformPlugin.toTellServer("0", 1);
    }

    /// <summary>
    /// The local version is the default, and a request is made only when Util.ReadByWWW allows that
    /// URL. Polling starts only after the version is settled, so serverListURL picks the intended
    /// list.
    /// </summary>
    IEnumerator yieldToGetSvrListVersion()
    {
        string versionStr = localServerListVersion.ToString();

        if (Util.ReadByWWW(serverListVersionInfoUrl))
        {
            WWW www = new WWW(serverListVersionInfoUrl);

            yield return www;

            if (www.error != null)
            {
                Debug.Log(www.error);
            }
            else
            {
                char[] splitChar = new char[] { '<', '>' };
                // Takes the text between the first tag close and the next tag open, for example
                // "<a>7</a>" gives "7"; other shapes fall back to the local version or mis-parse.
                string[] parts = www.text.Split(splitChar);
                if (parts.Length > 2) versionStr = parts[2];
            }
        }

        // Text that is not a number, such as "abc", falls back to localServerListVersion.
        if (!int.TryParse(versionStr, out serverListVersion)) serverListVersion = localServerListVersion;

        // The first poll runs immediately, then every five seconds; loopFetchServerList and
        // handleServerList cancel it by name.
        InvokeRepeating("loopFetchServerList", 0.0f, 5.0f);

    }

    /// <summary>
    /// Synchronous form of yieldToGetSvrListVersion. It spins on isDone instead of yielding, takes
    /// the third piece split on '&lt;' and '&gt;', and parses it with int.Parse, which throws on
    /// text that is not a number.
    /// </summary>
    void getSvrListVersion()
    {
        string versionStr = localServerListVersion.ToString();

        if (Util.ReadByWWW(serverListVersionInfoUrl))
        {
            WWW www = new WWW(serverListVersionInfoUrl);

            while (!www.isDone) ;

            char[] splitChar = new char[] { '<', '>' };
            versionStr = www.text.Split(splitChar)[2];
        }

        serverListVersion = int.Parse(versionStr);
    }

    /// <summary>
    /// FETCHED stops the repeat and FETCHING waits for the running coroutine. NONE starts a new
    /// fetch and marks FETCHING so later ticks do not start another.
    /// </summary>
    void loopFetchServerList()
    {
        if (fetchServerStatus == FETCH_SERVER_STATUS.FETCHED)
        {
            CancelInvoke("loopFetchServerList");
            return;
        }

        if (fetchServerStatus == FETCH_SERVER_STATUS.FETCHING)
            return;

        if (fetchServerStatus == FETCH_SERVER_STATUS.NONE)
        {
            fetchServerStatus = FETCH_SERVER_STATUS.FETCHING;

            thisIP = UnityEngine.Network.player.ipAddress;
            StartCoroutine(fetchSvrList(serverListURL));

            return;
        }
    }

    /// <summary>
    /// Starts the fetch as its own coroutine and ends at once, so a caller yielding on this does
    /// not wait for the list.
    /// </summary>
    public IEnumerator getThisIPAndServerList()
    {
        thisIP = UnityEngine.Network.player.ipAddress;

        StartCoroutine(fetchPlatformServerList());

        yield break;
    }

    IEnumerator fetchPlatformServerList()
    {
        yield return StartCoroutine(fetchSvrList(serverListURL));
    }

    IEnumerator fetchSvrList(string url)
    {
        WWW www = new WWW(url);

        yield return www;

        // On a network error it retries with the current serverListURL, not the url argument, and
        // keeps retrying recursively until a download succeeds; status stays FETCHING meanwhile.
        if (www.error != null)
        {
            yield return StartCoroutine(fetchSvrList(serverListURL));
        }
        else
        {
            // Drops everything up to and including the first '>', so "<x>{...}" leaves "{...}".
            // With no '>', IndexOf returns -1 and the whole text is kept.
            int index = www.text.IndexOf('>');

            handleServerList(www.text.Substring(index + 1));
        }
    }

    /// <summary>
    /// Any exception inside, including a missing key, bad cast or number overflow, resets status to
    /// NONE so the next poll fetches again.
    /// </summary>
    void handleServerList(string serverListJsonStr)
    {
        try
        {
            Dictionary<string, object> dict = Json.Deserialize(serverListJsonStr) as Dictionary<string, object>;

            // Logging does not stop the method; the next lookup on a null dict throws, and the
            // catch below handles it.
            if (dict == null)
            {
                Debug.LogError("dict is null!!!");
            }

            List<object> svrList = (List<object>)dict["serverList"];

            for (int i = 0; i < svrList.Count; i++)
            {
                Dictionary<string, object> srvDict = svrList[i] as Dictionary<string, object>;

                ServerInfo serverInfo = new ServerInfo();

                // An entry whose id, name, host, port, openTime or serverStatus is blank after
                // trimming spaces and tabs is skipped. A missing key throws instead and aborts the
                // whole list.
                if( string.IsNullOrEmpty( srvDict["id"].ToString().TrimStart( new char[]{' ', '\t'}).TrimEnd( new char[]{' ', '\t'})))
                {
                     continue;
                }

                  if( string.IsNullOrEmpty( srvDict["name"].ToString().TrimStart( new char[]{' ', '\t'}).TrimEnd( new char[]{' ', '\t'})))
                {
                     continue;
                }

                  if( string.IsNullOrEmpty( srvDict["host"].ToString().TrimStart( new char[]{' ', '\t'}).TrimEnd( new char[]{' ', '\t'})))
                {
                     continue;
                }

                  if( string.IsNullOrEmpty( srvDict["port"].ToString().TrimStart( new char[]{' ', '\t'}).TrimEnd( new char[]{' ', '\t'})))
                {
                     continue;
                }

                  if( string.IsNullOrEmpty( srvDict["openTime"].ToString().TrimStart( new char[]{' ', '\t'}).TrimEnd( new char[]{' ', '\t'})))
                {
                     continue;
                }

                  if(string.IsNullOrEmpty( srvDict["serverStatus"].ToString().TrimStart( new char[]{' ', '\t'}).TrimEnd( new char[]{' ', '\t'})))
                {
                     continue;
                }


                serverInfo.id = srvDict["id"].ToString();
                serverInfo.name = srvDict["name"].ToString();
				serverInfo.gameHost = srvDict["host"].ToString();
                // Convert.ToUInt16 throws OverflowException outside 0 to 65535, which aborts the
                // parse.
                serverInfo.gamePort = Convert.ToUInt16(srvDict["port"]);
                // A missing or blank httpPort leaves it 0.
                object httpPort;
                if (srvDict.TryGetValue("httpPort", out httpPort) && !string.IsNullOrEmpty(Convert.ToString(httpPort).TrimStart( new char[]{' ', '\t'}).TrimEnd( new char[]{' ', '\t'})))
                    serverInfo.httpPort = Convert.ToUInt16(httpPort);

                // Converts seconds to milliseconds, so 1000 becomes 1000000, matching
                // dateTimeToUnixTimeInMillis below.
                serverInfo.openTime = (Convert.ToInt64(srvDict["openTime"])) * 1000;
                // Any number is cast; only 0 and 2 have names in ServerStatus.
                serverInfo.status = (ServerInfo.ServerStatus)Convert.ToUInt32(srvDict["serverStatus"]);
                Int64 timeNow = Util.dateTimeToUnixTimeInMillis(Util.timeNow);
                if (timeNow < serverInfo.openTime || serverInfo.status == ServerInfo.ServerStatus.MAINTENANCE)
                {
                     srvInfoList.Add(serverInfo);
                }
                else
                {
					srvInfoList.Add(serverInfo);
                }
            }

            if (SrvInfoList.Count > 0)
            {
                // Cleared first so a failed name match leaves null and the fallback below applies;
                // this set also raises UpdateSelectServer.
                RecentLoginSrvInfo = null;

                string recentLoginSrvName = Util.GetPlayerPrefs("recent_login_server");

                if (string.IsNullOrEmpty(recentLoginSrvName))
                {
                    RecentLoginSrvInfo = SrvInfoList[0];
                }
                else
                {
                    // Names are compared exactly, and the first match wins.
                    foreach (ServerInfo info in SrvInfoList)
                    {
                        if (info.name == recentLoginSrvName)
                        {
                            RecentLoginSrvInfo = info;
                            break;
                        }
                    }

                    if (RecentLoginSrvInfo == null)
                    {
                        RecentLoginSrvInfo = SrvInfoList[0];
                    }
                }

                SelectedSrvInfo = RecentLoginSrvInfo;
            }

            // Reached even when no entries survived, so an empty list still ends polling.
            fetchServerStatus = FETCH_SERVER_STATUS.FETCHED;
            CancelInvoke("loopFetchServerList");
        }
        catch (Exception e)
        {
            Debug.LogError("Get server list failed! Exception: " + e.ToString());
            fetchServerStatus = FETCH_SERVER_STATUS.NONE;
        }
    }

    /// <summary>
    /// foreach casts each element to string, so a non-string entry throws InvalidCastException;
    /// matching is exact string equality with thisIP.
    /// </summary>
    bool checkInBlackList(List<object> blackList)
    {
        foreach (string localIp in blackList)
        {
            if (localIp.Equals(thisIP))
            {
                return true;
            }
        }

        return false;
    }

    /// <summary>
    /// Uses the same exact match as checkInBlackList, against the allowed list.
    /// </summary>
    bool checkInWhiteList(List<object> whiteList)
    {
        foreach (string localIp in whiteList)
        {
            if (localIp.Equals(thisIP))
            {
                return true;
            }
        }

        return false;
    }
}
