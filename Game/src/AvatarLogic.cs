/*
 * Plays clips on a legacy Animation component from AnimationEventMessage payloads passed as plain
 * objects. PlayAnimation stores the message and cross-fades to its clip over 0.1 seconds.
 * ProcessEvent reuses that stored message to pose the clip at a given time, and it returns early
 * until PlayAnimation has run.
 */
using UnityEngine;

public class AvatarLogic : MonoBehaviour {

	private Animation mAvatarAnimation;
	private AnimationEventMessage mAnimationEventMessage;
	private string animationName = string.Empty;

	private void Start()
	{
		mAvatarAnimation = GetComponent<Animation>();
	}

	public void PlayAnimation(object obj)
	{
		mAnimationEventMessage = obj as AnimationEventMessage;
		if (mAvatarAnimation == null)
			mAvatarAnimation = GetComponent<Animation>();

		mAvatarAnimation.CrossFade(mAnimationEventMessage.animationName, 0.1f);
		mAvatarAnimation.wrapMode = mAnimationEventMessage.mWrapMode;
		animationName = mAnimationEventMessage.animationName;

		AnimationState state = mAvatarAnimation[mAnimationEventMessage.animationName];
		if (!state) return;
		state.speed = mAnimationEventMessage.speed;
	}

	public void ProcessEvent(object obj)
	{
		float time = (float)obj;
		if (mAnimationEventMessage == null || mAvatarAnimation == null)
			return;

		// Looks up animationName, which PlayAnimation assigns from the stored message.
		AnimationState state = animation[animationName];
		if (!animation.IsPlaying(animationName))
		{
			animation.wrapMode = mAnimationEventMessage.mWrapMode;
			animation.Play(mAnimationEventMessage.animationName);
		}

		state.speed = mAnimationEventMessage.speed;
		// Time is scaled by speed: time 2 at speed 0.5 samples the clip at 1 second.
		state.time = time * mAnimationEventMessage.speed;
		// The state is enabled only around Sample, so that single pose is applied without the clip
		// advancing afterwards.
		state.enabled = true;
		animation.Sample();
		state.enabled = false;
	}
}
