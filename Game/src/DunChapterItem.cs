/*
 * Sets up one dungeon entry on a chapter map and handles taps on it. setup must run first. It
 * registers the click handler and reads the dungeon's config to record whether every prerequisite
 * dungeon is defeated, their names and the required level. It then places the boss bust and tints
 * the item: full color with star sprites when open, black with stars hidden when locked. A tap on
 * a locked item stops the current guide and shows a notice. On an open item it starts a coroutine
 * that enlarges and raises the widgets, shrinks them back, restores their depth and then passes
 * the dungeon code to the callback given to setup.
 */
using UnityEngine;
using System.Collections;

/// <summary>
/// Receives the dungeon code of the tapped item once its press animation has ended.
/// </summary>
public delegate void DunItemOnClick(int duncode);

public class DunChapterItem : MonoBehaviour
{
    public UISprite[] starSprite;
    public UITexture dungeonMonsterIcon;
    public UISprite dungeonMonsterIconBg;
    public UISprite dungeonMonsterIconBgEx;
    public Texture2D dungeonMonsterBg;
    public UIButton btnDungeonItem;
    public UILabel labMonsterTalk;
    private DunItemOnClick dunItemClickCall;
    private int dunCode;
    private bool hasOpen;
    /// <summary>
    /// Starts true so the AND in setup leaves it true when the dungeon has no prerequisites; any
    /// undefeated prerequisite turns it false.
    /// </summary>
    private bool hasPreDunPass = true;
    private int needLv;
    /// <summary>
    /// Prerequisite names appended in list order with no separator, shown in the locked notice.
    /// </summary>
    private string preDunNames = string.Empty;


    public void setup(bool hasOpen, int stars, int duncode, DunItemOnClick dunItemClickCall)
    {

        EventDelegate.Add(btnDungeonItem.onClick, onBtnDunItemOnClick);
        dunCode = duncode;
        this.hasOpen = hasOpen;
        DungeonConf.DungeonInfo temp = ConfMan.ins.DunConf.getDungeonInfo(duncode);
        for (int i = 0, imax = temp.preDunIds.Count; i < imax; i++)
        {
            // Names are still gathered for every prerequisite after one is found undefeated, so
            // the notice lists them all.
            hasPreDunPass = hasPreDunPass && Util.KADungeon.IsDefeated(temp.preDunIds[i]);
            DungeonConf.DungeonInfo predun = ConfMan.ins.DunConf.getDungeonInfo(temp.preDunIds[i]);
            preDunNames += predun.dungeonInfo.name;
        }

        needLv = temp.dungeonInfo.lv;
        this.dunItemClickCall = dunItemClickCall;
        if (labMonsterTalk != null)
        {
            labMonsterTalk.text = temp.dungeonInfo.talkContent;
        }

        // Without an icon the method stops here, so the label and callback are set but no tint or
        // star state is applied.
        if (dungeonMonsterIcon == null)
            return;
        // 取得配置
        MobConf.MobHeadPicInfo mobMonsterHeadInfo =
            ConfMan.ins.MobConf.getMobHeadPicInfo(temp.dungeonInfo.dunIconPicId);
        Util.loadHeroPicBust(mobMonsterHeadInfo, dungeonMonsterIcon, null);
        // dunIconUVType picks which of the head picture's chapter offsets and sizes to use, so
        // both arrays need an entry at that index.
        dungeonMonsterIcon.transform.localPosition = mobMonsterHeadInfo.dunChapterUV[temp.dungeonInfo.dunIconUVType];
        dungeonMonsterIcon.SetDimensions(
            (int)mobMonsterHeadInfo.dunChapterSize[temp.dungeonInfo.dunIconUVType].x,
            (int)mobMonsterHeadInfo.dunChapterSize[temp.dungeonInfo.dunIconUVType].y
        );

        if (hasOpen)
        {
            btnDungeonItem.defaultColor = new Color(1, 1, 1, 1);
            btnDungeonItem.disabledColor = new Color(1, 1, 1, 1);
            for (int i = 0, imax = starSprite.Length; i < imax; i++)
            {
                // With stars = 2 and three sprites, sprites 0 and 1 get the filled name and sprite
                // 2 the empty one.
                if (i < stars)
                    starSprite[i].spriteName = "spr_star_n";
                else
                    starSprite[i].spriteName = "spr_star_nd";
            }
            dungeonMonsterIcon.color = new Color(1, 1, 1, 1);
            dungeonMonsterIconBg.color = new Color(1, 1, 1, 1);

            if (dungeonMonsterIconBgEx != null)
                dungeonMonsterIconBgEx.color = new Color(1, 1, 1, 1);
        }
        else
        {
            // Locked items are drawn in solid black, and the disabled color matches so the button
            // tint stays the same either way.
            btnDungeonItem.defaultColor = new Color(0, 0, 0, 1);
            btnDungeonItem.disabledColor = new Color(0, 0, 0, 1);
            for (int i = 0, imax = starSprite.Length; i < imax; i++)
            {
                starSprite[i].enabled = false;
            }
            dungeonMonsterIcon.color = new Color(0, 0, 0, 1);
            dungeonMonsterIconBg.color = new Color(0, 0, 0, 1);

            if (dungeonMonsterIconBgEx != null)
                dungeonMonsterIconBgEx.color = new Color(0, 0, 0, 1);
        }
    }


    // 下载完成
    public void onTextureDownloaded(LoadingCallBackArg lcba)
    {
        // Acts only when loading is complete, an asset exists and userData is a live Unity object;
        // the cast to Component throws if userData is a non-null object of another type.
        if (lcba.progress >= 1 && lcba.asset != null && (Component)lcba.userData)
        {
            UITexture uitexture = lcba.userData as UITexture;
            if (uitexture != null)
            {
                if (uitexture)
                {
                    uitexture.mainTexture = lcba.asset as Texture;
                }
                TweenAlpha tw = uitexture.GetComponent<TweenAlpha>();
                if (tw != null)
                {
                    // Plays the fade forward, then rewinds it to its first frame so it runs from
                    // the start.
                    tw.Play(true);
                    tw.ResetToBeginning();
                }
            }
            else
            {
                Debug.LogError("UserData isn't UITexture.");
            }
        }
    }


    void onBtnDunItemOnClick()
    {
        if (!hasOpen)
        {
            // A locked item ends any unconditional guide before explaining the lock, and missing
            // prerequisites are reported ahead of the level requirement.
            Util.KAGuide.stopCurrentGuide(KAGuide.TriggerType.UNCONDITIONAL, string.Empty, string.Empty, string.Empty);
            if (!hasPreDunPass)
                Util.NGUIExtraMan.UINotice.showNotice(string.Format(Singleton<I18n>.ins._("need pass dun [ff000]{0}"), preDunNames));
            else
                Util.NGUIExtraMan.UINotice.showNotice(string.Format(Singleton<I18n>.ins._("will open need leadtor level{0}"), needLv));
            return;
        }
        else
        {
            // The callback runs from the coroutine after about 0.3 seconds, not here.
            StartCoroutine(scaleButton());

        }
    }

    IEnumerator scaleButton()
    {
        // Raises depth by 10 and scales the stars, talk bubble, icon and background to 1.2 over
        // 0.2 seconds; the wait lets that finish before they scale back to 1 in 0.1 seconds.
        setFront();
        yield return new WaitForSeconds(0.2f);

        for (int i = 0, imax = starSprite.Length; i < imax; i++)
        {
            TweenScale.Begin(starSprite[i].gameObject, 0.1f, new Vector3(1, 1, 1));
        }
        // The talk bubble is the label's parent, which setFront and setBack also expect to carry a
        // UISprite.
        TweenScale.Begin(labMonsterTalk.transform.parent.gameObject, 0.1f, new Vector3(1.0f, 1.0f, 1.0f));
        TweenScale.Begin(dungeonMonsterIcon.gameObject, 0.1f, new Vector3(1, 1, 1));
        TweenScale.Begin(dungeonMonsterIconBg.gameObject, 0.1f, new Vector3(1, 1, 1));

        yield return new WaitForSeconds(0.1f);
        // setBack subtracts the 10 that setFront added, so the two must stay paired for depths to
        // come back unchanged after each tap.
        setBack();
        if (dunItemClickCall != null)
            dunItemClickCall(dunCode);
    }

    void setFront()
    {
        for (int i = 0, imax = starSprite.Length; i < imax; i++)
        {
            starSprite[i].depth += 10;
            TweenScale.Begin(starSprite[i].gameObject, 0.2f, new Vector3(1.2f, 1.2f, 1.2f));
        }
        labMonsterTalk.transform.parent.GetComponent<UISprite>().depth += 10;
        TweenScale.Begin(labMonsterTalk.transform.parent.gameObject, 0.2f, new Vector3(1.2f, 1.2f, 1.2f));
        dungeonMonsterIcon.depth += 10;
        TweenScale.Begin(dungeonMonsterIcon.gameObject, 0.2f, new Vector3(1.2f, 1.2f, 1.2f));
        dungeonMonsterIconBg.depth += 10;
        TweenScale.Begin(dungeonMonsterIconBg.gameObject, 0.2f, new Vector3(1.2f, 1.2f, 1.2f));
    }

    void setBack()
    {
        for (int i = 0, imax = starSprite.Length; i < imax; i++)
        {
            starSprite[i].depth -= 10;
        }
        labMonsterTalk.transform.parent.GetComponent<UISprite>().depth -= 10;
        dungeonMonsterIcon.depth -= 10;
        dungeonMonsterIconBg.depth -= 10;
    }

    void OnDestory()
    {
        dungeonMonsterIcon.mainTexture = null;
    }
}
