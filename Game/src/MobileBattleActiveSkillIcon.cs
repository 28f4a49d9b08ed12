/*
 * Shows a skill name one character per label and plays the panel animation only while a name is
 * set. The IsPlay flag connects ShowSkillName, CloseSkillName and PlayAnim.
 */
using UnityEngine;
using System.Collections.Generic;

public class MobileBattleActiveSkillIcon : MonoBehaviour
{ 
    public Animation anim;
    public List<UILabel> skillNameLabel = new List<UILabel>();
    public UILabel excalmatorySprite;
    public bool IsPlay = false;

    /// <summary>
    /// Label i receives character i, so skillName must not be longer than skillNameLabel. Labels
    /// hidden by CloseSkillName are not reactivated here.
    /// </summary>
    public void ShowSkillName(char[] skillName)
    {
        for(int i = 0; i < skillName.Length; i++)
        {
            skillNameLabel[i].text = skillName[i].ToString();
        }
        IsPlay = true;
    }

    public void CloseSkillName()
    {
        for(int i = 0; i < skillNameLabel.Count; i++)
        {
            skillNameLabel[i].gameObject.SetActive(false);
        }
        excalmatorySprite.gameObject.SetActive(false);
        IsPlay = false;
    }

    public void PlayAnim()
    {
        if(IsPlay)
        {
            anim.Play(anim.clip.name);
        }
    }
}
