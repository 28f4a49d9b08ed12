// Stand-in for the Unity engine (Unity 4.x API as this project calls it), written for this project.
// Immediate-mode GUI: nothing is drawn and no button is ever pressed; styles hold their values.
using System;

namespace UnityEngine
{
    public enum TextAnchor { UpperLeft = 0, UpperCenter = 1, UpperRight = 2, MiddleLeft = 3, MiddleCenter = 4, MiddleRight = 5, LowerLeft = 6, LowerCenter = 7, LowerRight = 8 }
    public enum TextClipping { Overflow = 0, Clip = 1 }
    public enum ImagePosition { ImageLeft = 0, ImageAbove = 1, ImageOnly = 2, TextOnly = 3 }
    public enum ScaleMode { StretchToFill = 0, ScaleAndCrop = 1, ScaleToFit = 2 }

    [Serializable]
    public class GUIStyleState { public Texture2D background; public Color textColor = Color.black; }
    [Serializable]
    public class RectOffset
    {
        public int left, right, top, bottom;
        public RectOffset() { }
        public RectOffset(int left, int right, int top, int bottom) { this.left = left; this.right = right; this.top = top; this.bottom = bottom; }
        public int horizontal { get { return left + right; } }
        public int vertical { get { return top + bottom; } }
    }
    [Serializable]
    public class GUIStyle
    {
        public string name = "";
        public Font font;
        public int fontSize;
        public FontStyle fontStyle;
        public TextAnchor alignment;
        public bool wordWrap, richText = true, stretchWidth = true, stretchHeight;
        public TextClipping clipping;
        public ImagePosition imagePosition;
        public float fixedWidth, fixedHeight;
        public GUIStyleState normal = new GUIStyleState(), hover = new GUIStyleState(), active = new GUIStyleState(), focused = new GUIStyleState(),
                             onNormal = new GUIStyleState(), onHover = new GUIStyleState(), onActive = new GUIStyleState(), onFocused = new GUIStyleState();
        public RectOffset border = new RectOffset(), margin = new RectOffset(), padding = new RectOffset(), overflow = new RectOffset();
        public Vector2 contentOffset;
        public GUIStyle() { }
        public GUIStyle(GUIStyle other)
        {
            if (other == null) return;
            name = other.name; font = other.font; fontSize = other.fontSize; fontStyle = other.fontStyle; alignment = other.alignment; wordWrap = other.wordWrap;
            normal = new GUIStyleState { background = other.normal.background, textColor = other.normal.textColor };
        }
        public static GUIStyle none { get { return new GUIStyle(); } }
        public float lineHeight { get { return fontSize > 0 ? fontSize : 16f; } }
        public Vector2 CalcSize(GUIContent content)
        {
            float s = fontSize > 0 ? fontSize : 16f;
            string t = content == null ? "" : content.text ?? "";
            float w = 0f;
            foreach (char c in t) w += c < 0x2E80 ? s * 0.5f : s;
            return new Vector2(w + padding.horizontal, s + padding.vertical);
        }
        public float CalcHeight(GUIContent content, float width) { return CalcSize(content).y; }
        public static implicit operator GUIStyle(string str) { return new GUIStyle { name = str }; }
    }
    [Serializable]
    public class GUIContent
    {
        public string text = "", tooltip = "";
        public Texture image;
        public GUIContent() { }
        public GUIContent(string text) { this.text = text; }
        public GUIContent(Texture image) { this.image = image; }
        public GUIContent(string text, Texture image) { this.text = text; this.image = image; }
        public GUIContent(string text, string tooltip) { this.text = text; this.tooltip = tooltip; }
        public static GUIContent none { get { return new GUIContent(""); } }
    }
    public sealed class GUISkin : Object
    {
        public Font font;
        public GUIStyle box = new GUIStyle(), label = new GUIStyle(), textField = new GUIStyle(), textArea = new GUIStyle(), button = new GUIStyle(),
                        toggle = new GUIStyle(), window = new GUIStyle(), horizontalSlider = new GUIStyle(), horizontalSliderThumb = new GUIStyle(),
                        verticalSlider = new GUIStyle(), verticalSliderThumb = new GUIStyle(), scrollView = new GUIStyle();
        public GUIStyle GetStyle(string styleName) { return new GUIStyle { name = styleName }; }
        public GUIStyle FindStyle(string styleName) { return GetStyle(styleName); }
    }

    public static class GUI
    {
        static GUISkin s_skin;
        public static GUISkin skin { get { if (s_skin == null) s_skin = new GUISkin(); return s_skin; } set { s_skin = value; } }
        public static Color color = Color.white, backgroundColor = Color.white, contentColor = Color.white;
        public static int depth;
        public static bool enabled = true, changed;
        public static Matrix4x4 matrix = Matrix4x4.identity;
        public static string tooltip = "";
        public static void Label(Rect position, string text) { }
        public static void Label(Rect position, string text, GUIStyle style) { }
        public static void Label(Rect position, Texture image) { }
        public static void Label(Rect position, GUIContent content) { }
        public static void Label(Rect position, GUIContent content, GUIStyle style) { }
        public static void Box(Rect position, string text) { }
        public static void Box(Rect position, string text, GUIStyle style) { }
        public static void Box(Rect position, GUIContent content) { }
        public static void DrawTexture(Rect position, Texture image) { }
        public static void DrawTexture(Rect position, Texture image, ScaleMode scaleMode) { }
        public static void DrawTexture(Rect position, Texture image, ScaleMode scaleMode, bool alphaBlend) { }
        public static void DrawTextureWithTexCoords(Rect position, Texture image, Rect texCoords) { }
        public static bool Button(Rect position, string text) { return false; }
        public static bool Button(Rect position, string text, GUIStyle style) { return false; }
        public static bool Button(Rect position, Texture image) { return false; }
        public static bool Button(Rect position, Texture image, GUIStyle style) { return false; }
        public static bool Button(Rect position, GUIContent content) { return false; }
        public static bool RepeatButton(Rect position, string text) { return false; }
        public static string TextField(Rect position, string text) { return text; }
        public static string TextField(Rect position, string text, int maxLength) { return text; }
        public static string TextField(Rect position, string text, GUIStyle style) { return text; }
        public static string TextArea(Rect position, string text) { return text; }
        public static string PasswordField(Rect position, string password, char maskChar) { return password; }
        public static bool Toggle(Rect position, bool value, string text) { return value; }
        public static float HorizontalSlider(Rect position, float value, float leftValue, float rightValue) { return value; }
        public static float VerticalSlider(Rect position, float value, float topValue, float bottomValue) { return value; }
        public static int Toolbar(Rect position, int selected, string[] texts) { return selected; }
        public static int SelectionGrid(Rect position, int selected, string[] texts, int xCount) { return selected; }
        public static Vector2 BeginScrollView(Rect position, Vector2 scrollPosition, Rect viewRect) { return scrollPosition; }
        public static void EndScrollView() { }
        public static void BeginGroup(Rect position) { }
        public static void EndGroup() { }
        public static void FocusControl(string name) { }
        public static void SetNextControlName(string name) { }
        public static string GetNameOfFocusedControl() { return ""; }
        public delegate void WindowFunction(int id);
        public static Rect Window(int id, Rect clientRect, WindowFunction func, string text) { return clientRect; }
        public static void DragWindow() { }
        public static void DragWindow(Rect position) { }
    }

    public sealed class GUILayoutOption { }
    public static class GUILayout
    {
        public static void Label(string text, params GUILayoutOption[] options) { }
        public static void Label(string text, GUIStyle style, params GUILayoutOption[] options) { }
        public static void Label(Texture image, params GUILayoutOption[] options) { }
        public static void Box(string text, params GUILayoutOption[] options) { }
        public static bool Button(string text, params GUILayoutOption[] options) { return false; }
        public static bool Button(string text, GUIStyle style, params GUILayoutOption[] options) { return false; }
        public static bool Toggle(bool value, string text, params GUILayoutOption[] options) { return value; }
        public static string TextField(string text, params GUILayoutOption[] options) { return text; }
        public static string TextArea(string text, params GUILayoutOption[] options) { return text; }
        public static float HorizontalSlider(float value, float leftValue, float rightValue, params GUILayoutOption[] options) { return value; }
        public static void BeginHorizontal(params GUILayoutOption[] options) { }
        public static void BeginHorizontal(GUIStyle style, params GUILayoutOption[] options) { }
        public static void EndHorizontal() { }
        public static void BeginVertical(params GUILayoutOption[] options) { }
        public static void BeginVertical(GUIStyle style, params GUILayoutOption[] options) { }
        public static void EndVertical() { }
        public static void BeginArea(Rect screenRect) { }
        public static void BeginArea(Rect screenRect, string text) { }
        public static void EndArea() { }
        public static Vector2 BeginScrollView(Vector2 scrollPosition, params GUILayoutOption[] options) { return scrollPosition; }
        public static void EndScrollView() { }
        public static void Space(float pixels) { }
        public static void FlexibleSpace() { }
        public static GUILayoutOption Width(float width) { return new GUILayoutOption(); }
        public static GUILayoutOption Height(float height) { return new GUILayoutOption(); }
        public static GUILayoutOption MinWidth(float w) { return new GUILayoutOption(); }
        public static GUILayoutOption MaxWidth(float w) { return new GUILayoutOption(); }
        public static GUILayoutOption MinHeight(float h) { return new GUILayoutOption(); }
        public static GUILayoutOption MaxHeight(float h) { return new GUILayoutOption(); }
        public static GUILayoutOption ExpandWidth(bool expand) { return new GUILayoutOption(); }
        public static GUILayoutOption ExpandHeight(bool expand) { return new GUILayoutOption(); }
    }

    public static class GUIUtility
    {
        public static int hotControl, keyboardControl;
        public static string systemCopyBuffer = "";
        public static int GetControlID(FocusType focus) { return 0; }
        public static Vector2 ScreenToGUIPoint(Vector2 p) { return p; }
        public static Vector2 GUIToScreenPoint(Vector2 p) { return p; }
        public static void ExitGUI() { }
    }
    public enum FocusType { Native = 0, Keyboard = 1, Passive = 2 }

    public enum EventType
    {
        MouseDown = 0, MouseUp = 1, MouseMove = 2, MouseDrag = 3, KeyDown = 4, KeyUp = 5, ScrollWheel = 6, Repaint = 7, Layout = 8,
        DragUpdated = 9, DragPerform = 10, DragExited = 15, Ignore = 11, Used = 12, ValidateCommand = 13, ExecuteCommand = 14, ContextClick = 16
    }
    [Flags] public enum EventModifiers { None = 0, Shift = 1, Control = 2, Alt = 4, Command = 8, Numeric = 16, CapsLock = 32, FunctionKey = 64 }
    public sealed class Event
    {
        static Event s_current;
        public EventType type = EventType.Layout;
        public int button, clickCount;
        public Vector2 mousePosition, delta;
        public KeyCode keyCode;
        public char character;
        public EventModifiers modifiers;
        public string commandName = "";
        public static Event current { get { return s_current; } set { s_current = value; } }
        public bool shift { get { return (modifiers & EventModifiers.Shift) != 0; } }
        public bool control { get { return (modifiers & EventModifiers.Control) != 0; } }
        public bool alt { get { return (modifiers & EventModifiers.Alt) != 0; } }
        public bool command { get { return (modifiers & EventModifiers.Command) != 0; } }
        public bool isKey { get { return type == EventType.KeyDown || type == EventType.KeyUp; } }
        public bool isMouse { get { return type >= EventType.MouseDown && type <= EventType.MouseDrag; } }
        public void Use() { type = EventType.Used; }
        public static Event KeyboardEvent(string key) { return new Event { type = EventType.KeyDown }; }
    }

    public sealed class TouchScreenKeyboard
    {
        public string text = "";
        public bool active, done, wasCanceled;
        public static bool hideInput;
        public static bool isSupported { get { return false; } }
        public static TouchScreenKeyboard Open(string text) { return new TouchScreenKeyboard { text = text, done = true }; }
        public static TouchScreenKeyboard Open(string text, TouchScreenKeyboardType t) { return Open(text); }
        public static TouchScreenKeyboard Open(string text, TouchScreenKeyboardType t, bool autocorrection, bool multiline, bool secure) { return Open(text); }
        public static TouchScreenKeyboard Open(string text, TouchScreenKeyboardType t, bool autocorrection, bool multiline, bool secure, bool alert, string placeholder) { return Open(text); }
    }
    public enum TouchScreenKeyboardType { Default = 0, ASCIICapable = 1, NumbersAndPunctuation = 2, URL = 3, NumberPad = 4, PhonePad = 5, NamePhonePad = 6, EmailAddress = 7 }
}
