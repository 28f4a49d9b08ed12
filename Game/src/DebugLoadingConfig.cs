/*
 * Debug switches that decide which kinds of content load: each static property reads a UI toggle
 * on the instance that registered itself in Start, and returns true while no instance has
 * registered.
 */
using UnityEngine;

public class DebugLoadingConfig : MonoBehaviour {
	public UIToggle _terrain ;
	public UIToggle _env ;
	public UIToggle _dummy ;
	public UIToggle _doodads ;
	public UIToggle _music ;
	public UIToggle _buzhen ;
	static DebugLoadingConfig _this;

	public static bool loadTerrain
	{
		get
		{
			return _this == null ? true : _this._terrain.value;
		}
	}
	public static bool loadEnv
	{
		get
		{
			return _this == null ? true : _this._env.value;
		}
	}
	public static bool loadDummy
	{
		get
		{
			return _this == null ? true : _this._dummy.value;
		}
	}
	public static bool loadDoodads
	{
		get
		{
			return _this == null ? true : _this._doodads.value;
		}
	}
	public static bool loadMusic
	{
		get
		{
			return _this == null ? true : _this._music.value;
		}
	}
	public static bool loadBuZhen
	{
		get
		{
			return _this == null ? true : _this._buzhen.value;
		}
	}
	// Use this for initialization
	void Start () {
		// Each started instance overwrites the static reference, so the getters follow whichever
		// one started last.
		_this = this;
	}
}
