// Stand-in for NGUI's EventDelegate (the UI kit's callback lists): holds callbacks, runs them on Execute; one that a
// view sets (a prefab's serialized target, method name and object parameters) calls that method of its target.
using System.Collections.Generic;
using UnityEngine;

[System.Serializable]
public class EventDelegate
{
	[System.Serializable]
	public class Parameter
	{
		public Object obj;
	}

	public delegate void Callback();

	Callback mCallback;
	[SerializeField] MonoBehaviour mTarget;
	[SerializeField] string mMethodName;
	[SerializeField] Parameter[] mParameters;

	public EventDelegate() { }

	public EventDelegate(Callback call) { mCallback = call; }

	public bool Execute()
	{
		if (mCallback == null && mTarget != null && !string.IsNullOrEmpty(mMethodName))
		{
			object[] args = new object[mParameters == null ? 0 : mParameters.Length];
			for (int i = 0; i < args.Length; i++) args[i] = mParameters[i].obj;
			// the method of that name taking that many parameters (ThisHide() beside ThisHide(float))
			System.Array.Find(mTarget.GetType().GetMethods(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic),
				m => m.Name == mMethodName && m.GetParameters().Length == args.Length).Invoke(mTarget, args);
			return true;
		}
		if (mCallback == null) return false;
		mCallback();
		return true;
	}

	public override bool Equals(object obj)
	{
		if (obj is Callback cb) return mCallback != null && mCallback.Equals(cb);
		if (obj is EventDelegate del) return ReferenceEquals(this, del) || (mCallback != null && mCallback.Equals(del.mCallback));
		return false;
	}

	public override int GetHashCode() { return mCallback != null ? mCallback.GetHashCode() : 0; }

	/// <summary>Runs every delegate of the list, also when a callback changes the list.</summary>
	public static void Execute(List<EventDelegate> list)
	{
		if (list == null) return;
		for (int i = 0; i < list.Count; )
		{
			EventDelegate del = list[i];
			if (del != null) del.Execute();
			if (i >= list.Count) break;
			if (list[i] != del) continue; // the callback took itself out
			++i;
		}
	}

	/// <summary>Adds the callback unless the list has it already.</summary>
	public static EventDelegate Add(List<EventDelegate> list, Callback callback)
	{
		if (list == null) { Debug.LogWarning("EventDelegate.Add: no list to add the callback to"); return null; }
		foreach (EventDelegate d in list) if (d != null && d.Equals(callback)) return d;
		EventDelegate del = new EventDelegate(callback);
		list.Add(del);
		return del;
	}

	public static bool Remove(List<EventDelegate> list, Callback callback)
	{
		if (list == null) return false;
		for (int i = 0; i < list.Count; ++i)
		{
			if (list[i] != null && list[i].Equals(callback)) { list.RemoveAt(i); return true; }
		}
		return false;
	}
}
