// Stand-ins for the NGUI-style add-ons the project used beside the UI kit (TweenNumber, TweenFillAmount,
// TweenSize, UIProgressBarAnim, RenderQueueModifier), written from their callers.
using UnityEngine;

/// <summary>Counts a label's number from `from` to `to` over the tween, writing it in the chosen format.</summary>
public class TweenNumber : UITweener
{
	public enum TextFormate { NORMAL, EXP_ADD, FRACTION, COMBINE }

	public int from = 0;
	public int to = 0;
	/// <summary>The number shown now.</summary>
	public int Nummber = 0;
	/// <summary>The denominator of FRACTION ("n/total").</summary>
	public int total = 0;
	/// <summary>The format of COMBINE, with {0} for the number.</summary>
	public string CombineText = "{0}";
	public TextFormate textFormate = TextFormate.NORMAL;
	public UILabel labelText;

	protected override void OnUpdate(float factor, bool isFinished)
	{
		Nummber = isFinished ? to : Mathf.RoundToInt(from + (to - from) * factor);
		if (labelText == null) labelText = GetComponent<UILabel>();
		if (labelText == null) return;
		switch (textFormate)
		{
			case TextFormate.EXP_ADD: labelText.text = "+" + Nummber; break;
			case TextFormate.FRACTION: labelText.text = Nummber + "/" + total; break;
			case TextFormate.COMBINE: labelText.text = string.Format(CombineText, Nummber); break;
			default: labelText.text = Nummber.ToString(); break;
		}
	}

	/// <summary>Counts from the number shown now to `number`.</summary>
	public static TweenNumber Begin(GameObject go, float duration, int number)
	{
		TweenNumber comp = UITweener.Begin<TweenNumber>(go, duration);
		comp.from = comp.Nummber;
		comp.to = number;
		comp.EndNowIfNoTime();
		return comp;
	}
}

/// <summary>Tweens a sprite's fill amount.</summary>
public class TweenFillAmount : UITweener
{
	public float from = 0f;
	public float to = 1f;

	UIBasicSprite mSprite;

	public float value
	{
		set { if (mSprite == null) mSprite = GetComponent<UIBasicSprite>(); if (mSprite != null) mSprite.fillAmount = value; }
	}

	protected override void OnUpdate(float factor, bool isFinished) { value = Mathf.Lerp(from, to, factor); }

	public static TweenFillAmount Begin(UIBasicSprite sprite, float duration, float fillAmount)
	{
		TweenFillAmount comp = UITweener.Begin<TweenFillAmount>(sprite.gameObject, duration);
		comp.mSprite = sprite;
		comp.from = sprite.fillAmount;
		comp.to = fillAmount;
		comp.EndNowIfNoTime();
		return comp;
	}
}

/// <summary>Tweens a widget's width and height together.</summary>
public class TweenSize : UITweener
{
	public Vector2 from;
	public Vector2 to;

	UIWidget mWidget;

	public Vector2 value
	{
		get { if (mWidget == null) mWidget = GetComponent<UIWidget>(); return mWidget != null ? new Vector2(mWidget.width, mWidget.height) : Vector2.zero; }
		set { if (mWidget == null) mWidget = GetComponent<UIWidget>(); if (mWidget != null) mWidget.SetDimensions(Mathf.RoundToInt(value.x), Mathf.RoundToInt(value.y)); }
	}

	protected override void OnUpdate(float factor, bool isFinished) { value = from * (1f - factor) + to * factor; }

	public static TweenSize Begin(UIWidget widget, float duration, Vector2 size)
	{
		TweenSize comp = UITweener.Begin<TweenSize>(widget.gameObject, duration);
		comp.mWidget = widget;
		comp.from = comp.value;
		comp.to = size;
		comp.EndNowIfNoTime();
		return comp;
	}
}

/// <summary>Moves the progress bar on the same object from one value to another over a time, then calls delegateAnimFinish.</summary>
public class UIProgressBarAnim : MonoBehaviour
{
	public UIProgressBar progressBar;
	public System.Action delegateAnimFinish;

	float mFrom, mTo, mDuration, mElapsed;
	bool mPlaying = false;

	public void Play(float from, float to, float duration)
	{
		if (progressBar == null) progressBar = GetComponent<UIProgressBar>();
		mFrom = from;
		mTo = to;
		mDuration = duration;
		mElapsed = 0f;
		mPlaying = true;
		if (progressBar != null) progressBar.value = from;
		if (duration <= 0f) Finish();
	}

	void Update()
	{
		if (!mPlaying) return;
		mElapsed += Time.deltaTime;
		if (mElapsed >= mDuration) { Finish(); return; }
		if (progressBar != null) progressBar.value = Mathf.Lerp(mFrom, mTo, mElapsed / mDuration);
	}

	void Finish()
	{
		mPlaying = false;
		if (progressBar != null) progressBar.value = mTo;
		if (delegateAnimFinish != null) delegateAnimFinish();
	}
}

/// <summary>Keeps a particle or mesh in front of, behind or clipped with a UI widget; here it holds the choice.</summary>
public class RenderQueueModifier : MonoBehaviour
{
	public enum RenderType { FRONT, BACK, CLIP }

	public UIWidget m_target = null;
	public RenderType m_type = RenderType.FRONT;
}
