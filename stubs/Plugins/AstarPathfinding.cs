// Stand-in for A* Pathfinding (Seeker, AstarPath, Pathfinding.Path and the path modifiers): with no graph to
// search, a path is the straight line from start to end, handed to the callback on the next frame as A* does.
using System.Collections.Generic;
using UnityEngine;

namespace Pathfinding
{
	public delegate void OnPathDelegate(Path p);

	public class Path
	{
		public bool error = false;
		public string errorLog = "";
		public List<Vector3> vectorPath = new List<Vector3>();
		public Vector3 startPoint;
		public Vector3 endPoint;
		public OnPathDelegate callback;
	}

	/// <summary>How the path's first and last points are taken.</summary>
	public class StartEndModifier
	{
		public enum Exactness { SnapToNode, Interpolate, ClosestOnNode }

		public bool addPoints = false;
		public Exactness exactStartPoint = Exactness.ClosestOnNode;
		public Exactness exactEndPoint = Exactness.ClosestOnNode;
	}

	public class FunnelModifier : MonoBehaviour { }

	public class SimpleSmoothModifier : MonoBehaviour
	{
		public enum SmoothType { Simple, OffsetSimple }

		public SmoothType smoothType = SmoothType.Simple;
		public int iterations = 2;
		public float offset = 0.2f;
	}
}

public class Seeker : MonoBehaviour
{
	public Pathfinding.StartEndModifier startEndModifier = new Pathfinding.StartEndModifier();

	readonly List<Pathfinding.Path> mPending = new List<Pathfinding.Path>();

	public Pathfinding.Path StartPath(Vector3 start, Vector3 end, Pathfinding.OnPathDelegate callback)
	{
		Pathfinding.Path p = new Pathfinding.Path();
		p.startPoint = start;
		p.endPoint = end;
		p.callback = callback;
		p.vectorPath.Add(start);
		p.vectorPath.Add(end);
		mPending.Clear(); // a new request replaces the one not yet answered
		mPending.Add(p);
		return p;
	}

	void Update()
	{
		if (mPending.Count == 0) return;
		Pathfinding.Path[] done = mPending.ToArray();
		mPending.Clear();
		foreach (Pathfinding.Path p in done) if (p.callback != null) p.callback(p);
	}
}

public class AstarPath : MonoBehaviour
{
	public void Scan() { }
}

namespace Pathfinding.Serialization.JsonFx
{
	/// <summary>A*'s bundled JSON reader: the text is read into an object of the asked type (public fields and
	/// properties by name); the work is handed to System.Text.Json.</summary>
	public class JsonReader
	{
		static readonly System.Text.Json.JsonSerializerOptions Options = new System.Text.Json.JsonSerializerOptions
		{
			IncludeFields = true,
			PropertyNameCaseInsensitive = true,
			AllowTrailingCommas = true,
			ReadCommentHandling = System.Text.Json.JsonCommentHandling.Skip,
			NumberHandling = System.Text.Json.Serialization.JsonNumberHandling.AllowReadingFromString,
		};

		readonly string mText;

		public JsonReader(string input) { mText = input; }

		public object Deserialize(System.Type type)
		{
			return System.Text.Json.JsonSerializer.Deserialize(mText, type, Options);
		}
	}
}
