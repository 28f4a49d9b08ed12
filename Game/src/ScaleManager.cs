/*
 * Resizes the UISprite on its own GameObject so that one dimension matches a span measured from
 * two other sprites. It recomputes every frame, in the editor as well. Start caches that sprite
 * and its current size. Update sets only the chosen axis from the edge helpers, keeps the other
 * axis at the value cached in Start, and applies the result. Each helper treats a transform's
 * localPosition as its sprite's center and offsets by half the sprite's size to reach the edge its
 * anchor picks.
 */
using UnityEngine;

[ExecuteInEditMode]
public class ScaleManager : MonoBehaviour
{
    public enum ScaleType
    {
        X,
        Y,
    }
    public enum Operation
    {
        ADD,//加
        MINUS,//减
    }
    public enum Anchor
    {
        LEFT_TOP,//左上
        RIGHT_BOTTOM,//右下
    }

    public ScaleType scaleType;
    public Operation operation;
    /// <summary>
    /// When true, the component removes itself after its first resize in play mode; in edit mode it
    /// keeps running.
    /// </summary>
    public bool updateOnce;
    public Transform trans1;
    public Anchor anchor1;
    public Transform trans2;
    public Anchor anchor2;

    private UISprite mUISprite;
    private Vector2 mUISpriteScale;

    void Start()
    {
        mUISprite = this.gameObject.GetComponent<UISprite>();
        if (mUISprite != null)
        {
            mUISpriteScale = mUISprite.localSize;
        }
    }

    void Update()
    {
        if (mUISprite == null) return;

        switch (scaleType)
        {
            case ScaleType.X:
                {
                    if (operation == Operation.ADD)
                    {
                        mUISpriteScale.x = getTrans1X() + getTrans2X();
                    }
                    else if (operation == Operation.MINUS)
                    {
                        // MINUS yields the gap between the two edges whatever their order: a
                        // trans1 right edge at x=50 and a trans2 left edge at x=170 give
                        // 50-170=-120, which is flipped to a width of 120.
                        mUISpriteScale.x = getTrans1X() - getTrans2X();
                        if (mUISpriteScale.x < 0)
                        {
                            mUISpriteScale.x = -mUISpriteScale.x;
                        }
                    }
                    break;
                }
            case ScaleType.Y:
                {
                    if (operation == Operation.ADD)
                    {
                        mUISpriteScale.y = getTrans1Y() + getTrans2Y();
                    }
                    else if (operation == Operation.MINUS)
                    {
                        mUISpriteScale.y = getTrans1Y() - getTrans2Y();
                        if (mUISpriteScale.y < 0)
                        {
                            mUISpriteScale.y = -mUISpriteScale.y;
                        }
                    }
                    break;
                }
        }

        // Sizes are truncated to whole pixels, so 120.7 becomes 120.
        mUISprite.SetDimensions((int)mUISpriteScale.x, (int)mUISpriteScale.y);

        if (updateOnce && Application.isPlaying)
        {
            Destroy(this);
        }
    }

    float getTrans1X()
    {
        // Both trans1 and trans2 must be assigned and carry a UISprite; otherwise these helpers
        // throw on each Update.
        Vector2 trans1LocalSize = trans1.GetComponent<UISprite>().localSize;
        Vector3 trans1LocalPos = trans1.localPosition;
        switch (anchor1)
        {
            case Anchor.LEFT_TOP:
                {
                    return trans1LocalPos.x - trans1LocalSize.x / 2;
                }
            case Anchor.RIGHT_BOTTOM:
                {
                    return trans1LocalPos.x + trans1LocalSize.x / 2;
                }
        }
        // Reached only for a value outside the two declared anchors.
        return 0;
    }

    float getTrans1Y()
    {
        Vector2 trans1LocalSize = trans1.GetComponent<UISprite>().localSize;
        Vector3 trans1LocalPos = trans1.localPosition;
        switch (anchor1)
        {
            case Anchor.LEFT_TOP:
                {
                    // Y grows upward here, so LEFT_TOP gives the top edge at center plus half the
                    // height, and RIGHT_BOTTOM gives the bottom edge.
                    return trans1LocalPos.y + trans1LocalSize.y / 2;
                }
            case Anchor.RIGHT_BOTTOM:
                {
                    return trans1LocalPos.y - trans1LocalSize.y / 2;
                }
        }
        return 0;
    }

    float getTrans2X()
    {
        Vector2 trans2LocalSize = trans2.GetComponent<UISprite>().localSize;
        Vector3 trans2LocalPos = trans2.localPosition;
        switch (anchor2)
        {
            case Anchor.LEFT_TOP:
                {
                    return trans2LocalPos.x - trans2LocalSize.x / 2;
                }
            case Anchor.RIGHT_BOTTOM:
                {
                    return trans2LocalPos.x + trans2LocalSize.x / 2;
                }
        }
        return 0;
    }

    float getTrans2Y()
    {
        Vector2 trans2LocalSize = trans2.GetComponent<UISprite>().localSize;
        Vector3 trans2LocalPos = trans2.localPosition;
        switch (anchor2)
        {
            case Anchor.LEFT_TOP:
                {
                    return trans2LocalPos.y + trans2LocalSize.y / 2;
                }
            case Anchor.RIGHT_BOTTOM:
                {
                    return trans2LocalPos.y - trans2LocalSize.y / 2;
                }
        }
        return 0;
    }
}
