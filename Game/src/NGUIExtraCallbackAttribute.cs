/*
 * An attribute that marks a method as a callback and can carry an optional user-data object.
 */
using System;

/// <summary>
/// 回调方法特性
/// 
/// 用于指示一个函数是回调方法
/// </summary>
public class NGUIExtraCallbackAttribute : Attribute
{
    public NGUIExtraCallbackAttribute(object userData = null)
    {
        UserData = userData;
    }

    /// <summary>
    /// Can be set after construction as well as through the constructor.
    /// </summary>
    public object UserData { get; set; }
}
