/**
 * BUFF生效时机
 */
public enum BuffExcuteType
{
	/// <summary>
	/// Implicit values from 0; reordering members changes the stored numbers.
	/// </summary>
	FireExcuteAndNoReset, //加buff就马上执行一次，并且不刷新buff时间
	FireExcuteAndReset, //加buff就马上执行一次，并且刷新buff时间
	InitExcuteAndNoReset, //加buff在下回合执行，并且不刷新buff时间
	InitExcuteAndReset, //加buff在下回合执行，并且刷新buff时间
	DestroyExcute,//消失时执行
	TurnExcute,	//回合开始时执行
}
