using UnityEngine;

/// <summary>
/// Stops the first AudioSource on AffectedObject once, when the event fires.
/// </summary>
[USequencerFriendlyName("Stop Audio")]
[USequencerEvent("Audio/Stop Audio")]
public class USStopAudioEvent : USEventBase
{
    public USStopAudioEvent()
    {
    }
    public override void FireEvent()
    {
        if (!AffectedObject)
        {
            Debug.Log("USSequencer is trying to play an audio clip, but you didn't give it Audio To Play from USPlayAudioEvent::FireEvent");
            return;
        }

        AudioSource source;

        //  grab the audio source off of the selected GameObject
        source = AffectedObject.GetComponent<AudioSource>();

        //  if the source isn't valid then return
        if (!source)
        {
            Debug.Log("USSequencer is trying to play an audio source, but the GameObject doesn't contain an AudioClip from USPlayAudioEvent::FireEvent");
            return;
        }

        //  stop the sound!
        source.Stop();
    }

    /// <summary>
    /// Nothing is done per frame; the stop happens only in FireEvent.
    /// </summary>
    public override void ProcessEvent(float deltaTime)
    {
    }
}
