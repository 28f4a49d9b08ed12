/*
 * Drives the mobile login screen: a root panel slides sideways between a start view and a server
 * list, and a status view runs the actual login request. MobileLoginPanel owns the three sub
 * widgets, passes itself to each through setup in starting, and keeps the current and last account
 * values that the start and status panels read and write. A login goes from the start panel's
 * login button (after optional platform login and an APK version check) to
 * MobileLoginStatusPanel.normalLogin, which waits for configuration to load, sends the login
 * through the game dispatcher and hands the decoded reply to onLoginResponse. A successful reply
 * configures the dispatcher, saves the account and server to player prefs, hides the panel and
 * requests entry into the game; error code 1408 instead opens MobileCreatePlayerPanel, and other
 * message errors return the start panel to an enabled state.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text.RegularExpressions;


using cn.platform.unity3d;
using proto_online = com.tortemex.game.protocol.game;
using ValvoLix.Roc.Protocol;

/// <summary>
/// Shared by all three sub widgets through setup; the account properties below are the hand-off
/// point between the start panel's input or platform callback and the status panel's login request.
/// </summary>
public sealed class MobileLoginPanel : NGUIExtraPanel<MobileLoginPanel>
{
    public UIPanel _rootPanel;
    public MobileLoginStartPanel startPanel;
    public MobileLoginServersPanel serversPanel;
    public MobileLoginStatusPanel statusPanel;

    public UIButton btnSkip;
    public UITexture texBk;

    public GameObject goBackGround;
    public GameObject fxGameObject;

    private string lastUsername;
    private string lastUserId;
    private string currUsername;
    private string currUserId;

    /// <summary>
    /// Horizontal distance between adjacent views. The -900 start value is replaced in starting by
    /// 1.5 times the main camera's pixel width, so the parked server list sits well outside the
    /// visible area at any resolution.
    /// </summary>
    private float _xSetp = -900f;
    /// <summary>
    /// Reused iTween argument table; starting fills islocal and time once, and each show method
    /// only overwrites x before calling MoveTo.
    /// </summary>
    private Hashtable _panelMoveHash = new Hashtable();

    /// <summary>
    /// Creates and shows the login panel from the panel_login resource name.
    /// </summary>
    public static MobileLoginPanel Show()
    {
        return CreateShow(true, "panel_login", null, false, false, false, false);
    }

    public string LastUsername
    {
        get { return lastUsername; }
        set { lastUsername = value; }
    }

    public string LastUserId
    {
        get { return lastUserId; }
        set { lastUserId = value; }
    }

    public string CurrentUsername
    {
        get { return currUsername; }
        set { currUsername = value; }
    }

    public string CurrentUserId
    {
        get { return currUserId; }
        set { currUserId = value; }
    }

    internal MobileLoginStartPanel StartPanel
    {
        get { return startPanel; }
    }

    /// <summary>
    /// Moving the root panel to local x 0 centres the start view; it is also the return target
    /// after a server is picked.
    /// </summary>
    public void showStartPanel()
    {
        _panelMoveHash["x"] = 0 * _xSetp;
        iTween.MoveTo(_rootPanel.gameObject, _panelMoveHash);
    }

    /// <summary>
    /// The server list is placed at local x +_xSetp in starting, so moving the root to -_xSetp
    /// brings it to the centre. With a 1280-pixel-wide camera, _xSetp is 1920: the list sits at
    /// 1920 and the root slides to -1920 over one second.
    /// </summary>
    public void showServersPanel()
    {
        serversPanel.Visible = true;    // set visible first to update panel
        _panelMoveHash["x"] = -1 * _xSetp;
        iTween.MoveTo(_rootPanel.gameObject, _panelMoveHash);
    }

    /// <summary>
    /// Slides one more step left, to -2 times _xSetp, following the same layout rule as the other
    /// show methods.
    /// </summary>
    public void showRegisterPanel()
    {
        _panelMoveHash["x"] = -2 * _xSetp;
        iTween.MoveTo(_rootPanel.gameObject, _panelMoveHash);
    }

    public void showOrHide(bool show)
    {
    }

    protected override void initialize()
    {
        base.initialize();
    }

    /// <summary>
    /// Sub widgets receive their owner through setup here, the server list is parked off-screen,
    /// the shared move table is completed, listeners are registered and saved account values are
    /// loaded before showStartPanel slides to the start view and the skip coroutine begins.
    /// </summary>
    protected override void starting()
    {
        base.starting();

        // The background texture is loaded only when none is assigned yet.
        if (texBk.mainTexture == null)
        {
            Util.loadIcon("login_bk_tex", texBk, ResGroup.LoadingBk, null, true);
        }
        startPanel.setup(this);
        serversPanel.setup(this);
        statusPanel.setup(this);

        _xSetp = Camera.main.pixelWidth * 1.5f;
        var startLocalPos = Vector3.zero;
        startLocalPos.x = _xSetp;
        // Parks the server list one step to the right and hidden; showServersPanel makes it
        // visible just before sliding.
        serversPanel.transform.localPosition = startLocalPos;
        serversPanel.Visible = false;
        _panelMoveHash["islocal"] = true;
        _panelMoveHash["time"] = 1;

        // Both listeners are removed in terminate; handleLoginError receives every message error
        // raised while this panel exists, not only login failures.
        Util.MsgListen<proto_online.LoginResponse>(onLoginResponse);
        MessageErrorEvent.HandleMessageError += handleLoginError;

        EventDelegate.Add(btnSkip.onClick, onBtnSkipOnClick);

        // Current and last values start from the same saved prefs; only lastUsername is normalised
        // to an empty string when nothing was saved, while the other three keep whatever
        // GetPlayerPrefs returned.
        lastUsername = Util.GetPlayerPrefs("last_username");
        lastUserId = Util.GetPlayerPrefs("last_userid");
        currUsername = Util.GetPlayerPrefs("last_username");
        currUserId = Util.GetPlayerPrefs("last_userid");
        if (string.IsNullOrEmpty(lastUsername))
            lastUsername = string.Empty;

        statusPanel.Visible = false;
        showOrHide(true);
        showStartPanel();

        // Started by name, so StopCoroutine with the same string could stop it; after half a
        // second it hides the skip button and starts the start panel's fade-in.
        StartCoroutine("disableSkipBtn");
    }

    internal override void closing()
    {
        showOrHide(false);

        base.closing();
    }

    /// <summary>
    /// Unregisters exactly the two handlers added in starting, so the global error event and the
    /// message listener stop calling into this panel.
    /// </summary>
    protected override void terminate()
    {
        Util.MsgIgnore<proto_online.LoginResponse>(onLoginResponse);
        MessageErrorEvent.HandleMessageError -= handleLoginError;
        base.terminate();
    }

    /// <summary>
    /// Entry point from the start panel (directly, after the version check, or from the platform
    /// response) into the status panel's login sequence.
    /// </summary>
    internal void normalLogin()
    {
        statusPanel.normalLogin();
    }

    #region Message Handler

    /// <summary>
    /// Called both by the LoginResponse message listener and directly by the status panel's login
    /// coroutine after it decodes an HTTP reply. Returns false only when msg is not a
    /// LoginResponse. Otherwise the order is: store the message key from the reply, point the
    /// dispatcher at the selected server with the returned role id and start it, set the player
    /// identity, mark the game server as logged in, save account and server name, hide this panel
    /// after 0.5 seconds, then fill hero data and send EnterGameRequest for the same role.
    /// </summary>
    internal bool onLoginResponse(int minorId, object msg)
    {
        proto_online.LoginResponse res = msg as proto_online.LoginResponse;

        if (res == null)
            return false;

        MessageMan.messageDesKey = res.secrit;
        Util.KAMain.GameMessageMan.Dispatcher.hostname = Util.KAURLMgr.SelectedSrvInfo.gameHost;
        Util.KAMain.GameMessageMan.Dispatcher.port = Util.KAURLMgr.SelectedSrvInfo.gamePort;
        Util.KAMain.GameMessageMan.Dispatcher.httpPort = Util.KAURLMgr.SelectedSrvInfo.httpPort;
        Util.KAMain.GameMessageMan.Dispatcher.serverId = Util.KAURLMgr.SelectedSrvInfo.id;
        Util.KAMain.GameMessageMan.Dispatcher.userId = res.role_id;
        Util.KAMain.GameMessageMan.Dispatcher.start();

        // Platform accounts are identified by user id and manual accounts by user name; the status
        // panel and handleLoginError apply the same rule.
        if (Util.KAPlatformPlugin.needPlatFormLogin())
            Util.KAPlayer.userPassPort = currUserId;
        else
            Util.KAPlayer.userPassPort = currUsername;

        Util.KAMain.GameServerLoggedIn = true;
        Util.KAMain.HasSendLogin = true;

        string srvName = Util.KAURLMgr.SelectedSrvInfo.name;
        // Prefs are written only here and in handleLoginError, so starting restores the values
        // from the last login that reached the server.
        Util.SetPlayerPrefs("last_username", currUsername);
        Util.SetPlayerPrefs("last_userid", currUserId);
        Util.SetPlayerPrefs("recent_login_server", srvName);

        ThisHide(0.5f);

        Util.KAHero.setHeroNormalInfo(res.role_id, res.leader, res.role_name, res.sex, res.vocation);
        Util.KASetting.init();
        Util.MsgSend(new proto_online.EnterGameRequest() { role_id = res.role_id });

        return true;
    }

    /// <summary>
    /// Error code 1408 repeats the connection setup of onLoginResponse, except that no role id or
    /// message key is set and GameServerLoggedIn is left untouched, then hides this panel after 0.3
    /// seconds and opens MobileCreatePlayerPanel. Every other code calls loginError, which hides
    /// the status view and re-enables the start panel's buttons.
    /// </summary>
    private void handleLoginError(int errorCode)
    {
        if (errorCode == 1408)
        {
            Util.KAMain.GameMessageMan.Dispatcher.hostname = Util.KAURLMgr.SelectedSrvInfo.gameHost;
            Util.KAMain.GameMessageMan.Dispatcher.port = Util.KAURLMgr.SelectedSrvInfo.gamePort;
            Util.KAMain.GameMessageMan.Dispatcher.httpPort = Util.KAURLMgr.SelectedSrvInfo.httpPort;
            Util.KAMain.GameMessageMan.Dispatcher.serverId = Util.KAURLMgr.SelectedSrvInfo.id;
            Util.KAMain.GameMessageMan.Dispatcher.start();

            if (Util.KAPlatformPlugin.needPlatFormLogin())
                Util.KAPlayer.userPassPort = currUserId;
            else
                Util.KAPlayer.userPassPort = currUsername;

            Util.KAMain.HasSendLogin = true;

            string srvName = Util.KAURLMgr.SelectedSrvInfo.name;
            Util.SetPlayerPrefs("last_username", currUsername);
            Util.SetPlayerPrefs("last_userid", currUserId);
            Util.SetPlayerPrefs("recent_login_server", srvName);

            ThisHide(0.3f);

            MobileCreatePlayerPanel.Show();
        }
        else
        {
            loginError();
        }
    }

    #endregion

    /// <summary>
    /// Also reached from the status panel's back button.
    /// </summary>
    public void loginError()
    {
        statusPanel.Visible = false;
        startPanel.loginErrorBack();
    }

    private System.Collections.IEnumerator disableSkipBtn()
    {
        yield return new WaitForSeconds(0.5f);
        btnSkip.gameObject.SetActive(false);

        // playUITweenImmediate ends in toShowGameBorad, which either enables the login button or
        // begins platform login.
        startPanel.playUITweenImmediate();
    }

    /// <summary>
    /// Mirrors disableSkipBtn with a two-second delay, showing the skip button again.
    /// </summary>
    private System.Collections.IEnumerator yieldEnableSkipBtn()
    {
        yield return new WaitForSeconds(2.0f);
        btnSkip.gameObject.SetActive(true);
    }

    private void onBtnSkipOnClick()
    {
    }
}

#region Sub Widgets

/// <summary>
/// Builds one button per listed entry of Util.KAURLMgr.SrvInfoList inside gridServerList, labels it
/// with the server's state and starts a Ping toward its host; clicking a button selects that server
/// and slides back to the start view.
/// </summary>
public sealed class MobileLoginServersPanel : NGUIExtraSubWidget
{
    private readonly List<NGUIExtraButton> btnServerList = new List<NGUIExtraButton>();
    public UIGrid gridServerList;
    private NGUIExtraButton btnServerTemplate;
    private NGUIExtraButton btnRecentLoginServer;

    /// <summary>
    /// Gets exactly one Ping for each button added in refreshImpl, in the same order as
    /// btnServerList, because every branch of the address lookup adds one entry.
    /// </summary>
    private readonly List<Ping> srvPingList = new List<Ping>();

    private MobileLoginPanel loginPanel;

    /// <summary>
    /// doRefresh requests a build and hasRefresh records that one has happened. FixedUpdate builds
    /// only while hasRefresh is false, so the list is built at most once per widget and later
    /// DoRefresh requests leave doRefresh set without effect.
    /// </summary>
    private bool doRefresh;
    private bool hasRefresh;

    public bool DoRefresh
    {
        set { doRefresh = value; }
    }

    public void setup(MobileLoginPanel loginPanel)
    {
        this.loginPanel = loginPanel;
    }

    protected override void initialize()
    {
        base.initialize();

        btnServerTemplate = getChildControl<NGUIExtraButton>("btn_server_template", null, Util.MatchPattern.Whole);
        // The click handler is attached only if the child is found; refreshImpl later fills this
        // button's label and UserData.
        btnRecentLoginServer = getChildControl<NGUIExtraButton>("btn_sever_recent_login", null, Util.MatchPattern.Whole);
        if (btnRecentLoginServer != null)
            btnRecentLoginServer.clickCallbacks.Add(onBtnServerClicked);

        // A build is requested from the start, so the first FixedUpdate fills the list even before
        // any server is selected.
        doRefresh = true;
    }

    protected override void starting()
    {
        base.starting();
        btnServerTemplate.Visible = false;
    }

    /// <summary>
    /// Both flags change before refreshImpl runs, so an exception inside it does not cause a retry
    /// on the next fixed step.
    /// </summary>
    internal void FixedUpdate()
    {
        if (doRefresh && !hasRefresh)
        {
            doRefresh = false;
            hasRefresh = true;
            refreshImpl();
        }
    }

    private void refreshImpl()
    {
        // now is recomputed per server from Util.timeNow and compared with openTime in
        // milliseconds.
        for (int i = 0; i < Util.KAURLMgr.SrvInfoList.Count; ++i)
        {
            long now = Util.dateTimeToUnixTimeInMillis(Util.timeNow);
            DateTime serverDateTime = Util.unixTimeInMillisToDateTime(Util.KAURLMgr.SrvInfoList[i].openTime);
            // When not-yet-open servers are hidden, a server is skipped only if it opens more than
            // 24 hours from now and this is not a closed beta; one opening in 10 hours is still
            // listed.
            if (!Util.KAURLMgr.showNoOpenServer)
            {
                if (serverDateTime > Util.timeNow)
                {
                    if ((serverDateTime - Util.timeNow).TotalHours > 24 && !KAPlayer.isCloseBetaTest)
                    {
                        continue;
                    }
                }
            }

            // Each button is a new grid entry; the server object is kept in UserData, which
            // onBtnServerClicked reads back.
            NGUIExtraButton btn = gridServerList.Add().GetComponent<NGUIExtraButton>();
            btn.Visible = true;
            btn.CachedGo.SetActive(true);
            btn.name = "btn_server_" + Util.KAURLMgr.SrvInfoList[i].gameHost;
            btn.UserData = Util.KAURLMgr.SrvInfoList[i];
            btn.clickCallbacks.Add(onBtnServerClicked);
            btnServerList.Add(btn);

            // Label priority: a server opening within the next 1,800,000 ms (30 minutes) shows its
            // opening time whatever its status; otherwise an OPEN server shows Forthcoming while
            // its open time is still ahead, Fiery opened within 30 days of opening and Smoothly
            // after that, and any other status shows Maintaining. The bracketed hex codes are NGUI
            // colour tags closed by [-]. Opening at 14:00 with now at 13:40 gives the name plus
            // the formatted text for 14:00.
            if (now < Util.KAURLMgr.SrvInfoList[i].openTime && Util.KAURLMgr.SrvInfoList[i].openTime - now <= 1800000)
            {
                btn.labText.text = "[6c3c0d]" + Util.KAURLMgr.SrvInfoList[i].name + "[-]" +
                    "[1D64EA]" + string.Format(I18n.ins._("({0}Will open)"), serverDateTime.Hour + ":" + (serverDateTime.Minute == 0 ? "00" : serverDateTime.Minute.ToString())) +
                    "[-]";
            }
            else if (Util.KAURLMgr.SrvInfoList[i].status == ServerInfo.ServerStatus.OPEN)
            {
                if (now < Util.KAURLMgr.SrvInfoList[i].openTime)
                {
                    btn.labText.text = "[6c3c0d]" + Util.KAURLMgr.SrvInfoList[i].name + "[-]" +
                        "[1D64EA]" + I18n.ins._("(Forthcoming)") + "[-]";
                }
                else if (now - Util.KAURLMgr.SrvInfoList[i].openTime < (long)1 * 30 * 24 * 3600 * 1000)
                {
                    // Reached when the server opened less than 30 days ago; the (long) cast in the
                    // condition makes the 2,592,000,000 ms product compute as long, since it
                    // exceeds int range.
                    btn.labText.text = "[6c3c0d]" + Util.KAURLMgr.SrvInfoList[i].name + "[-]" +
                        "[e53401]" + I18n.ins._("(Fiery opened)") + "[-]";
                }
                else
                {
                    btn.labText.text = "[6c3c0d]" + Util.KAURLMgr.SrvInfoList[i].name + "[-]" +
                        "[1caf44]" + I18n.ins._("(Smoothly)") + "[-]";
                }
            }
            else
            {
                btn.labText.text = "[6c3c0d]" + Util.KAURLMgr.SrvInfoList[i].name + "[-]" +
                    "[ffff00]" + I18n.ins._("(Maintaining)") + "[-]";
            }

            // Get ip by DNS
            bool match = Regex.IsMatch(Util.KAURLMgr.SrvInfoList[i].gameHost, @"^((2[0-4]\d|25[0-5]|[01]?\d\d?)\.){3}(2[0-4]\d|25[0-5]|[01]?\d\d?)$");
            // The pattern accepts only dotted IPv4 literals with each part from 0 to 255, which
            // are pinged directly; any other host is resolved through DNS first.
            if (match)
            {
                srvPingList.Add(new Ping(Util.KAURLMgr.SrvInfoList[i].gameHost));
            }
            else
            {
                try
                {
                    // Dns.GetHostEntry is a blocking call, and only the first returned address is
                    // pinged.
                    System.Net.IPHostEntry host = System.Net.Dns.GetHostEntry(Util.KAURLMgr.SrvInfoList[i].gameHost);
                    srvPingList.Add(new Ping(host.AddressList[0].ToString()));
                }
                catch (System.Exception e)
                {
                    UnityEngine.Debug.LogError(string.Format("Get host \"{0}\" address from DNS failed! Exception: {1}", Util.KAURLMgr.SrvInfoList[i].gameHost, e));
                    srvPingList.Add(new Ping("0.0.0.0"));
                }
            }
        }

        // The recent server button is filled only when at least one server exists, and from
        // RecentLoginSrvInfo rather than from the list.
        if (Util.KAURLMgr.SrvInfoList.Count > 0)
        {
            btnRecentLoginServer.labText.text = Util.KAURLMgr.RecentLoginSrvInfo.name;
            btnRecentLoginServer.UserData = Util.KAURLMgr.RecentLoginSrvInfo;
        }
    }

    /// <summary>
    /// UserData is cast with as, so a button without a ServerInfo sets SelectedSrvInfo to null.
    /// </summary>
    private void onBtnServerClicked(NGUIExtraControl sender)
    {
        Util.KAURLMgr.SelectedSrvInfo = sender.UserData as ServerInfo;
        loginPanel.showStartPanel();
    }
}

/// <summary>
/// Holds the account input, the login and select-server buttons and the fade-in. The login button
/// is disabled from initialize until the fade-in finishes or a platform login answers, and is
/// disabled again while a login or platform login is in progress.
/// </summary>
public sealed class MobileLoginStartPanel : NGUIExtraSubWidget
{
    public AudioClip audioClip;
    public NGUIExtraButton btnDetailLogin;
    public NGUIExtraButton btnSelectServer;
    public NGUIExtraButton btnLoginOut;
    public UIInput txtUsername;

    public TweenAlpha tweenAlphaShow;
    public TweenAlpha tweenAlphaStart;

    private MobileLoginPanel loginPanel;

    public UILabel versionLabel;

    /// <summary>
    /// Keeps MobileGameBoardPanel from being shown more than once by this panel, whether the
    /// fade-in or a platform login callback gets there first.
    /// </summary>
    private bool hasOpenGameboard = false;

    public void setup(MobileLoginPanel loginPanel)
    {
        this.loginPanel = loginPanel;
    }

    protected override void initialize()
    {
        base.initialize();
        btnDetailLogin = getChildControl<NGUIExtraButton>("btn_loginpage", null, Util.MatchPattern.Whole);
        btnDetailLogin.clickCallbacks.Add(onBtnLoginPageClicked);

        btnSelectServer = getChildControl<NGUIExtraButton>("btn_select_server", null, Util.MatchPattern.Whole);
        btnSelectServer.clickCallbacks.Add(onBtnSelectServerClicked);

        txtUsername = getChildControl<UIInput>("txt_username", null, Util.MatchPattern.Whole);
        // This hint text doubles as the empty-input marker checked in onBtnLoginPageClicked.
        txtUsername.label.text = I18n.ins._("Please input your account.");

        btnLoginOut.clickCallbacks.Add(onBtnLoginOutClick);
        setBtnloginState(false);

        // Both subscriptions are removed in terminate.
        Util.KAPlatformPlugin.plugin.addEventCallback(GamePlatformPlugin.EVENT.LOGIN_RES, platformLoginCallBack);

        KAURLMgr.UpdateSelectServer += updateSelectedServerInfo;

        StartCoroutine(InitVersionUILabel());

    }

    /// <summary>
    /// Starts with the most recently used server selected and the saved account shown.
    /// </summary>
    protected override void starting()
    {
        base.starting();
        Util.KAURLMgr.SelectedSrvInfo = Util.KAURLMgr.RecentLoginSrvInfo;
        refreshLastAccountInfo();
    }

    protected override void terminate()
    {
        if (Util.KAPlatformPlugin != null)
            Util.KAPlatformPlugin.plugin.removeFunctionCallback(GamePlatformPlugin.EVENT.LOGIN_RES, platformLoginCallBack);

        KAURLMgr.UpdateSelectServer -= updateSelectedServerInfo;
        base.terminate();
    }

    /// <summary>
    /// Greys the background to 0.6 while disabled and restores white when enabled, keeping the
    /// existing alpha so fades are not disturbed.
    /// </summary>
    private void setBtnloginState(bool enable)
    {
        btnDetailLogin.Enable = enable;
        float alpha = btnDetailLogin.sprBackground.color.a;
        btnDetailLogin.sprBackground.color =
            enable ? new Color(1.0f, 1.0f, 1.0f, alpha) : new Color(0.6f, 0.6f, 0.6f, alpha);
    }

    /// <summary>
    /// Applies the same label rules as refreshImpl (30-minute opening window first, then status and
    /// the 30-day age) without colour tags. Whether or not a server is selected, it then requests a
    /// server list build, which has no effect once that list has been built.
    /// </summary>
    internal void updateSelectedServerInfo()
    {
        if (Util.KAURLMgr.SelectedSrvInfo != null)
        {
            long now = Util.dateTimeToUnixTimeInMillis(Util.timeNow);

            if (now < Util.KAURLMgr.SelectedSrvInfo.openTime && Util.KAURLMgr.SelectedSrvInfo.openTime - now <= 1800000)
            {
                btnSelectServer.labText.text = Util.KAURLMgr.SelectedSrvInfo.name +
                    string.Format(I18n.ins._("({0}Will open)"),Util.unixTimeInMillisToDateTime(Util.KAURLMgr.SelectedSrvInfo.openTime).Hour + ":" +
                        ((Util.unixTimeInMillisToDateTime(Util.KAURLMgr.SelectedSrvInfo.openTime).Minute == 0) ? "00" : Util.unixTimeInMillisToDateTime(Util.KAURLMgr.SelectedSrvInfo.openTime).Minute.ToString()));
            }
            else if (Util.KAURLMgr.SelectedSrvInfo.status == ServerInfo.ServerStatus.OPEN)
            {
                if (now < Util.KAURLMgr.SelectedSrvInfo.openTime)
                {
                    btnSelectServer.labText.text = Util.KAURLMgr.SelectedSrvInfo.name +
                        I18n.ins._("(Forthcoming)");
                }
                else if (now - Util.KAURLMgr.SelectedSrvInfo.openTime < (long)1 * 30 * 24 * 3600 * 1000)
                {
                    btnSelectServer.labText.text = Util.KAURLMgr.SelectedSrvInfo.name +
                        I18n.ins._("(Fiery opened)");
                }
                else
                {
                    btnSelectServer.labText.text = Util.KAURLMgr.SelectedSrvInfo.name +
                        I18n.ins._("(Smoothly)");
                }
            }
            else
            {
                btnSelectServer.labText.text = Util.KAURLMgr.SelectedSrvInfo.name +
                    I18n.ins._("(Maintaining)");
            }
        }

        loginPanel.serversPanel.DoRefresh = true;
    }

    /// <summary>
    /// Expects data to be a JSON object with a user_name string; that name becomes the current user
    /// name before the login starts.
    /// </summary>
    private void loginGamePlatformResponse(string data)
    {
        Dictionary<string, System.Object> json = MiniJSON.Json.Deserialize(data) as Dictionary<string, System.Object>;

        loginPanel.CurrentUsername = (string)json["user_name"];
        loginPanel.normalLogin();
    }

    /// <summary>
    /// With platform login the input is hidden, since the account comes from the platform callback,
    /// but its value is still set.
    /// </summary>
    public void refreshLastAccountInfo()
    {
        txtUsername.value = loginPanel.CurrentUsername;
        if (Util.KAPlatformPlugin.needPlatFormLogin())
        {
            txtUsername.gameObject.SetActive(false);
        }
    }

    /// <summary>
    /// Only in manual mode: copies the typed name into both current and last user name, leaving
    /// user ids unchanged.
    /// </summary>
    public void fetchLastAccountInfo()
    {
        if (Util.KAPlatformPlugin.needPlatFormLogin())
        {
            return;
        }
        loginPanel.CurrentUsername = txtUsername.value;
        loginPanel.LastUsername = txtUsername.value;
    }

    internal void unlockLoginButton()
    {
        setBtnloginState(true);
    }

    #region Control Callback

    /// <summary>
    /// Checks run in order and each can stop the login: the server list must be fetched, then an
    /// unlogged platform account triggers platform login instead, then an empty account shows a
    /// prompt. The statistics event is sent before the platform check, so every click that passes
    /// the network check sends it.
    /// </summary>
    private void onBtnLoginPageClicked(NGUIExtraControl sender)
    {
        if (Util.KAURLMgr.FetchServerStatus != FETCH_SERVER_STATUS.FETCHED)
        {
            Util.NGUIExtraMan.UINotice.showPrompt(I18n.ins._("The network is disconnected! Please check your net work."));
            return;
        }

        Util.KAPlatformPlugin.send(GamePlatformPlugin.EVENT.STATISTICS, "land");

        if (!KAPlatformPlugin.isPlatformLoginned && Util.KAPlatformPlugin.needPlatFormLogin())
        {
            platformLogin();
            return;
        }

        if (audioClip != null)
        {
            Util.MusicPlay(audioClip);
        }

        // Compares against the hint text set in initialize; if the label still shows that hint, no
        // account was entered.
        if (txtUsername.label.text == I18n.ins._("Please input your account."))
        {
            Util.NGUIExtraMan.UINotice.showPrompt(I18n.ins._("Please input your account."));
            return;
        }

        fetchLastAccountInfo();

        // Both buttons are disabled to block repeat requests; loginErrorBack re-enables them after
        // a failure.
        setBtnloginState(false);
        btnSelectServer.Enable = false;
        if (Util.KAPlatformPlugin.needPlatFormLogin())
        {
            // Platform accounts wait for the APK version check, whose callback checkVersionBack
            // starts the login.
            Singleton<APKVersionUpgradeManager>.ins.CheckAPKVersion(checkVersionBack);

        }
        else
        {
            loginPanel.normalLogin();
        }


        Util.KAPlatformPlugin.toTellServer("1", 3);
        // Stops any pending ten-second re-enable from an earlier platform login, so it cannot
        // re-enable the button during this login.
        StopCoroutine("yieldToResetStart");

        if (NGUIExtraPanel<MobilePlatformLogin>.IsShowing())
            NGUIExtraPanel<MobilePlatformLogin>.Hide(0f);
    }

    private void checkVersionBack()
    {
        loginPanel.normalLogin();
    }
    private void onBtnSelectServerClicked(NGUIExtraControl sender)
    {
        loginPanel.showServersPanel();
    }

    private void onBtnLoginOutClick(NGUIExtraControl sender)
    {
    }

    #endregion

    public void loginErrorBack()
    {
        setBtnloginState(true);
        btnSelectServer.Enable = true;
    }

    /// <summary>
    /// Locks the input that does not apply to the login mode, fades the start view in and runs
    /// toShowGameBorad when the tween finishes. Each call adds another finish callback;
    /// hasOpenGameboard keeps the game board from opening twice.
    /// </summary>
    public void playUITweenImmediate()
    {
        if(Util.KAPlatformPlugin.needPlatFormLogin()){
            txtUsername.collider.enabled = false;
        }else{
            btnLoginOut.enabled = false;
        }
        tweenAlphaShow.PlayForward();
        tweenAlphaShow.AddOnFinished(toShowGameBorad);
    }

    /// <summary>
    /// Platform accounts not yet logged in go straight to platform login; otherwise the login
    /// button is enabled and the game board opens once.
    /// </summary>
    private void toShowGameBorad()
    {
        if(Util.KAPlatformPlugin.needPlatFormLogin()&&!KAPlatformPlugin.isPlatformLoginned)
        {
            platformLogin();
        }else{
            setBtnloginState(true);
            if (!hasOpenGameboard)
            {
                MobileGameBoardPanel.Show();
                hasOpenGameboard = true;
            }
        }
    }

    /// <summary>
    /// Stopping before starting leaves a single ten-second timer, which re-enables the login button
    /// if no platform answer arrives; platformLoginCallBack re-enables it as soon as one does.
    /// </summary>
    private void platformLogin()
    {
        if(Util.KAPlatformPlugin.isSelfPlatform()){
            Singleton<FBManager>.ins.checkLastLoginState();
        }else{
            Util.KAPlatformPlugin.send(GamePlatformPlugin.EVENT.LOGIN_REQ, string.Empty);
        }

        setBtnloginState(false);
        StopCoroutine("yieldToResetStart");
        StartCoroutine("yieldToResetStart");
    }

    /// <summary>
    /// Expects a JSON object with an error entry; only a null or empty error counts as success,
    /// which fills the input with user_id and stores user_name and user_id on the login panel. The
    /// login button is re-enabled in either case.
    /// </summary>
    private void platformLoginCallBack(string info)
    {
        setBtnloginState(true);
        Dictionary<string, System.Object> json = MiniJSON.Json.Deserialize(info) as Dictionary<string, System.Object>;

        string error=(string)json["error"];
        if(string.IsNullOrEmpty(error)){
            txtUsername.value = (string)json["user_id"];
            loginPanel.CurrentUsername = (string)json["user_name"];
            loginPanel.CurrentUserId = (string)json["user_id"];

            if (!hasOpenGameboard)
            {
                MobileGameBoardPanel.Show();
                hasOpenGameboard = true;
            }
            refreshLastAccountInfo();
        }
    }

    /// <summary>
    /// Sets the label text immediately and then yields once.
    /// </summary>
    public IEnumerator InitVersionUILabel()
    {
        versionLabel.text = I18n.ins._("VersionInfo") + KAPlatformPlugin.APKVersionName;
        yield return 0;
    }

    private IEnumerator yieldToResetStart()
    {
        yield return new WaitForSeconds(10f);
        setBtnloginState(true);
    }
}

/// <summary>
/// Shows login progress and errors and performs the login request itself. normalLogin copies the
/// selected server into KAMain, starts configuration loading and sets delayNormalLogin; FixedUpdate
/// waits for ConfMan to finish and then runs the platformLogin coroutine once.
/// </summary>
public sealed class MobileLoginStatusPanel : NGUIExtraSubWidget
{
    public NGUIExtraButton btnBack;
    public UILabel labMessage;

    private MobileLoginPanel loginPanel;

    public void setup(MobileLoginPanel loginPanel)
    {
        this.loginPanel = loginPanel;
    }

    /// <summary>
    /// Red message, then a reconnect hint after a blank line, and the back button becomes visible;
    /// that button leads to loginError.
    /// </summary>
    public void setErrorMessage(string msg)
    {
        labMessage.text = "[ff0000]" + msg + "[-]" + "\n\n" + I18n.ins._("Touch to reconnect");
        btnBack.Visible = true;
    }

    public void normalLogin()
    {
        Visible = true;

        if (labMessage != null)
            labMessage.text = I18n.ins._("Logging in...");

        Util.KAMain.zoneId = Util.KAURLMgr.SelectedSrvInfo.id.ToString();
        Util.KAMain.hostIP = Util.KAURLMgr.SelectedSrvInfo.gameHost;
        Util.KAMain.hostPort = Util.KAURLMgr.SelectedSrvInfo.gamePort;
        Util.KAMain.httpPort = Util.KAURLMgr.SelectedSrvInfo.httpPort;
        if(Util.KAPlatformPlugin.needPlatFormLogin())
            Util.KAPlayer.userPassPort = loginPanel.CurrentUserId;
        else // password is not used now.
            Util.KAPlayer.userPassPort = loginPanel.CurrentUsername;

        // ConfMan's initialize coroutine runs on this widget; the login itself waits until
        // FixedUpdate sees IsInitialized.
        StartCoroutine(ConfMan.ins.initialize(Util.KAURLMgr.resUpdateURL));
        delayNormalLogin = true;
    }

    protected override void initialize()
    {
        base.initialize();

        if (btnBack != null)
            btnBack.clickCallbacks.Add(onBtnBackClicked);
    }

    protected override void starting()
    {
        base.starting();

        if (btnBack != null)
            btnBack.Visible = false;
    }

    protected override void terminate()
    {
        base.terminate();
    }

    internal override void onVisible(bool visible)
    {
        base.onVisible(visible);
    }

    private bool delayNormalLogin;

    /// <summary>
    /// Clears the flag before starting the coroutine, so each normalLogin call produces one login
    /// request even though FixedUpdate runs every fixed step. If configuration is already loaded,
    /// the request goes out on the next fixed step.
    /// </summary>
    internal void FixedUpdate()
    {
        if (ConfMan.ins.IsInitialized)
        {
            if (delayNormalLogin)
            {
                delayNormalLogin = false;
                StartCoroutine(platformLogin());
            }
        }
    }

    #region Yield

    /// <summary>
    /// Uses the same identity rule as normalLogin and sends an empty password. Dispatcher.login
    /// returns either a WWW request or a bool: a WWW is awaited and its body decoded, a false bool
    /// unlocks the login button and shows an error, and a true bool ends the coroutine with nothing
    /// more done here.
    /// </summary>
    private IEnumerator platformLogin()
    {
        string userName = string.Empty;
        if (Util.KAPlatformPlugin.needPlatFormLogin())
            userName = loginPanel.CurrentUserId;
        else
            userName = loginPanel.CurrentUsername;

        proto_online.LoginResponse response = null;

        object ret = Util.KAMain.GameMessageMan.Dispatcher.login(Util.KAURLMgr.SelectedSrvInfo.gameHost, Util.KAURLMgr.SelectedSrvInfo.gamePort, Util.KAURLMgr.SelectedSrvInfo.id
            , Util.KAPlatformPlugin.platformId
            , userName, string.Empty
            , Util.KAMain.gsZone);

        // Recorded as soon as the request is issued, before its outcome is known.
        Util.KAMain.GameSrvHost = Util.KAURLMgr.SelectedSrvInfo.gameHost;

        var www = ret as WWW;
        if (www != null)
        {
            yield return www;
            // On a transport error the login button stays disabled; the player recovers through
            // the back button, which leads to loginErrorBack.
            if (www.error != null)
            {
                Debug.LogError(www.error);
                setErrorMessage(I18n.ins._("Can't connect to game server."));
            }
            else
            {
                // The body is parsed into a pooled MessagePackage, unpacked as LoginResponse, and
                // the package is released before the response is handed on.
                System.IO.MemoryStream ms = new System.IO.MemoryStream(www.bytes);
                MessagePackage inMsgPackage = Util.KAMain.GameMessageMan.parse(ref ms);
                response = Util.KAMain.GameMessageMan.unpack<proto_online.LoginResponse>(inMsgPackage, ProtoBuf.Meta.TypeModel.Create());
                Util.KAMain.GameMessageMan.msgPackagePool.release(inMsgPackage);

                // Calls onLoginResponse directly rather than through the message listener, using
                // the header of a new LoginResponse as the minor id.
                loginPanel.onLoginResponse((int)proto_online.LoginResponse.NEW().header, response);
                ms.Dispose();
            }
        }
        else if (!(bool)ret)
        {
            loginPanel.StartPanel.unlockLoginButton();
            setErrorMessage(I18n.ins._("Can't connect to game server."));
        }
    }

    #endregion

    #region Control Call Back

    /// <summary>
    /// loginError hides this view and re-enables the start panel's buttons.
    /// </summary>
    private void onBtnBackClicked(NGUIExtraControl sender)
    {
        loginPanel.loginError();
    }

    #endregion
}

#endregion
