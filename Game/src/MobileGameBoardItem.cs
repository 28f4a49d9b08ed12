/*
 * Board entry widget that holds a title label, a content label and an integer ID, which stays -1
 * until SetID is called. Text passed to the setters has each literal backslash-n pair turned into
 * a real newline before it reaches the label, so the getters return the converted text rather than
 * the input.
 */
using UnityEngine;

public class MobileGameBoardItem : NGUIExtraSubWidget 
{
    public UILabel m_labContentLabel;
    public UILabel m_labTitleLabel;
    private int m_nID = -1;

	//設置Content的文本欄位
    public void SetContent(string strContentLab)
    {
        m_labContentLabel.text = ChangeRowByContent(strContentLab);
    }

	//設置Title的文本欄位
    public void SetTitleLab(string strTitleLab)
    {
        m_labTitleLabel.text = ChangeRowByContent(strTitleLab);
    }

	//修改換行字樣
    private string ChangeRowByContent(string strContent)
    {
        strContent = strContent.Replace("\\n", "\n");
        return strContent;
    }

	//設置Item的ID
    public void SetID(int nID)
    {
        m_nID = nID;
    }

	//取得Item的ID
    public int GetID()
    {
        return m_nID;
    }

	//取得Titl的字串
    public string GetTitle()
    {
        return m_labTitleLabel.text;
    }

	//取得Content的字串
    public string GetContent()
    {
        return m_labContentLabel.text;
    }

    protected override void initialize()
    {
        base.initialize();
    }

    protected override void starting()
    {
        base.starting();
    }
}
