/*
 * Collects bug feedback text and sends it, along with role and server details, as a GET request to
 * a configured URL. starting caches the player details, Update caps the input's rendered height,
 * and confirm starts the send coroutine. That coroutine shows a success or failure notice and
 * closes the panel on success.
 */
using UnityEngine;
using System.Collections;
using Debug = UnityEngine.Debug;

public class mobileFeedback : NGUIExtraPanel<mobileFeedback>
{
    public UIButton btnClose;
    public UILabel labInput;
    public UIInput inputField;
    public UIButton btnConfirm;

    private string roleName;
    private string roleId;
    private string roleSeverId;
    private string strInput = string.Empty;
    private string serverURL = string.Empty;

    public static mobileFeedback Show()
    {
        return CreateShow(true, "panel_Feedback");
    }

    protected override void initialize()
    {
        base.initialize();

        EventDelegate.Add(btnClose.onClick, onCloseClickCall);
        EventDelegate.Add(btnConfirm.onClick, onClickBtnConfirm);
    }

    protected override void starting()
    {
        base.starting();
        // serverURL is a format string whose placeholders 0 to 3 take the text, role id, role name
        // and server id, in that order.
        serverURL = Util.KAURLMgr.bugFeedBackURL;
        roleName = ToolFunc.get_utf8(Util.KAHero.roleName);
        roleId = Util.KAHero.roleId.ToString();
        roleSeverId = Util.KAURLMgr.SelectedSrvInfo.id;

    }

    protected override void terminate()
    {
        base.terminate();

        EventDelegate.Remove(btnClose.onClick, onCloseClickCall);
        EventDelegate.Remove(btnConfirm.onClick, onClickBtnConfirm);
    }

    void Update()
    {
        // Drops one trailing character per frame while the label is taller than 120 and keeps the
        // input field in sync, so long text shrinks until it fits.
        if (labInput.localSize.y > 120f)
        {
            labInput.text = labInput.text.Substring(0, labInput.text.Length - 1);
            inputField.value = labInput.text;
        }
        strInput = labInput.text;
    }

    void onClickBtnConfirm()
    {
        // Empty text or the localized placeholder prompt is not sent.
        if(strInput == string.Empty || strInput == I18n.ins._("welcome to submit feedback"))
            return;

        StartCoroutine(SendRequestOfFeedback());
    }

    void onCloseClickCall()
    {
        ThisHide(0);
    }

    IEnumerator SendRequestOfFeedback()
    {
        string strUrl = string.Empty;
        string strInput_utf8 = ToolFunc.get_utf8(strInput);
        strUrl = string.Format(serverURL, strInput_utf8, roleId, roleName, roleSeverId);
        WWW www = new WWW(strUrl);
        yield return www;
        // On error the panel stays open so the text can be sent again; on success it closes.
        if (www.error != null)
        {
            Util.NGUIExtraMan.UINotice.showNotice(I18n.ins._("send bug feedback failure"));
        }
        else
        {
            Util.NGUIExtraMan.UINotice.showNotice(I18n.ins._("send bug feedback success"));
            ThisHide(0);
        }
    }
}
