/*
 * Sequencer event that pauses the referenced sequence when fired. If no sequence is assigned, it
 * only logs a warning naming this event object.
 */
using UnityEngine;

[USequencerFriendlyName("Pause uSequence")]
[USequencerEvent("Sequence/Pause uSequence")]
public class USPauseSequenceEvent : USEventBase
{
    public USSequencer sequence;


    public override void FireEvent()
    {
        if (!sequence)
        {
            Debug.LogWarning("No sequence for USPauseSequenceEvent : " + name, this);
        }

        if (sequence)
        {
            sequence.Pause();
        }
    }

    public override void ProcessEvent(float deltaTime)
    {

    }

}
