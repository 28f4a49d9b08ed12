/*
 * Checks whether the installed package is older than the version the server asks for.
 * CheckAPKVersion locks the screen, stores the caller's callback and starts a coroutine that
 * downloads the version text from Util.KAURLMgr.VersionInfoURL and compares it with
 * KAPlatformPlugin.APKVersionName. On a download error, bad version text or an up-to-date package,
 * UpdateEnd runs the callback and unlocks the screen. When an update is needed, a prompt whose
 * only button quits the game is shown instead, and neither the callback nor the unlock happens.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class APKVersionUpgradeManager : Singleton<APKVersionUpgradeManager>
{
    /// <summary>
    /// Set by CheckAPKVersion and called by UpdateEnd; a second CheckAPKVersion before the first
    /// ends replaces it.
    /// </summary>
    System.Action delegateFinish;
    #region 对外的方法
    public void CheckAPKVersion(System.Action _delegateFinish)
    {
        Util.onLockScreen();
        delegateFinish = _delegateFinish;
        StartCoroutine(CheckLocalAPKVersionAndInAPKVersioon());
    }

    IEnumerator CheckLocalAPKVersionAndInAPKVersioon()
    {
        WWW www = new WWW(Util.KAURLMgr.VersionInfoURL);
        yield return www;
        // A failed request does not count as needing an update: the check ends and the game goes
        // on.
        if (www.error != null)
        {
            Debug.LogError("www error " + www.error.ToString() + "  url : " + www.url);
            UpdateEnd();
            yield break;
        }
        else
        {
            // Empty local or server text is only logged, then falls through to UpdateEnd below.
            if (string.IsNullOrEmpty(KAPlatformPlugin.APKVersionName) || string.IsNullOrEmpty(www.text))
            {
                Debug.LogError("The Version Text is error LocalVersion : " + KAPlatformPlugin.APKVersionName + "  wwwversion :" + www.text);
            }
            else
            {
                string serverCurrentVersion = string.Empty;
                if (VersionCheckIsUpdate(KAPlatformPlugin.APKVersionName, www.text, ref serverCurrentVersion))
                {//需要更新
                    string warning = string.Format(I18n.ins._("APKVersionNeedLoading"), KAPlatformPlugin.APKVersionName, serverCurrentVersion);
                    Util.NGUIExtraMan.UINotice.showPrompt(warning, false, false, new List<NGUIExtraNotice.ButtonCallback>() { new NGUIExtraNotice.ButtonCallback(QuitGame) }, null, null, null, null, null, "", "", 3100);
                    // Returning here skips UpdateEnd, so the screen stays locked behind the quit
                    // prompt.
                    www = null;
                    yield break;
                }
                
            }
        }
        www = null;
        UpdateEnd();
    }

    void QuitGame(object userData = null)
    {
        Application.Quit();
    }

    void UpdateEnd()
    {
        // The caller's callback runs first, then OnDestroyThis, then the screen unlock.
        if (delegateFinish != null)
            delegateFinish();
        OnDestroyThis();
        Util.onUnLockScreen();
    }
    #endregion
    #region 私有方法
    /// <summary>
    /// 解析版本检查结果  
    /// </summary>
    /// <param name="localVersion">本地版本号</param>
    /// <param name="_WWWVersion">从服务器返回的版本信息</param>
    /// <param name="serverCurrentVersion">服务器当前版本号</param>
    /// <returns>需要更新时返回true</returns>
    private bool VersionCheckIsUpdate(string localVersion, string _WWWVersion, ref string serverCurrentVersion)
    {
        // Expects server text as 'current;config'. Only the config part is compared; the current
        // part is shown in the prompt. With any other number of parts the config part stays empty,
        // splits into one piece, and the method returns true.
        string[] versions = _WWWVersion.Split(';');
        serverCurrentVersion = string.Empty;
        string serverConfigVersion = string.Empty;
        if (versions.Length == 2)
        {
            serverCurrentVersion = versions[0];
            serverConfigVersion = versions[1];
        }

        string[] localVersionNumber = localVersion.Split('.');
        string[] serverVersionNumber = serverConfigVersion.Split('.');
        if (localVersionNumber.Length != 3 || serverVersionNumber.Length != 3)
            return true;

        int local_version0 = ToolFunc.StringToInt(localVersionNumber[0]);
        int local_version1 = ToolFunc.StringToInt(localVersionNumber[1]);
        int local_version2 = ToolFunc.StringToInt(localVersionNumber[2]);
        int server_version0 = ToolFunc.StringToInt(serverVersionNumber[0]);
        int server_version1 = ToolFunc.StringToInt(serverVersionNumber[1]);
        int server_version2 = ToolFunc.StringToInt(serverVersionNumber[2]);
        // Compared field by field from the left. For example, local 1.2.9 against server 1.3.0 is
        // true at the second field, while 2.0.0 against 1.9.9, and equal versions, fall through to
        // false.
        if (local_version0 < server_version0)
            return true;
        else if (local_version1 < server_version1 && local_version0 == server_version0)
            return true;
        else if (local_version2 < server_version2 && local_version0 == server_version0 && local_version1 == server_version1)
            return true;

        return false;
    }
    #endregion
}
