// Stand-in for NGUI's controls (UIButton, UIButtonColor, UIButtonMessage, UIEventTrigger, UIToggle, UIProgressBar, UISlider,
// UIScrollBar, UIInput, UICamera, UIPlaySound, UITextList, UISpriteAnimation): values are held and the
// callbacks run when the engine's messages (OnClick, OnPress...) or the values' setters reach them.
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Keeps the UI controls' values and runs their EventDelegate lists. Each control's static current
/// field is set only while its own list runs, so a change made from inside a callback triggers no
/// second run.
/// </summary>
public class UIWidgetContainer : MonoBehaviour { }

public class UIButtonColor : UIWidgetContainer
{
	public enum State { Normal, Pressed, Disabled }

	public GameObject tweenTarget;
	public Color pressed = new Color(0.8f, 0.8f, 0.8f, 1f);
	public Color disabledColor = Color.gray;

	protected Color mDefaultColor = Color.white;
	protected bool mInitDone = false;
	protected State mState = State.Normal;

	public Color defaultColor
	{
		set { if (!mInitDone) OnInit(); mDefaultColor = value; if (mState == State.Normal) ApplyColor(value); }
	}

	public virtual bool isEnabled { get { return enabled; } set { enabled = value; } }

	protected virtual void OnInit()
	{
		mInitDone = true;
		if (tweenTarget == null) tweenTarget = gameObject;
		UIWidget w = tweenTarget.GetComponent<UIWidget>();
		if (w != null) mDefaultColor = w.color;
	}

	/// <summary>
	/// The instant argument is ignored here, and the colour is set at once. NGUI tweens the colour
	/// over the button's duration unless instant is true.
	/// </summary>
	public virtual void SetState(State state, bool instant)
	{
		if (!mInitDone) OnInit();
		mState = state;
		switch (state)
		{
			case State.Pressed: ApplyColor(pressed); break;
			case State.Disabled: ApplyColor(disabledColor); break;
			default: ApplyColor(mDefaultColor); break;
		}
	}

	protected void ApplyColor(Color c)
	{
		if (tweenTarget == null) return;
		UIWidget w = tweenTarget.GetComponent<UIWidget>();
		if (w != null) w.color = c;
	}

	protected virtual void OnPress(bool isPressed)
	{
		if (isEnabled) SetState(isPressed ? State.Pressed : State.Normal, false);
	}
}

public class UIButton : UIButtonColor
{
	public static UIButton current;

	public List<EventDelegate> onClick = new List<EventDelegate>();

	/// <summary>Enabled when the component and its collider are; switching it greys the button.</summary>
	public override bool isEnabled
	{
		get
		{
			if (!enabled) return false;
			Collider col = GetComponent<Collider>();
			// A button without a collider counts as enabled in this stub. NGUI's UIButton needs an
			// enabled collider.
			return col == null || col.enabled;
		}
		set
		{
			if (isEnabled == value) return;
			Collider col = GetComponent<Collider>();
			if (col != null) col.enabled = value;
			else enabled = value;
			SetState(value ? State.Normal : State.Disabled, false);
		}
	}

	protected virtual void OnClick()
	{
		if (current == null && isEnabled)
		{
			current = this;
			EventDelegate.Execute(onClick);
			current = null;
		}
	}
}

/// <summary>Sends functionName to the target (its own object when unset) with this object, on a click.</summary>
public class UIButtonMessage : MonoBehaviour
{
	public GameObject target;
	public string functionName;

	void OnClick()
	{
		if (enabled && !string.IsNullOrEmpty(functionName))
			(target != null ? target : gameObject).SendMessage(functionName, gameObject, SendMessageOptions.DontRequireReceiver);
	}
}

public class UIEventTrigger : MonoBehaviour
{
	public static UIEventTrigger current;

	public List<EventDelegate> onPress = new List<EventDelegate>();
	public List<EventDelegate> onRelease = new List<EventDelegate>();

	void Run(List<EventDelegate> list)
	{
		if (current != null) return;
		current = this;
		EventDelegate.Execute(list);
		current = null;
	}

	void OnPress(bool pressed) { Run(pressed ? onPress : onRelease); }
}

public class UIToggle : UIWidgetContainer
{
	public static List<UIToggle> list = new List<UIToggle>();
	public static UIToggle current;

	public int group = 0;
	public UIWidget activeSprite;
	public bool startsActive = false;
	public bool optionCanBeNone = false;
	public List<EventDelegate> onChange = new List<EventDelegate>();

	bool mIsActive = true;
	bool mStarted = false;

	public bool value
	{
		get { return mStarted ? mIsActive : startsActive; }
		set
		{
			if (!mStarted) startsActive = value;
			else if (group == 0 || value || optionCanBeNone || !mIsActive) Set(value);
		}
	}

	void OnEnable() { if (!list.Contains(this)) list.Add(this); }
	void OnDisable() { list.Remove(this); }

	void Start()
	{
		if (mStarted) return;
		mIsActive = !startsActive;
		mStarted = true;
		Set(startsActive);
	}

	void OnClick()
	{
		if (enabled) value = !value;
	}

	void Set(bool state)
	{
		if (!mStarted) { mIsActive = state; startsActive = state; if (activeSprite != null) activeSprite.alpha = state ? 1f : 0f; return; }
		if (mIsActive == state) return;

		// Switching one toggle of a group on switches the others off
		if (group != 0 && state)
		{
			foreach (UIToggle other in list.ToArray())
				if (other != this && other.group == group && other.mIsActive) other.Set(false);
		}

		mIsActive = state;
		if (activeSprite != null) activeSprite.alpha = state ? 1f : 0f;

		if (current == null)
		{
			current = this;
			EventDelegate.Execute(onChange);
			current = null;
		}
	}
}

public class UIProgressBar : UIWidgetContainer
{
	public static UIProgressBar current;

	public List<EventDelegate> onChange = new List<EventDelegate>();

	protected UIWidget mBG;
	protected UIWidget mFG;
	protected float mValue = 1f;

	public float value
	{
		get { return mValue; }
		set
		{
			float val = Mathf.Clamp01(value);
			if (mValue == val) return;
			mValue = val;
			ForceUpdate();
			if (current == null)
			{
				current = this;
				EventDelegate.Execute(onChange);
				current = null;
			}
		}
	}

	public float alpha
	{
		set
		{
			if (mFG != null) mFG.alpha = value;
			if (mBG != null) mBG.alpha = value;
		}
	}

	/// <summary>Shows the value on the foreground sprite as its fill amount.</summary>
	public virtual void ForceUpdate()
	{
		if (mFG == null) return;
		UIBasicSprite sprite = mFG as UIBasicSprite;
		if (sprite != null) sprite.fillAmount = value;
	}
}

public class UISlider : UIProgressBar { }

public class UIScrollBar : UISlider { }

public class UIInput : MonoBehaviour
{
	public static UIInput current;

	public UILabel label;
	public List<EventDelegate> onChange = new List<EventDelegate>();

	string mValue = "";
	// The label's own text, kept the first time the value is set: an empty value shows it (the input's default text).
	string mDefaultText;

	public string value
	{
		get { return mValue; }
		set
		{
			string text = value ?? "";
			if (mDefaultText == null) mDefaultText = label != null ? label.text ?? "" : "";
			if (mValue == text) return;
			mValue = text;
			if (label != null) label.text = text.Length == 0 ? mDefaultText : text;
			if (current == null)
			{
				current = this;
				EventDelegate.Execute(onChange);
				current = null;
			}
		}
	}
}

public class UICamera : MonoBehaviour
{
	public enum ClickNotification { None, Always }

	public class MouseOrTouch
	{
		public ClickNotification clickNotification = ClickNotification.Always;
	}

	public static RaycastHit lastHit;
	public static int currentTouchID = -1;
	public static MouseOrTouch currentTouch = new MouseOrTouch();
	public static GameObject hoveredObject;
	public int eventReceiverMask = -1;

	public Camera cachedCamera { get { return GetComponent<Camera>(); } }

	// A touch's press: the collider that this camera's ray hits there (its culling and event layers) is the last hit,
	// which the touched object's handlers read (a 3D object's under the main camera's UICamera).
	void Update()
	{
		RaycastHit hit;
		Camera cam = cachedCamera;
		if (Input.GetMouseButtonDown(0) && cam != null && Physics.Raycast(cam.ScreenPointToRay(Input.mousePosition), out hit, float.PositiveInfinity, cam.cullingMask & eventReceiverMask))
			lastHit = hit;
	}
}

/// <summary>
/// This stub is empty, so no sound ever plays. NGUI's UIPlaySound plays its clip on the chosen
/// trigger.
/// </summary>
public class UIPlaySound : MonoBehaviour { }

public class UITextList : MonoBehaviour
{
	public readonly System.Collections.Generic.List<string> lines = new System.Collections.Generic.List<string>();

	public void Add(string text) { lines.Add(text); }
}

/// <summary>
/// This stub is empty, so no frames are cycled. NGUI's UISpriteAnimation steps through the sprite's
/// frames.
/// </summary>
public class UISpriteAnimation : MonoBehaviour { }
