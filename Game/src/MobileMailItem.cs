/*
 * Draws one row of the mail list: setup stores the mail entry, and updateUI shows its title, date,
 * read and attachment icons and sender, using the letter template for btype/stype when one exists.
 * Clicking the row sends a read request unless this row is already the one shown. Every row
 * listens for read responses, and only the row whose lett_id matches fills the shared content
 * panel.
 */
using System;
using UnityEngine;
using com.tortemex.game.protocol.game;
using System.Collections.Generic;

public sealed class MobileMailItem : NGUIExtraSubWidget
{
    private const string kIconAtlasName = "mail";

    /// <summary>
    /// Titles longer than this are cut by ClipTitleLabel.
    /// </summary>
    private const int m_nTitleLabelMaxLength = 8;

    private int m_nNumberMail;

    public int NumberMail
    {
        get { return m_nNumberMail; }
        set { m_nNumberMail = value; }
    }

    private NGUIExtraButton btnSelf;
    private UILabel labTitle;
    private UILabel labSenderName;
    public UILabel labTime;
    public UISprite sprMailIcon;

    public MobileMailContentPanel mailContentPanel;

    //数据结构
    private com.tortemex.game.protocol.game.LettQueryListResponse.LettVO pMail;
    private MobileMailPanel mailPanel;
    public UISprite m_sprGiftIcon;
    public UISprite m_sprBackIcon;
    public UISprite m_sprSelected;
    public NGUIExtraButton getBtnSelf
    { get { return btnSelf; } }

    public void setShowSelected(bool bShow)
    {
        m_sprSelected.gameObject.SetActive(bShow);
    }
    //生成邮件标题
    private bool GenerateMailTitleContent(int nBType, int nSType)
    {
        // Unlike the content panel's version, this uses only the template header. It overwrites
        // the title set from pMail.title in updateUI and returns at the first matching entry with
        // a non-empty header.
        IDictionary<int, LetterConf.LetterModelInfo> lettertemplates = ConfMan.ins.LetterConf.getLetterModelTable();
        if (null != lettertemplates)
        {
            IEnumerator<KeyValuePair<int, LetterConf.LetterModelInfo>> enumerator = lettertemplates.GetEnumerator();
            while (enumerator.MoveNext())
            {
                //正确邮件类型
                if (enumerator.Current.Value.letterModelInfo.btype == nBType &&
                    enumerator.Current.Value.letterModelInfo.stype == nSType)
                {
                    if (null != enumerator.Current.Value.letterModelInfo.headerTemplate &&
                        enumerator.Current.Value.letterModelInfo.headerTemplate != string.Empty)
                    {
                        SetTitle(enumerator.Current.Value.letterModelInfo.headerTemplate.ToString());
                        return true;
                    }
                }
            }
        }
        return false;
    }

    public void setup(MobileMailPanel mailPanel, com.tortemex.game.protocol.game.LettQueryListResponse.LettVO pMail)
    {
        this.mailPanel = mailPanel;
        this.pMail = pMail;

        updateUI();
    }

    protected override void initialize()
    {
        base.initialize();

        btnSelf = GetComponent<NGUIExtraButton>();
        
        
        if (btnSelf != null)
        {
            // MobileMailPanel adds its own selection handler to this same button when it builds
            // the list.
            btnSelf.clickCallbacks.Add(onBtnSelfClicked);
        }

        labTitle = getChildControl<UILabel>("lab_title");

        labSenderName = getChildControl<UILabel>("lab_sender_name");
        // Every row registers for every read response, so onMailReadResponse filters them by
        // lett_id.
        Util.MsgListen<LettReadResponse>(onMailReadResponse);
    }

    protected override void terminate()
    {
        if (btnSelf != null)
        {
            btnSelf.clickCallbacks.Remove(onBtnSelfClicked);
        }
        
        Util.MsgIgnore<LettReadResponse>(onMailReadResponse);

        mailPanel = null;

        base.terminate();
    }

    //相关设置
    public void SetTitle(string strName)
    {
        labTitle.text = strName;
    }

    //截取邮件标题
    private void ClipTitleLabel()
    {
        // Keeps the first 7 characters and appends "...": a 10-character title becomes 7
        // characters plus the dots.
        if (labTitle.text.Length > m_nTitleLabelMaxLength)
        {
            labTitle.text = labTitle.text.Substring(0, m_nTitleLabelMaxLength - 1);
            labTitle.text += "...";
        }
    }

    public void updateUI()
    {
        // Order matters: the mail title is set first, the template header may replace it, and the
        // clip applies to whichever remains.
        SetTitle(pMail.title);
        GenerateMailTitleContent(pMail.btype, pMail.stype);
        ClipTitleLabel();
        DateTime sendTime = Util.unixTimeInMillisToDateTime(pMail.send_time);
        // Parts are not zero-padded, so a single-digit month or day shows as one digit.
        labTime.text = sendTime.Year.ToString() + "-"
             + sendTime.Month.ToString() + "-" + sendTime.Day.ToString() ;

        // read_state 1 shows the open envelope; any other value shows the closed one.
        if (pMail.read_state == 1)
        {
            sprMailIcon.spriteName = "spr_latter_open";
        }
        else
        {
            sprMailIcon.spriteName = "spr_letter_close";
        }

        if (pMail.attach != 0)
        {
            //有附件
            m_sprGiftIcon.enabled = true;
        }
        else
        {
            m_sprGiftIcon.enabled = false;
        }

        if (!SetMailSenderByType())
        {
            labSenderName.text = pMail.send_name;
        }
    }

    private bool SetMailSenderByType()
    {
        LetterConf.LetterModelInfo letterModel = ConfMan.ins.LetterConf.getLetterModelInfo(pMail.btype, pMail.stype);
        if (null != letterModel)
        {
            labSenderName.text = letterModel.letterModelInfo.sender;
            return true;
        }
        return false;
    }

    private bool onMailReadResponse(int minorId, object msg)
    {
        // Every row re-enables its button on any read response, even one for another mail, before
        // the lett_id filter below.
        if (null != btnSelf)
        {
            btnSelf.Enable = true;
        }

        if (pMail == null)
        {
            return true;
        }

        var response = msg as LettReadResponse;
        if (response == null)
        {
            return true;
        }

        if (pMail.lett_id != response.lett_id)
        {
            return true;
        }

        string strTitle = string.Empty;
        // Passing this row lets the content panel mark it read-now.
        mailContentPanel.setup(mailPanel, pMail, response, out strTitle, this);

		mailContentPanel.gameObject.SetActive(true);
		if (mailContentPanel == null)
        {
            Debug.LogError("Can't get widget 'panel_mail_reader'.");
            return true;
        }

        return true;
    }

    //记录阅读状态
    public void SetReadNow(bool bRead)
    {
        // True while this row's mail is the one shown; MobileMailPanel sets it on selection and
        // clears it on the previously selected row.
        m_bReadNow = bRead;
    }
    public bool GetReadNow()
    {
        return m_bReadNow;
    }

    private bool m_bReadNow = false;
    //私有控制
    public void onBtnSelfClicked(NGUIExtraControl sender)
    {
        // Clicking the row already shown does nothing, so the same mail is not requested again.
        if (m_bReadNow)
        {
            return;
        }
      
        // Both branches send the same request; only an unread mail also gets the open icon at
        // once, before the response. The button stays disabled until some read response comes
        // back.
        if (pMail.read_state == 0)
        {
            sprMailIcon.spriteName = "spr_latter_open";
            btnSelf.Enable = false;
            LettReadResquest message = new LettReadResquest();
            message.lett_id = pMail.lett_id;
            Util.MsgSend(message);
        }
        else
        {
            //必须再发送一条读取的消息
            btnSelf.Enable = false;
            LettReadResquest message = new LettReadResquest();
            message.lett_id = pMail.lett_id;
            Util.MsgSend(message);
        }
    }
}
