/*
 * Debug GUI: type an index in the text field, then press Look to open that word panel.
 */
using UnityEngine;

public class ScenarioWordTest : MonoBehaviour {
	private string index = string.Empty;
	void OnGUI()
	{
		index = GUI.TextField(new Rect(0,100,100,30),index);
		
		if(GUI.Button(new Rect(0,0,100,100),"Look"))
		 {
			Util.OpenWordPanel(index.ToString());
		}
	}
}
