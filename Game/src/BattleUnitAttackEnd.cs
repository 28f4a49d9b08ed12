/*
 * Attack-end state: tells the unit's object through SendMessage that its attack is ending.
 */
using UnityEngine;

public class BattleUnitAttackEnd : StateBase 
{
	public void Excute(GameObject targetObject)
	{
		targetObject.SendMessage("onAttackEnding",SendMessageOptions.DontRequireReceiver);
	}
}
