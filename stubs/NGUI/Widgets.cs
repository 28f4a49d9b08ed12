// Stand-in for NGUI's widgets (UIRect, UIWidget, UISprite, UITexture, UILabel, UIAtlas, UIFont, UIPanel,
// UIDrawCall, UIRoot): they hold their values; nothing is drawn.
using System.Collections.Generic;
using UnityEngine;

public abstract class UIRect : MonoBehaviour
{
	public class AnchorPoint
	{
		public Transform target;
		public float relative = 0f;
		public int absolute = 0;

		public AnchorPoint() { }
		public AnchorPoint(float relative) { this.relative = relative; }
	}

	public AnchorPoint rightAnchor = new AnchorPoint(1f);
	public AnchorPoint bottomAnchor = new AnchorPoint();

	public abstract float alpha { get; set; }

	public Transform cachedTransform { get { return transform; } }
}

public class UIWidget : UIRect
{
	public enum Pivot { TopLeft, Top, Left, Center, Bottom }

	protected Color mColor = Color.white;
	protected Pivot mPivot = Pivot.Center;
	protected int mWidth = 100;
	protected int mHeight = 100;
	protected int mDepth = 0;
	[SerializeField] protected Material mMat;
	protected Shader mShader;

	public Color color { get { return mColor; } set { mColor = value; } }

	public override float alpha
	{
		get { return mColor.a; }
		set { Color c = mColor; c.a = value; mColor = c; }
	}

	public virtual Pivot pivot { set { mPivot = value; } }
	public int depth { get { return mDepth; } set { mDepth = value; } }

	public virtual int width { get { return mWidth; } set { mWidth = Mathf.Max(value, minWidth); } }
	public virtual int height { get { return mHeight; } set { mHeight = Mathf.Max(value, minHeight); } }
	public virtual int minWidth { get { return 2; } }
	public virtual int minHeight { get { return 2; } }

	public virtual Vector2 localSize { get { return new Vector2(width, height); } }

	public virtual Material material { get { return mMat; } set { mMat = value; } }
	public virtual Texture mainTexture
	{
		get { Material mat = material; return mat != null ? mat.mainTexture : null; }
		// Setting the main texture does nothing here, while NGUI's own UIWidget throws
		// NotImplementedException for a widget that cannot take a texture.
		set { }
	}
	public virtual Shader shader
	{
		set { mShader = value; }
	}

	public void SetDimensions(int w, int h) { width = w; height = h; }

	/// <summary>Sizes the widget to its content where the content has a size; no pixels here.</summary>
	public virtual void MakePixelPerfect() { }
}

public class UIBasicSprite : UIWidget
{
	public enum Type { Simple, Filled }

	protected Type mType = Type.Simple;
	protected float mFillAmount = 1f;

	public float fillAmount { get { return mFillAmount; } set { mFillAmount = Mathf.Clamp01(value); } }
}

public class UISprite : UIBasicSprite
{
	UIAtlas mAtlas;
	string mSpriteName;

	public UIAtlas atlas { get { return mAtlas; } set { mAtlas = value; } }
	public string spriteName { get { return mSpriteName; } set { mSpriteName = value; } }

	public override Material material { get { return mAtlas != null ? mAtlas.spriteMaterial : null; } set { } }

	/// <summary>A simple sprite takes the size of its picture in the atlas.</summary>
	public override void MakePixelPerfect()
	{
		if (mAtlas == null || (mType != Type.Simple && mType != Type.Filled)) return;
		UISpriteData sp = mAtlas.GetSprite(mSpriteName);
		// The size here is only the sprite's rectangle; NGUI also adds the sprite's padding,
		// scales by the atlas pixel size and rounds odd sizes up to even.
		if (sp != null && sp.width > 0 && sp.height > 0) SetDimensions(sp.width, sp.height);
	}
}

public class UITexture : UIBasicSprite
{
	Texture mTexture;

	public override Texture mainTexture
	{
		get { if (mTexture != null) return mTexture; return mMat != null ? mMat.mainTexture : null; }
		set { mTexture = value; }
	}

	public override Shader shader { set { mShader = value; } }

	public override void MakePixelPerfect()
	{
		Texture tex = mainTexture;
		if (tex == null) return;
		int w = tex.width, h = tex.height;
		if (w > 0 && h > 0) SetDimensions(w, h);
	}
}

public class UILabel : UIWidget
{
	public enum Effect { None }
	public enum Overflow { ShrinkContent, ResizeHeight, ResizeFreely }

	[SerializeField] string mText = "";
	int mFontSize = 16;
	UIFont mFont;
	Effect mEffectStyle = Effect.None;
	Color mEffectColor = Color.black;
	int mMaxLineCount = 0;

	public Overflow overflowMethod = Overflow.ShrinkContent;

	public string text
	{
		get { return mText; }
		set { mText = value ?? ""; }
	}

	public int fontSize { get { return mFontSize; } set { mFontSize = Mathf.Clamp(value, 0, 256); } }
	public UIFont bitmapFont { set { mFont = value; } }
	public Effect effectStyle { set { mEffectStyle = value; } }
	public Color effectColor { set { mEffectColor = value; } }
	public int maxLineCount { set { mMaxLineCount = value; } }

	public override Material material { get { return mFont != null ? mFont.material : mMat; } set { mMat = value; } }

	/// <summary>The size the text prints at: the label's width for wrapped text, its lines' height.</summary>
	public override Vector2 localSize
	{
		get
		{
			UpdateNGUIText();
			if (overflowMethod == Overflow.ResizeFreely) NGUIText.rectWidth = 1000000;
			string wrapped;
			NGUIText.WrapText(mText, out wrapped);
			Vector2 printed = NGUIText.CalculatePrintedSize(wrapped);
			if (overflowMethod == Overflow.ResizeFreely) return printed;
			if (overflowMethod == Overflow.ResizeHeight) return new Vector2(width, printed.y);
			return new Vector2(width, height);
		}
	}

	/// <summary>Puts this label's settings into NGUIText for the measuring calls that follow.</summary>
	public void UpdateNGUIText()
	{
		NGUIText.fontSize = mFontSize;
		NGUIText.rectWidth = width;
		NGUIText.rectHeight = height;
		NGUIText.maxLines = mMaxLineCount;
	}

	public override void MakePixelPerfect()
	{
		if (overflowMethod == Overflow.ResizeFreely || overflowMethod == Overflow.ResizeHeight)
		{
			Vector2 size = localSize;
			SetDimensions(Mathf.RoundToInt(size.x), Mathf.RoundToInt(size.y));
		}
	}
}

/// <summary>One sprite of an atlas: its rectangle in the atlas texture, counted from the top left.</summary>
public class UISpriteData
{
	public string name = "Sprite";
	public int x = 0;
	public int y = 0;
	public int width = 0;
	public int height = 0;
}

public class UIAtlas : MonoBehaviour
{
	Material mMaterial;
	List<UISpriteData> mSprites = new List<UISpriteData>();

	public Material spriteMaterial { get { return mMaterial; } set { mMaterial = value; } }
	public Texture texture { get { return mMaterial != null ? mMaterial.mainTexture : null; } }
	public List<UISpriteData> spriteList { get { return mSprites; } set { mSprites = value ?? new List<UISpriteData>(); } }

	public UISpriteData GetSprite(string name)
	{
		if (string.IsNullOrEmpty(name)) return null;
		foreach (UISpriteData s in mSprites) if (s != null && s.name == name) return s;
		return null;
	}

	/// <summary>
	/// Does nothing here, while NGUI's UIAtlas makes the sprites that use the atlas rebuild.
	/// </summary>
	public void MarkAsChanged() { }
}

public class UIFont : MonoBehaviour
{
	Material mMat;
	public Material material { get { return mMat; } }
	/// <summary>
	/// Does nothing here, while NGUI's UIFont makes the labels that use the font rebuild.
	/// </summary>
	public void MarkAsChanged() { }
}

public class UIDrawCall : MonoBehaviour
{
	public enum Clipping { None, SoftClip }
}

public class UIPanel : UIRect
{
	float mAlpha = 1f;
	int mDepth = 0;
	Vector2 mClipOffset = Vector2.zero;
	Vector4 mClipRange = new Vector4(0f, 0f, 300f, 200f);
	Vector2 mClipSoftness = new Vector2(4f, 4f);
	UIDrawCall.Clipping mClipping = UIDrawCall.Clipping.None;

	public override float alpha { get { return mAlpha; } set { mAlpha = Mathf.Clamp01(value); } }
	public int depth { get { return mDepth; } set { mDepth = value; } }
	public UIDrawCall.Clipping clipping { set { mClipping = value; } }
	public Vector2 clipOffset { get { return mClipOffset; } set { mClipOffset = value; } }
	public Vector4 baseClipRegion { get { return mClipRange; } set { mClipRange = value; } }
	public Vector2 clipSoftness { get { return mClipSoftness; } set { mClipSoftness = value; } }

	/// <summary>The clip region moved by the clip offset; the whole screen when not clipping.</summary>
	public Vector4 finalClipRegion
	{
		get
		{
			if (mClipping == UIDrawCall.Clipping.None) return new Vector4(0f, 0f, Screen.width, Screen.height);
			return new Vector4(mClipRange.x + mClipOffset.x, mClipRange.y + mClipOffset.y, mClipRange.z, mClipRange.w);
		}
	}

	/// <summary>Sets the clip region from its corner (x, y) and size.</summary>
	public void SetRect(float x, float y, float width, float height)
	{
		int w = Mathf.FloorToInt(width + 0.5f);
		int h = Mathf.FloorToInt(height + 0.5f);
		mClipRange = new Vector4(x + w * 0.5f, y + h * 0.5f, w, h);
	}

	/// <summary>
	/// Does nothing here, while NGUI's UIPanel rebuilds its draw calls.
	/// </summary>
	public void Refresh() { }
}

public class UIRoot : MonoBehaviour
{
	public int manualHeight = 720;
	public int minimumHeight = 320;
	public int maximumHeight = 1536;
}
