// Stand-in for uSequencer (timeline cutscenes): a USSequencer plays the USEventBase events found below it
// over the engine's frame loop: FireEvent at an event's FireTime, ProcessEvent(time into the event) while it
// lasts, EndEvent after its Duration; Pause/Stop/Play as the sequence is driven. Nothing is drawn.
using System;
using System.Collections.Generic;
using UnityEngine;

[AttributeUsage(AttributeTargets.Class)]
public class USequencerEventAttribute : Attribute
{
	public string EventPath { get; private set; }
	public USequencerEventAttribute(string eventPath) { EventPath = eventPath; }
}

[AttributeUsage(AttributeTargets.Class)]
public class USequencerFriendlyNameAttribute : Attribute
{
	public string friendlyName { get; private set; }
	public USequencerFriendlyNameAttribute(string name) { friendlyName = name; }
}

/// <summary>The object that the events below it act on.</summary>
public class USTimelineContainer : MonoBehaviour
{
	public Transform AffectedObject;
}

public abstract class USEventBase : MonoBehaviour
{
	public float FireTime = 0f;
	public float Duration = -1f;

	GameObject mAffectedObject;

	/// <summary>The object of the timeline container above this event (else the one set here).</summary>
	public GameObject AffectedObject
	{
		get
		{
			if (mAffectedObject != null) return mAffectedObject;
			Transform t = transform;
			while (t != null)
			{
				USTimelineContainer c = t.GetComponent<USTimelineContainer>();
				if (c != null) return c.AffectedObject != null ? c.AffectedObject.gameObject : null;
				t = t.parent;
			}
			return null;
		}
	}

	public USSequencer Sequence
	{
		get
		{
			Transform t = transform;
			while (t != null)
			{
				USSequencer s = t.GetComponent<USSequencer>();
				if (s != null) return s;
				t = t.parent;
			}
			return null;
		}
	}

	public bool IsFireAndForgetEvent { get { return Duration < 0f; } }

	public abstract void FireEvent();
	public abstract void ProcessEvent(float runningTime);
	public virtual void PauseEvent() { }
	public virtual void ResumeEvent() { }
	public virtual void StopEvent() { }
	public virtual void EndEvent() { }
	public virtual void UndoEvent() { }
}

public class USSequencer : MonoBehaviour
{
	public float Duration = 10f;

	float mRunningTime = 0f;
	bool mPlaying = false;
	bool mStarted = false;
	readonly List<USEventBase> mFired = new List<USEventBase>();
	readonly List<USEventBase> mEnded = new List<USEventBase>();

	public bool IsPlaying { get { return mPlaying; } }

	public void Play()
	{
		if (mPlaying) return;
		if (mStarted)
			foreach (USEventBase e in mFired) if (e != null && !mEnded.Contains(e)) e.ResumeEvent();
		mPlaying = true;
		mStarted = true;
	}

	public void Pause()
	{
		if (!mPlaying) return;
		mPlaying = false;
		foreach (USEventBase e in mFired) if (e != null && !mEnded.Contains(e)) e.PauseEvent();
	}

	/// <summary>Stops the running events, undoes the fired ones, and goes back to the start.</summary>
	public void Stop()
	{
		foreach (USEventBase e in mFired)
		{
			if (e == null) continue;
			e.StopEvent();
			e.UndoEvent();
		}
		mFired.Clear();
		mEnded.Clear();
		mRunningTime = 0f;
		mPlaying = false;
		mStarted = false;
	}

	void Update()
	{
		if (!mPlaying) return;
		mRunningTime += Time.deltaTime;

		foreach (USEventBase e in GetComponentsInChildren<USEventBase>())
		{
			if (e == null || mRunningTime < e.FireTime) continue;
			if (!mFired.Contains(e))
			{
				mFired.Add(e);
				e.FireEvent();
			}
			if (mEnded.Contains(e)) continue;
			if (e.IsFireAndForgetEvent) { mEnded.Add(e); continue; }
			float into = mRunningTime - e.FireTime;
			if (into >= e.Duration)
			{
				e.ProcessEvent(e.Duration);
				mEnded.Add(e);
				e.EndEvent();
			}
			else e.ProcessEvent(into);
		}

		if (mRunningTime >= Duration) mPlaying = false;
	}
}
