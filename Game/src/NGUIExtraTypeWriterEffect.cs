using UnityEngine;

/// <summary>
/// Attach to a label to animate its text appearing in a typewriter fashion.
/// </summary>

[AddComponentMenu("NGUIExtra/Typewriter Effect")]
[RequireComponent(typeof(UILabel))]
public class NGUIExtraTypeWriterEffect : MonoBehaviour
{
    public int charsPerSecond = 40;

    public string text;
    UILabel mLabel;
    int mOffset = 0;
    float mNextChar = 0f;

	/// <summary>
	/// Wraps the given text, or the label's current text when text is null; a null label leaves the
	/// component unchanged.
	/// </summary>
	public void setup(UILabel lab,string text)
	{
		if(lab == null)return;
		mLabel = lab;
		if(text != null)
		{
			NGUIText.WrapText(text, out this.text);
		}
		else 
		{
			NGUIText.WrapText(mLabel.text, out this.text);
		}
	}


    void Update()
    {
        if (mLabel == null)
		{ 
			// Fallback when setup was never called: uses the UILabel on this object and wraps
			// whatever text it already holds.
			mLabel = GetComponent<UILabel>(); NGUIText.WrapText(mLabel.text, out text); }

        if (mOffset < text.Length)
        {
            if (mNextChar <= Time.time)
            {
                // Clamped to at least 1 so the division below never divides by zero; 40 gives
                // 0.025 s per character.
                charsPerSecond = Mathf.Max(1, charsPerSecond);

                // Delay = how long to wait until the next character shows up
                float delay = 1f / charsPerSecond;

                // Periods, exclamation and question mark cause a longer delay
                char c = text[mOffset];

                if (c == '\r') { mOffset++; c = text[mOffset]; }
                else if (c == '[')
                {
                    int end = text.IndexOf(']', mOffset);
                    // Jumps to the closing bracket so a whole [..] tag appears in one step instead
                    // of being typed out.
                    if (end > mOffset) mOffset = end;
                }

                // Pause characters wait four times longer, so 40 chars/s gives 0.1 s after them.
                if (c == '.' || c == '\n' || c == '!' || c == '?' || c == ' ') delay *= 4f;

                mNextChar = Time.time + delay;

                // Fill the line with characters
                mLabel.text = text.Substring(0, ++mOffset);
            }
        }
        else Destroy(this);
    }
}
