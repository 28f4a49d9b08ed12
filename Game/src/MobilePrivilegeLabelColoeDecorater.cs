/*
 * Post-processes the text of a decorated label after the base decoration. It first looks for a
 * "VIP" tag and, failing that, for a number, then shows the match in a separate label placed over
 * that spot and blanks it in the original text with spaces. At most one tag or number is moved per
 * Decorate call.
 */
using System;
using System.Text.RegularExpressions;
using UnityEngine;

public class MobilePrivilegeLabelColoeDecorater : MobilePrivilegelabelDecorater<UILabel>
{
	public UILabel labVip;
	public UILabel m_labSprCnt;
	public UISprite sprBk;
	public override void Decorate()
	{
		base.Decorate();
		UILabel Deco = GetDecoType();
		if (Deco == null)
		{
			return;
		}

		// A VIP tag takes precedence; the number search runs only when no tag is found.
		if (FindVIPDescPos(Deco.text))
		{
			return;
		}

        if (FindNumberPos(Deco.text))
		{
			return;
		}
	}

    /// <summary>
    /// 查找文本中为数值的内容
    /// </summary>
    /// <param name="strData"></param>
    /// <returns></returns>
    private bool FindNumberPos(string strData)
    {
        if (strData == null || strData == string.Empty)
        {
            return false;
        }

        string strPattern = @"(\d+)";
        Match m = Regex.Match(strData, strPattern);
        if (m.Success)
        {
            UILabel tType = GetDecoType();
            m_labSprCnt.text = m.Value;
            m_labSprCnt.gameObject.SetActive(true);
            // The offset treats every character as fontSize wide: a match at index 4 with font
            // size 20 sits 80 units right of the label.
            float nPos = m.Index * tType.fontSize;
            m_labSprCnt.transform.localPosition = new Vector3(tType.transform.localPosition.x + nPos, 2, tType.transform.localPosition.z);

            string strTmp = string.Empty;
            for (int i = 0; i < m.Value.Length; i++)
            {
                strTmp += "  ";
            }
            strTmp += string.Empty;
            // Each digit becomes two spaces, and Replace blanks every occurrence of the matched
            // digits, not only the first.
            strData = strData.Replace(m.Value, strTmp);

            GetDecoType().text = strData;
        }

        return m.Success;
    }

    private bool FindVIPDescPos(string strData)
    {
        if (strData == null || strData == string.Empty)
        {
            return false;
        }

        string strVip = "VIP";

        int pos = -1;
        // Scans from VIP15 down to VIP1 so that "VIP12" is matched as 12 rather than as "VIP1",
        // which is a substring of it.
        for (int i = 15; i >= 1; i--)
        {
            string vipTag = strVip + i.ToString();
            pos = strData.IndexOf(vipTag);
            if (pos != -1)
            {
                UILabel tType = GetDecoType();
                labVip.text = i.ToString();
                labVip.transform.parent.gameObject.SetActive(true);
                float nPos = pos * tType.fontSize;
                labVip.transform.parent.transform.localPosition = new Vector3(tType.transform.localPosition.x + nPos, 2, tType.transform.localPosition.z);

                // The replacement is two spaces plus three per tag character, so "VIP3" becomes 14
                // spaces.
                string strTmp = "  ";
                for (int j = 0; j < vipTag.Length; j++)
                {
                    strTmp += "   ";
                }
                strTmp += string.Empty;
                strData = strData.Replace(vipTag, strTmp);

                GetDecoType().text = strData;
                return true;
            }
        }
        return false;
    }

    /// <summary>
    /// Write-only switch for the background sprite; it is ignored when no sprite is assigned.
    /// </summary>
    public bool sprBkEnable
    {
        set
        {
            if (sprBk != null)
            {
                this.sprBk.enabled = value;
            }
        }
    }
}
