using System;
using UnityEngine;

/// <summary>
/// Shows a time (unix milliseconds) on its label: today's times as hours and minutes, older ones
/// with the date.
/// </summary>
public class MobileTimerFormatter : MonoBehaviour
{
	public string frameFormat = "[{0}]";

	// The time in its frame, e.g. [12:30].
	public void setLabFormat(long millis)
	{
		setText(string.Format(frameFormat, formatTime(millis)));
	}

	public void setLabFormatWithNoFrame(long millis)
	{
		setText(formatTime(millis));
	}

	string formatTime(long millis)
	{
		DateTime time = Util.unixTimeInMillisToDateTime(millis);
		DateTime now = Util.KAMain != null ? Util.KAMain.ServerTime : Util.timeNow;
		return time.Date == now.Date ? time.ToString("HH:mm") : time.ToString("MM-dd HH:mm");
	}

	void setText(string text)
	{
		UILabel label = GetComponent<UILabel>();
		if (label != null)
			label.text = text;
	}
}
