// Stand-in for GoKit (Go.to tweens of a transform's position): the tween runs on a hidden driver object over
// the engine's frame loop and calls onComplete when its iterations are done.
using System;
using System.Collections.Generic;
using UnityEngine;

public enum GoEaseType { Linear }

public abstract class AbstractGoTween
{
	public float duration;
	public float elapsed;
	public bool isComplete;

	/// <summary>Advances by dt seconds; true when the tween has finished.</summary>
	internal abstract bool Advance(float dt);
}

public class GoTweenConfig
{
	internal Vector3? endPosition;
	internal bool positionIsRelative;
	internal GoEaseType easeType = GoEaseType.Linear;
	internal int iterations = 1;
	internal Action<AbstractGoTween> onCompleteHandler;

	public GoTweenConfig position(Vector3 endValue, bool isRelative = false)
	{
		endPosition = endValue;
		positionIsRelative = isRelative;
		return this;
	}

	public GoTweenConfig setEaseType(GoEaseType easeType) { this.easeType = easeType; return this; }
	public GoTweenConfig setIterations(int iterations) { this.iterations = iterations; return this; }
	public GoTweenConfig onComplete(Action<AbstractGoTween> onComplete) { onCompleteHandler = onComplete; return this; }
}

public class GoTween : AbstractGoTween
{
	readonly Transform mTarget;
	readonly GoTweenConfig mConfig;
	Vector3 mStart;
	Vector3 mEnd;
	bool mStarted = false;
	int mIteration = 0;

	public GoTween(Transform target, float duration, GoTweenConfig config)
	{
		mTarget = target;
		this.duration = duration;
		mConfig = config;
	}

	internal override bool Advance(float dt)
	{
		if (mTarget == null) return true;
		if (!mStarted)
		{
			mStarted = true;
			mStart = mTarget.position;
			mEnd = mConfig.endPosition.HasValue ? (mConfig.positionIsRelative ? mStart + mConfig.endPosition.Value : mConfig.endPosition.Value) : mStart;
		}
		elapsed += dt;
		float t = duration > 0f ? Mathf.Clamp01(elapsed / duration) : 1f;
		mTarget.position = mStart + (mEnd - mStart) * t;
		if (t < 1f) return false;
		// An iteration count below 1 runs the tween once here, while in GoKit -1 repeats it
		// without end.
		if (++mIteration < Mathf.Max(1, mConfig.iterations))
		{
			elapsed = 0f;
			mTarget.position = mStart;
			return false;
		}
		isComplete = true;
		if (mConfig.onCompleteHandler != null) mConfig.onCompleteHandler(this);
		return true;
	}
}

public class Go : MonoBehaviour
{
	static Go mInstance;
	readonly List<AbstractGoTween> mTweens = new List<AbstractGoTween>();

	static Go instance
	{
		get
		{
			if (mInstance == null)
			{
				GameObject go = new GameObject("GoKit");
				DontDestroyOnLoad(go);
				mInstance = go.AddComponent<Go>();
			}
			return mInstance;
		}
	}

	public static GoTween to(Transform target, float duration, GoTweenConfig config)
	{
		GoTween tween = new GoTween(target, duration, config);
		instance.mTweens.Add(tween);
		return tween;
	}

	void Update()
	{
		foreach (AbstractGoTween tween in mTweens.ToArray())
			if (tween.Advance(Time.deltaTime)) mTweens.Remove(tween);
	}
}
