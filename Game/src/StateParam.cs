/*
 * Named, typed parameter values for states: StateParamOption<T> wraps one value, and the static
 * factories build one with an explicit name or with DefaultName.
 */
using UnityEngine;
// 状态参数
 public class StateParamOption<T> : StateParam
{
	private T m_val;
	public T Val { get { return m_val; } }

	public StateParamOption(T _val)
	{
		m_val = _val;
	}

	public StateParamOption(string _name, T _val)
		: base(_name)
		{
			m_val = _val;
		}
}
public abstract class StateParam
{
	public const string DefaultName = "__default";
	
	private string m_name;
	public string Name { get { return m_name; } }

	public delegate void ActionHandle();
	
	public StateParam()
	{
		m_name = DefaultName;
	}
	public StateParam(string _name)
	{
		m_name = _name;
	}

	public T GetVal<T>()
	{
		// Only an exact type match works: a value stored as StateParamOption<int> and read with
		// GetVal<long> returns 0, not a converted value.
		var p = this as StateParamOption<T>;
		if (p == null) return default(T);
		return p.Val;
	}

	/// <summary>
	/// Wraps the value as StateParamOption&lt;object&gt; under DefaultName, which is the form that
	/// StateBase's parameterless GetParam and OnStateEnable read.
	/// </summary>
	public static StateParamOption<object> Object(object obj)
	{
		return Object<object>(obj);
	}

	public static StateParamOption<T> Object<T>(T obj)
	{
		return new StateParamOption<T>(obj);
	}

	public static StateParamOption<T> Object<T>(string name, T obj)
	{
		return new StateParamOption<T>(name, obj);
	}

	public static StateParamOption<string> String(string name, string val)
	{
		return Object<string>(name, val);
	}

	public static StateParamOption<int> Int(string name, int val)
	{
		return Object<int>(name, val);
	}

	public static StateParamOption<ActionHandle> Action(string name, ActionHandle val)
	{
		return Object<ActionHandle>(name, val);
	}

	public static StateParamOption<Transform> Transform(string name, Transform val)
	{
		return Object<Transform>(name, val);
	}
}
