/// <summary>
/// The GUI depth of a dialogue window (GUI.depth: lower is drawn on top).
/// </summary>
public enum UILayer
{
	Top = 0,
	Middle = 1,
	Bottom = 2,
}
