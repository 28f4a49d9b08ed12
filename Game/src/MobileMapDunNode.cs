/*
 * Map node for one chapter. SetItemValue stores the InstancingInfo and click callback. It then
 * shows the name, reward box and cloud animation of an open chapter, or the lock with faded
 * children, and lights one star per reached reward tier. Taps on open chapters go to the callback,
 * and taps on locked ones show the level or chapter needed first. The reward box follows
 * KADungeon.UpdateChapterRewardState.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
 
public class MobileMapDunNode : MobileMapNode
{
  
    public MapNodeOnClick instancingNodeOnClick;
    public InstancingInfo instancingInfo;
    public UISprite sprRewardBox;
    public Transform starTrans;
    private List<UISprite> spriteStars;
    /// <summary>
    /// 副本节点上星
    /// </summary>
    public List<UISprite> SpriteStars
    {
        get
        {
            spriteStars = new List<UISprite>();
            for (int index = 0, length = starTrans.childCount; index < length; index++)
            {
                UISprite star = starTrans.GetChild(index).GetComponent<UISprite>();
                if (star != null)
                {
                    spriteStars.Add(star);
                }
            }
            spriteStars.Sort(delegate(UISprite x, UISprite y) { return string.Compare(x.name, y.name); });
            return spriteStars;
        }
    }
 
    public void ExcuteCityNodeOnClick(object obj, Transform trans)
    {
        if (instancingNodeOnClick != null)
        {
            instancingNodeOnClick(obj, trans);
        }
    }
    void Awake()
    {
        EventDelegate.Add(btnItem.onClick, btnItemOnClick);
     //初始化副本上星星为暗色
        for (int index = 0, length = SpriteStars.Count; index < length; index++)
        {
            SpriteStars[index].enabled = false;
        }
        // The handler checks this != null because Unity's equality reports a destroyed component
        // as null, so an event after destruction does nothing.
        KADungeon.UpdateChapterRewardState += updateReward;
    }
 
    private void updateReward()
    {
        if (this != null && sprRewardBox != null)
        {
            sprRewardBox.enabled = Util.KADungeon.hasChapterReward(instancingInfo.chapterIndex);
        }
    }
 
    public void SetItemValue(object obj, MapNodeOnClick callBack)
    {
        instancingInfo = obj as InstancingInfo;
        instancingNodeOnClick = callBack;
        if (instancingInfo.opend)
        {
            labName.text = KADungeon.GetNthChapter(instancingInfo.chapterIndex)+instancingInfo.name;
            if (sprLock != null)
            {
                sprLock.enabled = false;
            }
            // The key holds the id of the last chapter that played the new-chapter cloud, so each
            // new chapter plays it once; GetInt returns 0 when unset, and another new chapter
            // overwrites the id.
            int dunIdUsed = PlayerPrefs.GetInt("dun_clound_anim");
            if (Util.KADungeon.IsChapterNew(instancingInfo.id) && dunIdUsed !=  instancingInfo.id)
            {
                StartCoroutine(playCloundAnim(true));
                PlayerPrefs.SetInt("dun_clound_anim",instancingInfo.id);
            }
            else
            {
                StartCoroutine(playCloundAnim(false));
            }
            if (instancingInfo.hasChapterReward)
            {
                sprRewardBox.enabled = true;
            }
        }
        else
        {
            if (sprLock != null)
            {
                sprLock.enabled = true;
            }
            UISprite[] sprites = GetComponentsInChildren<UISprite>(true);
            for (int index = 0, length = sprites.Length; index < length; index++)
            {
                if (sprites[index].gameObject.name != sprLock.gameObject.name)
                {
                    // Locked nodes hide their sprites and labels with zero alpha rather than
                    // disabling them; the lock sprite is left as it is.
                    sprites[index].color = new Color(0.560f, 0.560f, 0.560f, 0f);
                }
            }
            UILabel[] labels = GetComponentsInChildren<UILabel>();
            for (int index = 0, length = labels.Length; index < length; index++)
            {
                labels[index].color = new Color(0.2745f, 0.1412f, 0.000f, 0f);
            }
        }
        // Example: a leatestStar of 2 with three star sprites lights the first two in name order;
        // the loop stops at the number of stars present.
        for(int index = 0;index < instancingInfo.leatestStar && index < SpriteStars.Count;index++)
        {
            SpriteStars[index].enabled = true;
        }
    }
    private void btnItemOnClick()
    {
        if (!instancingInfo.opend)
        {
           // lastChapterClear means the previous chapter is done, so the minimum level is what
           // still blocks the chapter; otherwise the notice names the chapter to pass.
           if (instancingInfo.lastChapterClear)
            {
                Util.NGUIExtraMan.UINotice.showNotice(string.Format(Singleton<I18n>.ins._("will open need leadtor level{0}"), instancingInfo.level_min));
            }
            else
            {
                //需要通关某个副本 才能开启该副本
               Util.NGUIExtraMan.UINotice.showNotice(string.Format(Singleton<I18n>.ins._("need pass chapter [ff0000]{0}"), instancingInfo.lastChapterName));
            }
            return;
        }
        ExcuteCityNodeOnClick(instancingInfo, Trans);
    }
}
