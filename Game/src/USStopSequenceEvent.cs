/*
 * Sequencer event that stops the referenced sequence when fired. If no sequence is assigned, it
 * only logs a warning naming this event object.
 */
using UnityEngine;

[USequencerEvent("Sequence/Stop uSequence")]
[USequencerFriendlyName("stop uSequence")]
public class USStopSequenceEvent : USEventBase
{
    public USSequencer sequence;


    public override void FireEvent()
    {
        if (!sequence)
        {
            Debug.LogWarning("No sequence for USstopSequenceEvent : " + name, this);
        }

        if (sequence)
        {
            sequence.Stop();
        }
    }

    public override void ProcessEvent(float deltaTime)
    {

    }

}
