/*
 * Changes a unit's look while the buff lasts. InitFx takes the main texture from the trigger
 * effect prefab's MeshRenderer and applies it to every material of every skinned mesh under the
 * model; it saves the old textures and stops the model's Animation. DestroyFx restores the saved
 * textures and re-enables the animation. ExcuteBuff only sets MP to Param2 and returns no wait.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class BattleBuffChangeMesh : BattleBuffEffectBase 
{
    private SkinnedMeshRenderer[] modelMeshRender;
    /// <summary>
    /// Keyed by renderer index times 100 plus material index, so renderer 2, material 3 becomes
    /// 203. Keys stay distinct only while each renderer has fewer than 100 materials, and Add
    /// throws if a key already exists.
    /// </summary>
    Dictionary<int, Texture> originalTexture = new Dictionary<int, Texture>();

    public override void InitFx()
    {
        base.InitFx();

        GameObject result = Singleton<BattleFXManager>.ins.loadSkillFX(buffInfo.buffInfo.triggerfxname);
        if (null != result)
        {
            Texture texture = result.GetComponent<MeshRenderer>().material.mainTexture;

            modelMeshRender = mSourceUnit.mob.gameObject.GetComponentsInChildren<SkinnedMeshRenderer>();
            if (modelMeshRender != null)
            {
                //第一步，生成原始Texture字典
                for (int i = 0; i < modelMeshRender.Length; i++)
                {
                    for (int m = 0; m < modelMeshRender[i].materials.Length; m++)
                    {
                        // The first pass saves every original texture before any is replaced.
                        Texture originalTex = modelMeshRender[i].materials[m].mainTexture;
                        originalTexture.Add(i * 100 + m, originalTex);
                    }
                }

                for (int i = 0; i < modelMeshRender.Length; i++)
                {
                    for (int m = 0; m < modelMeshRender[i].materials.Length; m++)
                    {
                        modelMeshRender[i].materials[m].mainTexture = texture;
                    }
                }

                // While Animation is disabled the model stops playing its clips; DestroyFx enables
                // it again.
                Animation an = mSourceUnit.mob.GetComponent<Animation>();
                if (an != null)
                {
                    an.enabled = false;
                }
            }
        }
    }

    public override float ExcuteBuff(BattleAction.Action action)
    {
        mSourceUnit.BattleUnitAttributes.MP = action.Param2;
        return 0f;
    }

    public override float DestroyFx()
    {
        if (buffFxIns != null)
        {
            Util.KAMain.DestroyGameObject(ref buffFxIns);
            buffFxIns = null;
        }
        if (modelMeshRender != null)
        {
            for (int i = 0; i < modelMeshRender.Length; i++)
            {
                for (int m = 0; m < modelMeshRender[i].materials.Length; m++)
                {
                    // Only slots saved by InitFx are restored.
                    if (originalTexture.ContainsKey(i * 100 + m))
                    {
                        modelMeshRender[i].materials[m].mainTexture = originalTexture[i * 100 + m];
                    }
                }
            }

            Animation an = mSourceUnit.mob.GetComponent<Animation>();
            if (an != null)
            {
                an.enabled = true;
            }
        }

        return 0f;
    }
}
