// Stand-in for NGUI's layout parts (UIGrid with the project's prototype additions, UITable, UIScrollView,
// UICenterOnChild, SpringPanel, UIAnchor, UIStretch): children are placed by cell and moved by value;
// nothing is drawn.
using System.Collections.Generic;
using UnityEngine;

public class UIGrid : UIWidgetContainer
{
	public enum Arrangement { Horizontal }

	public Arrangement arrangement = Arrangement.Horizontal;
	public int maxPerLine = 0;
	public float cellWidth = 200f;
	public float cellHeight = 200f;
	public bool hideInactive = true;

	/// <summary>
	/// The item that Add and DuplicatePrototype copy. When not set, those (and RemoveAllChild) take the
	/// grid's first child as the prototype: it is switched off and left out of the grid's children.
	/// </summary>
	public GameObject prototype;

	bool mReposition = false;

	public bool repositionNow { set { if (value) { mReposition = true; enabled = true; } } }

	void Start() { Reposition(); }

	void Update()
	{
		if (mReposition) Reposition();
	}

	void FindPrototype()
	{
		if (prototype == null && transform.childCount > 0)
		{
			prototype = transform.GetChild(0).gameObject;
			prototype.SetActive(false);
		}
	}

	/// <summary>The grid's children in order, without the prototype (and without inactive ones when hideInactive).</summary>
	public List<Transform> GetChildList()
	{
		List<Transform> list = new List<Transform>();
		Transform myTrans = transform;
		for (int i = 0; i < myTrans.childCount; ++i)
		{
			Transform t = myTrans.GetChild(i);
			if (prototype != null && t == prototype.transform) continue;
			if (hideInactive && (t == null || !t.gameObject.activeSelf)) continue;
			list.Add(t);
		}
		return list;
	}

	public Transform GetChild(int index)
	{
		List<Transform> list = GetChildList();
		return index >= 0 && index < list.Count ? list[index] : null;
	}

	/// <summary>Copies the prototype under the grid, switched on, and gives back the copy.</summary>
	public Transform DuplicatePrototype()
	{
		FindPrototype();
		if (prototype == null)
		{
			Debug.LogError("UIGrid " + name + " has no prototype to copy");
			return null;
		}
		GameObject go = NGUITools.AddChild(gameObject, prototype);
		go.SetActive(true);
		return go.transform;
	}

	/// <summary>Adds a copy of the prototype as the last child and lays the grid out again.</summary>
	public Transform Add()
	{
		Transform t = DuplicatePrototype();
		if (t != null) Reposition();
		return t;
	}

	/// <summary>Destroys the child; false when trans is not one of the grid's children.</summary>
	public bool RemoveChild(Transform trans)
	{
		if (trans == null || !GetChildList().Contains(trans)) return false;
		trans.parent = null;
		Object.DestroyImmediate(trans.gameObject);
		Reposition();
		return true;
	}

	public bool RemoveChild(int index) { return RemoveChild(GetChild(index)); }

	public bool Remove(Transform trans) { return RemoveChild(trans); }

	/// <summary>Destroys every child except the prototype.</summary>
	public void RemoveAllChild()
	{
		FindPrototype();
		List<GameObject> doomed = new List<GameObject>();
		for (int i = 0; i < transform.childCount; ++i)
		{
			GameObject go = transform.GetChild(i).gameObject;
			if (go != prototype) doomed.Add(go);
		}
		foreach (GameObject go in doomed)
		{
			go.transform.parent = null;
			Object.DestroyImmediate(go);
		}
		mReposition = false;
	}

	/// <summary>Places the children cell by cell: in rows (Horizontal) or columns (Vertical) of maxPerLine.</summary>
	public virtual void Reposition()
	{
		mReposition = false;
		List<Transform> list = GetChildList();
		int x = 0, y = 0;
		foreach (Transform t in list)
		{
			float depth = t.localPosition.z;
			t.localPosition = arrangement == Arrangement.Horizontal
				? new Vector3(cellWidth * x, -cellHeight * y, depth)
				: new Vector3(cellWidth * y, -cellHeight * x, depth);
			if (++x >= maxPerLine && maxPerLine > 0) { x = 0; ++y; }
		}
	}
}

public class UITable : UIWidgetContainer
{
	public enum Direction { Down }

	public int columns = 0;
	public Direction direction = Direction.Down;
	public UIWidget.Pivot pivot = UIWidget.Pivot.TopLeft;
	public bool hideInactive = true;
	public Vector2 padding = Vector2.zero;

	bool mReposition = false;

	public bool repositionNow { set { if (value) { mReposition = true; enabled = true; } } }

	void Start() { Reposition(); }

	void LateUpdate()
	{
		if (mReposition) Reposition();
	}

	public List<Transform> GetChildList()
	{
		List<Transform> list = new List<Transform>();
		for (int i = 0; i < transform.childCount; ++i)
		{
			Transform t = transform.GetChild(i);
			if (!hideInactive || t.gameObject.activeSelf) list.Add(t);
		}
		return list;
	}

	static Vector2 SizeOf(Transform t)
	{
		UIWidget w = t.GetComponent<UIWidget>();
		if (w != null) return w.localSize;
		Vector2 size = Vector2.zero;
		foreach (UIWidget cw in t.GetComponentsInChildren<UIWidget>())
		{
			Vector2 s = cw.localSize;
			size.x = Mathf.Max(size.x, s.x);
			size.y = Mathf.Max(size.y, s.y);
		}
		return size;
	}

	/// <summary>Stacks the children by their widgets' sizes, in rows of `columns` (0: one column).</summary>
	public virtual void Reposition()
	{
		mReposition = false;
		List<Transform> list = GetChildList();
		float x = 0f, y = 0f, rowHeight = 0f;
		int col = 0;
		float sign = direction == Direction.Down ? -1f : 1f;
		foreach (Transform t in list)
		{
			Vector2 size = SizeOf(t);
			t.localPosition = new Vector3(x + padding.x, sign * (y + padding.y), t.localPosition.z);
			rowHeight = Mathf.Max(rowHeight, size.y + padding.y * 2f);
			x += size.x + padding.x * 2f;
			if (columns <= 0 || ++col >= columns)
			{
				col = 0; x = 0f; y += rowHeight; rowHeight = 0f;
			}
		}
	}
}

public class UIScrollView : MonoBehaviour
{
	public enum Movement { Horizontal, Vertical }
	public enum DragEffect { None, MomentumAndSpring }
	public delegate void OnDragNotification();

	public Movement movement = Movement.Horizontal;
	public DragEffect dragEffect = DragEffect.MomentumAndSpring;
	public float scrollWheelFactor = 0.25f;
	public UIProgressBar horizontalScrollBar;
	public UIProgressBar verticalScrollBar;
	public UIWidget.Pivot contentPivot = UIWidget.Pivot.TopLeft;
	public OnDragNotification onDragStarted;
	public OnDragNotification onDragFinished;
	public OnDragNotification onStoppedMoving;

	protected Vector2 mDragAmount = Vector2.zero;
	bool mHasStart = false;
	Vector3 mStartPos;

	public UIPanel panel { get { return GetComponent<UIPanel>(); } }
	/// <summary>Nothing drags the view here (there is no touch input).</summary>
	public bool isDragging { get { return false; } }

	void OnEnable() { KeepStart(); }

	void KeepStart()
	{
		if (mHasStart) return;
		mHasStart = true;
		mStartPos = transform.localPosition;
	}

	/// <summary>Moves the content by the amount: the object moves, the panel's clip offset the opposite way.</summary>
	public virtual void MoveRelative(Vector3 relative)
	{
		KeepStart();
		transform.localPosition += relative;
		UIPanel p = panel;
		if (p != null)
		{
			Vector2 co = p.clipOffset;
			co.x -= relative.x;
			co.y -= relative.y;
			p.clipOffset = co;
		}
	}

	/// <summary>Back to where the content started, scroll bars at their start.</summary>
	public void ResetPosition()
	{
		KeepStart();
		Vector3 now = transform.localPosition;
		MoveRelative(mStartPos - now);
		SetDragAmount(0f, 0f, true);
	}

	public virtual void SetDragAmount(float x, float y, bool updateScrollbars)
	{
		mDragAmount = new Vector2(Mathf.Clamp01(x), Mathf.Clamp01(y));
		if (updateScrollbars) UpdateScrollbars();
	}

	public void UpdateScrollbars()
	{
		if (horizontalScrollBar != null) horizontalScrollBar.value = mDragAmount.x;
		if (verticalScrollBar != null) verticalScrollBar.value = mDragAmount.y;
	}

	public void Scroll(float delta)
	{
		if (!enabled || !gameObject.activeInHierarchy || scrollWheelFactor == 0f) return;
		Vector3 move = movement == Movement.Horizontal
			? new Vector3(delta * scrollWheelFactor * 100f, 0f, 0f)
			: new Vector3(0f, -delta * scrollWheelFactor * 100f, 0f);
		MoveRelative(move);
		if (onStoppedMoving != null) onStoppedMoving();
	}
}

public class UICenterOnChild : MonoBehaviour
{
	public float springStrength = 8f;
	public SpringPanel.OnFinished onFinished;
	public UIScrollView mScrollView;

	GameObject mCenteredObject;

	public GameObject centeredObject { get { return mCenteredObject; } }

	void OnEnable() { Recenter(); }

	/// <summary>Springs the scroll view so that the child nearest the middle of its panel sits there.</summary>
	public void Recenter()
	{
		if (mScrollView == null) mScrollView = NGUITools.FindInParents<UIScrollView>(gameObject);
		if (mScrollView == null) return;
		UIPanel panel = mScrollView.panel;
		if (panel == null) return;

		Transform panelTrans = panel.transform;
		Vector4 clip = panel.finalClipRegion;
		Vector3 center = new Vector3(clip.x, clip.y, 0f);
		Transform myTrans = transform;
		Vector3 gridOffset = myTrans.parent == panelTrans ? myTrans.localPosition : Vector3.zero;

		float min = float.MaxValue;
		Transform closest = null;
		for (int i = 0; i < myTrans.childCount; ++i)
		{
			Transform t = myTrans.GetChild(i);
			if (!t.gameObject.activeInHierarchy) continue;
			Vector3 pos = gridOffset + t.localPosition;
			float sqr = (pos - center).sqrMagnitude;
			if (sqr < min) { min = sqr; closest = t; }
		}
		if (closest == null) return;

		mCenteredObject = closest.gameObject;
		Vector3 offset = gridOffset + closest.localPosition - center;
		if (mScrollView.movement == UIScrollView.Movement.Horizontal) offset.y = 0f;
		if (mScrollView.movement == UIScrollView.Movement.Vertical) offset.x = 0f;
		offset.z = 0f;
		SpringPanel.Begin(panel.gameObject, panelTrans.localPosition - offset, springStrength).onFinished = onFinished;
	}
}

public class SpringPanel : MonoBehaviour
{
	public delegate void OnFinished();

	public Vector3 target = Vector3.zero;
	public float strength = 10f;
	public OnFinished onFinished;

	UIPanel mPanel;
	UIScrollView mDrag;

	void Start()
	{
		mPanel = GetComponent<UIPanel>();
		mDrag = GetComponent<UIScrollView>();
	}

	void Update() { AdvanceTowardsPosition(); }

	/// <summary>Moves a share of the way each frame; at the target it stops and calls onFinished.</summary>
	protected virtual void AdvanceTowardsPosition()
	{
		if (mPanel == null) mPanel = GetComponent<UIPanel>();
		float delta = Time.deltaTime;
		bool trigger = false;
		Transform trans = transform;
		Vector3 before = trans.localPosition;
		float share = 1f - Mathf.Exp(-strength * delta);
		Vector3 after = before + (target - before) * share;

		if ((after - target).sqrMagnitude < 0.01f)
		{
			after = target;
			enabled = false;
			trigger = true;
		}
		trans.localPosition = after;

		Vector3 offset = after - before;
		if (mPanel != null)
		{
			Vector2 cr = mPanel.clipOffset;
			cr.x -= offset.x;
			cr.y -= offset.y;
			mPanel.clipOffset = cr;
		}
		if (mDrag != null) mDrag.UpdateScrollbars();

		if (trigger && onFinished != null) onFinished();
	}

	public static SpringPanel Begin(GameObject go, Vector3 pos, float strength)
	{
		SpringPanel sp = go.GetComponent<SpringPanel>();
		if (sp == null) sp = go.AddComponent<SpringPanel>();
		sp.target = pos;
		sp.strength = strength;
		sp.onFinished = null;
		sp.enabled = true;
		return sp;
	}
}

public class UIAnchor : MonoBehaviour
{
	public enum Side { BottomLeft, Left, TopLeft, Top, TopRight, Right, BottomRight, Bottom, Center }

	public Camera uiCamera = null;
	public GameObject container = null;
	public Side side = Side.Center;
	public bool runOnlyOnce = true;
	public Vector2 pixelOffset = Vector2.zero;
}

public class UIStretch : MonoBehaviour
{
	public Camera uiCamera = null;
}
