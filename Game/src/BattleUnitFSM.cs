/*
 * Drives one battle unit through its states. Init fills fsmDic with one reused state object per
 * type and must run first, because every transition looks its state up there. A transition sets
 * currentBattleStateType, calls EnterState and then Excute. Move states pass a method name of this
 * class as finishEvent: EnterBattleReachWayPoint leads into idle and BattleAttackReachWayPoint
 * into attack, so entering, running and returning chain on.
 */
using UnityEngine;
using System.Collections.Generic;

public class BattleUnitFSM : MonoBehaviour 
{
	#region enum
	public enum BattleStateType
	{
		NULL,
		/// <summary>
		/// 战斗角色加载资源
		/// </summary>
		AvatarLoadResource,
		/// <summary>
		/// 战斗角色激活
		/// </summary>
		AvatarActive,
		/// <summary>
		/// 战斗者 移动状态
		/// </summary>
		MoveState,
		/// <summary>
		/// 战斗者 进入待机状态
		/// </summary>
		BattleUnitIdel,
		/// <summary>
		/// 战斗者 战斗状态
		/// </summary>
		BattleUnitAttack,
		/// <summary>
		/// 战斗者 一次战斗结束
		/// </summary>
		BattleUnitAttackEnd,
		/// <summary>
		/// 战斗者 死亡状态
		/// </summary>
		BattleUnitDead,
	}
	#endregion
	
	#region data
	public SkillDeadEffectType deadEffectType;
	public string deadAnimName="siWang";

	/// <summary>
	/// Holds no entries for NULL, AvatarLoadResource or AvatarActive, so only the five types added
	/// in Init can be looked up.
	/// </summary>
	public Dictionary<BattleStateType, StateBase> fsmDic=new Dictionary<BattleStateType, StateBase>();
	
	public Vector3 origPosition=Vector3.zero;
	public Vector3 deadPosition=Vector3.zero;
	public Quaternion origRotation=Quaternion.identity;
	public KAMob mob;

	public string idleAnimName="daiJi";
	public string RunAnim="paoBu";
	public float RunAnimSpeed=1f;
	
	public float EnterRunTime=1f;
	public float AttackRunTime=0.05f;
	public Vector3 targetPostion=Vector3.zero;
	private BattleUnit battleUnit;
	
	public bool IsLoadResourceFinish=false;
	#endregion
	
	#region 初始化
	public BattleStateType currentBattleStateType=BattleStateType.NULL;
	public BattleStateType CurrentBattleStateType
	{
		get{return currentBattleStateType;}
	}
	
	public int team=-1;
	
	public void Init()
	{
		// Init resets deadEffectType, so any other value must be set after Init; Clear lets Init
		// run again without Add throwing on duplicate keys.
		deadEffectType = SkillDeadEffectType.Animation;
		fsmDic.Clear();
		MoveState moveState=new MoveState();
		fsmDic.Add(BattleStateType.MoveState,moveState);
		
		IdelStarting idelting=new IdelStarting();
		fsmDic.Add(BattleStateType.BattleUnitIdel,idelting);
		
		BattleUnitAttack attack=new BattleUnitAttack();
		fsmDic.Add(BattleStateType.BattleUnitAttack,attack);

		BattleUnitAttackEnd attackEnd=new BattleUnitAttackEnd();
		fsmDic.Add(BattleStateType.BattleUnitAttackEnd,attackEnd);

		BattleUnitDead dead =new BattleUnitDead();
		fsmDic.Add(BattleStateType.BattleUnitDead,dead);
	}
	
	public void LoadResourceFinish()
	{
		IsLoadResourceFinish=true;
		// Only records the flag and the state; nothing moves until EnterActiveState runs.
		currentBattleStateType=BattleStateType.AvatarActive;
	}
	
	/// <summary>
	/// 角色激活
	/// </summary>
	public void EnterActiveState()
	{
		currentBattleStateType=BattleStateType.MoveState;
		MoveState moveState=fsmDic[currentBattleStateType] as MoveState;
		moveState.EnterState();
		// This string must match the private method EnterBattleReachWayPoint below; renaming
		// either one breaks the chain into idle.
		moveState.Excute(mob,RunAnim,EnterRunTime,PlayMode.StopAll,gameObject,origPosition,"EnterBattleReachWayPoint");
	}
	#endregion
	
	/// <summary>
	/// 进入战斗
	/// </summary>
	public void EnterBattleState()
	{
		if(battleUnit==null)
		{
			battleUnit=gameObject.GetComponent<BattleUnit>();
		}
		// A unit that is no longer alive goes to the dead state instead of idle; without a
		// BattleUnit component the check is skipped.
		if(battleUnit!=null && !battleUnit.isAlive())
		{
			BattleUnitDead();
			return;
		}
		currentBattleStateType=BattleStateType.BattleUnitIdel;
		IdelStarting battleGridState=fsmDic[currentBattleStateType] as IdelStarting;
		battleGridState.EnterState();
		battleGridState.Excute(gameObject,mob,origPosition,origRotation,idleAnimName);
	}
	
	public void BattleRunState()
	{
		currentBattleStateType=BattleStateType.MoveState;
		MoveState moveState=fsmDic[currentBattleStateType] as MoveState;
		moveState.EnterState();
		// Runs to targetPostion over AttackRunTime, after which BattleAttackReachWayPoint starts
		// the attack.
		moveState.Excute(mob,RunAnim,AttackRunTime,PlayMode.StopAll,gameObject,targetPostion,"BattleAttackReachWayPoint");
	}
	
	/// <summary>
	/// 战斗开始
	/// </summary>
	public void BattleAttack()
	{
		currentBattleStateType=BattleStateType.BattleUnitAttack;
		BattleUnitAttack battleUnitAttack=fsmDic[currentBattleStateType] as BattleUnitAttack;
		battleUnitAttack.EnterState();
		battleUnitAttack.Excute(gameObject);
	}
	
	public void BattleAttackEnd()
	{
		// Ignored unless an attack is in progress, so repeated or early calls do nothing.
		if(currentBattleStateType!=BattleStateType.BattleUnitAttack)
		{
			return;
		}
		currentBattleStateType=BattleStateType.BattleUnitAttackEnd;
		BattleUnitAttackEnd battleUnitAttackEnd=fsmDic[currentBattleStateType] as BattleUnitAttackEnd;
		battleUnitAttackEnd.EnterState();
		battleUnitAttackEnd.Excute(gameObject);
	}

	public void BattleUnitDead()
	{
		// A death reported during BattleUnitAttack is ignored, and the state is left unchanged.
		if(currentBattleStateType==BattleUnitFSM.BattleStateType.BattleUnitAttack)
			return;
		if(battleUnit==null)
		{
			battleUnit=gameObject.GetComponent<BattleUnit>();
		}
		bool isPursuitDead=false;
		// While the unit is in pursuit state, the death is passed on as a pursuit death, for which
		// BattleUnitDead plays nothing.
		if(battleUnit!=null && battleUnit.IsBePursuitState)
		{
			isPursuitDead=true;
		}
		currentBattleStateType=BattleStateType.BattleUnitDead;
		BattleUnitDead battleUnitDead=fsmDic[currentBattleStateType] as BattleUnitDead;
		battleUnitDead.EnterState();
		battleUnitDead.Excute(isPursuitDead,deadEffectType,gameObject,mob,deadAnimName);
	}
	
	#region 战斗流程结束回调
	/// <summary>
	/// 进入待机状态
	/// </summary>
	private void EnterBattleReachWayPoint()
	{
		EnterBattleState();
	}
	
	private void BattleAttackReachWayPoint()
	{
		BattleAttack();
	}
	
	public void AttackEndIdel()
	{
		// onResetSkill reaches every component on this object that defines it; no receiver is
		// required.
		gameObject.SendMessage("onResetSkill",SendMessageOptions.DontRequireReceiver);
		EnterBattleState();
	}
	
	public void AttackEndBack()
	{	
		gameObject.SendMessage("onResetSkill",SendMessageOptions.DontRequireReceiver);

		currentBattleStateType=BattleStateType.MoveState;
		MoveState moveState=fsmDic[currentBattleStateType] as MoveState;
		moveState.EnterState();
		// Moves to targetPostion in 0.1 seconds, then EnterBattleState runs, and its idle step
		// puts the object back at origPosition.
		moveState.Excute(mob,RunAnim,0.1f,PlayMode.StopAll,gameObject,targetPostion,"EnterBattleReachWayPoint");
	}
	#endregion
}
