/*
 * Handles account login against an HTTP login service, either as a guest account keyed by the
 * device id or as a Facebook account, and can bind a guest account to Facebook. Each request runs
 * as a coroutine on WWW and gets back comma-separated text. A first field of "0" means success,
 * and the second field is the passport. On success the passport goes to the login panel, and a
 * JSON message with account and user_id goes to the platform plugin's game object. Facebook
 * results come back through androidFBLoginCallBack after LOGIN_REQ is sent, and isToBind decides
 * whether that result binds or logs in.
 */
using cn.platform.unity3d;
using MiniJSON;
using static NGUIExtraMan;
using ProtoBuf;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.CompilerServices;
using UnityEngine;

public class FBManager : Singleton<FBManager>
{
    /// <summary>
    /// Set to true only in androidFBLoginCallBack; it picks the "fb" or "tempcount" type when
    /// creating an account and is passed to the panel with the passport.
    /// </summary>
    private bool isFbLogin;
    private LoginCallBack loginCallBack;
    /// <summary>
    /// Assigned only in checkLastLoginState, yet every result path calls into it, so that call has
    /// to come first.
    /// </summary>
    private MobilePlatformLogin platLoginPanel;
    /// <summary>
    /// Set by fbBind and cleared once the next Facebook callback has started a bind.
    /// </summary>
    private bool isToBind;
    /// <summary>
    /// The string.Format placeholders are filled in the order device id, uid, then type or
    /// passport.
    /// </summary>
    private string checkLastLoginURL = "https://login.game.example/login_google/last_login.do?deviceId={0}";
    private string getPassPortURL = "https://login.game.example/login_google/login.do?deviceId={0}&uid={1}&type={2}";
    private string siginURL = "https://login.game.example/login_google/create.do?deviceId={0}&uid={1}&type={2}";
    private string bingdUrl = "https://login.game.example/login_google/bundle.do?deviceId={0}&uid={1}&passport={2}";
    /// <summary>
    /// Holds the passport from the last successful reply; bind sends it as the account to attach
    /// Facebook to.
    /// </summary>
    private string passPort = string.Empty;
    private string fbUid = string.Empty;

    public delegate void LoginCallBack(bool isFBLogin, string uid);
    /// <summary>
    /// Resets the per-attempt state but leaves isToBind alone, so a pending bind survives a new
    /// login attempt.
    /// </summary>
    private void init()
    {
        this.passPort = string.Empty;
        this.fbUid = string.Empty;
        this.isFbLogin = false;
    }
    public void checkLastLoginState()
    {
        this.init();
        this.platLoginPanel = MobilePlatformLogin.Show();
        base.StartCoroutine(this.sendRequestOfCheck());
    }


    private IEnumerator sendRequestOfCheck()
    {
        string url = this.checkLastLoginURL;
        url = string.Format(url, KAPlatformPlugin.deviceUniqueIdentifier);
        WWW www = new WWW(url);
        yield return www;
        // A network error falls back to the manual login UI instead of reporting a failure.
        if (www.error != null)
        {
            this.platLoginPanel.showLogin();
            yield break;
        }
        this.handleCheckResult(www.text);
        yield break;
    }


    private void handleCheckResult(string strResult)
    {
        // A reply such as "0,abc,fb" gives passport abc and starts a Facebook login; a third field
        // other than "fb" logs in as a guest instead.
        string[] resultFields = strResult.Split(new char[]
        {
            ','
        });
        if (resultFields[0].Trim() == "0")
        {
            this.passPort = resultFields[1].Trim();
            bool isFbAccount = resultFields[2].Trim().Equals("fb");
            if (isFbAccount)
            {
                Util.KAPlatformPlugin.send(GamePlatformPlugin.EVENT.LOGIN_REQ, string.Empty);
            }
            else
            {
                // A guest account uses the device id as both the device and the uid.
                this.getLoginPassport(KAPlatformPlugin.deviceUniqueIdentifier, KAPlatformPlugin.deviceUniqueIdentifier, "tempcount");
            }
        }
        else
        {
            this.platLoginPanel.showLogin();
        }
    }

    public void getLoginPassport(string deviced, string uid, string platType)
    {
        base.StartCoroutine(this.sendLoginRequest(deviced, uid, platType));
    }

    private IEnumerator sendLoginRequest(string deviced, string uid, string platType)
    {
        string url = this.getPassPortURL;
        url = string.Format(url, new object[]
        {
            deviced,
            uid,
            platType
        });
        WWW www = new WWW(url);
        yield return www;
        // Unlike the last-login check, a network error here is reported as a login failure.
        if (www.error != null)
        {
            this.platLoginPanel.loginFailCallBack();
            yield break;
        }
        this.handleGetPassportResult(www.text);
        yield break;
    }


    private void handleGetPassportResult(string strResult)
    {
        string[] resultFields = strResult.Split(new char[]
        {
            ','
        });
        // Any code other than "0" is taken to mean no account exists for this uid, and sigin
        // creates one.
        if (resultFields[0].Trim() == "0")
        {
            this.passPort = resultFields[1].Trim();
            this.platLoginPanel.loginCallBack(this.isFbLogin, this.passPort);
            Dictionary<string, object> dictionary = new Dictionary<string, object>();
            dictionary.Add("account", this.passPort);
            dictionary.Add("user_id", this.passPort);
            string message = Json.Serialize(dictionary);
            // Unity SendMessage calls the method with this name on the components of the plugin's
            // game object.
            Util.KAPlatformPlugin.gameObject.SendMessage("_login_callback_sucess", message);
        }
        else
        {
            this.sigin();
        }
    }

    /// <summary>
    /// Creates the account under the Facebook uid after a Facebook callback, or under the device id
    /// otherwise.
    /// </summary>
    public void sigin()
    {
        if (this.isFbLogin)
        {
            base.StartCoroutine(this.sendSignRequest(KAPlatformPlugin.deviceUniqueIdentifier, this.fbUid));
        }
        else
        {
            base.StartCoroutine(this.sendSignRequest(KAPlatformPlugin.deviceUniqueIdentifier, KAPlatformPlugin.deviceUniqueIdentifier));
        }
    }

    private IEnumerator sendSignRequest(string deviced, string uid)
    {
        string url = this.siginURL;
        // The type is "fb" only when isFbLogin is set, matching the uid that sigin chose.
        string type = (!this.isFbLogin) ? "tempcount" : "fb";
        url = string.Format(url, deviced, uid, type);
        WWW www = new WWW(url);
        yield return www;
        if (www.error != null)
        {
            this.platLoginPanel.loginFailCallBack();
            yield break;
        }
        this.handleSignResult(www.text);
        yield break;
    }


    private void handleSignResult(string strResult)
    {
        string[] resultFields = strResult.Split(new char[]
        {
            ','
        });
        if (resultFields[0].Trim() == "0")
        {
            this.passPort = resultFields[1].Trim();
            this.platLoginPanel.loginCallBack(this.isFbLogin, this.passPort);
            Dictionary<string, object> dictionary = new Dictionary<string, object>();
            dictionary.Add("account", this.passPort);
            dictionary.Add("user_id", this.passPort);
            string message = Json.Serialize(dictionary);
            Util.KAPlatformPlugin.gameObject.SendMessage("_login_callback_sucess", message);
        }
        else
        {
            // Creation is the last step of the chain, so a rejection here ends the attempt as a
            // failure.
            Debug.LogError("creat error");
            this.platLoginPanel.loginFailCallBack();
        }
    }

    /// <summary>
    /// Attaches the uid to the current passPort; if nothing has logged in yet, passPort is still
    /// empty.
    /// </summary>
    public void bind(string deviced, string uid)
    {
        base.StartCoroutine(this.sendBindRequest(deviced, uid, this.passPort));
    }

    private IEnumerator sendBindRequest(string deviced, string uid, string passport)
    {
        string url = this.bingdUrl;
        url = string.Format(url, deviced, uid, passport);
        WWW www = new WWW(url);
        yield return www;
        // On a network error the coroutine ends with no prompt and no call to the panel.
        if (www.error != null)
        {
            yield break;
        }
        this.handleBindResult(www.text);
        yield break;
    }


    private void handleBindResult(string strResult)
    {
        string[] resultFields = strResult.Split(new char[]
        {
            ','
        });
        if (resultFields[0].Trim() == "0")
        {
            this.passPort = resultFields[1].Trim();
            this.platLoginPanel.loginCallBack(this.isFbLogin, this.passPort);
            Dictionary<string, object> dictionary = new Dictionary<string, object>();
            dictionary.Add("account", this.passPort);
            dictionary.Add("user_id", this.passPort);
            string message = Json.Serialize(dictionary);
            Util.KAPlatformPlugin.gameObject.SendMessage("_login_callback_sucess", message);
        }
        else
        {
            // A rejected bind only shows a localized prompt; passPort keeps its old value.
            Util.NGUIExtraMan.UINotice.showPrompt(Singleton<I18n>.ins.@_("bind error"), false, false, null, null, null, null, null, null, string.Empty, string.Empty, 3100);
        }
    }
    /// <summary>
    /// Skips the last-login check and goes straight to a guest passport request.
    /// </summary>
    public void normalLogin(LoginCallBack loginCallBack)
    {
        this.loginCallBack = loginCallBack;
        this.init();
        this.getLoginPassport(KAPlatformPlugin.deviceUniqueIdentifier, KAPlatformPlugin.deviceUniqueIdentifier, "tempcount");
    }

    public void fbLogin(LoginCallBack loginCallBack)
    {
        this.loginCallBack = loginCallBack;
        this.init();
        Util.KAPlatformPlugin.send(GamePlatformPlugin.EVENT.LOGIN_REQ, string.Empty);
    }

    /// <summary>
    /// Does not call init, so the existing passPort is kept as the account to bind.
    /// </summary>
    public void fbBind()
    {
        this.loginCallBack = null;
        Util.KAPlatformPlugin.send(GamePlatformPlugin.EVENT.LOGIN_REQ, string.Empty);
        this.isToBind = true;
    }

    /// <summary>
    /// Entry point for the platform plugin once a Facebook login succeeds. It records the uid and
    /// then binds or logs in, depending on isToBind.
    /// </summary>
    public void androidFBLoginCallBack(string uid)
    {
        this.fbUid = uid;
        this.isFbLogin = true;
        if (this.isToBind)
        {
            this.bind(KAPlatformPlugin.deviceUniqueIdentifier, this.fbUid);
            this.isToBind = false;
        }
        else
        {
            this.getLoginPassport(KAPlatformPlugin.deviceUniqueIdentifier, this.fbUid, "fb");
        }
    }
    /// <summary>
    /// A Facebook login failure goes straight to the panel, and isToBind stays set.
    /// </summary>
    public void androidFBLoginFailCallBack()
    {
        this.platLoginPanel.loginFailCallBack();
    }
}
