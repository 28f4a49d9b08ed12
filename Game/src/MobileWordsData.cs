/*
 * Holds one speaker's dialogue data: picture path, name, screen side, a rotate type and an ordered
 * list of lines.
 */
using System.Collections.Generic;
public class MobileWordsData
{
    public enum TalkRolePos
    {
        Unknown,
        Left,
        Right,
    }

    private string m_strRolePicPath;
    private string m_strRoleName;
    private List<string> m_LstWord = new List<string>();
    private TalkRolePos m_RolePos;

    private int m_nRotateType;

    public int RotateType
    {
        get { return m_nRotateType; }
        set { m_nRotateType = value; }
    }

    public string RolePath
    {
        get { return m_strRolePicPath; }
        set { m_strRolePicPath = value; }
    }

    public string RoleName
    {
        get { return m_strRoleName; }
        set { m_strRoleName = value; }
    }

    /// <summary>
    /// The setter replaces the list, after which SetWordData and ClearWordLst act on the new list.
    /// </summary>
    public List<string> WordData
    {
        get { return m_LstWord; }
        set { m_LstWord = value; }
    }

    /// <summary>
    /// Throws ArgumentOutOfRangeException for an index outside 0 to Count - 1.
    /// </summary>
    public string getWordAtIndex(int nIndex)
    {
        return m_LstWord[nIndex];
    }

    public void SetWordData(string strWord)
    {
        m_LstWord.Add(strWord);
    }

    public void ClearWordLst()
    {
        m_LstWord.Clear();
    }

    public TalkRolePos RolePos
    {
        get { return m_RolePos; }
        set { m_RolePos = value; }
    }
}
