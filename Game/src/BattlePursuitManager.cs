/*
 * Runs the pursuit (follow-up attack) step of a battle turn: detecting a chance to pursue, timing
 * the player's click, launching the skill and moving the camera. PreparePursuit runs first for
 * each action. It clears the shared dictionaries and flags, then refills them with direct targets,
 * buff targets grouped by effect id, and the skill each eligible unit would pursue with.
 * ShowPursuitBtn starts a timer, ReceivePursuitInfo records and grades the chosen pursuer, and
 * CheckPursuit runs as each target reports its pursuit state. Replay, PVP and local battles branch
 * apart, and PVP defers steps into delegatePursuitExcute while no server actions are queued.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

/// <summary>
/// Units are addressed by teamSlot, team * 100 + slot, so 103 is team 1 slot 3 and anything below
/// 100 is team 0. Team 0 is the side using SelfTeam, and only its units get the head picture and
/// the pursuit counters.
/// </summary>
public class BattlePursuitManager : Singleton<BattlePursuitManager>
{
	/// <summary>
	/// Timing grades for a pursuit click, from least to most reward. MISS is also the value while a
	/// timer is running and the result for any time outside the graded windows.
	/// </summary>
	public enum PursuitScroe{
		MISS,
		GOOD,
		GREAT,
		PERFECT,
	}

	public static readonly float PursuitToMoveTime = 1.5f;
	public static readonly float NoPursuitToMoveTime = 0.45f;
	public static readonly float PursuitResponseCheckTime = 1.5f;

	/// <summary>
	/// Count of pursuits graded for team-0 units in ReceivePursuitInfo. ResetData clears it
	/// together with the perfect counters.
	/// </summary>
	private int pursuitNum = 0;
	public int PursuitNum{
		get{
			return pursuitNum;
		}
		set{
			pursuitNum = value;
		}
	}

	/// <summary>
	/// Count of those pursuits graded PERFECT. Unlike mPursuitPerfectSequenceNum it never drops
	/// back on a lower grade; only ResetData zeroes it.
	/// </summary>
	private int pursuitPerfectNum = 0;
	public int PursuitPerfectNum{
		get{
			return pursuitPerfectNum;
		}
		set{
			pursuitPerfectNum = value;
		}
	}
	//技能触发口占有对方角色
	private Dictionary<int,BattleUnit> pursuitTargetUnitDic = new Dictionary<int,BattleUnit>();
	/// <summary>
	/// pursuitTargetUnitDic holds the targets of a direct pursuit, keyed by teamSlot, and this
	/// reports whether the given slot is one of them. In local battles ReceivePursuitInfo prunes it
	/// to the targets the chosen skill really hits.
	/// </summary>
	public bool IsHaveOwnPursuit(int TeamSlot){
		if (pursuitTargetUnitDic.ContainsKey(TeamSlot)) {
			return true;
		}else{
			return false;
		}
	}

	//技能触发口对方角色的BUFF
	private Dictionary<int,List<BattleUnit>> pursuitBuffTargetUnitDic = new Dictionary<int, List<BattleUnit>> ();
	//可触发追击的技能
	private Dictionary<int,SkillConf.SkillInfo> preparePursuitSkillDic = new Dictionary<int,SkillConf.SkillInfo>();
	//点击追击的对象
	private int pursuitSourceUnitTeamSlot = -1;
	//是否触发追击条件
	public bool IsHavePursuitResponse{
		// -1 means no pursuer has been chosen. Otherwise the value is a teamSlot from
		// ReceivePursuitInfo or, on the tutorial path, a hero code, so any non-negative value
		// counts as a response.
		get{return pursuitSourceUnitTeamSlot >= 0;}
	}
	//是否触发追击
	public bool IsHaveBuffPursuit{
		// A buff pursuit is pending when at least one buff target group and one prepared skill
		// exist. PVP drops the buff groups whenever direct targets were sent, so there the two
		// kinds never coexist.
		get{return pursuitBuffTargetUnitDic.Count > 0 && preparePursuitSkillDic.Count > 0;}
	}
	/// <summary>
	/// Raised by PreparePursuit when a pursuit or a prepared skill is found. The miss, auto-execute
	/// and finish paths clear it.
	/// </summary>
	private bool _IsHavePursuit = false;
	//是否触发追击条件
	public bool mIsHavePursuit{
		get{return _IsHavePursuit;}
		set{ _IsHavePursuit = value;}
	}

	public bool IsHavePursuit{
		// A direct (non-buff) pursuit is flagged only while no buff pursuit is pending, so a
		// pending buff pursuit masks it. The PVP branch of CheckPursuit and CheckPursuitFinish
		// both depend on this.
		get{return mIsHavePursuit && !IsHaveBuffPursuit;}
	}

	//服务器触发追击
	[HideInInspector]
	private bool IsHaveExctuePursuit = false;

	/// <summary>
	/// Grade of the latest pursuit. Besides click grading, automatic pursuits force GREAT and
	/// misses force MISS.
	/// </summary>
	PursuitScroe mPursuitScroe = PursuitScroe.MISS;
	public PursuitScroe PursuitScoreValue{
		get{return mPursuitScroe;}
	}
	/// <summary>
	/// Run of consecutive PERFECT grades. Any other grade or a miss resets it to 0, and
	/// PursuitScroeValueOffset uses it to pick the PERFECT tier.
	/// </summary>
	private int mPursuitPerfectSequenceNum = 0;
	public int PursuitPerfectSequenceNum{
		get{return mPursuitPerfectSequenceNum;}
	}
    /// <summary>
    /// Run lengths at which PERFECT moves up to the second and third multiplier tiers in
    /// PursuitScroeValueOffset.
    /// </summary>
    public readonly int perfectGoodNum = 5;
    public readonly int perfectGreateNum = 10;
	/// <summary>
	/// Upper bounds, in seconds since the button appeared, of the GOOD and GREAT windows. PERFECT
	/// covers the rest up to PursuitResponseCheckTime.
	/// </summary>
	float mGoodPursuitTime = 0.5f;
	float mGreatPursuitTime = 1f;
    /// <summary>
    /// Seconds accumulated by Update while recording is on. BeginRecordPursuitScore and
    /// EndRecordPursuitScore reset it.
    /// </summary>
    private float mClickPursuitButtonTime = 0f;
    private bool mIsBegainRecordPursuitTime = false;
	/// <summary>
	/// Value multipliers per grade, filled by Init from config by position: index 0 is GOOD, 1 is
	/// GREAT, and 2 to 4 are the PERFECT tiers.
	/// </summary>
	float mGoodPursuitTimeValueOffset = 0;

	public float mGreatPursuitTimeValueOffset;

	public float mPerfect3PursuitTimeValueOffset;

	public float mPerfect5PursuitTimeValueOffset;

	public float mPerfect10PursuitTimeValueOffset;

	/// <summary>
	/// Set once the button has been shown for the current action, so ShowPursuitBtn refuses to show
	/// it again. PreparePursuit clears it.
	/// </summary>
	public bool IsShowPursuitButton = false;

	/// <summary>
	/// Reads the comma-separated factor list into the five offsets by position. For example,
	/// "1.1,1.2,1.5" sets GOOD 1.1, GREAT 1.2 and the first PERFECT tier 1.5, while the other two
	/// offsets keep their current values. Entries past the fifth are ignored. With no config
	/// string, every offset is 1.
	/// </summary>
	protected override void Init(){
        base.Init();
		if (!string.IsNullOrEmpty (ConfMan.ins.BattleConf.battleConfigInfo.battleConfig.PursuitScoreFactor)) {
			string[] valueString = ConfMan.ins.BattleConf.battleConfigInfo.battleConfig.PursuitScoreFactor.Split (',');
			for (int i = 0; i < valueString.Length; i++) {
				// An empty entry is skipped without shifting later entries, so "1.1,,1.5" leaves
				// GREAT unchanged and still sets the first PERFECT tier from the third position.
				if (string.IsNullOrEmpty (valueString [i])) {
					continue;
				}
				float value = ToolFunc.StringToFloat (valueString [i]);
				if (i == 0) {
					mGoodPursuitTimeValueOffset = value;
				}
				if (i == 1) {
					mGreatPursuitTimeValueOffset = value;
				}
				if (i == 2) {
					mPerfect3PursuitTimeValueOffset = value;
				}
				if (i == 3) {
					mPerfect5PursuitTimeValueOffset = value;
				}
				if (i == 4) {
					mPerfect10PursuitTimeValueOffset = value;
				}
			}
		} else {
			mGoodPursuitTimeValueOffset = 1;
			mGreatPursuitTimeValueOffset = 1;
			mPerfect3PursuitTimeValueOffset = 1;
			mPerfect5PursuitTimeValueOffset = 1;
			mPerfect10PursuitTimeValueOffset = 1;
		}
	}

	/// <summary>
	/// Zeroes the pursuit counters and the PERFECT run. The current grade and the prepared
	/// dictionaries are left as they are.
	/// </summary>
	public void ResetData(){
		mPursuitPerfectSequenceNum = 0;
		pursuitPerfectNum = 0;
		pursuitNum = 0;
	}

    /// <summary>
    /// While the timer runs, this advances it each frame. If a buff pursuit is still pending and
    /// unexecuted after PursuitResponseCheckTime (1.5 s), it is treated as missed. BuffPursuitMiss
    /// stops the timer, except while a guide is shown: then it returns early and the check repeats
    /// on following frames.
    /// </summary>
    void Update()
    {
        if (mIsBegainRecordPursuitTime)
        {
            mClickPursuitButtonTime += Time.deltaTime;
            if (IsHaveBuffPursuit && !IsHaveExctuePursuit && mClickPursuitButtonTime > PursuitResponseCheckTime)
            {
                BuffPursuitMiss();
            }
        }
    }

	/// <summary>
	/// Decides whether the action just resolved opens a pursuit, fills the shared state for it, and
	/// returns true when a pursuit is possible. Every call first clears all per-action state, so
	/// nothing from the previous action carries over.
	/// </summary>
	public bool PreparePursuit(int turnNum,BattleAction action){
		
		pursuitSourceUnitTeamSlot = -1;
		pursuitTargetUnitDic.Clear ();
		preparePursuitSkillDic.Clear ();
		pursuitBuffTargetUnitDic.Clear ();

		mIsHavePursuit = false;
		IsHaveExctuePursuit = false;
		IsShowPursuitButton = false;
		IsKAGuidPursuit = false;
		targetPursuitTypeAnimFinish.Clear();

		// Replay battles take the answer from the recorded log. The result is true when the next
		// entry is a pursuit, and the direct flag is set only if that pursuit is not a buff
		// pursuit. No dictionaries are filled on this path.
		if (Util.BattleScene.IsReplayBattlePattern) {
			if (Util.BattleScene.battleReplayLogicInc.BattleNextIsPursuit ()) {
				mIsHavePursuit = !Util.BattleScene.battleReplayLogicInc.BattleNextIsBuffPursuit ();
				return true;
			} else {
				return false;
			}
		}

		// In PVP, target actions are read as instructions. PURSUIT marks a target. The two
		// NEXT_..._INFO types name the skill the unit on that slot will pursue with, keeping the
		// first one per slot. ADD_BUFF groups targets by buff effect id, with no effect-id range
		// check.
		if (Util.BattleScene.battleUD.fightReason == BATTLEREASON.PVP) {
			for (int i = 0; i < action.targetAction.Count; i++) {
				BattleUnit targetUnit = Util.BattleScene.GetBattleUnit (action.targetAction [i].TeamSlot);
                if (targetUnit == null)
                {
                    continue;
                }
				if (targetUnit.IsServerUnitDead) {
					continue;
				}
				if (action.targetAction [i].ActionType == BattleAction.Action.ACTIONTYPE.ACTION_TYPE_PURSUIT) {
					if(!pursuitTargetUnitDic.ContainsKey(targetUnit.TeamSlot)){
						pursuitTargetUnitDic.Add (targetUnit.TeamSlot, targetUnit);
					}
				}
				if (action.targetAction [i].ActionType == BattleAction.Action.ACTIONTYPE.ACTION_TYPE_NEXT_PURSTUI_INFO) {
					int skillCode = action.targetAction [i].Param1;
					SkillConf.SkillInfo skillInfo = ConfMan.ins.SkillConf.getSkillInfo (skillCode);
					if (skillInfo == null) {
						continue;
					}
					if (!preparePursuitSkillDic.ContainsKey (targetUnit.TeamSlot)) {
						preparePursuitSkillDic.Add (targetUnit.TeamSlot, skillInfo);
					}
					mIsHavePursuit = true;
				}

				if (action.targetAction [i].ActionType == BattleAction.Action.ACTIONTYPE.ACTION_TYPE_ADD_BUFF) {
					int buffCode = action.targetAction [i].Param1;
					BuffConfMgr.BuffInfo buffInfo = ConfMan.ins.BuffConf.getBuffInfo (buffCode);
					if (buffInfo == null) {
						continue;
					}
					if (!pursuitBuffTargetUnitDic.ContainsKey (buffInfo.buffInfo.effectid)) {
						List<BattleUnit> unitList = new List<BattleUnit> ();
						unitList.Add (targetUnit);
						pursuitBuffTargetUnitDic.Add (buffInfo.buffInfo.effectid, unitList);
					} else {
						pursuitBuffTargetUnitDic [buffInfo.buffInfo.effectid].Add (targetUnit);
					}
				}

				if (action.targetAction [i].ActionType == BattleAction.Action.ACTIONTYPE.ACTION_TYPE_NEXT_BUFFPURSTUI_INFO) {
					int skillCode = action.targetAction [i].Param1;
					SkillConf.SkillInfo skillInfo = ConfMan.ins.SkillConf.getSkillInfo (skillCode);
					if (!preparePursuitSkillDic.ContainsKey (targetUnit.TeamSlot)) {
						preparePursuitSkillDic.Add (targetUnit.TeamSlot, skillInfo);
					}
					mIsHavePursuit = true;
				}
			}
			// When direct targets were sent, the buff groups are dropped so IsHaveBuffPursuit
			// stays false and the action is handled as a direct pursuit.
			if (pursuitTargetUnitDic.Count > 0) {
				pursuitBuffTargetUnitDic.Clear ();
			}
			return mIsHavePursuit;
		}

		// Tutorial path: in a dungeon with guide 5 unfinished and no unit killed, hero 40044 as
		// the actor forces a pursuit. pursuitSourceUnitTeamSlot receives the hero code, not a
		// slot, and CheckPursuitGuid later compares against exactly that value.
		if (Util.BattleScene.battleUD.fightReason == BATTLEREASON.DUNGEON && !Util.KAGuide.isGuideFinish(5)
			&& action.ActionDeadList.Count <= 0) {
			BattleUnit sourceUnit = Util.BattleScene.GetBattleUnit (action.SourceTeam * 100 + action.SourceSlot);
			if (sourceUnit.HeroCode == 40044) {
				pursuitSourceUnitTeamSlot = 40044;
				mIsHavePursuit = true;
				return true;
			}
		}

		// pursuitType ends up as the type of the last PURSUIT or ADD_BUFF action seen, and that
		// single type drives the skill matching below.
		SkillEffectType pursuitType = SkillEffectType.NULL;
		for (int i = 0; i < action.targetAction.Count; i++) {
            int targetUnitTeamSlot = action.targetAction[i].Team * 100 + action.targetAction[i].Slot;
            // A slot already recorded is skipped, so repeated target actions cannot make Add
            // throw.
            if (pursuitTargetUnitDic.ContainsKey(targetUnitTeamSlot)){
				continue;
			}
			if (action.targetAction [i].ActionType == BattleAction.Action.ACTIONTYPE.ACTION_TYPE_PURSUIT) {
				pursuitType = (SkillEffectType)action.targetAction [i].Param1;
				BattleUnit targetUnit = Util.BattleScene.GetBattleUnit (action.targetAction [i].TeamSlot);
				if (targetUnit.IsServerUnitDead) {
					continue;
				}
				pursuitTargetUnitDic.Add (targetUnitTeamSlot, targetUnit);
			}
			//buff为追击 初始化相关数据
			if (action.targetAction [i].ActionType == BattleAction.Action.ACTIONTYPE.ACTION_TYPE_ADD_BUFF) {
				pursuitType = SkillEffectType.ADD_BUFF;
				BuffConfMgr.BuffInfo buffInfo = ConfMan.ins.BuffConf.getBuffInfo (action.targetAction [i].Param1);
				// Only buff effect ids strictly between 100 and 300 count: 150 qualifies, but 100
				// and 300 do not. Units hit by the same effect share one list.
				if (buffInfo != null && buffInfo.buffInfo.effectid > 100 && buffInfo.buffInfo.effectid < 300) {
					BattleUnit targetUnit = Util.BattleScene.GetBattleUnit (action.targetAction [i].TeamSlot);
					if (targetUnit.IsServerUnitDead) {						
						continue;
					}
					if (pursuitBuffTargetUnitDic.ContainsKey (buffInfo.buffInfo.effectid)) {
						pursuitBuffTargetUnitDic [buffInfo.buffInfo.effectid].Add (targetUnit);
					} else {
						List<BattleUnit> unitList = new List<BattleUnit> ();
						unitList.Add (targetUnit);
						pursuitBuffTargetUnitDic.Add (buffInfo.buffInfo.effectid, unitList);
					}
				}
			}
		}

		// Nothing to pursue: there is no direct target and no qualifying buff.
		if (pursuitTargetUnitDic.Count == 0 && pursuitBuffTargetUnitDic.Count == 0) {
			return false;
		}

		// Pursuers come from the acting unit's own side: a source team of 0 uses SelfTeam, and any
		// other source team uses EnemyTeam.
		BattleUnitAppearStruct[] targetTeam = action.SourceTeam == 0 ? Util.BattleScene.BattleLogicInc.SelfTeam : Util.BattleScene.BattleLogicInc.EnemyTeam;
		// Whip pursuits never get a follow-up skill. For each teammate that passes IsCanPursuit, a
		// condition skill qualifies when its triggercondition equals the pursuit type or, for
		// buffs, equals any grouped effect id. If several skills match, the last one in the list
		// wins for that slot.
		if (pursuitType != SkillEffectType.Pursuit_whip && pursuitType != SkillEffectType.NULL) {
			for (int i = 0; i < targetTeam.Length; i++) {
				if (IsCanPursuit (targetTeam [i], action.SourceTeamSlot,turnNum)) {
					for (int j = 0; j < targetTeam [i].Attributes.ConditionSkillList.Count; j++) {
						SkillConf.SkillInfo skillInfo = targetTeam [i].Attributes.ConditionSkillList [j];
						if (skillInfo == null) {
							continue;
						}
						if (pursuitType != SkillEffectType.ADD_BUFF) {
							if (skillInfo.skillInfo.triggercondition == (int)pursuitType) {
								preparePursuitSkillDic [targetTeam [i].TeamSlot] = skillInfo;
							}	
						} else {
							foreach (KeyValuePair<int,List<BattleUnit>> pair in pursuitBuffTargetUnitDic) {
								if (skillInfo.skillInfo.triggercondition == pair.Key) {
									preparePursuitSkillDic [targetTeam [i].TeamSlot] = skillInfo;
									break;
								}
							}
						}
					}
				}
			}
		}

		// Only a matched skill makes the pursuit real; targets alone return false.
		if (preparePursuitSkillDic.Count > 0) {
			mIsHavePursuit = true;
			return true;
		}
		return false;
	}

	/// <summary>
	/// A unit may pursue when it exists, is alive, and is not the attacker. It must not have
	/// pursued yet this turn (PursuitTurnIndex below turnNum, waived in the prologue dungeon). It
	/// must also be able to act, not be forced to attack its own team, not be silenced, and be in
	/// the Battle state. Example: PursuitTurnIndex 3 fails at turn 3 and passes at turn 4.
	/// </summary>
	public bool IsCanPursuit(BattleUnitAppearStruct appearStruct,int sourceTeamSlot,int turnNum){
		if (appearStruct != null && appearStruct.isAlive() && appearStruct.TeamSlot != sourceTeamSlot) {
			if (appearStruct.PursuitTurnIndex < turnNum || Util.BattleScene.IsPrologueDungeon) {
				if (BuffManager.IsCanAction (appearStruct.buffList) && !BuffManager.IsAttackSelfTeam(appearStruct.buffList) && !BuffManager.IsHaveBuff (appearStruct.buffList, BuffType.SILENCE) && appearStruct.CurrentBattleState == BattleUnitAppearStruct.BattleState.Battle) {
					return true;
				}
			}
		}
		return false;
	}

	private static System.Action acm;
	/// <summary>
	/// Callbacks appended when a pursuit step has to wait, mostly in PVP while server actions are
	/// not yet queued; this class only appends to the list.
	/// </summary>
	public List<System.Action> delegatePursuitExcute = new List<System.Action>();

    /// <summary>
    /// Targets still expected to report in the replay and PVP paths of CheckPursuit. The set is
    /// filled on the first report of an action and counted down, so the battle advances once, after
    /// the last target.
    /// </summary>
    private List<int> targetTeamSlot = new List<int>();
	/// <summary>
	/// PVP own-side targets that have reported, with their pursuit type. ReadyBattleNext compares
	/// its size with pursuitTargetUnitDic.
	/// </summary>
	public Dictionary<int, SkillEffectType> targetPursuitTypeAnimFinish = new Dictionary<int, SkillEffectType>();
	/// <summary>
	/// Shows the button for the prepared skills in manual, live battles and starts the click timer.
	/// Returns false if the button is already shown, in auto or replay mode, or if no skill is
	/// prepared. Lists follow dictionary enumeration order. In dungeons the guide is triggered for
	/// the first source's hero code, with 40902 passed as 40901.
	/// </summary>
	public bool ShowPursuitBtn(){
		if (Util.BattleScene == null || IsShowPursuitButton) {
			return false;
		}
		if (Util.BattleScene.IsAutoBattle || Util.BattleScene.IsReplayBattlePattern) {
			return false;
		}
		if (preparePursuitSkillDic.Count > 0) {
			List<int> sourceUnitList = new List<int> ();
			List<SkillConf.SkillInfo> skillInfoList = new List<SkillConf.SkillInfo> ();
			foreach(KeyValuePair<int,SkillConf.SkillInfo> pair in preparePursuitSkillDic){
				sourceUnitList.Add(pair.Key);
				skillInfoList.Add(pair.Value);
			}

			if (Util.BattleScene.battleUD.fightReason == BATTLEREASON.DUNGEON) {
				BattleUnit sourceUnit = Util.BattleScene.GetBattleUnit (sourceUnitList [0]);
				if (sourceUnit.HeroCode == 40902) {
					Util.KAGuide.triggerGuide (KAGuide.TriggerType.SKILL_PURSUIT, 40901.ToString (), string.Empty, string.Empty, null);
				} else {
					Util.KAGuide.triggerGuide (KAGuide.TriggerType.SKILL_PURSUIT, sourceUnit.HeroCode.ToString (), string.Empty, string.Empty, null);
				}
			}


			Util.BattleScene.mobileBattleUILogic.ShowPursuitBtn(sourceUnitList,skillInfoList);
			BeginRecordPursuitScore ();
			IsShowPursuitButton = true;
			return true;
		}
		return false;
	}

	/// <summary>
	/// Handles the choice of pursuer at teamSlot and is ignored unless that slot has a prepared
	/// skill. The source slot is stored before grading, so even a MISS leaves IsHavePursuitResponse
	/// true.
	/// </summary>
	public void ReceivePursuitInfo(int teamSlot){
		if (Util.BattleScene == null) {
			return;
		}
		if (preparePursuitSkillDic.ContainsKey (teamSlot)) {
			pursuitSourceUnitTeamSlot = teamSlot;
			SkillConf.SkillInfo skillInfo = preparePursuitSkillDic [pursuitSourceUnitTeamSlot];
			List<int> targetUnitTeamSlotList = new List<int>();
			if (pursuitBuffTargetUnitDic.Count == 0) {
				//非自动点击追击时 结束评分
				if (teamSlot < 100 && !Util.BattleScene.IsAutoBattle) {
					float time = EndRecordPursuitScore ();
					mPursuitScroe = PursuitButtonClickScore (time);
					if (mPursuitScroe == PursuitScroe.MISS) {
						mPursuitPerfectSequenceNum = 0;
						if (Util.BattleScene.battleUD.fightReason == BATTLEREASON.PVP) {
							Util.BattleScene.BattlePVPLogic.PVPPursuitSkillRequest (0, null, 0, 0, (int)mPursuitScroe);
						}
						return;	
					}
				}
				foreach (KeyValuePair<int,BattleUnit> pair in pursuitTargetUnitDic) {
					targetUnitTeamSlotList.Add (pair.Key);
				}
				BattleUnit excutePursuitUnit = Util.BattleScene.GetBattleUnit (teamSlot);
				MobConf.MobHeadPicInfo headPicInfo = ConfMan.ins.MobConf.getMobHeadPicInfo (excutePursuitUnit.HeadPicID);
				if (teamSlot < 100) {
					Util.BattleScene.mobileBattleUILogic.ShowPursuiUnit (excutePursuitUnit.TeamSlot, headPicInfo.mobHeadPicInfo.pursuitPicFilename, skillInfo.skillInfo.name);
					pursuitNum++;
					// Sequence example: PERFECT, PERFECT, GREAT leaves the run at 0, while
					// pursuitPerfectNum is 2.
					if (mPursuitScroe == PursuitScroe.PERFECT) {
						mPursuitPerfectSequenceNum++;
						pursuitPerfectNum++;
					} else {
						mPursuitPerfectSequenceNum = 0;
					}
				}
				// Local battles ask the battle logic which prepared targets the skill really hits
				// and remove the rest, so CheckPursuit only acts on those. PVP instead sends each
				// target as its slot within the team (teamSlot % 100, so 103 becomes 3) and marks
				// the request as sent.
				if (Util.BattleScene.battleUD.fightReason != BATTLEREASON.PVP) {
                	List<int> trueTargetTeamSlot = Util.BattleScene.BattleLogicInc.GetTargetTeamSlot(teamSlot, targetUnitTeamSlotList, preparePursuitSkillDic[teamSlot]);

                	for (int i = 0; i < targetUnitTeamSlotList.Count; i++)
                	{
                    	if (!trueTargetTeamSlot.Contains(targetUnitTeamSlotList[i]))
                    	{
                        	pursuitTargetUnitDic.Remove(targetUnitTeamSlotList[i]);
                    	}
                	}
				} else {
					List<int> teamSlotList = new List<int> ();
					foreach (KeyValuePair<int,BattleUnit> pair in pursuitTargetUnitDic) {
						int tempTeamSlot = pair.Key % 100;
						teamSlotList.Add (tempTeamSlot);
					}
					pvp_pursuitRequest = true;
					Util.BattleScene.BattlePVPLogic.PVPPursuitSkillRequest (excutePursuitUnit.Slot, teamSlotList, excutePursuitUnit.HeroCode, skillInfo.skillInfo.id, (int)mPursuitScroe);
				}
			} else {
				// Buff branch: it proceeds only when the skill's trigger condition is one of the
				// grouped buff effect ids.
				if (pursuitBuffTargetUnitDic.ContainsKey(skillInfo.skillInfo.triggercondition)) {
					int selfTeamIndex = teamSlot / 100;
					int selfTeamSlot = teamSlot % 100;
					if (selfTeamIndex == 0 && !Util.BattleScene.IsAutoBattle) {
						//停止记录分数
						float time = EndRecordPursuitScore ();
						mPursuitScroe = PursuitButtonClickScore (time);
						if (mPursuitScroe == PursuitScroe.MISS) {
							mPursuitPerfectSequenceNum = 0;
							if (Util.BattleScene.battleUD.fightReason == BATTLEREASON.PVP) {
								Util.BattleScene.BattlePVPLogic.PVPPursuitSkillRequest (0, null, 0, 0, (int)mPursuitScroe);
							}
							return;	
						}
						pursuitNum++;
						if (mPursuitScroe == PursuitScroe.PERFECT) {
							mPursuitPerfectSequenceNum++;
							pursuitPerfectNum++;
						} else {
							mPursuitPerfectSequenceNum = 0;
						}
					}
					if (Util.BattleScene.battleUD.fightReason == BATTLEREASON.PVP) {
						BattleUnit excutePursuitUnit = Util.BattleScene.GetBattleUnit (teamSlot);
						List<int> teamSlotList = new List<int> ();
						for (int i = 0; i < pursuitBuffTargetUnitDic [skillInfo.skillInfo.triggercondition].Count; i++) {
							int tempTeamSlot = pursuitBuffTargetUnitDic [skillInfo.skillInfo.triggercondition] [i].TeamSlot % 100;
							teamSlotList.Add (tempTeamSlot);
						}
						// If a battle step is being held, the pursuit state is cleared now and the
						// held BattleNext is queued as a callback instead of running immediately.
						if (Util.BattleScene.delyBattleNext.Count > 0) {
							pursuitBuffTargetUnitDic.Clear ();
							preparePursuitSkillDic.Clear ();
							mIsHavePursuit = false;
							IsHaveExctuePursuit = false;
							System.Action acm = () => {
								Util.BattleScene.BattlePVPLogic.BattleNext (false);
							};
							delegatePursuitExcute.Add (acm);
							Util.BattleScene.delyBattleNext.Clear ();
						}
						Util.BattleScene.BattlePVPLogic.PVPPursuitSkillRequest (excutePursuitUnit.Slot, teamSlotList, excutePursuitUnit.HeroCode, skillInfo.skillInfo.id, (int)mPursuitScroe);
						return;
					} else {
						for (int i = 0; i < pursuitBuffTargetUnitDic [skillInfo.skillInfo.triggercondition].Count; i++) {
							targetUnitTeamSlotList.Add (pursuitBuffTargetUnitDic [skillInfo.skillInfo.triggercondition] [i].TeamSlot);
						}

						// Local buff pursuit: targets and the value multiplier are fixed now, then
						// the special-fire animation runs and its callback executes the pursuit.
						// If execution returns false, the battle advances (replay or normal) so
						// the turn does not stall.
						List<int> trueTargetTeamSlot = Util.BattleScene.BattleLogicInc.GetTargetTeamSlot (teamSlot, targetUnitTeamSlotList, skillInfo);
						float valueOffset = PursuitScroeValueOffset (mPursuitScroe, PursuitPerfectSequenceNum);
						System.Action acm = () => {
							bool reslult = Util.BattleScene.BattleLogicInc.ExcutePursuit (teamSlot, trueTargetTeamSlot, skillInfo, valueOffset);
							if (!reslult && Util.BattleScene != null) {
								if (Util.BattleScene.IsReplayBattlePattern) {
									Util.BattleScene.battleReplayLogicInc.BattleNext ();
								} else {
									Util.BattleScene.BattleLogicInc.BattleNext ();
								}
							}
						};
						Util.BattleScene.BattleLogicInc.UseSpecialFire (selfTeamIndex, selfTeamSlot, skillInfo, false, true, acm);
					}
					// The buff pursuit is consumed here, before the fire callback runs, and any
					// held battle step is released.
					pursuitBuffTargetUnitDic.Clear ();
					preparePursuitSkillDic.Clear ();
					mIsHavePursuit = false;
					IsHaveExctuePursuit = false;

					if (Util.BattleScene.delyBattleNext.Count > 0) {
						Util.BattleScene.BattleLogicInc.BattleNext ();
						Util.BattleScene.delyBattleNext.Clear ();
					}
				}
			}
		}
	}

	/// <summary>
	/// Called for a target teamSlot once it reaches a pursuit state of type currentType; returns
	/// true when the pursuit is handled or deferred. Except for whip types, the timer is stopped
	/// here. Whether it was still running shows whether the button was left unclicked.
	/// </summary>
	public bool CheckPursuit(SkillEffectType currentType,int sourceTeamSlot,int teamSlot){
		if (Util.BattleScene == null) {
			return false;
		}
		if (currentType == SkillEffectType.Pursuit_whip) {
			return false;
		}
		bool isAutoPursuit = mIsBegainRecordPursuitTime;
		EndRecordPursuitScore ();
		if (Util.BattleScene.IsReplayBattlePattern) {
			// Replay: uses the next logged pursuit action. The first report fills the pending set
			// with every target on the other team.
			if (Util.BattleScene.battleReplayLogicInc.BattleNextIsPursuit () && !Util.BattleScene.battleReplayLogicInc.BattleNextIsBuffPursuit () && currentType != SkillEffectType.Pursuit_whip) {
				BattleAction battleAction = Util.BattleScene.battleReplayLogicInc.ReplayActionList [0].battleAction;
				if (targetTeamSlot.Count == 0) {
					for (int i = 0; i < battleAction.targetAction.Count; i++) {
						if (battleAction.SourceTeam == battleAction.targetAction[i].Team) {
							continue;
						}
						if (!targetTeamSlot.Contains (battleAction.targetAction [i].TeamSlot)) {
							targetTeamSlot.Add (battleAction.targetAction [i].TeamSlot);
						}
					}
				}
                int finalTeamSlot = -1;
                for (int i = 0; i < battleAction.targetAction.Count; i++)
                {
                    if (battleAction.SourceTeam == battleAction.targetAction[i].Team)
                    {
                        continue;
                    }
                    if (battleAction.targetAction[i].TeamSlot == teamSlot)
                    {
                        finalTeamSlot = teamSlot;
                        break;
                    }
                }
                // The reporting unit must be one of the logged opposing targets, and its current
                // pursuit type must equal the skill's trigger condition; otherwise a warning is
                // logged and false returned.
                if (finalTeamSlot < 0)
                {
                    UnityEngine.Debug.LogWarning("TeamSlot " + teamSlot + " cant find in targetActionList");
                    return false;
                }
                SkillConf.SkillInfo skillInfo = ConfMan.ins.SkillConf.getSkillInfo(battleAction.skillID);
                BattleUnit unitExcuteAnim = Util.BattleScene.GetBattleUnit(finalTeamSlot);
                if (skillInfo.skillInfo.triggercondition != (int)unitExcuteAnim.CurrentPursuitType)
                {
                    UnityEngine.Debug.LogWarning("Skill triggetCondition is error " + skillInfo.skillInfo.triggercondition + "   " + unitExcuteAnim.CurrentPursuitType);
                    return false;
                }
				
                if (targetTeamSlot.Contains(teamSlot))
                {
                    targetTeamSlot.Remove(teamSlot);
                }
                // Countdown example with targets 101 and 102: the report for 101 leaves 102
                // pending and returns true without advancing. The report for 102 empties the set,
                // advances the replay and moves the camera.
                if (targetTeamSlot.Count == 0)
				{
					Util.BattleScene.battleReplayLogicInc.BattleNext ();

					PursuitCamera (skillInfo, unitExcuteAnim);
					IsHaveExctuePursuit = true;
				}
				return true;
			}
			return false;
		}
		// PVP handles only direct pursuits. Team-1 targets wait for the server's pursuit action,
		// and team-0 targets go to ReadyBattleNext.
		if (Util.BattleScene.battleUD.fightReason == BATTLEREASON.PVP) {
			if (!IsHavePursuit) {
				return false;
			}
			int skillID = -1;
			int selfTeamID = teamSlot / 100;
			Util.BattleScene.mobileBattleUILogic.ClosePursuitBtn ();
			Util.BattleScene.mobileBattleUILogic.ClosePursuitPanel ();
			// If no pursuer was chosen when a team-1 target reports, a zeroed pursuit request is
			// sent and the check stops.
			if (pursuitSourceUnitTeamSlot < 0 && selfTeamID == 1) {
				Util.BattleScene.BattlePVPLogic.PVPPursuitSkillRequest(0, null, 0, 0,  0);
				return false;
			}
			if (selfTeamID == 1) {
				// Before this client sends its own request, a server pursuit aimed at this slot is
				// played at once with the same countdown. Server slots are converted to client
				// teamSlots, and only live opposing units are awaited.
				if (!pvp_pursuitRequest && Util.BattleScene.BattlePVPLogic.IsNextActionIsPursuit () && currentType != SkillEffectType.Pursuit_whip && Util.BattleScene.BattlePVPLogic.IsNextActionToTeamSlot (teamSlot, ref skillID)) {
                    com.tortemex.game.protocol.game.BattleAction nextAction = Util.BattleScene.BattlePVPLogic.LastPVPBattleAction ();
					if (targetTeamSlot.Count == 0) {
                        for (int i = 0; i < nextAction.action.Count; i++)
                        {
                            if (nextAction.team == nextAction.action[i].team)
                            {
                                continue;
                            }
                            int targetSlot = Util.ServerToClientTeamSlot(Util.BattleScene.BattlePVPLogic.SelfTeamID, nextAction.action[i].team * 100 + nextAction.action[i].slot);
                            BattleUnit targetUnit = Util.BattleScene.GetBattleUnit(targetSlot);
                            if (!targetTeamSlot.Contains(targetSlot) && targetUnit != null && targetUnit.isAlive())
                            {
                                targetTeamSlot.Add(targetSlot);
                            }
                        }
					} 
                    SkillConf.SkillInfo skillInfo = ConfMan.ins.SkillConf.getSkillInfo(skillID);
                    if (skillInfo == null)
                    {
                        return false;
                    }

                    if (targetTeamSlot.Contains(teamSlot))
                    {
                        targetTeamSlot.Remove(teamSlot);
                    }
                    if (targetTeamSlot.Count == 0)
					{
                        BattleUnit unitExcuteAnim = Util.BattleScene.GetBattleUnit(teamSlot);
                        Util.BattleScene.BattlePVPLogic.BattleNext(false);
						PursuitCamera (skillInfo, unitExcuteAnim);
						IsHaveExctuePursuit = true;
					}	
					return true;
				}else if (pvp_pursuitRequest && Util.BattleScene.BattlePVPLogic.PVPBattleActionCount == 0){
					System.Action acm = () => {
						BattleUnit currentUnit = Util.BattleScene.GetBattleUnit(teamSlot);
                        if (Util.BattleScene.BattlePVPLogic.IsNextActionIsPursuit () && currentType != SkillEffectType.Pursuit_whip && Util.BattleScene.BattlePVPLogic.IsNextActionToTeamSlot (teamSlot, ref skillID)) {
							SkillConf.SkillInfo nextSkillInfo = ConfMan.ins.SkillConf.getSkillInfo (skillID);
							if (nextSkillInfo == null) {
								currentUnit.ExcutePursuitFinish ();
								return;
							}
							com.tortemex.game.protocol.game.BattleAction nextAction = Util.BattleScene.BattlePVPLogic.LastPVPBattleAction ();
							if (targetTeamSlot.Count == 0) {
                                for (int i = 0; i < nextAction.action.Count; i++)
                                {
                                    if (nextAction.team == nextAction.action[i].team)
                                    {
                                        continue;
                                    }
                                    int targetSlot = Util.ServerToClientTeamSlot(Util.BattleScene.BattlePVPLogic.SelfTeamID, nextAction.action[i].team * 100 + nextAction.action[i].slot);
                                    BattleUnit targetUnit = Util.BattleScene.GetBattleUnit(targetSlot);
                                    if (!targetTeamSlot.Contains(targetSlot) && targetUnit != null && targetUnit.isAlive())
                                    {
                                        targetTeamSlot.Add(targetSlot);
                                    }
                                }
							}
                            if (targetTeamSlot.Contains(teamSlot))
                            {
                                targetTeamSlot.Remove(teamSlot);
                            }
                            if (targetTeamSlot.Count == 0)
							{
								Util.BattleScene.BattlePVPLogic.BattleNext (false);
								PursuitCamera (nextSkillInfo, currentUnit);
								IsHaveExctuePursuit = true;
							}	
						} else {
							currentUnit.ExcutePursuitFinish ();
						}
					};
					delegatePursuitExcute.Add (acm);
					return true;
				}
			} else {
				ReadyBattleNext (teamSlot, currentType);
				return true;
			}
			return false;
		}

		// When CheckPursuitGuid queues its tutorial callback, nothing else happens now.
		if (CheckPursuitGuid (BATTLEREASON.DUNGEON, 5, sourceTeamSlot, teamSlot)) {
			return true;
		}

		// While a guide is showing, the whole check is re-run after the guide finishes.
		if (Util.KAGuide.IsShow) {
			System.Action acm = () =>
			{
				CheckPursuit (currentType, sourceTeamSlot, teamSlot);
			};
			CheckGuidFinish guidFinish = new CheckGuidFinish (acm, false);
			Util.BattleScene.guidFinishList.Add (guidFinish);

			return true;
		}

		// In auto battle, or for a team-0 target (an enemy pursuing), the automatic effect is
		// shown on a random prepared source. It is graded GREAT, which also resets the PERFECT
		// run.
		if (Util.BattleScene.IsAutoBattle || teamSlot < 100) {
			if (preparePursuitSkillDic.Count > 0) {
				List<int> sourceUnitList = new List<int> ();
				List<SkillConf.SkillInfo> skillInfoList = new List<SkillConf.SkillInfo> ();
				foreach (KeyValuePair<int,SkillConf.SkillInfo> pair in preparePursuitSkillDic) {
					sourceUnitList.Add (pair.Key);
					skillInfoList.Add (pair.Value);
				}
				int randomIndex = UnityEngine.Random.Range (0, sourceUnitList.Count);
				mPursuitScroe = PursuitScroe.GREAT;
				mPursuitPerfectSequenceNum = 0;
				Util.BattleScene.mobileBattleUILogic.AutoPursuitEffect (sourceUnitList [randomIndex]);
			}
		}

		// Only direct pursuit targets continue past this point.
		if (!pursuitTargetUnitDic.ContainsKey (teamSlot)) {
			return false;
		}

		// No pursuer was chosen. If the button was still waiting with skills prepared, this counts
		// as a miss: the MISS panel is shown and the loss is announced for the first prepared
		// source. In every case the button and panel close.
		if (pursuitSourceUnitTeamSlot < 0) {
			if (preparePursuitSkillDic.Count > 0 && isAutoPursuit) {
				Util.BattleScene.mobileBattleUILogic.PursuitScorePanel.ShowScorePanel (new Vector3 (-100, 0, 0), PursuitScroe.MISS, 0);
				mPursuitScroe = PursuitScroe.MISS;
				mPursuitPerfectSequenceNum = 0;
				int sourceTeamSlot1 = -1;
				foreach (KeyValuePair<int,SkillConf.SkillInfo> pair in preparePursuitSkillDic) {
					sourceTeamSlot1 = pair.Key;
					break;
				}
				SignalSlot.ExcuteBattleDailogEventObjCallBack (BattleDialogStatusType.PURSUIT_LOSE, sourceTeamSlot1);
			}
			Util.BattleScene.mobileBattleUILogic.ClosePursuitBtn ();
			Util.BattleScene.mobileBattleUILogic.ClosePursuitPanel ();
			return false;
		}

		// Later targets of a pursuit that already executed simply report success.
		if (IsHaveExctuePursuit) {
			return true;
		}
		List<int> excuteTargetUnitTeamSlot = new List<int> ();
		foreach (KeyValuePair<int,BattleUnit> pair in pursuitTargetUnitDic) {
			if (!pair.Value.isAlive ()) {
				continue;
			}
			excuteTargetUnitTeamSlot.Add (pair.Key);
		}
		// If every recorded target has died, the pursuer is forgotten and the pursuit is dropped.
		if (excuteTargetUnitTeamSlot.Count == 0) {
			pursuitSourceUnitTeamSlot = -1;
			return false;
		}

        // The pursuer's skill must match this target's pursuit type. On a mismatch, false is
        // returned with no state cleared.
        if ((int)currentType != preparePursuitSkillDic[pursuitSourceUnitTeamSlot].skillInfo.triggercondition)
        {
            return false;
        }

		// Multiplier example: PERFECT with a run of 6 gives mPerfect5PursuitTimeValueOffset. After
		// a successful execution, the camera follows the first target that still resolves to a
		// unit.
		float valueOffset = PursuitScroeValueOffset (mPursuitScroe, PursuitPerfectSequenceNum);
		IsHaveExctuePursuit = Util.BattleScene.BattleLogicInc.ExcutePursuit (pursuitSourceUnitTeamSlot, excuteTargetUnitTeamSlot, preparePursuitSkillDic [pursuitSourceUnitTeamSlot], valueOffset);
		if (IsHaveExctuePursuit) {
			SkillConf.SkillInfo nextSkillInfo = preparePursuitSkillDic [pursuitSourceUnitTeamSlot];
			BattleUnit tempBattleUnit = null;
			for (int i = 0; i < excuteTargetUnitTeamSlot.Count; i++) {
				tempBattleUnit = Util.BattleScene.GetBattleUnit (excuteTargetUnitTeamSlot [i]);
				if (tempBattleUnit != null) {
					break;
				}
			}
			PursuitCamera (nextSkillInfo, tempBattleUnit);
		}
		return IsHaveExctuePursuit;
	}
	/// <summary>
	/// Chooses the camera move from the target's pursuit type and the skill's logic type. Airborne
	/// targets hit by throw or bow skills try the throw zoom and fall back to zooming out; other
	/// skills zoom out. Ground-hit targets get a zoom-in only for melee pursuit on team 1. Any
	/// other type zooms in on team-1 targets and leaves the camera alone otherwise.
	/// </summary>
	public void PursuitCamera(SkillConf.SkillInfo skillInfo,BattleUnit targetUnit){
		if (Util.BattleScene == null) {
			return;
		}
		SkillLogicType logicType = (SkillLogicType)skillInfo.getSkillResource ().skillResource.type;
		if (targetUnit.CurrentPursuitType == SkillEffectType.Pursuit_high_flight ||
				targetUnit.CurrentPursuitType == SkillEffectType.Pursuit_half_flight) {
			if (logicType == SkillLogicType.ATTACK_THROW ||
			   logicType == SkillLogicType.ATTACK_THROW_CONNECT_LINK ||
			   logicType == SkillLogicType.ATTACK_THROW_LASER ||
			   logicType == SkillLogicType.ATTACK_THROW_COMEBACK ||
			   logicType == SkillLogicType.ATTACK_BOWANDARROW_THROW ||
			   logicType == SkillLogicType.ATTACK_THROW_SHUTTLEBACKANDFORTH ||
			   logicType == SkillLogicType.ATTACK_THROW_RANDOM ||
			   logicType == SkillLogicType.ATTACK_BOWANDARROW_THROW_AND_SPLASH ||
			   logicType == SkillLogicType.ATTACK_THROW_COMEBACK_MEIGUODUIZHANG) {
				if (!Util.BattleScene.cameraManager.ZoomIn_Throw ()) {
					ZoomOutCamera (targetUnit.transform);
				}
			} else {
				ZoomOutCamera (targetUnit.transform);
			}
		} else if (targetUnit.CurrentPursuitType == SkillEffectType.Pursuit_hit_ground) {
			if (logicType == SkillLogicType.PURSUIT_MELEE && targetUnit.Team == 1) {
				Util.BattleScene.cameraManager.ZoomIn(targetUnit.transform, false);
			} else {
				ZoomOutCamera(targetUnit.transform);
			}
		} else if (targetUnit.Team == 1) {
			Util.BattleScene.cameraManager.ZoomIn (targetUnit.transform, false);
		}
	}

	/// <summary>
	/// Eases the main camera back to its origin position over 0.2 s and rotates it toward the
	/// target as seen from that origin.
	/// </summary>
	public void ZoomOutCamera(Transform target){
		Util.BattleScene.cameraManager.ZoomOut ();
		TweenPosition zoomOutTween = TweenPosition.Begin (Util.BattleScene.cameraManager.MainCamera.gameObject, 0.2f, Util.BattleScene.cameraManager.CurrentCameraOriginPos);
		zoomOutTween.method = UITweener.Method.EaseOut;
		Quaternion lookRotation = Quaternion.LookRotation(target.position - Util.BattleScene.cameraManager.CurrentCameraOriginPos);
		Vector3 quaternionEuler = lookRotation.eulerAngles;
		iTween.RotateTo(Util.BattleScene.cameraManager.MainCamera.gameObject,
			iTween.Hash("rotation", quaternionEuler, "time", 0.2f, "easetype", iTween.EaseType.easeOutSine));
	}

    /// <summary>
    /// When set, PursuitButtonClickScore returns PERFECT regardless of time; PreparePursuit clears
    /// it.
    /// </summary>
    private bool isKAGuidPursuit = false;
    public bool IsKAGuidPursuit{
        get{return isKAGuidPursuit;}
        set{isKAGuidPursuit = value;}
    }
	/// <summary>
	/// Set when ReceivePursuitInfo sends a PVP pursuit request. CheckPursuit reads it to choose
	/// between playing the server action now and waiting for the reply.
	/// </summary>
	public bool pvp_pursuitRequest = false;

	/// <summary>
	/// Matches the tutorial pursuit set up by PreparePursuit by comparing the stored value with the
	/// source unit's hero code. On a match it triggers the guide and queues a callback for when the
	/// guide finishes. That callback resets the pursuer, ends the target's pursuit state and
	/// advances the battle.
	/// </summary>
	public bool CheckPursuitGuid(BATTLEREASON battleReson,int guidFinish,int sourceTeamSlot,int pursuitTeamSlot){
		if (Util.BattleScene == null) {
			return false;
		}
		BattleUnit sourceUnit = Util.BattleScene.GetBattleUnit (sourceTeamSlot);
		if (sourceUnit == null) {
			return false;
		}
		if (Util.BattleScene.battleUD.fightReason == battleReson && !Util.KAGuide.isGuideFinish (guidFinish) && pursuitSourceUnitTeamSlot == sourceUnit.HeroCode) {
			Util.KAGuide.triggerGuide (KAGuide.TriggerType.SKILL_PURSUIT, sourceUnit.HeroCode.ToString (), string.Empty, string.Empty, null);
			System.Action acm = () => {
				pursuitSourceUnitTeamSlot = -1;
				mIsHavePursuit = true;
				BattleUnit targetUnit = Util.BattleScene.GetBattleUnit (pursuitTeamSlot);
				targetUnit.ExcutePursuitFinish ();
				Util.BattleScene.BattleLogicInc.BattleNext ();
			};
			CheckGuidFinish guidFinishItem = new CheckGuidFinish (acm, false);
			Util.BattleScene.guidFinishList.Add (guidFinishItem);
			return true;
		}
		return false;
	}

	//這里停止鏡頭 並清空追擊狀態
	public void CheckPursuitFinish(int teamSlot)
	{
		if (Util.BattleScene == null) {
			return;
		}
		int selfTeamID = teamSlot / 100;
		BattleUnit[] team = selfTeamID == 0?Util.BattleScene.SelfTeam : Util.BattleScene.EnemyTeam;
		// The flag ends true only when no unit of the target's team is still in a pursued state.
		// Only then is the camera restored to its origin position and rotation, with a short
		// shake.
		bool isHaveBePursuitUnit = true;
		for (int i = 0; i < team.Length; i++) {
			if (team [i] == null) {
				continue;
			}
			if (team [i].IsBePursuitState) {
				isHaveBePursuitUnit = false;
				break;
			}
		}

		if (isHaveBePursuitUnit) {
			Util.BattleScene.cameraManager.ZoomOut();
			TweenPosition zoomOutTween = TweenPosition.Begin(Util.BattleScene.cameraManager.MainCamera.gameObject, 0.2f, Util.BattleScene.cameraManager.CurrentCameraOriginPos);
			zoomOutTween.method = UITweener.Method.EaseOut;
			iTween.RotateTo(Util.BattleScene.cameraManager.MainCamera.gameObject,
				iTween.Hash("rotation", Util.BattleScene.cameraManager.CurrentCameraOriginRotation.eulerAngles, "time", 0.2f, "easetype", iTween.EaseType.easeOutSine));
			Util.BattleScene.cameraManager.PlayChuanShakeCamera (0.2f, true);
		}
        // Releases a held battle step for a direct pursuit nobody responded to. This requires
        // teamSlot to be a pursuit target, no delayed actions left, and a step actually held. The
        // flag is cleared first so the release happens once.
        if (IsHavePursuit && !IsHavePursuitResponse && IsHaveOwnPursuit(teamSlot) && Util.BattleScene.delayActionList.Count == 0 && Util.BattleScene.delyBattleNext.Count > 0) {
            mIsHavePursuit = false;
			if (Util.BattleScene.battleUD.fightReason == BATTLEREASON.PVP) {
				Util.BattleScene.BattlePVPLogic.PVPClientPlayFinishRequest ();
			} else {
				Util.BattleScene.BattleLogicInc.BattleNext ();
			}
			Util.BattleScene.delyBattleNext.Clear ();
		}
	}

	/// <summary>
	/// Outside PVP, applies when auto battle is on or the source is on team 1 (teamSlot &gt;= 100).
	/// If skills are prepared, it shows the automatic effect on a random source at GREAT, consumes
	/// the buff pursuit state and returns true.
	/// </summary>
	public bool CheckBuffPursuitAutoExcute(int sourceTeamSlot){
		if (Util.BattleScene.battleUD.fightReason == BATTLEREASON.PVP) {
			return false;
		}
		if (Util.BattleScene.IsAutoBattle || sourceTeamSlot >= 100) {
			if (preparePursuitSkillDic.Count > 0) {
				List<int> sourceUnitList = new List<int> ();
				List<SkillConf.SkillInfo> skillInfoList = new List<SkillConf.SkillInfo> ();
				foreach (KeyValuePair<int,SkillConf.SkillInfo> pair in preparePursuitSkillDic) {
					sourceUnitList.Add (pair.Key);
					skillInfoList.Add (pair.Value);
				}
				int randomIndex = UnityEngine.Random.Range (0, sourceUnitList.Count);
				mPursuitScroe = PursuitScroe.GREAT;
				mPursuitPerfectSequenceNum = 0;
				Util.BattleScene.mobileBattleUILogic.AutoPursuitEffect (sourceUnitList [randomIndex]);
				pursuitBuffTargetUnitDic.Clear ();
				preparePursuitSkillDic.Clear ();
				mIsHavePursuit = false;
				return true;
			}
		}

		return false;
	}

	/// <summary>
	/// Ends a buff pursuit that was never answered; it is skipped while a guide is showing. It acts
	/// only when nothing executed and no pursuer was chosen. It stops the timer, shows MISS, sends
	/// a zeroed request in PVP and announces the loss for the first prepared source. It then clears
	/// the state, closes the button and releases any held battle step.
	/// </summary>
	public void BuffPursuitMiss(){
		if (Util.KAGuide.IsShow) {
			return;
		}
		if (IsHaveBuffPursuit && !IsHaveExctuePursuit && pursuitSourceUnitTeamSlot < 0) {
			if (preparePursuitSkillDic.Count > 0) {
				EndRecordPursuitScore ();
				Util.BattleScene.mobileBattleUILogic.PursuitScorePanel.ShowScorePanel (new Vector3 (-100, 0, 0), PursuitScroe.MISS,0);
				mPursuitScroe = PursuitScroe.MISS;
				mPursuitPerfectSequenceNum = 0;
				int sourceTeamSlot = -1;
				foreach (KeyValuePair<int,SkillConf.SkillInfo> pair in preparePursuitSkillDic) {
					sourceTeamSlot = pair.Key;
					break;
				}
				if (Util.BattleScene.battleUD.fightReason == BATTLEREASON.PVP) {
					Util.BattleScene.BattlePVPLogic.PVPPursuitSkillRequest (0, null, 0, 0, 0);
				}
				SignalSlot.ExcuteBattleDailogEventObjCallBack (BattleDialogStatusType.PURSUIT_LOSE, sourceTeamSlot);
			}
			pursuitBuffTargetUnitDic.Clear ();
			preparePursuitSkillDic.Clear ();

			Util.BattleScene.mobileBattleUILogic.ClosePursuitBtn ();
			mIsHavePursuit = false;
			if (Util.BattleScene.delyBattleNext.Count > 0) {
				if (Util.BattleScene.battleUD.fightReason == BATTLEREASON.PVP) {
					Util.BattleScene.BattlePVPLogic.PVPClientPlayFinishRequest ();
				} else {
					Util.BattleScene.BattleLogicInc.BattleNext ();
				}
				Util.BattleScene.delyBattleNext.Clear ();
			}
		}
	}
	/// <summary>
	/// Later clicks score higher: (0, 0.5] is GOOD, (0.5, 1] is GREAT and (1, 1.5] is PERFECT.
	/// Everything else is MISS, including the -1 from a stopped timer, exactly 0, and times past
	/// 1.5 s.
	/// </summary>
	public PursuitScroe PursuitButtonClickScore(float clickTime){
        if (IsKAGuidPursuit)
        {
            return PursuitScroe.PERFECT;
        }

		if (clickTime <= mGoodPursuitTime && clickTime > 0) {
			return PursuitScroe.GOOD;
		} else if (clickTime > mGoodPursuitTime && clickTime <= mGreatPursuitTime) {
			return PursuitScroe.GREAT;
		} else if (clickTime > mGreatPursuitTime && clickTime <= PursuitResponseCheckTime) {
			return PursuitScroe.PERFECT;
        }else{
            return PursuitScroe.MISS;
        }
	}
	/// <summary>
	/// Starts the click timer from zero with the grade reset to MISS; Update advances it each
	/// frame.
	/// </summary>
	public void BeginRecordPursuitScore(){
		mPursuitScroe = PursuitScroe.MISS;
		mClickPursuitButtonTime = 0;
        mIsBegainRecordPursuitTime = true;
	}
	/// <summary>
	/// Returns the elapsed time and stops the timer, or returns -1 if it was not running, which
	/// grades as MISS.
	/// </summary>
	public float EndRecordPursuitScore(){
        if (mIsBegainRecordPursuitTime)
        {
            mIsBegainRecordPursuitTime = false;
            float pursuitTime = mClickPursuitButtonTime;
            mClickPursuitButtonTime = 0;
            return pursuitTime;
        }
        else
        {
            return -1;
        }
	}
	//分数对数值的影响
	public float PursuitScroeValueOffset(PursuitScroe scroe,int sequenceNum = 0)
	{
		// MISS and any unlisted grade give 1. PERFECT picks its tier by run length: under 5 uses
		// the first tier, 5 to 9 the second, and 10 or more the third.
		switch (scroe) {
		case PursuitScroe.GOOD:
			return mGoodPursuitTimeValueOffset;
		case PursuitScroe.GREAT:
			return mGreatPursuitTimeValueOffset;
		case PursuitScroe.PERFECT:
			if(sequenceNum >= perfectGreateNum){
				return mPerfect10PursuitTimeValueOffset;
			}else if(sequenceNum >= perfectGoodNum){
				return mPerfect5PursuitTimeValueOffset;
			}else{
				return mPerfect3PursuitTimeValueOffset;
			}
		default :
			return 1f;
		}
	}

	/// <summary>
	/// Records a reporting PVP own-side target. Once as many targets have reported as
	/// pursuitTargetUnitDic holds, it runs ExcuteBattleNext immediately if server actions are
	/// queued and otherwise defers it. Reporting the same teamSlot twice in one action throws,
	/// since Add refuses duplicate keys and the map is only cleared in PreparePursuit.
	/// </summary>
	public void ReadyBattleNext(int teamSlot,SkillEffectType currentType){
		targetPursuitTypeAnimFinish.Add (teamSlot,currentType);
		if (pursuitTargetUnitDic.Count == targetPursuitTypeAnimFinish.Count) {
			if(Util.BattleScene.BattlePVPLogic.PVPBattleActionCount > 0){
				ExcuteBattleNext ();
			}else{
				System.Action excuteNext = () => {
					ExcuteBattleNext ();
				};
				delegatePursuitExcute.Add (excuteNext);
			}

		}
	}

	/// <summary>
	/// Whip targets, and targets the server's next action does not pursue, have their pursuit state
	/// ended. If any targets remain, the battle advances and the camera follows the first of them.
	/// The skill id is the value written by the last IsNextActionToTeamSlot call; if that skill is
	/// unknown, an error is logged and the battle is not advanced.
	/// </summary>
	public void ExcuteBattleNext(){
		List<int> targetExcuteList = new List<int>();
		int next = 0;
		foreach (KeyValuePair<int,SkillEffectType> pair in targetPursuitTypeAnimFinish) {
			if (!Util.BattleScene.BattlePVPLogic.IsNextActionIsPursuit ()
				|| pair.Value == SkillEffectType.Pursuit_whip
				|| !Util.BattleScene.BattlePVPLogic.IsNextActionToTeamSlot (pair.Key, ref next)) {
				BattleUnit tempUnit = Util.BattleScene.GetBattleUnit (pair.Key);
				tempUnit.ExcutePursuitFinish ();
			} else {
				targetExcuteList.Add (pair.Key);
			}
		}
		if (targetExcuteList.Count > 0) {
			SkillConf.SkillInfo nextSkillInfo = ConfMan.ins.SkillConf.getSkillInfo (next);
			if (nextSkillInfo == null) {
				Debug.LogError ("Cant find the skill info " + next);
				return;
			}
			BattleUnit tempUnit = Util.BattleScene.GetBattleUnit (targetExcuteList [0]);
			Util.BattleScene.BattlePVPLogic.BattleNext (false);
			PursuitCamera (nextSkillInfo, tempUnit);
			IsHaveExctuePursuit = true;
		} else {
			Util.BattleScene.BattlePVPLogic.BattleNext (false);
		}
	}
	public void CheckPursuitType()
	{
		// Ends the pursuit state of every recorded direct target whose pursuit type is set.
		foreach(KeyValuePair<int,BattleUnit> pair in pursuitTargetUnitDic){
			if (pair.Value.CurrentPursuitType != SkillEffectType.NULL) {
				pair.Value.ExcutePursuitFinish ();
             }
		}
	}
}
