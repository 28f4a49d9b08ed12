// Stand-in for NGUI's tweens (UITweener, TweenPosition, TweenScale, TweenAlpha, TweenColor, TweenRotation,
// TweenHeight, AnimationOrTween): each tween moves its value from `from` to `to` over `duration` seconds of
// the engine's frame loop (Update), then runs onFinished and the eventReceiver's callWhenFinished.
using System.Collections.Generic;
using UnityEngine;

namespace AnimationOrTween
{
	public enum Direction { Reverse, Forward }
}

public abstract class UITweener : MonoBehaviour
{
	/// <summary>The tween whose onFinished callbacks run now.</summary>
	public static UITweener current;

	public enum Method { Linear, EaseIn, EaseOut, EaseInOut, BounceIn, BounceOut }
	public enum Style { Once, Loop, PingPong }

	public Method method = Method.Linear;
	public Style style = Style.Once;
	public AnimationCurve animationCurve;
	public bool ignoreTimeScale = true;
	public float delay = 0f;
	public float duration = 1f;
	public List<EventDelegate> onFinished = new List<EventDelegate>();
	public GameObject eventReceiver;
	public string callWhenFinished;

	// Where the tween is on its way (0 its start, 1 its end), which way it goes, and the seconds of delay
	// still to wait (below 0 until the first frame after a start, which begins the wait).
	float mAt = 0f;
	bool mForward = true;
	float mWait = -1f;

	public AnimationOrTween.Direction direction
	{
		get { return mForward ? AnimationOrTween.Direction.Forward : AnimationOrTween.Direction.Reverse; }
	}

	void Update()
	{
		float seconds = ignoreTimeScale ? Time.unscaledDeltaTime : Time.deltaTime;
		if (mWait < 0f) mWait = delay;
		if (mWait > 0f)
		{
			mWait -= seconds;
			if (mWait > 0f) return;
			seconds = -mWait;
			mWait = 0f;
		}

		// a tween of no time makes its whole way in one step
		float step = duration > 0f ? seconds / duration : 1f;
		mAt += mForward ? step : -step;

		if (style != Style.Once)
		{
			if (mAt > 1f || mAt < 0f)
			{
				if (style == Style.Loop) mAt -= Mathf.Floor(mAt);
				else
				{
					// PingPong: turns at the end it passed, by as much as it passed it
					mAt = Mathf.Clamp01(mAt > 1f ? 2f - mAt : -mAt);
					mForward = !mForward;
				}
			}
			Sample(mAt, false);
			return;
		}
		if (mForward ? mAt < 1f : mAt > 0f)
		{
			Sample(mAt, false);
			return;
		}

		mAt = Mathf.Clamp01(mAt);
		Sample(mAt, true);
		enabled = false;
		UITweener outer = current;
		current = this;
		EventDelegate.Execute(onFinished);
		if (eventReceiver != null && !string.IsNullOrEmpty(callWhenFinished))
			eventReceiver.SendMessage(callWhenFinished, this, SendMessageOptions.DontRequireReceiver);
		current = outer;
	}

	public void AddOnFinished(EventDelegate.Callback del) { EventDelegate.Add(onFinished, del); }

	// switched on again, it waits its delay again
	void OnDisable() { mWait = -1f; }

	/// <summary>Puts the tween at a point of its way (0 to 1), shaped by the method, then by the curve when one is set.</summary>
	public void Sample(float factor, bool isFinished)
	{
		float t = Mathf.Clamp01(factor);
		switch (method)
		{
			case Method.EaseIn: t = t * t; break;
			case Method.EaseOut: t = t * (2f - t); break;
			case Method.EaseInOut: t = t * t * (3f - 2f * t); break;
			case Method.BounceIn: t = Bounce(t); break;
			case Method.BounceOut: t = 1f - Bounce(1f - t); break;
		}
		if (animationCurve != null) t = animationCurve.Evaluate(t);
		OnUpdate(t, isFinished);
	}

	// Climbs to 1 by a seventh of the way, then drops back and climbs again, each drop smaller, ending at 1.
	static float Bounce(float t)
	{
		float left = 1f - t;
		return 1f - Mathf.Abs(Mathf.Cos(t * Mathf.PI * 3.5f)) * left * left;
	}

	public void Play() { Play(true); }
	public void PlayForward() { Play(true); }
	public void PlayReverse() { Play(false); }

	public void Play(bool forward)
	{
		mForward = forward;
		enabled = true;
	}

	/// <summary>Back to the start of its way in the direction it runs, its delay to wait again.</summary>
	public void ResetToBeginning()
	{
		mWait = -1f;
		mAt = mForward ? 0f : 1f;
		Sample(mAt, false);
	}

	protected abstract void OnUpdate(float factor, bool isFinished);

	/// <summary>The tween of type T on the object (added when it has none), set to run once forward over the given
	/// seconds from its start, without the finish message an earlier run had.</summary>
	public static T Begin<T>(GameObject go, float duration) where T : UITweener
	{
		T tween = go.GetComponent<T>();
		if (tween == null) tween = go.AddComponent<T>();
		tween.duration = duration;
		tween.style = Style.Once;
		tween.mForward = true;
		tween.mAt = 0f;
		tween.mWait = -1f;
		tween.eventReceiver = null;
		tween.callWhenFinished = null;
		tween.enabled = true;
		return tween;
	}

	/// <summary>For the Begin methods, once from and to are set: a tween of no time takes its end value now and stops.</summary>
	protected void EndNowIfNoTime()
	{
		if (duration > 0f) return;
		Sample(1f, true);
		enabled = false;
	}
}

public class TweenPosition : UITweener
{
	public Vector3 from;
	public Vector3 to;
	public bool worldSpace = false;

	public Vector3 value
	{
		get { return worldSpace ? transform.position : transform.localPosition; }
		set { if (worldSpace) transform.position = value; else transform.localPosition = value; }
	}

	protected override void OnUpdate(float factor, bool isFinished) { value = from * (1f - factor) + to * factor; }

	public static TweenPosition Begin(GameObject go, float duration, Vector3 pos) { return Begin(go, duration, pos, false); }

	public static TweenPosition Begin(GameObject go, float duration, Vector3 pos, bool worldSpace)
	{
		TweenPosition comp = UITweener.Begin<TweenPosition>(go, duration);
		comp.worldSpace = worldSpace;
		comp.from = comp.value;
		comp.to = pos;
		comp.EndNowIfNoTime();
		return comp;
	}
}

public class TweenScale : UITweener
{
	public Vector3 from = Vector3.one;
	public Vector3 to = Vector3.one;

	public Vector3 value { get { return transform.localScale; } set { transform.localScale = value; } }

	protected override void OnUpdate(float factor, bool isFinished) { value = from * (1f - factor) + to * factor; }

	public static TweenScale Begin(GameObject go, float duration, Vector3 scale)
	{
		TweenScale comp = UITweener.Begin<TweenScale>(go, duration);
		comp.from = comp.value;
		comp.to = scale;
		comp.EndNowIfNoTime();
		return comp;
	}
}

public class TweenAlpha : UITweener
{
	public float from = 1f;
	public float to = 1f;

	// the material of the object's renderer, when the object has no widget or panel
	Material OwnMaterial()
	{
		Renderer ren = GetComponent<Renderer>();
		return ren != null ? ren.material : null;
	}

	/// <summary>The alpha of the object's widget or panel, else of its renderer's material colour (1 with neither).</summary>
	public float value
	{
		get
		{
			UIRect rect = GetComponent<UIRect>();
			if (rect != null) return rect.alpha;
			Material mat = OwnMaterial();
			return mat != null ? mat.color.a : 1f;
		}
		set
		{
			UIRect rect = GetComponent<UIRect>();
			if (rect != null) { rect.alpha = value; return; }
			Material mat = OwnMaterial();
			if (mat == null) return;
			Color c = mat.color;
			c.a = value;
			mat.color = c;
		}
	}

	protected override void OnUpdate(float factor, bool isFinished) { value = Mathf.Lerp(from, to, factor); }

	public static TweenAlpha Begin(GameObject go, float duration, float alpha)
	{
		TweenAlpha comp = UITweener.Begin<TweenAlpha>(go, duration);
		comp.from = comp.value;
		comp.to = alpha;
		comp.EndNowIfNoTime();
		return comp;
	}
}

public class TweenColor : UITweener
{
	public Color from = Color.white;
	public Color to = Color.white;

	public Color value
	{
		set { UIWidget w = GetComponent<UIWidget>(); if (w != null) w.color = value; }
	}

	protected override void OnUpdate(float factor, bool isFinished)
	{
		value = new Color(Mathf.Lerp(from.r, to.r, factor), Mathf.Lerp(from.g, to.g, factor),
			Mathf.Lerp(from.b, to.b, factor), Mathf.Lerp(from.a, to.a, factor));
	}
}

public class TweenRotation : UITweener
{
	public Vector3 from;
	public Vector3 to;
	public bool worldSpace = false;

	public Quaternion value
	{
		get { return worldSpace ? transform.rotation : transform.localRotation; }
		set { if (worldSpace) transform.rotation = value; else transform.localRotation = value; }
	}

	protected override void OnUpdate(float factor, bool isFinished)
	{
		value = Quaternion.Euler(new Vector3(
			Mathf.Lerp(from.x, to.x, factor),
			Mathf.Lerp(from.y, to.y, factor),
			Mathf.Lerp(from.z, to.z, factor)));
	}

	public static TweenRotation Begin(GameObject go, float duration, Quaternion rot) { return Begin(go, duration, rot, false); }

	public static TweenRotation Begin(GameObject go, float duration, Quaternion rot, bool worldSpace)
	{
		TweenRotation comp = UITweener.Begin<TweenRotation>(go, duration);
		comp.worldSpace = worldSpace;
		comp.from = comp.value.eulerAngles;
		comp.to = rot.eulerAngles;
		comp.EndNowIfNoTime();
		return comp;
	}
}

public class TweenHeight : UITweener
{
	public int from = 100;
	public int to = 100;

	UIWidget mWidget;

	public UIWidget cachedWidget { get { if (mWidget == null) mWidget = GetComponent<UIWidget>(); return mWidget; } }
	public int value { set { cachedWidget.height = value; } }

	protected override void OnUpdate(float factor, bool isFinished) { value = Mathf.RoundToInt(from * (1f - factor) + to * factor); }

	public static TweenHeight Begin(UIWidget widget, float duration, int height)
	{
		TweenHeight comp = UITweener.Begin<TweenHeight>(widget.gameObject, duration);
		comp.from = widget.height;
		comp.to = height;
		comp.EndNowIfNoTime();
		return comp;
	}
}
