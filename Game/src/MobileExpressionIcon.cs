/*
 * Expression picker that wires each button on initialize to append that button's GameObject name
 * to the linked input field; terminate unhooks the same callbacks.
 */
using UnityEngine;

public class MobileExpressionIcon : NGUIExtraPanel<MobileExpressionIcon> {

	public NGUIExtraButton[] btn_Expression;

	public UIInput m_inputControllIcon;

	protected override void initialize()
	{
		if (btn_Expression != null)
		{
			for (int i = 0; i < btn_Expression.Length; ++i)
			{
				btn_Expression[i].clickCallbacks.Add(addExpression);
				// The array index stored as UserData is cast back in addExpression to find the
				// button.
				btn_Expression[i].UserData = i;
			}
		}
		
		base.initialize();
	}
	
	protected override void terminate()
	{
		base.terminate();
		if (btn_Expression != null)
		{
			for (int i = 0; i < btn_Expression.Length; ++i)
			{
				btn_Expression[i].clickCallbacks.Remove(addExpression);
			}
		}
	}

	void addExpression(NGUIExtraControl pSender)
	{
		int nindex = (int)pSender.UserData;
		m_inputControllIcon.value += btn_Expression[nindex].name ;
	}

	int i;
}
