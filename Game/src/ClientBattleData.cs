/*
 * Accumulates per-unit battle statistics: damage dealt and taken, healing given and received, and
 * kills. A slot divided by 100 gives its team. Team 0 slots are keyed as they are, and other slots
 * as RoundID*1000 plus the slot, so the same enemy slot in different rounds gets separate totals.
 * The Get methods split entries by the same key/100 test.
 */
using System.Collections.Generic;

public class ClientBattleData
{
	/// <summary>
	/// Enemy keys follow the round encoding, not the raw slots.
	/// </summary>
	public Dictionary<int,float> BattleDamageDataDic=new Dictionary<int, float>();
	public Dictionary<int,float> BattleBearDamageDataDic=new Dictionary<int, float>();
	/// <summary>
	/// Maps a killer ID to a list of dead IDs, stored raw without the round encoding; a repeated
	/// kill is listed again.
	/// </summary>
	public Dictionary<int,List<int>> BattleKillerDataDic=new Dictionary<int, List<int>>();
	public Dictionary<int,float> BattleCureDataDic=new Dictionary<int, float>();
	public Dictionary<int,float> BattleAcceptCureDataDic=new Dictionary<int, float>();
	public int BattleAllTurnNum=0;
	/// <summary>
	/// 当前大回合数
	/// </summary>
	public int RoundID=0;
	/// <summary>
	/// 当前作用对象TeamSlot
	/// </summary>
	public int LastActionTeamSlot=-1;
	
	/// <summary>
	/// 玩家使用召唤兽次数
	/// </summary>
	public int SummonBeastCallNum=0;

	public void RecordDamageValue(int sourceTeamSlot,int targetTeamSlot,float damage)
	{
		// Integer division truncates toward zero, so slots from -99 to 99 all count as team 0.
		int team=sourceTeamSlot/100;
		if(team==0)
		{
			if(!BattleDamageDataDic.ContainsKey(sourceTeamSlot))
			{
				BattleDamageDataDic.Add(sourceTeamSlot,damage);
			}
			else
			{
				BattleDamageDataDic[sourceTeamSlot]+=damage;
			}
		}
		else
		{
			// e.g. RoundID 2 and slot 105 give key 2105; 2105/100 is 21, still not 0, so the Get
			// methods count it as enemy.
			int enemySlot=RoundID*1000 + sourceTeamSlot;
			if(!BattleDamageDataDic.ContainsKey(enemySlot))
			{
				BattleDamageDataDic.Add(enemySlot,damage);
			}
			else
			{
				BattleDamageDataDic[enemySlot]+=damage;
			}
		}			
		
		// The same amount is added to the target's damage-taken total, so one call updates both
		// dictionaries.
		team=targetTeamSlot/100;
		if(team==0)
		{
			if(!BattleBearDamageDataDic.ContainsKey(targetTeamSlot))
			{
				BattleBearDamageDataDic.Add(targetTeamSlot,damage);
			}
			else
			{
				BattleBearDamageDataDic[targetTeamSlot]+=damage;
			}
		}	
		else
		{
			int enemySlot=RoundID*1000 + targetTeamSlot;
			if(!BattleBearDamageDataDic.ContainsKey(enemySlot))
			{
				BattleBearDamageDataDic.Add(enemySlot,damage);
			}
			else
			{
				BattleBearDamageDataDic[enemySlot]+=damage;
			}
		}
	}
	
	/// <summary>
	/// Records damage taken with no source, using the same key rule as RecordDamageValue.
	/// </summary>
	public void RecordBearDamageValue(int bearTeamSlot,float damage)
	{
		int team=bearTeamSlot/100;
		
		if(team==0)
		{
			if(!BattleBearDamageDataDic.ContainsKey(bearTeamSlot))
			{
				BattleBearDamageDataDic.Add(bearTeamSlot,damage);
			}
			else
			{
				BattleBearDamageDataDic[bearTeamSlot]+=damage;
			}
		}	
		else
		{
			int enemySlot=RoundID*1000 + bearTeamSlot;
			if(!BattleBearDamageDataDic.ContainsKey(enemySlot))
			{
				BattleBearDamageDataDic.Add(enemySlot,damage);
			}
			else
			{
				BattleBearDamageDataDic[enemySlot]+=damage;
			}
		}
	}
	/// <summary>
	/// 击杀数据
	/// </summary>
	public void RecordKilled(int KillID,int deadID)
	{ 
		if(!BattleKillerDataDic.ContainsKey(KillID))
		{
			List<int> tempDeadList=new List<int>();
			tempDeadList.Add(deadID);
			BattleKillerDataDic.Add(KillID,tempDeadList);
		}
		else
		{
			BattleKillerDataDic[KillID].Add(deadID);
		}
	}
	/// <summary>
	/// 治疗数据
	/// </summary>
	public void RecordCureValue(int SourceTeamSlot,int TargetTeamSlot,float cure)
	{
		// Healing follows the damage rules: the source is credited in BattleCureDataDic and the
		// target in BattleAcceptCureDataDic.
		int team=SourceTeamSlot/100;
		if(team==0)
		{
			if(!BattleCureDataDic.ContainsKey(SourceTeamSlot))
			{
				BattleCureDataDic.Add(SourceTeamSlot,cure);
			}
			else
			{
				BattleCureDataDic[SourceTeamSlot]+=cure;
			}
		}
		else
		{
			int enemySlot=RoundID*1000+SourceTeamSlot;
			if(!BattleCureDataDic.ContainsKey(enemySlot))
			{
				BattleCureDataDic.Add(enemySlot,cure);
			}
			else
			{
				BattleCureDataDic[enemySlot]+=cure;
			}
		}
						
		
		team=TargetTeamSlot/100;
		if(team==0)
		{
			if(!BattleAcceptCureDataDic.ContainsKey(TargetTeamSlot))
			{
				BattleAcceptCureDataDic.Add(TargetTeamSlot,cure);
			}
			else
			{
				BattleAcceptCureDataDic[TargetTeamSlot]+=cure;
			}
		}	
		else
		{
			int enemySlot=RoundID*1000+TargetTeamSlot;
			if(!BattleAcceptCureDataDic.ContainsKey(enemySlot))
			{
				BattleAcceptCureDataDic.Add(enemySlot,cure);
			}
			else
			{
				BattleAcceptCureDataDic[enemySlot]+=cure;
			}
		}
	}
	
	public float GetSelfTeamAllDamage()
	{
		float damage=0;
		// Any key whose /100 is 0 counts as own team; an empty dictionary gives 0.
		foreach(KeyValuePair<int,float> damageValue in BattleDamageDataDic)
		{
			int team=damageValue.Key/100;
			if(team==0)
			{
				damage+=damageValue.Value;
			}
		}
		return damage;
	}
	
	public float GetSelfTeamAllBearDamage()
	{
		float bearDamage=0;
		foreach(KeyValuePair<int,float> damageValue in BattleBearDamageDataDic)
		{
			int team=damageValue.Key/100;
			if(team==0)
			{
				bearDamage+=damageValue.Value;
			}
		}
		return bearDamage;
	}
	
	public float GetEnemyTeamAllDamage()
	{
		float damage=0;
		// Includes the enemy keys of every round, e.g. both 105 and 2105.
		foreach(KeyValuePair<int,float> damageValue in BattleDamageDataDic)
		{
			int team=damageValue.Key/100;
			if(team!=0)
			{
				damage+=damageValue.Value;
			}
		}
		return damage;
	}
	
	public float GetEnemyTeamAllBearDamage()
	{
		float bearDamage=0;
		foreach(KeyValuePair<int,float> damageValue in BattleBearDamageDataDic)
		{
			int team=damageValue.Key/100;
			if(team!=0)
			{
				bearDamage+=damageValue.Value;
			}
		}
		return bearDamage;
	}
}
