/*
 * Shows one army skill slot: its name, icon, level, level-up cost and lock state, for a skill
 * owned by either a hero or a summon. setup stores the owner, skill and callbacks, then refreshUI
 * picks between a locked and an unlocked layout; the unlocked path caches the next cost and level
 * cap from config. Awake subscribes to gold updates, button events and two server responses, and
 * OnDestroy removes each of them. When a matching level-up response arrives, PlayLvUpAnim plays
 * effects and floats the attribute gains upward. Pressing the icon shows a description panel until
 * release.
 */
using UnityEngine;
using System.Collections.Generic;
using System;
using ValvoLix.Roc.Protocol;
using com.tortemex.game.protocol.game;

public class ArmySkillItem : MonoBehaviour
{
    public UILabel labSkillName;
    public UILabel labSkillLv;
    public UISprite sprMoneyIcon;
    public UILabel labSkillLvUpCost;
    public UILabel labSkillLockTips;
    public UITexture texSkillIcon;
    public UIEventTrigger btnSkillIcon;
    public UIButton btnSkillLvUp;
    public UISprite sprSkillLvUp;
    public UISprite sprSkillLvUpBk;
    public UISprite sprSkillType;
	public UISprite sprLvUp;				//技能提升等级时要创建的对象
	public UILabel labAttChange;
	public Transform transAttChangeEndPos;
    public GameObject goSkillDetail;
    public UILabel labSkillDesc;
    public UISprite sprSkillDialogBg;

    private Skill armySkill;
    private SkillConf.SkillInfo skillInfo;
    private int skillQuality;
    private System.Action<int> btnLvUpCallBack;
    private System.Action<Skill, SkillConf.SkillInfo, int> skillIconPressCallBack;
    private System.Action skillIconReleaseCallBack;
    /// <summary>
    /// Cast to Hero or Summon according to skillOwnerType; nothing checks that the two agree.
    /// </summary>
    private object skillOwner;
    /// <summary>
    /// Cached by getNextLvUpCost and read by refreshUsedCoin, so it keeps its old value if the
    /// config lookup returns null.
    /// </summary>
    private int nextLvUpCost;
    private int skillLvLimit;
    private bool needShowLock = true;

    private UIFx fxSkillLvUp;
    private UIFx fxSkillLvUp1;

    /// <summary>
    /// Holds an ArmySkillType value; it decides which config tables, owner cast and response
    /// handler apply.
    /// </summary>
    private int skillOwnerType;

    /// <summary>
    /// Every subscription made here has a matching removal in OnDestroy; btnSkillIcon is used
    /// without a null check, so it must be assigned.
    /// </summary>
    void Awake()
    {
        KATokens.TokenUpdateEvent += refreshUsedCoin;
        if (btnSkillLvUp != null)
            EventDelegate.Add(btnSkillLvUp.onClick, onBtnLvUpOnClick);
        EventDelegate.Add(btnSkillIcon.onPress, onSkillIconOnPress);
        EventDelegate.Add(btnSkillIcon.onRelease, onSkillIconOnRelease);
        fxSkillLvUp = UIFx.Load("FX_SkillLvup", null, 0, texSkillIcon);
        fxSkillLvUp1 = UIFx.Load("FX_UI_tyshengji", null, 0, texSkillIcon);
        Util.MsgListen<UpSkillResponse>(onUpSkillResponse);
        Util.MsgListen<SummonUpSkillResponse>(onSummonUpSkillResponse);
    }

    void OnDestroy()
    {
        KATokens.TokenUpdateEvent -= refreshUsedCoin;
        if (btnSkillLvUp != null)
            EventDelegate.Remove(btnSkillLvUp.onClick, onBtnLvUpOnClick);
        EventDelegate.Remove(btnSkillIcon.onPress, onSkillIconOnPress);
        EventDelegate.Remove(btnSkillIcon.onRelease, onSkillIconOnRelease);
        Util.MsgIgnore<UpSkillResponse>(onUpSkillResponse);
        Util.MsgIgnore<SummonUpSkillResponse>(onSummonUpSkillResponse);
    }

    /// <summary>
    /// Only stores its arguments and fills the static parts (name, type sprite, icon); all
    /// state-dependent layout is delegated to refreshUI.
    /// </summary>
    public void setup(object skillOwner, SkillConf.SkillResource skillRes, SkillConf.SkillInfo skillInfo, int skillQuality,
        Skill armySkill = null, System.Action<int> btnLvUpCallBack = null, System.Action<Skill,SkillConf.SkillInfo, int> skillIconPressCallBack = null,
        System.Action skillIconReleaseCallBack = null, bool needShowLock = true, int skillOwnerType = (int)ArmySkillType.Hero)
    {
        this.skillOwner = skillOwner;
        this.armySkill = armySkill;
        this.skillInfo = skillInfo;
        this.btnLvUpCallBack = btnLvUpCallBack;
        this.skillIconPressCallBack = skillIconPressCallBack;
        this.skillIconReleaseCallBack = skillIconReleaseCallBack;
        this.skillQuality = skillQuality;
        this.needShowLock = needShowLock;
        this.skillOwnerType = skillOwnerType;
        if (labSkillName != null && skillInfo != null)
            labSkillName.text = skillInfo.skillInfo.name;
        if (sprSkillType != null && skillInfo != null)
            sprSkillType.spriteName = "spr_skill_type_" + skillInfo.skillInfo.skilltype;
        if(skillRes != null)
            Util.loadIcon(skillRes.skillResource.spriteName, texSkillIcon);
        refreshUI(skillQuality);
    }

    public void refreshUI(int skillQuality)
    {
        // quality is the owner's rank compared against the skill's unlock quality: a hero's mapped
        // quality, int.MaxValue for a summon so quality never locks it, and -1 for any other owner
        // type, so any skillQuality of 0 or more locks.
        int quality=-1;
        if (skillOwnerType == (int)ArmySkillType.Hero)
        {
            quality = skillOwner == null ? -1 : MobConf.getMobHeroQuality(((Hero)skillOwner).qua);
        }
        else if (skillOwnerType == (int) ArmySkillType.Summon)
        {
            quality = int.MaxValue;
        }
        // Locked when there is no skill, it is still level 0, or the owner is below the required
        // quality; for example a hero of quality 2 and skillQuality 3 gives 3 > 2, so the slot
        // shows as locked.
        if (armySkill == null || armySkill.lv == 0 || skillQuality > quality)
        {
            if (labSkillName != null)
                labSkillName.transform.localPosition = new Vector3(40.0f, 12.0f, 0);
            if (labSkillLv != null)
                labSkillLv.gameObject.SetActive(false);

            if (sprMoneyIcon != null)
                sprMoneyIcon.gameObject.SetActive(false);

            if (labSkillLvUpCost != null)
                labSkillLvUpCost.gameObject.SetActive(false);

            if (btnSkillLvUp != null)
                btnSkillLvUp.gameObject.SetActive(false);

            // Darkens the icon to half-transparent black; the unlocked branch restores full white.
            if(needShowLock)
                texSkillIcon.color = new Color(0, 0, 0, 0.5f);

            if (labSkillLockTips != null)
                labSkillLockTips.gameObject.SetActive(true);
            // The unlock tip text is set only for heroes; other owner types show the tip object
            // with its existing text.
            if (skillOwnerType == (int) ArmySkillType.Hero)
                if (labSkillLockTips != null)
                    labSkillLockTips.text =
                        string.Format(Singleton<I18n>.ins._("skill ulock quality"),
                            KAStorage.getQualityName((KAStorage.Quality) skillQuality));
        }
        else
        {
            if (labSkillName != null)
                labSkillName.transform.localPosition = new Vector3(90.0f, 12.0f, 0);
            if (labSkillLv != null)
                labSkillLv.gameObject.SetActive(true);
            // The cost and the level-up button appear only once the skill level-up function is
            // unlocked for the player.
            if (!KAPlayer.IsUnlock(GameFunctionType.SKILL_LV_UP))
            {
                if (sprMoneyIcon != null)
                    sprMoneyIcon.gameObject.SetActive(false);

                if (labSkillLvUpCost != null)
                    labSkillLvUpCost.gameObject.SetActive(false);

                if (btnSkillLvUp != null)
                    btnSkillLvUp.gameObject.SetActive(false);
            }
            else
            {
                if (sprMoneyIcon != null)
                    sprMoneyIcon.gameObject.SetActive(true);

                if (labSkillLvUpCost != null)
                    labSkillLvUpCost.gameObject.SetActive(true);

                if (btnSkillLvUp != null)
                    btnSkillLvUp.gameObject.SetActive(true);
            }
            
            if (labSkillLv != null)
                labSkillLv.text = armySkill.lv.ToString();

            // Both lookups must run before the level-cap check and refreshUsedCoin, which read the
            // fields they set.
            getNextLvUpCost();
            getSkillLvLimit();

            // At or above the cap the button's collider is disabled, so it cannot be clicked, and
            // both button sprites switch to their alternate names.
            if (armySkill.lv >= skillLvLimit)
            {
                btnSkillLvUp.collider.enabled = false;
                sprSkillLvUp.spriteName = "spr_skill_+_d";
                sprSkillLvUpBk.spriteName = "spr_skill_+bg_d";
            }
            else
            {
                btnSkillLvUp.collider.enabled = true;
                sprSkillLvUp.spriteName = "spr_skill_+";
                sprSkillLvUpBk.spriteName = "spr_skill_+_bg";
            }

            refreshUsedCoin();

            if (labSkillLockTips != null)
                labSkillLockTips.gameObject.SetActive(false);
            
            texSkillIcon.color = new Color(1, 1, 1, 1);
        }
    }

    /// <summary>
    /// Looks up the cost of the next level by current level and skillQuality + 1, in the hero table
    /// for heroes and the guardian-force table otherwise.
    /// </summary>
    private void getNextLvUpCost()
    {
        if (skillOwnerType == (int) ArmySkillType.Hero)
        {
            MobConf.HeroSkillLvUpInfo skillLvUpInfo = ConfMan.ins.MobConf.getMobSkillLvUpInfo(
                armySkill.lv, skillQuality + 1);
            if (skillLvUpInfo != null)
                nextLvUpCost = skillLvUpInfo.skillLvUpInfo.cost;
        }
        else
        {
            GuardianForceConf.GFSkillLvUpInfo skillLvUpInfo = ConfMan.ins.GuardianForceConf.getGFSkillLvUpInfo(
                     armySkill.lv, skillQuality + 1);
            if (skillLvUpInfo != null)
                nextLvUpCost = skillLvUpInfo.skillLvUpInfo.cost;
        }
    }

    /// <summary>
    /// The cap depends on the owner's level and is indexed by skillQuality, so skillQuality must be
    /// a valid index into lvLimit.
    /// </summary>
    private void getSkillLvLimit()
    {
        if (skillOwnerType == (int) ArmySkillType.Hero)
        {
            MobConf.HeroSkillLvLimitInfo skillLvInfo =
                ConfMan.ins.MobConf.getMobSkillLvLimitInfos(((Hero) skillOwner).lv);
            skillLvLimit = skillLvInfo.lvLimit[skillQuality];
        }
        else
        {
            GuardianForceConf.GFSkillLvLimitInfo skillLvInfo =
                    ConfMan.ins.GuardianForceConf.getGFSkillLvLimitInfos(((Summon)skillOwner).level);
            skillLvLimit = skillLvInfo.lvLimit[skillQuality];
        }
    }

    /// <summary>
    /// Colours the cost with an NGUI colour tag, white when gold covers it and red otherwise, e.g.
    /// "[ff0000]500" when the player has less than 500 gold; it also runs on every token update
    /// event.
    /// </summary>
    private void refreshUsedCoin()
    {
        labSkillLvUpCost.text = (Util.KATokens.isGoldEnough(nextLvUpCost) ? "[ffffff]" : "[ff0000]") + nextLvUpCost;
    }

	/// <summary>
	/// Runs as a coroutine started by the response handlers; it expects armySkill.lv to already
	/// hold the new level, since gains are the difference from lv - 1.
	/// </summary>
	public System.Collections.IEnumerator PlayLvUpAnim()
    {
        // Stopping before playing restarts each effect from its start even if it is still running.
        fxSkillLvUp.Play(false);
        fxSkillLvUp.Play(true);

        fxSkillLvUp1.Play(false);
        fxSkillLvUp1.Play(true);

		yield return new WaitForSeconds(0.3f);
		
		//创建attlvup
		if (sprLvUp != null) 
        {
			// The template sprite is cloned so that each level-up gets its own popup; the clone
			// rises from (-25,-25) to (-25,30) over 0.6s while fading out over the last 0.3s, then
			// destroys itself.
			GameObject lvUpGame = Instantiate(sprLvUp.gameObject) as GameObject;
			lvUpGame.transform.parent = sprLvUp.transform.parent;
			lvUpGame.GetComponent<UISprite>().enabled = true;
			UISprite temp = lvUpGame.GetComponent<UISprite>();
			temp.gameObject.transform.localPosition = new Vector3(-25, -25, 0);
			temp.gameObject.transform.localRotation = Quaternion.identity;
			temp.gameObject.transform.localScale = Vector3.one;
			temp.enabled = true;
			
			TweenPosition.Begin(temp.gameObject, 0.6f, new Vector3(-25, 30, 0));
			temp.alpha = 1;
			TweenAlpha mLvUpAlpha = TweenAlpha.Begin(temp.gameObject, 0.3f, 0);
			mLvUpAlpha.delay = 0.3f;
			EventDelegate.Add(mLvUpAlpha.onFinished, delegate()
            {
				DestroyImmediate(UITweener.current.gameObject);
                fxSkillLvUp.Play(false);
			});

			yield return new WaitForSeconds(0.2f);
			
			// Compares each effect between the previous and the new level; the loop indexes
			// skillValueN by the old list's count, so the new level needs at least as many
			// entries.
			List<SkillDataShow> skillValue = skillInfo.GetSkillEffectInfos(armySkill.lv - 1);
			List<SkillDataShow> skillValueN = skillInfo.GetSkillEffectInfos(armySkill.lv);
			int imax = skillValue.Count;
			for (int i = 0; i < imax; ++i)
            {
				float addValue = skillValueN[i].skillEffectValue - skillValue[i].skillEffectValue;
				
				// Effects whose value did not change, or whose type has no display name, get no
				// popup.
				if (addValue == 0)
					continue;
				
                string typeName = string.Empty;
                if (skillValue[i].skillEffectType != SkillEffectType.ADD_BUFF)
                {
                    typeName = ClientEnumCollectionOp.GetSkillEffectName(skillValue[i].skillEffectType, skillValue[i].buffType);
                }
                else
                {
                    typeName = ClientEnumCollectionOp.GetBuffTypeName(skillValue[i].buffType);
                }

                if(string.IsNullOrEmpty(typeName))
                    continue;

				GameObject attObject = Instantiate(labAttChange.gameObject) as GameObject;
				attObject.transform.parent = labAttChange.transform.parent;
				UILabel labTemp = attObject.GetComponent<UILabel>();
				attObject.transform.localPosition = new Vector3(-25, -25, 0);
				attObject.transform.localRotation = Quaternion.identity;
				attObject.transform.localScale = Vector3.one;
				labTemp.enabled = true;
				if (skillValue[i].skillEffectType != SkillEffectType.ADD_BUFF)
				    labTemp.text = typeName + "+" + ClientEnumCollectionOp.GetSkillAttributeStr((int)skillValue[i].skillEffectType, Mathf.Abs(addValue));
				else
				    labTemp.text = typeName + "+" + ClientEnumCollectionOp.GetBuffAttributeStr((int)skillValue[i].buffType, Mathf.Abs(addValue));

				TweenPosition tpos = TweenPosition.Begin(labTemp.gameObject, 0.6f, new Vector3(-25, 30, 0));
				// Labels are staggered by 0.2s per index, e.g. the third changed effect (i = 2)
				// starts rising after 0.4s.
				tpos.delay = 0.2f * i;
				temp.alpha = 1;
				// With an end marker, each label, after rising, is moved under the marker's
				// parent, tweened to it and faded after 0.4s before destruction; Clear drops any
				// default finish handlers first.
				if (transAttChangeEndPos != null)
                {
					tpos.onFinished.Clear();
					EventDelegate.Add(tpos.onFinished, delegate() {
						GameObject go = UITweener.current.gameObject;
						go.transform.parent = transAttChangeEndPos.transform.parent;
						TweenPosition.Begin(go, 0.6f, transAttChangeEndPos.transform.localPosition);
						TweenAlpha tagp = TweenAlpha.Begin(go , 0.3f, 0);
						tagp.delay = 0.4f;
						EventDelegate.Add(tagp.onFinished, delegate() {
							DestroyImmediate(attObject);
						});
					});
				}
                else
                {
					TweenAlpha mLabAlpha = TweenAlpha.Begin(temp.gameObject, 0.1f, 0);
					mLabAlpha.delay = 0.5f + 0.2f * i;
					EventDelegate.Add(mLabAlpha.onFinished, delegate() {
						DestroyImmediate(attObject);
					});
				}
			}
        }

		// Both effects are stopped once the popups are scheduled.
		fxSkillLvUp.Play(false);
        fxSkillLvUp1.Play(false);
		
		yield break;
	}

    /// <summary>
    /// Uses level 1 for the description when no skill data exists, and sizes the background to the
    /// label height plus 20 pixels.
    /// </summary>
    private void showSkillDetail()
    {
        int lv = 1;
        lv = armySkill == null ? 1 : armySkill.lv;
        labSkillDesc.text = getSkillDesc(lv, skillInfo);
        sprSkillDialogBg.height = (int)labSkillDesc.localSize.y + 20;
        goSkillDetail.SetActive(true);
    }

    /// <summary>
    /// The config description is a format string whose placeholders take one green-tagged value per
    /// effect in list order; formatting is skipped when there are no effects, so a description with
    /// no effects is shown as converted.
    /// </summary>
    private string getSkillDesc(int lv, SkillConf.SkillInfo skillInfo)
    {
        string resultStr = string.Empty;

        resultStr = Util.ConvertStr(skillInfo.skillInfo.describe);
        List<SkillDataShow> skillValue = skillInfo.GetSkillEffectInfos(lv);
        string[] strParams = new string[skillValue.Count];
        for (int i = 0; i < skillValue.Count; i++)
        {
            if (skillValue[i].skillEffectType != SkillEffectType.ADD_BUFF)
                strParams[i] = "[00ff00]" + ClientEnumCollectionOp.GetSkillAttributeStr((int)skillValue[i].skillEffectType, Mathf.Abs(skillValue[i].skillEffectValue)) + "[-]";
            else
                strParams[i] = "[00ff00]" + ClientEnumCollectionOp.GetBuffAttributeStr((int)skillValue[i].buffType, Mathf.Abs(skillValue[i].skillEffectValue)) + "[-]";
        }
        
		if(skillValue.Count > 0)
            resultStr = string.Format(resultStr, strParams);

        return resultStr;
    }

    #region callback

    /// <summary>
    /// Pressing the icon notifies the owner first, then shows the detail panel, which stays open
    /// until release hides it.
    /// </summary>
    private void onSkillIconOnPress()
    {
        if (skillIconPressCallBack != null)
            skillIconPressCallBack(armySkill, skillInfo, skillQuality);

        showSkillDetail();
    }

    private void onSkillIconOnRelease()
    {
        if (skillIconReleaseCallBack != null)
            skillIconReleaseCallBack();

        goSkillDetail.SetActive(false);
    }

    /// <summary>
    /// Sends only the skill id; the callback is expected to issue the upgrade request, whose
    /// response returns through the handlers below.
    /// </summary>
    private void onBtnLvUpOnClick()
    {
        if (btnLvUpCallBack != null)
            btnLvUpCallBack(armySkill.sid);
    }

    /// <summary>
    /// Every item receives every UpSkillResponse, so the hero id and skill id filter out responses
    /// for other slots; it returns false only when the message is not that type.
    /// </summary>
    private bool onUpSkillResponse(int minorId, object msg)
    {
        UpSkillResponse rsp = msg as UpSkillResponse;
        if (rsp == null)
            return false;

        if (armySkill != null && skillOwner is Hero && rsp.hero_id == ((Hero)skillOwner).hero_id &&
            rsp.skill_id == armySkill.sid)
        {
            StartCoroutine(PlayLvUpAnim());
        }

        return true;
    }

    /// <summary>
    /// Same filtering as the hero handler, matched on the summon id instead.
    /// </summary>
    private bool onSummonUpSkillResponse(int minorId, object msg)
    {
        SummonUpSkillResponse rsp = msg as SummonUpSkillResponse;
        if (rsp == null)
            return false;

        if (armySkill != null && skillOwner is Summon && rsp.summon_id == ((Summon)skillOwner).summon_id &&
            rsp.skill_id == armySkill.sid)
        {
            StartCoroutine(PlayLvUpAnim());
        }

        return true;
    }
    #endregion
}
