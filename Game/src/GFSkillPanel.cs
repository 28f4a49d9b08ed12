/*
 * Fills a grid with one item for each of the five skill ids in the summon's guardian force config,
 * reusing item transforms from earlier setups. Each item gets the skill's config and resource.
 * When the summon carries skill records, each item also gets its matching record and a level-up
 * callback. The callback compares gold with the configured cost for the skill's level and
 * position. If gold is short it offers a gold purchase; otherwise it sends a request naming the
 * skill and the summon.
 */
using System.Collections.Generic;
using UnityEngine;
using System;
using com.tortemex.game.protocol.game;

public class GFSkillPanel : GFBasePanel
{
    public UIGrid skillsGrid;

    private Summon summon;

    /// <summary>
    /// Items created by setup and reused by later calls; the list only grows.
    /// </summary>
    private List<Transform> skillItemTrans = new List<Transform>();

    public override void setup(Summon summon, DelegateWithIntParam gfOpDelegate = null)
    {
        base.setup(summon, gfOpDelegate);
        this.summon = summon;

        GuardianForceConf.GFBaseInfo gfBaseInfo = ConfMan.ins.GuardianForceConf.getGFBaseInfo(summon.summon_id);
        if (gfBaseInfo == null)
        {
            return;
        }

        // The order gives the slot order: the normal skill, the active skill, then three condition
        // skills. Each item receives i as its index.
        int[] skillIdArr = new int[]
        {
            gfBaseInfo.guardianForceInfo.normalSkillId,
            gfBaseInfo.guardianForceInfo.activeSkillId,
            gfBaseInfo.guardianForceInfo.conditionSkillId1,
            gfBaseInfo.guardianForceInfo.conditionSkillId2,
            gfBaseInfo.guardianForceInfo.conditionSkillId3
        };

        for (int i = 0, cnt = skillIdArr.Length; i < cnt; i++)
        {
            SkillConf.SkillInfo skillInfo = ConfMan.ins.SkillConf.getSkillInfo(skillIdArr[i]);
            // Ids with no skill config or no resource are skipped.
            if (skillInfo == null)
            {
                continue;
            }
            SkillConf.SkillResource skillRes = skillInfo.getSkillResource();
            if (skillRes == null)
            {
                continue;
            }

            Transform skillItem;
            if (i < skillItemTrans.Count)
            {
                skillItem = skillItemTrans[i];
            }
            else
            {
                skillItem = skillsGrid.Add();
                skillItem.name = "skill_" + i;
                skillItemTrans.Add(skillItem);
            }

            ArmySkillItem armySkillItem = skillItem.GetComponent<ArmySkillItem>();
            // Without skill records the item gets neither a record nor a level-up callback.
            if (summon.skills == null || summon.skills.Count == 0)
            {
                armySkillItem.setup(summon, skillRes, skillInfo, i, skillOwnerType: (int)ArmySkillType.Summon);
            }
            else
            {

                Skill curSkill = null;
                // Linear search by sid; curSkill stays null if the summon has no record for this
                // skill.
                for (int j = 0, cnt2 = summon.skills.Count; j < cnt2; j++)
                {
                    if (summon.skills[j].sid == skillIdArr[i])
                    {
                        curSkill = summon.skills[j];
                        break;
                    }
                }

                armySkillItem.setup(summon, skillRes, skillInfo, i, curSkill, skillLvUpBtnClickCall, skillOwnerType: (int)ArmySkillType.Summon);
            }
        }
    }

    private void skillLvUpBtnClickCall(int skillID)
    {
        GuardianForceConf.GFSkillLvUpInfo skillLvUpInfo = null;
        for (int i = 0, cnt = summon.skills.Count; i < cnt; i++)
        {
            if (summon.skills[i].sid == skillID)
            {
                // The config is keyed by the record's current level and its position in
                // summon.skills plus one; for example, the third record looks up position 3.
                skillLvUpInfo = ConfMan.ins.GuardianForceConf.getGFSkillLvUpInfo(summon.skills[i].lv, i + 1);
                break;
            }
        }

        // Gold below the cost opens the gold purchase prompt and sends no request.
        if (Util.KATokens.values[(int)KATokens.Type.GOLD] < skillLvUpInfo.skillLvUpInfo.cost)
        {
            Util.KATokens.buyGoldConfirm(true);
            return;
        }

        SummonUpSkillRequest request = new SummonUpSkillRequest();
        request.skill_id = skillID;
        request.summon_id = summon.summon_id;

        Util.MsgSend(request);
    }

    private string getSkillDesc(int level, SkillConf.SkillInfo skillInfo)
    {
        string skillDesc = string.Empty;
        // describe serves as a format string whose placeholders receive one coloured value per
        // effect.
        skillDesc = Util.ConvertStr(skillInfo.skillInfo.describe);

        List<SkillDataShow> list = skillInfo.GetSkillEffectInfos(level);
        string[] args = new string[list.Count];
        for (int i = 0, cnt = list.Count; i < cnt; i++)
        {
            if (list[i].skillEffectType != SkillEffectType.ADD_BUFF)
            {
                // Values appear as absolute numbers inside the NGUI colour tags [00ff00] and [-].
                // Buff effects are described by their buff type instead of the effect type.
                args[i] = "[00ff00]" + ClientEnumCollectionOp.GetSkillAttributeStr((int)list[i].skillEffectType, Mathf.Abs(list[i].skillEffectValue)) + "[-]";
            }
            else
            {
                args[i] = "[00ff00]" + ClientEnumCollectionOp.GetBuffAttributeStr((int)list[i].buffType, Mathf.Abs(list[i].skillEffectValue)) + "[-]";
            }
        }

        // Formatting runs only when effects exist, so a skill with no effects returns the
        // converted text as it is, braces included.
        if (list.Count > 0)
        {
            skillDesc = string.Format(skillDesc, args);
        }

        return skillDesc;
    }
}
