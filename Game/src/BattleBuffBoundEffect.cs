/*
 * Shows the bound effect in place of the unit's model. InitFx spawns the effect from the fight_fx
 * pool, parents it to the unit at the model's scale and disables every skinned mesh renderer under
 * the model. DestroyFx removes the effect and re-enables those renderers. Each action sets MP from
 * Param2, inherited from BattleBuffForbidActiveSkillEffect.
 */
using UnityEngine;

public class BattleBuffBoundEffect : BattleBuffForbidActiveSkillEffect 
{
    private SkinnedMeshRenderer[] skinnendMeshRender;
    public override void InitFx()
    {
        if (buffInfo == null)
        {
            return;
        }
        //init effect
        UnityEngine.GameObject result = Singleton<BattleFXManager>.ins.loadSkillFX(buffInfo.buffInfo.fxname);
        if (null != result)
        {
            int fxbone = -1;
            // An empty bone setting counts as 0 and places the effect at the unit root; any other
            // number uses the name transform, falling back to the root if that is missing.
            if (string.IsNullOrEmpty(buffInfo.buffInfo.fxbone))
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
            if (null != buffFxIns)
            {
                buffFxIns.transform.parent = mSourceUnit.transform;
                buffFxIns.transform.localRotation = Quaternion.identity;
                // Scaled to the model rather than to Vector3.one, so the effect matches enlarged
                // or shrunk units.
                buffFxIns.transform.localScale = mSourceUnit.mob.transform.localScale;

                skinnendMeshRender = mSourceUnit.mob.GetComponentsInChildren<SkinnedMeshRenderer>();
                for (int i = 0; i < skinnendMeshRender.Length; i++)
                {
                    skinnendMeshRender[i].enabled = false;
                }
            }
        }
    }

    public override float DestroyFx()
    {
        if (buffFxIns != null)
        {
            Util.KAMain.DestroyGameObject(ref buffFxIns);
            buffFxIns = null;
        }
        if (skinnendMeshRender != null)
        {
            for (int i = 0; i < skinnendMeshRender.Length; i++)
            {
                skinnendMeshRender[i].enabled = true;
            }
            skinnendMeshRender = null;
        }

        // Returns 1, where the base class returns 0.
        return 1f;
    }

}
