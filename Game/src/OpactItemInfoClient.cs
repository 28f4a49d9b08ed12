/*
 * Wraps one activity item sent by the server and decides on the client whether its reward can be
 * claimed. The constructor turns the item's millisecond start and end stamps into DateTime values.
 * IsGetRewardTimeBegin tests a server time against that window. IsCanGetReward then adds the claim
 * count from _OpactDrawCount, the item's condition list and, for some draw types, the items or
 * resources it consumes. IsProcFinish and ProcDesc look up each condition's progress in
 * _OpactFuncProcList and decode the condition's byte payload with DeserializeObject. The
 * constructor does not set _OpactDrawCount, so it must be assigned before the count checks run.
 */
using System;
using System.Collections.Generic;
using com.tortemex.game.protocol.game;

public class OpactItemInfoClient
{
	public OpactItemInfo _OpactItemInfo;

	/// <summary>
	/// Claims made so far. count is compared with cycle_count when the item resets daily, and
	/// total_count when it does not.
	/// </summary>
	public OpactDrawCount _OpactDrawCount;

	/// <summary>
	/// Progress records keyed by condition id. IsProcFinish and ProcDesc append a zeroed record for
	/// any id they fail to find, so reading progress can grow this list.
	/// </summary>
	public List<OpactFuncProc> _OpactFuncProcList = new List<OpactFuncProc>();

	/// <summary>
	/// Stays at default(DateTime) when valid_start is zero or less. IsGetRewardTimeBegin then skips
	/// the start bound.
	/// </summary>
	public DateTime GetRewardBeginTime;

	public DateTime GetRewardEndTime;

	public OpactItemInfoClient(OpactItemInfo opactItemInfo)
	{
		this._OpactItemInfo = opactItemInfo;
		// A stamp of zero or less means the window is open on that side.
		if (opactItemInfo.valid_start > 0L)
		{
			this.GetRewardBeginTime = Util.unixTimeInMillisToDateTime(opactItemInfo.valid_start);
		}
		if (opactItemInfo.valid_end > 0L)
		{
			this.GetRewardEndTime = Util.unixTimeInMillisToDateTime(opactItemInfo.valid_end);
		}
	}

	public bool IsGetRewardTimeBegin(DateTime serverTime)
	{
		// With daily_Reset only the time of day is used, and both ends are inclusive. For a begin
		// of 09:30 (570 minutes) and an end of 21:00 (1260), a server time of 20:59 (1259) on any
		// date passes and 21:01 (1261) fails. Without daily_Reset full timestamps are compared:
		// start is inclusive and end is exclusive.
		return (this._OpactItemInfo.valid_start <= 0L || ((this._OpactItemInfo.daily_Reset || !(serverTime < this.GetRewardBeginTime)) && (!this._OpactItemInfo.daily_Reset || serverTime.Hour * 60 + serverTime.Minute >= this.GetRewardBeginTime.Hour * 60 + this.GetRewardBeginTime.Minute))) && (this._OpactItemInfo.valid_end <= 0L || ((this._OpactItemInfo.daily_Reset || !(serverTime >= this.GetRewardEndTime)) && (!this._OpactItemInfo.daily_Reset || serverTime.Hour * 60 + serverTime.Minute <= this.GetRewardEndTime.Hour * 60 + this.GetRewardEndTime.Minute)));
	}

	public bool IsGetReward()
	{
		// True only when the relevant claim count equals cycle_count exactly, not when it has gone
		// past it.
		return (this._OpactItemInfo.daily_Reset && this._OpactDrawCount.count == this._OpactItemInfo.cycle_count) || (!this._OpactItemInfo.daily_Reset && this._OpactDrawCount.total_count == this._OpactItemInfo.cycle_count);
	}

	public bool IsCanGetReward(DateTime serverTime)
	{
		// Outside the claim window, nothing else is checked.
		if (!this.IsGetRewardTimeBegin(serverTime))
		{
			return false;
		}
		// Blocks once claims reach the cap. With cycle_count 3 and a daily count of 3, this
		// returns false, and it stays false until the count is reset.
		if ((this._OpactItemInfo.daily_Reset && this._OpactItemInfo.cycle_count <= this._OpactDrawCount.count) || (!this._OpactItemInfo.daily_Reset && this._OpactItemInfo.cycle_count <= this._OpactDrawCount.total_count))
		{
			return false;
		}
		// Draw types 2 and 3 check the conditions and then also require every cost in reduce to be
		// affordable. All other draw types check only the conditions, further down.
		if (this._OpactItemInfo.draw_type == 2 || this._OpactItemInfo.draw_type == 3)
		{
			if (this._OpactItemInfo.func.Count != 0)
			{
				int finishedCount = 0;
				int unfinishedCount = 0;
				for (int i = 0; i < this._OpactItemInfo.func.Count; i++)
				{
					if (this.IsProcFinish(this._OpactItemInfo.func[i]))
					{
						finishedCount++;
					}
					else
					{
						unfinishedCount++;
					}
				}
				// relat_and requires every condition to be finished, otherwise one finished
				// condition is enough. With three conditions and one finished, AND fails and OR
				// passes.
				if (this._OpactItemInfo.relat_and && unfinishedCount != 0)
				{
					return false;
				}
				if (!this._OpactItemInfo.relat_and && finishedCount == 0)
				{
					return false;
				}
			}
			// Each reduce entry is checked on its own, and the first shortfall returns false. An
			// empty reduce list passes.
			for (int j = 0; j < this._OpactItemInfo.reduce.Count; j++)
			{
				ItemConf.ItemBaseInfo itemBaseInfo = ConfMan.ins.ItemConf.getItemBaseInfo(this._OpactItemInfo.reduce[j].id);
				// An id missing from the item config is logged and treated as unaffordable.
				if (itemBaseInfo == null)
				{
					UnityEngine.Debug.LogError("Cant find reduce item " + this._OpactItemInfo.reduce[j].id);
					return false;
				}
				// Resource-type entries are checked against the token balance by subtype. Any
				// other item must be in storage under its code with a stack of at least the
				// required count.
				if (itemBaseInfo.itemBaseInfo.btype == (int)ItemConf.ItemBType.RESOURCES)
				{
					if (!Util.KATokens.isResEnough(itemBaseInfo.itemBaseInfo.stype, this._OpactItemInfo.reduce[j].count))
					{
						return false;
					}
				}
				else
				{
					Item itemByCode = Util.KAStorage.getItemByCode(this._OpactItemInfo.reduce[j].id);
					if (itemByCode == null)
					{
						return false;
					}
					if (itemByCode.count < this._OpactItemInfo.reduce[j].count)
					{
						return false;
					}
				}
			}
			return true;
		}
		// Without conditions, an item that passed the window and count checks can be claimed.
		if (this._OpactItemInfo.func.Count == 0)
		{
			return true;
		}
		int finishCount = 0;
		int unfinishCount = 0;
		for (int k = 0; k < this._OpactItemInfo.func.Count; k++)
		{
			if (this.IsProcFinish(this._OpactItemInfo.func[k]))
			{
				finishCount++;
			}
			else
			{
				unfinishCount++;
			}
		}
		// Same AND/OR rule as for draw types 2 and 3. For example, with relat_and false and
		// finishCount 0, the result is false.
		return (!this._OpactItemInfo.relat_and) ? ((finishCount >= 1) ? true : false) : ((unfinishCount == 0) ? true : false);
	}

	/// <summary>
	/// Returns whether one condition is met. A condition with special equal to 1 counts as met only
	/// when its progress record has draw equal to 1. Any other condition decodes fn into the
	/// payload type for its ty and compares proc against that payload's target. Unlisted types give
	/// false.
	/// </summary>
	public bool IsProcFinish(OpactFuncInfo _opactFuncInfo)
	{
		OpactFuncProc opactFuncProc = this._OpactFuncProcList.Find((OpactFuncProc it) => it.id == _opactFuncInfo.id);
		if (opactFuncProc == null)
		{
			// The new zeroed record is kept, so later calls and ProcDesc find the same entry
			// instead of creating another.
			opactFuncProc = new OpactFuncProc();
			opactFuncProc.id = _opactFuncInfo.id;
			opactFuncProc.proc = 0;
			opactFuncProc.draw = 0;
			this._OpactFuncProcList.Add(opactFuncProc);
		}
		if (_opactFuncInfo.special == 1)
		{
			return (opactFuncProc.draw != 1) ? false : true;
		}
		switch ((OpactFuncType)_opactFuncInfo.ty)
		{
		case OpactFuncType.OP_ONCE_TOP_UP:
		{
			OnceTopUpFuncInfo onceTopUpFuncInfo = OpactItemInfoClient.DeserializeObject<OnceTopUpFuncInfo>(_opactFuncInfo.fn);
			// Thresholds are inclusive: proc 100 against min 100 counts as finished.
			if (opactFuncProc.proc >= onceTopUpFuncInfo.min)
			{
				return true;
			}
			break;
		}
		case OpactFuncType.OP_ACCU_TOP_UP:
		{
			AccTopUpFuncInfo accTopUpFuncInfo = OpactItemInfoClient.DeserializeObject<AccTopUpFuncInfo>(_opactFuncInfo.fn);
			if (opactFuncProc.proc >= accTopUpFuncInfo.min)
			{
				return true;
			}
			break;
		}
		case OpactFuncType.OP_ACCU_REDUCE:
		{
			AccReduceFuncInfo accReduceFuncInfo = OpactItemInfoClient.DeserializeObject<AccReduceFuncInfo>(_opactFuncInfo.fn);
			if (opactFuncProc.proc >= accReduceFuncInfo.min)
			{
				return true;
			}
			break;
		}
		case OpactFuncType.OP_ACCU_ONLINE:
		{
			AccOnlineFuncInfo accOnlineFuncInfo = OpactItemInfoClient.DeserializeObject<AccOnlineFuncInfo>(_opactFuncInfo.fn);
			// The target here is the payload's sec field rather than a count.
			if (opactFuncProc.proc >= accOnlineFuncInfo.sec)
			{
				return true;
			}
			break;
		}
		case OpactFuncType.OP_ACCU_LOGIN:
		{
			AccLoginFuncInfo accLoginFuncInfo = OpactItemInfoClient.DeserializeObject<AccLoginFuncInfo>(_opactFuncInfo.fn);
			// The target here is the payload's day field.
			if (opactFuncProc.proc >= accLoginFuncInfo.day)
			{
				return true;
			}
			break;
		}
		case OpactFuncType.OP_GOLD_LOTTERY:
		{
			GoldLotteryFuncInfo goldLotteryFuncInfo = OpactItemInfoClient.DeserializeObject<GoldLotteryFuncInfo>(_opactFuncInfo.fn);
			if (opactFuncProc.proc >= goldLotteryFuncInfo.count)
			{
				return true;
			}
			break;
		}
		case OpactFuncType.OP_DIA_LOTTERY:
		{
			DiaLotteryFuncInfo diaLotteryFuncInfo = OpactItemInfoClient.DeserializeObject<DiaLotteryFuncInfo>(_opactFuncInfo.fn);
			if (opactFuncProc.proc >= diaLotteryFuncInfo.count)
			{
				return true;
			}
			break;
		}
		case OpactFuncType.OP_RUNE_LOTTERY:
		{
			RuneLotteryFuncInfo runeLotteryFuncInfo = OpactItemInfoClient.DeserializeObject<RuneLotteryFuncInfo>(_opactFuncInfo.fn);
			if (opactFuncProc.proc >= runeLotteryFuncInfo.count)
			{
				return true;
			}
			break;
		}
		case OpactFuncType.OP_JJC_FIGHT:
		{
			JJCFightFuncInfo jjcfightFuncInfo = OpactItemInfoClient.DeserializeObject<JJCFightFuncInfo>(_opactFuncInfo.fn);
			if (opactFuncProc.proc >= jjcfightFuncInfo.count)
			{
				return true;
			}
			break;
		}
		case OpactFuncType.OP_ACC_COMBAT:
		{
			PeakCombatFuncInfo peakCombatFuncInfo = OpactItemInfoClient.DeserializeObject<PeakCombatFuncInfo>(_opactFuncInfo.fn);
			if (opactFuncProc.proc >= peakCombatFuncInfo.combat)
			{
				return true;
			}
			break;
		}
		case OpactFuncType.OP_ACC_LEVEL:
		{
			AccLevelFuncInfo accLevelFuncInfo = OpactItemInfoClient.DeserializeObject<AccLevelFuncInfo>(_opactFuncInfo.fn);
			if (opactFuncProc.proc >= accLevelFuncInfo.level)
			{
				return true;
			}
			break;
		}
		case OpactFuncType.OP_DUNGEON:
		{
			DungeonFightFuncInfo dungeonFightFuncInfo = OpactItemInfoClient.DeserializeObject<DungeonFightFuncInfo>(_opactFuncInfo.fn);
			if (opactFuncProc.proc >= dungeonFightFuncInfo.count)
			{
				return true;
			}
			break;
		}
		case OpactFuncType.OP_ITEM:
		{
			ItemFuncInfo itemFuncInfo = OpactItemInfoClient.DeserializeObject<ItemFuncInfo>(_opactFuncInfo.fn);
			if (opactFuncProc.proc >= itemFuncInfo.count)
			{
				return true;
			}
			break;
		}
		case OpactFuncType.OP_SCORE:
		{
			TaskScoreFuncInfo taskScoreFuncInfo = OpactItemInfoClient.DeserializeObject<TaskScoreFuncInfo>(_opactFuncInfo.fn);
			if (opactFuncProc.proc >= taskScoreFuncInfo.score)
			{
				return true;
			}
			break;
		}
		case OpactFuncType.OP_ITEM_COST:
		{
			ItemCostFuncInfo itemCostFuncInfo = OpactItemInfoClient.DeserializeObject<ItemCostFuncInfo>(_opactFuncInfo.fn);
			if (opactFuncProc.proc >= itemCostFuncInfo.count)
			{
				return true;
			}
			break;
		}
		case OpactFuncType.OP_ITEM_GET:
		{
			ItemGetFuncInfo itemGetFuncInfo = OpactItemInfoClient.DeserializeObject<ItemGetFuncInfo>(_opactFuncInfo.fn);
			if (opactFuncProc.proc >= itemGetFuncInfo.count)
			{
				return true;
			}
			break;
		}
		case OpactFuncType.OP_HERO_UP_STAR:
		{
			HeroUpStarFuncInfo heroUpStarFuncInfo = OpactItemInfoClient.DeserializeObject<HeroUpStarFuncInfo>(_opactFuncInfo.fn);
			if (opactFuncProc.proc >= heroUpStarFuncInfo.star)
			{
				return true;
			}
			break;
		}
		case OpactFuncType.OP_HERO_QUA:
		{
			HeroQuaNumFuncInfo heroQuaNumFuncInfo = OpactItemInfoClient.DeserializeObject<HeroQuaNumFuncInfo>(_opactFuncInfo.fn);
			if (opactFuncProc.proc >= heroQuaNumFuncInfo.count)
			{
				return true;
			}
			break;
		}
		case OpactFuncType.OP_HERO_STAR:
		{
			HeroStarNumFuncInfo heroStarNumFuncInfo = OpactItemInfoClient.DeserializeObject<HeroStarNumFuncInfo>(_opactFuncInfo.fn);
			if (opactFuncProc.proc >= heroStarNumFuncInfo.count)
			{
				return true;
			}
			break;
		}
		case OpactFuncType.OP_HERO_SKILL:
		{
			HeroSkillFuncInfo heroSkillFuncInfo = OpactItemInfoClient.DeserializeObject<HeroSkillFuncInfo>(_opactFuncInfo.fn);
			if (opactFuncProc.proc >= heroSkillFuncInfo.count)
			{
				return true;
			}
			break;
		}
		case OpactFuncType.OP_SUMMON_SKILL:
		{
			SummonSkillFuncInfo summonSkillFuncInfo = OpactItemInfoClient.DeserializeObject<SummonSkillFuncInfo>(_opactFuncInfo.fn);
			if (opactFuncProc.proc >= summonSkillFuncInfo.count)
			{
				return true;
			}
			break;
		}
		case OpactFuncType.OP_BONUS_GET:
		{
			BonusGetFuncInfo bonusGetFuncInfo = OpactItemInfoClient.DeserializeObject<BonusGetFuncInfo>(_opactFuncInfo.fn);
			// Unlike the other cases, this needs an exact match with bid. proc 5 with bid 5
			// finishes, while proc 6 does not.
			if (opactFuncProc.proc == bonusGetFuncInfo.bid)
			{
				return true;
			}
			break;
		}
		case OpactFuncType.OP_VIP:
		{
			VIPFuncInfo vipfuncInfo = OpactItemInfoClient.DeserializeObject<VIPFuncInfo>(_opactFuncInfo.fn);
			if (opactFuncProc.proc >= vipfuncInfo.vip)
			{
				return true;
			}
			break;
		}
		}
		// Reached for unlisted types and for progress below the target.
		return false;
	}

	/// <summary>
	/// Builds a progress label of the form "(proc/target)", using the same target field per type as
	/// IsProcFinish. For example, proc 2 against a count of 5 gives "(2/5)". Special conditions,
	/// unlisted types and online-time conditions with sec 0 give an empty string. Like
	/// IsProcFinish, it adds a zeroed progress record when none exists.
	/// </summary>
	public string ProcDesc(OpactFuncInfo _opactFuncInfo)
	{
		OpactFuncProc opactFuncProc = this._OpactFuncProcList.Find((OpactFuncProc it) => it.id == _opactFuncInfo.id);
		if (opactFuncProc == null)
		{
			opactFuncProc = new OpactFuncProc();
			opactFuncProc.id = _opactFuncInfo.id;
			opactFuncProc.proc = 0;
			opactFuncProc.draw = 0;
			this._OpactFuncProcList.Add(opactFuncProc);
		}
		if (_opactFuncInfo.special == 1)
		{
			// Special conditions are shown without a progress label.
			return string.Empty;
		}
		switch ((OpactFuncType)_opactFuncInfo.ty)
		{
		case OpactFuncType.OP_ONCE_TOP_UP:
		{
			OnceTopUpFuncInfo onceTopUpFuncInfo = OpactItemInfoClient.DeserializeObject<OnceTopUpFuncInfo>(_opactFuncInfo.fn);
			return string.Concat(new object[]
			{
				"(",
				opactFuncProc.proc,
				"/",
				onceTopUpFuncInfo.min,
				")"
			});
		}
		case OpactFuncType.OP_ACCU_TOP_UP:
		{
			AccTopUpFuncInfo accTopUpFuncInfo = OpactItemInfoClient.DeserializeObject<AccTopUpFuncInfo>(_opactFuncInfo.fn);
			return string.Concat(new object[]
			{
				"(",
				opactFuncProc.proc,
				"/",
				accTopUpFuncInfo.min,
				")"
			});
		}
		case OpactFuncType.OP_ACCU_REDUCE:
		{
			AccReduceFuncInfo accReduceFuncInfo = OpactItemInfoClient.DeserializeObject<AccReduceFuncInfo>(_opactFuncInfo.fn);
			return string.Concat(new object[]
			{
				"(",
				opactFuncProc.proc,
				"/",
				accReduceFuncInfo.min,
				")"
			});
		}
		case OpactFuncType.OP_ACCU_ONLINE:
		{
			AccOnlineFuncInfo accOnlineFuncInfo = OpactItemInfoClient.DeserializeObject<AccOnlineFuncInfo>(_opactFuncInfo.fn);
			// A zero target for online time produces no label rather than "(x/0)".
			if (accOnlineFuncInfo.sec == 0)
			{
				return string.Empty;
			}
			return string.Concat(new object[]
			{
				"(",
				opactFuncProc.proc,
				"/",
				accOnlineFuncInfo.sec,
				")"
			});
		}
		case OpactFuncType.OP_ACCU_LOGIN:
		{
			AccLoginFuncInfo accLoginFuncInfo = OpactItemInfoClient.DeserializeObject<AccLoginFuncInfo>(_opactFuncInfo.fn);
			return string.Concat(new object[]
			{
				"(",
				opactFuncProc.proc,
				"/",
				accLoginFuncInfo.day,
				")"
			});
		}
		case OpactFuncType.OP_GOLD_LOTTERY:
		{
			GoldLotteryFuncInfo goldLotteryFuncInfo = OpactItemInfoClient.DeserializeObject<GoldLotteryFuncInfo>(_opactFuncInfo.fn);
			return string.Concat(new object[]
			{
				"(",
				opactFuncProc.proc,
				"/",
				goldLotteryFuncInfo.count,
				")"
			});
		}
		case OpactFuncType.OP_DIA_LOTTERY:
		{
			DiaLotteryFuncInfo diaLotteryFuncInfo = OpactItemInfoClient.DeserializeObject<DiaLotteryFuncInfo>(_opactFuncInfo.fn);
			return string.Concat(new object[]
			{
				"(",
				opactFuncProc.proc,
				"/",
				diaLotteryFuncInfo.count,
				")"
			});
		}
		case OpactFuncType.OP_RUNE_LOTTERY:
		{
			RuneLotteryFuncInfo runeLotteryFuncInfo = OpactItemInfoClient.DeserializeObject<RuneLotteryFuncInfo>(_opactFuncInfo.fn);
			return string.Concat(new object[]
			{
				"(",
				opactFuncProc.proc,
				"/",
				runeLotteryFuncInfo.count,
				")"
			});
		}
		case OpactFuncType.OP_JJC_FIGHT:
		{
			JJCFightFuncInfo jjcfightFuncInfo = OpactItemInfoClient.DeserializeObject<JJCFightFuncInfo>(_opactFuncInfo.fn);
			return string.Concat(new object[]
			{
				"(",
				opactFuncProc.proc,
				"/",
				jjcfightFuncInfo.count,
				")"
			});
		}
		case OpactFuncType.OP_ACC_COMBAT:
		{
			PeakCombatFuncInfo peakCombatFuncInfo = OpactItemInfoClient.DeserializeObject<PeakCombatFuncInfo>(_opactFuncInfo.fn);
			return string.Concat(new object[]
			{
				"(",
				opactFuncProc.proc,
				"/",
				peakCombatFuncInfo.combat,
				")"
			});
		}
		case OpactFuncType.OP_ACC_LEVEL:
		{
			AccLevelFuncInfo accLevelFuncInfo = OpactItemInfoClient.DeserializeObject<AccLevelFuncInfo>(_opactFuncInfo.fn);
			return string.Concat(new object[]
			{
				"(",
				opactFuncProc.proc,
				"/",
				accLevelFuncInfo.level,
				")"
			});
		}
		case OpactFuncType.OP_DUNGEON:
		{
			DungeonFightFuncInfo dungeonFightFuncInfo = OpactItemInfoClient.DeserializeObject<DungeonFightFuncInfo>(_opactFuncInfo.fn);
			return string.Concat(new object[]
			{
				"(",
				opactFuncProc.proc,
				"/",
				dungeonFightFuncInfo.count,
				")"
			});
		}
		case OpactFuncType.OP_ITEM:
		{
			ItemFuncInfo itemFuncInfo = OpactItemInfoClient.DeserializeObject<ItemFuncInfo>(_opactFuncInfo.fn);
			return string.Concat(new object[]
			{
				"(",
				opactFuncProc.proc,
				"/",
				itemFuncInfo.count,
				")"
			});
		}
		case OpactFuncType.OP_SCORE:
		{
			TaskScoreFuncInfo taskScoreFuncInfo = OpactItemInfoClient.DeserializeObject<TaskScoreFuncInfo>(_opactFuncInfo.fn);
			return string.Concat(new object[]
			{
				"(",
				opactFuncProc.proc,
				"/",
				taskScoreFuncInfo.score,
				")"
			});
		}
		case OpactFuncType.OP_ITEM_COST:
		{
			ItemCostFuncInfo itemCostFuncInfo = OpactItemInfoClient.DeserializeObject<ItemCostFuncInfo>(_opactFuncInfo.fn);
			return string.Concat(new object[]
			{
				"(",
				opactFuncProc.proc,
				"/",
				itemCostFuncInfo.count,
				")"
			});
		}
		case OpactFuncType.OP_ITEM_GET:
		{
			ItemGetFuncInfo itemGetFuncInfo = OpactItemInfoClient.DeserializeObject<ItemGetFuncInfo>(_opactFuncInfo.fn);
			return string.Concat(new object[]
			{
				"(",
				opactFuncProc.proc,
				"/",
				itemGetFuncInfo.count,
				")"
			});
		}
		case OpactFuncType.OP_HERO_UP_STAR:
		{
			HeroUpStarFuncInfo heroUpStarFuncInfo = OpactItemInfoClient.DeserializeObject<HeroUpStarFuncInfo>(_opactFuncInfo.fn);
			return string.Concat(new object[]
			{
				"(",
				opactFuncProc.proc,
				"/",
				heroUpStarFuncInfo.star,
				")"
			});
		}
		case OpactFuncType.OP_HERO_QUA:
		{
			HeroQuaNumFuncInfo heroQuaNumFuncInfo = OpactItemInfoClient.DeserializeObject<HeroQuaNumFuncInfo>(_opactFuncInfo.fn);
			return string.Concat(new object[]
			{
				"(",
				opactFuncProc.proc,
				"/",
				heroQuaNumFuncInfo.count,
				")"
			});
		}
		case OpactFuncType.OP_HERO_STAR:
		{
			HeroStarNumFuncInfo heroStarNumFuncInfo = OpactItemInfoClient.DeserializeObject<HeroStarNumFuncInfo>(_opactFuncInfo.fn);
			return string.Concat(new object[]
			{
				"(",
				opactFuncProc.proc,
				"/",
				heroStarNumFuncInfo.count,
				")"
			});
		}
		case OpactFuncType.OP_HERO_SKILL:
		{
			HeroSkillFuncInfo heroSkillFuncInfo = OpactItemInfoClient.DeserializeObject<HeroSkillFuncInfo>(_opactFuncInfo.fn);
			return string.Concat(new object[]
			{
				"(",
				opactFuncProc.proc,
				"/",
				heroSkillFuncInfo.count,
				")"
			});
		}
		case OpactFuncType.OP_SUMMON_SKILL:
		{
			SummonSkillFuncInfo summonSkillFuncInfo = OpactItemInfoClient.DeserializeObject<SummonSkillFuncInfo>(_opactFuncInfo.fn);
			return string.Concat(new object[]
			{
				"(",
				opactFuncProc.proc,
				"/",
				summonSkillFuncInfo.count,
				")"
			});
		}
		case OpactFuncType.OP_BONUS_GET:
		{
			BonusGetFuncInfo bonusGetFuncInfo = OpactItemInfoClient.DeserializeObject<BonusGetFuncInfo>(_opactFuncInfo.fn);
			// The second number shown is bid, which IsProcFinish matches exactly rather than
			// treating as a threshold.
			return string.Concat(new object[]
			{
				"(",
				opactFuncProc.proc,
				"/",
				bonusGetFuncInfo.bid,
				")"
			});
		}
		case OpactFuncType.OP_VIP:
		{
			VIPFuncInfo vipfuncInfo = OpactItemInfoClient.DeserializeObject<VIPFuncInfo>(_opactFuncInfo.fn);
			return string.Concat(new object[]
			{
				"(",
				opactFuncProc.proc,
				"/",
				vipfuncInfo.vip,
				")"
			});
		}
		default:
			return string.Empty;
		}
	}

	/// <summary>
	/// Wraps the bytes in a MemoryStream, decodes them with Util.GameMessageDecoder and casts the
	/// result with as. A decoded object of another type therefore comes back as null instead of
	/// throwing.
	/// </summary>
	public static T DeserializeObject<T>(byte[] bytes) where T : class
	{
		System.IO.MemoryStream input = new System.IO.MemoryStream(bytes);
		T result = Util.GameMessageDecoder<T>(input) as T;
		input.Dispose();
		return result;
	}
}
