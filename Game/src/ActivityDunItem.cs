/*
 * Drives one entry in the activity dungeon list. setUp stores the entry's type, code and open
 * flag, and rebinds the button. It then sends the entry to a per-type setup that picks the icon,
 * names the GameObject and either shows a "will open Lv." label or clears it. Locked entries get a
 * greyed icon, a visible lock sprite and a disabled toggle, and the disabled toggle later blocks
 * clicks. The reward red dots follow the shared SignalSlot tip signal, and OnDestroy detaches from
 * that signal.
 */
using UnityEngine;
using System;

public class ActivityDunItem : MonoBehaviour
{
    /// <summary>
    /// Callback signature handed to setUp; a click calls it back with this entry's type, code and
    /// open flag.
    /// </summary>
    public delegate void ItemClickWithParameter(ActivityDunType activityDunType, int activityDunCode = 0, bool isOpen = true);

    public UISprite sprIcon;
    public UISprite sprSelectIcon;
    public UISprite sprLock;
    public UILabel labOpenTime;
    public UIButton btnItem;
    public UIToggle toggleSelect;
    /// <summary>
    /// Red-dot sprites switched together by showTipsChange; null slots are skipped.
    /// </summary>
    public UISprite[] redDotSpr;
    ItemClickWithParameter activityDunClick;
    public ActivityDunType activityDunType;
    public int activityDunCode;
    UIFx fxSelect = null;

    public bool isOpen = true;

    public void setUp(ActivityDunType activityDunType, int activityDunCode = 0, bool isOpen = true,ItemClickWithParameter activityDunClick = null)
    {
        this.activityDunType = activityDunType;
        this.activityDunCode = activityDunCode;
        this.isOpen = isOpen;
        this.activityDunClick = activityDunClick;
        // Clearing before adding keeps one onBtnItemOnClick handler on the button even when setUp
        // runs again on a reused item.
        btnItem.onClick.Clear();
        EventDelegate.Add(btnItem.onClick, onBtnItemOnClick);
        if (activityDunType == ActivityDunType.EXPEDITION)
        {
            setUpExpedition();
        }
        else if (activityDunType == ActivityDunType.ACTIVITY_DUN_GROUP)
        {
            setUpActDunGroup(isOpen);
        }
        else if (activityDunType == ActivityDunType.LES_FORMIDABLES)
        {
            setUpLes();
        }
        else if (activityDunType == ActivityDunType.CIRCUS_TROUPE)
        {
            setUpCircusTroupe();
        }
        // Applied after the per-type setup, so the grey tint (0.5 RGB) and lock sprite come on top
        // of whatever that setup chose.
        if (!isOpen)
        {
            sprIcon.color = new Color(0.5f, 0.5f, 0.5f, 1f);
            sprLock.enabled = true;
        }
    }

    public void setSelect()
    {
        toggleSelect.value = true;
    }

    /// <summary>
    /// Calls the stored callback with no null check; onBtnItemOnClick checks for null before it
    /// gets here.
    /// </summary>
    public void clickCallBack()
    {
        activityDunClick(activityDunType, activityDunCode, isOpen);
    }

    /// <summary>
    /// Sets up the entry for the LES_FORMIDABLES type; the "_d" icon and lock label follow the same
    /// pattern as the other types.
    /// </summary>
    private void setUpLes()
    {
        gameObject.name = "act_les";
        setSprIcon("spr_activity_les");
        if (!isOpen)
        {
            labOpenTime.text = String.Format(Singleton<I18n>.ins._("will open Lv.{0}"), KAPlayer.unlockLv(GameFunctionType.LES_FORMIDABLES));
            labOpenTime.color = new Color(0.67f, 1f, 1f, 1f);
            labOpenTime.effectColor = new Color(0.0f, 0.2f, 0.0f, 1f);                         
            // Disabling the toggle is what makes onBtnItemOnClick ignore clicks on this locked
            // entry.
            toggleSelect.enabled = false;
            toggleSelect.activeSprite.enabled = false;
            return;
        }
        labOpenTime.text = string.Empty;
        // Sets the initial red-dot state from pending rewards or new content, then subscribes so
        // later signals keep it current; locked entries return before subscribing.
        showTipsChange(ShowTipsType.LES_FORMIDABLES_REWARD, Util.KAActivityDun.hasRewardLesFormidables() || Util.KAActivityDun.hasNewLesFormidables());
        SignalSlot.showTispChangeCallBack += showTipsChange;
    }

    /// <summary>
    /// Reacts only to LES_FORMIDABLES_REWARD; the signal may carry other tip types, and those leave
    /// the dots unchanged.
    /// </summary>
    private void showTipsChange(ShowTipsType type, bool isShow)
    {
        if (type == ShowTipsType.LES_FORMIDABLES_REWARD)
        {
            for (int i = 0, n = redDotSpr.Length; i < n; i++)
            {
                if (redDotSpr[i] != null)
                {
                    redDotSpr[i].enabled = isShow;
                }
            }
        }
    }

    private void setUpExpedition()
    {
        gameObject.name = "act_expedition";
        setSprIcon("spr_activity_expedition");
        if (!isOpen)
        {
            labOpenTime.text = String.Format(Singleton<I18n>.ins._("will open Lv.{0}"), KAPlayer.unlockLv(GameFunctionType.EXPEDITION));
            labOpenTime.color = new Color(0.67f, 1f, 1f, 1f);
            labOpenTime.effectColor = new Color(0.0f, 0.2f, 0.0f, 1f);
            toggleSelect.enabled = false;
            toggleSelect.activeSprite.enabled = false;
            return;
        }
        labOpenTime.text = string.Empty;
    }

    /// <summary>
    /// Unlike the other types, the lock label here depends on the group's limitLv against the hero
    /// level, not on isOpen. With limitLv 30 and hero level 25 the label reads Lv.30 and the toggle
    /// is disabled.
    /// </summary>
    private void setUpActDunGroup(bool isOpen)
    {
        gameObject.name = "act_dun_" + activityDunCode;
        DungeonConf.ActDunGroupInfo info = ConfMan.ins.DunConf.getActDunGroupInfo(activityDunCode);
        setSprIcon(info.actDunGroupInfo.icon);

        if (info.actDunGroupInfo.limitLv > Util.KAHero.level)
        {
            labOpenTime.text = String.Format(Singleton<I18n>.ins._("will open Lv.{0}"), info.actDunGroupInfo.limitLv);
            labOpenTime.color = new Color(0.67f, 1f, 1f, 1f);
            labOpenTime.effectColor = new Color(0.0f, 0.2f, 0.0f, 1f);
            toggleSelect.enabled = false;
            toggleSelect.activeSprite.enabled = false;
            return;
        }
        else
        {
            labOpenTime.text = string.Empty;
        }
    }

    private void setUpCircusTroupe()
    {
        gameObject.name = "act_circus_troupe";
        setSprIcon("spr_activity_circus_troupe");
        if (!isOpen)
        {
            labOpenTime.text = String.Format(Singleton<I18n>.ins._("will open Lv.{0}"), KAPlayer.unlockLv(GameFunctionType.CIRCUS_TROUPE));
            labOpenTime.color = new Color(0.67f, 1f, 1f, 1f);
            labOpenTime.effectColor = new Color(0.0f, 0.2f, 0.0f, 1f);
            toggleSelect.enabled = false;
            toggleSelect.activeSprite.enabled = false;
            return;
        }
        labOpenTime.text = string.Empty;
    }

    /// <summary>
    /// The selected sprite uses the base name and the normal icon adds "_d", so "spr_activity_les"
    /// also needs an "spr_activity_les_d" sprite.
    /// </summary>
    private void setSprIcon(string iconStr)
    {
        if (sprIcon == null)
        {
            return;
        }
        sprSelectIcon.spriteName = iconStr;
        sprSelectIcon.MakePixelPerfect();
        sprIcon.spriteName = iconStr+"_d";
        sprIcon.MakePixelPerfect();
    }

    /// <summary>
    /// Shows the lock while the unlock effect loads over the icon; fxLoaded hides it once the
    /// effect object arrives.
    /// </summary>
    public void playUnlockFx() {
        sprLock.enabled = true;
        UIFx.Load("FX_UI_jiesuo", null, 0f, sprIcon, 1f, true, UIFx.Layer.Front, fxLoaded);
    }

    private void fxLoaded(GameObject go)
    {
        sprLock.enabled = false;
    }

    /// <summary>
    /// Ignores clicks when no callback was supplied or when the entry is locked (toggle disabled).
    /// </summary>
    private void onBtnItemOnClick()
    {
        if (activityDunClick == null)
        {
            return;
        }
        if (!toggleSelect.enabled)
        {
            return;
        }
        clickCallBack();
        
        // Clicking any entry hides the reward red dots, whatever the entry's type.
        showTipsChange(ShowTipsType.LES_FORMIDABLES_REWARD, false);
    }

    private void OnDestroy()
    {
        SignalSlot.showTispChangeCallBack -= showTipsChange;
    }
}
