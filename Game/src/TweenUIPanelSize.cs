/*
 * Animates the size of an NGUI panel's clip region. Begin reuses or adds the tweener, takes the
 * panel's current size as the start, and applies the target at once when duration is not positive.
 * OnUpdate sets each frame's interpolated width and height.
 */
using UnityEngine;

[AddComponentMenu("NGUI/Tween/UIPanelSize")]
public class TweenUIPanelSize : UITweener
{
    public Vector2 from = Vector2.one;
    public Vector2 to = Vector2.one;

    private Transform		mTrans;
    private UIPanel			mUIPanel;

    /// <summary>
    /// Cached UIPanel component.
    /// </summary>

    public UIPanel cachedUIPanel
    {
        get
        {
            if (mUIPanel == null)
            {
                mUIPanel = gameObject.GetComponent<UIPanel>();
                if (mUIPanel == null)
                {
                    Debug.LogError("Please add componet to UIPanel");
                }
            }
            return mUIPanel;
        }
    }

    protected override void OnUpdate(float factor, bool isFinished)
    {
        float newWidth = from.x * (1 - factor) + to.x * factor;
        float newHeight = from.y * (1 - factor) + to.y * factor;
        // The centre moves by half the size change so the left and top edges stay fixed. For x 0,
        // a current width of 100 growing to 150 moves x to 25, which keeps the left edge at -50.
        float newBaseClipRegionX = cachedUIPanel.baseClipRegion.x + (newWidth - cachedUIPanel.baseClipRegion.z) / 2;
        float newBaseClipRegionY = cachedUIPanel.baseClipRegion.y - (newHeight - cachedUIPanel.baseClipRegion.w) / 2;
        cachedUIPanel.baseClipRegion = new Vector4(newBaseClipRegionX, newBaseClipRegionY, newWidth, newHeight);
    }

    static public TweenUIPanelSize Begin(GameObject go, float duration, Vector2 size)
    {
        TweenUIPanelSize comp = UITweener.Begin<TweenUIPanelSize>(go, duration);
        Vector2 currentSize = new Vector2(comp.cachedUIPanel.baseClipRegion.z, comp.cachedUIPanel.baseClipRegion.w);
        comp.from = currentSize;
        comp.to = size;

        if (duration <= 0f)
        {
            comp.Sample(1f, true);
            comp.enabled = false;
        }
        return comp;
    }
}
