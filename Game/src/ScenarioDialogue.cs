/*
 * Returns one line of dialogue from a chosen text asset, parsing the asset afresh on each call.
 */
using UnityEngine;
using System.IO;
using System.Collections.Generic;

public class ScenarioDialogue : MonoBehaviour
{
	public TextAsset[] text;
	public string  GetDialogue(int indexText,int Indexline) {
        if (indexText >= text.Length)
        {
            return string.Empty;
        }
		TextAsset txt = text[indexText];
		List<string> lines = new List<string>();
		StringReader textReader = new StringReader(txt.text);
		string line = string.Empty;

		// Reading stops at the first empty line: for "a\nb\n\nc" the lines are [a, b], so index 2
		// returns empty.
		do
		{
			line = textReader.ReadLine();
			if (!string.IsNullOrEmpty(line))
			{
				lines.Add(line);
			}
			else
			{
				break;
			}
		}
		while (!string.IsNullOrEmpty(line));
        if (Indexline >= lines.Count)
        {
            return string.Empty;
        }
		return lines[Indexline];
	}
}
