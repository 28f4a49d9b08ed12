/*
 * A composite NGUI button made of an optional label, background, frame, icon and quality sprite;
 * each part may be unassigned and is null-checked before use. The show methods store the wanted
 * visibility but only activate a part while the control itself is visible, so a hidden button
 * keeps all its parts off. initialize sets those flags from the parts' current active state and
 * remembers the background. onEnable toggles the UIButton and swaps the background to a disabled
 * sprite and back, keeping the previous atlas and sprite name so they can be restored.
 */
using UnityEngine;

/// <summary>
/// 组合按钮
/// </summary>
[AddComponentMenu("NGUIExtra/Button")]
public class NGUIExtraButton : NGUIExtraControl
{
    /// <summary>
    /// 按钮文字标签
    /// </summary>
    public UILabel labText;
    /// <summary>
    /// 按钮背景精灵
    /// </summary>
    public UISprite sprBackground;
    /// <summary>
    /// 按钮边框精灵
    /// </summary>
    public UISprite sprFrame;
    /// <summary>
    /// 按钮组件
    /// </summary>
    public UIButton uiButton;

    /// <summary>
    /// 按钮图标（物品图标）
    /// </summary>
    public UITexture texIcon;

    /// <summary>
    /// 按钮限定标示（洗练）
    /// </summary>
    public UISprite sprQualify;

    /// <summary>
    /// 按钮禁用时的图集
    /// </summary>
    public UIAtlas disableAtlas;
    /// <summary>
    /// 按钮禁用时的精灵名字
    /// </summary>
    public string disableSpriteName;
    /// <summary>
    /// 按钮禁用前储存图集
    /// </summary>
    protected UIAtlas disableStoredAtlas;
    /// <summary>
    /// 按钮禁用前储存精灵名字
    /// </summary>
    protected string disableStoredSpriteName;    
    
    /// <summary>
    /// 文字是否可视
    /// </summary>
    public bool isTextVisible = true;
    /// <summary>
    /// 背景是否可视
    /// </summary>
    public bool isBackgroundVisible = true;
    /// <summary>
    /// 框架是否可视
    /// </summary>
    public bool isFrameVisible = true;

    //按钮图标显示或不显示为物品晶度底色
    public void showQuality(bool show)
    {
        // Shown only when the button is visible and show is true.
        if (sprQualify != null) sprQualify.gameObject.SetActive(this.isVisible ? show : false);
    }

    /// <summary>
    /// 按钮图标的显示与否
    /// </summary>
    /// <param name="show"></param>
    public void showTexture(bool show)
    {
        if (texIcon != null)
        {
            texIcon.gameObject.SetActive(this.isVisible ? show : false);

            // The quality sprite follows the icon's actual active state, so it hides along with
            // the icon while the button is hidden.
            if (sprQualify != null) sprQualify.gameObject.SetActive(texIcon.gameObject.activeSelf);

            if (show)
            {
                TweenAlpha tna = texIcon.GetComponent<TweenAlpha>();
                if (tna != null)
                {
                    // Fades the icon in again each time it is shown, if it has a TweenAlpha.
                    tna.Play(true);
                }
            }
        }
    }
    /// <summary>
    /// 设置图标等级颜色
    /// </summary>
    /// <param name="color"></param>
    public void setQualifyColor(Color color)
    {
        if (sprQualify != null) sprQualify.color = color;
    }
    /// <summary>
    /// 按钮文字的显示与否
    /// </summary>
    /// <param name="show">设置的结果</param>
    public void showText(bool show)
    {
        this.isTextVisible = show;
        // The flag keeps the wanted state even while the button is hidden, so that state is
        // remembered.
        if (labText != null) labText.gameObject.SetActive(this.isVisible ? isTextVisible : false);
    }
    /// <summary>
    /// 设置按钮的文字
    /// </summary>
    /// <param name="text">要设置的文字</param>
    public void setText(string text)
    {
        if (labText != null) labText.text = text;
    }

    /// <summary>
    /// 按钮背景的显示与否
    /// </summary>
    /// <param name="show">设置的结果</param>
    public void showBackground(bool show)
    {
        this.isBackgroundVisible = show;
        if (sprBackground != null) sprBackground.gameObject.SetActive(this.isVisible ? isBackgroundVisible : false);
    }
    /// <summary>
    /// 设置按钮的背景
    /// </summary>
    /// <param name="atlas">图集</param>
    /// <param name="spriteName">精灵名字</param>
    public void setBackground(UIAtlas atlas, string spriteName)
    {
        if (sprBackground != null)
        {
            sprBackground.atlas = atlas;
            sprBackground.spriteName = spriteName;
        }
    }

    /// <summary>
    /// 按钮框架的显示与否
    /// </summary>
    /// <param name="show">设置的结果</param>
    public void showFrame(bool show)
    {
        this.isFrameVisible = show;
        if (sprFrame != null) sprFrame.gameObject.SetActive(this.isVisible ? isFrameVisible : false);
    }
    /// <summary>
    /// 按钮框架的显示与否
    /// </summary>
    /// <param name="show">设置的结果</param>
    public void showFrame(bool show, Color color)
    {
        // Same as the one-argument overload, but it also tints the frame, even when the frame
        // stays hidden.
        this.isFrameVisible = show;
        if (sprFrame != null)
        {
            sprFrame.gameObject.SetActive(this.isVisible ? isFrameVisible : false);
            sprFrame.color = color;
        }
    }
    /// <summary>
    /// 设置按钮的框架
    /// </summary>
    /// <param name="atlas">图集</param>
    /// <param name="spriteName">精灵名字</param>
    public void setFrame(UIAtlas atlas, string spriteName)
    {
        if (sprFrame != null)
        {
            sprFrame.atlas = atlas;
            sprFrame.spriteName = spriteName;
        }
    }
    /// <summary>
    /// 初始化
    /// </summary>
    protected override void initialize()
    {
        base.initialize();
        // A missing part counts as not visible.
        this.isTextVisible = (this.labText != null ? this.labText.gameObject.activeSelf : false);
        this.isBackgroundVisible = (this.sprBackground != null ? this.sprBackground.gameObject.activeSelf : false);
        this.isFrameVisible = (this.sprFrame != null ? this.sprFrame.gameObject.activeSelf : false);

        if (sprBackground != null)
        {
            // Stores the starting background so it can be restored later, even if the button never
            // went through a disable step.
            this.disableStoredAtlas = sprBackground.atlas;
            this.disableStoredSpriteName = sprBackground.spriteName;
        }

        // Without an icon, the quality sprite is hidden.
        if (texIcon == null)
        {
            if (sprQualify != null)
                sprQualify.gameObject.SetActive(false);
        }
        
    }
    /// <summary>
    /// 是否可以响应触摸
    /// </summary>
    /// <param name="enable">是否响应</param>
    internal override void onEnable(bool enable)
    {
        if (uiButton != null)
        {
            // Touch response is set before base.onEnable runs.
            uiButton.isEnabled = enable;
        }

        base.onEnable(enable);

        if (enable)
        {
            // Restores only when this.enable, as read after the base call, is still false and both
            // a disabled sprite and stored values exist. For example, disabling and then enabling
            // puts the stored background back.
            if (!this.enable
             && sprBackground != null && disableAtlas != null && this.disableSpriteName != string.Empty
             && disableStoredAtlas != null && disableStoredSpriteName != null)
            {
                sprBackground.atlas = disableStoredAtlas;
                sprBackground.spriteName = disableStoredSpriteName;
            }
        }
        else
        {
            // Swaps only when this.enable is still true. This way the stored values come from the
            // normal sprite and are not overwritten with the disabled sprite by a repeated
            // disable.
            if (this.enable 
             && sprBackground != null && disableAtlas != null && this.disableSpriteName != string.Empty)
            {
                disableStoredAtlas = sprBackground.atlas;
                disableStoredSpriteName = sprBackground.spriteName;
                sprBackground.atlas = disableAtlas;
                sprBackground.spriteName = this.disableSpriteName;
            }
        }
    }
}
