// Stand-in for iTween (hashtable-driven tweens): MoveTo, RotateTo, ScaleTo and PunchPosition run as a
// component on the moved object over the engine's frame loop; paths are followed point to point in straight
// lines; at the end the "oncomplete" message goes to "oncompletetarget" (else the moved object).
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class iTween : MonoBehaviour
{
	public enum EaseType { linear, easeInCubic, easeOutSine, easeOutQuart, easeOutExpo, easeOutBounce }
	public enum LoopType { none, loop, pingPong }

	enum Kind { Move, Rotate, Scale, Punch }

	Kind mKind;
	Hashtable mArgs;
	float mTime = 1f;
	float mDelay = 0f;
	float mElapsed = 0f;
	bool mLocal = false;
	bool mIgnoreTimeScale = false;
	EaseType mEase = EaseType.easeOutExpo;
	LoopType mLoop = LoopType.none;
	Vector3[] mPoints;
	Vector3 mAmount;
	bool mOrientToPath = false;
	float mLookAhead = 0.05f;
	bool mReverse = false;

	/// <summary>The arguments taken as key, value, key, value... into a table: Hash("position", p, "time", 1f).</summary>
	public static Hashtable Hash(params object[] args)
	{
		Hashtable table = new Hashtable();
		// An odd count of arguments leaves the last one out of the table here, whereas iTween
		// itself logs an error and returns null for an odd count.
		for (int i = 0; i + 1 < args.Length; i += 2) table[args[i]] = args[i + 1];
		return table;
	}

	public static void MoveTo(GameObject target, Hashtable args) { Launch(target, args, Kind.Move); }

	public static void RotateTo(GameObject target, Vector3 rotation, float time) { RotateTo(target, Hash("rotation", rotation, "time", time)); }
	public static void RotateTo(GameObject target, Hashtable args) { Launch(target, args, Kind.Rotate); }

	public static void ScaleTo(GameObject target, Vector3 scale, float time) { ScaleTo(target, Hash("scale", scale, "time", time)); }
	public static void ScaleTo(GameObject target, Hashtable args) { Launch(target, args, Kind.Scale); }

	public static void PunchPosition(GameObject target, Vector3 amount, float time) { Launch(target, Hash("amount", amount, "time", time), Kind.Punch); }

	static void Launch(GameObject target, Hashtable args, Kind kind)
	{
		if (target == null || args == null) return;
		// a new tween of a kind replaces the running one of that kind
		foreach (iTween old in target.GetComponents<iTween>())
			if (old != null && old.mKind == kind) Destroy(old);

		iTween tween = target.AddComponent<iTween>();
		tween.mKind = kind;
		tween.mArgs = args;
		tween.Setup();
	}

	static float ToFloat(object o) { return System.Convert.ToSingle(o); }

	void Setup()
	{
		if (mArgs.Contains("time")) mTime = ToFloat(mArgs["time"]);
		if (mArgs.Contains("delay")) mDelay = ToFloat(mArgs["delay"]);
		if (mArgs.Contains("islocal")) mLocal = (bool)mArgs["islocal"];
		if (mArgs.Contains("ignoretimescale")) mIgnoreTimeScale = (bool)mArgs["ignoretimescale"];
		if (mArgs.Contains("orienttopath")) mOrientToPath = (bool)mArgs["orienttopath"];
		if (mArgs.Contains("lookahead")) mLookAhead = ToFloat(mArgs["lookahead"]);
		if (mArgs.Contains("easetype"))
		{
			object e = mArgs["easetype"];
			if (e is EaseType) mEase = (EaseType)e;
			else if (e is string) mEase = (EaseType)System.Enum.Parse(typeof(EaseType), (string)e, true);
		}
		else if (mKind == Kind.Punch) mEase = EaseType.linear;
		if (mArgs.Contains("looptype"))
		{
			object l = mArgs["looptype"];
			if (l is LoopType) mLoop = (LoopType)l;
			else if (l is string) mLoop = (LoopType)System.Enum.Parse(typeof(LoopType), (string)l, true);
		}
		if (mKind == Kind.Punch && mArgs.Contains("amount")) mAmount = (Vector3)mArgs["amount"];
	}

	/// <summary>The points to pass, read when the tween starts: the current value, then the path or the end value.</summary>
	void TakeStart()
	{
		Vector3 now = Current();
		List<Vector3> points = new List<Vector3>();
		points.Add(now);
		if (mKind == Kind.Move && mArgs.Contains("path"))
		{
			object path = mArgs["path"];
			if (path is Vector3[]) points.AddRange((Vector3[])path);
			else if (path is Transform[]) foreach (Transform t in (Transform[])path) points.Add(mLocal ? t.localPosition : t.position);
			bool moveToPath = !mArgs.Contains("movetopath") || (bool)mArgs["movetopath"];
			if (!moveToPath && points.Count > 1) points.RemoveAt(0);
		}
		else if (mKind != Kind.Punch)
		{
			string key = mKind == Kind.Move ? "position" : mKind == Kind.Rotate ? "rotation" : "scale";
			Vector3 end = now;
			if (mArgs.Contains(key))
			{
				object v = mArgs[key];
				if (v is Transform)
				{
					Transform t = (Transform)v;
					end = mKind == Kind.Move ? (mLocal ? t.localPosition : t.position)
						: mKind == Kind.Rotate ? (mLocal ? t.localEulerAngles : t.eulerAngles) : t.localScale;
				}
				else if (v is Quaternion) end = ((Quaternion)v).eulerAngles;
				else end = (Vector3)v;
			}
			if (mArgs.Contains("x")) end.x = ToFloat(mArgs["x"]);
			if (mArgs.Contains("y")) end.y = ToFloat(mArgs["y"]);
			if (mArgs.Contains("z")) end.z = ToFloat(mArgs["z"]);
			if (mKind == Kind.Rotate)
			{
				// turn the short way round
				end = new Vector3(now.x + Mathf.DeltaAngle(now.x, end.x), now.y + Mathf.DeltaAngle(now.y, end.y), now.z + Mathf.DeltaAngle(now.z, end.z));
			}
			points.Add(end);
		}
		mPoints = points.ToArray();
	}

	Vector3 Current()
	{
		switch (mKind)
		{
			case Kind.Rotate: return mLocal ? transform.localEulerAngles : transform.eulerAngles;
			case Kind.Scale: return transform.localScale;
			default: return mLocal ? transform.localPosition : transform.position;
		}
	}

	void Apply(Vector3 v)
	{
		switch (mKind)
		{
			case Kind.Rotate:
				if (mLocal) transform.localEulerAngles = v; else transform.eulerAngles = v;
				break;
			case Kind.Scale: transform.localScale = v; break;
			default:
				if (mLocal) transform.localPosition = v; else transform.position = v;
				break;
		}
	}

	float Ease(float t)
	{
		switch (mEase)
		{
			case EaseType.easeInCubic: return t * t * t;
			case EaseType.easeOutSine: return Mathf.Sin(t * Mathf.PI * 0.5f);
			case EaseType.easeOutQuart: t -= 1f; return -(t * t * t * t - 1f);
			case EaseType.easeOutExpo: return t >= 1f ? 1f : 1f - Mathf.Pow(2f, -10f * t);
			case EaseType.easeOutBounce:
				if (t < 1f / 2.75f) return 7.5625f * t * t;
				if (t < 2f / 2.75f) { t -= 1.5f / 2.75f; return 7.5625f * t * t + 0.75f; }
				if (t < 2.5f / 2.75f) { t -= 2.25f / 2.75f; return 7.5625f * t * t + 0.9375f; }
				t -= 2.625f / 2.75f; return 7.5625f * t * t + 0.984375f;
			default: return t;
		}
	}

	/// <summary>The value at share t of the tween: along the points, or a shake that dies away for a punch.</summary>
	Vector3 ValueAt(float t)
	{
		if (mKind == Kind.Punch)
		{
			if (t >= 1f) return mPoints[0];
			float wave = Mathf.Sin(t * Mathf.PI * 4f) * (1f - t);
			return mPoints[0] + mAmount * wave;
		}
		int segments = mPoints.Length - 1;
		if (segments <= 0) return mPoints[0];
		float e = Ease(t);
		float pos = Mathf.Clamp(e, 0f, 1f) * segments;
		int i = Mathf.Min(Mathf.FloorToInt(pos), segments - 1);
		float f = pos - i;
		if (mKind == Kind.Move && (e < 0f || e > 1f))
		{
			// overshooting eases run past the ends along the end segments
			i = e < 0f ? 0 : segments - 1;
			f = e < 0f ? e * segments : 1f + (e - 1f) * segments;
		}
		// The tween runs in a straight line from point to point. iTween itself follows a path
		// along a Catmull-Rom curve through the points, so a path here takes sharp corners where
		// the library would round them.
		return mPoints[i] + (mPoints[i + 1] - mPoints[i]) * f;
	}

	void Update()
	{
		float delta = mIgnoreTimeScale ? Time.unscaledDeltaTime : Time.deltaTime;
		if (mDelay > 0f)
		{
			mDelay -= delta;
			if (mDelay > 0f) return;
			delta = -mDelay;
		}
		if (mPoints == null) TakeStart();

		mElapsed += delta;
		float t = mTime > 0f ? Mathf.Clamp01(mElapsed / mTime) : 1f;
		Vector3 value = ValueAt(mReverse ? 1f - t : t);
		Apply(value);
		// facing the path's point "lookahead" (a share of the path) on from here; at 0 that is here, and it keeps its facing
		Vector3 ahead = ValueAt(mReverse ? 1f - Mathf.Clamp01(t + mLookAhead) : Mathf.Clamp01(t + mLookAhead));
		if (mOrientToPath && mKind == Kind.Move && !mLocal && (ahead - value).sqrMagnitude > 1e-8f)
			transform.LookAt(ahead);

		if (t < 1f) return;
		if (mLoop == LoopType.loop) { mElapsed = 0f; return; }
		if (mLoop == LoopType.pingPong) { mElapsed = 0f; mReverse = !mReverse; return; }

		Destroy(this);
		if (mArgs.Contains("oncomplete"))
		{
			object callback = mArgs["oncomplete"];
			GameObject receiver = mArgs.Contains("oncompletetarget") ? mArgs["oncompletetarget"] as GameObject : gameObject;
			if (receiver == null) receiver = gameObject;
			if (callback is string && !string.IsNullOrEmpty((string)callback))
				receiver.SendMessage((string)callback, mArgs.Contains("oncompleteparams") ? mArgs["oncompleteparams"] : null, SendMessageOptions.DontRequireReceiver);
		}
	}
}
