/*
 * Attack state: tells the unit's object through SendMessage that an attack starts.
 */
using UnityEngine;

public class BattleUnitAttack : StateBase
{	
	public void Excute(GameObject targetObject)
	{
		targetObject.SendMessage("onAttackStart",SendMessageOptions.DontRequireReceiver);
	}
}
