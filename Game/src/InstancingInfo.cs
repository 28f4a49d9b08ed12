/// <summary>
/// Data holder for one chapter entry with no behaviour of its own; its defaults are empty strings
/// instead of null, level_max 255, lastChapterClear true, and openWeekDays left null.
/// </summary>
public class InstancingInfo
{
	public int id;

	public int chapterIndex;
	public string name=string.Empty;
	public string chapterIcon=string.Empty;
	public int firstDunCode;
	public int level_min;
	public int level_max=255;
	public bool opend;
	public bool passed;
	public int leatestStar;
	public int starHas;
	public int starTotal;
	public int laveTimes;
	
	public bool lastChapterClear = true;
	public string lastChapterName = string.Empty;
	public string[] openWeekDays;
	
	public int plateIndex;
	public int plateNodeIndex;
	public int nodeIndex;
	
	public bool hasChapterReward;
}
