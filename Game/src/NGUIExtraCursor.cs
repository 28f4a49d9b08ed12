/*
 * Draws a custom pointer that follows the mouse, showing either an atlas sprite or a texture and
 * carrying a user object while something is dragged. setup fills the icon and drag data and calls
 * Update at once. Update places the icon every frame, starts the click effect on any press and, in
 * drag mode, records a release. FixedUpdate consumes that release: it may fire the empty-drop
 * callback, then clear restores the pointer cached in Start.
 */
using UnityEngine;

/// <summary>
/// 可自訂顯示圖形的滑鼠指標
/// </summary>
[AddComponentMenu("NGUIExtra/Cursor")]
public class NGUIExtraCursor : MonoBehaviour
{
    // 繪製原子地圖（Atlas）專用物件。
    public UISprite sprIcon;

    // 繪製主體貼圖（Material/Diffuse Texture）專用物件。
    public UITexture texIcon;

    // 點選滑鼠左鍵（或按下螢幕）時的效果物件。
    public GameObject goClicker;

    // 此物件本身的轉換組件（Transform component）。
    private Transform tr;

    // 顯示原子地圖時的指標資訊。
    private UIAtlas atlas;
    private string spriteName;

    // 顯示主體貼圖時的指標資訊。
    private Texture mainTexture;

    // 指標上攜帶的資料。
    private object userData;

    // 目前指標是否為拖曳狀態。
    private bool isDragAndDrop;

    // 在空白地方放開滑鼠（或手指）時呼叫的回傳函式（當指標為拖曳狀態且目前游標停留在空白地方時才有作用）。
    public delegate void EmptyDropCallback(object userData);
    /// <summary>
    /// Set by each setup call and reset to null by clear, so a callback only lasts until the next
    /// setup or release.
    /// </summary>
    private EmptyDropCallback emptyDropCB;

    // 標記滑鼠（或手指）在此物件本體之外放開（若為拖曳狀態即表示放開時停留處為空白地方）。
    private bool mouseOrTouchUp;

    // 一欄用來存放指標在放開時最後一次停留處的戳記。
    private GameObject lastHoveredObject;

    /// <summary>
    /// All UITweener components on goClicker, gathered in Start and replayed from the beginning on
    /// each press.
    /// </summary>
    private UITweener[] tweenClickerArray;

    // 是否需要播放點選特效。
    private bool isDrawClicker;


    // 取得指標上攜帶的資料。
    public object UserData { get { return userData; } }


    // 取得 UISprite 物件。
    public UISprite getSprite()
    {
        return sprIcon;
    }


    // 清除滑鼠指標（不會播放點選特效）。
    public void clear()
    {
        // Re-runs both setup overloads with the pointer cached in Start, dropping user data and
        // callback and restoring drag mode; the texture overload runs last and sets the sprite
        // atlas to null, so its values are what remain.
        setup(atlas, spriteName, null, true);
        setup(mainTexture, null, true);
    }


    // 改變滑鼠指標貼圖。
    public void setup(UIAtlas atlas, string spriteName, object userData = null, bool isDragAndDrop = true, EmptyDropCallback emptyDropCB = null)
    {
        // Remembers what was under the pointer when this pointer was set, so FixedUpdate can tell
        // whether the release happened over something else.
        lastHoveredObject = UICamera.hoveredObject;
        sprIcon.atlas = atlas;
        sprIcon.spriteName = spriteName;
        // The sprite is shown only when an atlas is given, and the texture's image is set to null.
        sprIcon.enabled = sprIcon.atlas == null ? false : true;
        sprIcon.MakePixelPerfect();
        texIcon.mainTexture = null;
        this.userData = userData;
        this.isDragAndDrop = isDragAndDrop;
        this.emptyDropCB = emptyDropCB;

        // 透過執行 Update 函式來將指標繪製同步。
        Update();
    }


    // 改變滑鼠指標貼圖。
    public void setup(Texture tex, object userData = null, bool isDragAndDrop = true, EmptyDropCallback emptyDropCB = null)
    {
        lastHoveredObject = UICamera.hoveredObject;
        sprIcon.atlas = null;
        sprIcon.spriteName = string.Empty;
        texIcon.mainTexture = tex;
        texIcon.enabled = texIcon.mainTexture == null ? false : true;
        texIcon.MakePixelPerfect();
        this.userData = userData;
        this.isDragAndDrop = isDragAndDrop;
        this.emptyDropCB = emptyDropCB;

        // 透過執行 Update 函式來將指標繪製同步。
        Update();
    }


    // 初始化。
    private void Start()
    {
        tr = transform;

        // Caches the icon set in the editor so clear can restore it later.
        if (sprIcon != null)
        {
            atlas = sprIcon.atlas;
            spriteName = sprIcon.spriteName;
        }

        if (texIcon != null)
        {
            mainTexture = texIcon.mainTexture;
        }

        userData = null;

        if (goClicker != null)
        {
            tweenClickerArray = goClicker.GetComponents<UITweener>();
        }
    }


    // 每幀進行繪製工作。
    private void Update()
    {
        // 因為滑鼠左鍵為單一事件（未提供壓住等事件），故在此檢查：
        if (goClicker != null)
        {
            bool isTouch = false;

            // A new touch in any slot counts as a press, as does any of the three mouse buttons
            // going down this frame.
            for (int i = 0; i < Input.touchCount; i++)
            {
                if (Input.GetTouch(i).phase == TouchPhase.Began)
                {
                    isTouch = true;
                    break;
                }
            }

            if (isTouch || Input.GetMouseButtonDown(0) || Input.GetMouseButtonDown(1) || Input.GetMouseButtonDown(2))
            {
                isDrawClicker = true;
            }
        }

        // 認定至少繪製了 UISprite 或 UITexture 任一物件：
        if (sprIcon.atlas != null || texIcon.mainTexture != null || isDrawClicker)
        {
            // The pointer is positioned whenever an icon is shown, and also when a click effect is
            // pending with no icon.
            var mouse = Input.mousePosition;

            // 認定有使用外掛的摄影机对 UI 进行管理：
            if (Util.KAMain.uiCamera != null)
            {
                // Mouse coordinates become viewport fractions clamped to 0..1, e.g. (480, 270) on
                // a 960x540 screen gives (0.5, 0.5), and are then mapped through the UI camera.
                mouse.x = Mathf.Clamp01(mouse.x / Screen.width);
                mouse.y = Mathf.Clamp01(mouse.y / Screen.height);
                tr.position = Util.KAMain.uiCamera.camera.ViewportToWorldPoint(mouse);
            }
            // 直接将 UI 绘制在主摄影机上（自行设定）：
            else
            {
                // Without that camera, the position is taken relative to the screen centre, e.g.
                // (960, 540) on a 1920x1080 screen becomes local (0, 0), at a z of -50.
                mouse.x -= Screen.width * 0.5f;
                mouse.y -= Screen.height * 0.5f;
                tr.localPosition = new Vector3(mouse.x, mouse.y, -50);
            }

            // 若為放開方式的回應 UICamera 機制沒有提供（因為要處理拖曳機制）：
            if (isDragAndDrop)
            {
                bool isTouchUp = false;

                for (int i = 0; i < Input.touchCount; i++)
                {
                    if (Input.GetTouch(i).phase == TouchPhase.Ended)
                    {
                        isTouchUp = true;
                        break;
                    }
                }

                if (isTouchUp || Input.GetMouseButtonUp(0) || Input.GetMouseButtonUp(1) || Input.GetMouseButtonUp(2))
                {
                    // The release is only flagged here; FixedUpdate acts on it, so the flag stays
                    // set until the next fixed step.
                    mouseOrTouchUp = true;
                }
            }

            if (isDrawClicker && tweenClickerArray != null)
            {
                for (int i = 0, j = tweenClickerArray.Length; i < j; i++)
                {
                    tweenClickerArray[i].ResetToBeginning();
                    tweenClickerArray[i].Play(true);
                }

                // Cleared after one replay so the effect plays once per press.
                isDrawClicker = false;
            }
        }
    }


    // 固定刷新周期執行的函式。
    private void FixedUpdate()
    {
        // 認定至少繪製了 UISprite 或 UITexture 任一物件：
        if (sprIcon.atlas != null || texIcon.mainTexture != null)
        {
            // 若為拖曳狀態且放開動作有效生效：
            if (isDragAndDrop && mouseOrTouchUp)
            {
                // The empty-drop callback fires only if one was given, UILimit.isUnlimited()
                // returns true, and the pointer is over a different object than when setup ran;
                // releasing over the same object just clears.
                if (null != emptyDropCB && Util.NGUIExtraMan.UILimit.isUnlimited() && lastHoveredObject != UICamera.hoveredObject)
                {
                    emptyDropCB(userData);
                }

                clear();
                // Reset after clear, because clear runs Update again, and that can set the flag
                // once more while the release is still in this frame's input.
                mouseOrTouchUp = false;
            }
        }
    }
}
