/*
 * Plays a summoning cutscene with fog turned off, then turns fog back on and reverts each listed
 * effect's scale. It invokes the finish delegate and destroys itself, whether the sequence ran its
 * full duration or was stopped early by EndSequencer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class SummonBeastSequencer : MonoBehaviour
{
    public USSequencer sequence;

    public GameObject summonBeast;

    public System.Action delegateFinishSequencer;

    public Color ambientLight = new Color(0.3f, 0.3f, 0.3f, 0.3f);

    public bool IsOrigPosition = false;

    public List<ScaleFXSize> fxSizeList = new List<ScaleFXSize>();

    public void StartSequencer()
    {
        if (sequence == null)
        {
            Debug.LogError(" The Sequence Control is null");
            return;
        }
        RenderSettings.fog = false;
        sequence.Play();

        StartCoroutine(SequencerFinish(sequence.Duration));
    }

    IEnumerator SequencerFinish(float time)
    {
        yield return new WaitForSeconds(time);

        RenderSettings.fog = true;

        // Scaled effects are reverted before the callback runs.
        for (int index = 0; index < fxSizeList.Count; index++)
            fxSizeList[index].ReverScaleSize();

        if (delegateFinishSequencer != null)
        {
            delegateFinishSequencer();
        }

        DestroyImmediate(gameObject);

    }

    public void EndSequencer()
    {
        if (sequence == null)
        {
            Debug.LogError(" The Sequence Control is null");
            return;
        }

        // Stops the timed finish before repeating its cleanup here.
        StopCoroutine("SequencerFinish");

        sequence.Stop();

        RenderSettings.fog = true;

        for (int index = 0; index < fxSizeList.Count; index++)
        {
            fxSizeList[index].ReverScaleSize();
        }

        if (delegateFinishSequencer != null)
        {
            delegateFinishSequencer();
        }

        DestroyImmediate(gameObject);

    }


}
