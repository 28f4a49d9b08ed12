/// <summary>
/// 不带参数返回值void的委托
/// </summary>
public delegate void DelegateWithNoneParam();

/// <summary>
/// 单参数返回值void的委托
/// </summary>
public delegate void DelegateWithObjParam(object param);

/// <summary>
/// 单参数返回值void的委托
/// </summary>
public delegate void DelegateWithIntParam(int param);

/// <summary>
/// int和long参数返回值void的委托
/// </summary>
public delegate void DelegateWithIntLongParam(int param1, long param2);

/// <summary>
/// 双int参数返回值void的委托
/// </summary>
public delegate void DelegateWithInt2Param(int param1, int param2);

/// <summary>
/// 三int参数返回值void的委托
/// </summary>
public delegate void DelegateWithInt3Param(int param1, int param2, int param3);

/// <summary>
/// 单参数返回值void的委托
/// </summary>
public delegate void DelegateWithLongParam(long param);

/// <summary>
/// 单long和单bool参数返回值bool的委托
/// </summary>
public delegate bool DelegateWithLongBoolParam(long param1, bool param2);

/// <summary>
/// 单参数返回值void的委托
/// </summary>
public delegate void DelegateWithStrParam(string param);

/// <summary>
/// 单参数返回值void的委托
/// </summary>
public delegate void DelegateWithIntsParam(System.Collections.Generic.List<int> param);

/// <summary>
/// 单参数返回值void的委托
/// </summary>
public delegate void DelegateWithObjsParam(System.Collections.Generic.List<object> param);

/// <summary>
/// 单参数返回值void的委托
/// </summary>
public delegate void DelegateWithLongsParam(System.Collections.Generic.List<long> param);
