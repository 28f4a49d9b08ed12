/*
 * Relays the UI messages NGUI sends to this game object (hover, press, click, drag, drop, input,
 * scroll, key and others) to lists of typed callbacks, each receiving this component as sender
 * along with the event data. Callers add delegates to the public readonly lists, and each handler
 * walks its list in order. Most handlers first check the enable flag, then report each callback's
 * NGUIExtraCallbackAttribute to Util.NGUIExtraMan before invoking it. Toggle and slider changes do
 * not arrive as messages, so initialize hooks their onChange lists and terminate unhooks them.
 * SetEnabled switches both the enable flag and the collider, so a disabled control loses hit
 * testing as well as dispatch.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;

/// <summary>
/// 改進原來由 NGUI 提供的腳本，重新將各種事件轉成自訂的委派函式，可以傳出該物件本身和必要參數<br/>
/// 與 UIEventListener 搭配使用
/// </summary>
/// <remarks>見 UIEventListener</remarks>
[AddComponentMenu("NGUIExtra/Control")]
public class NGUIExtraControl : NGUIExtraComponent
{
    /// <summary>鼠挷懸浮事件</summary>
    /// <param name="sender">發出事件的物件</param>
    /// <param name="isOver">是否正在懸浮</param>
    public delegate void HoverCallback(NGUIExtraControl sender, bool isOver);
    /// <summary>
    /// Callbacks run in list order on each hover change; the list reference is readonly, but its
    /// contents can be added to or removed from at any time.
    /// </summary>
    public readonly List<HoverCallback> hoverCallbacks = new List<HoverCallback>();

    /// <summary>鼠標碰觸事件</summary>
    /// <param name="sender">發出事件的物件</param>
    /// <param name="isDown">是否正被碰觸</param>
    public delegate void PressCallback(NGUIExtraControl sender, bool isDown);
    public readonly List<PressCallback> pressCallbacks = new List<PressCallback>();

    /// <summary>選擇事件（此事件在 iPhone 和 Android 作業系統上自動啓用）</summary>
    /// <param name="sender">發出事件的物件</param>
    /// <param name="selected">是否被選擇</param>
    public delegate void SelectCallback(NGUIExtraControl sender, bool selected);
    public readonly List<SelectCallback> selectCallbacks = new List<SelectCallback>();

    /// <summary>滑鼠點擊事件</summary>
    /// <param name="sender">發出事件的物件</param>
    public delegate void ClickCallback(NGUIExtraControl sender);
    public readonly List<ClickCallback> clickCallbacks = new List<ClickCallback>();

    /// <summary>滑鼠雙擊事件</summary>
    /// <param name="sender">發出事件的物件</param>
    public delegate void DoubleClickCallback(NGUIExtraControl sender);
    public readonly List<DoubleClickCallback> doubleClickCallbacks = new List<DoubleClickCallback>();

    /// <summary>拖曳事件</summary>
    /// <param name="sender">發出事件的物件</param>
    /// <param name="delta">拖曳方向</param>
    public delegate void DragCallback(NGUIExtraControl sender, Vector2 delta);
    public readonly List<DragCallback> dragCallbacks = new List<DragCallback>();

    /// <summary>開始拖曳事件</summary>
    /// <param name="sender">發出事件的物件</param>
    public delegate void DragStartCallback(NGUIExtraControl sender);
    public readonly List<DragStartCallback> dragStartCallbacks = new List<DragStartCallback>();

    /// <summary>結束拖曳事件</summary>
    /// <param name="gameObject">進行被拖曳的遊戲物件（若為 null 表示被拖曳的物件不是物件碰觸機制範圍內的遊戲物件）</param>
    public delegate void DragEndCallback(GameObject gameObject);
    /// <summary>
    /// Unlike the other callbacks, this one gets no sender, only the object under the pointer when
    /// the drag ends.
    /// </summary>
    public readonly List<DragEndCallback> dragEndCallbacks = new List<DragEndCallback>();

    /// <summary>放開時有物件在此事件停留時的事件</summary>
    /// <param name="sender">動作發出者</param>
    /// <param name="gameObject">停留物件</param>
    public delegate void DropCallback(NGUIExtraControl sender, GameObject gameObject);
    public readonly List<DropCallback> dropCallbacks = new List<DropCallback>();
    public delegate void DropToCallback(NGUIExtraControl sender, GameObject gameObject);
    /// <summary>
    /// Same signature as DropCallback but fed by OnDropTo, whose parameterless form passes null as
    /// the object.
    /// </summary>
    public readonly List<DropToCallback> dropToCallbacks = new List<DropToCallback>();

    /// <summary>輸入文字時觸發的事件</summary>
    /// <param name="sender">發出事件的物件</param>
    /// <param name="text">輸入字串</param>
    public delegate void InputCallback(NGUIExtraControl sender, string text);
    public readonly List<InputCallback> inputCallbacks = new List<InputCallback>();

    /// <summary>懸浮提示</summary>
    /// <param name="sender">發出事件的物件</param>
    /// <param name="show">是否顯現</param>
    public delegate void TooltipCallback(NGUIExtraControl sender, bool show);
    public readonly List<TooltipCallback> tooltipCallbacks = new List<TooltipCallback>();

    /// <summary>滑鼠滾輪事件</summary>
    /// <param name="sender">發出事件的物件</param>
    /// <param name="delta">Y 軸滾輪位置</param>
    public delegate void ScrollCallback(NGUIExtraControl sender, float delta);
    public readonly List<ScrollCallback> scrollCallbacks = new List<ScrollCallback>();

    /// <summary>鍵盤事件</summary>
    /// <param name="sender">發出事件的物件</param>
    /// <param name="key">鍵盤鍵碼</param>
    public delegate void KeyCallback(NGUIExtraControl sender, KeyCode key);
    public readonly List<KeyCallback> keyCallbacks = new List<KeyCallback>();

    /// <summary>輸入時文字欄位文字內容被更動時的事件</summary>
    /// <param name="sender">發出事件的物件</param>
    /// <param name="input">更動過內容的欄位</param>
    public delegate void InputChangeCallback(NGUIExtraControl sender, string input);
    public readonly List<InputChangeCallback> inputChangeCallbacks = new List<InputChangeCallback>();

    /// <summary>核取方塊的勾選改變事件（使用者點選用核取方塊物件發出）</summary>
    /// <param name="sender">發出此事件的核取方塊物件</param>
    /// <param name="state">方塊狀態（false 為 X 號，true 為 O 號）</param>
    public delegate void StateChangeCallback(NGUIExtraControl sender, bool state);
    public readonly List<StateChangeCallback> stateChangeCallbacks = new List<StateChangeCallback>();

    /// <summary>捲軸數值改變事件（使用者點選用捲軸物件發出）</summary>
    /// <param name="sender">發出此事件的捲軸物件</param>
    /// <param name="value">捲軸數值</param>
    public delegate void ValueChangeCallback(NGUIExtraControl sender, float value);
    public readonly List<ValueChangeCallback> valueChangeCallbacks = new List<ValueChangeCallback>();

    /// <summary>
    /// Attach with the object controlled by this instance.
    /// </summary>
    public object UserData { get; set; }

    // 分配給此物件的遊戲物件是否可用。
    protected bool enable = true;
    /// <summary>
    /// Calls onEnable before storing the flag, so an override of onEnable can still read the old
    /// value from enable while receiving the new one as its argument.
    /// </summary>
    public void SetEnabled(bool e) { onEnable(e); enable = e; }
    /// <summary>
    /// Setting Enable goes through SetEnabled, so the collider is switched too; writing the
    /// protected field directly would leave the collider as it was.
    /// </summary>
    public bool Enable { set { SetEnabled(value); } get { return enable; } }

    // 目前拖曳中的觸碰編號。
    protected int mTouchID = int.MinValue;


    // 將 關於 UIToggle 的事件掛上此物件。
    protected override void initialize()
    {
        // The base setup runs first, and the hooks below are added afterwards; terminate removes
        // them before calling the base teardown.
        base.initialize();

        var toggle = GetComponent<UIToggle>();

        if (toggle != null)
        {
            // UIToggle reports state changes through its onChange list rather than a message, so
            // OnStateChanged is added there; without it the state callbacks would never fire.
            EventDelegate.Add(toggle.onChange, OnStateChanged);
        }

        var slider = GetComponent<UISlider>();

        if (slider != null)
        {
            // Same for UISlider: OnValueChanged is added to its onChange list and reads the new
            // value from UIProgressBar.current when invoked.
            EventDelegate.Add(slider.onChange, OnValueChanged);
        }
    }


    // 將 關於 UIToggle 的事件從此物件上移除。
    protected override void terminate()
    {
        var toggle = GetComponent<UIToggle>();

        if (toggle != null)
        {
            // Removal must name the same method that initialize added, otherwise the toggle would
            // keep calling into this component after teardown.
            EventDelegate.Remove(toggle.onChange, OnStateChanged);
        }

        var slider = GetComponent<UISlider>();

        if (slider != null)
        {
            EventDelegate.Remove(slider.onChange, OnValueChanged);
        }

        // The base teardown runs last, after both hooks are gone.
        base.terminate();
    }


    // 配合下方的 onEnableChanged 方法運作，當腳本被啟用或禁用時的處理動作。
    internal virtual void onEnable(bool enable) { _onEnableChanged(enable); }


    // 將腳本啟用與否時對應改變繪圖表面的啟用狀態。
    private void _onEnableChanged(bool enable)
    {
        if (collider != null)
        {
            // A disabled collider is not hit by the raycasts NGUI uses to find the object under
            // the pointer, so pointer events stop reaching this object; with no collider, only the
            // enable flag blocks dispatch.
            collider.enabled = enable;
        }
    }


    // 檢查是否能處理事件。
    protected bool canHandleEvent()
    {
        // Only this component's enable flag is consulted, not Unity's own enabled state of the
        // component.
        if (!enable)
        {
            return false;
        }

        return true;
    }



    // NGUI 提供的事件回呼函式：懸停。
    protected virtual void OnHover(bool isOver)
    {
        if (canHandleEvent())
        {
            // Count is read on every pass, so a callback added to the list during dispatch is also
            // called in the same dispatch.
            for (int i = 0; i < hoverCallbacks.Count; i++)
            {
                // Reports the callback's NGUIExtraCallbackAttribute, or null when it has none,
                // before each invocation; most handlers below repeat this pattern with their own
                // event label.
                checkCallbackAttribute("hover", hoverCallbacks[i].Method);
                hoverCallbacks[i](this, isOver);
            }
        }
    }


    // NGUI 提供的事件回呼函式：壓住。
    protected virtual void OnPress(bool isDown)
    {
        if (canHandleEvent())
        {
            for (int i = 0; i < pressCallbacks.Count; i++)
            {
                checkCallbackAttribute("press", pressCallbacks[i].Method);
                pressCallbacks[i](this, isDown);
            }
        }
    }


    // NGUI 提供的事件回呼函式：選取。
    protected virtual void OnSelect(bool selected)
    {
        if (canHandleEvent())
        {
            for (int i = 0; i < selectCallbacks.Count; i++)
            {
                checkCallbackAttribute("select", selectCallbacks[i].Method);
                selectCallbacks[i](this, selected);
            }
        }
    }


    // NGUI 提供的事件回呼函式：點按。
    protected virtual void OnClick()
    {
        if (canHandleEvent())
        {
            // A click sound is chosen only when there is no UIButton. A name containing the
            // case-sensitive text close plays BACK; otherwise a UIToggle plays NEXT_PAGE;
            // otherwise select plays unless a UIPlaySound is present. For example, an object named
            // btn_close with no UIButton plays BACK even if it also has a UIToggle.
            if (gameObject.GetComponent<UIButton>() == null)
            {
                if (gameObject.name.Contains("close"))
                {
                    Util.MusicPlay("BACK", false);
                }

                else if (gameObject.GetComponent<UIToggle>() != null)
                {
                    Util.MusicPlay("NEXT_PAGE", false);
                }
                else if (gameObject.GetComponent<UIPlaySound>() == null)
                {
                    Util.MusicPlay("select", false);
                }
            }
            // The sound starts before any click callback runs, and the callbacks run even when no
            // sound was chosen.
            for (int i = 0; i < clickCallbacks.Count; i++)
            {
                checkCallbackAttribute("click", clickCallbacks[i].Method);
                clickCallbacks[i](this);
            }
        }
    }


    // NGUI 提供的事件回呼函式：雙按。
    protected virtual void OnDoubleClick()
    {
        // Double clicks are also dropped while Util.KAGuide.IsShow is true.
        if (canHandleEvent() && !Util.KAGuide.IsShow)
        {
            for (int i = 0; i < doubleClickCallbacks.Count; i++)
            {
                checkCallbackAttribute("double_click", doubleClickCallbacks[i].Method);
                doubleClickCallbacks[i](this);
            }
        }
    }


    // NGUI 提供的事件回呼函式：拖曳中。
    protected virtual void OnDrag(Vector2 delta)
    {
        if (canHandleEvent())
        {
            for (int i = 0; i < dragCallbacks.Count; i++)
            {
                checkCallbackAttribute("drag", dragCallbacks[i].Method);
                dragCallbacks[i](this, delta);
            }
        }
    }


    // NGUI 提供的事件回呼函式：開始拖曳。
    protected virtual void OnDragStart()
    {
        if (canHandleEvent())
        {
            // Drag-start callbacks are invoked without the attribute report the other handlers
            // make.
            for (int i = 0; i < dragStartCallbacks.Count; i++)
            {
                dragStartCallbacks[i](this);
            }
        }
    }


    // NGUI 提供的事件回呼函式：結束拖曳。
    protected virtual void OnDragEnd()
    {
        // Returns only when the component is disabled and the current touch differs from mTouchID;
        // in every other case, including when the enable flag is false, the drag end is delivered.
        if (!enabled && mTouchID != UICamera.currentTouchID) { return; }

        mTouchID = int.MinValue;

        for (int i = 0; i < dragEndCallbacks.Count; i++)
        {
            // Passes the object under the pointer at release rather than this component.
            dragEndCallbacks[i](UICamera.hoveredObject);
        }
    }


    // NGUI 提供的事件回呼函式：放開且掛有某遊戲物件在此物件上。
    protected virtual void OnDrop(GameObject gameObject)
    {
        if (canHandleEvent())
        {
            for (int i = 0; i < dropCallbacks.Count; i++)
            {
                checkCallbackAttribute("drop", dropCallbacks[i].Method);
                dropCallbacks[i](this, gameObject);
            }
        }
    }


    // NGUI 提供的事件回呼函式：放開且掛有某遊戲物件在此物件上然後觸發此物件的放開事件。
    protected virtual void OnDropTo(GameObject gameObject)
    {
        if (canHandleEvent())
        {
            for (int i = 0; i < dropToCallbacks.Count; i++)
            {
                checkCallbackAttribute("dropTo", dropToCallbacks[i].Method);
                dropToCallbacks[i](this, gameObject);
            }
        }
    }


    // NGUI 提供的事件回呼函式：放開且掛有某遊戲物件在此物件上然後觸發此物件的放開事件。
    protected virtual void OnDropTo()
    {
        // The parameterless message form forwards null as the dropped object, so drop-to callbacks
        // must accept null.
        OnDropTo(null);
    }


    // NGUI 提供的事件回呼函式：輸入字串。
    protected virtual void OnInput(string text)
    {
        if (canHandleEvent())
        {
            for (int i = 0; i < inputCallbacks.Count; i++)
            {
                checkCallbackAttribute("input", inputCallbacks[i].Method);
                inputCallbacks[i](this, text);
            }
        }
    }


    // NGUI 提供的事件回呼函式：懸浮提示。
    protected virtual void OnTooltip(bool show)
    {
        // Unlike the other handlers, tooltip callbacks run without the enable check, so they still
        // fire on a disabled control.
        for (int i = 0; i < tooltipCallbacks.Count; i++)
        {
            checkCallbackAttribute("tooltip", tooltipCallbacks[i].Method);
            tooltipCallbacks[i](this, show);
        }
    }


    // NGUI 提供的事件回呼函式：滑鼠滾輪。
    protected virtual void OnScroll(float delta)
    {
        if (canHandleEvent())
        {
            for (int i = 0; i < scrollCallbacks.Count; i++)
            {
                checkCallbackAttribute("scroll", scrollCallbacks[i].Method);
                scrollCallbacks[i](this, delta);
            }
        }
    }


    // NGUI 提供的事件回呼函式：鍵盤按下。
    protected virtual void OnKey(KeyCode key)
    {
        if (canHandleEvent())
        {
            for (int i = 0; i < keyCallbacks.Count; i++)
            {
                checkCallbackAttribute("key", keyCallbacks[i].Method);
                keyCallbacks[i](this, key);
            }
        }
    }


    // NGUI 提供的事件回呼函式：輸入時文字欄位文字內容被更動。
    protected virtual void OnInputChanged(UIInput input)
    {
        if (canHandleEvent())
        {
            for (int i = 0; i < inputChangeCallbacks.Count; i++)
            {
                checkCallbackAttribute("input_changed", inputChangeCallbacks[i].Method);
                // Callbacks get the field's current text string, not the UIInput itself.
                inputChangeCallbacks[i](this, input.value);
            }
        }
    }


    // NGUI 提供的事件回呼函式：核取方塊被點選。
    protected virtual void OnStateChanged()
    {
        // The toggle is looked up on every change; this handler is only hooked when initialize
        // found a UIToggle, and it passes the toggle's value as it stands when onChange fires.
        var toggle = GetComponent<UIToggle>();

        if (canHandleEvent())
        {
            for (int i = 0; i < stateChangeCallbacks.Count; i++)
            {
                checkCallbackAttribute("state_changed", stateChangeCallbacks[i].Method);
                stateChangeCallbacks[i](this, toggle.value);
            }
        }
    }


    // NGUI 提供的事件回呼函式：捲軸被拖曳。
    protected virtual void OnValueChanged()
    {
        if (canHandleEvent())
        {
            for (int i = 0; i < valueChangeCallbacks.Count; i++)
            {
                // NGUI sets UIProgressBar.current while it notifies its onChange list, which is
                // how this parameterless handler learns the slider's new value.
                var value = UIProgressBar.current.value;

                checkCallbackAttribute("state_changed", valueChangeCallbacks[i].Method);
                valueChangeCallbacks[i](this, value);
            }
        }
    }


    // 檢查回呼函式所帶的屬性資訊。
    protected void checkCallbackAttribute(string evt, MethodInfo methodInfo)
    {
        // Looks up the attribute declared directly on the callback's method, with inheritance off;
        // the result is null when the method has none, and that null is passed on as is.
        var attr = Attribute.GetCustomAttribute(methodInfo, typeof(NGUIExtraCallbackAttribute), false) as NGUIExtraCallbackAttribute;
        // The manager receives this control, the event label and the attribute once per callback,
        // just before that callback runs.
        Util.NGUIExtraMan.onCallbackWithAttribute(this, evt, attr);
    }
}
