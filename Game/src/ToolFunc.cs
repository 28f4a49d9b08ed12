/*
 * Static Unity helpers, grouped by task. They convert strings to numbers, logging bad input and
 * returning shared fallback values. They place spawned objects under a parent, start or stop their
 * particle systems, turn off camera image effects, and play animations or add an end event to a
 * clip. They also compute distances, compare or snap floats and shuffle collections in place, and
 * they draw outlined GUI text and dump battle actions as text. The rest hex-encode or URL-encode
 * UTF-8 bytes and find a type by name across assemblies.
 */
using UnityEngine;
using System.Collections.Generic;
public class ToolFunc
{
    //error string to int
    public static int ErrorStringToInt = 0;
	//error string to float
	public static float ErrorStringToFloat;

	//字符窜转化为int型数据
	public static int StringToInt(string str)
	{
		// Null, empty or unparsable input logs an error and returns ErrorStringToInt, a public
		// static field that is 0 unless some caller changes it, so by default a parsed "0" and a
		// failure return the same value.
		int result = 0;
        if (string.IsNullOrEmpty(str))
        {
            Debug.LogError("string is null");
            return ErrorStringToInt;
        }

		// TryParse rejects values such as "12.5" or "3000000000", which is outside the int range;
		// both fall back to ErrorStringToInt.
		if(!int.TryParse(str, out result))
		{
			Debug.LogError("string cant to int " + str);
			return ErrorStringToInt;
		}
        return result;
	}

	//字符窜转化为float型
	public static float StringToFloat(string str)
	{
		// ErrorStringToFloat has no initialiser, so failures return 0 unless a caller assigns it.
		float result = 0;
		
		if (string.IsNullOrEmpty(str))
		{
			Debug.LogError("string is null");
			return ErrorStringToFloat;
		}

		// float.TryParse follows the current culture, so whether "1.5" parses depends on the
		// system's decimal separator.
		if(!float.TryParse(str, out result))
		{
			Debug.LogError("string cant to float " + str);
			return ErrorStringToFloat;
		}
		return result;
	}

	//字符窜转化为数据:“1,2,3,4"  转化为 list[0]=1 list[1]=2 list[2]=3 list[3]=4
	public static List<int> ParseStringToInt(string param)
	{
		// Null or empty input returns an empty list without logging. Empty entries are skipped, so
		// "1,,3" gives [1, 3].
		List<int> IntList = new List<int>();
		
		if (string.IsNullOrEmpty(param))
			return IntList;
		
		string[] ParamStr = param.Split(',');
		
		for (int i = 0; i < ParamStr.Length; i++)
		{
		    if (string.IsNullOrEmpty(ParamStr[i]))
		        continue;
			
			// int.Parse throws on an entry such as "a" instead of logging and skipping it, so one
			// bad entry ends the whole parse.
			IntList.Add(int.Parse(ParamStr[i]));
		}
		
		return IntList;
	}

	//渲染文字及描边
	static public void MakeStroke(Rect position, string txtString, Color txtColor, Color outlineColor, int outlineWidth)
	{
		// The outline copies go up, then down, then back to centre, then left and right. For a y
		// of 10 and a width of 2, the labels land at y 8 and 12, then at x-2 and x+2 on the
		// original row.
		position.y -= outlineWidth;
		
		GUI.color = outlineColor;
		GUI.Label(position, txtString);
		position.y += outlineWidth * 2;
		GUI.Label(position, txtString);
		
		position.y -= outlineWidth;
		position.x -= outlineWidth;
		
		GUI.Label(position, txtString);
		position.x += outlineWidth * 2;
		GUI.Label(position, txtString);
		position.x -= outlineWidth;
		
		// The text pass comes last so it covers the four outline copies. GUI.color stays set to
		// txtColor after the call.
		GUI.color = txtColor;
		GUI.Label(position, txtString);
	}

	/// <summary>
	/// This works like the overload below; obj is passed by ref but never reassigned.
	/// </summary>
	static public bool InitTransformInfo(ref GameObject obj, Transform parent)
	{
		if (obj == null)
		{
			Debug.LogError("The obj is null");
			return false;
		}
		
		// Setting parent keeps the world pose. Resetting the local values afterwards puts obj at
		// the parent's origin, with the parent's rotation and scale.
		obj.transform.parent = parent;
		obj.transform.localPosition = Vector3.zero;
		obj.transform.localRotation = Quaternion.identity;
		obj.transform.localScale = Vector3.one;
        return true;
	}

    static public bool InitTransformInfo(GameObject obj, Transform parent)
    {
        if (obj == null)
        {
            Debug.LogError("The obj is null");
            return false;
        }

        obj.transform.parent = parent;
        obj.transform.localPosition = Vector3.zero;
        obj.transform.localRotation = Quaternion.identity;
        obj.transform.localScale = Vector3.one;
        return true;
    }

    static public void PlayParticles(GameObject obj)
    {
        if (obj == null)
        {
            return;
        }

        ParticleSystem par = obj.transform.GetComponent<ParticleSystem>();
        if (par != null)
        {
            par.Play();
        }

        // GetComponentsInChildren also returns obj's own system and, by default, only systems on
        // active objects.
        ParticleSystem[] pars = obj.transform.GetComponentsInChildren<ParticleSystem>();
        for (int i = 0; i < pars.Length; i++)
        {
            if (pars[i] != null)
            {
                pars[i].Play();
            }
        }
    }

    static public void StopParticles(GameObject obj)
    {
        if (obj == null)
        {
            return;
        }

        ParticleSystem par = obj.transform.GetComponent<ParticleSystem>();
        if (par != null)
        {
            par.Stop();
        }

        // Stops the same set of systems that PlayParticles starts.
        ParticleSystem[] pars = obj.transform.GetComponentsInChildren<ParticleSystem>();
        for (int i = 0; i < pars.Length; i++)
        {
            if (pars[i] != null)
            {
                pars[i].Stop();
            }
        }
    }


	//数值修正，如小于一就等于一
	static public void ValueAmendToFloat(ref float value)
	{
		// Nonzero values strictly between -1 and 1 snap to the sign's unit: 0.3 becomes 1 and -0.5
		// becomes -1. A value of 0 or 2.5 stays as it is.
		if(Mathf.Abs(value) < 1.0f &&  value != 0)
		{
			if (value < 0)
				value = -1;
			else
				value = 1;
		}
	}

	// 数值是否相等
	static public bool ValueIsSame(float value1, float value2)
	{
		float result = value1 - value2;
		// The tolerance is 0.1, so 1.0 and 1.05 count as equal and 1.0 and 1.2 do not.
		if (Mathf.Abs(result) < 0.1)
			return true;
		return false;
	}

	//将列表打乱
	static public void UpsetList<T>(ref T[] dataList, int upsetLevel = 10)
	{
		// The loop makes Length + upsetLevel random swap attempts, so 5 elements and the default
		// level give 15. Attempts that pick the same index twice swap nothing. For an empty array
		// Range(0, 0) returns 0, so every attempt is skipped.
		for (int i = 0; i < (dataList.Length + upsetLevel); i++)
		{
			int index1 = Random.Range(0, dataList.Length);
			int index2 = Random.Range(0, dataList.Length);
			if (index1 == index2)
				continue;
			
			T swapped = dataList[index1];
			dataList[index1] = dataList[index2];
			dataList[index2] = swapped;
		}
	}

    //将列表打乱
    static public void UpsetList<T>(ref List<T> dataList, int upsetLevel = 10)
    {
        for (int i = 0; i < (dataList.Count + upsetLevel); i++)
        {
            int index1 = Random.Range(0, dataList.Count);
            int index2 = Random.Range(0, dataList.Count);
            if (index1 == index2)
                continue;

            // A pair with a null element is not swapped, so null entries stay at their index.
            if (dataList[index1] == null || dataList[index2] == null)
                continue;

            T swapped = dataList[index1];
            dataList[index1] = dataList[index2];
            dataList[index2] = swapped;
        }
    }


	static public void ShowCameraImageEffect(Camera cam, bool IsOpenBloomAndLensFlars, bool IsOpenColorCorrectionCurves)
	{
		// Turns off the bloom and colour-correction components on cam if they are attached.
		// Missing components are simply passed over.
		BloomAndLensFlares bloomAndLensFlars = cam.GetComponent<BloomAndLensFlares>();
		if (bloomAndLensFlars!= null)
		{
			bloomAndLensFlars.enabled = false;
		}
		
		ColorCorrectionCurves colorCorrectionCurves = cam.GetComponent<ColorCorrectionCurves>();
		if (colorCorrectionCurves != null)
		{
			colorCorrectionCurves.enabled = false;
		}

	}
	
	static public void SettingCameraImageEffect(Camera cam, bool IsUse)
	{
        // Turns off the same two components on cam as ShowCameraImageEffect.
        BloomAndLensFlares bloomAndLensFlars = cam.GetComponent<BloomAndLensFlares>();
        if (bloomAndLensFlars != null)
        {
            bloomAndLensFlars.enabled = false;
        }

        ColorCorrectionCurves colorCorrectionCurves = cam.GetComponent<ColorCorrectionCurves>();
        if (colorCorrectionCurves != null)
        {
            colorCorrectionCurves.enabled = false;
        }
	}

    static public void SettingCameraImageEffect(Camera cam, BloomAndLensFlares bloomAndLensFlars, ColorCorrectionCurves colorCorrectionCurves)
    {
        // Looks up the components on cam itself and turns off whichever ones are attached.
        BloomAndLensFlares BLF = cam.GetComponent<BloomAndLensFlares>();
        if (BLF != null)
        {
            BLF.enabled = false;
        }

        ColorCorrectionCurves CCC = cam.GetComponent<ColorCorrectionCurves>();
        if (CCC != null)
        {
            CCC.enabled = false;
        }
    }

	//战斗中设置播放完毕动画 的时间
	static public void SetBattleAttackAnimFinishEven(ref AnimationState animState, string animName, string acceptMessage)
	{
		if (animState == null)
			return;

		// The event fires at the clip's end and calls the method named acceptMessage on scripts of
		// the animated object. Each call adds one more event to the shared clip.
		AnimationEvent animEvent = new AnimationEvent();
		animEvent.time = animState.clip.length;
		animEvent.functionName = acceptMessage;
		animState.clip.AddEvent(animEvent);
	}

	//播放动画
	static public float PlayAnimation(string animName, GameObject obj, WrapMode wrapMode)
	{
		// Returns 0 when the object has no Animation component or no state named animName.
		// Otherwise it returns the state's length in seconds.
		Animation animation = obj.gameObject.GetComponent<Animation>();
		
		if (animation == null)
		{
			Debug.LogWarning(obj.gameObject.name + " can't find  animation" );
			return 0;
		}
		
		if (animation[animName] == null)
		{
			Debug.LogWarning(obj.gameObject.name + " can't find " + animName );
			return 0;
		}
		
		AnimationState animState = animation[animName];
		// The wrap mode is set before Play so the new playback uses it.
		animState.wrapMode = wrapMode;
		
		animation.Play(animName);
		
		return animState.length;
	}
    // 两个位置之间的距离
    public static float Distance(Vector3 Start, Vector3 End)
    {
        // Gives the straight-line distance; from (0,0,0) to (1,2,2) the result is 3.
        float fY = End.x - Start.x;
        float fX = End.y - Start.y;
        float fZ = End.z - Start.z;

        Vector3.Distance(Start, End);
        return Mathf.Sqrt(fY * fY + fX * fX + fZ * fZ);
    }

    // 无Y轴两个位置之间的距离
    public static float DistanceNoY(Vector3 Start, Vector3 End)
    {
        // Gives the distance on the XZ plane only, ignoring height: from (0,5,0) to (3,9,4) the
        // result is 5.
        float fY = End.x - Start.x;
        float fZ = End.z - Start.z;

        Vector3.Distance(Start, End);
        return Mathf.Sqrt(fY * fY + fZ * fZ);
    }

	//调试log输出
	public static void DebugLogPrint(string str, string fileName)
	{
		
	}

	//格式化BattleAction为字符串
	public static string BattleActionPrint(BattleAction action)
	{
		// The text has a header with the index, source slot and skill. A dead-slot line follows
		// only when ActionDeadList has entries.
		string message = "~~~~~~~~BattleAction Index " + action.battleActionIndex + "~~~~~~~~~\n";
		message += "SourceTeamSlot : " + action.SourceTeamSlot + "  SkillID : " + action.skillID + "\n";
		if (action.ActionDeadList.Count > 0)
		{
			message += "DeadTeamSlot :";
			for (int i = 0; i < action.ActionDeadList.Count; i++)
			{
				message += " " + action.ActionDeadList[i];
			}
			message += "\n"; 
		}


		// Buff, buff-removal and target actions are listed in that order, each with its slot,
		// type, index and six parameters.
		List<BattleAction.Action> actions = new List<BattleAction.Action>();
		actions.AddRange(action.buffAction);
		actions.AddRange(action.removeBuffAction);
		actions.AddRange(action.targetAction);

		for (int i = 0; i < actions.Count; i++)
		{
			message += "TargetTeamSlot : " + actions[i].TeamSlot + "\n";
			message += "ActionType : " + actions[i].ActionType + "\n";
			message += "ActionIndex : " + actions[i].ActionIndex + "\n";
			message += "Param1:" + actions[i].Param1 + ",Param2:" + actions[i].Param2 + ",Param3:" + actions[i].Param3 + 
					",Param4:" + actions[i].Param4 + ",Param5:" + actions[i].Param5 + ",Param6:" + actions[i].Param6;  
			message += "\n";
		}
		
		return message;
	}
    //字符串转换为UTF8十六进制形式
    public static string get_utf8(string unicodeString)
    {
        // Each UTF-8 byte becomes two uppercase hex digits, so "A" gives "41" and "é" gives
        // "C3A9".
        byte[] unicodeBytes = System.Text.Encoding.UTF8.GetBytes(unicodeString);

        string urlString = string.Empty;
        System.Text.StringBuilder builder = new System.Text.StringBuilder();
        for (int i = 0; i < unicodeBytes.Length; i++)
            builder.Append(unicodeBytes[i].ToString("X2"));
        urlString = builder.ToString();
        return urlString;
    }

    public static string ToUrlEncode(string strCode)
    {
        System.Text.StringBuilder sb = new System.Text.StringBuilder();

        byte[] byStr = System.Text.Encoding.UTF8.GetBytes(strCode);
        // Only single ASCII letters and digits pass through unchanged. Any other byte, including
        // each byte of a multi-byte character, is percent-encoded.
        System.Text.RegularExpressions.Regex regKey = new System.Text.RegularExpressions.Regex("^[A-Za-z0-9]+$");

        for (int i = 0; i < byStr.Length; i++)
        {
            // A byte of 0x80 or above becomes a non-ASCII char that the pattern never matches, so
            // it is always encoded.
            string strBy = System.Convert.ToChar(byStr[i]).ToString();
            if (regKey.IsMatch(strBy))
            {
                //是字母或者数字则不进行转换 
                sb.Append(strBy);
            }
            else
            {
                // Uses lowercase hex, so "a b" becomes "a%20b", while get_utf8 uses uppercase.
                sb.Append("%" + byStr[i].ToString("x2"));
            }
        }
        return (sb.ToString());
    }

    public static System.Type GetType(string TypeName)        
    {
        // Try Type.GetType() first. This will work with types defined          
        // by the Mono runtime, in the same assembly as the caller, etc. 
        var type = System.Type.GetType(TypeName);          
        // If it worked, then we're done.
        if (type != null)
        {
            return type;
        }
        // If the TypeName is a full name, then we can try loading the defining assembly directly          
        if (TypeName.Contains("."))
        {
            // Get the name of the assembly (Assumption is that we are using  
            // fully-qualified type names) 
            var assemblyName = TypeName.Substring(0, TypeName.IndexOf('.'));
            // Attempt to load the indicated Assembly 
            System.Reflection.Assembly assembly = null;
            try
            {
                // A failed load is swallowed and the search moves on to the referenced assemblies.
                assembly = System.Reflection.Assembly.Load(assemblyName);
            }
            catch (System.Exception)
            {
            }
            if (assembly != null)
            {
                // Ask that assembly to return the proper Type 
                type = assembly.GetType(TypeName);
                if (type != null)
                {
                    return type;
                }
            }
        }          
        // If we still haven't found the proper type, we can enumerate all of the           
        // referenced assemblies and see if any of them define the type   
        var currentAssembly = System.Reflection.Assembly.GetExecutingAssembly();   
        // Only assemblies directly referenced by the executing assembly are searched, not every
        // assembly loaded in the domain.
        var referencedAssemblies = currentAssembly.GetReferencedAssemblies();          
        foreach (var assemblyName in referencedAssemblies)          
        {              
            // Load the referenced assembly 
            var assembly = System.Reflection.Assembly.Load(assemblyName);              
            if (assembly != null)              
            {                  
                // See if that assembly defines the named type
                type = assembly.GetType(TypeName);                  
                if (type != null)                  
                {                      
                    return type;
                }              
            }          
        }

        // Returns null when none of the three lookups finds the type.
        return null;
    }
}
