/*
 * Base for states that keeps named StateParam values and exposes virtual enter, exit, enable and
 * disable hooks. The entry points that take params first merge them through SetParam and then call
 * the parameterless hook, so subclasses read their values with GetParam.
 */
using UnityEngine;
using System.Collections.Generic;

public class StateBase
	{
		private Dictionary<string, StateParam> m_param = new Dictionary<string, StateParam>();      // 状态持有参数

		public virtual void InitState(params StateParam[] args)
		{
			SetParam(args);
		}

		public void EnterState(params StateParam[] args)
		{
			SetParam(args);
			EnterState();
		}

		public  virtual void EnterState() 
		{
		}
		public virtual void EnterState(object arg)
		{
		}

		public virtual void ExitState()
		{

		}

		/// <summary>
		/// 覆盖之前状态
		/// </summary>
		public virtual void OnStateEnable(params StateParam[] args)
		{
			SetParam(args);
			OnStateEnable();
		}

		public virtual void OnStateEnable()
		{
			// Reads the default-named param as object; only a value wrapped as
			// StateParamOption<object> comes through, and any other type gives null.
			object arg = GetParam<object>(StateParam.DefaultName);
			OnStateEnable(arg);
		}
		
		public virtual void OnStateEnable(object arg)
		{
		}

		/// <summary>
		/// 覆盖状态中断前调用
		/// </summary>
		public virtual void OnStateDisable()
		{
		}

		#region Param

		public void SetParam(StateParam[] paramArr)
		{
			if (paramArr == null || paramArr.Length == 0) return;

			StateParam param = null;
			for (int i = 0; i < paramArr.Length; i++)
			{
				param = paramArr[i];
				if (param == null) continue;
				// A later param with the same Name replaces the earlier one, while null entries
				// are skipped and a null or empty array changes nothing.
				if (m_param.ContainsKey(param.Name))
				{
					m_param[param.Name] = param;
				}
				else
				{
					m_param.Add(param.Name, param);
				}
			}
		}

		public T GetParam<T>(string key)
		{
			if( ! m_param.ContainsKey(key) ) return default(T);
			return m_param[key].GetVal<T>();
		}
		
		public T GetParam<T>()
		{
			var obj = GetParam<object>(StateParam.DefaultName) ;
			if( obj == null ) return default(T);
			// Throws InvalidCastException if the stored object is not a T.
			return (T)obj;
		}

		#endregion

	}
