/*
 * Shows a hero's skill tab. Five skill IDs from hero config (normal, active and three condition
 * skills) are bound to the matching ArmySkillItem entries. A skill-point line is redrawn on every
 * FixedUpdate from the token count, the regen timer and the unlock state. Level-up clicks come
 * back through skillLvUpBtnClickCall, which checks skill points and gold before sending
 * UpSkillRequest. setup must run before refreshUI or any click, since both read armyInfo and
 * heroInfo.
 */
using UnityEngine;

public class MobileArmySkill : MonoBehaviour {

    public TweenPosition tweenerShowHide;
    
    private bool _isShow;
    public bool isShow {
        get { return _isShow; }  
    }

    public UILabel labSkillPoint;
    public UILabel labSkillPointFull;

    public ArmySkillItem[] skillItems;

    private int lastLvUpSkillId = 0;
    private com.tortemex.game.protocol.game.Hero armyInfo;
    private MobConf.MobHeroInfo heroInfo;

    /// <summary>
    /// Hides by scaling to 0.0001 as the equipment panel does, so FixedUpdate keeps running while
    /// hidden.
    /// </summary>
    public void showOrHide(bool show) {
        if (tweenerShowHide != null) {
            tweenerShowHide.Play(show);
        }

        _isShow = show;
        transform.localScale = show ? Vector3.one : new Vector3(0.0001f, 0.0001f, 0.0001f);
    }

    /// <summary>
    /// Keeps the regen countdown current. refreshSkillPoint reads only global tokens, so this also
    /// works before setup.
    /// </summary>
    void FixedUpdate() {
        refreshSkillPoint();
    }

    public void setup(com.tortemex.game.protocol.game.Hero armyInfo) {
        this.armyInfo = armyInfo;
        refreshUI();
    }

    /// <summary>
    /// With zero points, shows only the countdown. When full, shows the count with a "full" tag
    /// placed 10 units past the count label's width. Otherwise shows the count and the countdown.
    /// While skill level-up is locked, the count label is hidden and the tag label shows the unlock
    /// level from function entry 20 in its place.
    /// </summary>
    private void refreshSkillPoint() {
        if (Util.KATokens.values[(int)KATokens.Type.SKILL_POINT] == 0) {
            labSkillPoint.text = Util.FormatTimeSpanMin(Util.KATokens.getNextSkillTimeSpan()) + Singleton<I18n>.ins._("next skill get time");
            labSkillPointFull.text = string.Empty;
        } else if (Util.KATokens.isSkillFull) {
            labSkillPoint.text = Singleton<I18n>.ins._("remain skill point") + Util.KATokens.values[(int)KATokens.Type.SKILL_POINT];
            labSkillPointFull.text = "(" + Singleton<I18n>.ins._("skill pointfull") + ")";
            labSkillPointFull.transform.localPosition = new Vector3(labSkillPoint.transform.localPosition.x + labSkillPoint.localSize.x + 10, labSkillPoint.transform.localPosition.y, labSkillPoint.transform.localPosition.z);
        } else {
            labSkillPoint.text = Singleton<I18n>.ins._("remain skill point") + Util.KATokens.values[(int)KATokens.Type.SKILL_POINT] + " (" + Util.FormatTimeSpanMin(Util.KATokens.getNextSkillTimeSpan()) + ")";
            labSkillPointFull.text = string.Empty;
        }

        if (!KAPlayer.IsUnlock(GameFunctionType.SKILL_LV_UP) ) {
            labSkillPoint.gameObject.SetActive(false);
            var settingConf = ConfMan.ins.GameSystemConf.getNewFunctionInfo(20);
            labSkillPointFull.text = string.Format(Singleton<I18n>.ins._("skill will open leader actor {0} lv"), settingConf.newFunctionInfo.openLv); 
            labSkillPointFull.transform.localPosition = labSkillPoint.transform.localPosition;
        } else if (!labSkillPoint.gameObject.activeSelf) {
            labSkillPoint.gameObject.SetActive(true);
        }
    }

    /// <summary>
    /// Config slots with no skill info are skipped, leaving that item as it was. heroSkill stays
    /// null when the hero has no entry for that ID. Position i runs from 0 to 4.
    /// </summary>
    public void refreshUI() {
        refreshSkillPoint();

        heroInfo = ConfMan.ins.MobConf.getMobHeroInfo(armyInfo.hero_id);

        int[] skillIDs = new int[] {
            heroInfo.mobHeroInfo.normalSkillId,
            heroInfo.mobHeroInfo.activeSkillId,
            heroInfo.mobHeroInfo.conditionSkillId1,
            heroInfo.mobHeroInfo.conditionSkillId2,
            heroInfo.mobHeroInfo.conditionSkillId3,
        };

        for (int i = 0, imax = skillIDs.Length; i < imax; i++) {
            var skillInfo = ConfMan.ins.SkillConf.getSkillInfo(skillIDs[i]);
            if (skillInfo == null) {
                continue;
            }

            var resInfo = skillInfo.getSkillResource();
            com.tortemex.game.protocol.game.Skill heroSkill = null;
            for (int j = 0; j < armyInfo.skills.Count; j ++) {
                if (armyInfo.skills[j].sid == skillIDs[i]) {
                    heroSkill = armyInfo.skills[j];
                    break;
                }
            }

            skillItems[i].setup(armyInfo, resInfo, skillInfo, i, heroSkill, skillLvUpBtnClickCall, null, null, true, 0);
        }
    }

    /// <summary>
    /// With no points, finishes guide 31 if it is still open and fires its follow-up. It returns if
    /// a guide is now showing, else offers to buy points. Otherwise the level-up cost comes from
    /// the skill's current level and its 1-based position, and gold is checked before sending.
    /// </summary>
    private void skillLvUpBtnClickCall(int skillID) {
        if (Util.KATokens.values[(int)KATokens.Type.SKILL_POINT] <= 0) {
            if(!Util.KAGuide.isGuideFinish(31))
            {
                Util.KAGuide.stopCurrentGuide(KAGuide.TriggerType.UNCONDITIONAL, "", "", "");
                Util.KAGuide.sendReqGuideComplete(31);
            }
            Util.KAGuide.triggerGuide(KAGuide.TriggerType.GUIDE_FINISH, "31", string.Empty, string.Empty, null);
            if (Util.KAGuide.IsShow)
                return;

            Util.KATokens.buySkillConfirm();
            return;
        }

        int skillIdx = -1;
        int[] skillIDs = new int[] {
            heroInfo.mobHeroInfo.normalSkillId,
            heroInfo.mobHeroInfo.activeSkillId,
            heroInfo.mobHeroInfo.conditionSkillId1,
            heroInfo.mobHeroInfo.conditionSkillId2,
            heroInfo.mobHeroInfo.conditionSkillId3,
        };

        // Example: skillID equal to conditionSkillId1 stops at skillIdx 2, so position 3 is used.
        // An ID not in the list ends at 4.
        foreach (int sid in skillIDs) {
            skillIdx += 1;
            if (sid == skillID) {
                break;
            }
        }

        com.tortemex.game.protocol.game.Skill heroSkill = null;
        for (int j = 0, jmax = armyInfo.skills.Count; j < jmax; j ++) {
            if (armyInfo.skills[j].sid == skillID) {
                heroSkill = armyInfo.skills[j];
                break;
            }
        }

        // The clicked skill must be in armyInfo.skills, because heroSkill.lv is read without a
        // null check.
        var skillLvUpInfo = ConfMan.ins.MobConf.getMobSkillLvUpInfo(heroSkill.lv, skillIdx + 1);
        int cost = skillLvUpInfo.skillLvUpInfo.cost;
        if (Util.KATokens.values[(int)KATokens.Type.GOLD] < cost) {
            Util.KATokens.buyGoldConfirm(true);
            return;
        }

        var request = new global::com.tortemex.game.protocol.game.UpSkillRequest();
        request.skill_id = skillID;
        request.hero_id = armyInfo.hero_id;
        Util.MsgSend(request);
    }
}
