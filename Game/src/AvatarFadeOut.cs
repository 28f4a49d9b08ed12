/*
 * Fades every skinned mesh under the object by switching its materials to a vertex-colour
 * transparent shader and lowering their alpha each frame. ChangeShader records the duration and
 * collects the materials. Update then counts currentAlpha down by Time.deltaTime and calls the
 * finish action once it drops below zero.
 */
using UnityEngine;
using System.Collections.Generic;

public class AvatarFadeOut : MonoBehaviour {

    List<Material> matList = new List<Material>();
    public System.Action delegateFinish;
    bool IsRefresh = false;
    float currentAlpha = 0;
    float duration;
    void Update()
    {

        if (!IsRefresh)
            return;
        currentAlpha -= Time.deltaTime;
        if (currentAlpha < 0.0f)
        {
            IsRefresh = false;
            currentAlpha = 0.0f;
            if (delegateFinish != null)
            {
                delegateFinish();
            }
        }
        else
        {
            // Alpha falls linearly from 1 to 0; with duration 2, after 0.5 s it is 1.5 / 2 = 0.75.
            float alpha = currentAlpha / duration;

            for (int i = 0, count = matList.Count; i < count; i++)
                matList[i].SetColor("_Color", new Color(0.5f, 0.5f, 0.5f, alpha));
        }
    }

    public void ChangeShader(float duration, System.Action finishAction = null)
    {
        this.duration = duration;
        currentAlpha = duration;
        delegateFinish = finishAction;
        Shader shader = Shader.Find("Mobile/Transparent/Vertex Color");
        // Without this shader the fade never starts and finishAction is never called.
        if (shader == null)
            return;

        SkinnedMeshRenderer[] smrs = gameObject.GetComponentsInChildren<SkinnedMeshRenderer>(false);
        foreach (SkinnedMeshRenderer smr in smrs)
        {
            if (smr == null)
                continue;
            if (smr.gameObject == null)
                continue;
            if (smr.gameObject.renderer == null)
                continue;
            if (smr.gameObject.renderer.material == null)
                continue;
            // Every material of each renderer is switched and collected, and a second ChangeShader
            // call appends them to matList again.
            for (int i = 0; i < smr.gameObject.renderer.materials.Length; i++)
            {
                Material m = smr.gameObject.renderer.materials[i];
                m.shader = shader;
                m.SetColor("_Color", new Color(0.5f, 0.5f, 0.5f, 1.0f));
                matList.Add(m);
            }
        }

        IsRefresh = true;
    }
}
