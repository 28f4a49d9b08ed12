/*
 * Holds one unit's team, slot, skill info and speed, plus flags for buff refresh and an optional
 * pursuit-buff callback. The struct constructor reads all four values, taking the skill from
 * GetAttackSkillInfo, while the three-argument constructor leaves speed at 0. TeamSlot packs the
 * pair as Team*100+Slot, so team 1, slot 4 gives 104.
 */
using UnityEngine;

public class FireSequenceData
{
    public bool IsRefreshBuff = true;
    public bool IsTurnInitToRefreshBuff = false;

    private int team;

    private int slot;

    private SkillConf.SkillInfo skillinfo;

    public float speed;

    public System.Action pursuitBuffAction;

    public FireSequenceData(BattleUnitAppearStruct _struct)
    {
        team = _struct.Team;
        slot = _struct.Slot;
        skillinfo = _struct.Attributes.GetAttackSkillInfo();
        speed = _struct.Attributes.Speed;
    }

    public FireSequenceData(int team, int slot, SkillConf.SkillInfo skillInfo)
    {
        this.team = team;
        this.slot = slot;
        this.skillinfo = skillInfo;
    }

    public int Team
    {
        get { return team; }
    }

    public int Slot
    {
        get { return slot; }
    }

    public int TeamSlot
    {
        get { return Team * 100 + Slot; }
    }

    public SkillConf.SkillInfo SkillInfo
    {
        get { return skillinfo; }
        set { skillinfo = value; }
    }
}
