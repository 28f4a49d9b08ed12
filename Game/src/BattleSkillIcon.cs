/*
 * Drives one unit's skill icon in the battle UI. LoadSkillIcon fills in the portrait, the quality
 * frame and the star row for a slot. The IsActiveSkill* methods turn the glow overlays and the
 * click collider on and off, and a click or the auto-battle coroutine passes the slot id to
 * delegateOnClickSkillIcon. The portrait name is kept in headPic so that the
 * BattleIconLoadingFinish signal can set the fight atlas again later; the signal is subscribed in
 * Awake and removed in OnDestroy. Buff icons under buffGrid are pooled in buffIconList, and hidden
 * entries are reused before new ones are instantiated from buffSingle.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using PB = com.tortemex.game.protocol;

public class BattleSkillIcon : MonoBehaviour 
{
    public UITexture mUITexture;
    public UISprite mUISprite;
    public BoxCollider mBoxCollider;
    public UISprite unitQuality;
    //武將死亡
    public UISprite deadSprite;
    /// <summary>
    /// Holds the slot given to LoadSkillIcon. It is used to look up the BattleUnit and is also the
    /// argument sent to the click delegate.
    /// </summary>
    private int id;
    /// <summary>
    /// Stays empty until LoadSkillIcon runs. While it is empty, RefreshIcon does not swap the
    /// atlas, so an icon that was never loaded is not given a sprite.
    /// </summary>
    private string headPic = string.Empty;
    public int ID
    {
        get
        {
            return id;
        }
    }

    public string HeadPic
    {
        get
        {
            return headPic;
        }
    }

    public UIGrid starGrid;
    public UISprite[] starList;
    public System.Action<int> delegateOnClickSkillIcon;
    /// <summary>
    /// 主动技激活时开启光效
    /// </summary>
    public UISprite activeSkill;
    public UISpriteAnimation activeSkillAnim;
    public UISprite readyActiveSkill;
    public UISpriteAnimation readyActiveSkillAnim;
    /// <summary>
    /// Set by IsActiveSkillReadyOpen. Cleared by LoadSkillIcon or by IsActiveSkillOpen(true).
    /// </summary>
    private bool isActiveReadyOpen = false;

    public bool IsActiveReadyOpen
    {
        get
        {
            return isActiveReadyOpen;
        }
    }

    /// <summary>
    /// Pool of buff icon components. Closing an entry only hides it and never removes it, so the
    /// list grows to the largest number of buffs shown at once.
    /// </summary>
    private List<MobileBattleBuffIcon> buffIconList = new List<MobileBattleBuffIcon>();

    public UIGrid buffGrid;

    public GameObject buffSingle;

    void Awake()
    {
        // Must stay paired with the removal in OnDestroy. Otherwise a destroyed icon would still
        // be referenced by the SignalSlot handler and would be called after destruction.
        SignalSlot.BattleIconLoadingFinish += RefreshIcon;
    }

    void OnDestroy()
    {
        SignalSlot.BattleIconLoadingFinish -= RefreshIcon;
    }

    void RefreshIcon()
    {
        if(!string.IsNullOrEmpty(headPic))
        {
            mUISprite.atlas = Singleton<BattleIconManager>.ins.FightAtlas;
            mUISprite.spriteName = headPic;
        }
    }

    public void LoadSkillIcon(int slot, string picName, int quality, int star)
    {
        id = slot;
        headPic = picName;
        mUISprite.atlas = Singleton<BattleIconManager>.ins.FightAtlas;
        mUISprite.spriteName = headPic; 
        unitQuality.spriteName = KAStorage.getStageSpriteName(quality);

        if (starGrid != null && starList != null)
        {
            // Star i is shown when i is less than star. For example, star 3 with five sprites
            // shows indices 0 to 2 and hides 3 and 4, and Reposition then lays out the visible
            // ones again.
            for (int i = 0; i < starList.Length; i++)
            {
                if (i < star)
                {
                    starList[i].gameObject.SetActive(true);
                }
                else
                {
                    starList[i].gameObject.SetActive(false);
                }
            }
            starGrid.Reposition();
        }
        // Resets the per-load state: the ready flag goes off, the dead overlay is hidden and the
        // portrait tint returns to white.
        isActiveReadyOpen = false;
        deadSprite.enabled = false;
        mUISprite.color = Color.white;
    }
    
    /// <summary>
    /// On open, the method returns early, touching neither glow, collider nor auto-use, when the
    /// unit's buffs forbid active skills or action. If no unit is found, opening is not blocked. On
    /// close, the glow is hidden when it exists.
    /// </summary>
    public void IsActiveSkillOpen(bool IsOpen)
    {
        if (IsOpen)
        {
            BattleUnit tmpBattleUnit = Util.BattleScene.GetBattleUnit(id);
            if(tmpBattleUnit != null)
            {
                if(!BuffManager.IsCanUseActiveSkill(tmpBattleUnit.BuffList) 
                   || !BuffManager.IsCanAction(tmpBattleUnit.BuffList))
                {
                    return;
                }
            }

            if (activeSkill != null)
            {
                activeSkill.enabled = true;
                activeSkillAnim.enabled = true;
            }
        }
        else
        {
            if (activeSkill != null)
            {
                activeSkill.enabled = false;
                activeSkillAnim.enabled = false;
            }
        }

        // In replay mode the icon can never be clicked. Otherwise the collider follows IsOpen.
        if(Util.BattleScene.IsReplayBattlePattern)
        {
            mBoxCollider.enabled = false;
        }
        else
        {
            mBoxCollider.enabled = IsOpen;
        }

        if(Util.BattleScene != null)
        {
            // Under auto battle, each open starts AutoUseSkill, which acts like a click 0.1 s
            // later.
            if(Util.BattleScene.IsAutoBattle && IsOpen)
            {
                StartCoroutine(AutoUseSkill());
            }
        }

        // Opening the skill clears the ready flag. Closing leaves the flag as it was.
        if(IsOpen)
        {
            isActiveReadyOpen = false;
        }
    }

    public void IsActiveSkillReadyOpen(bool IsOpen)
    {
        if (IsOpen)
        {
            if (readyActiveSkill != null)
            {
                readyActiveSkill.enabled = true;
                readyActiveSkillAnim.enabled = true;
            }
        }
        else
        {
            if (readyActiveSkill != null)
            {
                readyActiveSkill.enabled = false;
                readyActiveSkillAnim.enabled = false;
            }
        }
        // The flag follows IsOpen even when the ready overlay is not assigned.
        isActiveReadyOpen = IsOpen;
    }

    IEnumerator AutoUseSkill()
    {
        yield return new WaitForSeconds(0.1f);
        ButtonSkill();
    }

    public void ButtonSkill()
    {
        if (delegateOnClickSkillIcon != null)
        {
            delegateOnClickSkillIcon(id);
        }
    }

    public void IsForbid(bool dead)
    {
       deadSprite.enabled =false;
        mUISprite.color = dead ? Color.black : Color.white;
    }

    /// <summary>
    /// If a visible icon already shows this buff, only its turn count is refreshed. Otherwise the
    /// buff needs a config entry and a non-empty icon name. A missing config logs a warning, and an
    /// empty icon name returns without showing anything.
    /// </summary>
    public void ShowBuffIcon(int buffID, int turnNum)
    {
        for (int i = 0; i < buffIconList.Count; i++)
        {
            if(buffIconList[i].BuffID == buffID
               && buffIconList[i].IsShow)
            {
                buffIconList[i].RefreshTurn(turnNum);
                return;
            }
        }

        BuffConfMgr.BuffInfo mBuffInfo = ConfMan.ins.BuffConf.getBuffInfo(buffID);
        if (mBuffInfo == null)
        {
            Debug.LogWarning("Cant find the buff id " + buffID);
            return;   
        }

        if (string.IsNullOrEmpty(mBuffInfo.buffInfo.iconname))
        {
            return;
        }

        // Reuses the first hidden pooled icon. A new instance under buffGrid is created only when
        // no entry is hidden.
        bool isaddnew = true;
        for (int i = 0; i < buffIconList.Count; i++)
        {
            if (!buffIconList[i].IsShow)
            {
                buffIconList[i].initBuffInfo(buffID, mBuffInfo.buffInfo.iconname, turnNum); ;
                isaddnew = false;
                break;
            }
        }
        if (isaddnew)
        {
            GameObject mMedalObj = Instantiate(buffSingle) as GameObject;
            // Local position, rotation and scale are reset after reparenting, so the instance
            // starts at the grid origin at unit scale before Reposition.
            mMedalObj.transform.parent = buffGrid.transform;
            mMedalObj.transform.localPosition = Vector3.zero;
            mMedalObj.transform.localRotation = Quaternion.identity;
            mMedalObj.transform.localScale = Vector3.one;

            MobileBattleBuffIcon mMobileBattleBuffIcon = mMedalObj.GetComponent<MobileBattleBuffIcon>();
            mMobileBattleBuffIcon.initBuffInfo(buffID, mBuffInfo.buffInfo.iconname, turnNum); 
            buffIconList.Add(mMobileBattleBuffIcon);
        }

        buffGrid.Reposition();
    }

    /// <summary>
    /// Hides only the first visible icon with this id. The grid is repositioned even when nothing
    /// matched.
    /// </summary>
    public void CloseBuffIcon(int buffID)
    {
        for (int i = 0; i < buffIconList.Count; i++)
        {
            if (buffIconList[i].BuffID == buffID
               && buffIconList[i].IsShow)
            {
                buffIconList[i].CloseBuffInfo();
                break;
            }
        }

        buffGrid.Reposition();
    }
}
