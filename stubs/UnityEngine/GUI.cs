// Stand-in for the Unity engine (Unity 4.x API as this project calls it), written for this project.
// Immediate-mode GUI: nothing is drawn and no button is ever pressed; styles hold their values.
using System;

namespace UnityEngine
{
    public enum TextAnchor { UpperLeft, MiddleCenter }

    [Serializable]
    public class GUIStyleState { public Texture2D background; public Color textColor = Color.black; }
    [Serializable]
    public class RectOffset
    {
        public int left, right, top, bottom;
        public RectOffset() { }
    }
    [Serializable]
    public class GUIStyle
    {
        public string name = "";
        public int fontSize;
        public TextAnchor alignment;
        public bool richText = true, stretchWidth = true;
        public GUIStyleState normal = new GUIStyleState(), hover = new GUIStyleState(), active = new GUIStyleState(), focused = new GUIStyleState(),
                             onNormal = new GUIStyleState(), onHover = new GUIStyleState(), onActive = new GUIStyleState(), onFocused = new GUIStyleState();
        public RectOffset border = new RectOffset(), margin = new RectOffset(), padding = new RectOffset(), overflow = new RectOffset();
        public GUIStyle() { }
    }
    public sealed class GUISkin : Object
    {
        public Font font;
        public GUIStyle box = new GUIStyle(), label = new GUIStyle(), textField = new GUIStyle(), textArea = new GUIStyle(), button = new GUIStyle(),
                        toggle = new GUIStyle(), window = new GUIStyle(), horizontalSlider = new GUIStyle(), horizontalSliderThumb = new GUIStyle(),
                        verticalSlider = new GUIStyle(), verticalSliderThumb = new GUIStyle(), scrollView = new GUIStyle();
    }

    public static class GUI
    {
        static GUISkin s_skin;
        public static GUISkin skin { get { if (s_skin == null) s_skin = new GUISkin(); return s_skin; } }
        public static Color color = Color.white, backgroundColor = Color.white, contentColor = Color.white;
        public static int depth;
        public static bool enabled = true;
        public static Matrix4x4 matrix = Matrix4x4.identity;
        public static string tooltip = "";
        public static void Label(Rect position, string text) { }
        public static void DrawTexture(Rect position, Texture image) { }
        /// <summary>
        /// Always false in this stub; in Unity it returns true in the frame the button is clicked.
        /// </summary>
        public static bool Button(Rect position, string text) { return false; }
        /// <summary>
        /// Returns the text it was given, unchanged; Unity returns the text as the user has edited
        /// it.
        /// </summary>
        public static string TextField(Rect position, string text) { return text; }
    }

    public static class GUIUtility
    {
        public static int hotControl;
        public static string systemCopyBuffer = "";
    }

    public enum EventType { MouseDown, MouseUp, Layout }
    public sealed class Event
    {
        static Event s_current;
        public EventType type = EventType.Layout;
        public int button;
        public string commandName = "";
        /// <summary>
        /// Always null here, since s_current is never set; Unity gives the event being handled
        /// during OnGUI.
        /// </summary>
        public static Event current { get { return s_current; } }
    }
}
