using UnityEngine;

/// <summary>
/// This script makes it possible to use a hardware mouse cursor in your UI. In order for the hardware cursor
/// to work properly you need to have all of your widgets with box colliders placed on a layer dedicated to the
/// UI, and only have one UI camera that would be rendering this layer. If you do this, then by using a raycast
/// from that camera you can easily get the correct coordinates of the mouse, and thus have a pixel-perfect
/// positioning of the content under it.
/// </summary>
[RequireComponent(typeof(UITexture))]
[AddComponentMenu("NGUI/Examples/UI Cursor")]
public class UICursor : MonoBehaviour
{
    /// <summary>
    /// The current cursor instance (only one cursor is possible).
    /// </summary>
    public static UICursor instance;

	public Camera uiCamera;

	Transform mTrans;
    UITexture mTexture;
    UISprite mSprite;
    Transform mchildTrans;

    /// <summary>
    /// The last cursor to wake becomes the instance; OnDestroy clears it.
    /// </summary>
    void Awake() { instance = this; }

    void OnDestroy() { instance = null; }

    /// <summary>
    /// Cache some values.
    /// </summary>

    void Start ()
	{
		mTrans = transform;
		mTexture = GetComponentInChildren<UITexture>();
        mSprite = GetComponentInChildren<UISprite>();
        {
            mSprite.spriteName = string.Empty;
        }
            // Fixed depth 100, so the cursor sorts above widgets of lower depth in its panel.
            mTexture.depth = 100;

		if (uiCamera == null)
		{
			// When no camera is assigned, it uses the one rendering this object's layer.
			uiCamera = NGUITools.FindCameraForLayer(gameObject.layer);

            
		}
	}

    /// <summary>
    /// Update the position of the cursor every frame.
    /// </summary>

    void Update ()
	{
		Vector3 pos = Input.mousePosition;

		if (uiCamera != null)
		{
            // Mouse pixels become viewport 0..1, clamped so the cursor stays at the screen edge: x
            // 960 on a 1920-wide screen gives 0.5.
            pos.x = Mathf.Clamp01(pos.x / Screen.width);
			pos.y = Mathf.Clamp01(pos.y / Screen.height);
		    mTrans.position = uiCamera.ViewportToWorldPoint(pos);

			if (uiCamera.isOrthoGraphic)
			{
				Vector3 lp = mTrans.localPosition;
				// Rounded under an orthographic camera to keep the image on whole units.
				lp.x = Mathf.Round(lp.x);
				lp.y = Mathf.Round(lp.y);
				mTrans.localPosition = lp;
			}
        }
		else
		{
			// Without a camera, the position is measured from the screen centre: on 1920x1080,
			// mouse 960,540 gives 0,0.
			pos.x -= Screen.width  * 0.5f;
			pos.y -= Screen.height * 0.5f;
			pos.x = Mathf.Round(pos.x);
			pos.y = Mathf.Round(pos.y);
			mTrans.localPosition = pos;
        }
    }

    /// <summary>
    /// Clear the set texture, reverting back to the default system one.
    /// </summary>

    static public void Clear()
    {
        if (instance != null && instance.mTexture != null)
        {
            instance.mTexture.mainTexture = null;
            instance.mSprite.spriteName = string.Empty;
            if (instance.mchildTrans != null)
                GameObject.DestroyImmediate(instance.mchildTrans.gameObject);
        }
    }

    /// <summary>
    /// Set the cursor to the specified texture.
    /// </summary>

    static public void Set(Texture tex, string spriteName)
    {
        if (instance != null && instance.mTexture)
        {
            instance.mSprite.spriteName = spriteName;
            instance.mSprite.MakePixelPerfect();
            instance.mTexture.mainTexture = tex;
            instance.mTexture.MakePixelPerfect();
            // Called directly so the new image is placed at the mouse now rather than on the next
            // frame.
            instance.Update();
        }
    }

    static public void Set(string texName)
    {
        if (instance != null && instance.mTexture)
        {
            Util.ResMan.loadIconTexture(instance.mTexture, texName);
            instance.mSprite.spriteName = string.Empty;
            instance.mSprite.MakePixelPerfect();
            // Always sized 256x256, whatever size the loaded texture has.
            instance.mTexture.SetDimensions(256, 256);
            instance.Update();
        }
    }
	static public void Set(GameObject obj)
	{
		if (instance != null && instance.mTexture) 
		{
            // The object is reparented under the cursor so it follows it; Clear destroys the last
            // one set.
            instance.mchildTrans = obj.transform;
            instance.mchildTrans.parent = instance.transform;
            instance.mchildTrans.localPosition = Vector3.zero;
            instance.mchildTrans.localScale = Vector3.one;
            instance.Update ();
		}
	}
}
