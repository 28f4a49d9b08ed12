/*
 * Extends the button with a background layer, a set of sprite overlays and a set of text labels
 * whose visibility can be toggled separately. Each layer keeps its own wanted visibility, and its
 * object is only activated when the button's IsVisible is also true. initialize reads the initial
 * background state, and starting applies all the flags.
 */
using System;
using UnityEngine;

/// <summary>
/// 圖片按鈕：多顯示一圖層
/// </summary>
/// <remarks>見 NGUIExtraButton</remarks>
[AddComponentMenu("NGUIExtra/IconButton2")]
public class NGUIExtraIconButton2 : NGUIExtraButton
{
    // 背景圖層
    public UITexture texContent;

    // 背景圖層
    public UISprite sprContent;

    // 疊圖圖層
    public OverLayer[] overLayers;

    /// <summary>
    /// Serializable so the layer arrays can be filled in the inspector.
    /// </summary>
    [Serializable()] public class OverLayer
    {
        public UISprite spr;
        public UISpriteAnimation anim;
        public bool isVisible = true;  // 預設為顯示。
    }

    // 文字圖層
    public TextLayer[] txtLayers;

    [Serializable()] public class TextLayer
    {
        public UILabel lab;
        public bool isVisible = true;  // 預設為顯示。
    }


    // 屬性值。
    private bool isContentVisible = true;


    // 設定背景圖層的可見性。
    public void showTextureContent(bool show)
    {
        isContentVisible = show;

        if (texContent != null)
        {
            // The flag is stored even while the button is hidden, so a later call or starting can
            // apply it.
            texContent.gameObject.SetActive(IsVisible ? isContentVisible : false);
        }

        if (sprContent != null)
        {
            sprContent.gameObject.SetActive(IsVisible ? isContentVisible : false);
        }
    }


    // 設定疊圖圖層的可見性。
    public void showOverlayer(int index, bool show = true)
    {
        // Indices at or beyond the array length, and null entries, are ignored.
        if (index < overLayers.Length && overLayers[index] != null)
        {
            overLayers[index].isVisible = show;

            if (overLayers[index].spr != null)
            {
                overLayers[index].spr.gameObject.SetActive(IsVisible ? overLayers[index].isVisible : false);
            }
        }  
    }


    // 設定文字圖層的可見性。
    public void showTextlayer(int index, bool show = true)
    {
        if (index < txtLayers.Length && txtLayers[index] != null)
        {
            txtLayers[index].isVisible = show;

            if (txtLayers[index].lab != null)
            {
                txtLayers[index].lab.gameObject.SetActive(IsVisible ? txtLayers[index].isVisible : false);
            }
        }
    }


    // 初始化。
    protected override void initialize()
    {
        base.initialize();
        // The background's initial visibility comes from texContent's active state when present,
        // else sprContent's, else false; sprContent's state is not consulted when texContent
        // exists.
        isContentVisible = texContent != null ? texContent.gameObject.activeSelf : sprContent != null ? sprContent.gameObject.activeSelf : false;
    }


    // 起始化。
    protected override void starting()
    {
        base.starting();

        if (texContent != null)
        {
            texContent.gameObject.SetActive(IsVisible ? isContentVisible : false);
        }

        if (sprContent != null)
        {
            sprContent.gameObject.SetActive(IsVisible ? isContentVisible : false);
        }

        // Applies each overlay's stored flag, gated by IsVisible, then the text layers below
        // follow the same rule.
        for (int i = 0; i < overLayers.Length; i++)
        {
            if (overLayers[i].spr != null)
            {
                overLayers[i].spr.gameObject.SetActive(IsVisible ? overLayers[i].isVisible : false);
            }
        }

        for (int i = 0; i < txtLayers.Length; i++)
        {
            if (txtLayers[i].lab != null)
            {
                txtLayers[i].lab.gameObject.SetActive(IsVisible ? txtLayers[i].isVisible : false);
            }
        }
    }
}
