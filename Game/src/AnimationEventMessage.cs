/*
 * Carries a clip name, playback speed and wrap mode for one animation request.
 */
using UnityEngine;

public class AnimationEventMessage  {

	public string animationName;
	public float speed;
	public WrapMode mWrapMode;
}
