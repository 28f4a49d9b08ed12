/*
 * Sequencer event that fades every renderer under the affected object in or out over the event's
 * Duration. FireEvent swaps each shared material to a transparent shader and sets the starting
 * alpha. ProcessEvent then moves alpha with elapsed time. EndEvent puts back the looked-up cutoff
 * shader, but only after a fade in. The renderer list and the IsUpdateFade flag carry state
 * between these calls, so FireEvent has to run first.
 */
using UnityEngine;

[USequencerEvent("Render/Fade Mesh Renderer")]
[USequencerFriendlyName("Fade Mesh Renderer")]
public class USFadeMeshRender : USEventBase 
{
    private Renderer[] SkinnedMeshList;
    private float alphaPer;
    private bool IsUpdateFade=false;
    public bool IsFadeIn = true;
     
    private Shader preShader;
    private Shader newShader;

	public override void FireEvent()
	{
        // Without an affected object nothing is set up, and IsUpdateFade stays false.
        if (!AffectedObject) return;

        preShader = Shader.Find("Mobile/VertexLit-Lightmap-Cutoff");
        newShader = Shader.Find("Transparent/VertexLit");

        SkinnedMeshList = AffectedObject.GetComponentsInChildren<Renderer>();
        for (int i = 0; i < SkinnedMeshList.Length; i++)
        {

            for (int j = 0; j < SkinnedMeshList[i].sharedMaterials.Length; j++)
            {
                // These are shared materials, so every object using the same material changes
                // shader and alpha too.
                SkinnedMeshList[i].sharedMaterials[j].shader = newShader;

                var c=SkinnedMeshList[i].sharedMaterials[j].color;
                // The start alpha is the fade's starting point: 0 when fading in, 1 when fading
                // out.
                SkinnedMeshList[i].sharedMaterials[j].color = new Color(c.r, c.g, c.b, IsFadeIn?0:1);
            }
        }

        IsUpdateFade = true;
	}

    public override void ProcessEvent(float runningTime)
    {
        // Skips all work until FireEvent has armed the fade, and again once the fade has reached
        // its end.
        if (AffectedObject == null || SkinnedMeshList.Length == 0 || IsUpdateFade==false) return;

        // With runningTime 0.5 and Duration 2, a fade in gives alpha 0.25 and a fade out gives
        // 0.75.
        alphaPer = IsFadeIn ? (runningTime / Duration) : 1 - (runningTime / Duration);

        // Once alpha reaches its target, the flag is cleared and this call and later calls write
        // nothing more.
        if (IsFadeIn && alphaPer >= 1)
        {
            IsUpdateFade = false;
            return;
        }
        else if (!IsFadeIn && alphaPer <= 0)
        {
            IsUpdateFade = false;
            return;
        }

        for (int i = 0; i < SkinnedMeshList.Length; i++)
        {
            for (int j = 0; j < SkinnedMeshList[i].sharedMaterials.Length; j++)
            {
                var c = SkinnedMeshList[i].sharedMaterials[j].color;
                SkinnedMeshList[i].sharedMaterials[j].color = new Color(c.r, c.g, c.b, alphaPer);
            }
        }
    }

    public override void EndEvent()
    {
        if (IsFadeIn == true)
        {
            for (int i = 0; i < SkinnedMeshList.Length; i++)
            {
                for (int j = 0; j < SkinnedMeshList[i].sharedMaterials.Length; j++)
                {
                    SkinnedMeshList[i].sharedMaterials[j].shader = preShader;
                }
            }
        }
    }
}
