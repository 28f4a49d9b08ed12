/*
 * Shows a player's name with an optional honor icon, glow sprite and honor title, looked up by
 * honor id in the honor config. setup takes one of two paths: a found entry fills the honor
 * widgets, while a missing one hides them and moves the name label. The name text is set either
 * way.
 */
using UnityEngine;

public class PlayerNameWithHonor : MonoBehaviour
{
    public UISprite sprHonor;
    public UISprite sprHonorEffect;
    public UILabel labHonor;
    public UILabel labPlayerName;
    public Vector3 vecNameNoHonorPos;
    /// <summary>
    /// Every widget reference is optional and is skipped when unassigned.
    /// </summary>
    public void setup(int honorId, string name)
    {
        HonorSystemConf.HonorInfo honorInfo = ConfMan.ins.HonorSystemConf.getHonorInfo(honorId);
        if(honorInfo == null)
        {
            noHonor();
        }
        else
        {
            setHonor(honorInfo);
        }
        setName(name);
    }
    void setName(string name)
    {
        if (labPlayerName == null) return;
        labPlayerName.text = name;
    }
    void setHonor(HonorSystemConf.HonorInfo honorInfo)
    {
        if (sprHonor != null)
        {
            sprHonor.enabled = true;
            sprHonor.spriteName = honorInfo.honorInfo.honorIcon;
        }
        if (sprHonorEffect != null)
        {
            sprHonorEffect.enabled = true;
            // The glow sprite reuses the icon name with "_effect" appended.
            sprHonorEffect.spriteName = honorInfo.honorInfo.honorIcon + "_effect";
        }
        if (labHonor != null)
        {
            labHonor.text = honorInfo.honorInfo.honorName;
        }
    }
    void noHonor()
    {
        if (sprHonor != null)
        {
            sprHonor.enabled = false;
        }
        if (sprHonorEffect != null)
        {
            sprHonorEffect.enabled = false;
        }
        if (labHonor != null)
        {
            labHonor.text = string.Empty;
        }
        if (labPlayerName != null)
        {
            labPlayerName.transform.localPosition = vecNameNoHonorPos;
        }
    }
}
