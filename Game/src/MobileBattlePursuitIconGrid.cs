/*
 * Lays out the active pursuit icons from a preset position table. The table is chosen by how many
 * entries of childTransList are active, from one to six. The Execute context menu entry lets the
 * layout run from the editor.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public class MobileBattlePursuitIconGrid : MonoBehaviour
{
	public Transform[]	childTransList;
	public Vector3[]			OneIconPosition;
	public Vector3[]			TwoIconPosition;
	public Vector3[]			ThreeIconPosition;
	public Vector3[]			FourIconPosition;
	public Vector3[]			FiveIconPosition;
	public Vector3[]			SixIconPosition;
	
	[ContextMenu("Execute")]
	public virtual void Execute()
	{
		List<Transform> objList = new List<Transform>();
			
		// Null and inactive entries are skipped. The remaining icons keep their list order and are
		// packed into consecutive slots.
		for(int i=0; i<childTransList.Length; i++)
		{
			if(childTransList[i] && NGUITools.GetActive(childTransList[i].gameObject))
			{	
				objList.Add(childTransList[i]); 
			} 
		}
			
		Vector3[] chooseArray = null;
			
		// For example, three active icons use ThreeIconPosition. Zero or more than six active
		// icons leave chooseArray null, and nothing moves.
		switch(objList.Count)
		{
				case 1:
								chooseArray = OneIconPosition;
								break;
				case 2:
								chooseArray = TwoIconPosition;
								break;
				case 3:
								chooseArray = ThreeIconPosition;
								break;
				case 4:
								chooseArray = FourIconPosition;
								break;
				
				case 5:
								chooseArray = FiveIconPosition;
								break;
                case 6:
								chooseArray = SixIconPosition;
								break;
		}
			
		// 沒東西 排鳥GG
		if(chooseArray == null)
			return ;
			
		for(int i=0; i<objList.Count; i++)
		{
			// An icon beyond the length of the chosen table keeps its current position.
			if(i >= chooseArray.Length)
				continue;
				
			( objList[i] ).localPosition = chooseArray[i];
		}
			
	}

}
