/*
 * Base for buff effects tied to one battle unit. Init stores the unit, the buff config and the
 * permanent flag, then calls InitFx, so InitFx overrides can use those fields. InitFx spawns the
 * lasting effect from the fight_fx pool into buffFxIns, TriggerFx spawns a one-off effect each
 * time the buff acts, and DestroyFx releases the lasting effect. ExcuteBuff returns a wait time;
 * by default that is TriggerFx's result, 0.2 if an effect spawned and 0 otherwise.
 */
using System;
using UnityEngine;

public class BattleBuffEffectBase : BuffBase
{
	protected BattleUnit mSourceUnit;
	protected GameObject buffFxIns = null;
	/// <summary>
	/// True when the buff's effect id equals the numeric value of type; false when no buff config
	/// is set.
	/// </summary>
	public bool IsSameBuffEffect(BuffType type)
	{
		if(buffInfo == null)
		{
			return false;
		}
		return buffInfo.buffInfo.effectid.CompareTo((int)type) == 0;  
	}

    /// <summary>
    /// Init the specified sourceUnit, buffInfo and _IsForeverBuff.
    /// </summary>
    /// <param name="sourceUnit">发起者.</param>
    /// <param name="buffInfo">Buff info.</param>
    /// <param name="_IsForeverBuff">是否为天赋buff.</param>
	public virtual void Init(BattleUnit sourceUnit, BuffConfMgr.BuffInfo buffInfo, bool _IsForeverBuff)
	{
		mSourceUnit = sourceUnit;
		this.buffInfo = buffInfo;
		isForeverBuff = _IsForeverBuff;
        // Called last so InitFx sees the unit and config just assigned.
        InitFx();
    }

    /// <summary>
    /// 执行Buff
    /// </summary>
    /// <returns></returns>
	public virtual float ExcuteBuff(BattleAction.Action action)
	{
		return TriggerFx();
	}
	
	/// <summary>
	/// Does nothing without a config. The effect sits at the unit root when fxbone is empty or 0,
	/// otherwise at the name transform, falling back to the root if that is missing.
	/// </summary>
	public virtual void InitFx()
    {
		if(buffInfo == null)
		{
			return;
		}
		//init effect
		GameObject result = Singleton<BattleFXManager>.ins.loadSkillFX(buffInfo.buffInfo.fxname);
		if (null != result)
        {
			int fxbone= -1;
			if(string.IsNullOrEmpty(buffInfo.buffInfo.fxbone))
			{
				fxbone = 0;
			}
			else 
			{
				fxbone = ToolFunc.StringToInt(buffInfo.buffInfo.fxbone);
			}
			Transform parentBone = fxbone == 0 ? mSourceUnit.transform : mSourceUnit.mob.mingZiTran;
            if (parentBone == null)
            {
                parentBone = mSourceUnit.transform;
            }

			buffFxIns = PoolManager.Pools["fight_fx"].Spawn(result.transform, parentBone.position, mSourceUnit.transform.rotation).gameObject;
			if(null != buffFxIns)
			{
				buffFxIns.transform.parent = mSourceUnit.transform;
				buffFxIns.transform.localRotation = Quaternion.identity;
				buffFxIns.transform.localScale = Vector3.one;
			}
		}
		// Effect ids above 99, and id 1, also play the buff text effect when the buff is applied.
		if (buffInfo.buffInfo.effectid > 99 || buffInfo.buffInfo.effectid == 1)
        {
			NGUIExtraPanel<MobileBattleUILogic>.INS.PlayBuffTextFx(mSourceUnit, BuffType, IsDebuff, 0f);
        }
		
	}

	/// <summary>
	/// Spawns the trigger effect at the named child bone of the model, or at the unit root when no
	/// bone is named or none matches. The instance gets an Fx component if it lacks one and is not
	/// kept.
	/// </summary>
	public virtual float TriggerFx()
    {
		if(buffInfo == null)
		{
			return 0f;
		}
		//init effect
		GameObject result = Singleton<BattleFXManager>.ins.loadSkillFX(buffInfo.buffInfo.triggerfxname);
		if (null != result)
		{
			Transform parentBone = string.IsNullOrEmpty(buffInfo.buffInfo.triggerfxbone) ? mSourceUnit.transform : Util.getChildBone(mSourceUnit.mob.tr, buffInfo.buffInfo.triggerfxbone, Util.MatchPattern.Whole);
            if (parentBone == null)
            {
                parentBone = mSourceUnit.transform;
            }

            GameObject fxIns = PoolManager.Pools["fight_fx"].Spawn(result.transform, parentBone.position, mSourceUnit.transform.rotation).gameObject;
			if (null != fxIns) {
                if (fxIns.GetComponent<Fx>() == null)
                {
					fxIns.AddComponent<Fx>();
                }
				fxIns.transform.parent = mSourceUnit.transform;
				fxIns.transform.localRotation = Quaternion.identity;
				fxIns.transform.localScale = Vector3.one;
				return 0.2f;
			}
		}
        return 0f;
    }

    /// <summary>
    /// Releases only the lasting effect from InitFx; trigger effects are not tracked here.
    /// </summary>
    public virtual float DestroyFx()
    {
		if(buffFxIns != null)
        {
            Util.KAMain.DestroyGameObject(ref buffFxIns);
            buffFxIns = null;
        }
        return 0f;
    }
}
