/*
 * Holds a mob's display and combat values (identity, hero body, weapon, class, sex, name, honor,
 * VIP, HP/MP, army) behind plain get/set properties over private fields, with no logic or
 * validation. HP values are long while MP values are int.
 */
using UnityEngine;

public class MobAppearance
{
	private long _role_id;
	private int _body_heroId;
	private int _weapon_id;
	private int _clazz;
	private int _sex;
	private string _name;
	private int _hornorId;
	private int _vip;
	private string _scene_word;
	private long _hp;
	private long _max_hp;
	private int _mp;
	private int _max_mp;
	private int _armyId;

	/// <summary>
	/// Factory that returns a new instance with every field at its default: zero, or null for the
	/// strings.
	/// </summary>
	public static MobAppearance NEW()
	{
		return new MobAppearance();
	}


	public long 	role_id{
		get{ return _role_id;}
		set{ _role_id = value;}
	}

	public int	body_heroId{ 
		get{ return _body_heroId; } 
		set{ _body_heroId = value; }
	}

	public int weapon_id{ 
		get{ return _weapon_id; } 
		set{ _weapon_id = value; }
	}

	public int clazz{ 
		get{ return _clazz; } 
		set{ _clazz = value; }
	}
	
	public int sex{ 
		get{ return _sex; } 
		set{ _sex = value; }
	}
	
	public string name{ 
		get{ return _name; } 
		set{ _name = value; }
	}

	public int hornorId{ 
		get{ return _hornorId; } 
		set{ _hornorId = value; }
	}

	public int VIP {
		get{ return _vip; }
		set{ _vip = value; }
	}

	public string sceneWord{
		get{ return _scene_word; }
		set{ _scene_word = value; }
	}
	
	public long hp{ 
		get{ return _hp; } 
		set{ _hp = value; }
	}


	public long max_hp{ 
		get{ return _max_hp; } 
		set{ _max_hp = value; }
	}

	public int mp{ 
		get{ return _mp; } 
		set{ _mp = value; }
	}

	public int max_mp{ 
		get{ return _max_mp; } 
		set{ _max_mp = value; }
	}
	
	public int armyId{ 
		get{ return _armyId; } 
		set{ _armyId = value; }
	}


}
