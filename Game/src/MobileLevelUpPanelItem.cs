/*
 * One row of the level-up grid, holding a description label, a "from" label and a "to" label with
 * an optional sprite. The setters write label text directly. SetNewFunctionDesc reuses the "from"
 * label and hides the "to" side. DecoLab pads text with spaces so the two labels line up.
 */
using UnityEngine;

/// <summary>
/// 手机版升级面板 大项 item
/// </summary>
public class MobileLevelUpPanelItem : MonoBehaviour {
 
    public UISprite m_sprTo;
    public UILabel m_labDesc;
    public UILabel m_labFrom;
    public UILabel m_labTo;

    public void SetDesc(string strDesc)
    {
        m_labDesc.text = strDesc;
    }

    public void SetFromValue(string strValue)
    {
        m_labFrom.text = strValue;
    }

    /// <summary>
    /// Inserts 2 + 3 spaces per "from" character into the description at index, then prefixes
    /// "from" with 1 + 3*index spaces: from "12", index 2 inserts 8 spaces and gives 7 leading
    /// spaces. String.Insert throws if index exceeds the description length.
    /// </summary>
    public void DecoLab(int index)
    {
        string str = "  ";
        for (int i = 0; i < m_labFrom.text.Length;i++ )
        {
            str += "   ";
        }
        m_labDesc.text = m_labDesc.text.Insert(index, str);

        m_labFrom.text = " " + m_labFrom.text;
        for (int i = 0; i < index; i++)
        {
            m_labFrom.text = "   " + m_labFrom.text;
        }
    }

    public void SetToValue(string strValue)
    {
        m_labTo.text = strValue;
    }

    public string GetToValue()
    {
        return m_labTo.text;
    }

    /// <summary>
    /// Puts the text in the "from" label and hides the "to" sprite and label, so the row shows one
    /// value.
    /// </summary>
    public void SetNewFunctionDesc(string strNewFun)
    {
        m_labFrom.text = strNewFun;

        if (m_sprTo != null)
        {
            m_sprTo.gameObject.SetActive(false);
        }
        if (m_labTo != null)
        {
            m_labTo.gameObject.SetActive(false);
        }
    }
}
