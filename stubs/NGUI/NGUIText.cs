// Stand-in for NGUI's NGUIText (text measuring and wrapping): a plain estimate, half the font size for
// each narrow character and the full size for each wide (CJK) one; NGUI's colour/style codes take no room.
using System.Text;
using System.Text.RegularExpressions;
using UnityEngine;

public static class NGUIText
{
	public static int fontSize = 16;
	public static int rectWidth = 1000000;
	public static int rectHeight = 1000000;
	public static int maxLines = 0;

	static readonly Regex mSymbol = new Regex(
		@"\[(?:[0-9a-fA-F]{6}|[0-9a-fA-F]{8}|[0-9a-fA-F]{2}|-|/?b|/?i|/?u|/?s|/?c|/?sub|/?sup|/url|url=[^\]]*)\]");

	/// <summary>Removes NGUI's colour and style codes ([ff0000], [-], [b]...) from the text.</summary>
	public static string StripSymbols(string text)
	{
		if (text == null) return null;
		return mSymbol.Replace(text, "");
	}

	static float CharWidth(char ch)
	{
		return ch > 0x2E7F ? fontSize : fontSize * 0.5f;
	}

	static float LineWidth(string line)
	{
		float w = 0f;
		foreach (char ch in StripSymbols(line)) w += CharWidth(ch);
		return w;
	}

	/// <summary>The width of the widest line and the height of all lines.</summary>
	public static Vector2 CalculatePrintedSize(string text)
	{
		if (string.IsNullOrEmpty(text)) return Vector2.zero;
		string[] lines = text.Split('\n');
		float w = 0f;
		foreach (string line in lines) w = Mathf.Max(w, LineWidth(line));
		float h = lines.Length * fontSize;
		return new Vector2(w, h);
	}

	/// <summary>
	/// Breaks the text into lines no wider than rectWidth, keeping at most maxLines lines (0: any number)
	/// that fit in rectHeight. Returns false when text had to be cut off.
	/// </summary>
	public static bool WrapText(string text, out string finalText)
	{
		if (string.IsNullOrEmpty(text)) { finalText = ""; return true; }
		int linesAllowed = fontSize > 0 ? Mathf.Max(1, rectHeight / fontSize) : 1000000;
		if (maxLines > 0) linesAllowed = Mathf.Min(linesAllowed, maxLines);

		StringBuilder sb = new StringBuilder();
		int lineCount = 1;
		float x = 0f;
		int i = 0;
		bool fits = true;
		while (i < text.Length)
		{
			char ch = text[i];
			if (ch == '\n')
			{
				if (lineCount >= linesAllowed) { fits = false; break; }
				sb.Append('\n'); ++lineCount; x = 0f; ++i; continue;
			}
			if (ch == '[')
			{
				Match m = mSymbol.Match(text, i);
				if (m.Success && m.Index == i) { sb.Append(m.Value); i += m.Length; continue; }
			}
			float w = CharWidth(ch);
			if (x > 0f && x + w > rectWidth)
			{
				if (lineCount >= linesAllowed) { fits = false; break; }
				// break at the last space of the line when there is one
				int lineStart = sb.ToString().LastIndexOf('\n') + 1;
				int space = sb.ToString().LastIndexOf(' ');
				if (ch != ' ' && space >= lineStart && space > lineStart)
				{
					string rest = sb.ToString(space + 1, sb.Length - space - 1);
					sb.Length = space;
					sb.Append('\n');
					sb.Append(rest);
					x = LineWidth(rest);
				}
				else
				{
					sb.Append('\n');
					x = 0f;
					if (ch == ' ') { ++i; ++lineCount; continue; }
				}
				++lineCount;
			}
			sb.Append(ch);
			x += w;
			++i;
		}
		finalText = sb.ToString();
		return fits;
	}
}
