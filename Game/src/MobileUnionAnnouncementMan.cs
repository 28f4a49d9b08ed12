/*
 * Runs a text-editing panel with a confirmation step. setup stores the tip text and callback, then
 * seeds the label and input with the old content. onInputSumbit and Update keep the label at a
 * rendered height of 120 or less by dropping its last character, and they track the text in
 * strInput. Confirm opens a prompt, and only the prompt's confirm button passes strInput to the
 * callback.
 */
using UnityEngine;

public class MobileUnionAnnouncementMan : NGUIExtraPanel<MobileUnionAnnouncementMan>
{
    public UIButton btnClose;
    public UILabel labTitle;
    public UILabel labInput;
    public UIInput inputField;
    public UIButton btnConfirm;

    private DelegateWithStrParam confirmCallBack;

    /// <summary>
    /// The label text captured in setup before any old content replaces it. It is put back into the
    /// input field whenever the label becomes empty.
    /// </summary>
    private string orginalStr = string.Empty;
    private string strInput = string.Empty;

    private string strconfirmTips = string.Empty;

    public static MobileUnionAnnouncementMan Show()
    {
        return CreateShow(true, "panel_union_announcement_man", null, false, true, false, false);
    }

    #region NGUIExtraPanel func

    protected override void initialize()
    {
        base.initialize();
        EventDelegate.Add(btnClose.onClick, onCloseClickCall);

        EventDelegate.Add(inputField.onChange, new EventDelegate.Callback(onInputSumbit));
        EventDelegate.Add(btnConfirm.onClick, new EventDelegate.Callback(onConfirmClick));
    }

    protected override void terminate()
    {
        base.terminate();
        EventDelegate.Remove(btnClose.onClick, onCloseClickCall);

        EventDelegate.Remove(inputField.onChange, new EventDelegate.Callback(onInputSumbit));
        EventDelegate.Remove(btnConfirm.onClick, new EventDelegate.Callback(onConfirmClick));
    }
    #endregion

    /// <summary>
    /// orginalStr must be read before labInput is overwritten. Only non-empty old content replaces
    /// the label and input values.
    /// </summary>
    public void setup(int panelDepth, string title, string strconfirmTips, string oldContent, DelegateWithStrParam confirmCallBack)
    {
        this.strconfirmTips = strconfirmTips;
        this.confirmCallBack = confirmCallBack;
        strInput = oldContent;
        orginalStr = labInput.text;
        setUpPanelsDepth(panelDepth);
        if (labTitle != null)
            labTitle.text = title;
        if (!string.IsNullOrEmpty(oldContent))
        {
            if (labInput != null)
                labInput.text = oldContent;
            inputField.value = oldContent;
        }
    }

    /// <summary>
    /// An empty label clears strInput and restores the original text. Otherwise, text taller than
    /// 120 loses one trailing character per change.
    /// </summary>
    void onInputSumbit()
    {
        if (string.IsNullOrEmpty(labInput.text))
        {
            strInput = string.Empty;
            inputField.value = orginalStr;
        }
        else
        {
            if (labInput.localSize.y > 120)
            {
                labInput.text = labInput.text.Substring(0, labInput.text.Length - 1);
                inputField.value = labInput.text;
            }
            strInput = labInput.text;
        }
    }

    /// <summary>
    /// Runs every frame and removes at most one character per frame. For example, a paste that
    /// renders at 130 high shrinks over several frames until it fits. While strInput is empty and
    /// the label still shows the original text, strInput stays empty, so that text is never
    /// submitted.
    /// </summary>
    void Update()
    {
        if (labInput.localSize.y > 120)
        {
            labInput.text = labInput.text.Substring(0, labInput.text.Length - 1);
            inputField.value = labInput.text;
        }
        if (!string.IsNullOrEmpty(strInput) || labInput.text != orginalStr)
            strInput = labInput.text;
    }

    /// <summary>
    /// The edit callback runs only through onConfirm, after the user accepts this prompt.
    /// </summary>
    void onConfirmClick()
    {
        Util.NGUIExtraMan.UINotice.showPrompt(strconfirmTips, true, true, new System.Collections.Generic.List<NGUIExtraNotice.ButtonCallback> { onConfirm }, null, null, null, null, null, string.Empty, string.Empty, 3100);
    }

    void onConfirm(object userData = null)
    {
        if (confirmCallBack != null)
            confirmCallBack.Invoke(strInput);
    }

    void onCloseClickCall()
    {
        ThisHide();
    }
}
