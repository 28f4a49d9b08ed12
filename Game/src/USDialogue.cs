/*
 * Shows a dialogue line as stroked text across the bottom of the screen while its sequencer event
 * is active. FireEvent fetches the line and scales font and box size to the screen height.
 * ProcessEvent turns drawing on, the end, stop and undo paths turn it off, and OnGUI draws only in
 * between.
 */
using UnityEngine;


[USequencerFriendlyName("Dialogue Text")]
[USequencerEvent("Dialogue/DialogueText")]
public class USDialogue : USEventBase
{
    public int IndexText;
    public int IndexLine;
    public USDialogue()
    {
    }

    public UILayer uiLayer;
    public override void FireEvent()
    {
        if (AffectedObject == null)
            return;

        var dialogue = AffectedObject.GetComponent<ScenarioDialogue>();
        // The text is looked up once per firing from the ScenarioDialogue on the affected object,
        // by text and line index.
        textToPrint = dialogue.GetDialogue(IndexText, IndexLine);
        // Clearing this makes the next OnGUI call reapply the label style, because GUI.skin is
        // shared by all OnGUI code.
        IsSetting = false;
        // Sizes are authored for a 540-pixel-high screen: at 1080 pixels XYScale is 2, which gives
        // a font size of 52 and a 200-pixel-high text box.
        float XYScale = Screen.height / 540f;
        size        = (int)(baseSize * XYScale);
        rectHigh    = (int)(baseRectHigh * XYScale);
    }
	
    public override void ProcessEvent(float deltaTime)
    {
        // Set on every processed tick, so the text stays up until EndEvent, StopEvent or UndoEvent
        // clears it.
        display = true;
    } 
    public override void EndEvent()
    {
        UndoEvent();
    }
    public override void StopEvent()
    {
        UndoEvent();
    }
    public override void UndoEvent()
    {
        display = false;
    }
    bool display = false;

    string textToPrint = string.Empty;
    bool IsSetting = false;

    int size = 26;
    int rectHigh = 100;
    int baseSize = 26;
    int baseRectHigh = 100;
    void OnGUI()
    {
        if (Sequence.IsPlaying == false)
            return;

        if (display == false)
            return;

        // The global label style is changed once per firing, not on every GUI pass.
        if (IsSetting == false)
        {
            GUI.skin.label.fontSize = size;
            GUI.skin.label.alignment = TextAnchor.MiddleCenter;
            GUI.skin.label.normal.background = null;
            GUI.skin.font = Util.KAMain.defaultFont;
            IsSetting = true;
        }
        // The previous depth is restored afterwards so later GUI drawing in the frame keeps its
        // own layering.
        int GUIDepth = GUI.depth;
        GUI.depth = (int)uiLayer;
        
        // The box is inset 20 pixels from the left and right edges, sits on the bottom edge and is
        // rectHigh pixels tall.
        ToolFunc.MakeStroke(new Rect(20, Screen.height - rectHigh, Screen.width - 40, rectHigh), textToPrint, Color.white, Color.black, 1);
        GUI.depth = GUIDepth;
    }
}
