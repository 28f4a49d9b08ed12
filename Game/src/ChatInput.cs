using UnityEngine;

/// <summary>
/// Needs a UIInput on the same object; Start reads it and assumes the label exists.
/// </summary>
[RequireComponent(typeof(UIInput))]
[AddComponentMenu("NGUI/Examples/Chat Input")]
public class ChatInput : MonoBehaviour
{
	public UITextList textList;

	UIInput mInput;

	void Start ()
	{
		mInput = GetComponent<UIInput>();
		mInput.label.maxLineCount = 1;
	}

	/// <summary>
	/// Submit the input field's text.
	/// </summary>
	public void OnSubmit ()
	{
		if (textList != null)
		{
			string text = NGUIText.StripSymbols(mInput.value);

			// Text is stripped of NGUI symbols before the emptiness check, so input holding only
			// symbol codes is left in place.
			if (!string.IsNullOrEmpty(text))
			{
				textList.Add(text);

				// Clear the old text
				mInput.value = "";
			}
		}
	}
}
