/*
 * Copies the public color to the object's UIWidget on every fixed step, so changes to the field
 * show on the widget.
 */
using UnityEngine;

public class NGUIExtraAnimColor : MonoBehaviour
{
    private UIWidget uiWidget;

    public Color color;

    void Awake()
    {
        uiWidget = GetComponent<UIWidget>();
    }

    void FixedUpdate()
    {
        if (uiWidget != null)
        {
            uiWidget.color = color;
        }
    }
}
