/*
 * Acts as a global event hub. Each static event is paired with an Excute method that invokes it
 * only when at least one handler is subscribed, so raising with no listeners does nothing. Any
 * code can subscribe with += and raise through the matching method. Handlers run synchronously on
 * the raising thread in subscription order, and an exception from one stops the ones after it.
 * Because the events are static, a subscriber stays referenced and keeps being called until it
 * unsubscribes with -=, even after its Unity object is destroyed.
 */
using UnityEngine;
using System;

public static class SignalSlot
{
    public static event Action RefreshTimeCallBack;
    public static void ExcuteRefreshTimeCallBack()
    {
        // An event with no subscribers is null, and invoking it would throw
        // NullReferenceException. That is why every raise method in this class checks for null
        // before invoking.
        if (SignalSlot.RefreshTimeCallBack != null)
        {
            SignalSlot.RefreshTimeCallBack();
        }
    }

    //conf加载
    public static event System.Action ConfLoadFinishNullCallBack;
    /// <summary>
    /// Carries no payload, so handlers must read any state they need from elsewhere when it fires.
    /// </summary>
    public static void ExcuteConfLoadFinishNullCallBack()
    {
        if (SignalSlot.ConfLoadFinishNullCallBack != null)
        {
            SignalSlot.ConfLoadFinishNullCallBack();
        }
    }
		
	public static event Action ReconnectCallBack;
	public static void ExcuteReconnectCallBack()
	{
		if (SignalSlot.ReconnectCallBack != null)
		{
			SignalSlot.ReconnectCallBack();
		}
		
	}
	
	public static event Action SocketDisconnectCallBack;
	public static void ExcuteSocketDisconnectCallBack()
	{
		if (SignalSlot.SocketDisconnectCallBack != null)
		{
			SignalSlot.SocketDisconnectCallBack();
		}
		
	}

    public static event Action LoginOutCallBack ;
    public static void ExcuteLoginOutCallBack()
    {
        if (SignalSlot.LoginOutCallBack != null)
        {
            SignalSlot.LoginOutCallBack();
        }
    }

	//clicked an object
    public static event Action<System.Object> SetNPCOnClickObjCallBack;
    /// <summary>
    /// The raise method's name repeats ObjCallBack and differs from the event's name. Search for
    /// the event to find subscribers and for this method to find raisers.
    /// </summary>
    public static void ExcuteSetNPCOnClickObjCallBackObjCallBack(System.Object obj)
    {
        if (SignalSlot.SetNPCOnClickObjCallBack != null)
        {
            // The payload is typed as object, so each handler must cast it to whatever the raiser
            // passed. A failed cast throws inside that handler and stops the handlers after it.
            SignalSlot.SetNPCOnClickObjCallBack(obj);
        }
    }

	//when remote player meets local player and the local player is set ready ok
	//used to show clicked icon mark
    public static event Action<System.Object> NPCReadyFinishObjCallBack ;
    public static void ExcuteNPCReadyFinishObjCallBack(System.Object obj)
    {
        if (SignalSlot.NPCReadyFinishObjCallBack != null)
        {
            SignalSlot.NPCReadyFinishObjCallBack(obj);
        }
    }

    public static event Action<System.Object> ChangeSenceFinishObjCallBack;
    public static void ExcuteChangeSenceFinishObjCallBack(System.Object obj)
    {
        if (SignalSlot.ChangeSenceFinishObjCallBack != null)
        {
            SignalSlot.ChangeSenceFinishObjCallBack(obj);
        }
    }

    public static event Action ChangeSenceFinishNullCallBack;
    public static void ExcuteChangeSenceFinishNullCallBack()
    {
        if (SignalSlot.ChangeSenceFinishNullCallBack != null)
        {
            SignalSlot.ChangeSenceFinishNullCallBack();
        }
    }

    public static event Action<System.Object, System.Object> NpcQuestStateChangeObjCallBack ;
    /// <summary>
    /// Both arguments are untyped and forwarded in the order npcId, npcState. Handlers must cast
    /// each one and must not swap them.
    /// </summary>
    public static void ExcuteNpcQuestStateChangeObjCallBack(System.Object npcId, System.Object npcState)
    {
        if (SignalSlot.NpcQuestStateChangeObjCallBack != null)
        {
            SignalSlot.NpcQuestStateChangeObjCallBack(npcId, npcState);
        }
    }

    public static event Action NpcQuestStateChangeNullCallBack ;
    public static void ExcuteNpcQuestStateChangeNullCallBack()
    {
        if (SignalSlot.NpcQuestStateChangeNullCallBack != null)
        {
            SignalSlot.NpcQuestStateChangeNullCallBack();
        }
    }
	
	public static event Action UpdateQuestProcCallBack;
    public static void ExcuteUpdateQuestProcCallBack()
    {
        if (SignalSlot.UpdateQuestProcCallBack != null)
        {
            SignalSlot.UpdateQuestProcCallBack();
        }
    }
	
    public static event Action<System.Object> LockCameraObjCallBack ;
    public static void ExcuteLockCameraObjCallBack(System.Object obj)
    {
        if (SignalSlot.LockCameraObjCallBack != null)
        {
            SignalSlot.LockCameraObjCallBack(obj);
        }
    }

    public static event Action ChangeSenceNullCallBack;
    public static void ExcuteChangeSenceNullCallBack()
    {
        if (SignalSlot.ChangeSenceNullCallBack != null)
        {
            SignalSlot.ChangeSenceNullCallBack();
        }
    }

    public static event Action LoadingFinishNullCallBack;
    public static void ExcuteLoadingFinishNullCallBack()
    {
        if (SignalSlot.LoadingFinishNullCallBack != null)
        {
            SignalSlot.LoadingFinishNullCallBack();
        }
    }
	
	public static event Action<Transform, int, int >DungeonMonsterDieObjCallBack;
    /// <summary>
    /// Forwards the Transform and the two counts exactly as received. Nothing here checks
    /// DungeonTurnNum or NoDieNum or keeps them consistent with each other.
    /// </summary>
    public static void ExcuteDungeonMonsterDieObjCallBack(Transform dieTrans, int DungeonTurnNum, int NoDieNum)
    {
        if (SignalSlot.DungeonMonsterDieObjCallBack != null)
        {
            SignalSlot.DungeonMonsterDieObjCallBack(dieTrans, DungeonTurnNum, NoDieNum);
        }
    }

    public static event Action<Vector3> SetCursorPosCallBack ;
    /// <summary>
    /// Vector3 is a value type, so each handler receives its own copy, and changing it does not
    /// affect the raiser's value.
    /// </summary>
    public static void ExcuteSetCursorPosCallBack(Vector3 pos)
    {
        if (SignalSlot.SetCursorPosCallBack != null)
        {
            SignalSlot.SetCursorPosCallBack(pos);
        }
    }

    public static event Action CloseCursorNullCallBack;
    public static void ExcuteCloseCursorNullCallBack()
    {
        if (SignalSlot.CloseCursorNullCallBack != null)
        {
            SignalSlot.CloseCursorNullCallBack();
        }
    }
	
	public static event Action<bool> MainMenuVisibleCallBack;
    public static void ExcuteMainMenuVisibleCallBack(bool visible)
    {
        if (SignalSlot.MainMenuVisibleCallBack != null)
        {
            SignalSlot.MainMenuVisibleCallBack(visible);
        }
    }

    public static event Action ToGuideCallBack;
    public static void ExcuteToGuideCallBack()
    {
        if (SignalSlot.ToGuideCallBack != null)
        {
            SignalSlot.ToGuideCallBack();
        }
    }
	
	public static event System.Action GuideStartCallBack;
    public static void ExcuteGuideStartCallBack()
    {
        if (SignalSlot.GuideStartCallBack != null)
        {
            SignalSlot.GuideStartCallBack();
        }
    }

	public static event Action GuideStopCallBack;
    public static void ExcuteGuideStopCallBack()
    {
        if (SignalSlot.GuideStopCallBack != null)
        {
            SignalSlot.GuideStopCallBack();
        }
    }
	
	//战斗
    public static event Action BattleIconLoadingFinish;
    /// <summary>
    /// The event's name lacks the CallBack suffix that its raise method carries, so the two must be
    /// searched for separately.
    /// </summary>
    public static void ExcuteBattleIconLoadingFinishCallBack()
    {
        if (SignalSlot.BattleIconLoadingFinish != null)
        {
            SignalSlot.BattleIconLoadingFinish();
        }
    }

    public static event Action<bool> IsOpenBattleSceneEffect;
    public static void ExcuteIsOpenBattleSceneEffectObjCallBack(bool isopen)
    {
        if (SignalSlot.IsOpenBattleSceneEffect != null)
        {
            SignalSlot.IsOpenBattleSceneEffect(isopen);
        }
    }
	
	//战斗回合手动回合切换
	public static event Action BattleTurnFinishNullObjCallBack;
    public static void ExcuteBattleTurnFinishNullObjCallBack()
    {
        if (SignalSlot.BattleTurnFinishNullObjCallBack != null)
        {
            SignalSlot.BattleTurnFinishNullObjCallBack();
        }
    }

	//战斗回合手动回合切换
	public static event System.Action<int , int > BattleTurnFinishObjCallBack;
    /// <summary>
    /// turnNum and maxTurnNum are passed through unchanged. Nothing here checks that turnNum stays
    /// within maxTurnNum.
    /// </summary>
    public static void ExcuteBattleTurnFinishObjCallBack(int turnNum, int maxTurnNum)
    {
        if (SignalSlot.BattleTurnFinishObjCallBack != null)
        {
			SignalSlot.BattleTurnFinishObjCallBack(turnNum, maxTurnNum);
        }
    }
	
	public static event System.Action<object> BattleRoundFinishObjCallBack;
	public static void ExcuteBattleRoundFinishObjCallBack(object obj)
    {
		// Inside the class the unqualified name refers to the same static event, so leaving out
		// the SignalSlot prefix changes nothing.
		if (BattleRoundFinishObjCallBack != null)
		{
			BattleRoundFinishObjCallBack(obj);
		}
		
    }
	
	//战斗完成时的回调
	public static event System.Action BattleFinishNullObjCallBack;
	public static void ExcuteBattleFinishNullObjCallBack()
	{
	    if (BattleFinishNullObjCallBack != null)
		{
			BattleFinishNullObjCallBack();
		}
	}
	
	//战斗完成时的回调
	public static event System.Action<bool> BattleFinishObjCallBack;
	public static void ExcuteBattleFinishObjCallBack(bool obj)
    {
		if (BattleFinishObjCallBack != null)
		{
			BattleFinishObjCallBack(obj);
		}
		
    }

	//改变hp
    public static event Action<int, float, float> ChangeHPValueObjCallBack;
    /// <summary>
    /// HP and MaxHP are floats, while the MP event below passes an int. Handlers for the two must
    /// not assume the same numeric type.
    /// </summary>
    public static void ExcuteChangeHPValueObjCallBack(int teamSlot, float HP, float MaxHP)
    {
        if (SignalSlot.ChangeHPValueObjCallBack != null)
        {
            SignalSlot.ChangeHPValueObjCallBack(teamSlot, HP, MaxHP);
        }
    }
	
    public static event Action<int , int> ChangeMPValueObjCallBack;
    public static void ExcuteChangeMPValueObjCallBack(int teamSlot, int MP)
    {
        if (SignalSlot.ChangeMPValueObjCallBack != null)
        {
            SignalSlot.ChangeMPValueObjCallBack(teamSlot, MP);
        }
    }
	
	
	public static event Action<bool> RevertTimeScaleObjCallBack;
    /// <summary>
    /// This raises RevertTimeScaleObjCallBack, not ChangeHPValueObjCallBack. It shares its name
    /// with the HP method above and is selected only by its single bool parameter.
    /// </summary>
    public static void ExcuteChangeHPValueObjCallBack(bool revert)
    {
        if (SignalSlot.RevertTimeScaleObjCallBack != null)
        {
            SignalSlot.RevertTimeScaleObjCallBack(revert);
        }
    }
	
	public static event Action<BattleUnit> DeadEventObjCallBack;
    /// <summary>
    /// Unlike the object-typed events, this one passes a BattleUnit directly, so handlers need no
    /// cast.
    /// </summary>
    public static void ExcuteDeadEventObjCallBackObjCallBack(BattleUnit targetUnit)
    {
        if (SignalSlot.DeadEventObjCallBack != null)
        {
            SignalSlot.DeadEventObjCallBack(targetUnit);
        }
    }
	
	//buff控制技能禁用
	public static event Action<int > BuffForbidActionSkillCallBack;
    public static void ExcuteBuffForbidActionSkillCallBack(int teamSlot)
    {
        if (SignalSlot.BuffForbidActionSkillCallBack != null)
        {
            SignalSlot.BuffForbidActionSkillCallBack(teamSlot);
        }
    }
	
	//生成战斗统计数据
	public static event Action<int, int, float> RecordBattleDamageCallBack;
    /// <summary>
    /// The damage, borne-damage and cure statistics events forward team slots and float amounts
    /// unchanged. Any totalling is left to the handlers.
    /// </summary>
    public static void ExcuteRecordBattleDamageCallBack(int sourceTeamSlot, int targetTeamSlot, float damage)
    {
        if (SignalSlot.RecordBattleDamageCallBack != null)
        {
			SignalSlot.RecordBattleDamageCallBack(sourceTeamSlot, targetTeamSlot, damage);
        }
    }
	
	public static event Action<int , float> RecordBattleBearDamageCallBack;
    public static void ExcuteRecordBattleBearDamageCallBack(int bearTeamSlot, float damage)
    {
        if (SignalSlot.RecordBattleBearDamageCallBack != null)
        {
			SignalSlot.RecordBattleBearDamageCallBack(bearTeamSlot, damage);
        }
    }
	
	//cure统计数据
	public static event Action<int, int, float> RecordBattleCureCallBack;
    public static void ExcuteRecordBattleCureCallBack(int sourceTeamSlot, int targetTeamSlot, float cure)
    {
        if (SignalSlot.RecordBattleCureCallBack != null)
        {
			SignalSlot.RecordBattleCureCallBack(sourceTeamSlot, targetTeamSlot, cure);
        }
    }
	
	public static event Action<int, int > RecordKilledHeroCodeCallBack;
    public static void ExcuteRecordKilledHeroCodeCallBack(int killID, int deadID)
    {
        if (SignalSlot.RecordKilledHeroCodeCallBack != null)
        {
			SignalSlot.RecordKilledHeroCodeCallBack(killID, deadID);
        }
    }
	
	public static event Action<int, int> RecordKilledTeamSlotCallBack;
    public static void ExcuteRecordKilledTeamSlotCallBack(int killTeamSlot, int deadTeamSlot)
    {
        if (SignalSlot.RecordKilledTeamSlotCallBack != null)
        {
			SignalSlot.RecordKilledTeamSlotCallBack(killTeamSlot, deadTeamSlot);
        }
    }
	
	public static event Action<int, int, int , int > ADDUIBuffIconCallBack;
    /// <summary>
    /// Add and Refresh share the same four-int signature in the same order (team, slot, buffID,
    /// turnNum), so one handler method can subscribe to both.
    /// </summary>
    public static void ExcuteADDUIBuffIconCallBack(int team, int slot, int buffID, int turnNum)
    {
        if (SignalSlot.ADDUIBuffIconCallBack != null)
        {
			SignalSlot.ADDUIBuffIconCallBack(team, slot, buffID, turnNum);
        }
    }
	
	public static event Action<int, int, int, int> RefreshUIBuffIconCallBack;
    public static void ExcuteRefreshUIBuffIconCallBack(int team, int slot, int buffID, int turnNum)
    {
        if (SignalSlot.RefreshUIBuffIconCallBack != null)
        {
			SignalSlot.RefreshUIBuffIconCallBack(team, slot, buffID, turnNum);
        }
    }
	
	public static event Action<int, int , int > CloseUIBuffIconCallBack;
    /// <summary>
    /// Close identifies the icon by team, slot and buffID only, without a turn count.
    /// </summary>
    public static void ExcuteCloseUIBuffIconCallBack(int team, int slot, int buffID)
    {
        if (SignalSlot.CloseUIBuffIconCallBack != null)
        {
			SignalSlot.CloseUIBuffIconCallBack(team, slot, buffID);
        }
    }
	
	//通知对话框播放相关对话
	public static event Action<BattleDialogStatusType , int> BattleDailogEventObjCallBack;
    public static void ExcuteBattleDailogEventObjCallBack(BattleDialogStatusType status, int teamSlot)
    {
        if (SignalSlot.BattleDailogEventObjCallBack != null)
        {
            SignalSlot.BattleDailogEventObjCallBack(status, teamSlot);
        }
    }
	
	//通知血条盾面板剩余次数更新
	public static event Action BattleProtectBuffEventNullObjCallBack;
    public static void ExcuteBattleProtectBuffEventNullObjCallBack()
    {
        if (SignalSlot.BattleProtectBuffEventNullObjCallBack != null)
        {
            SignalSlot.BattleProtectBuffEventNullObjCallBack();
        }
    }
	
	//boss受击消息
	public static event Action<int, int> BattleBossHPFrameChangeEventNullObjCallBack;
    /// <summary>
    /// Despite NullObj in its name, this event carries two ints, a team slot and hpFrameOffset. The
    /// suffix is not a reliable guide to whether an event has a payload.
    /// </summary>
    public static void ExcuteBattleBossHPFrameChangeEventNullObjCallBack(int teamSlot, int hpFrameOffset)
    {
        if (SignalSlot.BattleBossHPFrameChangeEventNullObjCallBack != null)
        {
            SignalSlot.BattleBossHPFrameChangeEventNullObjCallBack(teamSlot, hpFrameOffset);
        }
    }
		
	public static event Action PowerUpdateNullCallBack;
    public static void ExcutePowerUpdateNullCallBack()
    {
        if (SignalSlot.PowerUpdateNullCallBack != null)
        {
            SignalSlot.PowerUpdateNullCallBack();
        }
    }
	
	public static event Action VIPUpdateNullCallBack;
    public static void ExcuteVIPUpdateNullCallBack()
    {
        if (SignalSlot.VIPUpdateNullCallBack != null)
        {
            SignalSlot.VIPUpdateNullCallBack();
        }
    }
	
	public static event Action CSUpdateNullCallBack;
    public static void ExcuteCSUpdateNullCallBack()
    {
        if (SignalSlot.CSUpdateNullCallBack != null)
        {
            SignalSlot.CSUpdateNullCallBack();
        }
    }

	public static event Action<int > LeadActorLevelUpCallBack;
    /// <summary>
    /// Handlers receive the value named oldLv and must read any newer level from elsewhere.
    /// </summary>
    public static void ExcuteLeadActorLevelUpCallBack(int oldLv)
    {
        if (SignalSlot.LeadActorLevelUpCallBack != null)
        {
            SignalSlot.LeadActorLevelUpCallBack(oldLv);
        }
    }
	
	public static event Action FriendsUpdateCallBack;
    public static void ExcuteFriendsUpdateCallBack()
    {
        if (SignalSlot.FriendsUpdateCallBack != null)
        {
            SignalSlot.FriendsUpdateCallBack();
        }
    }
	
	public static event Action LeadActorNameChangeCallBack;
    public static void ExcuteLeadActorNameChangeCallBack()
    {
        if (SignalSlot.LeadActorNameChangeCallBack != null)
        {
            SignalSlot.LeadActorNameChangeCallBack();
        }
    }
	
	//主摄像机显示
	public static event Action<bool> ShowMainCameraObjCallBack;
    public static void ExcuteShowMainCameraObjCallBack(bool obj)
    {
        if (SignalSlot.ShowMainCameraObjCallBack != null)
        {
            SignalSlot.ShowMainCameraObjCallBack(obj);
        }
    }
	
	//跑马灯显示
	public static event Action<ShowTipsType, bool> showTispChangeCallBack;
    /// <summary>
    /// The event's name starts with a lowercase letter and spells tips as "Tisp", which matters
    /// when searching for subscribers.
    /// </summary>
    public static void ExcuteShowTispChangeCallBack(ShowTipsType tipsType, bool show)
    {
        if (SignalSlot.showTispChangeCallBack != null)
        {
            SignalSlot.showTispChangeCallBack(tipsType, show);
        }
    }
	
	public static event Action ItemChangeCallBack;
    public static void ExcuteItemChangeCallBack()
    {
        if (SignalSlot.ItemChangeCallBack != null)
        {
            SignalSlot.ItemChangeCallBack();
        }
    }
	
	public static event Action HeroChangeCallBack;
    public static void ExcuteHeroChangeCallBack()
    {
        if (SignalSlot.HeroChangeCallBack != null)
        {
            SignalSlot.HeroChangeCallBack();
        }
    }

    public static event Action<bool> PlayFirstEnterCityAnim;
    /// <summary>
    /// Named NullCallBack but takes a bool, which is forwarded unchanged to every handler.
    /// </summary>
    public static void ExcutePlayFirstEnterCityAnimNullCallBack(bool play)
    {
        if (SignalSlot.PlayFirstEnterCityAnim != null)
        {
            SignalSlot.PlayFirstEnterCityAnim(play);
        }
    }

	public static event Action<string > ScenarioDialogePlay;
    /// <summary>
    /// Forwards the string as given; a null or empty text reaches handlers unchanged.
    /// </summary>
    public static void ExcuteScenarioDialogePlayNullCallBack(string text)
    {
        if (SignalSlot.ScenarioDialogePlay != null)
        {
            SignalSlot.ScenarioDialogePlay(text);
        }
    }

    #region LoginCreatePlayer
    public static event Action<bool> CreatePlayerAvatarFinish;
    /// <summary>
    /// The three events in this region each carry a single bool that is forwarded as received.
    /// </summary>
    public static void ExcuteCreatePlayerAvatarFinishNullCallBack(bool IsRotation)
    {
        if (SignalSlot.CreatePlayerAvatarFinish != null)
        {
            SignalSlot.CreatePlayerAvatarFinish(IsRotation);
        }
    }

    public static event Action<bool> RefreshAvatarToonShader;
    public static void ExcuteRefreshAvatarToonShaderNullCallBack(bool IsUseToonShader)
    {
        if (SignalSlot.RefreshAvatarToonShader != null)
        {
            SignalSlot.RefreshAvatarToonShader(IsUseToonShader);
        }
    }

    public static event Action<bool> RefreshRealTimeShadow;
    public static void ExcuteRefreshRealTimeShadowNullCallBack(bool IsUseRealTimeShadow)
    {
        if (SignalSlot.RefreshRealTimeShadow != null)
        {
            SignalSlot.RefreshRealTimeShadow(IsUseRealTimeShadow);
        }
    }
    #endregion
}
