/*
 * Plays or scrubs a legacy animation on the first KAMob found under the affected object, as a
 * sequencer event. The Animation component on that KAMob is cached in animationControl. FireEvent,
 * ProcessEvent and StopEvent look it up again if it is still missing. A non-empty
 * animationClipName takes priority over animationClip: a named state must already exist, while a
 * clip object is added to the component under its own name when absent. FireEvent starts playback,
 * ProcessEvent poses the state at a time scaled by playbackSpeed, and StopEvent halts everything.
 */
using UnityEngine;

[USequencerFriendlyName("Play Animation (Legacy)")]
[USequencerEvent("Animation/New Play Animation")]
public class USPlayAnimEventNew : USEventBase
{
    public AnimationClip animationClip;
    public string animationClipName;

    public WrapMode wrapMode;
    /// <summary>
    /// Multiplies the sampled time and divides the derived Duration.
    /// </summary>
    public float playbackSpeed = 1f;
    private Animation animationControl;

    public USPlayAnimEventNew()
    {
    }

    private void Awake()
    {
        // GetComponentsInChildren also searches AffectedObject itself, and only the first KAMob it
        // returns is used.
        KAMob[] items = AffectedObject.GetComponentsInChildren<KAMob>();
        if (items.Length == 0)
        {
            Debug.Log("Attempting to play an animation on a GameObject without an Animation Component from USPlayAnimEvent.FireEvent");
            return;
        }
        animationControl = items[0].GetComponent<Animation>();
    }

    public void Update()
    {
        // A non-looping event lasts exactly one scaled play of the clip: a 3-second clip at speed
        // 1.5 gives a Duration of 2 seconds. Looping events, and events set up with only a clip
        // name, keep the Duration they were given.
        if (wrapMode != WrapMode.Loop && animationClip)
        {
            Duration = animationClip.length / playbackSpeed;
        }
    }

    public override void FireEvent()
    {
        if (animationClip == null && string.IsNullOrEmpty(animationClipName))
        {
            Debug.Log("Attempting to play an animation on a GameObject but you haven't given the event an animation clip from USPlayAnimEvent::FireEvent");
            return;
        }

        if (animationControl == null)
        {
            KAMob[] items = AffectedObject.GetComponentsInChildren<KAMob>();
            if (items.Length == 0)
            {
                Debug.Log("Attempting to play an animation on a GameObject without an Animation Component from USPlayAnimEvent.FireEvent");
                return;
            }
            animationControl = items[0].GetComponent<Animation>();
        }

        if (!string.IsNullOrEmpty(animationClipName))
        {
            // A named state must already exist on the component. Unlike the clip path, nothing is
            // added here.
            if (animationControl[animationClipName] == null)
            {
                Debug.Log("Can't find the animationClipName : " + animationClipName);
                return;
            }

            animationControl.wrapMode = wrapMode;
            animationControl.Play(animationClipName);
            var state = animationControl[animationClipName];
            if (!state)
                return;

            state.speed = playbackSpeed;
        }
        else
        {
            // The clip is registered under its own name so that it can be played and looked up by
            // that name.
            if (animationControl[animationClip.name] == null)
                animationControl.AddClip(animationClip, animationClip.name);

            animationControl.wrapMode = wrapMode;
            animationControl.Play(animationClip.name);
            var state = animationControl[animationClip.name];
            if (!state)
                return;

            state.speed = playbackSpeed;
        }
    }

    public override void ProcessEvent(float deltaTime)
    {
        if (animationClip == null && string.IsNullOrEmpty(animationClipName))
        {
            Debug.Log("Attempting to play an animation on a GameObject but you haven't given the event an animation clip from USPlayAnimEvent::FireEvent", gameObject);
            return;
        }

        if (animationControl == null)
        {
            KAMob[] items = AffectedObject.GetComponentsInChildren<KAMob>();
            if (items.Length == 0)
            {
                Debug.Log("Attempting to play an animation on a GameObject without an Animation Component from USPlayAnimEvent.FireEvent");
                return;
            }
            animationControl = items[0].GetComponent<Animation>();
        }


        // Holds the name of the state to pose, taken from whichever source is set.
        string animTimeName = string.Empty;
        if (!string.IsNullOrEmpty(animationClipName))
        {
            animTimeName = animationClipName;
            if (animationControl[animTimeName] == null)
            {
                Debug.Log("Can't find the animationClipName : " + animationClipName + "  " + AffectedObject.gameObject.name);
                return;
            }
        }
        else
        {
            if (animationControl[animationClip.name] == null)
            {
                Debug.LogError("Trying to play an animation : " + animationClip.name + " but it isn't in the animation list. I will add it, this time, though you should add it manually.");
                animationControl.AddClip(animationClip, animationClip.name);
            }

            animTimeName = animationClip.name;
        }
        var state = animationControl[animTimeName];

        // Play is called only when the state is not already playing, so repeated ticks do not
        // restart it.
        if (!animationControl.IsPlaying(animTimeName))
        {
            animationControl.wrapMode = wrapMode;
            animationControl.Play(animTimeName);
        }

        state.speed = playbackSpeed;
        // deltaTime is used as a position rather than a step: at 0.5 with speed 2, the state is
        // posed 1 second into the clip.
        state.time = deltaTime * playbackSpeed;
        // The state is enabled only around Sample, so the pose comes from this explicit time. It
        // is then disabled so the Animation component does not advance it on its own.
        state.enabled = true;

        animationControl.Sample();
        state.enabled = false;
    }

    public override void StopEvent()
    {
        if (!AffectedObject)
            return;

        if (animationControl == null)
        {
            KAMob[] items = AffectedObject.GetComponentsInChildren<KAMob>();
            if (items.Length == 0)
            {
                Debug.Log("Attempting to play an animation on a GameObject without an Animation Component from USPlayAnimEvent.FireEvent");
                return;
            }
            animationControl = items[0].GetComponent<Animation>();
        }

        if (animationControl)
        {
            // Undoes the wrap mode set by FireEvent or ProcessEvent and stops every animation on
            // the component, not only this event's clip.
            animationControl.wrapMode = WrapMode.Default;
            animationControl.Stop();
        }
    }
}
