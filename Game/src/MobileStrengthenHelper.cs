/*
 * Rates the player's roster in eight strengthening areas and shows each area as a button whose
 * sprite and fill reflect a tier from the MobConf hero rating list. starting takes the top heroes
 * and summons in the counts set by the rating params for the hero's level. It sums weighted
 * per-area scores with the counting helpers below, then walks the rating list to find each area's
 * tier and its progress within that tier. Loops over 0 to 7 map each index both to a
 * StrengthenHelperType and to the button at that index. Clicking a button opens the matching
 * screen, or a notice with the unlock level when that function is locked.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using com.tortemex.game.protocol.game;

public class MobileStrengthenHelper : NGUIExtraPanel<MobileStrengthenHelper>
{
	public UIButton btnClose;

	/// <summary>
	/// One button per StrengthenHelperType, indexed by the enum's integer value; starting uses
	/// indexes 0 to 7.
	/// </summary>
	public NGUIExtraButton[] strengthenHelperBtns;

	public MobileStrengthenHelper()
	{
	}

	public static MobileStrengthenHelper Show()
	{
		return NGUIExtraPanel<MobileStrengthenHelper>.CreateShow(true, "panel_strengthen_helper", null, false, true, false, false);
	}

	protected override void initialize()
	{
		base.initialize();
		EventDelegate.Add(this.btnClose.onClick, new EventDelegate.Callback(this.onBtnCloseClick));
	}

	protected override void starting()
	{
		base.starting();
		// The rating params for the hero's level decide how many heroes and summons are counted
		// and which weight each gets.
		MobConf.MobHeroRatingParamInfo mobHeroRatingParamInfo = ConfMan.ins.MobConf.getMobHeroRatingParamInfo(Util.KAHero.level);
		// Takes summonNumber + summonOtherNumber summons. In the loop below, the first
		// summonNumber entries use summonWeight and the rest use summonOtherWeight.
		List<Summon> maxCsSummons = Util.KAStorage.getMaxCsSummons(mobHeroRatingParamInfo.info.summonNumber + mobHeroRatingParamInfo.info.summonOtherNumber);
		List<Hero> maxCsHeros = Util.KAStorage.getMaxCsHeros(mobHeroRatingParamInfo.info.number + mobHeroRatingParamInfo.info.otherNumber);
		// Keyed by StrengthenHelperType: scores holds the weighted score and later the
		// progress inside its tier, tierScoreNames the tier score name, tierIds the tier id, and
		// tierFound whether a tier has been found.
		Dictionary<StrengthenHelperType, float> scores = new Dictionary<StrengthenHelperType, float>();
		Dictionary<StrengthenHelperType, string> tierScoreNames = new Dictionary<StrengthenHelperType, string>();
		Dictionary<StrengthenHelperType, int> tierIds = new Dictionary<StrengthenHelperType, int>();
		Dictionary<StrengthenHelperType, bool> tierFound = new Dictionary<StrengthenHelperType, bool>();
		// Start state for all eight types: score 0, empty tier name, tier id 1, no tier found.
		for (int i = 0; i < 8; i++)
		{
			scores[(StrengthenHelperType)i] = 0f;
			tierScoreNames[(StrengthenHelperType)i] = string.Empty;
			tierFound[(StrengthenHelperType)i] = false;
			tierIds[(StrengthenHelperType)i] = 1;
		}
		for (int j = 0; j < maxCsHeros.Count; j++)
		{
			MobConf.MobHeroInfo mobHeroInfo = ConfMan.ins.MobConf.getMobHeroInfo(maxCsHeros[j].hero_id);
			// The first info.number heroes in the list use weight and the later ones use
			// otherWeight, both scaled by 0.0001; a config weight of 5000 becomes 0.5.
			float heroWeight = (j >= mobHeroRatingParamInfo.info.number) ? mobHeroRatingParamInfo.info.otherWeight : mobHeroRatingParamInfo.info.weight;
			heroWeight *= 0.0001f;
			scores[StrengthenHelperType.Hero_LvUp] += (float)maxCsHeros[j].lv * heroWeight;
			scores[StrengthenHelperType.Hero_SkillUp] += (float)this.getSkillCnt(maxCsHeros[j], mobHeroInfo) * heroWeight;
			scores[StrengthenHelperType.Hero_StageUp] += (float)this.getEquipCnt(maxCsHeros[j]) * heroWeight;
			// Star and rune counts carry an extra factor of 10 that the other hero areas do not.
			scores[StrengthenHelperType.Hero_StarUp] += (float)maxCsHeros[j].star * heroWeight * 10f;
			scores[StrengthenHelperType.Hero_rune] += (float)this.getHeroRuneCnt(maxCsHeros[j]) * heroWeight * 10f;
			scores[StrengthenHelperType.Hero_talent] += (float)this.getHeroTalentCnt(maxCsHeros[j], mobHeroInfo) * heroWeight;
		}
		for (int k = 0; k < maxCsSummons.Count; k++)
		{
			float summonWeight = (k >= mobHeroRatingParamInfo.info.summonNumber) ? mobHeroRatingParamInfo.info.summonOtherWeight : mobHeroRatingParamInfo.info.summonWeight;
			summonWeight *= 0.0001f;
			scores[StrengthenHelperType.GF_SkillUp] += (float)this.getSummonSkillCnt(maxCsSummons[k]) * summonWeight;
			// Summon star progress is star times level; a 3-star level-20 summon adds 60 times its
			// weight.
			scores[StrengthenHelperType.GF_StarUp] += (float)maxCsSummons[k].star * (float)maxCsSummons[k].level * summonWeight;
		}
		List<MobConf.MobHeroRatingInfo> mobHeroRatingLst = ConfMan.ins.MobConf.getMobHeroRatingLst();
		// For each area, the first tier in list order whose threshold is at least the truncated
		// score is chosen, or the last tier if none is. The score is then replaced by progress
		// from the previous tier's threshold (0 for the first tier). With thresholds 10 and 30, a
		// score of 22 lands in the second tier with (22-10)/(30-10) = 0.6. Because of the
		// truncation, 30.5 also lands there and gives 1.025; a score past the last threshold can
		// also exceed 1.
		for (int l = 0; l < mobHeroRatingLst.Count; l++)
		{
			if (mobHeroRatingLst[l].info.upGrade >= (int)scores[StrengthenHelperType.Hero_LvUp] || l == mobHeroRatingLst.Count - 1)
			{
				// tierFound locks in the first matching tier, so later and higher tiers cannot
				// overwrite it.
				if (!tierFound[StrengthenHelperType.Hero_LvUp])
				{
					tierScoreNames[StrengthenHelperType.Hero_LvUp] = mobHeroRatingLst[l].info.score;
					tierIds[StrengthenHelperType.Hero_LvUp] = mobHeroRatingLst[l].info.id;
					tierFound[StrengthenHelperType.Hero_LvUp] = true;
					if (l == 0)
					{
						// First tier: progress is measured from zero, so a score of 5 against
						// threshold 10 gives 0.5.
						scores[StrengthenHelperType.Hero_LvUp] = scores[StrengthenHelperType.Hero_LvUp] / (float)mobHeroRatingLst[l].info.upGrade;
					}
					else
					{
						scores[StrengthenHelperType.Hero_LvUp] = (scores[StrengthenHelperType.Hero_LvUp] - (float)mobHeroRatingLst[l - 1].info.upGrade) / ((float)mobHeroRatingLst[l].info.upGrade - (float)mobHeroRatingLst[l - 1].info.upGrade);
					}
				}
			}
			// Same search for skill levels against info.skill.
			if (mobHeroRatingLst[l].info.skill >= (int)scores[StrengthenHelperType.Hero_SkillUp] || l == mobHeroRatingLst.Count - 1)
			{
				if (!tierFound[StrengthenHelperType.Hero_SkillUp])
				{
					tierScoreNames[StrengthenHelperType.Hero_SkillUp] = mobHeroRatingLst[l].info.score;
					tierIds[StrengthenHelperType.Hero_SkillUp] = mobHeroRatingLst[l].info.id;
					tierFound[StrengthenHelperType.Hero_SkillUp] = true;
					if (l == 0)
					{
						scores[StrengthenHelperType.Hero_SkillUp] = scores[StrengthenHelperType.Hero_SkillUp] / (float)mobHeroRatingLst[l].info.skill;
					}
					else
					{
						scores[StrengthenHelperType.Hero_SkillUp] = (scores[StrengthenHelperType.Hero_SkillUp] - (float)mobHeroRatingLst[l - 1].info.skill) / ((float)mobHeroRatingLst[l].info.skill - (float)mobHeroRatingLst[l - 1].info.skill);
					}
				}
			}
			// Stage-up is matched against info.advanced, star-up below against info.evolution, and
			// the two summon areas against summonEvolution and summonSkill.
			if (mobHeroRatingLst[l].info.advanced >= (int)scores[StrengthenHelperType.Hero_StageUp] || l == mobHeroRatingLst.Count - 1)
			{
				if (!tierFound[StrengthenHelperType.Hero_StageUp])
				{
					tierScoreNames[StrengthenHelperType.Hero_StageUp] = mobHeroRatingLst[l].info.score;
					tierIds[StrengthenHelperType.Hero_StageUp] = mobHeroRatingLst[l].info.id;
					tierFound[StrengthenHelperType.Hero_StageUp] = true;
					if (l == 0)
					{
						scores[StrengthenHelperType.Hero_StageUp] = scores[StrengthenHelperType.Hero_StageUp] / (float)mobHeroRatingLst[l].info.advanced;
					}
					else
					{
						scores[StrengthenHelperType.Hero_StageUp] = (scores[StrengthenHelperType.Hero_StageUp] - (float)mobHeroRatingLst[l - 1].info.advanced) / ((float)mobHeroRatingLst[l].info.advanced - (float)mobHeroRatingLst[l - 1].info.advanced);
					}
				}
			}
			if (mobHeroRatingLst[l].info.evolution >= (int)scores[StrengthenHelperType.Hero_StarUp] || l == mobHeroRatingLst.Count - 1)
			{
				if (!tierFound[StrengthenHelperType.Hero_StarUp])
				{
					tierScoreNames[StrengthenHelperType.Hero_StarUp] = mobHeroRatingLst[l].info.score;
					tierIds[StrengthenHelperType.Hero_StarUp] = mobHeroRatingLst[l].info.id;
					tierFound[StrengthenHelperType.Hero_StarUp] = true;
					if (l == 0)
					{
						scores[StrengthenHelperType.Hero_StarUp] = scores[StrengthenHelperType.Hero_StarUp] / (float)mobHeroRatingLst[l].info.evolution;
					}
					else
					{
						scores[StrengthenHelperType.Hero_StarUp] = (scores[StrengthenHelperType.Hero_StarUp] - (float)mobHeroRatingLst[l - 1].info.evolution) / ((float)mobHeroRatingLst[l].info.evolution - (float)mobHeroRatingLst[l - 1].info.evolution);
					}
				}
			}
			if (mobHeroRatingLst[l].info.rune >= (int)scores[StrengthenHelperType.Hero_rune] || l == mobHeroRatingLst.Count - 1)
			{
				if (!tierFound[StrengthenHelperType.Hero_rune])
				{
					tierScoreNames[StrengthenHelperType.Hero_rune] = mobHeroRatingLst[l].info.score;
					tierIds[StrengthenHelperType.Hero_rune] = mobHeroRatingLst[l].info.id;
					tierFound[StrengthenHelperType.Hero_rune] = true;
					if (l == 0)
					{
						scores[StrengthenHelperType.Hero_rune] = scores[StrengthenHelperType.Hero_rune] / (float)mobHeroRatingLst[l].info.rune;
					}
					else
					{
						scores[StrengthenHelperType.Hero_rune] = (scores[StrengthenHelperType.Hero_rune] - (float)mobHeroRatingLst[l - 1].info.rune) / ((float)mobHeroRatingLst[l].info.rune - (float)mobHeroRatingLst[l - 1].info.rune);
					}
				}
			}
			if (mobHeroRatingLst[l].info.talent >= (int)scores[StrengthenHelperType.Hero_talent] || l == mobHeroRatingLst.Count - 1)
			{
				if (!tierFound[StrengthenHelperType.Hero_talent])
				{
					tierScoreNames[StrengthenHelperType.Hero_talent] = mobHeroRatingLst[l].info.score;
					tierIds[StrengthenHelperType.Hero_talent] = mobHeroRatingLst[l].info.id;
					tierFound[StrengthenHelperType.Hero_talent] = true;
					if (l == 0)
					{
						scores[StrengthenHelperType.Hero_talent] = scores[StrengthenHelperType.Hero_talent] / (float)mobHeroRatingLst[l].info.talent;
					}
					else
					{
						scores[StrengthenHelperType.Hero_talent] = (scores[StrengthenHelperType.Hero_talent] - (float)mobHeroRatingLst[l - 1].info.talent) / ((float)mobHeroRatingLst[l].info.talent - (float)mobHeroRatingLst[l - 1].info.talent);
					}
				}
			}
			if (mobHeroRatingLst[l].info.summonEvolution >= (int)scores[StrengthenHelperType.GF_StarUp] || l == mobHeroRatingLst.Count - 1)
			{
				if (!tierFound[StrengthenHelperType.GF_StarUp])
				{
					tierScoreNames[StrengthenHelperType.GF_StarUp] = mobHeroRatingLst[l].info.score;
					tierIds[StrengthenHelperType.GF_StarUp] = mobHeroRatingLst[l].info.id;
					tierFound[StrengthenHelperType.GF_StarUp] = true;
					if (l == 0)
					{
						scores[StrengthenHelperType.GF_StarUp] = scores[StrengthenHelperType.GF_StarUp] / (float)mobHeroRatingLst[l].info.summonEvolution;
					}
					else
					{
						scores[StrengthenHelperType.GF_StarUp] = (scores[StrengthenHelperType.GF_StarUp] - (float)mobHeroRatingLst[l - 1].info.summonEvolution) / ((float)mobHeroRatingLst[l].info.summonEvolution - (float)mobHeroRatingLst[l - 1].info.summonEvolution);
					}
				}
			}
			if (mobHeroRatingLst[l].info.summonSkill >= (int)scores[StrengthenHelperType.GF_SkillUp] || l == mobHeroRatingLst.Count - 1)
			{
				if (!tierFound[StrengthenHelperType.GF_SkillUp])
				{
					tierScoreNames[StrengthenHelperType.GF_SkillUp] = mobHeroRatingLst[l].info.score;
					tierIds[StrengthenHelperType.GF_SkillUp] = mobHeroRatingLst[l].info.id;
					tierFound[StrengthenHelperType.GF_SkillUp] = true;
					if (l == 0)
					{
						scores[StrengthenHelperType.GF_SkillUp] = scores[StrengthenHelperType.GF_SkillUp] / (float)mobHeroRatingLst[l].info.summonSkill;
					}
					else
					{
						scores[StrengthenHelperType.GF_SkillUp] = (scores[StrengthenHelperType.GF_SkillUp] - (float)mobHeroRatingLst[l - 1].info.summonSkill) / ((float)mobHeroRatingLst[l].info.summonSkill - (float)mobHeroRatingLst[l - 1].info.summonSkill);
					}
				}
			}
		}
		for (int m = 0; m < 8; m++)
		{
			if (!tierFound[(StrengthenHelperType)m])
			{
				tierScoreNames[(StrengthenHelperType)m] = mobHeroRatingLst[mobHeroRatingLst.Count - 1].info.score;
				scores[(StrengthenHelperType)m] = 1f;
			}
			// Progress is raised to at least 0.1, so every button shows some fill inside its tier.
			scores[(StrengthenHelperType)m] = ((scores[(StrengthenHelperType)m] < 0.1f) ? 0.1f : scores[(StrengthenHelperType)m]);
			// UserData carries the type so the one shared click handler can route by button.
			this.strengthenHelperBtns[m].UserData = (StrengthenHelperType)m;
			// The tier's score name, lowercased, is used as the sprite name.
			this.strengthenHelperBtns[m].sprQualify.spriteName = tierScoreNames[(StrengthenHelperType)m].ToLower();
			this.strengthenHelperBtns[m].sprQualify.MakePixelPerfect();
			this.strengthenHelperBtns[m].showQuality(true);
			// Each tier below the current one adds one eighth, plus one eighth of the progress;
			// tier id 3 with progress 0.6 gives 2*0.125 + 0.6*0.125 = 0.325.
			this.strengthenHelperBtns[m].sprFrame.fillAmount = (float)(tierIds[(StrengthenHelperType)m] - 1) * 0.125f + scores[(StrengthenHelperType)m] * 0.125f;
			this.strengthenHelperBtns[m].clickCallbacks.Add(new NGUIExtraControl.ClickCallback(this.onBtnStrengthenHelperClick));
		}
	}

	/// <summary>
	/// Sums the levels of the hero's skills whose ids match the configured slots, in order: normal,
	/// active, then three condition skills. Only slots 0 up to the quality from getMobHeroQuality
	/// are counted, so quality 1 counts just the normal and active skills. A matching id that
	/// appears twice in hero.skills is added twice.
	/// </summary>
	private int getSkillCnt(Hero hero, MobConf.MobHeroInfo heroInfo)
	{
		int skillLevels = 0;
		int[] skillIds = new int[]
		{
			heroInfo.mobHeroInfo.normalSkillId,
			heroInfo.mobHeroInfo.activeSkillId,
			heroInfo.mobHeroInfo.conditionSkillId1,
			heroInfo.mobHeroInfo.conditionSkillId2,
			heroInfo.mobHeroInfo.conditionSkillId3
		};
		int mobHeroQuality = MobConf.getMobHeroQuality(hero.qua);
		for (int i = 0; i < skillIds.Length; i++)
		{
			if (i > mobHeroQuality)
			{
				break;
			}
			foreach (Skill skill in hero.skills)
			{
				if (skill.sid == skillIds[i])
				{
					skillLevels += skill.lv;
				}
			}
		}
		return skillLevels;
	}

	/// <summary>
	/// Counts six per quality step above 1, plus one per non-null equip slot; qua 3 with 4 equips
	/// gives 2*6+4 = 16.
	/// </summary>
	private int getEquipCnt(Hero hero)
	{
		int equipCnt = (hero.qua - 1) * 6;
		for (int i = 0; i < hero.equips.Count; i++)
		{
			if (hero.equips[i] != null)
			{
				equipCnt++;
			}
		}
		return equipCnt;
	}

	/// <summary>
	/// Each non-null rune adds its configured qualityId times its level; quality 3 at level 5 adds
	/// 15.
	/// </summary>
	private int getHeroRuneCnt(Hero hero)
	{
		int runeScore = 0;
		for (int i = 0; i < hero.runes.Count; i++)
		{
			if (hero.runes[i] != null)
			{
				HeroRuneConf.RuneBaseInfo runeBaseInfo = ConfMan.ins.HeroRuneConf.getRuneBaseInfo(hero.runes[i].item_id);
				runeScore += runeBaseInfo.runeBaseInfo.qualityId * hero.runes[i].lv;
			}
		}
		return runeScore;
	}

	/// <summary>
	/// Sum of the levels of all the hero's talents.
	/// </summary>
	private int getHeroTalentCnt(Hero hero, MobConf.MobHeroInfo heroInfo)
	{
		int talentLevels = 0;
		for (int i = 0; i < hero.talents.Count; i++)
		{
			talentLevels += hero.talents[i].lv;
		}
		return talentLevels;
	}

	/// <summary>
	/// Sum of the levels of all the summon's skills.
	/// </summary>
	private int getSummonSkillCnt(Summon summon)
	{
		int skillLevels = 0;
		for (int i = 0; i < summon.skills.Count; i++)
		{
			skillLevels += summon.skills[i].lv;
		}
		return skillLevels;
	}

	protected override void terminate()
	{
		this.unloadAtlas(null);
		base.terminate();
	}

	private void onBtnStrengthenHelperClick(NGUIExtraControl sender)
	{
		// UserData was set to the enum value in starting; the cast through int recovers it.
		StrengthenHelperType type = (StrengthenHelperType)((int)sender.UserData);
		this.turnToHelperMenu(type);
	}

	private void onBtnCloseClick()
	{
		base.ThisHide(0f);
	}

	/// <summary>
	/// Level, stage and star all open MobileArmy on the equip view, and skill opens it on the skill
	/// view, each for the player's own hero. Talent, rune and the two summon areas first check that
	/// their function is unlocked. If it is locked, they show the required open level from
	/// GameSystemConf and return without opening anything.
	/// </summary>
	private void turnToHelperMenu(StrengthenHelperType type)
	{
		switch (type)
		{
		case StrengthenHelperType.Hero_LvUp:
		case StrengthenHelperType.Hero_StageUp:
		case StrengthenHelperType.Hero_StarUp:
		{
			MobileArmy mobileArmy = MobileArmy.Show(ShowHeroDetailType.EQUIP);
			mobileArmy.setup(Util.KAHero.selfHero);
			return;
		}
		case StrengthenHelperType.Hero_SkillUp:
		{
			MobileArmy mobileArmy2 = MobileArmy.Show(ShowHeroDetailType.SKILL);
			mobileArmy2.setup(Util.KAHero.selfHero);
			return;
		}
		case StrengthenHelperType.Hero_talent:
		{
			if (!KAPlayer.IsUnlock(GameFunctionType.HERO_TALENT, false))
			{
				GameSystemConf.NewFunctionInfo newFunctionInfo = ConfMan.ins.GameSystemConf.getNewFunctionInfo(13);
				Util.NGUIExtraMan.UINotice.showNotice(string.Format(Singleton<I18n>.ins._("need Lv.{0}open"), newFunctionInfo.newFunctionInfo.openLv));
				return;
			}
			MobileHeroTalent mobileHeroTalent = MobileHeroTalent.Show();
			mobileHeroTalent.setup(Util.KAHero.selfHero, null, null);
			return;
		}
		case StrengthenHelperType.Hero_rune:
		{
			if (!KAPlayer.IsUnlock(GameFunctionType.HERO_RUNE, false))
			{
				GameSystemConf.NewFunctionInfo newFunctionInfo2 = ConfMan.ins.GameSystemConf.getNewFunctionInfo(14);
				Util.NGUIExtraMan.UINotice.showNotice(string.Format(Singleton<I18n>.ins._("need Lv.{0}open"), newFunctionInfo2.newFunctionInfo.openLv));
				return;
			}
			MobileHeroRune mobileHeroRune = MobileHeroRune.Show();
			mobileHeroRune.setup(Util.KAHero.selfHero, null, null);
			return;
		}
		case StrengthenHelperType.GF_StarUp:
		case StrengthenHelperType.GF_SkillUp:
			if (KAPlayer.IsUnlock(GameFunctionType.GUARDIAN_FORCE, false))
			{
				MobileGuardianForce.Show();
				return;
			}
			else
			{
				GameSystemConf.NewFunctionInfo newFunctionInfo3 = ConfMan.ins.GameSystemConf.getNewFunctionInfo(21);
				Util.NGUIExtraMan.UINotice.showNotice(string.Format(Singleton<I18n>.ins._("need Lv.{0}open"), newFunctionInfo3.newFunctionInfo.openLv));
				return;
			}
		}
	}
}
