/*
 * Sequencer event that drives animation on another GameObject through Unity SendMessage. Firing
 * sends an AnimationEventMessage with clip name, wrap mode and speed to a PlayAnimation method.
 * Each process call then forwards its time value to a ProcessEvent method on the receiver.
 */
using UnityEngine;


[USequencerEvent("Signal/Send Message Animation")]
[USequencerFriendlyName("Send Message")]
public class USSendMessageAnimationEvent : USEventBase
{
    public GameObject receiver;
    public string animationName;
    public WrapMode mWrapMode;
    public float playbackSpeed = 1;

    string action = "PlayAnimation";
    string update = "ProcessEvent";
    public override void FireEvent()
    {
        if (receiver)
        {
            AnimationEventMessage message = new AnimationEventMessage();
            message.animationName = animationName;
            message.mWrapMode = mWrapMode;
            message.speed = playbackSpeed;

            // With DontRequireReceiver, a receiver that has no matching method is skipped silently
            // instead of causing an error.
            receiver.SendMessage(action, message, SendMessageOptions.DontRequireReceiver);
        }
        else
        {
            Debug.LogWarning("No receiver of signal \"" + action + "\" on object " +
                             name + " (" + GetType().Name + ")", this);
        }

    }

    public override void ProcessEvent(float deltaTime)
    {
        if (receiver != null)
        {
            receiver.SendMessage(update, deltaTime, SendMessageOptions.DontRequireReceiver);
        }
    }

}
