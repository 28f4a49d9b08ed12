/*
 * Chooses which battle units a skill hits. GetTargetUnitList splits the skill's target code into a
 * side and a selection pattern, handles a few self and GuardianForce shortcuts, then hands off to
 * a selector per pattern (row, column, random, attribute ranking, occupation, spread hits).
 * GetSpurtingTarget and GetAttackRandomTarget can also be called directly. A unit whose Team is 0
 * treats selfTeam as its own side and enemyTeam as the opponents, any other Team reverses that,
 * and the helpers that receive IsAttackSelfTeam swap sides when it is set. Slots 0 to 2 form the
 * front row and 3 to 5 the back row, with a slot and slot+3 sharing a column.
 */
using System.Collections.Generic;



public class BattleSelectTarget
{
	public BattleSelectTarget()
	{
	
	}
	
	/// <summary>
	/// Returns the units a skill hits, possibly empty. skillTarget packs two codes: the part above
	/// the last two digits is the side (SkillFirstTragetType) and the last two digits the pattern
	/// (SkillSecondTargetType), so 205 gives firstTarget 2 and secondTarget 5. skillTargetParam
	/// feeds hit counts and occupation; attributeParse feeds the RandTarget count and the
	/// AttributeMaxN/MinN pair. A pattern value not listed in the second switch gives an empty
	/// list.
	/// </summary>
	static public List<BattleUnitAppearStruct> GetTargetUnitList(BattleUnitAppearStruct source,int skillTarget,string skillTargetParam,BattleUnitAppearStruct[] selfTeam,BattleUnitAppearStruct[] enemyTeam,string attributeParse,bool IsAttackSelfTeam)
	{
		List<BattleUnitAppearStruct> targetList=new List<BattleUnitAppearStruct>();
		int firstTarget=skillTarget/100;
		int secondTarget=skillTarget%100;

		// A GuardianForce source under a buff that BuffManager.IsAttackSelfTeam reports gets no
		// targets at all, before side or pattern are looked at.
		if (source.type == ClientHeroType.GuardianForce && BuffManager.IsAttackSelfTeam(source.buffList))
        {
			return targetList;
        }
		
		switch((SkillFirstTragetType)firstTarget)
		{
		case SkillFirstTragetType.Self:
			// Self returns just the source and skips the pattern switch entirely.
			targetList.Add(source);return targetList;
		case SkillFirstTragetType.SelfTeam:
			// A GuardianForce in Battle state aiming at its own side affects only itself, unless
			// the pattern is ATTACK_RANDOM or Whole, which fall through to the normal selectors.
			if (source.type == ClientHeroType.GuardianForce && source.CurrentBattleState == BattleUnitAppearStruct.BattleState.Battle && !BuffManager.IsAttackSelfTeam(source.buffList)
                && secondTarget != (int)SkillSecondTargetType.ATTACK_RANDOM && secondTarget != (int)SkillSecondTargetType.Whole)
            {
				targetList.Add(source);
				return targetList;
            }
			break;
		case SkillFirstTragetType.EnemyTeam:
            {
				// Opposing side array for the source, by the Team 0 rule.
				BattleUnitAppearStruct[] team = (source.Team == 0) ? enemyTeam : selfTeam;
                // While BattleLogic.IsSummonDebut holds for the opposing side, every pattern
                // except ATTACK_RANDOM and Whole is redirected to that side's first GuardianForce.
                if (BattleLogic.IsSummonDebut(team)
                    && secondTarget != (int)SkillSecondTargetType.ATTACK_RANDOM
                    && secondTarget != (int)SkillSecondTargetType.Whole)
                {
					BattleUnitAppearStruct unit = null;
					for (int i = 0; i < team.Length; i++)
					{
						if (team[i] != null && team[i].type == ClientHeroType.GuardianForce)
						{
							unit = team[i];
							break;
						}
					}

					if (unit != null)
                    {
						// RandTarget hits the same GuardianForce skillTargetParam times, e.g. "3"
						// adds it three times; every other pattern adds it once.
						if (secondTarget != (int)SkillSecondTargetType.RandTarget)
                        {
							targetList.Add(unit);
						}
                        else //随机多个
						{
							int repeatCount = ToolFunc.StringToInt(skillTargetParam);
							for (int i = 0; i < repeatCount; ++i)
							{
								targetList.Add(unit);
							}
						}
					}
                    
					// Returns here even if no GuardianForce was found, giving an empty list.
					return targetList;
                }
				break;   
            }	   
		}
		
		switch((SkillSecondTargetType)secondTarget)
		{
		case SkillSecondTargetType.FrontRowSingle:
			// RowSingle returns null when no unit qualifies, and that null is still added, so the
			// list can hold a single null entry.
			BattleUnitAppearStruct rowSingleTargetFront=RowSingle(true,(SkillFirstTragetType)firstTarget,source,selfTeam,enemyTeam,IsAttackSelfTeam);
			targetList.Add(rowSingleTargetFront);
			break;
		case SkillSecondTargetType.FrontRowAll:
			targetList=RowAll(true,(SkillFirstTragetType)firstTarget,source,selfTeam,enemyTeam,IsAttackSelfTeam);
			break;
		case SkillSecondTargetType.BackRowSingle:
			BattleUnitAppearStruct rowSingleTargetBack=RowSingle(false,(SkillFirstTragetType)firstTarget,source,selfTeam,enemyTeam,IsAttackSelfTeam);
			targetList.Add(rowSingleTargetBack);
			break;
		case SkillSecondTargetType.BackRowAll:
			targetList=RowAll(false,(SkillFirstTragetType)firstTarget,source,selfTeam,enemyTeam,IsAttackSelfTeam);
			break;
		case SkillSecondTargetType.FaceTandem:
			targetList=Vertical((SkillFirstTragetType)firstTarget,source,selfTeam,enemyTeam,IsAttackSelfTeam);
			break;
		case SkillSecondTargetType.RandTarget:
			// The pick count comes from attributeParse here, not from skillTargetParam.
			targetList=RandomTarget(ToolFunc.StringToInt(attributeParse),source,(SkillFirstTragetType)firstTarget,selfTeam,enemyTeam,IsAttackSelfTeam);
			break;
		case SkillSecondTargetType.AttributeMaxN:
			// attributeParse is "attributeType,count", e.g. "2,3" reads attribute type 2 and count
			// 3; index 1 is read without a length check, so a value with no comma throws.
			string[] attributeMax=attributeParse.Split(',');
			int attTypeMax=ToolFunc.StringToInt(attributeMax[0]);
			int maxUnitCount=ToolFunc.StringToInt(attributeMax[1]);
			targetList=SelectAttributeTarget((SkillFirstTragetType)firstTarget,(AttributeType)attTypeMax,true,maxUnitCount,source,selfTeam,enemyTeam,IsAttackSelfTeam);
			break;
		case SkillSecondTargetType.AttributeMinN:
			// Same "attributeType,count" format as above, ranked lowest first.
			string[] attributeMin=attributeParse.Split(',');
			int attTypeMin=ToolFunc.StringToInt(attributeMin[0]);
			int minUnitCount=ToolFunc.StringToInt(attributeMin[1]);
			targetList=SelectAttributeTarget((SkillFirstTragetType)firstTarget,(AttributeType)attTypeMin,false,minUnitCount,source,selfTeam,enemyTeam,IsAttackSelfTeam);
			break;
		case SkillSecondTargetType.Whole:
			// Whole ignores IsAttackSelfTeam and the Battle-state check; it takes every living
			// unit on the chosen side that IsTemplateExitBattle does not exclude. A first target
			// other than SelfTeam or EnemyTeam yields an empty array and no targets.
			BattleUnitAppearStruct[] team;
			if(firstTarget==(int)SkillFirstTragetType.SelfTeam){
				team=(source.Team==0)?selfTeam:enemyTeam;
			}else if(firstTarget==(int)SkillFirstTragetType.EnemyTeam){
				team=(source.Team==0)?enemyTeam:selfTeam;
			}else{
				team=new BattleUnitAppearStruct[]{};
			}
               
			for (int i=0;i<team.Length;i++)
			{
				if(team[i]!=null&&team[i].isAlive()&&!team[i].IsTemplateExitBattle())
                {
					targetList.Add(team[i]);
				}				
			}
			break;
		case SkillSecondTargetType.Self:
			targetList.Add(source);
			break;
        case SkillSecondTargetType.MP_Hightest_But_NoFull:
            // Ranks up to six units by MP, highest first, then keeps only the first one below
            // MaxMP, so the result is the single highest-MP unit that is not full, or nothing.
            List<BattleUnitAppearStruct> attributeList_MP = SelectAttributeTarget((SkillFirstTragetType)firstTarget, AttributeType.MP, true, 6, source, selfTeam, enemyTeam, IsAttackSelfTeam);
            for (int i = 0; i < attributeList_MP.Count; i++ )
            {
                if (attributeList_MP[i] != null && attributeList_MP[i].isAlive() && !attributeList_MP[i].IsTemplateExitBattle() && attributeList_MP[i].Attributes.MP != attributeList_MP[i].Attributes.MaxMP)
                {
                    targetList.Add(attributeList_MP[i]);
                    break;
                }
            }
            break;
        case SkillSecondTargetType.ATTACK_RANDOM:
            // skillTargetParam is the total hit count spread over the chosen units; each unit
            // appears once with its share stored in AttackCount.
            int targetCount = ToolFunc.StringToInt(skillTargetParam);
            List<BattleUnitAppearStruct> attackRandomList = GetAttackRandomTarget((SkillFirstTragetType)firstTarget, targetCount, source, selfTeam, enemyTeam, IsAttackSelfTeam);
            for (int i = 0; i < attackRandomList.Count; i++)
            {
                if (attackRandomList[i] != null && attackRandomList[i].isAlive() && !attackRandomList[i].IsTemplateExitBattle())
                {
                    targetList.Add(attackRandomList[i]);
                }
            }             
            break;
		case SkillSecondTargetType.HeroOccupation:
			// skillTargetParam holds the HeroOccupation value as an integer.
			HeroOccupation occupationType = (HeroOccupation)ToolFunc.StringToInt(skillTargetParam);
			List<BattleUnitAppearStruct> occupationList = SelectOccupationTarget((SkillFirstTragetType)firstTarget, occupationType, source, selfTeam, enemyTeam, IsAttackSelfTeam, false);
			for (int i = 0; i < occupationList.Count; i++)
			{
				if (occupationList[i] != null && occupationList[i].isAlive() && !occupationList[i].IsTemplateExitBattle())
				{
					targetList.Add(occupationList[i]);
				}
			}
			break;
		case SkillSecondTargetType.HeroOccupationToAttributes:
			occupationType = (HeroOccupation)ToolFunc.StringToInt(skillTargetParam);
			List<BattleUnitAppearStruct> occupationList2 = SelectOccupationTarget((SkillFirstTragetType)firstTarget, occupationType, source, selfTeam, enemyTeam, IsAttackSelfTeam, true);
			for (int i = 0; i < occupationList2.Count; i++)
			{
				if (occupationList2[i] != null && occupationList2[i].isAlive() && !occupationList2[i].IsTemplateExitBattle())
				{
					targetList.Add(occupationList2[i]);
				}
			}
			break;
		}
		return targetList;
	}
	
	/// <summary>
	/// Returns the first living Battle-state unit found by walking a slot order, or null. On the
	/// own side the order depends only on the row; on the opposing side it starts at the source's
	/// column, e.g. a source in slot 4 aiming at the back row tries 4, 3, 5, 1, 0, 2.
	/// </summary>
	static private BattleUnitAppearStruct RowSingle(bool IsFrontRow,SkillFirstTragetType type,BattleUnitAppearStruct source,BattleUnitAppearStruct[] selfTeam,BattleUnitAppearStruct[] enemyTeam,bool IsAttackSelfTeam)
	{
		List<int> slotTargetOrder=new List<int>();
		BattleUnitAppearStruct[] team;
		
		if(type==SkillFirstTragetType.SelfTeam){
			
			// IsAttackSelfTeam swaps the side, so a SelfTeam skill then picks from the opposing
			// array.
			if(IsAttackSelfTeam){
				team=(source.Team==0)?enemyTeam:selfTeam;
			}else{
				team=(source.Team==0)?selfTeam:enemyTeam;
			}
			
			List<int> frontSlotSelf=new List<int>{0,1,2,3,4,5};
            List<int> backSlotSelf = new List<int>{3,4,5,0,1,2};
			if(IsFrontRow){
				slotTargetOrder=frontSlotSelf;
			}else{
				slotTargetOrder=backSlotSelf;
			}
			
			// The source's slot is removed only when the chosen array is its own side (here, or
			// the enemy branch under IsAttackSelfTeam), so a unit never picks itself; Remove does
			// nothing if the slot is absent.
			if(!IsAttackSelfTeam){
				slotTargetOrder.Remove(source.Slot);
			}

		}else{
			if(IsAttackSelfTeam){
				team=(source.Team==0)?selfTeam:enemyTeam;
			}else{
				team=(source.Team==0)?enemyTeam:selfTeam;
			}
			
			// Slots 0/3 and 1/4 get their own orders; any other slot value, including ones outside
			// 0 to 5, uses the third-column order.
			if(source.Slot==0||source.Slot==3){
				if(IsFrontRow){
					slotTargetOrder=new List<int>{0,1,2,3,4,5};
				}else{
					slotTargetOrder=new List<int>{3,4,5,0,1,2};
				}
			}else if(source.Slot==1||source.Slot==4){
				if(IsFrontRow){
					slotTargetOrder=new List<int>{1,0,2,4,3,5};
				}else{
					slotTargetOrder=new List<int>{4,3,5,1,0,2};
				}
			}else{
				if(IsFrontRow){
					slotTargetOrder=new List<int>{2,1,0,5,4,3};
				}else{
					slotTargetOrder=new List<int>{5,4,3,2,1,0};
				}
			}
			
			if(IsAttackSelfTeam){
				slotTargetOrder.Remove(source.Slot);
			}
		}
		
		// Returns null when the side array passed in is null.
		if(slotTargetOrder==null||team==null)
		{
			return null;
		}
		// Outer loop follows the priority order and the inner loop finds the unit at that slot, so
		// the first occupied slot in the order wins.
		for (int j=0;j<slotTargetOrder.Count;j++){
			
			BattleUnitAppearStruct targetUnit=null;
			for(int i=0;i<team.Length;i++)
			{
				if(team[i]==null)
				{
					continue;
				}
				if(team[i].isAlive()&&team[i].Slot==slotTargetOrder[j]&&team[i].CurrentBattleState==BattleUnitAppearStruct.BattleState.Battle)
				{
					targetUnit=team[i];
					break;
				}
			}
			if(targetUnit!=null&&targetUnit.isAlive())
			{
				return targetUnit;
			}
		}
		return null;
	}
	
	/// <summary>
	/// Returns every living Battle-state unit in one row, using the other row only when the
	/// preferred row has nobody. Slots are scanned 1, 0, 2 or 4, 3, 5, which sets the order of the
	/// returned list.
	/// </summary>
	static private List<BattleUnitAppearStruct> RowAll(bool IsFrontRow,SkillFirstTragetType type,BattleUnitAppearStruct source,BattleUnitAppearStruct[] selfTeam,BattleUnitAppearStruct[] enemyTeam,bool IsAttackSelfTeam)
	{
		BattleUnitAppearStruct[] team;
		List<BattleUnitAppearStruct> targetList=new List<BattleUnitAppearStruct>();
		List<int> targets1=new List<int>();
		List<int> targets2=new List<int>();
		
		if(type==SkillFirstTragetType.SelfTeam){

			if(IsAttackSelfTeam){
				team=(source.Team==0)?enemyTeam:selfTeam;
			}else{
				team=(source.Team==0)?selfTeam:enemyTeam;
			}

		}else{
			if(IsAttackSelfTeam){
				team=(source.Team==0)?selfTeam:enemyTeam;
			}else{
				team=(source.Team==0)?enemyTeam:selfTeam;
			}
		}
		
		if(IsFrontRow){
			targets1=new List<int>{1,0,2};
			targets2=new List<int>{4,3,5};
		}else{
			targets1=new List<int>{4,3,5};
			targets2=new List<int>{1,0,2};
		}
		
		// Unlike RowSingle, the source's slot number is removed whenever IsAttackSelfTeam is set,
		// whichever side array was chosen.
		if(IsAttackSelfTeam){
			targets1.Remove(source.Slot);
			targets2.Remove(source.Slot);
		}
		
		// Each slot contributes at most one unit because of the break.
		for (int j=0;j<targets1.Count;j++){
			for(int i=0;i<team.Length;i++){				
				if(team[i]==null)
                {
					continue;
				}
				if(team[i].isAlive()&&team[i].CurrentBattleState==BattleUnitAppearStruct.BattleState.Battle&&team[i].Slot==targets1[j]){
					targetList.Add(team[i]);
					break;
				}
			}
		}
		// The fallback row is read only when the preferred row yielded nobody.
		if(targetList.Count==0){
			for (int j=0;j<targets2.Count;j++){
				for(int i=0;i<team.Length;i++){					
					if(team[i]==null){
						continue;
					}
					if(team[i].isAlive()&&team[i].CurrentBattleState==BattleUnitAppearStruct.BattleState.Battle&&team[i].Slot==targets2[j]){
						targetList.Add(team[i]);
						break;
					}
				}
			}			
		}		
		return targetList;
	}
	
	/// <summary>
	/// Returns the living Battle-state units of one column, trying the source's own column first
	/// and then the others in a fixed order, stopping at the first column with anyone in it. E.g. a
	/// source in slot 4 tries {1,4}, then {0,3}, then {2,5}; if slots 1 and 4 are empty, the units
	/// in 0 and 3 are returned.
	/// </summary>
	static private List<BattleUnitAppearStruct> Vertical(SkillFirstTragetType type,BattleUnitAppearStruct source,BattleUnitAppearStruct[] selfTeam,BattleUnitAppearStruct[] enemyTeam,bool IsAttackSelfTeam)
	{
		List<BattleUnitAppearStruct> targetList=new List<BattleUnitAppearStruct>();
		BattleUnitAppearStruct[] team;
		
		if(type==SkillFirstTragetType.SelfTeam){
			
			if(IsAttackSelfTeam){
				team=(source.Team==0)?enemyTeam:selfTeam;
			}else{
				team=(source.Team==0)?selfTeam:enemyTeam;
			}
			
		}else {
			if(IsAttackSelfTeam){
				team=(source.Team==0)?selfTeam:enemyTeam;
			}else{
				team=(source.Team==0)?enemyTeam:selfTeam;
			}
		}
		
		
		List<int> target1=new List<int>();
		List<int> target2=new List<int>();
		List<int> target3=new List<int>();
		if(source.Slot==0||source.Slot==3){
			target1=new List<int>{0,3};
			target2=new List<int>{1,4};
			target3=new List<int>{2,5};
		}else if(source.Slot==1||source.Slot==4){
			target1=new List<int>{1,4};
			target2=new List<int>{0,3};
			target3=new List<int>{2,5};
		}else{
            target1 = new List<int> { 2, 5 };
            target2 = new List<int> { 1, 4 };
            target3 = new List<int> { 0, 3 };
		}
		// With IsAttackSelfTeam the source's slot number is dropped from whichever column holds
		// it, leaving only the other slot of that column.
		if(IsAttackSelfTeam){
            if (target1.Contains(source.Slot))
            {
                target1.Remove(source.Slot);
            }
            if (target2.Contains(source.Slot))
            {
                target2.Remove(source.Slot); 
            } 
            if (target3.Contains(source.Slot))
            {
                target3.Remove(source.Slot); 
            } 			
		}
	
		for (int j=0;j<target1.Count;j++){
			for(int i=0;i<team.Length;i++){
				if(team[i]!=null&&team[i].isAlive()&&team[i].CurrentBattleState==BattleUnitAppearStruct.BattleState.Battle&&team[i].Slot==target1[j]){
					targetList.Add(team[i]);
					break;
				}
			}
		}
		// Stops at the first column that produced any unit.
		if(targetList.Count>0){
			return targetList;
		}
		for (int j=0;j<target2.Count;j++){
			for(int i=0;i<team.Length;i++){
				if(team[i]!=null&&team[i].isAlive()&&team[i].CurrentBattleState==BattleUnitAppearStruct.BattleState.Battle&&team[i].Slot==target2[j]){
					targetList.Add(team[i]);
					break;
				}
			}
		}
		if(targetList.Count>0){
			return targetList;
		}
		for (int j=0;j<target3.Count;j++){
			for(int i=0;i<team.Length;i++){
				if(team[i]!=null&&team[i].isAlive()&&team[i].CurrentBattleState==BattleUnitAppearStruct.BattleState.Battle&&team[i].Slot==target3[j]){
					targetList.Add(team[i]);
					break;
				}
			}
		}				
		return targetList;
	}
	
	/// <summary>
	/// Picks up to targetCount distinct units at random without repeats. Units sharing the source's Slot
	/// number are always excluded, even on the other team. If targetCount exceeds the number of candidates,
	/// fewer units are returned.
	/// </summary>
	static private List<BattleUnitAppearStruct> RandomTarget(int targetCount,BattleUnitAppearStruct source,SkillFirstTragetType type,BattleUnitAppearStruct[] selfTeam,BattleUnitAppearStruct[] enemyTeam,bool IsAttackSelfTeam)
	{
		List<BattleUnitAppearStruct> targetList=new List<BattleUnitAppearStruct>();
		BattleUnitAppearStruct[] team;
		
		if(type==SkillFirstTragetType.SelfTeam){

			if(IsAttackSelfTeam){
				team=(source.Team==0)?enemyTeam:selfTeam;
			}else{
				team=(source.Team==0)?selfTeam:enemyTeam;
			}

		}else {
			
			if(IsAttackSelfTeam){
				team=(source.Team==0)?selfTeam:enemyTeam;
			}else{
				team=(source.Team==0)?enemyTeam:selfTeam;
			}
		}
		
		List<BattleUnitAppearStruct> allTargetList=new List<BattleUnitAppearStruct>();
		for (int i=0;i<team.Length;i++)
		{
			if(team[i]!=null&&team[i].isAlive()&&team[i].Slot!=source.Slot&&team[i].CurrentBattleState == BattleUnitAppearStruct.BattleState.Battle)
			{
				allTargetList.Add(team[i]);
			}
		}
		
		// Each pick removes the unit from the pool, so no unit is chosen twice, and a targetCount
		// of 0 or less returns an empty list.
		for (int i=0;i<targetCount;i++)
		{
			if(allTargetList.Count==0){
				break;
			}
			
			int index=Util.BattleRandom.Random.Next(0,allTargetList.Count);
			if(index>=allTargetList.Count){
				index--;
			}
			targetList.Add(allTargetList[index]);
			allTargetList.RemoveAt(index);
		}
		
		return targetList;
		
	}
	
	/// <summary>
	/// Returns up to targetCount live units sorted by attributeType, highest first when IsMaxValue is true.
	/// If targetCount is 0 or negative, the list is empty. List.Sort is not stable, so the order among
	/// units with equal values is not fixed.
	/// </summary>
	static private List<BattleUnitAppearStruct> SelectAttributeTarget(SkillFirstTragetType type,AttributeType attributeType,bool IsMaxValue,int targetCount,BattleUnitAppearStruct source,BattleUnitAppearStruct[] selfTeam,BattleUnitAppearStruct[] enemyTeam,bool IsAttackSelfTeam)
	{
		List<BattleUnitAppearStruct> targetList=new List<BattleUnitAppearStruct>();
		BattleUnitAppearStruct[] team;
		
		if(type==SkillFirstTragetType.SelfTeam){
			if(IsAttackSelfTeam){
				team=(source.Team==0)?enemyTeam:selfTeam;
			}else{
				team=(source.Team==0)?selfTeam:enemyTeam;
			}

		}else if(type==SkillFirstTragetType.EnemyTeam){
			
			if(IsAttackSelfTeam){
				team=(source.Team==0)?selfTeam:enemyTeam;
			}else{
				team=(source.Team==0)?enemyTeam:selfTeam;
			}

		}else{
			return targetList;
		}
		
		List<BattleUnitAppearStruct> list=new List<BattleUnitAppearStruct>();
		for(int i=0;i<team.Length;i++)
		{
			if(team[i]!=null&&team[i].isAlive()&&team[i].CurrentBattleState == BattleUnitAppearStruct.BattleState.Battle){
				
				// The source's slot number is skipped only under IsAttackSelfTeam, whichever side
				// was chosen.
				if(IsAttackSelfTeam && team[i].Slot==source.Slot)
				{
					continue;
				}
				
				list.Add(team[i]);
			}
		}
        // The comparator returns -1 for the unit that should come first: the higher value when
        // IsMaxValue is set, the lower otherwise. E.g. values 30, 50, 40 with IsMaxValue true sort
        // to 50, 40, 30.
        list.Sort((BattleUnitAppearStruct unit1,BattleUnitAppearStruct unit2)=>{
            if (unit1 == null || unit2 == null)
            {
                return 0;
            }
            float value1 = unit1.Attributes.GetAttributeValue(attributeType);
            float value2 = unit2.Attributes.GetAttributeValue(attributeType);
            if (value1 < value2)
            {
                if (IsMaxValue)
                {
                    return 1;
                }
                else
                {
                    return -1;
                }
            }
            else if (value1 > value2)
            {
                if (IsMaxValue)
                {
                    return -1;
                }
                else
                {
                    return 1;
                }
            }
            else
            {
                return 0;
            } 
        });
			
		// Copies the first targetCount entries, stopping early when the list is shorter.
		for(int i=0;i<targetCount;i++){
			if(i>=list.Count){
				break;
			}
			targetList.Add(list[i]);
		}
		
		return targetList;
		
	}
	
	
	/// <summary>
	/// Returns the units in the back-row slots behind a front-row target: slot 0 reaches 3 and 4,
	/// slot 1 reaches 3, 4 and 5, slot 2 reaches 4 and 5. A target in any other slot gets an empty
	/// list, and the target itself is never included.
	/// </summary>
	static public List<BattleUnitAppearStruct> GetSpurtingTarget(BattleUnitAppearStruct targetUnit,BattleUnitAppearStruct[] targetTeamUnit)
    {
		List<BattleUnitAppearStruct> spurtingUnitList = new List<BattleUnitAppearStruct>();
		int[] traitTargetArray;
		if (targetUnit.Slot == 0)
        {
			traitTargetArray = new int[] { 3, 4 };
        }
		else if (targetUnit.Slot == 1)
        {
			traitTargetArray = new int[] { 3, 4, 5 };
		}
		else if (targetUnit.Slot == 2)
        {
			traitTargetArray = new int[] { 4, 5 };
		}
		else
        {
			traitTargetArray = null; 
        }

		if (traitTargetArray == null)
        {
			return spurtingUnitList;
        }

		for (int i = 0; i < traitTargetArray.Length; ++i)
        {
			for (int j = 0; j < targetTeamUnit.Length; ++j)
            {
				// Only units of the target's own Team that are alive and in Battle state count;
				// there is no break, so several units sharing a slot are all added, in
				// traitTargetArray order.
				if (targetTeamUnit[j]!=null && targetUnit.Team == targetTeamUnit[j].Team && traitTargetArray[i] == targetTeamUnit[j].Slot && 
					targetTeamUnit[j].isAlive() && targetTeamUnit[j].CurrentBattleState == BattleUnitAppearStruct.BattleState.Battle)
                {
					spurtingUnitList.Add(targetTeamUnit[j]);
				}
			}		
		}

		return spurtingUnitList;
	}

    /// <summary>
    /// Spreads _attackCount hits over the chosen side's living Battle-state units and returns those
    /// that received at least one, each with its share in AttackCount. The source is excluded by
    /// TeamSlot rather than Slot. A first target other than SelfTeam or EnemyTeam returns an empty
    /// list without touching AttackCount.
    /// </summary>
    static public List<BattleUnitAppearStruct> GetAttackRandomTarget(SkillFirstTragetType type, int _attackCount,BattleUnitAppearStruct source,BattleUnitAppearStruct[] selfTeam,BattleUnitAppearStruct[] enemyTeam,bool IsAttackSelfTeam)
    {
        List<BattleUnitAppearStruct> targetList = new List<BattleUnitAppearStruct>();
        BattleUnitAppearStruct[] team;
		
		if (type == SkillFirstTragetType.SelfTeam)
        {
			if (IsAttackSelfTeam)
            {
				team = (source.Team == 0) ? enemyTeam : selfTeam;
			}
			else
            {
				team = (source.Team == 0) ? selfTeam : enemyTeam;
			}
		}
		else if (type == SkillFirstTragetType.EnemyTeam)
        {
			if (IsAttackSelfTeam)
            {
				team = (source.Team == 0) ? selfTeam : enemyTeam;
			}
			else
            {
				team = (source.Team == 0) ? enemyTeam : selfTeam;
			}
		}
		else
        {
			return targetList;
        }

		for (int i = 0; i < team.Length; i++)
		{
            if (team[i] != null && team[i].isAlive() && team[i].TeamSlot != source.TeamSlot && team[i].CurrentBattleState == BattleUnitAppearStruct.BattleState.Battle)
            {
                // AttackCount is reset on every candidate, overwriting whatever an earlier call
                // left there.
                team[i].AttackCount = 0;
				targetList.Add(team[i]);
			}
		}

		// Hits are handed out in the order ToolFunc.UpsetList leaves the list, so that call
		// decides who is hit first.
		ToolFunc.UpsetList<BattleUnitAppearStruct>(ref targetList, 10);

        if (targetList.Count == 0)
        {
			return targetList;
        }

		// One hit each to the leading candidates until the count runs out.
		int playerCount = _attackCount;
		for (int i = 0; i < targetList.Count; ++i)
        {
			if (playerCount == 0)
            {
				break;
			}

			targetList[i].AttackCount = 1;
			--playerCount;
		}

		// Leftover hits when there are more hits than candidates: each entry but the last takes a
		// random share from Util.BattleRandom and the last takes whatever remains. E.g. two units
		// and _attackCount 5: each gets 1, leaving 3; if unit 0 draws 2 it ends with 3 and unit 1
		// takes the last 1, ending with 2.
		if (playerCount != 0)
        {
			for (int i = 0; true; ++i)
			{
				if (i + 1 < targetList.Count)
				{
					int attCount = Util.BattleRandom.Random.Next(1, playerCount);
					// When the draw would use up the rest, this unit takes all of it and
					// distribution stops.
					if (playerCount - attCount <= 0)
					{
						targetList[i].AttackCount += playerCount;
						playerCount = 0;
						break;
					}
					else
					{
						playerCount -= attCount;
						targetList[i].AttackCount += attCount;
					}
				}
				else
				{
					targetList[i].AttackCount += playerCount;
					playerCount = 0;
					break;
				}
			}
		}

        // Drops candidates that got no hit, e.g. four units with _attackCount 2 keep only the
        // first two; --i keeps the index on the element that slid into the removed spot.
        for (int i = 0; i < targetList.Count; ++i)
        {
            if (targetList[i].AttackCount == 0)
            {
                targetList.RemoveAt(i);
                --i;
            }
        }

		return targetList;
	}

	/// <summary>
	/// Returns every living Battle-state unit of the given HeroOccupation on the chosen side, in
	/// array order, skipping the source's slot number under IsAttackSelfTeam. A first target other
	/// than SelfTeam or EnemyTeam gives an empty list.
	/// </summary>
	static private List<BattleUnitAppearStruct> SelectOccupationTarget(SkillFirstTragetType type, HeroOccupation occupation, BattleUnitAppearStruct source, BattleUnitAppearStruct[] selfTeam, BattleUnitAppearStruct[] enemyTeam, bool IsAttackSelfTeam, bool IsAttributes)
	{
		List<BattleUnitAppearStruct> targetList = new List<BattleUnitAppearStruct>();
		BattleUnitAppearStruct[] team;

		if (type == SkillFirstTragetType.SelfTeam)
		{
			if (IsAttackSelfTeam)
			{
				team = (source.Team == 0) ? enemyTeam : selfTeam;
			}
			else
			{
				team = (source.Team == 0) ? selfTeam : enemyTeam;
			}
		}
		else if (type == SkillFirstTragetType.EnemyTeam)
		{
			if (IsAttackSelfTeam)
			{
				team = (source.Team == 0) ? selfTeam : enemyTeam;
			}
			else
			{
				team = (source.Team == 0) ? enemyTeam : selfTeam;
			}
		}
		else
		{
			return targetList;
		}

		for(int i = 0; i < team.Length; ++i)
		{
			if (team[i] != null && team[i].isAlive() && team[i].HeroOccupation==occupation && team[i].CurrentBattleState == BattleUnitAppearStruct.BattleState.Battle)
			{
				if (IsAttackSelfTeam && team[i].Slot == source.Slot)
				{
					continue;
				}
				if (IsAttributes==false && team[i].CurrentBattleState!=BattleUnitAppearStruct.BattleState.Battle)
				{
					continue;
				}
				targetList.Add(team[i]);
			}
		}

		return targetList;
	}
}
