/*
 * Drives one combatant on the battle field. setup copies the appearance data, routes HP and MP
 * changes to SignalSlot and loads the model, either from the scene's avatar cache or
 * asynchronously; CreateAvatar and AvatarModelFinish then hand the model to the BattleUnitFSM
 * component. ExctuteBattleAction is the per-turn entry point: it applies buff results, resolves
 * deaths, and passes the skill to a BattleSkillEffectBase whose callbacks are stored here and
 * fired by the animation hooks, and onResetSkill finally tells the scene how to continue. Work
 * that must wait for the unit to be idle is parked in delayActionList and polled in FixedUpdate.
 * The pursuit methods lift, drop and recover the unit through iTween and report back to
 * BattlePursuitManager, while the Buff region keeps the buff list in step with the UI icons.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using UnityEngine;

/// <summary>
/// A MonoBehaviour on the unit's root object. The model (KAMob) is instantiated as a child of this
/// root, and movement tweens act on the root.
/// </summary>
public class BattleUnit : MonoBehaviour
{
	/// <summary>
	/// Stays -1 until setup copies MonsterType. setup treats values 9 to 13 and 100 as bosses, and
	/// LightEffect skips units whose value is 100.
	/// </summary>
	private int monsterType = -1;

	private BattleUnitAttributes mBattleUnitAttributes;

	/// <summary>
	/// Added and initialised by the first setup call and reused by later calls. Every FSM_ member
	/// below dereferences it, so those members need setup to have run.
	/// </summary>
	private BattleUnitFSM _battleUnitFSM;

	private Transform modelTrans;
	private Transform mNameTrans;

	private bool isSelf;
	private int team;
	private int slot;
	private ClientHeroType HeroType;

	private bool mIsBoss = false;
	public BattleUnitAttributes BattleUnitAttributes
	{
		get
		{
			return mBattleUnitAttributes;
		}
	}

	public BattleUnitFSM GetBattleUnitFSM
	{
		get 
		{
			return this._battleUnitFSM;
		}
	}

	public Transform ModelTrans
	{
		get
		{
			return modelTrans;
		}
	}

	public Transform NameTrans
	{
		get
		{
			return mNameTrans;
		}
	}

	public bool IsSelf
	{
		get
		{
			return isSelf;
		}
	}

	public int Team
	{
		get
		{
			return team;
		}
	}

	public int Slot
	{
		get
		{
			return slot;
		}
	}

	public int TeamSlot
	{
		get
		{
			// Key used across the battle code for units and UI panels. For example, team 1 slot 3
			// gives 103, so keys stay unique only while slots are below 100.
			return Team * 100 + Slot;
		}
	}

    public int GetMonsterType
    {
        get
        {
            return this.monsterType;
        }
    }

	public bool IsSummonBeast
	{
		get
		{
			return HeroType == ClientHeroType.GuardianForce;
		}
	}
    public bool IsBoss
    {
        get
        {
            return mIsBoss;
        }
    }

	
	private int heroCode;
    private int level;
    private int star;
    private int exp;
    private int quality;

	/// <summary>
	/// Set by LoadAvatar to the config scale times 0.0001, so a stored 10000 gives 1.0.
	/// CreateAvatar applies it to the model's localScale.
	/// </summary>
	private float mobScale = 1.0f;

	public KAMob mob;


    /// <summary>
    /// Actions waiting for their Check() to pass, polled by FixedUpdate. ExctuteBattleAction,
    /// DeadEvent, ImmediateDead and FleeBattleFinish clear this list, dropping whatever was still
    /// waiting.
    /// </summary>
    List<delayAction> delayActionList = new List<delayAction>(); 
    /// <summary>
    /// Target results of the current action grouped by target TeamSlot. ExctuteBattleAction
    /// rebuilds it and passes it to the skill effect, and ExcuteCopySkill reuses the last contents.
    /// </summary>
    Dictionary<int, List<BattleAction.Action>> targetActions = new Dictionary<int, List<BattleAction.Action>>();

	/// <summary>
	/// 死亡的敌人目标,
	/// </summary>
	List<int> DeadTeamSlot = new List<int>(); 

	int modelID;
	int headPicID;

	public int HeroCode
	{
		get
		{
			return heroCode;

		}

        set
        {
            heroCode = value;
        }
	}

    public int Level
    {
		get
		{
			return level;

		}

        set
        {
            level = value;
        }
    }

    public int Star
    {
        get
        {
			return star;

        }

        set
        {
            star = value;
        }
    }

    public int Exp
    {
        get
        {
			return exp;

        }

        set
        {
            exp = value;
        }
    }

    public int Quality
    {
        get
        {
			return quality;

        }

        set
        {
            quality = value;
        }
    }

    public float MobScale
    {
        get
        {
            return mobScale;
        }
    }

    public int ModelID
    {
        get
        {
            return modelID;
        }
    }

	public int HeadPicID
	{
		get
		{
			return headPicID;
		}
		set
		{
			headPicID = value;
		}
	}

    /// <summary>
    /// Called by AvatarModelFinish with this unit's TeamSlot once the model is ready.
    /// </summary>
    public System.Action<int> delegateResourceFinish;
	/// <summary>
	/// Called by onResetSkill to end the action when it is set and neither kind of pursuit is
	/// pending.
	/// </summary>
	public System.Action delegateBattleActionEnd;

	Vector3 origPosition;	
	Quaternion origRotation;

	public Vector3 OrigPosition
	{
		get
		{
			return origPosition;
		}
	}

	
	public Quaternion OrigRotation
	{
		get
		{
			return origRotation;
		}
	}

	public List<BuffBase> BuffList
	{
		get
		{
			return buffList;
		}
	}



	/// <summary>
	/// Skill callbacks copied from the BattleSkillEffectBase chosen for the current skill. The
	/// animation hooks below fire them, and onResetSkill clears all four.
	/// </summary>
	System.Action delegateAttackStart, delegateAnimationAttackEvent, delegateAttackEnding;
	System.Action<int> delegateThrowHit;
	SkillConf.SkillInfo mCurrentSkillInfo;
	SkillConf.SkillResource mCurrentSkillResources;

	public bool IsFlyHero;

	/// <summary>
	/// Battle stands in the field. FleeBattle makes ExctuteBattleAction run the unit off instead of
	/// attacking, and TemplateExitBattle parks it. setup starts summon beasts in
	/// TemplateExitBattle.
	/// </summary>
	public BattleUnitAppearStruct.BattleState CurrentBattleState = BattleUnitAppearStruct.BattleState.Battle;

    /// <summary>
    /// Number of units the current action kills, taken from ActionDeadList. For team 0,
    /// onResetSkill turns it into a kill-dialog status.
    /// </summary>
    int currentActionKillNum = 0;
	
	/// <summary>
	/// Set when the server's action data lists this unit as dead. DeadEvent completes the death
	/// only when this is true.
	/// </summary>
	bool isServerUnitDead = false;

	public bool IsServerUnitDead
	{
		get
		{
			return isServerUnitDead;
		}
		set
		{
			isServerUnitDead = value;
		}
	}

	/// <summary>
	/// Latched by DeadEvent so the death effects run once per battle; setup clears it.
	/// </summary>
	bool isTriggerDeadEvent = false;

	public bool IsTriggerDeadEvent
	{
		get
		{
			return isTriggerDeadEvent;
		}
	}

	/// <summary>
	/// 是否播放入场动画
	/// </summary>
	public bool IsPlayRunEnterBattleAnim
	{
		get
		{
		    // Only ID 2 suppresses the entrance run. The default -1 and every other value play it.
		    if (PlayRunEnterBattleAnimID == 2)
				return false;

	        return true;
		}
	}
	/// <summary>
	///  播放入场动画的ID
	/// </summary>
	public int PlayRunEnterBattleAnimID = -1;

	/// <summary>
	/// Boss模式是否使用Boss镜头
	/// </summary>
	public bool IsUseBossCamera
	{
		get
		{
		    // IDs 0 and 2 disable the boss camera; -1 and all other values use it.
		    if (PlayRunEnterBattleAnimID == 0 || PlayRunEnterBattleAnimID == 2)
		        return false;
		    else
		        return true;
		}
	}


	bool isDodging = false;
    public bool IsRunNextPos = false;

	/// <summary>
	/// Heights the unit is lifted by in half and high pursuit flights. LoadAvatar rescales them by
	/// the model scale, and setup then shrinks them to a fifth for bosses and summon beasts.
	/// </summary>
	public Vector3 halfFlightOffset = new Vector3(0, 2f, 0);
	public Vector3 highFlightOffset = new Vector3(0, 3f, 0);
	
	public GameObject paoBuFx;

	private FS_ShadowSimple shadowSimple;
	public int LayerIndex =-1;

	/// <summary>
	/// Original shader of each model material. CreateAvatar fills it so LightEffect can swap the
	/// shader and later restore it.
	/// </summary>
	Dictionary<Material, Shader> sourceShader = new Dictionary<Material, Shader>();

    /// <summary>
    /// Prepares the unit for a battle from its appearance data. Call order matters here. The FSM
    /// must exist before LoadAvatar, because a cached model is created synchronously and
    /// AvatarModelFinish talks to the FSM at once. The flight offsets are scaled after LoadAvatar
    /// because LoadAvatar overwrites them.
    /// </summary>
    public void setup(BattleUnitAppearStruct _struct, Transform pos, int layerIndex = -1)
	{
		this.LayerIndex = layerIndex;
        currentActionKillNum = 0;
		// Per-battle death flags are reset so a reused unit can die again.
		IsServerUnitDead = false;
		isTriggerDeadEvent = false;

		if (this._battleUnitFSM == null) {
			this._battleUnitFSM = this.gameObject.AddComponent<BattleUnitFSM> ();
			this._battleUnitFSM.Init ();
		}

        team = _struct.Team;
        slot = _struct.Slot;
        heroCode = _struct.HeroCode;
		modelID = _struct.ResourceID;
		headPicID = _struct.HeadPicID;
        level = _struct.Level;
        star = _struct.Star;
        exp = _struct.Exp;
        quality = _struct.Quality;
        HeroType = _struct.type;
		monsterType = _struct.MonsterType;
		IsFlyHero = _struct.IsFlyHero;

		// Boss detection: monsterType 10 or 100 sets mIsBoss, while -1 or 14 leave it false.
		if(monsterType > -1)
		{
			if((monsterType >= 9 && monsterType <= 13) || monsterType == 100)
			{
				mIsBoss = true;
			}
		}

		PlayRunEnterBattleAnimID = _struct.PlayRunEnterBattleAnimID;

        modelTrans = this.gameObject.transform;
        mBattleUnitAttributes = _struct.Attributes;
        // Attribute changes reach the UI through ChangeHP and ChangeMP, which broadcast by
        // TeamSlot.
        mBattleUnitAttributes.delegateChangeHP = ChangeHP;
        mBattleUnitAttributes.delegateChangeMP = ChangeMP;

		// Team 0 units push an initial MP of 0 to their UI.
		if(team == 0) ChangeMP(0);
        if (HeroType == ClientHeroType.GuardianForce)
        {
            // Guardian force units are placed far from the field, while origPosition below still
            // records the slot's position.
            this.transform.position = new Vector3(90000f, 90000f, 90000f);
            this.transform.rotation = Quaternion.identity;
        }
        else
        {
            this.transform.position = pos.position;
            this.transform.rotation = pos.rotation;
        }

		this.origPosition = pos.position;
		this.origRotation = pos.rotation;
        LoadAvatar();
		// Subscribed here and removed again in OnDestroy.
		SignalSlot.RefreshAvatarToonShader += RefreshAvatarToonShader;
		SignalSlot.RefreshRealTimeShadow += RefreshAvatarShadow;
		if(IsSummonBeast)
		{
			this.CurrentBattleState = BattleUnitAppearStruct.BattleState.TemplateExitBattle;
		}
		else
		{
			this.CurrentBattleState = BattleUnitAppearStruct.BattleState.Battle;
		}

		// Example: a boss whose offsets came out as (0, 2, 0) and (0, 3, 0) ends at (0, 0.4, 0)
		// and (0, 0.6, 0).
		if(mIsBoss || IsSummonBeast)
		{
			highFlightOffset *= 0.2f;
			halfFlightOffset *= 0.2f;
		}

	}


	/// <summary>
	/// 刷新角色着色
	/// </summary>
	/// <param name="isUseToonShader"></param>
    public void RefreshAvatarToonShader(bool isUseToonShader)
    {
    }

	/// <summary>
	/// 刷新实时阴影
	/// </summary>
	/// <param name="IsUseRealTimeShadow"></param>
	public void RefreshAvatarShadow(bool IsUseRealTimeShadow)
	{
			// Dead units keep their shadow hidden; for live units the shadow ends up active.
			if (!isAlive())
				return;



			if (shadowSimple != null)
				shadowSimple.gameObject.SetActive(false);
				showShadow(true);
	}

	
	void OnDestroy()
	{
		SignalSlot.RefreshAvatarToonShader -= RefreshAvatarToonShader;
		SignalSlot.RefreshRealTimeShadow -= RefreshAvatarShadow;
	}

	List<BuffBase> buffList = new List<BuffBase>();

	/// <summary>
	/// ClearAllBuff keeps forever buffs, so those survive a reset.
	/// </summary>
	public void Reset()
	{
		ClearAllBuff();
		mBattleUnitAttributes.Reset();
	}
	
	public void ResetPos()
	{
		transform.position = OrigPosition;
		transform.rotation = OrigRotation;
	}

	/// <summary>
	/// Runs each waiting action once its Check() returns true and then removes it. i steps back
	/// after RemoveAt so the following entry is not skipped.
	/// </summary>
	void FixedUpdate()
	{
		
		if (delayActionList.Count > 0)
		{
			for (int i = 0; i < delayActionList.Count; i++)
			{
				if (delayActionList[i].Check())
				{
					if (delayActionList[i].DelegateAction != null)
					{
						delayActionList[i].DelegateAction();
					}
                    delayActionList.RemoveAt(i);
					i--;
					
				}
			}
		}

	}

	public bool isAlive()
	{
			// Alive means client-side HP above zero; the server's view is tracked separately in
			// IsServerUnitDead.
			return BattleUnitAttributes.HP > 0;
	}

	public bool IsTemplateExitBattle()
	{
		return (CurrentBattleState == BattleUnitAppearStruct.BattleState.TemplateExitBattle)? true : false;
	}

    public void ChangeHP(float hp, float maxhp)
    {
        // Reached through the attribute delegate set in setup; forwards the values with this
        // unit's TeamSlot.
        SignalSlot.ExcuteChangeHPValueObjCallBack(Team * 100 + Slot, hp, maxhp);
    }

    public void ChangeMP(int mp)
    {
        SignalSlot.ExcuteChangeMPValueObjCallBack(Team * 100 + Slot, mp);
    }
	
	/// <summary>
	/// Plays one server action with this unit as attacker. Buff results are handled first and may
	/// add wait time. Then the skill is looked up and the death effect of each killed unit is
	/// chosen. After the wait, TargetActionExcute hands everything to the skill effect. Failure
	/// exits call ThrowExceptionForClientEffect so the battle still moves on.
	/// </summary>
	public void ExctuteBattleAction(BattleAction action, bool IsRefreshBuff = true)
	{
		if (Util.KAMain.IsOpenBattleProcessDebug)
			UnityEngine.Debug.LogWarning("Unit Excute Action " + action.SourceTeam + "  " + action.SourceSlot + "   " + action.skillID);

		// Per-action state from the previous action is dropped here, including any queued delay
		// actions.
		delayActionList.Clear ();
		targetActions.Clear ();
		mCurrentSkillResources = null;
		mCurrentSkillInfo = null;
		isDodging = false;
		Util.BattleScene.mobileBattleUILogic.CloseSkillinfo ();
		DeadTeamSlot.Clear();

		// A unit that is already dead on the client cannot act. Outside replay mode, both HP
		// values are logged and the action is skipped.
		if (!isAlive() && !Util.BattleScene.IsReplayBattlePattern)
		{
			UnityEngine.Debug.LogWarning("Data is bug!");
			UnityEngine.Debug.LogWarning(TeamSlot + " Client_HP " + this.BattleUnitAttributes.HP);
			if(Util.BattleScene.BattleLogicInc != null)
			 UnityEngine.Debug.LogWarning(TeamSlot + " Server_HP" + Util.BattleScene.BattleLogicInc.GetBattleUnitAppearStruct(TeamSlot).Attributes.HP);
			ThrowExceptionForClientEffect();
			return;
		}




		// Units the server lists as killed by this action are flagged, so their DeadEvent
		// completes instead of restoring HP.
		if (action.ActionDeadList.Count > 0)
		{
			for (int i = 0; i < action.ActionDeadList.Count; i++)
			{
				BattleUnit DeadBattleUnit = Util.BattleScene.GetBattleUnit(action.ActionDeadList[i]);
				if(DeadBattleUnit != null)
				{
					DeadBattleUnit.IsServerUnitDead = true;
				}
				DeadTeamSlot.Add(action.ActionDeadList[i]);
			}
		}


        // Example: two entries in ActionDeadList give 2 here, which onResetSkill maps to
        // DOUBLEKILL.
        currentActionKillNum = action.ActionDeadList.Count;
		
		float waitTime = 0.0f;
		
		if (IsRefreshBuff)
		{
			//先加临时buff
			for (int i = 0; i < action.buffAction.Count; i++)
			{
				bool IsExcute = false;
				// RefreshBuff reports whether it handled the entry. Handled entries are removed so
				// they are not applied again, and i steps back to land on the next entry.
				waitTime += RefreshBuff(action.buffAction[i], ref IsExcute);
				if (IsExcute)
				{
					action.buffAction.RemoveAt(i);
					i--;
				}
			}
			//l临时buff加完判断是否死亡
			if (!isAlive())
			{
				// If the buffs killed the attacker it does not attack. After 0.5 s it plays its
				// death (summon beasts skip this) and ends the action.
				Action StartRunToPos = () => 
				{
					KAMain.DelayAction rrr = new KAMain.DelayAction();
					rrr.time = 0.5f;
					rrr.delegateStartContinue = ()=>
					{
						if(!IsSummonBeast)
						{
							currentActionKillNum = 0;
							FSM_Dead();
							DeadEvent(-1);
							
						}
						onResetSkill();
					};
					Util.KAMain.delayActionList.Enqueue(rrr);
				};
				StartRunToPos();
				return;
			}

			// A fleeing unit runs off instead of using its skill, and the action ends one second
			// after the run starts. The run starts at once if the unit is idle; otherwise it
			// starts when its delayAction check passes.
			if(CurrentBattleState == BattleUnitAppearStruct.BattleState.FleeBattle)
			{
				Action StartRunToPos = () => 
				{
					BattleMove(CurrentBattleState);
					KAMain.DelayAction rrr = new KAMain.DelayAction();
					rrr.time = 1;
					rrr.delegateStartContinue = ()=>
					{
						onResetSkill();
					};
					Util.KAMain.delayActionList.Enqueue(rrr);
				};
				if(IsStateIdle())
				{
					StartRunToPos();
				}
				else
				{
					delayAction tmepDelayAction = new delayAction(this, StartRunToPos);
					delayActionList.Add(tmepDelayAction);
				}
				return;
			}
			//加移除buff

			if (action.removeBuffAction.Count > 0)
			{
				for (int i = 0; i < action.removeBuffAction.Count; i++)
				{
					bool IsExcute = false;
					waitTime += RefreshBuff(action.removeBuffAction[i], ref IsExcute);
					if (IsExcute)
					{
						action.removeBuffAction.RemoveAt(i);
						i--;
					}
				}
			}

			// Any buff wait is replaced with a fixed 0.3 s: 1.5 s of buff effects still waits only
			// 0.3 s, and no buff effects wait 0.
			if(waitTime > 0)
			{
				waitTime = 0.3f;
			}
		}

        // The skill config is required; without it the action ends through
        // ThrowExceptionForClientEffect.
        mCurrentSkillInfo = ConfMan.ins.SkillConf.getSkillInfo(action.skillID);

		if (mCurrentSkillInfo == null)
        {
            UnityEngine.Debug.LogWarning("skill id " + action.skillID + " is null ");
			ThrowExceptionForClientEffect();
			return;
			
        }

		// Chooses how each killed unit dies. Bosses and summon beasts always use the Animation
		// death. DeadEffect 2 is kept only if the victim has a FIRING buff, and 3 only with a
		// FROZEN buff; otherwise both fall back to Animation. Any other value is cast straight to
		// SkillDeadEffectType.
		if (action.ActionDeadList.Count > 0)
		{
			for (int i = 0; i < action.ActionDeadList.Count; i++)
			{
				BattleUnit DeadBattleUnit = Util.BattleScene.GetBattleUnit(action.ActionDeadList[i]);
				if(DeadBattleUnit != null)
				{
					if(DeadBattleUnit.IsBoss || DeadBattleUnit.IsSummonBeast)
						DeadBattleUnit.GetBattleUnitFSM.deadEffectType = SkillDeadEffectType.Animation;
					else if(mCurrentSkillInfo.skillInfo.DeadEffect == 2)
					{
						if (DeadBattleUnit.IsHaveBuff(BuffType.FIRING))
						{
							DeadBattleUnit.GetBattleUnitFSM.deadEffectType = (SkillDeadEffectType)mCurrentSkillInfo.skillInfo.DeadEffect;
						}
						else
						{
							DeadBattleUnit.GetBattleUnitFSM.deadEffectType = SkillDeadEffectType.Animation;
						}
					}
					else if(mCurrentSkillInfo.skillInfo.DeadEffect == 3)
					{
						if (DeadBattleUnit.IsHaveBuff(BuffType.FROZEN))
						{
							DeadBattleUnit.GetBattleUnitFSM.deadEffectType = (SkillDeadEffectType)mCurrentSkillInfo.skillInfo.DeadEffect;
						}
						else
						{
							DeadBattleUnit.GetBattleUnitFSM.deadEffectType = SkillDeadEffectType.Animation;
						}
					}
					else
					{
						DeadBattleUnit.GetBattleUnitFSM.deadEffectType = (SkillDeadEffectType)mCurrentSkillInfo.skillInfo.DeadEffect;
					}

				}
			}
		}


		// Deferred by waitBuffExcute until the buff wait is over.
		Action TargetActionExcute = () => 
        {

			for (int i = 0; i < action.targetAction.Count; i++)
			{
                // Groups results by target TeamSlot, so a unit hit twice, for example key 103,
                // gets a list of two actions.
                int key = action.targetAction[i].Team * 100 + action.targetAction[i].Slot;

				if(targetActions.ContainsKey(key))
				{
					targetActions[key].Add(action.targetAction[i]);
				}
				else
				{
					List<BattleAction.Action> list = new List<BattleAction.Action>();
					list.Add(action.targetAction[i]);
					targetActions.Add(key, list);
				}
			}

            mCurrentSkillResources = mCurrentSkillInfo.getSkillResource();
            if (mCurrentSkillResources == null)
            {
                UnityEngine.Debug.LogError("resources id " + action.skillID + " is null ");
				ThrowExceptionForClientEffect();
				return;
            }


			// Starts the skill proper. It runs only once the attacker is idle, either directly or
			// through delayActionList.
			Action delegateAction = () => 
			{
				if(Util.BattleScene == null)
				{
					ThrowExceptionForClientEffect();
					return;
				}

                BattleSkillEffectBase skillEffect = Singleton<BattleSkillEffectManager>.ins.GetLogicType(mCurrentSkillResources.skillResource.type);
                if (skillEffect != null)
                {
                    // Skills whose trigger condition lies in 501 to 503 keep the pursuit panel
                    // open; all others close it.
                    if (mCurrentSkillInfo.skillInfo.triggercondition < 501 || mCurrentSkillInfo.skillInfo.triggercondition > 503)
                        Util.BattleScene.mobileBattleUILogic.ClosePursuitPanel();
					// The turn number for PreparePursuit comes from the replay logic in replay
					// mode, and otherwise from the PVP or normal battle logic.
					int turnNumTmep = 0;
					if(Util.BattleScene.IsReplayBattlePattern)
					{
						turnNumTmep = Util.BattleScene.battleReplayLogicInc.CurrentRoundID;
					}
					else
					{
						if(Util.BattleScene.battleUD.fightReason == BATTLEREASON.PVP)
						{
							turnNumTmep = Util.BattleScene.BattlePVPLogic.TurnNum;
						}
						else
						{
                            turnNumTmep = Util.BattleScene.BattleLogicInc.TurnNum;
						}
					}

                    // Pending continuation entries are dropped before a new skill starts.
                    Util.BattleScene.delyBattleNext.Clear();
					Singleton<BattlePursuitManager>.ins.PreparePursuit(turnNumTmep, action);

					OpenSkillInfo();

					// The animation hooks of this unit call these until onResetSkill clears them.
					delegateAttackStart = skillEffect.onAttackStart;
					delegateAnimationAttackEvent = skillEffect.onAnimationAttackEvent;
					delegateAttackEnding = skillEffect.onAttackEnding;
					delegateThrowHit = skillEffect.onThrowHit;

                    skillEffect.IsPlayActiveSkillUI = true;
                    // The effect receives this action's kill list, replacing any earlier one.
                    skillEffect.deadTeamSlot.Clear();
                    skillEffect.deadTeamSlot.AddRange(DeadTeamSlot);


					skillEffect.Excute(mCurrentSkillInfo, mCurrentSkillResources, this, targetActions);
					
				

                }
                else
                {
                    UnityEngine.Debug.LogError("Cant find the skill logic type " + mCurrentSkillResources.skillResource.type);
					ThrowExceptionForClientEffect();
					return;
                }
			};

            // In the prologue dungeon, a normal skill first triggers the guide. The skill only
            // starts after the guide's CheckGuidFinish entry runs delegateAction1, which again
            // waits for idle.
            if (Util.BattleScene.IsPrologueDungeon && mCurrentSkillInfo.skillInfo.skilltype == (int)SkillType.NORMAL_SKILL)
            {

                Util.KAGuide.triggerGuide(KAGuide.TriggerType.SKILL_NORMAL, HeroCode.ToString(), string.Empty, string.Empty);
                Action delegateAction1 = () =>
                {
                    if (IsStateIdle())
                    {
                        delegateAction();
                    }
                    else
                    {
                        delayAction tmepDelayAction = new delayAction(this, delegateAction);
                        delayActionList.Add(tmepDelayAction);
                    }

                };

                CheckGuidFinish _checkGuidFinish = new CheckGuidFinish(delegateAction1, false);
                Util.BattleScene.guidFinishList.Add(_checkGuidFinish);
                return;
            }
			
			if (IsStateIdle())
			{
                delegateAction();
			}
			else
			{
                delayAction tmepDelayAction = new delayAction(this, delegateAction);
				delayActionList.Add(tmepDelayAction);
			}


        };

		

		// Runs TargetActionExcute after waitTime seconds, which is 0 or 0.3.
		StartCoroutine(waitBuffExcute(waitTime, TargetActionExcute));

	}

	/// <summary>
	/// Applies buff results outside a skill action. Executed entries are removed from the caller's
	/// list, in the same way as in ExctuteBattleAction.
	/// </summary>
	public void RefreshBuffAction(List<BattleAction.Action> buffAction)
	{
		if(buffAction.Count > 0)
		{
			for (int i = 0; i < buffAction.Count; i++)
			{
				bool IsExcute = false;
				RefreshBuff(buffAction[i], ref IsExcute);
				if (IsExcute)
				{
					buffAction.RemoveAt(i);
					i--;
				}
			}
		}
	}

	/// <summary>
	/// Applies end-of-turn regeneration in replay. HP amounts are scaled by Util.BattleValueFactor
	/// and MP amounts are added unscaled. A floating number is shown when the UI panel exists, and
	/// other action types are ignored.
	/// </summary>
	public void ExcuteTurnFinishReplay(BattleAction aciton)
	{
		for(int i = 0; i < aciton.targetAction.Count; ++i)
		{
			switch(aciton.targetAction[i].ActionType)
			{
				case BattleAction.Action.ACTIONTYPE.ACTION_TURN_REPLAYHP:	
					BattleUnitAttributes.HP += aciton.targetAction[i].Param1 * Util.BattleValueFactor;
                    if (NGUIExtraPanel<MobileBattleUILogic>.INS != null)
                    {
                        NGUIExtraPanel<MobileBattleUILogic>.INS.PlayAttributeTextFx(this, AttributeType.HP, aciton.targetAction[i].Param1 * Util.BattleValueFactor);
                    }
				break;
				case BattleAction.Action.ACTIONTYPE.ACTION_TURN_REPLAYMP:
					BattleUnitAttributes.MP += aciton.targetAction[i].Param1;
                    if (NGUIExtraPanel<MobileBattleUILogic>.INS != null)
                    {
						NGUIExtraPanel<MobileBattleUILogic>.INS.PlayAttributeTextFx(this, AttributeType.MP, aciton.targetAction[i].Param1);
                    }

				break;
			}
		}
	}


	/// <summary>
	/// Runs another skill with this unit as caster, outside the normal action flow. It reuses
	/// targetActions and DeadTeamSlot from the last ExctuteBattleAction, hides the active-skill UI,
	/// and chains CopyAttackEnd after the effect's own attack-ending callback.
	/// </summary>
	public void ExcuteCopySkill(SkillConf.SkillInfo skillInfo, System.Action CopyAttackEnd)
	{
        if (Util.BattleScene == null)
        {
            return;
        }

        BattleSkillEffectBase skillEffect = Singleton<BattleSkillEffectManager>.ins.GetLogicType(skillInfo.getSkillResource().skillResource.type);
        if (skillEffect != null)
        {
			delegateAttackStart = skillEffect.onAttackStart;
			delegateAnimationAttackEvent = skillEffect.onAnimationAttackEvent;
			delegateAttackEnding = skillEffect.onAttackEnding;
			// Multicast add: the effect's handler runs first, then CopyAttackEnd.
			delegateAttackEnding += CopyAttackEnd;
			delegateThrowHit = skillEffect.onThrowHit;
            skillEffect.IsPlayActiveSkillUI = false;
            skillEffect.deadTeamSlot.Clear();
            skillEffect.deadTeamSlot.AddRange(DeadTeamSlot);

            skillEffect.Excute(skillInfo, skillInfo.getSkillResource(), this, targetActions);
			if (skillInfo.skillInfo.triggercondition < 501 || skillInfo.skillInfo.triggercondition > 503)
				Util.BattleScene.mobileBattleUILogic.ClosePursuitPanel();
            
        }
        else
        {
            UnityEngine.Debug.LogError("Cant find the skill logic type " + skillInfo.getSkillResource().skillResource.type);
			// Without an effect type the skill ends at once.
			onResetSkill();
			return;
        }
	}

	System.Collections.IEnumerator waitBuffExcute(float waitTime, System.Action delayAction)
	{
		yield return new WaitForSeconds(waitTime);
		if (delayAction != null)
		{
			delayAction();
		}
    }

	/// <summary>
	/// Maps a bone code to a transform. An empty code or "0" gives the unit root, and "1" to "3"
	/// give the model's named transforms. Any other text is searched as a whole child name under
	/// the model; null or an unmatched name fall back to the root.
	/// </summary>
	public Transform GetSkillFxBone(string boneType)
	{
		switch (boneType)
		{
			case "":
				return transform;
			case "0":
				return transform;
			case "1":
				return mob.youShouTran;
			case "2":
				return mob.mingZiTran;
			case "3":
				return mob.shouJiTran;
		}

		if (!string.IsNullOrEmpty(boneType))
		{
			Transform bone = Util.getChildBone(mob.transform, boneType, Util.MatchPattern.Whole);
			if (bone != null)
			{
				return bone;
			}
		}
		return transform;
	}

	/// <summary>
	/// With IsOpenLightEffect true, every recorded material gets its original shader back. With
	/// false, each switches to TSM2/TSMSimple with _Brightness set to selfLightFactor. Summon
	/// beasts and monsterType 100 are left alone.
	/// </summary>
	public void LightEffect(bool IsOpenLightEffect, float selfLightFactor = 1f)
	{
		if (IsSummonBeast)
			return;
		if (monsterType == 100)
			return;

		foreach (KeyValuePair<Material, Shader> pair in sourceShader)
		{
			if (pair.Key == null || pair.Value == null)
			{
				continue;
			}

			pair.Key.shader = IsOpenLightEffect ? pair.Value : Shader.Find("TSM2/TSMSimple");
			if (!IsOpenLightEffect)
			{
				pair.Key.SetFloat("_Brightness", selfLightFactor);
			}
		}
	}

	/// <summary>
	/// Shows the skill banner for magic skills, for pursuit skills with trigger condition 101 to
	/// 299, and for team 1 active skills. The portrait name is the head picture file name with
	/// every "head" replaced by "p".
	/// </summary>
	public void OpenSkillInfo()
	{
		if (mCurrentSkillInfo.skillInfo.skilltype == (int)SkillType.MAGIC_SKILL
			|| (mCurrentSkillInfo.skillInfo.skilltype == (int)SkillType.PURSUIT_SKILL && mCurrentSkillInfo.skillInfo.triggercondition > 100 && mCurrentSkillInfo.skillInfo.triggercondition < 300)
			|| (team == 1 && mCurrentSkillInfo.skillInfo.skilltype == (int)SkillType.ACTIVE_SKILL))
		{
			MobConf.MobHeadPicInfo headPicInfo = ConfMan.ins.MobConf.getMobHeadPicInfo(headPicID);
			if (headPicInfo != null)
			{
				string picName = headPicInfo.mobHeadPicInfo.picFilename.Replace("head", "p");
				Util.BattleScene.mobileBattleUILogic.OpenSkillInfo(team, picName, mCurrentSkillInfo.skillInfo.name);
			}
		}
	}

	public bool IsResourceLoadFinish
	{
		get
		{
			// False until setup has created the FSM.
			if (_battleUnitFSM != null)
			{
				return _battleUnitFSM.IsLoadResourceFinish;
			}
			return false;
		}
	}

	public void ActiveAvatar()
	{
		this.gameObject.SetActive(true);
		_battleUnitFSM.EnterActiveState();
	}

	public bool IsStateIdle()
	{
		// Idle means the FSM is in its idle state and no pursuit is in progress;
		// ExctuteBattleAction waits for this before starting a skill.
		if (FSM_IsBattleIdelState && !IsBePursuitState)
			return true;
		return false;
	}

	/// <summary>
	/// The FSM_ members from here on pass straight through to the BattleUnitFSM component.
	/// </summary>
	public GameObject FSM_KAmob
	{
		get
		{
			return _battleUnitFSM.mob.gameObject;
		}
		set
		{
			// The setter takes a GameObject and stores its KAMob component in the FSM.
			KAMob kaMob = value.GetComponent<KAMob>();
			_battleUnitFSM.mob = kaMob;
		}
	}

	public Vector3 FSM_TargetPosition
	{
		get
		{
			return _battleUnitFSM.targetPostion;
		}
		set
		{
			_battleUnitFSM.targetPostion = value;
		}
	}

	public Vector3 FSM_OrigPosition
	{
		get
		{
			return _battleUnitFSM.origPosition;
		}
		set
		{
			_battleUnitFSM.origPosition = value;
		}
	}

	public Quaternion FSM_OrigRotaion
	{
		get
		{
			return _battleUnitFSM.origRotation;
		}
		set
		{
			_battleUnitFSM.origRotation = value;
		}
	}

	public Vector3 FSM_DeadPosition
	{
		get
		{
			return _battleUnitFSM.deadPosition;
		}
		set
		{
			_battleUnitFSM.deadPosition = value;
		}
	}

	public string FSM_RunAnim
	{
		get
		{
			return _battleUnitFSM.RunAnim;
		}
		set
		{
			_battleUnitFSM.RunAnim = value;
		}
	}

	public float FSM_EnterBattleRunTime
	{
		get
		{
			return _battleUnitFSM.EnterRunTime;
		}
		set
		{
			_battleUnitFSM.EnterRunTime = value;
		}
	}

	public float FSM_AttackRunTime
	{
		get
		{
			return _battleUnitFSM.AttackRunTime;
		}
		set
		{
			_battleUnitFSM.AttackRunTime = value;
		}
	}

	public float FSM_AttackRunAnimSpeed
	{
		get
		{
			return _battleUnitFSM.RunAnimSpeed;
		}
		set
		{
			_battleUnitFSM.RunAnimSpeed = value;
		}
	}

	public bool FSM_IsBattleIdelState
	{
		get
		{
			return _battleUnitFSM.CurrentBattleStateType == BattleUnitFSM.BattleStateType.BattleUnitIdel;
		}
	}

	public bool FSM_IsBattleAttackState
	{
		get
		{
			return _battleUnitFSM.CurrentBattleStateType == BattleUnitFSM.BattleStateType.BattleUnitAttack;
		}
	}

	public void FSM_LoadResourceFinish_Event()
	{
		_battleUnitFSM.LoadResourceFinish();
	}

	public void FSM_Attack()
	{
		_battleUnitFSM.BattleAttack();
	}

	public void FSM_AttackAnimEnd()
	{
		_battleUnitFSM.BattleAttackEnd();
	}

	public void FSM_AttackRun()
	{
		_battleUnitFSM.BattleRunState();
	}

	public void FSM_Dead()
	{
		_battleUnitFSM.BattleUnitDead();
	}

	public void FSM_AttackEndIdel_Event()
	{
		_battleUnitFSM.AttackEndIdel();
	}

	public void FSM_AttackEndBack_Event()
	{
		_battleUnitFSM.AttackEndBack();
	}


	/// <summary>
	/// 技能动作开始
	/// </summary>
	void onAttackStart()
	{
		// Fires the skill effect's start callback, then sets up the active-skill camera for team 0
		// active skills.
		if (Util.KAMain.IsOpenBattleProcessDebug)
			UnityEngine.Debug.LogWarning("onAttackStart " + Team + "  " + Slot);
		
		if (delegateAttackStart != null)
		{
			delegateAttackStart();
		}
		else
			UnityEngine.Debug.Log("delegateAttackStart");
        if (mCurrentSkillInfo != null && Team == 0 && mCurrentSkillInfo.skillInfo.skilltype == (int)SkillType.ACTIVE_SKILL)
		Singleton<BattleActiveSkillManager>.ins.SetActiveCamera(TeamSlot, mCurrentSkillInfo);
	}

	/// <summary>
	/// 人物动作关键帧事件
	/// </summary>
	public void onAnimationAttackEvent()
	{
		// Animation key-frame hook; it does nothing when no skill callback is set.
		if (delegateAnimationAttackEvent != null)
		{
			delegateAnimationAttackEvent();
		}

	}
	
	/// <summary>
	/// 技能结束
	/// </summary>
	void onAttackEnding()
	{
		// After the effect's ending callback, a unit within 0.1 units of its origin (squared
		// distance below 0.01) ends in place; one that has moved is sent back.
		if (delegateAttackEnding != null)
		{
			delegateAttackEnding();
		}

		if ((transform.position - origPosition).sqrMagnitude < 0.01f)
		{
			FSM_AttackEndIdel_Event();
		}
		else
		{
			FSM_AttackEndBack_Event();
		}

	}
	
	/// <summary>
	/// 投射物攻击到
	/// </summary>
	/// <param name="targetTeamSlot"></param>
	public void  onThrowFXHit(int targetTeamSlot)
	{
		// Ignored until TargetActionExcute has loaded the current skill's resources.
		if(mCurrentSkillResources == null)
			return;

        if (delegateThrowHit != null)
		{
			delegateThrowHit(targetTeamSlot);
        }
	}
	
	/// <summary>
	/// 技能结束的时候
	/// </summary>
	public void onResetSkill()
	{
        // Ends the current action. It drops the skill callbacks, announces kills for team 0, then
        // decides how the battle continues.
        if (Util.BattleScene == null) return;
			
		delegateAttackStart = null;
		delegateAnimationAttackEvent = null;
		delegateAttackEnding = null;
		delegateThrowHit = null;

		if(Team == 0)
		{
			BattleDialogStatusType status = GetBattleDialogToKillEvent(currentActionKillNum);
			if( status != BattleDialogStatusType.NULL)
                SignalSlot.ExcuteBattleDailogEventObjCallBack(status, TeamSlot);
		}

        // In the prologue dungeon, nothing continues while a summon beast sequence is playing.
        if (Singleton<SummonBeastSequencerManager>.ins.IsPlaySequence)
        {
			if(Util.BattleScene.IsPrologueDungeon)
			{
	            Debug.LogWarning("SummonBeast is playing sequence");
	            return;
			}
        }


		// When the end callback is set and no pursuit of either kind is pending, that callback
		// runs. In PVP with a buff pursuit, the next PVP step runs now if LastPVPBattleAction
		// returns an action; otherwise team 1 defers it to the pursuit manager and team 0 queues
		// its TeamSlot. Every other case queues the TeamSlot in delyBattleNext.
		if (delegateBattleActionEnd != null && !Singleton<BattlePursuitManager>.ins.IsHavePursuit && !Singleton<BattlePursuitManager>.ins.IsHaveBuffPursuit)
		{
			delegateBattleActionEnd();
		}
		else if (Util.BattleScene.battleUD.fightReason == BATTLEREASON.PVP && Singleton<BattlePursuitManager>.ins.IsHaveBuffPursuit)
		{
			if (Team == 1)
			{
				if (Util.BattleScene.BattlePVPLogic.LastPVPBattleAction() != null)
				{
					Util.BattleScene.BattlePVPLogic.BattleNext(false);
				}
				else
				{
					Action BattleNextAction = () =>
					{
						Util.BattleScene.BattlePVPLogic.BattleNext(false);
					};

					Singleton<BattlePursuitManager>.ins.delegatePursuitExcute.Add(BattleNextAction);
				}

			}
			else
			{
				if (Util.BattleScene.BattlePVPLogic.LastPVPBattleAction() != null)
				{
					Util.BattleScene.BattlePVPLogic.BattleNext(false);
				}
				else
				{
					Util.BattleScene.delyBattleNext.Enqueue(TeamSlot);
				}
			}
		}
		else
		{
			Util.BattleScene.delyBattleNext.Enqueue(TeamSlot);
		}
	
	}

	public void ThrowExceptionForClientEffect()
	{
		// Recovery path for client-side failures: it refreshes all unit info in the scene, then
		// ends the action as usual.
		if(Util.BattleScene == null)
		return ;

		Util.BattleScene.RefreshBattleUnitInfo();
		onResetSkill();
	}

	/// <summary>
	/// 战斗中人员死亡回掉
	/// </summary>
	public void DeadEvent(int killTeamSlot)
	{
		// Runs the death effects once. Fleeing units and summon beasts are skipped.
		if (isTriggerDeadEvent || CurrentBattleState == BattleUnitAppearStruct.BattleState.FleeBattle || IsSummonBeast)
			return;


		// If the server has not confirmed the death, the client's HP is set to 1 so the unit stays
		// alive.
		if (!IsServerUnitDead)
		{
			this.BattleUnitAttributes.HP = 1;
			return;
		}


		isTriggerDeadEvent = true;
		
		delayActionList.Clear();

		// Team 0 sends MP -1 to its UI.
		if(Team == 0)
		SignalSlot.ExcuteChangeMPValueObjCallBack(Team * 100 + Slot, -1);
		
		// Set true as soon as any living, non-summon unit of the same team is found.
		bool IsAloneStanding = false;
		BattleUnit [] teamUnits = this.Team == 0 ? Util.BattleScene.SelfTeam : Util.BattleScene.EnemyTeam;
		for (int i = 0; i < teamUnits.Length; i++)
		{
			if (teamUnits[i] != null && !teamUnits[i].IsSummonBeast && teamUnits[i].isAlive())
			{
				IsAloneStanding = true;
				break;
			}
		}

		string WinOrLosebattle = team == 0 ? Util.BattleScene.battleUD.selfLoseBattle : Util.BattleScene.battleUD.enemyLoseBattle;
		
		
		// The body fades after 2 s when a teammate still stands or the team has no lose-battle
		// setting.
		if( IsAloneStanding || string.IsNullOrEmpty(WinOrLosebattle))
            DoFadeOut(2);

		// Dungeon enemies drop a box chosen by round index and boss flag; union dungeon enemies
		// play box 1.
		if(Util.BattleScene.battleUD.fightReason == BATTLEREASON.DUNGEON && this.Team == 1) 
		{
			int boxKey = Singleton<BattleDropManager>.ins.DeadDropItem(BattleScene.RoundIdx, IsBoss);
			Singleton<BattleDropManager>.ins.PlayDropBox(boxKey, transform);
		}
		else if(Util.BattleScene.battleUD.fightReason == BATTLEREASON.UNIONDUNGEON && this.Team == 1)
		{
			Singleton<BattleDropManager>.ins.PlayDropBox(1, transform);
		}


        ClearAllBuff();
        CloseMPFullFx();
		// Hides every AvatarFxControl on the model, including inactive ones.
		AvatarFxControl[] fx = mob.gameObject.GetComponentsInChildren<AvatarFxControl>(true);

		for(int i = 0; i < fx.Length; i++)
		{
			fx[i].ShowFx(false);
		}

		// Broadcasts the death, then marks the UI slot as dead.
		SignalSlot.ExcuteDeadEventObjCallBackObjCallBack(this);

		if(Util.BattleScene.mobileBattleUILogic != null)
			 Util.BattleScene.mobileBattleUILogic.Dead(TeamSlot);
	}



	public void ImmediateDead()
	{
		// A summon beast in battle leaves instead of dying. Any other unit is killed on the client
		// without waiting for server data.
		if(IsSummonBeast && CurrentBattleState == BattleUnitAppearStruct.BattleState.Battle)
		{
			StartCoroutine(SummonExitBattle());
		}
		else
		{
			BattleUnitAttributes.HP = 0;
			IsServerUnitDead = true;
			
			delayActionList.Clear();
			DoFadeOut(2);
			ClearAllBuff();
			CloseMPFullFx();
			FSM_Dead();
		}
	}





	
	void DoFadeOut(float fadeOutTime)
	{
		// Only dead units that have a model fade.
		if (isAlive())
		{
			return;
		}



		if (mob == null)
		{
			return;
		}
		if (mob.gameObject == null)
		{
			return;
		}


		StartCoroutine(FadeOutAvatar(fadeOutTime));
		
		showShadow(false);
		
		


		// Hides all other children of the root, such as effects, but keeps the child with the
		// model's name so the fade can play.
		for (int i = 0; i < this.transform.childCount; ++i)
		{
			Transform child = this.transform.GetChild(i);
			
					if (mob != null)
					{
						if (child.name == mob.name)
						{
							continue;
						}
						else
						{
							child.gameObject.SetActive(false);
						}
					}
					else
					{
						child.gameObject.SetActive(false);
					}
			
		}


	}


	IEnumerator FadeOutAvatar(float fadeOutTime)
	{
		// fadeOutTime is only the delay. The fade itself lasts 2 s, after which the model is
		// deactivated.
		yield return new WaitForSeconds(fadeOutTime);

		if (!this.gameObject.activeSelf)
			yield break;

		Action finsihgAction = () => 
		{
			if (mob != null)
				mob.gameObject.SetActive(false);
		};
		

        AvatarFadeOut fadeOut = mob.gameObject.AddComponent<AvatarFadeOut>();
        fadeOut.ChangeShader(2f, finsihgAction);
		
	}


	/// <summary>
	/// 是否是朝目标移动的攻击
	/// </summary>
	public bool IsDodging
	{
		get
		{
			return isDodging;
		}
	}

	/// <summary>
	/// 闪避的人物动作
	/// </summary>
	public void DodgeAnim()
	{

		// A second dodge while one is running is ignored.
		if (isDodging)
			return;



		isDodging = true;

			Vector3 beforeVictim = Vector3.zero;

			// Team 0 steps 0.5 units along frontNormalized and team 1 steps 0.5 units against it,
			// over 0.5 s; DodgeFinish then returns the unit to OrigPosition.
			if (Team == 0)
			{
				beforeVictim = transform.position + Util.BattleScene.frontNormalized * 0.5f;
			}
			else
			{
				beforeVictim = transform.position - Util.BattleScene.frontNormalized * 0.5f;
			}
			iTween.MoveTo(this.gameObject, iTween.Hash("position", beforeVictim, "time", 0.5f, "oncompletetarget", this.gameObject, "oncomplete", "DodgeFinish"));
			Util.MusicPlay("dodge");
	}

	void DodgeFinish()
	{
		isDodging = false;
		iTween.MoveTo(this.gameObject, iTween.Hash("position", OrigPosition, "time", 0.5f));
	}

	public BattleDialogStatusType GetBattleDialogToKillEvent(int deadNum)
	{
		// Maps a kill count to a dialog. A count of 1 gives FIRSTBLOOD when exactly one non-summon
		// unit across both teams is dead in round 1, and KILLED otherwise. A count of 2 gives
		// DOUBLEKILL, 3 gives THREEKILL, above 3 gives GODKILL, and 0 or less gives NULL.
		if (deadNum == 1)
		{
			int deadPlayerNum = 0;
			for (int i = 0; i < Util.BattleScene.EnemyTeam.Length; i++)
			{
				if (Util.BattleScene.EnemyTeam[i] != null)
				{
					if (!Util.BattleScene.EnemyTeam[i].IsSummonBeast)
					{
						if (!Util.BattleScene.EnemyTeam[i].isAlive())
						{
							deadPlayerNum++;
						}
					}
				}
			}

			for (int i = 0; i < Util.BattleScene.SelfTeam.Length; i++)
			{
				if (Util.BattleScene.SelfTeam[i] != null)
				{
					if (!Util.BattleScene.SelfTeam[i].IsSummonBeast)
					{
						if (!Util.BattleScene.SelfTeam[i].isAlive())
						{
							deadPlayerNum++;
						}
					}
				}
			}

			if (deadPlayerNum == 1 && BattleScene.RoundIdx == 1)
			{
				return BattleDialogStatusType.FIRSTBLOOD;
			}
			else
			{
				return BattleDialogStatusType.KILLED;
			}
		}
		else if (deadNum == 2)
		{
			return BattleDialogStatusType.DOUBLEKILL;
		}
		else if (deadNum == 3)
		{
			return BattleDialogStatusType.THREEKILL;
		}
		else	if (deadNum > 3)
		{
			return BattleDialogStatusType.GODKILL;
		}
		else
		{
			return BattleDialogStatusType.NULL;
		}
	}

    public void LoadAvatar()
    {
        // Without config for modelID nothing loads, and mobScale and the flight offsets keep their
        // earlier values.
        MobConf.MobResourceInfo mobResourceInfo = ConfMan.ins.MobConf.getMobResourceInfo(modelID);
        if (mobResourceInfo == null)
        {
            Debug.LogError("Can't get body MobResourceInfo with resource id " + modelID + ".");
            return;
        }

		mobScale = mobResourceInfo.mobResourceInfo.scale * 0.0001f;

		// Offsets are divided by the model scale; for example, mobScale 0.5 gives (0, 4, 0) and
		// (0, 6, 0).
		halfFlightOffset = new Vector3(0, 2f / mobScale, 0);
		highFlightOffset = new Vector3(0, 3f / mobScale, 0);

		// A model already cached for modelID is created at once; otherwise it loads asynchronously
		// and onUnitDownloaded creates it.
		if (Util.BattleScene.avatarModelDic.ContainsKey (modelID))
			CreateAvatar(mobResourceInfo.mobResourceInfo.objectname, Util.BattleScene.avatarModelDic [modelID] as UnityEngine.Object);
		else
			Util.ResMan.loadResource("Prefab/Character/" + mobResourceInfo.mobResourceInfo.filename, 
		                    mobResourceInfo.mobResourceInfo.objectname,
		                    typeof(KAMob),
		                    0,
		                    onUnitDownloaded,
		                    null,
		                    ResGroup._3D,
		                    true,
		                    false); 
		
	}

	void onUnitDownloaded(LoadingCallBackArg lcba)
	{
		// Only a finished load with an asset counts. The first unit to receive a model caches it
		// by modelID, and team 0 non-summon models are also registered with the hero model list.
		if (lcba.progress >= 1.0f && lcba.asset != null)
		{
			if(!Util.BattleScene.avatarModelDic.ContainsKey(modelID))
			{
				// 主角不会被unload，保持一份在缓存中
				if (this.team == 0 && !IsSummonBeast)
				{
					MobConf.MobResourceInfo mobResourceInfo = ConfMan.ins.MobConf.getMobResourceInfo(modelID);
					if (mobResourceInfo != null)
						Util.AddHeroModelInBattleScene(mobResourceInfo, lcba.asset as KAMob);
				}

				Util.BattleScene.avatarModelDic.Add(modelID, lcba.asset as KAMob);
			}
			CreateAvatar(lcba.objectName, lcba.asset);
		}
	}

	void CreateAvatar(string objectName, UnityEngine.Object obj)
	{
		// Builds the model under this root. Its CharacterController settings are copied to the
		// root's controller and the model's own controller is destroyed, so only the root has one.
		KAMob tmepmob = UnityEngine.Object.Instantiate(obj, Vector3.zero, Quaternion.identity) as KAMob;
		
		if (tmepmob != null)
		{
			mob = tmepmob;
			if (tmepmob != null)
			{
			    CharacterController characterController = tmepmob.GetComponent<CharacterController>();
			    CharacterController characterController1 = this.gameObject.GetComponent<CharacterController>();

			    if (characterController1 == null)
			        characterController1 = this.gameObject.AddComponent<CharacterController>();

			    characterController1.center = characterController.center;
			    characterController1.height = characterController.height;
			    characterController1.radius = characterController.radius;
			    characterController1.slopeLimit = characterController.slopeLimit;
			    characterController1.stepOffset = characterController.stepOffset;

			    UnityEngine.Object.Destroy(characterController);

			    Animation anim = tmepmob.GetComponent<Animation>();
			    // AlwaysAnimate keeps the animations running when the model is off screen.
			    if (anim != null)
			        anim.cullingType = AnimationCullingType.AlwaysAnimate;

				// The model stays inactive until AvatarModelFinish activates it.
				tmepmob.gameObject.SetActive(false);


			    tmepmob.setup(this.transform, characterController1);

				tmepmob.transform.parent = this.transform;
				
				tmepmob.transform.localPosition = Vector3.zero;
				tmepmob.transform.localRotation = Quaternion.identity;
				
				tmepmob.transform.localScale = new Vector3(mobScale, mobScale, mobScale);
				tmepmob.speed = 10f;
				tmepmob.rotationSpeed = 20;

                mNameTrans = tmepmob.mingZiTran;
                // Falls back to a child named mingZi when the model has no mingZiTran.
                if (mNameTrans == null)
                {
                    mNameTrans = Util.getChildBone(tmepmob.transform, "mingZi", Util.MatchPattern.Whole);
                }

				

				//shadow;
				if (shadowSimple == null)
				{
					Transform shadowTran = this.transform.FindChild("shadow");
					if (shadowTran != null)
					{
						shadowTran.parent = tmepmob.transform.parent;
						shadowSimple = shadowTran.GetComponent<FS_ShadowSimple>();
						if(shadowSimple != null)
						{
							shadowSimple.enabled = true;
							// Shadow width follows the controller: radius 0.5 at scale 1.2 gives a
							// girth of 0.5 × 1.2 × 1.8 = 1.08.
							shadowSimple.girth = characterController1.radius * Mathf.Abs(tmepmob.transform.localScale.x) * 1.8f;
							shadowSimple.isStatic = false;
						}
						else
						{
							Debug.LogError("Can't find shadowSimple");
						}
					}
					else
					{
						Debug.LogError("Shadow is Null " + this.gameObject.name);
					}
			}
				shadowSimple.gameObject.SetActive(false);
		}
			else
			{
                Debug.LogError("Can't find KAMob for pathfinding.");
				return;
			}

			if(tmepmob.seeker != null)
			{

			}
			else
			{
				Debug.LogError(string.Format("Monitor \"{0}\" don't have Seeker component.", this.name));
			}

			// Units given no layer use Util.LAYER_PLAYER.
			if (LayerIndex < 0)
			{
				LayerIndex = Util.LAYER_PLAYER;
			}
			Util.setLayer(this.transform, LayerIndex);

			// Records each material's shader once, for LightEffect to restore later.
			sourceShader.Clear();
			SkinnedMeshRenderer[] myMesh = tmepmob.gameObject.GetComponentsInChildren<SkinnedMeshRenderer>(true);
			
			for (int i = 0; i < myMesh.Length; ++i)
			{
				if (myMesh[i] == null || myMesh[i].gameObject == null
					|| myMesh[i].gameObject.renderer == null || myMesh[i].gameObject.renderer.material == null)
				{
					continue;
				}


				for (int materialIndex = 0; materialIndex < myMesh[i].gameObject.renderer.materials.Length; materialIndex++)
				{
					if (!sourceShader.ContainsKey(myMesh[i].gameObject.renderer.materials[materialIndex]))
					{
						sourceShader.Add(myMesh[i].gameObject.renderer.materials[materialIndex], myMesh[i].gameObject.renderer.materials[materialIndex].shader);
					}
				}

			}
			AvatarModelFinish ();
		}
		else
		{
			Debug.LogError("Clone " + objectName + " game object failed.");
		}
	}

    /// <summary>
    /// 模型加载完成
    /// </summary>
    public void AvatarModelFinish()
	{
		// For the entrance run the unit starts 6 units off its slot, along frontNormalized for
		// team 0 and against it for team 1.
		if (IsPlayRunEnterBattleAnim)
		{
			if (team == 0)
			{
				this.transform.position += Util.BattleScene.frontNormalized * 6.0f;
			}
			else
			{
				this.transform.position -= Util.BattleScene.frontNormalized * 6.0f;
			}
		}

		// Order: notify the owner, tell the FSM the resources are ready, activate the model, then
		// configure the FSM with it.
		if(delegateResourceFinish != null)
		{
			delegateResourceFinish(Team * 100 + slot);
		}
        FSM_LoadResourceFinish_Event();
		mob.gameObject.SetActive(true);

		initializePlayMaker();

		showShadow(true);
		
		RefreshAvatarToonShader(Util.KASetting.IsUseToonShader);

		
	}
    void initializePlayMaker()
    {
        FSM_KAmob = mob.gameObject;

        _battleUnitFSM.idleAnimName = "daiJi";
        // Units without a siWang clip use shouJi as their dead animation.
        _battleUnitFSM.deadAnimName = mob.gameObject.animation.GetClip("siWang") != null ? "siWang" : "shouJi";
        // Summon beasts get a zero origin in the FSM.
        _battleUnitFSM.origPosition = IsSummonBeast ? Vector3.zero : origPosition;
        _battleUnitFSM.origRotation = origRotation;
        _battleUnitFSM.team = Team;
        // The FSM gets one second of entrance run when the entrance animation plays, and none
        // otherwise.
        _battleUnitFSM.EnterRunTime = IsPlayRunEnterBattleAnim ? 1.0f : 0f;
		PlayPaoBuFX();

    }
	public void UnLoadAvatarAssetBundle()
	{
		MobConf.MobResourceInfo mobResourceInfo = ConfMan.ins.MobConf.getMobResourceInfo(modelID);
		if (mobResourceInfo == null)
		{
			Debug.LogError("Can't get body MobResourceInfo with resource id " + modelID + ".");
			return;
		}
		
		// Unloads the model's asset bundle using the same path LoadAvatar loaded it from.
		Util.ResMan.UnloadAssertBundleResName("Prefab/Character/" + mobResourceInfo.mobResourceInfo.filename, false);
	}


	public void RunPosition(Vector3 from, Vector3 to)
	{
		// A summon beast only records the new origin. Other units run there over 1.5 s at constant
		// speed with a looping paoBu clip, and finish ends the run when the tween completes. Both
		// this unit and the FSM get the new origin at once, before the run is over.
		if(IsSummonBeast)
		{
			origPosition = to;
			origRotation = modelTrans.rotation;
			FSM_OrigPosition = OrigPosition;
			FSM_OrigRotaion = OrigRotation;
		}
		else
		{
			IsRunNextPos = true;
			iTween.MoveTo(this.gameObject, iTween.Hash("position", to, "time", 1.5f, "oncomplete", "finish", "oncompletetarget", this.gameObject, "oncompleteparams",to, "easetype", iTween.EaseType.linear));
			origPosition = to;
			origRotation = modelTrans.rotation;
			FSM_OrigPosition = OrigPosition;
			FSM_OrigRotaion = OrigRotation;

			Animation anim = mob.gameObject.GetComponent<Animation>();
			AnimationState runState = anim["paoBu"];
			runState.wrapMode = WrapMode.Loop;
			
			if (anim != null)
			{
				anim.CrossFade("paoBu", 0.15f, PlayMode.StopAll);
			}
			
			PlayPaoBuFX();
		}
	}

    public void finish(Vector3 pos)
    {
        // iTween completion callback for RunPosition; it switches to daiJi and clears
        // IsRunNextPos.
        Animation anim = mob.gameObject.GetComponent<Animation>();

        if (anim != null)
        {
            anim.Play("daiJi");
        }
        IsRunNextPos = false;
    }

    public void PlayPaoBuFX()
    {
		// This method skips team 1 and the summon beast activity dungeon. Otherwise the effect
		// plays for heroes whose config has IsFly 0, or for the guide hero of the current dungeon.
		// The effect object is created once and reused.
		if(Util.BattleScene.IsSummonBeastActivityDungeon)
			return;
		if(Team == 1)
			return;
		MobConf.MobHeroInfo mobHeroInfo = ConfMan.ins.MobConf.getMobHeroInfo(heroCode);

		bool IsSpecialGuideFly = false;
		if(Util.BattleScene.battleUD.sceneDungeonInfo != null)
		{
			IsSpecialGuideFly = heroCode == Singleton<BattleGuideManager>.ins.BattleGuideHeroCode(Util.BattleScene.battleUD.sceneDungeonInfo.dungeonInfo.id);
		}


		if ((mobHeroInfo != null && mobHeroInfo.mobHeroInfo.IsFly == 0) || IsSpecialGuideFly)
		{
			if (paoBuFx == null && Singleton<BattleFXManager>.ins.fxZouLuFx != null)
			{
				paoBuFx = (GameObject)Instantiate(Singleton<BattleFXManager>.ins.fxZouLuFx);
				ToolFunc.InitTransformInfo(ref paoBuFx, transform);
			}
			
			if (paoBuFx != null)
			{
				paoBuFx.SetActive(true);
				
				ParticleSystem particle = paoBuFx.GetComponentInChildren<ParticleSystem>();
				if (particle != null)
				{
					particle.Play();
				}
			}
		}
    }
	
	public void ClosePaoBuFx()
	{
		// Stops emitting first and deactivates 0.5 s later, so live particles can finish.
		if (paoBuFx != null)
		{
			ParticleSystem particle = paoBuFx.GetComponentInChildren<ParticleSystem>();
			if (particle != null)
			{
				particle.Stop();
			}
			
			StartCoroutine(waitClosePaoBuFx());
		}
	}

	IEnumerator waitClosePaoBuFx()
	{
		yield return new WaitForSeconds(0.5f);
		
		if (paoBuFx != null)
			paoBuFx.SetActive(false);
	}

	public void showShadow(bool show)
	{

		// Looks up the shadow child lazily when CreateAvatar has not found it.
		if(shadowSimple == null)
			shadowSimple = Util.getChildBone(transform, "shadow").GetComponent<FS_ShadowSimple>();

		if(shadowSimple == null)
			return;

		shadowSimple.gameObject.SetActive(show);
	}

	public void ShadowBreakAway(bool IsBreakAway)
	{
	}

	#region Buff

	public BattleBuffEffectBase GetBuff(int BuffID)
	{
		// Linear search by buff id; returns the first match, or null.
		for(int i = 0; i < buffList.Count; ++i)
		{
			if(buffList[i].BuffID == BuffID)
			{
				return buffList[i] as  BattleBuffEffectBase;
			}
		}
		return null;
	}

	public bool  IsForeverBuff(int buffID)
	{
		BuffConfMgr.BuffInfo buffInfo = ConfMan.ins.BuffConf.getBuffInfo(buffID);
		if(buffInfo == null)
		{
			UnityEngine.Debug.LogError("The buff id  " + buffID + "  is null ");
			return false;
		}
		return IsForeverBuff(buffInfo);
	}
	
	public bool IsForeverBuff(BuffConfMgr.BuffInfo buffInfo)
	{
		// A buff is forever when its effect id is 1 to 98 and turnnum is 100. For example, effect
		// 5 with turnnum 100 is forever, but with turnnum 3 it is not. ClearAllBuff never removes
		// such buffs.
		if (buffInfo.buffInfo.effectid > 0 && buffInfo.buffInfo.effectid < 99 && buffInfo.buffInfo.turnnum == 100)
		{
			return true;
		}
		return false;
	}

	public BattleBuffEffectBase AddBuff(int BuffID)
	{
		// Returns null for unknown ids, for an id the unit already has, and for effect ids without
		// an implementation. Otherwise the buff is initialised and listed, and its icon is added
		// with 100 for forever buffs and 0 otherwise.
		BuffConfMgr.BuffInfo buffInfo = ConfMan.ins.BuffConf.getBuffInfo(BuffID);
		if(buffInfo == null)
		{
			UnityEngine.Debug.LogError("The buff id  " + BuffID + "  is null ");
			return null;
		}
		if(GetBuff(buffInfo.buffInfo.id) != null)
		{
			return null;
		}

		BattleBuffEffectBase buff = BuffManager.GetBuffEffect(buffInfo.buffInfo.effectid);
		if (buff == null)
		{
			Debug.LogWarning("Cant find the effectid effect " + buffInfo.buffInfo.effectid);
			return null;
		}
		
		bool IsForeverBuff = this.IsForeverBuff(buffInfo);
		buff.Init(this, buffInfo, IsForeverBuff);
		buffList.Add(buff);

		if (Util.BattleScene.mobileBattleUILogic != null)
		{
			Util.BattleScene.mobileBattleUILogic.CheckActiveSkillState(team, slot);
		}

		SignalSlot.ExcuteADDUIBuffIconCallBack(team, slot, BuffID, buff.IsForeverBuff ? 100 : 0);

		return buff;
	}

	public float RemoveBuff(int BuffID)
	{
		float waitTime = 0;

		// Removes every entry with the id and sums their effect teardown times. The icon close and
		// skill-state refresh happen even if nothing matched.
		for (int i = 0; i < buffList.Count; ++i)
		{
			if (buffList[i].BuffID == BuffID)
			{
				waitTime += ((BattleBuffEffectBase)buffList[i]).DestroyFx();
				buffList.RemoveAt(i);
				--i;
			}
		}

		if (Util.BattleScene.mobileBattleUILogic != null)
		{
			Util.BattleScene.mobileBattleUILogic.CheckActiveSkillState(team, slot);
		}
		
		SignalSlot.ExcuteCloseUIBuffIconCallBack(team, slot, BuffID);


		return waitTime;
	}

	public void RemoveAllDebuff()
	{
		// Removes all debuffs, forever ones included, closing each icon.
		for (int i = 0; i < buffList.Count; ++i)
		{
			if (buffList[i].IsDebuff)
			{
				((BattleBuffEffectBase)buffList[i]).DestroyFx();
				SignalSlot.ExcuteCloseUIBuffIconCallBack(team, slot, buffList[i].BuffID);
				buffList.RemoveAt(i);
				--i;
			}
		}

		if (Util.BattleScene.mobileBattleUILogic != null)
		{
			Util.BattleScene.mobileBattleUILogic.CheckActiveSkillState(team, slot);
		}
	}

	public void ClearAllBuff()
	{
		// Forever buffs are kept; every other buff loses its icon and effects.
		for (int i = 0; i < buffList.Count; ++i)
		{
			if (buffList[i].IsForeverBuff)
			{
				continue;
			}
			
			SignalSlot.ExcuteCloseUIBuffIconCallBack(team, slot, buffList[i].BuffID);
			
			((BattleBuffEffectBase)buffList[i]).DestroyFx();
			buffList.RemoveAt(i);
			--i;
		}		

		if (Util.BattleScene.mobileBattleUILogic != null)
		{
			Util.BattleScene.mobileBattleUILogic.CheckActiveSkillState(team, slot);
		}
	}

	public float RefreshBuff(BattleAction.Action action, ref bool IsExcute)
	{
		// Entries aimed at another unit are left alone, with IsExcute false.
		if(Team != action.Team || Slot != action.Slot)
		{
			IsExcute = false;
			return 0;
		}

		float waitTime = 0;

		IsExcute = false;
		// A buff action runs on every matching buff and marks the entry executed, and the returned
		// times add to the wait. A remove action removes the buff but leaves IsExcute false and
		// adds no wait, so callers keep the entry in their list.
		if (action.ActionType == BattleAction.Action.ACTIONTYPE.ACTION_TYPE_BUFFACTION)
		{
			for (int i = 0; i < buffList.Count; ++i)
			{
				if (buffList[i].BuffID == action.Param1)
				{
					IsExcute = true;
					waitTime += ((BattleBuffEffectBase)buffList[i]).ExcuteBuff(action);
					SignalSlot.ExcuteRefreshUIBuffIconCallBack(team, slot, action.Param1, buffList[i].IsForeverBuff ? 100 : 0);
				}
			}
		}
		else if (action.ActionType == BattleAction.Action.ACTIONTYPE.ACTION_TYPE_REMOVE_BUFF)
		{
			RemoveBuff(action.Param1);
		}

		if(Util.BattleScene.mobileBattleUILogic != null)
		{
			Util.BattleScene.mobileBattleUILogic.CheckActiveSkillState(team, slot);
		}

		return waitTime;
	}

	public bool IsCanPlayWoundToBuff()
	{
		// Frozen or LANDIFICATION units do not play the wound reaction.
		if (IsHaveBuff(BuffType.FROZEN) || IsHaveBuff(BuffType.LANDIFICATION))
			return false;
		else
			return true;
	}
	
	public bool IsHaveBuff(BuffType type)
	{
		for (int i = 0; i < buffList.Count; ++i)
		{
			if (buffList[i].BuffType == type)
			{
				return true;
			}
		}
		return false;
	}
    #endregion

    #region Pursuit

    /// <summary>
    /// NULL when no pursuit is running; otherwise the stage this unit is in, which decides how
    /// CheckPursuitContinue and ExcutePursuitFinish bring it back.
    /// </summary>
    SkillEffectType pursuitType = SkillEffectType.NULL;

	public SkillEffectType CurrentPursuitType
	{
		get
		{
			return pursuitType;
		}
	}

	public bool IsBePursuitState
	{
		get
		{
			return (pursuitType == SkillEffectType.NULL)? false : true;
		}
	}

	/// <summary>
	/// TeamSlot of the unit that started the current pursuit stage.
	/// </summary>
	int sourceTeamSlot = 0;
	
	GameObject pursuitHitGroundFx;
	
	System.Collections.IEnumerator PlayPursuitHitGroundFX(float time)
	{
		// Waits, shows the ground-hit effect with its sound, then hides it after one more second.
		// The effect object is created once and reused.
		yield return new WaitForSeconds(time);
		
		if (pursuitHitGroundFx == null && Singleton<BattleFXManager>.ins.fxPursuitHitGround != null)
		{
			pursuitHitGroundFx = (GameObject)Instantiate(Singleton<BattleFXManager>.ins.fxPursuitHitGround);
			ToolFunc.InitTransformInfo(ref pursuitHitGroundFx, transform);
		}
		
		if (pursuitHitGroundFx != null)
		{
			pursuitHitGroundFx.SetActive(true);
			
			ParticleSystem particle = pursuitHitGroundFx.GetComponentInChildren<ParticleSystem>();
			if (particle != null)
			{
				particle.Play();
			}

            Util.MusicPlay("pursuit_hit_ground");
		}

		yield return  new WaitForSeconds(1);

		if (pursuitHitGroundFx != null)
		{
			pursuitHitGroundFx.SetActive(false);
		}

	}

	public void PlayPursuitHitGround(float time)
	{
		StartCoroutine(PlayPursuitHitGroundFX(time));
	}

	public void PlayPursuitHalfFlight(int sourceTeamSlot)
	{

        // Skipped when the server already counts the unit dead. An enemy target shows the pursuit
        // button and announces that the pursuit may continue.
        if (Util.BattleScene == null ||IsServerUnitDead)
            return;
        if (Team == 1)
        {
            Singleton<BattlePursuitManager>.ins.ShowPursuitBtn();
            SignalSlot.ExcuteBattleDailogEventObjCallBack(BattleDialogStatusType.PURSUIT_CONTINUE, sourceTeamSlot);
        }
		
		// In the prologue dungeon, team 0 units do not fly.
		if(Util.BattleScene.IsPrologueDungeon)
		{
			if(Team == 0)
				return;
		}

		float playAnimTime = 0;

		// With a pursuit available, the unit rises over PursuitToMoveTime and the camera rises by
		// the same offset over PursuitResponseCheckTime, which is also the delay before the check.
		// Without one, the rise and the check both use NoPursuitToMoveTime.
		if (Singleton<BattlePursuitManager>.ins.IsHavePursuit)
		{
			iTween.MoveTo(this.gameObject, iTween.Hash("position", transform.position + halfFlightOffset, "time", BattlePursuitManager.PursuitToMoveTime, "easetype", iTween.EaseType.easeOutQuart));
			StartCoroutine(CheckPursuitContinue(BattlePursuitManager.PursuitResponseCheckTime));
			Vector3 Targetpos = Util.BattleScene.cameraManager.MainCamera.transform.position + halfFlightOffset;
			TweenPosition tp =  TweenPosition.Begin(Util.BattleScene.cameraManager.MainCamera.gameObject, BattlePursuitManager.PursuitResponseCheckTime,Targetpos);
			tp.method = UITweener.Method.EaseOut;
			playAnimTime = BattlePursuitManager.PursuitToMoveTime;
			
			Util.BattleScene.cameraManager.PlayChuanShakeCamera(false);
		}
		else
		{
			iTween.MoveTo(this.gameObject, iTween.Hash("position", transform.position + halfFlightOffset, "time", BattlePursuitManager.NoPursuitToMoveTime, "easetype", iTween.EaseType.easeOutQuart));
			StartCoroutine(CheckPursuitContinue(BattlePursuitManager.NoPursuitToMoveTime));
			playAnimTime = BattlePursuitManager.NoPursuitToMoveTime;
		}

		PlayPursuitAnim("jiFei_half_flight", playAnimTime);
		// Set after the coroutine has started, so the check reads this stage when it wakes.
		pursuitType = SkillEffectType.Pursuit_half_flight;
		
		this.sourceTeamSlot = sourceTeamSlot;
		
		ShadowBreakAway(true);
	}
	
	void PursuitHalfFlighFinish()
	{
		
		// Drops back to origPosition with a bounce and calls PursuitFinish on landing; a live unit
		// plays daiJi looped and a dead one plays jiFei_hit_ground.
		iTween.MoveTo(this.gameObject, iTween.Hash("position", origPosition, "time", BattlePursuitManager.NoPursuitToMoveTime, "easetype", iTween.EaseType.easeOutBounce, "oncompletetarget", this.gameObject, "oncomplete", "PursuitFinish"));
		if (isAlive())
		{
			PlayPursuitAnim("daiJi", 1.0f, true);
		}
		else
		{
			PlayPursuitAnim("jiFei_hit_ground", BattlePursuitManager.NoPursuitToMoveTime);
		}
	}


	public void PlayPursuitHighFlight(int sourceTeamSlot)
	{
        // Same flow as PlayPursuitHalfFlight, using the high clip and offset.
        if (Util.BattleScene == null || IsServerUnitDead) return;
        if (Team == 1)
        {
            Singleton<BattlePursuitManager>.ins.ShowPursuitBtn();
            SignalSlot.ExcuteBattleDailogEventObjCallBack(BattleDialogStatusType.PURSUIT_CONTINUE, sourceTeamSlot);
        }
		
		if(Util.BattleScene.IsPrologueDungeon)
		{
			if(Team == 0)
				return;
		}
		// A unit already in half flight rises by the half offset again instead of the high one.
		Vector3 hightOffset = (pursuitType == SkillEffectType.Pursuit_half_flight)? halfFlightOffset : highFlightOffset;
		float playAnimTime = 0;
		if (Singleton<BattlePursuitManager>.ins.IsHavePursuit)
		{
			
			
			iTween.MoveTo(this.gameObject, iTween.Hash("position", transform.position + hightOffset, "time", BattlePursuitManager.PursuitToMoveTime, "easetype", iTween.EaseType.easeOutQuart));
			
			Vector3 Targetpos = Util.BattleScene.cameraManager.MainCamera.transform.position + hightOffset;
			TweenPosition tp =  TweenPosition.Begin(Util.BattleScene.cameraManager.MainCamera.gameObject, BattlePursuitManager.PursuitResponseCheckTime,Targetpos);
			tp.method = UITweener.Method.EaseOut;
			
			StartCoroutine(CheckPursuitContinue(BattlePursuitManager.PursuitResponseCheckTime));
			playAnimTime = BattlePursuitManager.PursuitToMoveTime;
			
			Util.BattleScene.cameraManager.PlayChuanShakeCamera(false);
		}
		else
		{
			iTween.MoveTo(this.gameObject, iTween.Hash("position", transform.position + hightOffset, "time", BattlePursuitManager.NoPursuitToMoveTime, "easetype", iTween.EaseType.easeOutQuart));
			StartCoroutine(CheckPursuitContinue(BattlePursuitManager.NoPursuitToMoveTime));
			playAnimTime = BattlePursuitManager.NoPursuitToMoveTime;
		}
		
		PlayPursuitAnim("jiFei_high_flight",playAnimTime);
		pursuitType = SkillEffectType.Pursuit_high_flight;
		
		this.sourceTeamSlot = sourceTeamSlot;

		ShadowBreakAway(true);
	}

	void PursuitHighFinish()
	{
		iTween.MoveTo(this.gameObject, iTween.Hash("position", origPosition, "time", BattlePursuitManager.NoPursuitToMoveTime, "easetype", iTween.EaseType.easeOutBounce, "oncompletetarget", this.gameObject, "oncomplete", "PursuitFinish"));
		if (isAlive())
		{
			PlayPursuitAnim("daiJi", 1.0f, true);
		}
		else
		{
			PlayPursuitAnim("jiFei_hit_ground", BattlePursuitManager.PursuitToMoveTime);
		}
	}

	

	public void PlayPursuitHitGround(int sourceTeamSlot)
	{
		
		
		// Unlike the flights, this also runs for units the server counts dead and for team 0 in
		// the prologue.
		if (Util.BattleScene == null)
        {
			return;
        }
        if (Team == 1)
        {
            Singleton<BattlePursuitManager>.ins.ShowPursuitBtn();
            SignalSlot.ExcuteBattleDailogEventObjCallBack(BattleDialogStatusType.PURSUIT_CONTINUE, sourceTeamSlot);
        }

		// A unit that is in the air drops to its origin. With a pursuit available and the camera
		// neither zoomed in nor in boss mode, the camera is lowered by the flight offset;
		// otherwise it zooms out and returns to its stored origin pose.
		if (pursuitType != SkillEffectType.NULL)
		{
			iTween.MoveTo(this.gameObject, iTween.Hash("position", origPosition, "time", BattlePursuitManager.NoPursuitToMoveTime, "easetype", iTween.EaseType.easeOutBounce));
			if (Singleton<BattlePursuitManager>.ins.IsHavePursuit && !Util.BattleScene.cameraManager.GetCameraIsZoomIn && !Util.BattleScene.cameraManager.IsBossCamera)
			{
				Vector3 hightOffset = (pursuitType == SkillEffectType.Pursuit_half_flight)? halfFlightOffset : highFlightOffset;
				Vector3 targetPosition = Util.BattleScene.cameraManager.MainCamera.transform.position - hightOffset;
				TweenPosition tp =  TweenPosition.Begin(Util.BattleScene.cameraManager.MainCamera.gameObject, BattlePursuitManager.NoPursuitToMoveTime,targetPosition);
				tp.method = UITweener.Method.EaseOut;
				Util.BattleScene.cameraManager.PlayChuanShakeCamera(false);
			}
			else
			{
				Util.BattleScene.cameraManager.ZoomOut();
				TweenPosition tp =  TweenPosition.Begin(Util.BattleScene.cameraManager.MainCamera.gameObject, BattlePursuitManager.NoPursuitToMoveTime,Util.BattleScene.cameraManager.CurrentCameraOriginPos);
				tp.method = UITweener.Method.EaseOut;
				
				iTween.RotateTo(Util.BattleScene.cameraManager.MainCamera.gameObject, iTween.Hash("rotation", Util.BattleScene.cameraManager.CurrentCameraOriginRotation.eulerAngles, "time", BattlePursuitManager.NoPursuitToMoveTime, "easetype", iTween.EaseType.linear));
				
				
				Util.BattleScene.cameraManager.PlayChuanShakeCamera(BattlePursuitManager.NoPursuitToMoveTime, true);


			}
			

		}
		
		pursuitType = SkillEffectType.Pursuit_hit_ground;
		
		this.sourceTeamSlot = sourceTeamSlot;
		
		
		// The next check waits PursuitResponseCheckTime whether or not a pursuit is available.
		StartCoroutine(CheckPursuitContinue(BattlePursuitManager.PursuitResponseCheckTime));
		
		
		PlayPursuitAnim("jiFei_hit_ground", BattlePursuitManager.NoPursuitToMoveTime);
		StartCoroutine(PlayPursuitHitGroundFX(BattlePursuitManager.NoPursuitToMoveTime));
	}

	public void PlayPursuitWhip(int sourceTeamSlot)
	{
		// From a ground hit, the whip is a short punch in place with a 0.5 s check. From any other
		// stage the unit drops to its origin as in PlayPursuitHitGround and the camera resets. In
		// both cases the pursuit-finished dialog is sent.
		if (pursuitType == SkillEffectType.Pursuit_hit_ground)
		{
			PlayPursuitAnim("downShouJi", 0.2f);
			pursuitType = SkillEffectType.Pursuit_whip;
			this.sourceTeamSlot = sourceTeamSlot;
			
			iTween.PunchPosition(this.mob.gameObject, new Vector3(0f, 0.5f, 0f),0.3f);
			StartCoroutine(CheckPursuitContinue(0.5f));
		}
		else
		{
			iTween.MoveTo(this.gameObject, iTween.Hash("position", origPosition, "time", BattlePursuitManager.NoPursuitToMoveTime, "easetype", iTween.EaseType.easeOutBounce));
			Util.BattleScene.cameraManager.ZoomOut();

			TweenPosition tp =  TweenPosition.Begin(Util.BattleScene.cameraManager.MainCamera.gameObject, BattlePursuitManager.NoPursuitToMoveTime,Util.BattleScene.cameraManager.CurrentCameraOriginPos);
			tp.method = UITweener.Method.EaseOut;

			iTween.RotateTo(Util.BattleScene.cameraManager.MainCamera.gameObject, iTween.Hash("rotation", Util.BattleScene.cameraManager.CurrentCameraOriginRotation.eulerAngles, "time", BattlePursuitManager.NoPursuitToMoveTime, "easetype", iTween.EaseType.linear));

			pursuitType = SkillEffectType.Pursuit_whip;
			
			this.sourceTeamSlot = sourceTeamSlot;
			
			StartCoroutine(CheckPursuitContinue(BattlePursuitManager.NoPursuitToMoveTime));
			
			
			PlayPursuitAnim("jiFei_hit_ground",BattlePursuitManager.NoPursuitToMoveTime);
			StartCoroutine(PlayPursuitHitGroundFX(BattlePursuitManager.NoPursuitToMoveTime));
			
			Util.BattleScene.cameraManager.PlayChuanShakeCamera(BattlePursuitManager.NoPursuitToMoveTime,true);
		}

        SignalSlot.ExcuteBattleDailogEventObjCallBack(BattleDialogStatusType.PURSUIT_ALL_FINISH, sourceTeamSlot);

	}


	public System.Collections.IEnumerator CheckPursuitContinue(float waitTime)
	{
		yield return new WaitForSeconds(waitTime);
        if (Util.BattleScene == null)
            yield break;


		// If the manager does not continue the pursuit, the unit recovers according to its stage:
		// flights fall back first, and other stages finish in place.
		if (!Singleton<BattlePursuitManager>.ins.CheckPursuit(pursuitType, sourceTeamSlot, TeamSlot))
		{
			if (pursuitType == SkillEffectType.Pursuit_half_flight)
			{
				PursuitHalfFlighFinish();
			}
			else if (pursuitType == SkillEffectType.Pursuit_high_flight)
			{
				PursuitHighFinish();
			}
			else
			{
				PursuitFinish();
			}
		}

	}
	
	public void ExcutePursuitFinish()
	{
		// Forces the current stage to end; it does nothing outside a pursuit.
		if (pursuitType == SkillEffectType.NULL)
			return;

		
		if (pursuitType == SkillEffectType.Pursuit_half_flight)
		{
			PursuitHalfFlighFinish();
		}
		else if (pursuitType == SkillEffectType.Pursuit_high_flight)
		{
			PursuitHighFinish();
		}
		else
		{
			PursuitFinish();
		}
		
	}



	void PursuitFinish()
	{
		// A live unit that was knocked down gets up, playing qiShen then daiJi, or qiShen_PlayBack
		// backwards from its end then daiJi. After that the pursuit state is cleared, the unit
		// snaps to its origin, and the manager is told this unit is done.
		if (isAlive())
		{
			if (pursuitType == SkillEffectType.Pursuit_hit_ground || pursuitType == SkillEffectType.Pursuit_whip)
			{
				Animation anim = this.mob.gameObject.GetComponent<Animation>();
				if (anim == null)
				{
					UnityEngine.Debug.LogWarning(this.mob.gameObject.name + " can't find  animation");
					return;
				}
				else
				{
					
					if(anim["qiShen"] != null)
					{
						
						AnimationState qiShenState = anim["qiShen"];
						qiShenState.speed = 1.0f;
						qiShenState.blendMode = AnimationBlendMode.Blend;
						qiShenState.wrapMode = WrapMode.Once;
						anim.CrossFadeQueued("qiShen", 0.1f, QueueMode.PlayNow);
						
						qiShenState = anim["daiJi"];
						qiShenState.speed = 1.0f;
						qiShenState.wrapMode = WrapMode.Loop;
						
						anim.CrossFadeQueued("daiJi", 0.1f, QueueMode.CompleteOthers);
					}
					else if(anim["qiShen_PlayBack"] != null)
					{
						AnimationState revertIdelState = anim["qiShen_PlayBack"];
						// Starting at the clip's end with speed -1 plays it in reverse;
						// waitRevertIdel queues daiJi after the clip length.
						anim["qiShen_PlayBack"].time = anim["qiShen_PlayBack"].clip.length;
						
						revertIdelState.speed = -1;
						revertIdelState.wrapMode = WrapMode.Once;
						
						
						anim.Play("qiShen_PlayBack");
						
						StartCoroutine(waitRevertIdel(anim["qiShen_PlayBack"].clip.length, anim));
					}
				}
			}
		}
		ShadowBreakAway(false);
		pursuitType = SkillEffectType.NULL;
		sourceTeamSlot = 0;
		transform.position = origPosition;
		transform.rotation = origRotation;
		
		Singleton<BattlePursuitManager>.ins.CheckPursuitFinish(TeamSlot);
	}

	IEnumerator waitRevertIdel(float time, Animation anim)
	{
		yield return new WaitForSeconds(time);
		
		AnimationState revertIdelState = anim["daiJi"];
		revertIdelState.speed = 1.0f;
		revertIdelState.wrapMode = WrapMode.Loop;

		anim.CrossFadeQueued("daiJi", 0.1f, QueueMode.CompleteOthers);
	}

	public void PlayPursuitAnim(string animName, float speedFactor, bool IsLoop = false)
	{
		
		Animation anim = this.mob.gameObject.GetComponent<Animation>();
		if (anim == null)
		{
			UnityEngine.Debug.LogWarning(this.mob.gameObject.name + " can't find  animation");
			return;
		}
		if (anim[animName] == null)
		{
			UnityEngine.Debug.LogWarning(this.mob.gameObject.name + " can't find  " + animName);
			return;
		}
		
		AnimationState animState = anim[animName];
		// speedFactor is the wanted duration in seconds: a 1.2 s clip with speedFactor 0.4 plays
		// at speed 3. Other animations are stopped first so this clip starts fresh.
		animState.speed = animState.length / speedFactor;
		animState.blendMode = AnimationBlendMode.Blend;
		animState.wrapMode = IsLoop ? WrapMode.Loop : WrapMode.Once;
		
		anim.Stop();
		anim.Play(animName);

	}


    GameObject MPFullFx;
	bool IsPlayMPFullFx = false;
	
	/// <summary>
	/// 魔法值满的时候显示魔法值满的效果
	/// </summary>
	public void PlayMPFullFX()
	{
		// Suppressed while a pursuit has hidden the effect; PursuitFinishShow lifts that.
		if(IsPursuitClose)
		return ;
		
		if (MPFullFx == null && Singleton<BattleFXManager>.ins.fxMPFull != null)
		{
			MPFullFx = (GameObject)Instantiate(Singleton<BattleFXManager>.ins.fxMPFull);
			ToolFunc.InitTransformInfo(ref MPFullFx, transform);
		}
		if (MPFullFx != null)
		{
			MPFullFx.SetActive(true);
			IsPlayMPFullFx = true;
		}
	}

	/// <summary>
	/// 关闭魔法值满效果
	/// </summary>
	public void CloseMPFullFx()
	{
		if (MPFullFx != null)
		{
			MPFullFx.SetActive(false);
			IsPlayMPFullFx = false;
		}
	}

	bool IsPursuitClose = false;
	/// <summary>
	/// 在追打阶段关掉魔法满的效果
	/// </summary>
	public void PursuitHide()
	{
		// Hides the effect without clearing IsPlayMPFullFx, so PursuitFinishShow knows to bring it
		// back.
		if (IsPlayMPFullFx == true)
		{
			if (MPFullFx != null)
			{
				MPFullFx.SetActive(false);
			}
			IsPursuitClose = true;
		}
	}

	/// <summary>
	/// 追打结束之后再打开魔法满的效果
	/// </summary>
	public void PursuitFinishShow()
	{
		if (IsPlayMPFullFx == true)
		{
			IsPursuitClose = false;
			PlayMPFullFX();
		}
	}
	#endregion
	
	#region fleeBattleMove

	public void BattleMove(BattleUnitAppearStruct.BattleState state)
	{
		// Moves a live unit for a battle state change. Summon beasts only handle
		// TemplateExitBattle, by playing their exit.
		if(!isAlive())
			return;
		if (IsSummonBeast)
		{

			if(state == BattleUnitAppearStruct.BattleState.TemplateExitBattle)
			StartCoroutine(SummonExitBattle());
			return;
		}

		Util.BattleScene.mobileBattleUILogic.CheckActiveSkillState(team, slot);

		Util.BattleScene.mobileBattleUILogic.ShowHPMPPanel(TeamSlot, (state == BattleUnitAppearStruct.BattleState.Battle)? true : false);
		this.gameObject.SetActive(true);
		Vector3 pos = Vector3.zero;

		// dir is +1 for team 0 and -1 for team 1. Fleeing goes 8 units along dir times
		// frontNormalized and the template exit goes 1000 units, while Battle returns to
		// origPosition with its original rotation.
		int dir = (team == 0) ? 1 : -1;
		if (IsSummonBeast)
		{
			this.transform.position = origPosition + dir * Util.BattleScene.frontNormalized * 1000.0f;
		}
		else
		{
			switch (state)
			{
				case BattleUnitAppearStruct.BattleState.FleeBattle:
					pos = origPosition + dir * Util.BattleScene.frontNormalized * 8f;
					break;
				case BattleUnitAppearStruct.BattleState.Battle:
					pos = origPosition;
					transform.rotation = origRotation;
					break;
				case BattleUnitAppearStruct.BattleState.TemplateExitBattle:
					pos = origPosition + dir * Util.BattleScene.frontNormalized * 1000.0f;
					break;
			}
		}

		// In the leaving states the unit turns to face where it is going.
		if(state != BattleUnitAppearStruct.BattleState.Battle)
		{
			if(pos != transform.position)
				transform.rotation = Quaternion.LookRotation(pos - transform.position);
		}


		// The 1 s linear move ends in FleeBattleFinish.
		iTween.MoveTo(this.gameObject, iTween.Hash("position", pos, "time", 1f, "oncomplete", "FleeBattleFinish", "oncompletetarget", this.gameObject, "easetype", iTween.EaseType.linear));

		Animation anim = mob.gameObject.GetComponent<Animation>();

		if (anim != null)
		{
			anim.CrossFade("paoBu", 0.15f, PlayMode.StopAll);
		}

		// The ground effect plays only for heroes whose config has IsFly 0.
		MobConf.MobHeroInfo mobHeroInfo = ConfMan.ins.MobConf.getMobHeroInfo(heroCode);
		if (mobHeroInfo != null && mobHeroInfo.mobHeroInfo.IsFly == 0)
		{
			if (paoBuFx == null && Singleton<BattleFXManager>.ins.fxZouLuFx != null)
			{
				paoBuFx = (GameObject)Instantiate(Singleton<BattleFXManager>.ins.fxZouLuFx);
				ToolFunc.InitTransformInfo(ref paoBuFx, transform);
			}

			if (paoBuFx != null)
			{
				paoBuFx.SetActive(true);

				ParticleSystem particle = paoBuFx.GetComponentInChildren<ParticleSystem>();
				if (particle != null)
				{
					particle.Play();
				}
			}
		}
	}
	
	
	void FleeBattleFinish()
	{
		Animation anim = mob.gameObject.GetComponent<Animation>();
		if (anim != null)
		{
			anim.Play("daiJi");
		}
		
		ClosePaoBuFx();
		delayActionList.Clear();
		
		// A fleeing unit fades out after 1 s, loses its buffs and ends its action; a template exit
		// just hides the unit.
		if(CurrentBattleState == BattleUnitAppearStruct.BattleState.FleeBattle)
		{
			DoFadeOut(1);
			ClearAllBuff();
			CloseMPFullFx();
			onResetSkill();
		}


		else if(CurrentBattleState == BattleUnitAppearStruct.BattleState.TemplateExitBattle)
		{
            if (paoBuFx != null)
            {
                paoBuFx.SetActive(false);
            }
			this.gameObject.SetActive(false);
		}
	}


	System.Collections.IEnumerator SummonExitBattle()
	{
		// Waits for the exitBattle clip to play, then parks the unit at the same far point setup
		// uses for guardian force units.
		float time = ToolFunc.PlayAnimation("exitBattle", mob.gameObject, WrapMode.Once);
		
		Util.BattleScene.mobileBattleUILogic.ShowHPMPPanel(TeamSlot, false);
		yield return new WaitForSeconds(time);
		
		this.transform.position = new Vector3(90000, 90000, 90000);
		
	}


		
	#endregion
}
