//city的概念，与city相关不是城镇的是它的子类
public class CityInfo
{
	/// <summary>
	/// Cast straight to SceneMan.SceneType, so id values must line up with that enum's values.
	/// </summary>
	public int id;
	public string name;
	public bool hasOpen;
	public int plateIndex;
	public int plateNodeIndex;
	public int nodeIndex;
	public bool hasTaskToAccept;

	public SceneMan.SceneType SceneType
	{
		get{ return (SceneMan.SceneType)id; }
	}
}
